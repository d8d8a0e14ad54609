/*
 * Checks start-up: company and licence values read from the profile database into the globals,
 * nothing read while the data file is missing, a picked skin kept for the next start, and the two
 * table syncs. Most tests make the databases with one fresh start, change them directly, then
 * start again with Fresh false so the next start sees the change. The sync tests drop or reshape a
 * table, then open a sync screen whose grid reports, table by table, what it did.
 */
using System.IO;
using System.Linq;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Library.DBLayer;
using SolvoRio.RA_Resources;
using Xunit;

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// Start and load, UI themes, the two table syncs.
    /// </summary>
    public class Start_Tests
    {
        [Fact]
        public void Start_Reads_Company_And_License_Into_The_Globals()
        {
            App.Start().Dispose();
            // Agent_ROC has spaces on both sides, and the asserts below expect R1, so the start
            // trims it.
            App.Profile.Run_SQL("INSERT INTO RA_Profile (Module_ID, Agent_ROC, OnlineID) VALUES ('SMKEXTRA', ' R1 ', 'O1')");
            App.Profile.Run_SQL("UPDATE MRS_LicNo SET Lic_Name = 'Acme', Serial_No = 'S1'");
            using (var Main = App.Start(false))
            {
                Assert.Equal("R1", SolvoRio.RA_Global.Company_Info.ROC_No);
                // The same ROC value also reaches the library's global parameter.
                Assert.Equal("R1", Library_Resources.GlobalParameter.ROC_No);
                Assert.Equal("O1", SolvoRio.RA_Global.Company_Info.Online_ID);
                Assert.Equal("Acme", SolvoRio.RA_Global.Company_Info.Company_Name);
                Assert.Equal("S1", SolvoRio.RA_Global.Appl_Info.Serial_No);
                // The start also writes the company name and serial into RA_AccountInfo.
                Assert.Equal("Acme|S1", App.Text(App.Rows("SELECT * FROM RA_AccountInfo")));
                Assert.Equal(SolvoRio.RA_ApplClass.Calriria.Appl_Info.Version, App.Field<BarStaticItem>(Main, "barStaticItem_Version").Caption);
            }
        }

        [Fact]
        public void While_The_Database_File_Is_Missing_Nothing_Is_Read()
        {
            App.Start().Dispose();
            App.Profile.Run_SQL("INSERT INTO RA_Profile (Module_ID, Agent_ROC, OnlineID) VALUES ('SMKEXTRA', 'R9', 'O9')");
            // With the data database gone, Trx_DBLayer reports false.
            File.Delete(Path.Combine(App.Base, "Data", "SMK_MRS.db"));
            var Connect = new DBLayer_Connection();
            Assert.False(SolvoRio.RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Connect));
            // A known value set before the start shows that the start neither read R9 nor
            // overwrote it.
            SolvoRio.RA_Global.Company_Info.ROC_No = "before";
            App.Start(false).Dispose();
            Assert.Equal("before", SolvoRio.RA_Global.Company_Info.ROC_No);
        }

        [Fact]
        public void A_Picked_Skin_Is_Active_And_Applied_At_The_Next_Start()
        {
            using (var Main = App.Start())
            {
                var Home = App.Field<System.Windows.Forms.MenuStrip>(Main, "ribbonControl1").Items.Cast<System.Windows.Forms.ToolStripMenuItem>().First(m => m.Text == "Home");
                Home.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == "Black").PerformClick();
                Assert.Equal("Black", UserLookAndFeel.Default.ActiveSkinName);
            }
            // Resetting the skin shows that the next start applies Black by itself.
            UserLookAndFeel.Default.SetSkinStyle("Basic");
            App.Start(false).Dispose();
            Assert.Equal("Black", UserLookAndFeel.Default.ActiveSkinName);
        }

        [Fact]
        public void Start_Syncs_The_Gateway_Tables_By_Itself_And_Stores_The_Version()
        {
            using (var Main = App.Start())
            {
                // A fresh start leaves name and serial empty with the DLL version stored, and no
                // sync window is left open.
                Assert.Equal("||1.0.0.0", App.Text(App.Profile.Get_Table("SELECT * FROM MRS_LicNo")));
                Assert.Empty(App.Rows("SELECT * FROM API_JobFile").Rows);
                Assert.DoesNotContain(Main.OwnedForms, f => f.Text == "RA_Gateway - SQL Sync");
            }
        }

        [Fact]
        public void Start_Syncs_Only_When_The_Versions_Differ()
        {
            App.Start().Dispose();
            App.Run("DROP TABLE System_Link");
            // The versions still match, so this start does not sync and System_Link stays missing.
            App.Start(false).Dispose();
            Assert.Empty(App.Rows("SELECT name FROM sqlite_master WHERE name = 'System_Link'").Rows);
            // A different stored version makes the next start sync, recreate System_Link and store
            // 1.0.0.0.
            App.Profile.Run_SQL("UPDATE MRS_LicNo SET DLL_Version = '0.9'");
            App.Start(false).Dispose();
            Assert.Single(App.Rows("SELECT name FROM sqlite_master WHERE name = 'System_Link'").Rows);
            Assert.Equal("1.0.0.0", App.Profile.Get_Table("SELECT DLL_Version FROM MRS_LicNo").Rows[0][0]);
        }

        [Fact]
        public void Gateway_Sync_Adds_A_Missing_Column_And_Keeps_The_Rows()
        {
            using (var Main = App.Start())
            {
                App.Run("DROP TABLE Journey_SCN");
                // The table lacks two columns; the sync adds them and keeps the row, with empty
                // values in the new columns.
                App.Run("CREATE TABLE Journey_SCN (SCN_No TEXT PRIMARY KEY, ETA TEXT)");
                App.Run("INSERT INTO Journey_SCN VALUES ('SCN1', '2026-12-01')");
                var Screen = App.Open<Grid_Screen>(Main, "RAGateway_DBSync");
                Assert.Contains("Journey_SCN: added Vessel_Name, Voyage_No", App.Text(Screen.Table));
                Assert.Contains("System_Link: up to date", App.Text(Screen.Table));
                Assert.Equal("SCN1|2026-12-01||", App.Text(App.Rows("SELECT * FROM Journey_SCN")));
            }
        }

        [Fact]
        public void CDS_Sync_Lists_And_Creates_The_CDS_Tables()
        {
            using (var Main = App.Start())
            {
                // K1_Header is dropped, so the CDS sync must create it again, empty; tables still
                // present are reported up to date.
                App.Run("DROP TABLE K1_Header");
                var Screen = App.Open<Grid_Screen>(Main, "CreateApplTable_MenuItem");
                Assert.Contains("K1_Header: created", App.Text(Screen.Table));
                Assert.Contains("Local_Trader: up to date", App.Text(Screen.Table));
                Assert.Empty(App.Rows("SELECT * FROM K1_Header").Rows);
            }
        }
    }
}
