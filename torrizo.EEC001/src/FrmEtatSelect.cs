using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// The selection dialog of the accounting statements (menu Impression comptable and États
    /// financiers): the period, the kind of statement where the factory offers several (accounts,
    /// customers, suppliers, cost centres; journal or account; simple or by month), a range of
    /// codes, the journals (all checked at first), the language and the logo. Preview or Print runs the report that EtatFactory gives
    /// (its Arabic twin when Arabic is chosen) and leaves its document in ArDocument, the choice in
    /// Output and IsNoData as the report set it; the document's Password carries the report's
    /// isEditable, which the main window and the viewer read.
    /// </summary>
    public class FrmEtatSelect : Form
    {
        private readonly EnumObjectEtatToPrint objToPrint;
        private readonly Label TitreLbl = new Label { Name = "TitreLbl", Location = new Point(12, 9), Size = new Size(420, 20), Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label PeriodeDuLbl = new Label { Name = "PeriodeDuLbl", Location = new Point(12, 42), Size = new Size(40, 20) };
        private readonly Label PeriodeAuLbl = new Label { Name = "PeriodeAuLbl", Location = new Point(222, 42), Size = new Size(40, 20) };
        private readonly torrizo.UC.CustomDatePicker CmbFrom = new torrizo.UC.CustomDatePicker { Name = "CmbFrom", Location = new Point(56, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly torrizo.UC.CustomDatePicker CmbTo = new torrizo.UC.CustomDatePicker { Name = "CmbTo", Location = new Point(266, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly Label TypeLbl = new Label { Name = "TypeLbl", Location = new Point(12, 72), Size = new Size(40, 20) };
        private readonly ComboBox TypeCmb = new ComboBox { Name = "TypeCmb", Location = new Point(56, 68), Size = new Size(360, 20), DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly CheckBox AllChk = new CheckBox { Name = "AllChk", Location = new Point(12, 100), Size = new Size(120, 20), Checked = true };
        private readonly TextBox DebutTxt = new TextBox { Name = "DebutTxt", Location = new Point(140, 98), Size = new Size(130, 20), Enabled = false };
        private readonly TextBox FinTxt = new TextBox { Name = "FinTxt", Location = new Point(286, 98), Size = new Size(130, 20), Enabled = false };
        private readonly CheckedListBox JrnsLst = new CheckedListBox { Name = "JrnsLst", Location = new Point(12, 128), Size = new Size(404, 64), CheckOnClick = true, DisplayMember = "Name" };
        private readonly RadioButton FrRB = new RadioButton { Name = "FrRB", Location = new Point(12, 202), Size = new Size(120, 20), Checked = true };
        private readonly RadioButton ArRB = new RadioButton { Name = "ArRB", Location = new Point(140, 202), Size = new Size(120, 20) };
        private readonly CheckBox ImprimerLogoChk = new CheckBox { Name = "ImprimerLogoChk", Location = new Point(270, 202), Size = new Size(160, 20) };
        private readonly Button PreviewBtn = new Button { Name = "PreviewBtn", Location = new Point(96, 238), Size = new Size(100, 28) };
        private readonly Button PrintBtn = new Button { Name = "PrintBtn", Location = new Point(202, 238), Size = new Size(100, 28) };
        private readonly Button CancelBtn = new Button { Name = "CancelBtn", Location = new Point(308, 238), Size = new Size(100, 28), DialogResult = DialogResult.Cancel };

        public FrmEtatSelect(EnumObjectEtatToPrint objectToPrint)
        {
            objToPrint = objectToPrint;
            ClientSize = new Size(440, 278);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            CancelButton = CancelBtn;
            Controls.AddRange(new Control[] { TitreLbl, PeriodeDuLbl, CmbFrom, PeriodeAuLbl, CmbTo, TypeLbl, TypeCmb, AllChk, DebutTxt, FinTxt, JrnsLst, FrRB, ArRB, ImprimerLogoChk, PreviewBtn, PrintBtn, CancelBtn });
            TypeCmb.DataSource = new List<EnumTypeEtatToPrint>(TypesOf(objToPrint));
            TypeLbl.Visible = TypeCmb.Visible = TypeCmb.Items.Count > 1;
            ArRB.Checked = DBTools.currentLang == LanguageTypes.Arabic;
            // The journal statements and registers list the journals checked here.
            JrnsLst.Enabled = objToPrint <= EnumObjectEtatToPrint.Tresorerie_AR && objToPrint >= EnumObjectEtatToPrint.JournalAuxiliaire;
            if (JrnsLst.Enabled)
            {
                JrnDML jrns = new JrnDML();
                System.Data.DataTable table = new System.Data.DataTable();
                jrns.GetDataTable(jrns.GetSelectAllQry(), ref table);
                foreach (System.Data.DataRow row in table.Rows)
                    JrnsLst.Items.Add(new ListObject(row["ID"].ToString(), row["ID"] + " " + row["Name"]), true);
            }
            CmbFrom.MinDate = CmbTo.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbFrom.MaxDate = CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbFrom.Value = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;
            AllChk.CheckedChanged += delegate { DebutTxt.Enabled = FinTxt.Enabled = !AllChk.Checked; };
            PreviewBtn.Click += delegate { EditReport(EnumOutputSelection.Preview); };
            PrintBtn.Click += delegate { EditReport(EnumOutputSelection.Printer); };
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
                    case EnumObjectEtatToPrint.JournalAuxiliaire: return DrarezaString.JournauxAuxiliaires;
                    case EnumObjectEtatToPrint.bilan: return DrarezaString.Bilan;
                    case EnumObjectEtatToPrint.tcr: return DrarezaString.CompteDeResultat;
                    case EnumObjectEtatToPrint.flux: return DrarezaString.TableauDesFluxDeTresorerie;
                    case EnumObjectEtatToPrint.Era: return DrarezaString.EraTitre;
                    case EnumObjectEtatToPrint.Etat104: return DrarezaString.Etat104Titre;
                    default: return DrarezaString.ResourceManager.GetString(objToPrint.ToString()) ?? objToPrint.ToString();
                }
            }
        }

        /// <summary>The kinds of statement that EtatFactory offers for an object, its first the default.</summary>
        private static EnumTypeEtatToPrint[] TypesOf(EnumObjectEtatToPrint etat)
        {
            switch (etat)
            {
                case EnumObjectEtatToPrint.Balance:
                case EnumObjectEtatToPrint.GrandLivre:
                    return new[] { EnumTypeEtatToPrint.Comptes, EnumTypeEtatToPrint.Clients, EnumTypeEtatToPrint.Frns, EnumTypeEtatToPrint.Sections };
                case EnumObjectEtatToPrint.JournalAuxiliaire:
                    return new[] { EnumTypeEtatToPrint.Jrns };
                case EnumObjectEtatToPrint.Centralisateur:
                    return new[] { EnumTypeEtatToPrint.Jrns, EnumTypeEtatToPrint.Comptes };
                case EnumObjectEtatToPrint.Achats:
                    return new[] { EnumTypeEtatToPrint.AchatsSimple, EnumTypeEtatToPrint.AchatsParMois };
                case EnumObjectEtatToPrint.Ventes:
                    return new[] { EnumTypeEtatToPrint.VentesSimple, EnumTypeEtatToPrint.VentesParMois };
                case EnumObjectEtatToPrint.Tresorerie:
                    return new[] { EnumTypeEtatToPrint.TresorerieSimple, EnumTypeEtatToPrint.TresorerieParMois };
                default:
                    return new[] { EnumTypeEtatToPrint.None };
            }
        }

        private void MultiLang()
        {
            Text = TitreLbl.Text = HeadingText;
            PeriodeDuLbl.Text = DrarezaString.Du;
            PeriodeAuLbl.Text = DrarezaString.Au;
            TypeLbl.Text = DrarezaString.Type;
            AllChk.Text = DrarezaString.Tous;
            FrRB.Text = DrarezaString.Francais;
            ArRB.Text = DrarezaString.Arabe;
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo;
            PreviewBtn.Text = DrarezaString.Apercu;
            PrintBtn.Text = DrarezaString.Imprimer;
            CancelBtn.Text = DrarezaString.Annuler;
        }

        private void EditReport(EnumOutputSelection output)
        {
            // Each object's Arabic member follows its French one in EnumObjectEtatToPrint; where the
            // factory has no Arabic report (treasury, État 104, ERA) the French one is printed.
            EnumTypeEtatToPrint type = (EnumTypeEtatToPrint)TypeCmb.SelectedItem;
            BaseReport report = ArRB.Checked ? EtatFactory.GetObjectEtatToPrint(objToPrint + 1, type) : null;
            if (report == null)
                report = EtatFactory.GetObjectEtatToPrint(objToPrint, type);
            report.PeriodeDebut = CmbFrom.Value;
            report.PeriodeFin = CmbTo.Value;
            report.isAnnuel = CmbFrom.Value == TorrizoTools.objDossierDML.objData.PeriodeDebut && CmbTo.Value == TorrizoTools.objDossierDML.objData.PeriodeFin;
            report.TypeSelection = AllChk.Checked ? EnumPrintSelection.tout : EnumPrintSelection.Selection1;
            foreach (ListObject jrn in JrnsLst.CheckedItems)
                report.SelectedItems[jrn.ID] = jrn.Name;
            report.debut = DebutTxt.Text;
            report.fin = FinTxt.Text;
            report.ImprimerLogo = ImprimerLogoChk.Checked;
            report.Title = HeadingText;
            report.Run();
            Output = output;
            IsNoData = report.IsNoData;
            ArDocument = report.Document;
            ArDocument.Password = report.isEditable.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>The dialog of the auxiliary and centralising journals.</summary>
    public class FrmAutresEtatSelect : FrmEtatSelect
    {
        public FrmAutresEtatSelect(EnumObjectEtatToPrint objectToPrint) : base(objectToPrint) { }
    }

    /// <summary>The dialog of the purchase, sales and treasury registers.</summary>
    public class FrmAutresEtatSelectAVT : FrmEtatSelect
    {
        public FrmAutresEtatSelectAVT(EnumObjectEtatToPrint objectToPrint) : base(objectToPrint) { }
    }

    /// <summary>The dialog of the État 104.</summary>
    public class FrmEtat104Select : FrmEtatSelect
    {
        public FrmEtat104Select(EnumObjectEtatToPrint objectToPrint) : base(objectToPrint) { }
    }

    /// <summary>The dialog of the financial statements: balance sheet, TCR, cash flows, changes in equity.</summary>
    public class FrmTableauxSelect : FrmEtatSelect
    {
        public FrmTableauxSelect(EnumObjectEtatToPrint objectToPrint) : base(objectToPrint) { }
    }

    /// <summary>The dialog of the annual summary statement (ERA).</summary>
    public class FrmAutreSelect : FrmEtatSelect
    {
        public FrmAutreSelect(EnumObjectEtatToPrint objectToPrint) : base(objectToPrint) { }
    }
}
