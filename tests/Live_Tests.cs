/*
 * Checks the screens that read the Live folder: journey and code downloads into the database, the
 * haulier and shipping agent lists, and System Update, which copies listed files from Live/SMK_MRS
 * into the program folder. Live writes each input as a DataSet XML file whose table is named after
 * the file, built from a "|"-joined column list and rows. Update drives System Update, whose
 * screen is modal, by closing that screen from a timer and returning what it showed.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_Resources;
using Xunit;

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// The live service (a Live folder of DataSet.WriteXml files).
    /// </summary>
    public class Live_Tests
    {
        /// <summary>
        /// Column lists for the two journey files, in the order the row strings below give their
        /// values.
        /// </summary>
        const string Scn = "SCN_No|Vessel_Name|Voyage_No|ETA", Move = "SCN_No|Move_Date|Location";

        static void Live(string File_Name, string Columns, params string[] Rows)
        {
            // The table takes its name from the file, so "Journey_SCN.xml" holds a table named
            // Journey_SCN; WriteXml puts that name in the XML.
            var Table = new DataTable(Path.GetFileNameWithoutExtension(File_Name));
            foreach (string Column in Columns.Split('|')) Table.Columns.Add(Column);
            // Each row string splits on "|" into one value per column, so it must not have more
            // parts than Columns.
            foreach (string Row in Rows) Table.Rows.Add(Row.Split('|'));
            var Set = new DataSet();
            Set.Tables.Add(Table);
            var Target = new FileInfo(Path.Combine(App.Base, "Live", File_Name));
            // Creates Live and any sub folder such as uCustoms or SMK_MRS, which a fresh App.Start
            // has deleted.
            Target.Directory.Create();
            Set.WriteXml(Target.FullName);
        }

        [Fact]
        public void Journey_Download_Saves_Both_Tables_And_A_Second_Download_Replaces()
        {
            using (var Main = App.Start())
            {
                Live("Journey_SCN.xml", Scn, "S1|Ever|V1|2026-01-01", "S2|Maru|V2|2026-02-01");
                Live("Journey_Movement.xml", Move, "S1|2026-01-01|PKG");
                var Screen = App.Open<Grid_Screen>(Main, "LIveSCN_MenuItem");
                Assert.Contains("2 Journey_SCN row(s) downloaded. 1 Journey_Movement", Screen.Status.Text);
                // The second download changes S1's voyage and date and leaves out S2; S2 is kept
                // and S1 updated, while Journey_Movement keeps only the new PTP row.
                Live("Journey_SCN.xml", Scn, "S1|Ever|V9|2026-01-05");
                Live("Journey_Movement.xml", Move, "S1|2026-01-01|PTP");
                App.Click(Main, "LIveSCN_MenuItem");
                Assert.Equal("S1|Ever|V9|2026-01-05;S2|Maru|V2|2026-02-01", App.Text(App.Rows("SELECT * FROM Journey_SCN ORDER BY SCN_No")));
                Assert.Equal("S1|2026-01-01|PTP", App.Text(App.Rows("SELECT * FROM Journey_Movement")));
            }
        }

        [Fact]
        public void A_Missing_Live_File_Is_Reported_On_The_Screen()
        {
            // No Live file is written, so the screen reports the failure in its status text.
            using (var Main = App.Start())
                Assert.Contains("Live service not read", App.Open<Grid_Screen>(Main, "LIveSCN_MenuItem").Status.Text);
        }

        [Fact]
        public void Haulier_And_Shipping_Agent_Show_The_Live_Rows()
        {
            using (var Main = App.Start())
            {
                Live("Haulier.xml", "Code|Name", "H1|Haul One", "H2|Haul Two");
                Live("Shipping_Agent.xml", "Code|Name", "A1|Agent One");
                Assert.Equal("H1|Haul One;H2|Haul Two", App.Text(App.Open<Grid_Screen>(Main, "LiveHR_MenuItem").Table));
                Assert.Equal("A1|Agent One", App.Text(App.Open<Grid_Screen>(Main, "LiveSA_MenuItem").Table));
            }
        }

        [Fact]
        public void Live_Code_Download_Fills_The_Code_Tables()
        {
            using (var Main = App.Start())
            {
                // The code files sit in a uCustoms sub folder of Live.
                Live("uCustoms/Service_Code.xml", "Code|Description", "HDL|Handling", "STO|Storage");
                Live("uCustoms/Doc_Type.xml", "Code|Description", "INV|Invoice");
                Live("uCustoms/TORTAVIA_RespCode.xml", "Code|Description", "01|Accepted");
                var Screen = App.Open<Grid_Screen>(Main, "LiveCode_Download");
                Assert.Contains("2 Service_Code row(s) downloaded. 1 Doc_Type row(s) downloaded. 1 TORTAVIA_RespCode", Screen.Status.Text);
                // UNION ALL joins the three tables' rows into one string, in this table order.
                Assert.Equal("HDL|Handling;STO|Storage;INV|Invoice;01|Accepted", App.Text(App.Rows("SELECT * FROM Service_Code UNION ALL SELECT * FROM Doc_Type UNION ALL SELECT * FROM TORTAVIA_RespCode")));
            }
        }

        /// <summary>
        /// Clicks System Update with the listed files and returns what its modal screen showed
        /// ("status@rows"); the main window closes itself afterwards.
        /// </summary>
        static string Update(params string[] Files)
        {
            // Set by the timer handler; stays null if the System Update screen never opens.
            string Shown = null;
            using (var Main = App.Start())
            using (var Timer = new Timer { Interval = 100 })
            {
                // SMK_MRS.xml lists each file name with its version; Update_Test.txt is written
                // beside it as the file to copy.
                Live("SMK_MRS/SMK_MRS.xml", "File_Name|File_Version", Files);
                File.WriteAllText(Path.Combine(App.Base, "Live", "SMK_MRS", "Update_Test.txt"), "new");
                Timer.Tick += (s, e) =>
                {
                    var Screen = Application.OpenForms.OfType<Grid_Screen>().FirstOrDefault(f => f.Text == "System Update");
                    // Ticks repeat until the screen is open; stopping the timer before Close makes
                    // the capture run only once.
                    if (Screen == null) return;
                    Timer.Stop();
                    Shown = Screen.Status.Text + "@" + App.Text(Screen.Table);
                    Screen.Close();
                };
                Timer.Start();
                // The click blocks until the modal screen closes, after which the main window
                // disposes itself, as the assert checks.
                App.Click(Main, "LiveUpdate_Menu");
                Assert.True(Main.IsDisposed);
            }
            return Shown;
        }

        [Fact]
        public void System_Update_Downloads_A_New_File_And_Keeps_One_Of_The_Same_Version()
        {
            // The DLL's bytes and write time are saved first, to show later that neither a
            // same-version entry nor an unread update touched it.
            string Dll = Path.Combine(App.Base, "SolvoRio.Gateway.DBSync.dll"), New = Path.Combine(App.Base, "Update_Test.txt");
            var Bytes = File.ReadAllBytes(Dll);
            var Time = File.GetLastWriteTimeUtc(Dll);
            string Shown = Update("Update_Test.txt|2.0", "SolvoRio.Gateway.DBSync.dll|1.0.0.0");
            Assert.StartsWith("1 file(s) updated@", Shown);
            Assert.Contains("Update_Test.txt|2.0|Updated", Shown);
            Assert.Contains("SolvoRio.Gateway.DBSync.dll|1.0.0.0|Same version", Shown);
            Assert.Equal("new", File.ReadAllText(New));
            Assert.Equal(Time, File.GetLastWriteTimeUtc(Dll));
            // Removing the copied file lets the second run start without it.
            File.Delete(New);
            // A list with only the DLL at 9.9 is reported as not read, and the DLL's bytes stay
            // unchanged.
            Assert.StartsWith("Update not read", Update("SolvoRio.Gateway.DBSync.dll|9.9"));
            Assert.Equal(Bytes, File.ReadAllBytes(Dll));
        }
    }
}
