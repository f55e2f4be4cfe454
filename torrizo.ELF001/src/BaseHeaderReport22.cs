/*
 * Builds a report header that shows the company name from TorrizoTools.objDossierDML.objData, a
 * title, and optionally the company logo and a start/end period. The constructor creates and lays
 * out the controls in InitializeComponent, then MultiLang replaces four label texts with fr-FR
 * resource strings. Callers set the IHeader properties before the report runs. groupHeader1_Format
 * reads those properties each time the group header GpH is formatted and fills or shows the
 * matching controls.
 */
using System.Collections.Generic;
using torrizo.Biz;
using torrizo.Tools;
using System;

namespace torrizo.Edition
{
    /// <summary>
    /// Report header that prints company name, title, an optional logo and an optional start/end
    /// period.
    /// </summary>
    public class BaseHeaderReport22 : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        /// <summary>
        /// Looks up the label strings in the resources of the assembly that holds the DrarezaString
        /// type, under the given base name.
        /// </summary>
        private System.Resources.ResourceManager resourceManager =
            new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString",
            System.Reflection.Assembly.GetAssembly(typeof(torrizo.ElbeRel.Properties.DrarezaString)));

        /// <summary>
        /// Labels and the currency list are always read for fr-FR, whatever the thread's UI
        /// culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo =
        new System.Globalization.CultureInfo("fr-FR");


        /// <summary>
        /// Unset period dates keep DateTime's default value, and that value is printed if
        /// IsPrintDate is true.
        /// </summary>
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private string _title = string.Empty;
        /// <summary>
        /// These two flags are read only in groupHeader1_Format, where they decide whether the logo
        /// and the period controls are used.
        /// </summary>
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;

        /// <summary>
        /// The controls are created in InitializeComponent. Every control except detail and GpF is
        /// placed inside GpH.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.Picture LogoImg;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label TitreLbl;

        public BaseHeaderReport22()
        {
            InitializeComponent();
            // MultiLang must run after InitializeComponent, since the labels it fills are created
            // there.
            MultiLang();
        }

        /// <summary>
        /// Overwrites the designer texts of the period and company labels.
        /// ResourceManager.GetString returns null for a missing key.
        /// </summary>
        public void MultiLang()
        {
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            //Affiche la devise courante
            var devise = string.Empty;
            // devise stays empty when no currency ID matches the file's Devise; it is only
            // computed and not shown in this header.
            var listDevise = UnboundObjectDML.GetDeviseSet(cultureInfo);
            // Scans the currency list in order, and the first item whose ID equals the file's
            // Devise wins.
            foreach (TypeObject item1 in listDevise)
            {
                if (item1.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    devise = item1.Name;
                    break;
                }
            }

            // Values are read in the group header's Format event, so properties set before the
            // report runs take effect on that run.
            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.Name;
            // Title defaults to an empty string, so an unset title leaves the heading blank.
            TitreLbl.Text = Title;
            //Affichage du Logo ...

            //Permettre l'impression du logo et de la date sur demande

            if (ImprimerLogo)
            {
                // Any failure here (no logo bytes, bytes that are not an image) is swallowed, and
                // LogoImg keeps whatever image it already had.
                try
                {
                    // A null Logo makes the MemoryStream constructor throw, which is caught below.
                    var mobjMemoryStream = new System.IO.MemoryStream(TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image mobjStreamImage;
                    using (var mobjSourceImage = System.Drawing.Image.FromStream(mobjMemoryStream))
                    {
                        mobjStreamImage = new System.Drawing.Bitmap(mobjSourceImage);
                    }
                    LogoImg.Image = mobjStreamImage;

                    // The image is copied into a new Bitmap so it no longer reads from the stream;
                    // GDI+ images may need their source stream until they are drawn.
                    mobjMemoryStream.Close();
                    mobjMemoryStream.Dispose();
                }
                catch
                {
                    
                }

            }
            else
            {
                // Clears the picture so a logo from an earlier run is not printed when
                // ImprimerLogo is false.
                LogoImg.Image = null;
            }

            // The period controls start hidden and are only ever switched on, never back off, so
            // clearing IsPrintDate after one Format still shows them.
            if (IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;

                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;
                
                // The day/month/year pattern is fixed and does not follow the culture used for the
                // labels.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                // Both dates use the same fixed pattern, so the start and end values line up under
                // the Du and Au labels.
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }


        #region IHeader Members

        /// <summary>
        /// The IHeader properties only store values. Nothing changes on screen until the next
        /// Format event reads them.
        /// </summary>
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


        #endregion


        /// <summary>
        /// Passes straight to the base report's Dispose with the same flag.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its size and position in inches, attaches the Format handler
        /// to GpH, and adds the sections in the order GpH, detail, GpF. The BeginInit and EndInit
        /// calls bracket all property setting. The period controls start hidden, and detail and GpF
        /// have zero height, so only the header takes up space.
        /// </summary>
        private void InitializeComponent()
        {
            var resources =
                new System.Resources.ResourceManager(typeof(BaseHeaderReport22));
            SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            detail = new DataDynamics.ActiveReports.Detail();
            GpH = new DataDynamics.ActiveReports.GroupHeader();
            PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            LogoImg = new DataDynamics.ActiveReports.Picture();
            PeriodeLbl = new DataDynamics.ActiveReports.Label();
            DuLbl = new DataDynamics.ActiveReports.Label();
            PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            AuLbl = new DataDynamics.ActiveReports.Label();
            TitreLbl = new DataDynamics.ActiveReports.Label();
            GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize) (SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
            // 
            // SocieteNameLbl
            // 
            SocieteNameLbl.Border.BottomColor = System.Drawing.Color.Black;
            SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
            SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
            SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
            SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameLbl.Height = 0.1666667F;
            SocieteNameLbl.HyperLink = null;
            SocieteNameLbl.Left = 2.506944F;
            SocieteNameLbl.Name = "SocieteNameLbl";
            SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
                                   "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            SocieteNameLbl.Text = "Nom Societe   ";
            SocieteNameLbl.Top = 0.7673612F;
            SocieteNameLbl.Width = 1.225695F;
            // 
            // SocieteNameTxt
            // 
            SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            SocieteNameTxt.Height = 0.1666667F;
            SocieteNameTxt.Left = 3.815972F;
            SocieteNameTxt.Name = "SocieteNameTxt";
            SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                                   "cal-align: middle; ";
            SocieteNameTxt.Text = null;
            SocieteNameTxt.Top = 0.7673612F;
            SocieteNameTxt.Width = 3.944445F;
            // 
            // detail
            // 
            detail.CanShrink = true;
            detail.ColumnSpacing = 0F;
            detail.Height = 0F;
            detail.Name = "detail";
            // 
            // GpH
            // 
            GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            SocieteNameLbl,
            SocieteNameTxt,
            PeriodeAuTxt,
            LogoImg,
            PeriodeLbl,
            DuLbl,
            PeriodeDuTxt,
            AuLbl,
            TitreLbl});
            GpH.Height = 1.739583F;
            GpH.Name = "GpH";
            GpH.Format += new System.EventHandler(groupHeader1_Format);
            // 
            // PeriodeAuTxt
            // 
            PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeAuTxt.Height = 0.16F;
            PeriodeAuTxt.Left = 5.385917F;
            PeriodeAuTxt.Name = "PeriodeAuTxt";
            PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
                                 "y: Verdana; vertical-align: middle; ";
            PeriodeAuTxt.Text = "31/12/2009";
            PeriodeAuTxt.Top = 1.097222F;
            PeriodeAuTxt.Visible = false;
            PeriodeAuTxt.Width = 0.875F;
            // 
            // LogoImg
            // 
            LogoImg.Border.BottomColor = System.Drawing.Color.Black;
            LogoImg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            LogoImg.Border.LeftColor = System.Drawing.Color.Black;
            LogoImg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            LogoImg.Border.RightColor = System.Drawing.Color.Black;
            LogoImg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            LogoImg.Border.TopColor = System.Drawing.Color.Black;
            LogoImg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            LogoImg.Height = 1.48F;
            LogoImg.Image = null;
            LogoImg.ImageData = null;
            LogoImg.Left = 0.09F;
            LogoImg.LineColor = System.Drawing.Color.Black;
            LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            LogoImg.LineWeight = 1F;
            LogoImg.Name = "LogoImg";
            LogoImg.Top = 0.09F;
            LogoImg.Width = 2.342F;
            // 
            // PeriodeLbl
            // 
            PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Height = 0.1666667F;
            PeriodeLbl.HyperLink = null;
            PeriodeLbl.Left = 2.506944F;
            PeriodeLbl.Name = "PeriodeLbl";
            PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; " +
                               "font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            PeriodeLbl.Text = "Periode";
            PeriodeLbl.Top = 1.097222F;
            PeriodeLbl.Visible = false;
            PeriodeLbl.Width = 1.194445F;
            // 
            // DuLbl
            // 
            DuLbl.Border.BottomColor = System.Drawing.Color.Black;
            DuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            DuLbl.Border.LeftColor = System.Drawing.Color.Black;
            DuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            DuLbl.Border.RightColor = System.Drawing.Color.Black;
            DuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            DuLbl.Border.TopColor = System.Drawing.Color.Black;
            DuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            DuLbl.Height = 0.16F;
            DuLbl.HyperLink = null;
            DuLbl.Left = 3.822917F;
            DuLbl.Name = "DuLbl";
            DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                          "cal-align: middle; ";
            DuLbl.Text = "Du";
            DuLbl.Top = 1.097222F;
            DuLbl.Visible = false;
            DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeDuTxt.Height = 0.16F;
            PeriodeDuTxt.Left = 4.197917F;
            PeriodeDuTxt.Name = "PeriodeDuTxt";
            PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
                                 "y: Verdana; vertical-align: middle; ";
            PeriodeDuTxt.Text = "01/01/2009";
            PeriodeDuTxt.Top = 1.097222F;
            PeriodeDuTxt.Visible = false;
            PeriodeDuTxt.Width = 0.875F;
            // 
            // AuLbl
            // 
            AuLbl.Border.BottomColor = System.Drawing.Color.Black;
            AuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            AuLbl.Border.LeftColor = System.Drawing.Color.Black;
            AuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            AuLbl.Border.RightColor = System.Drawing.Color.Black;
            AuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            AuLbl.Border.TopColor = System.Drawing.Color.Black;
            AuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            AuLbl.Height = 0.16F;
            AuLbl.HyperLink = null;
            AuLbl.Left = 5.072917F;
            AuLbl.Name = "AuLbl";
            AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                          "cal-align: middle; ";
            AuLbl.Text = "Au";
            AuLbl.Top = 1.097222F;
            AuLbl.Visible = false;
            AuLbl.Width = 0.313F;
            // 
            // TitreLbl
            // 
            TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TitreLbl.CharacterSpacing = 3F;
            TitreLbl.Height = 0.45F;
            TitreLbl.HyperLink = null;
            TitreLbl.Left = 2.51F;
            TitreLbl.Name = "TitreLbl";
            TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 1" +
                             "5.75pt; font-family: Verdana; vertical-align: middle; ";
            TitreLbl.Text = "";
            TitreLbl.Top = 0.04833333F;
            TitreLbl.Width = 5.32F;
            // 
            // GpF
            // 
            GpF.Height = 0F;
            GpF.Name = "GpF";
            // 
            // BaseHeaderReport22
            // 
            MasterReport = false;
            PageSettings.Margins.Bottom = 0F;
            PageSettings.Margins.Left = 0F;
            PageSettings.Margins.Right = 0F;
            PageSettings.Margins.Top = 0F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 8.055556F;
            Sections.Add(GpH);
            Sections.Add(detail);
            Sections.Add(GpF);
            StyleSheet.Add(new DDCssLib.StyleSheetRule(
                "font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                "l; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule(
                "font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                "ic; ", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize) (SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }
    }
}
