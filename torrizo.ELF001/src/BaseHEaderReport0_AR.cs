/*
 * Prints a report header band showing company identity fields from shared dossier data, an
 * optional logo and an optional date range. The constructor lays out the controls, then swaps the
 * designer captions for strings from a resource set, using one fixed culture. Callers set Title,
 * ImprimerLogo, IsPrintDate and the two period dates before the report runs, because
 * groupHeader1_Format reads them each time the header band is formatted. The detail and footer
 * sections are near zero height, so almost all visible output comes from the header.
 */
namespace torrizo.Edition
{
    using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System;
    using System.ComponentModel;
	using System.Drawing;
	using System.IO;
    using System.Resources;
    using System.Globalization;
    using torrizo.Biz;
    using torrizo.Tools;


    /// <summary>
    /// Report type that implements IHeader; all data binding happens in the GpH Format handler, not
    /// in data fields.
    /// </summary>
    public class BaseHeaderReport0_AR : ActiveReport3, IHeader
	{
        #region Variables

        private Detail detail;
		private Label SocieteNameLbl;
		private TextBox SocieteNameTxt;
		private Label AdresseLbl;
		private TextBox AdresseTxt;
        private GroupHeader GpH;
        private GroupFooter GpF;
        private TextBox PaysTxt;
        private TextBox VilleTxt;
        private Label PaysLbl;
        private Label VilleLbl;
        private Picture LogoImg;
        private TextBox PeriodeAuTxt;
        private Label PeriodeLbl;
        private Label DuLbl;
        private TextBox PeriodeDuTxt;
        private Label AuLbl;
        private Label RcIdLbl;
        private TextBox RcIdTxt;
        private Label ArtIdLbl;
        private TextBox ArtIdTxt;
        private Label TitreLbl;
        private TextBox NifTxt;
        private Label NifLbl;

