/*
 * Produces a paged list of employees for one pay period, each with a bank account column and a
 * value, grouped by unit and then by bank, with a subtotal for each bank. The constructor lays out
 * the sections, sets the column headings through Multilang and binds the controls to the query
 * aliases through Traitement. When the report runs, Report_DataInitialize builds one SQL query
 * from the selection mode and the period properties, loads it into a DataTable and makes that
 * table the data source. As rows are processed, GHUnite_Format attaches a new header subreport for
 * each unit and GHBanque_Format writes the bank name. The BeforePrint handlers make the controls
 * in a row the same height, and Report_NoData cancels a run with no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition
{
	/// <summary>
	/// Virement CCP
	/// </summary>
	public class RpVirCCP : BaseReport
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		/// <summary>
		/// Hosts the header for each unit. Its Report is null from the designer until
		/// GHUnite_Format assigns a new header object for each unit.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		/// <summary>
		/// Bank group. It breaks on BanqueId, which is set in Traitement. It starts a new page
		/// before each bank and repeats on every page of that bank.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GHBanque;
		private DataDynamics.ActiveReports.GroupFooter GFBanque;
		/// <summary>
		/// Unit group on UniteId. It comes before GHBanque in the section order, so every bank
		/// group falls within one unit.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.TextBox MatrTxt;
		private DataDynamics.ActiveReports.TextBox NomTxt;
		private DataDynamics.ActiveReports.TextBox PrenomTxt;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.TextBox BanqueTxt;
		/// <summary>
		/// Holds the column heading labels above the detail rows. Its footer, GFEntete, carries the
		/// bank subtotal row.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GHEntete;
		private DataDynamics.ActiveReports.GroupFooter GFEntete;
		private DataDynamics.ActiveReports.Label MatrLbl;
		private DataDynamics.ActiveReports.Label NomLbl;
		private DataDynamics.ActiveReports.Label PrenomLbl;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		/// <summary>
		/// A TextBox used as a fixed caption. It gets its text in Multilang and has no DataField.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TotalBanqueLbl;
		/// <summary>
		/// Bank subtotal of Valeur. SummaryGroup names GHBanque, so the sum restarts at each change
		/// of bank. For example, rows of 100 and 250 for one bank print 350, and the next bank
		/// starts again from 0.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TotalValeurTxt;
		/// <summary>
		/// Holds the most recent header built in GHUnite_Format. A new one replaces it at each
		/// unit.
		/// </summary>
		private IHeader objHeaderSubReport;

		protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Each detail text box has the same Left and Width as the heading label above it, so the
		/// columns line up: 0 + 0.72 = 0.72, 0.72 + 2.1 = 2.82, 2.82 + 2.1 = 4.92, 4.92 + 1.8 =
		/// 6.72, and 6.72 + 1.2 = 7.92 in all. In the footer, NumPageTxt counts pages with running
		/// set to All, which gives the current page number. PageCountTxt counts without running,
		/// which gives the total, so the footer reads page / total.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpVirCCP));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
			this.NomTxt = new DataDynamics.ActiveReports.TextBox();
			this.PrenomTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHBanque = new DataDynamics.ActiveReports.GroupHeader();
			this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
			this.GFBanque = new DataDynamics.ActiveReports.GroupFooter();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			this.GHEntete = new DataDynamics.ActiveReports.GroupHeader();
			this.MatrLbl = new DataDynamics.ActiveReports.Label();
			this.NomLbl = new DataDynamics.ActiveReports.Label();
			this.PrenomLbl = new DataDynamics.ActiveReports.Label();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.ValeurLbl = new DataDynamics.ActiveReports.Label();
			this.GFEntete = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalBanqueLbl = new DataDynamics.ActiveReports.TextBox();
			this.TotalValeurTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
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
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.MatrTxt,
			this.NomTxt,
			this.PrenomTxt,
			this.CompteTxt,
			this.ValeurTxt});
			this.detail.Height = 0.2F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// MatrTxt
			// 
			this.MatrTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrTxt.Height = 0.2F;
			this.MatrTxt.Left = 0F;
			this.MatrTxt.Name = "MatrTxt";
			this.MatrTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Verdana; ";
			this.MatrTxt.Text = null;
			this.MatrTxt.Top = 0F;
			this.MatrTxt.Width = 0.72F;
			// 
			// NomTxt
			// 
			this.NomTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomTxt.Height = 0.2F;
			this.NomTxt.Left = 0.72F;
			this.NomTxt.Name = "NomTxt";
			this.NomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.NomTxt.Text = null;
			this.NomTxt.Top = 0F;
			this.NomTxt.Width = 2.1F;
			// 
			// PrenomTxt
			// 
			this.PrenomTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PrenomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PrenomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PrenomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PrenomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomTxt.Height = 0.2F;
			this.PrenomTxt.Left = 2.82F;
			this.PrenomTxt.Name = "PrenomTxt";
			this.PrenomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.PrenomTxt.Text = null;
			this.PrenomTxt.Top = 0F;
			this.PrenomTxt.Width = 2.1F;
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.DataField = "Name";
			this.CompteTxt.Height = 0.2F;
			this.CompteTxt.Left = 4.92F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 0F;
			this.CompteTxt.Width = 1.8F;
			// 
			// ValeurTxt
			// 
			this.ValeurTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.DataField = "Name";
			this.ValeurTxt.Height = 0.2F;
			this.ValeurTxt.Left = 6.72F;
			this.ValeurTxt.Name = "ValeurTxt";
			this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
			this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurTxt.Text = null;
			this.ValeurTxt.Top = 0F;
			this.ValeurTxt.Width = 1.2F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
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
			// GHBanque
			// 
			this.GHBanque.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.BanqueTxt});
			this.GHBanque.Height = 0.3958333F;
			this.GHBanque.Name = "GHBanque";
			this.GHBanque.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHBanque.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GHBanque.Format += new System.EventHandler(this.GHBanque_Format);
			this.GHBanque.BeforePrint += new System.EventHandler(this.GHBanque_BeforePrint);
			// 
			// BanqueTxt
			// 
			this.BanqueTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BanqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BanqueTxt.Border.RightColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BanqueTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BanqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
			this.BanqueTxt.Height = 0.198F;
			this.BanqueTxt.Left = 0F;
			this.BanqueTxt.Name = "BanqueTxt";
			this.BanqueTxt.Style = "font-weight: normal; background-color: LightYellow; font-size: 9.75pt; font-family: Tahoma; ";
			this.BanqueTxt.Text = "321321321";
			this.BanqueTxt.Top = 0.188F;
			this.BanqueTxt.Visible = false;
			this.BanqueTxt.Width = 7.92F;
			// 
			// GFBanque
			// 
			this.GFBanque.Height = 0F;
			this.GFBanque.Name = "GFBanque";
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
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
			// 
			// GFUnite
			// 
			this.GFUnite.Height = 0F;
			this.GFUnite.Name = "GFUnite";
			// 
			// GHEntete
			// 
			this.GHEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.MatrLbl,
			this.NomLbl,
			this.PrenomLbl,
			this.CompteLbl,
			this.ValeurLbl});
			this.GHEntete.Height = 0.2708333F;
			this.GHEntete.Name = "GHEntete";
			// 
			// MatrLbl
			// 
			this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrLbl.Height = 0.25F;
			this.MatrLbl.HyperLink = null;
			this.MatrLbl.Left = 0F;
			this.MatrLbl.Name = "MatrLbl";
			this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.MatrLbl.Text = "";
			this.MatrLbl.Top = 0.01041667F;
			this.MatrLbl.Width = 0.72F;
			// 
			// NomLbl
			// 
			this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NomLbl.Height = 0.25F;
			this.NomLbl.HyperLink = null;
			this.NomLbl.Left = 0.72F;
			this.NomLbl.Name = "NomLbl";
			this.NomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.NomLbl.Text = "";
			this.NomLbl.Top = 0.01041667F;
			this.NomLbl.Width = 2.1F;
			// 
			// PrenomLbl
			// 
			this.PrenomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PrenomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PrenomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PrenomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PrenomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PrenomLbl.Height = 0.25F;
			this.PrenomLbl.HyperLink = null;
			this.PrenomLbl.Left = 2.82F;
			this.PrenomLbl.Name = "PrenomLbl";
			this.PrenomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.PrenomLbl.Text = "";
			this.PrenomLbl.Top = 0.01041667F;
			this.PrenomLbl.Width = 2.1F;
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Height = 0.25F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 4.919583F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0.01041667F;
			this.CompteLbl.Width = 1.8F;
			// 
			// ValeurLbl
			// 
			this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Height = 0.25F;
			this.ValeurLbl.HyperLink = null;
			this.ValeurLbl.Left = 6.72F;
			this.ValeurLbl.Name = "ValeurLbl";
			this.ValeurLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurLbl.Text = "";
			this.ValeurLbl.Top = 0.01041667F;
			this.ValeurLbl.Width = 1.2F;
			// 
			// GFEntete
			// 
			this.GFEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.TotalBanqueLbl,
			this.TotalValeurTxt});
			this.GFEntete.Height = 0.2395833F;
			this.GFEntete.Name = "GFEntete";
			// 
			// TotalBanqueLbl
			// 
			this.TotalBanqueLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalBanqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalBanqueLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalBanqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalBanqueLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalBanqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalBanqueLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalBanqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalBanqueLbl.Height = 0.23125F;
			this.TotalBanqueLbl.Left = 0F;
			this.TotalBanqueLbl.Name = "TotalBanqueLbl";
			this.TotalBanqueLbl.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ";
			this.TotalBanqueLbl.Text = null;
			this.TotalBanqueLbl.Top = 0F;
			this.TotalBanqueLbl.Width = 6.709583F;
			// 
			// TotalValeurTxt
			// 
			this.TotalValeurTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalValeurTxt.DataField = "Name";
			this.TotalValeurTxt.Height = 0.23125F;
			this.TotalValeurTxt.Left = 6.72F;
			this.TotalValeurTxt.Name = "TotalValeurTxt";
			this.TotalValeurTxt.OutputFormat = resources.GetString("TotalValeurTxt.OutputFormat");
			this.TotalValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TotalValeurTxt.SummaryGroup = "GHBanque";
			this.TotalValeurTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotalValeurTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotalValeurTxt.Text = null;
			this.TotalValeurTxt.Top = 0F;
			this.TotalValeurTxt.Width = 1.2F;
			// 
			// RpVirCCP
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
			this.Sections.Add(this.GHBanque);
			this.Sections.Add(this.GHEntete);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFEntete);
			this.Sections.Add(this.GFBanque);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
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

        //---Constrcuctor---
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Multilang and Traitement write to controls that InitializeComponent creates, so they can
        /// only run after it.
        /// </summary>
        public RpVirCCP()
		{
			// The designer code sets placeholder DataField values such as "Name". Traitement must
			// run after InitializeComponent so the real column bindings replace them.
			InitializeComponent();
            // Title is read with the fixed fr-FR culture, not the thread culture. GHUnite_Format
            // later copies it into every unit header.
            Title = resourceManager.GetString("VirementCCP", cultureInfo);
            // The data is loaded in DataInitialize, when the report runs, not here in the
            // constructor. This lets the caller set the period and selection properties after the
            // report is constructed.
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            // Connects Report_NoData, which handles a run whose data source has no rows.
            this.NoData += new System.EventHandler(this.Report_NoData);
            //---Multilang---
            Multilang();
            //---Traitement entête--
            Traitement();
        }

        /// <summary>
        /// Doubling each single quote keeps the value inside its SQL string literal, so O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Convert.ToString turns null into an empty string, so a missing value gives an empty
            // literal instead of throwing.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Reads mois, AnneMois, UniteId, debut, fin and TypeEtatSelection when the report runs, so
        /// the caller must set them before running it. Every case builds the same columns, joins
        /// and ORDER BY. Only the WHERE clause differs.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            // The output document takes its name from the period, so each month gets its own file
            // name.
            this.Document.Name = "VirementCCP_" + MoisAnne;

            string SelectStr = string.Empty;
            // The month names come through the same fr-FR culture. MoisName is placed in the
            // SELECT as a constant column.
            List<TypeObject> lstMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month number is 1-based, but the month list is 0-based, so mois "3" reads
            // lstMois[2]. A value outside 1 to the list count throws before any query is built.
            string MoisName = lstMois[Convert.ToInt32(mois) - 1].Name;
            // There are seven modes. Tout has no unit filter, and ToutUnite limits the rows to
            // UniteId. The other five also add an inclusive debut to fin range on the employee id,
            // DirId, DepId, SerId or BanqueId.
            switch (TypeEtatSelection)
            {
                // Tout reads every unit. Because GHUnite breaks on UniteId, each unit in the
                // result starts on its own page with its own header.
                case EnumEtatObjectSelection.Tout:
                    // DISTINCT removes duplicate rows that the three-table join could produce for
                    // the same employee and element. MoisName is the same constant on every row.
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    // Traitement binds these aliases (Nom, Prenom, Compte, Valeur, BanqueName),
                    // and the Format handlers read them, with UniteId, through Fields. If an alias
                    // is renamed here and not there, that binding breaks.
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    // The LEFT JOIN keeps employees whose BanqueId matches no bank, with null bank
                    // columns. The inner joins drop any employee row that has no matching element
                    // and rubric.
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Both tables are filtered on AnneMois because the join links them only by
                    // employee id. Without the HistoriqueElements filter, an employee's elements
                    // from other periods would be joined to this period's employee row and counted
                    // again.
                    SelectStr += "WHERE ((HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1)) ";
                    // The sort order must follow the group nesting: unit (GHUnite), then bank
                    // (GHBanque), then employee. ActiveReports starts a new group each time the
                    // group field changes between rows. If the rows were not sorted this way, one
                    // bank would appear several times under the same unit, each time with its own
                    // subtotal.
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    // Uses the same SELECT, FROM and ORDER BY as Tout.
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // UniteId is placed in the SQL as a bare number, without quotes. Every case
                    // except Tout limits the query to that one unit.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1)) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Selection:
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // BETWEEN includes both bounds and compares the ids as quoted text. For
                    // example, 'E010' to 'E020' includes both endpoints.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.Id  BetWeen '" + SqlEscape(debut) + "' and '" + SqlEscape(fin) + "')) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Direction:
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // This case is the same as Selection, except that the debut to fin range
                    // applies to DirId instead of the employee id.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.DirId  BetWeen '" + SqlEscape(debut) + "' and '" + SqlEscape(fin) + "')) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Departement:
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // The debut to fin range applies to DepId.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.DepId  BetWeen '" + SqlEscape(debut) + "' and '" + SqlEscape(fin) + "')) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Service:
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // The debut to fin range applies to SerId.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.SerId  BetWeen '" + SqlEscape(debut) + "' and '" + SqlEscape(fin) + "')) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Banque:
                    SelectStr += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + MoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    SelectStr += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    SelectStr += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    SelectStr += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // The debut to fin range applies to BanqueId, which is also the bank grouping
                    // field.
                    SelectStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlEscape(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.BanqueId  BetWeen '" + SqlEscape(debut) + "' and '" + SqlEscape(fin) + "')) ";
                    SelectStr += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

            }
            // If TypeEtatSelection matches no case, SelectStr stays empty and no DataSource is
            // assigned.
            if (!string.IsNullOrEmpty(SelectStr))
            {
                DataTable dt = new DataTable();
                GlobalDml DML = new GlobalDml();
                // GetDataTable fills dt through the ref parameter, and the table becomes the
                // report's rows. If the table is empty, the NoData handler runs.
                DML.GetDataTable(SelectStr, ref dt);

                this.DataSource = dt;
            }
            
        }
        /// <summary>
        /// Sets the heading captions from resource keys with the fr-FR culture. These controls have
        /// no DataField, so the text set here stays the same for the whole run.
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
        /// Binds each detail box to a SQL alias from Report_DataInitialize. For example, ValeurTxt
        /// reads the Valeur alias, which is HistoriqueElements.Valeur.
        /// </summary>
        private void Traitement()
        {
            MatrTxt.DataField = "Matr";
            NomTxt.DataField = "Nom";
            PrenomTxt.DataField = "Prenom";
            CompteTxt.DataField = "Compte";
            ValeurTxt.DataField = "Valeur";
            // GHBanque breaks on BanqueId, not BanqueName, so two banks with the same name still
            // form separate groups.
            GHBanque.DataField = "BanqueId";
            BanqueTxt.DataField = "BanqueName";
            // TotalValeurTxt sums Valeur as a group subtotal tied to GHBanque, so it restarts for
            // each bank.
            TotalValeurTxt.DataField = "Valeur";
        }

        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // This runs each time a page footer is formatted, so the edition date reflects the
            // moment each page was rendered.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Every control in the row is given the height of the tallest one. This keeps the cell
        /// borders aligned as one row of equal height.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // The height starts at 0, so a section with no controls is left unchanged. For
            // example, if NomTxt has grown to 0.4 while the others stay at 0.2, the first loop
            // finds 0.4 and the second sets all five boxes to 0.4.
            float hauteur = 0f;

            //1- calcul de la hauteur maximal d'un controls
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > hauteur)
                {
                    hauteur = this.detail.Controls[i].Height;
                }
            }

            //2 - affectation de la hauteur maximal de  à tous les controls de la section
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = hauteur;
            }
        }


        /// <summary>
        /// This holds the unit of the group currently being formatted. It is passed to the header
        /// subreport of that unit.
        /// </summary>
        int currentUnite;
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // The cast unboxes the value, so UniteId must arrive as a boxed int. Any other numeric
            // type throws InvalidCastException.
            currentUnite = (int)this.Fields["UniteId"].Value;

            // A new header subreport is built for each unit, so each unit's pages show that unit's
            // own header. GHUnite starts a new page before each unit, and the header repeats on
            // every page of that unit. The logo and no-logo variants differ only in the header
            // class used.
            if (this.ImprimerLogo)
            {
                // The unit id from the current row decides which unit the header describes.
                objHeaderSubReport = new BaseHeaderReport0_Banque(currentUnite);
                // Title, mois and anne come from this report, so every unit header in one run
                // shows the same period.
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                // The cast must match the class created just above. The other branch uses the
                // other header class.
                HeaderSubReport.Report = (BaseHeaderReport0_Banque)objHeaderSubReport;

            }
            else
            {
                // Copies the same properties as the logo branch, but onto the other header class.
                objHeaderSubReport = new BaseHeaderReport1_Banque(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1_Banque)objHeaderSubReport;
            }

        }

        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancel stops report generation when the query returns no rows. IsNoData is then set
            // so the caller can tell an empty result apart from a report that was produced.
            this.Cancel();

            IsNoData = true;
        }

        /// <summary>
        /// This applies the same equal-height rule to the bank header's controls.
        /// </summary>
        private void GHBanque_BeforePrint(object sender, EventArgs e)
        {
            // BanqueTxt is the only control in GHBanque, so the maximum is its own height. The
            // loops take effect once more controls are added to the section.
            float hauteur = 0f;

            //1- calcul de la hauteur maximal d'un controls
            for (int i = 0; i < this.GHBanque.Controls.Count; i++)
            {
                if (this.GHBanque.Controls[i].Height > hauteur)
                {
                    hauteur = this.GHBanque.Controls[i].Height;
                }
            }

            //2 - affectation de la hauteur maximal de  à tous les controls de la section
            for (int i = 0; i < this.GHBanque.Controls.Count; i++)
            {
                this.GHBanque.Controls[i].Height = hauteur;
            }
        }



        /// <summary>
        /// Reads the bank fields of the current row when a bank header is formatted. Format runs
        /// before BeforePrint, so the text is already in place when GHBanque_BeforePrint sets the
        /// heights.
        /// </summary>
        private void GHBanque_Format(object sender, EventArgs e)
        {
            // Only spaces are trimmed. Tabs and other whitespace are kept.
            char[] trimChar = " ".ToCharArray();
            // The bank columns come through a LEFT JOIN. Only the trimmed bank name is written to
            // the header text.
            string BanqueName = this.Fields["BanqueName"].Value.ToString().Trim(trimChar);
            string BanqueVille = this.Fields["BanqueVille"].Value.ToString().Trim(trimChar);
            string AgenceId = this.Fields["AgenceId"].Value.ToString().Trim(trimChar);

            this.BanqueTxt.Text = BanqueName;
        }


        #endregion


    }
}
