/*
 * Builds a report header that prints a unit's name, address, bank, agency code and account, plus a
 * title, a month and year, and an optional logo. The constructor lays out the controls, stores the
 * unit id, then replaces the label texts with resource strings. Each time the group header is
 * formatted, groupHeader1_Format copies the inherited UniteObject, Title, Mois, Anne and
 * ImprimerLogo values into the controls. The detail section is a hundredth of an inch tall and can
 * shrink, and the footer has zero height, so the printed output is the header.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.UC;

namespace torrizo.PEdition {
  /// <summary>
  /// Relies on members of BaseHeader that are not declared here, among them resourceManager,
  /// UniteObject, Title, Mois, Anne, ImprimerLogo and UniteId.
  /// </summary>
  internal class BaseHeaderReport0_Banque : BaseHeader {
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
    private DataDynamics.ActiveReports.Label AdresseLbl;
    private DataDynamics.ActiveReports.TextBox AdresseTxt;
    private DataDynamics.ActiveReports.GroupHeader GpH;
    private DataDynamics.ActiveReports.GroupFooter GpF;
    private DataDynamics.ActiveReports.TextBox PaysTxt;
    private DataDynamics.ActiveReports.TextBox VilleTxt;
    private DataDynamics.ActiveReports.Label PaysLbl;
    private DataDynamics.ActiveReports.Label VilleLbl;
    private DataDynamics.ActiveReports.Picture LogoImg;
    private DataDynamics.ActiveReports.TextBox AnneTxt;
    private DataDynamics.ActiveReports.Label MoisLbl;
    private DataDynamics.ActiveReports.TextBox MoisTxt;
    private DataDynamics.ActiveReports.Label TitreLbl;
    private DataDynamics.ActiveReports.Label AnneLbl;
    private DataDynamics.ActiveReports.Label BanqueLbl;
    private DataDynamics.ActiveReports.TextBox BanqueTxt;
    private DataDynamics.ActiveReports.TextBox AgenceCodeTxt;
    private DataDynamics.ActiveReports.Label AgenceCodeLbl;
    private DataDynamics.ActiveReports.TextBox CompteTxt;
    private DataDynamics.ActiveReports.Label CompteLbl;

    /// <summary>
    /// Fixed to fr-FR, so the labels do not follow the machine's culture.
    /// </summary>
    System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
    #region Ctor
    /// <summary>
    /// MultiLang must run after InitializeComponent, because the label controls do not exist before
    /// it. It replaces the designer's default label texts.
    /// </summary>
    internal BaseHeaderReport0_Banque(int uniteid) {
      InitializeComponent();
      this.UniteId = uniteid;
      MultiLang();
    }
    #endregion Constructeur
    #region MultiLang
    /// <summary>
    /// Only label texts change here; the value text boxes are left to the format handler, so
    /// calling this again does not clear printed data.
    /// </summary>
    internal void MultiLang() {
      MoisLbl.Text = resourceManager.GetString("MoisDe", cultureInfo);
      AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo);
      AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
      VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
      PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
      BanqueLbl.Text = resourceManager.GetString("Banque", cultureInfo);
      AgenceCodeLbl.Text = resourceManager.GetString("CodeAgence", cultureInfo);
      CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
    }
    #endregion MultiLang
    #region report Events
    #region GrpH_Format
    /// <summary>
    /// Runs each time the group header is formatted. It fills every field from UniteObject, Mois
    /// and Anne, so these must be set before the report runs.
    /// </summary>
    private void groupHeader1_Format(object sender, System.EventArgs e) {
      #region Initialisation
      // The month names are built with the same fr-FR culture as the labels, so the month text and
      // its label stay in one language.
      List<TypeObject> Mois = UnboundObjectDML.GetMoisSet(false,cultureInfo);
      #endregion Initialisation

      #region Head
      // UniteObject must be set before the report runs: these reads are outside any try, so a
      // missing object stops the format pass with an exception.
      SocieteNameTxt.Text = this.UniteObject.Name;
      AdresseTxt.Text     = this.UniteObject.Adresse;
      VilleTxt.Text       = this.UniteObject.Ville;
      PaysTxt.Text        = this.UniteObject.Pays;
      TitreLbl.Text       = Title;
      // Mois is taken as a 1-based month number: a value of 3 reads index 2 of the month list. A
      // value of 0 or 13 throws ArgumentOutOfRangeException, and nothing here catches it.
      MoisTxt.Text        = MoisTxt.Text = Mois[Convert.ToInt32(this.Mois)-1].Name;
      AnneTxt.Text        = this.Anne.ToString();
      #endregion head
      #region Banque
      // The bank values come through UniteObject.BanqueObject, so that nested object must also be
      // set, or the pass fails here before the logo step.
      BanqueTxt.Text      = this.UniteObject.BanqueObject.Name;
      AgenceCodeTxt.Text  = this.UniteObject.BanqueObject.AgenceId;
      CompteTxt.Text    = this.UniteObject.BankCompte;
      #endregion Banque
      #region Logo
      // If the logo bytes are null, or are not a readable image, the catch leaves the picture as
      // it was and the header still prints.
      if (this.ImprimerLogo == true) {
        try {
          // The stream is not closed, which keeps it open for the image built from it, as
          // Image.FromStream requires.
          MemoryStream ms = new MemoryStream(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Logo);
          Image img       = Image.FromStream(ms);
          this.LogoImg.Image   = img;
        } 
        catch {}
      } else {
        // The picture is cleared on every format pass. Without this, an image set on an earlier
        // pass could still print when the logo option is off.
        LogoImg.Image = null;        
      }
      #endregion Logo
    }

    #endregion GrpH_Format
    #endregion report Events

    /// <summary>
    /// Only forwards to the base class; no extra resources are released here.
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    #region ActiveReports Designer generated code
    /// <summary>
    /// Positions and sizes are in inches: the 8 inch print width fits the 8.5 inch page with zero
    /// margins. All 19 controls go into GpH, whose Format event is wired to groupHeader1_Format.
    /// The sections are then added as header, detail, footer. The texts set here, including the
    /// AgenceCodeTxt filler, are design-time values that MultiLang and the format handler replace.
    /// </summary>
    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport0_Banque));
      this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
      this.AdresseLbl = new DataDynamics.ActiveReports.Label();
      this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.GpH = new DataDynamics.ActiveReports.GroupHeader();
      this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
      this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
      this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
      this.PaysLbl = new DataDynamics.ActiveReports.Label();
      this.VilleLbl = new DataDynamics.ActiveReports.Label();
      this.LogoImg = new DataDynamics.ActiveReports.Picture();
      this.MoisLbl = new DataDynamics.ActiveReports.Label();
      this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
      this.TitreLbl = new DataDynamics.ActiveReports.Label();
      this.AnneLbl = new DataDynamics.ActiveReports.Label();
      this.BanqueLbl = new DataDynamics.ActiveReports.Label();
      this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
      this.AgenceCodeTxt = new DataDynamics.ActiveReports.TextBox();
      this.AgenceCodeLbl = new DataDynamics.ActiveReports.Label();
      this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
      this.CompteLbl = new DataDynamics.ActiveReports.Label();
      this.GpF = new DataDynamics.ActiveReports.GroupFooter();
      ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
      this.SocieteNameTxt.Height = 0.1875F;
      this.SocieteNameTxt.Left = 2.49F;
      this.SocieteNameTxt.Name = "SocieteNameTxt";
      this.SocieteNameTxt.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
          "; ddo-char-set: 0";
      this.SocieteNameTxt.Text = null;
      this.SocieteNameTxt.Top = 0.5206668F;
      this.SocieteNameTxt.Width = 5.309028F;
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
      this.AdresseLbl.Height = 0.1875F;
      this.AdresseLbl.HyperLink = null;
      this.AdresseLbl.Left = 2.510417F;
      this.AdresseLbl.Name = "AdresseLbl";
      this.AdresseLbl.Style = "text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt; " +
          "font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.AdresseLbl.Text = "Adresse";
      this.AdresseLbl.Top = 0.7515696F;
      this.AdresseLbl.Width = 1.350695F;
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
      this.AdresseTxt.Height = 0.1875F;
      this.AdresseTxt.Left = 3.892364F;
      this.AdresseTxt.Name = "AdresseTxt";
      this.AdresseTxt.Style = "font-weight: normal; font-size: 9pt; font-family: Verdana; ddo-char-set: 0";
      this.AdresseTxt.Text = null;
      this.AdresseTxt.Top = 0.7515696F;
      this.AdresseTxt.Width = 3.923167F;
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
            this.SocieteNameTxt,
            this.AdresseLbl,
            this.AdresseTxt,
            this.AnneTxt,
            this.PaysTxt,
            this.VilleTxt,
            this.PaysLbl,
            this.VilleLbl,
            this.LogoImg,
            this.MoisLbl,
            this.MoisTxt,
            this.TitreLbl,
            this.AnneLbl,
            this.BanqueLbl,
            this.BanqueTxt,
            this.AgenceCodeTxt,
            this.AgenceCodeLbl,
            this.CompteTxt,
            this.CompteLbl});
      this.GpH.Height = 2.25F;
      this.GpH.Name = "GpH";
      this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
      // 
      // AnneTxt
      // 
      this.AnneTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.AnneTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AnneTxt.Border.LeftColor = System.Drawing.Color.Transparent;
      this.AnneTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.AnneTxt.Border.RightColor = System.Drawing.Color.Transparent;
      this.AnneTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.AnneTxt.Border.TopColor = System.Drawing.Color.Black;
      this.AnneTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AnneTxt.Height = 0.1666667F;
      this.AnneTxt.Left = 6.625F;
      this.AnneTxt.Name = "AnneTxt";
      this.AnneTxt.Style = "text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
          "ical-align: middle; ddo-char-set: 0";
      this.AnneTxt.Text = null;
      this.AnneTxt.Top = 1.895667F;
      this.AnneTxt.Width = 0.875F;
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
      this.PaysTxt.Height = 0.1874999F;
      this.PaysTxt.Left = 3.892364F;
      this.PaysTxt.Name = "PaysTxt";
      this.PaysTxt.Style = "font-weight: normal; font-size: 9pt; font-family: Verdana; ddo-char-set: 0";
      this.PaysTxt.Text = null;
      this.PaysTxt.Top = 1.192542F;
      this.PaysTxt.Width = 1.191667F;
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
      this.VilleTxt.Height = 0.1666666F;
      this.VilleTxt.Left = 3.892364F;
      this.VilleTxt.Name = "VilleTxt";
      this.VilleTxt.Style = "font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middl" +
          "e; ddo-char-set: 0";
      this.VilleTxt.Text = null;
      this.VilleTxt.Top = 0.9824725F;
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
      this.PaysLbl.Left = 2.510417F;
      this.PaysLbl.Name = "PaysLbl";
      this.PaysLbl.Style = "text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana" +
          "; ddo-char-set: 0";
      this.PaysLbl.Text = "Pays";
      this.PaysLbl.Top = 1.192542F;
      this.PaysLbl.Width = 1.350695F;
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
      this.VilleLbl.Left = 2.510417F;
      this.VilleLbl.Name = "VilleLbl";
      this.VilleLbl.Style = "text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt;" +
          " font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.VilleLbl.Text = "Ville";
      this.VilleLbl.Top = 0.9824725F;
      this.VilleLbl.Width = 1.350695F;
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
      this.LogoImg.Left = 0.01736113F;
      this.LogoImg.LineColor = System.Drawing.Color.Black;
      this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
      this.LogoImg.LineWeight = 1F;
      this.LogoImg.Name = "LogoImg";
      this.LogoImg.Top = 0.08333334F;
      this.LogoImg.Width = 2.341666F;
      // 
      // MoisLbl
      // 
      this.MoisLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.MoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.MoisLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.MoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.MoisLbl.Border.RightColor = System.Drawing.Color.Black;
      this.MoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.MoisLbl.Border.TopColor = System.Drawing.Color.Black;
      this.MoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.MoisLbl.Height = 0.1666667F;
      this.MoisLbl.HyperLink = null;
      this.MoisLbl.Left = 2.49F;
      this.MoisLbl.Name = "MoisLbl";
      this.MoisLbl.Style = "text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt;" +
          " font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.MoisLbl.Text = "Mois de ";
      this.MoisLbl.Top = 1.895667F;
      this.MoisLbl.Width = 1.371528F;
      // 
      // MoisTxt
      // 
      this.MoisTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.MoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.MoisTxt.Border.LeftColor = System.Drawing.Color.Transparent;
      this.MoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.MoisTxt.Border.RightColor = System.Drawing.Color.Transparent;
      this.MoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.MoisTxt.Border.TopColor = System.Drawing.Color.Black;
      this.MoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.MoisTxt.Height = 0.1666667F;
      this.MoisTxt.Left = 3.892364F;
      this.MoisTxt.Name = "MoisTxt";
      this.MoisTxt.Style = "text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
          "ical-align: middle; ddo-char-set: 0";
      this.MoisTxt.Text = null;
      this.MoisTxt.Top = 1.895667F;
      this.MoisTxt.Width = 1.635417F;
      // 
      // TitreLbl
      // 
      this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
      this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
      this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.TitreLbl.CharacterSpacing = 3F;
      this.TitreLbl.Height = 0.4F;
      this.TitreLbl.HyperLink = null;
      this.TitreLbl.Left = 2.49F;
      this.TitreLbl.Name = "TitreLbl";
      this.TitreLbl.Style = "color: Black; text-align: center; font-weight: bold; background-color: White; fo" +
          "nt-size: 15.75pt; font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.TitreLbl.Text = "";
      this.TitreLbl.Top = 0.08316667F;
      this.TitreLbl.Width = 5.316F;
      // 
      // AnneLbl
      // 
      this.AnneLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.AnneLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AnneLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.AnneLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AnneLbl.Border.RightColor = System.Drawing.Color.Black;
      this.AnneLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AnneLbl.Border.TopColor = System.Drawing.Color.Black;
      this.AnneLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AnneLbl.Height = 0.1666667F;
      this.AnneLbl.HyperLink = null;
      this.AnneLbl.Left = 5.666667F;
      this.AnneLbl.Name = "AnneLbl";
      this.AnneLbl.Style = "text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt;" +
          " font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.AnneLbl.Text = "Anne";
      this.AnneLbl.Top = 1.895667F;
      this.AnneLbl.Width = 0.9236113F;
      // 
      // BanqueLbl
      // 
      this.BanqueLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.BanqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.BanqueLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.BanqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.BanqueLbl.Border.RightColor = System.Drawing.Color.Black;
      this.BanqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.BanqueLbl.Border.TopColor = System.Drawing.Color.Black;
      this.BanqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.BanqueLbl.Height = 0.1666667F;
      this.BanqueLbl.HyperLink = null;
      this.BanqueLbl.Left = 2.510417F;
      this.BanqueLbl.Name = "BanqueLbl";
      this.BanqueLbl.Style = "text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt;" +
          " font-family: Verdana; vertical-align: middle; ddo-char-set: 0";
      this.BanqueLbl.Text = "Banque";
      this.BanqueLbl.Top = 1.423445F;
      this.BanqueLbl.Width = 1.350695F;
      // 
      // BanqueTxt
      // 
      this.BanqueTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.BanqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Transparent;
      this.BanqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.BanqueTxt.Border.RightColor = System.Drawing.Color.Transparent;
      this.BanqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Dotted;
      this.BanqueTxt.Border.TopColor = System.Drawing.Color.Black;
      this.BanqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.BanqueTxt.Height = 0.1666667F;
      this.BanqueTxt.Left = 3.892364F;
      this.BanqueTxt.Name = "BanqueTxt";
      this.BanqueTxt.Style = "text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
          "ical-align: middle; ddo-char-set: 0";
      this.BanqueTxt.Text = null;
      this.BanqueTxt.Top = 1.423445F;
      this.BanqueTxt.Width = 3.947917F;
      // 
      // AgenceCodeTxt
      // 
      this.AgenceCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.AgenceCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AgenceCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.AgenceCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeTxt.Border.RightColor = System.Drawing.Color.Black;
      this.AgenceCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeTxt.Border.TopColor = System.Drawing.Color.Black;
      this.AgenceCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeTxt.Height = 0.1874999F;
      this.AgenceCodeTxt.Left = 3.892364F;
      this.AgenceCodeTxt.Name = "AgenceCodeTxt";
      this.AgenceCodeTxt.Style = "font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middl" +
          "e; ddo-char-set: 0";
      this.AgenceCodeTxt.Text = "QAQAQAQAQA";
      this.AgenceCodeTxt.Top = 1.633514F;
      this.AgenceCodeTxt.Width = 1.035417F;
      // 
      // AgenceCodeLbl
      // 
      this.AgenceCodeLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.AgenceCodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.AgenceCodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeLbl.Border.RightColor = System.Drawing.Color.Black;
      this.AgenceCodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeLbl.Border.TopColor = System.Drawing.Color.Black;
      this.AgenceCodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.AgenceCodeLbl.Height = 0.1874999F;
      this.AgenceCodeLbl.HyperLink = null;
      this.AgenceCodeLbl.Left = 2.510417F;
      this.AgenceCodeLbl.Name = "AgenceCodeLbl";
      this.AgenceCodeLbl.Style = "text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana" +
          "; vertical-align: middle; ddo-char-set: 0";
      this.AgenceCodeLbl.Text = "Code Agence";
      this.AgenceCodeLbl.Top = 1.633514F;
      this.AgenceCodeLbl.Width = 1.350695F;
      // 
      // CompteTxt
      // 
      this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
      this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
      this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteTxt.Height = 0.1874999F;
      this.CompteTxt.Left = 5.680416F;
      this.CompteTxt.Name = "CompteTxt";
      this.CompteTxt.Style = "font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middl" +
          "e; ddo-char-set: 0";
      this.CompteTxt.Text = null;
      this.CompteTxt.Top = 1.633514F;
      this.CompteTxt.Width = 2.15F;
      // 
      // CompteLbl
      // 
      this.CompteLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteLbl.Border.RightColor = System.Drawing.Color.Black;
      this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteLbl.Border.TopColor = System.Drawing.Color.Black;
      this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CompteLbl.Height = 0.1874999F;
      this.CompteLbl.HyperLink = null;
      this.CompteLbl.Left = 5.010417F;
      this.CompteLbl.Name = "CompteLbl";
      this.CompteLbl.Style = "text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana" +
          "; vertical-align: middle; ddo-char-set: 0";
      this.CompteLbl.Text = "Compte";
      this.CompteLbl.Top = 1.633514F;
      this.CompteLbl.Width = 0.621528F;
      // 
      // GpF
      // 
      this.GpF.Height = 0F;
      this.GpF.Name = "GpF";
      // 
      // BaseHeaderReport0_Banque
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0F;
      this.PageSettings.Margins.Left = 0F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.Margins.Top = 0F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 8F;
      this.Sections.Add(this.GpH);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.GpF);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
