/*
 * Builds an ActiveReports header section that prints the company details, a title and an optional
 * date period. The constructor creates the controls, then sets their captions from a resource
 * table for the fixed fr-FR culture. When the group header is formatted, its handler copies the
 * company fields from the shared TorrizoTools.objDossierDML.objData object into the text boxes. It
 * also shows the period controls if IsPrintDate is set. Callers must set Title, IsPrintDate and
 * the period properties before the report runs, because they are read only at format time.
 */
namespace torrizo.Edition {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torrizo.Biz;
    using torrizo.ElbeRel.Properties;
    using torrizo.Tools;

    public class BaseHeaderReport1 : ActiveReport3, IHeader {
        /// <summary>
        /// Captions come from the DrarezaString resources in the fr-FR culture, so the thread's UI
        /// culture has no effect on them.
        /// </summary>
        private readonly ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof (DrarezaString).Assembly);
        private readonly CultureInfo cultureInfo = new CultureInfo("fr-FR");
        private Detail detail;
        private GroupHeader GpH;
        private Label AdresseLbl;
        private Label VilleLbl;
        private Label RcIdLbl;
        private Label PeriodeLbl;
        private Label DuLbl;
        private TextBox PeriodeDuTxt;
        private Label AuLbl;
        private TextBox PeriodeAuTxt;
        private TextBox ArtIdTxt;
        private Label ArtIdLbl;
        private GroupFooter GpF;
        private TextBox VilleTxt;
        private Label PaysLbl;
        private TextBox PaysTxt;
        private TextBox AdresseTxt;
        private Label SocieteNameLbl;
        private TextBox RcIdTxt;
        private TextBox SocieteNameTxt;
        private Label TitreLbl;
        private TextBox NifTxt;
        private Label NifLbl;

        /// <summary>
        /// Both period bounds are printed only when IsPrintDate is true; otherwise they are never
        /// read.
        /// </summary>
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;

        /// <summary>
        /// MultiLang writes to labels that InitializeComponent creates, so the two calls must stay
        /// in this order or MultiLang hits null controls.
        /// </summary>
        public BaseHeaderReport1() {
            InitializeComponent();
            MultiLang();
        }

        /// <summary>
        /// This replaces the designer captions with resource strings. ResourceManager.GetString
        /// returns null for a missing key, so a missing entry leaves that label without text rather
        /// than keeping its designer caption.
        /// </summary>
        public void MultiLang() {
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

        /// <summary>
        /// Runs each time the GpH section is formatted. It reads the shared dossier data at that
        /// moment, so changes made to that object before rendering show up in the header.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e) {
            var shortName = string.Empty;
            List<TypeObject> txt = UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (TypeObject typeObject in txt) {
                if (typeObject.ID != TorrizoTools.objDossierDML.objData.Devise) continue;
                shortName = typeObject.Name;
                break;
            }

            ArtIdTxt.Text = TorrizoTools.objDossierDML.objData.ArtID;

            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.Name;
            AdresseTxt.Text = TorrizoTools.objDossierDML.objData.Adresse;
            VilleTxt.Text = TorrizoTools.objDossierDML.objData.Ville;
            PaysTxt.Text = TorrizoTools.objDossierDML.objData.Pays;
            RcIdTxt.Text = TorrizoTools.objDossierDML.objData.RcID;
            NifTxt.Text = TorrizoTools.objDossierDML.objData.FiscalID;

            TitreLbl.Text = Title;
            // The designer hides the period controls. They appear only in this branch, and when
            // the flag is false they stay hidden with their designer text.
            if (IsPrintDate) {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;

                // The "/" in the format string becomes the current culture's date separator,
                // because no culture is passed to ToString.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }

        }

        public DateTime PeriodeDebut {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public DateTime PeriodeFin {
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

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes and positions are in inches on an 8.5 by 11 page. The detail and footer sections
        /// have zero height, so only the header prints. Sections are added in header, detail,
        /// footer order.
        /// </summary>
        private void InitializeComponent() {
            ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport1));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.NifTxt = new DataDynamics.ActiveReports.TextBox();
            this.NifLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.AdresseLbl,
            this.VilleLbl,
            this.RcIdLbl,
            this.PeriodeLbl,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.PeriodeAuTxt,
            this.ArtIdTxt,
            this.ArtIdLbl,
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.SocieteNameLbl,
            this.RcIdTxt,
            this.SocieteNameTxt,
            this.TitreLbl,
            this.NifTxt,
            this.NifLbl});
            this.GpH.Height = 1.927083F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Height = 0.1666667F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 1.072917F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7811667F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Height = 0.1666666F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 1.072917F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 1.01025F;
            this.VilleLbl.Width = 1.131945F;
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Height = 0.1666666F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 1.072917F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdLbl.Text = "Rc";
            this.RcIdLbl.Top = 1.239333F;
            this.RcIdLbl.Width = 1.131945F;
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
            this.PeriodeLbl.Height = 0.1666667F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 1.072917F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.72875F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.131945F;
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
            this.DuLbl.Left = 2.284333F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.72875F;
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
            this.PeriodeDuTxt.Height = 0.16F;
            this.PeriodeDuTxt.Left = 2.659333F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.72875F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.8541667F;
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
            this.AuLbl.Left = 3.513499F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.72875F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.313F;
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
            this.PeriodeAuTxt.Height = 0.16F;
            this.PeriodeAuTxt.Left = 3.8265F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.72875F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.167F;
            this.ArtIdTxt.Left = 5.225805F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 1.239333F;
            this.ArtIdTxt.Width = 1.6F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Height = 0.1979166F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 4.027916F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; ";
            this.ArtIdLbl.Text = "Matricule Fiscal";
            this.ArtIdLbl.Top = 1.239333F;
            this.ArtIdLbl.Width = 1.118055F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.167F;
            this.VilleTxt.Left = 2.277889F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 1.01025F;
            this.VilleTxt.Width = 1.7F;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Height = 0.1874999F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 4.027889F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 1.01025F;
            this.PaysLbl.Width = 1.118055F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.167F;
            this.PaysTxt.Left = 5.225805F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 1.01025F;
            this.PaysTxt.Width = 1.6F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.16F;
            this.AdresseTxt.Left = 2.277889F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7811667F;
            this.AdresseTxt.Width = 4.569F;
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
            this.SocieteNameLbl.Left = 1.072917F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.5520833F;
            this.SocieteNameLbl.Width = 1.131945F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Height = 0.1666666F;
            this.RcIdTxt.Left = 2.277889F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 1.239333F;
            this.RcIdTxt.Width = 1.7F;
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
            this.SocieteNameTxt.Height = 0.1666667F;
            this.SocieteNameTxt.Left = 2.277889F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5520833F;
            this.SocieteNameTxt.Width = 4.569445F;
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
            this.TitreLbl.Left = 1.28F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: " +
    "15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.0275F;
            this.TitreLbl.Width = 5.32F;
            // 
            // NifTxt
            // 
            this.NifTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NifTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Height = 0.1979166F;
            this.NifTxt.Left = 2.277889F;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifTxt.Text = null;
            this.NifTxt.Top = 1.46715F;
            this.NifTxt.Width = 3.30625F;
            // 
            // NifLbl
            // 
            this.NifLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Height = 0.1979166F;
            this.NifLbl.HyperLink = null;
            this.NifLbl.Left = 1.072917F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; ";
            this.NifLbl.Text = "No Article d\'imposition";
            this.NifLbl.Top = 1.46715F;
            this.NifLbl.Width = 1.131945F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.875F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
            "ormal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
            "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
