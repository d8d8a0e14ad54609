using System;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Library.DBLayer
{
    /// <summary>
    /// The folder of the database files and the name of the transaction database, filled from the
    /// settings by Web_Config.Trx_DBLayer. The one place that opens a database by its name.
    /// </summary>
    public class DBLayer_Connection
    {
        public string DB_Path = "";
        public string DB_Name = "";

        /// <summary>
        /// The file of the named database; an empty name is the transaction database.
        /// </summary>
        public string DB_File(string Name)
        {
            return Path.Combine(DB_Path, (string.IsNullOrEmpty(Name) ? DB_Name : Name) + ".db");
        }

        /// <summary>
        /// Opens the named database, creating its folder and file when they are missing.
        /// </summary>
        public SqliteConnection Open(string Name)
        {
            Directory.CreateDirectory(DB_Path);
            var Connect = new SqliteConnection("Data Source=" + DB_File(Name));
            Connect.Open();
            return Connect;
        }
    }

    /// <summary>
    /// Carries a database, table and module to the screens, with the shared helpers that read a
    /// table, run a statement and save rows. Values are passed as ? parameters, in order. An unset
    /// DBConnect is filled from the settings; an empty DB_Name is the transaction database.
    /// </summary>
    public class DBLayer_Value
    {
        public string DB_Name = "";
        public string SQL_Table = "";
        public string Module_ID = "";
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;

        public SqliteConnection Open()
        {
            if (DBConnect == null) SolvoRio.RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref DBConnect);
            return DBConnect.Open(DB_Name);
        }

        static SqliteCommand Command(SqliteConnection Connect, string Sql, object[] Values)
        {
            var Cmd = new SqliteCommand(Sql, Connect);
            foreach (object Value in Values) Cmd.Parameters.Add(new SqliteParameter { Value = Value ?? DBNull.Value });
            return Cmd;
        }

        /// <summary>
        /// Reads the rows of a query.
        /// </summary>
        public DataTable Get_Table(string Sql, params object[] Values)
        {
            var Table = new DataTable(SQL_Table);
            using (var Connect = Open()) new SqliteDataAdapter(Command(Connect, Sql, Values)).Fill(Table);
            return Table;
        }

        /// <summary>
        /// Runs a statement and returns the number of rows it changed.
        /// </summary>
        public int Run_SQL(string Sql, params object[] Values)
        {
            using (var Connect = Open()) return Command(Connect, Sql, Values).ExecuteNonQuery();
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of a table read with "SELECT rowid, *" back
        /// to SQL_Table, keyed by rowid, all or none; an added row gets the rowid it was stored under.
        /// </summary>
        public void Save_Rows(DataTable Table)
        {
            var Columns = Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "rowid").ToList();
            using (var Connect = Open())
            using (var Transaction = Connect.BeginTransaction())
            {
                foreach (DataRow Row in Table.Rows)
                {
                    if (Row.RowState == DataRowState.Deleted)
                        Command(Connect, "DELETE FROM " + SQL_Table + " WHERE rowid = ?", new[] { Row["rowid", DataRowVersion.Original] }).ExecuteNonQuery();
                    else if (Row.RowState == DataRowState.Added)
                        Row["rowid"] = Command(Connect, "INSERT INTO " + SQL_Table + " (" + string.Join(", ", Columns) + ") VALUES (" + string.Join(", ", Columns.Select(c => "?")) + "); SELECT last_insert_rowid()",
                            Row.ItemArray.Skip(1).ToArray()).ExecuteScalar();
                    else if (Row.RowState == DataRowState.Modified)
                        Command(Connect, "UPDATE " + SQL_Table + " SET " + string.Join(", ", Columns.Select(c => c + " = ?")) + " WHERE rowid = ?",
                            Row.ItemArray.Skip(1).Concat(new[] { Row["rowid"] }).ToArray()).ExecuteNonQuery();
                }
                Transaction.Commit();
            }
            Table.AcceptChanges();
        }
    }
}
