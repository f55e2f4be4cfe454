/*
 * Produces the monthly bank transfer list for one month: a query picks each employee's G0002
 * element paid with ModePaiement 0, and the report prints it grouped by unit and then by bank. The
 * constructor lays out the sections, sets Title, fills the captions and points the boxes at the
 * query's column aliases, in that order. When data is requested, Report_DataInitialize builds one
 * of seven queries from TypeEtatSelection and binds the resulting DataTable. While rendering,
 * GHUnite_Format builds a header subreport for each unit, GHBanque_Format writes the bank line,
 * and the BeforePrint handlers make the boxes in a section the same height. When no data source is
 * set or the table has no rows, the run is cancelled and IsNoData is set.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using System.Data;
using torrizo.Dal;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition
{
	/// <summary>
	/// Monthly bank transfer list. Sections nest as unit, then bank, then a column header, then one
	/// detail row per employee net amount, followed by the bank total.
	/// </summary>
	public class RpVirBanque_AR : BaseReport
	{
		/// <summary>
		/// Controls created and placed by InitializeComponent. Several of them get their Text or
		/// DataField rewritten after construction, so the designer values are not what prints.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox NomTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader GHBanque;
		private DataDynamics.ActiveReports.GroupFooter GFBanque;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.TextBox MatrTxt;
		private DataDynamics.ActiveReports.TextBox BanqueTxt;
		private DataDynamics.ActiveReports.TextBox PrenomTxt;
		private DataDynamics.ActiveReports.GroupHeader GHEntete;
		private DataDynamics.ActiveReports.GroupFooter GFEntete;
		private DataDynamics.ActiveReports.Label MatrLbl;
		private DataDynamics.ActiveReports.Label NomLbl;
		private DataDynamics.ActiveReports.Label PrenomLbl;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		/// <summary>
		/// Despite its name this is a TextBox in the GFEntete footer. Multilang gives it the
		/// "total" caption, and it sits to the right of TotalValeurTxt.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TotalBanqueLbl;
		private DataDynamics.ActiveReports.TextBox TotalValeurTxt;


		/// <summary>
		/// Holds the header built by the most recent GHUnite_Format call. It is replaced each time
		/// a new unit group is formatted.
		/// </summary>
		private IHeader objHeaderSubReport;
        /// <summary>
        /// Unit of the group being formatted, passed to the header subreport.
        /// </summary>
        private int currentUnite;
		
		/// <summary>
		/// Only forwards to the base class. This class has no resources of its own to release.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
	
		#region Designer generated code
		/// <summary>
		/// Creates every control and wires the event handlers. It also fixes the section order,
		/// with headers unit, bank and column header, then detail, then the footers in mirror
		/// order. GHUnite and GHBanque both have NewPage.Before and RepeatStyle.OnPage, so each
		/// unit and each bank starts a fresh page and its header repeats on continuation pages.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpVirBanque_AR));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
			this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.PrenomTxt = new DataDynamics.ActiveReports.TextBox();
			this.NomTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHBanque = new DataDynamics.ActiveReports.GroupHeader();
			this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.GHEntete = new DataDynamics.ActiveReports.GroupHeader();
			this.MatrLbl = new DataDynamics.ActiveReports.Label();
			this.NomLbl = new DataDynamics.ActiveReports.Label();
			this.PrenomLbl = new DataDynamics.ActiveReports.Label();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.ValeurLbl = new DataDynamics.ActiveReports.Label();
			this.GFEntete = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalBanqueLbl = new DataDynamics.ActiveReports.TextBox();
			this.TotalValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.GFBanque = new DataDynamics.ActiveReports.GroupFooter();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalBanqueLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalValeurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			this.GHBanque.Format += new System.EventHandler(this.GHBanque_Format);
			this.GHBanque.BeforePrint += new System.EventHandler(this.GHBanque_BeforePrint);
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
			this.NoData += new System.EventHandler(this.Report_NoData);
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.MatrTxt,
																						 this.ValeurTxt,
																						 this.CompteTxt,
																						 this.PrenomTxt,
																						 this.NomTxt});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
			// 
			// MatrTxt
			// 
			this.MatrTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.MatrTxt.Height = 0.2F;
			this.MatrTxt.Left = 7.199999F;
			this.MatrTxt.Name = "MatrTxt";
			this.MatrTxt.RightToLeft = true;
			this.MatrTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Verdana; ";
			this.MatrTxt.Text = null;
			this.MatrTxt.Top = 1.986822E-08F;
			this.MatrTxt.Width = 0.72F;
			// 
			// ValeurTxt
			// 
			this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ValeurTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.ValeurTxt.DataField = "Name";
			this.ValeurTxt.Height = 0.2F;
			this.ValeurTxt.Left = 0F;
			this.ValeurTxt.Name = "ValeurTxt";
			this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
			this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; ver" +
				"tical-align: middle; ";
			this.ValeurTxt.Text = null;
			this.ValeurTxt.Top = 1.986822E-08F;
			this.ValeurTxt.Width = 1.2F;
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.CompteTxt.DataField = "Name";
			this.CompteTxt.Height = 0.2F;
			this.CompteTxt.Left = 1.2F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.RightToLeft = true;
			this.CompteTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: \'Verdana\'; vertical-align: middle" +
				"; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 1.986822E-08F;
			this.CompteTxt.Width = 1.8F;
			// 
			// PrenomTxt
			// 
			this.PrenomTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PrenomTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PrenomTxt.Height = 0.2F;
			this.PrenomTxt.Left = 3F;
			this.PrenomTxt.Name = "PrenomTxt";
			this.PrenomTxt.RightToLeft = true;
			this.PrenomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.PrenomTxt.Text = null;
			this.PrenomTxt.Top = 1.986822E-08F;
			this.PrenomTxt.Width = 2.1F;
			// 
			// NomTxt
			// 
			this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NomTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NomTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NomTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NomTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NomTxt.Height = 0.2F;
			this.NomTxt.Left = 5.1F;
			this.NomTxt.Name = "NomTxt";
			this.NomTxt.RightToLeft = true;
			this.NomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.NomTxt.Text = null;
			this.NomTxt.Top = 1.986822E-08F;
			this.NomTxt.Width = 2.1F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 0.13625F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.01041666F;
			this.HeaderSubReport.Width = 7.87125F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.EditedLbl,
																							  this.NumPageTxt,
																							  this.label1,
																							  this.PageCountTxt});
			this.pageFooter1.Height = 0.2541667F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// EditedLbl
			// 
			this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.EditedLbl.Height = 0.2F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 5.791667F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.RightToLeft = true;
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0.02083333F;
			this.EditedLbl.Width = 2.233333F;
			// 
			// NumPageTxt
			// 
			this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 0.604167F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.RightToLeft = true;
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.02291667F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.554167F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.02291667F;
			this.label1.Width = 0.05F;
			// 
			// PageCountTxt
			// 
			this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 0.05416679F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.RightToLeft = true;
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.02291667F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// GHBanque
			// 
			this.GHBanque.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.BanqueTxt});
			this.GHBanque.DataField = "Matr";
			this.GHBanque.Height = 0.40625F;
			this.GHBanque.Name = "GHBanque";
			this.GHBanque.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHBanque.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// BanqueTxt
			// 
			this.BanqueTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(7);
			this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.BanqueTxt.Border.RightColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.BanqueTxt.Border.TopColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(7);
			this.BanqueTxt.Height = 0.198F;
			this.BanqueTxt.Left = 0F;
			this.BanqueTxt.Name = "BanqueTxt";
			this.BanqueTxt.RightToLeft = true;
			this.BanqueTxt.Style = "font-weight: normal; background-color: LightYellow; font-size: 9.75pt; font-family" +
				": Tahoma; ";
			this.BanqueTxt.Text = "321321321";
			this.BanqueTxt.Top = 0.188F;
			this.BanqueTxt.Width = 7.92F;
			// 
			// GHUnite
			// 
			this.GHUnite.CanShrink = true;
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.HeaderSubReport});
			this.GHUnite.DataField = "UniteId";
			this.GHUnite.Height = 0.2291667F;
			this.GHUnite.Name = "GHUnite";
			this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// GHEntete
			// 
			this.GHEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.MatrLbl,
																						   this.NomLbl,
																						   this.PrenomLbl,
																						   this.CompteLbl,
																						   this.ValeurLbl});
			this.GHEntete.Height = 0.25F;
			this.GHEntete.Name = "GHEntete";
			// 
			// MatrLbl
			// 
			this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.MatrLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.MatrLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.MatrLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.MatrLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.MatrLbl.Height = 0.25F;
			this.MatrLbl.HyperLink = null;
			this.MatrLbl.Left = 7.20125F;
			this.MatrLbl.Name = "MatrLbl";
			this.MatrLbl.RightToLeft = true;
			this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
				"nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.MatrLbl.Text = "";
			this.MatrLbl.Top = 0F;
			this.MatrLbl.Width = 0.72F;
			// 
			// NomLbl
			// 
			this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NomLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NomLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NomLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NomLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.NomLbl.Height = 0.25F;
			this.NomLbl.HyperLink = null;
			this.NomLbl.Left = 5.10125F;
			this.NomLbl.Name = "NomLbl";
			this.NomLbl.RightToLeft = true;
			this.NomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
				"nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.NomLbl.Text = "";
			this.NomLbl.Top = 0F;
			this.NomLbl.Width = 2.1F;
			// 
			// PrenomLbl
			// 
			this.PrenomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PrenomLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PrenomLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PrenomLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PrenomLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.PrenomLbl.Height = 0.25F;
			this.PrenomLbl.HyperLink = null;
			this.PrenomLbl.Left = 3.00125F;
			this.PrenomLbl.Name = "PrenomLbl";
			this.PrenomLbl.RightToLeft = true;
			this.PrenomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
				"nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.PrenomLbl.Text = "";
			this.PrenomLbl.Top = 0F;
			this.PrenomLbl.Width = 2.1F;
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.CompteLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.CompteLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.CompteLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.CompteLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.CompteLbl.Height = 0.25F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 1.20125F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.RightToLeft = true;
			this.CompteLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
				"nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0F;
			this.CompteLbl.Width = 1.8F;
			// 
			// ValeurLbl
			// 
			this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ValeurLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ValeurLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ValeurLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ValeurLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.ValeurLbl.Height = 0.25F;
			this.ValeurLbl.HyperLink = null;
			this.ValeurLbl.Left = 0.001249949F;
			this.ValeurLbl.Name = "ValeurLbl";
			this.ValeurLbl.RightToLeft = true;
			this.ValeurLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
				"nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.ValeurLbl.Text = "";
			this.ValeurLbl.Top = 0F;
			this.ValeurLbl.Width = 1.2F;
			// 
			// GFEntete
			// 
			this.GFEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.TotalBanqueLbl,
																						   this.TotalValeurTxt});
			this.GFEntete.Height = 0.21875F;
			this.GFEntete.Name = "GFEntete";
			// 
			// TotalBanqueLbl
			// 
			this.TotalBanqueLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TotalBanqueLbl.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalBanqueLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalBanqueLbl.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
			this.TotalBanqueLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotalBanqueLbl.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalBanqueLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotalBanqueLbl.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalBanqueLbl.Height = 0.231F;
			this.TotalBanqueLbl.Left = 1.2F;
			this.TotalBanqueLbl.Name = "TotalBanqueLbl";
			this.TotalBanqueLbl.RightToLeft = true;
			this.TotalBanqueLbl.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fa" +
				"mily: Verdana; ";
			this.TotalBanqueLbl.Text = null;
			this.TotalBanqueLbl.Top = 0F;
			this.TotalBanqueLbl.Width = 6.72F;
			// 
			// TotalValeurTxt
			// 
			this.TotalValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotalValeurTxt.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalValeurTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalValeurTxt.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalValeurTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotalValeurTxt.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalValeurTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotalValeurTxt.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
			this.TotalValeurTxt.DataField = "Name";
			this.TotalValeurTxt.Height = 0.23125F;
			this.TotalValeurTxt.Left = 0F;
			this.TotalValeurTxt.Name = "TotalValeurTxt";
			this.TotalValeurTxt.OutputFormat = resources.GetString("TotalValeurTxt.OutputFormat");
			this.TotalValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: \'Verdana\'; vertical-align: middle; ";
			this.TotalValeurTxt.SummaryGroup = "GHBanque";
			this.TotalValeurTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotalValeurTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotalValeurTxt.Text = null;
			this.TotalValeurTxt.Top = 0F;
			this.TotalValeurTxt.Width = 1.2F;
			// 
			// GFBanque
			// 
			this.GFBanque.Height = 0F;
			this.GFBanque.Name = "GFBanque";
			// 
			// GFUnite
			// 
			this.GFUnite.Height = 0F;
			this.GFUnite.Name = "GFUnite";
			// 
			// RpVirBanque_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.105416F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.GHBanque);
			this.Sections.Add(this.GHEntete);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFEntete);
			this.Sections.Add(this.GFBanque);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
				"al; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
				"-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalBanqueLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalValeurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        
		/// <summary>
		/// Every resource lookup in this report uses this one culture, whatever the thread culture
		/// is.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
     
		public RpVirBanque_AR()
		{
			// Must run first, because Multilang and Traitement write to controls that exist only
			// after this call.
			InitializeComponent();
		    // Title is set before the header subreports are created in GHUnite_Format, which
		    // copies it into each one.
		    Title = resourceManager.GetString("VirementBancaire", cultureInfo);
			// Column captions are empty strings in the designer and get their text here, read in
			// cultureInfo.
			Multilang();
			// Replaces the designer's placeholder DataField values with the real column names from
			// the query.
			Traitement();
		}

		/// <summary>
		/// Runs once when the report asks for data. It builds the query text, runs it and assigns
		/// the result to DataSource, which every section DataField and Fields lookup then reads.
		/// </summary>
		private void Report_DataInitialize(object sender, System.EventArgs e)
		{			
			
			// The document name carries MoisAnne, so each month's export gets a distinct name.
			Document.Name = "VirementBancaire_" + MoisAnne;
            string sqlQuery = string.Empty;
            // The month name is read in the report culture and placed into each row as the
            // constant column MoisName.
            List<torrizo.Tools.TypeObject> moisnameset = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month list is zero-based while mois is one-based. Month 1 reads element 0 and
            // month 12 reads element 11. A value outside 1..12, or one that does not parse as a
            // number, throws here before any query runs.
            string moisName = moisnameset[Convert.ToInt32(mois) - 1].Name;

			// The seven cases differ only in their WHERE clause. Tout has no unit filter.
			// ToutUnite limits rows to UniteId. Selection, Direction, Departement, Service and
			// Banque add a BETWEEN debut and fin on employee Id, DirId, DepId, SerId or BanqueId.
			switch(TypeEtatSelection)
			{
				case EnumEtatObjectSelection.Tout :

					#region Tout
					// Every case selects only the G0002 element with ModePaiement=0 for the
					// requested AnneMois, and applies the period filter on both tables. This keeps
					// an employee's data from other months out of the rows.
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					// Rubriques and HistoriqueElements are inner joins, so an employee without a
					// matching G0002 element row gives no row. Banques is a left join, so its
					// columns come back null when the bank is missing. DISTINCT collapses rows
					// that match in every selected column.
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					sqlQuery+="WHERE ((HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0)) ";
					// The group sections break whenever UniteId or BanqueId changes between
					// consecutive rows. Rows must therefore arrive sorted by unit and then bank,
					// or one bank would be split into several groups. Every case below keeps this
					// same ORDER BY.
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.ToutUnite :                    											

					#region ToutUnite
					// Apart from the added unit filter, this is the same query as the Tout case.
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// UniteId is inserted without quotes or escaping, so it is expected to be
					// numeric.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0)) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.Selection :

					#region Selection
					// The SELECT list, joins and ORDER BY match the Tout case. Only the WHERE
					// clause differs.
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// BETWEEN includes both debut and fin. Because the bounds are quoted, they are
					// compared as text, so with '1' and '20' the value '3' falls outside the
					// range.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0) and (HistoriqueEmployes.Id  BetWeen '"+SqlText(debut)+@"' and '"+SqlText(fin)+@"')) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.Direction :

					#region Direction
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// Same text range comparison as in Selection, applied to DirId instead of the
					// employee Id.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0) and (HistoriqueEmployes.DirId  BetWeen '"+SqlText(debut)+@"' and '"+SqlText(fin)+@"')) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.Departement :

					#region Departement
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// Filters on DepId with the same quoted BETWEEN bounds.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0) and (HistoriqueEmployes.DepId  BetWeen '"+SqlText(debut)+@"' and '"+SqlText(fin)+@"')) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.Service :

					#region Service
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// Filters on SerId with the same quoted BETWEEN bounds.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0) and (HistoriqueEmployes.SerId  BetWeen '"+SqlText(debut)+@"' and '"+SqlText(fin)+@"')) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

				case EnumEtatObjectSelection.Banque :

					#region Banque
					sqlQuery+="SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'"+SqlText(moisName) +@"' as MoisName, HistoriqueElements.Matr, ";
					sqlQuery+="HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
					sqlQuery+="Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
					sqlQuery+="FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// Here the range is on BanqueId, so debut and fin select a range of banks and
					// each still gets its own group.
					sqlQuery+="WHERE ((HistoriqueEmployes.UniteId="+UniteId+@") AND (HistoriqueEmployes.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.AnneMois = '"+SqlText(AnneMois)+@"') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=0) and (HistoriqueEmployes.BanqueId  BetWeen '"+SqlText(debut)+@"' and '"+SqlText(fin)+@"')) ";
					sqlQuery+="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
					break;
					#endregion

			}

			// If TypeEtatSelection matches none of the cases, the query stays empty and no
			// DataSource is assigned, so the report ends through Report_NoData.
			if(!string.IsNullOrEmpty(sqlQuery))
			{
                // GetDataTable fills dt through the ref parameter. A table with no rows still
                // reaches Report_NoData.
                DataTable dt = new DataTable();
                GlobalDml pDml = new GlobalDml();
                pDml.GetDataTable(sqlQuery, ref dt);
                DataSource = dt;
			}

		}

		/// <summary>
		/// Doubles every single quote so the value stays inside its SQL literal. For example,
		/// O'Brien becomes O''Brien. A null value becomes an empty string.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Every caption here is looked up in cultureInfo. NomLbl uses the "Name" key and ValeurLbl
		/// uses the "Net" key.
		/// </summary>
		private void Multilang()
		{
			MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
			NomLbl.Text = resourceManager.GetString("Name", cultureInfo);
			PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfo);
			CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
			ValeurLbl.Text = resourceManager.GetString("Net", cultureInfo);
			TotalBanqueLbl.Text = resourceManager.GetString("total", cultureInfo);

		}

		/// <summary>
		/// The names assigned here must match the AS aliases in the SELECT of every case in
		/// Report_DataInitialize. A name with no matching column leaves the box empty.
		/// </summary>
		private void Traitement()
		{
			MatrTxt.DataField = "Matr";
			NomTxt.DataField = "Nom";
			PrenomTxt.DataField = "Prenom";
			CompteTxt.DataField = "Compte";
			ValeurTxt.DataField = "Valeur";

			// The designer binds this group to "Matr", but this line rebinds it to BanqueId, so
			// the report breaks on bank, not on employee. Traitement must run after
			// InitializeComponent, or the designer values would win.
			GHBanque.DataField = "BanqueId";
			BanqueTxt.DataField = "BanqueName";

			// This total is a summary reset on GHBanque (see its SummaryGroup and SummaryRunning),
			// so each bank footer shows only that bank's sum of Valeur. Example: amounts 1200.50
			// and 800.00 under one bank print 2000.50.
			TotalValeurTxt.DataField = "Valeur";
		}


		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
            // Runs each time a page footer is formatted, so the printed date is the moment of
            // rendering, not of the query.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Gives every detail box the height of the tallest one, so the cell borders of a row line
		/// up when one box has grown.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// Two passes are needed: the first finds the tallest box before any height changes,
			// and the second applies it. For example, heights 0.2, 0.35 and 0.2 all become 0.35.
			// With no controls, MaxHeight stays 0 and nothing is written.
			float MaxHeight=0F;
			for (int i=0;i<detail.Controls.Count;i++)
			{
				if (detail.Controls[i].Height>MaxHeight) MaxHeight = detail.Controls[i].Height;
			}
			for (int i=0;i<detail.Controls.Count;i++)
			{
				detail.Controls[i].Height = MaxHeight ;
			}
		}

		/// <summary>
		/// Fields read the current row, which is the first row of the new unit group, so the header
		/// gets that row's UniteId.
		/// </summary>
		private void GHUnite_Format(object sender, System.EventArgs e)
		{
            // The cast assumes UniteId comes back as an int. A null or a value of another type
            // throws here. The header subreport is rebuilt for each unit so that it shows that
            // unit's details.
            currentUnite = (int)Fields["UniteId"].Value;
			
			#region Logo
			// Both branches pass the same settings and differ only in the header class, chosen by
			// ImprimerLogo.
			if (ImprimerLogo)
			{
				// The header takes the unit in its constructor. Title, Mois, Anne, ImprimerLogo
				// and IsPrintDate are copied from this report at this moment, so Title must
				// already be set, which the constructor does.
				objHeaderSubReport = new BaseHeaderReport0_Banque_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;				
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;				
				// The cast turns the IHeader reference into the concrete report type that
				// SubReport.Report is assigned.
				HeaderSubReport.Report = (BaseHeaderReport0_Banque_AR)objHeaderSubReport;		
			}
			else
			{
				objHeaderSubReport = new BaseHeaderReport1_Banque_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;				
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;				
				HeaderSubReport.Report = (BaseHeaderReport1_Banque_AR)objHeaderSubReport;							
			}
			#endregion
		}

		private void Report_NoData(object sender, System.EventArgs e)
		{
			// Cancel stops the run, and IsNoData lets the caller tell an empty result apart from a
			// printed report.
			Cancel();
			IsNoData = true;
		}

		/// <summary>
		/// Same height equalising as in the detail section, applied to the bank header.
		/// </summary>
		private void GHBanque_BeforePrint(object sender, System.EventArgs e)
		{
			// GHBanque holds only BanqueTxt, so this pass sets that box to its own height. The
			// loop matters only if more controls are added to the section.
			float MaxHeight=0F;
			for (int i=0;i<GHBanque.Controls.Count;i++)
			{
				if (GHBanque.Controls[i].Height>MaxHeight) MaxHeight = GHBanque.Controls[i].Height;
			}
			for (int i=0;i<GHBanque.Controls.Count;i++)
			{
				GHBanque.Controls[i].Height = MaxHeight ;
			}
		}

		/// <summary>
		/// Builds the bank line from name, city and branch code, trimming only spaces. The LEFT
		/// JOIN keeps employees whose BanqueId has no row in Banques, so these fields can come back
		/// empty.
		/// </summary>
		private void GHBanque_Format(object sender, System.EventArgs e)
		{
			 
			string trimChars=" ";
            // Reads the first row of the bank group. A null from the left join arrives as DBNull,
            // and its ToString is empty, so the line prints with blank parts instead of failing.
            string banqueName = Fields["BanqueName"].Value.ToString().Trim(trimChars.ToCharArray());
            string banqueVille = Fields["BanqueVille"].Value.ToString().Trim(trimChars.ToCharArray());
			string agence = Fields["AgenceId"].Value.ToString().Trim(trimChars.ToCharArray());
		
			// Example: with name North, city Town and branch 12, the line reads as the Banque
			// text, " : North Town", six spaces, the CodeAgence text, then two spaces and 12.
			BanqueTxt.Text = resourceManager.GetString("Banque", cultureInfo) + " : "  + banqueName +  " "  + banqueVille +  "      "  + resourceManager.GetString("CodeAgence", cultureInfo) +"  " + agence;	

		}

	}
}
