/*
 * Builds a right-to-left printable list of the rows of the Unites table, showing one line per row
 * with its Id and Name, using ActiveReports. The constructor lays out the controls, names the
 * document after the current dossier, binds the data fields and loads the column headings. At data
 * initialization a SQL query is chosen from TypeSelection and its first table becomes the data
 * source. Each run creates a header subreport at ReportStart and disposes it at ReportEnd. If
 * there is no data, the report is cancelled and IsNoData is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torrizo.Tools;
using torrizo.Biz;
using System.Globalization;
using System.Resources;
using torrizo.ElbeRel.Properties;




namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for RpUnite_Ar.
	/// </summary>
	public class RpUnite_Ar : BaseReport
    {
        /// <summary>
        /// Fixed culture 5121 used by Multilang for resource lookups, so the headings do not follow
        /// the thread's current culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);
        /// <summary>
        /// Null between runs: it is created in RpUnite_ReportStart, then disposed and cleared in
        /// RpUnite_ReportEnd.
        /// </summary>
        IHeader objHeaderSubReport;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label EditedLbl;

        public RpUnite_Ar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Spaces in the dossier name become underscores: for a name "Test A" and Exercice 7,
            // the result is "ListeDesUnites_Test_A_7".
            Document.Name = "ListeDesUnites_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            Title = DrarezaString.ListeDesUnites;

            ReportEnd += new EventHandler(RpUnite_ReportEnd);
            ReportStart += new EventHandler(RpUnite_ReportStart);

            // These calls must come after InitializeComponent, because they write to controls it
            // creates.
            Traitement();
            Multilang();
        }

        private void RpUnite_ReportStart(object sender, EventArgs e)
        {

            if (ImprimerLogo)
            {
                // The null check builds the header once per run. Its properties are copied at this
                // moment, so later changes to Title or the period do not reach the header.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;

                    HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The cast follows ImprimerLogo, so ImprimerLogo must keep the value it had at
        /// ReportStart; otherwise the cast throws InvalidCastException.
        /// </summary>
        private void RpUnite_ReportEnd(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }

            // Clearing the field lets the next ReportStart build a fresh header.
            objHeaderSubReport = null;

        }

        // Gestion de la multilangue
        private void Multilang()
        {
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }

        // Traitement
        private void Traitement()
        {
            // This overrides the DataField that InitializeComponent assigned to IdTxt.
            IdTxt.DataField = "Id";
            NameTxt.DataField = "Name";
        }

        private static string EchapperSql(string valeur)
        {
            // Doubles single quotes so the value stays inside a SQL literal: a'b becomes a''b.
            // Null stays null and concatenates as an empty string.
            return valeur == null ? null : valeur.Replace("'", "''");
        }

        private void RpUnite_DataInitialize(object sender, EventArgs e)
        {
            string strSql = String.Empty;

            if (TypeSelection == EnumPrintSelection.tout)
            {
                // Every row except the one whose ID is '#', sorted by ID.
                strSql = "SELECT * From Unites WHERE (ID <> '#')  ORDER BY ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // An inclusive range from debut to fin, compared as strings; for example '10'
                // sorts before '9'.
                strSql = "SELECT * From Unites WHERE (ID BETWEEN '" + EchapperSql(debut) + "' AND '" + EchapperSql(fin) + "')  ORDER BY ID";
            }

            // Any other TypeSelection leaves strSql empty, so DataSource is never assigned.
            if (!String.IsNullOrEmpty(strSql))
            {
                DataSet dsListe = new DataSet();
                UniteDML objListDML = new UniteDML();

                if (objListDML.GetDataSet(strSql, ref dsListe))
                {
                    // Only the first table is used. If GetDataSet returns false, DataSource keeps
                    // its previous value.
                    this.DataSource = dsListe.Tables[0];
                }
            }
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The date is taken each time the footer is formatted.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }


        private void RpUnite_NoData(object sender, EventArgs e)
        {
            // IsNoData lets the caller tell a cancelled empty report apart from a printed one.
            this.Cancel();
            IsNoData = true;
        }
        

        #region ActiveReport Designer generated code        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        

        /// <summary>
        /// The footer shows a running page number, "/", and the total page count. The NoData and
        /// DataInitialize handlers are wired here, while ReportStart and ReportEnd are wired in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            
            	System.Resources.ResourceManager resources =  new System.Resources.ResourceManager(typeof(RpUnite_Ar));

			this.detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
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
																						  this.NameTxt,
																						  this.IdTxt});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 1.375F;
            this.NameTxt.MultiLine = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.875F;
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.DataField = "ID";
			this.IdTxt.Height = 0.1875F;
			this.IdTxt.Left = 5.25F;
			this.IdTxt.MultiLine = false;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.RightToLeft = true;
			this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 1.34375F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.1875F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 1.375F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.RightToLeft = true;
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
				"ertical-align: middle; ";
			this.NameLbl.Text = "Description";
			this.NameLbl.Top = 2.177083F;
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
			this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.1875F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 5.25F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.RightToLeft = true;
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
				"ertical-align: middle; ";
			this.IdLbl.Text = "Code";
			this.IdLbl.Top = 2.177083F;
			this.IdLbl.Width = 1.34375F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.HeaderSubReport,
																							  this.NameLbl,
																							  this.IdLbl});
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
			this.PageCountTxt.Style = "";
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
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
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
			// RpUnite_Ar
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.979167F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
				"l; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
				"talic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpUnite_NoData);
			this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		
        

        }

        #endregion

        #endregion

       
	}

}
