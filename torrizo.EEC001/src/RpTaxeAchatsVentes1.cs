/*
 * Builds a landscape listing of purchase or sales records, one printed row per record, with the
 * partner's name, identifiers and address, the HT, TVA and TTC amounts, and grand totals in the
 * group footer. The constructor wires the start and end handlers, stores the report type, and then
 * sets the headings and the column bindings. When the report runs, ReportStart attaches a header
 * subreport. DataInitialize then queries the records and the partner list, joins them row by row
 * into an in-memory DataTable, and installs that table as the data source. NoData cancels an empty
 * run, and ReportEnd disposes the header and clears the shared reference so the next run starts
 * fresh.
 */
using System;
using System.Collections.Generic;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torrizo.Tools;
using torrizo.Biz;


namespace torrizo.Edition
{
    /// <summary>
    /// Members used here but not declared here, such as resourceManager, Title, PeriodeDebut,
    /// PeriodeFin, ImprimerLogo, TypeSelection, debut, fin and IsNoData, are inherited from
    /// BaseReport.
    /// </summary>
    public class RpTaxeAchatsVentes1 : BaseReport
    {
        /// <summary>
        /// The constructor replaces this default. MultiLang and DataInitialize act only on Frns and
        /// Clients, so with AchatsSimple the headings for the id and name columns stay blank and
        /// the report gets no query.
        /// </summary>
        private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
        private String CurrentJrnId = String.Empty;
        private String CurrentJrnName = String.Empty;
        private decimal totDbex;
        private decimal totCrex;
        /// <summary>
        /// Every resource lookup in this class passes this fixed French culture, so the headings
        /// and footer text do not follow the thread's current culture.
        /// </summary>
        private global::System.Globalization.CultureInfo cultureInfo = new global::System.Globalization.CultureInfo("fr-FR");
        private decimal CumSolde;
        private bool isOuv;

        /// <summary>
        /// This field is set in ReportStart and read in ReportEnd. A null value tells ReportStart
        /// to build a new header.
        /// </summary>
        private IHeader objHeaderSubReport;

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label HtLbl;
        private DataDynamics.ActiveReports.Label TTCLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.Label FiscalIdLbl;
        private DataDynamics.ActiveReports.Label TvaLbl;
        private DataDynamics.ActiveReports.Label AdressLbl;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
        private DataDynamics.ActiveReports.TextBox HtTxt;
        private DataDynamics.ActiveReports.TextBox TvaTxt;
        private DataDynamics.ActiveReports.TextBox TTCTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox AdressTxt;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.TextBox TotTxt;
        private DataDynamics.ActiveReports.TextBox TotHttxt;
        private DataDynamics.ActiveReports.TextBox TotTvaTxt;
        private DataDynamics.ActiveReports.TextBox TotTTCTxt;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label NameLbl;

