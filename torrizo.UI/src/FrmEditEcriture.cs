using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Entry of one line of a journal piece (FrmPiece): account, third party, debit or credit and
    /// amount. A new line goes to the piece through PieceInsertRefresh, a changed one through
    /// PieceUpdateRefresh and is then selected again with PieceDetailRefresh.
    /// </summary>
    public class FrmEditEcriture : BaseForm
    {
        public delegate decimal PieceInsertRefresh(Ecriture objEcriture);
        public delegate decimal PieceUpdateRefresh(Ecriture objEcriture);
        public delegate void PieceDetailRefresh(int orderId);

        private readonly DtSet.EcrituresDataTable _dtEcrt;
        private readonly Ecriture objEcriture;
        private readonly PieceInsertRefresh insertRefresh;
        private readonly PieceUpdateRefresh updateRefresh;
        private readonly PieceDetailRefresh detailRefresh;
        private readonly GlobalDml objDataDml = new GlobalDml();

        private ComboBox CompteCmb;
        private TextBox TierTxt;
        private ComboBox SensCmb;
        private TextBox MontantTxt;
        private Button OkBtn;
        private Button CancelBtn;
        private ErrorProvider errorProvider1;

        public Piece objPiece { get; set; }

        /// <summary>
        /// The entry screen that opened the line (FrmPiece, UcEditStandard).
        /// </summary>
        public Control ParentUC { get; set; }
        public TypeOfEdit EditType { get; set; }

        public FrmEditEcriture(ref DtSet.EcrituresDataTable dtEcrt, Ecriture ecriture, PieceInsertRefresh insert, PieceUpdateRefresh update, PieceDetailRefresh detail)
        {
            _dtEcrt = dtEcrt;
            objEcriture = ecriture;
            insertRefresh = insert;
            updateRefresh = update;
            detailRefresh = detail;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.CompteCmb = new ComboBox { Width = 260, DropDownStyle = ComboBoxStyle.DropDown, AutoCompleteMode = AutoCompleteMode.SuggestAppend, AutoCompleteSource = AutoCompleteSource.ListItems, Name = "CompteCmb" };
            this.TierTxt = new TextBox { Width = 160, Name = "TierTxt" };
            this.SensCmb = new ComboBox { Width = 160, DropDownStyle = ComboBoxStyle.DropDownList, Name = "SensCmb" };
            this.MontantTxt = new TextBox { Width = 160, Name = "MontantTxt" };
            this.OkBtn = new Button { Text = DrarezaString.Ok, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            this.errorProvider1 = new ErrorProvider();
            table.Controls.Add(new Label { Text = DrarezaString.CompteNo, AutoSize = true });
            table.Controls.Add(this.CompteCmb);
            table.Controls.Add(new Label { Text = DrarezaString.Tier, AutoSize = true });
            table.Controls.Add(this.TierTxt);
            table.Controls.Add(new Label { Text = DrarezaString.Debit + "/" + DrarezaString.Credit, AutoSize = true });
            table.Controls.Add(this.SensCmb);
            table.Controls.Add(new Label { Text = DrarezaString.Montant, AutoSize = true });
            table.Controls.Add(this.MontantTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(420, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Ecriture;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += new EventHandler(FrmEditEcriture_Load);
        }

        private void FrmEditEcriture_Load(object sender, EventArgs e)
        {
            DataTable dtPcn = new DataTable();
            objDataDml.GetDataTable("SELECT ID, Name FROM Pcn ORDER BY ID", ref dtPcn);
            CompteCmb.DataSource = dtPcn;
            CompteCmb.DisplayMember = "ID";
            CompteCmb.ValueMember = "ID";
            SensCmb.Items.AddRange(new object[] { DrarezaString.Credit, DrarezaString.Debit });
            CompteCmb.Text = objEcriture.CompteId;
            TierTxt.Text = objEcriture.TierId == "#" ? string.Empty : objEcriture.TierId;
            SensCmb.SelectedIndex = objEcriture.Sens == (int)EnumSens.Credit ? 0 : 1;
            MontantTxt.Text = objEcriture.Montant.ToString(CultureInfo.CurrentCulture);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            decimal montant;
            string compteId = CompteCmb.Text.Trim();
            if (compteId.Length == 0 || !objDataDml.IsCompteExit(compteId))
            {
                errorProvider1.SetError(CompteCmb, DrarezaMessage.ErrorInexistant);
                return;
            }
            if (!decimal.TryParse(MontantTxt.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out montant))
            {
                errorProvider1.SetError(MontantTxt, DrarezaMessage.ErrorInexistant);
                return;
            }
            objEcriture.CompteId = compteId;
            objEcriture.CompteName = objDataDml.GetCompteName(compteId);
            objEcriture.TierId = TierTxt.Text.Trim().Length == 0 ? "#" : TierTxt.Text.Trim();
            objEcriture.Sens = SensCmb.SelectedIndex == 0 ? (int)EnumSens.Credit : (int)EnumSens.Debit;
            objEcriture.Montant = montant;
            objEcriture.Debit = objEcriture.Sens == (int)EnumSens.Debit ? montant : 0;
            objEcriture.Credit = objEcriture.Sens == (int)EnumSens.Credit ? montant : 0;
            if (EditType == TypeOfEdit.Modification)
            {
                updateRefresh(objEcriture);
                detailRefresh(objEcriture.OrderId);
            }
            else
            {
                insertRefresh(objEcriture);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
