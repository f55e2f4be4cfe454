/*
 * Builds a monthly pay recap report for the ActiveReports engine and fills it from SQL. The
 * constructor lays out the designer sections, sets the title and column headings from resources,
 * and rebinds the detail fields. When the engine raises DataInitialize, Report_DataInitialize
 * chooses one pay query and one headcount query by TypeEtatSelection. It runs the pay query
 * through GlobalDml and copies the result into a typed DataTable, which becomes the DataSource.
 * During the run, GHUnite_Format builds a header sub-report for each establishment, and
 * GhGroupe_Format runs the headcount query narrowed to one category. strQuery1 is shared between
 * these handlers, so it must be built in DataInitialize before any group header is formatted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data;

using MagicLibrary;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.PBiz;
using torrizo.Tools;
using torrizo.Cfg;
using torrizo.PEdition;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;

namespace torrizo.PEdition
{
	/// <summary>
	/// Recap of one month's pay items per establishment and staff category. Rows are grouped by
	/// UniteId (one page per establishment) and then by GroupeSociale, whose header shows the
	/// category name and its headcount.
	/// </summary>
	public class RpRecapeParGroupe : BaseReport
	{
	
		#region Variables d'instances

 		/// <summary>
 		/// Fixed French culture used for every resource lookup in this report, so the label texts
 		/// do not follow the thread's UI culture.
 		/// </summary>
 		CultureInfo cultureInfo = new CultureInfo("fr-FR");
		
		/// <summary>
		/// Both query strings start empty and are only built by appending in Report_DataInitialize.
		/// Each case writes one complete statement into each.
		/// </summary>
		string strQuery = string.Empty;
		string strQuery1 = string.Empty;

		/// <summary>
		/// Rebuilt in GHUnite_Format for every establishment, so the header sub-report shows the
		/// establishment being printed.
		/// </summary>
		IHeader objHeaderSubReport;

        /// <summary>
        /// Establishment of the group being printed. It is 0 until GHUnite_Format reads UniteId
        /// from the first row.
        /// </summary>
        int currentUnite = 0;
		
		#endregion

		#region Designer

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupHeader GhGroupe;
		private DataDynamics.ActiveReports.GroupFooter GfGroupe;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.Label RubIdLbl;
		private DataDynamics.ActiveReports.Label RubNameLbl;
		private DataDynamics.ActiveReports.Label MontantLbl;
		private DataDynamics.ActiveReports.TextBox RubIdTxt;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.TextBox MontantTxt;
		private DataDynamics.ActiveReports.Label EffectifLbl;
		private DataDynamics.ActiveReports.TextBox GroupeSocialeTxt;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Sections are added in nesting order: GHUnite breaks on UniteId and
		/// starts a new page before each establishment, and it wraps GhGroupe, which breaks on
		/// GroupeSociale and wraps the detail rows. Both headers repeat on every page their group
		/// spans. In the page footer, NumPageTxt is a running page count that serves as the current
		/// page number, followed by "/" and PageCountTxt with the total, e.g. 2 / 5. The heading
		/// texts and the MontantTxt binding set here are later overwritten by Multilang and
		/// Traitement.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpRecapeParGroupe));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
			this.GhGroupe = new DataDynamics.ActiveReports.GroupHeader();
			this.RubIdLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameLbl = new DataDynamics.ActiveReports.Label();
			this.MontantLbl = new DataDynamics.ActiveReports.Label();
			this.EffectifLbl = new DataDynamics.ActiveReports.Label();
			this.GroupeSocialeTxt = new DataDynamics.ActiveReports.TextBox();
			this.GfGroupe = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupeSocialeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.RubIdTxt,
				this.RubNameTxt,
				this.MontantTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// RubIdTxt
			// 
			this.RubIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Height = 0.2F;
			this.RubIdTxt.Left = 1.476167F;
			this.RubIdTxt.Name = "RubIdTxt";
			this.RubIdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdTxt.Text = null;
			this.RubIdTxt.Top = 0F;
			this.RubIdTxt.Width = 0.7F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Height = 0.2F;
			this.RubNameTxt.Left = 2.176167F;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 2.942F;
			// 
			// MontantTxt
			// 
			this.MontantTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MontantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MontantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MontantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MontantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.DataField = "Name";
			this.MontantTxt.Height = 0.2F;
			this.MontantTxt.Left = 5.118F;
			this.MontantTxt.Name = "MontantTxt";
			this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
			this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.MontantTxt.Text = null;
			this.MontantTxt.Top = 0F;
			this.MontantTxt.Width = 1.2F;
			// 
			// GhGroupe
			// 
			this.GhGroupe.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.RubIdLbl,
				this.RubNameLbl,
				this.MontantLbl,
				this.EffectifLbl,
				this.GroupeSocialeTxt});
			this.GhGroupe.DataField = "GroupeSociale";
			this.GhGroupe.Height = 0.7916667F;
			this.GhGroupe.Name = "GhGroupe";
			this.GhGroupe.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhGroupe.Format += new System.EventHandler(this.GhGroupe_Format);
			// 
			// RubIdLbl
			// 
			this.RubIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Height = 0.313F;
			this.RubIdLbl.HyperLink = null;
			this.RubIdLbl.Left = 1.47625F;
			this.RubIdLbl.Name = "RubIdLbl";
			this.RubIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdLbl.Text = "";
			this.RubIdLbl.Top = 0.4791667F;
			this.RubIdLbl.Width = 0.7F;
			// 
			// RubNameLbl
			// 
			this.RubNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Height = 0.313F;
			this.RubNameLbl.HyperLink = null;
			this.RubNameLbl.Left = 2.17625F;
			this.RubNameLbl.Name = "RubNameLbl";
			this.RubNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameLbl.Text = "";
			this.RubNameLbl.Top = 0.4794168F;
			this.RubNameLbl.Width = 2.941667F;
			// 
			// MontantLbl
			// 
			this.MontantLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MontantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MontantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MontantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MontantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Height = 0.313F;
			this.MontantLbl.HyperLink = null;
			this.MontantLbl.Left = 5.118F;
			this.MontantLbl.Name = "MontantLbl";
			this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.MontantLbl.Text = "";
			this.MontantLbl.Top = 0.4795834F;
			this.MontantLbl.Width = 1.2F;
			// 
			// EffectifLbl
			// 
			this.EffectifLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Height = 0.1979167F;
			this.EffectifLbl.HyperLink = null;
			this.EffectifLbl.Left = 3.226F;
			this.EffectifLbl.Name = "EffectifLbl";
			this.EffectifLbl.Style = "vertical-align: bottom; ";
			this.EffectifLbl.Text = "label2";
			this.EffectifLbl.Top = 0.2395833F;
			this.EffectifLbl.Width = 3.052083F;
			// 
			// GroupeSocialeTxt
			// 
			this.GroupeSocialeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GroupeSocialeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GroupeSocialeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GroupeSocialeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GroupeSocialeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GroupeSocialeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GroupeSocialeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GroupeSocialeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GroupeSocialeTxt.Height = 0.1979167F;
			this.GroupeSocialeTxt.Left = 1.541666F;
			this.GroupeSocialeTxt.Name = "GroupeSocialeTxt";
			this.GroupeSocialeTxt.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; ";
			this.GroupeSocialeTxt.Text = "textBox1";
			this.GroupeSocialeTxt.Top = 0.2395833F;
			this.GroupeSocialeTxt.Width = 1.614583F;
			// 
			// GfGroupe
			// 
			this.GfGroupe.Height = 0F;
			this.GfGroupe.Name = "GfGroupe";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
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
			this.EditedLbl.Top = 0F;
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
			this.NumPageTxt.Left = 6.754167F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.03333333F;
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
			this.label1.Left = 7.2F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.03333333F;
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
			this.PageCountTxt.Left = 7.335417F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.03333333F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// GHUnite
			// 
			this.GHUnite.CanShrink = true;
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.HeaderSubReport});
			this.GHUnite.DataField = "UniteId";
			this.GHUnite.Height = 0.3125F;
			this.GHUnite.Name = "GHUnite";
			this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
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
			this.HeaderSubReport.Height = 0.13625F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.01041666F;
			this.HeaderSubReport.Width = 7.87125F;
			// 
			// GFUnite
			// 
			this.GFUnite.CanShrink = true;
			this.GFUnite.Height = 0F;
			this.GFUnite.Name = "GFUnite";
			// 
			// RpRecapeParGroupe
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.96875F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.GhGroupe);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GfGroupe);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupeSocialeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
		
		/// <summary>
		/// Order matters: InitializeComponent must create the controls before the title, handlers
		/// and texts are applied to them. The DataInitialize handler must also be attached before
		/// the report runs, or no data source is built.
		/// </summary>
		public RpRecapeParGroupe()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
			// Title is read later by GHUnite_Format and copied into each header sub-report.
			Title = resourceManager.GetString("RecapeDesSalaires", cultureInfo);

			this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
			this.NoData += new System.EventHandler(this.Report_NoData);
			
			// Multilang replaces the empty designer texts of the three column headings.
			Multilang();
			Traitement();
		}

		/// <summary>
		/// Doubles single quotes so the value stays inside the quoted SQL literal it is placed in.
		/// A null value becomes an empty string, so the literal becomes ''.
		/// </summary>
		private static string SqlText(object value)
		{
			// For example, l'an becomes l''an, which SQL reads back as l'an inside the surrounding
			// quotes.
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Builds the data source before the report runs. strQuery returns one row per pay item,
		/// establishment and category. strQuery1 is the headcount query for the same scope. If
		/// TypeEtatSelection matches no case, strQuery stays empty and no data source is set.
		/// </summary>
		void Report_DataInitialize(object sender, System.EventArgs e)
		{
			// Names the generated document: RecapeGeneraleDeLaPaie_ followed by the MoisAnne
			// value.
			Document.Name = "RecapeGeneraleDeLaPaie_" + MoisAnne;
          
           // Every case appends the same SELECT, FROM, GROUP BY and ORDER BY, and the cases differ
           // only in their WHERE filter. Tout filters on the month only, and ToutUnite adds one
           // establishment. The remaining cases add the establishment and a debut to fin range on
           // one employee column.
           switch (TypeEtatSelection)
            {
                // No UniteId filter here, so every establishment of the month is printed, each on
                // its own page.
                case EnumEtatObjectSelection.Tout:
                    // Sum(Valeur) adds the matched element values for each combination of the
                    // GROUP BY columns. For example, two employees of category 1 with 100 and 150
                    // on the same item give one row of 250.
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
		            // This sort order must match the grouping: GHUnite breaks on UniteId and
		            // GhGroupe on GroupeSociale. Unsorted rows would split one establishment or
		            // category into several groups.
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    // Every headcount query ends in a WHERE clause, because GhGroupe_Format
                    // appends " and (...)" to it. It counts HistoriqueEmployes rows for the month
                    // whether or not they have pay items.
                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes "; 
		            strQuery1 += "Where (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    break;

                // Same statements as Tout, limited to the establishment in UniteId in both the pay
                // query and the headcount query.
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (UniteId=" + UniteId + ") and (AnneMois = '" + SqlText(AnneMois) + "') ";
                    break;

                // debut and fin bound the employee range. The pay query filters on
                // HistoriqueElements.Matr and the headcount query on HistoriqueEmployes.Id, which
                // the join makes the same key.
                case EnumEtatObjectSelection.Selection:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    break;

                // From here on, each case applies debut and fin to one column of
                // HistoriqueEmployes: DirId here, then DepId, SerId and CorpId.
                case EnumEtatObjectSelection.Direction:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne , HistoriqueEmployes.GroupeSociale ";
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    break;

                case EnumEtatObjectSelection.Departement:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    break;

                case EnumEtatObjectSelection.Service:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale,  HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    break;

                case EnumEtatObjectSelection.Corps:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
		            strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
		            strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
		            strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale,  HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    break;
            }

            // Guards against a TypeEtatSelection that matches no case: nothing is queried and
            // DataSource is left unchanged.
            if (!string.IsNullOrEmpty(strQuery))
            {
                // GlobalDml fills dataTable through the ref parameter with the untyped result set
                // of strQuery.
                System.Data.DataTable dataTable = new System.Data.DataTable();
                GlobalDml dml = new GlobalDml();
                dml.GetDataTable(strQuery, ref dataTable);
                // Holds only the columns the report binds to, with the query's Name column copied
                // into RubName.
                System.Data.DataTable etatTestCompetenceTable = new System.Data.DataTable();
                // Typed table the report binds to. UniteId and GroupeSociale must stay Int32,
                // because the group Format handlers unbox them with (int).
                etatTestCompetenceTable.Columns.Add("UniteId", typeof(System.Int32));
                etatTestCompetenceTable.Columns.Add("GroupeSociale", typeof(System.Int32));
                etatTestCompetenceTable.Columns.Add("Compte", typeof(System.String));
                etatTestCompetenceTable.Columns.Add("RubId", typeof(System.String));
                etatTestCompetenceTable.Columns.Add("RubName", typeof(System.String));
                etatTestCompetenceTable.Columns.Add("Valeur", typeof(System.Decimal));

                // Rows are copied in query order, so the ORDER BY that the two group breaks depend
                // on is preserved.
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    System.Data.DataRow newrow = etatTestCompetenceTable.NewRow();
                    string rubId = row["RubId"].ToString();
                    // A direct unbox, so Sens must come back as Int32 and not null, or an
                    // InvalidCastException is thrown. The same applies to Valeur as Decimal below.
                    int sens = (int)row["Sens"];
                    
                    newrow["UniteId"] = row["UniteId"];
                    newrow["GroupeSociale"] = row["GroupeSociale"];
                    newrow["RubId"] = row["RubId"];
                    newrow["RubName"] = row["Name"];

                    // Items with Sens 1 keep their sign. All others are printed as positive
                    // amounts, e.g. a sum of -1250.00 is shown as 1250.00.
                    if (sens == 1)
                    {
                        newrow["Valeur"] = (System.Decimal)row["Valeur"];
                    }
                    else
                    {
                        newrow["Valeur"] = Math.Abs((System.Decimal)row["Valeur"]);
                    }

                    etatTestCompetenceTable.Rows.Add(newrow);
                }

                // Binding in DataInitialize is early enough for the engine to read the rows that
                // follow.
                this.DataSource = etatTestCompetenceTable;
            }
		}

		/// <summary>
		/// Takes the three column headings of the category header from resources in cultureInfo.
		/// </summary>
		private void Multilang()
		{
            RubIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
            RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
		}

		/// <summary>
		/// Must run after InitializeComponent. It replaces the designer binding of MontantTxt
		/// ("Name") with "Valeur", so the amount column shows the summed value.
		/// </summary>
		private void Traitement()
		{
            GHUnite.DataField = "UniteId";
            this.RubIdTxt.DataField = "RubId";
            this.RubNameTxt.DataField = "RubName";
			this.MontantTxt.DataField = "Valeur";
		}

        /// <summary>
        /// Runs for each page footer, so the edit stamp shows the time at which that page is
        /// formatted.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The date format is fixed as dd-MM-yyyy, whatever the culture.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        #region Methods

        /// <summary>
        /// Gives every detail control the height of the tallest one. This keeps the bordered cells
        /// of a row lined up when one of them has grown to fit its text.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Uses two passes: the first finds the tallest control and the second applies that
            // height to all of them. With heights 0.2, 0.45 and 0.2, all three become 0.45.
            float maxHeight = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > maxHeight)
                {
                    maxHeight = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = maxHeight;
            }
        }
    

        #endregion

        /// <summary>
        /// Runs at each establishment break. The header sub-report is chosen by ImprimerLogo and
        /// built for currentUnite.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // Stored in a field and passed to the header constructor, so the header belongs to the
            // establishment of the row that opened the group.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // Both branches set the same five values and differ only in the header class:
            // BaseHeaderReport0 when ImprimerLogo is true, BaseHeaderReport1 otherwise.
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // Report receives the report object itself rather than the IHeader view, so
                // objHeaderSubReport is cast back to the class it was created as.
                HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Cancels the run and sets IsNoData, so the caller can tell an empty month from a printed
        /// report.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }


        /// <summary>
        /// Attached to detail.Format in InitializeComponent but does nothing. Detail values come
        /// from the field bindings set in Traitement.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Headcount of the category being formatted, recomputed by every GhGroupe_Format call.
        /// </summary>
        int nbrPers = 0;
        private void GhGroupe_Format(object sender, EventArgs e)
        {
            // Reset first so that a failed count never shows the previous category's headcount.
            nbrPers = 0;
            // This value drives both the count filter and the category label below.
            int _GroupeSociale = (int)this.Fields["GroupeSociale"].Value;

            // strQuery1 is extended with this establishment's and category's filter only for this call. It is restored
            // right after the query, so the next group header appends to the base query and not to
            // clauses left by earlier groups.
            string strQuery2 = strQuery1;
            // Example: for UniteId 3 and GroupeSociale 1, the Tout headcount query ends with Where
            // (HistoriqueEmployes.AnneMois = '...') and (UniteId = 3) and (GroupeSociale = 1). The
            // unqualified column names resolve to HistoriqueEmployes, the only table in that
            // query.
            strQuery1 += " and (UniteId = " + (int)this.Fields["UniteId"].Value + ") and (GroupeSociale = " + _GroupeSociale + ")";
            GlobalDml dml2 = new GlobalDml();
            // Convert.ToInt32 accepts whatever numeric type the COUNT(*) scalar comes back as.
            nbrPers = Convert.ToInt32(dml2.GetObjectValue(strQuery1));

            strQuery1 = strQuery2;
            // For example, with 12 employees the label reads the NombreEmploye text followed by "
            // : 12".
            EffectifLbl.Text = resourceManager.GetString("NombreEmploye", cultureInfo) + " : " + nbrPers;

            // Only codes 0 to 4 have a label. Any other value leaves the text box with its
            // previous text.
            if(_GroupeSociale == 0)
            {
                this.GroupeSocialeTxt.Text = this.resourceManager.GetString("Cadre", cultureInfo);
            }
            else if (_GroupeSociale == 1)
            {
                this.GroupeSocialeTxt.Text = this.resourceManager.GetString("Execution", cultureInfo);
            }
            else if (_GroupeSociale == 2)
            {
                this.GroupeSocialeTxt.Text = this.resourceManager.GetString("Apprenti", cultureInfo);
            }
            else if (_GroupeSociale == 3)
            {
                this.GroupeSocialeTxt.Text = this.resourceManager.GetString("Infirme", cultureInfo);
            }
            else if (_GroupeSociale == 4)
            {
                this.GroupeSocialeTxt.Text = this.resourceManager.GetString("Autre", cultureInfo);
            }
        }
    }
}
