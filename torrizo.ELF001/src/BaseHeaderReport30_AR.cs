/*
 * Builds a report header section showing a title, a company name and an optional date range, laid
 * out right to left. The constructor first creates and positions every control in
 * InitializeComponent, then MultiLang replaces the designer label texts with strings looked up
 * under a fixed culture. When the header section is formatted, groupHeader1_Format fills the
 * company name from shared dossier data and the title from Title. It also shows the period fields
 * only when IsPrintDate is set. The caller must set the properties before the report runs, because
 * they are read only at format time.
 */
#region Using Directives

using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;

#endregion

namespace torrizo.Edition
{
    public class BaseHeaderReport30_AR : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        private System.DateTime _periodeDebut;
        private System.DateTime _periodeFin;
        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;

        private DataDynamics.ActiveReports.Detail detail; 
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label TitreLbl;

        private ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        /// <summary>
        /// Fixed culture used for every label lookup here and passed to GetDeviseSet, independent
        /// of the thread's current culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        
        public BaseHeaderReport30_AR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the labels it writes to are created there and
            // would otherwise still be null.
            MultiLang();
        }
        public void MultiLang()
        {
            this.PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }

        /// <summary>
        /// Raised for each formatting of GpH, so it reads the current property values at render
        /// time, not at construction.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string currency = string.Empty;
            List<torrizo.Tools.TypeObject> ColObj = torrizo.Tools.UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (torrizo.Tools.TypeObject Object in ColObj)
            {
                if (Object.ID == torrizo.Biz.TorrizoTools.objDossierDML.objData.Devise)
                {
                    currency = Object.Name;
                    break;
                }
            }

            SocieteNameTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArName;

            TitreLbl.Text = this.Title;
            // When false, the five period controls keep the hidden state set in
            // InitializeComponent, along with their placeholder texts.
            if (IsPrintDate == true)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                // The "/" in a custom format becomes the current culture's date separator, so the
                // output shows day, then month, then four-digit year, separated as that culture
                // dictates.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }

        }
        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public bool ImprimerLogo
        {
            get { return _imprimerLogo; }
            set { _imprimerLogo = value; }
        }

        public bool IsPrintDate
        {
            get { return _isPrintDate; }
            set { _isPrintDate = value; }
        }

        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places all header controls in GpH and attaches groupHeader1_Format to its Format event.
        /// The detail and footer sections are left with zero height, so only the header takes
        /// space.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(BaseHeaderReport30_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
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
            this.SocieteNameTxt.Height = 0.2083334F;
            this.SocieteNameTxt.Left = 4.329861F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.6701386F;
            this.SocieteNameTxt.Width = 3.944445F;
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
            this.SocieteNameLbl.Height = 0.2083334F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 8.309028F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.RightToLeft = true;
            this.SocieteNameLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.6701386F;
            this.SocieteNameLbl.Width = 1.027778F;
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Height = 0.19125F;
            this.PeriodeAuTxt.Left = 5.795139F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.RightToLeft = true;
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 0.9861116F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // DuLbl
            // 
            this.DuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Height = 0.19125F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 8.263889F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.RightToLeft = true;
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 0.9861116F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.19125F;
            this.PeriodeDuTxt.Left = 7.239583F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.RightToLeft = true;
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 0.9861116F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.9895833F;
            // 
            // AuLbl
            // 
            this.AuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Height = 0.19125F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 6.690971F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.RightToLeft = true;
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 0.9861116F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.313F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.19125F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 8.652778F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 0.9861116F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 0.684028F;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.45F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 1.590973F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: " +
                "20.25pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.04166663F;
            this.TitreLbl.Width = 7.753F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SocieteNameTxt,
            this.SocieteNameLbl,
            this.PeriodeAuTxt,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.PeriodeLbl,
            this.TitreLbl});
            
            this.GpH.Height = 1.4375F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(groupHeader1_Format);
            // 
            // BaseHeaderReport30_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.93542F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            
        }
    }
}
