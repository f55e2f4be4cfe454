/*
 * Lays out a report header for one unit: a bold name, then address, city, country and
 * member-number rows, with zero page margins and a near-empty detail section. The constructor
 * builds the layout, stores the unit id and localizes three labels. When the group header is
 * formatted, the text boxes are filled from the inherited unit object.
 */
using System; 
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	/// <summary>
	/// Description résumée de BaseHeaderReportAttes1.
	/// </summary>
	internal class BaseHeaderReportAttes1: BaseHeader
	{
	    #region Déclarations des Designers
		private GroupHeader GpH;
        private GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.Label NumSSLbl;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        private Detail detail;
		#endregion

		/// <summary>
		/// Fixed French culture, used for the label lookups and the month-set call whatever the
		/// thread's culture.
		/// </summary>
		CultureInfo cultureInfo = new CultureInfo("fr-FR");

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur d'Etat d'ActivReports

		private void InitializeComponent()
		{
			ResourceManager rm= new ResourceManager(typeof(BaseHeaderReportAttes1));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseLbl = new DataDynamics.ActiveReports.Label();
			this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
			this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
			this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
			this.PaysLbl = new DataDynamics.ActiveReports.Label();
			this.VilleLbl = new DataDynamics.ActiveReports.Label();
			this.NumSSLbl = new DataDynamics.ActiveReports.Label();
			this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
																				  this.PaysTxt,
																				  this.VilleTxt,
																				  this.PaysLbl,
																				  this.VilleLbl,
																				  this.NumSSLbl,
																				  this.NumSSTxt});
			this.GpH.Height = 1.4375F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.SocieteNameTxt.Left = 0.09375004F;
			this.SocieteNameTxt.Name = "SocieteNameTxt";
			this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Verdana; vert" +
				"ical-align: middle; ";
			this.SocieteNameTxt.Text = null;
			this.SocieteNameTxt.Top = 0F;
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
			this.AdresseLbl.Left = 0.09375004F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
				" font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AdresseLbl.Text = "Adresse";
			this.AdresseLbl.Top = 0.3333333F;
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
			this.AdresseTxt.Left = 1.2425F;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.AdresseTxt.Text = null;
			this.AdresseTxt.Top = 0.3333333F;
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
			this.PaysTxt.Left = 1.2425F;
			this.PaysTxt.Name = "PaysTxt";
			this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.PaysTxt.Text = null;
			this.PaysTxt.Top = 0.7916665F;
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
			this.VilleTxt.Left = 1.2425F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
				"cal-align: middle; ";
			this.VilleTxt.Text = null;
			this.VilleTxt.Top = 0.5729165F;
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
			this.PaysLbl.Left = 0.09375004F;
			this.PaysLbl.Name = "PaysLbl";
			this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
				"-family: Verdana; ";
			this.PaysLbl.Text = "Pays";
			this.PaysLbl.Top = 0.7916665F;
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
			this.VilleLbl.Left = 0.09375004F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
				" font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.VilleLbl.Text = "Ville";
			this.VilleLbl.Top = 0.5729165F;
			this.VilleLbl.Width = 0.9861113F;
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
			this.NumSSLbl.Left = 0.09375004F;
			this.NumSSLbl.Name = "NumSSLbl";
			this.NumSSLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
				" font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.NumSSLbl.Text = "N° Adhérent";
			this.NumSSLbl.Top = 1.020833F;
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
			this.NumSSTxt.Left = 1.2425F;
			this.NumSSTxt.Name = "NumSSTxt";
			this.NumSSTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9pt; font-family" +
				": Verdana; vertical-align: middle; ";
			this.NumSSTxt.Text = null;
			this.NumSSTxt.Top = 1.020833F;
			this.NumSSTxt.Width = 1.916667F;
			// 
			// GpF
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";
			// 
			// BaseHeaderReportAttes1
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
				"e: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// InitializeComponent must run before MultiLang, which writes into the labels it creates.
		/// </summary>
		internal BaseHeaderReportAttes1(int uniteid)
		{
			InitializeComponent();
			this.UniteId = uniteid;
			MultiLang();
		}

		internal void MultiLang()
		{
			// The member-number label is not looked up, so it keeps its designer text.
			AdresseLbl.Text  = resourceManager.GetString("adresse", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);

		}

		/// <summary>
		/// Values are read at format time, so they reflect UniteObject as it stands when the header
		/// renders.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            SocieteNameTxt.Text = this.UniteObject.Name;
            AdresseTxt.Text     = this.UniteObject.Adresse;
            VilleTxt.Text       = this.UniteObject.Ville;
            PaysTxt.Text        = this.UniteObject.Pays;
		    NumSSTxt.Text	    = this.UniteObject.NumSS;
		}
	}
}
