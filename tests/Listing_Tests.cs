/*
 * Opens each listing screen from the menu on a freshly seeded database and compares its whole
 * grid, as text, with the rows it should show. Seed fills every table the listings read, including
 * rows that some listings must leave out, so an exact match checks the filtering as well as the
 * columns and their order. A second test checks that the service charge screen writes nothing
 * while any row has a service code missing from Service_Code.
 */
using SolvoRio.RA_Resources;
using Xunit;

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// The grids over the journey, K1, response, log, job file and charge tables.
    /// </summary>
    public class Listing_Tests
    {
        static void Seed()
        {
            App.Run("INSERT INTO Journey_SCN VALUES ('SCN1', 'Vessel A', 'V1', '2026-12-20')");
            App.Run("INSERT INTO Journey_Movement VALUES ('SCN1', '2026-12-21', 'Port Klang')");
            App.Run("INSERT INTO K1_Header VALUES ('J1', 'R1', 'Imp One', 'SCN1', '2026-12-01', 'New'), ('J2', 'R2', 'Imp Two', 'SCN1', '2026-12-02', 'Sent')");
            App.Run("INSERT INTO TORTAVIA_RespCode VALUES ('01', 'Accepted')");
            // J1 has two responses and 02 has no description, so the response listings show that
            // row with an empty description; K1_RespStatus shows J1 with the later one, 02 dated
            // 2026-12-04.
            App.Run("INSERT INTO K1_Resp VALUES ('J1', '01', '2026-12-03'), ('J1', '02', '2026-12-04')");
            App.Run("INSERT INTO K1_SendLog VALUES ('J1', 'J1.json', '2026-12-02')");
            // One JSON and one PDF job file, so JSON_RecListing and JSON_PDF_RecListing each show
            // exactly one row.
            App.Run("INSERT INTO API_JobFile VALUES ('J1.json', 'J1', 'JSON', 'New', '2026-12-01'), ('J1_INV.pdf', 'J1', 'PDF', 'New', '2026-12-01')");
            // TORTAVIA_K1RecListing lists only J1, whose second column equals this R1, while
            // K1AllRec_MenuItem lists both headers.
            SolvoRio.RA_Global.Company_Info.ROC_No = "R1";
        }

        [Theory]
        [InlineData("LiveSCHDList_MenuItem", "SCN1|Vessel A|V1|2026-12-20")]
        [InlineData("JourneySCN_Schd", "SCN1|Vessel A|V1|2026-12-20")]
        [InlineData("JourneyMovement", "SCN1|2026-12-21|Port Klang")]
        [InlineData("K1AllRec_MenuItem", "J1|R1|Imp One|SCN1|2026-12-01|New;J2|R2|Imp Two|SCN1|2026-12-02|Sent")]
        [InlineData("TORTAVIA_K1RecListing", "J1|R1|Imp One|SCN1|2026-12-01|New")]
        [InlineData("K1_RespTrx", "J1|01|Accepted|2026-12-03;J1|02||2026-12-04")]
        [InlineData("TORTAVIA_K1Resp", "J1|01|Accepted|2026-12-03;J1|02||2026-12-04")]
        [InlineData("K1_RespStatus", "J1|New|02|2026-12-04;J2|Sent||")]
        [InlineData("K1_SendLog", "J1|J1.json|2026-12-02")]
        [InlineData("JSON_RecListing", "J1.json|J1|JSON|New|2026-12-01")]
        [InlineData("JSON_PDF_RecListing", "J1_INV.pdf|J1|PDF|New|2026-12-01")]
        public void Item_Lists_Exactly_Its_Rows(string Item, string Rows)
        {
            using (var Main = App.Start())
            {
                Seed();
                Assert.Equal(Rows, App.Text(App.Open<Grid_Screen>(Main, Item).Table));
            }
        }

        [Fact]
        public void Service_Charge_Saves_Charges_And_Refuses_An_Unknown_Service_Code()
        {
            using (var Main = App.Start())
            {
                App.Run("INSERT INTO Service_Code VALUES ('S1', 'Handling')");
                var Screen = App.Open<Grid_Screen>(Main, "ServiceCharge_New");
                // Rows go straight into the grid's table, with the first and last cells left null;
                // the last shows as the empty fourth field of the saved K1_Charges row.
                Screen.Table.Rows.Add(null, "J1", "S1", 10.5m, null);
                Screen.Table.Rows.Add(null, "J1", "XX", 1m, null);
                App.Press(Screen, "Save");
                // One unknown code refuses the whole save, so even the valid S1 row is not
                // written.
                Assert.Equal("Not saved: service code 'XX' is not in Service_Code", Screen.Status.Text);
                Assert.Empty(App.Rows("SELECT * FROM K1_Charges").Rows);
                // With the bad row deleted, the same table saves and only the S1 charge is stored.
                Screen.Table.Rows[1].Delete();
                App.Press(Screen, "Save");
                Assert.Equal("J1|S1|10.5|", App.Text(App.Rows("SELECT * FROM K1_Charges")));
            }
        }
    }
}
