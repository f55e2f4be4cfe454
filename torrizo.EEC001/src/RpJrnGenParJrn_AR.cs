/*
 * Builds a month-by-journal summary report of accounting entries, laid out right to left with
 * captions from the fixed culture 5121. When the data is initialized, GetData reads the Ecritures
 * rows selected by GetWhere and looks up each entry's journal in Jrns. It adds each entry's Debit
 * and Credit into one row per journal and month, then hands the sorted rows to the report as its
 * DataSource. The report engine groups those rows by Mois and prints month subtotals, while the
 * format handlers share the reportDeb/reportCre and tot_A_Report* fields to print running totals
 * and carried-over amounts. ReportStart attaches a header subreport and ReportEnd disposes it, so
 * each run must go through both events in that order.
 */
namespace torrizo.Edition
{
    #region using directives

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    using torrizo.Tools;
    using torrizo.Cfg;
    using torrizo.Biz;
    using System.Data;

    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    #endregion

    public class RpJrnGenParJrn_Ar : BaseReport
	{
        /// <summary>
        /// Set in GhMois_Format and read in GFMois_Format, so each month footer's label names the
        /// month of its own group.
        /// </summary>
        private string CurrentMoisName = string.Empty;

		private string CurrentMoisId = string.Empty;

        private string CurrentJrnName = string.Empty;
        
        /// <summary>
        /// Holds the header subreport from ReportStart until ReportEnd disposes it and sets it back
        /// to null.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Used for every resource lookup and for the month names returned by GetMoisSet.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        
        int typeJrn;

        /// <summary>
        /// Running grand totals over every detail row printed so far; reset in ReportStart and
        /// increased in Detail_Format.
        /// </summary>
        decimal reportDeb;
        decimal reportCre;

        /// <summary>
        /// Snapshot of the running totals written by GFMois_Format and pageFooter1_Format, and read
        /// by pageHeader1_Format as the amount carried over.
        /// </summary>
        decimal tot_A_ReportDeb;
        decimal tot_A_ReportCre;

        /// <summary>
        /// Full designer height of the page header, kept so pages after the first can restore it
        /// after page 1 has shrunk the header.
        /// </summary>
        private float fullHeaderHeight;

