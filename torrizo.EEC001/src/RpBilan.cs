/*
 * Builds a printable report whose detail section holds three sub-report slots separated by page
 * breaks. The constructor lays out the controls and names the document. When the report starts, it
 * creates two sub-reports, copies its period, logo and title settings into them and attaches them.
 * A notes sub-report is attached only when it has data.
 */
namespace torrizo.Edition
{
	#region Rapports

	public class RpBilan : BaseReport
	{
        public RpBilan(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			
			// Spaces in the dossier name become underscores, so a name "A B" gives "Bilan_A_B_"
			// followed by the Exercice value.
			this.Document.Name = "Bilan_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
		}
        /// <summary>
        /// Runs at report start, so it copies whatever property values were set on this report
        /// after construction.
        /// </summary>
        private void RpBilan_ReportStart(object sender, System.EventArgs eArgs)
		{
			RpBilAct RpAct = new RpBilAct();
			RpBilPass RpPass = new RpBilPass();


			// Transfer properties
            RpAct.isAnnuel = isAnnuel;
            // Both sub-reports get the same period, logo flag and title, so they print the same
            // period.
            RpAct.PeriodeDebut = PeriodeDebut;
            RpAct.PeriodeFin = PeriodeFin;
            RpAct.ImprimerLogo = this.ImprimerLogo;
			RpAct.Title = this.Title;

            RpPass.isAnnuel = isAnnuel;
			RpPass.PeriodeDebut = PeriodeDebut;
			RpPass.PeriodeFin = PeriodeFin;
            RpPass.ImprimerLogo = this.ImprimerLogo;
			RpPass.Title = this.Title;

			// Affectation des sous rapports
			this.sbActif.Report = RpAct;
			this.sbPassif.Report = RpPass;

			// Sous-rapport des notes 
			RpNotes RpNotes = new RpNotes(1);
			

			// Without data, sbNotes keeps the null Report set in InitializeComponent.
			if(RpNotes.IsNoData == false)
			{
				this.sbNotes.Report = RpNotes;
			}
		}
		#region ActiveReport Designer Generated Code
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
		#region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport sbActif;
        private DataDynamics.ActiveReports.SubReport sbPassif;
        private DataDynamics.ActiveReports.PageBreak pageBreak1;
        private DataDynamics.ActiveReports.SubReport sbNotes;
        private DataDynamics.ActiveReports.PageBreak pageBreak2;
        /// <summary>
        /// By Top order, sbActif comes first, then pageBreak1, sbPassif, pageBreak2 and sbNotes.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBilan));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.sbActif = new DataDynamics.ActiveReports.SubReport();
            this.sbPassif = new DataDynamics.ActiveReports.SubReport();
            this.pageBreak1 = new DataDynamics.ActiveReports.PageBreak();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.sbNotes = new DataDynamics.ActiveReports.SubReport();
            this.pageBreak2 = new DataDynamics.ActiveReports.PageBreak();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // sbActif
            // 
            this.sbActif.Border.BottomColor = System.Drawing.Color.Black;
            this.sbActif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbActif.Border.LeftColor = System.Drawing.Color.Black;
            this.sbActif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbActif.Border.RightColor = System.Drawing.Color.Black;
            this.sbActif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbActif.Border.TopColor = System.Drawing.Color.Black;
            this.sbActif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbActif.CloseBorder = false;
            this.sbActif.Height = 0.25F;
            this.sbActif.Left = 0F;
            this.sbActif.Name = "sbActif";
            this.sbActif.Report = null;
            this.sbActif.ReportName = "sbActif";
            this.sbActif.Top = 0.01041667F;
            this.sbActif.Width = 8F;
            // 
            // sbPassif
            // 
            this.sbPassif.Border.BottomColor = System.Drawing.Color.Black;
            this.sbPassif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbPassif.Border.LeftColor = System.Drawing.Color.Black;
            this.sbPassif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbPassif.Border.RightColor = System.Drawing.Color.Black;
            this.sbPassif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbPassif.Border.TopColor = System.Drawing.Color.Black;
            this.sbPassif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbPassif.CloseBorder = false;
            this.sbPassif.Height = 0.25F;
            this.sbPassif.Left = 0F;
            this.sbPassif.Name = "sbPassif";
            this.sbPassif.Report = null;
            this.sbPassif.ReportName = "sbPassif";
            this.sbPassif.Top = 0.4375F;
            this.sbPassif.Width = 8F;
            // 
            // pageBreak1
            // 
            this.pageBreak1.Border.BottomColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.LeftColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.RightColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.TopColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Height = 0.0625F;
            this.pageBreak1.Left = 0F;
            this.pageBreak1.Name = "pageBreak1";
            this.pageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.0625F);
            this.pageBreak1.Top = 0.375F;
            this.pageBreak1.Width = 6.5F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.sbPassif,
            this.sbActif,
            this.pageBreak1,
            this.sbNotes,
            this.pageBreak2});
            this.detail.Height = 1.197917F;
            this.detail.Name = "detail";
            // 
            // sbNotes
            // 
            this.sbNotes.Border.BottomColor = System.Drawing.Color.Black;
            this.sbNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.LeftColor = System.Drawing.Color.Black;
            this.sbNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.RightColor = System.Drawing.Color.Black;
            this.sbNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.TopColor = System.Drawing.Color.Black;
            this.sbNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.CloseBorder = false;
            this.sbNotes.Height = 0.21875F;
            this.sbNotes.Left = 0F;
            this.sbNotes.Name = "sbNotes";
            this.sbNotes.Report = null;
            this.sbNotes.ReportName = "sbPassif";
            this.sbNotes.Top = 0.90625F;
            this.sbNotes.Width = 8F;
            // 
            // pageBreak2
            // 
            this.pageBreak2.Border.BottomColor = System.Drawing.Color.Black;
            this.pageBreak2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak2.Border.LeftColor = System.Drawing.Color.Black;
            this.pageBreak2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak2.Border.RightColor = System.Drawing.Color.Black;
            this.pageBreak2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak2.Border.TopColor = System.Drawing.Color.Black;
            this.pageBreak2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak2.Height = 0.0625F;
            this.pageBreak2.Left = 0F;
            this.pageBreak2.Name = "pageBreak2";
            this.pageBreak2.Size = new System.Drawing.SizeF(6.5F, 0.0625F);
            this.pageBreak2.Top = 0.7916667F;
            this.pageBreak2.Width = 6.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // RpBilan
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RpBilan_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		#endregion
	}
	#endregion
}
