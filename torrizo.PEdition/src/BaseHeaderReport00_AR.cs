/*
 * Builds a report header section that shows a unit's name, address, city and country, the report
 * title, a year and, optionally, a logo. The constructor lays out the controls, stores the unit
 * id, and then sets the caption labels from resource strings in cultureInfo. Each time the group
 * header is formatted, groupHeader1_Format fills the text boxes from UniteObject, Title and Anne,
 * and loads or clears the logo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.UC;
namespace torrizo.PEdition
{
	/// <summary>
	/// Report header.
	/// </summary>
	internal class BaseHeaderReport00_AR : BaseHeader
	{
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
		private DataDynamics.ActiveReports.Label AnneLbl;
        
        internal BaseHeaderReport00_AR(int uniteid)
		{
			//
			// Required for Win Form Designer support.
			//
            this.InitializeComponent();
            this.UniteId=uniteid;
            // MultiLang must run after InitializeComponent, because it writes to labels that
            // InitializeComponent creates; it replaces their designer captions.
            this.MultiLang();
		}
        internal void MultiLang()
        {
            this.AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo) ;
            this.AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) ;
            this.VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) ;
            this.PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
        }

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
            // Récupération du mois de la période choisie
            torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
			this.SocieteNameTxt.Text = this.UniteObject.ArName;
			this.AdresseTxt.Text = this.UniteObject.ArAdresse;
			this.VilleTxt.Text = this.UniteObject.ArVille;
			this.PaysTxt.Text = this.UniteObject.ArPays;
			this.TitreLbl.Text = this.Title;
			this.AnneTxt.Text = this.Anne.ToString();
			// The logo bytes are read from the shared dossier data on every format. If they cannot
			// be decoded, the exception is swallowed and the picture keeps whatever image it
			// already had.
			if (this.ImprimerLogo)
			{
				try
				{
					System.IO.MemoryStream ms = new System.IO.MemoryStream(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Logo);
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
			base.Dispose( disposing );
		}
		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport00_AR));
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
            this.AnneLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.SocieteNameTxt.Height = 0.1875F;
            this.SocieteNameTxt.Left = 0.04166663F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.4790001F;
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
            this.AdresseLbl.Left = 3.979167F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal" +
                "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7394168F;
            this.AdresseLbl.Width = 1.371528F;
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
            this.AdresseTxt.Height = 0.1875F;
            this.AdresseTxt.Left = 0.04499944F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7394168F;
            this.AdresseTxt.Width = 3.891917F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.41025F;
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
            this.AnneLbl,
            this.TitreLbl});
            this.GpH.Height = 1.8125F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.AnneTxt.Left = 3.052083F;
            this.AnneTxt.Name = "AnneTxt";
            this.AnneTxt.RightToLeft = true;
            this.AnneTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.AnneTxt.Text = null;
            this.AnneTxt.Top = 1.426917F;
            this.AnneTxt.Width = 0.875F;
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
            this.PaysTxt.Height = 0.1874999F;
            this.PaysTxt.Left = 1.201387F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 1.187333F;
            this.PaysTxt.Width = 2.7125F;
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
            this.VilleTxt.Left = 1.201249F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.9685833F;
            this.VilleTxt.Width = 2.73125F;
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
            this.PaysLbl.Left = 3.979167F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt;" +
                " font-family: Arial; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 1.187333F;
            this.PaysLbl.Width = 1.371528F;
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
            this.VilleLbl.Left = 3.979167F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal" +
                "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.9685833F;
            this.VilleLbl.Width = 1.371528F;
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
            this.LogoImg.Left = 5.548611F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.0625F;
            this.LogoImg.Width = 2.341666F;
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
            this.AnneLbl.Left = 3.989583F;
            this.AnneLbl.Name = "AnneLbl";
            this.AnneLbl.RightToLeft = true;
            this.AnneLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal" +
                "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.AnneLbl.Text = "Anne";
            this.AnneLbl.Top = 1.426917F;
            this.AnneLbl.Width = 1.361111F;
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
            this.TitreLbl.Left = 0.04166663F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle" +
                "; ";
            this.TitreLbl.Text = "ÇáãåäÉ:";
            this.TitreLbl.Top = 0.1666667F;
            this.TitreLbl.Width = 5.309028F;
            // 
            // BaseHeaderReport00
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.993057F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
                        "mal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        /// <summary>
        /// Field initializers run before the constructor body, so this culture is already set when
        /// MultiLang reads resources with it.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(0x1401);
        private DataDynamics.ActiveReports.Label TitreLbl;
	}
}
