/*
 * Builds a report header from the current dossier's company data, with an optional logo and an
 * optional period line. The constructor creates and places the controls, then swaps the label
 * texts for resource strings looked up with cultureInfo. Callers set Title, ImprimerLogo,
 * IsPrintDate and the period dates before the report runs. Each time the group header is
 * formatted, its handler reads those properties and the shared
 * Biz.TorrizoTools.objDossierDML.objData object to fill the controls, so values set after
 * formatting do not show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using DataDynamics.ActiveReports;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Exposes the header settings through IHeader; its sections run in the order GpH, detail, GpF.
    /// </summary>
    public class BaseHeaderReport00_AR : ActiveReport3, IHeader
    {
        /// <summary>
        /// Label texts are looked up by key in the DrarezaString resources of the assembly that
        /// holds that type.
        /// </summary>
        private readonly ResourceManager resourceManager = new ResourceManager(
            "torrizo.ElbeRel.Properties.DrarezaString",
            typeof(DrarezaString).Assembly);

        /// <summary>
        /// Used for the label lookups and the currency list, but not for formatting the period
        /// dates.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;

        /// <summary>
        /// Every control below is created in InitializeComponent, and all but detail and GpF are
        /// placed inside GpH.
        /// </summary>
        private Detail detail;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private GroupHeader GpH;
        private GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private Picture LogoImg;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.Label TitreLbl;
        private DataDynamics.ActiveReports.Label NifLbl;
        private DataDynamics.ActiveReports.TextBox NifTxt;

        public BaseHeaderReport00_AR()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the labels it writes to are still null
            // before then.
            MultiLang();
        }

        #region Multilangage

        /// <summary>
        /// Overwrites the designer's placeholder label texts with strings from DrarezaString in
        /// cultureInfo.
        /// </summary>
        public void MultiLang()
        {
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("Devise", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            NifLbl.Text = resourceManager.GetString("Nif", cultureInfo);
        }

        #endregion

        /// <summary>
        /// Wired to GpH.Format in InitializeComponent, so it runs whenever the header section is
        /// formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string _devise = string.Empty;
            List<TypeObject> listeDevise = UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (TypeObject dev in listeDevise)
                if (dev.ID == Biz.TorrizoTools.objDossierDML.objData.Devise)
                {
                    _devise = dev.Name;
                    break;
                }

            ArtIdTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArtID;
            SocieteNameTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArName;
            AdresseTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArAdresse;
            VilleTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArVille;
            PaysTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArPays;
            RcIdTxt.Text = Biz.TorrizoTools.objDossierDML.objData.RcID;
            NifTxt.Text = Biz.TorrizoTools.objDossierDML.objData.FiscalID;
            // Title defaults to an empty string, which leaves the large centered title blank.
            TitreLbl.Text = Title;
            // If the logo bytes are null or not a readable image, the exception is swallowed and
            // LogoImg keeps whatever image it already had.
            if (ImprimerLogo)
            {
                try
                {
                    MemoryStream ms = new MemoryStream(Biz.TorrizoTools.objDossierDML.objData.Logo);
                    // A copy of the image is assigned, so the picture no longer depends on the
                    // stream once the stream goes away.
                    Image TmpImageStatic = Image.FromStream(ms);
                    LogoImg.Image = new Bitmap(TmpImageStatic);
                    // The source image is released only after the Bitmap copy exists, so the copy
                    // stays valid.
                    TmpImageStatic.Dispose();
                    ms.Close();
                    ms.Dispose();
                }
                catch
                {
                }
            }
            else
            {
                // Clears any logo left over from an earlier format pass.
                LogoImg.Image = null;
            }

            // The period controls start hidden in the designer and are only made visible here;
            // when IsPrintDate is false, nothing hides them again.
            if (IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                // The format pads day and month to two digits and writes a four-digit year, so the
                // third of a month gives "03". The "/" is replaced by the current thread culture's
                // date separator, not by cultureInfo's.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }

        #region Propriétés

        public DateTime PeriodeDebut
        {
            set { _periodeDebut = value; }
            get { return _periodeDebut; }
        }

        public DateTime PeriodeFin
        {
            set { _periodeFin = value; }
            get { return _periodeFin; }
        }

        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }

        public bool ImprimerLogo
        {
            set { _imprimerLogo = value; }
            get { return _imprimerLogo; }
        }

        public bool IsPrintDate
        {
            set { _isPrintDate = value; }
            get { return _isPrintDate; }
        }

        public bool IsAdmin
        {
            set { _isAdmin = value; }
            get { return _isAdmin; }
        }

        #endregion

        /// <summary>
        /// Only forwards to the base class; the controls are disposed by the base report, if at
        /// all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Positions are in inches, which is why the page width of 8.5 is exceeded by PrintWidth
        /// 11.3 and the logo at left 8.75. The period boxes hold sample text and stay hidden until
        /// the Format handler shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.NifLbl = new DataDynamics.ActiveReports.Label();
            this.NifTxt = new DataDynamics.ActiveReports.TextBox();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((ISupportInitialize)(this.LogoImg)).BeginInit();
            ((ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((ISupportInitialize)(this.DuLbl)).BeginInit();
            ((ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((ISupportInitialize)(this.AuLbl)).BeginInit();
            ((ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((ISupportInitialize)(this.NifLbl)).BeginInit();
            ((ISupportInitialize)(this.NifTxt)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // SocieteNameLbl
            // 
            this.SocieteNameLbl.Border.BottomColor = Color.Black;
            this.SocieteNameLbl.Border.BottomStyle = BorderLineStyle.None;
            this.SocieteNameLbl.Border.LeftColor = Color.Black;
            this.SocieteNameLbl.Border.LeftStyle = BorderLineStyle.None;
            this.SocieteNameLbl.Border.RightColor = Color.Black;
            this.SocieteNameLbl.Border.RightStyle = BorderLineStyle.None;
            this.SocieteNameLbl.Border.TopColor = Color.Black;
            this.SocieteNameLbl.Border.TopStyle = BorderLineStyle.None;
            this.SocieteNameLbl.Height = 0.1979167F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 7.527777F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.RightToLeft = true;
            this.SocieteNameLbl.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.5315001F;
            this.SocieteNameLbl.Width = 1.131945F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.SocieteNameTxt.Border.LeftColor = Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = Color.Black;
            this.SocieteNameTxt.Border.RightStyle = BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = Color.Black;
            this.SocieteNameTxt.Border.TopStyle = BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.1979167F;
            this.SocieteNameTxt.Left = 3.934027F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5315001F;
            this.SocieteNameTxt.Width = 3.486111F;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Border.BottomColor = Color.Black;
            this.AdresseLbl.Border.BottomStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.LeftColor = Color.Black;
            this.AdresseLbl.Border.LeftStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.RightColor = Color.Black;
            this.AdresseLbl.Border.RightStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.TopColor = Color.Black;
            this.AdresseLbl.Border.TopStyle = BorderLineStyle.None;
            this.AdresseLbl.Height = 0.1875F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 7.527777F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7604999F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = Color.Black;
            this.AdresseTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.AdresseTxt.Border.LeftColor = Color.Black;
            this.AdresseTxt.Border.LeftStyle = BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = Color.Black;
            this.AdresseTxt.Border.RightStyle = BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = Color.Black;
            this.AdresseTxt.Border.TopStyle = BorderLineStyle.None;
            this.AdresseTxt.Height = 0.1808333F;
            this.AdresseTxt.Left = 3.934027F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7463333F;
            this.AdresseTxt.Width = 3.486111F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.01041667F;
            this.detail.Name = "detail";
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new ARControl[] {
                this.SocieteNameLbl,
                this.SocieteNameTxt,
                this.RcIdLbl,
                this.RcIdTxt,
                this.AdresseLbl,
                this.AdresseTxt,
                this.ArtIdLbl,
                this.ArtIdTxt,
                this.PeriodeAuTxt,
                this.PaysTxt,
                this.VilleTxt,
                this.VilleLbl,
                this.LogoImg,
                this.PeriodeLbl,
                this.DuLbl,
                this.PeriodeDuTxt,
                this.AuLbl,
                this.PaysLbl,
                this.TitreLbl,
                this.NifLbl,
                this.NifTxt});
            this.GpH.Height = 2.020833F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new EventHandler(this.groupHeader1_Format);
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = Color.Black;
            this.RcIdLbl.Border.BottomStyle = BorderLineStyle.None;
            this.RcIdLbl.Border.LeftColor = Color.Black;
            this.RcIdLbl.Border.LeftStyle = BorderLineStyle.None;
            this.RcIdLbl.Border.RightColor = Color.Black;
            this.RcIdLbl.Border.RightStyle = BorderLineStyle.None;
            this.RcIdLbl.Border.TopColor = Color.Black;
            this.RcIdLbl.Border.TopStyle = BorderLineStyle.None;
            this.RcIdLbl.Height = 0.1979166F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 3.979166F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.RightToLeft = true;
            this.RcIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdLbl.Text = "Rc";
            this.RcIdLbl.Top = 0.9652786F;
            this.RcIdLbl.Width = 1.934029F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = Color.Black;
            this.RcIdTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.RcIdTxt.Border.LeftColor = Color.Black;
            this.RcIdTxt.Border.LeftStyle = BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = Color.Black;
            this.RcIdTxt.Border.RightStyle = BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = Color.Black;
            this.RcIdTxt.Border.TopStyle = BorderLineStyle.None;
            this.RcIdTxt.Height = 0.1979166F;
            this.RcIdTxt.Left = 1.482638F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.RightToLeft = true;
            this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0.9652782F;
            this.RcIdTxt.Width = 2.3875F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = Color.Black;
            this.ArtIdLbl.Border.BottomStyle = BorderLineStyle.None;
            this.ArtIdLbl.Border.LeftColor = Color.Black;
            this.ArtIdLbl.Border.LeftStyle = BorderLineStyle.None;
            this.ArtIdLbl.Border.RightColor = Color.Black;
            this.ArtIdLbl.Border.RightStyle = BorderLineStyle.None;
            this.ArtIdLbl.Border.TopColor = Color.Black;
            this.ArtIdLbl.Border.TopStyle = BorderLineStyle.None;
            this.ArtIdLbl.Height = 0.1979166F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 6.89236F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.RightToLeft = true;
            this.ArtIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.ArtIdLbl.Text = "No Article d'imposition";
            this.ArtIdLbl.Top = 1.215279F;
            this.ArtIdLbl.Width = 1.767362F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = Color.Black;
            this.ArtIdTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.ArtIdTxt.Border.LeftColor = Color.Black;
            this.ArtIdTxt.Border.LeftStyle = BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = Color.Black;
            this.ArtIdTxt.Border.RightStyle = BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = Color.Black;
            this.ArtIdTxt.Border.TopStyle = BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.1979166F;
            this.ArtIdTxt.Left = 4.430555F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.RightToLeft = true;
            this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 1.204862F;
            this.ArtIdTxt.Width = 2.3875F;
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.PeriodeAuTxt.Border.LeftColor = Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PeriodeAuTxt.Border.RightColor = Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = BorderLineStyle.None;
            this.PeriodeAuTxt.Border.TopColor = Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = BorderLineStyle.None;
            this.PeriodeAuTxt.Height = 0.1808333F;
            this.PeriodeAuTxt.Left = 5.59375F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.RightToLeft = true;
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.766918F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = Color.Black;
            this.PaysTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.PaysTxt.Border.LeftColor = Color.Black;
            this.PaysTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = Color.Black;
            this.PaysTxt.Border.RightStyle = BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = Color.Black;
            this.PaysTxt.Border.TopStyle = BorderLineStyle.None;
            this.PaysTxt.Height = 0.1979166F;
            this.PaysTxt.Left = 5.968056F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.9583333F;
            this.PaysTxt.Width = 1.452083F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = Color.Black;
            this.VilleTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.VilleTxt.Border.LeftColor = Color.Black;
            this.VilleTxt.Border.LeftStyle = BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = Color.Black;
            this.VilleTxt.Border.RightStyle = BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = Color.Black;
            this.VilleTxt.Border.TopStyle = BorderLineStyle.None;
            this.VilleTxt.Height = 0.1979166F;
            this.VilleTxt.Left = 0.9097223F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.71875F;
            this.VilleTxt.Width = 1.970833F;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Border.BottomColor = Color.Black;
            this.VilleLbl.Border.BottomStyle = BorderLineStyle.None;
            this.VilleLbl.Border.LeftColor = Color.Black;
            this.VilleLbl.Border.LeftStyle = BorderLineStyle.None;
            this.VilleLbl.Border.RightColor = Color.Black;
            this.VilleLbl.Border.RightStyle = BorderLineStyle.None;
            this.VilleLbl.Border.TopColor = Color.Black;
            this.VilleLbl.Border.TopStyle = BorderLineStyle.None;
            this.VilleLbl.Height = 0.1979166F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 2.9375F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.7291667F;
            this.VilleLbl.Width = 0.8923616F;
            // 
            // LogoImg
            // 
            this.LogoImg.Border.BottomColor = Color.Black;
            this.LogoImg.Border.BottomStyle = BorderLineStyle.None;
            this.LogoImg.Border.LeftColor = Color.Black;
            this.LogoImg.Border.LeftStyle = BorderLineStyle.None;
            this.LogoImg.Border.RightColor = Color.Black;
            this.LogoImg.Border.RightStyle = BorderLineStyle.None;
            this.LogoImg.Border.TopColor = Color.Black;
            this.LogoImg.Border.TopStyle = BorderLineStyle.None;
            this.LogoImg.Height = 1.48F;
            this.LogoImg.Image = null;
            this.LogoImg.ImageData = null;
            this.LogoImg.Left = 8.746529F;
            this.LogoImg.LineColor = Color.Black;
            this.LogoImg.LineStyle = LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.1875F;
            this.LogoImg.Width = 2.342F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = Color.Black;
            this.PeriodeLbl.Border.BottomStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = Color.Black;
            this.PeriodeLbl.Border.LeftStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = Color.Black;
            this.PeriodeLbl.Border.RightStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = Color.Black;
            this.PeriodeLbl.Border.TopStyle = BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.1808333F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 7.958834F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.766918F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 0.694445F;
            // 
            // DuLbl
            // 
            this.DuLbl.Border.BottomColor = Color.Black;
            this.DuLbl.Border.BottomStyle = BorderLineStyle.None;
            this.DuLbl.Border.LeftColor = Color.Black;
            this.DuLbl.Border.LeftStyle = BorderLineStyle.None;
            this.DuLbl.Border.RightColor = Color.Black;
            this.DuLbl.Border.RightStyle = BorderLineStyle.None;
            this.DuLbl.Border.TopColor = Color.Black;
            this.DuLbl.Border.TopStyle = BorderLineStyle.None;
            this.DuLbl.Height = 0.1808333F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 7.646334F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.RightToLeft = true;
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.766918F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.3125F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.PeriodeDuTxt.Border.LeftColor = Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PeriodeDuTxt.Border.RightColor = Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = BorderLineStyle.None;
            this.PeriodeDuTxt.Border.TopColor = Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.1808333F;
            this.PeriodeDuTxt.Left = 6.760917F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.RightToLeft = true;
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.766918F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.8854167F;
            // 
            // AuLbl
            // 
            this.AuLbl.Border.BottomColor = Color.Black;
            this.AuLbl.Border.BottomStyle = BorderLineStyle.None;
            this.AuLbl.Border.LeftColor = Color.Black;
            this.AuLbl.Border.LeftStyle = BorderLineStyle.None;
            this.AuLbl.Border.RightColor = Color.Black;
            this.AuLbl.Border.RightStyle = BorderLineStyle.None;
            this.AuLbl.Border.TopColor = Color.Black;
            this.AuLbl.Border.TopStyle = BorderLineStyle.None;
            this.AuLbl.Height = 0.1808333F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 6.46875F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.RightToLeft = true;
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.766918F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.2921667F;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Border.BottomColor = Color.Black;
            this.PaysLbl.Border.BottomStyle = BorderLineStyle.None;
            this.PaysLbl.Border.LeftColor = Color.Black;
            this.PaysLbl.Border.LeftStyle = BorderLineStyle.None;
            this.PaysLbl.Border.RightColor = Color.Black;
            this.PaysLbl.Border.RightStyle = BorderLineStyle.None;
            this.PaysLbl.Border.TopColor = Color.Black;
            this.PaysLbl.Border.TopStyle = BorderLineStyle.None;
            this.PaysLbl.Height = 0.1979166F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 7.538194F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.9791667F;
            this.PaysLbl.Width = 1.121528F;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = Color.Black;
            this.TitreLbl.Border.BottomStyle = BorderLineStyle.None;
            this.TitreLbl.Border.LeftColor = Color.Black;
            this.TitreLbl.Border.LeftStyle = BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = Color.Black;
            this.TitreLbl.Border.RightStyle = BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = Color.Black;
            this.TitreLbl.Border.TopStyle = BorderLineStyle.None;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.45F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 0.8958333F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 20.25pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.04166667F;
            this.TitreLbl.Width = 7.753F;
            // 
            // NifLbl
            // 
            this.NifLbl.Border.BottomColor = Color.Black;
            this.NifLbl.Border.BottomStyle = BorderLineStyle.None;
            this.NifLbl.Border.LeftColor = Color.Black;
            this.NifLbl.Border.LeftStyle = BorderLineStyle.None;
            this.NifLbl.Border.RightColor = Color.Black;
            this.NifLbl.Border.RightStyle = BorderLineStyle.None;
            this.NifLbl.Border.TopColor = Color.Black;
            this.NifLbl.Border.TopStyle = BorderLineStyle.None;
            this.NifLbl.Height = 0.1979166F;
            this.NifLbl.HyperLink = null;
            this.NifLbl.Left = 7.541667F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.RightToLeft = true;
            this.NifLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifLbl.Text = "No Article d'imposition";
            this.NifLbl.Top = 1.489584F;
            this.NifLbl.Width = 1.128473F;
            // 
            // NifTxt
            // 
            this.NifTxt.Border.BottomColor = Color.Black;
            this.NifTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.NifTxt.Border.LeftColor = Color.Black;
            this.NifTxt.Border.LeftStyle = BorderLineStyle.None;
            this.NifTxt.Border.RightColor = Color.Black;
            this.NifTxt.Border.RightStyle = BorderLineStyle.None;
            this.NifTxt.Border.TopColor = Color.Black;
            this.NifTxt.Border.TopStyle = BorderLineStyle.None;
            this.NifTxt.Height = 0.1979166F;
            this.NifTxt.Left = 4.23925F;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.RightToLeft = true;
            this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifTxt.Text = null;
            this.NifTxt.Top = 1.489584F;
            this.NifTxt.Width = 3.30625F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport00_AR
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((ISupportInitialize)(this.PaysTxt)).EndInit();
            ((ISupportInitialize)(this.VilleTxt)).EndInit();
            ((ISupportInitialize)(this.VilleLbl)).EndInit();
            ((ISupportInitialize)(this.LogoImg)).EndInit();
            ((ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((ISupportInitialize)(this.DuLbl)).EndInit();
            ((ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((ISupportInitialize)(this.AuLbl)).EndInit();
            ((ISupportInitialize)(this.PaysLbl)).EndInit();
            ((ISupportInitialize)(this.TitreLbl)).EndInit();
            ((ISupportInitialize)(this.NifLbl)).EndInit();
            ((ISupportInitialize)(this.NifTxt)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
