/*
 * Builds an ActiveReports page header for the attestation report that shows a unit's company name,
 * address, city, country and member number, plus an optional logo. The constructor lays out the
 * controls, stores the unit id and then swaps the label text for resource strings. Each time the
 * group header is formatted, its Format handler copies the fields of the inherited UniteObject
 * into the text boxes. It then loads or clears the logo depending on the inherited ImprimerLogo
 * flag.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.IO;

namespace torrizo.PEdition
{	
	/// <summary>
	/// Page header of the attestation report.
	/// </summary>
	internal class BaseHeaderReportAttes0 : torrizo.PEdition.BaseHeader
	{ 
		/// <summary>
		/// One fr-FR culture per header instance, shared by the label lookups and the GetMoisSet
		/// call.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        #region constructeur
		
		/// <summary>
		/// The id is only stored in the inherited UniteId property here; nothing else is read from
		/// the unit at construction time.
		/// </summary>
		internal BaseHeaderReportAttes0(int uniteid)
        {
            InitializeComponent();
            // Init Var

            this.UniteId = uniteid;
            // Must run after InitializeComponent, which creates the labels and sets their default
            // text.
            MultiLang();
        }
        internal void MultiLang()
        {
            // Labels are always looked up with the fr-FR culture, whatever the user's culture is.
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
        }


        #endregion  constructeur
		
		#region event

        /// <summary>
        /// Runs each time the group header is formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Called with the same fr-FR culture before the unit's fields are copied into the text
            // boxes.
            torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // These values are read again on every Format pass, so each printed header shows
            // UniteObject as it is at that moment.
            SocieteNameTxt.Text = UniteObject.Name;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
            NumSSTxt.Text = UniteObject.NumSS;
            // When ImprimerLogo is on, any failure to read or decode the stored logo is swallowed,
            // so the header still prints without an image.
            if (ImprimerLogo)
            {
                try
                {
                    // The logo bytes come from the shared dossier data, not from UniteObject. The
                    // stream is left open because Image.FromStream needs it for as long as the
                    // image is used.
                    MemoryStream ms = new MemoryStream(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image img = System.Drawing.Image.FromStream(ms);
                    this.LogoImg.Image = img;
                }
                catch
                {
                   
                }
            }
            else
            {
                // Clears the picture so that a logo set on an earlier format pass does not remain
                // on later pages.
                this.LogoImg.Image = null;
            }
        }
        #endregion event

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Code généré par le Concepteur ActiveReports
		/// <summary>
		/// GpH holds every visible control and is 1.78125 inches high. The detail section is nearly
		/// zero height and GpF is zero, so the output is essentially the header alone.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReportAttes0));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.NumSSLbl = new DataDynamics.ActiveReports.Label();
            this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.03125F;
            this.detail.Name = "detail";
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SocieteNameTxt,
            this.AdresseLbl,
            this.AdresseTxt,
            this.PaysTxt,
            this.VilleTxt,
            this.PaysLbl,
            this.VilleLbl,
            this.LogoImg,
            this.NumSSLbl,
            this.NumSSTxt});
            this.GpH.Height = 1.78125F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.28125F;
            this.SocieteNameTxt.Left = 2.49F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Verdana; vert" +
                "ical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.1144168F;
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
            this.AdresseLbl.Left = 2.49F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.4477501F;
            this.AdresseLbl.Width = 0.9861113F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.1875F;
            this.AdresseTxt.Left = 3.586666F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.4477501F;
            this.AdresseTxt.Width = 4.173167F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.1874999F;
            this.PaysTxt.Left = 3.586804F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.9060833F;
            this.PaysTxt.Width = 1.472917F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.1666666F;
            this.VilleTxt.Left = 3.586666F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.6873333F;
            this.VilleTxt.Width = 1.98125F;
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
            this.PaysLbl.Left = 2.49F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.9060833F;
            this.PaysLbl.Width = 0.9861113F;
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
            this.VilleLbl.Left = 2.49F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.6873333F;
            this.VilleLbl.Width = 0.9861113F;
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
            // NumSSLbl
            // 
            this.NumSSLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Height = 0.1666667F;
            this.NumSSLbl.HyperLink = null;
            this.NumSSLbl.Left = 2.49F;
            this.NumSSLbl.Name = "NumSSLbl";
            this.NumSSLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.NumSSLbl.Text = "N° Adhérent";
            this.NumSSLbl.Top = 1.13525F;
            this.NumSSLbl.Width = 0.9861113F;
            // 
            // NumSSTxt
            // 
            this.NumSSTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Height = 0.1666667F;
            this.NumSSTxt.Left = 3.579864F;
            this.NumSSTxt.Name = "NumSSTxt";
            this.NumSSTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9pt; font-family" +
                ": Verdana; vertical-align: middle; ";
            this.NumSSTxt.Text = null;
            this.NumSSTxt.Top = 1.13525F;
            this.NumSSTxt.Width = 1.916667F;
            // 
            // BaseHeaderReportAttes0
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                "; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        /// <summary>
        /// LogoImg spans about 2.34 inches on the left, so the text controls start at 2.49 inches
        /// to sit to its right.
        /// </summary>
        private DataDynamics.ActiveReports.Picture LogoImg;
        private DataDynamics.ActiveReports.Label NumSSLbl;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        #endregion
    }
}
