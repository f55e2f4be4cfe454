/*
 * Builds a printable list of one unit's employees, with a header subreport, a column-title row and
 * a page footer showing the page number, the page count and the print date. The constructor lays
 * out the controls, rebinds the detail fields, and sets the title and column headings from
 * resource strings. After that, report events drive each run. Report_ReportStart attaches a header
 * subreport, Report_DataInitialize queries the Employes table according to TypeSelection and binds
 * the rows, Report_NoData cancels an empty run, and Report_ReportEnd disposes the header.
 * objHeaderSubReport is the state shared between start and end, and it is null again between runs.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.ComponentModel;
using torrizo.Tools;

using LFSGLB = torrizo.ElbeRel.Properties.DrarezaString;

namespace torrizo.PEdition
{
    /// <summary>
    /// Rapport de la liste des employés (arabe).
    /// </summary>
    public class RpEmployes_Ar : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
        /// <summary>
        /// Holds the header subreport from Report_ReportStart until Report_ReportEnd, and is null
        /// otherwise.
        /// </summary>
        private torrizo.PEdition.IHeader objHeaderSubReport;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;

        /// <summary>
        /// This culture is passed to every resource lookup in this class, so the title and both
        /// column headings come from its resources.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		public RpEmployes_Ar()
		{
			// Requis pour la prise en charge du Concepteur Windows Forms
            InitializeComponent();
            // Title is set before the events are wired. Report_ReportStart copies it into the
            // header subreport.
            this.Title = resourceManager.GetString("ListeDesEmployes", cultureInfo);

            ReportEnd += new EventHandler(Report_ReportEnd);
            ReportStart += new EventHandler(Report_ReportStart);
            DataInitialize += new EventHandler(Report_DataInitialize);

            // Report_NoData handles the case where the bound data yields no rows.
            this.NoData += new EventHandler(Report_NoData);

            Traitement();
            // Multilang replaces the designer texts "No Compte" and "Libelle Du Compte", so it
            // must run after InitializeComponent.
            Multilang();
		}

        /// <summary>
        /// Only forwards to the base class. The header subreport is released in Report_ReportEnd,
        /// not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both branches copy the same three settings into the header. Only the type differs:
        /// BaseHeaderReport2_AR when ImprimerLogo is true, BaseHeaderReport3_AR otherwise. Because
        /// of the null check, a second ReportStart before ReportEnd keeps the first header.
        /// </summary>
        void Report_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {
                // The header subreport is built once per run. Its type depends on ImprimerLogo,
                // and Title must already be set because it is copied here.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR(UniteId);
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;

                    // Attaching the header here lets groupHeader2, which repeats on each page and
                    // can shrink, render it at the top of every page.
                    HeaderSubReport.Report = (objHeaderSubReport as BaseHeaderReport2_AR);
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3_AR(UniteId);
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;

                    HeaderSubReport.Report = (objHeaderSubReport as BaseHeaderReport3_AR);
                }
            }
        }

        void Report_ReportEnd(object sender, EventArgs e)
        {
            // The cast must match the type built in Report_ReportStart. If ImprimerLogo changes
            // between start and end, the cast yields null.
            if (ImprimerLogo)
            {
                (objHeaderSubReport as BaseHeaderReport2_AR).Document.Dispose();
                (objHeaderSubReport as BaseHeaderReport2_AR).Dispose();
            }
            else
            {
                (objHeaderSubReport as BaseHeaderReport3_AR).Document.Dispose();
                (objHeaderSubReport as BaseHeaderReport3_AR).Dispose();
            }

            // Cleared so the next run's Report_ReportStart builds a fresh header instead of
            // reusing the disposed one.
            objHeaderSubReport = null;
        }

        /// <summary>
        /// Builds one SQL statement for the chosen selection mode and binds the resulting table as
        /// DataSource. Document.Name gives the generated document its name.
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            string Sql_Stat = string.Empty;

            this.Document.Name = "ListeDesEmployés";

            switch (TypeSelection)
            {
                // For example, with UniteId 3 the statement is SELECT * From Employes WHERE
                // UniteId = 3 ORDER BY ID.
                case EnumPrintSelection.tout:
                    Sql_Stat = "SELECT * From Employes WHERE UniteId = " + UniteId + " ORDER BY ID";
                    break;

                // For example, with debut A10, fin A20 and UniteId 3, the filter becomes ID
                // BETWEEN 'A10' AND 'A20' and UniteId = 3.
                case EnumPrintSelection.Selection1:
                    // The range compares codes as quoted text with BETWEEN, so both ends are
                    // included and the order follows the column's comparison. Each bound is passed
                    // through ProtegerSql first.
                    Sql_Stat = "SELECT * From Employes WHERE (ID BETWEEN '" + ProtegerSql(debut) + "' AND '" + ProtegerSql(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
                    break;
            }

            // If TypeSelection matches no case, no query runs and DataSource is left as it was.
            if (!string.IsNullOrEmpty(Sql_Stat))
            {
                System.Data.DataTable DT = new System.Data.DataTable();

                torrizo.PBiz.GlobalDml DMLClass = new torrizo.PBiz.GlobalDml();
                // GetDataTable fills DT through the ref parameter and returns whether the read
                // succeeded.
                bool isSelectData = DMLClass.GetDataTable(Sql_Stat, ref DT);

                // If the read fails, DataSource is not assigned.
                if (isSelectData)
                {
                    // An empty table is still assigned here. The empty case is left to
                    // Report_NoData.
                    this.DataSource = DT;
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted literal. For example,
        /// O'Brien becomes O''Brien, and a null value becomes an empty string.
        /// </summary>
        private static string ProtegerSql(object valeur)
        {
            return Convert.ToString(valeur).Replace("'", "''");
        }

        private void Multilang()
        {
            // Both headings are looked up with the same culture as the title.
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }

		private void Traitement()
		{
			// This runs after InitializeComponent, so it overrides the designer's "ID" and "Name"
			// bindings. The name column shows ArName.
			IdTxt.DataField = "Id";
			NameTxt.DataField = "ArName";
		}

        /// <summary>
        /// This handler is wired to pageFooter1.Format in InitializeComponent. LFSGLB.EditeLe
        /// supplies the text before the date.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Evaluated on each footer format, so every page shows the current date as dd-MM-yyyy.
            EditedLbl.Text = LFSGLB.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancels the run and raises IsNoData so the caller can tell an empty list from a
            // printed one.
            this.Cancel();
            // IsNoData is set after Cancel, so a caller checking it once the run ends sees true.
            this.IsNoData = true;
        }

        /// <summary>
        /// This handler is wired to detail.BeforePrint, so it runs for each row after the row's
        /// controls have been sized. Haut starts at 0, so with no controls nothing changes.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            //Hauteur des controles dans la section
            //--------------------------------------
            float Haut = 0;

            //On détecte la hauteur du controle le plus haut
            for (int I = 0; I < detail.Controls.Count; I++)
            {
                // The tallest control sets the row height so the cell borders of both columns line
                // up.
                if (detail.Controls[I].Height > Haut)
                {
                    // For example, if IdTxt stays at 0.1875 and NameTxt has grown to 0.375 to fit
                    // wrapped text, Haut ends at 0.375 and both controls are set to 0.375.
                    Haut = detail.Controls[I].Height;
                }
            }

            //On donne ensuite la même hauteur à tous les controles
            for (int I = 0; I < detail.Controls.Count; I++)
            {
                // Every control gets the same height, so adjacent borders meet even when one text
                // wraps.
                detail.Controls[I].Height = Haut;
            }
        }

		#region Code généré par le Concepteur de composants
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEmployes_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.IdTxt,
            this.NameTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 6F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.5F;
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
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 0.3125F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameTxt.Text = "Field1";
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 5.6875F;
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
            this.IdLbl.Left = 6F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdLbl.Text = "No Compte";
            this.IdLbl.Top = 0F;
            this.IdLbl.Width = 1.5F;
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
            this.NameLbl.Left = 0.3125F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Compte";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 5.6875F;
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
            this.HeaderSubReport.Height = 0.1258333F;
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041667F;
            this.HeaderSubReport.Width = 7.84F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.NumPageTxt,
            this.label1,
            this.EditedLbl});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.PageCountTxt.Left = 0.5833334F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "text-align: right; ";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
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
            this.NumPageTxt.Left = 0F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: left; vertical-align: middle; ";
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
            this.label1.Left = 0.4444453F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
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
            this.EditedLbl.Left = 5.59375F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.IdLbl});
            this.groupHeader1.Height = 0.25F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.groupHeader2.Height = 0.25F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.25F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpEmployes_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.90625F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
    }
}
