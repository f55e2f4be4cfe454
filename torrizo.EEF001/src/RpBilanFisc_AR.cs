namespace torrizo.Edition
{
    using System;
    using DataDynamics.ActiveReports;
    using torrizo.Biz;

    /// <summary>
    /// The Arabic fiscal balance sheet: the Arabic assets, a page break, then the Arabic
    /// liabilities, given the period and settings as RpBilanFisc gives them to its French parts.
    /// </summary>
    public class RpBilanFisc_AR : BaseReport
    {
        private readonly SubReport sbActif = new SubReport { Name = "sbActif", Width = 8F, Height = 0.25F };
        private readonly SubReport sbPassif = new SubReport { Name = "sbPassif", Top = 0.4375F, Width = 8F, Height = 0.25F };
        private readonly RpBilFiscAct_AR rpact = new RpBilFiscAct_AR();
        private readonly RpBilFiscPass_AR rppass = new RpBilFiscPass_AR();

        public RpBilanFisc_AR(EnumTypeEtatFiscToPrint TypeEtat)
        {
            this.Document.Name = "BilanFiscal_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            Detail detail = new Detail { Name = "detail", Height = 0.7395833F };
            detail.Controls.AddRange(new ARControl[] { sbActif, new PageBreak { Name = "pageBreak1", Top = 0.375F }, sbPassif });
            this.Sections.Add(detail);
            this.MasterReport = false;
            this.PrintWidth = 8F;
            this.ReportStart += new EventHandler(this.RpBilanFisc_AR_ReportStart);
        }

        private void RpBilanFisc_AR_ReportStart(object sender, EventArgs e)
        {
            foreach (BaseReport part in new BaseReport[] { rpact, rppass })
            {
                part.IsAdmin = this.IsAdmin;
                part.isAnnuel = this.isAnnuel;
                part.PeriodeDebut = this.PeriodeDebut;
                part.PeriodeFin = this.PeriodeFin;
                part.ImprimerLogo = this.ImprimerLogo;
                part.Title = this.Title;
            }
            this.sbActif.Report = rpact;
            this.sbPassif.Report = rppass;
        }
    }
}
