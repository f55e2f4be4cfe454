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
