using System;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue d'impression des états de la paie : unité, mois et année, sélection des employés,
    /// langue et options. Il construit l'état par EtatFactory, l'exécute et rend au menu le
    /// document, la sortie choisie et l'absence de données.
    /// </summary>
    internal class FrmEtatSelect : BaseForm
    {
        protected EnumObjectEtatToPrint objToPrint;
        private Document _arDocument;
        private EnOutputSelection _output = EnOutputSelection.Preview;
        private bool _isNoData;
        private string _headingText = string.Empty;
        internal int _uniteId;

        protected TableLayoutPanel table;
        internal ComboBox UniteCmb;
        internal ComboBox MoisCmb;
        internal NumericUpDown AnneNum;
        internal ComboBox SelectionCmb;
        internal TextBox DebutTxt;
        internal TextBox FinTxt;
        internal CheckBox LogoChk;
        internal CheckBox DateChk;
        internal CheckBox FonctionChk;
        internal CheckBox GroupeChk;
        internal RadioButton FrRB;
        internal RadioButton ArRB;
        internal Button PreviewBtn;
        internal Button PrintBtn;
        internal Button CancelBtn;

        internal FrmEtatSelect(EnumObjectEtatToPrint objectToPrint)
            : this(objectToPrint.ToString())
        {
            objToPrint = objectToPrint;
        }

        protected FrmEtatSelect(string titre)
        {
            InitializeComponent();
            Text = titre;
        }

        internal Document ArDocument { get { return _arDocument; } }
        internal EnOutputSelection Output { get { return _output; } }
        internal bool IsNoData { get { return _isNoData; } }
        internal string HeadingText { get { return _headingText; } }

        /// <summary>
        /// Ajoute une ligne au dialogue : le libellé puis le contrôle.
        /// </summary>
        protected T AddRow<T>(string libelle, T control) where T : Control
        {
            table.Controls.Add(new Label { Text = libelle, AutoSize = true, Anchor = AnchorStyles.Left });
            control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            table.Controls.Add(control);
            return control;
        }

        private void InitializeComponent()
        {
            this.table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Top, Padding = new Padding(8), AutoSize = true };
            this.UniteCmb = AddRow("Unité", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.MoisCmb = AddRow("Mois", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.AnneNum = AddRow("Année", new NumericUpDown { Minimum = 1900, Maximum = 2100 });
            this.SelectionCmb = AddRow("Sélection", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.DebutTxt = AddRow("Du", new TextBox());
            this.FinTxt = AddRow("Au", new TextBox());
            this.LogoChk = AddRow(string.Empty, new CheckBox { Text = "Imprimer le logo", AutoSize = true });
            this.DateChk = AddRow(string.Empty, new CheckBox { Text = "Imprimer la date", AutoSize = true });
            this.FonctionChk = AddRow(string.Empty, new CheckBox { Text = "Grouper par fonction", AutoSize = true });
            this.GroupeChk = AddRow(string.Empty, new CheckBox { Text = "Récapitulatif par groupe", AutoSize = true });
            this.FrRB = AddRow("Langue", new RadioButton { Text = "Français", Checked = true, AutoSize = true });
            this.ArRB = AddRow(string.Empty, new RadioButton { Text = "العربية", AutoSize = true });
            this.PreviewBtn = new Button { Text = "Aperçu" };
            this.PrintBtn = new Button { Text = "Imprimer" };
            this.CancelBtn = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { this.CancelBtn, this.PrintBtn, this.PreviewBtn });
            this.PreviewBtn.Click += delegate { EditReport(EnOutputSelection.Preview); };
            this.PrintBtn.Click += delegate { EditReport(EnOutputSelection.Printer); };
            this.Controls.Add(this.table);
            this.Controls.Add(buttons);
            this.AcceptButton = this.PreviewBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(420, 440);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(FrmEtatSelect_Load);
        }

        /// <summary>
        /// Montre ou cache une ligne du dialogue : le contrôle et son libellé.
        /// </summary>
        protected void ShowRow(Control control, bool visible)
        {
            control.Visible = visible;
            table.Controls[table.Controls.GetChildIndex(control) - 1].Visible = visible;
        }

        /// <summary>
        /// Cache la période et le choix des employés, pour les dialogues qui ne les demandent pas.
        /// </summary>
        protected void HidePeriodAndSelection()
        {
            ShowRow(MoisCmb, false);
            ShowRow(AnneNum, false);
            ShowRow(SelectionCmb, false);
            ShowRow(FonctionChk, false);
        }

        protected virtual void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            UniteCmb.DisplayMember = "Name";
            UniteCmb.ValueMember = "Id";
            UniteCmb.DataSource = new UniteDML().GetAll();
            MoisCmb.DisplayMember = "Name";
            MoisCmb.DataSource = UnboundObjectDML.GetMoisSet(false);
            MoisCmb.SelectedIndex = DateTime.Today.Month - 1;
            AnneNum.Value = TorrizoTools.objDossierDML.objData.Exercice;
            foreach (EnumEtatObjectSelection selection in Enum.GetValues(typeof(EnumEtatObjectSelection)))
                if (selection != EnumEtatObjectSelection.None && selection != EnumEtatObjectSelection.Banque)
                    SelectionCmb.Items.Add(selection);
            SelectionCmb.SelectedItem = EnumEtatObjectSelection.ToutUnite;
            GroupeChk.Visible = objToPrint == EnumObjectEtatToPrint.RecapeDesSalaires;
            ArRB.Checked = RightToLeft == RightToLeft.Yes;
        }

        /// <summary>
        /// L'état que les choix désignent : la variante arabe suit la langue, le logo choisit le
        /// bulletin avec logo et la case « par groupe » le récapitulatif par groupe.
        /// </summary>
        protected virtual EnumObjectEtatToPrint Variant()
        {
            string name = objToPrint.ToString();
            if (GroupeChk.Checked && objToPrint == EnumObjectEtatToPrint.RecapeDesSalaires) name += "ParGroup";
            if (ArRB.Checked) name += "_AR";
            if (LogoChk.Checked && objToPrint == EnumObjectEtatToPrint.Bulletins) name += "_With_Logo";
            return (EnumObjectEtatToPrint)Enum.Parse(typeof(EnumObjectEtatToPrint), name);
        }

        protected virtual BaseReport GetReport()
        {
            return EtatFactory.GetObjectEtatToPrint(Variant());
        }

        protected virtual void SetParams(BaseReport rpt)
        {
            rpt.UniteId = UniteCmb.SelectedValue == null ? 0 : Convert.ToInt32(UniteCmb.SelectedValue);
            rpt.mois = (MoisCmb.SelectedIndex + 1).ToString("00");
            rpt.anne = AnneNum.Value.ToString();
            rpt.AnneMois = rpt.anne + rpt.mois;
            rpt.MoisAnne = rpt.mois + rpt.anne;
            rpt.TypeEtatSelection = (EnumEtatObjectSelection)SelectionCmb.SelectedItem;
            rpt.debut = DebutTxt.Text.Trim();
            rpt.fin = FinTxt.Text.Trim();
            rpt.ImprimerLogo = LogoChk.Checked;
            rpt.IsPrintDate = DateChk.Checked;
            rpt.IsGroupByFonction = FonctionChk.Checked;
        }

        /// <summary>
        /// Exécute l'état choisi et ferme le dialogue, pour l'aperçu ou l'impression.
        /// </summary>
        internal void EditReport(EnOutputSelection output)
        {
            BaseReport rpt = GetReport();
            _output = output;
            DialogResult = DialogResult.OK;
            // Un choix sans état (une liste qui n'en a pas) n'imprime rien.
            _isNoData = rpt == null;
            if (rpt == null) return;
            SetParams(rpt);
            rpt.Run();
            _arDocument = rpt.Document;
            _isNoData = rpt.IsNoData;
            _headingText = rpt.Title == string.Empty ? Text : rpt.Title;
            _uniteId = rpt.UniteId;
        }
    }
}
