using System;
using System.Collections.Generic;
using System.Data;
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
    /// The tables whose rows are typed list them here, to be typed in their input forms (Nouveau,
    /// Modifier) before they are printed; table 8.1 has its own list.
    /// </summary>
    public class FrmTablFiscSelect : Form, IBase
    {
        private readonly EnumObjectEtatFiscToPrint objToPrint;
        private readonly Label TitreLbl = new Label { Location = new Point(12, 9), Size = new Size(420, 20), Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label PeriodeDuLbl = new Label { Location = new Point(12, 42), Size = new Size(40, 20) };
        private readonly Label PeriodeAuLbl = new Label { Location = new Point(222, 42), Size = new Size(40, 20) };
        private readonly torrizo.UC.CustomDatePicker CmbFrom = new torrizo.UC.CustomDatePicker { Location = new Point(56, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly torrizo.UC.CustomDatePicker CmbTo = new torrizo.UC.CustomDatePicker { Location = new Point(266, 38), Size = new Size(150, 20), Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly RadioButton FrRB = new RadioButton { Name = "FrRB", Location = new Point(12, 70), Size = new Size(120, 20), Checked = true };
        private readonly RadioButton ArRB = new RadioButton { Name = "ArRB", Location = new Point(140, 70), Size = new Size(120, 20) };
        private readonly CheckBox ImprimerLogoChk = new CheckBox { Name = "ImprimerLogoChk", Location = new Point(12, 96), Size = new Size(200, 20) };
        private readonly CheckBox Auto1Chk = new CheckBox { Name = "Auto1Chk", Location = new Point(12, 122), Size = new Size(200, 20), Visible = false };
        private readonly CheckBox Auto2Chk = new CheckBox { Name = "Auto2Chk", Location = new Point(222, 122), Size = new Size(200, 20), Visible = false };
        private readonly Button PreviewBtn = new Button { Name = "PreviewBtn", Location = new Point(96, 156), Size = new Size(100, 28) };
        private readonly Button PrintBtn = new Button { Name = "PrintBtn", Location = new Point(202, 156), Size = new Size(100, 28) };
        private readonly Button CancelBtn = new Button { Name = "CancelBtn", Location = new Point(308, 156), Size = new Size(100, 28), DialogResult = DialogResult.Cancel };
        private readonly ErrorProvider errorProvider1 = new ErrorProvider();
        private readonly ComboBox TableCmb = new ComboBox { Name = "TableCmb", Location = new Point(12, 150), Size = new Size(200, 21), DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button NouveauBtn = new Button { Name = "NouveauBtn", Location = new Point(222, 148), Size = new Size(100, 26) };
        private readonly Button ModifierBtn = new Button { Name = "ModifierBtn", Location = new Point(328, 148), Size = new Size(100, 26) };
        private readonly DataGridView RowsGrid = new DataGridView { Name = "RowsGrid", Location = new Point(12, 180), Size = new Size(416, 160), ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        /// <summary>Each typed table: its title, its rows' query, its next number, its input form over a row.</summary>
        private readonly List<Tuple<string, Func<string>, Func<int>, Func<int, TypeOfEdit, Form>>> saisies = new List<Tuple<string, Func<string>, Func<int>, Func<int, TypeOfEdit, Form>>>();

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
            NouveauBtn.Click += delegate { Edit(saisies[TableCmb.SelectedIndex].Item3(), TypeOfEdit.Creation); };
            ModifierBtn.Click += delegate { if (RowsGrid.CurrentRow != null) Edit(Convert.ToInt32(RowsGrid.CurrentRow.Cells["Id"].Value), TypeOfEdit.Modification); };
            RowsGrid.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) ModifierBtn.PerformClick(); };
            TableCmb.SelectedIndexChanged += delegate { RefreshData(); };
            MultiLang();
        }

        /// <summary>
        /// A table whose rows its input form writes: listed in the dialog, which grows to show them
        /// above its buttons, with the choice of the table where there are two.
        /// </summary>
        protected void Saisie(string title, Func<string> query, Func<int> next, Func<int, TypeOfEdit, Form> edit)
        {
            if (saisies.Count == 0)
            {
                ClientSize = new Size(440, 388);
                foreach (Button button in new[] { PreviewBtn, PrintBtn, CancelBtn })
                    button.Top = 348;
                Controls.AddRange(new Control[] { TableCmb, NouveauBtn, ModifierBtn, RowsGrid });
            }
            saisies.Add(Tuple.Create(title, query, next, edit));
            TableCmb.Items.Add(title);
            TableCmb.Visible = saisies.Count > 1;
            TableCmb.SelectedIndex = 0;
        }

        /// <summary>The chosen table's input form over a row (a new one, numbered next), then its rows again.</summary>
        private void Edit(int id, TypeOfEdit editType)
        {
            using (Form form = saisies[TableCmb.SelectedIndex].Item4(id, editType))
            {
                DBTools.SetRighToLeft(form);
                form.ShowDialog(this);
            }
            RefreshData();
        }

        public void RefreshData()
        {
            DataTable rows = new DataTable();
            new GlobalDml().GetDataTable(saisies[TableCmb.SelectedIndex].Item2(), ref rows);
            RowsGrid.DataSource = rows;
        }

        public bool Traitement() { return true; }

        public UserControl VisualComponent() { return null; }

        public void setfocus() { RowsGrid.Select(); }

        public void RightLeft(bool rl) { RightToLeft = rl ? RightToLeft.Yes : RightToLeft.No; }

        public torrizo.UC.CustomDataGridView objGrid { get; set; }

        public Crownwood.Magic.Controls.TabControl UserTabControl { get; set; }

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

        public void MultiLang()
        {
            Text = DrarezaString.Selection;
            TitreLbl.Text = HeadingText;
            PeriodeDuLbl.Text = DrarezaString.Du;
            PeriodeAuLbl.Text = DrarezaString.Au;
            FrRB.Text = DrarezaString.Francais;
            ArRB.Text = DrarezaString.Arabe;
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo;
            Auto1Chk.Text = DrarezaString.Automatique + (objToPrint == EnumObjectEtatFiscToPrint.Tableau12Et13 ? " (12)" : string.Empty);
            Auto2Chk.Text = DrarezaString.Automatique + " (13)";
            PreviewBtn.Text = DrarezaString.Apercu + " " + DrarezaString.f10;
            PrintBtn.Text = DrarezaString.Imprimer + " " + DrarezaString.f11;
            CancelBtn.Text = DrarezaString.Annuler + " " + DrarezaString.f12;
            NouveauBtn.Text = DrarezaString.Nouveau;
            ModifierBtn.Text = DrarezaString.update;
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
        /// <summary>Table 8.1's rows are typed in its own list, FrmTableau08_1, which this button opens.</summary>
        private readonly Button SaisieBtn = new Button { Name = "SaisieBtn", Location = new Point(12, 120), Size = new Size(200, 26) };

        public FrmTablFisc8_1et8_2Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint)
        {
            SaisieBtn.Text = DrarezaString.Tableau8_1;
            SaisieBtn.Click += delegate
            {
                using (FrmTableau08_1 list = new FrmTableau08_1())
                    list.ShowDialog(this);
            };
            Controls.Add(SaisieBtn);
        }
    }

    public class FrmTablFisc9Select : FrmTablFiscSelect
    {
        public FrmTablFisc9Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint)
        {
            Tableau09DML dml = new Tableau09DML();
            Saisie(DrarezaString.Tableau9, dml.GetSelectAllQry, dml.GetNextNumber, (id, type) => new FrmEditTableau9 { ParentUC = this, ID = id, EditType = type });
        }
    }

    public class FrmTablFisc10et11Select : FrmTablFiscSelect
    {
        public FrmTablFisc10et11Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint)
        {
            Tableau11DML dml = new Tableau11DML();
            Saisie(DrarezaString.Tableau11, dml.GetSelectAllQry, dml.GetNextNumber, (id, type) => new FrmEditTableau11 { ParentUC = this, ID = id, EditType = type });
        }
    }

    public class FrmTablFisc12et13Select : FrmTablFiscSelect
    {
        public FrmTablFisc12et13Select(EnumObjectEtatFiscToPrint objectToPrint) : base(objectToPrint)
        {
            Tableau12DML dml12 = new Tableau12DML();
            Tableau13DML dml13 = new Tableau13DML();
            Saisie(DrarezaString.Tableau12, dml12.GetSelectAllQry, dml12.GetNextNumber, (id, type) => new FrmEditTableau12 { ParentUC = this, ID = id, EditType = type });
            Saisie(DrarezaString.Tableau13, dml13.GetSelectAllQry, dml13.GetNextNumber, (id, type) => new FrmEditTableau13 { ParentUC = this, ID = id, EditType = type });
        }
    }
}
