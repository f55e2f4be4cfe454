/*
 * Builds a printable list of banks with ActiveReports. The constructor lays out the sections,
 * binds the detail text boxes to table columns and fills the column headings from resources in the
 * fr-FR culture. When the report runs, DataInitialize chooses a SQL query from the print selection
 * and the unit, and loads the result as the data source. ReportStart creates the header subreport,
 * with or without a logo, and ReportEnd disposes it. NoData cancels the run and sets a flag, and
 * before each detail row prints, its cells are made the same height.
 */
namespace torrizo.PEdition {
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torrizo.ElbeRel.Properties;
    using torrizo.PBiz;
    using torrizo.Tools;
    using MagicLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Resources;
    using System.Globalization;

    public class RpBanques : BaseReport {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox AgenceTxt;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label AgenceLbl;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label CompteLbl;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.TextBox CompteTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader3;
        private DataDynamics.ActiveReports.GroupFooter groupFooter3;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.Label IdLbl;
        /// <summary>
        /// Null until ReportStart builds it, and set back to null in ReportEnd so the next run
        /// builds a new one. ReportEnd casts it to a type chosen by ImprimerLogo, so that flag must
        /// have the same value at the end of a run as at its start.
        /// </summary>
        private IHeader objHeaderSubReport = null;

