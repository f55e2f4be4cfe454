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
    /// The selection dialog of the fiscal statements and tables: the period, the language, the
    /// logo and, for tables 7 and 12/13, whether the table is computed from the entries. Preview
    /// or Print runs the report that the factory gives (its Arabic twin when Arabic is chosen) and
    /// leaves its document in ArDocument, the choice in Output, IsNoData as the report set it.
    /// </summary>
    public class FrmTablFiscSelect : Form
    {
        private readonly EnumObjectEtatFiscToPrint objToPrint;
        private readonly Label TitreLbl = new Label { Location = new Point(12, 9), Size = new Size(420, 20), Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label PeriodeDuLbl = new Label { Location = new Point(12, 42), Size = new Size(40, 20) };
        private readonly Label PeriodeAuLbl = new Label { Location = new Point(222, 42), Size = new Size(40, 20) };
        private readonly torrizo.UC.CustomDatePicker CmbFrom = new torrizo.UC.CustomDatePicker { Location = new Point(56, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly torrizo.UC.CustomDatePicker CmbTo = new torrizo.UC.CustomDatePicker { Location = new Point(266, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly RadioButton FrRB = new RadioButton { Location = new Point(12, 70), Size = new Size(120, 20), Checked = true };
        private readonly RadioButton ArRB = new RadioButton { Location = new Point(140, 70), Size = new Size(120, 20) };
        private readonly CheckBox ImprimerLogoChk = new CheckBox { Location = new Point(12, 96), Size = new Size(200, 20) };
        private readonly CheckBox Auto1Chk = new CheckBox { Location = new Point(12, 122), Size = new Size(200, 20), Visible = false };
        private readonly CheckBox Auto2Chk = new CheckBox { Location = new Point(222, 122), Size = new Size(200, 20), Visible = false };
        private readonly Button PreviewBtn = new Button { Location = new Point(96, 156), Size = new Size(100, 28) };
        private readonly Button PrintBtn = new Button { Location = new Point(202, 156), Size = new Size(100, 28) };
        private readonly Button CancelBtn = new Button { Location = new Point(308, 156), Size = new Size(100, 28), DialogResult = DialogResult.Cancel };
        private readonly ErrorProvider errorProvider1 = new ErrorProvider();

        public FrmTablFiscSelect(EnumObjectEtatFiscToPrint objectToPrint)
        {
            objToPrint = objectToPrint;
            ClientSize = new Size(440, 196);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            CancelButton = CancelBtn;
            Controls.AddRange(new Control[] { TitreLbl, PeriodeDuLbl, CmbFrom, PeriodeAuLbl, CmbTo, FrRB, ArRB, ImprimerLogoChk, Auto1Chk, Auto2Chk, PreviewBtn, PrintBtn, CancelBtn });
            // The Arabic and French members of the enum stand side by side, each table's Arabic
            // one after its French one.
            Auto1Chk.Visible = objToPrint == EnumObjectEtatFiscToPrint.Tableau7Et8 || objToPrint == EnumObjectEtatFiscToPrint.Tableau12Et13;
            Auto2Chk.Visible = objToPrint == EnumObjectEtatFiscToPrint.Tableau12Et13;
            ArRB.Checked = DBTools.currentLang == LanguageTypes.Arabic;
            CmbFrom.MinDate = CmbTo.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbFrom.MaxDate = CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbFrom.Value = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;
            PreviewBtn.Click += new EventHandler(PreviewBtn_Click);
            PrintBtn.Click += new EventHandler(PrintBtn_Click);
            MultiLang();
        }

        public EnumOutputSelection Output { get; set; }

        public bool IsNoData { get; set; }

        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        public string HeadingText
        {
            get
            {
                switch (objToPrint)
                {
                    case EnumObjectEtatFiscToPrint.bilanFisc:
                        return DrarezaString.Bilan;
                    case EnumObjectEtatFiscToPrint.tcrFisc:
                        return DrarezaString.CompteDeResultat;
                    default:
                        return DrarezaString.ResourceManager.GetString(objToPrint.ToString()) ?? objToPrint.ToString();
                }
            }
        }

        private void MultiLang()
        {
            Text = DrarezaString.Selection;
            TitreLbl.Text = HeadingText;
            PeriodeDuLbl.Text = DrarezaString.Du;
            PeriodeAuLbl.Text = DrarezaString.Au;
            FrRB.Text = DrarezaString.Francais;
            ArRB.Text = DrarezaString.Arabe;
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo;
            Auto1Chk.Text = DrarezaString.Automatique + (Auto2Chk.Visible ? " (12)" : string.Empty);
            Auto2Chk.Text = DrarezaString.Automatique + " (13)";
            PreviewBtn.Text = DrarezaString.Apercu + " " + DrarezaString.f10;
            PrintBtn.Text = DrarezaString.Imprimer + " " + DrarezaString.f11;
            CancelBtn.Text = DrarezaString.Annuler + " " + DrarezaString.f12;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Button button = keyData == Keys.F10 ? PreviewBtn : keyData == Keys.F11 ? PrintBtn : keyData == Keys.F12 ? CancelBtn : null;
            if (button == null) return base.ProcessCmdKey(ref msg, keyData);
            button.PerformClick();
            return true;
        }

        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            if (ValidateSelection())
            {
                EditReport(EnumOutputSelection.Preview);
                DialogResult = DialogResult.OK;
            }
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            // As in the other selection dialogs, printing also requires VL.S; preview does not.
            if (ValidateSelection() && VL.S)
            {
                EditReport(EnumOutputSelection.Printer);
                DialogResult = DialogResult.OK;
            }
        }

        private bool ValidateSelection()
        {
            errorProvider1.SetError(CmbTo, string.Empty);
            if (CmbFrom.Value <= CmbTo.Value) return true;
            errorProvider1.SetError(CmbTo, DrarezaMessage.ErrorDateInvalide);
            return false;
        }

        private void EditReport(EnumOutputSelection outputEdit)
        {
            BaseReport report = EtatFiscFactory.GetObjectEtatFiscToPrint(ArRB.Checked ? objToPrint + 1 : objToPrint, EnumTypeEtatFiscToPrint.None);
            report.PeriodeDebut = CmbFrom.Value;
            report.PeriodeFin = CmbTo.Value;
            report.ImprimerLogo = ImprimerLogoChk.Checked;
            report.IsAuto1 = Auto1Chk.Checked;
            report.IsAuto2 = Auto2Chk.Checked;
            report.IsPermanent = !TorrizoTools.objDossierDML.objData.IsInvIntermitent;
            report.Title = HeadingText;
            report.OutputLanguage = ArRB.Checked ? EnumOutputLanguage.Arabe : EnumOutputLanguage.Francais;
            report.Run();
            Output = outputEdit;
            IsNoData = report.IsNoData;
            ArDocument = report.Document;
            ArDocument.Password = report.isEditable.ToString();
        }
    }

    public class FrmTablFisc7et8Select : FrmTablFiscSelect
    {
        public FrmTablFisc7et8Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint) { }
    }

    public class FrmTablFisc8_1et8_2Select : FrmTablFiscSelect
    {
        public FrmTablFisc8_1et8_2Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint) { }
    }

    public class FrmTablFisc9Select : FrmTablFiscSelect
    {
        public FrmTablFisc9Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint) { }
    }

    public class FrmTablFisc10et11Select : FrmTablFiscSelect
    {
        public FrmTablFisc10et11Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint) { }
    }

    public class FrmTablFisc12et13Select : FrmTablFiscSelect
    {
        public FrmTablFisc12et13Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint) { }
    }
}