        private ResourceManager resourceManager = new ResourceManager(
            "torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        /// <summary>
        /// The same culture drives the caption lookups in MultiLang and the currency lookup in the
        /// format handler.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);

        private DateTime _periodeDebut;
        private DateTime _periodeFin;

        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;
        #endregion

        #region Initialisation des Variables
        public BaseHeaderReport0_AR()
		{
			InitializeComponent();
			// MultiLang must follow InitializeComponent, because the label fields stay null until
			// the designer code creates them.
			MultiLang();
		}
        public void MultiLang()
        {
            // Each caption is looked up by key in the given culture, overwriting the text set by
            // the designer code.
            this.PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            this.DuLbl.Text      = resourceManager.GetString("Du", cultureInfo);
            this.AuLbl.Text      = resourceManager.GetString("Au", cultureInfo);
            
            this.SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
            this.AdresseLbl.Text     = resourceManager.GetString("adresse", cultureInfo);
            this.ArtIdLbl.Text       = resourceManager.GetString("Devise", cultureInfo);
            this.VilleLbl.Text       = resourceManager.GetString("Ville", cultureInfo);
            this.PaysLbl.Text        = resourceManager.GetString("Pays", cultureInfo);
            this.RcIdLbl.Text        = resourceManager.GetString("Rc", cultureInfo);
            this.ArtIdLbl.Text       = resourceManager.GetString("ArtId", cultureInfo);
            this.NifLbl.Text         = resourceManager.GetString("FiscalId", cultureInfo);
           
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        #endregion

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport0_AR));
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
            this.NifTxt = new DataDynamics.ActiveReports.TextBox();
            this.NifLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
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
            this.SocieteNameLbl.Height = 0.167F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 3.895834F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.RightToLeft = true;
            this.SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.5002501F;
            this.SocieteNameLbl.Width = 1.45139F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.167F;
            this.SocieteNameTxt.Left = 0.03125F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5002501F;
            this.SocieteNameTxt.Width = 3.829583F;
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
            this.AdresseLbl.Height = 0.167F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 3.895834F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7079446F;
            this.AdresseLbl.Width = 1.45139F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.167F;
            this.AdresseTxt.Left = 0.03125F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7085333F;
            this.AdresseTxt.Width = 3.839583F;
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
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
                this.NifTxt,
                this.NifLbl});
            this.GpH.Height = 2.010417F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.RcIdLbl.Height = 0.167F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 3.895834F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.RightToLeft = true;
            this.RcIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdLbl.Text = "Rc";
            this.RcIdLbl.Top = 1.123333F;
            this.RcIdLbl.Width = 1.45139F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Height = 0.167F;
            this.RcIdTxt.Left = 1.458944F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.RightToLeft = true;
            this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 1.1251F;
            this.RcIdTxt.Width = 2.388F;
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
            this.ArtIdLbl.Height = 0.167F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 3.895834F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.RightToLeft = true;
            this.ArtIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.ArtIdLbl.Text = "No Article d'imposition";
            this.ArtIdLbl.Top = 1.331027F;
            this.ArtIdLbl.Width = 1.45139F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.167F;
            this.ArtIdTxt.Left = 1.458944F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.RightToLeft = true;
            this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 1.333383F;
            this.ArtIdTxt.Width = 2.388F;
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
            this.PeriodeAuTxt.Height = 0.167F;
            this.PeriodeAuTxt.Left = 1.46875F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.RightToLeft = true;
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.777333F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.167F;
            this.PaysTxt.Left = 0.03125F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.9152503F;
            this.PaysTxt.Width = 1.42075F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.167F;
            this.VilleTxt.Left = 2.032194F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.9152503F;
            this.VilleTxt.Width = 1.81475F;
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
            this.VilleLbl.Height = 0.167F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 3.895834F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.9156391F;
            this.VilleLbl.Width = 1.45139F;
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
            this.LogoImg.Left = 5.423166F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.2229167F;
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
            this.PeriodeLbl.Height = 0.167F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 3.90675F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.777333F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.444F;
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
            this.DuLbl.Height = 0.167F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 3.531583F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.RightToLeft = true;
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.777333F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.313F;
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
            this.PeriodeDuTxt.Height = 0.167F;
            this.PeriodeDuTxt.Left = 2.63575F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.RightToLeft = true;
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.777333F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.8958333F;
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
            this.AuLbl.Height = 0.167F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 2.34375F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.RightToLeft = true;
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.777333F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.292F;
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
            this.PaysLbl.Height = 0.167F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 1.440833F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.9152503F;
            this.PaysLbl.Width = 0.59F;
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
            this.TitreLbl.Left = 0.03125F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.01041667F;
            this.TitreLbl.Width = 5.316F;
            // 
            // NifTxt
            // 
            this.NifTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.NifTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Height = 0.1979166F;
            this.NifTxt.Left = 0.5406938F;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.RightToLeft = true;
            this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifTxt.Text = null;
            this.NifTxt.Top = 1.541666F;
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
            this.NifLbl.Left = 3.895834F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.RightToLeft = true;
            this.NifLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifLbl.Text = "No Article d'imposition";
            this.NifLbl.Top = 1.538722F;
            this.NifLbl.Width = 1.45139F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport0_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.952084F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region Evenements
        /// <summary>
        /// Wired to GpH.Format, so it runs on every format pass of the header and rereads the
        /// dossier data each time.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string DeviseName = string.Empty;
            // Takes the name of the first currency whose ID equals the dossier's Devise;
            // DeviseName stays empty when none matches.
            foreach (TypeObject objDevise in UnboundObjectDML.GetDeviseSet(cultureInfo))
            {
                if (objDevise.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    DeviseName = objDevise.Name;
                    break;
                }
            }
            ArtIdTxt.Text= TorrizoTools.objDossierDML.objData.ArtID;
            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.ArName;
            AdresseTxt.Text= TorrizoTools.objDossierDML.objData.ArAdresse;
            VilleTxt.Text = TorrizoTools.objDossierDML.objData.ArVille;
            PaysTxt.Text =  TorrizoTools.objDossierDML.objData.ArPays;
            RcIdTxt.Text =  TorrizoTools.objDossierDML.objData.RcID;
            NifTxt.Text =   TorrizoTools.objDossierDML.objData.FiscalID;

            //----title
            this.TitreLbl.Text = Title;

            if(ImprimerLogo)
            {
                try
                {
                    // The logo bytes are copied into a new Bitmap before the source image is
                    // disposed, since an Image loaded from a stream depends on that stream; the
                    // copy lets the stream be closed. Any failure, such as missing or unreadable
                    // bytes, is swallowed and leaves LogoImg as it was.
                    MemoryStream Stream = new MemoryStream(TorrizoTools.objDossierDML.objData.Logo);
                    Image img;
                    using (Image src = System.Drawing.Image.FromStream(Stream))
                    {
                        img = new Bitmap(src);
                    }
                    this.LogoImg.Image = img;
                    Stream.Close();
                    Stream.Dispose();
                }
                catch { }
            }
            else
            {
                // Clears any image left on the control by an earlier pass.
                this.LogoImg.Image = null;
            }

            // The designer hides the period controls; this block only shows them and never hides
            // them again, so once shown they stay visible on later passes of the same instance.
            if(IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible   = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                // The custom pattern gives two-digit day and month and a four-digit year, so day 5
                // of month 3 starts with 05/03.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// These properties only store values; the format handler reads them, so they must be set
        /// before the report is run.
        /// </summary>
        public DateTime PeriodeDebut
        {
            get{ return _periodeDebut;}
            set{ _periodeDebut = value; }
        }
        public DateTime PeriodeFin
        {
            get{ return _periodeFin;}
            set{ _periodeFin = value; }
        }
        public string Title
        {
            get{return _title;}
            set{_title = value;}
        }
        public bool ImprimerLogo
        {
            get{return _imprimerLogo ;}
            set{_imprimerLogo  = value;}
        }
        public bool IsPrintDate
        {
            get{return _isPrintDate ;}
            set{_isPrintDate  = value;}
        }
        public bool IsAdmin
        {
            get{return _isAdmin ;}
            set{_isAdmin  = value;}
        }
        #endregion
	}
}
