/*
 * Produces a two-column list of units from the Unites table: either every row, or only those whose
 * ID falls between debut and fin. The constructor builds the layout, sets the title from fr-FR
 * resources, hooks the report events, binds the detail fields and translates the column labels.
 * ReportStart creates one header subreport per run from Title, ImprimerLogo and IsPrintDate, and
 * ReportEnd disposes it again. DataInitialize picks the query from TypeSelection and sets
 * DataSource. The footer stamps the edit date and page numbers.
 */
namespace torrizo.PEdition
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class RpUnite : BaseReport
	{

        /// <summary>
        /// Resource lookups always use this French culture, whatever the thread culture is.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        private IHeader objHeaderSubReport;

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl;

		//конструктор
		public RpUnite()
		{
			this.InitializeComponent();
            this.Title = resourceManager.GetString("ListeDesUnites", cultureInfo);

			this.ReportEnd += new EventHandler(this.Report_ReportEnd);
			this.ReportStart += new EventHandler(this.Report_ReportStart);
			this.DataInitialize += new EventHandler(this.Report_DataInitialize);
			this.NoData += new System.EventHandler(this.Report_NoData);
		    // These two calls run after InitializeComponent, so their values replace the
		    // designer's: IdTxt's DataField "ID" becomes "Id", and the label texts are replaced by
		    // the translated ones.
		    Traitement();
            Multilang();
		}

		//создание подчиненного отчета(header)
        private void Report_ReportStart(object sender, EventArgs e)
		{
            // The header is built only while the field is null, and ReportEnd sets it back to
            // null, so each run gets exactly one header.
            if (objHeaderSubReport == null)
            {
                objHeaderSubReport = new BaseHeaderReport4();
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport4)objHeaderSubReport;
            }
		}
        private void Report_ReportEnd(object sender, EventArgs e)
        {
            ((BaseHeaderReport4)objHeaderSubReport).Document.Dispose();
            ((BaseHeaderReport4)objHeaderSubReport).Dispose();

            // Clearing the field makes the next ReportStart build a fresh header instead of
            // reusing the disposed one.
            objHeaderSubReport = null;
        }

		//заполнение отчета данными
		private void Report_DataInitialize(object sender, EventArgs e)
		{
            Document.Name = "ListeDesUnites";
			string strSql = string.Empty;
            if (TypeSelection == torrizo.Tools.EnumPrintSelection.tout)
            {
                strSql = "SELECT * From Unites ORDER BY ID";
            }
            else if (TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1)
            {
                // IDs are compared as quoted string literals. Doubling each single quote keeps the
                // value inside the literal, so O'K becomes 'O''K'. Concatenating with "" turns a
                // null bound into an empty literal.
                strSql = "SELECT * From Unites WHERE (ID BETWEEN '" 
                    + (debut + "").Replace("'", "''") + "' AND '" + (fin + "").Replace("'", "''") + "')  ORDER BY ID";
            }
		
            // Any other selection type leaves strSql empty, so no query runs and DataSource is
            // left unchanged.
            if (!string.IsNullOrEmpty(strSql))
            {
                System.Data.DataTable dtb = new System.Data.DataTable();
                torrizo.PBiz.GlobalDml ob = new torrizo.PBiz.GlobalDml();
                bool blnGet = ob.GetDataTable(strSql, ref dtb);
                // When GetDataTable reports failure, the previous DataSource stays in place.
                if (blnGet)
                {
                    DataSource = dtb;
                }
            }
		}


		//локализация отчета
        private void Multilang()
        {
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }
		private void Traitement()
		{
			IdTxt.DataField		= "Id";
            NameTxt.DataField = "Name";
		}

		
		private void pageFooter1_Format(object sender, EventArgs e)
		{
            // Two-digit day and month come first, and the date is taken each time the footer is
            // formatted.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

        private void Report_NoData(object sender, EventArgs e)
        {
            // The run is cancelled, and IsNoData is set so that callers can tell an empty result
            // apart.
            this.Cancel();
            this.IsNoData = true;
        }

		private void detail_BeforePrint(object sender, EventArgs e)
		{
			// Both cells are raised to the tallest one so their borders line up. For example, if
			// Id is 0.1875 and Name has grown to 0.375, both are set to 0.375.
			float max = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > max)
                {
                    max = detail.Controls[i].Height;
                }
            }

            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = max;
            }
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

        #region Auto Generate
		/// <summary>
		/// Both group headers repeat on each page, and the header subreport section is placed above
		/// the column labels.
		/// </summary>
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(torrizo.PEdition.RpUnite));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.IdTxt,
						this.NameTxt});
            this.detail.Height = 0.1865834F;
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
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 0.3125F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                "le; ";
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
            this.NameTxt.Left = 1.8125F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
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
			this.IdLbl.Left = 0.3125F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
				"ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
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
			this.NameLbl.Left = 1.8125F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
				"ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.NameLbl.Text = "Libelle Du Compte";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 5.6875F;

            // 
            // PageHeader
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
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041667F;
            this.HeaderSubReport.Width = 7.84F;
            // 
            // PageFooter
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
						this.IdLbl,
						this.NameLbl});
            this.groupHeader1.Height = 0.25F;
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
            this.groupHeader2.Height = 0.1770833F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpUnite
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
            this.Sections.Add(groupHeader2);
            this.Sections.Add(groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(groupFooter1);
            this.Sections.Add(groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

        #endregion
	}
}
