/*
 * Prints a report page header with the company name, a title, an optional logo and an optional
 * date period, read from shared dossier data and from properties the caller sets. The constructor
 * builds the controls and then replaces the period and company captions with strings from a
 * resource file in a fixed culture. Each time the group header is formatted, its handler fills the
 * name and title, decodes the logo bytes into an image when ImprimerLogo is set, and shows the
 * period when IsPrintDate is set. The caller must set the properties before the report runs,
 * because they are only read during formatting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;

using System.Resources;
using System.Globalization;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Biz;
using torrizo.ElbeRel;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for BaseHeaderReport20.
    /// </summary>
    public class BaseHeaderReport20 : ActiveReport3, IHeader
    {
        #region variable dclaration

        /// <summary>
        /// Looks up caption strings in the DrarezaString resources of the ElbeRel assembly;
        /// MultiLang is the only reader.
        /// </summary>
        private ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        /// <summary>
        /// Labels and the currency list always use French, whatever the thread culture.
        /// </summary>
        private CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        /// <summary>
        /// Starts empty rather than null, so an unset Title prints a blank title label.
        /// </summary>
        private string _title = String.Empty;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.Picture LogoImg;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label TitreLbl;
        /// <summary>
        /// Read only when IsPrintDate is true; otherwise the period controls keep their designer
        /// text and stay hidden.
        /// </summary>
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        /// <summary>
        /// Both flags start false, so by default the header prints with no logo and no period.
        /// </summary>
        private bool _imprimerLogo = false;
        private bool _isPrintDate = false;
        private bool _isAdmin = false;
        #endregion

        #region " ActiveReports générés Code de concepteur "

        /// <summary>
        /// Méthode substituée de la pile afin de nettoyer la liste des composants.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        #region ActiveReport Designer generated code

        /// <summary>
        /// Places all nine visible controls in the group header, with an empty zero-height detail
        /// and footer. The period controls start hidden, and their sample texts are replaced when
        /// shown. The Format event is wired to groupHeader1_Format here, which is what drives all
        /// runtime filling.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {

            new System.Resources.ResourceManager(typeof(BaseHeaderReport20));
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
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
            this.SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Height = 0.1666667F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 2.663194F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.6319446F;
            this.SocieteNameLbl.Width = 1.027778F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.1666667F;
            this.SocieteNameTxt.Left = 3.690972F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.6319446F;
            this.SocieteNameTxt.Width = 3.944445F;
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
            this.LogoImg,
            this.PeriodeLbl,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.TitreLbl});
            this.GpH.Height = 1.59375F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.CanGrow = false;
            this.PeriodeAuTxt.Height = 0.16F;
            this.PeriodeAuTxt.Left = 5.448416F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 0.9409723F;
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
            this.LogoImg.Left = 0.09027778F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.08333334F;
            this.LogoImg.Width = 2.342F;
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
            this.PeriodeLbl.Height = 0.16F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 2.670139F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 0.9409723F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.027778F;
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
            this.DuLbl.Height = 0.16F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 3.697917F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 0.9409723F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.CanGrow = false;
            this.PeriodeDuTxt.Height = 0.16F;
            this.PeriodeDuTxt.Left = 4.072917F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 0.9409723F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 1.052083F;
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
            this.AuLbl.Height = 0.16F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 5.125F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 0.9409723F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.3234167F;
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
            this.TitreLbl.Left = 2.697917F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 2" +
                "0.25pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.04166667F;
            this.TitreLbl.Width = 7.753F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport20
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-we" +
                        "ight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fo" +
                        "nt-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion



        #region constructor
        public BaseHeaderReport20()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the labels being overwritten.
            this.MultiLang();
        }
        #endregion
        #region MultiLang
        /// <summary>
        /// Public, so it can be called again to reapply the captions, but the culture is fixed, so
        /// the same French strings come back each time.
        /// </summary>
        public void MultiLang()
        {
            // GetString returns null for a missing key, leaving the label blank.
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }
        #endregion

        #region Event Handling

        #region Report
        /// <summary>
        /// Runs each time the group header is formatted, so the title, logo and period properties
        /// must be set before the report runs.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            //mettre l'intitulé 
            string DeviseName = String.Empty;
            List<TypeObject> lstObj = UnboundObjectDML.GetDeviseSet(this.cultureInfo);
            foreach(TypeObject TObj in lstObj)
            {
                if(TObj.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    DeviseName = TObj.Name;
                    break;
                }
            }
            
            //mettre Nom societe 
            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.Name;

            //titre de la liasse 
            TitreLbl.Text = this.Title;

            // mettre le logo 
            if (ImprimerLogo == true)
            {
                // mettre le logo 
                try
                {
                    // A null or unreadable logo throws, and the empty catch lets the header print
                    // without the picture being changed.
                    MemoryStream ms = new MemoryStream(TorrizoTools.objDossierDML.objData.Logo);
                    // The decoded image is copied into a new Bitmap. An Image from FromStream
                    // needs its stream to stay open, and this stream is closed a few lines below.
                    System.Drawing.Image img;
                    using (System.Drawing.Image src = System.Drawing.Image.FromStream(ms))
                    {
                        img = new System.Drawing.Bitmap(src);
                    }
                    // Replaces any image from an earlier format; if decoding throws first, the
                    // earlier image stays.
                    this.LogoImg.Image = img;
                    ms.Close();
                    ms.Dispose();
                }
                catch { }
            }
            else
            {
                // Clears any logo set by an earlier format of this instance.
                this.LogoImg.Image = null;
            }

            // The period controls start hidden in the designer and are only ever made visible
            // here; nothing hides them again on a later format.
            if (IsPrintDate == true)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                //mettre periode 
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
        #endregion


        #endregion

        #region Public Properties

        /// <summary>
        /// Unset, this stays DateTime.MinValue and prints as "01/01/0001".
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
        /// <summary>
        /// Copied into TitreLbl on every format, so a value changed between runs shows on the next
        /// run.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }


        /// <summary>
        /// Read on every format: true decodes the dossier logo, and false clears the picture.
        /// </summary>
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
            get {return _isAdmin;}
            set {_isAdmin = value;}
        }
        #endregion
    }
}
