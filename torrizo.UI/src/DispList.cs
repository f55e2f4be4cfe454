using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.UI
{
    /// <summary>
    /// The plain list of a company table in a tab of FrmMain: its rows in a grid, and New,
    /// Modify and Delete through the table's own edit form (EditType, ID, ParentUC) and its DML's
    /// Delete. Behind the lists that have no view of their own (taxes, tax types).
    /// </summary>
    public class DispList : UserControl, IBase
    {
        private readonly BaseDML objDataDml;
        private readonly Func<Form> editForm;
        private readonly string heading;
        private CustomDataGridView objDataGrid;
        private ToolStrip toolStrip;
        private ToolStripButton BtnNew;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDelete;

        public UltraTabControl UserTabControl { get; set; }

        public CustomDataGridView objGrid
        {
            get { return objDataGrid; }
            set { objDataGrid = value; }
        }

        public string HeadingText
        {
            get { return heading; }
        }

        public DispList(BaseDML dml, Func<Form> editForm, string heading)
        {
            objDataDml = dml;
            this.editForm = editForm;
            this.heading = heading;
            InitializeComponent();
            RefreshData();
            MultiLang();
        }

        private void InitializeComponent()
        {
            this.objDataGrid = new CustomDataGridView();
            this.toolStrip = new ToolStrip();
            this.BtnNew = new ToolStripButton { Name = "BtnNew" };
            this.BtnUpdate = new ToolStripButton { Name = "BtnUpdate" };
            this.BtnDelete = new ToolStripButton { Name = "BtnDelete" };
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.BtnNew, this.BtnUpdate, this.BtnDelete });
            this.BtnNew.Click += delegate { Edit(TypeOfEdit.Creation); };
            this.BtnUpdate.Click += delegate { Edit(TypeOfEdit.Modification); };
            this.BtnDelete.Click += delegate { DeleteRow(); };
            this.objDataGrid.Dock = DockStyle.Fill;
            this.objDataGrid.ReadOnly = true;
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.CellDoubleClick += delegate { Edit(TypeOfEdit.Modification); };
            this.Controls.Add(this.objDataGrid);
            this.Controls.Add(this.toolStrip);
            this.Dock = DockStyle.Fill;
        }

        public UserControl VisualComponent()
        {
            return this;
        }

        public void setfocus()
        {
            objDataGrid.Focus();
        }

        public void RightLeft(bool rl)
        {
            RightToLeft = rl ? RightToLeft.Yes : RightToLeft.No;
        }

        public void MultiLang()
        {
            BtnNew.Text = DrarezaString.Nouveau;
            BtnUpdate.Text = DrarezaString.Modification;
            BtnDelete.Text = DrarezaString.Supprimer;
        }

        public void RefreshData()
        {
            int position = objDataGrid.CurrentRow == null ? 0 : objDataGrid.CurrentRow.Index;
            objDataGrid.da = objDataDml.GetDataAdapter("SELECT * FROM " + objDataDml.TableName + " ORDER BY ID");
            objDataGrid.dt = new DataTable();
            objDataGrid.da.Fill(objDataGrid.dt);
            objDataGrid.bindingSource = new BindingSource { DataSource = objDataGrid.dt };
            objDataGrid.DataSource = objDataGrid.bindingSource;
            if (position < objDataGrid.Rows.Count)
            {
                objDataGrid.bindingSource.Position = position;
            }
        }

        private string CurrentId()
        {
            return objDataGrid.CurrentRow == null ? null : Convert.ToString(objDataGrid.CurrentRow.Cells["ID"].Value);
        }

        private void Edit(TypeOfEdit editType)
        {
            if (editType == TypeOfEdit.Modification && CurrentId() == null)
            {
                return;
            }
            Form frm = editForm();
            DBTools.SetRighToLeft(frm);
            frm.GetType().GetProperty("EditType").SetValue(frm, editType, null);
            frm.GetType().GetProperty("ParentUC").SetValue(frm, this, null);
            if (editType == TypeOfEdit.Modification)
            {
                frm.GetType().GetProperty("ID").SetValue(frm, CurrentId(), null);
            }
            frm.ShowDialog(this);
            RefreshData();
        }

        private void DeleteRow()
        {
            string id = CurrentId();
            if (id == null || MessageBox.Show(this, DrarezaMessage.DeleteYesOrNot, heading, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("ID", id));
            objDataDml.InsertUpdateDelete(parameters, "DELETE FROM " + objDataDml.TableName + " WHERE ID = ?");
            RefreshData();
        }
    }
}
