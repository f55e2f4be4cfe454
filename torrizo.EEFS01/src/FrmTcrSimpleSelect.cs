using System;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Selection dialog of the simplified TCR and of the whole simplified package (menu Liasse
    /// simplifiée): the figures that the accounts do not hold (non-deductible charges to add back,
    /// other deductions, the buyer and amounts of a transfer of the business) are entered here and
    /// handed to TcrFiscSimple through a TableTcr. Preview (F10), Print (F11) and Cancel (F12) as in
    /// FrmFiscSimpleSelect; printing asks for the activated product.
    /// </summary>
    public class FrmTcrSimpleSelect : Form
    {
        public bool IsNoData { get; set; }
        public EnumOutputSelection Output { get; set; } = EnumOutputSelection.Preview;
        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        EnumObjectLiasseFiscSimpleToPrint objToPrint;

        /// <summary>The captions of the figures, in the order of the TableTcr members they fill.</summary>
        static readonly string[] Rubriques = {
            "Amortissements non déductibles", "Provisions non déductibles", "Autres charges non déductibles",
            "Autres réintégrations", "Autres déductions", "Cession : montant des éléments", "Cession : montant des stocks" };

        private TextBox NameTxt;
        private TextBox PrenomTxt;
        private torrizo.UC.NumericTextBox[] MontTxt;
        private Button PreviewBtn;
        private Button PrintBtn;
        private Button CancelBtn;

        public FrmTcrSimpleSelect(EnumObjectLiasseFiscSimpleToPrint objectToPrint)
        {
            objToPrint = objectToPrint;
            InitializeComponent();
            this.Text = DrarezaString.Selection + " - " + HeadingText;
            PreviewBtn.Text = DrarezaString.Apercu + " " + DrarezaString.f10;
            PrintBtn.Text = DrarezaString.Imprimer + " " + DrarezaString.f11;
            CancelBtn.Text = DrarezaString.Annuler + " " + DrarezaString.f12;
            PreviewBtn.Click += new EventHandler(PreviewBtn_Click);
            PrintBtn.Click += new EventHandler(PrintBtn_Click);
        }

        public string HeadingText
        {
            get { return objToPrint == EnumObjectLiasseFiscSimpleToPrint.Tout ? "Liasse Simplifiee" : "TCR Simplifie"; }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F10:
                    PreviewBtn.PerformClick();
                    return true;
                case Keys.F11:
                    PrintBtn.PerformClick();
                    return true;
                case Keys.F12:
                    CancelBtn.PerformClick();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void PrintBtn_Click(object sender, EventArgs e)
        {
            if (VL.S)
            {
                EditReport(EnumOutputSelection.Printer);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        void PreviewBtn_Click(object sender, EventArgs e)
        {
            EditReport(EnumOutputSelection.Preview);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Runs the simplified TCR, or for Tout the whole package, with the figures entered.
        /// </summary>
        private void EditReport(EnumOutputSelection outputEdit)
        {
            TableTcr objData = new TableTcr();
            objData.Name = NameTxt.Text;
            objData.Prenom = PrenomTxt.Text;
            objData.AmortNonDeduct = MontTxt[0].NumericValue;
            objData.ProvNonDeduct = MontTxt[1].NumericValue;
            objData.AutresChargesNonDeduct = MontTxt[2].NumericValue;
            objData.AutresNonDeduct = MontTxt[3].NumericValue;
            objData.AutreDeduct = MontTxt[4].NumericValue;
            objData.CessElement = MontTxt[5].NumericValue;
            objData.CessStocks = MontTxt[6].NumericValue;

            BaseReport et;
            if (objToPrint == EnumObjectLiasseFiscSimpleToPrint.Tout)
            {
                G11 package = (G11)EtatFiscSimpleFactory.GetObjectEtatFiscSimpleToPrint(objToPrint);
                package.objTableTcr = objData;
                et = package;
            }
            else
                et = new TcrFiscSimple(objData);
            et.Run();
            Output = outputEdit;
            ArDocument = et.Document;
        }

        private void InitializeComponent()
        {
            this.NameTxt = new TextBox();
            this.PrenomTxt = new TextBox();
            this.MontTxt = new torrizo.UC.NumericTextBox[Rubriques.Length];
            this.PreviewBtn = new Button();
            this.PrintBtn = new Button();
            this.CancelBtn = new Button();
            this.SuspendLayout();
            int top = 12;
            foreach (string caption in Rubriques)
            {
                int i = Array.IndexOf(Rubriques, caption);
                this.Controls.Add(new Label { Text = caption, Location = new Point(12, top + 3), Size = new Size(230, 20) });
                this.MontTxt[i] = new torrizo.UC.NumericTextBox();
                this.MontTxt[i].Name = "MontTxt" + (i + 1);
                this.MontTxt[i].NumericPrecision = 18;
                this.MontTxt[i].NumericScaleOnFocus = 2;
                this.MontTxt[i].NumericScaleOnLostFocus = 2;
                this.MontTxt[i].Location = new Point(250, top);
                this.MontTxt[i].Size = new Size(140, 20);
                this.MontTxt[i].TabIndex = i;
                this.Controls.Add(this.MontTxt[i]);
                top += 26;
            }
            this.Controls.Add(new Label { Text = "Cessionnaire : nom", Location = new Point(12, top + 3), Size = new Size(230, 20) });
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Location = new Point(250, top);
            this.NameTxt.Size = new Size(140, 20);
            this.NameTxt.TabIndex = Rubriques.Length;
            top += 26;
            this.Controls.Add(new Label { Text = "Cessionnaire : prénom", Location = new Point(12, top + 3), Size = new Size(230, 20) });
            this.PrenomTxt.Name = "PrenomTxt";
            this.PrenomTxt.Location = new Point(250, top);
            this.PrenomTxt.Size = new Size(140, 20);
            this.PrenomTxt.TabIndex = Rubriques.Length + 1;
            top += 40;
            Button[] buttons = { this.PreviewBtn, this.PrintBtn, this.CancelBtn };
            string[] names = { "PreviewBtn", "PrintBtn", "CancelBtn" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Name = names[i];
                buttons[i].Location = new Point(12 + i * 128, top);
                buttons[i].Size = new Size(122, 30);
                buttons[i].TabIndex = Rubriques.Length + 2 + i;
            }
            this.PreviewBtn.Image = DrarezaImg.PrintPreview;
            this.PrintBtn.Image = DrarezaImg.Print;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { this.NameTxt, this.PrenomTxt, this.PreviewBtn, this.PrintBtn, this.CancelBtn });
            this.AcceptButton = this.PreviewBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new Size(404, top + 42);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTcrSimpleSelect";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
