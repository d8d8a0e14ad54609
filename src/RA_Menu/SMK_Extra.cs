using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Library.DBLayer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolvoRio.RA_Menu.System_Link;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.SMK_Extra
{
    /// <summary>
    /// K1 listings, service charges and documents. K1 records are written by the Cargo Declare
    /// system; here they are read.
    /// </summary>
    public static class Cyvetro
    {
        public static void K1_RecListing(Form Parent)
        {
            Grid_Screen.Query(Parent, "K1 Rec Listing", "SELECT * FROM K1_Header");
        }

        /// <summary>
        /// The K1 rows of the company's ROC number read at start.
        /// </summary>
        public static void K1_RecListing_FilterCompany(Form Parent)
        {
            Grid_Screen.Query(Parent, "Job Decl", "SELECT * FROM K1_Header WHERE ROC_No = ?", RA_Global.Company_Info.ROC_No);
        }

        /// <summary>
        /// Each K1 job with its Status and its latest response.
        /// </summary>
        public static void K1_RespStatus_TORTAVIA(Form Parent)
        {
            Grid_Screen.Query(Parent, "Submit Status", "SELECT h.Job_No, h.Status, r.Resp_Code, r.Resp_Date FROM K1_Header h LEFT JOIN K1_Resp r ON r.rowid = " +
                "(SELECT rowid FROM K1_Resp WHERE Job_No = h.Job_No ORDER BY Resp_Date DESC, rowid DESC LIMIT 1)");
        }

        /// <summary>
        /// Editable service charges; a Service_Code not in the Service_Code table is refused.
        /// </summary>
        public static void ServiceCharge_New(Form Parent)
        {
            Grid_Screen.Edit(Parent, "Service Charge", "K1_Charges", "Job_No", Row =>
                new DBLayer_Value().Get_Table("SELECT Code FROM Service_Code WHERE Code = ?", Row["Service_Code"]).Rows.Count == 0
                    ? "service code '" + Row["Service_Code"] + "' is not in Service_Code" : null);
        }

        public static void K1_Charges(Form Parent)
        {
            ServiceCharge_New(Parent);
        }

        /// <summary>
        /// K1 jobs with a Doc_Type to type in; the action picks a PDF, starting in the Cargo
        /// Declare path, and saves it for the selected job.
        /// </summary>
        public static void SaveDocuments_New(Form Parent)
        {
            var Screen = Grid_Screen.Query(Parent, "Save/Submit Document", "SELECT Job_No, ROC_No, Importer, Status, '' AS Doc_Type FROM K1_Header");
            Screen.Grid.ReadOnly = false;
            foreach (DataGridViewColumn Column in Screen.Grid.Columns) Column.ReadOnly = Column.Name != "Doc_Type";
            Screen.Add_Action("Save Document", Rows =>
            {
                if (Rows.Length != 1) return "Select one K1 job";
                var Dialog = new OpenFileDialog { Filter = "PDF|*.pdf", InitialDirectory = Setup_byTable.Get_Path("Cargo_Declare") };
                if (Dialog.ShowDialog() != DialogResult.OK) return "No document chosen";
                return Save_Document(Convert.ToString(Rows[0]["Job_No"]), Convert.ToString(Rows[0]["Doc_Type"]).Trim(), Dialog.FileName);
            });
        }

        public static void K1_SaveDocuments(Form Parent)
        {
            SaveDocuments_New(Parent);
        }

        /// <summary>
        /// Copies the chosen PDF to API_Folder/Job_No_Doc_Type.pdf and queues it; a doc type
        /// missing from the Doc_Type table is refused.
        /// </summary>
        public static string Save_Document(string Job_No, string Doc_Type, string File_Path)
        {
            if (new DBLayer_Value().Get_Table("SELECT Code FROM Doc_Type WHERE Code = ?", Doc_Type).Rows.Count == 0)
                return "Not saved: doc type '" + Doc_Type + "' is not in Doc_Type";
            return API_JobFile.Queue_File(Job_No + "_" + Doc_Type + ".pdf", Job_No, "PDF", Target => File.Copy(File_Path, Target, true));
        }

        public static void RespStatusTORTAVIA_New(Form Parent)
        {
            TORTAVIA_Submit.SMK_Resp(Parent);
        }
    }

    public static class CDS_Response
    {
        /// <summary>
        /// The K1 responses with each code's description.
        /// </summary>
        public static void K1_TrxRecord(Form Parent)
        {
            Grid_Screen.Query(Parent, "Resp. Records", "SELECT r.Job_No, r.Resp_Code, c.Description, r.Resp_Date FROM K1_Resp r LEFT JOIN TORTAVIA_RespCode c ON c.Code = r.Resp_Code");
        }

        public static void TORTAVIA_K1_TrxRecord(Form Parent)
        {
            K1_TrxRecord(Parent);
        }
    }

    public static class TORTAVIA_Site
    {
        /// <summary>
        /// K1 jobs; the action writes API_Folder/Job_No.json of each selected job (the K1 row
        /// with the company's Agent ROC and Online ID) and queues it.
        /// </summary>
        public static void Json_Declare(Form Parent)
        {
            Grid_Screen.Query(Parent, "Create API Job", "SELECT * FROM K1_Header").Add_Action("Create API Job", Rows => Rows.Length == 0 ? "Select a K1 job" : string.Join("; ", Rows.Select(Row =>
            {
                var Json = JObject.FromObject(Row.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => Row[c]));
                Json["Agent_ROC"] = RA_Global.Company_Info.ROC_No;
                Json["OnlineID"] = RA_Global.Company_Info.Online_ID;
                return API_JobFile.Queue_File(Row["Job_No"] + ".json", Convert.ToString(Row["Job_No"]), "JSON", Target => File.WriteAllText(Target, Json.ToString()));
            })));
        }

        public static void Json_Queue(Form Parent)
        {
            Grid_Screen.Query(Parent, "JSON Record", "SELECT * FROM API_JobFile WHERE File_Type = ?", "JSON");
        }

        public static void JsonPDF_Queue(Form Parent)
        {
            Grid_Screen.Query(Parent, "JSON PL/Inv.", "SELECT * FROM API_JobFile WHERE File_Type = ?", "PDF");
        }
    }

    /// <summary>
    /// The job files made in the API folder and sent through the RA Gateway folder.
    /// </summary>
    public static class API_JobFile
    {
        /// <summary>
        /// Writes a job file into the API folder and queues it in API_JobFile as New. Refused
        /// while the API folder is not set or the same file is still queued as New.
        /// </summary>
        public static string Queue_File(string File_Name, string Job_No, string File_Type, Action<string> Write)
        {
            var Trx = new DBLayer_Value();
            string Folder = Setup_byTable.Get_Path("API_Folder");
            if (Folder == "") return "Not queued: the API folder (Folder Path setting) is not set";
            if (Trx.Get_Table("SELECT File_Name FROM API_JobFile WHERE File_Name = ? AND Status = ?", File_Name, "New").Rows.Count > 0)
                return "Not queued: " + File_Name + " is already queued";
            Directory.CreateDirectory(Folder);
            Write(Path.Combine(Folder, File_Name));
            Trx.Run_SQL("INSERT OR REPLACE INTO API_JobFile (File_Name, Job_No, File_Type, Status, Create_Date) VALUES (?, ?, ?, ?, ?)",
                File_Name, Job_No, File_Type, "New", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return File_Name + " queued";
        }

        /// <summary>
        /// The JSON job files still New; the action opens the selected file's text, whose Save
        /// writes it back unless it is not valid JSON.
        /// </summary>
        public static void EDI_APIJobFile(Form Parent)
        {
            Grid_Screen.Query(Parent, "Edit API Job", "SELECT * FROM API_JobFile WHERE File_Type = ? AND Status = ?", "JSON", "New").Add_Action("Open", Rows =>
            {
                if (Rows.Length != 1) return "Select one job file";
                string File_Path = Path.Combine(Setup_byTable.Get_Path("API_Folder"), Convert.ToString(Rows[0]["File_Name"]));
                var Text = new DataTable();
                Text.Columns.Add("Json_Text");
                var Row = Text.Rows.Add(File.ReadAllText(File_Path));
                new Record_Screen(Parent, "Edit API Job - " + Rows[0]["File_Name"], Row, new[] { "Json_Text" }, () =>
                {
                    try
                    {
                        JToken.Parse(Convert.ToString(Row["Json_Text"]));
                    }
                    catch (JsonReaderException e)
                    {
                        return "Not saved: not valid JSON: " + e.Message;
                    }
                    File.WriteAllText(File_Path, Convert.ToString(Row["Json_Text"]));
                    return "Saved";
                });
                return "Opened " + Rows[0]["File_Name"];
            });
        }

        /// <summary>
        /// Copies every New job file to the RA Gateway's Out folder, marks it Sent, logs it and
        /// sets its K1 job's Status to Sent. Refused while the gateway path is not set.
        /// </summary>
        public static void SMK_Transfer(Form Parent)
        {
            var Trx = new DBLayer_Value();
            var Files = Trx.Get_Table("SELECT File_Name, Job_No, File_Type FROM API_JobFile WHERE Status = ?", "New");
            var Screen = new Grid_Screen(Parent, "Transfer SMK", Files);
            string Gateway = Setup_byTable.Get_Path("My_Gateway");
            if (Gateway == "")
            {
                Screen.Status.Text = "Not sent: the RA Gateway path is not set";
                return;
            }
            Directory.CreateDirectory(Path.Combine(Gateway, "Out"));
            foreach (DataRow Row in Files.Rows)
            {
                string File_Name = Convert.ToString(Row["File_Name"]);
                File.Copy(Path.Combine(Setup_byTable.Get_Path("API_Folder"), File_Name), Path.Combine(Gateway, "Out", File_Name), true);
                Trx.Run_SQL("UPDATE API_JobFile SET Status = ? WHERE File_Name = ?", "Sent", File_Name);
                Trx.Run_SQL("INSERT INTO K1_SendLog (Job_No, File_Name, Send_Date) VALUES (?, ?, ?)", Row["Job_No"], File_Name, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                Trx.Run_SQL("UPDATE K1_Header SET Status = ? WHERE Job_No = ?", "Sent", Row["Job_No"]);
            }
            Screen.Status.Text = Files.Rows.Count + " file(s) sent to " + Path.Combine(Gateway, "Out");
        }
    }

    public static class TORTAVIA_Submit
    {
        /// <summary>
        /// Reads each response file of the RA Gateway's In folder (a JSON array of Job_No and
        /// Resp_Code), in name order, into K1_Resp, sets each job's Status to the code's description
        /// (the code itself when it has none) and moves the file to In/Done.
        /// </summary>
        public static void SMK_Resp(Form Parent)
        {
            var Trx = new DBLayer_Value();
            var Read = new DataTable();
            Read.Columns.Add("Job_No");
            Read.Columns.Add("Resp_Code");
            Read.Columns.Add("Status");
            string Gateway = Setup_byTable.Get_Path("My_Gateway");
            if (Gateway == "")
            {
                new Grid_Screen(Parent, "SMK Resp", Read).Status.Text = "Not read: the RA Gateway path is not set";
                return;
            }
            string In = Path.Combine(Gateway, "In");
            Directory.CreateDirectory(Path.Combine(In, "Done"));
            var Files = Directory.GetFiles(In, "*.json").OrderBy(f => f, StringComparer.Ordinal).ToArray();
            foreach (string File_Path in Files)
            {
                foreach (JToken Resp in JArray.Parse(File.ReadAllText(File_Path)))
                {
                    string Code = (string)Resp["Resp_Code"];
                    var Description = Trx.Get_Table("SELECT Description FROM TORTAVIA_RespCode WHERE Code = ?", Code).Rows;
                    string Status = Description.Count == 0 ? Code : Convert.ToString(Description[0][0]);
                    Trx.Run_SQL("INSERT INTO K1_Resp (Job_No, Resp_Code, Resp_Date) VALUES (?, ?, ?)", (string)Resp["Job_No"], Code, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    Trx.Run_SQL("UPDATE K1_Header SET Status = ? WHERE Job_No = ?", Status, (string)Resp["Job_No"]);
                    Read.Rows.Add((string)Resp["Job_No"], Code, Status);
                }
                File.Copy(File_Path, Path.Combine(In, "Done", Path.GetFileName(File_Path)), true);
                File.Delete(File_Path);
            }
            new Grid_Screen(Parent, "SMK Resp", Read).Status.Text = Read.Rows.Count + " response(s) read from " + Files.Length + " file(s)";
        }

        /// <summary>
        /// Writes each job's charges not yet submitted to API_Folder/Job_No_Charge.json, queues
        /// it and marks the charges Submitted.
        /// </summary>
        public static void ServiceCharge(Form Parent)
        {
            var Trx = new DBLayer_Value();
            var Charges = Trx.Get_Table("SELECT Job_No, Service_Code, Amount FROM K1_Charges WHERE IFNULL(Submitted, '') <> ?", "Y");
            var Result = new DataTable();
            Result.Columns.Add("Job_No");
            Result.Columns.Add("Result");
            foreach (var Job in Charges.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["Job_No"])))
            {
                string Json = JsonConvert.SerializeObject(new { Job_No = Job.Key, Charges = Job.Select(r => new { Service_Code = r["Service_Code"], Amount = r["Amount"] }) }, Formatting.Indented);
                string Queued = API_JobFile.Queue_File(Job.Key + "_Charge.json", Job.Key, "JSON", Target => File.WriteAllText(Target, Json));
                if (!Queued.StartsWith("Not")) Trx.Run_SQL("UPDATE K1_Charges SET Submitted = ? WHERE Job_No = ? AND IFNULL(Submitted, '') <> ?", "Y", Job.Key, "Y");
                Result.Rows.Add(Job.Key, Queued);
            }
            new Grid_Screen(Parent, "Service Charge", Result).Status.Text = Result.Rows.Count + " job(s) with new charges";
        }
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class Snap_Report
    {
        public static void Send_Log(Form Parent)
        {
            Grid_Screen.Query(Parent, "Send Log", "SELECT * FROM K1_SendLog");
        }
    }
}
