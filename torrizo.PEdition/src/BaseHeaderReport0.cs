/*
 * Lays out and fills a report header band that shows a title, a unit's name, address, city and
 * country, a month and year, and an optional logo. The constructor builds the layout, stores the
 * unit id and sets the label captions from resources. Each time the group header is formatted, the
 * handler copies the current unit data, title, period and logo into the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
    internal class BaseHeaderReport0 : BaseHeader
    {
        /// <summary>
        /// One French culture drives both the resource lookups and the month list, so captions and
        /// month names do not follow the thread culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        #region Code g?n?r? par le concepteur
        private Detail detail;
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
        private Label MoisLbl;
        private TextBox MoisTxt;
        private TextBox AnneTxt;
        private Label TitreLbl;
        private Label AnneLbl;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
        internal BaseHeaderReport0(int uniteid)
        {
            // Must run before MultiLang, which writes to label fields that only exist once this
            // has run.
            this.InitializeComponent();
            this.UniteId = uniteid;
            this.MultiLang();
        }
        internal void MultiLang() 
        {
            MoisLbl.Text = resourceManager.GetString("MoisDe", cultureInfo);
            AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo); 
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo); 
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo); 
        }
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            List<torrizo.Tools.TypeObject> lstMois = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            this.SocieteNameTxt.Text = UniteObject.Name;
            this.AdresseTxt.Text = this.UniteObject.Adresse;
            this.VilleTxt.Text = this.UniteObject.Ville;
            this.PaysTxt.Text = this.UniteObject.Pays;
            this.TitreLbl.Text = this.Title;
            // Mois is treated as 1-based. For example, "3" reads index 2, the third month. A value
            // outside 1 to the list count throws ArgumentOutOfRangeException.
            this.MoisTxt.Text = lstMois[Convert.ToInt32(this.Mois) - 1].Name;
            this.AnneTxt.Text = this.Anne.ToString();
            if (this.ImprimerLogo)
            {
                // If the logo bytes fail to decode, the empty catch swallows the error and LogoImg
                // keeps its previous image.
                try
                {
                    MemoryStream ms = new MemoryStream(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Logo);
                    Image img = Image.FromStream(ms);
                    this.LogoImg.Image = img;
                }
                catch
                {
                }
            }
            else
            {
                // Clears any image left by an earlier Format call.
                this.LogoImg.Image = null;
            }
        }


        #region MyRegion
        /// <summary>
        /// Wires GpH.Format to groupHeader1_Format and adds the sections in the order GpH, detail,
        /// GpF.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport0));
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.MoisLbl = new DataDynamics.ActiveReports.Label();
            this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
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
            this.SocieteNameTxt.Left = 2.49F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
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
            this.AdresseLbl.Left = 2.49F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7706668F;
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
            this.AdresseTxt.Left = 3.899166F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7706668F;
            this.AdresseTxt.Width = 3.891917F;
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
            this.AnneLbl});
            this.GpH.Height = 1.75F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.PaysTxt.Left = 3.899304F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 1.229F;
            this.PaysTxt.Width = 1.191667F;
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
            this.VilleTxt.Left = 3.899166F;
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
            this.PaysLbl.Left = 2.49F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 1.229F;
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
            this.VilleLbl.Left = 2.49F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 1.01025F;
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
            this.MoisLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.MoisLbl.Text = "Mois de ";
            this.MoisLbl.Top = 1.458167F;
            this.MoisLbl.Width = 1.371528F;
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
            this.MoisTxt.Left = 3.892364F;
            this.MoisTxt.Name = "MoisTxt";
            this.MoisTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.MoisTxt.Text = null;
            this.MoisTxt.Top = 1.458167F;
            this.MoisTxt.Width = 1.635417F;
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
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.4F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 2.49F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-" +
                "color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle;" +
                " ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.08316667F;
            this.TitreLbl.Width = 5.316F;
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
            this.AnneTxt.Left = 6.604167F;
            this.AnneTxt.Name = "AnneTxt";
            this.AnneTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.AnneTxt.Text = null;
            this.AnneTxt.Top = 1.458167F;
            this.AnneTxt.Width = 0.875F;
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
            this.AnneLbl.Left = 5.645833F;
            this.AnneLbl.Name = "AnneLbl";
            this.AnneLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
                " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AnneLbl.Text = "Anne";
            this.AnneLbl.Top = 1.458167F;
            this.AnneLbl.Width = 0.9236113F;
            // 
            // BaseHeaderReport0
            // 
            this.PrintWidth = 7.993057F;
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal;" +
                        " font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
