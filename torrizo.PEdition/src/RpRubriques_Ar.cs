/*
 * Builds a right-to-left Arabic listing of the Rubriques table for printing. The constructor lays
 * out the controls, rebinds the detail fields and sets the titles, and it hooks the run's events.
 * ReportStart attaches a header subreport and ReportEnd releases it. DataInitialize picks either
 * every row or an ID range from TypeSelection, debut and fin. Each detail row then turns Sens into
 * a sign and evens out the cell heights. If nothing comes back, the run is cancelled and flagged
 * as empty.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using System.Globalization;
using System.Collections.Generic;
#endregion

namespace torrizo.PEdition
{
	public class RpRubriques_Ar : BaseReport
	{
		#region ReportDesigner Variable declaration
        /// <summary>
        /// Header subreport for the current run: created in ReportStart, disposed and set back to
        /// null in ReportEnd, and null between runs.
        /// </summary>
        private IHeader objHeaderSubReport;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label SensLbl;
		private DataDynamics.ActiveReports.Label FormuleLbl;
		private DataDynamics.ActiveReports.TextBox SensTxt;
		private DataDynamics.ActiveReports.TextBox FormuleTxt;
		private DataDynamics.ActiveReports.TextBox  PageCountTxt;
        private DataDynamics.ActiveReports.TextBox  NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		#endregion
		/// <summary>
		/// All labels and the title are resolved in the Algerian Arabic culture, whatever the
		/// thread's culture is.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo("ar-DZ");
		/// <summary>
		/// InitializeComponent must run first, because Traitement and Multilang write to controls
		/// that it creates. The handlers are attached once per instance, so each run of the same
		/// object fires each of them once.
		/// </summary>
		public RpRubriques_Ar ()
		{
			InitializeComponent();
            // Looks up the "Rubriques" key in the ar-DZ resources. The header subreport later
            // copies this Title.
            Title = resourceManager.GetString("Rubriques", cultureInfo);
            this.ReportEnd += new System.EventHandler(this.Report_ReportEnd);
            this.ReportStart += new System.EventHandler(this.Report_ReportStart);
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            this.NoData += new System.EventHandler(this.Report_NoData);
            Traitement();
            Multilang();
		}

        private void Report_ReportStart(object sender, System.EventArgs e)
        {
            // The header subreport is built only once per run and copies Title, ImprimerLogo and
            // IsPrintDate at this moment. Those properties must therefore be set before the report
            // starts.
            if (objHeaderSubReport == null)
            {
                objHeaderSubReport = new BaseHeaderReport4_AR();
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The subreport control displays the header object itself, which works only
                // because BaseHeaderReport4_AR can be cast to ActiveReport3.
                this.HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
            }
        }
        /// <summary>
        /// This assumes ReportStart has already created the header. If it is null here, the cast
        /// dereference throws. The field is reset so that a later run builds a new header.
        /// </summary>
        private void Report_ReportEnd(object sender, System.EventArgs e)
        {
            (objHeaderSubReport as BaseHeaderReport4_AR).Document.Dispose();
            (objHeaderSubReport as BaseHeaderReport4_AR).Dispose();
            objHeaderSubReport = null;
        }
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            string strSql = string.Empty;
            // Names the generated document before the data is fetched.
            this.Document.Name = "ListeDesRubriquesDeLaPaie";
            // TypeSelection, debut and fin are read only here, at data-initialization time, so the
            // caller must set them before running the report.
            if (TypeSelection == EnumPrintSelection.tout)
            {
                strSql = "SELECT * From Rubriques ORDER BY ID";       
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // Both bounds are compared as quoted text, so the range follows string order on
                // ID. For example, '10' sorts before '9'. Quotes are doubled so a bound containing
                // an apostrophe cannot end the literal.
                strSql = "SELECT * From Rubriques WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "')  ORDER BY ID";
            }
            // If the selection type is neither value, no query runs and DataSource stays unset. A
            // failed query also leaves it unset, which leads to the NoData path.
            if (!string.IsNullOrEmpty(strSql))
            {               
                // A fresh table is filled on each run, and GetDataTable reports success through
                // its return value.
                DataTable dt = new DataTable();
                UniteDML objDML = new UniteDML();
                bool blnExecutionRequete =objDML.GetDataTable(strSql, ref dt);
                if (blnExecutionRequete)
                    this.DataSource = dt;
            }            
        }
        /// <summary>
        /// Convert.ToString turns a null bound into an empty string, so the SQL literal becomes ''.
        /// A bound such as A'1 becomes A''1.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Replaces the designer captions, such as "No Compte", with resource strings.
        /// ResourceManager.GetString returns null for a missing key, which leaves that header cell
        /// blank.
        /// </summary>
        private void Multilang()
        {
            IdLbl.Text      =    resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text     =   resourceManager.GetString("Description", cultureInfo);
            SensLbl.Text     =   resourceManager.GetString("Sens", cultureInfo);
            FormuleLbl.Text     = resourceManager.GetString("FormuleDeCalcule", cultureInfo);
            
        }
        private void Traitement()
		{
            // These bindings override the designer's, which bind SensTxt to ID and FormuleTxt and
            // NameTxt to Name. The constructor runs this after InitializeComponent, so the order
            // must stay that way or the designer values win.
            this.IdTxt.DataField = "Id";
            // The description column shows the ArName field rather than the designer's Name field.
            this.NameTxt.DataField = "ArName";
            this.SensTxt.DataField = "Sens";
            this.FormuleTxt.DataField = "Formule1";
		}

		private void pageFooter1_Format(object sender, EventArgs eArgs)
		{
			// The print date is taken at format time, in day-month-year order, each time the
			// footer is formatted.
			EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void Report_NoData(object sender, EventArgs e)
		{
			// Cancelling the run and setting IsNoData lets the caller tell an empty list apart
			// from a printed one.
			this.Cancel();
			this.IsNoData = true;
		}
		/// <summary>
		/// Runs for each detail row. The text set here replaces what the "Sens" binding would
		/// otherwise show in SensTxt.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
        {
            // Sens is read as a number: 1 prints "+", 2 prints "-", and any other value, including
            // zero, prints nothing. A null from the database converts to 0 and so stays blank,
            // while non-numeric text makes Convert.ToInt32 throw.
            int _sens = this.Fields["Sens"].Value is DBNull ? 0 : Convert.ToInt32(this.Fields["Sens"].Value);
            if (_sens == 1)
            {
                SensTxt.Text = "+";
            }
            else if (_sens == 2)
            {
                SensTxt.Text = "-";
            }
            else
            {
                SensTxt.Text = "";
            }
		}
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Every control in the row is stretched to the tallest one, so a description or
            // formula that grows keeps the cell borders level. For example, heights 0.188 and 0.5
            // both become 0.5.
            float _MaxH = 0;
            // The maximum starts at zero. The detail section holds exactly four controls, IdTxt,
            // NameTxt, SensTxt and FormuleTxt, so both loops cover only those four.
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > _MaxH)
                {
                    _MaxH = this.detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = _MaxH;
            }
        }

		#region ReportDesigner Managed Code
		/// <summary>
		/// Only delegates to the base class. The header subreport is released in ReportEnd, not
		/// here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Columns run right to left. Id spans 7.208 to 7.875, Name 4.093 to 7.208, Sens 3.333 to
		/// 4.093 and Formule 0 to 3.333. Each header label uses the same offsets as its detail
		/// cell, so the borders line up. groupHeader2 (the header subreport) and groupHeader1 (the
		/// column captions) both use RepeatStyle.OnPage, so they repeat on every page. In the
		/// footer, NumPageTxt uses SummaryRunning.All to show the current page, PageCountTxt shows
		/// the total, and label1 places "/" between them.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpRubriques_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.SensTxt = new DataDynamics.ActiveReports.TextBox();
            this.FormuleTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.SensLbl = new DataDynamics.ActiveReports.Label();
            this.FormuleLbl = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.SensTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormuleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormuleLbl)).BeginInit();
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
            this.NameTxt,
            this.SensTxt,
            this.FormuleTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.188F;
            this.IdTxt.Left = 7.208F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middl" +
                "e; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0.01041667F;
            this.IdTxt.Width = 0.667F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.188F;
            this.NameTxt.Left = 4.093F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameTxt.Text = "Field1";
            this.NameTxt.Top = 0.01041667F;
            this.NameTxt.Width = 3.115F;
            // 
            // SensTxt
            // 
            this.SensTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SensTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SensTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SensTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SensTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SensTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SensTxt.DataField = "ID";
            this.SensTxt.Height = 0.188F;
            this.SensTxt.Left = 3.333F;
            this.SensTxt.Name = "SensTxt";
            this.SensTxt.RightToLeft = true;
            this.SensTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middl" +
                "e; ";
            this.SensTxt.Text = null;
            this.SensTxt.Top = 0.01041667F;
            this.SensTxt.Width = 0.76F;
            // 
            // FormuleTxt
            // 
            this.FormuleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FormuleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FormuleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FormuleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FormuleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormuleTxt.DataField = "Name";
            this.FormuleTxt.Height = 0.188F;
            this.FormuleTxt.Left = 0F;
            this.FormuleTxt.Name = "FormuleTxt";
            this.FormuleTxt.RightToLeft = true;
            this.FormuleTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.FormuleTxt.Text = "Field1";
            this.FormuleTxt.Top = 0.01041667F;
            this.FormuleTxt.Width = 3.333F;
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
            this.IdLbl.Left = 7.208333F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.IdLbl.Text = "No Compte";
            this.IdLbl.Top = 0F;
            this.IdLbl.Width = 0.6666667F;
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
            this.NameLbl.Left = 4.09375F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Compte";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 3.114583F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01041667F;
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
            this.HeaderSubReport.Height = 0.1154167F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
            this.HeaderSubReport.Width = 7.84F;
            // 
            // SensLbl
            // 
            this.SensLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SensLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SensLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SensLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SensLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SensLbl.Height = 0.25F;
            this.SensLbl.HyperLink = null;
            this.SensLbl.Left = 3.333333F;
            this.SensLbl.Name = "SensLbl";
            this.SensLbl.RightToLeft = true;
            this.SensLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.SensLbl.Text = "Sens";
            this.SensLbl.Top = 0F;
            this.SensLbl.Width = 0.7604167F;
            // 
            // FormuleLbl
            // 
            this.FormuleLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormuleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormuleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormuleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormuleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormuleLbl.Height = 0.25F;
            this.FormuleLbl.HyperLink = null;
            this.FormuleLbl.Left = 3.178914E-07F;
            this.FormuleLbl.Name = "FormuleLbl";
            this.FormuleLbl.RightToLeft = true;
            this.FormuleLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.FormuleLbl.Text = "Formule";
            this.FormuleLbl.Top = 0F;
            this.FormuleLbl.Width = 3.333333F;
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
            this.FormuleLbl,
            this.NameLbl,
            this.SensLbl,
            this.IdLbl});
            this.groupHeader1.Height = 0.2604167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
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
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpRubriques_Ar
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
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormuleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormuleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
