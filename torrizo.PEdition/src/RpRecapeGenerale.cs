/*
 * Produces a report that totals each rubric's values for one month, grouped by unit. When data
 * initializes, it builds two SQL statements from the selection type. The first sums
 * HistoriqueElements.Valeur per rubric and unit and is reshaped into a small table that becomes
 * the report's data source. The second counts employees and is kept in a field. Each unit group
 * header appends its own UniteId to that count query, runs it, and attaches a header subreport for
 * the unit, so data initialization must run before any group header is formatted.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using DataDynamics.ActiveReports.Graphics;
using System.Globalization;
using System.Data;

namespace torrizo.PEdition
{
	public class RpRecapeGenerale : BaseReport
	{
        /// <summary>
        /// Resource strings for the title and labels are always looked up in this culture, whatever
        /// the thread's current culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");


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
		private DataDynamics.ActiveReports.Label MatrIdLbl;
		private DataDynamics.ActiveReports.Label RubNameLbl;
		private DataDynamics.ActiveReports.Label MontantLbl;
		private DataDynamics.ActiveReports.TextBox RubIdTxt;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.TextBox MontantTxt;
		private DataDynamics.ActiveReports.Label EffectifLbl;

		/// <summary>
		/// Holds the header subreport built for the unit being formatted; it is replaced at every
		/// unit group header.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// The UniteId of the group whose header is being formatted, read from the bound fields.
		/// </summary>
		private int currentUnite;
		/// <summary>
		/// Employee count shown in the unit header; it is reset before each count query.
		/// </summary>
		private int nbrPers;
        private string strQuery = String.Empty;
        /// <summary>
        /// Count query built by Report_DataInitialize. Its WHERE clause ends with a closing
        /// parenthesis, so GHUnite_Format can append a further AND condition to it.
        /// </summary>
        private string strQuery1 = String.Empty;
        
        
		

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls that Multilang and
        /// Traitement then change, and the event handlers are wired before the report runs.
        /// </summary>
        public RpRecapeGenerale()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.Title = resourceManager.GetString("RecapeDesSalaires", cultureInfo);
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);

            Multilang();
            Traitement();
		}

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, l'an becomes l''an. A null value converts to an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Applies one color and one line style to all four sides of a control's border.
        /// </summary>
        private static void SetBorder(DataDynamics.ActiveReports.ARControl control, System.Drawing.Color color, DataDynamics.ActiveReports.BorderLineStyle style)
        {
            control.Border.BottomColor = color;
            control.Border.BottomStyle = style;
            control.Border.LeftColor = color;
            control.Border.LeftStyle = style;
            control.Border.RightColor = color;
            control.Border.RightStyle = style;
            control.Border.TopColor = color;
            control.Border.TopStyle = style;
        }

        /// <summary>
        /// Builds the layout. Sections print in order: page header, unit group header, empty group
        /// header, detail rows, empty group footer, unit footer, then page footer. The unit header
        /// starts a new page before each unit and repeats on each page of that unit. In the footer,
        /// NumPageTxt uses a running page count to show the current page, and PageCountTxt uses a
        /// plain page count to show the total, giving "n / total".
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpRecapeGenerale));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrIdLbl = new DataDynamics.ActiveReports.Label();
            this.RubNameLbl = new DataDynamics.ActiveReports.Label();
            this.MontantLbl = new DataDynamics.ActiveReports.Label();
            this.EffectifLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).BeginInit();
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
                this.RubIdTxt,
                this.RubNameTxt,
                this.MontantTxt});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // RubIdTxt
            // 
            SetBorder(this.RubIdTxt, System.Drawing.Color.FromArgb(128, 128, 128), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.RubIdTxt.Height = 0.2F;
            this.RubIdTxt.Left = 1.476167F;
            this.RubIdTxt.Name = "RubIdTxt";
            this.RubIdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.RubIdTxt.Text = null;
            this.RubIdTxt.Top = 0F;
            this.RubIdTxt.Width = 0.7F;
            // 
            // RubNameTxt
            // 
            SetBorder(this.RubNameTxt, System.Drawing.Color.FromArgb(128, 128, 128), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.RubNameTxt.Height = 0.2F;
            this.RubNameTxt.Left = 2.176167F;
            this.RubNameTxt.Name = "RubNameTxt";
            this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.RubNameTxt.Text = null;
            this.RubNameTxt.Top = 0F;
            this.RubNameTxt.Width = 2.942F;
            // 
            // MontantTxt
            // 
            SetBorder(this.MontantTxt, System.Drawing.Color.FromArgb(128, 128, 128), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.MontantTxt.DataField = "Name";
            this.MontantTxt.Height = 0.2F;
            this.MontantTxt.Left = 5.118F;
            this.MontantTxt.Name = "MontantTxt";
            this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
            this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MontantTxt.Text = null;
            this.MontantTxt.Top = 0F;
            this.MontantTxt.Width = 1.2F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrIdLbl
            // 
            SetBorder(this.MatrIdLbl, System.Drawing.Color.FromArgb(192, 192, 192), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.MatrIdLbl.Height = 0.313F;
            this.MatrIdLbl.HyperLink = null;
            this.MatrIdLbl.Left = 1.47625F;
            this.MatrIdLbl.Name = "MatrIdLbl";
            this.MatrIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrIdLbl.Text = "";
            this.MatrIdLbl.Top = 0.6666667F;
            this.MatrIdLbl.Width = 0.7F;
            // 
            // RubNameLbl
            // 
            SetBorder(this.RubNameLbl, System.Drawing.Color.FromArgb(192, 192, 192), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.RubNameLbl.Height = 0.313F;
            this.RubNameLbl.HyperLink = null;
            this.RubNameLbl.Left = 2.17625F;
            this.RubNameLbl.Name = "RubNameLbl";
            this.RubNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.RubNameLbl.Text = "";
            this.RubNameLbl.Top = 0.6669168F;
            this.RubNameLbl.Width = 2.941667F;
            // 
            // MontantLbl
            // 
            SetBorder(this.MontantLbl, System.Drawing.Color.FromArgb(192, 192, 192), DataDynamics.ActiveReports.BorderLineStyle.Solid);
            this.MontantLbl.Height = 0.313F;
            this.MontantLbl.HyperLink = null;
            this.MontantLbl.Left = 5.118F;
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MontantLbl.Text = "";
            this.MontantLbl.Top = 0.6670833F;
            this.MontantLbl.Width = 1.2F;
            // 
            // EffectifLbl
            // 
            SetBorder(this.EffectifLbl, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
            this.EffectifLbl.Height = 0.25F;
            this.EffectifLbl.HyperLink = null;
            this.EffectifLbl.Left = 1.476F;
            this.EffectifLbl.Name = "EffectifLbl";
            this.EffectifLbl.Style = "vertical-align: bottom; ";
            this.EffectifLbl.Text = "label2";
            this.EffectifLbl.Top = 0.4060833F;
            this.EffectifLbl.Width = 4.84375F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01041667F;
            this.pageHeader1.Name = "pageHeader1";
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
            SetBorder(this.EditedLbl, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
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
            SetBorder(this.NumPageTxt, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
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
            SetBorder(this.label1, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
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
            SetBorder(this.PageCountTxt, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.HeaderSubReport,
                this.EffectifLbl,
                this.RubNameLbl,
                this.MontantLbl,
                this.MatrIdLbl});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.96875F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // HeaderSubReport
            // 
            SetBorder(this.HeaderSubReport, System.Drawing.Color.Black, DataDynamics.ActiveReports.BorderLineStyle.None);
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
            this.GFUnite.Height = 0.02083333F;
            this.GFUnite.Name = "GFUnite";
            // 
            // RpRecapeGenerale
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void Report_DataInitialize(Object sender, EventArgs e)
        {
            // Names the generated document after the month, so an exported file carries the period
            // in its name.
            this.Document.Name = "RecapeGeneraleDeLaPaie_" + MoisAnne;

            // If TypeEtatSelection matches no case, both queries stay empty, and the check below
            // then skips loading data.
            switch (TypeEtatSelection)
            {
                // No unit filter is applied here, so the main query covers every unit, and the
                // count gets its unit filter later in GHUnite_Format.
                case EnumEtatObjectSelection.Tout:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    break;
                
                // Limits both queries to a single unit. The count query later receives the same
                // unit condition a second time, which leaves its result unchanged.
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((UniteId=" + UniteId + ") and (AnneMois = '" + SqlText(AnneMois) + "')) ";
                    break;
                
                // Restricts the month's rows to employee ids between debut and fin. This is a
                // string comparison, because both bounds are quoted.
                case EnumEtatObjectSelection.Selection:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    break;

                // These cases differ from Selection only in the employee column that is
                // range-filtered: DirId here, then DepId, SerId and CorpId.
                case EnumEtatObjectSelection.Direction:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    break;

                case EnumEtatObjectSelection.Departement:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    break;

                case EnumEtatObjectSelection.Service:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    break;

                case EnumEtatObjectSelection.Corps:
                    strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
                    strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.RubId ";

                    strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
                    strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    break;
            }

            // Empty only when no selection case matched. The data source is then left as it was.
            if (!String.IsNullOrEmpty(strQuery))
            {
                DataTable dtbl = new DataTable();
                torrizo.PBiz.GlobalDml bd = new torrizo.PBiz.GlobalDml();
                // dtbl is filled through the ref parameter with one row per group of the GROUP BY.
                bd.GetDataTable(strQuery, ref dtbl);

                // A typed table whose column names match the bindings set in Traitement and the
                // GHUnite grouping field.
                DataTable dtblNew = new DataTable();

                dtblNew.Columns.Add("UniteId", typeof(int));
                dtblNew.Columns.Add("Compte", typeof(string));
                dtblNew.Columns.Add("RubId", typeof(string));
                dtblNew.Columns.Add("RubName", typeof(string));
                dtblNew.Columns.Add("Valeur", typeof(decimal));

                // Rows are copied in query order, which is sorted by UniteId and then RubId.
                // Grouping on UniteId relies on that order, because a unit that reappears later
                // would start a new group.
                foreach (DataRow dr in dtbl.Rows)
                {
                    DataRow drow = dtblNew.NewRow();
                    // These unboxing casts need Sens to come back as Int32 and Valeur as Decimal.
                    // A DBNull value or another numeric type throws InvalidCastException.
                    int sens = (int)dr["Sens"];
                    drow["UniteId"] = dr["UniteId"];
                    drow["RubId"] = dr["RubId"];
                    drow["RubName"] = dr["Name"];
                    // Only rubrics with Sens 1 keep their sign; all others are shown as absolute
                    // values. For example, -1200.50 with Sens 2 becomes 1200.50, and with Sens 1
                    // it stays -1200.50.
                    if (sens == 1)
                        drow["Valeur"] = (decimal)dr["Valeur"];
                    else
                        drow["Valeur"] = Math.Abs((decimal)dr["Valeur"]);
                    dtblNew.Rows.Add(drow);
                }
                this.DataSource = dtblNew;
            }            
        }

        /// <summary>
        /// Sets the column header captions from resources. The designer leaves these texts empty.
        /// </summary>
        private void Multilang()
        {
            MatrIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
            RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
        }

        /// <summary>
        /// Runs after InitializeComponent, so these bindings replace the designer's. For example,
        /// MontantTxt is bound to Valeur instead of Name.
        /// </summary>
        private void Traitement()
        {
            GHUnite.DataField = "UniteId";

            RubIdTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            MontantTxt.DataField = "Valeur";
        }
        
		private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Stamps the footer with the current date in day-month-year form every time a page
            // footer is formatted.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");         
        }
		/// <summary>
		/// Makes every detail cell as tall as the tallest one before printing. Without this,
		/// bordered cells of different heights would leave a ragged row outline.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float maxHeight = 0;
			for (int i=0; i < detail.Controls.Count; i++)
			{
				if(detail.Controls[i].Height > maxHeight)
					maxHeight = detail.Controls[i].Height;
			}
			for (int j=0; j < detail.Controls.Count; j++)
			{
				detail.Controls[j].Height = maxHeight;
			}		
		}
		
		/// <summary>
		/// Runs for each unit header. It counts the unit's employees, then builds a header
		/// subreport for that unit.
		/// </summary>
		private void GHUnite_Format(object sender, EventArgs e)
		{
			nbrPers = 0;
			currentUnite = (int)this.Fields["UniteId"].Value;
			torrizo.PBiz.GlobalDml bd = new torrizo.PBiz.GlobalDml();
			// The unit condition is appended to the count query from Report_DataInitialize. For
			// example, Where (HistoriqueEmployes.AnneMois = 'x') becomes Where
			// (HistoriqueEmployes.AnneMois = 'x') AND (HistoriqueEmployes.UniteId=3). The scalar
			// result goes through Convert.ToInt32, which turns a null result into 0.
			nbrPers = (Convert.ToInt32(bd.GetObjectValue(strQuery1 + "AND (HistoriqueEmployes.UniteId=" + currentUnite + ") ")));
            EffectifLbl.Text = resourceManager.GetString("NombreEmploye", cultureInfo) + " : " + nbrPers;
            
            // Both branches set the same properties through IHeader and differ only in the
            // concrete header class. The cast back to that class is what lets it be assigned as
            // the subreport's report.
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
            
		}

		/// <summary>
		/// Cancels the run when the data source yields no rows, and sets IsNoData so the caller can
		/// tell an empty result from a normal one.
		/// </summary>
		private void Report_NoData(object sender, EventArgs e)
		{
			this.Cancel();
			IsNoData = true;
		}

		private void detail_Format(object sender, EventArgs e)
		{
		
		}
	}
}
