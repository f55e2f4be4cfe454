/*
 * Builds a one-page depreciation and impairment table from the journal entries for the report
 * period. The grHeader section's Format event runs pageHeader_Format. That method loads the
 * entries once and splits them into five account groups with DataTable.Select. For each group,
 * CalcField sums the amounts into the shared Dot fields, and the caller copies them into that
 * group's six cells straight away. The cells are then added up column by column to fill the total
 * row, and every figure printed goes through IsInData.
 */
namespace torrizo.Edition
{
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Biz;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using torrizo.ElbeRel;
	using torrizo.Tools;
	using torrizo.Cfg;

	/// <summary>
	/// Impression pour Tableau 5 EEF001 ,
	/// </summary>
	public class RpTab5_AR : torrizo.Edition.BaseReport
	{
		/// <summary>
		/// Holds the whole figure grid; its Format event is the only place where the cells receive
		/// values.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		/// <summary>
		/// Column headings sit above the figure column with the same Left value: this one is at
		/// Left 5 over column 01, and label2 is at Left 0 over column 06.
		/// </summary>
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label Name;
		/// <summary>
		/// Row captions sit at Left 6, and each is aligned by Top with one row of figures: Tit12
		/// with G, Tit13 with I, Tit14 with C, Tit15 with P, Tit16 with A and Tit27 with the T
		/// totals.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit14;
		/// <summary>
		/// In the cell names, the letter gives the row and the number gives the column, so I05 is
		/// row I, column 05. Columns run right to left, from 01 at Left 5 down to 06 at Left 0.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox I05;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox C05;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox P05;
		private DataDynamics.ActiveReports.TextBox A05;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox G05;
		private DataDynamics.ActiveReports.TextBox G06;
		private DataDynamics.ActiveReports.TextBox I06;
		private DataDynamics.ActiveReports.TextBox C06;
		private DataDynamics.ActiveReports.TextBox P06;
		private DataDynamics.ActiveReports.TextBox A06;
		private DataDynamics.ActiveReports.Label ValueN1Lbl;
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.TextBox T05;
		private DataDynamics.ActiveReports.TextBox T06;
		/// <summary>
		/// Carries the title and the column headings and repeats on every page, while grHeader
		/// carries the grid beneath it.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox I04;
		private DataDynamics.ActiveReports.TextBox C04;
		private DataDynamics.ActiveReports.TextBox P04;
		private DataDynamics.ActiveReports.TextBox I03;
		private DataDynamics.ActiveReports.TextBox C03;
		private DataDynamics.ActiveReports.TextBox P03;
		private DataDynamics.ActiveReports.TextBox G04;
		private DataDynamics.ActiveReports.TextBox G03;
		private DataDynamics.ActiveReports.TextBox A04;
		private DataDynamics.ActiveReports.TextBox A03;
		private DataDynamics.ActiveReports.TextBox T03;
		private DataDynamics.ActiveReports.TextBox T04;
		private DataDynamics.ActiveReports.TextBox Titre;
		private DataDynamics.ActiveReports.TextBox C01;
		private DataDynamics.ActiveReports.TextBox I01;
		private DataDynamics.ActiveReports.TextBox P01;
		private DataDynamics.ActiveReports.TextBox G01;
		private DataDynamics.ActiveReports.TextBox A01;
		private DataDynamics.ActiveReports.TextBox T01;
		private DataDynamics.ActiveReports.TextBox C02;
		private DataDynamics.ActiveReports.TextBox I02;
		private DataDynamics.ActiveReports.TextBox P02;
		private DataDynamics.ActiveReports.TextBox G02;
		private DataDynamics.ActiveReports.TextBox A02;
		private DataDynamics.ActiveReports.TextBox T02;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;

		/// <summary>
		/// These accumulators are shared across categories. Each CalcField call overwrites them, so
		/// they hold only the figures of the most recent selection.
		/// </summary>
		public decimal DotOuv = 0;
		public decimal DotEx = 0;
		public decimal DotSortie = 0;
		public decimal DotCum = 0;
		public decimal DotFisc = 0;
		public decimal DotEcart = 0;
		private bool isData = false;

