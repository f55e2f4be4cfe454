/*
 * Builds the asset-side balance sheet report in the reader's language and manages its header
 * subreport over one run. At report start a header subreport is created, given this report's
 * title, logo flag, period bounds and print-date flag, and attached to the header control. At
 * report end it is disposed and the field is cleared, so the next run builds a fresh one with
 * current values. Label texts come from resource keys in the current culture, and a run with no
 * data is cancelled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;

namespace torrizo.Edition
{
    /// <summary>
    /// Description résumée de RpBilAct_AR.
    /// </summary>
    public partial class RpBilFiscAct_AR : BaseReport
    {
        #region ReportEvents

        /// <summary>
        /// The null check means the subreport is built once per run. Values are copied into it only
        /// here, so changes made to this report's properties after this point do not reach the
        /// header until ReportEnd has cleared the field.
        /// </summary>
        private void RpBilAct_ReportStart(object sender, System.EventArgs e)
        {
            if (objHeaderSubReport == null)
            {
                //create the subreport
                objHeaderSubReport = new HeaderFiscReport_Ar(IsAdmin);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                objHeaderSubReport.PeriodeFin = PeriodeFin;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The cast takes the field's declared type to the concrete header report, which is
                // the type the HeaderSubReport control is given to render.
                HeaderSubReport.Report = (HeaderFiscReport_Ar)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Expects ReportStart to have run first: if the field is still null, the casts and the
        /// Document access throw a NullReferenceException. The rendered document is disposed before
        /// its report, and clearing the field lets the next ReportStart pass its null check.
        /// </summary>
        private void RpBilAct_ReportEnd(object sender, System.EventArgs e)
        {
            //Destroy the subreport
            ((HeaderFiscReport_Ar)objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)objHeaderSubReport).Dispose();
            objHeaderSubReport = null;
        }
        #endregion

        private void Traitement()
        {
        }

        /// <summary>
        /// Each label is looked up by key in cultureInfo, and several headers share a key:
        /// "Exercice_N" fills three column headers and "Net" fills two. ResourceManager.GetString
        /// returns null for a key it cannot find.
        /// </summary>
        private void  Multilang()
        {
        NameLBL.Text = resourceManager.GetString("Actif", cultureInfo);
        Brut0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
        BrutLbl.Text = resourceManager.GetString("Brut", cultureInfo);
        Amort0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
        AmortLbl.Text = resourceManager.GetString("AmortProvis", cultureInfo);
        Net0NLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
        Net0N_1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
        NetNLbl.Text = resourceManager.GetString("Net", cultureInfo);
        NetN_1Lbl.Text = resourceManager.GetString("Net", cultureInfo);
        // Row titles map to two-digit keys: Tit1 reads BilanActif01 and Tit28 reads BilanActif28,
        // so adding a row means adding a matching key.
        Tit1.Text = resourceManager.GetString("BilanActif01", cultureInfo);
        Tit2.Text = resourceManager.GetString("BilanActif02", cultureInfo);
        Tit3.Text = resourceManager.GetString("BilanActif03", cultureInfo);
        Tit4.Text = resourceManager.GetString("BilanActif04", cultureInfo);
        Tit5.Text = resourceManager.GetString("BilanActif05", cultureInfo);
        Tit6.Text = resourceManager.GetString("BilanActif06", cultureInfo);
        Tit7.Text = resourceManager.GetString("BilanActif07", cultureInfo);
        Tit8.Text = resourceManager.GetString("BilanActif08", cultureInfo);
        Tit9.Text = resourceManager.GetString("BilanActif09", cultureInfo);
        Tit10.Text = resourceManager.GetString("BilanActif10", cultureInfo);
        Tit11.Text = resourceManager.GetString("BilanActif11", cultureInfo);
        Tit12.Text = resourceManager.GetString("BilanActif12", cultureInfo);
        Tit13.Text = resourceManager.GetString("BilanActif13", cultureInfo);
        Tit14.Text = resourceManager.GetString("BilanActif14", cultureInfo);
        Tit15.Text = resourceManager.GetString("BilanActif15", cultureInfo);
        Tit16.Text = resourceManager.GetString("BilanActif16", cultureInfo);
        Tit17.Text = resourceManager.GetString("BilanActif17", cultureInfo);
        Tit18.Text = resourceManager.GetString("BilanActif18", cultureInfo);
        Tit19.Text = resourceManager.GetString("BilanActif19", cultureInfo);
        Tit20.Text = resourceManager.GetString("BilanActif20", cultureInfo);
        Tit21.Text = resourceManager.GetString("BilanActif21", cultureInfo);
        Tit22.Text = resourceManager.GetString("BilanActif22", cultureInfo);
        Tit23.Text = resourceManager.GetString("BilanActif23", cultureInfo);
        Tit24.Text = resourceManager.GetString("BilanActif24", cultureInfo);
        Tit25.Text = resourceManager.GetString("BilanActif25", cultureInfo);
        Tit26.Text = resourceManager.GetString("BilanActif26", cultureInfo);
        Tit27.Text = resourceManager.GetString("BilanActif27", cultureInfo);
        Tit28.Text = resourceManager.GetString("BilanActif28", cultureInfo);
        Titre.Text  = resourceManager.GetString("BilanActif", cultureInfo);
        }

        /// <summary>
        /// Cancelling when the source yields no data stops the run, so no report is produced.
        /// </summary>
        private void RpBilAct_AR_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
        }

        #region Conversion VBPP Code Disposer
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            //Disposer la base
            base.Dispose(disposing);
        }
        #endregion
    } //Fin de la classe
} //Fin du namespace
