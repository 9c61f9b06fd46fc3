// Stand-in for DevExpress XtraEditors, which no registry here serves: only the types and members that
// the payroll forms use, built on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button { }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Shows the DisplayMember of the chosen row of Properties.DataSource and gives its ValueMember as
    /// EditValue. The drop-down button (or F4) lists the rows in a grid, one column per field under its
    /// DataColumn's Caption; a click picks a row, Delete clears the choice.
    /// </summary>
    public class GridLookUpEdit : TextEdit
    {
        private object editValue;
        private readonly ToolStripDropDown popup = new ToolStripDropDown();
        private readonly DataGridView grid = new DataGridView
        {
            ReadOnly = true,
            AllowUserToAddRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };

        public GridLookUpEdit()
        {
            ReadOnly = true;
            BackColor = SystemColors.Window;
            var button = new Button { Dock = DockStyle.Right, Width = 18, Cursor = Cursors.Default };
            button.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, button.ClientRectangle, ButtonState.Normal);
            button.Click += (s, e) => ShowPopup();
            Controls.Add(button);
            popup.Items.Add(new ToolStripControlHost(grid) { AutoSize = false, Size = new Size(300, 160) });
            grid.DataBindingComplete += (s, e) =>
            {
                if (grid.Rows.Count > 0 && grid.Rows[0].DataBoundItem is DataRowView row)
                    foreach (DataGridViewColumn column in grid.Columns)
                        column.HeaderText = row.Row.Table.Columns[column.DataPropertyName].Caption;
            };
            grid.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                popup.Close();
                EditValue = Field(grid.Rows[e.RowIndex].DataBoundItem, Properties.ValueMember);
            };
        }

        public new RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();

        /// <summary>
        /// The ValueMember of the chosen row, null when none is chosen. Setting it shows that row's
        /// DisplayMember, or NullText, and raises EditValueChanged through the text.
        /// </summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                string text = Properties.NullText;
                if (value != null)
                    foreach (object row in (IEnumerable)ListBindingHelper.GetList(Properties.DataSource))
                        if (Equals(Field(row, Properties.ValueMember), value))
                            text = Convert.ToString(Field(row, Properties.DisplayMember));
                Text = text;
            }
        }

        private static object Field(object row, string member)
        {
            return TypeDescriptor.GetProperties(row)[member]?.GetValue(row);
        }

        private void ShowPopup()
        {
            grid.BindingContext = BindingContext;
            grid.DataSource = Properties.DataSource;
            popup.Show(this, new Point(0, Height));
        }

        /// <summary>The drop-down is not a child control, so the form's Dispose reaches it only through here.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) popup.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) ShowPopup();
            if (e.KeyCode == Keys.Delete) EditValue = null;
            base.OnKeyDown(e);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public GridView View { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}
