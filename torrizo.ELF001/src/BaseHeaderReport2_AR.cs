/*
 * Builds a report whose group header shows the company name, the report title, an optional logo
 * and an optional date range. The constructor creates the controls and then sets the label texts
 * from a resource set for culture 5121. Callers set Title, ImprimerLogo, IsPrintDate and the
 * period dates before the report runs, because the header's Format handler reads them only when
 * the header is rendered. The company name, currency and logo all come from the shared dossier
 * data object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using torrizo.Tools;
using torrizo.Biz;
using DataDynamics.ActiveReports;
using System.Globalization;
using System.Resources;

namespace torrizo.Edition
{
    /// <summary>
    /// Class utilisée pour les entêtes d'éditions
    /// </summary>
    public class BaseHeaderReport2_AR : ActiveReport3, IHeader
    {
        ResourceManager resourceManager = new ResourceManager(
        "torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        /// <summary>
        /// The same culture is used for the label resources and for the currency list lookup.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo(5121);
        string _title = string.Empty;
        DateTime _periodeDebut;
        DateTime _periodeFin;
        bool _imprimerLogo;
        bool _isPrintDate;
        bool _isAdmin;

        public BaseHeaderReport2_AR()
        {
            InitializeComponent();

            // Must follow InitializeComponent, since the labels it writes to are created there and
            // are null before it.
            MultiLang();
        }
        public void MultiLang()
        {
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string Devise = string.Empty;
            // Keeps the name of the first currency whose ID matches the dossier's; it stays empty
            // if none matches.
            List<TypeObject> deviseList = UnboundObjectDML.GetDeviseSet(this.cultureInfo);
            foreach (TypeObject devise in deviseList)
            {
                if (devise.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    Devise = devise.Name;
                    break;
                }
            }
            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.ArName;
            TitreLbl.Text = Title;
            if (ImprimerLogo)
            {
                try
                {
                    // The decoded image is copied into a new Bitmap, so it stays valid after the
                    // stream is closed. If the logo bytes are null or unreadable, the exception is
                    // swallowed and LogoImg keeps its previous image.
                    MemoryStream ms = new MemoryStream(TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image img = System.Drawing.Image.FromStream(ms);
                    LogoImg.Image = new System.Drawing.Bitmap(img);
                    ms.Close();
                    ms.Dispose();
                }
                catch { }
            } else LogoImg.Image = null;

            // The date controls start hidden in the designer. This branch only shows them and
            // never hides them again.
            if (IsPrintDate)
            {
                this.PeriodeDuTxt.Visible = true;
                this.PeriodeAuTxt.Visible = true;
                this.PeriodeLbl.Visible = true;
                this.DuLbl.Visible = true;
                this.AuLbl.Visible = true;
                // The "/" in the pattern is replaced by the current thread culture's date
                // separator, not by cultureInfo's. For example, 5 March 2010 gives "05/03/2010"
                // with a "/" separator.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
        /// <summary>
        /// If this is left unset, it stays DateTime.MinValue and prints as 01/01/0001.
        /// </summary>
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

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private Picture LogoImg;
        private TextBox PeriodeAuTxt;
        private Label PeriodeLbl;
        private Label DuLbl;
        private TextBox PeriodeDuTxt;
        private Label AuLbl;
        private Label TitreLbl;

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, with sizes in inches. All controls sit in GpH, whose Format event is
        /// wired here, while the detail and footer sections have zero height.
        /// </summary>
        private void InitializeComponent()
        {
            new System.Resources.ResourceManager(typeof(BaseHeaderReport2_AR));
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // SocieteNameLbl
            // 
            this.SocieteNameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Height = 0.2083334F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 4.159722F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.RightToLeft = true;
            this.SocieteNameLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.7395833F;
            this.SocieteNameLbl.Width = 1.111111F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.2083334F;
            this.SocieteNameTxt.Left = 0.1180553F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.7395833F;
            this.SocieteNameTxt.Width = 3.954862F;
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
            this.PeriodeAuTxt,
            this.LogoImg,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.PeriodeLbl,
            this.SocieteNameTxt,
            this.TitreLbl});
            this.GpH.Height = 1.5625F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Height = 0.1979167F;
            this.PeriodeAuTxt.Left = 1.565472F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.RightToLeft = true;
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.024306F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // LogoImg
            // 
            this.LogoImg.Border.BottomColor = System.Drawing.Color.Black;
            this.LogoImg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.LeftColor = System.Drawing.Color.Black;
            this.LogoImg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.RightColor = System.Drawing.Color.Black;
            this.LogoImg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.TopColor = System.Drawing.Color.Black;
            this.LogoImg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Height = 1.48F;
            this.LogoImg.Image = null;
            this.LogoImg.ImageData = null;
            this.LogoImg.Left = 5.35025F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.025F;
            this.LogoImg.Width = 2.342F;
            // 
            // DuLbl
            // 
            this.DuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Height = 0.1979167F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 3.680555F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.RightToLeft = true;
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.024306F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.1979167F;
            this.PeriodeDuTxt.Left = 2.753472F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.RightToLeft = true;
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.024306F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.9270833F;
            // 
            // AuLbl
            // 
            this.AuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Height = 0.1979167F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 2.440472F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.RightToLeft = true;
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.024306F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.313F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.1979167F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 4.159722F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.024306F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.111111F;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.45F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 0.03125002F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 1" +
    "5.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.025F;
            this.TitreLbl.Width = 5.2535F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.854167F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
            "l; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
         
    }
}
