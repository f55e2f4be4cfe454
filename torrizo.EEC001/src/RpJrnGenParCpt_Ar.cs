/*
 * Builds a right-to-left general journal summary by account. When the data is initialized, it
 * loads the chart of accounts, the journals and the entries that match the period and journal
 * selection. It merges those entries into one row per month, journal and account, with the account
 * cut to the chosen level, and binds the sorted table as the data source. Sections group by month,
 * then journal. Group headers store the current month and journal in fields that the footers read
 * later for their labels. Detail rows add to running debit and credit totals, which the page
 * header shows as carried forward and the page footer as the total so far.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Reads its period, account level, journal selection, title and logo choice from members such
	/// as PeriodeDebut, Compte_1_2_3_7, TypeSelection, SelectedItems and ImprimerLogo, so these
	/// must be set before the report runs.
	/// </summary>
	public class RpJrnGenParCpt_Ar : BaseReport
	{
		/// <summary>
		/// 5121 is the culture used for the month names and resource strings.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo(5121);

        /// <summary>
        /// Month list in the report culture, filled by the constructor; GetData reads a month name
        /// from it at index month minus one.
        /// </summary>
        System.Collections.Generic.List<torrizo.Tools.TypeObject> moisList = new System.Collections.Generic.List<torrizo.Tools.TypeObject>();

		public RpJrnGenParCpt_Ar(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			// The document name joins the dossier name, with spaces replaced by underscores, and
			// the fiscal year; for example, dossier "A B" gives "CentralisateurParCompte_A_B_"
			// followed by the year.
			this.Document.Name = "CentralisateurParCompte_"+
                torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_")
                +"_"+ torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.IsPrintDate = true;
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            // The month list is loaded here, before any data load, because GetData indexes it for
            // every entry when DataInitialize fires.
            this.moisList = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);

			// Labels are translated and fields rebound only after InitializeComponent has created
			// the controls; calling these first would hit null controls.
			MultiLang();
			Traitement();
		}
		#region ActiveReports Designer generated code
        # region " CurrentObjects "
        /// <summary>
        /// These Current* fields are written by the group header Format handlers and read by the
        /// group footer Format handlers, which carries labels across the point where the bound
        /// fields have already moved on.
        /// </summary>
        private string CurrentJrnName = string.Empty;
        private string CurrentMoisId = string.Empty;
        private string CurrentMoisName = string.Empty;
        private string CurrentJrnId = string.Empty;
        /// <summary>
        /// Compared with TypeJrn.A_Nouveaux to switch both the journal heading and the journal
        /// footer to the opening-journal wording.
        /// </summary>
        private int CurrentJrnType = 0;
        /// <summary>
        /// Holds the header subreport from ReportStart to ReportEnd; null means none is built for
        /// the current run.
        /// </summary>
        private IHeader objHeaderSubReport = null;
        /// <summary>
        /// reportDeb and reportCre are reset in ReportStart and grow in Detail_Format; the page
        /// header and page footer only read them.
        /// </summary>
        private decimal reportDeb = 0;
        private decimal reportCre = 0;
        #endregion

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox IdTxt = null;
        private DataDynamics.ActiveReports.TextBox CompteNameTxt = null;
        private DataDynamics.ActiveReports.TextBox DebitTxt = null;
        private DataDynamics.ActiveReports.TextBox CreditTxt = null;
        private DataDynamics.ActiveReports.GroupHeader GhMois = null;
        private DataDynamics.ActiveReports.GroupFooter GFMois = null;
        private DataDynamics.ActiveReports.TextBox MTotD = null;
        private DataDynamics.ActiveReports.TextBox MTotC = null;
        private DataDynamics.ActiveReports.Label TotMoisLbl = null;
        private DataDynamics.ActiveReports.TextBox JTotD = null;
        private DataDynamics.ActiveReports.TextBox JTotC = null;
        private DataDynamics.ActiveReports.Label TotJrnLbl = null;
        private DataDynamics.ActiveReports.TextBox MoisNameTxt = null;
        private DataDynamics.ActiveReports.GroupHeader GhJrn = null;
        private DataDynamics.ActiveReports.GroupFooter GFJrn = null;
        private DataDynamics.ActiveReports.Label ReportTxt = null;
        private DataDynamics.ActiveReports.TextBox ReportDebit = null;
        private DataDynamics.ActiveReports.Label TotalReportLbl = null;
        private DataDynamics.ActiveReports.TextBox TotRptDeb = null;
        private DataDynamics.ActiveReports.TextBox TotRptCre = null;
        private DataDynamics.ActiveReports.Label IdLbl = null;
        private DataDynamics.ActiveReports.Label DebitLbl = null;
        private DataDynamics.ActiveReports.Label CreditLbl = null;
        private DataDynamics.ActiveReports.Label NameLbl = null;
        private DataDynamics.ActiveReports.Label CumulLbl = null;
        private DataDynamics.ActiveReports.PageHeader pageHeader1 = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter1 = null;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport = null;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1 = null;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1 = null;
        private DataDynamics.ActiveReports.Label label1 = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.TextBox PageCountTxt = null;
        private DataDynamics.ActiveReports.TextBox NumPageTxt = null;
        private DataDynamics.ActiveReports.Label label2 = null;
        private DataDynamics.ActiveReports.Label EditedLbl = null;
        private DataDynamics.ActiveReports.TextBox ReportCredit = null;

        /// <summary>
        /// Lays out the sections and wires their events to the handlers below. Sections are added
        /// as report header, page header, GhMois, GhJrn, Detail, GFJrn, GFMois, page footer, report
        /// footer, so journals nest inside months. JTotD/JTotC and MTotD/MTotC are SubTotal
        /// summaries that restart for each GhJrn and GhMois group. GFMois starts a new page after
        /// each month, and the header subreport stays empty until ReportStart fills it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpJrnGenParCpt_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.CompteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.DebitTxt = new DataDynamics.ActiveReports.TextBox();
            this.CreditTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotJrnLbl = new DataDynamics.ActiveReports.Label();
            this.JTotC = new DataDynamics.ActiveReports.TextBox();
            this.JTotD = new DataDynamics.ActiveReports.TextBox();
            this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
            this.MoisNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.ReportTxt = new DataDynamics.ActiveReports.Label();
            this.ReportDebit = new DataDynamics.ActiveReports.TextBox();
            this.ReportCredit = new DataDynamics.ActiveReports.TextBox();
            this.GFMois = new DataDynamics.ActiveReports.GroupFooter();
            this.TotMoisLbl = new DataDynamics.ActiveReports.Label();
            this.MTotD = new DataDynamics.ActiveReports.TextBox();
            this.MTotC = new DataDynamics.ActiveReports.TextBox();
            this.GhJrn = new DataDynamics.ActiveReports.GroupHeader();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.CumulLbl = new DataDynamics.ActiveReports.Label();
            this.CreditLbl = new DataDynamics.ActiveReports.Label();
            this.DebitLbl = new DataDynamics.ActiveReports.Label();
            this.GFJrn = new DataDynamics.ActiveReports.GroupFooter();
            this.TotalReportLbl = new DataDynamics.ActiveReports.Label();
            this.TotRptDeb = new DataDynamics.ActiveReports.TextBox();
            this.TotRptCre = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JTotC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JTotD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.IdTxt,
                this.CompteNameTxt,
                this.DebitTxt,
                this.CreditTxt});
            this.Detail.Height = 0.1770833F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Height = 0.198F;
            this.IdTxt.Left = 6.095F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 0.76F;
            // 
            // CompteNameTxt
            // 
            this.CompteNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.CompteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CompteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CompteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.CompteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteNameTxt.Height = 0.198F;
            this.CompteNameTxt.Left = 3.167F;
            this.CompteNameTxt.Name = "CompteNameTxt";
            this.CompteNameTxt.RightToLeft = true;
            this.CompteNameTxt.Style = "font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CompteNameTxt.Text = null;
            this.CompteNameTxt.Top = 0F;
            this.CompteNameTxt.Width = 2.928F;
            // 
            // DebitTxt
            // 
            this.DebitTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.DebitTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DebitTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.DebitTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DebitTxt.DataField = "Debit";
            this.DebitTxt.Height = 0.198F;
            this.DebitTxt.Left = 2.167F;
            this.DebitTxt.Name = "DebitTxt";
            this.DebitTxt.OutputFormat = resources.GetString("DebitTxt.OutputFormat");
            this.DebitTxt.RightToLeft = true;
            this.DebitTxt.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.DebitTxt.Text = null;
            this.DebitTxt.Top = 0F;
            this.DebitTxt.Width = 1F;
            // 
            // CreditTxt
            // 
            this.CreditTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.CreditTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CreditTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.CreditTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CreditTxt.DataField = "Credit";
            this.CreditTxt.Height = 0.198F;
            this.CreditTxt.Left = 1.167F;
            this.CreditTxt.MultiLine = false;
            this.CreditTxt.Name = "CreditTxt";
            this.CreditTxt.OutputFormat = resources.GetString("CreditTxt.OutputFormat");
            this.CreditTxt.RightToLeft = true;
            this.CreditTxt.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CreditTxt.Text = null;
            this.CreditTxt.Top = 0F;
            this.CreditTxt.Width = 1F;
            // 
            // TotJrnLbl
            // 
            this.TotJrnLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TotJrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotJrnLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TotJrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotJrnLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotJrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotJrnLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotJrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotJrnLbl.Height = 0.1985833F;
            this.TotJrnLbl.HyperLink = null;
            this.TotJrnLbl.Left = 3.167F;
            this.TotJrnLbl.Name = "TotJrnLbl";
            this.TotJrnLbl.RightToLeft = true;
            this.TotJrnLbl.Style = "text-align: right; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotJrnLbl.Text = "";
            this.TotJrnLbl.Top = 0F;
            this.TotJrnLbl.Width = 3.688F;
            // 
            // JTotC
            // 
            this.JTotC.Border.BottomColor = System.Drawing.Color.Black;
            this.JTotC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotC.Border.LeftColor = System.Drawing.Color.Black;
            this.JTotC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotC.Border.RightColor = System.Drawing.Color.Black;
            this.JTotC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotC.Border.TopColor = System.Drawing.Color.Black;
            this.JTotC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotC.DataField = "Credit";
            this.JTotC.Height = 0.1984166F;
            this.JTotC.Left = 1.166667F;
            this.JTotC.MultiLine = false;
            this.JTotC.Name = "JTotC";
            this.JTotC.OutputFormat = resources.GetString("JTotC.OutputFormat");
            this.JTotC.RightToLeft = true;
            this.JTotC.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.JTotC.SummaryGroup = "GhJrn";
            this.JTotC.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.JTotC.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.JTotC.Text = null;
            this.JTotC.Top = 0F;
            this.JTotC.Width = 1F;
            // 
            // JTotD
            // 
            this.JTotD.Border.BottomColor = System.Drawing.Color.Black;
            this.JTotD.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotD.Border.LeftColor = System.Drawing.Color.Black;
            this.JTotD.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotD.Border.RightColor = System.Drawing.Color.Black;
            this.JTotD.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotD.Border.TopColor = System.Drawing.Color.Black;
            this.JTotD.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JTotD.DataField = "Debit";
            this.JTotD.Height = 0.1984166F;
            this.JTotD.Left = 2.166667F;
            this.JTotD.MultiLine = false;
            this.JTotD.Name = "JTotD";
            this.JTotD.OutputFormat = resources.GetString("JTotD.OutputFormat");
            this.JTotD.RightToLeft = true;
            this.JTotD.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.JTotD.SummaryGroup = "GhJrn";
            this.JTotD.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.JTotD.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.JTotD.Text = null;
            this.JTotD.Top = 0F;
            this.JTotD.Width = 1F;
            // 
            // GhMois
            // 
            this.GhMois.DataField = "mois";
            this.GhMois.Height = 0F;
            this.GhMois.Name = "GhMois";
            this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
            this.GhMois.BeforePrint += new System.EventHandler(this.GhMois_BeforePrint);
            // 
            // MoisNameTxt
            // 
            this.MoisNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MoisNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MoisNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MoisNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MoisNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisNameTxt.DataField = "Periode";
            this.MoisNameTxt.Height = 0.1979167F;
            this.MoisNameTxt.Left = 1.167F;
            this.MoisNameTxt.MultiLine = false;
            this.MoisNameTxt.Name = "MoisNameTxt";
            this.MoisNameTxt.RightToLeft = true;
            this.MoisNameTxt.Style = "text-align: justify; font-style: normal; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.MoisNameTxt.Text = null;
            this.MoisNameTxt.Top = 0F;
            this.MoisNameTxt.Width = 5.688F;
            // 
            // ReportTxt
            // 
            this.ReportTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ReportTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ReportTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ReportTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ReportTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportTxt.Height = 0.1979167F;
            this.ReportTxt.HyperLink = null;
            this.ReportTxt.Left = 3.166667F;
            this.ReportTxt.Name = "ReportTxt";
            this.ReportTxt.RightToLeft = true;
            this.ReportTxt.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.ReportTxt.Text = "";
            this.ReportTxt.Top = 2.447917F;
            this.ReportTxt.Width = 3.688F;
            // 
            // ReportDebit
            // 
            this.ReportDebit.Border.BottomColor = System.Drawing.Color.Black;
            this.ReportDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportDebit.Border.LeftColor = System.Drawing.Color.Black;
            this.ReportDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportDebit.Border.RightColor = System.Drawing.Color.Black;
            this.ReportDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportDebit.Border.TopColor = System.Drawing.Color.Black;
            this.ReportDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportDebit.Height = 0.1979167F;
            this.ReportDebit.Left = 2.166667F;
            this.ReportDebit.MultiLine = false;
            this.ReportDebit.Name = "ReportDebit";
            this.ReportDebit.OutputFormat = resources.GetString("ReportDebit.OutputFormat");
            this.ReportDebit.RightToLeft = true;
            this.ReportDebit.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.ReportDebit.Text = null;
            this.ReportDebit.Top = 2.447917F;
            this.ReportDebit.Width = 1F;
            // 
            // ReportCredit
            // 
            this.ReportCredit.Border.BottomColor = System.Drawing.Color.Black;
            this.ReportCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportCredit.Border.LeftColor = System.Drawing.Color.Black;
            this.ReportCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportCredit.Border.RightColor = System.Drawing.Color.Black;
            this.ReportCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportCredit.Border.TopColor = System.Drawing.Color.Black;
            this.ReportCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ReportCredit.Height = 0.1979167F;
            this.ReportCredit.Left = 1.166667F;
            this.ReportCredit.MultiLine = false;
            this.ReportCredit.Name = "ReportCredit";
            this.ReportCredit.OutputFormat = resources.GetString("ReportCredit.OutputFormat");
            this.ReportCredit.RightToLeft = true;
            this.ReportCredit.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.ReportCredit.Text = null;
            this.ReportCredit.Top = 2.447917F;
            this.ReportCredit.Width = 1F;
            // 
            // GFMois
            // 
            this.GFMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.TotMoisLbl,
                this.MTotD,
                this.MTotC});
            this.GFMois.Height = 0.21875F;
            this.GFMois.Name = "GFMois";
            this.GFMois.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GFMois.Format += new System.EventHandler(this.GFMois_Format);
            this.GFMois.BeforePrint += new System.EventHandler(this.GFMois_BeforePrint);
            // 
            // TotMoisLbl
            // 
            this.TotMoisLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TotMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMoisLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TotMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMoisLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMoisLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMoisLbl.Height = 0.194F;
            this.TotMoisLbl.HyperLink = null;
            this.TotMoisLbl.Left = 3.177417F;
            this.TotMoisLbl.Name = "TotMoisLbl";
            this.TotMoisLbl.RightToLeft = true;
            this.TotMoisLbl.Style = "text-align: right; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotMoisLbl.Text = "";
            this.TotMoisLbl.Top = 0F;
            this.TotMoisLbl.Width = 3.688F;
            // 
            // MTotD
            // 
            this.MTotD.Border.BottomColor = System.Drawing.Color.Black;
            this.MTotD.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotD.Border.LeftColor = System.Drawing.Color.Black;
            this.MTotD.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotD.Border.RightColor = System.Drawing.Color.Black;
            this.MTotD.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotD.Border.TopColor = System.Drawing.Color.Black;
            this.MTotD.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotD.DataField = "Debit";
            this.MTotD.Height = 0.1944445F;
            this.MTotD.Left = 2.177084F;
            this.MTotD.MultiLine = false;
            this.MTotD.Name = "MTotD";
            this.MTotD.OutputFormat = resources.GetString("MTotD.OutputFormat");
            this.MTotD.RightToLeft = true;
            this.MTotD.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.MTotD.SummaryGroup = "GhMois";
            this.MTotD.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.MTotD.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.MTotD.Text = null;
            this.MTotD.Top = 0F;
            this.MTotD.Width = 1F;
            // 
            // MTotC
            // 
            this.MTotC.Border.BottomColor = System.Drawing.Color.Black;
            this.MTotC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotC.Border.LeftColor = System.Drawing.Color.Black;
            this.MTotC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotC.Border.RightColor = System.Drawing.Color.Black;
            this.MTotC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotC.Border.TopColor = System.Drawing.Color.Black;
            this.MTotC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MTotC.DataField = "Credit";
            this.MTotC.Height = 0.1944445F;
            this.MTotC.Left = 1.177584F;
            this.MTotC.MultiLine = false;
            this.MTotC.Name = "MTotC";
            this.MTotC.OutputFormat = resources.GetString("MTotC.OutputFormat");
            this.MTotC.RightToLeft = true;
            this.MTotC.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.MTotC.SummaryGroup = "GhMois";
            this.MTotC.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.MTotC.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.MTotC.Text = null;
            this.MTotC.Top = 0F;
            this.MTotC.Width = 1F;
            // 
            // GhJrn
            // 
            this.GhJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.MoisNameTxt});
            this.GhJrn.Height = 0.1666667F;
            this.GhJrn.Name = "GhJrn";
            this.GhJrn.Format += new System.EventHandler(this.GhJrn_Format);
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.3958333F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 6.09375F;
            this.IdLbl.MultiLine = false;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: Black; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Text = "";
            this.IdLbl.Top = 2.052083F;
            this.IdLbl.Width = 0.7604167F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.3958333F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 3.166667F;
            this.NameLbl.MultiLine = false;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 2.052083F;
            this.NameLbl.Width = 2.928F;
            // 
            // CumulLbl
            // 
            this.CumulLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.CumulLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Height = 0.188F;
            this.CumulLbl.HyperLink = null;
            this.CumulLbl.Left = 1.166667F;
            this.CumulLbl.MultiLine = false;
            this.CumulLbl.Name = "CumulLbl";
            this.CumulLbl.RightToLeft = true;
            this.CumulLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CumulLbl.Text = "";
            this.CumulLbl.Top = 2.052083F;
            this.CumulLbl.Width = 2F;
            // 
            // CreditLbl
            // 
            this.CreditLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.CreditLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CreditLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CreditLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CreditLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditLbl.Height = 0.208F;
            this.CreditLbl.HyperLink = null;
            this.CreditLbl.Left = 2.166667F;
            this.CreditLbl.MultiLine = false;
            this.CreditLbl.Name = "CreditLbl";
            this.CreditLbl.RightToLeft = true;
            this.CreditLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CreditLbl.Text = "";
            this.CreditLbl.Top = 2.240084F;
            this.CreditLbl.Width = 1F;
            // 
            // DebitLbl
            // 
            this.DebitLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DebitLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DebitLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DebitLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DebitLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitLbl.Height = 0.2083333F;
            this.DebitLbl.HyperLink = null;
            this.DebitLbl.Left = 1.166667F;
            this.DebitLbl.MultiLine = false;
            this.DebitLbl.Name = "DebitLbl";
            this.DebitLbl.RightToLeft = true;
            this.DebitLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.DebitLbl.Text = "";
            this.DebitLbl.Top = 2.240084F;
            this.DebitLbl.Width = 1F;
            // 
            // GFJrn
            // 
            this.GFJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.TotJrnLbl,
                this.JTotC,
                this.JTotD});
            this.GFJrn.Height = 0.1979167F;
            this.GFJrn.Name = "GFJrn";
            this.GFJrn.Format += new System.EventHandler(this.GFJrn_Format);
            this.GFJrn.BeforePrint += new System.EventHandler(this.GFJrn_BeforePrint);
            // 
            // TotalReportLbl
            // 
            this.TotalReportLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TotalReportLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalReportLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TotalReportLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalReportLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotalReportLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalReportLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotalReportLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalReportLbl.Height = 0.198F;
            this.TotalReportLbl.HyperLink = null;
            this.TotalReportLbl.Left = 3.167F;
            this.TotalReportLbl.Name = "TotalReportLbl";
            this.TotalReportLbl.RightToLeft = true;
            this.TotalReportLbl.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotalReportLbl.Text = "Total general";
            this.TotalReportLbl.Top = 0F;
            this.TotalReportLbl.Width = 3.688F;
            // 
            // TotRptDeb
            // 
            this.TotRptDeb.Border.BottomColor = System.Drawing.Color.Black;
            this.TotRptDeb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptDeb.Border.LeftColor = System.Drawing.Color.Black;
            this.TotRptDeb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptDeb.Border.RightColor = System.Drawing.Color.Black;
            this.TotRptDeb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptDeb.Border.TopColor = System.Drawing.Color.Black;
            this.TotRptDeb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptDeb.DataField = "Debit";
            this.TotRptDeb.Height = 0.198F;
            this.TotRptDeb.Left = 2.166667F;
            this.TotRptDeb.MultiLine = false;
            this.TotRptDeb.Name = "TotRptDeb";
            this.TotRptDeb.OutputFormat = resources.GetString("TotRptDeb.OutputFormat");
            this.TotRptDeb.RightToLeft = true;
            this.TotRptDeb.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotRptDeb.Text = null;
            this.TotRptDeb.Top = 0F;
            this.TotRptDeb.Width = 1F;
            // 
            // TotRptCre
            // 
            this.TotRptCre.Border.BottomColor = System.Drawing.Color.Black;
            this.TotRptCre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptCre.Border.LeftColor = System.Drawing.Color.Black;
            this.TotRptCre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptCre.Border.RightColor = System.Drawing.Color.Black;
            this.TotRptCre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptCre.Border.TopColor = System.Drawing.Color.Black;
            this.TotRptCre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRptCre.Height = 0.198F;
            this.TotRptCre.Left = 1.166667F;
            this.TotRptCre.MultiLine = false;
            this.TotRptCre.Name = "TotRptCre";
            this.TotRptCre.OutputFormat = resources.GetString("TotRptCre.OutputFormat");
            this.TotRptCre.RightToLeft = true;
            this.TotRptCre.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotRptCre.Text = null;
            this.TotRptCre.Top = 0F;
            this.TotRptCre.Width = 1F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.HeaderSubReport,
                this.IdLbl,
                this.NameLbl,
                this.CumulLbl,
                this.CreditLbl,
                this.DebitLbl,
                this.ReportTxt,
                this.ReportDebit,
                this.ReportCredit,
                this.label1,
                this.label3});
            this.pageHeader1.Height = 2.614583F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.8F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
            this.HeaderSubReport.Width = 7.938F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.2083333F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.166667F;
            this.label1.MultiLine = false;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "color: Black; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.label1.Text = "";
            this.label1.Top = 2.240084F;
            this.label1.Width = 1F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.208F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.166667F;
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.RightToLeft = true;
            this.label3.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.label3.Text = "";
            this.label3.Top = 2.240084F;
            this.label3.Width = 1F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.TotalReportLbl,
                this.TotRptDeb,
                this.TotRptCre,
                this.PageCountTxt,
                this.NumPageTxt,
                this.label2,
                this.EditedLbl});
            this.pageFooter1.Height = 0.5833333F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 0.5833334F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.34375F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 0F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.34375F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.4444453F;
            this.label2.Name = "label2";
            this.label2.RightToLeft = true;
            this.label2.Style = "text-align: center; vertical-align: middle; ";
            this.label2.Text = "/";
            this.label2.Top = 0.34375F;
            this.label2.Width = 0.133333F;
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.59375F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0.34375F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.02083333F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // RpJrnGenParCpt_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.195F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.991251F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhMois);
            this.Sections.Add(this.GhJrn);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GFJrn);
            this.Sections.Add(this.GFMois);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.WatermarkAlignment = DataDynamics.ActiveReports.PictureAlignment.TopLeft;
            this.NoData += new System.EventHandler(this.RpJrnGenParCpt_NoData);
            this.ReportEnd += new System.EventHandler(this.SubRpJrnGenParCpt_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.SubRpJrnGenParCpt_DataInitialize);
            this.ReportStart += new System.EventHandler(this.SubRpJrnGenParCpt_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JTotC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JTotD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        #endregion

		/// <summary>
		/// Rebinds the group and detail fields to the column names of the table built in
		/// GetDataSourceTbl. This replaces the designer's GhMois binding of "mois" with "Mois", and
		/// gives GhJrn its JrnId binding.
		/// </summary>
		private void Traitement()
		{
			GhMois.DataField = "Mois";
			GhJrn.DataField = "JrnId";
			IdTxt.DataField = "CpteId";
			CompteNameTxt.DataField = "CompteName";
			DebitTxt.DataField = "Debit";
			CreditTxt.DataField = "Credit";
		}

		/// <summary>
		/// Chooses how many leading digits of the account id to group on, from the account level
		/// setting.
		/// </summary>
		private void GetData()
		{
			// Each account level maps to the id length used for grouping; any other value loads no
			// data.
			switch (Compte_1_2_3_7)
			{
				case TypeCompte.SeptChiffres:
					GetData(7);
					break;

				case TypeCompte.TroisChiffres:
					GetData(3);
					break;

				case TypeCompte.DeuxChiffres:
					GetData(2);
					break;

				case TypeCompte.UnChiffre:
					GetData(1);
					break;
			}

		}

		/// <summary>
		/// Defines the result schema. The column names must match the Fields names used by the
		/// handlers and the RowFilter and Sort strings in GetData. Mois is an int, so months sort
		/// numerically, for example 10 after 9 rather than after 1.
		/// </summary>
		private DataTable GetDataSourceTbl()
		{
			DataTable dt = new DataTable();

			dt.Columns.Add("CpteId",typeof(string));
			dt.Columns.Add("CompteName",typeof(string));
			dt.Columns.Add("JrnType",typeof(int));
			dt.Columns.Add("JrnId",typeof(string));
			dt.Columns.Add("JrnName",typeof(string));
			dt.Columns.Add("Mois",typeof(int));
			dt.Columns.Add("MoisName",typeof(string));
			dt.Columns.Add("Debit",typeof(decimal));
			dt.Columns.Add("Credit",typeof(decimal));
			dt.Columns.Add("SoldeDebit",typeof(decimal));
			dt.Columns.Add("SoldeCredit",typeof(decimal));
			dt.Columns.Add("Sens",typeof(decimal));
			dt.Columns.Add("Cpt1" , typeof(string));

			return dt;

		}

		/// <summary>
		/// Builds the WHERE clause for the entries query from the period bounds, the previous
		/// year's opening entries, the fictive flag and the optional journal list.
		/// </summary>
		private string GetWhere()
		{
			string _Where = "";
			int _periode1 = 0;
			int _periode2 = 0;

			// Both bounds are turned into yyyymmdd integers so they compare numerically with
			// DateCustom; both ends are inclusive.
			_periode1 = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			_periode2 = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			// Entries are those dated in the period, plus the opening entries of the previous
			// year. The fictive test and the journal filter below follow this OR, which is
			// wrapped in outer brackets so they apply to both branches.
			_Where = " WHERE ((Ecritures.DateCustom>=" + _periode1 + " And Ecritures.DateCustom<= " + _periode2 + ") " +
				"or (Ecritures.IsOuverture = true and Ecritures.Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1)+"')) and not Ecritures.IsFictive ";
	

			// The IN list is added only when items were chosen; an empty selection adds no journal
			// filter.
			if (TypeSelection == EnumPrintSelection.Selection1 && SelectedItems.Count > 0)
			{
                // i marks whether the first key has been written, so commas go only between keys;
                // for example, keys A and B add " and Ecritures.JrnId IN ('A','B')".
                int i = 0;
                _Where += " and Ecritures.JrnId IN (";
                foreach (System.Collections.Generic.KeyValuePair<string, string> item in SelectedItems)
                {
                    // Single quotes in a journal key are doubled so the key stays inside its SQL
                    // string literal.
                    string key = item.Key == null ? null : item.Key.Replace("'", "''");
                    if (i == 0)
                    {
                        _Where += "'" + key + "'";
                        i = 1;
                    }
                    else
                    {
                        _Where += ",'" + key + "'";
                    }
                }
                _Where += ")";
			}			

			return _Where;
		}

		/// <summary>
		/// Loads the three tables in full, then joins them in memory with one DataTable.Select per
		/// entry for the account and one for the journal, accumulating into the result table before
		/// binding it.
		/// </summary>
		private void GetData(int type)
		{
			torrizo.Biz.GlobalDml objGlobalDML = new torrizo.Biz.GlobalDml();
			DataTable _dtReturn = GetDataSourceTbl();
			DataTable dtPlanComptable = new DataTable();
			DataTable dtEcritures = new DataTable();
			DataTable dtJournaux = new DataTable();

			string _Where = GetWhere();

			string Sql = "";
			string SqlEcritures = "";
			string SqlJournaux = "";

			// Left(Id, type) cuts each plan account id to the chosen level, so a level-3 total
			// matches the Cpt3 value of the entry.
			Sql = "Select *,Left(Id," + type + ") as CptId from Pcn ORDER BY Id";
			// Ordering by Mois, then JrnId, then Sens descending matches the grouping order used
			// by the report sections.
			SqlEcritures = "Select * from Ecritures " + _Where + " ORDER BY Mois,JrnId,Sens DESC";
			SqlJournaux = "Select * from Jrns  ORDER BY Id";

			string CpteId = "";
			string CpteName = "";
			string JrnId = "";
			string JrnName = "";
			int JrnType = 0;
			string MoisId = "";
			string MoisName = "";
			decimal Debit = 0;
			decimal Credit = 0;
			int Sens = 0;

			string _Filtre = "";

			// The chart-of-accounts query adds the computed CptId column that the account lookup
			// below filters on.
			objGlobalDML.GetDataTable(Sql,ref dtPlanComptable);
			objGlobalDML.GetDataTable(SqlJournaux,ref dtJournaux);
			objGlobalDML.GetDataTable(SqlEcritures,ref dtEcritures);

			// Each entry either creates a result row or adds to the one already holding its (Mois,
			// JrnId, CpteId) key.
			for (int i=0 ; i<dtEcritures.Rows.Count;i++)
			{
				// The account level picks which entry column supplies the grouping id: the full
				// CompteId at 7, or the precomputed Cpt3, Cpt2 or Cpt1 columns.
				switch (type)
				{
					case 7:
						CpteId = dtEcritures.Rows[i]["CompteId"].ToString();
						break;

					case 3:
						CpteId = dtEcritures.Rows[i]["Cpt3"].ToString();
						break;

					case 2:
						CpteId = dtEcritures.Rows[i]["Cpt2"].ToString();
						break;

					case 1:
						CpteId = dtEcritures.Rows[i]["Cpt1"].ToString();
						break;
				}

				JrnId = dtEcritures.Rows[i]["JrnId"].ToString();
				// These direct casts need Debit and Credit stored as decimal and Sens as int; a
				// DBNull or another numeric type raises InvalidCastException.
				Debit = (decimal)dtEcritures.Rows[i]["Debit"];
				Credit = (decimal)dtEcritures.Rows[i]["Credit"];
				Sens = (int)dtEcritures.Rows[i]["Sens"];

				// Only the first matching chart row is used for the Arabic name, even if several
				// rows share the same truncated id.
				_Filtre = "CptId = '" + CpteId + "'";
				DataRow[] _drr = dtPlanComptable.Select(_Filtre);
				// When no plan row matches, CpteName keeps the name from the previous entry, and
				// the same holds for JrnName and JrnType below.
				if (_drr.Length>0)
				{
                    CpteName = _drr[0]["ArName"].ToString();
				}

				_Filtre = "Id = '" + JrnId + "'";
				_drr = dtJournaux.Select(_Filtre);
				if (_drr.Length>0)
				{
					JrnName = _drr[0]["ArName"].ToString();
					// The journal Type column must hold an int for this cast to succeed.
					JrnType = (int)_drr[0]["Type"];
				}

				// Journals of type 0 are folded into one group: JrnId becomes "00" and the month
				// becomes 1, so all opening entries land in a single block at the start of the
				// report whatever their real month.
				if (JrnType== (int)TypeJrn.A_Nouveaux)
				{
					JrnId = "00";	
					MoisId = "01";	
				}
				else
				{
					// Other journals keep the entry's own month.
					MoisId = dtEcritures.Rows[i]["Mois"].ToString();	
				}
				// Month numbers are 1-based and index moisList from 0, e.g. month 3 reads
				// moisList[2]; a month outside the list's range throws.
				MoisName = moisList[Convert.ToInt32(MoisId) - 1].Name;

				// MAJ de la table  Resultat
				_dtReturn.DefaultView.RowFilter ="";
				// Rows are merged per (Mois, JrnId, CpteId): a later entry with the same key adds
				// its debit and credit to the existing row instead of adding a new one, so each
				// account appears once per month and journal.
				_Filtre = "Mois = '" + MoisId + "' and JrnId = '" + JrnId + "'  and  CpteId = '" +CpteId+ "'";
				_dtReturn.DefaultView.RowFilter = _Filtre;
				// A match means this key was already seen, so the amounts are added and the
				// balance recomputed from the new totals.
				if (_dtReturn.DefaultView.Count >0)
				{
					_dtReturn.DefaultView[0]["Debit"] = Convert.ToDecimal(_dtReturn.DefaultView[0]["Debit"]) + Debit;
                    _dtReturn.DefaultView[0]["Credit"] = Convert.ToDecimal(_dtReturn.DefaultView[0]["Credit"]) + Credit;
					// At most one of SoldeDebit and SoldeCredit is non-zero. Example: debit 500
					// and credit 200 gives SoldeDebit 300 and SoldeCredit 0; equal amounts give 0
					// and 0.
					if (Convert.ToDecimal(_dtReturn.DefaultView[0]["Debit"])>Convert.ToDecimal(_dtReturn.DefaultView[0]["Credit"]))
					{
						_dtReturn.DefaultView[0]["SoldeDebit"] = Convert.ToDecimal(_dtReturn.DefaultView[0]["Debit"])-Convert.ToDecimal(_dtReturn.DefaultView[0]["Credit"]);
						_dtReturn.DefaultView[0]["SoldeCredit"] = 0;
					}
					else if (Convert.ToDecimal(_dtReturn.DefaultView[0]["Debit"])<Convert.ToDecimal(_dtReturn.DefaultView[0]["Credit"]))
					{
						_dtReturn.DefaultView[0]["SoldeCredit"] = Convert.ToDecimal(_dtReturn.DefaultView[0]["Credit"])-Convert.ToDecimal(_dtReturn.DefaultView[0]["Debit"]);
						_dtReturn.DefaultView[0]["SoldeDebit"] = 0;
					}
					else
					{
						_dtReturn.DefaultView[0]["SoldeCredit"] = 0;
						_dtReturn.DefaultView[0]["SoldeDebit"] = 0;
					}

				}
				else
				{	
					// A new row takes its names, JrnType and Sens from the first entry with this
					// key; later merged entries change only Debit, Credit and the balances.
					DataRow _drn =_dtReturn.NewRow();
					_drn["CpteId"] = CpteId;
					// Substring(0,1) throws when CpteId is empty.
					_drn["Cpt1"] = CpteId.Substring(0,1);
					_drn["CompteName"] = CpteName;
					_drn["JrnType"] = JrnType;
					_drn["JrnId"] = JrnId;
					_drn["Mois"] = Convert.ToInt32(MoisId);
					_drn["MoisName"] = MoisName;
					_drn["Sens"] = Sens;
					_drn["JrnName"] = JrnName;
					_drn["Debit"] = Debit;
					_drn["Credit"] = Credit;
					_drn["SoldeDebit"] = 0;
					_drn["SoldeCredit"] = 0;

					// The same balance rule as in the merge branch; equal debit and credit keep
					// the zeros set just above.
					if (Convert.ToDecimal(_drn["Debit"])>Convert.ToDecimal(_drn["Credit"]))
					{
						_drn["SoldeDebit"] = Convert.ToDecimal(_drn["Debit"])-Convert.ToDecimal(_drn["Credit"]);
						_drn["SoldeCredit"] = 0;
					}
					else if (Convert.ToDecimal(_drn["Debit"])<Convert.ToDecimal(_drn["Credit"]))
					{
						_drn["SoldeCredit"] = Convert.ToDecimal(_drn["Credit"])-Convert.ToDecimal(_drn["Debit"]);
						_drn["SoldeDebit"] = 0;
					}

					_dtReturn.Rows.Add(_drn);

				}
				
			}

			// AcceptChanges marks all built rows as unchanged before the view is sorted and copied
			// out.
			_dtReturn.AcceptChanges();
			_dtReturn.DefaultView.RowFilter = "";
			// The sort must follow the GhMois then GhJrn group fields, or groups would break
			// apart; CpteId orders the accounts inside each journal.
			_dtReturn.DefaultView.Sort = "Mois,JrnId,Sens DESC,CpteId";

			// ToTable copies the view with its sort applied, so the data source is in group order.
			this.DataSource = _dtReturn.DefaultView.ToTable();
		}

		/// <summary>
		/// Runs at the start of each month group and saves the month for GFMois_Format.
		/// </summary>
		private void GhMois_Format(object sender, System.EventArgs eArgs)
		{
			// Month and journal values are kept in fields because the group footers are formatted
			// after the fields have moved to the next group.
			CurrentMoisId = this.Fields["Mois"].Value.ToString();
			CurrentMoisName = this.Fields["MoisName"].Value.ToString();
		}

		/// <summary>
		/// The month subtotal label is the "SousTotalPour" text followed by the month name saved at
		/// the start of the group.
		/// </summary>
		private void GFMois_Format(object sender, System.EventArgs eArgs)
		{
			this.TotMoisLbl.Text = this.resourceManager.GetString("SousTotalPour",this.cultureInfo) + "  "+CurrentMoisName;
		}

		/// <summary>
		/// Saves the journal id, name and type for GFJrn_Format and writes the journal heading.
		/// Opening journals get a heading without a journal id or month, since their rows are all
		/// folded under JrnId "00" and month 1.
		/// </summary>
		private void GhJrn_Format(object sender, System.EventArgs eArgs)
		{
			CurrentJrnId = this.Fields["JrnId"].Value.ToString();
			CurrentJrnName = this.Fields["JrnName"].Value.ToString();
			// The cast needs JrnType to be a boxed int, which the int column set in
			// GetDataSourceTbl ensures.
			CurrentJrnType = (int)this.Fields["JrnType"].Value;
			// The carried-forward label is also set on every page by pageHeader1_Format.
			this.ReportTxt.Text = this.resourceManager.GetString("Report",this.cultureInfo);
			if (CurrentJrnType != (int)TypeJrn.A_Nouveaux)
			{
				this.MoisNameTxt.Text = this.resourceManager.GetString("Journal",this.cultureInfo) + "  "+CurrentJrnId+"  "+CurrentJrnName +" : "+
					this.resourceManager.GetString("MoisDe",this.cultureInfo) + "  "+CurrentMoisName;
			}
			else
			{
				this.MoisNameTxt.Text = this.resourceManager.GetString("Journal",this.cultureInfo) + "  " +
					this.resourceManager.GetString("Ouverture",this.cultureInfo);
			}
		}

		/// <summary>
		/// Writes the journal subtotal label from the fields saved in GhJrn_Format, using the
		/// opening wording when the current journal is of the opening type.
		/// </summary>
		private void GFJrn_Format(object sender, System.EventArgs eArgs)
		{

			if (CurrentJrnType != (int)TypeJrn.A_Nouveaux)
			{
				this.TotJrnLbl.Text = this.resourceManager.GetString("TotalDuJournal",this.cultureInfo) + "  "+CurrentJrnId+
					"  "+CurrentJrnName +" : "+
					this.resourceManager.GetString("MoisDe",this.cultureInfo) + "  "+CurrentMoisName;
				// An opening journal closes its footer with a new column; ordinary journals
				// continue in the same column.
				this.GFJrn.NewColumn = NewColumn.None;
			}
			else
			{
				this.TotJrnLbl.Text = this.resourceManager.GetString("TotalDuJournal",this.cultureInfo) + "  " + 
					this.resourceManager.GetString("Ouverture",this.cultureInfo);
				this.GFJrn.NewColumn = NewColumn.After;
			}
		}

		/// <summary>
		/// Runs when the data source is empty.
		/// </summary>
		private void RpJrnGenParCpt_NoData(object sender, EventArgs eArgs)
		{
			// Cancelling on no data stops an empty report from being produced.
			this.Cancel();
			// IsNoData lets the caller tell a cancelled empty run apart from a normal one.
			this.IsNoData = true;
		}

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			// reportDeb and reportCre are running totals over every detail row printed so far; the
			// page header shows them as the carried-forward amount and the page footer as the
			// total so far.
			reportDeb += Convert.ToDecimal(this.Fields["Debit"].Value);
			reportCre += Convert.ToDecimal(this.Fields["Credit"].Value);
		}

		/// <summary>
		/// Before the month header prints, every control in the section is set to the tallest
		/// control's height; with no controls, both loops do nothing.
		/// </summary>
		private void GhMois_BeforePrint(object sender, EventArgs eArgs)
		{
			float Width=0;
			// Every control in the section is set to the tallest one's height, so the cell borders
			// line up. The variable named Width holds a height.
			for (int i=0 ;i <GhMois.Controls.Count ; i++)
			{
				if (GhMois.Controls[i].Height> Width)
				{
					Width = GhMois.Controls[i].Height;
				}
			}
			for (int i=0 ;i <GhMois.Controls.Count ; i++)
			{
				GhMois.Controls[i].Height = Width;
			}
		}

		/// <summary>
		/// Same height levelling as GhMois_BeforePrint, applied to the month footer's label and
		/// subtotals so their borders meet.
		/// </summary>
		private void GFMois_BeforePrint(object sender, EventArgs eArgs)
		{
			float Width=0;
			for (int i=0 ;i <GFMois.Controls.Count ; i++)
			{
				if (GFMois.Controls[i].Height> Width)
				{
					Width = GFMois.Controls[i].Height;
				}
			}
			for (int i=0 ;i <GFMois.Controls.Count ; i++)
			{
				GFMois.Controls[i].Height = Width;
			}
		}

		/// <summary>
		/// Same height levelling applied to the four detail cells: account id, name, debit and
		/// credit.
		/// </summary>
		private void Detail_BeforePrint(object sender, EventArgs eArgs)
		{
			float Width=0;
			for (int i=0 ;i <Detail.Controls.Count ; i++)
			{
				if (Detail.Controls[i].Height> Width)
				{
					Width = Detail.Controls[i].Height;
				}
			}
			for (int i=0 ;i <Detail.Controls.Count ; i++)
			{
				Detail.Controls[i].Height = Width;
			}
		}

		/// <summary>
		/// Same height levelling applied to the journal footer's label and two subtotals.
		/// </summary>
		private void GFJrn_BeforePrint(object sender, EventArgs eArgs)
		{
			float Width=0;
			for (int i=0 ;i <GFJrn.Controls.Count ; i++)
			{
				if (GFJrn.Controls[i].Height> Width)
				{
					Width = GFJrn.Controls[i].Height;
				}
			}
			for (int i=0 ;i <GFJrn.Controls.Count ; i++)
			{
				GFJrn.Controls[i].Height = Width;
			}
		}

		

		/// <summary>
		/// Sets the static header and footer labels from resources in cultureInfo; the "Total
		/// general" text set by the designer is replaced here.
		/// </summary>
		private void MultiLang()
		{
			this.IdLbl.Text = this.resourceManager.GetString("Compte",this.cultureInfo);
			this.NameLbl.Text = this.resourceManager.GetString("CompteNom",this.cultureInfo);
			this.CreditLbl.Text = this.resourceManager.GetString("Credit",this.cultureInfo);
			this.DebitLbl.Text = this.resourceManager.GetString("Debit",this.cultureInfo);
			this.CumulLbl.Text = this.resourceManager.GetString("Cumul",this.cultureInfo);
			this.TotalReportLbl.Text = this.resourceManager.GetString("TotalGeneral",this.cultureInfo);
			
		}

		/// <summary>
		/// Resets the running totals, so a second run of the same instance starts again from zero.
		/// </summary>
		private void SubRpJrnGenParCpt_ReportStart(object sender, EventArgs eArgs)
		{
			reportDeb = 0;
			reportCre = 0;
			if (ImprimerLogo)
			{
				// The header subreport is built once per run and released in ReportEnd.
				// ImprimerLogo chooses between the two header types, and ReportEnd must cast with
				// the same choice.
				if (objHeaderSubReport == null)
				{
                    objHeaderSubReport = new BaseHeaderReport2_AR();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report  = (BaseHeaderReport2_AR)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
                    objHeaderSubReport = new BaseHeaderReport3_AR();

					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
				}
			}
		}

		/// <summary>
		/// Disposes the header subreport's document, then the subreport itself, casting by the same
		/// ImprimerLogo choice used in ReportStart.
		/// </summary>
		private void SubRpJrnGenParCpt_ReportEnd(object sender, EventArgs eArgs)
		{
			if (ImprimerLogo)
			{
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
			}
			else
			{
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
			}
			// Clearing the field lets the next run build a new header.
			objHeaderSubReport = null;
		}

		private void SubRpJrnGenParCpt_DataInitialize(object sender, EventArgs eArgs)
		{
			// The data is loaded at DataInitialize, so the selection properties must be set before
			// the report runs.
			GetData();
		}

        /// <summary>
        /// Runs at the top of each page, before that page's detail rows, so the values shown are
        /// the totals of earlier pages.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs eArgs)
        {
            // The first page has nothing carried forward, so the carried-forward row is hidden and
            // the header is shortened by its height.
            if (this.PageNumber == 1)
            {
                this.ReportTxt.Visible = false;
                this.ReportDebit.Visible = false;
                this.ReportCredit.Visible = false;
                float hh = this.pageHeader1.Height;
                // Example: 2.614583 - 0.1979167 gives a header about 2.4167 inches high on page 1.
                this.pageHeader1.Height = hh - this.ReportTxt.Height;
            }
            else
            {
                this.ReportTxt.Visible = true;
                this.ReportDebit.Visible = true;
                this.ReportCredit.Visible = true;
                // Later pages restore the designer height, undoing the reduction made on page 1.
                this.pageHeader1.Height = 2.614583F;
            }
            this.ReportTxt.Text = this.resourceManager.GetString("Report", this.cultureInfo);
            this.ReportDebit.Value = this.reportDeb;
            this.ReportCredit.Value = this.reportCre;
        }

        /// <summary>
        /// Shows the running totals through the last detail row formatted so far, together with the
        /// "EditeLe" label.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs eArgs)
        {
            this.TotRptDeb.Value = this.reportDeb;
            this.TotRptCre.Value = this.reportCre;
            // The edit date uses a fixed dd-MM-yyyy pattern rather than the report culture.
            this.EditedLbl.Text = this.resourceManager.GetString("EditeLe", this.cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void reportFooter1_Format(object sender, EventArgs eArgs)
        {
            // The page-footer running totals are hidden on the last page once the report footer is
            // reached.
            this.TotalReportLbl.Visible = false;
            this.TotRptDeb.Visible = false;
            this.TotRptCre.Visible = false;
        }
	}
}
