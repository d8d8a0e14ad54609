using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Library.DBLayer;

namespace SolvoRio.RA_Resources.UI_Tools
{
    /// <summary>
    /// The desktop settings of the user interface.
    /// </summary>
    public class Entity_FieldName
    {
        public string Color_Theme = "DevExpress Style";
    }

    /// <summary>
    /// Keeps the chosen theme in Desktop_UI.txt in the program's folder.
    /// </summary>
    public static class Desktop_UI
    {
        static readonly string UI_File = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Desktop_UI.txt");

        public static Entity_FieldName GetValue_UI()
        {
            var UI = new Entity_FieldName();
            if (File.Exists(UI_File)) UI.Color_Theme = File.ReadAllText(UI_File).Trim();
            return UI;
        }

        public static void Save_Skin(Entity_FieldName UI)
        {
            File.WriteAllText(UI_File, UI.Color_Theme);
        }
    }
}

namespace SolvoRio.RA_Resources
{
    public static class Win_Form
    {
        /// <summary>
        /// Asks whether to close; true on Yes.
        /// </summary>
        public static bool Close_Screen(string Text)
        {
            return MessageBox.Show("Close " + Text, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }

    /// <summary>
    /// The shared grid screen over a table of rows, read-only unless made editable. Each action
    /// button works on the selected rows and shows its result on the status line.
    /// </summary>
    public class Grid_Screen : Form
    {
        public DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        public Label Status = new Label { Dock = DockStyle.Bottom, Height = 24 };
        public FlowLayoutPanel Buttons = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
        public DataTable Table;

        /// <summary>
        /// Shows the rows as an MDI child of the parent, titled with the caption; without a
        /// parent the caller shows it.
        /// </summary>
        public Grid_Screen(Form Parent, string Caption, DataTable Rows)
        {
            Text = Caption;
            Table = Rows;
            Grid.DataSource = Table;
            Grid.DataBindingComplete += (s, e) => Grid.AutoResizeColumns();
            Controls.AddRange(new Control[] { Grid, Buttons, Status });
            Status.Text = Table.Rows.Count + " row(s)";
            Width = 800;
            if (Parent == null) return;
            MdiParent = Parent;
            Show();
        }

        /// <summary>
        /// A read-only grid over a query of the transaction database.
        /// </summary>
        public static Grid_Screen Query(Form Parent, string Caption, string Sql, params object[] Values)
        {
            return new Grid_Screen(Parent, Caption, new DBLayer_Value().Get_Table(Sql, Values));
        }

        /// <summary>
        /// An editable grid of a table of the transaction database: Add adds a row to type in, the
        /// Delete key deletes the selected rows, Save writes the rows back; a row whose key is
        /// empty, or that Check or the table refuses (it returns why), saves nothing.
        /// </summary>
        public static Grid_Screen Edit(Form Parent, string Caption, string Table, string Key, Func<DataRow, string> Check = null)
        {
            var Layer = new DBLayer_Value { SQL_Table = Table };
            var Screen = new Grid_Screen(Parent, Caption, Layer.Get_Table("SELECT rowid, * FROM " + Table));
            Screen.Grid.ReadOnly = false;
            Screen.Grid.AllowUserToDeleteRows = true;
            Screen.Grid.Columns["rowid"].Visible = false;
            Screen.Add_Action("Add", Rows =>
            {
                Screen.Table.Rows.Add(Screen.Table.NewRow());
                return "Row added: type it in, then Save";
            });
            Screen.Add_Action("Save", Rows =>
            {
                foreach (DataRow Row in Screen.Table.Select())
                {
                    string Refusal = Convert.ToString(Row[Key]).Trim() == "" ? Key + " is empty" : Check?.Invoke(Row);
                    if (Refusal != null) return "Not saved: " + Refusal;
                }
                try
                {
                    Layer.Save_Rows(Screen.Table);
                }
                catch (Mono.Data.Sqlite.SqliteException e)
                {
                    return "Not saved: " + e.Message;
                }
                return "Saved";
            });
            return Screen;
        }

        /// <summary>
        /// Adds a button that runs the action on the selected rows and shows what it returns.
        /// </summary>
        public void Add_Action(string Caption, Func<DataRow[], string> Action)
        {
            var Button = new Button { Text = Caption, AutoSize = true };
            Button.Click += (s, e) =>
            {
                Grid.EndEdit();
                BindingContext[Table].EndCurrentEdit();
                Status.Text = Action(Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).OfType<DataRowView>().Select(v => v.Row).ToArray());
            };
            Buttons.Controls.Add(Button);
        }
    }

    /// <summary>
    /// The shared record screen: one row, a label and a text box a column. With a Save function
    /// the boxes are editable; Save copies them into the row, calls it and shows what it returns.
    /// </summary>
    public class Record_Screen : Form
    {
        public Label Status = new Label { Dock = DockStyle.Bottom, Height = 24 };
        public Dictionary<string, TextBox> Fields = new Dictionary<string, TextBox>();

        public Record_Screen(Form Parent, string Caption, DataRow Row, string[] Columns, Func<string> Save)
        {
            Text = Caption;
            var Panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            foreach (string Column in Columns)
            {
                string Value = Convert.ToString(Row[Column]);
                var Box = Fields[Column] = new TextBox { Text = Value, ReadOnly = Save == null, Width = 400, Multiline = Value.Contains("\n"), ScrollBars = ScrollBars.Both };
                if (Box.Multiline) Box.Height = 250;
                Panel.Controls.Add(new Label { Text = Column, AutoSize = true });
                Panel.Controls.Add(Box);
            }
            if (Save != null)
            {
                var Button = new Button { Text = "Save" };
                Button.Click += (s, e) =>
                {
                    foreach (var Field in Fields) Row[Field.Key] = Field.Value.Text;
                    Status.Text = Save();
                };
                Panel.Controls.Add(Button);
            }
            Controls.AddRange(new Control[] { Panel, Status });
            Size = new System.Drawing.Size(600, 400);
            MdiParent = Parent;
            Show();
        }

        /// <summary>
        /// One row of the layer's table: the row whose key column holds the key, or the first row
        /// when there is no key column; a new row when there is none. Editable, Save refuses an
        /// empty field and writes the row back. Without columns, every column is shown.
        /// </summary>
        public static Record_Screen Open(Form Parent, string Caption, DBLayer_Value Layer, string Key_Column, string Key, string[] Columns, bool Editable)
        {
            var Table = Key_Column == null ? Layer.Get_Table("SELECT rowid, * FROM " + Layer.SQL_Table + " LIMIT 1")
                : Layer.Get_Table("SELECT rowid, * FROM " + Layer.SQL_Table + " WHERE " + Key_Column + " = ?", Key);
            if (Table.Rows.Count == 0) Table.Rows.Add(Table.NewRow());
            var Row = Table.Rows[0];
            if (Key_Column != null) Row[Key_Column] = Key;
            Columns = Columns ?? Table.Columns.Cast<DataColumn>().Skip(1).Select(c => c.ColumnName).ToArray();
            return new Record_Screen(Parent, Caption, Row, Columns, !Editable ? (Func<string>)null : () =>
            {
                string Empty = Columns.FirstOrDefault(c => Convert.ToString(Row[c]).Trim() == "");
                if (Empty != null) return "Not saved: " + Empty + " is empty";
                Layer.Save_Rows(Table);
                return "Saved";
            });
        }
    }
}
