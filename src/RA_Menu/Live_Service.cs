using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Library.DBLayer;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Live_Service
{
    /// <summary>
    /// The one download path of the live service: files under Live_URL (an http:// address, or a
    /// folder relative to the program's folder), tables in the form DataSet.WriteXml writes.
    /// </summary>
    public static class Live_Data
    {
        public static string Live_File(string Name)
        {
            string Url = ConfigurationManager.AppSettings["Live_URL"];
            return Url.Contains("://") ? Url.TrimEnd('/') + "/" + Name : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Url, Name);
        }

        public static DataTable Read_Live(string Name)
        {
            var Live = new DataSet();
            Live.ReadXml(Live_File(Name));
            return Live.Tables.Count == 0 ? new DataTable() : Live.Tables[0];
        }

        /// <summary>
        /// Reads Folder/Table.xml of each table, saving its rows into the table of the same name
        /// when Save is set (a row with the same key is replaced), and shows the rows of the first
        /// with the count of each. A file that can't be read is reported on the screen.
        /// </summary>
        public static void Download(Form Parent, string Caption, string Folder, bool Save, params string[] Tables)
        {
            var Shown = new DataTable();
            string Result = "";
            try
            {
                foreach (string Table in Tables)
                {
                    var Rows = Read_Live(Folder + Table + ".xml");
                    var Columns = Rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
                    var Trx = new DBLayer_Value();
                    if (Save)
                        foreach (DataRow Row in Rows.Rows)
                            Trx.Run_SQL("INSERT OR REPLACE INTO " + Table + " (" + string.Join(", ", Columns) + ") VALUES (" + string.Join(", ", Columns.Select(c => "?")) + ")", Row.ItemArray);
                    if (Shown.Columns.Count == 0) Shown = Rows;
                    Result += Rows.Rows.Count + " " + Table + " row(s) " + (Save ? "downloaded. " : "read. ");
                }
            }
            catch (Exception e)
            {
                Result += "Live service not read: " + e.Message;
            }
            new Grid_Screen(Parent, Caption, Shown).Status.Text = Result;
        }
    }

    public static class Journey_SCN
    {
        public static void Live_Download(Form Parent)
        {
            Live_Data.Download(Parent, "Journey Download", "", true, "Journey_SCN", "Journey_Movement");
        }

        public static void Journey_Schd(Form Parent)
        {
            Grid_Screen.Query(Parent, "SCN Schd List", "SELECT * FROM Journey_SCN");
        }

        public static void Journey_Movement(Form Parent)
        {
            Grid_Screen.Query(Parent, "Journey Movement", "SELECT * FROM Journey_Movement");
        }
    }

    public static class Biz_Partner
    {
        public static void Haulier_List(Form Parent)
        {
            Live_Data.Download(Parent, "Haulier", "", false, "Haulier");
        }

        public static void Shipping_Agent(Form Parent)
        {
            Live_Data.Download(Parent, "Shipping Agent", "", false, "Shipping_Agent");
        }
    }

    /// <summary>
    /// The code tables from the live service, for uCustoms or PKNet.
    /// </summary>
    public static class LiveCode_Update
    {
        public static void For_uCustoms(Form Parent)
        {
            Live_Data.Download(Parent, "Live Code Download", "uCustoms/", true, "Service_Code", "Doc_Type", "TORTAVIA_RespCode");
        }

        public static void For_PKNet(Form Parent)
        {
            Live_Data.Download(Parent, "Live Code Download", "PKNet/", true, "Service_Code", "Doc_Type", "TORTAVIA_RespCode");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static class Update_Manager
    {
        /// <summary>
        /// Reads Folder/Appl_ID.xml (File_Name, File_Version) of the live service and downloads
        /// into the program's folder each listed file whose version differs from the file there,
        /// then tells what it updated on a screen that waits to be closed.
        /// </summary>
        public static void UpdateManager_V3(string Appl_ID, string Folder)
        {
            var Files = new DataTable();
            string Result;
            try
            {
                Files = Live_Service.Live_Data.Read_Live(Folder + "/" + Appl_ID + ".xml");
                Files.Columns.Add("Result");
                foreach (DataRow Row in Files.Rows)
                {
                    string File_Name = Convert.ToString(Row["File_Name"]);
                    bool Same = RA_Tools.General.Get_DLL_Version(File_Name) == Convert.ToString(Row["File_Version"]);
                    if (!Same) File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, File_Name), new WebClient().DownloadData(Live_Service.Live_Data.Live_File(Folder + "/" + File_Name)));
                    Row["Result"] = Same ? "Same version" : "Updated";
                }
                int Updated = Files.Select("Result = 'Updated'").Length;
                Result = Updated == 0 ? "Nothing new to update" : Updated + " file(s) updated";
            }
            catch (Exception e)
            {
                Result = "Update not read: " + e.Message;
            }
            var Screen = new Grid_Screen(null, "System Update", Files);
            Screen.Status.Text = Result;
            Screen.ShowDialog();
        }
    }
}
