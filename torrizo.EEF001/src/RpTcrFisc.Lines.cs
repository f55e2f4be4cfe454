using System;
using System.Drawing;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Resources;

using torrizo.Tools;
using torrizo.UC;
using torrizo.Biz;

namespace torrizo.Edition
{
    public partial class RpTcrFisc :BaseReport
    {
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");

        public RpTcrFisc(EnumTypeEtatFiscToPrint TypeEtat)
        {
            InitializeComponent();
            // Spaces in the company name become underscores so the document name stays one token.
            Document.Name = "TcrFiscal_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            picture1.Image = Resource.Watermarkfr;

            // Two separate instances, so each sub-report keeps its own state.
            objRp67 = new RpTcrNSbFisc();
            objRp77 = new RpTcrNSbFisc();

            Multilang();

            Traitement();
        }

        /// <summary>
        /// Builds the header that ReportEnd releases, as the Arabic fiscal TCR does.
        /// </summary>
        private void RpBilPass_ReportStart(object sender, EventArgs e)
        {
            if (objHeaderSubReport == null)
            {
                objHeaderSubReport = new HeaderFiscReport(IsAdmin);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                objHeaderSubReport.PeriodeFin = PeriodeFin;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (HeaderFiscReport)objHeaderSubReport;
            }

            // The TCR's entries (005's RpTcr), each line netted by SetField into its debit or credit
            // column, the year's in ND/NC and the opening's in N1D/N1C.
            System.Data.DataTable dt = new RpTcr(EnumTypeEtatToPrint.None) { PeriodeDebut = PeriodeDebut, PeriodeFin = PeriodeFin }.GetData();
            for (int i = 1; i < Lines.Length; i++)
            {
                System.Data.DataRow[] rows = dt.Select(Filter(i));
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(rows);
                TextBox nd = (TextBox)grHeader.Controls["ND" + i], nc = (TextBox)grHeader.Controls["NC" + i];
                TextBox n1d = (TextBox)grHeader.Controls["N1D" + i], n1c = (TextBox)grHeader.Controls["N1C" + i];
                SetField(ref nd, ref nc, ref n1d, ref n1c);
            }
            // 77 and 67 listed by account, as in RpTcr.
            objRp77.ObjDt = getDt(dt.Select(Filter(27)), true);
            SubRptTcr1.Report = objRp77;
            objRp67.ObjDt = getDt(dt.Select(Filter(28)), false);
            SubRptTcr2.Report = objRp67;
        }

        /// <summary>
        /// The lines of 005's RpTcr: a line of accounts with RpTcr's filter, a total or a result
        /// with the lines it adds up (products and charges together, so that their net is the
        /// line's: a profit on the credit side, a loss on the debit side).
        /// </summary>
        internal static readonly object[] Lines =
        {
            null, "Cpt2 = '70'", "Cpt2 = '72'", "Cpt2 = '73'", "Cpt2 = '74'", new[] { 1, 2, 3, 4 },
            "Cpt2 = '60'", "Cpt2 = '61' or Cpt2 = '62'", new[] { 6, 7 }, new[] { 5, 8 },
            "Cpt2 = '63'", "Cpt2 = '64'", new[] { 9, 10, 11 },
            "Cpt2 = '75'", "Cpt2 = '65'", "Cpt2 = '68'", "Cpt2 = '78'", new[] { 12, 13, 14, 15, 16 },
            "Cpt2 = '76'", "Cpt2 = '66'", new[] { 18, 19 }, new[] { 17, 20 },
            "Cpt3 = '695' or Cpt3 = '698'", "Cpt3 = '692' or Cpt3 = '693'",
            new[] { 1, 2, 3, 4, 13, 16, 18 }, new[] { 6, 7, 10, 11, 14, 15, 19, 22, 23 }, new[] { 24, 25 },
            "Cpt2 = '77'", "Cpt2 = '67'", new[] { 27, 28 }, new[] { 26, 29 }
        };

        internal static string Filter(int line)
        {
            int[] parts = Lines[line] as int[];
            return parts == null ? (string)Lines[line] : "(" + string.Join(") or (", Array.ConvertAll(parts, Filter)) + ")";
        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a net balance on one side only: the debit box gets debit minus credit when debit
        /// is larger, the credit box gets the reverse, never both. Equal totals blank both boxes,
        /// so zero is never printed.
        /// </summary>
        private void SetField(ref TextBox Val1, ref TextBox Val2, ref TextBox Val3, ref TextBox Val4)
        {
            if (dbex > crex)
            {
                Val1.Value = dbex - crex;
                IsInData((decimal)Val1.Value);
                Val2.Text = "";
            }
            else if (dbex < crex)
            {
                Val1.Text = "";
                Val2.Value = crex - dbex; ;
                IsInData((decimal)Val2.Value);
            }
            else
            {
                Val1.Text = "";
                Val2.Text = "";
            }

            // Same rule for the opening balances: debit 500, credit 200 gives 300 in Val3 and
            // blank Val4.
            if (dbouv > crouv)
            {
                Val3.Value = dbouv - crouv;
                IsInData((decimal)Val3.Value);
                Val4.Text = "";
            }
            else if (dbouv < crouv)
            {
                Val3.Text = "";
                Val4.Value = crouv - dbouv;
                IsInData((decimal)Val4.Value);
            }
            else
            {
                Val3.Text = "";
                Val4.Text = "";
            }
        }
    }
}
