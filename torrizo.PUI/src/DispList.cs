using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.UC;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The list screens written for the data kinds that had none (locations, functions, pay items,
    /// absences): a grid of the kind's rows with New, Update, Delete and Exit, as the other Disp*
    /// screens offer, the edits going through Factory to the kind's edit form.
    /// </summary>
    internal abstract class DispList : UserControl, IBase
    {
        protected CustomDataGridView objDataGrid;
        protected ToolStrip toolStrip;
        protected ToolStripButton BtnNew;
        protected ToolStripButton BtnUpdate;
        protected ToolStripButton BtnDelete;
        protected ToolStripButton BtnExit;
        private UltraTabControl _userTabControl;

        protected DispList()
        {
            this.objDataGrid = new CustomDataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            this.toolStrip = new ToolStrip();
            this.BtnNew = new ToolStripButton(DrarezaString.Nouveau);
            this.BtnUpdate = new ToolStripButton(DrarezaString.Modification);
            this.BtnDelete = new ToolStripButton(DrarezaString.Supprimer);
            this.BtnExit = new ToolStripButton(DrarezaString.Quiter);
            this.toolStrip.Items.AddRange(new ToolStripItem[] { BtnNew, BtnUpdate, BtnDelete, BtnExit });
            this.Controls.Add(this.objDataGrid);
            this.Controls.Add(this.toolStrip);
            this.BtnNew.Click += delegate { CreateRow(); RefreshData(); };
            this.BtnUpdate.Click += delegate { UpdateSelected(); };
            this.BtnDelete.Click += delegate { DeleteSelected(); };
            this.BtnExit.Click += delegate { Exit(); };
            this.objDataGrid.CellDoubleClick += delegate { UpdateSelected(); };
            this.Load += delegate { this.Dock = DockStyle.Fill; RightLeft(DBTools.currentLang == LanguageTypes.Arabic); RefreshData(); };
        }

        public abstract string HeadingText { get; }
        protected abstract BaseDML Dml { get; }
        protected abstract string SelectQry { get; }
        protected abstract void CreateRow();
        protected abstract void UpdateRow(string id);
        protected abstract void DeleteRow(string id);

        /// <summary>
        /// The columns a user reads, by name, with their headings: the code and the name in the
        /// screen's language, as the other lists show them. The query's other columns are hidden.
        /// </summary>
        protected virtual string[,] ShownColumns
        {
            get { return new string[,] { { "Id", DrarezaString.Code }, { DBTools.currentLang == LanguageTypes.Arabic ? "ArName" : "Name", DrarezaString.Name } }; }
        }

        internal string SelectedId
        {
            get
            {
                DataGridViewRow row = objDataGrid.CurrentRow;
                return row == null ? string.Empty : row.Cells["Id"].Value.ToString();
            }
        }

        private void UpdateSelected()
        {
            string id = SelectedId;
            if (id != string.Empty)
            {
                UpdateRow(id);
                RefreshData();
            }
        }

        private void DeleteSelected()
        {
            string id = SelectedId;
            if (id != string.Empty && MessageBox.Show(DrarezaMessage.DeleteYesOrNot, HeadingText, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteRow(id);
                RefreshData();
            }
        }

        private void Exit()
        {
            if (_userTabControl != null && _userTabControl.SelectedTab != null)
                _userTabControl.Tabs.Remove(_userTabControl.SelectedTab);
        }

        public void RefreshData()
        {
            DataTable dt = new DataTable();
            if (Dml.GetDataTable(SelectQry, ref dt))
            {
                // The shown columns come first in the table, so the grid lays them out in order.
                string[,] shown = ShownColumns;
                for (int i = 0; i < shown.GetLength(0); i++)
                    dt.Columns[shown[i, 0]].SetOrdinal(i);
                objDataGrid.dt = dt;
                objDataGrid.DataSource = dt;
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                    column.Visible = dt.Columns[column.DataPropertyName].Ordinal < shown.GetLength(0);
                for (int i = 0; i < shown.GetLength(0); i++)
                    objDataGrid.Columns[shown[i, 0]].HeaderText = shown[i, 1];
            }
        }

        public bool Traitement() { return true; }
        public UserControl VisualComponent() { return this; }
        public UltraTabControl UserTabControl { get { return _userTabControl; } set { _userTabControl = value; } }
        public CustomDataGridView objGrid { get { return objDataGrid; } set { objDataGrid = value; } }
        public void setfocus() { objDataGrid.Focus(); }
        public void RightLeft(bool rl) { this.RightToLeft = rl ? RightToLeft.Yes : RightToLeft.No; }
        public void MultiLang() { }
    }
}
