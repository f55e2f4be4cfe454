using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace torrizo.UC
{
    /// <summary>
    /// The screens' grid. It keeps the table it shows (dt), the adapter that refills it (da) and
    /// the binding source between them, flags the rows the user adds, updates or deletes, and
    /// raises EscapeOnFirstRowPressed when Escape is pressed on the first row.
    /// </summary>
    public class CustomDataGridView : DataGridView
    {
        public DataTable dt;
        public OleDbDataAdapter da;
        public BindingSource bindingSource;

        /// <summary>
        /// Set while a row the user added or changed is being validated; cleared once the
        /// RowValidated handlers have run.
        /// </summary>
        public bool UserAddUpdateRow;

        /// <summary>
        /// Set while the user deletes a row from the keyboard.
        /// </summary>
        public bool UserDeleteRow;

        public event EventHandler EscapeOnFirstRowPressed;

        /// <summary>
        /// The grid's columns, found by name whatever the case of the name, as the screens name
        /// them ("Id" for a column the table calls "ID").
        /// </summary>
        public new ColumnCollection Columns
        {
            get { return (ColumnCollection)base.Columns; }
        }

        protected override DataGridViewColumnCollection CreateColumnsInstance()
        {
            return new ColumnCollection(this);
        }

        public class ColumnCollection : DataGridViewColumnCollection
        {
            public ColumnCollection(DataGridView dataGridView)
                : base(dataGridView)
            {
            }

            public new DataGridViewColumn this[string columnName]
            {
                get
                {
                    foreach (DataGridViewColumn column in this)
                    {
                        if (string.Equals(column.Name, columnName, StringComparison.OrdinalIgnoreCase))
                            return column;
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Starts the grid once its screen has bound it and set up its columns: the first visible
        /// cell of the first row becomes the current cell.
        /// </summary>
        public void CtrlLoad()
        {
            if (Rows.Count == 0)
                return;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column.Visible)
                {
                    CurrentCell = Rows[0].Cells[column.Index];
                    return;
                }
            }
        }

        /// <summary>
        /// What Escape on the first row does: the pending edit of the cell and of the row in the
        /// binding source is dropped.
        /// </summary>
        public void EscOnFirstRowPressed()
        {
            CancelEdit();
            if (bindingSource != null)
                bindingSource.CancelEdit();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape && CurrentCell != null && CurrentCell.RowIndex == 0 && EscapeOnFirstRowPressed != null)
            {
                EscapeOnFirstRowPressed(this, EventArgs.Empty);
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnRowValidated(DataGridViewCellEventArgs e)
        {
            base.OnRowValidated(e);
            UserAddUpdateRow = false;
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            UserDeleteRow = true;
            base.OnUserDeletingRow(e);
            if (e.Cancel)
                UserDeleteRow = false;
        }

        protected override void OnUserDeletedRow(DataGridViewRowEventArgs e)
        {
            base.OnUserDeletedRow(e);
            UserDeleteRow = false;
        }
    }
}
