using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;

using torrizo.Tools;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using DataDynamics.ActiveReports.Export.Pdf;
using System.Resources;

namespace torrizo.Edition {
    public class RpPcn_Ar : torrizo.Edition.BaseReport {
        #region Parm Section
        #endregion

        #region ActiveReport Members
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private IHeader objHeaderSubReport;
        private CultureInfo cultureInfo = new CultureInfo(5121);
		#endregion

            #region ActiveReport Disposal
            //The Designer inserts a Dispose method into the report class to override
            //the report's default Dispose and clean up the components in the report
            //Do not edit code inside this method
            protected void Dispose(bool disposing) {
                base.Dispose(disposing);
            }
            #endregion

            #region ActiveReport Design
            //This method contains the ActiveReports code for the report layout
            //Do not edit the code inside this method
            private void InitializeComponent() {
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpPcn_Ar));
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
                this.detail.Height = 0.1666667F;
                this.detail.Name = "detail";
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
                this.IdTxt.Style = "text-align: left; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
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
                this.NameTxt.Style = "font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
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
                this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                    "nt-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
                this.IdLbl.Text = "No Compte";
                this.IdLbl.Top = 2.0625F;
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
                this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                    "nt-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
                this.NameLbl.Text = "Libelle Du Compte";
                this.NameLbl.Top = 2.0625F;
                this.NameLbl.Width = 5.6875F;
                // 
                // pageHeader1
                // 
                this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.NameLbl,
            this.IdLbl});
                this.pageHeader1.Height = 2.322917F;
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
                this.HeaderSubReport.Left = 0.0625F;
                this.HeaderSubReport.Name = "HeaderSubReport";
                this.HeaderSubReport.Report = null;
                this.HeaderSubReport.ReportName = "subReport1";
                this.HeaderSubReport.Top = 0.125F;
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
                // RpPcn_Ar
                // 
                this.MasterReport = false;
                this.PageSettings.Margins.Bottom = 0.15F;
                this.PageSettings.Margins.Left = 0.22F;
                this.PageSettings.Margins.Right = 0F;
                this.PageSettings.Margins.Top = 0.15F;
                this.PageSettings.PaperHeight = 11F;
                this.PageSettings.PaperWidth = 8.5F;
                this.PrintWidth = 7.989583F;
                this.Sections.Add(this.pageHeader1);
                this.Sections.Add(this.detail);
                this.Sections.Add(this.pageFooter1);
                this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
                            "normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
                this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
                this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                            "e: italic; ", "Heading2", "Normal"));
                this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
                this.NoData += new System.EventHandler(this.RpPcn_NoData);
                this.DataInitialize += new System.EventHandler(this.RpPcn_DataInitialize);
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

        public RpPcn_Ar() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

			this.Document.Name = "PCN_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;
            this.Title =DrarezaString.ListeDesComptes;

            this.ReportEnd += new System.EventHandler(this.RpPcn_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpPcn_ReportStart);

			// Les Traitement
			Traitement();

            //Multilang Process
            Multilang();

		}


        #region ************_ Report events*_****************
        private void RpPcn_ReportStart(object sender, EventArgs e) {
            if (this.ImprimerLogo) {
                if (this.objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                }
            } else {
                if (this.objHeaderSubReport == null) {
                    objHeaderSubReport = new BaseHeaderReport3_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }
        }
        private void RpPcn_ReportEnd(object sender, EventArgs e) {
            if (this.ImprimerLogo) {
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            } else {
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }
            objHeaderSubReport = null;
        }
        private void RpPcn_DataInitialize(object sender, EventArgs e) {
            string strRequeteSQL = string.Empty;
            System.Data.DataSet objDataSet;
            PcnDML objPcnDML;
            bool resultat;

            switch (this.TypeSelection) {
                case EnumPrintSelection.tout:

                    if (this.TypePcn == 2) {
                        strRequeteSQL = "SELECT * From Pcn WHERE (ID <> '#')  ORDER BY ID";
                    } else {
                        strRequeteSQL = "SELECT * From Pcn WHERE (ID <> '#' AND Type = " + this.TypePcn + ")  ORDER BY ID";
                    }

                    break;

                case EnumPrintSelection.Selection1:
                    if (this.TypePcn == 2) {
                        strRequeteSQL = "SELECT * From Pcn WHERE (ID BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "')  ORDER BY ID";
                    } else {
                        strRequeteSQL = "SELECT * From Pcn WHERE (ID BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "' AND Type = " + this.TypePcn + ")  ORDER BY ID";
                    }
                    break;

                case EnumPrintSelection.Selection2:
                    if (this.TypePcn == 2) {
                        strRequeteSQL = "SELECT * From Pcn WHERE (classe BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "')  ORDER BY ID";
                    } else {
                        strRequeteSQL = "SELECT * From Pcn WHERE (classe BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "' AND Type = " + this.TypePcn + ")  ORDER BY ID";
                    }
                    break;

                case EnumPrintSelection.Selection3:
                    break;

                case EnumPrintSelection.Selection4:
                    break;

                case (EnumPrintSelection.Selection5):
                    break;

                default:
                    break;
                    
            }

            if (!string.IsNullOrEmpty(strRequeteSQL)) {
                objDataSet = new DataSet();
                objPcnDML = new PcnDML();
                resultat = objPcnDML.GetDataSet(strRequeteSQL, ref objDataSet);
                if (resultat) {
                    this.DataSource = objDataSet.Tables[0];
                }
            }
        }
        #endregion

        private static string EscapeSql(string valeur) {
            return valeur == null ? null : valeur.Replace("'", "''");
        }

        #region ************_ Multilang_*_******************
        private void Multilang() {
            IdLbl.Text = resourceManager.GetString("Compte", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);

        }
        #endregion

        private void Traitement() {
            IdTxt.DataField = "Id";
            NameTxt.DataField = "ArName"; 
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpPcn_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }
    }
}