        protected override void Dispose(Boolean disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each text box shares its Left and Width with a heading label, so the columns line up
        /// under the headings. Traitement later replaces the DataField values set here.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBanques));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.AgenceTxt = new DataDynamics.ActiveReports.TextBox();
			this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.AgenceLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.VilleLbl = new DataDynamics.ActiveReports.Label();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.groupHeader3 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter3 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.IdTxt,
            this.NameTxt,
            this.AgenceTxt,
            this.VilleTxt,
            this.CompteTxt});
			this.detail.Height = 0.188F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.DataField = "ID";
			this.IdTxt.Height = 0.188F;
			this.IdTxt.Left = 0.6979167F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middl" +
    "e; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.9791667F;
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.DataField = "ID";
			this.NameTxt.Height = 0.188F;
			this.NameTxt.Left = 1.677083F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middl" +
    "e; ";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 1.25F;
			// 
			// AgenceTxt
			// 
			this.AgenceTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AgenceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AgenceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AgenceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AgenceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgenceTxt.DataField = "Name";
			this.AgenceTxt.Height = 0.188F;
			this.AgenceTxt.Left = 2.927083F;
			this.AgenceTxt.Name = "AgenceTxt";
			this.AgenceTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.AgenceTxt.Text = null;
			this.AgenceTxt.Top = 0F;
			this.AgenceTxt.Width = 1.5F;
			// 
			// VilleTxt
			// 
			this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleTxt.DataField = "Name";
			this.VilleTxt.Height = 0.188F;
			this.VilleTxt.Left = 4.427083F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.VilleTxt.Text = null;
			this.VilleTxt.Top = 0F;
			this.VilleTxt.Width = 1.5F;
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.DataField = "Name";
			this.CompteTxt.Height = 0.188F;
			this.CompteTxt.Left = 5.927083F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.OutputFormat = resources.GetString("CompteTxt.OutputFormat");
			this.CompteTxt.Style = "text-align: right; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: mid" +
    "dle; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 0F;
			this.CompteTxt.Width = 1.5F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.25F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 1.677083F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.NameLbl.Text = "";
			this.NameLbl.Top = 0F;
			this.NameLbl.Width = 1.25F;
			// 
			// AgenceLbl
			// 
			this.AgenceLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AgenceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AgenceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AgenceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AgenceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgenceLbl.Height = 0.25F;
			this.AgenceLbl.HyperLink = null;
			this.AgenceLbl.Left = 2.927083F;
			this.AgenceLbl.Name = "AgenceLbl";
			this.AgenceLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.AgenceLbl.Text = "";
			this.AgenceLbl.Top = 0F;
			this.AgenceLbl.Width = 1.5F;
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
			this.HeaderSubReport.Top = 0.02083333F;
			this.HeaderSubReport.Width = 7.84F;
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
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.AgenceLbl,
            this.VilleLbl,
            this.CompteLbl,
            this.IdLbl});
			this.groupHeader1.Height = 0.25F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// VilleLbl
			// 
			this.VilleLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VilleLbl.Height = 0.25F;
			this.VilleLbl.HyperLink = null;
			this.VilleLbl.Left = 4.427083F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.VilleLbl.Text = "";
			this.VilleLbl.Top = 0F;
			this.VilleLbl.Width = 1.5F;
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Height = 0.25F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 5.927083F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0F;
			this.CompteLbl.Width = 1.5F;
			// 
			// IdLbl
			// 
			this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.25F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 0.6979167F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.IdLbl.Text = "";
			this.IdLbl.Top = 0F;
			this.IdLbl.Width = 0.9791667F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// groupHeader3
			// 
			this.groupHeader3.CanShrink = true;
			this.groupHeader3.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
			this.groupHeader3.Height = 0.1770833F;
			this.groupHeader3.Name = "groupHeader3";
			this.groupHeader3.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// groupFooter3
			// 
			this.groupFooter3.Height = 0.01041667F;
			this.groupFooter3.Name = "groupFooter3";
			// 
			// RpBanques
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.groupHeader3);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.groupFooter3);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Multilang looks up the heading texts in this culture, whatever the thread culture is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");

        /// <summary>
        /// InitializeComponent must run first, because Traitement and Multilang write into the
        /// controls it creates.
        /// </summary>
        public RpBanques() {
            InitializeComponent();
            this.ReportEnd += new System.EventHandler(this.Report_ReportEnd);
            this.ReportStart += new System.EventHandler(this.Report_ReportStart);
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            this.NoData += new System.EventHandler(this.Report_NoData);
            Traitement();
            Multilang();
        }

        private void Report_ReportStart(object sender, System.EventArgs e) {
            if (ImprimerLogo)  {
                // Builds the header only when none exists yet, so a repeated ReportStart keeps the
                // existing subreport.
                if(objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport2(UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            }
            else {
                if(objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport3(UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// Disposes the subreport's rendered document before the subreport itself.
        /// </summary>
        private void Report_ReportEnd(object sender, System.EventArgs e) {
            if (ImprimerLogo) {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();
            }
            else {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();
            }
            objHeaderSubReport = null;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Brien
        /// becomes O''Brien. A null value gives an empty string.
        /// </summary>
        private static string SqlQuote(object value) {
            return (Convert.ToString(value) ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// If the selection is neither tout nor Selection1, sqlt stays empty and no data source is
        /// set. The same happens when GetDataTable returns false.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e) {
            this.Document.Name = "ListeDesBanques";
            string sqlt = string.Empty;
            if (TypeSelection == EnumPrintSelection.tout) {
                sqlt = "SELECT * From Banques WHERE UniteId = " + UniteId.ToString() + " ORDER BY Id";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1) {
                // debut and fin are compared with ID as quoted text, and both ends of the range
                // are included.
                sqlt = "SELECT * From Banques WHERE (ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "' and  UniteId = " + UniteId.ToString() + ")  ORDER BY Id";
            }

            if(!String.IsNullOrEmpty(sqlt)) {
                DataTable dtImp = new DataTable();
                GlobalDml gdml = new GlobalDml();
                Boolean resul = gdml.GetDataTable(sqlt, ref dtImp);
                if (resul) {
                    this.DataSource = dtImp;
                }
            }
        }

        /// <summary>
        /// The keys are looked up in the fr-FR culture held in cultureInfo.
        /// </summary>
        private void Multilang() {
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            AgenceLbl.Text = resourceManager.GetString("Agence", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            CompteLbl.Text = resourceManager.GetString("CompteNo", cultureInfo);
        }

        /// <summary>
        /// Sets the real column names, which replace the DataField values set in
        /// InitializeComponent.
        /// </summary>
        private void Traitement() {
            IdTxt.DataField = "Id";
            NameTxt.DataField = "Name";
            AgenceTxt.DataField = "Agence";
            VilleTxt.DataField = "Ville";
            CompteTxt.DataField = "CompteId";
        }

        /// <summary>
        /// Runs each time a page footer is formatted, stamping the current day as day-month-year.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e) {
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " +  DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancels the run and sets IsNoData, so a caller can tell an empty result apart from a
        /// normal run.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e) {
            base.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Uses two passes: the first finds the tallest control and the second applies that height
        /// to all of them. For example, heights of 0.188 and 0.3 both become 0.3, so the cell
        /// borders stay even.
        /// </summary>
        private void detail_BeforePrint(object sender, System.EventArgs e) {
            float maxHeight = 0;
            for (int i = 0; i < detail.Controls.Count; i++) {
                if (detail.Controls[i].Height > maxHeight)
                    maxHeight = detail.Controls[i].Height;
            }
            for (int i = 0; i < detail.Controls.Count; i++) {
                detail.Controls[i].Height = maxHeight;
            }
        }
    }
}
