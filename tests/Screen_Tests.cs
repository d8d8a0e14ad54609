/*
 * Checks the record and grid screens that edit the profile database, the link paths and the code
 * tables. Save fills record fields from name/value pairs, presses Save and returns the status
 * text. Several tests close the window and start again with Fresh false, so the data folders
 * survive and a saved value can be seen read back into the globals at the next start. The grid
 * tests edit the screen's table directly, press Save, then read the database to see which added,
 * changed and deleted rows were written.
 */
using System.Data;
using SolvoRio.RA_Resources;
using Xunit;

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// The record and grid screens over the profile, link and code tables.
    /// </summary>
    public class Screen_Tests
    {
        static string Save(Record_Screen Screen, params string[] Field_Values)
        {
            // Field_Values alternates field name and text, so its length must be even;
            // "Agent_ROC", "R7" sets one field.
            for (int i = 0; i < Field_Values.Length; i += 2) Screen.Fields[Field_Values[i]].Text = Field_Values[i + 1];
            App.Press(Screen, "Save");
            return Screen.Status.Text;
        }

        [Fact]
        public void Company_Info_Saves_The_Module_Row_That_The_Next_Start_Reads()
        {
            // A fresh start and dispose makes the databases first, so the start with Fresh false
            // keeps them.
            App.Start().Dispose();
            using (var Main = App.Start(false))
            {
                var Screen = App.Open<Record_Screen>(Main, "CompanyInfo_menuItem");
                Assert.Equal("Saved", Save(Screen, "Agent_ROC", "R7", "OnlineID", "O7"));
            }
            // The profile row holds the module, SMKEXTRA, followed by the two saved fields.
            Assert.Equal("SMKEXTRA|R7|O7", App.Text(App.Profile.Get_Table("SELECT * FROM RA_Profile")));
            // Another start reads the saved row back into Company_Info.
            App.Start(false).Dispose();
            Assert.Equal("R7", SolvoRio.RA_Global.Company_Info.ROC_No);
        }

        [Fact]
        public void Product_License_Info_Shows_The_License_Row_Read_Only()
        {
            using (var Main = App.Start())
            {
                var Screen = App.Open<Record_Screen>(Main, "LicNo_MenuItem");
                Assert.Equal("1.0.0.0", Screen.Fields["DLL_Version"].Text);
                Assert.True(Screen.Fields["Lic_Name"].ReadOnly);
                // The screen has no Save button, so First in Press finds no match and throws.
                Assert.Throws<System.InvalidOperationException>(() => App.Press(Screen, "Save"));
            }
        }

        [Fact]
        public void Setup_License_Info_Refuses_An_Empty_Field_And_Saves_For_The_Next_Start()
        {
            using (var Main = App.Start())
            {
                var Screen = App.Open<Record_Screen>(Main, "SetupLic_MenuItem");
                // A single space counts as empty; the licence row stays as the start left it, with
                // empty name and serial and version 1.0.0.0.
                Assert.Equal("Not saved: Serial_No is empty", Save(Screen, "Lic_Name", "Acme", "Serial_No", " "));
                Assert.Equal("||1.0.0.0", App.Text(App.Profile.Get_Table("SELECT * FROM MRS_LicNo")));
                // Lic_Name still holds its text from the refused save, so only Serial_No needs
                // setting now.
                Assert.Equal("Saved", Save(Screen, "Serial_No", "S1"));
            }
            Assert.Equal("Acme|S1|1.0.0.0", App.Text(App.Profile.Get_Table("SELECT * FROM MRS_LicNo")));
            // The next start reads Lic_Name into Company_Info.Company_Name.
            App.Start(false).Dispose();
            Assert.Equal("Acme", SolvoRio.RA_Global.Company_Info.Company_Name);
        }

        [Fact]
        public void Link_Paths_Are_Saved_By_Link_ID_And_An_Empty_Path_Is_Refused()
        {
            using (var Main = App.Start())
            {
                // Each click opens a new record screen for one Link_ID; an empty path is refused
                // before anything is written.
                Assert.Equal("Not saved: Link_Path is empty", Save(App.Open<Record_Screen>(Main, "CDSPath_MenuItem"), "Link_Path", ""));
                Assert.Equal("Saved", Save(App.Open<Record_Screen>(Main, "CDSPath_MenuItem"), "Link_Path", "/docs"));
                Assert.Equal("Saved", Save(App.Open<Record_Screen>(Main, "RA_Gatgeway"), "Link_Path", "/gateway"));
                Assert.Equal("Saved", Save(App.Open<Record_Screen>(Main, "FolderPath"), "Link_Path", "/api"));
                // Saving FolderPath twice overwrites its API_Folder row, so the table ends with
                // one row per Link_ID, here holding /api2.
                Assert.Equal("Saved", Save(App.Open<Record_Screen>(Main, "FolderPath"), "Link_Path", "/api2"));
                Assert.Equal("API_Folder|/api2;Cargo_Declare|/docs;My_Gateway|/gateway", App.Text(App.Rows("SELECT * FROM System_Link ORDER BY Link_ID")));
            }
        }

        [Fact]
        public void Application_Version_Lists_The_File_Versions_And_The_Stored_Version()
        {
            using (var Main = App.Start())
            {
                var Screen = App.Open<Grid_Screen>(Main, "ApplVersion_Menu");
                // Table.Select takes a filter expression; Single checks that exactly one row
                // matches.
                Assert.Single(Screen.Table.Select("File_Name = 'SolvoRio.Gateway.DBSync.dll' AND File_Version = '1.0.0.0'"));
                Assert.Single(Screen.Table.Select("File_Name = 'SMK_Calriria.exe'"));
                Assert.Equal("MRS_LicNo DBSync version: 1.0.0.0", Screen.Status.Text);
            }
        }

        [Fact]
        public void Code_Tables_Save_Added_Changed_And_Deleted_Rows_And_Refuse_An_Empty_Or_Taken_Code()
        {
            using (var Main = App.Start())
            {
                // Each entry is "menu item|table", and the same steps run on all three code
                // tables.
                foreach (var Item in new[] { "Services_Code|Service_Code", "DocType_Define|Doc_Type", "TORTAVIA_RespCode|TORTAVIA_RespCode" })
                {
                    var Screen = App.Open<Grid_Screen>(Main, Item.Split('|')[0]);
                    Screen.Table.Rows.Add(null, "A", "Alpha");
                    Screen.Table.Rows.Add(null, "B", "Beta");
                    App.Press(Screen, "Save");
                    // Row 0 is changed, row 1 deleted and a blank code added; the blank code makes
                    // the whole save fail.
                    Screen.Table.Rows[0]["Description"] = "First";
                    Screen.Table.Rows[1].Delete();
                    Screen.Table.Rows.Add(null, " ", "Blank");
                    App.Press(Screen, "Save");
                    Assert.Equal("Not saved: Code is empty", Screen.Status.Text);
                    // Row 1 was already saved, so its Delete only marks it and it keeps its place;
                    // the blank row is index 2, and deleting an added row removes it outright.
                    Screen.Table.Rows[2].Delete();
                    App.Press(Screen, "Save");
                    Assert.Equal("Saved", Screen.Status.Text);
                    // Only A with its new description is left, so B's delete and A's change were
                    // written in the same save.
                    Assert.Equal("A|First", App.Text(App.Rows("SELECT * FROM " + Item.Split('|')[1])));
                    Screen.Table.Rows.Add(null, "C", "Gamma");
                    // A repeats a code already saved, so this save is refused.
                    Screen.Table.Rows.Add(null, "A", "Again");
                    App.Press(Screen, "Save");
                    Assert.StartsWith("Not saved: ", Screen.Status.Text);
                    // Row 2 holds the repeated A; renaming it to D lets both new rows save.
                    Screen.Table.Rows[2]["Code"] = "D";
                    App.Press(Screen, "Save");
                    Assert.Equal("A|First;C|Gamma;D|Again", App.Text(App.Rows("SELECT * FROM " + Item.Split('|')[1])));
                }
            }
        }

        [Fact]
        public void Local_Trader_Saves_A_Trader()
        {
            using (var Main = App.Start())
            {
                var Screen = App.Open<Grid_Screen>(Main, "LocalTrader");
                Screen.Table.Rows.Add(null, "R1", "Trader One");
                App.Press(Screen, "Save");
                Assert.Equal("R1|Trader One", App.Text(App.Rows("SELECT * FROM Local_Trader")));
            }
        }
    }
}
