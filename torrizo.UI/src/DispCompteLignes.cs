using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.UC;

namespace torrizo.UI
{
    /// <summary>
    /// The entry lines of one account in a tab of FrmMain, each with a box to tick, and two
    /// actions on the ticked lines (lettering, bank reconciliation).
    /// </summary>
    public abstract class DispCompteLignes : UserControl, IBase
    {
        protected readonly EcritureDML objDataDml = new EcritureDML();
        private CustomDataGridView objDataGrid;
        private TextBox CompteTxt;
        private Button SearchBtn;
        protected Button ActionBtn;
        protected Button UndoBtn;

        public UltraTabControl UserTabControl { get; set; }

        public CustomDataGridView objGrid
        {
            get { return objDataGrid; }
            set { objDataGrid = value; }
        }

        public abstract string HeadingText { get; }

        protected DispCompteLignes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            this.CompteTxt = new TextBox { Width = 140, Name = "CompteTxt" };
            this.SearchBtn = new Button { AutoSize = true, Name = "SearchBtn" };
            this.ActionBtn = new Button { AutoSize = true, Name = "ActionBtn" };
            this.UndoBtn = new Button { AutoSize = true, Name = "UndoBtn" };
            this.objDataGrid = new CustomDataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, Name = "objDataGrid" };
            top.Controls.Add(new Label { Text = DrarezaString.CompteNo, AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.AddRange(new Control[] { this.CompteTxt, this.SearchBtn, this.ActionBtn, this.UndoBtn });
            this.Controls.Add(this.objDataGrid);
            this.Controls.Add(top);
            this.Dock = DockStyle.Fill;
            this.SearchBtn.Click += delegate { RefreshData(); };
            this.ActionBtn.Click += delegate { Act(SelectedRows(), true); RefreshData(); };
            this.UndoBtn.Click += delegate { Act(SelectedRows(), false); RefreshData(); };
            MultiLang();
        }

        /// <summary>
        /// Marks the ticked lines (do) or takes the mark off them (undo).
        /// </summary>
        protected abstract void Act(List<DataRow> rows, bool doIt);

        public UserControl VisualComponent()
        {
            return this;
        }

        public void setfocus()
        {
            CompteTxt.Focus();
        }

        public void RightLeft(bool rl)
        {
            RightToLeft = rl ? RightToLeft.Yes : RightToLeft.No;
        }

        public virtual void MultiLang()
        {
            SearchBtn.Text = DrarezaString.Rechercher;
        }

        public void RefreshData()
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = objDataDml.GetDataAdapter("SELECT Id, JrnId, PieceId, Date, DocumentId, PieceName, TierId, Debit, Credit, LettrageId, CheckedBank, DateCheckedBank FROM Ecritures WHERE CompteId = ? ORDER BY Date, Id");
            da.SelectCommand.Parameters.Add(new OleDbParameter("CompteId", CompteTxt.Text.Trim()));
            da.Fill(dt);
            DataColumn select = dt.Columns.Add("Select", typeof(bool));
            select.DefaultValue = false;
            foreach (DataRow row in dt.Rows)
            {
                row["Select"] = false;
            }
            select.SetOrdinal(0);
            objDataGrid.dt = dt;
            objDataGrid.DataSource = dt;
            foreach (DataGridViewColumn column in objDataGrid.Columns)
            {
                column.ReadOnly = column.Name != "Select";
            }
        }

        private List<DataRow> SelectedRows()
        {
            objDataGrid.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            if (objDataGrid.dt != null)
            {
                foreach (DataRow row in objDataGrid.dt.Rows)
                {
                    if (row["Select"] is bool && (bool)row["Select"]) rows.Add(row);
                }
            }
            return rows;
        }
    }
}
