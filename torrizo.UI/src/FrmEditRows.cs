using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// The plain grid editor of the rows that belong to one parent (the budget lines of a cost
    /// centre, the cheques of a chequebook): the rows whose parent column is ID, edited in a grid
    /// and saved together, the parent's rows replaced by the grid's, values as parameters. With no
    /// ID (the budgets from the menu), every parent's rows, each with its parent column.
    /// </summary>
    public class FrmEditRows : BaseForm
    {
        private readonly string tableName;
        private readonly string parentColumn;
        private readonly GlobalDml objDataDml = new GlobalDml();
        private DataTable dt;
        private DataGridView objDataGrid;
        private Button OkBtn;
        private Button CancelBtn;

        public string ID { get; set; }

        public FrmEditRows(string table, string parent)
        {
            tableName = table;
            parentColumn = parent;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.objDataGrid = new DataGridView();
            this.OkBtn = new Button();
            this.CancelBtn = new Button();
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            this.SuspendLayout();
            this.objDataGrid.Dock = DockStyle.Fill;
            this.objDataGrid.Name = "objDataGrid";
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 34;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Name = "CancelBtn";
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Click += delegate { Save(); };
            buttons.Controls.Add(this.CancelBtn);
            buttons.Controls.Add(this.OkBtn);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.objDataGrid);
            this.Controls.Add(buttons);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmEditRows_Load);
            this.ResumeLayout(false);
        }

        private void FrmEditRows_Load(object sender, EventArgs e)
        {
            Text = ID;
            OkBtn.Text = DrarezaString.Enregistrer;
            CancelBtn.Text = DrarezaString.Annuler;
            dt = new DataTable();
            OleDbDataAdapter da = objDataDml.GetDataAdapter("SELECT * FROM " + tableName + (ID == null ? "" : " WHERE " + parentColumn + " = ?"));
            if (ID != null) da.SelectCommand.Parameters.Add(new OleDbParameter(parentColumn, ID));
            da.Fill(dt);
            dt.Columns[parentColumn].DefaultValue = ID;
            objDataGrid.DataSource = dt;
            foreach (string hidden in new string[] { ID == null ? "" : parentColumn, "DossierId", "LastUpdated", "Updater" })
            {
                if (objDataGrid.Columns.Contains(hidden)) objDataGrid.Columns[hidden].Visible = false;
            }
        }

        private void Save()
        {
            objDataGrid.EndEdit();
            DataSqlParameters parent = new DataSqlParameters();
            if (ID != null) parent.Add(new OleDbParameter(parentColumn, ID));
            objDataDml.InsertUpdateDelete(parent, "DELETE FROM " + tableName + (ID == null ? "" : " WHERE " + parentColumn + " = ?"));
            List<string> names = new List<string>();
            foreach (DataColumn column in dt.Columns) names.Add(column.ColumnName);
            string sql = "INSERT INTO " + tableName + " (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", names.ConvertAll(n => "?").ToArray()) + ")";
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                DataSqlParameters parameters = new DataSqlParameters();
                foreach (DataColumn column in dt.Columns) parameters.Add(new OleDbParameter(column.ColumnName, row[column]));
                objDataDml.InsertUpdateDelete(parameters, sql);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
