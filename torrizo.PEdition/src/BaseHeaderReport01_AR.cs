/*
 * Builds a right-to-left ActiveReports header showing a title, a unit's name, address, city,
 * country and year. The constructor creates the controls, stores the unit id, then localizes the
 * captions; each header format fills the text boxes from the base class's unit object, title and
 * year.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;

namespace torrizo.PEdition
{
	internal class BaseHeaderReport01_AR : torrizo.PEdition.BaseHeader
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
		private DataDynamics.ActiveReports.TextBox AnneTxt;
		private DataDynamics.ActiveReports.Label AnneLbl;
		private DataDynamics.ActiveReports.Label TitreLbl;
		
		/// <summary>
		/// Arabic (Algeria) culture, LCID 5121, used for every resource lookup and for the
		/// month-set call.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		internal BaseHeaderReport01_AR(int uniteid)
		{
			// Must run before MultiLang, which writes to labels created here.
			InitializeComponent();
			this.UniteId = uniteid ;
			MultiLang();
		}

		/// <summary>
		/// Only the four field captions are localized; the title comes from Title at format time.
		/// </summary>
		internal void MultiLang()
		{
			this.AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo);
			this.AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
			this.VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
			this.PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
		}

		/// <summary>
		/// Attached to GpH.Format, so it runs whenever the header is laid out.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			UnboundObjectDML.GetMoisSet(false, cultureInfo);
			this.SocieteNameTxt.Text = this.UniteObject.ArName;
			this.AdresseTxt.Text = this.UniteObject.ArAdresse;
			this.VilleTxt.Text = this.UniteObject.ArVille;
			this.PaysTxt.Text = this.UniteObject.ArPays;
			this.TitreLbl.Text = Title;
			this.AnneTxt.Text = this.Anne.ToString();
		}

		

		#region ActiveReport Designer generated code
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

		#region ActiveReports Designer generated code
			private void InitializeComponent()
			{
				new System.Resources.ResourceManager(typeof(BaseHeaderReport01_AR));
				this.detail = new DataDynamics.ActiveReports.Detail();
				this.GpH = new DataDynamics.ActiveReports.GroupHeader();
				this.AdresseLbl = new DataDynamics.ActiveReports.Label();
				this.VilleLbl = new DataDynamics.ActiveReports.Label();
				this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
				this.PaysLbl = new DataDynamics.ActiveReports.Label();
				this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
				this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
				this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
				this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
				this.AnneLbl = new DataDynamics.ActiveReports.Label();
				this.GpF = new DataDynamics.ActiveReports.GroupFooter();
				this.TitreLbl = new DataDynamics.ActiveReports.Label();
				((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
				// 
				// detail
				// 
				this.detail.CanShrink = true;
				this.detail.ColumnSpacing = 0f;
				this.detail.Height = 0f;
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
																						   this.AnneTxt,
																						   this.AnneLbl,
																						   this.TitreLbl});
				this.GpH.Height = 1.75f;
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
				this.AdresseLbl.Height = 0.1666667f;
				this.AdresseLbl.HyperLink = null;
				this.AdresseLbl.Left = 5.490167f;
				this.AdresseLbl.Name = "AdresseLbl";
				this.AdresseLbl.RightToLeft = true;
				this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal;" +
					" font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
				this.AdresseLbl.Text = "Adresse";
				this.AdresseLbl.Top = 0.7593752f;
				this.AdresseLbl.Width = 1.131945f;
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
				this.VilleLbl.Height = 0.1666666f;
				this.VilleLbl.HyperLink = null;
				this.VilleLbl.Left = 5.490167f;
				this.VilleLbl.Name = "VilleLbl";
				this.VilleLbl.RightToLeft = true;
				this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal;" +
					" font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
				this.VilleLbl.Text = "Ville";
				this.VilleLbl.Top = 0.9750003f;
				this.VilleLbl.Width = 1.131945f;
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
				this.VilleTxt.Height = 0.1666666f;
				this.VilleTxt.Left = 2.924168f;
				this.VilleTxt.Name = "VilleTxt";
				this.VilleTxt.RightToLeft = true;
				this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ver" +
					"tical-align: middle; ";
				this.VilleTxt.Text = null;
				this.VilleTxt.Top = 0.9906253f;
				this.VilleTxt.Width = 2.541667f;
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
				this.PaysLbl.Height = 0.1666666f;
				this.PaysLbl.HyperLink = null;
				this.PaysLbl.Left = 5.472807f;
				this.PaysLbl.Name = "PaysLbl";
				this.PaysLbl.RightToLeft = true;
				this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; " +
					"font-family: Arial; ";
				this.PaysLbl.Text = "Pays";
				this.PaysLbl.Top = 1.190625f;
				this.PaysLbl.Width = 1.149305f;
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
				this.PaysTxt.Height = 0.1666666f;
				this.PaysTxt.Left = 2.934584f;
				this.PaysTxt.Name = "PaysTxt";
				this.PaysTxt.RightToLeft = true;
				this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
				this.PaysTxt.Text = null;
				this.PaysTxt.Top = 1.182813f;
				this.PaysTxt.Width = 2.5375f;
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
				this.AdresseTxt.Height = 0.1666667f;
				this.AdresseTxt.Left = 1.257501f;
				this.AdresseTxt.Name = "AdresseTxt";
				this.AdresseTxt.RightToLeft = true;
				this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
				this.AdresseTxt.Text = null;
				this.AdresseTxt.Top = 0.756771f;
				this.AdresseTxt.Width = 4.204416f;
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
				this.SocieteNameTxt.Height = 0.2f;
				this.SocieteNameTxt.Left = 1.240112f;
				this.SocieteNameTxt.Name = "SocieteNameTxt";
				this.SocieteNameTxt.RightToLeft = true;
				this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; vert" +
					"ical-align: middle; ";
				this.SocieteNameTxt.Text = null;
				this.SocieteNameTxt.Top = 0.5104167f;
				this.SocieteNameTxt.Width = 5.382f;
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
				this.AnneTxt.Height = 0.1666667f;
				this.AnneTxt.Left = 4.5725f;
				this.AnneTxt.Name = "AnneTxt";
				this.AnneTxt.RightToLeft = true;
				this.AnneTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font-" +
					"family: Arial; vertical-align: middle; ";
				this.AnneTxt.Text = null;
				this.AnneTxt.Top = 1.385417f;
				this.AnneTxt.Width = 0.8854167f;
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
				this.AnneLbl.Height = 0.1666667f;
				this.AnneLbl.HyperLink = null;
				this.AnneLbl.Left = 5.475278f;
				this.AnneLbl.Name = "AnneLbl";
				this.AnneLbl.RightToLeft = true;
				this.AnneLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal;" +
					" font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
				this.AnneLbl.Text = "Anne";
				this.AnneLbl.Top = 1.385417f;
				this.AnneLbl.Width = 1.149305f;
				// 
				// GpF
				// 
				this.GpF.Height = 0f;
				this.GpF.Name = "GpF";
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
				this.TitreLbl.Height = 0.2708333f;
				this.TitreLbl.HyperLink = null;
				this.TitreLbl.Left = 1.240112f;
				this.TitreLbl.Name = "TitreLbl";
				this.TitreLbl.RightToLeft = true;
				this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle" +
					"; ";
				this.TitreLbl.Text = "ÇáãåäÉ:";
				this.TitreLbl.Top = 0.21875f;
				this.TitreLbl.Width = 5.382f;
				// 
				// BaseHeaderReport01_AR
				// 
				this.MasterReport = false;
				this.PageSettings.Margins.Bottom = 0f;
				this.PageSettings.Margins.Left = 0f;
				this.PageSettings.Margins.Right = 0f;
				this.PageSettings.Margins.Top = 0f;
				this.PageSettings.PaperHeight = 11F;
				this.PageSettings.PaperWidth = 8.5F;
				this.PrintWidth = 7.916667f;
				this.Sections.Add(this.GpH);
				this.Sections.Add(this.detail);
				this.Sections.Add(this.GpF);
				this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
					"t: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
				this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
				this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
					"t-style: italic; ", "Heading2", "Normal"));
				this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
				((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this)).EndInit();

			}

		#endregion
		#endregion

	}
}
