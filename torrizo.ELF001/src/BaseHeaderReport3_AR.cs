/*
 * Lays out a right-to-left ActiveReports header and fills it at print time. The constructor builds
 * the controls, then replaces the static label texts with resource strings for one fixed culture.
 * Each time the group header formats, it writes the company name from a shared dossier object and
 * the Title property into the header. The period dates are shown only when IsPrintDate is true.
 * Callers must set the properties before the report runs, because they are read only while the
 * header is formatting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
	/// <summary>
	/// BaseHeaderReport3_AR
	/// </summary>
	public class BaseHeaderReport3_AR : DataDynamics.ActiveReports.ActiveReport3, torrizo.Edition.IHeader
	{        
        string _title = string.Empty;
        /// <summary>
        /// Every resource lookup in this class uses this one culture instance, regardless of the
        /// thread's current culture.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo(5121);//LCID Langue
        DateTime _periodeDebut;
        DateTime _periodeFin;
        bool _imprimerLogo;
        bool _isPrintDate;
        bool _isAdmin;

        public BaseHeaderReport3_AR()
		{
			// InitializeComponent must run first, because MultiLang writes to label fields that
			// are null until it creates them.
			InitializeComponent();
            MultiLang();
		}

        public void MultiLang()
        {
            // If a key is missing for cultureInfo, ResourceManager falls back to the neutral
            // resources.
            ResourceManager drarezaString = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(ElbeRel.Properties.DrarezaString).Assembly);
            PeriodeLbl.Text = drarezaString.GetString("Periode", cultureInfo);
            DuLbl.Text = drarezaString.GetString("Du", cultureInfo);
            AuLbl.Text = drarezaString.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = drarezaString.GetString("Societe", cultureInfo);
        }

        /// <summary>
        /// Wired to GpH.Format in InitializeComponent, so it runs each time the header section is
        /// formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string gnameDevise = string.Empty;
            var itemDeviseInfos = Tools.UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (Tools.TypeObject itemDeviseInfo in itemDeviseInfos)
            {
                if (itemDeviseInfo.ID == Biz.TorrizoTools.objDossierDML.objData.Devise)
                {
                    gnameDevise = itemDeviseInfo.Name;
                    break;
                }
            }

            // Read fresh on every format, so a change to the shared dossier data shows up in later
            // headers.
            SocieteNameTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArName;
            TitreLbl.Text = Title;
            // InitializeComponent creates these five controls hidden, and this branch only ever
            // makes them visible.
            if (IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                // An unset period keeps DateTime's default and would print "01/01/0001". The "/"
                // in the pattern is replaced by the current thread culture's date separator, not
                // cultureInfo's.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }

        #region Properties Publiques
        /// <summary>
        /// PeriodeDebut
        /// </summary>
        public DateTime PeriodeDebut
        {
            set
            {
                _periodeDebut = value;
            }
            get
            {
                return _periodeDebut;
            }
        }

        /// <summary>
        /// PeriodeFin
        /// </summary>
        public DateTime PeriodeFin
        {
            set
            {
                _periodeFin = value;
            }
            get
            {
                return _periodeFin;
            }
        }
       
        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            set
            {
                _title = value;
            }
            get
            {
                return _title;
            }
        }        

        /// <summary>
        /// ImprimerLogo
        /// </summary>
        public bool ImprimerLogo
        {
            get
            {
                return _imprimerLogo;
            }
            set
            {
                _imprimerLogo = value;
            }
        }

        /// <summary>
        /// IsPrintDate
        /// </summary>
        public bool IsPrintDate
        {
            get
            {
                return _isPrintDate;
            }
            set
            {
                _isPrintDate = value;
            }
        }

        /// <summary>
        /// IsAdmin
        /// </summary>
        public bool IsAdmin
        {
            get
            {
                return _isAdmin;
            }
            set
            {
                _isAdmin = value;
            }
        }

        #endregion

        // NOTE: The following procedure is required by the ActiveReports Designer
		// It can be modified using the ActiveReports Designer.
		// Do not modify it using the code editor.
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// GpH holds every visible control, while detail and GpF both have zero height.
		/// </summary>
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

		/// <summary>
		/// Only forwards to the base report, since this class holds nothing of its own to release.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Nothing to dispose in this report
			// base method
			base.Dispose(disposing);
		}

		/// <summary>
		/// Placeholder texts set here, such as the sample dates, are overwritten by MultiLang or
		/// groupHeader1_Format before output. Sections are added in header, detail, footer order.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport3_AR));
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
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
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
            this.GpH.Height = 1.3125F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.SocieteNameTxt.Left = 1.579861F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.6909723F;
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
            this.SocieteNameLbl.Left = 5.559028F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.RightToLeft = true;
            this.SocieteNameLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.6909723F;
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
            this.PeriodeAuTxt.Left = 3.058528F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.RightToLeft = true;
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 0.975695F;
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
            this.DuLbl.Left = 5.184028F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.RightToLeft = true;
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 0.975695F;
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
            this.PeriodeDuTxt.Left = 4.246528F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.RightToLeft = true;
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 0.975695F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.9375F;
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
            this.AuLbl.Left = 3.933528F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.RightToLeft = true;
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 0.975695F;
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
            this.PeriodeLbl.Left = 5.559028F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
                "-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 0.975695F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.027778F;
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
            this.TitreLbl.Left = 1.25868F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: " +
                "15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.04166667F;
            this.TitreLbl.Width = 5.316F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport3_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.833333F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);            
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; fo" +
                "nt-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold" +
                "; font-style: italic; ", "Heading2", "Normal"));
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
