/*
 * Checks the job-file flow end to end through the program's menu. A K1 header row becomes a JSON
 * file in the API folder and a New row in API_JobFile. Queued files can be edited, known documents
 * are copied in as PDFs, TransferSMK copies queued files to the gateway's Out folder, and
 * SMKResp_New reads responses from its In folder. Each test starts the program fresh, then calls
 * Seed, whose System_Link rows point the program at the API and Gateway folders under App.Base.
 * Queue puts a job file on disk and in the table, and Queued reads the table back as one string,
 * so a single assert covers a whole row.
 */
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using SolvoRio.RA_Global;
using SolvoRio.RA_Menu.SMK_Extra;
using SolvoRio.RA_Resources;
using Xunit;

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// Job files made in the API folder and exchanged through the RA Gateway.
    /// </summary>
    public class API_Job_Tests
    {
        /// <summary>
        /// Both folders are among those a fresh App.Start deletes, so files left by one test do not
        /// reach the next.
        /// </summary>
        static readonly string Api = Path.Combine(App.Base, "API"), Gate = Path.Combine(App.Base, "Gateway");

        /// <summary>
        /// Passing false leaves out the My_Gateway link, so a test can check a screen that refuses
        /// to run without it and then add the link itself.
        /// </summary>
        static void Seed(bool Gateway = true)
        {
            // J2 has a NULL status, which comes out as an empty value in the JSON checked by the
            // create test.
            App.Run("INSERT INTO K1_Header VALUES ('J1', 'R1', 'Imp One', 'S1', '2026-01-01', 'Draft'), ('J2', 'R2', 'Imp Two', 'S2', '2026-01-02', NULL)");
            App.Run("INSERT INTO Doc_Type VALUES ('INV', 'Invoice'); INSERT INTO TORTAVIA_RespCode VALUES ('01', 'Accepted')");
            // The API_Folder link is where the tests expect the program to write job files; the
            // paths go in as bound values.
            App.Run("INSERT INTO System_Link VALUES (?, ?)", "API_Folder", Api);
            if (Gateway) App.Run("INSERT INTO System_Link VALUES (?, ?)", "My_Gateway", Gate);
        }

        /// <summary>
        /// Writes "{}" as the file body and a matching API_JobFile row with an empty last column;
        /// Status defaults to New, the state the edit and transfer screens act on.
        /// </summary>
        static void Queue(string File_Name, string Job_No, string Status = "New")
        {
            Directory.CreateDirectory(Api);
            File.WriteAllText(Path.Combine(Api, File_Name), "{}");
            App.Run("INSERT INTO API_JobFile VALUES (?, ?, 'JSON', ?, '')", File_Name, Job_No, Status);
        }

        /// <summary>
        /// Joins each row as "name|job|type|status" with ";" between rows, so an extra or missing
        /// queue row changes the string.
        /// </summary>
        static string Queued()
        {
            return App.Text(App.Rows("SELECT File_Name, Job_No, File_Type, Status FROM API_JobFile"));
        }

        /// <summary>
        /// Clearing first leaves exactly one row selected; Row is zero-based, so 1 is the second
        /// grid row, J2.
        /// </summary>
        static void Select(Grid_Screen Screen, int Row)
        {
            Screen.Grid.ClearSelection();
            Screen.Grid.Rows[Row].Selected = true;
        }

        [Fact]
        public void Create_API_Job_Writes_The_K1_Json_And_Queues_It_Once()
        {
            using (var Main = App.Start())
            {
                Seed();
                Company_Info.ROC_No = "AG1";
                Company_Info.Online_ID = "ON1";
                var Screen = App.Open<Grid_Screen>(Main, "TORTAVIAJson");
                // J2's JSON must hold its six header values, an empty one for its NULL status,
                // then the ROC number and online ID set above: "J2|R2|Imp
                // Two|S2|2026-01-02||AG1|ON1".
                Select(Screen, 1);
                App.Press(Screen, "Create API Job");
                var Json = JObject.Parse(File.ReadAllText(Path.Combine(Api, "J2.json")));
                Assert.Equal("J2|R2|Imp Two|S2|2026-01-02||AG1|ON1", string.Join("|", Json.Properties().Select(p => p.Value)));
                Assert.Equal("J2.json|J2|JSON|New", Queued());
                // A second press for the same job writes no second queue row and reports that it
                // is already queued.
                Select(Screen, 1);
                App.Press(Screen, "Create API Job");
                Assert.Contains("already queued", Screen.Status.Text);
            }
        }

        [Fact]
        public void Edit_API_Job_Saves_Only_Valid_Json()
        {
            using (var Main = App.Start())
            {
                Seed();
                Queue("J1.json", "J1");
                Queue("J2.json", "J2", "Sent");
                var Screen = App.Open<Grid_Screen>(Main, "Edit_APIJobFile");
                // Only the New row is listed; J2, queued as Sent, is left out, and the trailing
                // empty field is the fifth column.
                Assert.Equal("J1.json|J1|JSON|New|", App.Text(Screen.Table));
                Select(Screen, 0);
                App.Press(Screen, "Open");
                var Record = Main.MdiChildren.OfType<Record_Screen>().Last();
                Assert.Equal("{}", Record.Fields["Json_Text"].Text);
                // An unfinished object is refused and the file keeps "{}"; the JSON array saved
                // next is accepted, so an array passes as well as an object.
                Record.Fields["Json_Text"].Text = "{\"a\": ";
                App.Press(Record, "Save");
                Assert.Contains("not valid JSON", Record.Status.Text);
                Assert.Equal("{}", File.ReadAllText(Path.Combine(Api, "J1.json")));
                Record.Fields["Json_Text"].Text = "[1]";
                App.Press(Record, "Save");
                Assert.Equal("Saved", Record.Status.Text);
                Assert.Equal("[1]", File.ReadAllText(Path.Combine(Api, "J1.json")));
            }
        }

        [Fact]
        public void Save_Document_Copies_And_Queues_A_Known_Doc_Type_Only()
        {
            using (var Main = App.Start())
            {
                Seed();
                // The Data folder exists here because the fresh start made the database in it.
                string Pdf = Path.Combine(App.Base, "Data", "K1.pdf");
                File.WriteAllText(Pdf, "%PDF");
                App.Open<Grid_Screen>(Main, "SaveDoc_New");
                // INV is seeded in Doc_Type, so the PDF is copied to "<job>_<type>.pdf" and
                // queued; XXX is unknown, and the single-row Queued result shows nothing was
                // queued for it.
                Assert.Contains("queued", Cyvetro.Save_Document("J1", "INV", Pdf));
                Assert.Equal("%PDF", File.ReadAllText(Path.Combine(Api, "J1_INV.pdf")));
                Assert.StartsWith("Not saved", Cyvetro.Save_Document("J1", "XXX", Pdf));
                Assert.Equal("J1_INV.pdf|J1|PDF|New", Queued());
            }
        }

        [Fact]
        public void Transfer_SMK_Needs_The_Gateway_Path_And_Sends_Each_File_Once()
        {
            using (var Main = App.Start())
            {
                // Without the gateway link, the first opening of TransferSMK reports the path as
                // not set and changes nothing.
                Seed(false);
                Queue("J1.json", "J1");
                // Joins the queue row, the header and any send log row on Job_No; the LEFT JOIN
                // leaves the third field empty until a log row exists, as in "New|Draft|".
                string State = "SELECT f.Status, h.Status, l.File_Name FROM API_JobFile f JOIN K1_Header h USING (Job_No) LEFT JOIN K1_SendLog l USING (Job_No)";
                Assert.Contains("not set", App.Open<Grid_Screen>(Main, "TransferSMK").Status.Text);
                Assert.Equal("New|Draft|", App.Text(App.Rows(State)));
                App.Run("INSERT INTO System_Link VALUES (?, ?)", "My_Gateway", Gate);
                // Once the link exists, a click copies the file to Gateway/Out, marks both the
                // queue row and the header Sent, and logs the file name.
                App.Click(Main, "TransferSMK");
                Assert.Equal("{}", File.ReadAllText(Path.Combine(Gate, "Out", "J1.json")));
                Assert.Equal("Sent|Sent|J1.json", App.Text(App.Rows(State)));
                // A second run finds nothing New, sends zero files and leaves the state as it was.
                Assert.StartsWith("0 file(s) sent", App.Open<Grid_Screen>(Main, "TransferSMK").Status.Text);
                Assert.Equal("Sent|Sent|J1.json", App.Text(App.Rows(State)));
            }
        }

        [Fact]
        public void SMK_Resp_Reads_The_Response_Sets_The_Status_And_Moves_The_File()
        {
            using (var Main = App.Start())
            {
                Seed();
                string In = Path.Combine(Gate, "In");
                Directory.CreateDirectory(In);
                // One response file with one entry: job J1 with code 01, which Seed maps to
                // Accepted.
                File.WriteAllText(Path.Combine(In, "r1.json"), "[{\"Job_No\":\"J1\",\"Resp_Code\":\"01\"}]");
                Assert.StartsWith("1 response(s) read from 1 file(s)", App.Open<Grid_Screen>(Main, "SMKResp_New").Status.Text);
                // J1 takes the code's description as its status and gains a K1_Resp row; J2 has no
                // response, so its status stays NULL and its code is empty.
                Assert.Equal("J1|Accepted|01;J2||", App.Text(App.Rows("SELECT Job_No, Status, Resp_Code FROM K1_Header LEFT JOIN K1_Resp USING (Job_No) ORDER BY Job_No")));
                // The read file is moved to In/Done, and no other file is left anywhere under In.
                Assert.Equal(new[] { Path.Combine(In, "Done", "r1.json") }, Directory.GetFiles(In, "*", SearchOption.AllDirectories));
                // The name r1.json is free again because the first file moved to Done; code 02 has
                // no row in TORTAVIA_RespCode.
                File.WriteAllText(Path.Combine(In, "r1.json"), "[{\"Job_No\":\"J2\",\"Resp_Code\":\"02\"}]");
                File.WriteAllText(Path.Combine(In, "r2.json"), "[{\"Job_No\":\"J2\",\"Resp_Code\":\"01\"}]");
                // The first click reads both files and moves them; the second finds In empty, so
                // the three-row result shows no response was stored twice.
                App.Click(Main, "SMKResp_New");
                App.Click(Main, "SMKResp_New");
                Assert.Equal("J1|01;J2|02;J2|01", App.Text(App.Rows("SELECT Job_No, Resp_Code FROM K1_Resp")));
                // J2 ends Accepted, the description of code 01 from r2.json.
                Assert.Equal("Accepted", App.Text(App.Rows("SELECT Status FROM K1_Header WHERE Job_No = 'J2'")));
            }
        }

        [Fact]
        public void Service_Charge_Submits_Only_New_Charges()
        {
            using (var Main = App.Start())
            {
                Seed();
                // HDL has a NULL Submitted flag, so it is new; OLD is already Y and must not be
                // sent again.
                App.Run("INSERT INTO K1_Charges VALUES ('J1', 'HDL', 50.5, NULL), ('J1', 'OLD', 9, 'Y')");
                App.Click(Main, "ServiceCharge_Resp");
                var Json = JToken.Parse(File.ReadAllText(Path.Combine(Api, "J1_Charge.json")));
                // Collects every Service_Code and then every Amount anywhere in the JSON;
                // "HDL|50.5" shows only the new charge was written.
                Assert.Equal("HDL|50.5", string.Join("|", Json.SelectTokens("$..Service_Code").Concat(Json.SelectTokens("$..Amount"))));
                Assert.Equal("J1_Charge.json|J1|JSON|New", Queued());
                // Both charges now read Y: the new one has been marked submitted and the old one
                // kept as it was.
                Assert.Equal("Y;Y", App.Text(App.Rows("SELECT Submitted FROM K1_Charges")));
            }
        }
    }
}
