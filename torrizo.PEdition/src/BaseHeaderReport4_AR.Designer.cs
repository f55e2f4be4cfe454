using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using System.Globalization;

namespace torrizo.PEdition
{
    internal class BaseHeaderReport4_AR : BaseHeader
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.Label TitreLbl;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(BaseHeaderReport4_AR));
            this.detail = new Detail();
            this.GpH = new GroupHeader();
            this.GpF = new GroupFooter();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            ((ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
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
            this.TitreLbl});
            this.GpH.Height = 0.4895833F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.TitreLbl.Left = 1.223958F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle" +
                "; ";
            this.TitreLbl.Text = "ÇáãåäÉ:";
            this.TitreLbl.Top = 0F;
            this.TitreLbl.Width = 5.364583F;
            //
            // BaseHeaderReport4_AR
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.8125F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                        "ze: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((ISupportInitialize)(this.TitreLbl)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        private CultureInfo cultureInfo = new CultureInfo(5121);

        #region Constructeur
        internal BaseHeaderReport4_AR()
        {
            InitializeComponent();
            MultiLang();
        }
        #endregion

        internal void MultiLang()
        {

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            TitreLbl.Text = this.Title;
        }

    }
}
