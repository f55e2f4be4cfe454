/*
 * Builds a landscape A3 statement that lists, for one unit and one month, each employee returned
 * by the employee query, with one amount column per rubrique of type 8 and a total per employee.
 * When the report starts, FillData picks two SQL queries from the selection mode and runs them. It
 * pivots the element rows into the shared DataTable dt, one row per employee, and records the
 * distinct rubriques in jpRubSet. CreateControls then adds one header label and one detail box per
 * kept rubrique, and DataInitialize binds dt as the data source. The group bands break on unit, on
 * one optional organisational level and, when enabled, on function, while the Format and
 * BeforePrint handlers fill the unit header and the footer date and even out the cell heights.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Pdf;

using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;
namespace torrizo.PEdition
{
    /// <summary>
    /// The designer part lays out the fixed bands and controls. The code part decides at run time
    /// which group bands show, what dt holds and how many rubrique columns exist. FillData reads
    /// UniteId, AnneMois, debut, fin, TypeEtatSelection and IsGroupByFonction from BaseReport
    /// members, so they must hold their values by the time ReportStart fires.
    /// </summary>
    public class RpEtatIndemnites132_AR  :  BaseReport
    {

        /// <summary>
        /// Detail band, printing one row per dt row. It holds txtMatr and txtNom plus the rubrique
        /// boxes that CreateControls adds at run time.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// Bound as a page-count summary running over the whole report, so it prints the current
        /// page number. PageCountTxt has no running setting and prints the total, and label1's
        /// slash sits between the two.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Employee header band. It carries the column captions (lblMatr, lblNom and the added
        /// rubrique labels) and repeats on every page, and it has no DataField in the designer.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHEmploye;
        private DataDynamics.ActiveReports.GroupFooter GFEmploye;
        /// <summary>
        /// Unit band. It breaks on UniteId, forces a page break before each unit and repeats on
        /// each page, and GHUnite_Format fills its texts at each break.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox txtMatr;
        private DataDynamics.ActiveReports.TextBox txtNom;
        /// <summary>
        /// Direction band, with no DataField in the designer. Only the Direction selection gives it
        /// DirId to break on, and every other selection mode hides it together with GFDir.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHDir;
        private DataDynamics.ActiveReports.GroupFooter GFDir;
        private DataDynamics.ActiveReports.TextBox lblDir;
        private DataDynamics.ActiveReports.Label txtDir;

        /// <summary>
        /// The department, service and corps bands follow the same rule as GHDir. Each gets its
        /// break field only in its own selection mode and is hidden in all the others.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHDep;
        private DataDynamics.ActiveReports.GroupFooter GFDep;

        private DataDynamics.ActiveReports.GroupHeader GHSer;
        private DataDynamics.ActiveReports.GroupFooter GFSer;

        private DataDynamics.ActiveReports.GroupHeader GHCorp;
        private DataDynamics.ActiveReports.GroupFooter GFCorp;

        private DataDynamics.ActiveReports.TextBox lblDep;
        private DataDynamics.ActiveReports.Label txtDep;
        private DataDynamics.ActiveReports.TextBox lblSer;
        private DataDynamics.ActiveReports.Label txtSer;
        private DataDynamics.ActiveReports.TextBox lblCorp;
        private DataDynamics.ActiveReports.Label txtCorp;
        /// <summary>
        /// Function band. ReportStart resets its designer DataField, and the band and its footer
        /// show only when IsGroupByFonction is set.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHFonction;
        private DataDynamics.ActiveReports.GroupFooter GFFonction;
        private DataDynamics.ActiveReports.Label txtFonction;
        private DataDynamics.ActiveReports.Label lblFonction;
        private DataDynamics.ActiveReports.Label lblMatr;
        private DataDynamics.ActiveReports.Label lblNom;
        /// <summary>
        /// TitreLbl and the unit texts below it start empty. They get their values in
        /// GHUnite_Format at each unit break.
        /// </summary>
        private DataDynamics.ActiveReports.Label TitreLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.TextBox RaisonSocialTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.TextBox UniteNameTxt;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Unit id of the row being formatted when GHUnite breaks. A value of 0 makes
        /// GHUnite_Format skip the unit lookup.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Culture built from a fixed LCID. Every resource string and month list in this class is
        /// looked up with it.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);


        /// <summary>
        /// Distinct rubriques found in the data, one entry per RubId. FillRubList fills it during
        /// FillData, it decides which Rub&lt;id&gt; columns dt gets, and CreateControls reads it to
        /// build the printed columns.
        /// </summary>
        private List<JpRub132> jpRubSet = new List<JpRub132>();
        /// <summary>
        /// Pivoted table with one row per employee: fixed identity and grouping columns, then one
        /// decimal column per kept rubrique. FillData fills it and Report_DataInitialize hands it
        /// to the engine.
        /// </summary>
        private DataTable dt = new DataTable();
    
        public RpEtatIndemnites132_AR()
		{
            // Must run before the calls below, because the labels that Multilang and Traitement
            // change exist only after InitializeComponent has created them.
            InitializeComponent();

            // Le Titre
            Title = resourceManager.GetString("JournalDePaie", cultureInfo);
            // Evennements


            DataInitialize += new System.EventHandler(Report_DataInitialize);
            // Report_NoData cancels the run and sets IsNoData when the bound dt gives no rows.
            this.NoData += new System.EventHandler(Report_NoData);
            // Only caption texts change here, so its order relative to Traitement has no effect.
            // No data is read in the constructor; reading waits for ReportStart.
            Multilang();
            // Traitement
            Traitement();
            

		}

        /// <summary>
        /// Nothing of its own to release; the call goes straight to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites132_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtMatr = new DataDynamics.ActiveReports.TextBox();
            this.txtNom = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.lblMatr = new DataDynamics.ActiveReports.Label();
            this.lblNom = new DataDynamics.ActiveReports.Label();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.RaisonSocialTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.UniteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDir = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDir = new DataDynamics.ActiveReports.TextBox();
            this.txtDir = new DataDynamics.ActiveReports.Label();
            this.GFDir = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDep = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDep = new DataDynamics.ActiveReports.TextBox();
            this.txtDep = new DataDynamics.ActiveReports.Label();
            this.GFDep = new DataDynamics.ActiveReports.GroupFooter();
            this.GHSer = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSer = new DataDynamics.ActiveReports.TextBox();
            this.txtSer = new DataDynamics.ActiveReports.Label();
            this.GFSer = new DataDynamics.ActiveReports.GroupFooter();
            this.GHCorp = new DataDynamics.ActiveReports.GroupHeader();
            this.lblCorp = new DataDynamics.ActiveReports.TextBox();
            this.txtCorp = new DataDynamics.ActiveReports.Label();
            this.GFCorp = new DataDynamics.ActiveReports.GroupFooter();
            this.GHFonction = new DataDynamics.ActiveReports.GroupHeader();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtMatr,
            this.txtNom});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtMatr
            // 
            this.txtMatr.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.DataField = "Matr";
            this.txtMatr.Height = 0.1875F;
            this.txtMatr.Left = 15.63542F;
            this.txtMatr.Name = "txtMatr";
            this.txtMatr.RightToLeft = true;
            this.txtMatr.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtMatr.Text = null;
            this.txtMatr.Top = 0F;
            this.txtMatr.Width = 0.5520833F;
            // 
            // txtNom
            // 
            this.txtNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.DataField = "Nom";
            this.txtNom.Height = 0.1875F;
            this.txtNom.Left = 13.63542F;
            this.txtNom.Name = "txtNom";
            this.txtNom.RightToLeft = true;
            this.txtNom.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtNom.Text = null;
            this.txtNom.Top = 0F;
            this.txtNom.Width = 2F;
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
            this.pageFooter1.Height = 0.275F;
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
            this.NumPageTxt.Left = 14.9625F;
            this.NumPageTxt.Name = "NumPageTxt";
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
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 15.40833F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.02291667F;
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
            this.PageCountTxt.Left = 15.54375F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblMatr,
            this.lblNom});
            this.GHEmploye.Height = 0.4895833F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // lblMatr
            // 
            this.lblMatr.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.RightColor = System.Drawing.Color.Black;
            this.lblMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.TopColor = System.Drawing.Color.Black;
            this.lblMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Height = 0.5F;
            this.lblMatr.HyperLink = null;
            this.lblMatr.Left = 15.63542F;
            this.lblMatr.Name = "lblMatr";
            this.lblMatr.RightToLeft = true;
            this.lblMatr.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
            this.lblMatr.Text = "رقم";
            this.lblMatr.Top = 0F;
            this.lblMatr.Width = 0.5520833F;
            // 
            // lblNom
            // 
            this.lblNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Height = 0.5F;
            this.lblNom.HyperLink = null;
            this.lblNom.Left = 13.63542F;
            this.lblNom.Name = "lblNom";
            this.lblNom.RightToLeft = true;
            this.lblNom.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
            this.lblNom.Text = "اللقب و الإسم";
            this.lblNom.Top = 0F;
            this.lblNom.Width = 2F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TitreLbl,
            this.VilleLbl,
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.RaisonSocialTxt,
            this.AdresseLbl,
            this.PeriodeTxt,
            this.PeriodeLbl,
            this.UniteNameTxt,
            this.label2});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 1.458333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.4F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 5.196002F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0F;
            this.TitreLbl.Width = 5.597583F;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Height = 0.2F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 9.66164F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.VilleLbl.Text = "مدينة";
            this.VilleLbl.Top = 0.75F;
            this.VilleLbl.Width = 1.131945F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.2F;
            this.VilleTxt.Left = 7.892888F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.75F;
            this.VilleTxt.Width = 1.739584F;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Height = 0.2F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 6.744974F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Arial; ";
            this.PaysLbl.Text = "البلد";
            this.PaysLbl.Top = 0.75F;
            this.PaysLbl.Width = 1.131945F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.2F;
            this.PaysTxt.Left = 5.243056F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.75F;
            this.PaysTxt.Width = 1.516667F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.2F;
            this.AdresseTxt.Left = 5.209305F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.5105834F;
            this.AdresseTxt.Width = 4.423166F;
            // 
            // RaisonSocialTxt
            // 
            this.RaisonSocialTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.RaisonSocialTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Height = 0.2F;
            this.RaisonSocialTxt.Left = 12.20133F;
            this.RaisonSocialTxt.Name = "RaisonSocialTxt";
            this.RaisonSocialTxt.RightToLeft = true;
            this.RaisonSocialTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.RaisonSocialTxt.Text = null;
            this.RaisonSocialTxt.Top = 0.5105834F;
            this.RaisonSocialTxt.Width = 3.986167F;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Height = 0.2F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 9.66164F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.AdresseLbl.Text = "عنوان";
            this.AdresseLbl.Top = 0.5105834F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // PeriodeTxt
            // 
            this.PeriodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeTxt.Height = 0.2F;
            this.PeriodeTxt.Left = 6.490555F;
            this.PeriodeTxt.Name = "PeriodeTxt";
            this.PeriodeTxt.RightToLeft = true;
            this.PeriodeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeTxt.Text = null;
            this.PeriodeTxt.Top = 0.9793334F;
            this.PeriodeTxt.Width = 3.145833F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.2F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 9.66164F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.PeriodeLbl.Text = "الفترة";
            this.PeriodeLbl.Top = 0.9793334F;
            this.PeriodeLbl.Width = 1.131945F;
            // 
            // UniteNameTxt
            // 
            this.UniteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.UniteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Height = 0.2F;
            this.UniteNameTxt.Left = 12.20133F;
            this.UniteNameTxt.Name = "UniteNameTxt";
            this.UniteNameTxt.RightToLeft = true;
            this.UniteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.UniteNameTxt.Text = null;
            this.UniteNameTxt.Top = 0.78125F;
            this.UniteNameTxt.Width = 3.986167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.452388F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "";
            this.label2.Top = 1.239583F;
            this.label2.Width = 1.131945F;
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.28125F;
            this.GHDir.Name = "GHDir";
            this.GHDir.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDir
            // 
            this.lblDir.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.RightColor = System.Drawing.Color.Black;
            this.lblDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.TopColor = System.Drawing.Color.Black;
            this.lblDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Height = 0.1979167F;
            this.lblDir.Left = 15.22917F;
            this.lblDir.Name = "lblDir";
            this.lblDir.RightToLeft = true;
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0.02083333F;
            this.lblDir.Width = 0.958333F;
            // 
            // txtDir
            // 
            this.txtDir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.RightColor = System.Drawing.Color.Black;
            this.txtDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.TopColor = System.Drawing.Color.Black;
            this.txtDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 12.36142F;
            this.txtDir.Name = "txtDir";
            this.txtDir.RightToLeft = true;
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0.02083333F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.28125F;
            this.GHDep.Name = "GHDep";
            this.GHDep.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDep
            // 
            this.lblDep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.RightColor = System.Drawing.Color.Black;
            this.lblDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.TopColor = System.Drawing.Color.Black;
            this.lblDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Height = 0.1979167F;
            this.lblDep.Left = 15.14583F;
            this.lblDep.Name = "lblDep";
            this.lblDep.RightToLeft = true;
            this.lblDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblDep.Text = "Departement:";
            this.lblDep.Top = 0.03125F;
            this.lblDep.Width = 1.041666F;
            // 
            // txtDep
            // 
            this.txtDep.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.RightColor = System.Drawing.Color.Black;
            this.txtDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.TopColor = System.Drawing.Color.Black;
            this.txtDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 12.26767F;
            this.txtDep.Name = "txtDep";
            this.txtDep.RightToLeft = true;
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0.03125F;
            this.txtDep.Width = 2.8125F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.2708334F;
            this.GHSer.Name = "GHSer";
            this.GHSer.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblSer
            // 
            this.lblSer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Height = 0.1979167F;
            this.lblSer.Left = 15.47917F;
            this.lblSer.Name = "lblSer";
            this.lblSer.RightToLeft = true;
            this.lblSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblSer.Text = "Service:";
            this.lblSer.Top = 0.05208333F;
            this.lblSer.Width = 0.708333F;
            // 
            // txtSer
            // 
            this.txtSer.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.RightColor = System.Drawing.Color.Black;
            this.txtSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.TopColor = System.Drawing.Color.Black;
            this.txtSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 12.601F;
            this.txtSer.Name = "txtSer";
            this.txtSer.RightToLeft = true;
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0.05208333F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCorp,
            this.txtCorp});
            this.GHCorp.Height = 0.2604167F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblCorp
            // 
            this.lblCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.RightColor = System.Drawing.Color.Black;
            this.lblCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.TopColor = System.Drawing.Color.Black;
            this.lblCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Height = 0.1979167F;
            this.lblCorp.Left = 15.54167F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.RightToLeft = true;
            this.lblCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblCorp.Text = "Corps :";
            this.lblCorp.Top = 0.01041667F;
            this.lblCorp.Width = 0.645833F;
            // 
            // txtCorp
            // 
            this.txtCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.RightColor = System.Drawing.Color.Black;
            this.txtCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.TopColor = System.Drawing.Color.Black;
            this.txtCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Height = 0.1979167F;
            this.txtCorp.HyperLink = null;
            this.txtCorp.Left = 12.63225F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.RightToLeft = true;
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0.01041667F;
            this.txtCorp.Width = 2.8125F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0F;
            this.GFCorp.Name = "GFCorp";
            // 
            // GHFonction
            // 
            this.GHFonction.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtFonction,
            this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.1979167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.RightColor = System.Drawing.Color.Black;
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 0F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.RightToLeft = true;
            this.txtFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 15.375F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 15.375F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.RightToLeft = true;
            this.lblFonction.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lblFonction.Text = "الوضيفة :";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.8125003F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpEtatIndemnites132_AR
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.15F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 16.53543F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.PageSettings.PaperWidth = 11.69291F;
            this.PrintWidth = 16.22917F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RpJrnPaie132_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// Runs once when the report starts. FillData must come first: it fills jpRubSet, and
        /// CreateControls builds one header label and one detail box per entry of that list.
        /// </summary>
        private void RpJrnPaie132_ReportStart(object sender, EventArgs e)
        {
            // FillData builds its ORDER BY from the same IsGroupByFonction flag, so the band's
            // break field and the order of the rows follow one setting. With grouping off, the
            // band gets no break field and is hidden along with its footer.
            GHFonction.DataField = IsGroupByFonction ? "FonctionId" : string.Empty;
            GHFonction.Visible = IsGroupByFonction;
            GFFonction.Visible = IsGroupByFonction;
            FillData();
            CreateControls();
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted SQL literal. For
        /// example, O'B becomes O''B. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            string text = Convert.ToString(value);
            // Only single quotes change; every other character passes through as it is.
            return text == null ? string.Empty : text.Replace("'", "''");
        }

        /// <summary>
        /// Builds the report's table dt for the chosen month and unit. It reads two result sets:
        /// sqlCommand gives one row per employee and rubrique, and sqlEmploye gives one row per
        /// employee. Each employee becomes one dt row with one decimal column per rubrique, plus a
        /// total column.
        /// </summary>
        private void FillData()
        {
            // Starting from an empty list means FillRubList sees only the rubriques met in this
            // run.
            jpRubSet.Clear();
            // Running sum of the current employee's values. It is set back to 0 after each total
            // entry.
            decimal total = 0;
            // The generated document takes its name from the period, so exported files from
            // different months do not share a name.
            Document.Name = "JournalDeLaPaie_" + MoisAnne;
            string sqlCommand = string.Empty;
            string sqlEmploye = string.Empty;

            // Month names in the report culture. Element n - 1 is the name of month n, as the
            // MoisName column uses below.
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Each case filters the same join to rubriques of type 8. Cases other than Tout,
            // ToutUnite and Selection also keep only ids between debut and fin on one column. The
            // ORDER BY puts UniteId first and the grouping column next, so rows of one group
            // arrive together. ActiveReports starts a new group whenever the DataField value
            // changes, so an unsorted field would split a group into pieces.
            switch (TypeEtatSelection)
            {
                // Tout and ToutUnite build the same query text apart from an extra pair of
                // parentheses in the WHERE clause. Both therefore return the same rows: the whole
                // unit for AnneMois, with no range filter.
                case EnumEtatObjectSelection.Tout: // ok Tout a traiter
                    {
                        // Element rows come from an inner-join chain. An element must match an
                        // employee history row on Matr = Id, a rubrique on RubId, and its employee
                        // must match a function on FonctionId; an element lacking any of these
                        // partners is dropped. DISTINCT folds identical rows into one.
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        // The employee rows and the element rows are both pinned to the same unit
                        // and the same AnneMois, so an element is kept only when its employee has
                        // a history row for that month.
                        sqlCommand += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + 
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (Rubriques.Type=8)";

                        // The employee query has no rubrique filter, so it also returns employees
                        // with no type-8 element, and they still get a row in dt. The inner join
                        // on Fonctions drops any employee whose FonctionId has no match.
                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                     UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                        // With function grouping, FonctionId has to be in the sort, placed before
                        // Matr. Otherwise GHFonction, which breaks on FonctionId, would repeat for
                        // almost every employee.
                        if(IsGroupByFonction){
                            // Worked order with grouping on: within one unit and month, every
                            // employee of function 1 comes first, each followed by their rubriques
                            // in RubId order, then the employees of function 2.
                            sqlCommand +="ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            // dt rows follow the employee query's order. The element query's order
                            // only affects the order of the rubriques inside each employee's list,
                            // because elements are later picked by key.
                            sqlEmploye +="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                        
                        }else{
                            // Without function grouping, employees follow each other by Matr
                            // within the unit and month, and each employee's rubriques follow in
                            // RubId order.
                            sqlCommand +="ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye +="ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }
                        // The grouping bands the selection does not use are hidden. Only GHUnite,
                        // GHEmploye and GHFonction stay active.
                        GHDir.Visible = false;
                        GHDep.Visible = false;
                        GHSer.Visible = false;
                        GHCorp.Visible = false;
                        GFDir.Visible = false;
                        GFDep.Visible = false;
                        GFSer.Visible = false;
                        GFCorp.Visible = false;
                        

                        break;
                    }
                case EnumEtatObjectSelection.ToutUnite: // ok Unite a traiter
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        sqlCommand += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (Rubriques.Type=8))";
                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                     UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                        if (IsGroupByFonction)
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }

                        GHDir.Visible = false;
                        GHDep.Visible = false;
                        GHSer.Visible = false;
                        GHCorp.Visible = false;
                        GFDir.Visible = false;
                        GFDep.Visible = false;
                        GFSer.Visible = false;
                        GFCorp.Visible = false;

                        break;
                    }
                // Selection narrows both queries to employee numbers between debut and fin.
                // BETWEEN includes both ends, so debut 0010 and fin 0020 keep 0010, 0020 and the
                // numbers between them.
                case EnumEtatObjectSelection.Selection: // ok Selection
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName AS Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        // The range applies to HistoriqueElements.Matr here and to
                        // HistoriqueEmployes.Id in sqlEmploye. The join ties these two columns
                        // together, so both queries cover the same employees.
                        sqlCommand += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) +
                                      "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8)) ";
                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                     UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) +
                                     "') and (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) +
                                     "' and '" + SqlText(fin) + "')";
                        if (IsGroupByFonction)
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }
                        GHDir.Visible = false;
                        GHDep.Visible = false;
                        GHSer.Visible = false;
                        GHCorp.Visible = false;
                        GFDir.Visible = false;
                        GFDep.Visible = false;
                        GFSer.Visible = false;
                        GFCorp.Visible = false;


                        break;
                    }
                // Direction filters on DirId between debut and fin and leaves GHDir visible, so
                // each direction in the range gets its own header.
                case EnumEtatObjectSelection.Direction: // ok Direction
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        sqlCommand += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) +
                                      "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8)) ";
                        // The employee query carries the same DirId range, so an employee outside
                        // it gets no dt row even when they have elements.
                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                     UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) +
                                     "') and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) +
                                     "' and '" + SqlText(fin) + "')";
                        if (IsGroupByFonction)
                        {
                            // DirId comes right after UniteId in the sort, so all rows of one
                            // direction are adjacent within a unit. With grouping on, FonctionId
                            // then orders rows inside each direction and month.
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }


                        // The direction band breaks on DirId and shows the DirName column, which
                        // FillData itself adds to dt. The Departement, Service and Corps cases
                        // follow the same pattern with their own columns.
                        GHDir.DataField = "DirId";
                        txtDir.DataField = "DirName";
                        GHDep.Visible = false;
                        GHSer.Visible = false;
                        GHCorp.Visible = false;
                        GFDep.Visible = false;
                        GFSer.Visible = false;
                        GFCorp.Visible = false;
                      
                        break;
                    }
                // Works like Direction, except that the range and the sort use DepId and the band
                // left visible is GHDep.
                case EnumEtatObjectSelection.Departement: // ok Departements
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        sqlCommand += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) +
                                      "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8)) ";

                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                         UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) +
                                         "') and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) +
                                         "' and '" + SqlText(fin) + "')";
                        if (IsGroupByFonction)
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }
                        GHDir.Visible = false;
                        GHSer.Visible = false;
                        GHCorp.Visible = false;
                        GFDir.Visible = false;
                        GFSer.Visible = false;
                        GFCorp.Visible = false;
                        GHDep.DataField = "DepId";
                        // DepName is one of the columns FillData adds to dt, filled for each row
                        // through GetDepName.
                        txtDep.DataField = "DepName";
                        break;
                    }
                // Service case: the range, the sort and the visible band all use SerId.
                case EnumEtatObjectSelection.Service: // ok service
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        sqlCommand += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) +
                                      "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8)) ";

                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                         UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) +
                                         "') and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) +
                                         "' and '" + SqlText(fin) + "')";
                        if (IsGroupByFonction)
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }
                        GHDir.Visible = false;
                        GHDep.Visible = false;
                        GHCorp.Visible = false;
                        GFDir.Visible = false;
                        GFDep.Visible = false;
                        GFCorp.Visible = false;
                        GHSer.DataField = "SerId";
                        // SerName in dt is filled for each row through GetSerName.
                        txtSer.DataField = "SerName";

                        break;
                    }
                // Corps case: the range, the sort and the visible band all use CorpId.
                case EnumEtatObjectSelection.Corps: // ok corps
                    {
                        sqlCommand += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                        sqlCommand += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                        sqlCommand += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                        sqlCommand += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                        sqlCommand += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                        sqlCommand += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                        sqlCommand += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND " +
                                      " (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) +
                                      "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) +
                                      "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8)) ";

                        sqlEmploye = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" +
                                         UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) +
                                         "') and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) +
                                         "' and '" + SqlText(fin) + "')";
                        if (IsGroupByFonction)
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                        }
                        else
                        {
                            sqlCommand += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                            sqlEmploye += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        }
                        GHDir.Visible = false;
                        GHDep.Visible = false;
                        GHSer.Visible = false;
                        GFDir.Visible = false;
                        GFDep.Visible = false;
                        GFSer.Visible = false;
                        GHCorp.DataField = "CorpId";
                        // CorpName in dt comes from GetCorpsName for each row.
                        txtCorp.DataField = "CorpName";
                        break;
                    }
            }



            // If no case matched, sqlCommand stays empty and nothing is read. dt then keeps no
            // columns and no rows.
            if (!string.IsNullOrEmpty(sqlCommand))
            {

                // resultats holds the element rows and empTable the employee rows. Both are local,
                // so only dt and jpRubSet outlive FillData.
                DataTable resultats = new DataTable();
                DataTable empTable = new DataTable();


                // The same instance is used again after the loop to look up the direction,
                // department, service and corps name of each dt row.
                GlobalDml globalDml = new GlobalDml();
                // Both queries run against the same GlobalDml. resultats is only used later
                // through Select, filtered by unit and employee.
                globalDml.GetDataTable(sqlCommand, ref resultats);
                globalDml.GetDataTable(sqlEmploye, ref empTable);

                // Per-employee working values. They are set again at the top of each loop pass.
                int uniteId = 0;
                int situationFamille = 0;
                int nbrEnfant = 0;
                int typeSB = 0;
                string matr = string.Empty;
                int grilleId = 0;
                JpRow132 jpRow = new JpRow132();
                // One GrilleDML is reused for every employee. CS reads its objData right after
                // GetDataById for the current grilleId.
                GrilleDML grilleDml = new GrilleDML();
                // Created once here, then replaced before each lookup inside the loop.
                EmplacementDML empDml = new EmplacementDML(EnumTypeEmplacement.Direction);

                // Collects the employees in the order of sqlEmploye. dt rows are later added in
                // this same order, which keeps the ORDER BY grouping the bands rely on.
                List<JpRow132> jpRowSet = new List<JpRow132>();
                // The loop runs once per employee of sqlEmploye, so an employee with no matching
                // rubrique still gets a row, with only the total in it.
                foreach (DataRow inRow in empTable.Rows)
                {
                    // grilleId in particular must restart at 0, because the guarded read below can
                    // leave it untouched.
                    situationFamille = 0;
                    nbrEnfant = 0;
                    typeSB = 0;
                    grilleId = 0;
                    jpRow = new JpRow132();
                    // These direct casts need int columns. A DBNull or another type here throws,
                    // and unlike GrilleId and FonctionId these reads are not guarded.
                    uniteId = (int)inRow["UniteId"];
                    // Employee id as text. It picks this employee's element rows out of resultats
                    // below.
                    matr = inRow["Id"].ToString();
                    situationFamille = (int)inRow["SituationFamille"];
                    typeSB = (int)inRow["TypeSB"];
                    nbrEnfant = (int)inRow["NbrEnfant"];
                    try
                    {
                        // An empty GrilleId leaves grilleId at 0. The catch also keeps it at 0
                        // when the cast fails.
                        if (!string.IsNullOrEmpty(inRow["GrilleId"].ToString()))
                        {
                            grilleId = (int)inRow["GrilleId"];
                        }
                    }
                    catch
                    {

                    }
                    // Only the id strings are kept from these lookups. The names shown in the
                    // report are read later through globalDml.
                    jpRow.DirId = inRow["DirId"].ToString();
                    empDml = new EmplacementDML(EnumTypeEmplacement.Direction);
                    empDml.GetDataById(jpRow.DirId);
                    jpRow.DepId = inRow["DepId"].ToString();
                    empDml = new EmplacementDML(EnumTypeEmplacement.Departement);
                    empDml.GetDataById(jpRow.DepId);
                    jpRow.SerId = inRow["SerId"].ToString();
                    empDml = new EmplacementDML(EnumTypeEmplacement.Service);
                    empDml.GetDataById(jpRow.SerId);
                    jpRow.CorpId = inRow["CorpId"].ToString();
                    empDml = new EmplacementDML(EnumTypeEmplacement.Corps);
                    empDml.GetDataById(jpRow.CorpId);
                    try
                    {
                        // If the cast fails, FonctionId keeps whatever a new JpRow132 holds.
                        jpRow.FonctionId = (int)inRow["FonctionId"];
                    }
                    catch
                    {

                    }
                    // FonctionName is the alias that sqlEmploye gives to the function's name.
                    jpRow.Fonction = inRow["FonctionName"].ToString();


                    // lbl SF
                    switch (situationFamille)
                    {
                        // Maps the family status to one letter. A value outside these four cases
                        // leaves SF as a new JpRow132 holds it.
                        case (int)EnumSitFamille.Celibataire:
                            jpRow.SF = "C";
                            break;
                        case (int)EnumSitFamille.Marie:
                            jpRow.SF = "M";
                            break;
                        case (int)EnumSitFamille.Veuf:
                            jpRow.SF = "V";
                            break;
                        case (int)EnumSitFamille.Divorce:
                            jpRow.SF = "D";
                            break;

                    }

                    // Appends the number of children to the family code. For example, a married
                    // employee with 3 children shows "M/3". With 0 children only the letter
                    // remains.
                    if (nbrEnfant > 0)
                    {
                        // Reads NbrEnfant from the row again instead of the local copy; both hold
                        // the same value at this point.
                        jpRow.SF = jpRow.SF + "/" + (int)inRow["NbrEnfant"];
                    }
                    // UniteId and Matr are set again from the same row fields that were read into
                    // uniteId and matr above.
                    jpRow.UniteId = (int)inRow["UniteId"];
                    jpRow.Matr = inRow["Id"].ToString();
                    jpRow.Mois = inRow["Mois"].ToString();
                    // Each name part is trimmed at both ends of any character in delim. The two
                    // parts are then joined with one space, ArName before ArPrenom.
                    jpRow.Nom = inRow["ArName"].ToString().Trim(delim.ToCharArray()) + " " + inRow["ArPrenom"].ToString().Trim(delim.ToCharArray());
                    // Convert.ToDecimal throws on DBNull, so BM must be filled for every employee
                    // row.
                    decimal jourTravail = Convert.ToDecimal(inRow["BM"]);
                    jpRow.JourTravail = jourTravail.ToString();
                    // Absence is AB plus EX. For example, AB 2 and EX 1.5 give "3.5".
                    jpRow.JourAbsence = Convert.ToString(Convert.ToDecimal(inRow["AB"]) + Convert.ToDecimal(inRow["EX"]));
                    // typeSB equal to HeurPM gets the hours caption; every other type gets the
                    // days caption.
                    if (typeSB == (int)EnumTypeSb.HeurPM)
                    {
                        jpRow.lblJT = "Heures de travail:";
                    }
                    else
                    {
                        jpRow.lblJT = "Jours de travail:";
                    }
                    // The grid is loaded for every employee, even when grilleId is 0, although its
                    // data is read only in the Grille branch below.
                    grilleDml.GetDataById(grilleId);
                    // Only CadreSH employees show category/section from the grid. Everyone else
                    // gets an empty string.
                    if (typeSB == (int)EnumTypeSb.Grille)
                    {
                        jpRow.CS = grilleDml.objData.Categorie + "/" + grilleDml.objData.Section;
                    }
                    else
                    {
                        jpRow.CS = "";
                    }
                    jpRow.NumSS = inRow["NumSS"].ToString();

                    string command = string.Empty;
                    // Picks this employee's rubrique lines from the first query. Both the unit and
                    // the employee number must match.
                    command = "UniteId = '" + uniteId + "' And Matr = '" + matr + "'";
                    // Example: uniteId 4 and matr 0012 give the filter UniteId = '4' And Matr =
                    // '0012'.
                    DataRow[] rubSet = resultats.Select(command);

                    jpRow.RubSet = new List<JpRub132>();
                    for (int i = 0; i < rubSet.Length; i++)
                    {
                        JpRub132 jpRub = new JpRub132();
                        // RubId is kept as text, because it becomes part of the column name
                        // Rub<id> and of the control names built in CreateControls.
                        jpRub.RubId = rubSet[i]["RubId"].ToString();
                        jpRub.RubName = rubSet[i]["RubName"].ToString();
                        // The absolute value is stored, so negative amounts print as positive
                        // numbers and add to the total as positive numbers.
                        jpRub.Valeur = Math.Abs((decimal)rubSet[i]["Valeur"]);

                        // total adds up this employee's rubriques. It is reset after the total
                        // entry is built, so each employee's total starts again from zero.
                        total = total + jpRub.Valeur;
                        // Remplissage des rubriques 
                        FillRubList(jpRub.RubId, jpRub.RubName);

                        // Each element row becomes one entry in the employee's list. Only entries
                        // whose RubId has a dt column reach the printed row.
                        jpRow.RubSet.Add(jpRub);
                       
                    }
                    JpRub132 jpRubTotal = new JpRub132();

                    // The per-employee total is handled as one more rubrique with id Z9999.
                    // FillRubList then gives it its own column and header like any other item.
                    jpRubTotal.RubId = "Z9999";
                    jpRubTotal.RubName = resourceManager.GetString("total", cultureInfo);
                    // Example: values 120.50 and -30 are stored as 120.50 and 30, so this
                    // employee's total is 150.50.
                    jpRubTotal.Valeur = total;
                    total = 0;
                    // Registered through FillRubList like any rubrique, so the total column is
                    // created once even though every employee adds a total entry.
                    FillRubList(jpRubTotal.RubId, jpRubTotal.RubName);
                    jpRow.RubSet.Add(jpRubTotal);

                    jpRowSet.Add(jpRow);
                    
                }
                // dt
                dt.Columns.Add("UniteId", typeof(System.Int32));
                dt.Columns.Add("Mois", typeof(System.String));
                dt.Columns.Add("MoisName", typeof(System.String));
                dt.Columns.Add("Matr", typeof(System.String));
                dt.Columns.Add("Nom", typeof(System.String));
                dt.Columns.Add("SF", typeof(System.String));
                dt.Columns.Add("lblJT", typeof(System.String));
                dt.Columns.Add("JourTravail", typeof(System.String));
                dt.Columns.Add("CS", typeof(System.String));
                dt.Columns.Add("NumSS", typeof(System.String));
                dt.Columns.Add("DirId", typeof(System.String));
                dt.Columns.Add("DirName", typeof(System.String));
                dt.Columns.Add("DepId", typeof(System.String));
                dt.Columns.Add("DepName", typeof(System.String));
                dt.Columns.Add("SerId", typeof(System.String));
                dt.Columns.Add("SerName", typeof(System.String));
                dt.Columns.Add("CorpId", typeof(System.String));
                dt.Columns.Add("CorpName", typeof(System.String));
                // Declared Int32 to match the int that FonctionId holds in JpRow132. GHFonction
                // breaks on this column when function grouping is on.
                dt.Columns.Add("FonctionId", typeof(System.Int32));
                dt.Columns.Add("Fonction", typeof(System.String));

                // Rubriques

                jpRubSet.Sort((JpRub132 p1, JpRub132 p2) => p1.RubId.CompareTo(p2.RubId));
                // At most 20 rubrique columns are kept. For example, with 23 distinct ids the last
                // 3 after sorting are dropped.
                if (jpRubSet.Count > 20)
                {
                    jpRubSet.RemoveRange(20, jpRubSet.Count - 20);
                }

                // Columns are added in the sorted order, and ids compare as strings, not numbers:
                // for example, 10 sorts before 9. The total entry Z9999 takes its place in this
                // order like any other id.
                foreach (JpRub132 jpRub in jpRubSet)
                {
                    // Each rubrique gives two columns: "Rub<id>Name" and "Rub<id>". The detail
                    // boxes bind to the second one.
                    dt.Columns.Add("Rub" + jpRub.RubId + "Name", typeof(System.String));
                    dt.Columns.Add("Rub" + jpRub.RubId, typeof(System.Decimal));
                }


                DataRow newRow = null;

                foreach (JpRow132 rowVal in jpRowSet)
                {

                    // NewRow gives a row with every column, including all the Rub<id> columns. A
                    // rubrique this employee lacks stays DBNull in its column.
                    newRow = dt.NewRow();

                    newRow["UniteId"] = rowVal.UniteId;
                    newRow["Mois"] = rowVal.Mois;
                    // Mois is taken as a 1-based month number and used as an index into moisSet.
                    // For example, "3" reads moisSet[2].
                    newRow["MoisName"] = moisSet[Convert.ToInt32(rowVal.Mois) - 1].Name;
                    newRow["Matr"] = rowVal.Matr;
                    newRow["Nom"] = rowVal.Nom;
                    newRow["SF"] = rowVal.SF;
                    newRow["lblJT"] = rowVal.lblJT;
                    newRow["JourTravail"] = rowVal.JourTravail;
                    newRow["CS"] = rowVal.CS;
                    newRow["NumSS"] = rowVal.NumSS;
                    newRow["DirId"] = rowVal.DirId;
                    // Names are fetched row by row in the report culture, so an id shared by many
                    // employees is looked up once for each of their rows.
                    newRow["DirName"] = globalDml.GetDirName(rowVal.DirId, cultureInfo);
                    newRow["DepId"] = rowVal.DepId;
                    newRow["DepName"] = globalDml.GetDepName(rowVal.DepId, cultureInfo);
                    newRow["SerId"] = rowVal.SerId;
                    newRow["SerName"] = globalDml.GetSerName(rowVal.SerId, cultureInfo);
                    newRow["CorpId"] = rowVal.CorpId;
                    newRow["CorpName"] = globalDml.GetCorpsName(rowVal.CorpId, cultureInfo);
                    newRow["FonctionId"] = rowVal.FonctionId;
                    newRow["Fonction"] = rowVal.Fonction;


                    // Copies every rubrique value into its column. When a rubrique has no column,
                    // because it fell outside the 20 kept, the assignment throws and that value is
                    // skipped.
                    for (int i = 0; i < rowVal.RubSet.Count; i++)
                    {
                        try
                        {
                            newRow["Rub" + rowVal.RubSet[i].RubId] = rowVal.RubSet[i].Valeur;
                        }
                        catch
                        {

                        }
                    }
                    // Rows join dt in jpRowSet order, so dt keeps the sort of sqlEmploye that the
                    // group bands rely on.
                    dt.Rows.Add(newRow);


                }
            }
        }

        /// <summary>
        /// Binds the table built in FillData as the report's data source.
        /// </summary>
        private void Report_DataInitialize(Object sender, EventArgs e)
        {
            // The engine calls this when it needs data, so dt must already be filled; FillData
            // does that in ReportStart.
            DataSource = dt;
        }

        /// <summary>
        /// Adds a header label and a detail box for each kept rubrique. They are laid out right to
        /// left in the 13.635 inches to the left of the name column, which starts at 13.63542.
        /// </summary>
        private void CreateControls()
        {

            float curPos = 13.635f;
            // The space is split equally among the columns. For example, 10 rubriques give tot =
            // 1.3635: the first column starts at 12.2715, the next at 10.908, and so on down
            // toward 0.
            float tot = curPos / jpRubSet.Count;
            System.Drawing.Font boldFont = null;
            System.Drawing.Font font = null;

            // The first column sits one width to the left of the name column, so its right edge
            // touches it.
            curPos = curPos - tot;
            // Columns narrower than 0.6 inch switch to 7pt text so the values fit. With the
            // 20-column cap, tot is at least 0.68175, which keeps 8.25pt.
            if (tot <= (float)(0.6))
            {
                boldFont = new Font("Arial", 7, FontStyle.Bold);
                font = new Font("Arial", 7, FontStyle.Regular);
            }
            else
            {
                boldFont = new Font("Arial", 8.25f, FontStyle.Bold);
                font = new Font("Arial", 8.25f, FontStyle.Regular);
            }

            // With an empty jpRubSet, the float division above gives infinity, but the loop runs
            // zero times and no control is added.
            foreach (JpRub132 jpRub in jpRubSet)
            {
                //GHEmploye

                Label newLabel = new Label();
                // Names are unique, because FillRubList keeps one entry per RubId. The same id
                // gives lblRub<id> here and txt<id> below.
                newLabel.Name = "lblRub" + jpRub.RubId;
                newLabel.Text = jpRub.RubName;
                newLabel.Height = 0.5f;
                newLabel.Left = (float)curPos;
                newLabel.BringToFront();

                newLabel.Width = (float)tot;


                newLabel.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                newLabel.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
                // All labels share one Font object and all boxes share another, both chosen once
                // before the loop.
                newLabel.Font = boldFont;
                newLabel.RightToLeft = true;
                newLabel.Border.BottomColor = System.Drawing.Color.Gray;
                newLabel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newLabel.Border.LeftColor = System.Drawing.Color.Gray;
                newLabel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newLabel.Border.RightColor = System.Drawing.Color.Gray;
                newLabel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newLabel.Border.TopColor = System.Drawing.Color.Gray;
                newLabel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;


                // The label goes into the employee header band, which repeats on each page. The
                // box in the detail band below has the same Left and Width so the two line up.
                Sections["GHEmploye"].Controls.Add(newLabel);
                //=================================


                //detail ControlText
                TextBox newTextBox = new TextBox();

                newTextBox.Name = "txt" + jpRub.RubId;
                // Binds to the decimal column "Rub<id>" added in FillData. The names must match
                // exactly, or the box prints empty.
                newTextBox.DataField = "Rub" + jpRub.RubId;
                newTextBox.Height = 0.19f;
                newTextBox.Left = (float)curPos;
                newTextBox.BringToFront();

                newTextBox.Width = (float)tot;


                newTextBox.Alignment = TextAlignment.Left;
                newTextBox.VerticalAlignment = VerticalTextAlignment.Middle;
                newTextBox.Font = font;
                newTextBox.RightToLeft = true;

                // Prints two decimals. For example, 1234.5 shows as 1234.50.
                newTextBox.OutputFormat = "##0.00";

                newTextBox.Border.BottomColor = System.Drawing.Color.Gray;
                newTextBox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newTextBox.Border.LeftColor = System.Drawing.Color.Gray;
                newTextBox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newTextBox.Border.RightColor = System.Drawing.Color.Gray;
                newTextBox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                newTextBox.Border.TopColor = System.Drawing.Color.Gray;
                newTextBox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

                // Added to the detail band, so detail_BeforePrint also evens this box's height
                // with txtMatr and txtNom.
                Sections["detail"].Controls.Add(newTextBox);

                // Moves left by one column width for the next rubrique.
                curPos = curPos - (float)tot;
            }
        }

        /// <summary>
        /// Adds a rubrique to jpRubSet only if its id is not there yet. Duplicates and a null id
        /// are ignored, so the first name seen for an id is the one kept.
        /// </summary>
        private void FillRubList(string rubId, string rubName)
        {
            // Remplissage des rubriques en utilisant jpRubSet

            Boolean rubExist = false;

            // Linear scan. Each call can compare against every id seen so far, and it runs once
            // per element row plus once per employee for the total.
            for (int i = 0; i < jpRubSet.Count; i++)
            {
                // == on strings is an exact, case-sensitive match, so 010 and 10 count as two
                // different rubriques.
                if (jpRubSet[i].RubId == rubId)
                {
                    rubExist = true;
                    break;
                }
            }
            if (rubExist == false)
            {
                if (rubId != null)
                {
                    JpRub132 jpRub = new JpRub132();
                    jpRub.RubId = rubId;
                    jpRub.RubName = rubName;
                    jpRubSet.Add(jpRub);
                }

            }
        }

        #region TorrizoFunction

        // TorrizoFunction

        private void Multilang()
        {
            // Band captions come from the resource file in the Arabic culture and replace the
            // designer texts. lblCorp keeps its designer text.
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            lblDir.Text = resourceManager.GetString("Direction", cultureInfo);
            lblDep.Text = resourceManager.GetString("Departement", cultureInfo);
            lblSer.Text = resourceManager.GetString("Service", cultureInfo);


        }

        private void Traitement()
        {

            // Repeats the designer bindings of the two fixed detail boxes to dt's Matr and Nom
            // columns.
            txtMatr.DataField = "Matr";
            txtNom.DataField = "Nom";

        }





        #endregion

        /// <summary>
        /// Stamps the footer with the date the report is printed, in day-month-year form.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Runs each time a page footer is formatted and uses DateTime.Now. The date prints as
            // a two-digit day, a two-digit month and a four-digit year, separated by hyphens.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
                
        }

        /// <summary>
        /// Gives every header cell the height of the tallest one, so the borders of the fixed and
        /// added cells form one even row.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, EventArgs e)
        {
            // With the designer values every header cell is 0.5 high, so the pass keeps 0.5. A
            // cell that is taller at print time raises all the others to match. With no controls,
            // maxValue stays 0 and nothing changes.
            float maxValue = 0;

            for (int i = 0; i < GHEmploye.Controls.Count; i++)
            {
                if (GHEmploye.Controls[i].Height > maxValue)
                {
                    maxValue = GHEmploye.Controls[i].Height;
                }
            }
            for (int i = 0; i < GHEmploye.Controls.Count; i++)
            {
                GHEmploye.Controls[i].Height = maxValue;
            }
        }

        /// <summary>
        /// Same as for the header: detail boxes share the tallest height so row borders line up.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Example: txtMatr and txtNom are 0.1875 high and the added boxes 0.19, so every
            // detail cell becomes 0.19. Without added boxes, all cells stay at 0.1875.
            float maxValue = 0;

            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > maxValue)
                {
                    maxValue = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = maxValue;
            }
        }

        /// <summary>
        /// Runs at each unit break. GHUnite breaks on UniteId and starts a new page before it, so
        /// each unit's header shows its own company details.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // Reads the current row's unit id. Because of the cast, the field must hold an int,
            // which matches dt's UniteId column type.
            currentUnite = (int)Fields["UniteId"].Value;
            // A UniteId of 0 skips the lookup, and the fields then show the UniteObject already
            // loaded.
            if(currentUnite != 0)
            {
                // A new UniteDML is made at each unit break that has a non-zero id.
                UniteDML uniDml = new UniteDML();
                // FillObject fills the shared UniteObject by ref, so the texts below and any later
                // header read this unit's data.
                uniDml.FillObject(currentUnite, ref UniteObject);
            }
            // The month list is built again at every unit break.
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            RaisonSocialTxt.Text = UniteObject.ArRaisonSociale;
            UniteNameTxt.Text = UniteObject.ArName;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
            // The title that the constructor reads from resources is repeated in each unit header.
            TitreLbl.Text = this.Title;
            // mois is a 1-based month number. For example, mois 3 of year anne shows moisSet[2]
            // followed by the year.
            PeriodeTxt.Text = moisSet[Convert.ToInt32(mois) - 1].Name + " " + anne.ToString();
        }
    

        /// <summary>
        /// With no data rows the report is cancelled, and IsNoData is set so the caller can tell
        /// that nothing was produced.
        /// </summary>
        private void Report_NoData(Object sender, EventArgs e)
        {
            // Fires when the bound dt has no rows, which also covers a selection mode that matched
            // no case and left dt empty.
            this.Cancel();
            IsNoData = true;
        }
    }
}
