/*
 * Builds a printable report of debit and credit totals per journal and month for the current
 * dossier's period. GetData runs on DataInitialize. It reads the entries and journals tables,
 * folds the entries into one row per journal and month, and sorts those rows by month so that the
 * month group starts a new page for each month. During rendering, Detail_Format keeps running
 * debit and credit totals over the whole run. The month footer prints them as the grand total, and
 * the page footer saves them so the next page header can show them as a carried-over line.
 * ReportStart resets those totals and builds the header subreport, which ReportEnd disposes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;

using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	public class RpJrnGenParJrn : BaseReport
	{
		private Detail Detail;
		private TextBox JrnNameTxt;
		private TextBox DebitTxt;
		private TextBox CreditTxt;
		/// <summary>
		/// Header subreport instance; created in ReportStart only while null, and set back to null
		/// in ReportEnd.
		/// </summary>
		private IHeader objHeaderSubReport = null;
		int typeJrn;
		private GroupHeader GhMois;
		private TextBox MoisNameTxt;
		private GroupFooter GFMois;
		private TextBox MTotD;
		private TextBox MTotC;
		private Label TotMoisLbl;
		/// <summary>
		/// Running debit total over every detail row printed so far; reportCre below is the credit
		/// counterpart.
		/// </summary>
		private decimal reportDeb = 0;
		private decimal reportCre = 0;
		/// <summary>
		/// Running totals as they stood at the last page or month end; the page header prints them
		/// as the carried-over amounts.
		/// </summary>
		decimal tot_A_ReportDeb = 0;
		decimal tot_A_ReportCre = 0;
		private Label ReportTxt;
		private TextBox ReportCredit;
		private TextBox ReportDebit;
		string CurrentMoisName = string.Empty;
		string CurrentMoisId = string.Empty;
		string CurrentJrnName = string.Empty;
		/// <summary>
		/// Fixed French culture used for every resource lookup and for the month names, whatever
		/// the machine culture is.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
		private PageHeader pageHeader1;
		private PageFooter pageFooter1;
		private SubReport HeaderSubReport;
		private Label NameLbl;
		private Label CumulLbl;
		private Label DebitLbl;
		private Label CreditLbl;
		private Label IdLbl;
		private Label EditedLbl;
		private TextBox NumPageTxt;
		private Label label1;
		private TextBox PageCountTxt;
        private Label TotalReportLbl;
        private TextBox TotRptDeb;
        private TextBox TotRptCre;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;

		public RpJrnGenParJrn(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			// The document name is built from the dossier name, with spaces turned into
			// underscores, followed by the exercice number.
			this.Document.Name = "CentralisateurParJournal_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
			IsPrintDate = true;
			// Runs after InitializeComponent because it writes to controls that
			// InitializeComponent creates.
			Traitement();
		}
		#region ActiveReports Designer généré du code

        /// <summary>
        /// Designer layout: sections are added in the order report header, page header, month group
        /// header, detail, month footer, page footer and report footer. MTotD and MTotC sum Debit
        /// and Credit per GhMois group, and the event handlers are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpJrnGenParJrn));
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
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.JrnNameTxt,
            this.DebitTxt,
            this.CreditTxt});
            this.Detail.Height = 0.197F;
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
            this.JrnNameTxt.Left = 1F;
            this.JrnNameTxt.Name = "JrnNameTxt";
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
            this.DebitTxt.Left = 4.6875F;
            this.DebitTxt.Name = "DebitTxt";
            this.DebitTxt.OutputFormat = resources.GetString("DebitTxt.OutputFormat");
            this.DebitTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Tahoma; vertical-a" +
                "lign: middle; ";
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
            this.CreditTxt.Left = 5.6875F;
            this.CreditTxt.MultiLine = false;
            this.CreditTxt.Name = "CreditTxt";
            this.CreditTxt.OutputFormat = resources.GetString("CreditTxt.OutputFormat");
            this.CreditTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Tahoma; vertical-" +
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
            this.GhMois.Height = 0.1875F;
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
            this.ReportTxt.Left = 1F;
            this.ReportTxt.Name = "ReportTxt";
            this.ReportTxt.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 9pt; font" +
                "-family: Tahoma; vertical-align: middle; ";
            this.ReportTxt.Text = "";
            this.ReportTxt.Top = 2.427083F;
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
            this.ReportCredit.Left = 5.698417F;
            this.ReportCredit.MultiLine = false;
            this.ReportCredit.Name = "ReportCredit";
            this.ReportCredit.OutputFormat = resources.GetString("ReportCredit.OutputFormat");
            this.ReportCredit.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
                "tical-align: middle; ";
            this.ReportCredit.Text = null;
            this.ReportCredit.Top = 2.427083F;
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
            this.GFMois.Height = 0.3958333F;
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
            this.TotMoisLbl.Left = 1F;
            this.TotMoisLbl.Name = "TotMoisLbl";
            this.TotMoisLbl.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-style: normal; fon" +
                "t-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.MTotD.Left = 4.6875F;
            this.MTotD.MultiLine = false;
            this.MTotD.Name = "MTotD";
            this.MTotD.OutputFormat = resources.GetString("MTotD.OutputFormat");
            this.MTotD.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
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
            this.MTotC.Left = 5.6875F;
            this.MTotC.MultiLine = false;
            this.MTotC.Name = "MTotC";
            this.MTotC.OutputFormat = resources.GetString("MTotC.OutputFormat");
            this.MTotC.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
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
            this.TotalReportLbl.Left = 1F;
            this.TotalReportLbl.Name = "TotalReportLbl";
            this.TotalReportLbl.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 8.25pt; f" +
                "ont-family: Tahoma; vertical-align: middle; ";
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
            this.TotRptDeb.Left = 4.687168F;
            this.TotRptDeb.MultiLine = false;
            this.TotRptDeb.Name = "TotRptDeb";
            this.TotRptDeb.OutputFormat = resources.GetString("TotRptDeb.OutputFormat");
            this.TotRptDeb.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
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
            this.TotRptCre.Left = 5.687167F;
            this.TotRptCre.MultiLine = false;
            this.TotRptCre.Name = "TotRptCre";
            this.TotRptCre.OutputFormat = resources.GetString("TotRptCre.OutputFormat");
            this.TotRptCre.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
                "tical-align: middle; ";
            this.TotRptCre.Text = null;
            this.TotRptCre.Top = 0.1979167F;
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
            this.ReportDebit.Left = 4.698417F;
            this.ReportDebit.MultiLine = false;
            this.ReportDebit.Name = "ReportDebit";
            this.ReportDebit.OutputFormat = resources.GetString("ReportDebit.OutputFormat");
            this.ReportDebit.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
                "tical-align: middle; ";
            this.ReportDebit.Text = null;
            this.ReportDebit.Top = 2.427083F;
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
            this.NameLbl.Left = 1.760167F;
            this.NameLbl.MultiLine = false;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 2.031749F;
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
            this.CumulLbl.Left = 4.697667F;
            this.CumulLbl.MultiLine = false;
            this.CumulLbl.Name = "CumulLbl";
            this.CumulLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.CumulLbl.Text = "";
            this.CumulLbl.Top = 2.03125F;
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
            this.DebitLbl.Left = 4.697667F;
            this.DebitLbl.MultiLine = false;
            this.DebitLbl.Name = "DebitLbl";
            this.DebitLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.DebitLbl.Text = "";
            this.DebitLbl.Top = 2.240083F;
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
            this.CreditLbl.Left = 5.697667F;
            this.CreditLbl.MultiLine = false;
            this.CreditLbl.Name = "CreditLbl";
            this.CreditLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.CreditLbl.Text = "";
            this.CreditLbl.Top = 2.240083F;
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
            this.IdLbl.Left = 1F;
            this.IdLbl.MultiLine = false;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: Black; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Text = "";
            this.IdLbl.Top = 2.031667F;
            this.IdLbl.Width = 0.7604167F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0.03125F;
            this.EditedLbl.Width = 2.233333F;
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
            this.NumPageTxt.Left = 6.75F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Page;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.05902779F;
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
            this.label1.Left = 7.194445F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.05902779F;
            this.label1.Width = 0.133333F;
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
            this.PageCountTxt.Left = 7.333333F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.05902779F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // RpJrnGenParJrn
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: in" +
                        "herit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

		/// <summary>
		/// Binds the amount columns of the detail rows and the month subtotals to the Debit and
		/// Credit columns of the aggregated table.
		/// </summary>
		private void Traitement()
		{
			DebitTxt.DataField = "Debit";
			CreditTxt.DataField = "Credit";
			MTotD.DataField = "Debit";
			MTotC.DataField = "Credit";
		}
		private void RpJrnGen_DataInitialize(object sender, EventArgs e)
		{
			GetData();
		}
		/// <summary>
		/// Reads the entries for the period, adds them up per journal and month, and makes the
		/// sorted result the data source of the report.
		/// </summary>
		public void GetData()
		{
			string strWhere = GetWhere();

			// Month list indexed from zero; the loop below reads it with the month number minus
			// one.
			List<TypeObject> MoisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            GlobalDml pconn = new GlobalDml();
			DataTable dsTableStruct = GetDataSourceTbl();
			DataTable JournalSrc = new DataTable();
			DataTable pJrnData = new DataTable();
			string Sql = "";
			string SqlJrn = "";
			Sql = "Select * from Ecritures " + strWhere + " ORDER BY Mois,JrnId ";
			SqlJrn = "Select * from Jrns" + "  ORDER BY Id";

			string JrnId = "";
			string JrnName = "";
			int JrnType = 0;
			string CurrentMois = "";
			decimal CurrentDebit = 0;
			decimal CurrentCredit = 0;
			string Filter = string.Empty;
			// Fills pJrnData with the filtered entries sorted by month and journal, and JournalSrc
			// with every journal, before the loop.
			pconn.GetDataTable(Sql, ref pJrnData);
			pconn.GetDataTable(SqlJrn, ref JournalSrc);
			for (int i = 0; i < pJrnData.Rows.Count; i++)
			{
				string cpt1 = pJrnData.Rows[i]["Cpt1"].ToString();
				// Direct unboxing casts, so Debit and Credit must hold decimal values; a DBNull in
				// either throws InvalidCastException.
				CurrentDebit = (decimal)pJrnData.Rows[i]["Debit"];
				CurrentCredit = (decimal)pJrnData.Rows[i]["Credit"];
				JrnId = pJrnData.Rows[i]["JrnId"].ToString();
				Filter = "Id = '" + JrnId + "'";
				// Only the first journal row whose Id matches is used for the name and type.
				DataRow[] rows = JournalSrc.Select(Filter);
				if (rows.Length > 0)
				{
					JrnName = rows[0]["Name"].ToString();
					// The unboxing cast requires the Type column to hold an int.
					JrnType = (int)rows[0]["Type"];
				}
				// Journals of type 0 are folded into a single group with JrnId "00" under month 1,
				// whatever month the entry carries. When no journal row matches, JrnName and
				// JrnType keep the values of the previous entry.
				if (JrnType == (int)TypeJrn.A_Nouveaux)
				{
					JrnId = "00";
					CurrentMois = "01";
				}
				else
				{
					CurrentMois = pJrnData.Rows[i]["Mois"].ToString();
				}
				// CurrentMois must be "01" to "12"; MoisSet is indexed from zero, so month 3 reads
				// MoisSet[2]. An empty or out-of-range Mois throws here.
				string mois = MoisSet[Convert.ToInt32(CurrentMois) - 1].Name;
				dsTableStruct.DefaultView.RowFilter = "";
				// One aggregate row is kept per journal and month, so repeated entries for the
				// same pair add into the existing row instead of making a new one.
				Filter = "JrnId = '" + JrnId + "'" + "  and Mois = '" + CurrentMois + "'";
				dsTableStruct.DefaultView.RowFilter = Filter;
				if (dsTableStruct.DefaultView.Count > 0)
				{
					dsTableStruct.DefaultView[0]["Debit"] = Convert.ToDecimal(dsTableStruct.DefaultView[0]["Debit"]) + CurrentDebit;
					dsTableStruct.DefaultView[0]["Credit"] = Convert.ToDecimal(dsTableStruct.DefaultView[0]["Credit"]) + CurrentCredit;
					// Only one side of the balance is ever non-zero. For example, debit 150 and
					// credit 100 give SoldeDebit 50 and SoldeCredit 0; equal sums zero both.
					if (Convert.ToDecimal(dsTableStruct.DefaultView[0]["Debit"]) > Convert.ToDecimal(dsTableStruct.DefaultView[0]["Credit"]))
					{
						dsTableStruct.DefaultView[0]["SoldeDebit"] = Convert.ToDecimal(dsTableStruct.DefaultView[0]["Debit"]) - Convert.ToDecimal(dsTableStruct.DefaultView[0]["Credit"]);
						dsTableStruct.DefaultView[0]["SoldeCredit"] = 0;
					}
					else if (Convert.ToDecimal(dsTableStruct.DefaultView[0]["Debit"]) < Convert.ToDecimal(dsTableStruct.DefaultView[0]["Credit"]))
					{
						dsTableStruct.DefaultView[0]["SoldeCredit"] = Convert.ToDecimal(dsTableStruct.DefaultView[0]["Credit"]) - Convert.ToDecimal(dsTableStruct.DefaultView[0]["Debit"]);
						dsTableStruct.DefaultView[0]["SoldeDebit"] = 0;
					}
					else
					{
						dsTableStruct.DefaultView[0]["SoldeCredit"] = 0;
						dsTableStruct.DefaultView[0]["SoldeDebit"] = 0;
					}
				}
				else
				{
					// First entry for this journal and month: a new aggregate row is created
					// holding the entry's own amounts.
					DataRow newrow = dsTableStruct.NewRow();
					newrow["JrnName"] = JrnName;
					newrow["JrnType"] = JrnType;
					newrow["JrnId"] = JrnId;
					// Mois is stored as an int. The filter above quotes it as text such as '03',
					// which the DataView converts to the column type, so later entries still find
					// this row.
					newrow["Mois"] = Convert.ToInt32(CurrentMois);
					newrow["MoisName"] = MoisSet[Convert.ToInt32(CurrentMois) - 1].Name; ;
					newrow["Debit"] = CurrentDebit;
					newrow["Credit"] = CurrentCredit;
					// Both balances start at zero, so when debit equals credit neither branch
					// below runs and both stay zero.
					newrow["SoldeDebit"] = 0;
					newrow["SoldeCredit"] = 0;
					if (Convert.ToDecimal(newrow["Debit"]) > Convert.ToDecimal(newrow["Credit"]))
					{
						newrow["SoldeDebit"] = Convert.ToDecimal(newrow["Debit"]) - Convert.ToDecimal(newrow["Credit"]);
						newrow["SoldeCredit"] = 0;
					}
					else if (Convert.ToDecimal(newrow["Debit"]) < Convert.ToDecimal(newrow["Credit"]))
					{
						newrow["SoldeCredit"] = Convert.ToDecimal(newrow["Credit"]) - Convert.ToDecimal(newrow["Debit"]);
						newrow["SoldeDebit"] = 0;
					}
					dsTableStruct.Rows.Add(newrow);
				}
			}
			dsTableStruct.AcceptChanges();
			dsTableStruct.DefaultView.RowFilter = "";
			// The sort must follow the GhMois grouping on Mois, since a month group breaks on
			// every change of Mois; an unsorted source would split a month into several groups.
			dsTableStruct.DefaultView.Sort = "Mois,JrnId";
			// ToTable copies the filtered and sorted view into a new table, so the report reads
			// rows in Mois then JrnId order.
			this.DataSource = dsTableStruct.DefaultView.ToTable();
		}
		/// <summary>
		/// Empty schema for the aggregate table. Mois is an int so that month 10 sorts after month
		/// 9 instead of after month 1.
		/// </summary>
		private DataTable GetDataSourceTbl()
		{
			DataTable dsTableStruct = new DataTable();
			dsTableStruct.Columns.Add("CpteId", typeof(string));
			dsTableStruct.Columns.Add("CompteName", typeof(string));
			dsTableStruct.Columns.Add("JrnType", typeof(int));
			dsTableStruct.Columns.Add("JrnId", typeof(string));
			dsTableStruct.Columns.Add("JrnName", typeof(string));
			dsTableStruct.Columns.Add("Mois", typeof(int));
			dsTableStruct.Columns.Add("MoisName", typeof(string));
			dsTableStruct.Columns.Add("Debit", typeof(decimal));
			dsTableStruct.Columns.Add("Credit", typeof(decimal));
			dsTableStruct.Columns.Add("SoldeDebit", typeof(decimal));
			dsTableStruct.Columns.Add("SoldeCredit", typeof(decimal));
			return dsTableStruct;
		}
		private string GetWhere()
		{
			// Both period bounds become integers that are compared numerically against
			// Ecritures.DateCustom.
			int dateDebut = Utils.GetyyyymmjjValue(PeriodeDebut);
			int dateFin = Utils.GetyyyymmjjValue(PeriodeFin);
			// The opening entries of the previous exercice are included whatever their date, so
			// the carried-forward balances appear alongside the period. Both branches are grouped
			// in parentheses, so the IsFictive test and the journal filter appended below restrict
			// the period and opening entries alike.
			string strWhere = " WHERE ((Ecritures.DateCustom>=" + dateDebut + " And Ecritures.DateCustom<= " + dateFin +
				") or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "' )) and not Ecritures.IsFictive ";

			// With no selection, or an empty one, every journal is kept.
			if (TypeSelection != EnumPrintSelection.tout && SelectedItems.Count > 0)
			{
				// Flags the first key so that no comma precedes it. For example, keys A and B give
				// IN ('A','B').
				int i = 0;
				strWhere = strWhere + " and Ecritures.JrnId IN (";
				foreach (KeyValuePair<string, string> entry in SelectedItems)
				{
					// Single quotes in a journal key are doubled so the key cannot end the SQL
					// literal early.
					string key = entry.Key == null ? null : entry.Key.Replace("'", "''");
					if (i == 0)
					{
						strWhere = strWhere + "'" + key + "'";
						i = 1;
					}
					else
					{
						strWhere = strWhere + ",'" + key + "'";
					}
				}
				strWhere = strWhere + ")";
			}
			return strWhere;
		}

		/// <summary>
		/// The month name is kept so the month footer can print it in its total label.
		/// </summary>
		private void GhMois_Format(object sender, EventArgs e)
		{
			typeJrn = Convert.ToInt32(Fields["JrnType"].Value);
			CurrentMoisId = Fields["Mois"].Value.ToString();
			CurrentMoisName = Fields["MoisName"].Value.ToString();
			// The group header text is the localized "MoisDe" resource followed by the month name.
			MoisNameTxt.Text = resourceManager.GetString("MoisDe", cultureInfo) + " " + CurrentMoisName;
		}
		private void GFMois_Format(object sender, EventArgs e)
		{
			TotMoisLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + resourceManager.GetString("MoisDe", cultureInfo) + " " + CurrentMoisName;
			TotalReportLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
			// The grand total line shows the running totals up to the end of this month. For
			// example, months with debits 100 and 250 show 100 and then 350. These values replace
			// whatever the Debit and Credit fields bound to these boxes would give.
			TotRptDeb.Value = reportDeb;
			TotRptCre.Value = reportCre;
			// The grand total at the close of a month is stored as the amount carried over, which
			// the next page header shows; since GhMois starts a new page before each month, that
			// header follows this footer.
			tot_A_ReportDeb = reportDeb;
			tot_A_ReportCre = reportCre;
		}

		private void Detail_Format(object sender, EventArgs e)
		{
			// reportDeb and reportCre grow by each detail row and are only reset when a run starts,
			// so they are running totals over the whole report rather than per month.
			reportDeb += Convert.ToDecimal(Fields["Debit"].Value);
			reportCre += Convert.ToDecimal(Fields["Credit"].Value);
			// Rows of type-0 journals carry JrnId "00" here, since GetData merges them under that
			// id.
			string jrnId = Fields["JrnId"].Value.ToString();
			CurrentJrnName = Fields["JrnName"].Value.ToString();
			JrnNameTxt.Text = resourceManager.GetString("Journal", cultureInfo) + "  " + jrnId + "  " + CurrentJrnName;
		}

		private void GFMois_BeforePrint(object sender, EventArgs e)
		{
			// All controls in the month footer are stretched to the tallest one so their borders
			// line up as one row when a text grows.
			float max = 0;
			for (int i = 0; i < GFMois.Controls.Count; i++)
				if (GFMois.Controls[i].Height > max)
					max = GFMois.Controls[i].Height;
			for (int i = 0; i < GFMois.Controls.Count; i++)
				GFMois.Controls[i].Height = max;
		}
		private void GhMois_BeforePrint(object sender, EventArgs e)
		{
			// Same height alignment as the month footer, for the month header controls.
			float max = 0;
			for (int i = 0; i < GhMois.Controls.Count; i++)
				if (GhMois.Controls[i].Height > max)
					max = GhMois.Controls[i].Height;
			for (int i = 0; i < GhMois.Controls.Count; i++)
				GhMois.Controls[i].Height = max;
		}
		/// <summary>
		/// The header subreport is built once per run and its class depends on ImprimerLogo; the
		/// same flag picks the cast used to dispose it at the end.
		/// </summary>
		private void SubRpJrnGenParJrn_ReportStart(object sender, EventArgs e)
		{
			// Every run starts its running and carried-over totals from zero.
			reportDeb = 0;
			reportCre = 0;
			tot_A_ReportDeb = 0;
			tot_A_ReportCre = 0;
			if (ImprimerLogo)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2();

					// The header receives the title, period and print-date flag of this report.
					// They are copied only when the header is created, so later changes do not
					// reach it within the run.
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;

					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3();

					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;

					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
		}
		
		/// <summary>
		/// The cast must match the class created in ReportStart, so ImprimerLogo has to keep the
		/// same value for the whole run.
		/// </summary>
		private void SubRpJrnGenParJrn_ReportEnd(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3)objHeaderSubReport).Dispose();
			}
			// Cleared so that a new run builds a fresh header subreport.
			objHeaderSubReport = null;
		}

		private void RpJrnGenParJrn_NoData(object sender, EventArgs e)
		{
			// Stops the run, and IsNoData records that it ended for lack of data.
			this.Cancel();
			this.IsNoData = true;
		}

		private void MultiLang()
		{
			// Column headings are read from resources each time a page header is formatted.
			IdLbl.Text = resourceManager.GetString("Journal", cultureInfo);
			NameLbl.Text = resourceManager.GetString("JournalNom", cultureInfo);
			DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
			CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
			CumulLbl.Text = resourceManager.GetString("Cumul", cultureInfo);
		}
		private void pageHeader1_Format(object sender, EventArgs e)
		{
			MultiLang();
			// The first page has nothing carried over, so the carry-over line is hidden and the
			// header shrinks by its height to leave no gap.
			if (PageNumber == 1)
			{
				ReportTxt.Visible = false;
				ReportDebit.Visible = false;
				ReportCredit.Visible = false;
				float height = pageHeader1.Height;
				// The height is cut from the current section height, which the else branch resets
				// to the designer value.
				pageHeader1.Height = height - ReportTxt.Height;
			}
			else
			{
				ReportTxt.Visible = true;
				ReportDebit.Visible = true;
				ReportCredit.Visible = true;
				// Restores the designer height, so the header grows back after the shrunk first
				// page.
				pageHeader1.Height = 2.614583F;
			}
			ReportTxt.Text = resourceManager.GetString("Report", cultureInfo);
			// Shows the totals saved by the last page footer or month footer, that is, everything
			// printed on earlier pages.
			ReportDebit.Value = tot_A_ReportDeb;
			ReportCredit.Value = tot_A_ReportCre;
		}
		private void pageFooter1_Format(object sender, EventArgs e)
		{
			EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
			// Saves the running totals at the bottom of each page, so the next page header shows
			// the totals up to this page.
			tot_A_ReportDeb = reportDeb;
			tot_A_ReportCre = reportCre;
		}

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // The label set here sits in the month footer, where GFMois_Format also sets the same
            // resource text; this section itself has zero height.
            TotalReportLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }
	}
}
