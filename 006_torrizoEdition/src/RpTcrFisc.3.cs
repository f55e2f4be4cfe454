using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

using MagicLibrary;
using torrizo.Biz;
using torrizo.ElbeRel;
using torrizo.Tools;


namespace torrizo.Edition
{
    public partial class RpTcrFisc : BaseReport
    {
        /// <summary>
        /// Event collector du rapport
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            ((HeaderFiscReport)objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport)objHeaderSubReport).Dispose();
            // Clearing the field makes the next report start build a fresh header instead of
            // reusing the disposed one.
            objHeaderSubReport = null;
        }
        /// <summary>
        /// Left empty: no labels are translated for this report.
        /// </summary>
        private void Multilang()
        {

        }
        private void Traitement()
        {
        }
    }
}
