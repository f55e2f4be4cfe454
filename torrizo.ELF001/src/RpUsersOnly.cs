/*
 * Builds an ActiveReports list of all users, one row per user, under a header subreport and above
 * a footer with the print date and page numbers. The constructor lays out the controls, sets the
 * title and the column label texts, and picks the name data column by UI culture. When a run
 * starts, DataInitialize loads every user through UserDML into DataSource and ReportStart attaches
 * one of four header classes. Each detail row turns its numeric type into a display name, and
 * ReportEnd disposes the header and clears the shared field so the next run builds a new one.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DDCssLib;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;

namespace torrizo.Edition
{
    /// <summary>
    /// Users report: one row per user with name and user type, under a page header subreport chosen
    /// by UI culture and logo setting.
    /// </summary>
    public class RpUsersOnly : BaseReport
    {
        private Detail Detail;
        private TextBox NameTxt;
        private TextBox PwdTxt;
        private TextBox TypeTxt;
        /// <summary>
        /// Group header that holds the three column labels, so they appear once above the rows.
        /// </summary>
        private GroupHeader GhDossier;
        private Label NameLbl;
        private Label PwdLbl;
        private Label TypeLbl;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private PageHeader pageHeader1;
        private SubReport HeaderSubReport;
        private PageFooter pageFooter1;
        private Label EditedLbl;
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Group footer whose three empty text boxes draw only a top border, closing the table
        /// under the last row.
        /// </summary>
        private GroupFooter GfDossier;
        /// <summary>
        /// Holds the header for the current run as IHeader, so ReportStart and ReportEnd share it
        /// without knowing its concrete class. It is null between runs.
        /// </summary>
        private IHeader objHeaderSubReport;

        /// <summary>
        /// InitializeComponent must run first because Multilang and Traitement write to controls it
        /// creates.
        /// </summary>
        public RpUsersOnly()
            : base()
        {
            InitializeComponent();
            // Set before ReportStart runs, because the header copies Title when it is created.
            this.Title = DrarezaString.ListeDesUtilisateurs;
            Multilang();
            Traitement();
            // Attached here, after InitializeComponent, so both handlers are in place before any
            // run starts.
            this.ReportEnd += new System.EventHandler(this.RpUsersOnly_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpUsersOnly_ReportStart);
            Traitement();
        }

        /// <summary>
        /// The casts here must match the class that ReportStart created, so the UI culture and
        /// ImprimerLogo must not change between start and end of a run.
        /// </summary>
        private void RpUsersOnly_ReportEnd(object sender, System.EventArgs e)
        {
            #region selon la langue archivage a droite ou gauche
            // Repeats the culture and logo tests of ReportStart so each cast names the class that
            // was actually created there.
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                #region selon logo ou pas
                // The header's Document is disposed before the header report itself.
                if (this.ImprimerLogo)
                {
                    ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport2)objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport3)objHeaderSubReport).Dispose();
                }
                #endregion
            }
            else
            {
                #region selon logo ou pas
                // Any culture other than "fr-FR" uses the _AR classes here, as in ReportStart.
                if (this.ImprimerLogo)
                {
                    ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
                }
                #endregion
            }
            #endregion

            // Cleared so the next run builds a fresh header, since ReportStart only creates one
            // when this field is null.
            objHeaderSubReport = null;
        }

        /// <summary>
        /// Builds the header subreport once per run. Title, logo flag, period and print-date flag
        /// are copied at this point, so later changes to them do not reach the header.
        /// </summary>
        private void RpUsersOnly_ReportStart(object sender, System.EventArgs e)
        {
            #region selon la langue archivage a droite ou gauche
            // Only the exact name "fr-FR" selects the French header. Every other culture,
            // including other French ones, gets the _AR header.
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                #region selon logo ou pas
                if (this.ImprimerLogo)
                {
                    // The null check keeps one header per run. ReportEnd resets the field so the
                    // next run passes this test again.
                    if (objHeaderSubReport == null)
                    {
                        this.objHeaderSubReport = new BaseHeaderReport2();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        // SubReport.Report takes the concrete report class, so the IHeader
                        // reference is cast back to it.
                        this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                    }
                }
                else
                {
                    if (objHeaderSubReport == null)
                    {
                        // Without a logo, the French header is BaseHeaderReport3 and not
                        // BaseHeaderReport2.
                        this.objHeaderSubReport = new BaseHeaderReport3();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                    }
                }
                #endregion
            }
            else
            {
                #region selon logo ou pas
                if (this.ImprimerLogo)
                {
                    if (objHeaderSubReport == null)
                    {
                        // With a logo and a non-French culture, BaseHeaderReport2_AR is used.
                        this.objHeaderSubReport = new BaseHeaderReport2_AR();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                    }
                }
                else
                {
                    if (objHeaderSubReport == null)
                    {
                        // Without a logo and with a non-French culture, BaseHeaderReport3_AR is
                        // used.
                        this.objHeaderSubReport = new BaseHeaderReport3_AR();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Column cells share their Left and Width with the header labels so the borders line up.
        /// For example, 0.8666667 + 2.6 = 3.466667 is where the second column starts, and 3.466667
        /// + 1.966667 = 5.433334 is where the third starts.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpUsersOnly));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.PwdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
            this.GhDossier = new DataDynamics.ActiveReports.GroupHeader();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.PwdLbl = new DataDynamics.ActiveReports.Label();
            this.TypeLbl = new DataDynamics.ActiveReports.Label();
            this.GfDossier = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameTxt,
            this.PwdTxt,
            this.TypeTxt});
            this.Detail.Height = 0.2041667F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Height = 0.2F;
            this.NameTxt.Left = 0.8666667F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 2.6F;
            // 
            // PwdTxt
            // 
            this.PwdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PwdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PwdTxt.Height = 0.2F;
            this.PwdTxt.Left = 3.466667F;
            this.PwdTxt.Name = "PwdTxt";
            this.PwdTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.PwdTxt.Text = null;
            this.PwdTxt.Top = 0F;
            this.PwdTxt.Width = 1.966667F;
            // 
            // TypeTxt
            // 
            this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Height = 0.2F;
            this.TypeTxt.Left = 5.433334F;
            this.TypeTxt.Name = "TypeTxt";
            this.TypeTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.TypeTxt.Text = null;
            this.TypeTxt.Top = 0F;
            this.TypeTxt.Width = 1.6F;
            // 
            // GhDossier
            // 
            this.GhDossier.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.PwdLbl,
            this.TypeLbl});
            this.GhDossier.Height = 0.1770835F;
            this.GhDossier.Name = "GhDossier";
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
            this.NameLbl.Height = 0.2F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.8666667F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
                "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.NameLbl.Text = "Nom Utilisateur";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 2.6F;
            // 
            // PwdLbl
            // 
            this.PwdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PwdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PwdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PwdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PwdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Height = 0.2F;
            this.PwdLbl.HyperLink = null;
            this.PwdLbl.Left = 3.466667F;
            this.PwdLbl.Name = "PwdLbl";
            this.PwdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
                "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.PwdLbl.Text = "Mot De Passe";
            this.PwdLbl.Top = 0F;
            this.PwdLbl.Width = 1.966667F;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Height = 0.2F;
            this.TypeLbl.HyperLink = null;
            this.TypeLbl.Left = 5.433334F;
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
                "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.TypeLbl.Text = "Type Utilisateur";
            this.TypeLbl.Top = 0F;
            this.TypeLbl.Width = 1.6F;
            // 
            // GfDossier
            // 
            this.GfDossier.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.textBox3});
            this.GfDossier.Height = 0.2F;
            this.GfDossier.Name = "GfDossier";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 0.876F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.59375F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 3.467F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.966667F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 5.433F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.6F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.pageHeader1.Height = 1.96875F;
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
            this.HeaderSubReport.Height = 1.73F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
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
            // RpUsersOnly
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0.02F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhDossier);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GfDossier);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inh" +
                    "erit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpUsersOnly_NoData);
            this.DataInitialize += new System.EventHandler(this.RpUsers_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Replaces the French texts set in InitializeComponent with DrarezaString values. Only the
        /// three column labels change; the footer texts are set elsewhere.
        /// </summary>
        private void Multilang()
        {
            this.NameLbl.Text = DrarezaString.Name;
            this.PwdLbl.Text = DrarezaString.password;
            this.TypeLbl.Text = DrarezaString.Type;
        }

        /// <summary>
        /// Picks the name column by UI culture. "fr-FR" reads "Name" and any other culture reads
        /// "ArName". The data table must contain the chosen column.
        /// </summary>
        private void Traitement()
        {
            #region selon la langue archivage a droite ou gauche
            // Uses the same exact "fr-FR" test as the header choice, so the name column and the
            // header language always agree within one culture.
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                this.NameTxt.DataField = "Name";
            }
            else
            {
                this.NameTxt.DataField = "ArName";
            }
            #endregion
        }

        //Fill the report
        private void RpUsers_DataInitialize(object sender, System.EventArgs e)
        {
            // A new DataSet and UserDML are created on every DataInitialize, so each run reads the
            // users again.
            DataSet ds = new DataSet();
            UserDML oUser = new UserDML();

            // GetDataSet fills ds through the ref argument and returns whether it succeeded. The
            // query text comes from GetSelectAllQry.
            bool bln = oUser.GetDataSet(oUser.GetSelectAllQry(), ref ds);

            // DataSource is assigned only when the query succeeds. Otherwise the report stays
            // without data.
            if (bln)
            {
                // Only the first table is bound. Its fields must include Type and the name column
                // picked by Traitement.
                this.DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// Replaces the numeric Type field with its display name from the user-type list. The list
        /// is fetched again for every row.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // The list is fetched before the try block, so a failure here is not caught by the
            // empty catch below.
            List<TypeObject> lstTypeUtilisateur = UnboundObjectDML.GetTypeUserSet();

            // A Type value that is not a boxed int makes the cast throw. The empty catch then
            // leaves TypeTxt as it was.
            try
            {
                // Linear scan that stops at the first matching ID. For example, a row with Type 2
                // and a list whose IDs are 1, 2 and 3 stops at the second entry and prints its
                // Name. If no ID matches, TypeTxt keeps whatever text it already had.
                for (int i = 0; i < lstTypeUtilisateur.Count; i++)
                {
                    if (lstTypeUtilisateur[i].ID == (int)Fields["Type"].Value)
                    {
                        this.TypeTxt.Text = lstTypeUtilisateur[i].Name;
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The label reads the EditeLe text, then " : ", then the date as day-month-year with a
        /// two-digit day and month.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The print date is taken from the local clock each time a footer is formatted.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Stops the run when the source has no rows and raises IsNoData so the caller can tell an
        /// empty report from a printed one.
        /// </summary>
        private void RpUsersOnly_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }
    }
}
