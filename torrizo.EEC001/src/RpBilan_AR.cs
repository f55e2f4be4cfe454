namespace torrizo.Edition
{
	/// <summary>
	/// Bilan en arabe : l'actif, un saut de page, le passif, un saut de page, puis les notes, comme
	/// RpBilan, avec les sous-états arabes RpBilAct_AR, RpBilPass_AR et RpNotes_AR.
	/// </summary>
	public class RpBilan_AR : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport sbActif;
		private DataDynamics.ActiveReports.SubReport sbPassif;
		private DataDynamics.ActiveReports.SubReport sbNotes;

		public RpBilan_AR(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			this.Document.Name = "Bilan_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
		}

		private void RpBilan_AR_ReportStart(object sender, System.EventArgs eArgs)
		{
			RpBilAct_AR RpAct = new RpBilAct_AR();
			RpBilPass_AR RpPass = new RpBilPass_AR();
			foreach (BaseReport rp in new BaseReport[] { RpAct, RpPass })
			{
				rp.isAnnuel = isAnnuel;
				rp.PeriodeDebut = PeriodeDebut;
				rp.PeriodeFin = PeriodeFin;
				rp.ImprimerLogo = this.ImprimerLogo;
				rp.Title = this.Title;
			}
			this.sbActif.Report = RpAct;
			this.sbPassif.Report = RpPass;

			RpNotes_AR RpNotes = new RpNotes_AR((int)torrizo.Tools.EnumTypeNote.Bilan);
			if (RpNotes.IsNoData == false)
			{
				this.sbNotes.Report = RpNotes;
			}
		}

		private void InitializeComponent()
		{
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.sbActif = new DataDynamics.ActiveReports.SubReport();
			this.sbPassif = new DataDynamics.ActiveReports.SubReport();
			this.sbNotes = new DataDynamics.ActiveReports.SubReport();
			DataDynamics.ActiveReports.PageBreak pageBreak1 = new DataDynamics.ActiveReports.PageBreak();
			DataDynamics.ActiveReports.PageBreak pageBreak2 = new DataDynamics.ActiveReports.PageBreak();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.sbActif.Name = "sbActif";
			this.sbActif.Top = 0F;
			this.sbActif.Size = new System.Drawing.SizeF(8F, 0.25F);
			pageBreak1.Name = "pageBreak1";
			pageBreak1.Top = 0.375F;
			pageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.0625F);
			this.sbPassif.Name = "sbPassif";
			this.sbPassif.Top = 0.4375F;
			this.sbPassif.Size = new System.Drawing.SizeF(8F, 0.25F);
			pageBreak2.Name = "pageBreak2";
			pageBreak2.Top = 0.7916667F;
			pageBreak2.Size = new System.Drawing.SizeF(6.5F, 0.0625F);
			this.sbNotes.Name = "sbNotes";
			this.sbNotes.Top = 0.90625F;
			this.sbNotes.Size = new System.Drawing.SizeF(8F, 0.21875F);
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.sbActif, pageBreak1, this.sbPassif, pageBreak2, this.sbNotes });
			this.detail.Height = 1.197917F;
			this.detail.Name = "detail";
			this.MasterReport = false;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.detail);
			this.ReportStart += new System.EventHandler(this.RpBilan_AR_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