		#region ActiveReport Designer generated code
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the two header sections and attaches pageHeader_Format to grHeader.Format. The
		/// number formats of the cells are read from the class resources.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab5_AR));
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.I06 = new DataDynamics.ActiveReports.TextBox();
            this.C06 = new DataDynamics.ActiveReports.TextBox();
            this.P06 = new DataDynamics.ActiveReports.TextBox();
            this.I05 = new DataDynamics.ActiveReports.TextBox();
            this.C05 = new DataDynamics.ActiveReports.TextBox();
            this.P05 = new DataDynamics.ActiveReports.TextBox();
            this.Tit14 = new DataDynamics.ActiveReports.TextBox();
            this.Tit15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit16 = new DataDynamics.ActiveReports.TextBox();
            this.G06 = new DataDynamics.ActiveReports.TextBox();
            this.G05 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.A06 = new DataDynamics.ActiveReports.TextBox();
            this.A05 = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.T05 = new DataDynamics.ActiveReports.TextBox();
            this.T06 = new DataDynamics.ActiveReports.TextBox();
            this.I04 = new DataDynamics.ActiveReports.TextBox();
            this.C04 = new DataDynamics.ActiveReports.TextBox();
            this.P04 = new DataDynamics.ActiveReports.TextBox();
            this.I03 = new DataDynamics.ActiveReports.TextBox();
            this.C03 = new DataDynamics.ActiveReports.TextBox();
            this.P03 = new DataDynamics.ActiveReports.TextBox();
            this.G04 = new DataDynamics.ActiveReports.TextBox();
            this.G03 = new DataDynamics.ActiveReports.TextBox();
            this.A04 = new DataDynamics.ActiveReports.TextBox();
            this.A03 = new DataDynamics.ActiveReports.TextBox();
            this.T03 = new DataDynamics.ActiveReports.TextBox();
            this.T04 = new DataDynamics.ActiveReports.TextBox();
            this.C01 = new DataDynamics.ActiveReports.TextBox();
            this.I01 = new DataDynamics.ActiveReports.TextBox();
            this.P01 = new DataDynamics.ActiveReports.TextBox();
            this.G01 = new DataDynamics.ActiveReports.TextBox();
            this.A01 = new DataDynamics.ActiveReports.TextBox();
            this.T01 = new DataDynamics.ActiveReports.TextBox();
            this.C02 = new DataDynamics.ActiveReports.TextBox();
            this.I02 = new DataDynamics.ActiveReports.TextBox();
            this.P02 = new DataDynamics.ActiveReports.TextBox();
            this.G02 = new DataDynamics.ActiveReports.TextBox();
            this.A02 = new DataDynamics.ActiveReports.TextBox();
            this.T02 = new DataDynamics.ActiveReports.TextBox();
            this.ValueNLbl = new DataDynamics.ActiveReports.Label();
            this.Name = new DataDynamics.ActiveReports.Label();
            this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.I06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // grHeader
            // 
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.I06,
            this.C06,
            this.P06,
            this.I05,
            this.C05,
            this.P05,
            this.Tit14,
            this.Tit15,
            this.Tit13,
            this.Tit16,
            this.G06,
            this.G05,
            this.Tit12,
            this.A06,
            this.A05,
            this.Tit27,
            this.T05,
            this.T06,
            this.I04,
            this.C04,
            this.P04,
            this.I03,
            this.C03,
            this.P03,
            this.G04,
            this.G03,
            this.A04,
            this.A03,
            this.T03,
            this.T04,
            this.C01,
            this.I01,
            this.P01,
            this.G01,
            this.A01,
            this.T01,
            this.C02,
            this.I02,
            this.P02,
            this.G02,
            this.A02,
            this.T02});
            this.grHeader.Height = 2.833333F;
            this.grHeader.Name = "grHeader";
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // I06
            // 
            this.I06.Border.BottomColor = System.Drawing.Color.Gray;
            this.I06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I06.Border.LeftColor = System.Drawing.Color.Gray;
            this.I06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I06.Border.RightColor = System.Drawing.Color.Gray;
            this.I06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I06.Border.TopColor = System.Drawing.Color.Gray;
            this.I06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I06.DataField = "solde";
            this.I06.Height = 0.476F;
            this.I06.Left = 0F;
            this.I06.MultiLine = false;
            this.I06.Name = "I06";
            this.I06.OutputFormat = resources.GetString("I06.OutputFormat");
            this.I06.RightToLeft = true;
            this.I06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I06.Text = null;
            this.I06.Top = 0.4764996F;
            this.I06.Width = 1F;
            // 
            // C06
            // 
            this.C06.Border.BottomColor = System.Drawing.Color.Gray;
            this.C06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C06.Border.LeftColor = System.Drawing.Color.Gray;
            this.C06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C06.Border.RightColor = System.Drawing.Color.Gray;
            this.C06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C06.Border.TopColor = System.Drawing.Color.Gray;
            this.C06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C06.DataField = "solde";
            this.C06.Height = 0.445F;
            this.C06.Left = 0F;
            this.C06.MultiLine = false;
            this.C06.Name = "C06";
            this.C06.OutputFormat = resources.GetString("C06.OutputFormat");
            this.C06.RightToLeft = true;
            this.C06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C06.Text = null;
            this.C06.Top = 0.9524997F;
            this.C06.Width = 1F;
            // 
            // P06
            // 
            this.P06.Border.BottomColor = System.Drawing.Color.Gray;
            this.P06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P06.Border.LeftColor = System.Drawing.Color.Gray;
            this.P06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P06.Border.RightColor = System.Drawing.Color.Gray;
            this.P06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P06.Border.TopColor = System.Drawing.Color.Gray;
            this.P06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P06.DataField = "solde";
            this.P06.Height = 0.455F;
            this.P06.Left = 0F;
            this.P06.MultiLine = false;
            this.P06.Name = "P06";
            this.P06.OutputFormat = resources.GetString("P06.OutputFormat");
            this.P06.RightToLeft = true;
            this.P06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P06.Text = null;
            this.P06.Top = 1.3975F;
            this.P06.Width = 1F;
            // 
            // I05
            // 
            this.I05.Border.BottomColor = System.Drawing.Color.Gray;
            this.I05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I05.Border.LeftColor = System.Drawing.Color.Gray;
            this.I05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I05.Border.RightColor = System.Drawing.Color.Gray;
            this.I05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I05.Border.TopColor = System.Drawing.Color.Gray;
            this.I05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I05.DataField = "solde";
            this.I05.Height = 0.476F;
            this.I05.Left = 1F;
            this.I05.MultiLine = false;
            this.I05.Name = "I05";
            this.I05.OutputFormat = resources.GetString("I05.OutputFormat");
            this.I05.RightToLeft = true;
            this.I05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I05.Text = null;
            this.I05.Top = 0.475F;
            this.I05.Width = 1F;
            // 
            // C05
            // 
            this.C05.Border.BottomColor = System.Drawing.Color.Gray;
            this.C05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C05.Border.LeftColor = System.Drawing.Color.Gray;
            this.C05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C05.Border.RightColor = System.Drawing.Color.Gray;
            this.C05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C05.Border.TopColor = System.Drawing.Color.Gray;
            this.C05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C05.DataField = "solde";
            this.C05.Height = 0.445F;
            this.C05.Left = 1F;
            this.C05.MultiLine = false;
            this.C05.Name = "C05";
            this.C05.OutputFormat = resources.GetString("C05.OutputFormat");
            this.C05.RightToLeft = true;
            this.C05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C05.Text = null;
            this.C05.Top = 0.951F;
            this.C05.Width = 1F;
            // 
            // P05
            // 
            this.P05.Border.BottomColor = System.Drawing.Color.Gray;
            this.P05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P05.Border.LeftColor = System.Drawing.Color.Gray;
            this.P05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P05.Border.RightColor = System.Drawing.Color.Gray;
            this.P05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P05.Border.TopColor = System.Drawing.Color.Gray;
            this.P05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P05.DataField = "solde";
            this.P05.Height = 0.455F;
            this.P05.Left = 1F;
            this.P05.MultiLine = false;
            this.P05.Name = "P05";
            this.P05.OutputFormat = resources.GetString("P05.OutputFormat");
            this.P05.RightToLeft = true;
            this.P05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P05.Text = null;
            this.P05.Top = 1.396F;
            this.P05.Width = 1F;
            // 
            // Tit14
            // 
            this.Tit14.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.DataField = "Name";
            this.Tit14.Height = 0.445F;
            this.Tit14.Left = 6F;
            this.Tit14.Name = "Tit14";
            this.Tit14.RightToLeft = true;
            this.Tit14.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit14.Text = "التثبيتات  العينية";
            this.Tit14.Top = 0.95F;
            this.Tit14.Width = 1.764583F;
            // 
            // Tit15
            // 
            this.Tit15.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.DataField = "Name";
            this.Tit15.Height = 0.4554166F;
            this.Tit15.Left = 6F;
            this.Tit15.MultiLine = false;
            this.Tit15.Name = "Tit15";
            this.Tit15.RightToLeft = true;
            this.Tit15.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit15.Text = "المساهما ت";
            this.Tit15.Top = 1.395F;
            this.Tit15.Width = 1.764583F;
            // 
            // Tit13
            // 
            this.Tit13.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.DataField = "Name";
            this.Tit13.Height = 0.476F;
            this.Tit13.Left = 6F;
            this.Tit13.Name = "Tit13";
            this.Tit13.RightToLeft = true;
            this.Tit13.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit13.Text = "التثبيتات  المعنوية";
            this.Tit13.Top = 0.474F;
            this.Tit13.Width = 1.764583F;
            // 
            // Tit16
            // 
            this.Tit16.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.DataField = "Name";
            this.Tit16.Height = 0.6220834F;
            this.Tit16.Left = 6F;
            this.Tit16.Name = "Tit16";
            this.Tit16.RightToLeft = true;
            this.Tit16.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit16.Text = "الأصول  المالية  الأخرى  غير الجارية";
            this.Tit16.Top = 1.851F;
            this.Tit16.Width = 1.764583F;
            // 
            // G06
            // 
            this.G06.Border.BottomColor = System.Drawing.Color.Gray;
            this.G06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.LeftColor = System.Drawing.Color.Gray;
            this.G06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.RightColor = System.Drawing.Color.Gray;
            this.G06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.TopColor = System.Drawing.Color.Gray;
            this.G06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.DataField = "solde";
            this.G06.Height = 0.475F;
            this.G06.Left = 0F;
            this.G06.MultiLine = false;
            this.G06.Name = "G06";
            this.G06.OutputFormat = resources.GetString("G06.OutputFormat");
            this.G06.RightToLeft = true;
            this.G06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G06.Text = null;
            this.G06.Top = 0F;
            this.G06.Width = 1F;
            // 
            // G05
            // 
            this.G05.Border.BottomColor = System.Drawing.Color.Gray;
            this.G05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.LeftColor = System.Drawing.Color.Gray;
            this.G05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.RightColor = System.Drawing.Color.Gray;
            this.G05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.TopColor = System.Drawing.Color.Gray;
            this.G05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.DataField = "solde";
            this.G05.Height = 0.475F;
            this.G05.Left = 0.9999993F;
            this.G05.MultiLine = false;
            this.G05.Name = "G05";
            this.G05.OutputFormat = resources.GetString("G05.OutputFormat");
            this.G05.RightToLeft = true;
            this.G05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G05.Text = null;
            this.G05.Top = -0.0002219379F;
            this.G05.Width = 1F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.47525F;
            this.Tit12.Left = 6F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.RightToLeft = true;
            this.Tit12.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit12.Text = "المنتوج";
            this.Tit12.Top = 0F;
            this.Tit12.Width = 1.764583F;
            // 
            // A06
            // 
            this.A06.Border.BottomColor = System.Drawing.Color.Gray;
            this.A06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A06.Border.LeftColor = System.Drawing.Color.Gray;
            this.A06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A06.Border.RightColor = System.Drawing.Color.Gray;
            this.A06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A06.Border.TopColor = System.Drawing.Color.Gray;
            this.A06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A06.DataField = "solde";
            this.A06.Height = 0.6220834F;
            this.A06.Left = 0F;
            this.A06.MultiLine = false;
            this.A06.Name = "A06";
            this.A06.OutputFormat = resources.GetString("A06.OutputFormat");
            this.A06.RightToLeft = true;
            this.A06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A06.Text = null;
            this.A06.Top = 1.851083F;
            this.A06.Width = 1F;
            // 
            // A05
            // 
            this.A05.Border.BottomColor = System.Drawing.Color.Gray;
            this.A05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A05.Border.LeftColor = System.Drawing.Color.Gray;
            this.A05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A05.Border.RightColor = System.Drawing.Color.Gray;
            this.A05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A05.Border.TopColor = System.Drawing.Color.Gray;
            this.A05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A05.DataField = "solde";
            this.A05.Height = 0.6220834F;
            this.A05.Left = 1F;
            this.A05.MultiLine = false;
            this.A05.Name = "A05";
            this.A05.OutputFormat = resources.GetString("A05.OutputFormat");
            this.A05.RightToLeft = true;
            this.A05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A05.Text = null;
            this.A05.Top = 1.851083F;
            this.A05.Width = 1F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.CanGrow = false;
            this.Tit27.DataField = "Name";
            this.Tit27.Height = 0.215F;
            this.Tit27.Left = 6F;
            this.Tit27.MultiLine = false;
            this.Tit27.Name = "Tit27";
            this.Tit27.RightToLeft = true;
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.Tit27.Text = "المجموع";
            this.Tit27.Top = 2.473F;
            this.Tit27.Width = 1.764583F;
            // 
            // T05
            // 
            this.T05.Border.BottomColor = System.Drawing.Color.Gray;
            this.T05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.LeftColor = System.Drawing.Color.Gray;
            this.T05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.RightColor = System.Drawing.Color.Gray;
            this.T05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.TopColor = System.Drawing.Color.Gray;
            this.T05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.CanGrow = false;
            this.T05.DataField = "solde";
            this.T05.Height = 0.215F;
            this.T05.Left = 1F;
            this.T05.MultiLine = false;
            this.T05.Name = "T05";
            this.T05.OutputFormat = resources.GetString("T05.OutputFormat");
            this.T05.RightToLeft = true;
            this.T05.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T05.Text = null;
            this.T05.Top = 2.473F;
            this.T05.Width = 1F;
            // 
            // T06
            // 
            this.T06.Border.BottomColor = System.Drawing.Color.Gray;
            this.T06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.LeftColor = System.Drawing.Color.Gray;
            this.T06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.RightColor = System.Drawing.Color.Gray;
            this.T06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.TopColor = System.Drawing.Color.Gray;
            this.T06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.CanGrow = false;
            this.T06.DataField = "solde";
            this.T06.Height = 0.215F;
            this.T06.Left = 0F;
            this.T06.MultiLine = false;
            this.T06.Name = "T06";
            this.T06.OutputFormat = resources.GetString("T06.OutputFormat");
            this.T06.RightToLeft = true;
            this.T06.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T06.Text = null;
            this.T06.Top = 2.473F;
            this.T06.Width = 1F;
            // 
            // I04
            // 
            this.I04.Border.BottomColor = System.Drawing.Color.Gray;
            this.I04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I04.Border.LeftColor = System.Drawing.Color.Gray;
            this.I04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I04.Border.RightColor = System.Drawing.Color.Gray;
            this.I04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I04.Border.TopColor = System.Drawing.Color.Gray;
            this.I04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I04.DataField = "solde";
            this.I04.Height = 0.476F;
            this.I04.Left = 2F;
            this.I04.MultiLine = false;
            this.I04.Name = "I04";
            this.I04.OutputFormat = resources.GetString("I04.OutputFormat");
            this.I04.RightToLeft = true;
            this.I04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I04.Text = null;
            this.I04.Top = 0.475F;
            this.I04.Width = 1F;
            // 
            // C04
            // 
            this.C04.Border.BottomColor = System.Drawing.Color.Gray;
            this.C04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C04.Border.LeftColor = System.Drawing.Color.Gray;
            this.C04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C04.Border.RightColor = System.Drawing.Color.Gray;
            this.C04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C04.Border.TopColor = System.Drawing.Color.Gray;
            this.C04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C04.DataField = "solde";
            this.C04.Height = 0.445F;
            this.C04.Left = 2F;
            this.C04.MultiLine = false;
            this.C04.Name = "C04";
            this.C04.OutputFormat = resources.GetString("C04.OutputFormat");
            this.C04.RightToLeft = true;
            this.C04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C04.Text = null;
            this.C04.Top = 0.951F;
            this.C04.Width = 1F;
            // 
            // P04
            // 
            this.P04.Border.BottomColor = System.Drawing.Color.Gray;
            this.P04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P04.Border.LeftColor = System.Drawing.Color.Gray;
            this.P04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P04.Border.RightColor = System.Drawing.Color.Gray;
            this.P04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P04.Border.TopColor = System.Drawing.Color.Gray;
            this.P04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P04.DataField = "solde";
            this.P04.Height = 0.455F;
            this.P04.Left = 2F;
            this.P04.MultiLine = false;
            this.P04.Name = "P04";
            this.P04.OutputFormat = resources.GetString("P04.OutputFormat");
            this.P04.RightToLeft = true;
            this.P04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P04.Text = null;
            this.P04.Top = 1.396F;
            this.P04.Width = 1F;
            // 
            // I03
            // 
            this.I03.Border.BottomColor = System.Drawing.Color.Gray;
            this.I03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I03.Border.LeftColor = System.Drawing.Color.Gray;
            this.I03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I03.Border.RightColor = System.Drawing.Color.Gray;
            this.I03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I03.Border.TopColor = System.Drawing.Color.Gray;
            this.I03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I03.DataField = "solde";
            this.I03.Height = 0.476F;
            this.I03.Left = 2.999999F;
            this.I03.MultiLine = false;
            this.I03.Name = "I03";
            this.I03.OutputFormat = resources.GetString("I03.OutputFormat");
            this.I03.RightToLeft = true;
            this.I03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I03.Text = null;
            this.I03.Top = 0.474778F;
            this.I03.Width = 1F;
            // 
            // C03
            // 
            this.C03.Border.BottomColor = System.Drawing.Color.Gray;
            this.C03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C03.Border.LeftColor = System.Drawing.Color.Gray;
            this.C03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C03.Border.RightColor = System.Drawing.Color.Gray;
            this.C03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C03.Border.TopColor = System.Drawing.Color.Gray;
            this.C03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C03.DataField = "solde";
            this.C03.Height = 0.445F;
            this.C03.Left = 2.999999F;
            this.C03.MultiLine = false;
            this.C03.Name = "C03";
            this.C03.OutputFormat = resources.GetString("C03.OutputFormat");
            this.C03.RightToLeft = true;
            this.C03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C03.Text = null;
            this.C03.Top = 0.950778F;
            this.C03.Width = 1F;
            // 
            // P03
            // 
            this.P03.Border.BottomColor = System.Drawing.Color.Gray;
            this.P03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P03.Border.LeftColor = System.Drawing.Color.Gray;
            this.P03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P03.Border.RightColor = System.Drawing.Color.Gray;
            this.P03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P03.Border.TopColor = System.Drawing.Color.Gray;
            this.P03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P03.DataField = "solde";
            this.P03.Height = 0.455F;
            this.P03.Left = 2.999999F;
            this.P03.MultiLine = false;
            this.P03.Name = "P03";
            this.P03.OutputFormat = resources.GetString("P03.OutputFormat");
            this.P03.RightToLeft = true;
            this.P03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P03.Text = null;
            this.P03.Top = 1.395778F;
            this.P03.Width = 1F;
            // 
            // G04
            // 
            this.G04.Border.BottomColor = System.Drawing.Color.Gray;
            this.G04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.LeftColor = System.Drawing.Color.Gray;
            this.G04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.RightColor = System.Drawing.Color.Gray;
            this.G04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.TopColor = System.Drawing.Color.Gray;
            this.G04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.DataField = "solde";
            this.G04.Height = 0.475F;
            this.G04.Left = 2F;
            this.G04.MultiLine = false;
            this.G04.Name = "G04";
            this.G04.OutputFormat = resources.GetString("G04.OutputFormat");
            this.G04.RightToLeft = true;
            this.G04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G04.Text = null;
            this.G04.Top = 0F;
            this.G04.Width = 1F;
            // 
            // G03
            // 
            this.G03.Border.BottomColor = System.Drawing.Color.Gray;
            this.G03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.LeftColor = System.Drawing.Color.Gray;
            this.G03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.RightColor = System.Drawing.Color.Gray;
            this.G03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.TopColor = System.Drawing.Color.Gray;
            this.G03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.DataField = "solde";
            this.G03.Height = 0.475F;
            this.G03.Left = 3F;
            this.G03.MultiLine = false;
            this.G03.Name = "G03";
            this.G03.OutputFormat = resources.GetString("G03.OutputFormat");
            this.G03.RightToLeft = true;
            this.G03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G03.Text = null;
            this.G03.Top = 0F;
            this.G03.Width = 1F;
            // 
            // A04
            // 
            this.A04.Border.BottomColor = System.Drawing.Color.Gray;
            this.A04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A04.Border.LeftColor = System.Drawing.Color.Gray;
            this.A04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A04.Border.RightColor = System.Drawing.Color.Gray;
            this.A04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A04.Border.TopColor = System.Drawing.Color.Gray;
            this.A04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A04.DataField = "solde";
            this.A04.Height = 0.6220834F;
            this.A04.Left = 2F;
            this.A04.MultiLine = false;
            this.A04.Name = "A04";
            this.A04.OutputFormat = resources.GetString("A04.OutputFormat");
            this.A04.RightToLeft = true;
            this.A04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A04.Text = null;
            this.A04.Top = 1.851083F;
            this.A04.Width = 1F;
            // 
            // A03
            // 
            this.A03.Border.BottomColor = System.Drawing.Color.Gray;
            this.A03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A03.Border.LeftColor = System.Drawing.Color.Gray;
            this.A03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A03.Border.RightColor = System.Drawing.Color.Gray;
            this.A03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A03.Border.TopColor = System.Drawing.Color.Gray;
            this.A03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A03.DataField = "solde";
            this.A03.Height = 0.6220834F;
            this.A03.Left = 2.999999F;
            this.A03.MultiLine = false;
            this.A03.Name = "A03";
            this.A03.OutputFormat = resources.GetString("A03.OutputFormat");
            this.A03.RightToLeft = true;
            this.A03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A03.Text = null;
            this.A03.Top = 1.851083F;
            this.A03.Width = 1F;
            // 
            // T03
            // 
            this.T03.Border.BottomColor = System.Drawing.Color.Gray;
            this.T03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.LeftColor = System.Drawing.Color.Gray;
            this.T03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.RightColor = System.Drawing.Color.Gray;
            this.T03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.TopColor = System.Drawing.Color.Gray;
            this.T03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.CanGrow = false;
            this.T03.DataField = "solde";
            this.T03.Height = 0.215F;
            this.T03.Left = 2.999999F;
            this.T03.MultiLine = false;
            this.T03.Name = "T03";
            this.T03.OutputFormat = resources.GetString("T03.OutputFormat");
            this.T03.RightToLeft = true;
            this.T03.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T03.Text = null;
            this.T03.Top = 2.473F;
            this.T03.Width = 1F;
            // 
            // T04
            // 
            this.T04.Border.BottomColor = System.Drawing.Color.Gray;
            this.T04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.LeftColor = System.Drawing.Color.Gray;
            this.T04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.RightColor = System.Drawing.Color.Gray;
            this.T04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.TopColor = System.Drawing.Color.Gray;
            this.T04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.CanGrow = false;
            this.T04.DataField = "solde";
            this.T04.Height = 0.215F;
            this.T04.Left = 2F;
            this.T04.MultiLine = false;
            this.T04.Name = "T04";
            this.T04.OutputFormat = resources.GetString("T04.OutputFormat");
            this.T04.RightToLeft = true;
            this.T04.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T04.Text = null;
            this.T04.Top = 2.473F;
            this.T04.Width = 1F;
            // 
            // C01
            // 
            this.C01.Border.BottomColor = System.Drawing.Color.Gray;
            this.C01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C01.Border.LeftColor = System.Drawing.Color.Gray;
            this.C01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C01.Border.RightColor = System.Drawing.Color.Gray;
            this.C01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C01.Border.TopColor = System.Drawing.Color.Gray;
            this.C01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C01.DataField = "solde";
            this.C01.Height = 0.445F;
            this.C01.Left = 5F;
            this.C01.MultiLine = false;
            this.C01.Name = "C01";
            this.C01.OutputFormat = resources.GetString("C01.OutputFormat");
            this.C01.RightToLeft = true;
            this.C01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C01.Text = null;
            this.C01.Top = 0.9507779F;
            this.C01.Width = 1F;
            // 
            // I01
            // 
            this.I01.Border.BottomColor = System.Drawing.Color.Gray;
            this.I01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I01.Border.LeftColor = System.Drawing.Color.Gray;
            this.I01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I01.Border.RightColor = System.Drawing.Color.Gray;
            this.I01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I01.Border.TopColor = System.Drawing.Color.Gray;
            this.I01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I01.DataField = "solde";
            this.I01.Height = 0.476F;
            this.I01.Left = 5F;
            this.I01.MultiLine = false;
            this.I01.Name = "I01";
            this.I01.OutputFormat = resources.GetString("I01.OutputFormat");
            this.I01.RightToLeft = true;
            this.I01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I01.Text = null;
            this.I01.Top = 0.4747778F;
            this.I01.Width = 1F;
            // 
            // P01
            // 
            this.P01.Border.BottomColor = System.Drawing.Color.Gray;
            this.P01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P01.Border.LeftColor = System.Drawing.Color.Gray;
            this.P01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P01.Border.RightColor = System.Drawing.Color.Gray;
            this.P01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P01.Border.TopColor = System.Drawing.Color.Gray;
            this.P01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P01.DataField = "solde";
            this.P01.Height = 0.455F;
            this.P01.Left = 5F;
            this.P01.MultiLine = false;
            this.P01.Name = "P01";
            this.P01.OutputFormat = resources.GetString("P01.OutputFormat");
            this.P01.RightToLeft = true;
            this.P01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P01.Text = null;
            this.P01.Top = 1.395778F;
            this.P01.Width = 1F;
            // 
            // G01
            // 
            this.G01.Border.BottomColor = System.Drawing.Color.Gray;
            this.G01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.LeftColor = System.Drawing.Color.Gray;
            this.G01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.RightColor = System.Drawing.Color.Gray;
            this.G01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.TopColor = System.Drawing.Color.Gray;
            this.G01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.DataField = "solde";
            this.G01.Height = 0.475F;
            this.G01.Left = 5F;
            this.G01.MultiLine = false;
            this.G01.Name = "G01";
            this.G01.OutputFormat = resources.GetString("G01.OutputFormat");
            this.G01.RightToLeft = true;
            this.G01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G01.Text = null;
            this.G01.Top = 0F;
            this.G01.Width = 1F;
            // 
            // A01
            // 
            this.A01.Border.BottomColor = System.Drawing.Color.Gray;
            this.A01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A01.Border.LeftColor = System.Drawing.Color.Gray;
            this.A01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A01.Border.RightColor = System.Drawing.Color.Gray;
            this.A01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A01.Border.TopColor = System.Drawing.Color.Gray;
            this.A01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A01.DataField = "solde";
            this.A01.Height = 0.6220834F;
            this.A01.Left = 5F;
            this.A01.MultiLine = false;
            this.A01.Name = "A01";
            this.A01.OutputFormat = resources.GetString("A01.OutputFormat");
            this.A01.RightToLeft = true;
            this.A01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A01.Text = null;
            this.A01.Top = 1.851083F;
            this.A01.Width = 1F;
            // 
            // T01
            // 
            this.T01.Border.BottomColor = System.Drawing.Color.Gray;
            this.T01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.LeftColor = System.Drawing.Color.Gray;
            this.T01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.RightColor = System.Drawing.Color.Gray;
            this.T01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.TopColor = System.Drawing.Color.Gray;
            this.T01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.CanGrow = false;
            this.T01.DataField = "solde";
            this.T01.Height = 0.215F;
            this.T01.Left = 5F;
            this.T01.MultiLine = false;
            this.T01.Name = "T01";
            this.T01.OutputFormat = resources.GetString("T01.OutputFormat");
            this.T01.RightToLeft = true;
            this.T01.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T01.Text = null;
            this.T01.Top = 2.473F;
            this.T01.Width = 1F;
            // 
            // C02
            // 
            this.C02.Border.BottomColor = System.Drawing.Color.Gray;
            this.C02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C02.Border.LeftColor = System.Drawing.Color.Gray;
            this.C02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C02.Border.RightColor = System.Drawing.Color.Gray;
            this.C02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C02.Border.TopColor = System.Drawing.Color.Gray;
            this.C02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.C02.DataField = "solde";
            this.C02.Height = 0.445F;
            this.C02.Left = 4F;
            this.C02.MultiLine = false;
            this.C02.Name = "C02";
            this.C02.OutputFormat = resources.GetString("C02.OutputFormat");
            this.C02.RightToLeft = true;
            this.C02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.C02.Text = null;
            this.C02.Top = 0.9507779F;
            this.C02.Width = 1F;
            // 
            // I02
            // 
            this.I02.Border.BottomColor = System.Drawing.Color.Gray;
            this.I02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I02.Border.LeftColor = System.Drawing.Color.Gray;
            this.I02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I02.Border.RightColor = System.Drawing.Color.Gray;
            this.I02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I02.Border.TopColor = System.Drawing.Color.Gray;
            this.I02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.I02.DataField = "solde";
            this.I02.Height = 0.476F;
            this.I02.Left = 4F;
            this.I02.MultiLine = false;
            this.I02.Name = "I02";
            this.I02.OutputFormat = resources.GetString("I02.OutputFormat");
            this.I02.RightToLeft = true;
            this.I02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.I02.Text = null;
            this.I02.Top = 0.4747778F;
            this.I02.Width = 1F;
            // 
            // P02
            // 
            this.P02.Border.BottomColor = System.Drawing.Color.Gray;
            this.P02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P02.Border.LeftColor = System.Drawing.Color.Gray;
            this.P02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P02.Border.RightColor = System.Drawing.Color.Gray;
            this.P02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P02.Border.TopColor = System.Drawing.Color.Gray;
            this.P02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.P02.DataField = "solde";
            this.P02.Height = 0.455F;
            this.P02.Left = 4F;
            this.P02.MultiLine = false;
            this.P02.Name = "P02";
            this.P02.OutputFormat = resources.GetString("P02.OutputFormat");
            this.P02.RightToLeft = true;
            this.P02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.P02.Text = null;
            this.P02.Top = 1.395778F;
            this.P02.Width = 1F;
            // 
            // G02
            // 
            this.G02.Border.BottomColor = System.Drawing.Color.Gray;
            this.G02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.LeftColor = System.Drawing.Color.Gray;
            this.G02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.RightColor = System.Drawing.Color.Gray;
            this.G02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.TopColor = System.Drawing.Color.Gray;
            this.G02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.DataField = "solde";
            this.G02.Height = 0.475F;
            this.G02.Left = 4F;
            this.G02.MultiLine = false;
            this.G02.Name = "G02";
            this.G02.OutputFormat = resources.GetString("G02.OutputFormat");
            this.G02.RightToLeft = true;
            this.G02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.G02.Text = null;
            this.G02.Top = 0F;
            this.G02.Width = 1F;
            // 
            // A02
            // 
            this.A02.Border.BottomColor = System.Drawing.Color.Gray;
            this.A02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A02.Border.LeftColor = System.Drawing.Color.Gray;
            this.A02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A02.Border.RightColor = System.Drawing.Color.Gray;
            this.A02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A02.Border.TopColor = System.Drawing.Color.Gray;
            this.A02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.A02.DataField = "solde";
            this.A02.Height = 0.6220834F;
            this.A02.Left = 4F;
            this.A02.MultiLine = false;
            this.A02.Name = "A02";
            this.A02.OutputFormat = resources.GetString("A02.OutputFormat");
            this.A02.RightToLeft = true;
            this.A02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.A02.Text = null;
            this.A02.Top = 1.851083F;
            this.A02.Width = 1F;
            // 
            // T02
            // 
            this.T02.Border.BottomColor = System.Drawing.Color.Gray;
            this.T02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.LeftColor = System.Drawing.Color.Gray;
            this.T02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.RightColor = System.Drawing.Color.Gray;
            this.T02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.TopColor = System.Drawing.Color.Gray;
            this.T02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.CanGrow = false;
            this.T02.DataField = "solde";
            this.T02.Height = 0.215F;
            this.T02.Left = 4F;
            this.T02.MultiLine = false;
            this.T02.Name = "T02";
            this.T02.OutputFormat = resources.GetString("T02.OutputFormat");
            this.T02.RightToLeft = true;
            this.T02.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.T02.Text = null;
            this.T02.Top = 2.473F;
            this.T02.Width = 1F;
            // 
            // ValueNLbl
            // 
            this.ValueNLbl.Border.BottomColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.LeftColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.RightColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.TopColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Height = 0.6145833F;
            this.ValueNLbl.HyperLink = null;
            this.ValueNLbl.Left = 5F;
            this.ValueNLbl.Name = "ValueNLbl";
            this.ValueNLbl.RightToLeft = true;
            this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueNLbl.Text = "اهتلاكات  مجمعة  في بداية  السنة  المالية";
            this.ValueNLbl.Top = 0.3958333F;
            this.ValueNLbl.Width = 1F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.Gray;
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.Gray;
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.Gray;
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.Gray;
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Height = 0.6145833F;
            this.Name.HyperLink = null;
            this.Name.Left = 6F;
            this.Name.Name = "Name";
            this.Name.RightToLeft = true;
            this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Name.Text = "الفصول  والأقسام";
            this.Name.Top = 0.3954999F;
            this.Name.Width = 1.764583F;
            // 
            // ValueN1Lbl
            // 
            this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Height = 0.6145833F;
            this.ValueN1Lbl.HyperLink = null;
            this.ValueN1Lbl.Left = 4F;
            this.ValueN1Lbl.Name = "ValueN1Lbl";
            this.ValueN1Lbl.RightToLeft = true;
            this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueN1Lbl.Text = "مخصصات السنة  المالية(1)";
            this.ValueN1Lbl.Top = 0.3954999F;
            this.ValueN1Lbl.Width = 1F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.01041667F;
            this.detail.Name = "detail";
            // 
            // grFooter
            // 
            this.grFooter.Height = 0F;
            this.grFooter.Name = "grFooter";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name,
            this.Titre,
            this.label1,
            this.label2,
            this.ValueNLbl,
            this.ValueN1Lbl,
            this.label4,
            this.label3});
            this.groupHeader2.Height = 0.9791667F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // Titre
            // 
            this.Titre.Border.BottomColor = System.Drawing.Color.Black;
            this.Titre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.LeftColor = System.Drawing.Color.Black;
            this.Titre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.RightColor = System.Drawing.Color.Black;
            this.Titre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.TopColor = System.Drawing.Color.Black;
            this.Titre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Height = 0.3020833F;
            this.Titre.Left = 2.416667F;
            this.Titre.Name = "Titre";
            this.Titre.RightToLeft = true;
            this.Titre.Style = "text-decoration: underline; color: #404040; ddo-char-set: 0; text-align: left; fo" +
    "nt-weight: bold; background-color: Silver; font-size: 12pt; vertical-align: mid" +
    "dle; ";
            this.Titre.Text = "5 / جدول  الاهتلاكات و خسائر  القيمة :";
            this.Titre.Top = 0.04208374F;
            this.Titre.Width = 5.34375F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Gray;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Gray;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Gray;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Gray;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.6145833F;
            this.label1.HyperLink = null;
            this.label1.Left = 1F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "مخصصات ضرائبية للسنة المالية(2)";
            this.label1.Top = 0.3958333F;
            this.label1.Width = 1F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Gray;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Gray;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Gray;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Gray;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.6145833F;
            this.label2.HyperLink = null;
            this.label2.Left = 0F;
            this.label2.Name = "label2";
            this.label2.RightToLeft = true;
            this.label2.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label2.Text = "الانحراف (1) - (2)";
            this.label2.Top = 0.3958333F;
            this.label2.Width = 1F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Gray;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Gray;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Gray;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Gray;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.6145833F;
            this.label4.HyperLink = null;
            this.label4.Left = 3F;
            this.label4.Name = "label4";
            this.label4.RightToLeft = true;
            this.label4.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label4.Text = "انخفاضات في عناصر الخارجية";
            this.label4.Top = 0.3958333F;
            this.label4.Width = 1F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Gray;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Gray;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Gray;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Gray;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.6145833F;
            this.label3.HyperLink = null;
            this.label3.Left = 2F;
            this.label3.Name = "label3";
            this.label3.RightToLeft = true;
            this.label3.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label3.Text = "مخصصات مجمعة في آخر السنة المالية";
            this.label3.Top = 0.3954999F;
            this.label3.Width = 1F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpTab5_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.952217F;
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Sections.Add(this.groupFooter2);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: no" +
            "rmal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
            ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.I06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}


		#endregion

		#region Constructeur

		public RpTab5_AR()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			// Turns on the print date for this report.
			this.IsPrintDate = true;
		}

		/// <summary>
		/// Runs on each format of the group header, so the query and all sums are redone every time
		/// the section is formatted; each category row reuses the shared Dot fields, so CalcField
		/// must run right before its six cells are filled.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			System.Data.DataTable tbl = null;
			System.Data.DataRow[] dr;
			string strFilter = string.Empty;
			string strFilter2 = string.Empty;
			// The period bounds become integers so that the filter below can compare DateCustom
			// numerically.
			int yyyymmjjDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
			int yyyymmjjFin = Utils.GetyyyymmjjValue(this.PeriodeFin);

			// Keeps rows dated inside the period plus opening entries flagged for the opening
			// exercise, and drops closing entries. Dates are compared as yyyymmdd integers, e.g.
			// 20240101 to 20241231.
			strFilter2 = "((DateCustom  BetWeen " + yyyymmjjDebut + " and " + yyyymmjjFin + " or (IsOuverture = true and ExerciceOuverture = 1 )) and IsCloture = false )";
			// Cpt2, Cpt3 and Cpt4 are account-number prefixes computed in SQL so the
			// DataTable.Select filters below can match on them.
			string strSql = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + strFilter2;
			// The query runs once, and the five categories are carved out of this one table in
			// memory.
			GlobalDml dml = new GlobalDml();
			tbl = new System.Data.DataTable();
			// The two DataField strings are ignored from here on, because every cell gets its
			// Value explicitly below.
			bool ok = dml.GetDataTable(strSql, ref tbl);

			// When the query fails, every cell keeps its designer value and IsInData is never
			// called.
			if (ok)
			{
				// There is one running total per column, 01 to 06, and each is filled from the
				// five category cells in that column.
				decimal totx = 0;
				decimal totex = 0;
				decimal totsortie = 0;
				decimal totlign = 0;
				decimal totC = 0;
				decimal totlg = 0;
				// 2807 is taken out first and shown on its own row; the 280 row below excludes it
				// so no amount is counted twice.
				strFilter = "Cpt4 = '2807'";
				dr = tbl.Select(strFilter);
				CalcField(dr);
				// Column 01 takes DotOuv, 02 DotEx, 03 DotSortie, 04 the closing figure, 05
				// DotFisc and 06 the difference. Every category row repeats this pattern.
				this.G01.Value = DotOuv;
				// The decimal cast assumes Value still holds the decimal just assigned; IsInData
				// is called for every printed figure, including the totals.
				this.IsInData((decimal)G01.Value);
				this.G02.Value = DotEx;
				this.IsInData((decimal)G02.Value);
				this.G03.Value = DotSortie;
				this.IsInData((decimal)G03.Value);
				// Closing column is opening plus year minus written back, e.g. 1000 + 200 - 50 =
				// 1150.
				this.G04.Value = DotOuv + DotEx - DotSortie;
				this.IsInData((decimal)G04.Value);
				this.G05.Value = DotFisc;
				this.IsInData((decimal)G05.Value);
				// Difference column is the year's allowance less the tax allowance, e.g. 200 - 80
				// = 120; it does not use the opening or written-back amounts.
				this.G06.Value = DotEx - DotFisc;
				this.IsInData((decimal)G06.Value);

				// The trailing space and the <> test keep 2807 rows out of this total.
				strFilter = "Cpt3 = '280' and Cpt4<>'2807' ";
				dr = tbl.Select(strFilter);
				CalcField(dr);
				this.I01.Value = DotOuv;
				this.IsInData((decimal)I01.Value);
				this.I02.Value = DotEx;
				this.IsInData((decimal)I02.Value);
				this.I03.Value = DotSortie;
				this.IsInData((decimal)I03.Value);
				this.I04.Value = DotOuv + DotEx - DotSortie;
				this.IsInData((decimal)I04.Value);
				this.I05.Value = DotFisc;
				this.IsInData((decimal)I05.Value);
				this.I06.Value = DotEx - DotFisc;
				this.IsInData((decimal)I06.Value);
				// The C row covers every account whose first three digits are 281.
				strFilter = "Cpt3 = '281'";
				dr = tbl.Select(strFilter);

				CalcField(dr);
				this.C01.Value = DotOuv;
				this.IsInData((decimal)C01.Value);
				this.C02.Value = DotEx;
				this.IsInData((decimal)C02.Value);
				this.C03.Value = DotSortie;
				this.IsInData((decimal)C03.Value);
				this.C04.Value = DotOuv + DotEx - DotSortie;
				this.IsInData((decimal)C04.Value);
				this.C05.Value = DotFisc;
				this.IsInData((decimal)C05.Value);
				this.C06.Value = DotEx - DotFisc;
				this.IsInData((decimal)C06.Value);

				// The P row covers accounts starting with 286.
				strFilter = "Cpt3 = '286'";
				dr = tbl.Select(strFilter);
				CalcField(dr);
				this.P01.Value = DotOuv;
				this.IsInData((decimal)P01.Value);
				this.P02.Value = DotEx;
				this.IsInData((decimal)P02.Value);
				this.P03.Value = DotSortie;
				this.IsInData((decimal)P03.Value);
				this.P04.Value = DotOuv + DotEx - DotSortie;
				this.IsInData((decimal)P04.Value);
				this.P05.Value = DotFisc;
				this.IsInData((decimal)P05.Value);
				this.P06.Value = DotEx - DotFisc;
				this.IsInData((decimal)P06.Value);

				// The A row covers accounts starting with 287.
				strFilter = "Cpt3 = '287'";
				dr = tbl.Select(strFilter);
				CalcField(dr);
				this.A01.Value = DotOuv;
				this.IsInData((decimal)A01.Value);
				this.A02.Value = DotEx;
				this.IsInData((decimal)A02.Value);
				this.A03.Value = DotSortie;
				this.IsInData((decimal)A03.Value);
				this.A04.Value = DotOuv + DotEx - DotSortie;
				this.IsInData((decimal)A04.Value);
				this.A05.Value = DotFisc;
				this.IsInData((decimal)A05.Value);
				this.A06.Value = DotEx - DotFisc;
				this.IsInData((decimal)A06.Value);

				// Column totals are read back from the cells rather than from the Dot fields,
				// because those only hold the last category after the loop above.
				totx  +=  Convert.ToDecimal(G01.Value);
				totx  +=  Convert.ToDecimal(I01.Value);
				totx  +=  Convert.ToDecimal(C01.Value);
				totx  +=  Convert.ToDecimal(P01.Value);
				totx  +=  Convert.ToDecimal(A01.Value);

				totex  +=  Convert.ToDecimal(G02.Value);
				totex  +=  Convert.ToDecimal(I02.Value);
				totex  +=  Convert.ToDecimal(C02.Value);
				totex  +=  Convert.ToDecimal(P02.Value);
				totex  +=  Convert.ToDecimal(A02.Value);

				totsortie  +=  Convert.ToDecimal(G03.Value);
				totsortie  +=  Convert.ToDecimal(I03.Value);
				totsortie  +=  Convert.ToDecimal(C03.Value);
				totsortie  +=  Convert.ToDecimal(P03.Value);
				totsortie  +=  Convert.ToDecimal(A03.Value);
	
				totlign  +=  Convert.ToDecimal(G04.Value);
				totlign  +=  Convert.ToDecimal(I04.Value);
				totlign  +=  Convert.ToDecimal(C04.Value);
				totlign  +=  Convert.ToDecimal(P04.Value);
				totlign  +=  Convert.ToDecimal(A04.Value);

				totC  +=  Convert.ToDecimal(G05.Value);
				totC  +=  Convert.ToDecimal(I05.Value);
				totC  +=  Convert.ToDecimal(C05.Value);
				totC  +=  Convert.ToDecimal(P05.Value);
				totC  +=  Convert.ToDecimal(A05.Value);
	
				totlg  +=  Convert.ToDecimal(G06.Value);
				totlg  +=  Convert.ToDecimal(I06.Value);
				totlg  +=  Convert.ToDecimal(C06.Value);
				totlg  +=  Convert.ToDecimal(P06.Value);
				totlg  +=  Convert.ToDecimal(A06.Value);
				// Each total cell is the sum of its column. Because every closing cell is opening
				// plus year minus written back, T04 also equals T01 + T02 - T03, for example 1500
				// + 300 - 100 = 1700.
				T01.Value = totx;
				this.IsInData((decimal)T01.Value);
				T02.Value = totex;
				this.IsInData((decimal)T02.Value);
				T03.Value = totsortie;
				this.IsInData((decimal)T03.Value);
				T04.Value = totlign;
				this.IsInData((decimal)T04.Value);
				T05.Value = totC;
				this.IsInData((decimal)T05.Value);
				T06.Value = totlg;
				this.IsInData((decimal)T06.Value);
			}
		}

		private void Multilang()
		{
		}

		/// <summary>
		/// Resets all six accumulators, then buckets each row by Sens and flags: debit opening rows
		/// go to DotOuv, debit rows with OptionsSaisie 1 to DotFisc, other debits to DotEx; credit
		/// opening rows reduce DotOuv, other credits go to DotSortie. A Sens outside 0 and 1 is
		/// ignored.
		/// </summary>
		public void CalcField(System.Data.DataRow[] foundRows) 
		{
			decimal Montant = 0;
			bool IsOuverture = false;
			int OptionsSaisie = 0;
			int Sens = 0;
			int i = 0;

			// The reset is needed because the fields persist between calls; without it, one
			// category's sums would carry into the next row.
			DotOuv = 0;
			DotEx = 0;
			DotSortie = 0;
			DotCum = 0;
			DotFisc = 0;
			DotEcart = 0;

			// An empty selection leaves every accumulator at zero, so that row prints zeros.
			for (i = 0; i < foundRows.Length; i++)
			{
				// Sens is converted with Convert, so any numeric type is accepted here, unlike the
				// direct casts that follow.
				Sens = System.Convert.ToInt32(foundRows[i]["Sens"]);
				// The direct casts require Montant to be decimal, IsOuverture bool and
				// OptionsSaisie int in the table; a DBNull or another numeric type throws here.
				Montant = (decimal)foundRows[i]["Montant"];
				IsOuverture = (bool)foundRows[i]["IsOuverture"];
				OptionsSaisie = (int)foundRows[i]["OptionsSaisie"];
				// The year is read but not used in any sum.
				int year =  System.Convert.ToDateTime(foundRows[i]["Date"]).Year;

				// Credit rows are split three ways: opening rows add to DotOuv, rows with
				// OptionsSaisie 1 add to DotFisc, and all others add to DotEx. For example,
				// credits of 1000 (opening), 200 (plain) and 80 (option 1) give DotOuv 1000, DotEx
				// 200 and DotFisc 80.
				if (Sens == (int)EnumSens.Credit)
				{
					// Opening entries go to DotOuv whatever their OptionsSaisie, so a tax option
					// on an opening row never reaches DotFisc.
					if (IsOuverture)
					{
						DotOuv = DotOuv + Montant;
					} 
					else if (OptionsSaisie == 1)
					{
						DotFisc = DotFisc + Montant;
					}
					else
					{
						DotEx = DotEx + Montant;
					}
				} 
				else if (Sens == (int)EnumSens.Debit)
				{
					// A credit opening row lowers the opening balance instead of counting as
					// written back.
					if (IsOuverture)
					{
						// An opening debit nets against opening credits, so a 1000 opening credit
						// and a 100 opening debit leave DotOuv at 900.
						DotOuv = DotOuv - Montant;
					} 
					else
					{
						DotSortie = DotSortie + Montant;		
					}
				}
			}
		}
    }
		#endregion


}
