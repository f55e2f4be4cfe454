/*
 * Builds a one-month allowance report. When the report asks for data, a SQL query is chosen by
 * selection type: the whole month, one unit, or one unit within a matricule range. Each result row
 * is then copied into an in-memory table, with unit, function and month names looked up along the
 * way, and the report binds to that table. Format handlers share state through fields: the unit
 * header rebuilds a letterhead subreport for currentUnite, and the allowance header stores
 * currentRub for the allowance footer to label its subtotal. A failed or empty query leaves no
 * data source, so NoData cancels the run and sets IsNoData.
 */
namespace torrizo.PEdition
{
	#region Using directives
    using System;
	using System.Collections.Generic;
	using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	using torrizo.PBiz;
	using torrizo.Dal;
	using torrizo.Tools;
	using torrizo.ElbeRel.Properties;
	#endregion

	/// <summary>
	/// Allowance report for one pay month, grouped by unit, then by allowance name. Rows are built
	/// in memory in Report_DataInitialize, and the sections bind to the columns of that table.
	/// </summary>
	public class RpEtatIndemnites0_AR : BaseReport
	{	
		/// <summary>
		/// The culture used for month names and unit names in this report.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);   		
        
     	/// <summary>
     	/// Name of the allowance group now being printed. GHRub_Format writes it and GFRub_Format
     	/// reads it, so it only holds a right value between a group's header and its footer.
     	/// </summary>
     	private string		currentRub = "";		
    
		#region Controls declaration

		private DataDynamics.ActiveReports.Detail detail;		
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.TextBox MatriculeTxt;
		private DataDynamics.ActiveReports.TextBox NomTxt;
		private DataDynamics.ActiveReports.Label txtFonction;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.GroupHeader GHRub;
		private DataDynamics.ActiveReports.GroupFooter GFRub;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox TotInd;
		private DataDynamics.ActiveReports.GroupHeader GHeader1;
		private DataDynamics.ActiveReports.GroupFooter GFooter1;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label IndLbl;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.TextBox RubCodeTxt;
		private DataDynamics.ActiveReports.Label NomLbl;
		private DataDynamics.ActiveReports.Label FonctionLbl;
		private DataDynamics.ActiveReports.Label MatriculeLbl;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.Label label1;
		/// <summary>
		/// objHeaderSubReport holds the letterhead built by the latest GHUnite_Format call and is
		/// replaced on every call, including page repeats.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox PageCountTxt;		private IHeader objHeaderSubReport;
		/// <summary>
		/// UniteId of the unit group being formatted, read from the bound row and handed to the
		/// header subreport constructor.
		/// </summary>
		private int currentUnite;
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#endregion

