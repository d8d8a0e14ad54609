using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Library.DBLayer;
using Library_Resources;
using SolvoRio.RA_FieldName.License_Info;

namespace SolvoRio.RA_SQL.SQL_Connect
{
    public static class Web_Config
    {
        /// <summary>
        /// Fills the connection with the database folder (DB_Path, relative to the program's
        /// folder) and the transaction database name (DB_Name) from the settings. Returns false
        /// while the transaction database file does not exist yet.
        /// </summary>
        public static bool Trx_DBLayer(ref DBLayer_Connection Connect)
        {
            Connect = Connect ?? new DBLayer_Connection();
            Connect.DB_Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DB_Path"]);
            Connect.DB_Name = ConfigurationManager.AppSettings["DB_Name"];
            return File.Exists(Connect.DB_File(""));
        }
    }
}

namespace SolvoRio.RA_Tools
{
    public static class General
    {
        /// <summary>
        /// File version of the named file in the program's folder, found whatever the case of
        /// its name; empty when there is no such file or it has no version.
        /// </summary>
        public static string Get_DLL_Version(string File_Name)
        {
            string File = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory)
                .FirstOrDefault(f => string.Equals(Path.GetFileName(f), File_Name, StringComparison.OrdinalIgnoreCase));
            return File == null ? "" : FileVersionInfo.GetVersionInfo(File).FileVersion ?? "";
        }
    }
}

namespace SolvoRio.RA_GetRecord
{
    /// <summary>
    /// Reads the licence and company records of the profile database.
    /// </summary>
    public static class System_Control
    {
        /// <summary>
        /// The sync assembly version stored in the licence table; empty when the table or its
        /// version is missing, so that a sync runs.
        /// </summary>
        public static string DLL_Version(string Table)
        {
            try
            {
                var Profile = new DBLayer_Value { DB_Name = RA_LicensInfo.Profile_DBServer };
                var Rows = Profile.Get_Table("SELECT DLL_Version FROM " + Table).Rows;
                return Rows.Count == 0 ? "" : Convert.ToString(Rows[0][0]);
            }
            catch (Mono.Data.Sqlite.SqliteException)
            {
                return "";
            }
        }

        /// <summary>
        /// The company row of the profile's module in the profile's database and table.
        /// </summary>
        public static Field_Name Company_Info(ref DBLayer_Value Profile)
        {
            return Field_Name.Read(Profile.Get_Table("SELECT * FROM " + Profile.SQL_Table + " WHERE Module_ID = ?", Profile.Module_ID));
        }

        /// <summary>
        /// The licence row, read from the profile database through the given connection.
        /// </summary>
        public static Field_Name License_No(DBLayer_Value Trx_DBLayer)
        {
            var Profile = new DBLayer_Value { DB_Name = RA_LicensInfo.Profile_DBServer, DBConnect = Trx_DBLayer.DBConnect };
            return Field_Name.Read(Profile.Get_Table("SELECT * FROM " + RA_LicensInfo.License_Profile));
        }
    }
}

namespace SolvoRio.RA_Update
{
    public static class To_RA_AccountInfo
    {
        /// <summary>
        /// Keeps the licence name and serial in RA_AccountInfo of the transaction database.
        /// </summary>
        public static void Account_Info(Field_Name License)
        {
            var Trx = new DBLayer_Value { SQL_Table = "RA_AccountInfo" };
            Trx.Run_SQL("DELETE FROM RA_AccountInfo");
            Trx.Run_SQL("INSERT INTO RA_AccountInfo (Lic_Name, Serial_No) VALUES (?, ?)", License.Lic_Name, License.Serial_No);
        }
    }
}
