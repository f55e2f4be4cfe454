/*
 * Builds a paged list of the rows of the Unites table with ActiveReports. The page header holds a
 * header subreport and two column captions. The detail band holds two bound text boxes, and the
 * footer shows the print date and a page counter. The constructor lays out the controls, names the
 * document, then rebinds the data fields and sets the captions. At run time DataInitialize chooses
 * the SQL and binds the first table. ReportStart builds the header subreport, and ReportEnd
 * disposes it and clears the field that both of them share.
 */
using DataDynamics.ActiveReports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Resources;

namespace torrizo.Edition
{
    /// <summary>
    /// Report - Liste des unités.
    /// </summary>
    public class RpUnite : BaseReport
    {
        #region Private Fields

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Holds the header subreport between ReportStart and ReportEnd; null means none has been
        /// built for the current run.
        /// </summary>
        private IHeader objHeaderSubReport;//déclaration pour le entête personnalisée

        #endregion Private Fields

        #region Public Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion Public Methods

        #region Private Methods

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpUnite));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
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
                        this.NameTxt,
                        this.IdTxt});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            //
            // NameTxt
            //
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 2.71875F;
            this.NameTxt.MultiLine = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.875F;
            //
            // IdTxt
            //
            this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 1.375F;
            this.IdTxt.MultiLine = false;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.34375F;
            //
            // NameLbl
            //
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.1875F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 2.71875F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
                "vertical-align: middle; ";
            this.NameLbl.Text = "Description";
            this.NameLbl.Top = 2.1875F;
            this.NameLbl.Width = 3.875F;
            //
            // IdLbl
            //
            this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.1875F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 1.375F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
                "vertical-align: middle; ";
            this.IdLbl.Text = "Code";
            this.IdLbl.Top = 2.1875F;
            this.IdLbl.Width = 1.34375F;
            //
            // pageHeader1
            //
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.HeaderSubReport,
                        this.IdLbl,
                        this.NameLbl});
            this.pageHeader1.Height = 2.365F;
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
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041667F;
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
            // RpUnite
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.28F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpUnite_NoData);
            this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Multilang reads the captions from resources in this fixed culture, whatever the thread's
        /// culture is.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new CultureInfo("fr-FR");

        public RpUnite()
        {
            InitializeComponent();
            // Spaces in the folder name become underscores, then the Exercice value is appended;
            // for example, Name "A B" with Exercice 3 gives "ListeDesUnites_A_B_3".
            this.Document.Name = "ListeDesUnites_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            this.Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesUnites;
            this.ReportEnd += new EventHandler(this.RpUnite_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpUnite_ReportStart);
            // Must run after InitializeComponent, because it replaces the designer bindings "ID"
            // and "Name" with "Id" and "ArName"; the result set needs columns with those names.
            Traitement();
            // Overwrites the designer captions "Code" and "Description" with the resource strings.
            Multilang();
        }

        #endregion Private Methods

        #region Méthodes d'évènements

        //Evenement pour la création du param
        private void RpUnite_ReportStart(object sender, EventArgs e)
        {
            // The flag chooses the header type; ReportEnd casts by the same flag, so changing
            // ImprimerLogo between start and end makes that cast throw.
            if (this.ImprimerLogo)
            {
                // The null check stops a second ReportStart from replacing a header that has not
                // yet been disposed; the new header copies the title, logo flag, period and date
                // flag.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
                }
            }
        }

        //Evenement de fin de rapport
        private void RpUnite_ReportEnd(object sender, EventArgs e)
        {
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
            // Clearing the field lets the next run build a fresh header.
            objHeaderSubReport = null;
        }

        private void Multilang()
        {
            this.IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }

        private void Traitement()
        {
            this.IdTxt.DataField = "Id";
            this.NameTxt.DataField = "ArName";
        }

        #endregion Méthodes d'évènements

        //Evenement d'initialisation des données
        private void RpUnite_DataInitialize(object sender, EventArgs e)
        {
            string strSQL = string.Empty;

            // "tout" takes every row except ID '#'. Selection1 takes IDs from debut to fin
            // inclusive, compared as text. Any other value leaves strSQL empty, so DataSource is
            // not set.
            if (this.TypeSelection == torrizo.Tools.EnumPrintSelection.tout)
            {
                strSQL = "SELECT * From Unites WHERE (ID <> '#') " +
                " ORDER BY ID";
            }

            else if (this.TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1)
            {
                // Quotes are doubled before the values are joined in; for example, debut "A'B"
                // becomes 'A''B'.
                strSQL = "SELECT * From Unites WHERE (ID BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "') " +
                " ORDER BY ID";
            }

            if (!string.IsNullOrEmpty(strSQL))
            {
                DataSet ds = new DataSet();
                torrizo.Biz.UniteDML objDML = new torrizo.Biz.UniteDML();

                bool blnResult = objDML.GetDataSet(strSQL, ref ds);

                // When GetDataSet returns false, DataSource stays unset.
                if (blnResult)
                {
                    this.DataSource = ds.Tables[0];
                }
            }
        }

        private static string EscapeSql(string value)
        {
            // A null bound becomes an empty string, and each single quote becomes two.
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // This runs each time the footer is formatted, so the date is the one at render time,
            // in day-month-year order.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpUnite_NoData(object sender, EventArgs e)
        {
            // Stops the run and raises IsNoData so the caller can tell an empty report from a
            // failure.
            this.Cancel();
            IsNoData = true;
        }
    }
}
