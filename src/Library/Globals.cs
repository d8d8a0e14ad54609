using System.Data;

namespace Library_Resources
{
    /// <summary>
    /// Shared values that the main window sets at load.
    /// </summary>
    public static class GlobalParameter
    {
        /// <summary>
        /// File name of the sync assembly whose version the start compares with the licence table.
        /// </summary>
        public static string DLL_Name = "";
        public static string License_Type = "";
        public static string Company_ID = "";
        public static string ROC_No = "";
    }

    /// <summary>
    /// Names of the licence table, the company table and the profile database that holds both.
    /// </summary>
    public static class RA_LicensInfo
    {
        public static string License_Profile = "";
        public static string Company_Profile = "";
        public static string Profile_DBServer = "";
    }
}

namespace SolvoRio.RA_ApplClass.Calriria
{
    /// <summary>
    /// Fixed names of the program's system tables.
    /// </summary>
    public static class System_Table
    {
        /// <summary>
        /// The profile database, beside the transaction database in the DB_Path folder.
        /// </summary>
        public static string Profile_DBServer = "RA_System";
    }

    /// <summary>
    /// The program's own identity.
    /// </summary>
    public static class Appl_Info
    {
        public static string Appl_ID = "SMK_Extra";
        public static string Version = "Version " + typeof(Appl_Info).Assembly.GetName().Version;
    }
}

namespace SolvoRio.RA_Global
{
    /// <summary>
    /// The company read at start: ROC and Online ID from the company table, name from the licence.
    /// </summary>
    public static class Company_Info
    {
        public static string ROC_No = "";
        public static string Online_ID = "";
        public static string Company_Name = "";
    }

    public static class Appl_Info
    {
        public static string Serial_No = "";
        public static string System_ID = "";
    }

    public static class Link_System
    {
        public static bool SMK_Module;
    }

    public static class ParaValue
    {
        public static int Split_Size;
    }
}

namespace SolvoRio.RA_FieldName.License_Info
{
    /// <summary>
    /// A company or licence record. Fields are never null, so callers can Trim them.
    /// </summary>
    public class Field_Name
    {
        public string Agent_ROC = "";
        public string OnlineID = "";
        public string Lic_Name = "";
        public string Serial_No = "";

        /// <summary>
        /// The fields of the first row of a table, by column name; empty when there is no row.
        /// </summary>
        public static Field_Name Read(DataTable Table)
        {
            var Info = new Field_Name();
            foreach (var Field in typeof(Field_Name).GetFields())
                if (Table.Rows.Count > 0 && Table.Columns.Contains(Field.Name))
                    Field.SetValue(Info, System.Convert.ToString(Table.Rows[0][Field.Name]));
            return Info;
        }
    }
}