        #region ActiveReports Designer generated code
        /// <summary>
        /// Section order fixes the nesting: GHUnite outside GHRub outside GHeader1 around detail,
        /// with footers closing in reverse. GFRub has NewPage.After, so each allowance ends its
        /// page. textBox3 sums Valeur per GHRub group, and textBox2 in the report footer totals
        /// Valeur. NumPageTxt and PageCountTxt both use PageCount summaries, joined by the "/"
        /// label.
        /// </summary>
        private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites0_AR));
			this.detail = new DataDynamics.ActiveReports.Detail();			
			this.NomTxt = new DataDynamics.ActiveReports.TextBox();
			this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
			this.txtFonction = new DataDynamics.ActiveReports.Label();
			this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.GHRub = new DataDynamics.ActiveReports.GroupHeader();
			this.IndLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubCodeTxt = new DataDynamics.ActiveReports.TextBox();
			this.GFRub = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.TotInd = new DataDynamics.ActiveReports.TextBox();
			this.GHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.NomLbl = new DataDynamics.ActiveReports.Label();
			this.FonctionLbl = new DataDynamics.ActiveReports.Label();
			this.MatriculeLbl = new DataDynamics.ActiveReports.Label();
			this.ValeurLbl = new DataDynamics.ActiveReports.Label();
			this.GFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IndLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.NomTxt,
																						 this.MatriculeTxt,
																						 this.txtFonction,
																						 this.ValeurTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			// 
			// NomTxt
			// 
			this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.DataField = "Nom";
			this.NomTxt.Height = 0.1979167F;
			this.NomTxt.Left = 4.052084F;
			this.NomTxt.Name = "NomTxt";
			this.NomTxt.RightToLeft = true;
			this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.NomTxt.Text = null;
			this.NomTxt.Top = 0F;
			this.NomTxt.Width = 2.385417F;
			// 
			// MatriculeTxt
			// 
			this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeTxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatriculeTxt.DataField = "Matr";
			this.MatriculeTxt.Height = 0.1979167F;
			this.MatriculeTxt.Left = 6.437F;
			this.MatriculeTxt.Name = "MatriculeTxt";
			this.MatriculeTxt.RightToLeft = true;
			this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9.75pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.MatriculeTxt.Text = "000001";
			this.MatriculeTxt.Top = 0F;
			this.MatriculeTxt.Width = 0.59425F;
			// 
			// txtFonction
			// 
			this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
			this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtFonction.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtFonction.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
			this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtFonction.Height = 0.1979167F;
			this.txtFonction.HyperLink = null;
			this.txtFonction.Left = 1.854168F;
			this.txtFonction.Name = "txtFonction";
			this.txtFonction.RightToLeft = true;
			this.txtFonction.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9.75pt; f" +
				"ont-family: Arial; vertical-align: middle; ";
			this.txtFonction.Text = "";
			this.txtFonction.Top = 0F;
			this.txtFonction.Width = 2.197917F;
			// 
			// ValeurTxt
			// 
			this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ValeurTxt.Height = 0.1979167F;
			this.ValeurTxt.Left = 0.7395833F;
			this.ValeurTxt.MultiLine = false;
			this.ValeurTxt.Name = "ValeurTxt";
			this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
			this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Arial; vertica" +
				"l-align: middle; ";
			this.ValeurTxt.Text = null;
			this.ValeurTxt.Top = 0F;
			this.ValeurTxt.Width = 1.114583F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.CanShrink = true;
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 0.13625F;
			this.HeaderSubReport.Left = 0.02083333F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.87125F;
			//
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.NumPageTxt,
																						   this.EditedLbl,
																						   this.label1,
																						   this.PageCountTxt});
			this.pageFooter1.Height = 0.23125F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// NumPageTxt
			// 
			this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 0.5437533F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0F;
			this.NumPageTxt.Width = 0.3708331F;
			// 
			// EditedLbl
			// 
			this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EditedLbl.Height = 0.2F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 5.643753F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.RightToLeft = true;
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0F;
			this.EditedLbl.Width = 2.233333F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.406257F;
			this.label1.Name = "label1";
			this.label1.RightToLeft = true;
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0F;
			this.label1.Width = 0.133333F;
			// 
			// PageCountTxt
			// 
			this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 0F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0F;
			this.PageCountTxt.Width = 0.3958335F;
			// 
			// GHUnite
			//
			this.GHUnite.CanShrink = true;
			this.GHUnite.DataField = "UniteId";
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.HeaderSubReport});
			this.GHUnite.Height = 0.4F;
			this.GHUnite.Name = "GHUnite";
			this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
			// 
			// GFUnite
			// 
			this.GFUnite.Height = 0.01041667F;
			this.GFUnite.Name = "GFUnite";
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Height = 0.2F;
			this.textBox1.Left = 1.858334F;
			this.textBox1.Name = "textBox1";
			this.textBox1.RightToLeft = true;
			this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 12pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.textBox1.Text = "ãÌãæÚ ÇáÚÇã";
			this.textBox1.Top = 2.483527E-09F;
			this.textBox1.Width = 5.172916F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.DataField = "Valeur";
			this.textBox2.Height = 0.2F;
			this.textBox2.Left = 0.7395835F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft San" +
				"s Serif; vertical-align: middle; ";
			this.textBox2.SummaryGroup = "GHUnite";
			this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.textBox2.Text = null;
			this.textBox2.Top = 2.483527E-09F;
			this.textBox2.Width = 1.114583F;
			// 
			// GHRub
			// 
			this.GHRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.IndLbl,
																						this.RubNameTxt,
																						this.RubCodeTxt});
			this.GHRub.DataField = "RubName";
			this.GHRub.Height = 0.2604167F;
			this.GHRub.Name = "GHRub";
			this.GHRub.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GHRub.Format += new System.EventHandler(this.GHRub_Format);
			// 
			// IndLbl
			// 
			this.IndLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.IndLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.IndLbl.Border.RightColor = System.Drawing.Color.Black;
			this.IndLbl.Border.TopColor = System.Drawing.Color.Black;
			this.IndLbl.Height = 0.21875F;
			this.IndLbl.HyperLink = null;
			this.IndLbl.Left = 6.479167F;
			this.IndLbl.Name = "IndLbl";
			this.IndLbl.RightToLeft = true;
			this.IndLbl.Style = "font-weight: bold; font-size: 14.25pt; ";
			this.IndLbl.Text = "ÚáÇæÉ:";
			this.IndLbl.Top = 0F;
			this.IndLbl.Width = 0.5520833F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RubNameTxt.Height = 0.21875F;
			this.RubNameTxt.Left = 1.541667F;
			this.RubNameTxt.MultiLine = false;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.RightToLeft = true;
			this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
				"y: Arial; vertical-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 4.393749F;
			// 
			// RubCodeTxt
			// 
			this.RubCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RubCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RubCodeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RubCodeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RubCodeTxt.Height = 0.21875F;
			this.RubCodeTxt.Left = 5.947917F;
			this.RubCodeTxt.Name = "RubCodeTxt";
			this.RubCodeTxt.RightToLeft = true;
			this.RubCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.RubCodeTxt.Text = "A0001";
			this.RubCodeTxt.Top = 0F;
			this.RubCodeTxt.Visible = false;
			this.RubCodeTxt.Width = 0.4692501F;
			// 
			// GFRub
			// 
			this.GFRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.textBox3,
																						this.TotInd});
			this.GFRub.Height = 0.1770833F;
			this.GFRub.Name = "GFRub";
			this.GFRub.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GFRub.Format += new System.EventHandler(this.GFRub_Format);
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.DataField = "Valeur";
			this.textBox3.Height = 0.2F;
			this.textBox3.Left = 0.7395835F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft San" +
				"s Serif; vertical-align: middle; ";
			this.textBox3.SummaryGroup = "GHRub";
			this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox3.Text = null;
			this.textBox3.Top = 0F;
			this.textBox3.Width = 1.114583F;
			// 
			// TotInd
			// 
			this.TotInd.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TotInd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotInd.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TotInd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotInd.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TotInd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotInd.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TotInd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotInd.Height = 0.2F;
			this.TotInd.Left = 1.858334F;
			this.TotInd.Name = "TotInd";
			this.TotInd.RightToLeft = true;
			this.TotInd.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 12pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.TotInd.Text = "Total indemnite";
			this.TotInd.Top = 0F;
			this.TotInd.Width = 5.172916F;
			// 
			// GHeader1
			// 
			this.GHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.NomLbl,
																						   this.FonctionLbl,
																						   this.MatriculeLbl,
																						   this.ValeurLbl});
			this.GHeader1.Height = 0.21875F;
			this.GHeader1.Name = "GHeader1";
			// 
			// NomLbl
			// 
			this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Height = 0.22F;
			this.NomLbl.HyperLink = null;
			this.NomLbl.Left = 4.052084F;
			this.NomLbl.Name = "NomLbl";
			this.NomLbl.RightToLeft = true;
			this.NomLbl.Style = "font-weight: bold; font-size: 12pt; ";
			this.NomLbl.Text = "ÇááÞÈ æ ÇáÅÓã";
			this.NomLbl.Top = 0F;
			this.NomLbl.Width = 2.385417F;
			// 
			// FonctionLbl
			// 
			this.FonctionLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.FonctionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FonctionLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.FonctionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FonctionLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.FonctionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FonctionLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.FonctionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FonctionLbl.Height = 0.22F;
			this.FonctionLbl.HyperLink = null;
			this.FonctionLbl.Left = 1.854168F;
			this.FonctionLbl.Name = "FonctionLbl";
			this.FonctionLbl.RightToLeft = true;
			this.FonctionLbl.Style = "font-weight: bold; font-size: 12pt; ";
			this.FonctionLbl.Text = "ÇáæÖíÝÉ";
			this.FonctionLbl.Top = 0F;
			this.FonctionLbl.Width = 2.197917F;
			// 
			// MatriculeLbl
			// 
			this.MatriculeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.MatriculeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatriculeLbl.Height = 0.22F;
			this.MatriculeLbl.HyperLink = null;
			this.MatriculeLbl.Left = 6.437F;
			this.MatriculeLbl.Name = "MatriculeLbl";
			this.MatriculeLbl.RightToLeft = true;
			this.MatriculeLbl.Style = "font-weight: bold; font-size: 12pt; ";
			this.MatriculeLbl.Text = "ÑÞã";
			this.MatriculeLbl.Top = 0F;
			this.MatriculeLbl.Width = 0.59425F;
			// 
			// ValeurLbl
			// 
			this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Height = 0.22F;
			this.ValeurLbl.HyperLink = null;
			this.ValeurLbl.Left = 0.7395833F;
			this.ValeurLbl.Name = "ValeurLbl";
			this.ValeurLbl.RightToLeft = true;
			this.ValeurLbl.Style = "font-weight: bold; font-size: 12pt; ";
			this.ValeurLbl.Text = "ãÈáÛ";
			this.ValeurLbl.Top = 0F;
			this.ValeurLbl.Width = 1.115F;
			// 
			// GFooter1
			// 
			this.GFooter1.Height = 0F;
			this.GFooter1.Name = "GFooter1";
			// 
			// reportHeader1
			//
			this.reportHeader1.Height = 0.02083333F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			//
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.textBox1,
																						   this.textBox2});
			this.reportFooter1.Height = 0.28125F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// RpEtatIndemnites0_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.9025F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.GHRub);
			this.Sections.Add(this.GHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFooter1);
			this.Sections.Add(this.GFRub);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
				"ze: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IndLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion


		#region Constructeur

		/// <summary>
		/// Traitement runs after InitializeComponent, so its DataField bindings replace the
		/// designer values.
		/// </summary>
		public RpEtatIndemnites0_AR()
		{
			// Define the report content.
			//
			InitializeComponent();
			// Title is copied into every header subreport in GHUnite_Format, so it must be set
			// before the report runs.
			Title		=   "ßÔÝ ÇáÚáÇæÇÊ";

			// Attach report events.
			//
			DataInitialize += new System.EventHandler(Report_DataInitialize);
			// NoData cancels the run and raises IsNoData so the caller can tell an empty month
			// from a printed one.
			NoData += new System.EventHandler(Report_NoData);

			Multilang();
            Traitement();
		}

		#endregion


		#region Event

        /// <summary>
        /// Runs once before rows are read. It has to leave DataSource set to a filled table, or the
        /// report falls through to Report_NoData.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
			// Set nom du document
			Document.Name = "EtatDesIndemnites_"+MoisAnne;

			// Each handled case must assign Query; the check after the switch tests for the empty
			// string.
			string Query = string.Empty;

			// Month names come in the report culture and are indexed by month number minus one
			// below.
			List<TypeObject> ListeMois = UnboundObjectDML.GetMoisSet(false,cultureInfo);

			// The three cases share the same SELECT and FROM text and differ only in their WHERE
			// filter, so a column or join change must be made in all three. UniteId is spliced in
			// unquoted as a number, while text values pass through SqlText.
			switch (TypeEtatSelection)
			{
				case EnumEtatObjectSelection.Tout : 
					// DISTINCT compares every selected column, so two history rows identical in
					// employee, month, rubric and value collapse into one row and count once in
					// the totals.
					Query = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
					Query += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
					Query += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
					Query += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
					Query += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
					// The INNER JOINs require a matching employee and rubric for each element. The
					// outer joins keep a row when Fonctions, Directions, Departements, Services or
					// Corps have no match, and those columns then come back null.
					Query += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON ";
					Query += "HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ON ";
					Query += "Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";

					// Only allowance-type rubrics (Type=8) are kept, and only for the chosen
					// month.
					Query += "WHERE (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+"') AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+"') AND (Rubriques.Type=8) ";
					// IsGroupByFonction only changes row order: FonctionId is placed before Matr,
					// so inside one allowance the employees are ordered by function first. No
					// group section breaks on function.
					if(IsGroupByFonction)
					{
						// The first two ORDER BY keys must stay UniteId then Rubriques.ArName.
						// They match the nesting of GHUnite and GHRub (DataField RubName). Any
						// other order splits a unit or an allowance into several groups with
						// separate totals.
						Query += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}
					else
					{
						// Without function grouping, rows inside one allowance follow Mois, then
						// Matr, then RubId.
						Query += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}

					break;

				case EnumEtatObjectSelection.ToutUnite :  
					Query = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId,  ";
					Query += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
					Query += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
					Query += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, " ;
					Query += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
					Query += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
					Query += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
					Query += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
					// Adds a single-unit filter on HistoriqueEmployes.UniteId to the same month
					// and Type=8 conditions used by the whole-month case.
					Query += "WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+"') and (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+"') AND (Rubriques.Type=8))";
					if (IsGroupByFonction)
					{
						Query +=  "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}
					else
					{
						Query +=  "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}
					break;

				// Like the single-unit case, plus an inclusive matricule range from debut to fin.
				case EnumEtatObjectSelection.Selection :  
					Query = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
					Query += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
					Query += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
					Query += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, " ;
					Query += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
					Query += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
					Query += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
					Query += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";

					// BETWEEN compares Matr as text, so the range follows string order. With
					// unpadded numbers, '10' falls before '9'.
					Query += "WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+"') and (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+"')  and (HistoriqueElements.Matr  BetWeen '"+SqlText(debut)+"' and '"+SqlText(fin)+"') AND (Rubriques.Type=8))";
					if (IsGroupByFonction)
					{
						Query +=  "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}
					else
					{
						Query +=  "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					}
					break;
			}

			// Query stays empty for any selection type not handled above. DataSource is then never
			// set, and the report ends through NoData.
			if (Query!="")
			{
				// myTable receives the raw query result. GetDataTable fills it through the ref
				// argument and reports success in its return value.
				DataTable myTable = new DataTable();
				torrizo.PBiz.GlobalDml objDrarezaDML	= new torrizo.PBiz.GlobalDml();
				
				Boolean Res = objDrarezaDML.GetDataTable(Query,ref myTable);
				
				// When the query fails, DataSource is left unset, and the same no-data path
				// follows.
				if (Res)
				{
					// Working variables are declared once and reused for every row in the loop
					// below.
					int UniteId = 0;
					string UniteName = "";
					string Matr = string.Empty;
					string DirId="";
					string DirName="";
					string DepId="";
					string DepName="";
					string SerId="";
					string SerName="";
					string CorpId="";
					string CorpName="";
					int FonctionId=0;
					string FonctionName="";
					
					string Mois="";
					string Nom="";
					string RubId="";
					string RubName="";
					decimal RValeurAum = 0;

					// A separate data-access object is used for the per-row unit and function name
					// lookups.
					GlobalDml objDocumentRhDML	= new torrizo.PBiz.GlobalDml();
	
					//* Création d'une DataTable (dt) qui contient les champs utiles
					DataTable dt = new DataTable();
					// These column names act as the binding contract. They must keep matching the
					// designer DataFields, the ones set in Traitement, the group DataFields
					// UniteId and RubName, and the Fields lookups in the Format handlers.
					dt.Columns.Add("UniteId", System.Type.GetType("System.Int32"));
					dt.Columns.Add("UniteName", System.Type.GetType("System.String"));
					dt.Columns.Add("Mois", System.Type.GetType("System.String"));
					dt.Columns.Add("MoisName", System.Type.GetType("System.String"));
					dt.Columns.Add("Matr", System.Type.GetType("System.String"));
					dt.Columns.Add("Nom", System.Type.GetType("System.String"));
					dt.Columns.Add("DirId", System.Type.GetType("System.String"));
					dt.Columns.Add("DirName", System.Type.GetType("System.String"));
					dt.Columns.Add("DepId", System.Type.GetType("System.String"));
					dt.Columns.Add("DepName", System.Type.GetType("System.String"));
					dt.Columns.Add("SerId", System.Type.GetType("System.String"));
					dt.Columns.Add("SerName", System.Type.GetType("System.String"));
					dt.Columns.Add("CorpId", System.Type.GetType("System.String"));
					dt.Columns.Add("CorpName", System.Type.GetType("System.String"));
					dt.Columns.Add("FonctionId", System.Type.GetType("System.Int32"));
					dt.Columns.Add("FonctionName", System.Type.GetType("System.String"));
					dt.Columns.Add("RubId", System.Type.GetType("System.String"));
					dt.Columns.Add("RubName", System.Type.GetType("System.String"));
					// Valeur is typed decimal; the subtotal and total text boxes sum this column.
					dt.Columns.Add("Valeur", System.Type.GetType("System.Decimal"));

					// Rows are copied in query order, and dt is never re-sorted, so the grouping
					// relies entirely on the ORDER BY above.
					foreach (DataRow rowTemp in myTable.Rows)
					{
						// Every field is reset per row so that nothing from a previous row leaks
						// into this one when a lookup fails.
						UniteId = 0;
						UniteName = "";
						Matr = string.Empty;
						DirId="";
						DirName="";
						DepId="";
						DepName="";
						SerId="";
						SerName="";
						CorpId="";
						CorpName="";
						FonctionId=0;
						FonctionName="";
						Mois="";	
						Nom="";		
						RubId="";	
						RubName="";		
						RValeurAum = 0;
						// UniteId must be a non-null int, or the cast throws and the whole report
						// fails.
						UniteId = (int)rowTemp["UniteId"];
						// Matr stays text, so a value such as 000123 keeps its leading zeros.
						Matr = rowTemp["Matr"].ToString();

						// One lookup runs for every row, even when consecutive rows share a unit.
						UniteName = UniteName = objDocumentRhDML.GetUniteName(UniteId,cultureInfo);
						// The outer-joined columns may hold DBNull, and DBNull.ToString() returns
						// an empty string, so a missing direction, department, service or corps
						// becomes "".
						DirId = rowTemp["DirId"].ToString();
						DirName = rowTemp["DirName"].ToString();
						DepId = rowTemp["DepId"].ToString();
						DepName = rowTemp["DepName"].ToString();
						SerId = rowTemp["SerId"].ToString();
						SerName = rowTemp["SerName"].ToString();
						CorpId = rowTemp["CorpId"].ToString();
						CorpName = rowTemp["CorpsName"].ToString();
						// With the LEFT JOIN on Fonctions, FonctionId can be null and the cast
						// then throws. The empty catch leaves FonctionId at 0 and FonctionName at
						// "" so the row is still added.
						try
						{
							FonctionId = (int)rowTemp["FonctionId"];
							// If this lookup throws, FonctionId keeps the value just read while
							// FonctionName stays "".
							FonctionName = objDocumentRhDML.GetFonctionName(FonctionId);
						}
						catch 
						{
							;
						}

						// Mois is kept as text here and parsed to an int only when indexing
						// ListeMois.
						Mois = rowTemp["Mois"].ToString();
						// The name is first name then last name, with the characters of delim
						// trimmed from both ends of each part.
						Nom =  rowTemp["Prenom"].ToString().Trim(delim.ToCharArray())+" "+rowTemp["Name"].ToString().Trim(delim.ToCharArray());

						// RubId feeds the hidden RubCodeTxt, while RubName drives GHRub grouping
						// and the footer label.
						RubId = rowTemp["RubId"].ToString();
						RubName = rowTemp["RubName"].ToString();
						// The absolute value is stored, so a recorded -1500 prints as 1500, and
						// every total adds up magnitudes only. The cast needs a decimal column,
						// and a null Valeur throws.
						RValeurAum = System.Math.Abs((decimal)rowTemp["Valeur"]);
							
						// Mois is 1-based while ListeMois is 0-based, so "3" reads ListeMois[2]. A
						// non-numeric month, or one outside 1..ListeMois.Count, throws here.
						dt.Rows.Add(new object[]{UniteId,UniteName,Mois,ListeMois[int.Parse(Mois)-1].Name,Matr,Nom,DirId,DirName,DepId,DepName,SerId,SerName,CorpId,CorpName,FonctionId,FonctionName,RubId,RubName,RValeurAum});
					}
					// The report binds to the rebuilt table, not to myTable. Only the columns
					// added above are visible to Fields and DataField.
					DataSource = dt;
				}
			} 
        }
		#endregion


		#region	Méthodes

		private void Multilang()
		{
		}

        private void Traitement()
        {
			// These bindings replace whatever the designer set, so a field rename must be made
			// here and in the dt columns together.
			MatriculeTxt.DataField	=	"Matr";
			// txtFonction shows the looked-up FonctionName, not the query's Fonction column, which
			// is not copied into dt.
			txtFonction.DataField	=	"FonctionName";
			// RubCodeTxt is bound but stays hidden, as set by the designer.
			RubCodeTxt.DataField	=	"RubId";			
			RubNameTxt.DataField	=	"RubName";			
			ValeurTxt.DataField		=	"Valeur";
			NomTxt.DataField		=   "Nom";
		}

		/// <summary>
		/// Every text value spliced into the queries goes through this helper, including AnneMois,
		/// debut and fin.
		/// </summary>
		private static string SqlText(object value)
		{
			// Single quotes are doubled so a value closes no literal early. For example, O'Neil
			// becomes O''Neil. Null gives an empty string.
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}
		#endregion
		#region	"Evénements"
		#endregion

        /// <summary>
        /// Runs on each page footer, so a long render can print a later date on later pages if it
        /// crosses midnight.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
			// The print date is taken at render time, formatted day-month-year, for example
			// 05-03-2024.
			EditedLbl.Text = DrarezaString.EditeLe+" : "+DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void Report_NoData(object sender, System.EventArgs e)
        {
			// Cancel stops the run first. IsNoData is set afterwards so the caller can test it
			// once the report returns.
			Cancel();
			IsNoData = true;
        }

        /// <summary>
        /// This runs every time the unit header is formatted, including its repeats on each page. A
        /// fresh letterhead subreport is built for the current unit each time.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
			// The unboxing cast works because dt declares UniteId as Int32 and every row gets a
			// non-null int.
			currentUnite = (int)Fields["UniteId"].Value;
			
			// The header class depends on ImprimerLogo. Both receive the same title, month, year
			// and print flags.
			if (ImprimerLogo)
			{
				objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
				objHeaderSubReport.Title= Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
			}
			else
			{
				objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);			
				objHeaderSubReport.Title= Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
			}
        }

        private void GHeader_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// After this footer prints, NewPage.After forces a page break, so each allowance subtotal
        /// closes its page.
        /// </summary>
        private void GFRub_Format(object sender, System.EventArgs e)
        {
			// Relies on GHRub_Format having run for this group first. Until then, currentRub is
			// "".
			TotInd.Text = "ãÌãæÚ ÇáÚáÇæÉ "+currentRub;
        }

        private void GHRub_Format(object sender, System.EventArgs e)
        {
			// The allowance name is captured in the group header so that GFRub_Format, which runs
			// later for the same group, can label its total.
			currentRub = (string)Fields["RubName"].Value;
        }

	}
}
