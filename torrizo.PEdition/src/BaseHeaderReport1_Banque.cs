/*
 * Builds a bank-details report header. The constructor lays out the controls, stores the unit id,
 * then fills the label captions from resources. Each time the group header is formatted, the text
 * boxes are filled from UniteObject, Title, Mois and Anne.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using torrizo.Tools;

namespace torrizo.PEdition
{
	internal class BaseHeaderReport1_Banque : BaseHeader
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
		private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
		private DataDynamics.ActiveReports.Label AdresseLbl;
		private DataDynamics.ActiveReports.Label VilleLbl;
		private DataDynamics.ActiveReports.TextBox VilleTxt;
		private DataDynamics.ActiveReports.Label PaysLbl;
		private DataDynamics.ActiveReports.TextBox PaysTxt;
		private DataDynamics.ActiveReports.TextBox AdresseTxt;
		private DataDynamics.ActiveReports.Label TitreLbl;
		private DataDynamics.ActiveReports.TextBox AnneTxt;
		private DataDynamics.ActiveReports.Label MoisLbl;
		private DataDynamics.ActiveReports.TextBox MoisTxt;
		private DataDynamics.ActiveReports.Label AnneLbl;
		private DataDynamics.ActiveReports.Label BanqueLbl;
		private DataDynamics.ActiveReports.TextBox BanqueTxt;
		private DataDynamics.ActiveReports.TextBox AgenceCodeTxt;
		private DataDynamics.ActiveReports.Label AgenceCodeLbl;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.Label CompteLbl;
		/// <summary>
		/// Fixed to French and used for both the caption lookups and the month names, so the header
		/// does not follow the thread culture.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

		internal BaseHeaderReport1_Banque(int uniteid)
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
			UniteId = uniteid;        
			// Must follow InitializeComponent, because the labels it sets are created there.
			this.MultiLang();
		}

		internal void MultiLang()
		{
			MoisLbl.Text = resourceManager.GetString("MoisDe", this.cultureInfo);
			AnneLbl.Text = resourceManager.GetString("Anne", this.cultureInfo);
			AdresseLbl.Text = resourceManager.GetString("adresse", this.cultureInfo);
			VilleLbl.Text = resourceManager.GetString("Ville", this.cultureInfo);
			PaysLbl.Text = resourceManager.GetString("Pays", this.cultureInfo);
			BanqueLbl.Text = resourceManager.GetString("Banque", this.cultureInfo);
			AgenceCodeLbl.Text = resourceManager.GetString("CodeAgence", this.cultureInfo);
			CompteLbl.Text = resourceManager.GetString("Compte", this.cultureInfo);
		}

		/// <summary>
		/// Wired to GpH.Format in InitializeComponent, so the values are read at render time.
		/// UniteObject and its BanqueObject must then be non-null.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			List<TypeObject> objList;

			objList = UnboundObjectDML.GetMoisSet(false, this.cultureInfo);
			

			SocieteNameTxt.Text = UniteObject.Name;
			AdresseTxt.Text = UniteObject.Adresse;
			VilleTxt.Text = UniteObject.Ville;
			PaysTxt.Text = UniteObject.Pays;
			TitreLbl.Text = Title;
			// Mois is one-based. For example, a Mois of 3 gives index 2, the third entry of the
			// month list. A value below 1 or past the list's end throws
			// ArgumentOutOfRangeException.
			MoisTxt.Text = MoisTxt.Text = objList[Convert.ToInt32(Mois) - 1].Name;
			AnneTxt.Text = Anne.ToString();
			BanqueTxt.Text = UniteObject.BanqueObject.Name;
			AgenceCodeTxt.Text = UniteObject.BanqueObject.AgenceId;
			CompteTxt.Text = UniteObject.BankCompte;
			
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// All visible controls sit in GpH. The detail and footer sections have zero height, so
		/// only the header occupies space.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport1_Banque));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.AdresseLbl = new DataDynamics.ActiveReports.Label();
			this.VilleLbl = new DataDynamics.ActiveReports.Label();
			this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
			this.PaysLbl = new DataDynamics.ActiveReports.Label();
			this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
			this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.TitreLbl = new DataDynamics.ActiveReports.Label();
			this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
			this.MoisLbl = new DataDynamics.ActiveReports.Label();
			this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.AnneLbl = new DataDynamics.ActiveReports.Label();
			this.BanqueLbl = new DataDynamics.ActiveReports.Label();
			this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
			this.AgenceCodeTxt = new DataDynamics.ActiveReports.TextBox();
			this.AgenceCodeLbl = new DataDynamics.ActiveReports.Label();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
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
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.SocieteNameTxt,
            this.TitreLbl,
            this.AnneTxt,
            this.MoisLbl,
            this.MoisTxt,
            this.AnneLbl,
            this.BanqueLbl,
            this.BanqueTxt,
            this.AgenceCodeTxt,
            this.AgenceCodeLbl,
            this.CompteTxt,
            this.CompteLbl});
			this.GpH.Height = 1.979167F;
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
			this.AdresseLbl.Left = 1.261F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AdresseLbl.Text = "Adresse";
			this.AdresseLbl.Top = 0.7537168F;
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
			this.VilleLbl.Left = 1.261F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.VilleLbl.Text = "Ville";
			this.VilleLbl.Top = 0.9636837F;
			this.VilleLbl.Width = 1.131945F;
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
			this.VilleTxt.Left = 2.413751F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
    "cal-align: middle; ";
			this.VilleTxt.Text = null;
			this.VilleTxt.Top = 0.9636837F;
			this.VilleTxt.Width = 1.697917F;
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
			this.PaysLbl.Left = 4.256529F;
			this.PaysLbl.Name = "PaysLbl";
			this.PaysLbl.Style = "ddo-char-set: 1; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; ";
			this.PaysLbl.Text = "Pays";
			this.PaysLbl.Top = 0.9636837F;
			this.PaysLbl.Width = 0.868055F;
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
			this.PaysTxt.Left = 5.124584F;
			this.PaysTxt.Name = "PaysTxt";
			this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.PaysTxt.Text = null;
			this.PaysTxt.Top = 0.9636837F;
			this.PaysTxt.Width = 1.516667F;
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
			this.AdresseTxt.Left = 2.413751F;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.AdresseTxt.Text = null;
			this.AdresseTxt.Top = 0.7537168F;
			this.AdresseTxt.Width = 4.225249F;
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
			this.SocieteNameTxt.Height = 0.2F;
			this.SocieteNameTxt.Left = 1.261F;
			this.SocieteNameTxt.Name = "SocieteNameTxt";
			this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ver" +
    "tical-align: middle; ";
			this.SocieteNameTxt.Text = null;
			this.SocieteNameTxt.Top = 0.5104167F;
			this.SocieteNameTxt.Width = 5.382F;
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
			this.TitreLbl.CharacterSpacing = 3F;
			this.TitreLbl.Height = 0.4F;
			this.TitreLbl.HyperLink = null;
			this.TitreLbl.Left = 1.261F;
			this.TitreLbl.Name = "TitreLbl";
			this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background" +
    "-color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle;" +
    " ";
			this.TitreLbl.Text = "";
			this.TitreLbl.Top = 0.06233333F;
			this.TitreLbl.Width = 5.389F;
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
			this.AnneTxt.Left = 5.0725F;
			this.AnneTxt.Name = "AnneTxt";
			this.AnneTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
			this.AnneTxt.Text = null;
			this.AnneTxt.Top = 1.656084F;
			this.AnneTxt.Width = 0.875F;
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
			this.MoisLbl.Left = 1.271417F;
			this.MoisLbl.Name = "MoisLbl";
			this.MoisLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.MoisLbl.Text = "Mois de ";
			this.MoisLbl.Top = 1.656084F;
			this.MoisLbl.Width = 1.121528F;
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
			this.MoisTxt.Left = 2.413751F;
			this.MoisTxt.Name = "MoisTxt";
			this.MoisTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
			this.MoisTxt.Text = null;
			this.MoisTxt.Top = 1.656084F;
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
			this.AnneLbl.Left = 4.114167F;
			this.AnneLbl.Name = "AnneLbl";
			this.AnneLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal" +
    "; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AnneLbl.Text = "Anne";
			this.AnneLbl.Top = 1.656084F;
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
			this.BanqueLbl.Left = 1.261F;
			this.BanqueLbl.Name = "BanqueLbl";
			this.BanqueLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.BanqueLbl.Text = "Banque";
			this.BanqueLbl.Top = 1.17365F;
			this.BanqueLbl.Width = 1.131945F;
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
			this.BanqueTxt.Left = 2.413751F;
			this.BanqueTxt.Name = "BanqueTxt";
			this.BanqueTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
			this.BanqueTxt.Text = null;
			this.BanqueTxt.Top = 1.17365F;
			this.BanqueTxt.Width = 4.229167F;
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
			this.AgenceCodeTxt.Left = 2.413751F;
			this.AgenceCodeTxt.Name = "AgenceCodeTxt";
			this.AgenceCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
    "ical-align: middle; ";
			this.AgenceCodeTxt.Text = "QAQAQAQAQA";
			this.AgenceCodeTxt.Top = 1.383617F;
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
			this.AgenceCodeLbl.Left = 1.261F;
			this.AgenceCodeLbl.Name = "AgenceCodeLbl";
			this.AgenceCodeLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; vertical-align: middle; ";
			this.AgenceCodeLbl.Text = "Code Agence";
			this.AgenceCodeLbl.Top = 1.383617F;
			this.AgenceCodeLbl.Width = 1.131945F;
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
			this.CompteTxt.Left = 4.18F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
    "ical-align: middle; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 1.383617F;
			this.CompteTxt.Width = 2.4625F;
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
			this.CompteLbl.Left = 3.51F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; vertical-align: middle; ";
			this.CompteLbl.Text = "Compte";
			this.CompteLbl.Top = 1.354167F;
			this.CompteLbl.Width = 0.621528F;
			// 
			// GpF
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";
			// 
			// BaseHeaderReport1_Banque
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.947917F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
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
