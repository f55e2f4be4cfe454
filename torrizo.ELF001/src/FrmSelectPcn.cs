using System.Drawing;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// The selection dialog of the chart of accounts (menu Impression listes): the accounts to
    /// list (the 7-digit detail accounts, the shorter grouping accounts or both: RpPcn's TypePcn
    /// 1, 0 or 2), all of them or a range of codes or of classes, the language and the logo.
    /// Preview or Print runs RpPcn (RpPcn_Ar in Arabic) from ListFactory and leaves its document
    /// in ArDocument, the choice in Output and IsNoData as the report set it.
    /// </summary>
    public class FrmSelectPcn : Form
    {
        private readonly Label TitreLbl = new Label { Name = "TitreLbl", Location = new Point(12, 9), Size = new Size(420, 20), Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly ComboBox TypeCmb = new ComboBox { Name = "TypeCmb", Location = new Point(12, 38), Size = new Size(404, 20), DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox SelectionCmb = new ComboBox { Name = "SelectionCmb", Location = new Point(12, 68), Size = new Size(120, 20), DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox DebutTxt = new TextBox { Name = "DebutTxt", Location = new Point(140, 68), Size = new Size(130, 20) };
        private readonly TextBox FinTxt = new TextBox { Name = "FinTxt", Location = new Point(286, 68), Size = new Size(130, 20) };
        private readonly RadioButton FrRB = new RadioButton { Name = "FrRB", Location = new Point(12, 100), Size = new Size(120, 20), Checked = true };
        private readonly RadioButton ArRB = new RadioButton { Name = "ArRB", Location = new Point(140, 100), Size = new Size(120, 20) };
        private readonly CheckBox ImprimerLogoChk = new CheckBox { Name = "ImprimerLogoChk", Location = new Point(270, 100), Size = new Size(160, 20) };
        private readonly Button PreviewBtn = new Button { Name = "PreviewBtn", Location = new Point(96, 136), Size = new Size(100, 28) };
        private readonly Button PrintBtn = new Button { Name = "PrintBtn", Location = new Point(202, 136), Size = new Size(100, 28) };
        private readonly Button CancelBtn = new Button { Name = "CancelBtn", Location = new Point(308, 136), Size = new Size(100, 28), DialogResult = DialogResult.Cancel };

        public FrmSelectPcn()
        {
            ClientSize = new Size(440, 176);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            CancelButton = CancelBtn;
            Controls.AddRange(new Control[] { TitreLbl, TypeCmb, SelectionCmb, DebutTxt, FinTxt, FrRB, ArRB, ImprimerLogoChk, PreviewBtn, PrintBtn, CancelBtn });
            Text = TitreLbl.Text = HeadingText;
            // In RpPcn's order: 0 the grouping accounts, 1 the detail accounts, 2 all.
            TypeCmb.Items.AddRange(new object[] { DrarezaString.Classes, DrarezaString.Detail, DrarezaString.TousLesComptes });
            TypeCmb.SelectedIndex = 2;
            // RpPcn's selections: tout, a range of codes (Selection1), a range of classes (Selection2).
            SelectionCmb.Items.AddRange(new object[] { DrarezaString.Tous, DrarezaString.Code, DrarezaString.Classe });
            SelectionCmb.SelectedIndex = 0;
            FrRB.Text = DrarezaString.Francais;
            ArRB.Text = DrarezaString.Arabe;
            ArRB.Checked = DBTools.currentLang == LanguageTypes.Arabic;
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo;
            PreviewBtn.Text = DrarezaString.Apercu;
            PrintBtn.Text = DrarezaString.Imprimer;
            CancelBtn.Text = DrarezaString.Annuler;
            PreviewBtn.Click += delegate { EditReport(EnumOutputSelection.Preview); };
            PrintBtn.Click += delegate { EditReport(EnumOutputSelection.Printer); };
        }

        public EnumOutputSelection Output { get; set; }

        public bool IsNoData { get; set; }

        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        public string HeadingText
        {
            get { return DrarezaString.PlanComptable; }
        }

        private void EditReport(EnumOutputSelection output)
        {
            BaseReport report = ListFactory.GetObjectListToPrint(ArRB.Checked ? EnumObjectListToPrint.Pcn_AR : EnumObjectListToPrint.Pcn);
            report.TypePcn = TypeCmb.SelectedIndex;
            report.TypeSelection = (EnumPrintSelection)SelectionCmb.SelectedIndex;
            report.debut = DebutTxt.Text;
            report.fin = FinTxt.Text;
            report.ImprimerLogo = ImprimerLogoChk.Checked;
            report.Title = HeadingText;
            report.Run();
            Output = output;
            IsNoData = report.IsNoData;
            ArDocument = report.Document;
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>The dialog of the dossier sheet: the list dialog on the dossier.</summary>
    public class FrmSelectDossier : FrmListSelectOther
    {
        public FrmSelectDossier() : base(EnumObjectListToPrint.Dossier) { }
    }
}
