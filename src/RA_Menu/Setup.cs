using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Library.DBLayer;
using Library_Resources;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Library_Class
{
    /// <summary>
    /// The company and licence screens of the profile database.
    /// </summary>
    public static class ControlForm
    {
        /// <summary>
        /// The profile's module row of the profile's company table: Agent_ROC and OnlineID.
        /// </summary>
        public static void Company_Info(Form Parent, DBLayer_Value Profile)
        {
            Record_Screen.Open(Parent, "Company Info", Profile, "Module_ID", Profile.Module_ID, new[] { "Agent_ROC", "OnlineID" }, true);
        }

        public static void Display_LicenseInfo(Form Parent, DBLayer_Value Profile, string Table)
        {
            Record_Screen.Open(Parent, "Product License Info", License_Table(Profile, Table), null, null, null, false);
        }

        /// <summary>
        /// Lic_Name and Serial_No as entered; no key is made or checked.
        /// </summary>
        public static void Setup_LicNo(Form Parent, DBLayer_Value Profile, string Table)
        {
            Record_Screen.Open(Parent, "Setup License Info", License_Table(Profile, Table), null, null, new[] { "Lic_Name", "Serial_No" }, true);
        }

        /// <summary>
        /// The licence table lives in the profile database, whatever database the caller's layer names.
        /// </summary>
        static DBLayer_Value License_Table(DBLayer_Value Profile, string Table)
        {
            return new DBLayer_Value { DB_Name = RA_LicensInfo.Profile_DBServer, SQL_Table = Table, DBConnect = Profile.DBConnect };
        }
    }
}

namespace SolvoRio.RA_Menu.System_Link
{
    /// <summary>
    /// The folder paths kept in System_Link, one row a Link_ID.
    /// </summary>
    public static class Setup_byTable
    {
        /// <summary>
        /// Where Save Document looks for documents first.
        /// </summary>
        public static void Cargo_Declare(Form Parent)
        {
            Link_Path(Parent, "Cargo Declare Path", "Cargo_Declare");
        }

        /// <summary>
        /// The RA Gateway exchange folder: Out for what is sent, In for responses.
        /// </summary>
        public static void My_Gateway(Form Parent)
        {
            Link_Path(Parent, "RA Gatgeway", "My_Gateway");
        }

        public static void Link_Path(Form Parent, string Caption, string Link_ID)
        {
            Record_Screen.Open(Parent, Caption, new DBLayer_Value { SQL_Table = "System_Link" }, "Link_ID", Link_ID, new[] { "Link_Path" }, true);
        }

        /// <summary>
        /// The path saved for a Link_ID; empty when none is saved.
        /// </summary>
        public static string Get_Path(string Link_ID)
        {
            var Rows = new DBLayer_Value().Get_Table("SELECT Link_Path FROM System_Link WHERE Link_ID = ?", Link_ID).Rows;
            return Rows.Count == 0 ? "" : Convert.ToString(Rows[0][0]).Trim();
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class RA_Gateway
    {
        /// <summary>
        /// The API folder, where job files are made.
        /// </summary>
        public static void Folder_Setup(Form Parent)
        {
            System_Link.Setup_byTable.Link_Path(Parent, "Folder Path setting", "API_Folder");
        }
    }

    /// <summary>
    /// The code tables.
    /// </summary>
    public static class Calriria
    {
        public static void New_ServiceCode(Form Parent)
        {
            Grid_Screen.Edit(Parent, "Services Code", "Service_Code", "Code");
        }

        public static void Document_Type(Form Parent)
        {
            Grid_Screen.Edit(Parent, "Doc. Type", "Doc_Type", "Code");
        }

        public static void TORTAVIA_RespCode(Form Parent)
        {
            Grid_Screen.Edit(Parent, "TORTAVIA Resp. Code", "TORTAVIA_RespCode", "Code");
        }
    }
}

namespace SolvoRio.RA_Menu.Biz_Partner
{
    public static class Trading_Partner
    {
        public static void Local_Trader(Form Parent)
        {
            Grid_Screen.Edit(Parent, "Local Trader", "Local_Trader", "ROC_No");
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Common
{
    public static class SystemTools
    {
        /// <summary>
        /// The file versions of the program folder's .exe and .dll files, and the DBSync version
        /// stored in the licence table.
        /// </summary>
        public static void DLL_Version(Form Parent)
        {
            var Files = new DataTable();
            Files.Columns.Add("File_Name");
            Files.Columns.Add("File_Version");
            foreach (string File in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(f => f.EndsWith(".exe") || f.EndsWith(".dll")).OrderBy(f => f))
                Files.Rows.Add(Path.GetFileName(File), RA_Tools.General.Get_DLL_Version(Path.GetFileName(File)));
            new Grid_Screen(Parent, "Application Version", Files).Status.Text =
                RA_LicensInfo.License_Profile + " DBSync version: " + RA_GetRecord.System_Control.DLL_Version(RA_LicensInfo.License_Profile);
        }
    }
}
