/*
 * Builds a printable report of the rows in the jrns table, showing each row's ID, its name, and a
 * type label looked up from its numeric Type. The constructor does the setup: it loads the type
 * lookup list, binds the fields and sets the column captions. At run time, DataInitialize builds
 * the SQL from the chosen selection and binds the first result table. ReportStart creates a header
 * subreport, and ReportEnd disposes of it. Each detail row then translates its type code, and the
 * page footer prints the edition date and page numbers.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition {
    public class RpJrn : BaseReport {
        #region Variables
        #region Header / Footer
        // Entête par défaut
        private IHeader objHeaderSubReport;
        #endregion
        #region Donnees
        /// <summary>
        /// Lookup of numeric type codes to display names, loaded once in the constructor and
        /// scanned for every detail row.
        /// </summary>
        private List<torrizo.Tools.TypeObject> TypeJrnList;
        #endregion
        #region Multilingue
        // Culture du rapport
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        #endregion
        #endregion
        #region Constructeur
        public RpJrn() {
            InitializeComponent();

            // Spaces in the dossier name become underscores, e.g. "A B" yields
            // "ListeDesJournaux_A_B_" followed by the exercise value.
            base.Document.Name = "ListeDesJournaux_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

            Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesJournaux;
            ReportEnd += new EventHandler(RpJrn_ReportEnd);
            ReportStart += new EventHandler(RpJrn_ReportStart);
            // Must be filled before rendering starts, because detail_Format reads it for every
            // row.
            TypeJrnList = torrizo.Tools.UnboundObjectDML.GetTypeJrnSet(cultureInfo);
            Traitement();
            Multilang();
        }
        #endregion
        #region Event
        #region Rapport
        /// <summary>
        /// Picks the header variant with or without a logo from ImprimerLogo and copies the same
        /// settings into it. The null check keeps a single header instance per run.
        /// </summary>
        private void RpJrn_ReportStart(object sender, EventArgs e) {
            if (ImprimerLogo) {
                if (objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport2();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            } else {
                if (objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport3();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The casts must match the variant chosen in ReportStart, so ImprimerLogo must not change
        /// during a run. Resetting the field to null lets the next run build a fresh header.
        /// </summary>
        private void RpJrn_ReportEnd(object sender, EventArgs e) {
            if (ImprimerLogo) {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();
            } else {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();
            }
            objHeaderSubReport = null;
        }
        #endregion
        #endregion
        #region Methods
        private void Traitement() {
            // Runs after InitializeComponent, so these bindings replace the designer's "ID" field
            // name for IdTxt.
            IdTxt.DataField = "Id";
            NameTxt.DataField = "Name";
        }

        #region Rapport
        private void RpJrn_DataInitialize(object sender, EventArgs e) {
            string sqlwhere = string.Empty;

            // "tout" takes every row except ID '#'. Selection1 takes IDs from debut to fin, both
            // ends included. Any other selection leaves sqlwhere empty, so no query runs and no
            // DataSource is assigned.
            if (TypeSelection == torrizo.Tools.EnumPrintSelection.tout) {
                sqlwhere = "SELECT * From jrns WHERE (ID <> '#')  ORDER BY ID";
            } else if (TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1) {
                // Single quotes are doubled so the bounds stay inside the SQL literals, e.g. O'B
                // becomes O''B. A null bound becomes an empty string.
                string debutSql = (debut ?? string.Empty).Replace("'", "''");
                string finSql = (fin ?? string.Empty).Replace("'", "''");
                sqlwhere = "SELECT * From jrns WHERE (ID BETWEEN '" + debutSql + "' AND '" + finSql + "')  ORDER BY ID";
            }

            if (!string.IsNullOrEmpty(sqlwhere)) {
                DataSet ds = new DataSet();
                torrizo.Biz.JrnDML objRdb = new torrizo.Biz.JrnDML();
                bool Found = objRdb.GetDataSet(sqlwhere, ref ds);
                // Binds the first table only when GetDataSet reports success.
                if (Found) {
                    this.DataSource = ds.Tables[0];
                }
            }
        }
        #endregion
        #region Multilangue
        private void Multilang() {
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            TypeLbl.Text = resourceManager.GetString("JournalType", cultureInfo);
        }
        #endregion
        #endregion
        #region Event
        private void detail_Format(object sender, EventArgs e) {
            // Linear scan that stops at the first matching ID. When nothing matches, this handler
            // leaves TypeTxt.Text as it was.
            int Type = Convert.ToInt32(Fields["Type"].Value);
            try {
                for (int i = 0; i < TypeJrnList.Count; i++) {
                    if (TypeJrnList[i].ID == Type) {
                        TypeTxt.Text = TypeJrnList[i].Name;
                        break;
                    }
                }
            } catch {
            }
        }

        private void pageFooter1_Format(object sender, EventArgs e) {
            // Evaluated each time a footer is formatted, giving the current time in day-month-year
            // form.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        #region Rapport
        /// <summary>
        /// Cancels the run and sets IsNoData so the calling code can tell that the report was
        /// empty.
        /// </summary>
        private void RpJrn_NoData(object sender, EventArgs e) {
            this.Cancel();
            IsNoData = true;
        }
        #endregion
        #endregion
        #region Dispose Method
        protected void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion
        #region Activ e Reports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.TextBox TypeTxt;
        private DataDynamics.ActiveReports.Label TypeLbl;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        /// <summary>
        /// The designer leaves Report null; ReportStart assigns it.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// Running page count across the whole report, so it shows the current page number next to
        /// the total in PageCountTxt.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;

        // NOTE: The following procedure is required by the Active Reports Designer
        // It can be modified using the Active Reports Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrn));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.TypeLbl = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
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
            this.IdTxt,
            this.NameTxt,
            this.TypeTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.125F;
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
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 1.4375F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.9375F;
            // 
            // TypeTxt
            // 
            this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.DataField = "Type";
            this.TypeTxt.Height = 0.1875F;
            this.TypeTxt.Left = 5.375F;
            this.TypeTxt.Name = "TypeTxt";
            this.TypeTxt.OutputFormat = resources.GetString("TypeTxt.OutputFormat");
            this.TypeTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            this.TypeTxt.Text = null;
            this.TypeTxt.Top = 0F;
            this.TypeTxt.Width = 1.9375F;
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
                "ont-size: 9.75pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.IdLbl.Text = "Code Journal";
            this.IdLbl.Top = 0.1979167F;
            this.IdLbl.Width = 1.125F;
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
            this.NameLbl.Left = 1.4375F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 9.75pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Journal";
            this.NameLbl.Top = 0.1979167F;
            this.NameLbl.Width = 3.9375F;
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
            this.TypeLbl.Height = 0.25F;
            this.TypeLbl.HyperLink = null;
            this.TypeLbl.Left = 5.375F;
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 9.75pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.TypeLbl.Text = "Type";
            this.TypeLbl.Top = 0.1979167F;
            this.TypeLbl.Width = 1.9375F;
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
            this.HeaderSubReport.Height = 0.1154167F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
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
            this.IdLbl,
            this.NameLbl,
            this.TypeLbl});
            this.groupHeader1.Height = 0.45F;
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
            this.groupHeader2.Height = 0.3333333F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpJrn
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.003472F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
                        "normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-st" +
                        "yle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpJrn_NoData);
            this.DataInitialize += new System.EventHandler(this.RpJrn_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
