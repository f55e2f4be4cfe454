using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.UI
{
    /// <summary>
    /// The manual G50 return of a period (months 1 to 12, quarters 13 to 16): its lines are the
    /// period's rows of TableG50Manuel (table, line: Rev1, Rev2, Rev3, Taux, Mont), shown in the
    /// fields TabT_… of the form, computed from the entries by Refresh, kept by Save, and printed
    /// through the G50ManuelRp report, which reads the same rows.
    /// </summary>
    public partial class FrmG50Manuel
    {
        private readonly GlobalDml objDataDml = new GlobalDml();
        private Dictionary<string, TAP> TapSet;
        private Dictionary<string, decimal> listTauxTap;

        public EnumOutputSelection Output { get; set; }
        public bool IsNoData { get; set; }
        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        public string HeadingText
        {
            get { return "G50 " + CmbPeriode.Text; }
        }

        public FrmG50Manuel()
        {
            InitializeComponent();
        }

        private void FrmG50Manuel_Load(object sender, EventArgs e)
        {
            PeriodeLbl.Text = DrarezaString.Periode;
            btnRefresh.Text = DrarezaString.Rafraichir;
            btnSave.Text = DrarezaString.Enregistrer;
            PreviewBtn.Text = DrarezaString.Apercu;
            PrintBtn.Text = DrarezaString.Imprimer;
            CancelBtn.Text = DrarezaString.Annuler;
            Text = "G50";
            CmbPeriode.Items.Add(string.Empty);
            for (int month = 1; month <= 12; month++)
            {
                CmbPeriode.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month));
            }
            for (int quarter = 1; quarter <= 4; quarter++)
            {
                CmbPeriode.Items.Add("T" + quarter);
            }
            new TableG50ManuelDML().CreateElements();
            CmbPeriode.SelectedIndex = DateTime.Today.Month;
            SetTaux();
            LoadData();
        }

        private void CmbPeriode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// The fields of a line of the return, by the name the form gives them: the revenue
        /// columns, the rate and the amount.
        /// </summary>
        private NumericTextBox[] LineFields(int table, int line)
        {
            string[] names;
            switch (table)
            {
                case 1: names = new[] { "Tab1_Rev1" + line, "Tab1_Rev2" + line, null, null, "Tab1_Mont" + line }; break;
                case 3: names = new[] { "Tab3_Rev" + line, null, null, "Tab3_Taux" + line, "Tab3_Mont" + line }; break;
                case 4: names = new[] { "Tab4_Rev" + line, null, null, "Tab4_Taux" + line, "Tab4_Mont" + line }; break;
                case 5: names = new[] { "Tab5_Rev" + line, null, null, "Tab5_Taux" + line, "Tab5_Mont" + line }; break;
                case 6: names = new[] { "Tab6_Rev1" + line, "Tab6_Rev2" + line, "Tab6_Rev3" + line, "Tab6_Taux" + line, "Tab6_Mont" + line }; break;
                default: names = new[] { null, null, null, null, "Tab" + table + "_Mont" + line }; break;
            }
            NumericTextBox[] fields = new NumericTextBox[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                Control[] found = names[i] == null ? new Control[0] : Controls.Find(names[i], true);
                fields[i] = found.Length > 0 ? found[0] as NumericTextBox : null;
            }
            return fields;
        }

        /// <summary>
        /// Shows the period's saved lines.
        /// </summary>
        private void LoadData()
        {
            dispFactures1.Periode = CmbPeriode.SelectedIndex;
            foreach (TableG50Manuel row in new TableG50ManuelDML().GetData(CmbPeriode.SelectedIndex))
            {
                NumericTextBox[] fields = LineFields(row.TableId, row.LigneId);
                decimal[] values = { row.Rev1, row.Rev2, row.Rev3, row.Taux, row.Mont };
                for (int i = 0; i < fields.Length; i++)
                {
                    if (fields[i] != null) fields[i].NumericValue = values[i];
                }
            }
        }

        /// <summary>
        /// The G50 of a period computed as Rafraîchir does and kept as Enregistrer does, for the
        /// automatic G50 (FrmG50Select), without showing the form.
        /// </summary>
        internal void Compute(int periode)
        {
            FrmG50Manuel_Load(this, EventArgs.Empty);
            CmbPeriode.SelectedIndex = periode;
            LoadData();
            btnRefresh_Click(this, EventArgs.Empty);
            SaveData();
        }

        /// <summary>
        /// Keeps the fields in the period's lines.
        /// </summary>
        private void SaveData()
        {
            TableG50ManuelDML dml = new TableG50ManuelDML();
            List<TableG50Manuel> rows = dml.GetData(CmbPeriode.SelectedIndex);
            foreach (TableG50Manuel row in rows)
            {
                NumericTextBox[] fields = LineFields(row.TableId, row.LigneId);
                if (fields[0] != null) row.Rev1 = fields[0].NumericValue;
                if (fields[1] != null) row.Rev2 = fields[1].NumericValue;
                if (fields[2] != null) row.Rev3 = fields[2].NumericValue;
                if (fields[3] != null) row.Taux = fields[3].NumericValue;
                if (fields[4] != null) row.Mont = fields[4].NumericValue;
            }
            dml.updateData(rows);
        }

        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            EditReport(EnumOutputSelection.Preview);
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            EditReport(EnumOutputSelection.Printer);
        }

        private void EditReport(EnumOutputSelection output)
        {
            SaveData();
            var report = torrizo.Edition.EtatG50Factory.GetObjectG50ToPrint(CmbPeriode.SelectedIndex);
            report.Run();
            Output = output;
            IsNoData = report.IsNoData;
            ArDocument = report.Document;
            ArDocument.Password = report.isEditable.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
