/*
 * Lays out a report header section that prints a unit's name, address, city and country, a title,
 * a month name and a year. The constructor builds the controls, stores the unit id, then replaces
 * the label captions with resource strings looked up in fr-FR. Each time the header is formatted,
 * groupHeader1_Format copies UniteObject's fields, Title, Anne and the name of month Mois into the
 * text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using System.Resources;
using System.Globalization;
using System.Data;

namespace torrizo.PEdition
{
	internal class BaseHeaderReport1 : BaseHeader
	{
        internal BaseHeaderReport1(int uniteid)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            UniteId = uniteid;

            // Must run after InitializeComponent, because it writes to label objects created
            // there; called any earlier, those fields would still be null.
            MultiLang();

        }

        internal void MultiLang()
        {

            MoisLbl.Text = resourceManager.GetString("MoisDe", cultureInfo);
            AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo);
           		            AdresseLbl.Text   = resourceManager.GetString("adresse", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);

        }

        
		/// <summary>
		/// Runs on every GpH.Format event, so it reads UniteObject, Title, Mois and Anne as they
		/// stand when the report prints, not at construction, and fetches the month list again on
		/// each call.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

			SocieteNameTxt.Text = UniteObject.Name;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
			TitreLbl.Text = Title;
            // Mois is read as 1-based (1 = first month), so it is shifted down by one to index
            // moisSet; for example Mois 3 selects moisSet[2]. A value outside 1..Count throws here.
            MoisTxt.Text = MoisTxt.Text= moisSet[Convert.ToInt32(Mois) - 1].Name;
            AnneTxt.Text = Anne.ToString();
		}
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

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
        private DataDynamics.ActiveReports.TextBox MoisTxt;
        private DataDynamics.ActiveReports.Label MoisLbl;
        private DataDynamics.ActiveReports.TextBox AnneTxt;
        private DataDynamics.ActiveReports.Label AnneLbl;

        /// <summary>
        /// A field initializer, so it is set before the constructor body calls MultiLang; it fixes
        /// both the label captions and the month names to fr-FR.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");


        #region Code généré par le Concepteur d'états ActiveReports

        /// <summary>
        /// Sections are added as header, detail, footer; the detail and footer have zero height, so
        /// only the group header takes space on the page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport1));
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
            this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
            this.MoisLbl = new DataDynamics.ActiveReports.Label();
            this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // GroupHeader1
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
            this.MoisTxt,
            this.MoisLbl,
            this.AnneTxt,
            this.AnneLbl});
            this.GpH.Height = 1.614583F;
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
            this.AdresseLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7759375F;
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
            this.VilleLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal; " +
    "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.9997916F;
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
            this.VilleTxt.Top = 0.9997916F;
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
            this.PaysLbl.Top = 0.9997916F;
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
            this.PaysTxt.Top = 0.9997916F;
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
            this.AdresseTxt.Top = 0.7759375F;
            this.AdresseTxt.Width = 4.204416F;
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
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vert" +
    "ical-align: middle; ";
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
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-c" +
    "olor: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.07275F;
            this.TitreLbl.Width = 5.358F;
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
            this.MoisTxt.Top = 1.229167F;
            this.MoisTxt.Width = 1.697917F;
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
            this.MoisLbl.Left = 1.261F;
            this.MoisLbl.Name = "MoisLbl";
            this.MoisLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.MoisLbl.Text = "Mois de ";
            this.MoisLbl.Top = 1.229167F;
            this.MoisLbl.Width = 1.131945F;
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
            this.AnneTxt.Left = 5.135F;
            this.AnneTxt.Name = "AnneTxt";
            this.AnneTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Verdana; vertical-align: middle; ";
            this.AnneTxt.Text = null;
            this.AnneTxt.Top = 1.21875F;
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
            this.AnneLbl.Left = 4.266945F;
            this.AnneLbl.Name = "AnneLbl";
            this.AnneLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AnneLbl.Text = "Anne";
            this.AnneLbl.Top = 1.21875F;
            this.AnneLbl.Width = 0.868055F;
            // 
            // GroupFooter1
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // Report
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.916667F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
