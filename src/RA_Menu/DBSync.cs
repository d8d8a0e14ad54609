using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Library.DBLayer;
using Library_Resources;
using SolvoRio.Gateway.DBSync;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// RA_Gateway - SQL Sync: keeps the gateway tables of the profile and transaction databases.
    /// </summary>
    public static class Gateway_DBSync
    {
        /// <summary>
        /// Applies the gateway definitions, then stores the DBSync file version in the licence
        /// table. The sync screen is owned by the parent; in auto mode it closes itself when done.
        /// </summary>
        public static void SQLTable_Sync(Form Parent, bool Auto = false)
        {
            Sync_Screen(Parent, "RA_Gateway - SQL Sync", Auto, Lines =>
            {
                var Profile = new DBLayer_Value { DB_Name = RA_LicensInfo.Profile_DBServer };
                Table_Sync(Profile, Table_Define.Profile_Tables, Lines);
                Table_Sync(new DBLayer_Value(), Table_Define.Gateway_Tables, Lines);

                string Version = RA_Tools.General.Get_DLL_Version(GlobalParameter.DLL_Name);
                if (Profile.Run_SQL("UPDATE " + RA_LicensInfo.License_Profile + " SET DLL_Version = ?", Version) == 0)
                    Profile.Run_SQL("INSERT INTO " + RA_LicensInfo.License_Profile + " (Lic_Name, Serial_No, DLL_Version) VALUES ('', '', ?)", Version);
                Lines.Rows.Add(RA_LicensInfo.License_Profile + ": DBSync version " + Version + " stored");
            });
        }

        /// <summary>
        /// Runs a sync that adds its lines to the sync screen, owned by the parent. In auto mode
        /// the screen closes itself when done.
        /// </summary>
        internal static void Sync_Screen(Form Parent, string Caption, bool Auto, Action<DataTable> Sync)
        {
            var Lines = new DataTable();
            Lines.Columns.Add("Sync");
            Sync(Lines);
            var Screen = new Grid_Screen(null, Caption, Lines) { Owner = Parent };
            Screen.Status.Text = "Done";
            Screen.Show();
            if (Auto) Screen.Close();
        }

        /// <summary>
        /// Creates each missing table and adds each missing column of the definitions, dropping
        /// nothing, and adds a line for each table telling what was done.
        /// </summary>
        internal static void Table_Sync(DBLayer_Value Layer, string[][] Tables, DataTable Lines)
        {
            foreach (string[] Define in Tables)
            {
                var Have = Layer.Get_Table("PRAGMA table_info(" + Define[0] + ")").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["name"])).ToList();
                if (Have.Count == 0)
                {
                    Layer.Run_SQL("CREATE TABLE " + Define[0] + " (" + string.Join(", ", Define.Skip(1)) + ")");
                    Lines.Rows.Add(Define[0] + ": created");
                    continue;
                }
                var Missing = Define.Skip(1).Where(c => !c.StartsWith("PRIMARY KEY") && !Have.Contains(c.Split(' ')[0])).ToList();
                foreach (string Column in Missing)
                    Layer.Run_SQL("ALTER TABLE " + Define[0] + " ADD COLUMN " + Column.Replace(" PRIMARY KEY", ""));
                Lines.Rows.Add(Define[0] + (Missing.Count == 0 ? ": up to date" : ": added " + string.Join(", ", Missing.Select(c => c.Split(' ')[0]))));
            }
        }
    }

    /// <summary>
    /// CDS - Table DBSync: keeps the CDS tables of the transaction database.
    /// </summary>
    public static class CDS9_DBSync
    {
        public static void SQLTable_Sync(Form Parent)
        {
            Gateway_DBSync.Sync_Screen(Parent, "CDS - Table DBSync", false, Lines => Gateway_DBSync.Table_Sync(new DBLayer_Value(), Table_Define.CDS_Tables, Lines));
        }
    }
}
