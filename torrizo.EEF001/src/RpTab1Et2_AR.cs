/*
 * Combines one header sub-report and two table sub-reports into the layout set up in
 * InitializeComponent. The constructor names the document after the current dossier, ReportStart
 * attaches the reports each time the report runs, and ReportEnd disposes the header and clears its
 * field so the next run builds a new one.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.Tools;
using MagicLibrary;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition {
	/// <summary>
	/// Parent Report: Tableau Fiscal
	/// </summary>
	public partial class RpTab1Et2_AR : BaseReport
    {
        public RpTab1Et2_AR(EnumTypeEtatFiscToPrint TypeEtat)
        {
            InitializeComponent();

            // Spaces in the dossier name become underscores, so a name "A B" gives
            // "TableauFiscal1Et2_A_B_" followed by the exercice.
            this.Document.Name = "TableauFiscal1Et2_" + 
                torrizo.Biz.TorrizoTools
                .objDossierDML
                .objData.Name.Replace(" ", "_")
                + "_" + 
                torrizo.Biz.TorrizoTools
                .objDossierDML
                .objData.Exercice
                .ToString();

        }

		protected void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		private void RpBilPass_ReportStart(object sender, System.EventArgs e) {
            // The header is built only while the field is null, and ReportEnd sets it back to null
            // after each run.
            if (this.objHeaderSubReport == null) {
                this.objHeaderSubReport = new HeaderFiscReport_Ar(this.IsAdmin);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                // The header takes its period from the dossier data, while both tables take this
                // report's own PeriodeDebut and PeriodeFin.
                this.objHeaderSubReport.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
			} // if

            // Both table reports are new on every start, and only the first one receives
            // IsPermanent.
            RpTab1_AR objRptTab1 = new RpTab1_AR();
            objRptTab1.PeriodeDebut = this.PeriodeDebut;
            objRptTab1.PeriodeFin = this.PeriodeFin;
            objRptTab1.IsPermanent = this.IsPermanent;

            RpTab2_AR objRptTab2 = new RpTab2_AR();
            objRptTab2.PeriodeDebut = this.PeriodeDebut;
            objRptTab2.PeriodeFin = this.PeriodeFin;

            this.sbTab1.Report = objRptTab1;
            this.SbTab2.Report = objRptTab2;


		} // RpBilPass_ReportStart()

		/// <summary>
		/// The casts need a header set by ReportStart.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, System.EventArgs e) {
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
			this.objHeaderSubReport = null;

		} // RpBilPass_ReportEnd()


	} // class RpTab1Et2_AR

} // ns
