/*
 * Builds an ActiveReports header section that prints the company name, a report title and,
 * optionally, a start and end period. The constructor creates the controls and then sets the label
 * texts from French resource strings. Callers set Title, PeriodeDebut, PeriodeFin and IsPrintDate
 * before the report runs, because the group header's Format handler reads them while laying out
 * the section. The period controls start hidden and are made visible only when IsPrintDate is
 * true.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;
using System.Collections.Generic;
using System.Resources;
using System.Globalization;

namespace torrizo.Edition
{
	public class BaseHeaderReport30 : ActiveReport3 ,IHeader
   {
		private Detail detail;
		private Label SocieteNameLbl;
		private TextBox SocieteNameTxt;
		private GroupHeader GpH;
        private GroupFooter GpF;
        private TextBox PeriodeAuTxt;
        private Label PeriodeLbl;
		private Label DuLbl;
		private TextBox PeriodeDuTxt;
		private Label AuLbl;
        private Label TitreLbl;

        /// <summary>
        /// Label texts are looked up with the fixed fr-FR culture below, so they do not follow the
        /// thread's UI culture.
        /// </summary>
        private ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");

        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;
       
        public BaseHeaderReport30() :base()
		{
			InitializeComponent();
            // Must follow InitializeComponent, because the labels it writes to are created there.
            MultiLang();
        }

        public void MultiLang()
        {
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }

        /// <summary>
        /// Runs when the header section is formatted, so it sees whatever property values the
        /// caller set before the report ran.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            string Devise = string.Empty;

            // Takes the name of the first entry whose ID equals the dossier's currency; if none
            // matches, Devise stays empty.
            List<TypeObject> Liste = UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (TypeObject element in Liste)
            {
                if (element.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    Devise = element.Name;
                    break;
                }
            }

            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.Name;
            TitreLbl.Text = Title;

            // When false, the period controls keep the Visible = false set in InitializeComponent.
            if(IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;

                // With the "dd/MM/yyyy" format, 5 March 2024 prints as 05/03/2024 when the
                // culture's date separator is a slash.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
        
        #region "Proprietes public"

        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public bool ImprimerLogo
        {
            get { return _imprimerLogo; }
            set { _imprimerLogo = value; }
        }

        public bool IsPrintDate
        {
            get { return _isPrintDate; }
            set { _isPrintDate = value; }
        }

        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }
        #endregion

        #region ActiveReports Designer generated code
        protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// Adds the sections in the order header, detail, footer. The detail and footer sections
		/// have zero height, so only the header prints visible content.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport30));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // SocieteNameLbl
            // 
            this.SocieteNameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameLbl.Height = 0.1875F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 1.868055F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.5729167F;
            this.SocieteNameLbl.Width = 1.027778F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Height = 0.1875F;
            this.SocieteNameTxt.Left = 2.895833F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5729167F;
            this.SocieteNameTxt.Width = 3.861111F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SocieteNameLbl,
            this.SocieteNameTxt,
            this.PeriodeAuTxt,
            this.PeriodeLbl,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.TitreLbl});
            this.GpH.Height = 1.322917F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Height = 0.1808333F;
            this.PeriodeAuTxt.Left = 4.622029F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 0.8437503F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeLbl.Height = 0.1808333F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 1.885417F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 0.8437503F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.027778F;
            // 
            // DuLbl
            // 
            this.DuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DuLbl.Height = 0.1808333F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 2.913195F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 0.8437503F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Height = 0.1808333F;
            this.PeriodeDuTxt.Left = 3.288195F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 0.8437503F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 1.020833F;
            // 
            // AuLbl
            // 
            this.AuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AuLbl.Height = 0.1808333F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 4.309029F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 0.8437503F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.313F;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.45F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 1.773264F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: " +
                "20.25pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.03125F;
            this.TitreLbl.Width = 7.753F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport30
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.3F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