		// all journals report
        public RpJrnGenParJrn_Ar(EnumTypeEtatToPrint TypeEtat)
        {
            // Must run first, because the next line reads pageHeader1.Height and Traitement writes
            // to designer controls.
            InitializeComponent();

            this.fullHeaderHeight = this.pageHeader1.Height;
            
            // Spaces in the folder name become underscores in the document name, e.g. "A B" in
            // exercice 2023 gives CentralisateurParJournal_A_B_2023.
            Document.Name = "CentralisateurParJournal_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" +
                TorrizoTools.objDossierDML.objData.Exercice.ToString();

            isEditable = EnumEtatEditable.NotPrintAndPreview;
            
            // Passed on to the header subreport when ReportStart builds it.
            IsPrintDate = true;
            
            Traitement();
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox JrnNameTxt;
        private DataDynamics.ActiveReports.TextBox DebitTxt;
        private DataDynamics.ActiveReports.TextBox CreditTxt;
        private DataDynamics.ActiveReports.GroupHeader GhMois;
        private DataDynamics.ActiveReports.TextBox MoisNameTxt;
        private DataDynamics.ActiveReports.GroupFooter GFMois;
        private DataDynamics.ActiveReports.TextBox MTotD;
        private DataDynamics.ActiveReports.TextBox MTotC;
        private DataDynamics.ActiveReports.Label TotMoisLbl;
        private DataDynamics.ActiveReports.Label ReportTxt;
        private DataDynamics.ActiveReports.TextBox ReportCredit;
        private DataDynamics.ActiveReports.TextBox ReportDebit;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private Label NameLbl;
        private Label CumulLbl;
        private Label DebitLbl;
        private Label CreditLbl;
        private Label IdLbl;
        private Label TotalReportLbl;
        private TextBox TotRptDeb;
        private TextBox TotRptCre;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox PageCountTxt;
        private TextBox NumPageTxt;
        private Label label1;
        private Label EditedLbl;

        /// <summary>
        /// Section order is report header, page header, month group header, detail, month footer,
        /// page footer and report footer. The month header groups on Mois and starts a new page
        /// before each group. MTotD and MTotC are subtotals over the GhMois group. ReportTxt,
        /// ReportDebit and ReportCredit form the carry-over row at the bottom of the page header,
        /// and their height is what page 1 removes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpJrnGenParJrn_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.JrnNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.DebitTxt = new DataDynamics.ActiveReports.TextBox();
            this.CreditTxt = new DataDynamics.ActiveReports.TextBox();
            this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
            this.MoisNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.ReportTxt = new DataDynamics.ActiveReports.Label();
            this.ReportCredit = new DataDynamics.ActiveReports.TextBox();
            this.GFMois = new DataDynamics.ActiveReports.GroupFooter();
            this.TotMoisLbl = new DataDynamics.ActiveReports.Label();
            this.MTotD = new DataDynamics.ActiveReports.TextBox();
            this.MTotC = new DataDynamics.ActiveReports.TextBox();
            this.TotalReportLbl = new DataDynamics.ActiveReports.Label();
            this.TotRptDeb = new DataDynamics.ActiveReports.TextBox();
            this.TotRptCre = new DataDynamics.ActiveReports.TextBox();
            this.ReportDebit = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.CumulLbl = new DataDynamics.ActiveReports.Label();
            this.DebitLbl = new DataDynamics.ActiveReports.Label();
            this.CreditLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.JrnNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.JrnNameTxt,
            this.DebitTxt,
            this.CreditTxt});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // JrnNameTxt
            // 
            this.JrnNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.JrnNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.JrnNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.JrnNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.JrnNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnNameTxt.DataField = "JrnName";
            this.JrnNameTxt.Height = 0.197F;
            this.JrnNameTxt.Left = 3F;
            this.JrnNameTxt.Name = "JrnNameTxt";
            this.JrnNameTxt.RightToLeft = true;
            this.JrnNameTxt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.JrnNameTxt.Text = null;
            this.JrnNameTxt.Top = 0F;
            this.JrnNameTxt.Width = 3.688417F;
            // 
            // DebitTxt
            // 
            this.DebitTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DebitTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DebitTxt.DataField = "Debit";
            this.DebitTxt.Height = 0.197F;
            this.DebitTxt.Left = 2F;
            this.DebitTxt.Name = "DebitTxt";
            this.DebitTxt.OutputFormat = resources.GetString("DebitTxt.OutputFormat");
            this.DebitTxt.RightToLeft = true;
            this.DebitTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Tahoma; vertical-" +
    "align: middle; ";
            this.DebitTxt.Text = null;
            this.DebitTxt.Top = 0F;
            this.DebitTxt.Width = 1F;
            // 
            // CreditTxt
            // 
            this.CreditTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CreditTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CreditTxt.DataField = "Credit";
            this.CreditTxt.Height = 0.197F;
            this.CreditTxt.Left = 1F;
            this.CreditTxt.MultiLine = false;
            this.CreditTxt.Name = "CreditTxt";
            this.CreditTxt.OutputFormat = resources.GetString("CreditTxt.OutputFormat");
            this.CreditTxt.RightToLeft = true;
            this.CreditTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Tahoma; vertical-" +
    "align: middle; ";
            this.CreditTxt.Text = null;
            this.CreditTxt.Top = 0F;
            this.CreditTxt.Width = 1F;
            // 
            // GhMois
            // 
            this.GhMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MoisNameTxt});
            this.GhMois.DataField = "Mois";
            this.GhMois.Height = 0.1979167F;
            this.GhMois.Name = "GhMois";
            this.GhMois.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GhMois.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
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
            this.MoisNameTxt.Height = 0.194F;
            this.MoisNameTxt.Left = 1F;
            this.MoisNameTxt.MultiLine = false;
            this.MoisNameTxt.Name = "MoisNameTxt";
            this.MoisNameTxt.RightToLeft = true;
            this.MoisNameTxt.Style = "ddo-char-set: 0; text-align: justify; font-weight: bold; font-style: normal; font" +
    "-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.ReportTxt.Left = 3F;
            this.ReportTxt.Name = "ReportTxt";
            this.ReportTxt.RightToLeft = true;
            this.ReportTxt.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 9pt; fon" +
    "t-family: Tahoma; vertical-align: middle; ";
            this.ReportTxt.Text = "";
            this.ReportTxt.Top = 2.437500F;
            this.ReportTxt.Width = 3.698417F;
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
            this.ReportCredit.Left = 1F;
            this.ReportCredit.MultiLine = false;
            this.ReportCredit.Name = "ReportCredit";
            this.ReportCredit.OutputFormat = resources.GetString("ReportCredit.OutputFormat");
            this.ReportCredit.RightToLeft = true;
            this.ReportCredit.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
    "tical-align: middle; ";
            this.ReportCredit.Text = null;
            this.ReportCredit.Top = 2.437166F;
            this.ReportCredit.Width = 1F;
            // 
            // GFMois
            // 
            this.GFMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotMoisLbl,
            this.MTotD,
            this.MTotC,
            this.TotalReportLbl,
            this.TotRptDeb,
            this.TotRptCre});
            this.GFMois.Height = 0.4270833F;
            this.GFMois.Name = "GFMois";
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
            this.TotMoisLbl.Height = 0.197F;
            this.TotMoisLbl.HyperLink = null;
            this.TotMoisLbl.Left = 3F;
            this.TotMoisLbl.Name = "TotMoisLbl";
            this.TotMoisLbl.RightToLeft = true;
            this.TotMoisLbl.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-style: normal; fo" +
    "nt-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.MTotD.Height = 0.197F;
            this.MTotD.Left = 2F;
            this.MTotD.MultiLine = false;
            this.MTotD.Name = "MTotD";
            this.MTotD.OutputFormat = resources.GetString("MTotD.OutputFormat");
            this.MTotD.RightToLeft = true;
            this.MTotD.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertica" +
    "l-align: middle; ";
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
            this.MTotC.Height = 0.197F;
            this.MTotC.Left = 1F;
            this.MTotC.MultiLine = false;
            this.MTotC.Name = "MTotC";
            this.MTotC.OutputFormat = resources.GetString("MTotC.OutputFormat");
            this.MTotC.RightToLeft = true;
            this.MTotC.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertica" +
    "l-align: middle; ";
            this.MTotC.SummaryGroup = "GhMois";
            this.MTotC.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.MTotC.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.MTotC.Text = null;
            this.MTotC.Top = 0F;
            this.MTotC.Width = 1F;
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
            this.TotalReportLbl.Left = 3F;
            this.TotalReportLbl.Name = "TotalReportLbl";
            this.TotalReportLbl.RightToLeft = true;
            this.TotalReportLbl.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 8.25pt; " +
    "font-family: Tahoma; vertical-align: middle; ";
            this.TotalReportLbl.Text = "Total general";
            this.TotalReportLbl.Top = 0.1979167F;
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
            this.TotRptDeb.Left = 1.999668F;
            this.TotRptDeb.MultiLine = false;
            this.TotRptDeb.Name = "TotRptDeb";
            this.TotRptDeb.OutputFormat = resources.GetString("TotRptDeb.OutputFormat");
            this.TotRptDeb.RightToLeft = true;
            this.TotRptDeb.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
    "tical-align: middle; ";
            this.TotRptDeb.Text = null;
            this.TotRptDeb.Top = 0.1979167F;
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
            this.TotRptCre.DataField = "Credit";
            this.TotRptCre.Height = 0.198F;
            this.TotRptCre.Left = 1F;
            this.TotRptCre.MultiLine = false;
            this.TotRptCre.Name = "TotRptCre";
            this.TotRptCre.OutputFormat = resources.GetString("TotRptCre.OutputFormat");
            this.TotRptCre.RightToLeft = true;
            this.TotRptCre.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
    "tical-align: middle; ";
            this.TotRptCre.Text = null;
            this.TotRptCre.Top = 0.198F;
            this.TotRptCre.Width = 1F;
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
            this.ReportDebit.Left = 2.0005F;
            this.ReportDebit.MultiLine = false;
            this.ReportDebit.Name = "ReportDebit";
            this.ReportDebit.OutputFormat = resources.GetString("ReportDebit.OutputFormat");
            this.ReportDebit.RightToLeft = true;
            this.ReportDebit.Style = "text-align: left; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
    "tical-align: middle; ";
            this.ReportDebit.Text = null;
            this.ReportDebit.Top = 2.437500F;
            this.ReportDebit.Width = 1F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.NameLbl,
            this.CumulLbl,
            this.DebitLbl,
            this.CreditLbl,
            this.IdLbl,
            this.ReportTxt,
            this.ReportCredit,
            this.ReportDebit});
            this.pageHeader1.Height = 2.59375F;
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
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041667F;
            this.HeaderSubReport.Width = 7.917F;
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
            this.NameLbl.Height = 0.4F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 2.999750F;
            this.NameLbl.MultiLine = false;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 2.042166F;
            this.NameLbl.Width = 2.9375F;
            // 
            // CumulLbl
            // 
            this.CumulLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CumulLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CumulLbl.Height = 0.2088333F;
            this.CumulLbl.HyperLink = null;
            this.CumulLbl.Left = 0.9997504F;
            this.CumulLbl.MultiLine = false;
            this.CumulLbl.Name = "CumulLbl";
            this.CumulLbl.RightToLeft = true;
            this.CumulLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.CumulLbl.Text = "";
            this.CumulLbl.Top = 2.041667F;
            this.CumulLbl.Width = 2F;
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
            this.DebitLbl.Height = 0.1875F;
            this.DebitLbl.HyperLink = null;
            this.DebitLbl.Left = 1.999750F;
            this.DebitLbl.MultiLine = false;
            this.DebitLbl.Name = "DebitLbl";
            this.DebitLbl.RightToLeft = true;
            this.DebitLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.DebitLbl.Text = "";
            this.DebitLbl.Top = 2.250500F;
            this.DebitLbl.Width = 1F;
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
            this.CreditLbl.Height = 0.1875F;
            this.CreditLbl.HyperLink = null;
            this.CreditLbl.Left = 0.9997508F;
            this.CreditLbl.MultiLine = false;
            this.CreditLbl.Name = "CreditLbl";
            this.CreditLbl.RightToLeft = true;
            this.CreditLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.CreditLbl.Text = "";
            this.CreditLbl.Top = 2.250500F;
            this.CreditLbl.Width = 1F;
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
            this.IdLbl.Height = 0.4F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 5.937500F;
            this.IdLbl.MultiLine = false;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: Black; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Text = "";
            this.IdLbl.Top = 2.042084F;
            this.IdLbl.Width = 0.7604167F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.NumPageTxt,
            this.label1,
            this.EditedLbl});
            this.pageFooter1.Height = 0.25F;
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
            this.PageCountTxt.Top = 0F;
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
            this.NumPageTxt.Top = 0F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.4444453F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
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
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.01041667F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // RpJrnGenParJrn_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.195F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.001667F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhMois);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GFMois);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inher" +
                        "it; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.ReportEnd += new System.EventHandler(this.SubRpJrnGenParJrn_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.RpJrnGen_DataInitialize);
            this.ReportStart += new System.EventHandler(this.SubRpJrnGenParJrn_ReportStart);
            this.NoData += new System.EventHandler(this.RpJrnGenParJrn_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.JrnNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTotC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The Debit and Credit bindings are set again here over the designer values; the month
        /// subtotals add up these same fields.
        /// </summary>
        private void Traitement()
        {
            this.DebitTxt.DataField = "Debit";
            this.CreditTxt.DataField = "Credit";

            this.MTotD.DataField = "Debit";
            this.MTotC.DataField = "Credit";
        }

        /// <summary>
        /// Fills the DataSource before the engine starts reading records, so a new run always works
        /// on a freshly built table.
        /// </summary>
        private void RpJrnGen_DataInitialize(object sender, EventArgs e)
        {
            this.GetData();
        }

        /// <summary>
        /// Builds a fresh accumulator table on each call and replaces the report's DataSource with
        /// a sorted copy of it.
        /// </summary>
        public void GetData()
        {
            string Where = this.GetWhere();

            // The month list is indexed by month number minus one, so it must hold the twelve
            // months in calendar order.
            List<TypeObject> mois = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            GlobalDml ObjGlobaldml = new GlobalDml();

            // Starts empty with the report's schema; the loop below adds one row per journal and
            // month key.
            DataTable dtSource = GetDataSourceTbl();
            DataTable TableRes = new DataTable();
            DataTable TableEcr = new DataTable();

            string strsql = "";
            string strsql2 = "";

            // The query text includes the WHERE clause built by GetWhere. Row order does not
            // affect the totals, because each bucket is found by filter; the final order is set
            // after the loop.
            strsql = "Select * from Ecritures " + Where + " ORDER BY Mois,JrnId ";
            // The whole journal table is loaded once, so each entry's journal is found in memory
            // with Select.
            strsql2 = "Select * from Jrns  ORDER BY Id";

            string JrnId = "";
            string CptId = "";
            string JrnName = "";

            int Type = 0;

            string MoisId = "";
            decimal CreditMt = 0;
            decimal DebitMt = 0;
            string strCondition = "";

            ObjGlobaldml.GetDataTable(strsql, ref TableEcr);

            ObjGlobaldml.GetDataTable(strsql2, ref TableRes);

            for (int i = 0; i < TableEcr.Rows.Count; i++)
            {
                CptId = TableEcr.Rows[i]["Cpt1"].ToString();
                // Debit and Credit are unboxed straight to decimal, so a DBNull or a non-decimal
                // column type throws.
                DebitMt = (decimal)TableEcr.Rows[i]["Debit"];
                CreditMt = (decimal)TableEcr.Rows[i]["Credit"];
                JrnId = TableEcr.Rows[i]["JrnId"].ToString();
                strCondition = "Id = '" + JrnId + "'";

                // Only the first matching journal row is used; when none match, the code keeps the
                // previous entry's values.
                DataRow[] rows = TableRes.Select(strCondition);

                if (rows.Length > 0)
                {
                    JrnName = rows[0]["ArName"].ToString();
					// Unboxing to int requires the Type column to hold an Int32; a DBNull or any
					// other type throws here.
					Type = (int) rows[0]["Type"];
                }

                // A journal whose Type is 0 is folded into one row keyed JrnId "00" in month 01,
                // whatever month the entry carries, so opening entries land in the first month.
                // Type keeps its value from the previous row when no Jrns match is found, so an
                // entry with an unknown JrnId takes on the previous journal's type and name.
                if (Type == (int)TypeJrn.A_Nouveaux)
                {
                    JrnId = "00";
                    MoisId = "01";
                }
                else
                {
                    MoisId = TableEcr.Rows[i]["Mois"].ToString();
                }

                // MoisId must parse to 1..12 (the size of the month set); "00" or an empty Mois
                // throws here or in the indexer.
                string MoisName = mois[Convert.ToInt32(MoisId) - 1].Name;

                dtSource.DefaultView.RowFilter = "";
                // dtSource is used as an accumulator keyed by (JrnId, Mois): the filter finds the
                // existing bucket, and at most one row per key exists because a new row is added
                // only when the filter finds none.
                strCondition = "JrnId = '" + JrnId + "'  and Mois = '" + MoisId + "'";
                dtSource.DefaultView.RowFilter = strCondition;

                if (dtSource.DefaultView.Count > 0)
                {
                    // Example: bucket Debit 100, Credit 40, plus an entry of Debit 0, Credit 80
                    // gives 100/120, so SoldeCredit becomes 20 and SoldeDebit 0.
                    dtSource.DefaultView[0]["Debit"] = Convert.ToDecimal(dtSource.DefaultView[0]["Debit"]) + DebitMt;
                    dtSource.DefaultView[0]["Credit"] = Convert.ToDecimal(dtSource.DefaultView[0]["Credit"]) + CreditMt;

                    //Solde Cumulé
                    if (Convert.ToDecimal(dtSource.DefaultView[0]["Debit"]) > Convert.ToDecimal(dtSource.DefaultView[0]["Credit"]))
                    {
                        dtSource.DefaultView[0]["SoldeDebit"] = Convert.ToDecimal(dtSource.DefaultView[0]["Debit"]) - Convert.ToDecimal(dtSource.DefaultView[0]["Credit"]);
                        dtSource.DefaultView[0]["SoldeCredit"] = 0;
                    }
                    else if (Convert.ToDecimal(dtSource.DefaultView[0]["Debit"]) < Convert.ToDecimal(dtSource.DefaultView[0]["Credit"]))
                    {
                        dtSource.DefaultView[0]["SoldeCredit"] = Convert.ToDecimal(dtSource.DefaultView[0]["Credit"]) - Convert.ToDecimal(dtSource.DefaultView[0]["Debit"]);
                        dtSource.DefaultView[0]["SoldeDebit"] = 0;
                    }
                    else
                    {
                        dtSource.DefaultView[0]["SoldeCredit"] = 0;
                        dtSource.DefaultView[0]["SoldeDebit"] = 0;
                    }
                }
                else
                {
                    // No bucket exists yet for this key, so the entry's amounts become the
                    // bucket's starting Debit and Credit.
                    DataRow newRow = dtSource.NewRow();
                    newRow["JrnType"] = Type;
                    newRow["JrnName"] = JrnName;
                    newRow["JrnId"] = JrnId;
                    // Mois is stored as int, so the string filter Mois = '01' relies on DataView
                    // converting '01' to 1 for the comparison.
                    newRow["Mois"] = Convert.ToInt32(MoisId);
                    newRow["MoisName"] = mois[Convert.ToInt32(MoisId) - 1].Name;
                    newRow["Debit"] = DebitMt;
                    newRow["Credit"] = CreditMt;
                    // Both balances start at zero, so when Debit equals Credit neither branch
                    // below runs and both stay 0.
                    newRow["SoldeDebit"] = 0;
                    newRow["SoldeCredit"] = 0;

                    //Solde Cumulé
                    if (Convert.ToDecimal(newRow["Debit"]) > Convert.ToDecimal(newRow["Credit"]))
                    {
                        newRow["SoldeDebit"] = Convert.ToDecimal(newRow["Debit"]) - Convert.ToDecimal(newRow["Credit"]);
                        newRow["SoldeCredit"] = 0;
                    }
                    else if (Convert.ToDecimal(newRow["Debit"]) < Convert.ToDecimal(newRow["Credit"]))
                    {
                        newRow["SoldeCredit"] = Convert.ToDecimal(newRow["Credit"]) - Convert.ToDecimal(newRow["Debit"]);
                        newRow["SoldeDebit"] = 0;
                    }

                    // Adding the row makes it visible to the next iteration's filter, which is
                    // what keeps one row per key.
                    dtSource.Rows.Add(newRow);
                }
            }

            // The filter is cleared before copying, otherwise ToTable would keep only the last
            // bucket filtered above; sorting by Mois then JrnId matches the GhMois grouping on
            // Mois.
            dtSource.AcceptChanges();
            dtSource.DefaultView.RowFilter = "";
            dtSource.DefaultView.Sort = "Mois,JrnId";

            DataTable dtResult = dtSource.DefaultView.ToTable();

            // The report reads the sorted copy, and its rows reach the group and detail handlers
            // as Fields.
            this.DataSource = dtResult;
        }

        /// <summary>
        /// Column names must match the DataField bindings (JrnName, Debit, Credit, Mois) and the
        /// Fields read in the format handlers (JrnType, Mois, MoisName, JrnId).
        /// </summary>
        private DataTable GetDataSourceTbl()
        {
            DataTable dtSource = new DataTable();

            dtSource.Columns.Add("CpteId", typeof(string));
            dtSource.Columns.Add("CompteName", typeof(string));
            dtSource.Columns.Add("JrnType", typeof(int));
            dtSource.Columns.Add("JrnId", typeof(string));
            dtSource.Columns.Add("JrnName", typeof(string));
            dtSource.Columns.Add("Mois", typeof(int));
            dtSource.Columns.Add("MoisName", typeof(string));
            dtSource.Columns.Add("Debit", typeof(decimal));
            dtSource.Columns.Add("Credit", typeof(decimal));
            dtSource.Columns.Add("SoldeDebit", typeof(decimal));
            dtSource.Columns.Add("SoldeCredit", typeof(decimal));

            return dtSource;
        }

        /// <summary>
        /// Returns a SQL WHERE clause for Ecritures. The opening-entry year is the folder's
        /// exercice minus one, so exercice 2024 selects Exercice = '2023'.
        /// </summary>
        private string GetWhere()
        {
            int DateDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int DateFin = Utils.GetyyyymmjjValue(this.PeriodeFin);

            // Entries in the chosen date range plus the previous year's opening entries, excluding
            // fictive ones. DateCustom is compared as a yyyymmdd integer, e.g. 20240131.
            string Where = " WHERE ((Ecritures.DateCustom>=" + DateDebut + " And Ecritures.DateCustom<= " + DateFin +
                ") or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "' )) " +
                "and not Ecritures.IsFictive ";

            // With no selection type or an empty list, every journal is included; the IN list is
            // only built when at least one key exists.
            if (this.TypeSelection != EnumPrintSelection.tout && this.SelectedItems.Count > 0)
            {
                // Marks whether the first key has been written, so only the keys after it get a
                // leading comma. Example: keys AC and VT give IN ('AC','VT').
                int k = 0;

                Where += " and Ecritures.JrnId IN (";

                foreach (KeyValuePair<string, string> kvp in this.SelectedItems)
                {
                    // Single quotes are doubled so a key cannot end the SQL string literal.
                    string key = (kvp.Key ?? string.Empty).Replace("'", "''");

                    if (k == 0)
                    {
                        Where = Where + "'" + key + "'";
                        k = 1;
                    }
                    else
                    {
                        Where = Where + ",'" + key + "'";
                    }
                }

                Where += ")";
            }

            return Where;
        }
                
		/// <summary>
		/// Runs once for each month group, before its detail rows, and records the month that the
		/// footer label will use.
		/// </summary>
		private void GhMois_Format(object sender, EventArgs e)
		{
            // The cast needs JrnType to be a non-null int; GetDataSourceTbl declares it as int and
            // every row added there sets it.
            this.typeJrn = (int) this.Fields["JrnType"].Value;

			this.CurrentMoisId = this.Fields["Mois"].Value.ToString();
			
            this.CurrentMoisName = this.Fields["MoisName"].Value.ToString();
			
            // The caption is the MoisDe resource, then a space, then the month name taken from the
            // row.
            this.MoisNameTxt.Text = resourceManager.GetString("MoisDe", cultureInfo) + " " + this.CurrentMoisName;
        }

		/// <summary>
		/// The month footer label is the total resource followed by the same month caption that the
		/// header shows.
		/// </summary>
		private void GFMois_Format(object sender, EventArgs e)
		{
            this.TotMoisLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + resourceManager.GetString("MoisDe", cultureInfo) + " " + this.CurrentMoisName;
            this.TotalReportLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);

            // The month footer shows the running grand total, and it is copied into tot_A_Report*
            // so the next page header can show it as the amount carried over.
            this.TotRptDeb.Value = this.reportDeb;
            this.TotRptCre.Value = this.reportCre;

            // Because each month starts a new page, this snapshot is what the next month's first
            // page header shows as carried over.
            this.tot_A_ReportDeb = this.reportDeb;
            this.tot_A_ReportCre = this.reportCre;
        }

        /// <summary>
        /// Runs for each journal/month bucket row. It adds the row's amounts to the running totals
        /// and builds the journal caption.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            // reportDeb and reportCre accumulate across every detail row of the run and are only
            // reset when a run starts, so they hold the grand total so far, not the month's total.
            this.reportDeb += Convert.ToDecimal(this.Fields["Debit"].Value);
            this.reportCre += Convert.ToDecimal(this.Fields["Credit"].Value);

            string id = this.Fields["JrnId"].Value.ToString();
            this.CurrentJrnName = this.Fields["JrnName"].Value.ToString();
            // Example: JrnId 00 with an empty name prints the Journal resource, two spaces, 00,
            // then two more spaces.
            this.JrnNameTxt.Text = resourceManager.GetString("Journal", cultureInfo) + "  " + id + "  " + this.CurrentJrnName;
        }

		private void GFMois_BeforePrint(object sender, EventArgs e)
		{
			// H starts at 0, so an empty control list leaves the section unchanged.
			float H = 0;
			
            // All controls in the footer are stretched to the tallest one so the bordered cells
            // line up as one row.
            for(int i = 0;i < this.GFMois.Controls.Count;i++)
			{
				if(this.GFMois.Controls[i].Height > H)
				{
					H = this.GFMois.Controls[i].Height;
				}
			}
			
            for(int i = 0;i < this.GFMois.Controls.Count;i++)
			{
				this.GFMois.Controls[i].Height = H;
			}
        }

		private void GhMois_BeforePrint(object sender, EventArgs e)
		{
			float H = 0;
			
            // Same height levelling as in the month footer, applied to the month header.
            for(int i = 0;i < this.GhMois.Controls.Count;i++)
			{
				if(this.GhMois.Controls[i].Height > H)
				{
					H = this.GhMois.Controls[i].Height;
				}
			}
			
            for(int i = 0;i < this.GhMois.Controls.Count;i++)
			{
				this.GhMois.Controls[i].Height = H;
			}
        }
               
        private void SubRpJrnGenParJrn_ReportStart(object sender, EventArgs e)
        {
            // Resetting here keeps a second run from continuing the totals and the carried-over
            // amounts of the previous run.
            this.reportDeb = 0;
            this.reportCre = 0;
            this.tot_A_ReportDeb = 0;
            this.tot_A_ReportCre = 0;
            // The header subreport is built once per run; the null check keeps a repeated
            // ReportStart from replacing an instance that is already attached.
            if(this.ImprimerLogo)
            {
				if(this.objHeaderSubReport == null)
				{
					// The logo and no-logo headers are different classes but get the same
					// properties; the cast on assignment must match the class built here.
					this.objHeaderSubReport = new BaseHeaderReport2_AR();
                    
					this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					
                    this.HeaderSubReport.Report = (BaseHeaderReport2_AR) this.objHeaderSubReport;
				}
            }
            else 
            {
				if(this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport3_AR();
                    
					this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					
                    this.HeaderSubReport.Report = (BaseHeaderReport3_AR) this.objHeaderSubReport;
				}
            }
        }

        private void SubRpJrnGenParJrn_ReportEnd(object sender, EventArgs e)
        {
            // ImprimerLogo is used to pick the cast here, so it must not change between
            // ReportStart and ReportEnd, or the cast throws.
            if(this.ImprimerLogo)
            {
				((BaseHeaderReport2_AR) this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR) this.objHeaderSubReport).Dispose();
            }
            else 
            {
				((BaseHeaderReport3_AR) this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR) this.objHeaderSubReport).Dispose();
            }
			
            // Cleared so the next run builds a fresh header instead of reusing one that has been
            // disposed.
            this.objHeaderSubReport = null;
        }

        /// <summary>
        /// Cancel stops the run when there are no rows, and IsNoData tells the caller why nothing
        /// was printed.
        /// </summary>
        private void RpJrnGenParJrn_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Sets the column captions of the page header from resources with the fixed culture.
        /// </summary>
        private void MultiLang()
        {
            this.IdLbl.Text = resourceManager.GetString("Journal", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("JournalNom", cultureInfo);
            this.DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
            this.CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
            this.CumulLbl.Text = resourceManager.GetString("Cumul", cultureInfo);
        }

        /// <summary>
        /// Formats the page header on each page: captions, visibility of the carry-over row, header
        /// height and carried-over amounts.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
            // Captions are set on every page header format from the resource manager with the
            // fixed culture 5121.
            this.MultiLang();

            // The first page has nothing carried over, so the carry-over row is hidden and the
            // header is shortened by its height to remove the blank band.
            if (this.PageNumber == 1)
            {
                this.ReportTxt.Visible = false;
                this.ReportDebit.Visible = false;
                this.ReportCredit.Visible = false;

                // This relies on the header's format running once per page; reducing Height again
                // on a later call would shrink the header each time.
                float H = this.pageHeader1.Height;

                // Example: 2.59375 minus 0.1979167 leaves a 2.3958333 inch header on page 1.
                this.pageHeader1.Height = H - this.ReportTxt.Height;
            }
            else
            {
                this.ReportTxt.Visible = true;
                this.ReportDebit.Visible = true;
                this.ReportCredit.Visible = true;

                // Restores the height saved in the constructor, since page 1 may have shrunk the
                // section.
                this.pageHeader1.Height = this.fullHeaderHeight;
            }

            // Set on every page, including page 1 where the row is hidden, so the caption is ready
            // whenever the row is shown.
            this.ReportTxt.Text = resourceManager.GetString("Report", cultureInfo);

            // On pages after the first, the carried-over amount is the grand total as of the end
            // of the previous page, set by its page footer.
            this.ReportDebit.Value = this.tot_A_ReportDeb;
            this.ReportCredit.Value = this.tot_A_ReportCre;
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Uses the current clock with the pattern dd-MM-yyyy, e.g. 31-01-2024, on every page.
            this.EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
            // The totals are copied when the page footer is formatted, so the next page header
            // carries the running total as of that point.
            this.tot_A_ReportDeb = this.reportDeb;
            this.tot_A_ReportCre = this.reportCre;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // TotalReportLbl is placed in the month footer; this sets its caption from the same
            // TotalGeneral resource that GFMois_Format uses.
            this.TotalReportLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }
    }
}
