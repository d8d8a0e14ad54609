using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Library.DBLayer;
using SolvoRio.SMK_Extra;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMK_Calriria.Tests
{
    /// <summary>
    /// Starts the program as a user does and works its menu: the tests run in the program's
    /// folder with its settings (Data, Live).
    /// </summary>
    public static class App
    {
        public static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Shows the main window; fresh, on an empty data folder (its load makes the gateway
        /// tables) after which Maintenance > CDS - Table DBSync makes the CDS tables.
        /// </summary>
        public static Main_Menu Start(bool Fresh = true)
        {
            if (Fresh)
                foreach (string Folder in new[] { "Data", "Live", "Gateway", "API" })
                    if (Directory.Exists(Path.Combine(Base, Folder))) Directory.Delete(Path.Combine(Base, Folder), true);
            var Main = new Main_Menu();
            Main.Show();
            if (Fresh) Click(Main, "CreateApplTable_MenuItem");
            return Main;
        }

        public static T Field<T>(Main_Menu Main, string Name)
        {
            return (T)typeof(Main_Menu).GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
        }

        public static void Click(Main_Menu Main, string Item)
        {
            Field<DevExpress.XtraBars.BarItem>(Main, Item).PerformClick();
        }

        /// <summary>
        /// Clicks the item and returns the screen it opened.
        /// </summary>
        public static T Open<T>(Main_Menu Main, string Item) where T : Form
        {
            var Before = Main.MdiChildren.Concat(Main.OwnedForms).ToList();
            Click(Main, Item);
            return Main.MdiChildren.Concat(Main.OwnedForms).OfType<T>().Single(f => !Before.Contains(f));
        }

        public static void Press(Form Screen, string Button)
        {
            All(Screen).OfType<Button>().First(b => b.Text == Button).PerformClick();
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control Parent)
        {
            return Parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static DataTable Rows(string Sql, params object[] Values)
        {
            return new DBLayer_Value().Get_Table(Sql, Values);
        }

        public static void Run(string Sql, params object[] Values)
        {
            new DBLayer_Value().Run_SQL(Sql, Values);
        }

        /// <summary>
        /// The profile database, which holds the licence and company tables.
        /// </summary>
        public static DBLayer_Value Profile = new DBLayer_Value { DB_Name = "RA_System" };

        /// <summary>
        /// The rows of a table as "a|b;c|d".
        /// </summary>
        public static string Text(DataTable Table)
        {
            return string.Join(";", Table.Select().Select(r => string.Join("|", r.ItemArray)));
        }
    }
}