        /// <summary>
        /// Each column is made of three controls that share the same Left and Width: a header
        /// label, a detail text box and, for the amounts, a footer total. For example, HtLbl, HtTxt
        /// and TotHttxt all sit at Left 7.94 with Width 1. Moving or resizing one column means
        /// changing all three, or the borders stop lining up. TotTxt's width of 7.9405 covers the
        /// columns to the left of 7.94.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTaxeAchatsVentes1));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.HtTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TTCTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.HtLbl = new DataDynamics.ActiveReports.Label();
            this.TTCLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
            this.TvaLbl = new DataDynamics.ActiveReports.Label();
            this.AdressLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotHttxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTTCTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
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
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.IdTxt,
            this.ArtIdTxt,
            this.FiscalIdTxt,
            this.HtTxt,
            this.TvaTxt,
            this.TTCTxt,
            this.NameTxt,
            this.AdressTxt,
            this.RcIdTxt});
            this.Detail.Height = 0.2916667F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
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
            this.IdTxt.Height = 0.3229167F;
            this.IdTxt.Left = 0F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.IdTxt.Tag = "E";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 0.565F;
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
            this.ArtIdTxt.Height = 0.3231667F;
            this.ArtIdTxt.Left = 5.492083F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.ArtIdTxt.Tag = "E";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 0F;
            this.ArtIdTxt.Width = 1.25F;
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
            this.FiscalIdTxt.Height = 0.3231667F;
            this.FiscalIdTxt.Left = 6.742083F;
            this.FiscalIdTxt.Name = "FiscalIdTxt";
            this.FiscalIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.FiscalIdTxt.Tag = "E";
            this.FiscalIdTxt.Text = "11111111111111111112";
            this.FiscalIdTxt.Top = 0F;
            this.FiscalIdTxt.Width = 1.197917F;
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
            this.HtTxt.Height = 0.3231667F;
            this.HtTxt.Left = 7.94F;
            this.HtTxt.Name = "HtTxt";
            this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
            this.HtTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.HtTxt.Tag = "E";
            this.HtTxt.Text = null;
            this.HtTxt.Top = 0F;
            this.HtTxt.Width = 1F;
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
            this.TvaTxt.Height = 0.3231667F;
            this.TvaTxt.Left = 8.94F;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
            this.TvaTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.TvaTxt.Tag = "E";
            this.TvaTxt.Text = null;
            this.TvaTxt.Top = 0F;
            this.TvaTxt.Width = 0.84F;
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
            this.TTCTxt.Height = 0.3231667F;
            this.TTCTxt.Left = 9.78F;
            this.TTCTxt.Name = "TTCTxt";
            this.TTCTxt.OutputFormat = resources.GetString("TTCTxt.OutputFormat");
            this.TTCTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.TTCTxt.Text = null;
            this.TTCTxt.Top = 0F;
            this.TTCTxt.Width = 1F;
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
            this.NameTxt.Height = 0.3229167F;
            this.NameTxt.Left = 0.5640834F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.NameTxt.Tag = "E";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 1.813F;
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
            this.AdressTxt.Height = 0.3229167F;
            this.AdressTxt.Left = 2.377084F;
            this.AdressTxt.Name = "AdressTxt";
            this.AdressTxt.Style = "font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.AdressTxt.Tag = "E";
            this.AdressTxt.Text = null;
            this.AdressTxt.Top = 0F;
            this.AdressTxt.Width = 1.865F;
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
            this.RcIdTxt.Height = 0.3231667F;
            this.RcIdTxt.Left = 4.242083F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Tahoma; white-space: inherit; vertical-align: middle; ";
            this.RcIdTxt.Tag = "E";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0F;
            this.RcIdTxt.Width = 1.25F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.IdLbl,
            this.HtLbl,
            this.TTCLbl,
            this.RcIdLbl,
            this.FiscalIdLbl,
            this.TvaLbl,
            this.AdressLbl,
            this.NameLbl,
            this.ArtIdLbl});
            this.pageHeader1.Height = 2.5F;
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
            this.HeaderSubReport.Height = 1.8F;
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 10.76125F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.416F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 0F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Tag = "E";
            this.IdLbl.Text = "";
            this.IdLbl.Top = 2.072917F;
            this.IdLbl.Width = 0.565F;
            // 
            // HtLbl
            // 
            this.HtLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Height = 0.416F;
            this.HtLbl.HyperLink = null;
            this.HtLbl.Left = 7.94F;
            this.HtLbl.Name = "HtLbl";
            this.HtLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.HtLbl.Tag = "E";
            this.HtLbl.Text = "";
            this.HtLbl.Top = 2.072917F;
            this.HtLbl.Width = 1F;
            // 
            // TTCLbl
            // 
            this.TTCLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.ClassName = "Heading1";
            this.TTCLbl.Height = 0.416F;
            this.TTCLbl.HyperLink = null;
            this.TTCLbl.Left = 9.78F;
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.Style = "color: Black; text-align: center; font-weight: normal; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.TTCLbl.Text = "";
            this.TTCLbl.Top = 2.072917F;
            this.TTCLbl.Width = 1F;
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Height = 0.416F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 4.242083F;
            this.RcIdLbl.MultiLine = false;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.RcIdLbl.Tag = "E";
            this.RcIdLbl.Text = "";
            this.RcIdLbl.Top = 2.072917F;
            this.RcIdLbl.Width = 1.25F;
            // 
            // FiscalIdLbl
            // 
            this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Height = 0.416F;
            this.FiscalIdLbl.HyperLink = null;
            this.FiscalIdLbl.Left = 6.742083F;
            this.FiscalIdLbl.MultiLine = false;
            this.FiscalIdLbl.Name = "FiscalIdLbl";
            this.FiscalIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.FiscalIdLbl.Tag = "E";
            this.FiscalIdLbl.Text = "";
            this.FiscalIdLbl.Top = 2.072917F;
            this.FiscalIdLbl.Width = 1.197917F;
            // 
            // TvaLbl
            // 
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.416F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 8.94F;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "";
            this.TvaLbl.Top = 2.072917F;
            this.TvaLbl.Width = 0.84F;
            // 
            // AdressLbl
            // 
            this.AdressLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Height = 0.416F;
            this.AdressLbl.HyperLink = null;
            this.AdressLbl.Left = 2.377084F;
            this.AdressLbl.Name = "AdressLbl";
            this.AdressLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.AdressLbl.Tag = "E";
            this.AdressLbl.Text = "Ad";
            this.AdressLbl.Top = 2.072917F;
            this.AdressLbl.Width = 1.865F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.416F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.5640834F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameLbl.Tag = "E";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 2.072917F;
            this.NameLbl.Width = 1.813F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Height = 0.416F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 5.492083F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.ArtIdLbl.Tag = "E";
            this.ArtIdLbl.Text = "";
            this.ArtIdLbl.Top = 2.072917F;
            this.ArtIdLbl.Width = 1.25F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.2083333F;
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
            this.EditedLbl.Style = "font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.NumPageTxt.Left = 9.681254F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.label1.Left = 10.12708F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.PageCountTxt.Left = 10.2625F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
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
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotTxt,
            this.TotHttxt,
            this.TotTvaTxt,
            this.TotTTCTxt});
            this.groupFooter1.Height = 0.278F;
            this.groupFooter1.Name = "groupFooter1";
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
            this.TotTxt.Style = "font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotTxt.Tag = "E";
            this.TotTxt.Text = null;
            this.TotTxt.Top = 0F;
            this.TotTxt.Width = 7.9405F;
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
            this.TotHttxt.Height = 0.2777778F;
            this.TotHttxt.Left = 7.94F;
            this.TotHttxt.MultiLine = false;
            this.TotHttxt.Name = "TotHttxt";
            this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
            this.TotHttxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotHttxt.Tag = "E";
            this.TotHttxt.Text = null;
            this.TotHttxt.Top = 0F;
            this.TotHttxt.Width = 1F;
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
            this.TotTvaTxt.Left = 8.94F;
            this.TotTvaTxt.MultiLine = false;
            this.TotTvaTxt.Name = "TotTvaTxt";
            this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
            this.TotTvaTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotTvaTxt.Tag = "E";
            this.TotTvaTxt.Text = null;
            this.TotTvaTxt.Top = 0F;
            this.TotTvaTxt.Width = 0.84F;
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
            this.TotTTCTxt.Left = 9.78F;
            this.TotTTCTxt.MultiLine = false;
            this.TotTTCTxt.Name = "TotTTCTxt";
            this.TotTTCTxt.OutputFormat = resources.GetString("TotTTCTxt.OutputFormat");
            this.TotTTCTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotTTCTxt.Text = null;
            this.TotTTCTxt.Top = 0F;
            this.TotTTCTxt.Width = 1F;
            // 
            // RpTaxeAchatsVentes1
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = null;
            oleDBDataSource1.SQL = null;
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.81333F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes1_NoData);
            this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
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


        /// <summary>
        /// InitializeComponent must run before MultiLang and Traitement, because both write to
        /// controls it creates.
        /// </summary>
        public RpTaxeAchatsVentes1(EnumTypeEtatToPrint TypeEtat)
        {
            //
            // Requis pour la prise en charge du concepteur ActiveReports.NET
            //
            InitializeComponent();

            // The handlers must be attached before the report runs, because the header subreport
            // is only created in ReportStart.
            this.ReportEnd += new EventHandler(RpAchatsVentes0_ReportEnd);
            this.ReportStart += new EventHandler(RpAchatsVentes0_ReportStart);

            this.PageSettings.Orientation = PageOrientation.Landscape;

            // TypeEtatToPrint must be set before MultiLang, which chooses headings from it.
            this.TypeEtatToPrint = TypeEtat;
            // ReportStart copies IsPrintDate into the header subreport, so this value has to be in
            // place before the run starts.
            this.IsPrintDate = true;
            MultiLang();
            Traitement();
        }

        /// <summary>
        /// The header subreport is built once per run. Its type depends on ImprimerLogo, and it
        /// copies the title, period and print-date settings current at report start.
        /// </summary>
        private void RpAchatsVentes0_ReportStart(object sender, EventArgs e)
        {

            // The header type is chosen here from ImprimerLogo: BaseHeaderReport20 when it is set,
            // BaseHeaderReport30 otherwise.
            if (ImprimerLogo)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport20();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    // The interface reference is cast back to its concrete report type so it can
                    // be assigned to the SubReport control's Report property.
                    HeaderSubReport.Report = (BaseHeaderReport20)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport30();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport30)objHeaderSubReport;
                }
            }


        }

        /// <summary>
        /// The cast must match the type created in ReportStart, so ImprimerLogo must not change
        /// during a run.
        /// </summary>
        private void RpAchatsVentes0_ReportEnd(object sender, EventArgs e)
        {
            // For each header type, the header's rendered Document is disposed first and then the
            // report object itself.
            if (ImprimerLogo)
            {
                ((BaseHeaderReport20)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport20)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport30)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport30)objHeaderSubReport).Dispose();
            }
            // Clearing the reference makes the next run build a fresh header.
            objHeaderSubReport = null;

        }

        /// <summary>
        /// These bindings override the designer's DataField values, such as JrnId and Piece. They
        /// must name the columns built in RpGdLivre_DataInitialize.
        /// </summary>
        private void Traitement()
        {

            // The Id column holds the partner's TierId taken from the record, not the record's own
            // numeric Id.
            IdTxt.DataField = "Id";
            NameTxt.DataField = "Name";
            RcIdTxt.DataField = "RcId";
            ArtIdTxt.DataField = "ArtId";
            FiscalIdTxt.DataField = "FiscalId";
            HtTxt.DataField = "HT";
            TvaTxt.DataField = "TVA";
            TTCTxt.DataField = "TTC";
            AdressTxt.DataField = "Adress";




            // The group footer binds to the same columns as the detail amounts. Its text boxes
            // show the grand totals under the HT, TVA and TTC columns.
            TotHttxt.DataField = "HT";
            TotTvaTxt.DataField = "TVA";
            TotTTCTxt.DataField = "TTC";
            // GrandTotal accumulates the bound column over every detail row of the run, so each
            // total equals the sum of the amounts printed above it.
            TotHttxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            TotTvaTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            TotTTCTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            // Numeric output format
            TotHttxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            TotTvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            TotTTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            HtTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            TvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            TTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// Only Frns and Clients set the id and name headings. Other types leave the designer's
        /// empty text.
        /// </summary>
        private void MultiLang()
        {
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    IdLbl.Text = resourceManager.GetString("FournisseurNo", cultureInfo);
                    NameLbl.Text = resourceManager.GetString("FournisseurNom", cultureInfo);
                    break;
                case EnumTypeEtatToPrint.Clients:
                    IdLbl.Text = resourceManager.GetString("ClientNo", cultureInfo);
                    NameLbl.Text = resourceManager.GetString("ClientNom", cultureInfo);
                    break;
            }

            // These headings are set for every report type, including types that leave the id and
            // name headings empty.
            AdressLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            FiscalIdLbl.Text = resourceManager.GetString("FiscalId", cultureInfo);
            TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
            HtLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
            TTCLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);
            // TotTxt spans the columns left of the amounts and carries only this caption.
            TotTxt.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }

        private static string EscapeQuotes(object value)
        {
            string text = Convert.ToString(value);
            // Doubling each single quote keeps a value inside its SQL or RowFilter literal. For
            // example, "l'Ouest" becomes "l''Ouest". A null value stays null.
            return text == null ? null : text.Replace("'", "''");
        }


        #region "Events report"



        /// <summary>
        /// This handler replaces the designer's data source with an in-memory table. It runs the
        /// record query, then the partner query, and adds one table row per record in the order the
        /// record query returns them.
        /// </summary>
        private void RpGdLivre_DataInitialize(object sender, EventArgs e)
        {
            int intPeriodeDebut = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
            int intPeriodeFin = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);

            // The table is keyed by this one-slot column array, which is assigned as the primary
            // key.
            DataColumn[] myDataColumn = new DataColumn[1];

            // These locals are reset at the top of every loop pass, so a record whose partner is
            // not found cannot inherit the previous record's name or address.
            String TierId = "";
            String TierName = "";
            String Rc = "";
            String ArtId = "";
            String FiscalId = "";
            decimal MontHT=0;
            decimal MontTVA=0;
            decimal MontTTC=0;
            String Adress = "";

            System.Data.DataRow myDataRow;
            System.Data.DataTable myDataTable = new System.Data.DataTable();

            myDataTable.Columns.Add("Id", typeof(String));
            myDataTable.Columns.Add("Name", typeof(String));
            myDataTable.Columns.Add("RcId", typeof(String));
            myDataTable.Columns.Add("ArtId", typeof(String));
            myDataTable.Columns.Add("FiscalId", typeof(String));
            myDataTable.Columns.Add("HT", typeof(decimal));
            myDataTable.Columns.Add("TVA", typeof(decimal));
            myDataTable.Columns.Add("TTC", typeof(decimal));
            myDataTable.Columns.Add("Adress", typeof(String));
            myDataTable.PrimaryKey = myDataColumn;

            String strSqlQuery = String.Empty;
            String strSqlQueryData = String.Empty;

            // An empty view is the fallback. If the record query fails, the foreach below runs
            // zero times.
            System.Data.DataView dvResult = new DataView();
            System.Data.DataView dataViewCustom = new DataView();
            // Only Frns and Clients build queries. Any other type leaves both strings empty, and
            // the report then gets no data.
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:

                    // Frns reads the Achats table and Clients reads Ventes. Both tables are
                    // expected to have Id, TierId, TotalHT, TotalTVA, TotalTTC and DateCustom
                    // columns.
                    strSqlQuery = "SELECT * from Achats ";
                    // The partner whose ID is '#' is left out of the lookup, so its rows print
                    // without name or identifiers.
                    strSqlQueryData = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
                    break;
                case EnumTypeEtatToPrint.Clients:

                    strSqlQuery = "SELECT * from Ventes ";
                    strSqlQueryData = "SELECT * From Clients WHERE ID <> '#' ORDER BY ID";
                    break;
            }


            // TypeSelection, debut and fin come from the caller through the base class. Any
            // selection other than tout also limits rows by the TierId range.
            if (TypeSelection != EnumPrintSelection.tout)
            {
                // The period bounds are yyyymmdd integers, so BETWEEN on DateCustom compares them
                // in calendar order. The TierId bounds are quoted strings and compare as text, so
                // "10" falls between "1" and "2".
                strSqlQuery += "WHERE ((DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") and (TierId  BetWeen '" + EscapeQuotes(debut) + "' and '" + EscapeQuotes(fin) + "') ) ORDER BY TierId";
            }
            else
            {
                // With the Tout selection, only the period limits the rows and every partner id is
                // included.
                strSqlQuery += "WHERE (DateCustom  BetWeen " + intPeriodeDebut + " and " + intPeriodeFin + ") ORDER BY TierId";
            }

            // GetDataSet reports success through its return value and fills the DataSet passed by
            // ref. Neither query's result is used unless it returns true.
            torrizo.Biz.GlobalDml objDML = new torrizo.Biz.GlobalDml();
            DataSet dsResult = new DataSet();
            // If the query fails, dvResult stays an empty view, the table gets no rows and NoData
            // fires.
            Boolean isQueryOk = objDML.GetDataSet(strSqlQuery, ref dsResult);
            if (isQueryOk)
            {
                dvResult = dsResult.Tables[0].DefaultView;
            }


            // A fresh DataSet is used so that the partner rows land in Tables[0] and are not mixed
            // with the record table already read.
            dsResult = new DataSet();
            // The partner list is read once, and each row below looks up its partner with a
            // RowFilter rather than another query.
            isQueryOk = objDML.GetDataSet(strSqlQueryData, ref dsResult);
            if (isQueryOk)
            {
                dataViewCustom = dsResult.Tables[0].DefaultView;
            }

            string rowFilter = "";



            // Records are not summed per partner. Because the query orders them by TierId, rows
            // for the same partner print next to each other.
            foreach (DataRowView drv in dvResult)
            {

                TierId = "";
                TierName = "";
                Rc = "";
                ArtId = "";
                FiscalId = "";
                MontHT = 0;
                MontTVA = 0;
                MontTTC = 0;
                Adress = "";

                // The casts require Id to be an int and the three totals to be non-null decimals.
                // A DBNull in any of them throws an InvalidCastException and aborts the data load.
                int Id = (int)drv["Id"];
                // A DBNull TierId converts to an empty string, so such a record takes the
                // no-partner path below.
                TierId = drv["TierId"].ToString();
                MontHT = (decimal)drv["TotalHT"];
                MontTVA = (decimal)drv["TotalTVA"];
                MontTTC = (decimal)drv["TotalTTC"];

                // A sale or purchase with an empty TierId still prints with its amounts. Its name,
                // identifiers and address stay blank.
                if (TierId != String.Empty)
                {
                    // The partner Id is compared as a quoted string. For example, a TierId of 42
                    // gives the filter Id = '42'.
                    rowFilter = "Id = '" + EscapeQuotes(TierId) + "'";
                    dataViewCustom.RowFilter = rowFilter;
                    // If several partners match, only the first row in the view, ordered by ID,
                    // supplies the details. If none match, the fields stay blank.
                    if (dataViewCustom.Count > 0)
                    {
                        TierName = dataViewCustom[0]["Name"].ToString();
                        Rc = dataViewCustom[0]["RcID"].ToString();
                        ArtId = dataViewCustom[0]["ArtID"].ToString();
                        FiscalId = dataViewCustom[0]["FiscalID"].ToString();
                        // The address joins three partner columns with single spaces. For example,
                        // "12 rue X", "Lyon" and "France" give "12 rue X Lyon France". Empty parts
                        // leave doubled or trailing spaces.
                        Adress =dataViewCustom[0]["Adresse"].ToString()+" "+dataViewCustom[0]["Ville"].ToString()+" "+dataViewCustom[0]["Pays"].ToString();

                    }
                    // Clearing the filter leaves the partner view unfiltered between rows and
                    // after the loop.
                    dataViewCustom.RowFilter = "";
                }

                // The column names written here must match the ones added to the table above, or
                // the assignment throws.
                myDataRow = myDataTable.NewRow();
                myDataRow["Id"] = TierId;
                myDataRow["Name"] = TierName;
                myDataRow["RcId"] = Rc;
                myDataRow["ArtId"] = ArtId;
                myDataRow["FiscalId"] = FiscalId;
                myDataRow["HT"] = MontHT;
                myDataRow["TVA"] = MontTVA;
                myDataRow["TTC"] = MontTTC;
                myDataRow["Adress"] = Adress;

                myDataTable.Rows.Add(myDataRow);
                myDataTable.AcceptChanges();

            }

            // Replacing DataSource here means the designer's OleDB source is never queried. The
            // column names must match the DataField values set in Traitement.
            this.DataSource = myDataTable.DefaultView;
        }

        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The caption comes from the EditeLe resource in the fixed French culture and is followed
        /// by the current date.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date is taken each time a footer is formatted, in day-month-year form.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpTaxeAchatsVentes1_NoData(object sender, EventArgs e)
        {
            // Cancel stops generation. IsNoData lets the caller tell an empty period from a
            // printed report.
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// The group header has zero height. This handler exists to even out the detail cell
        /// heights before the first detail row of the group prints.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            float dh = 0;
            // The first pass finds the tallest detail control. For example, cells of 0.3229167 and
            // 0.3231667 give dh = 0.3231667.
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i].Height > dh)
                {
                    dh = Detail.Controls[i].Height;
                }
            }
            // Every detail control is given the tallest height, so the bordered cells line up as
            // one even row.
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                // The second pass applies that height to every control. In the example above,
                // IdTxt, NameTxt and AdressTxt grow from 0.3229167 to 0.3231667.
                Detail.Controls[i].Height = dh;
            }
        }

        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // This is recomputed before each detail row prints, so all cells in the row share the
            // height of the tallest control.
            float dh = 0;
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i].Height > dh)
                {
                    dh = Detail.Controls[i].Height;
                }
            }
            // Because both passes read the controls' current heights, any control that has grown
            // for the current row sets the height for the whole row.
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                Detail.Controls[i].Height = dh;
            }
        }
        #endregion

    }
}
