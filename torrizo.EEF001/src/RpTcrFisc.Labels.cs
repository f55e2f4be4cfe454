/*
 * Releases the report's header subreport once the report ends, and fills the column headings and
 * 33 line titles with strings from the resource manager in the current culture.
 */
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
            // The casts above need objHeaderSubReport to be a HeaderFiscReport; clearing the field
            // then leaves no reference to the disposed subreport.
            objHeaderSubReport = null;
        }
        /// <summary>
        /// The column headings, and each line's title TitN from the TCR's key TcrNN (as RpTcr).
        /// </summary>
        private void Multilang()
        {
            Name.Text = resourceManager.GetString("Rubriques", cultureInfo);
            ValueNLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            ValueN1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
            label2.Text = label4.Text = resourceManager.GetString("Debit", cultureInfo);
            label3.Text = label5.Text = resourceManager.GetString("Credit", cultureInfo);
            // Pairs each title box with a two-digit key, e.g. i = 7 sets Tit7 from "Tcr07"; each
            // Tit control must be an ActiveReports TextBox for the cast.
            for (int i = 1; i <= 33; i++)
                ((DataDynamics.ActiveReports.TextBox)grHeader.Controls["Tit" + i]).Text = resourceManager.GetString("Tcr" + i.ToString("00"), cultureInfo);
        }
        private void Traitement()
        {
        }
    }
}
