/*
 * Builds a landscape report that sums net, tax and gross amounts per party and tax rate for a
 * period, reading purchase lines with suppliers or sales lines with customers. The constructor
 * sets the captions and cell bindings. DataInitialize then queries the database, merges the detail
 * lines into an in-memory table with a sub-total row after each party that has several rates, and
 * makes that table the report's data source. ReportStart resets the grand totals and builds the
 * header subreport, Detail_Format adds each non-total row to those totals, the group footer prints
 * them, and ReportEnd disposes the header.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;// for OleDBDataSource
using System.Globalization;

namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for RpTaxeAchatsVentes0.
	/// </summary>
	public class RpTaxeAchatsVentes0 : BaseReport
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		/// <summary>
		/// Hosts objHeaderSubReport. Its Report is assigned in ReportStart and stays null until
		/// then.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		/// <summary>
		/// Grand totals. They are reset in ReportStart, grow in Detail_Format for data rows only,
		/// and are written out by groupFooter1_Format.
		/// </summary>
		private decimal totHT;
		private decimal totTVA;
		private decimal totTTC;
		/// <summary>
		/// Created in ReportStart as one of two header classes, disposed and cleared in ReportEnd.
		/// </summary>
		private IHeader objHeaderSubReport;
        private bool isOuv = false;

		/// <summary>
		/// TypeEtat selects both the tables DataInitialize reads and the party captions MultiLang
		/// sets.
		/// </summary>
		public RpTaxeAchatsVentes0(EnumTypeEtatToPrint TypeEtat)
		{
            // The handlers are attached before anything else runs, so the header subreport is
            // built at report start and released at report end whatever the caller does next.
            InitializeComponent();

            //revu pour encapsuler les banches
            this.ReportEnd += new EventHandler(RpAchatsVentes0_ReportEnd);
			this.ReportStart += new EventHandler(RpAchatsVentes0_ReportStart);


            this.PageSettings.Orientation = PageOrientation.Landscape;

			// TypeEtatToPrint must be set before MultiLang, which picks the supplier or customer
			// column captions from it.
			TypeEtatToPrint = TypeEtat;
			// IsPrintDate is set here because ReportStart reads it when it builds the header
			// subreport.
			this.IsPrintDate = true;
			MultiLang();
			// Traitement replaces the designer's cell bindings with the columns of the table
			// DataInitialize builds.
			Traitement();
		}

		#region Activereport Designer generated code
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label EditedLbl;
		/// <summary>
		/// Shows the running page count, which is the current page number. PageCountTxt shows the
		/// total count, and label1 prints the slash between the two.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.ReportHeader reportHeader;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label HtLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label TTCLbl;
		private DataDynamics.ActiveReports.Label ArtIdLbl;
		private DataDynamics.ActiveReports.Label RcIdLbl;
		private DataDynamics.ActiveReports.TextBox ArtIdTxt;
		private DataDynamics.ActiveReports.TextBox HtTxt;
		private DataDynamics.ActiveReports.TextBox TvaTxt;
		private DataDynamics.ActiveReports.Label FiscalIdLbl;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox RcIdTxt;
		private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.Label TvaLbl;
		private DataDynamics.ActiveReports.GroupHeader groupHeader;
		private DataDynamics.ActiveReports.GroupFooter groupFooter;
		private DataDynamics.ActiveReports.TextBox TotTxt;
		private DataDynamics.ActiveReports.TextBox TotHttxt;
		private DataDynamics.ActiveReports.TextBox TotTvaTxt;
		private DataDynamics.ActiveReports.TextBox TotTTCTxt;
		private DataDynamics.ActiveReports.Label AdressLbl;
		private DataDynamics.ActiveReports.TextBox AdressTxt;
		private DataDynamics.ActiveReports.TextBox TTCTxt;
		/// <summary>
		/// Lays out the bands: page header with the header subreport and column captions, a detail
		/// row of bordered cells, a footer with four total cells, and a page footer. The OleDB
		/// source has no connection or SQL, and DataInitialize replaces it. Several DataField
		/// values set here, such as JrnId and Piece, are overwritten by Traitement.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource ds = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTaxeAchatsVentes0));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.HtTxt = new DataDynamics.ActiveReports.TextBox();
			this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.TTCTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
			this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.HtLbl = new DataDynamics.ActiveReports.Label();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.TTCLbl = new DataDynamics.ActiveReports.Label();
			this.RcIdLbl = new DataDynamics.ActiveReports.Label();
			this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
			this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
			this.TvaLbl = new DataDynamics.ActiveReports.Label();
			this.AdressLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.TotTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotHttxt = new DataDynamics.ActiveReports.TextBox();
			this.TotTvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotTTCTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.NameTxt,
																						 this.ArtIdTxt,
																						 this.FiscalIdTxt,
																						 this.TauxTxt,
																						 this.HtTxt,
																						 this.TvaTxt,
																						 this.TTCTxt,
																						 this.IdTxt,
																						 this.AdressTxt,
																						 this.RcIdTxt});
			this.Detail.Height = 0.25F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.CanShrink = true;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Height = 0.25F;
			this.NameTxt.Left = 0.5650001F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: mid" +
				"dle; ";
			this.NameTxt.Tag = "E";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 1.8125F;
			// 
			// ArtIdTxt
			// 
			this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdTxt.DataField = "JrnId";
			this.ArtIdTxt.Height = 0.25025F;
			this.ArtIdTxt.Left = 6.596249F;
			this.ArtIdTxt.Name = "ArtIdTxt";
			this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit" +
				"; vertical-align: middle; ";
			this.ArtIdTxt.Tag = "E";
			this.ArtIdTxt.Text = null;
			this.ArtIdTxt.Top = 0F;
			this.ArtIdTxt.Width = 1.177083F;
			// 
			// FiscalIdTxt
			// 
			this.FiscalIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FiscalIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FiscalIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FiscalIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FiscalIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdTxt.DataField = "JrnId";
			this.FiscalIdTxt.Height = 0.25025F;
			this.FiscalIdTxt.Left = 5.419166F;
			this.FiscalIdTxt.Name = "FiscalIdTxt";
			this.FiscalIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit" +
				"; vertical-align: middle; ";
			this.FiscalIdTxt.Tag = "E";
			this.FiscalIdTxt.Text = null;
			this.FiscalIdTxt.Top = 0F;
			this.FiscalIdTxt.Width = 1.177083F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Height = 0.25025F;
			this.TauxTxt.Left = 7.773332F;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: inherit;" +
				" vertical-align: middle; ";
			this.TauxTxt.Tag = "E";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 0.3874999F;
			// 
			// HtTxt
			// 
			this.HtTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
			this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.TopColor = System.Drawing.Color.Black;
			this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Height = 0.25F;
			this.HtTxt.Left = 8.160832F;
			this.HtTxt.Name = "HtTxt";
			this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
			this.HtTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: inherit; vertical-align: middle; ";
			this.HtTxt.Tag = "E";
			this.HtTxt.Text = null;
			this.HtTxt.Top = 0F;
			this.HtTxt.Width = 0.8354166F;
			// 
			// TvaTxt
			// 
			this.TvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Height = 0.25F;
			this.TvaTxt.Left = 8.996249F;
			this.TvaTxt.Name = "TvaTxt";
			this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
			this.TvaTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: inherit; vertical-align: middle; ";
			this.TvaTxt.Tag = "E";
			this.TvaTxt.Text = null;
			this.TvaTxt.Top = 0F;
			this.TvaTxt.Width = 0.8979166F;
			// 
			// TTCTxt
			// 
			this.TTCTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCTxt.Height = 0.25F;
			this.TTCTxt.Left = 9.894166F;
			this.TTCTxt.Name = "TTCTxt";
			this.TTCTxt.OutputFormat = resources.GetString("TTCTxt.OutputFormat");
			this.TTCTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: inherit; vertical-align: middle; ";
			this.TTCTxt.Text = null;
			this.TTCTxt.Top = 0F;
			this.TTCTxt.Width = 0.8979166F;
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Height = 0.25F;
			this.IdTxt.Left = 5.960464E-08F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit" +
				"; vertical-align: middle; ";
			this.IdTxt.Tag = "E";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.565F;
			// 
			// AdressTxt
			// 
			this.AdressTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Height = 0.25F;
			this.AdressTxt.Left = 2.3775F;
			this.AdressTxt.Name = "AdressTxt";
			this.AdressTxt.Style = "font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: mid" +
				"dle; ";
			this.AdressTxt.Tag = "E";
			this.AdressTxt.Text = null;
			this.AdressTxt.Top = 0F;
			this.AdressTxt.Width = 1.864583F;
			// 
			// RcIdTxt
			// 
			this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdTxt.DataField = "Piece";
			this.RcIdTxt.Height = 0.25025F;
			this.RcIdTxt.Left = 4.242083F;
			this.RcIdTxt.Name = "RcIdTxt";
			this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit" +
				"; vertical-align: middle; ";
			this.RcIdTxt.Tag = "E";
			this.RcIdTxt.Text = null;
			this.RcIdTxt.Top = 0F;
			this.RcIdTxt.Width = 1.177083F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.HeaderSubReport,
																							 this.IdLbl,
																							 this.HtLbl,
																							 this.TauxLbl,
																							 this.TTCLbl,
																							 this.RcIdLbl,
																							 this.ArtIdLbl,
																							 this.FiscalIdLbl,
																							 this.TvaLbl,
																							 this.AdressLbl,
																							 this.NameLbl});
			this.pageHeader.Height = 2.5F;
			this.pageHeader.Name = "pageHeader";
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
			this.HeaderSubReport.Left = 0.03125F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 10.70667F;
			// 
			// IdLbl
			// 
			this.IdLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.4164166F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 0F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.IdLbl.Tag = "E";
			this.IdLbl.Text = "";
			this.IdLbl.Top = 2.072917F;
			this.IdLbl.Width = 0.565F;
			// 
			// HtLbl
			// 
			this.HtLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtLbl.Height = 0.416F;
			this.HtLbl.HyperLink = null;
			this.HtLbl.Left = 8.160832F;
			this.HtLbl.Name = "HtLbl";
			this.HtLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.HtLbl.Tag = "E";
			this.HtLbl.Text = "";
			this.HtLbl.Top = 2.072917F;
			this.HtLbl.Width = 0.8354166F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Height = 0.4164166F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 7.773332F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxLbl.Tag = "E";
			this.TauxLbl.Text = "";
			this.TauxLbl.Top = 2.072917F;
			this.TauxLbl.Width = 0.3874999F;
			// 
			// TTCLbl
			// 
			this.TTCLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTCLbl.ClassName = "Heading1";
			this.TTCLbl.Height = 0.416F;
			this.TTCLbl.HyperLink = null;
			this.TTCLbl.Left = 9.894166F;
			this.TTCLbl.Name = "TTCLbl";
			this.TTCLbl.Style = "color: Black; text-align: center; font-weight: normal; background-color: rgb(192," +
				"192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TTCLbl.Text = "";
			this.TTCLbl.Top = 2.072917F;
			this.TTCLbl.Width = 0.8979166F;
			// 
			// RcIdLbl
			// 
			this.RcIdLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcIdLbl.Height = 0.4163333F;
			this.RcIdLbl.HyperLink = null;
			this.RcIdLbl.Left = 4.242083F;
			this.RcIdLbl.MultiLine = false;
			this.RcIdLbl.Name = "RcIdLbl";
			this.RcIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.RcIdLbl.Tag = "E";
			this.RcIdLbl.Text = "";
			this.RcIdLbl.Top = 2.072917F;
			this.RcIdLbl.Width = 1.177083F;
			// 
			// ArtIdLbl
			// 
			this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtIdLbl.Height = 0.4163333F;
			this.ArtIdLbl.HyperLink = null;
			this.ArtIdLbl.Left = 6.596249F;
			this.ArtIdLbl.Name = "ArtIdLbl";
			this.ArtIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.ArtIdLbl.Tag = "E";
			this.ArtIdLbl.Text = "";
			this.ArtIdLbl.Top = 2.072917F;
			this.ArtIdLbl.Width = 1.177083F;
			// 
			// FiscalIdLbl
			// 
			this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalIdLbl.Height = 0.4163333F;
			this.FiscalIdLbl.HyperLink = null;
			this.FiscalIdLbl.Left = 5.419166F;
			this.FiscalIdLbl.MultiLine = false;
			this.FiscalIdLbl.Name = "FiscalIdLbl";
			this.FiscalIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.FiscalIdLbl.Tag = "E";
			this.FiscalIdLbl.Text = "";
			this.FiscalIdLbl.Top = 2.072917F;
			this.FiscalIdLbl.Width = 1.177083F;
			// 
			// TvaLbl
			// 
			this.TvaLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Height = 0.416F;
			this.TvaLbl.HyperLink = null;
			this.TvaLbl.Left = 8.996249F;
			this.TvaLbl.Name = "TvaLbl";
			this.TvaLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TvaLbl.Tag = "E";
			this.TvaLbl.Text = "";
			this.TvaLbl.Top = 2.072917F;
			this.TvaLbl.Width = 0.8979166F;
			// 
			// AdressLbl
			// 
			this.AdressLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressLbl.Height = 0.4164166F;
			this.AdressLbl.HyperLink = null;
			this.AdressLbl.Left = 2.3775F;
			this.AdressLbl.Name = "AdressLbl";
			this.AdressLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.AdressLbl.Tag = "E";
			this.AdressLbl.Text = "Ad";
			this.AdressLbl.Top = 2.072917F;
			this.AdressLbl.Width = 1.864583F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Gray;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.Gray;
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Gray;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.Gray;
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.4164166F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 0.565F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: " +
				"9pt; font-family: Tahoma; vertical-align: middle; ";
			this.NameLbl.Tag = "E";
			this.NameLbl.Text = "";
			this.NameLbl.Top = 2.072917F;
			this.NameLbl.Width = 1.8125F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.EditedLbl,
																							  this.NumPageTxt,
																							  this.label1,
																							  this.PageCountTxt});
			this.pageFooter.Height = 0.2291667F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter1_Format);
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
			this.EditedLbl.Left = 0.02083333F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0.01041667F;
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
			this.NumPageTxt.Left = 9.702087F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.03333334F;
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
			this.label1.Left = 10.14791F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.03333334F;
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
			this.PageCountTxt.Left = 10.28333F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.03333334F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// reportHeader
			// 
			this.reportHeader.Height = 0F;
			this.reportHeader.Name = "reportHeader";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// groupHeader
			// 
			this.groupHeader.Height = 0F;
			this.groupHeader.Name = "groupHeader";
			this.groupHeader.BeforePrint += new System.EventHandler(this.groupHeader_BeforePrint);
			// 
			// groupFooter
			// 
			this.groupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.TotTxt,
																							  this.TotHttxt,
																							  this.TotTvaTxt,
																							  this.TotTTCTxt});
			this.groupFooter.Height = 0.2708333F;
			this.groupFooter.Name = "groupFooter";
			this.groupFooter.Format += new System.EventHandler(this.groupFooter_Format);
			this.groupFooter.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// TotTxt
			// 
			this.TotTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTxt.Height = 0.278F;
			this.TotTxt.Left = 0F;
			this.TotTxt.Name = "TotTxt";
			this.TotTxt.Style = "font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: mid" +
				"dle; ";
			this.TotTxt.Tag = "E";
			this.TotTxt.Text = null;
			this.TotTxt.Top = 0F;
			this.TotTxt.Width = 8.160834F;
			// 
			// TotHttxt
			// 
			this.TotHttxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotHttxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotHttxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotHttxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotHttxt.Height = 0.278F;
			this.TotHttxt.Left = 8.160832F;
			this.TotHttxt.MultiLine = false;
			this.TotHttxt.Name = "TotHttxt";
			this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
			this.TotHttxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: nowrap; vertical-align: middle; ";
			this.TotHttxt.Tag = "E";
			this.TotHttxt.Text = null;
			this.TotHttxt.Top = 0F;
			this.TotHttxt.Width = 0.8354166F;
			// 
			// TotTvaTxt
			// 
			this.TotTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTvaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTvaTxt.Height = 0.278F;
			this.TotTvaTxt.Left = 8.996249F;
			this.TotTvaTxt.MultiLine = false;
			this.TotTvaTxt.Name = "TotTvaTxt";
			this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
			this.TotTvaTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: nowrap; vertical-align: middle; ";
			this.TotTvaTxt.Tag = "E";
			this.TotTvaTxt.Text = null;
			this.TotTvaTxt.Top = 0F;
			this.TotTvaTxt.Width = 0.8979166F;
			// 
			// TotTTCTxt
			// 
			this.TotTTCTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotTTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTTCTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotTTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTTCTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotTTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTTCTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotTTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotTTCTxt.Height = 0.278F;
			this.TotTTCTxt.Left = 9.894166F;
			this.TotTTCTxt.MultiLine = false;
			this.TotTTCTxt.Name = "TotTTCTxt";
			this.TotTTCTxt.OutputFormat = resources.GetString("TotTTCTxt.OutputFormat");
			this.TotTTCTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white" +
				"-space: nowrap; vertical-align: middle; ";
			this.TotTTCTxt.Text = null;
			this.TotTTCTxt.Top = 0F;
			this.TotTTCTxt.Width = 0.8979166F;
			// 
			// RpTaxeAchatsVentes0
			// 
			this.MasterReport = false;
			ds.ConnectionString = null;
			ds.SQL = null;
			this.DataSource = ds;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.82667F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.groupFooter);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: b" +
				"old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +
				" inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes0_NoData);
			this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion

        #region Declarations

        /// <summary>
        /// Only Frns and Clients pick tables in DataInitialize and party captions in MultiLang. The
        /// constructor always overwrites this default.
        /// </summary>
        EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
        string CurrentJrnId = string.Empty;
        string CurrentJrnName = string.Empty;
        /// <summary>
        /// Every resource lookup uses fr-FR, whatever the thread culture.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");

        #endregion

        /// <summary>
        /// The header subreport is created once per run. ImprimerLogo chooses the header type, and
        /// ReportEnd casts back to that same type, so ImprimerLogo must not change between start
        /// and end.
        /// </summary>
        private void RpAchatsVentes0_ReportStart(object sender, EventArgs e)
        {
            totHT = 0;
            totTVA = 0;
            totTTC = 0;
            if (this.ImprimerLogo == true)
            {
                // ReportEnd clears the field, so a header is built on every run. A non-null value
                // here means the current run already has one.
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport20();
                    // Title, period bounds and the print-date flag are read here. The caller must
                    // set them before the report runs.
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // The interface value is cast to its concrete class so it can be assigned as
                    // the subreport's report.
                    this.HeaderSubReport.Report = (BaseHeaderReport20)this.objHeaderSubReport;
                }
            }
            else
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport30();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport30)this.objHeaderSubReport;
                }
            }
        }

        private void RpAchatsVentes0_ReportEnd(object sender, EventArgs e)
        {

            // The cast must match the type chosen in ReportStart. Clearing the field afterwards
            // lets the next run build a fresh header.
            if (this.ImprimerLogo == true)
            {
                ((BaseHeaderReport20)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport20)this.objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport30)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport30)this.objHeaderSubReport).Dispose();
            }


            this.objHeaderSubReport = null;
        }

        #region "Mise en page du rapport"

        /// <summary>
        /// Effectue un traitement 
        /// </summary>
        private void Traitement()
		{

			// On lie chaque cellule à un champ de la table/requete  

            this.IdTxt.DataField = "Id";
			this.NameTxt.DataField="Name";
			// These column names must match those added to DTEtat in RpGdLivre_DataInitialize, or
			// the cells print empty.
			this.RcIdTxt.DataField = "RcId";
			this.ArtIdTxt.DataField = "ArtId";
			this.FiscalIdTxt.DataField = "FiscalId";
			this.TauxTxt.DataField="Taux";
			this.HtTxt.DataField="HT";
			this.TvaTxt.DataField="TVA";
			this.TTCTxt.DataField="TTC";
			this.AdressTxt.DataField="Adress";

            // Every amount cell, including the totals, shares one numeric format, so rate, net,
            // tax and gross columns line up.
            this.TauxTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			// TotHttxt and its neighbours get a format too, but groupFooter1_Format later sets
			// their Text directly from the decimal totals.
			this.HtTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			this.TvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			this.TTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			this.TotHttxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			this.TotTvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			this.TotTTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}

		/// <summary>
		/// Sets all column captions and the grand-total caption from resources. Only the party
		/// number and name captions depend on the report type.
		/// </summary>
		private void MultiLang()
		{
			// For any other report type the party number and name captions keep their empty
			// designer text.
			switch (TypeEtatToPrint)
			{
				case EnumTypeEtatToPrint.Frns:
					IdLbl.Text = resourceManager.GetString("FournisseurNo",cultureInfo);
					NameLbl.Text = resourceManager.GetString("FournisseurNom",cultureInfo);
					break;
				case EnumTypeEtatToPrint.Clients:
					IdLbl.Text = resourceManager.GetString("ClientNo",cultureInfo);
					NameLbl.Text = resourceManager.GetString("ClientNom",cultureInfo);
					break;
			}

			AdressLbl.Text = resourceManager.GetString( "adresse", cultureInfo) ;
			RcIdLbl.Text = resourceManager.GetString("Rc",cultureInfo);
			ArtIdLbl.Text = resourceManager.GetString("ArtId",cultureInfo);
			FiscalIdLbl.Text = resourceManager.GetString("FiscalId",cultureInfo);
			TauxLbl.Text = resourceManager.GetString("Taux",cultureInfo);
			TvaLbl.Text = resourceManager.GetString("MontantTVA",cultureInfo);
			HtLbl.Text = resourceManager.GetString("MontantHT",cultureInfo);
			TTCLbl.Text = resourceManager.GetString("MontantTTC",cultureInfo);
			// The grand-total caption fills the wide left cell of the footer, beside the three
			// totals.
			TotTxt.Text = resourceManager.GetString("TotalGeneral",cultureInfo);
		}

		/// <summary>
		/// Runs before the data is read. It loads party headers, detail lines and the party table,
		/// groups the detail amounts by party and rate into DTEtat, then adds sub-total rows. An
		/// ordre value is set on each row so that sorting by ordre keeps every sub-total below its
		/// party.
		/// </summary>
		private void RpGdLivre_DataInitialize(object sender, System.EventArgs e)
		{
            // Both period bounds become yyyymmdd integers, so DateCustom can be compared with a
            // numeric BETWEEN that includes both ends.
            int intPeriodeDebut = Tools.Utils.GetyyyymmjjValue(base.PeriodeDebut);
            int intPeriodeFin = Tools.Utils.GetyyyymmjjValue(base.PeriodeFin);
            
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
			System.Data.DataRow NewRow;
			System.Data.DataTable DTEtat = new System.Data.DataTable();

			// The table key is Cle, one row per party and tax rate. This lets Find merge every
			// detail line with the same party and rate.
			PrimaryKeyColumns[0] = DTEtat.Columns.Add("Cle", typeof(string));
			// Filled only in the second pass. It is the sort key of the final view.
			DTEtat.Columns.Add("ordre", typeof(string));
			DTEtat.Columns.Add("Id", typeof(string));
			DTEtat.Columns.Add("Name", typeof(string));            
            DTEtat.Columns.Add("RcId", typeof(string));
			DTEtat.Columns.Add("ArtId", typeof(string));
			DTEtat.Columns.Add("FiscalId", typeof(string));
			DTEtat.Columns.Add("Taux", typeof(decimal));
			DTEtat.Columns.Add("HT", typeof(decimal));
			DTEtat.Columns.Add("TVA", typeof(decimal));
			DTEtat.Columns.Add("TTC", typeof(decimal));
			// Set only on sub-total rows, to "Total". Data rows keep a null Tag, which reads back
			// as an empty string.
			DTEtat.Columns.Add("Tag", typeof(string));
			DTEtat.Columns.Add("Adress", typeof(string));
            
            // With Cle as the primary key, Rows.Find can locate the existing row for a party and
            // rate. Adding a second row with the same Cle would throw.
            DTEtat.PrimaryKey = PrimaryKeyColumns;

            string SelectCmd = string.Empty;
            string SelectCmdDetail = string.Empty;
            string SelectCmdTiers = string.Empty;
            var activeFilter = (string.Empty);

            System.Data.DataView dvMaster = new System.Data.DataView();
			System.Data.DataView dvDetail = new System.Data.DataView();
            System.Data.DataView dvTiers = new System.Data.DataView();

            torrizo.Biz.GlobalDml document = new torrizo.Biz.GlobalDml();
            System.Data.DataSet dsTmp = new System.Data.DataSet();

            // Only Frns and Clients set the three commands. Header and detail queries both filter
            // on the period.
            switch (TypeEtatToPrint)
			{
				case EnumTypeEtatToPrint.Frns:
					SelectCmd = "SELECT * from Achats ";
					// Detail lines are filtered on their own DateCustom. A line dated in the
					// period whose header falls outside it finds no header in dvMaster.
					SelectCmdDetail = "SELECT * from Achats_Details WHERE (DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") ORDER BY ID";
					// Parties whose ID is '#' never reach the report.
					SelectCmdTiers = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
					break;
				case EnumTypeEtatToPrint.Clients:
					SelectCmd = "SELECT * from Ventes ";
					SelectCmdDetail = "SELECT * from Ventes_Details WHERE (DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") ORDER BY ID";
					SelectCmdTiers = "SELECT * From Clients WHERE ID <> '#' ORDER BY ID";
					break;
			}

			if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
			{
                // Single quotes in the range bounds are doubled so the text literals stay well
                // formed. The range is inclusive and compared as text.
                SelectCmd = SelectCmd + "WHERE ((DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") and (TierId  BetWeen '" + ("" + debut).Replace("'", "''") + "' and '" + ("" + fin).Replace("'", "''") + "') ) ORDER BY TierId";
			}
			else
			{
                // Without a party range every header in the period is loaded.
                SelectCmd = SelectCmd + "WHERE (DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") ORDER BY TierId";
			}
            
            // If a query fails, its view stays empty. Detail lines then get no party, or no party
            // data.
            if (document.GetDataSet(SelectCmd, ref dsTmp) == true)
            {
                dvMaster = dsTmp.Tables[0].DefaultView;
            }

            dsTmp = new System.Data.DataSet();            
            if (document.GetDataSet(SelectCmdDetail, ref dsTmp) == true)
            {
                dvDetail = dsTmp.Tables[0].DefaultView;
            }
        
            dsTmp = new System.Data.DataSet();            
            if (document.GetDataSet(SelectCmdTiers, ref dsTmp) == true)
            {
                dvTiers = dsTmp.Tables[0].DefaultView;
            }

            string JrnIdCompare = "";
            string cle = "";
            // These hold each line's amounts in the first pass. In the second pass they become
            // running sums per party.
            decimal decMstHT = 0;
            decimal decMstTVA = 0;
            decimal decMstTTC = 0;
            decimal decMstTaux = 0;
            // Detail lines drive the report. Each line's parent header supplies the party, and the
            // party table supplies its name, identifiers and address.
            foreach (System.Data.DataRowView rvMaster in dvDetail)
			{
				string MstTierId = "";
				string MstTierName = "";
                string RcID = "";
				string ArtID = "";
				string FiscalID = "";
				string Adress = "";
                int intMstParentId = 0;
                // The amounts are reset for every detail line, so nothing carries over from the
                // previous line.
                decMstHT = 0;
                decMstTVA = 0;
                decMstTTC = 0;
				decMstTaux = 0;

                // Each field is cast directly, so a null in any of them throws here, outside the
                // try below, and ends DataInitialize.
                int id = (int)rvMaster["Id"];
                intMstParentId = (int)rvMaster["ParentId"];
                DateTime dateTmp = (DateTime)rvMaster["Date"];
                decMstHT = (decimal)rvMaster["MontantHT"];
                decMstTaux = (decimal)rvMaster["TauxTVA"];
                decMstTVA = (decimal)rvMaster["MontantTVA"];
                decMstTTC = (decimal)rvMaster["MontantTTC"];

                // RowFilter is cleared after each lookup. The same views are reused for every
                // detail line.
                activeFilter = "Id = '" + intMstParentId + "'";
                dvMaster.RowFilter = activeFilter;
                // Only the first matching header is used.
                if (dvMaster.Count > 0)
				{
					MstTierId = dvMaster[0]["TierId"].ToString();
				}
				dvMaster.RowFilter = "";
				// With a party range, dvMaster holds only headers whose TierId is in range. A line
				// whose header is not found therefore belongs to a party outside the range, so it
				// is skipped.
				if (MstTierId == string.Empty && this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
				{
					continue;
				}

				// A detail line whose parent header is not found gets an empty party ID. Without a
				// party selection it is then grouped under an empty party at that rate; with one it
				// is left out.
				if (MstTierId != string.Empty)
				{
                    cle = "Id = '" + MstTierId + "'";
					dvTiers.RowFilter = cle;
					// If the party row is missing, the line is still grouped under its ID, with
					// empty name, identifiers and address.
					if (dvTiers.Count > 0)
					{
						MstTierName = dvTiers[0]["Name"].ToString();
						RcID = dvTiers[0]["RcID"].ToString();
						ArtID = dvTiers[0]["ArtID"].ToString();
						FiscalID = dvTiers[0]["FiscalID"].ToString();
						// The address is Adresse, Ville and Pays joined by single spaces.
						Adress = dvTiers[0]["Adresse"].ToString() + " " + dvTiers[0]["Ville"].ToString() + " " + dvTiers[0]["Pays"].ToString();
					}
					dvTiers.RowFilter = "";
				}


                // The key is the party ID, a "|" separator, then the rate with three decimals. For
                // example, party "F12" at rate 20 gives "F12|20.000". Two lines for the same party
                // at rate 20 and rate 20.000 therefore merge into one row.
                cle = MstTierId + "|" + string.Format("{0:F3}" , decMstTaux);
				// The first row is added directly. Every later line first looks up its key and is
				// either added to the existing row or added as a new one.
				if (DTEtat.Rows.Count > 0)
				{
					// An exception while merging is swallowed, and that detail line is left out of
					// the table.
					try
					{
						NewRow = DTEtat.Rows.Find(cle);
						if (NewRow != null)
						{
							// Only the amounts are summed. Taux, name and identifiers stay as set
							// by the first line with this key.
							NewRow["HT"] = ((decimal)NewRow["HT"] + decMstHT);
							NewRow["TVA"] = ((decimal)NewRow["TVA"] + decMstTVA);
							NewRow["TTC"] = ((decimal)NewRow["TTC"] + decMstTTC);
							NewRow.AcceptChanges();
						}
						else
						{
							NewRow = DTEtat.NewRow();
							// Same key as cle above, so a later Find reaches this row.
							NewRow["Cle"] = MstTierId + "|" + string.Format("{0:F3}", decMstTaux);
                            NewRow["Id"] = MstTierId;
							NewRow["Name"] = MstTierName;
							NewRow["RcId"] = RcID;
							NewRow["ArtId"] = ArtID;
							NewRow["FiscalId"] = FiscalID;
							NewRow["Taux"] = decMstTaux;
							NewRow["HT"] = decMstHT;
							NewRow["TVA"] = decMstTVA;
							NewRow["TTC"] = decMstTTC;
							NewRow["Adress"] = Adress;
							DTEtat.Rows.Add(NewRow);
							DTEtat.AcceptChanges();
						}
					}
					catch
					{

					}
				}
				else
				{
					NewRow = DTEtat.NewRow();
					NewRow["Cle"] = MstTierId + "|" + string.Format("{0:F3}",decMstTaux);
                    NewRow["Id"] = MstTierId;
					NewRow["Name"] = MstTierName;
					NewRow["RcId"] = RcID;
					NewRow["ArtId"] = ArtID;
					NewRow["FiscalId"] = FiscalID;
					NewRow["Taux"] = decMstTaux;
					NewRow["HT"] = decMstHT;
					NewRow["TVA"] = decMstTVA;
					NewRow["TTC"] = decMstTTC;
                    NewRow["Adress"] = Adress;
                    DTEtat.Rows.Add(NewRow);
					DTEtat.AcceptChanges();
				}

			}
			// Second pass: rows are numbered within each party, and a sub-total row is added after
			// any party that has more than one rate. The rows are walked sorted by party ID and
			// rate, so a party's rows are adjacent.
			int i = 0;
			string JrnId = "";
			string JrnName = "";
            string Tag = "";
            // The sorted list is taken before any sub-total row is appended. One extra pass past
            // the end closes the last party.
            DataRow[] sortedRows = DTEtat.Select("", "Id, Taux");
            for (int ii = 0; ii <= sortedRows.Length; ii++)
			{
                // On the extra pass past the end, Tag is empty and JrnName is null. Null never
                // equals a party ID, so the last party is closed.
                Tag = ii < sortedRows.Length ? sortedRows[ii]["Tag"].ToString() : "";
                JrnName = ii < sortedRows.Length ? sortedRows[ii]["Id"].ToString() : null;
                if (Tag != "Total")
                {
                    // Example: party C7 at rates 10 and 20. At ii=0, JrnId is empty and i is 0, so
                    // no sub-total is added; JrnId becomes C7, i becomes 1, and ordre is C71. At
                    // ii=1, i becomes 2 and ordre is C72. At ii=2 the party changes to null, i is
                    // 2, so a sub-total C73 holding both rows' sums is added, and the loop breaks.
                    if (JrnName != JrnId)
                    {
                        // A sub-total row is added only when the party that just ended had two or
                        // more rates. A single-rate party needs no sub-total.
                        if (i > 1)
                        {
                            NewRow = DTEtat.NewRow();
                            NewRow["Cle"] = JrnId + "#Total";
                            NewRow["Id"] = JrnId;
                            // The sub-total's order value is the party ID plus the next index. For
                            // example, party "C7" with rows "C71" and "C72" gets "C73", so it
                            // sorts right after them.
                            NewRow["ordre"] = JrnId + (i + 1).ToString();
                            // The sub-total's name cell shows the total caption. Detail_Format
                            // prints it in large bold type.
                            NewRow["Name"] = resourceManager.GetString("total", cultureInfo);
                            NewRow["RcId"] = "";
                            NewRow["ArtId"] = "";
                            NewRow["FiscalId"] = "";
                            // A rate of 0 here is blanked by Detail_Format on Total rows.
                            NewRow["Taux"] = 0;
                            // These running sums hold the previous party's amounts at the moment
                            // the party changes.
                            NewRow["HT"] = decMstHT;
                            NewRow["TVA"] = decMstTVA;
                            NewRow["TTC"] = decMstTTC;
                            NewRow["Tag"] = "Total";
                            NewRow["Adress"] = "";
                            DTEtat.Rows.Add(NewRow);
                            DTEtat.AcceptChanges();
                        }
                        if (JrnName == null)
                        {
                            break;
                        }
                        JrnId = JrnName;
                        // The row that opens a new party is its first, so its sums start from zero
                        // just before it is added.
                        i = 1;
                        decMstHT = 0;
                        decMstTVA = 0;
                        decMstTTC = 0;
                    }
                    else
                    {
                        i += 1;
                    }
                    // ordre is a string, so the sort compares characters, not numbers.
                    sortedRows[ii]["ordre"] = JrnId + i.ToString();
                    decMstHT += (decimal)sortedRows[ii]["HT"]; ;
                    decMstTaux += (decimal)sortedRows[ii]["Taux"]; ;
                    decMstTVA += (decimal)sortedRows[ii]["TVA"]; ;
                    decMstTTC += (decimal)sortedRows[ii]["TTC"]; ;
                }
			}

			// The view is sorted by ordre so each sub-total row prints below its party's rows.
			DTEtat.DefaultView.Sort = "ordre";
			// This replaces the OleDB source set in InitializeComponent. From here on the report's
			// Fields are DTEtat's columns, sorted by ordre.
			this.DataSource = DTEtat.DefaultView;
		}

        #endregion

        /// <summary>
        /// Runs for each detail row. It picks the font and blanked cells for sub-total rows and
        /// adds data rows to the grand totals.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Data rows have no Tag value, so only sub-total rows match "Total".
            string tag=this.Fields["Tag"].Value.ToString();
            if (tag=="Total")
            {
                // On a sub-total row, the party ID and the rate of 0 are blanked, and the name
                // cell shows the total caption in a larger bold font.
                this.IdTxt.Text = "";
                this.TauxTxt.Text = "";
                this.NameTxt.Font = new System.Drawing.Font("Arial", 16, System.Drawing.FontStyle.Bold);

            }
            else
            {
                // Only non-total rows add to the grand totals, so sub-totals are never counted
                // twice.
                totHT+=(decimal)this.Fields["HT"].Value;
                totTVA += (decimal)this.Fields["TVA"].Value;
                totTTC += (decimal)this.Fields["TTC"].Value;
                // The same NameTxt control renders every row, so the regular font must be set
                // again after a sub-total row has switched it to bold.
                this.NameTxt.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);

            }



        }

        /// <summary>
        /// Runs for each page and stamps the print date as day-month-year after the localized
        /// "edited on" caption.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
			EditedLbl.Text=resourceManager.GetString("EditeLe", cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");

        }

        /// <summary>
        /// Attached after groupFooter_Format, so the cell heights are already levelled when the
        /// totals are written. The totals are the sums Detail_Format gathered from data rows.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

            TotHttxt.Text = totHT.ToString();
            TotTvaTxt.Text = totTVA.ToString();
            TotTTCTxt.Text = totTTC.ToString();


        }

        private void RpTaxeAchatsVentes0_NoData(object sender, System.EventArgs e)
		{
			// An empty result cancels the report. IsNoData lets the caller tell this apart from a
			// printed report.
			this.Cancel();
			this.IsNoData=true;
		}

		/// <summary>
		/// Every cell in the band is stretched to the tallest one, so the bordered boxes on a row
		/// share one bottom edge.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			float maxHeight=0;
			for (int i=0;i<this.Detail.Controls.Count;i++)
			{
				if(this.Detail.Controls[i].Height>maxHeight)
				{
					maxHeight=this.Detail.Controls[i].Height;
				}
			}
			for (int i=0;i<this.Detail.Controls.Count;i++)
			{
				this.Detail.Controls[i].Height=maxHeight;
			}
		}		

		/// <summary>
		/// groupHeader has no controls and zero height, so both loops run zero times.
		/// </summary>
		private void groupHeader_BeforePrint(object sender, System.EventArgs e)
		{
			float maxHeight=0;
			for (int i=0;i<this.groupHeader.Controls.Count;i++)
			{
				if(this.groupHeader.Controls[i].Height>maxHeight)
				{
					maxHeight=this.groupHeader.Controls[i].Height;
				}
			}
			for (int i=0;i<this.groupHeader.Controls.Count;i++)
			{
				this.groupHeader.Controls[i].Height=maxHeight;
			}
		}

		/// <summary>
		/// Stretches the caption cell and the three total cells to the tallest among them before
		/// groupFooter1_Format fills them.
		/// </summary>
		private void groupFooter_Format(object sender, System.EventArgs e)
		{
			float maxHeight=0;
			for (int i=0;i<this.groupFooter.Controls.Count;i++)
			{
				if(this.groupFooter.Controls[i].Height>maxHeight)
				{
					maxHeight=this.groupFooter.Controls[i].Height;
				}
			}
			for (int i=0;i<this.groupFooter.Controls.Count;i++)
			{
				this.groupFooter.Controls[i].Height=maxHeight;
			}		
		}


	}
}
