namespace SolvoRio.Gateway.DBSync
{
    /// <summary>
    /// The table definitions that the two syncs apply. Each table is its name followed by its
    /// column definitions; an entry starting with PRIMARY KEY is a table constraint, not a column.
    /// Columns are only ever added, never dropped.
    /// </summary>
    public static class Table_Define
    {
        /// <summary>
        /// Gateway tables of the profile database: the licence table and the company table.
        /// </summary>
        public static readonly string[][] Profile_Tables =
        {
            new[] { "MRS_LicNo", "Lic_Name TEXT", "Serial_No TEXT", "DLL_Version TEXT" },
            new[] { "RA_Profile", "Module_ID TEXT PRIMARY KEY", "Agent_ROC TEXT", "OnlineID TEXT" },
        };

        /// <summary>
        /// Gateway tables of the transaction database.
        /// </summary>
        public static readonly string[][] Gateway_Tables =
        {
            new[] { "RA_AccountInfo", "Lic_Name TEXT", "Serial_No TEXT" },
            new[] { "System_Link", "Link_ID TEXT PRIMARY KEY", "Link_Path TEXT" },
            new[] { "API_JobFile", "File_Name TEXT PRIMARY KEY", "Job_No TEXT", "File_Type TEXT", "Status TEXT", "Create_Date TEXT" },
            new[] { "Journey_SCN", "SCN_No TEXT PRIMARY KEY", "Vessel_Name TEXT", "Voyage_No TEXT", "ETA TEXT" },
            new[] { "Journey_Movement", "SCN_No TEXT", "Move_Date TEXT", "Location TEXT", "PRIMARY KEY (SCN_No, Move_Date)" },
        };

        /// <summary>
        /// CDS tables of the transaction database: K1 records, their responses, send log and
        /// charges, and the code tables.
        /// </summary>
        public static readonly string[][] CDS_Tables =
        {
            new[] { "K1_Header", "Job_No TEXT PRIMARY KEY", "ROC_No TEXT", "Importer TEXT", "SCN_No TEXT", "Decl_Date TEXT", "Status TEXT" },
            new[] { "K1_Resp", "Job_No TEXT", "Resp_Code TEXT", "Resp_Date TEXT" },
            new[] { "K1_SendLog", "Job_No TEXT", "File_Name TEXT", "Send_Date TEXT" },
            new[] { "K1_Charges", "Job_No TEXT", "Service_Code TEXT", "Amount NUMERIC", "Submitted TEXT" },
            new[] { "Service_Code", "Code TEXT PRIMARY KEY", "Description TEXT" },
            new[] { "Doc_Type", "Code TEXT PRIMARY KEY", "Description TEXT" },
            new[] { "TORTAVIA_RespCode", "Code TEXT PRIMARY KEY", "Description TEXT" },
            new[] { "Local_Trader", "ROC_No TEXT PRIMARY KEY", "Trader_Name TEXT" },
        };
    }
}
