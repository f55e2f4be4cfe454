/*
 * Builds a monthly pay summary report that totals each pay item per unit and per staff category
 * for one month. It also prints one page group per unit under a header subreport, and a caption
 * and employee count under each category header. The constructor lays out the controls, sets the
 * column captions and binds the fields. Report_DataInitialize then builds two SQL texts from the
 * selection type, loads the totals, rewrites each amount by the item's Sens value and binds the
 * reshaped table. As the report runs, GHUnite_Format builds the unit header, GhGroupe_Format runs
 * the per-category count from strQuery1, and the page footer stamps the print date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

namespace torrizo.PEdition
{
    /// <summary>
    /// Summary description for RpRecapeParGroupe.
    /// </summary>
    public class RpRecapeParGroupe_AR : BaseReport
    {
        private Detail detail;

        /// <summary>
        /// Holds the header report built for the latest unit section. GHUnite_Format replaces it
        /// with a new instance every time it runs.
        /// </summary>
        private IHeader objHeaderSubReport;
        private GroupHeader GhGroupe;
        private GroupFooter GfGroupe;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        /// <summary>
        /// In the section order GHUnite wraps GhGroupe, so one unit section holds one or more
        /// category sections. Each unit starts on a new page because of NewPage.Before.
        /// </summary>
        private GroupHeader GHUnite;
        private SubReport HeaderSubReport;
        private GroupFooter GFUnite;
        private Label RubIdLbl;
        private Label RubNameLbl;
        private Label MontantLbl;
        private TextBox RubIdTxt;
        private TextBox RubNameTxt;
        private TextBox MontantTxt;
        /// <summary>
        /// Both page boxes use the PageCount summary. NumPageTxt runs over all pages, so it shows
        /// the current page number. PageCountTxt does not run, so it shows the total, and the "/"
        /// label sits between them.
        /// </summary>
        private TextBox NumPageTxt;
        private Label EditedLbl;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Unit id of the row that opened the current unit section. It is passed to the header
        /// subreport constructor.
        /// </summary>
        private int currentUnite; 
        /// <summary>
        /// Employee count for the category being formatted. Only GhGroupe_Format sets it, then
        /// shows it in EffectifLbl.
        /// </summary>
        private int nbrPers;
        private TextBox GroupeSocialeTxt;
        private Label EffectifLbl;

        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class. The report releases nothing of its own here.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required by designer
        /// </summary>
         #region Active Reports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpRecapeParGroupe_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
            this.GhGroupe = new DataDynamics.ActiveReports.GroupHeader();
            this.RubIdLbl = new DataDynamics.ActiveReports.Label();
            this.RubNameLbl = new DataDynamics.ActiveReports.Label();
            this.MontantLbl = new DataDynamics.ActiveReports.Label();
            this.GroupeSocialeTxt = new DataDynamics.ActiveReports.TextBox();
            this.EffectifLbl = new DataDynamics.ActiveReports.Label();
            this.GfGroupe = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.GroupeSocialeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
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
            this.detail.Height = 0.2083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // RubIdTxt
            // 
            this.RubIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdTxt.Height = 0.2F;
            this.RubIdTxt.Left = 5.612F;
            this.RubIdTxt.Name = "RubIdTxt";
            this.RubIdTxt.RightToLeft = true;
            this.RubIdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.RubIdTxt.Text = null;
            this.RubIdTxt.Top = 0F;
            this.RubIdTxt.Width = 0.7F;
            // 
            // RubNameTxt
            // 
            this.RubNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameTxt.Height = 0.2F;
            this.RubNameTxt.Left = 2.67F;
            this.RubNameTxt.Name = "RubNameTxt";
            this.RubNameTxt.RightToLeft = true;
            this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.RubNameTxt.Text = null;
            this.RubNameTxt.Top = 0F;
            this.RubNameTxt.Width = 2.942F;
            // 
            // MontantTxt
            // 
            this.MontantTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.DataField = "Name";
            this.MontantTxt.Height = 0.2F;
            this.MontantTxt.Left = 1.47F;
            this.MontantTxt.Name = "MontantTxt";
            this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
            this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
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
            this.GroupeSocialeTxt,
            this.EffectifLbl});
            this.GhGroupe.DataField = "GroupeSociale";
            this.GhGroupe.Height = 0.8025833F;
            this.GhGroupe.Name = "GhGroupe";
            this.GhGroupe.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GhGroupe.Format += new System.EventHandler(this.GhGroupe_Format);
            // 
            // RubIdLbl
            // 
            this.RubIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubIdLbl.Height = 0.313F;
            this.RubIdLbl.HyperLink = null;
            this.RubIdLbl.Left = 5.611667F;
            this.RubIdLbl.Name = "RubIdLbl";
            this.RubIdLbl.RightToLeft = true;
            this.RubIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.RubIdLbl.Text = "";
            this.RubIdLbl.Top = 0.4895833F;
            this.RubIdLbl.Width = 0.7F;
            // 
            // RubNameLbl
            // 
            this.RubNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RubNameLbl.Height = 0.313F;
            this.RubNameLbl.HyperLink = null;
            this.RubNameLbl.Left = 2.67F;
            this.RubNameLbl.Name = "RubNameLbl";
            this.RubNameLbl.RightToLeft = true;
            this.RubNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.RubNameLbl.Text = "";
            this.RubNameLbl.Top = 0.4895833F;
            this.RubNameLbl.Width = 2.941667F;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Height = 0.313F;
            this.MontantLbl.HyperLink = null;
            this.MontantLbl.Left = 1.47F;
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.RightToLeft = true;
            this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MontantLbl.Text = "";
            this.MontantLbl.Top = 0.4895833F;
            this.MontantLbl.Width = 1.2F;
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
            this.GroupeSocialeTxt.Left = 4.56975F;
            this.GroupeSocialeTxt.Name = "GroupeSocialeTxt";
            this.GroupeSocialeTxt.RightToLeft = true;
            this.GroupeSocialeTxt.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; ";
            this.GroupeSocialeTxt.Text = "textBox1";
            this.GroupeSocialeTxt.Top = 0.2916667F;
            this.GroupeSocialeTxt.Width = 1.729167F;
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
            this.EffectifLbl.Left = 1.517667F;
            this.EffectifLbl.Name = "EffectifLbl";
            this.EffectifLbl.RightToLeft = true;
            this.EffectifLbl.Style = "vertical-align: bottom; ";
            this.EffectifLbl.Text = "label2";
            this.EffectifLbl.Top = 0.2708333F;
            this.EffectifLbl.Width = 3.052083F;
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
            this.NumPageTxt,
            this.EditedLbl,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.NumPageTxt.Left = 0.5500002F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.002083331F;
            this.NumPageTxt.Width = 0.4333331F;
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
            this.EditedLbl.Left = 5.7375F;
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
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5000002F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.002083331F;
            this.label1.Width = 0.05F;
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
            this.PageCountTxt.Left = 0F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.002083331F;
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
            // RpRecapeParGroupe_AR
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupeSocialeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        /// <summary>
        /// All resource lookups in this report use this culture for captions.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// SQL for the pay-item totals. It is rebuilt on each data initialization and read only
        /// there.
        /// </summary>
        private string strQuery = string.Empty;
        /// <summary>
        /// Starts empty, and Report_DataInitialize appends the base count query to it.
        /// GhGroupe_Format extends it for one call and then restores it.
        /// </summary>
        private string strQuery1 =string.Empty;
        # endregion


        /// <summary>
        /// The order of steps matters here. InitializeComponent must run first, because Multilang
        /// and Traitement write to controls it creates. Data is only loaded later, through
        /// DataInitialize.
        /// </summary>
        public RpRecapeParGroupe_AR()
        {
            InitializeComponent();
            // Title is read later by GHUnite_Format and copied into every header subreport, so it
            // must be set before the report runs.
            Title = resourceManager.GetString("RecapeDesSalaires", cultureInfo );
            // ATTACH EVENT 
            DataInitialize += new EventHandler(Report_DataInitialize);
            // NoData is handled by Report_NoData, which cancels the run and raises IsNoData.
            NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }

        /// <summary>
        /// Runs once the report starts fetching data. Every case builds the same SELECT, JOIN,
        /// GROUP BY and ORDER BY, and only the WHERE filters differ. The base class supplies the
        /// month, unit and range inputs such as AnneMois, UniteId, debut and fin.
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            // The document name carries the month so that exported files from different months get
            // different names.
            Document.Name = "RecapeGeneraleDeLaPaie_" + MoisAnne;
            // Clearing strQuery first keeps a second data initialization from appending a new
            // query onto the old text.
            strQuery = string.Empty;
           
            switch (TypeEtatSelection)
            {
                // Tout filters on the month only, so every unit and category of that month
                // appears.
                case EnumEtatObjectSelection.Tout:
                    #region Tout
                    // Summing with this GROUP BY gives one row per pay item, unit and category.
                    // ArName is aliased to Name, and the copy loop below reads that alias.
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Both tables are filtered on the same AnneMois, so element rows join only
                    // employee rows of that month.
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    // The ORDER BY must follow the section nesting, unit first, then staff
                    // category, then pay item. GHUnite and GhGroupe start a new section whenever
                    // UniteId or GroupeSociale changes, so unsorted rows would repeat the same
                    // section several times. The other selection cases below keep the same order
                    // for the same reason.
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    // strQuery1 holds only the base filter for the count. The unit and category
                    // conditions are added per header in GhGroupe_Format.
                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    // The base count filter here is the month alone, matching the totals query of
                    // this case.
                    strQuery1 += "Where (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    #endregion
                    break;
                // ToutUnite adds the unit filter to both the totals and the count. UniteId is
                // placed unquoted, as a number.
                case EnumEtatObjectSelection.ToutUnite:
                    #region ToutUnite
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (UniteId=" + UniteId + ") and (AnneMois = '" + SqlText(AnneMois) + "') ";
                    #endregion
                    break;
                // Selection limits employees by a debut to fin range on HistoriqueElements.Matr
                // for the totals and on HistoriqueEmployes.Id for the count. The join is Id =
                // Matr, so both queries cover the same employees.
                case  EnumEtatObjectSelection.Selection:
                    #region Selection
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    #endregion
                    break;
                // Direction applies the debut to fin range to HistoriqueEmployes.DirId in both
                // queries, on top of the unit and month filters.
                case EnumEtatObjectSelection.Direction:
                    #region Direction
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne , HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    #endregion
                    break;
                // Departement uses the same pattern, with the range on DepId.
                case EnumEtatObjectSelection.Departement:
                    #region Departement
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    #endregion
                    break;
                // Service uses the same pattern, with the range on SerId.
                case EnumEtatObjectSelection.Service:
                    #region Service
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale,  HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    #endregion
                    break;
                // Corps uses the same pattern, with the range on CorpId.
                case EnumEtatObjectSelection.Corps:
                    #region Corps
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.GroupeSociale ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.GroupeSociale,  HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') ";
                    #endregion
                    break;
            }

            // If the selection type matches none of the cases, strQuery stays empty and no
            // DataSource is set. The report then takes the NoData path.
            if (!String.IsNullOrEmpty(strQuery))
            {
                #region transformer la valeur selon la column Sens
                // ldt receives the raw query result, which GetDataTable fills through its ref
                // parameter.
                DataTable ldt = new DataTable();
                torrizo.PBiz.GlobalDml objGlobalDml = new torrizo.PBiz.GlobalDml();
                objGlobalDml.GetDataTable(strQuery, ref ldt);
                // dt is the reshaped table the report binds to. Its column names are the field
                // names the controls and headers read.
                DataTable dt = new DataTable();
                // UniteId and GroupeSociale are typed Int32 because the group header handlers cast
                // Fields values straight to Int32.
                dt.Columns.Add("UniteId", typeof(Int32));
                dt.Columns.Add("GroupeSociale", typeof(Int32));
                dt.Columns.Add("Compte", typeof(string));
                dt.Columns.Add("RubId", typeof(string));
                dt.Columns.Add("RubName", typeof(string));
                dt.Columns.Add("Valeur", typeof(decimal));
                // The loop writes one output row per input row in the same order, so the ORDER BY
                // of the query still drives the grouping.
                foreach (DataRow dr in ldt.Rows)
                {
                    DataRow drn = dt.NewRow();
                    string RubId_ = dr["RubId"].ToString();
                    // Sens must come back as a non-null 32-bit integer, and Valeur as a non-null
                    // decimal. Otherwise the casts below throw while the data is being loaded.
                    Int32 Sens_ = (Int32)dr["Sens"];
                    drn["UniteId"] = dr["UniteId"];
                    drn["GroupeSociale"] = dr["GroupeSociale"];
                    drn["RubId"] = dr["RubId"];
                    // The Name alias fills RubName, which RubNameTxt reads through the binding set
                    // in Traitement.
                    drn["RubName"] = dr["Name"];

                    // Only items with Sens equal to 1 keep the sign of their stored total. Every
                    // other item is shown as a positive amount. For example, a total of -1500
                    // prints as 1500 unless Sens is 1.
                    if (Sens_ == 1)
                    {
                        drn["Valeur"] = (decimal)dr["Valeur"];
                    }
                    else
                    {
                        drn["Valeur"] = Math.Abs((decimal)dr["Valeur"]);
                    }
                    dt.Rows.Add(drn);
                }
                #endregion

                // The column names of dt must match the DataField values set in Traitement and on
                // the group headers. A renamed column prints blank or breaks the grouping. Compte
                // is declared but never copied, so it stays null.
                this.DataSource = dt;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'B becomes O''B. A null value gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            // ToString lets numbers and other non-string values be quoted the same way as text.
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Fills the three column captions of the category header from resources in the report's
        /// culture. It must run after InitializeComponent, which creates these labels with empty
        /// text.
        /// </summary>
        private void Multilang()
        {
            RubIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
            RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
        }

        /// <summary>
        /// The DataField bindings set here replace the designer values, including the one on
        /// MontantTxt, so these names take precedence.
        /// </summary>
        private void Traitement()
        {
            // Repeats the designer's grouping key. It must stay equal to the UniteId column of dt,
            // or unit sections break on the wrong value.
            GHUnite.DataField = "UniteId";
            RubIdTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            // MontantTxt shows the decimal Valeur through the OutputFormat that
            // InitializeComponent loads from resources.
            MontantTxt.DataField = "Valeur";
        }

        /// <summary>
        /// The print date is taken when each footer is formatted, so it follows the clock at the
        /// moment each page is laid out.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // EditeLe comes from a separate string resource class, not from resourceManager. The
            // custom pattern gives a two-digit day and month and a four-digit year, separated by
            // dashes.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every detail control to the height of the tallest one. This keeps the bordered
        /// cells of a row the same height so their borders line up.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // For example, if the name box has grown to 0.4 while the other two stay at 0.2, the
            // first loop finds 0.4 and the second sets all three to 0.4.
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

        /// <summary>
        /// Runs whenever a unit group header is formatted, which happens when UniteId changes
        /// between sorted rows.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // UniteId must be a non-null Int32 in the data, because the cast throws otherwise. The
            // unit id passed to the header subreport comes from the current row.
            currentUnite = (Int32)Fields["UniteId"].Value;
            // Builds a fresh header subreport each time a unit section is formatted, so each unit
            // gets its own header. The type chosen depends only on ImprimerLogo. Both variants get
            // the same title, month, year and flags.
            if (ImprimerLogo)
            {
                // The concrete header type takes the unit id in its constructor. The cast when
                // assigning to HeaderSubReport.Report is needed because objHeaderSubReport is
                // typed only as IHeader.
                objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
            }
            else
            {
                // The second header type is built with the same inputs and is used when
                // ImprimerLogo is false.
                objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
            }
        }
        void Report_NoData(object sender, EventArgs e)
        {
            // Cancels the run when the data source is empty. IsNoData records the cause so the
            // caller can tell an empty result apart from other stops.
            base.Cancel();
            IsNoData = true;
        }

        private void detail_Format(object sender, EventArgs e)
        {


        }

        private void GhGroupe_Format(object sender, EventArgs e)
        {
            // The count is reset before each query, so a failed conversion cannot show the
            // previous category's figure.
            nbrPers = 0;
            // GroupeSociale must be a non-null Int32 here as well, or this cast throws while the
            // header is formatted.
            Int32 gr = (Int32)Fields["GroupeSociale"].Value;
            string s = strQuery1;
            // The unit and category filters are added to the count query only for this call, and line 701
            // puts the saved text back. Without that restore, each new category would stack
            // another "GroupeSociale =" condition on top of the previous ones.
            strQuery1 += " and (UniteId = " + (Int32)Fields["UniteId"].Value + ") and (GroupeSociale = " + gr + ")";
            // The appended filters name UniteId and GroupeSociale without a table prefix. They
            // resolve because the count query reads only HistoriqueEmployes. It counts employee
            // rows whether or not they have pay items, and Convert.ToInt32 turns a null result
            // into 0.
            torrizo.PBiz.GlobalDml gb = new torrizo.PBiz.GlobalDml();
            // The employee count comes from its own query on HistoriqueEmployes, separate from the
            // pay-item totals. It is run once per category header, so it is repeated on each page
            // where the header repeats.
            nbrPers = Convert.ToInt32(gb.GetObjectValue(strQuery1));
            strQuery1 = s;
            // The caption and the count are joined with " : ". For example, 12 employees give the
            // NombreEmploye text, then " : 12".
            EffectifLbl.Text = resourceManager.GetString("NombreEmploye", cultureInfo) + " : " + nbrPers;
            // Only the values 0 to 4 set a caption. Any other value leaves GroupeSocialeTxt with
            // whatever text it held before, which is the previous category's caption or the
            // designer text.
            if (gr == 0)
            {
                // The category caption is chosen by the numeric GroupeSociale value read above,
                // not by the count.
                GroupeSocialeTxt.Text = resourceManager.GetString("Cadre", cultureInfo);
            }
            else if (gr == 1)
            {
                GroupeSocialeTxt.Text = resourceManager.GetString("Execution", cultureInfo);
            }
            else if (gr == 2)
            {
                GroupeSocialeTxt.Text = resourceManager.GetString("Apprenti", cultureInfo);
            }
            else if (gr == 3)
            {
                GroupeSocialeTxt.Text = resourceManager.GetString("Infirme", cultureInfo);
            }
            else if (gr == 4)
            {
                GroupeSocialeTxt.Text = resourceManager.GetString("Autre", cultureInfo);
            }
        }
    }
}
