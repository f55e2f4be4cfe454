/*
 * Builds an ActiveReports header that places a company name, address, city, country, a title and a
 * year in a group header. The constructor first creates the layout, then stores the unit id and
 * overwrites the field captions with French resource strings; each time the header formats, the
 * text boxes are filled from inherited values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition {

	internal class BaseHeaderReport01 : BaseHeader
	{
		/// <summary>
		/// The detail and footer sections have zero height and no controls, so only the group
		/// header shows.
		/// </summary>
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
    private DataDynamics.ActiveReports.Label AnneLbl;

		protected override void Dispose( bool disposing )
		{

			base.Dispose (disposing);
		}

		private void InitializeComponent()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport01));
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
      this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal;" +
          " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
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
      this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal;" +
          " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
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
      this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 9pt; font" +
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
      this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-" +
          "color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
      this.TitreLbl.Text = "";
      this.TitreLbl.Top = 0.07275F;
      this.TitreLbl.Width = 5.358F;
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
      this.AnneTxt.Left = 2.41625F;
      this.AnneTxt.Name = "AnneTxt";
      this.AnneTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
          "ly: Verdana; vertical-align: middle; ";
      this.AnneTxt.Text = null;
      this.AnneTxt.Top = 1.197917F;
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
      this.AnneLbl.Left = 1.256528F;
      this.AnneLbl.Name = "AnneLbl";
      this.AnneLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
          " font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
      this.AnneLbl.Text = "Anne";
      this.AnneLbl.Top = 1.208333F;
      this.AnneLbl.Width = 1.138888F;
      // 
      // GpF
      // 
      this.GpF.Height = 0F;
      this.GpF.Name = "GpF";
      // 
      // BaseHeaderReport01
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
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                  "ze: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                  "ic; ", "Heading2", "Normal"));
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
      ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

    /// <summary>
    /// Both the resource lookups and the month call use this fixed French culture.
    /// </summary>
    System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

    internal BaseHeaderReport01 (int uniteid) {

			// This must run before MultiLang, which writes to labels that this call creates.
			InitializeComponent();
			UniteId = uniteid;
			MultiLang ();
		}


		internal void MultiLang ()
		{
			AnneLbl.Text = resourceManager.GetString("Anne",cultureInfo);
			AdresseLbl.Text = resourceManager.GetString("adresse",cultureInfo);
			VilleLbl.Text = resourceManager.GetString("Ville",cultureInfo);
			PaysLbl.Text = resourceManager.GetString("Pays",cultureInfo);
		}

    /// <summary>
    /// The fields are filled here, at render time, so they show the inherited values as they stand
    /// when the header formats.
    /// </summary>
    private void groupHeader1_Format(object sender, System.EventArgs e)
    {
      torrizo.Tools.UnboundObjectDML.GetMoisSet(false,cultureInfo);
      SocieteNameTxt.Text = UniteObject.Name;
      AdresseTxt.Text = UniteObject.Adresse;
      VilleTxt.Text = UniteObject.Ville;
      PaysTxt.Text = UniteObject.Pays;
      TitreLbl.Text = Title;
      AnneTxt.Text = Anne.ToString();
    }
  }
}
