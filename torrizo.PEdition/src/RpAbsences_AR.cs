/*
 * Builds a monthly absence listing grouped by unit. When the report starts, Report_DataInitialize
 * chooses a SQL query by selection type and reads employee history rows for AnneMois. Rows where
 * any of AB, CP or EX is nonzero are copied into a result table, and that table becomes the
 * DataSource. GHUnite starts a new page for each UniteId and fills a header subreport for that
 * unit. The detail shows one line per employee, and the footer shows per-unit subtotals. The
 * period and filter fields read in Report_DataInitialize, such as mois, AnneMois, UniteId, debut,
 * fin, delim and TypeEtatSelection, must already hold their values when the report runs.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition
{
	/// <summary>
	/// Summary description for RpAbsences_AR.
	/// </summary>
	public class RpAbsences_AR : BaseReport
	{
		#region AR Designer generated code

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label AbsJLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox AbsJTxt;
        private DataDynamics.ActiveReports.Label CpLbl;
        private DataDynamics.ActiveReports.TextBox CpTxt;
        private DataDynamics.ActiveReports.TextBox TotCpTxt;
        private DataDynamics.ActiveReports.TextBox TotalTxt;
        private DataDynamics.ActiveReports.TextBox TotAbsJTxt;
        private DataDynamics.ActiveReports.TextBox AbsHTxt;
        private DataDynamics.ActiveReports.Label AbsHLbl;
        private DataDynamics.ActiveReports.TextBox TotAbsHTxt;
        private DataDynamics.ActiveReports.TextBox ExTxt;
        private DataDynamics.ActiveReports.Label ExLbl;
        private DataDynamics.ActiveReports.TextBox TotExTxt;
        /// <summary>
        /// Holds the header report built for the unit currently being formatted. GHUnite_Format
        /// replaces it at every unit group.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// UniteId of the group being formatted, read from the current record in GHUnite_Format and
        /// passed to the header report's constructor.
        /// </summary>
        private int currentUnite;
        private int nbrPers;

		/// <summary>
		/// The detail, footer and header controls of each column share Left and Width, so the
		/// columns line up. For example, AbsJLbl, AbsJTxt and TotAbsJTxt all sit at 3.195833 in.
		/// The sections are added in the order page header, GHUnite, groupHeader1, detail,
		/// groupFooter1, GFUnite and page footer, which places the column captions and totals
		/// inside each unit group. The Tot* boxes are SubTotal summaries over GHUnite with
		/// SummaryRunning.Group, so each unit's totals start from zero. Their designer DataFields,
		/// such as "AB", are replaced in Traitement.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpAbsences_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AbsJTxt = new DataDynamics.ActiveReports.TextBox();
            this.CpTxt = new DataDynamics.ActiveReports.TextBox();
            this.AbsHTxt = new DataDynamics.ActiveReports.TextBox();
            this.ExTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.AbsJLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.CpLbl = new DataDynamics.ActiveReports.Label();
            this.AbsHLbl = new DataDynamics.ActiveReports.Label();
            this.ExLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotCpTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotalTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotAbsJTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotAbsHTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotExTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsJTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsHTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotExTxt)).BeginInit();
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
            this.MatrTxt,
            this.NameTxt,
            this.AbsJTxt,
            this.CpTxt,
            this.AbsHTxt,
            this.ExTxt});
            this.detail.Height = 0.2291667F;
            this.detail.Name = "detail";
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.2416667F;
            this.MatrTxt.Left = 7.1875F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.RightToLeft = true;
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.7F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.2416667F;
            this.NameTxt.Left = 4.197917F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 2.99F;
            // 
            // AbsJTxt
            // 
            this.AbsJTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Height = 0.2416667F;
            this.AbsJTxt.Left = 3.195833F;
            this.AbsJTxt.Name = "AbsJTxt";
            this.AbsJTxt.OutputFormat = resources.GetString("AbsJTxt.OutputFormat");
            this.AbsJTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.AbsJTxt.Text = null;
            this.AbsJTxt.Top = 0F;
            this.AbsJTxt.Width = 1F;
            // 
            // CpTxt
            // 
            this.CpTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Height = 0.242F;
            this.CpTxt.Left = 0.2020833F;
            this.CpTxt.Name = "CpTxt";
            this.CpTxt.OutputFormat = resources.GetString("CpTxt.OutputFormat");
            this.CpTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.CpTxt.Text = null;
            this.CpTxt.Top = 0F;
            this.CpTxt.Width = 1F;
            // 
            // AbsHTxt
            // 
            this.AbsHTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Height = 0.242F;
            this.AbsHTxt.Left = 2.195833F;
            this.AbsHTxt.Name = "AbsHTxt";
            this.AbsHTxt.OutputFormat = resources.GetString("AbsHTxt.OutputFormat");
            this.AbsHTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: \'Verdana\'; vert" +
                "ical-align: middle; ";
            this.AbsHTxt.Text = null;
            this.AbsHTxt.Top = 0F;
            this.AbsHTxt.Width = 1F;
            // 
            // ExTxt
            // 
            this.ExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Height = 0.242F;
            this.ExTxt.Left = 1.197917F;
            this.ExTxt.Name = "ExTxt";
            this.ExTxt.OutputFormat = resources.GetString("ExTxt.OutputFormat");
            this.ExTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.ExTxt.Text = null;
            this.ExTxt.Top = 0F;
            this.ExTxt.Width = 1F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.AbsJLbl,
            this.NameLbl,
            this.CpLbl,
            this.AbsHLbl,
            this.ExLbl});
            this.groupHeader1.Height = 0.4479167F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.459F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 7.1875F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.RightToLeft = true;
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0F;
            this.MatrLbl.Width = 0.7F;
            // 
            // AbsJLbl
            // 
            this.AbsJLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Height = 0.459F;
            this.AbsJLbl.HyperLink = null;
            this.AbsJLbl.Left = 3.195833F;
            this.AbsJLbl.Name = "AbsJLbl";
            this.AbsJLbl.RightToLeft = true;
            this.AbsJLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.AbsJLbl.Text = "";
            this.AbsJLbl.Top = 0F;
            this.AbsJLbl.Width = 1F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.459F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 4.197917F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 2.99F;
            // 
            // CpLbl
            // 
            this.CpLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Height = 0.459F;
            this.CpLbl.HyperLink = null;
            this.CpLbl.Left = 0.2020833F;
            this.CpLbl.Name = "CpLbl";
            this.CpLbl.RightToLeft = true;
            this.CpLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.CpLbl.Text = "";
            this.CpLbl.Top = 0F;
            this.CpLbl.Width = 1F;
            // 
            // AbsHLbl
            // 
            this.AbsHLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Height = 0.459F;
            this.AbsHLbl.HyperLink = null;
            this.AbsHLbl.Left = 2.195833F;
            this.AbsHLbl.Name = "AbsHLbl";
            this.AbsHLbl.RightToLeft = true;
            this.AbsHLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.AbsHLbl.Text = "";
            this.AbsHLbl.Top = 0F;
            this.AbsHLbl.Width = 1F;
            // 
            // ExLbl
            // 
            this.ExLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Height = 0.459F;
            this.ExLbl.HyperLink = null;
            this.ExLbl.Left = 1.197917F;
            this.ExLbl.Name = "ExLbl";
            this.ExLbl.RightToLeft = true;
            this.ExLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.ExLbl.Text = "";
            this.ExLbl.Top = 0F;
            this.ExLbl.Width = 1F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotCpTxt,
            this.TotalTxt,
            this.TotAbsJTxt,
            this.TotAbsHTxt,
            this.TotExTxt});
            this.groupFooter1.Height = 0.2291667F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TotCpTxt
            // 
            this.TotCpTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.DataField = "CP";
            this.TotCpTxt.Height = 0.242F;
            this.TotCpTxt.Left = 0.2020833F;
            this.TotCpTxt.Name = "TotCpTxt";
            this.TotCpTxt.OutputFormat = resources.GetString("TotCpTxt.OutputFormat");
            this.TotCpTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotCpTxt.SummaryGroup = "GHUnite";
            this.TotCpTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotCpTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotCpTxt.Text = null;
            this.TotCpTxt.Top = 0F;
            this.TotCpTxt.Width = 1F;
            // 
            // TotalTxt
            // 
            this.TotalTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Height = 0.242F;
            this.TotalTxt.Left = 4.189167F;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.RightToLeft = true;
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 3.698334F;
            // 
            // TotAbsJTxt
            // 
            this.TotAbsJTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.DataField = "AB";
            this.TotAbsJTxt.Height = 0.242F;
            this.TotAbsJTxt.Left = 3.195833F;
            this.TotAbsJTxt.Name = "TotAbsJTxt";
            this.TotAbsJTxt.OutputFormat = resources.GetString("TotAbsJTxt.OutputFormat");
            this.TotAbsJTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotAbsJTxt.SummaryGroup = "GHUnite";
            this.TotAbsJTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotAbsJTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotAbsJTxt.Text = null;
            this.TotAbsJTxt.Top = 0F;
            this.TotAbsJTxt.Width = 0.9895833F;
            // 
            // TotAbsHTxt
            // 
            this.TotAbsHTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Height = 0.242F;
            this.TotAbsHTxt.Left = 2.195833F;
            this.TotAbsHTxt.Name = "TotAbsHTxt";
            this.TotAbsHTxt.OutputFormat = resources.GetString("TotAbsHTxt.OutputFormat");
            this.TotAbsHTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: \'Verdana\'; vert" +
                "ical-align: middle; ";
            this.TotAbsHTxt.SummaryGroup = "GHUnite";
            this.TotAbsHTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotAbsHTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotAbsHTxt.Text = null;
            this.TotAbsHTxt.Top = 0F;
            this.TotAbsHTxt.Width = 1F;
            // 
            // TotExTxt
            // 
            this.TotExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Height = 0.242F;
            this.TotExTxt.Left = 1.197917F;
            this.TotExTxt.Name = "TotExTxt";
            this.TotExTxt.OutputFormat = resources.GetString("TotExTxt.OutputFormat");
            this.TotExTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotExTxt.SummaryGroup = "GHUnite";
            this.TotExTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotExTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotExTxt.Text = null;
            this.TotExTxt.Top = 0F;
            this.TotExTxt.Width = 1F;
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
            this.pageFooter1.Height = 0.2708333F;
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
            this.EditedLbl.Left = 5.5625F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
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
            this.NumPageTxt.Left = 0.2020836F;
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
            this.label1.Left = 0.6479161F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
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
            this.PageCountTxt.Left = 0.7833335F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2708333F;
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
            // RpAbsences_AR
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
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsJTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsHTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotExTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion

		#region Constructor
        /// <summary>
        /// Every resource lookup in this report uses this culture, so labels and month names come
        /// out in one language.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new CultureInfo(5121);
        /// <summary>
        /// Report_DataInitialize builds this by appending to it. If it is still empty after the
        /// switch, no DataSource is assigned.
        /// </summary>
        private string strQuery = string.Empty;
        private string strQuery1 = string.Empty;

        /// <summary>
        /// InitializeComponent must run first, because Multilang and Traitement set text and
        /// bindings on the controls it creates.
        /// </summary>
        public RpAbsences_AR()
        {
            InitializeComponent();

            // The title is stored on the report because GHUnite_Format copies it into every header
            // subreport it creates.
            this.Title = this.resourceManager.GetString("EtatDesAbsences", cultureInfo);
            // The query and data table are built in DataInitialize, when the report starts
            // running, not in the constructor.
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            // Raised when the report runs without any data rows, for example when no employee in
            // the selection has a nonzero value.
            this.NoData += new EventHandler(this.Report_NoData);

            Multilang();
            Traitement();
        }
		#endregion

		#region Report Events
        private static string SqlText(object value)
        {
            // Doubles single quotes so a value placed inside a quoted SQL literal cannot end that
            // literal, so O'Neil becomes O''Neil. Convert.ToString turns null into an empty
            // string.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // Names the produced document after the period held in MoisAnne.
            this.Document.Name = "EtatDesAbsences_" + this.MoisAnne;
            // The month name is looked up before the switch. An invalid mois therefore throws for
            // every selection type, including Tout, which does not use the name.
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // mois is converted to an int and reduced by one to index the zero-based month list,
            // so "03" gives index 2. A value outside 1..12 throws ArgumentOutOfRangeException.
            string moisName = moisSet[Convert.ToInt32(this.mois) - 1].Name;

            DataTable tblHistoriqueEmploye;
            System.Data.DataTable tblResult;
            // Tout reads every unit for the period. ToutUnite limits the rows to one UniteId.
            // Selection, Direction, Departement and Service add an inclusive BETWEEN on Id, DirId,
            // DepId or SerId from debut to fin, so debut "10" and fin "20" keep both ends.
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    this.strQuery += "SELECT Id,UniteId, Mois, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((AnneMois = '" + SqlText(this.AnneMois) + "'))";
                    // UniteId must stay the first sort key. GHUnite groups on consecutive equal
                    // UniteId values, so unsorted rows would split one unit into several groups,
                    // each with its own new page, header and totals.
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;

                case EnumEtatObjectSelection.ToutUnite:
                    // MoisName is selected here but never copied into tblResult, so it does not
                    // reach the printed report.
                    this.strQuery += "SELECT Id,UniteId, Mois,'" + SqlText(moisName) + "' as MoisName, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((UniteId=" + this.UniteId + ") and (AnneMois = '" + SqlText(this.AnneMois) + "'))";
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;

                case EnumEtatObjectSelection.Selection:
                    this.strQuery += "SELECT Id,UniteId, Mois,'" + SqlText(moisName) + "' as MoisName, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((UniteId=" + this.UniteId + ") and (AnneMois = '" + SqlText(this.AnneMois) + "') and (Id  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "'))";
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Direction:
                    this.strQuery += "SELECT Id,UniteId, Mois,'" + SqlText(moisName) + "' as MoisName, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((UniteId=" + this.UniteId + ") and (AnneMois = '" + SqlText(this.AnneMois) + "') and (DirId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "'))";
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Departement:
                    this.strQuery += "SELECT Id,UniteId, Mois,'" + SqlText(moisName) + "' as MoisName, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((UniteId=" + this.UniteId + ") and (AnneMois = '" + SqlText(this.AnneMois) + "') and (DepId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "'))";
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Service:
                    this.strQuery += "SELECT Id,UniteId, Mois,'" + SqlText(moisName) + "' as MoisName, ";
                    this.strQuery += "ArName as Nom, ArPrenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    this.strQuery += "WHERE ((UniteId=" + this.UniteId + ") and (AnneMois = '" + SqlText(this.AnneMois) + "') and (SerId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "'))";
                    this.strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
            }
            // When TypeEtatSelection matches none of the cases, the query stays empty and no
            // DataSource is set.
            if (!(string.IsNullOrEmpty(this.strQuery)))
            {
                tblHistoriqueEmploye = new DataTable();
                GlobalDml gd = new GlobalDml();
                // GetDataTable fills the table passed by ref. Only the columns named in the loop
                // below are read from it.
                gd.GetDataTable(this.strQuery, ref tblHistoriqueEmploye);

                // This second table holds the report's own layout. It is separate from the raw
                // query columns, and it splits AB into a days column and an hours column.
                tblResult = new DataTable();
                // These column names are the DataField names bound in Traitement and the GHUnite
                // group key. Renaming one here requires the same change there.
                tblResult.Columns.Add("UniteId", typeof(System.Int32));
                tblResult.Columns.Add("Matr", typeof(System.String));
                tblResult.Columns.Add("NomPrenom", typeof(System.String));
                tblResult.Columns.Add("ABJ", typeof(System.Decimal));
                tblResult.Columns.Add("ABH", typeof(System.Decimal));
                tblResult.Columns.Add("EX", typeof(System.Decimal));
                tblResult.Columns.Add("CP", typeof(System.Decimal));
                decimal AB, EX, CP;
                int TypeSb;
                foreach (DataRow row in tblHistoriqueEmploye.Rows)
                {
                    // Direct casts expect a non-null decimal in AB, EX and CP and an int in
                    // TypeSB. A DBNull or other column type throws InvalidCastException and stops
                    // the report.
                    AB = (decimal)row["AB"];
                    EX = (decimal)row["EX"];
                    CP = (decimal)row["CP"];
                    TypeSb = (int)row["TypeSB"];
                    // Employees whose absence, exceptional absence and paid leave are all zero are
                    // dropped, so they never appear in the listing or the unit totals.
                    if (AB != 0 || CP != 0 || EX != 0)
                    {
                        // Example: AB 2, TypeSB 0, CP 0, EX 0 passes the filter and gives ABH 2
                        // with ABJ left empty. AB 0, CP 1.5, EX 0 is also kept, with CP 1.5 and
                        // both absence columns empty.
                        DataRow nrow = tblResult.NewRow();
                        nrow["UniteId"] = row["UniteId"];
                        nrow["Matr"] = row["Id"];
                        // Trim removes every character of delim from both ends of each name part,
                        // not from the middle. A single space joins the two parts.
                        nrow["NomPrenom"] = row["Nom"].ToString().Trim(this.delim.ToCharArray()) + " " + row["Prenom"].ToString().Trim(this.delim.ToCharArray());
                        // TypeSB 0 sends AB to the hours column and any other value sends it to
                        // the days column. The other column stays DBNull, so each row fills only
                        // one of ABH and ABJ.
                        if (TypeSb == (int)EnumTypeSb.HeurPM)
                        {
                            nrow["ABH"] = row["AB"];
                        }
                        else
                        {
                            nrow["ABJ"] = row["AB"];
                        }
                        nrow["CP"] = row["CP"];
                        nrow["EX"] = row["EX"];
                        tblResult.Rows.Add(nrow);
                    }
                }
                // Rows are added in the order the query returned them. The ORDER BY on UniteId is
                // what keeps each unit's rows together for GHUnite.
                this.DataSource = tblResult;
            }
        }
        /// <summary>
        /// Fills the column captions from resources in cultureInfo. Each caption joins a measure
        /// and its unit in parentheses, for example the Absences text followed by "(" + the Jours
        /// text + ")".
        /// </summary>
        private void Multilang()
        {
            this.MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            AbsJLbl.Text = resourceManager.GetString("Absences", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
            AbsHLbl.Text = resourceManager.GetString("Absences", cultureInfo) + "(" + resourceManager.GetString("Heures", cultureInfo) + ")";
            // The first part of this caption is a literal, not a resource lookup. Only the part in
            // parentheses comes from the resources.
            ExLbl.Text = "الغياب استثنائية" + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
            CpLbl.Text = resourceManager.GetString("CongePaye", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
            // TotalTxt has no DataField, so the footer row shows this fixed caption beside the
            // unit subtotals.
            this.TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }

        private void Traitement()
        {
            // Traitement rebinds each control to the columns of the result table built in
            // Report_DataInitialize, not to the raw query columns.
            this.GHUnite.DataField = "UniteId";
            this.MatrTxt.DataField = "Matr";
            this.NameTxt.DataField = "NomPrenom";
            this.AbsJTxt.DataField = "ABJ";
            this.AbsHTxt.DataField = "ABH";
            this.ExTxt.DataField = "EX";
            this.CpTxt.DataField = "CP";
            // The totals bind to the same result columns as the detail boxes, so each unit
            // subtotal sums exactly the values printed in its detail rows.
            this.TotAbsJTxt.DataField = "ABJ";
            this.TotAbsHTxt.DataField = "ABH";
            this.TotExTxt.DataField = "EX";
            this.TotCpTxt.DataField = "CP";
        }
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The print date is evaluated each time a page footer is formatted, in dd-MM-yyyy
            // form.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }
		#endregion

        /// <summary>
        /// Sets every detail control to the tallest control's height, so cell borders in a row line
        /// up when a field grows.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float TotHeight = 0;
            for (int t = 0; t < detail.Controls.Count; t++)
            {
                if (detail.Controls[t].Height > TotHeight)
                    TotHeight = detail.Controls[t].Height;
            }
            for (int t = 0; t < detail.Controls.Count; t++)
            {
                detail.Controls[t].Height = TotHeight;
            }
        }

        #region Events
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // UniteId is typed Int32 in the result table, so this unboxing cast holds. The unit is
            // read here so that each group header is built for its own unit.
            this.currentUnite = (int)this.Fields["UniteId"].Value;
            // ImprimerLogo selects which header report class is built. Both branches set the same
            // properties, and a new header object is created for every unit group.
            if (this.ImprimerLogo == true)
            {
                // The unit id goes into the constructor, while the period, title and print options
                // are set through the IHeader properties afterwards.
                this.objHeaderSubReport = new torrizo.PEdition.BaseHeaderReport0_AR(this.currentUnite);
                this.objHeaderSubReport.Title = Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The IHeader reference is cast back to its concrete class so it can be assigned
                // to SubReport.Report.
                this.HeaderSubReport.Report = (BaseHeaderReport0_AR)this.objHeaderSubReport;
            }
            else
            {
                // Same setup as the logo branch, but using the other header class.
                this.objHeaderSubReport = new torrizo.PEdition.BaseHeaderReport1_AR(this.currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1_AR)this.objHeaderSubReport;
            }
        }

        /// <summary>
        /// Cancel stops the run. IsNoData lets the caller tell an empty selection apart from a
        /// produced report.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            this.IsNoData = true;
        }
        #endregion
	}
}
