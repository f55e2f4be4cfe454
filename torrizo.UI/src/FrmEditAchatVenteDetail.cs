using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Entry of one line of a purchase or sales invoice (FrmEditAchatVente): account, quantity,
    /// amount before tax and VAT rate, from which the VAT and the amount with tax follow; a sales
    /// line also takes its tax type (Taxes_Type) and its TAP (TAP table), whose amount follows from
    /// the amount before tax less the TAP's reduction, as the G50 reads them. A new line
    /// goes to the invoice through InsertParentRefresh, a changed one through UpdateParentRefresh
    /// and is then selected again with PieceDetailRefresh.
    /// </summary>
    public class FrmEditAchatVenteDetail : BaseForm
    {
        public delegate void InsertParentRefresh(AchatVente_Details objDetails);
        public delegate void UpdateParentRefresh(AchatVente_Details objDetails);
        public delegate void PieceDetailRefresh(int orderId);

        private readonly AchatVente_Details objDetails;
        private readonly TypeSaisie achatsOrVentes;
        private readonly InsertParentRefresh insertRefresh;
        private readonly UpdateParentRefresh updateRefresh;
        private readonly PieceDetailRefresh detailRefresh;
        private readonly GlobalDml objDataDml = new GlobalDml();

        private TextBox CompteTxt;
        private TextBox QuantiteTxt;
        private TextBox MontantHTTxt;
        private TextBox TauxTVATxt;
        private TextBox CompteTvaTxt;
        private ComboBox TvaCmb;
        private ComboBox TapCmb;
        private Label MontantTTCLbl;
        private Button OkBtn;
        private Button CancelBtn;
        private ErrorProvider errorProvider1;

        public TypeOfEdit EditType { get; set; }

        public FrmEditAchatVenteDetail(TypeSaisie achatsOrVentes, AchatVente_Details details, InsertParentRefresh insert, UpdateParentRefresh update, PieceDetailRefresh detail)
        {
            this.achatsOrVentes = achatsOrVentes;
            objDetails = details;
            insertRefresh = insert;
            updateRefresh = update;
            detailRefresh = detail;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.CompteTxt = new TextBox { Width = 160, Name = "CompteTxt" };
            this.QuantiteTxt = new TextBox { Width = 160, Name = "QuantiteTxt" };
            this.MontantHTTxt = new TextBox { Width = 160, Name = "MontantHTTxt" };
            this.TauxTVATxt = new TextBox { Width = 160, Name = "TauxTVATxt" };
            this.CompteTvaTxt = new TextBox { Width = 160, Name = "CompteTvaTxt" };
            this.TvaCmb = new ComboBox { Width = 200, DropDownWidth = 420, DropDownStyle = ComboBoxStyle.DropDownList, Name = "TvaCmb" };
            this.TapCmb = new ComboBox { Width = 200, DropDownWidth = 420, DropDownStyle = ComboBoxStyle.DropDownList, Name = "TapCmb" };
            this.MontantTTCLbl = new Label { AutoSize = true, Name = "MontantTTCLbl" };
            this.OkBtn = new Button { Text = DrarezaString.Ok, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            this.errorProvider1 = new ErrorProvider();
            table.Controls.Add(new Label { Text = DrarezaString.CompteNo, AutoSize = true });
            table.Controls.Add(this.CompteTxt);
            table.Controls.Add(new Label { Text = "Quantite", AutoSize = true });
            table.Controls.Add(this.QuantiteTxt);
            table.Controls.Add(new Label { Text = "HT", AutoSize = true });
            table.Controls.Add(this.MontantHTTxt);
            table.Controls.Add(new Label { Text = "TVA %", AutoSize = true });
            table.Controls.Add(this.TauxTVATxt);
            table.Controls.Add(new Label { Text = DrarezaString.CompteNo + " TVA", AutoSize = true });
            table.Controls.Add(this.CompteTvaTxt);
            if (achatsOrVentes == TypeSaisie.Ventes)
            {
                table.Controls.Add(new Label { Text = DrarezaString.TypeTaxe, AutoSize = true });
                table.Controls.Add(this.TvaCmb);
                table.Controls.Add(new Label { Text = DrarezaString.TAP, AutoSize = true });
                table.Controls.Add(this.TapCmb);
            }
            table.Controls.Add(new Label { Text = "TTC", AutoSize = true });
            table.Controls.Add(this.MontantTTCLbl);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(420, 290);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = achatsOrVentes == TypeSaisie.Achats ? DrarezaString.achat : DrarezaString.vente;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.MontantHTTxt.TextChanged += delegate { ShowTTC(); };
            this.TauxTVATxt.TextChanged += delegate { ShowTTC(); };
            this.Load += new EventHandler(FrmEditAchatVenteDetail_Load);
        }

        private void FrmEditAchatVenteDetail_Load(object sender, EventArgs e)
        {
            Dossier dossier = TorrizoTools.objDossierDML.objData;
            if (EditType == TypeOfEdit.Creation)
            {
                objDetails.Quantite = 1;
                objDetails.MontantHT = 0;
                objDetails.TauxTVA = dossier.TauxTVA;
                objDetails.CompteTvaId = achatsOrVentes == TypeSaisie.Achats ? dossier.CpteTVA_Id_Achats : dossier.CpteTva_Id_Ventes;
            }
            CompteTxt.Text = objDetails.CompteId;
            QuantiteTxt.Text = objDetails.Quantite.ToString(CultureInfo.CurrentCulture);
            MontantHTTxt.Text = objDetails.MontantHT.ToString(CultureInfo.CurrentCulture);
            TauxTVATxt.Text = objDetails.TauxTVA.ToString(CultureInfo.CurrentCulture);
            CompteTvaTxt.Text = objDetails.CompteTvaId;
            DataTable types = new DataTable(), taps = new DataTable();
            objDataDml.GetDataTable(new Taxe_TypeDML().GetSelectAllQry(), ref types);
            objDataDml.GetDataTable(new TAPDML().GetSelectAllQry(), ref taps);
            TvaCmb.DataSource = types;
            TvaCmb.DisplayMember = "Name";
            TvaCmb.ValueMember = "ID";
            TvaCmb.SelectedValue = objDetails.TvaId;
            TapCmb.DataSource = taps;
            TapCmb.DisplayMember = "Name";
            TapCmb.ValueMember = "Id";
            TapCmb.SelectedValue = objDetails.TapId;
        }

        private static decimal Read(TextBox box)
        {
            decimal value;
            return decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : -1;
        }

        private void ShowTTC()
        {
            decimal ht = Read(MontantHTTxt), taux = Read(TauxTVATxt);
            MontantTTCLbl.Text = ht < 0 || taux < 0 ? string.Empty : Math.Round(ht + ht * taux / 100, 2).ToString("N2", CultureInfo.CurrentCulture);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            decimal quantite = Read(QuantiteTxt), ht = Read(MontantHTTxt), taux = Read(TauxTVATxt);
            if (!objDataDml.IsCompteExit(CompteTxt.Text.Trim()))
            {
                errorProvider1.SetError(CompteTxt, DrarezaMessage.ErrorInexistant);
                return;
            }
            foreach (TextBox box in new TextBox[] { QuantiteTxt, MontantHTTxt, TauxTVATxt })
            {
                if (Read(box) < 0)
                {
                    errorProvider1.SetError(box, DrarezaMessage.ErrorInexistant);
                    return;
                }
            }
            objDetails.CompteId = CompteTxt.Text.Trim();
            objDetails.Quantite = quantite;
            objDetails.MontantHT = ht;
            objDetails.TauxTVA = taux;
            objDetails.TauxTVAId = objDataDml.GetTauxTvaId(taux);
            objDetails.CompteTvaId = CompteTvaTxt.Text.Trim();
            objDetails.MontantTVA = Math.Round(ht * taux / 100, 2);
            objDetails.MontantTTC = objDetails.MontantHT + objDetails.MontantTVA + objDetails.MontantTVA1;
            DataRowView type = TvaCmb.SelectedItem as DataRowView, tap = TapCmb.SelectedItem as DataRowView;
            if (type != null)
            {
                objDetails.TvaId = type["ID"].ToString();
            }
            if (tap != null)
            {
                objDetails.TapId = (int)tap["Id"];
                objDetails.TapCode = tap["Code"].ToString();
                objDetails.TauxTap = (decimal)tap["TauxTap"];
                objDetails.MontantTap = Math.Round((ht - ht * (decimal)tap["Taux"] / 100) * objDetails.TauxTap / 100, 2);
            }
            if (EditType == TypeOfEdit.Modification)
            {
                updateRefresh(objDetails);
                detailRefresh(objDetails.OrderID);
            }
            else
            {
                insertRefresh(objDetails);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
