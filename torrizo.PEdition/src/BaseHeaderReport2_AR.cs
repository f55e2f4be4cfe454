/*
 * Builds a right-to-left report header. The constructor lays out the controls, stores the unit id,
 * then fills the label text from resources. Each time the group header formats, it writes the
 * unit's Arabic name and the title, and shows the stored logo only when ImprimerLogo is set.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;

namespace torrizo.PEdition
{
	class BaseHeaderReport2_AR : BaseHeader
	{
		/// <summary>
		/// Culture passed to every resource lookup in MultiLang.
		/// </summary>
		CultureInfo cultureInfo = new CultureInfo(5121);

		internal BaseHeaderReport2_AR( int uniteid)
		{
		
			InitializeComponent();

			UniteId = uniteid;

			// Must follow InitializeComponent, because SocieteNameLbl is null until then.
			MultiLang();
		}

		internal void MultiLang()
		{
			SocieteNameLbl.Text = resourceManager.GetString("Unite",cultureInfo );

		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			
			SocieteNameTxt.Text = UniteObject.ArName;
			TitreLbl.Text = Title;

			if (ImprimerLogo)
			{
				// If the logo bytes cannot be read as an image, the error is ignored and LogoImg
				// keeps its previous image.
				try
				{
					MemoryStream ms=new MemoryStream(TorrizoTools.objDossierDML.objData.Logo);
					Image img=Image.FromStream(ms);

					LogoImg.Image=img;
				}
				catch
				{
					
				}
			}
			else
			{
				// Clearing the image stops a logo from an earlier pass from showing.
				LogoImg.Image=null;
			}
			
		}

		#region ActiveReport Designer generated code
        private Detail detail;
		private DataDynamics.ActiveReports.Label SocieteNameLbl;
		private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
		private GroupHeader GpH;
		private GroupFooter GpF;
		private DataDynamics.ActiveReports.Picture LogoImg;
		private DataDynamics.ActiveReports.Label TitreLbl;

		private void InitializeComponent()
		{
			var resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport2_AR));
			this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
			this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.LogoImg = new DataDynamics.ActiveReports.Picture();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();
			this.TitreLbl = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// SocieteNameLbl
			// 
			this.SocieteNameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteNameLbl.Height = 0.1666667F;
			this.SocieteNameLbl.HyperLink = null;
			this.SocieteNameLbl.Left = 3.934028F;
			this.SocieteNameLbl.Name = "SocieteNameLbl";
			this.SocieteNameLbl.RightToLeft = true;
			this.SocieteNameLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: bold; f" +
    "ont-size: 15.75pt; font-family: Arial; vertical-align: middle; ";
			this.SocieteNameLbl.Text = "Nom Societe   ";
			this.SocieteNameLbl.Top = 0.7361112F;
			this.SocieteNameLbl.Width = 1.402778F;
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
			this.SocieteNameTxt.Height = 0.1666667F;
			this.SocieteNameTxt.Left = 0.02430534F;
			this.SocieteNameTxt.Name = "SocieteNameTxt";
			this.SocieteNameTxt.RightToLeft = true;
			this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; verti" +
    "cal-align: middle; ";
			this.SocieteNameTxt.Text = null;
			this.SocieteNameTxt.Top = 0.7361112F;
			this.SocieteNameTxt.Width = 3.788195F;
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
            this.SocieteNameLbl,
            this.SocieteNameTxt,
            this.LogoImg,
            this.TitreLbl});
			this.GpH.Height = 1.802083F;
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
			this.LogoImg.Left = 5.496527F;
			this.LogoImg.LineColor = System.Drawing.Color.Black;
			this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
			this.LogoImg.LineWeight = 1F;
			this.LogoImg.Name = "LogoImg";
			this.LogoImg.Top = 0.05208333F;
			this.LogoImg.Width = 2.342F;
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
			this.TitreLbl.Left = 0F;
			this.TitreLbl.Name = "TitreLbl";
			this.TitreLbl.RightToLeft = true;
			this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle" +
    "; ";
			this.TitreLbl.Text = "ÇáãåäÉ:";
			this.TitreLbl.Top = 0.1354167F;
			this.TitreLbl.Width = 5.364583F;
			// 
			// BaseHeaderReport2_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.892361F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: no" +
            "rmal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	
	}
}
