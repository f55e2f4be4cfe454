/*
 * Builds a right-to-left report header section from designer-placed labels and text boxes. The
 * constructor lays out the controls, then loads the caption texts from resource strings. Each time
 * the group header formats, its handler fills the value boxes from UniteObject, its bank and the
 * period fields, and optionally fills in the logo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using System.IO;
using torrizo.PBiz;

namespace torrizo.PEdition
{
	internal class BaseHeaderReport0_Banque_AR : torrizo.PEdition.BaseHeader
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
		private DataDynamics.ActiveReports.Label AdresseLbl;
		private DataDynamics.ActiveReports.GroupHeader GpH;
		private DataDynamics.ActiveReports.GroupFooter GpF;
		private DataDynamics.ActiveReports.Picture LogoImg;
		private DataDynamics.ActiveReports.TextBox BanqueTxt;
		private DataDynamics.ActiveReports.Label PaysLbl;
		private DataDynamics.ActiveReports.TextBox PaysTxt;
		private DataDynamics.ActiveReports.TextBox AdresseTxt;
		private DataDynamics.ActiveReports.TextBox AnneTxt;
		private DataDynamics.ActiveReports.TextBox MoisTxt;
		private DataDynamics.ActiveReports.Label AnneLbl;
		private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.TextBox AgenceCodeTxt;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.Label VilleLbl;
		private DataDynamics.ActiveReports.Label MoisLbl;
        private DataDynamics.ActiveReports.Label BanqueLbl;
        private DataDynamics.ActiveReports.Label AgenceCodeLbl;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label TitreLbl;
		/// <summary>
		/// One culture serves every resource lookup in MultiLang and the month list in the header,
		/// so captions and month names match.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		/// <summary>
		/// InitializeComponent must run first because it creates the labels that MultiLang writes
		/// to; reversing the order would dereference null fields.
		/// </summary>
		internal BaseHeaderReport0_Banque_AR(int uniteid):base()
		{
			this.InitializeComponent();
            this.UniteId = uniteid;
            this.MultiLang();
		}


        /// <summary>
        /// Overwrites the designer's default caption texts with localized strings;
        /// ResourceManager.GetString returns null for a missing key, which blanks that label.
        /// </summary>
        internal void MultiLang()
        {
            this.MoisLbl.Text = this.resourceManager.GetString("MoisDe", this.cultureInfo);
            this.AnneLbl.Text = this.resourceManager.GetString("Anne", this.cultureInfo);
            this.AdresseLbl.Text = this.resourceManager.GetString("adresse", this.cultureInfo);
            this.VilleLbl.Text = this.resourceManager.GetString("Ville", this.cultureInfo);
            this.PaysLbl.Text = this.resourceManager.GetString("Pays", this.cultureInfo);
            this.BanqueLbl.Text = this.resourceManager.GetString("Banque", this.cultureInfo);
            this.AgenceCodeLbl.Text = this.resourceManager.GetString("CodeAgence", this.cultureInfo);
            this.CompteLbl.Text = this.resourceManager.GetString("Compte", this.cultureInfo);
         }
		/// <summary>
		/// Wired to GpH.Format in InitializeComponent, so the values are read from UniteObject at
		/// render time, not at construction.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
            List<TypeObject> months = UnboundObjectDML.GetMoisSet(false, this.cultureInfo);
			this.SocieteNameTxt.Text = UniteObject.ArName;
			this.AdresseTxt.Text = UniteObject.ArAdresse ;
			this.VilleTxt.Text = UniteObject.ArVille ;
			this.PaysTxt.Text = UniteObject.ArPays ;
			this.TitreLbl.Text = this.Title;
			// Mois is treated as a 1-based month number: Mois 3 selects months[2]; any value
			// outside the list's range throws.
			this.MoisTxt.Text = MoisTxt.Text = months[Convert.ToInt32(this.Mois)-1].Name;
			this.AnneTxt.Text = this.Anne.ToString();
			this.BanqueTxt.Text = UniteObject.BanqueObject.ArName;
            this.AgenceCodeTxt.Text = UniteObject.BanqueObject.AgenceId;
			this.CompteTxt.Text = UniteObject.BankCompte;
			// When logo printing is off, the image is cleared explicitly so no image set earlier
			// is carried into this rendering.
			if (this.ImprimerLogo )
			{
				try
				{
					// Any failure while reading or decoding the logo bytes is caught and ignored,
					// leaving LogoImg as it was so the header still renders.
					System.IO.MemoryStream ms = new System.IO.MemoryStream(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Logo );
					System.Drawing.Image img = System.Drawing.Image.FromStream(ms);
					this.LogoImg.Image = img;
					 
				}
				catch
				{
				}
			}
			else
			{
				this.LogoImg.Image = null;
			}
		}
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// The detail section is nearly zero-height and can shrink, and the footer has zero height,
		/// so the printed output is essentially the header alone.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(torrizo.PEdition.BaseHeaderReport0_Banque_AR));
			this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseLbl = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.LogoImg = new DataDynamics.ActiveReports.Picture();
			this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
			this.PaysLbl = new DataDynamics.ActiveReports.Label();
			this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
			this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
			this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.AnneLbl = new DataDynamics.ActiveReports.Label();
			this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.AgenceCodeTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.VilleLbl = new DataDynamics.ActiveReports.Label();
			this.MoisLbl = new DataDynamics.ActiveReports.Label();
            this.BanqueLbl = new DataDynamics.ActiveReports.Label();
            this.AgenceCodeLbl = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();
			this.TitreLbl = new DataDynamics.ActiveReports.Label();

            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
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
			this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SocieteNameTxt.Height = 0.1875F;
			this.SocieteNameTxt.Left = 0.0625F;
			this.SocieteNameTxt.Name = "SocieteNameTxt";
			this.SocieteNameTxt.RightToLeft = true;
			this.SocieteNameTxt.Style = "ddo-char-set: 1; font-weight: bold; font-size: 15.75pt; font-family: Arial; ver" +
				"tical-align: middle; ";
            this.SocieteNameTxt.Text = null;
			this.SocieteNameTxt.Top = 0.53125F;
			this.SocieteNameTxt.Width = 5.364583F;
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
			this.AdresseLbl.Left = 4.260832F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.RightToLeft = true;
			this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: norma" +
				"l; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
			this.AdresseLbl.Text = "Adresse";
			this.AdresseLbl.Top = 0.7585141F;
			this.AdresseLbl.Width = 1.163195F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
            this.detail.CanShrink = true;
			this.detail.Height = 0.01041667F;
			this.detail.Name = "detail";

			// 
			// GpH
			// 
			this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																					   this.SocieteNameTxt,
																					   this.AdresseLbl,
																					   this.LogoImg,
																					   this.BanqueTxt,
																					   this.PaysLbl,
																					   this.PaysTxt,
																					   this.AdresseTxt,
																					   this.AnneTxt,
																					   this.MoisTxt,
																					   this.AnneLbl,
																					   this.VilleTxt,
																					   this.AgenceCodeTxt,
																					   this.CompteTxt,
																					   this.CompteLbl,
																					   this.VilleLbl,
																					   this.MoisLbl,
																					   this.BanqueLbl,
																					   this.AgenceCodeLbl,
																					   this.line1,
																					   this.TitreLbl});
			this.GpH.Height = 2.239583F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.LogoImg.Left = 5.46875F;
			this.LogoImg.LineColor = System.Drawing.Color.Black;
			this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
			this.LogoImg.LineWeight = 1F;
			this.LogoImg.Name = "LogoImg";
			this.LogoImg.Top = 0.2916667F;
			this.LogoImg.Width = 2.341666F;
			// 
			// BanqueTxt
			// 
			this.BanqueTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
			this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Transparent;
			this.BanqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BanqueTxt.Border.RightColor = System.Drawing.Color.Transparent;
			this.BanqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BanqueTxt.Border.TopColor = System.Drawing.Color.Black;
			this.BanqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BanqueTxt.Height = 0.1666667F;
			this.BanqueTxt.Left = 0.01500106F;
			this.BanqueTxt.Name = "BanqueTxt";
			this.BanqueTxt.RightToLeft = true;
			this.BanqueTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
				"-family: Arial; vertical-align: middle; ";
            this.BanqueTxt.Text = null;
			this.BanqueTxt.Top = 1.433036F;
			this.BanqueTxt.Width = 4.145833F;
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
			this.PaysLbl.Height = 0.1666666F;
            this.PaysLbl.HyperLink = null;
			this.PaysLbl.Left = 4.264029F;
			this.PaysLbl.Name = "PaysLbl";
			this.PaysLbl.RightToLeft = true;
			this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt" +
				"; font-family: Arial; ";
			this.PaysLbl.Text = "Pays";
			this.PaysLbl.Top = 1.210714F;
			this.PaysLbl.Width = 1.159722F;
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
			this.PaysTxt.Height = 0.1666666F;
			this.PaysTxt.Left = 1.852501F;
			this.PaysTxt.Name = "PaysTxt";
			this.PaysTxt.RightToLeft = true;
			this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.PaysTxt.Text = null;
			this.PaysTxt.Top = 0.9883931F;
			this.PaysTxt.Width = 2.308334F;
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
			this.AdresseTxt.Height = 0.1666667F;
			this.AdresseTxt.Left = 0.03975201F;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.RightToLeft = true;
			this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.AdresseTxt.Text = null;
			this.AdresseTxt.Top = 0.7585141F;
			this.AdresseTxt.Width = 4.121082F;
			// 
			// AnneTxt
			// 
			this.AnneTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AnneTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
			this.AnneTxt.Border.LeftColor = System.Drawing.Color.Transparent;
			this.AnneTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AnneTxt.Border.RightColor = System.Drawing.Color.Transparent;
			this.AnneTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AnneTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AnneTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AnneTxt.Height = 0.1666667F;
			this.AnneTxt.Left = 0.632084F;
			this.AnneTxt.Name = "AnneTxt";
			this.AnneTxt.RightToLeft = true;
			this.AnneTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; fon" +
				"t-family: Arial; vertical-align: middle; ";
            this.AnneTxt.Text = null;
			this.AnneTxt.Top = 1.898512F;
			this.AnneTxt.Width = 0.875F;
			// 
			// MoisTxt
			// 
			this.MoisTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
			this.MoisTxt.Border.LeftColor = System.Drawing.Color.Transparent;
			this.MoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.Border.RightColor = System.Drawing.Color.Transparent;
			this.MoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MoisTxt.Height = 0.1666667F;
			this.MoisTxt.Left = 2.525418F;
			this.MoisTxt.Name = "MoisTxt";
			this.MoisTxt.RightToLeft = true;
			this.MoisTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; fon" +
				"t-family: Arial; vertical-align: middle; ";
            this.MoisTxt.Text = null;
			this.MoisTxt.Top = 1.898512F;
			this.MoisTxt.Width = 1.635417F;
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
			this.AnneLbl.Left = 1.58F;
			this.AnneLbl.Name = "AnneLbl";
			this.AnneLbl.RightToLeft = true;
			this.AnneLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: norma" +
				"l; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
			this.AnneLbl.Text = "Anne";
			this.AnneLbl.Top = 1.898512F;
			this.AnneLbl.Width = 0.9236113F;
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
			this.VilleTxt.Height = 0.1666666F;
			this.VilleTxt.Left = 1.858751F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.RightToLeft = true;
			this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; v" +
				"ertical-align: middle; ";
            this.VilleTxt.Text = null;
			this.VilleTxt.Top = 1.210714F;
			this.VilleTxt.Width = 2.302084F;
			// 
			// AgenceCodeTxt
			// 
			this.AgenceCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AgenceCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
			this.AgenceCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AgenceCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgenceCodeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AgenceCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgenceCodeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AgenceCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgenceCodeTxt.Height = 0.1874999F;
			this.AgenceCodeTxt.Left = 3.125418F;
			this.AgenceCodeTxt.Name = "AgenceCodeTxt";
			this.AgenceCodeTxt.RightToLeft = true;
			this.AgenceCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
				"ical-align: middle; ";
            this.AgenceCodeTxt.Text = "QAQAQAQAQA";
			this.AgenceCodeTxt.Top = 1.655357F;
			this.AgenceCodeTxt.Width = 1.035417F;

			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.Height = 0.1874999F;
			this.CompteTxt.Left = 0F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.RightToLeft = true;
			this.CompteTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; v" +
				"ertical-align: middle; ";
            this.CompteTxt.Text = null;
			this.CompteTxt.Top = 1.655357F;
			this.CompteTxt.Width = 2.389583F;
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
			this.CompteLbl.Left = 2.455F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.RightToLeft = true;
			this.CompteLbl.Style = "ddo-char-set: 1; text-decoration: none; font-weight: normal; font-size: 11.25pt" +
				"; font-family: Arial; vertical-align: middle; ";
			this.CompteLbl.Text = "Compte";
			this.CompteLbl.Top = 1.655357F;
			this.CompteLbl.Width = 0.621528F;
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
			this.VilleLbl.Left = 4.264029F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.RightToLeft = true;
			this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: norma" +
				"l; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
			this.VilleLbl.Text = "Ville";
			this.VilleLbl.Top = 0.9883931F;
			this.VilleLbl.Width = 1.159722F;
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
			this.MoisLbl.Left = 4.264029F;
			this.MoisLbl.Name = "MoisLbl";
			this.MoisLbl.RightToLeft = true;
			this.MoisLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: norma" +
				"l; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
			this.MoisLbl.Text = "Mois de ";
			this.MoisLbl.Top = 1.898512F;
			this.MoisLbl.Width = 1.159722F;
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
			this.BanqueLbl.Left = 4.264029F;
			this.BanqueLbl.Name = "BanqueLbl";
			this.BanqueLbl.RightToLeft = true;
			this.BanqueLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: norma" +
				"l; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
			this.BanqueLbl.Text = "Banque";
			this.BanqueLbl.Top = 1.433036F;
			this.BanqueLbl.Width = 1.159722F;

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
			this.AgenceCodeLbl.Left = 4.264029F;
			this.AgenceCodeLbl.Name = "AgenceCodeLbl";
			this.AgenceCodeLbl.RightToLeft = true;
			this.AgenceCodeLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt" +
				"; font-family: Arial; vertical-align: middle; ";
			this.AgenceCodeLbl.Text = "Code Agence";
			this.AgenceCodeLbl.Top = 1.655357F;
			this.AgenceCodeLbl.Width = 1.159722F;
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 2.1875F;
			this.line1.Width = 7.90625F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.90625F;
			this.line1.Y1 = 2.1875F;
			this.line1.Y2 = 2.1875F;
			// 
			// GpF
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";

			// 
			// TitreLbl
			// 
			this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TitreLbl.Height = 0.2708333F;
            this.TitreLbl.HyperLink = null;
			this.TitreLbl.Left = 0.0625F;
			this.TitreLbl.Name = "TitreLbl";
			this.TitreLbl.RightToLeft = true;
			this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle; ";
			this.TitreLbl.Text = "ÇáãåäÉ:";
			this.TitreLbl.Top = 0.2604167F;
			this.TitreLbl.Width = 5.364583F;
			// 
			// BaseHeaderReport0_Banque_AR
			// 
            this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.90625F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
				": 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
				"; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
