/*
 * Builds a right-to-left company-file report from a page header with a title and logo, a group
 * header of company identity and contact fields, a detail band holding a subreport, a thin group
 * footer and a page footer with page numbers and a print date. The constructor creates the
 * controls, then replaces the label texts with resource strings and binds the text boxes to field
 * names. When the run starts, RpDos_ReportStart attaches a user-list subreport only for one user
 * type. When the group header is formatted, GhDossier_Format copies values from the shared file
 * object in TorrizoTools and turns three numeric codes into names from lookup lists. An empty data
 * source cancels the run and raises a flag for the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Inherits from BaseReport, which supplies resourceManager and IsNoData; neither is declared
    /// in this class.
    /// </summary>
    public class RpDos_Ar : BaseReport
    {
        #region define

        private DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// The group header that holds the company fields; its Format event runs GhDossier_Format,
        /// which fills them.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grH;
        private DataDynamics.ActiveReports.Label RaisonSocialeLbl;
        private DataDynamics.ActiveReports.TextBox RaisonSocialeTxt;
        private DataDynamics.ActiveReports.Label ExerciceLbl;
        private DataDynamics.ActiveReports.TextBox ExerciceTxt;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.TextBox NameTxt;

        private DataDynamics.ActiveReports.Label TypeLbl;
        private DataDynamics.ActiveReports.TextBox TypeTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.Label RegionLbl;
        private DataDynamics.ActiveReports.Label TelLbl;
        private DataDynamics.ActiveReports.Label CodePostalLbl;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.TextBox CodePostalTxt;
        private DataDynamics.ActiveReports.TextBox RegionTxt;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox TelTxt;
        private DataDynamics.ActiveReports.TextBox RcIDTxt;
        private DataDynamics.ActiveReports.Label RcIDLbl;
        private DataDynamics.ActiveReports.TextBox ArtIDTxt;
        private DataDynamics.ActiveReports.Label FiscalIDLbl;
        private DataDynamics.ActiveReports.TextBox FiscalIDTxt;
        private DataDynamics.ActiveReports.Label FaxLbl;
        private DataDynamics.ActiveReports.TextBox FaxTxt;
        private DataDynamics.ActiveReports.Label NameSocieteMereLbl;
        private DataDynamics.ActiveReports.Label GroupLbl;
        private DataDynamics.ActiveReports.TextBox SocieteMereNameTxt;
        private DataDynamics.ActiveReports.TextBox GroupTxt;
        private DataDynamics.ActiveReports.Label DeviseLbl;
        private DataDynamics.ActiveReports.TextBox DeviseTxt;
        private DataDynamics.ActiveReports.Label FormeJuridiqueLbl;
        private DataDynamics.ActiveReports.TextBox FormeJuridiqueTxt;
        private DataDynamics.ActiveReports.Label CapitalSocialLbl;
        private DataDynamics.ActiveReports.TextBox CapitalSocialeTxt;
        private DataDynamics.ActiveReports.Label ActiviteLbl;
        private DataDynamics.ActiveReports.TextBox ActiviteTxt;
        private DataDynamics.ActiveReports.Label PaysImmatLbl;
        private DataDynamics.ActiveReports.TextBox PaysImmatTxt;
        private DataDynamics.ActiveReports.Label NombreEmployeLbl;
        private DataDynamics.ActiveReports.TextBox NombreEmployeTxt;
        private DataDynamics.ActiveReports.TextBox EmailTxt;
        private DataDynamics.ActiveReports.Label EmailLbl;
        private DataDynamics.ActiveReports.TextBox UrlTxt;
        private DataDynamics.ActiveReports.Label UrlLbl;
        /// <summary>
        /// Starts with a null Report, so the detail band prints nothing until RpDos_ReportStart
        /// assigns a report.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label TitreLbl;
        private DataDynamics.ActiveReports.Picture LogoImg;
        /// <summary>
        /// Holds the total page count; label1 sits between the two footer numbers as a slash, so
        /// page 3 of 5 reads as 3 / 5.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Uses the PageCount summary with a running total over the whole report, so it shows the
        /// current page number rather than the total.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// The designer gives it the text "label1"; pageFooter1_Format replaces that text each time
        /// the footer is formatted.
        /// </summary>
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// The only section field declared public, so code outside the class can reach the group
        /// footer; it holds no controls and is about 0.01 inch tall.
        /// </summary>
        public DataDynamics.ActiveReports.GroupFooter grF;
        /// <summary>
        /// LCID 5121 is passed to every resource and lookup call, so all labels and code names come
        /// from that one culture, whatever the machine's setting.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo(5121);
        #endregion

        #region Constructor

        /// <summary>
        /// Multilang and Traitement must run after InitializeComponent, since they write to the
        /// controls it creates; calling them earlier would dereference null fields.
        /// </summary>
        public RpDos_Ar()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            Multilang();
            Traitement();
        }

        #endregion
        #region ActiveReports Designer generated code

        /// <summary>
        /// Places each control in inches and adds the five sections in print order: page header,
        /// group header, detail, group footer, page footer. Labels sit at left 6.09 and 2.15 with
        /// their text boxes at 4.01 and 0.04, so each row reads from right to left. It also wires
        /// the Format, NoData, DataInitialize and ReportStart handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpDos_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.FiscalIDLbl = new DataDynamics.ActiveReports.Label();
            this.RaisonSocialeTxt = new DataDynamics.ActiveReports.TextBox();
            this.ExerciceLbl = new DataDynamics.ActiveReports.Label();
            this.ExerciceTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.TypeLbl = new DataDynamics.ActiveReports.Label();
            this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.RegionLbl = new DataDynamics.ActiveReports.Label();
            this.TelLbl = new DataDynamics.ActiveReports.Label();
            this.CodePostalLbl = new DataDynamics.ActiveReports.Label();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.CodePostalTxt = new DataDynamics.ActiveReports.TextBox();
            this.RegionTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.TelTxt = new DataDynamics.ActiveReports.TextBox();
            this.RcIDTxt = new DataDynamics.ActiveReports.TextBox();
            this.RcIDLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIDTxt = new DataDynamics.ActiveReports.TextBox();
            this.RaisonSocialeLbl = new DataDynamics.ActiveReports.Label();
            this.FiscalIDTxt = new DataDynamics.ActiveReports.TextBox();
            this.FaxLbl = new DataDynamics.ActiveReports.Label();
            this.FaxTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameSocieteMereLbl = new DataDynamics.ActiveReports.Label();
            this.GroupLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteMereNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.GroupTxt = new DataDynamics.ActiveReports.TextBox();
            this.DeviseLbl = new DataDynamics.ActiveReports.Label();
            this.DeviseTxt = new DataDynamics.ActiveReports.TextBox();
            this.FormeJuridiqueLbl = new DataDynamics.ActiveReports.Label();
            this.FormeJuridiqueTxt = new DataDynamics.ActiveReports.TextBox();
            this.CapitalSocialLbl = new DataDynamics.ActiveReports.Label();
            this.CapitalSocialeTxt = new DataDynamics.ActiveReports.TextBox();
            this.ActiviteLbl = new DataDynamics.ActiveReports.Label();
            this.ActiviteTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysImmatLbl = new DataDynamics.ActiveReports.Label();
            this.PaysImmatTxt = new DataDynamics.ActiveReports.TextBox();
            this.NombreEmployeLbl = new DataDynamics.ActiveReports.Label();
            this.NombreEmployeTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.EmailTxt = new DataDynamics.ActiveReports.TextBox();
            this.EmailLbl = new DataDynamics.ActiveReports.Label();
            this.UrlTxt = new DataDynamics.ActiveReports.TextBox();
            this.UrlLbl = new DataDynamics.ActiveReports.Label();
            this.grH = new DataDynamics.ActiveReports.GroupHeader();
            this.grF = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIDTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIDLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameSocieteMereLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteMereNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeviseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeviseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormeJuridiqueLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormeJuridiqueTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapitalSocialLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapitalSocialeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiviteLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiviteTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysImmatLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysImmatTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NombreEmployeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NombreEmployeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UrlTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UrlLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport1});
            this.Detail.Height = 0.3645833F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // subReport1
            // 
            this.subReport1.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.RightColor = System.Drawing.Color.Black;
            this.subReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.TopColor = System.Drawing.Color.Black;
            this.subReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.1F;
            this.subReport1.Left = 0.02777778F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.1388889F;
            this.subReport1.Width = 8.566667F;
            // 
            // FiscalIDLbl
            // 
            this.FiscalIDLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDLbl.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDLbl.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDLbl.Height = 0.1875F;
            this.FiscalIDLbl.HyperLink = null;
            this.FiscalIDLbl.Left = 6.09375F;
            this.FiscalIDLbl.Name = "FiscalIDLbl";
            this.FiscalIDLbl.RightToLeft = true;
            this.FiscalIDLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.FiscalIDLbl.Text = "Matricule fiscal  :";
            this.FiscalIDLbl.Top = 1.888021F;
            this.FiscalIDLbl.Width = 1.5625F;
            // 
            // RaisonSocialeTxt
            // 
            this.RaisonSocialeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RaisonSocialeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Height = 0.1875F;
            this.RaisonSocialeTxt.Left = 4.010417F;
            this.RaisonSocialeTxt.Name = "RaisonSocialeTxt";
            this.RaisonSocialeTxt.RightToLeft = true;
            this.RaisonSocialeTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.RaisonSocialeTxt.Text = null;
            this.RaisonSocialeTxt.Top = 0.01041667F;
            this.RaisonSocialeTxt.Width = 2F;
            // 
            // ExerciceLbl
            // 
            this.ExerciceLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Height = 0.1875F;
            this.ExerciceLbl.HyperLink = null;
            this.ExerciceLbl.Left = 2.145833F;
            this.ExerciceLbl.Name = "ExerciceLbl";
            this.ExerciceLbl.RightToLeft = true;
            this.ExerciceLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.ExerciceLbl.Text = "Exercice  :";
            this.ExerciceLbl.Top = 0.01041667F;
            this.ExerciceLbl.Width = 1.5625F;
            // 
            // ExerciceTxt
            // 
            this.ExerciceTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ExerciceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExerciceTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ExerciceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ExerciceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ExerciceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceTxt.DataField = "Exercice";
            this.ExerciceTxt.Height = 0.1875F;
            this.ExerciceTxt.Left = 0.04166667F;
            this.ExerciceTxt.Name = "ExerciceTxt";
            this.ExerciceTxt.RightToLeft = true;
            this.ExerciceTxt.Style = "text-decoration: none; font-size: 9pt; font-family: Arial; vertical-align: mid" +
                "dle; ";
            this.ExerciceTxt.Text = null;
            this.ExerciceTxt.Top = 0.01041667F;
            this.ExerciceTxt.Width = 2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameLbl.Height = 0.1875F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 6.09375F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.NameLbl.Text = "Nom de l\'entreprise  :";
            this.NameLbl.Top = 0.2786458F;
            this.NameLbl.Width = 1.5625F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 4.010417F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0.2786458F;
            this.NameTxt.Width = 2F;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeLbl.Height = 0.1875F;
            this.TypeLbl.HyperLink = null;
            this.TypeLbl.Left = 6.09375F;
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.RightToLeft = true;
            this.TypeLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.TypeLbl.Text = "Type  :";
            this.TypeLbl.Top = 0.546875F;
            this.TypeLbl.Width = 1.5625F;
            // 
            // TypeTxt
            // 
            this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Height = 0.1875F;
            this.TypeTxt.Left = 4.010417F;
            this.TypeTxt.Name = "TypeTxt";
            this.TypeTxt.RightToLeft = true;
            this.TypeTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.TypeTxt.Text = null;
            this.TypeTxt.Top = 0.546875F;
            this.TypeTxt.Width = 2F;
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
            this.AdresseTxt.Height = 0.1875F;
            this.AdresseTxt.Left = 4.010417F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 2.166667F;
            this.AdresseTxt.Width = 2F;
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
            this.VilleLbl.Height = 0.1875F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 2.145833F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.VilleLbl.Text = "Ville  :";
            this.VilleLbl.Top = 2.166667F;
            this.VilleLbl.Width = 1.5625F;
            // 
            // RegionLbl
            // 
            this.RegionLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RegionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RegionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RegionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RegionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionLbl.Height = 0.1875F;
            this.RegionLbl.HyperLink = null;
            this.RegionLbl.Left = 6.09375F;
            this.RegionLbl.Name = "RegionLbl";
            this.RegionLbl.RightToLeft = true;
            this.RegionLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.RegionLbl.Text = "Region  :";
            this.RegionLbl.Top = 2.424479F;
            this.RegionLbl.Width = 1.5625F;
            // 
            // TelLbl
            // 
            this.TelLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TelLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TelLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TelLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TelLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelLbl.Height = 0.1875F;
            this.TelLbl.HyperLink = null;
            this.TelLbl.Left = 2.145833F;
            this.TelLbl.Name = "TelLbl";
            this.TelLbl.RightToLeft = true;
            this.TelLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.TelLbl.Text = "Telphone ";
            this.TelLbl.Top = 2.677083F;
            this.TelLbl.Width = 1.5625F;
            // 
            // CodePostalLbl
            // 
            this.CodePostalLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.CodePostalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CodePostalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CodePostalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CodePostalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalLbl.Height = 0.1875F;
            this.CodePostalLbl.HyperLink = null;
            this.CodePostalLbl.Left = 2.145833F;
            this.CodePostalLbl.Name = "CodePostalLbl";
            this.CodePostalLbl.RightToLeft = true;
            this.CodePostalLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.CodePostalLbl.Text = "Code postal  :";
            this.CodePostalLbl.Top = 2.424479F;
            this.CodePostalLbl.Width = 1.5625F;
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
            this.PaysLbl.Height = 0.1875F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 6.09375F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 2.677083F;
            this.PaysLbl.Width = 1.5625F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Height = 0.1875F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 2.145833F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.RightToLeft = true;
            this.ArtIdLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.ArtIdLbl.Text = "No Article  :";
            this.ArtIdLbl.Top = 1.5625F;
            this.ArtIdLbl.Width = 1.5625F;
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
            this.VilleTxt.Height = 0.1875F;
            this.VilleTxt.Left = 0.04166667F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 2.166667F;
            this.VilleTxt.Width = 2F;
            // 
            // CodePostalTxt
            // 
            this.CodePostalTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CodePostalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CodePostalTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CodePostalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CodePostalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CodePostalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CodePostalTxt.Height = 0.1875F;
            this.CodePostalTxt.Left = 0.04166667F;
            this.CodePostalTxt.Name = "CodePostalTxt";
            this.CodePostalTxt.RightToLeft = true;
            this.CodePostalTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.CodePostalTxt.Text = null;
            this.CodePostalTxt.Top = 2.424479F;
            this.CodePostalTxt.Width = 2F;
            // 
            // RegionTxt
            // 
            this.RegionTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RegionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RegionTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RegionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RegionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RegionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RegionTxt.Height = 0.1875F;
            this.RegionTxt.Left = 4.010417F;
            this.RegionTxt.Name = "RegionTxt";
            this.RegionTxt.RightToLeft = true;
            this.RegionTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.RegionTxt.Text = null;
            this.RegionTxt.Top = 2.424479F;
            this.RegionTxt.Width = 2F;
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
            this.PaysTxt.Height = 0.1875F;
            this.PaysTxt.Left = 4.010417F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 2.677083F;
            this.PaysTxt.Width = 2F;
            // 
            // TelTxt
            // 
            this.TelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelTxt.Height = 0.1875F;
            this.TelTxt.Left = 0.04166667F;
            this.TelTxt.Name = "TelTxt";
            this.TelTxt.RightToLeft = true;
            this.TelTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.TelTxt.Text = null;
            this.TelTxt.Top = 2.677083F;
            this.TelTxt.Width = 2F;
            // 
            // RcIDTxt
            // 
            this.RcIDTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIDTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDTxt.Height = 0.1875F;
            this.RcIDTxt.Left = 4.010417F;
            this.RcIDTxt.Name = "RcIDTxt";
            this.RcIDTxt.RightToLeft = true;
            this.RcIDTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.RcIDTxt.Text = null;
            this.RcIDTxt.Top = 1.5625F;
            this.RcIDTxt.Width = 2F;
            // 
            // RcIDLbl
            // 
            this.RcIDLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RcIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RcIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIDLbl.Height = 0.1875F;
            this.RcIDLbl.HyperLink = null;
            this.RcIDLbl.Left = 6.09375F;
            this.RcIDLbl.Name = "RcIDLbl";
            this.RcIDLbl.RightToLeft = true;
            this.RcIDLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.RcIDLbl.Text = "No Rc  :";
            this.RcIDLbl.Top = 1.5625F;
            this.RcIDLbl.Width = 1.5625F;
            // 
            // ArtIDTxt
            // 
            this.ArtIDTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIDTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIDTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIDTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIDTxt.Height = 0.1875F;
            this.ArtIDTxt.Left = 0.04166667F;
            this.ArtIDTxt.Name = "ArtIDTxt";
            this.ArtIDTxt.RightToLeft = true;
            this.ArtIDTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.ArtIDTxt.Text = null;
            this.ArtIDTxt.Top = 1.5625F;
            this.ArtIDTxt.Width = 2F;
            // 
            // RaisonSocialeLbl
            // 
            this.RaisonSocialeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeLbl.Height = 0.1875F;
            this.RaisonSocialeLbl.HyperLink = null;
            this.RaisonSocialeLbl.Left = 6.09375F;
            this.RaisonSocialeLbl.Name = "RaisonSocialeLbl";
            this.RaisonSocialeLbl.RightToLeft = true;
            this.RaisonSocialeLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.RaisonSocialeLbl.Text = "Raison sociale";
            this.RaisonSocialeLbl.Top = 0.01041667F;
            this.RaisonSocialeLbl.Width = 1.5625F;
            // 
            // FiscalIDTxt
            // 
            this.FiscalIDTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIDTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIDTxt.Height = 0.1875F;
            this.FiscalIDTxt.Left = 4.010417F;
            this.FiscalIDTxt.Name = "FiscalIDTxt";
            this.FiscalIDTxt.RightToLeft = true;
            this.FiscalIDTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.FiscalIDTxt.Text = null;
            this.FiscalIDTxt.Top = 1.888021F;
            this.FiscalIDTxt.Width = 2F;
            // 
            // FaxLbl
            // 
            this.FaxLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.FaxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.FaxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxLbl.Border.RightColor = System.Drawing.Color.Black;
            this.FaxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxLbl.Border.TopColor = System.Drawing.Color.Black;
            this.FaxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxLbl.Height = 0.1875F;
            this.FaxLbl.HyperLink = null;
            this.FaxLbl.Left = 2.145833F;
            this.FaxLbl.Name = "FaxLbl";
            this.FaxLbl.RightToLeft = true;
            this.FaxLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.FaxLbl.Text = "Fax";
            this.FaxLbl.Top = 2.9375F;
            this.FaxLbl.Width = 1.5625F;
            // 
            // FaxTxt
            // 
            this.FaxTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FaxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FaxTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FaxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FaxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FaxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaxTxt.Height = 0.1875F;
            this.FaxTxt.Left = 0.04166667F;
            this.FaxTxt.Name = "FaxTxt";
            this.FaxTxt.RightToLeft = true;
            this.FaxTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.FaxTxt.Text = null;
            this.FaxTxt.Top = 2.9375F;
            this.FaxTxt.Width = 2F;
            // 
            // NameSocieteMereLbl
            // 
            this.NameSocieteMereLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameSocieteMereLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameSocieteMereLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NameSocieteMereLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameSocieteMereLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameSocieteMereLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameSocieteMereLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NameSocieteMereLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameSocieteMereLbl.Height = 0.1875F;
            this.NameSocieteMereLbl.HyperLink = null;
            this.NameSocieteMereLbl.Left = 6.09375F;
            this.NameSocieteMereLbl.Name = "NameSocieteMereLbl";
            this.NameSocieteMereLbl.RightToLeft = true;
            this.NameSocieteMereLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.NameSocieteMereLbl.Text = "Nom Societe Mere  :";
            this.NameSocieteMereLbl.Top = 0.8151042F;
            this.NameSocieteMereLbl.Width = 1.5625F;
            // 
            // GroupLbl
            // 
            this.GroupLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.GroupLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.GroupLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupLbl.Border.RightColor = System.Drawing.Color.Black;
            this.GroupLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupLbl.Border.TopColor = System.Drawing.Color.Black;
            this.GroupLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupLbl.Height = 0.1875F;
            this.GroupLbl.HyperLink = null;
            this.GroupLbl.Left = 6.09375F;
            this.GroupLbl.Name = "GroupLbl";
            this.GroupLbl.RightToLeft = true;
            this.GroupLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.GroupLbl.Text = "Groupe  :";
            this.GroupLbl.Top = 1.083334F;
            this.GroupLbl.Width = 1.5625F;
            // 
            // SocieteMereNameTxt
            // 
            this.SocieteMereNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteMereNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteMereNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteMereNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteMereNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteMereNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteMereNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteMereNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteMereNameTxt.Height = 0.1875F;
            this.SocieteMereNameTxt.Left = 4.010417F;
            this.SocieteMereNameTxt.Name = "SocieteMereNameTxt";
            this.SocieteMereNameTxt.RightToLeft = true;
            this.SocieteMereNameTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.SocieteMereNameTxt.Text = null;
            this.SocieteMereNameTxt.Top = 0.8151042F;
            this.SocieteMereNameTxt.Width = 2F;
            // 
            // GroupTxt
            // 
            this.GroupTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.GroupTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GroupTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.GroupTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupTxt.Border.RightColor = System.Drawing.Color.Black;
            this.GroupTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupTxt.Border.TopColor = System.Drawing.Color.Black;
            this.GroupTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GroupTxt.Height = 0.1875F;
            this.GroupTxt.Left = 4.010417F;
            this.GroupTxt.Name = "GroupTxt";
            this.GroupTxt.RightToLeft = true;
            this.GroupTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.GroupTxt.Text = null;
            this.GroupTxt.Top = 1.083334F;
            this.GroupTxt.Width = 2F;
            // 
            // DeviseLbl
            // 
            this.DeviseLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DeviseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DeviseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DeviseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DeviseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseLbl.Height = 0.1875F;
            this.DeviseLbl.HyperLink = null;
            this.DeviseLbl.Left = 6.09375F;
            this.DeviseLbl.Name = "DeviseLbl";
            this.DeviseLbl.RightToLeft = true;
            this.DeviseLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.DeviseLbl.Text = "Devise";
            this.DeviseLbl.Top = 1.351563F;
            this.DeviseLbl.Width = 1.5625F;
            // 
            // DeviseTxt
            // 
            this.DeviseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DeviseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DeviseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DeviseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DeviseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DeviseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DeviseTxt.Height = 0.1875F;
            this.DeviseTxt.Left = 4.010417F;
            this.DeviseTxt.Name = "DeviseTxt";
            this.DeviseTxt.RightToLeft = true;
            this.DeviseTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.DeviseTxt.Text = null;
            this.DeviseTxt.Top = 1.351563F;
            this.DeviseTxt.Width = 2F;
            // 
            // FormeJuridiqueLbl
            // 
            this.FormeJuridiqueLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.FormeJuridiqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.FormeJuridiqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueLbl.Border.RightColor = System.Drawing.Color.Black;
            this.FormeJuridiqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueLbl.Border.TopColor = System.Drawing.Color.Black;
            this.FormeJuridiqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueLbl.Height = 0.1875F;
            this.FormeJuridiqueLbl.HyperLink = null;
            this.FormeJuridiqueLbl.Left = 2.145833F;
            this.FormeJuridiqueLbl.Name = "FormeJuridiqueLbl";
            this.FormeJuridiqueLbl.RightToLeft = true;
            this.FormeJuridiqueLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.FormeJuridiqueLbl.Text = "Forme juridique";
            this.FormeJuridiqueLbl.Top = 0.8151042F;
            this.FormeJuridiqueLbl.Width = 1.5625F;
            // 
            // FormeJuridiqueTxt
            // 
            this.FormeJuridiqueTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FormeJuridiqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FormeJuridiqueTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FormeJuridiqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FormeJuridiqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FormeJuridiqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FormeJuridiqueTxt.Height = 0.1875F;
            this.FormeJuridiqueTxt.Left = 0.04166667F;
            this.FormeJuridiqueTxt.Name = "FormeJuridiqueTxt";
            this.FormeJuridiqueTxt.RightToLeft = true;
            this.FormeJuridiqueTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.FormeJuridiqueTxt.Text = null;
            this.FormeJuridiqueTxt.Top = 0.8151042F;
            this.FormeJuridiqueTxt.Width = 2F;
            // 
            // CapitalSocialLbl
            // 
            this.CapitalSocialLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.CapitalSocialLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CapitalSocialLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CapitalSocialLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CapitalSocialLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialLbl.Height = 0.1875F;
            this.CapitalSocialLbl.HyperLink = null;
            this.CapitalSocialLbl.Left = 2.145833F;
            this.CapitalSocialLbl.Name = "CapitalSocialLbl";
            this.CapitalSocialLbl.RightToLeft = true;
            this.CapitalSocialLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.CapitalSocialLbl.Text = "Capital sociale";
            this.CapitalSocialLbl.Top = 0.2786458F;
            this.CapitalSocialLbl.Width = 1.5625F;
            // 
            // CapitalSocialeTxt
            // 
            this.CapitalSocialeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CapitalSocialeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CapitalSocialeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CapitalSocialeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CapitalSocialeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CapitalSocialeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CapitalSocialeTxt.Height = 0.1875F;
            this.CapitalSocialeTxt.Left = 0.04166667F;
            this.CapitalSocialeTxt.Name = "CapitalSocialeTxt";
            this.CapitalSocialeTxt.RightToLeft = true;
            this.CapitalSocialeTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.CapitalSocialeTxt.Text = null;
            this.CapitalSocialeTxt.Top = 0.2786458F;
            this.CapitalSocialeTxt.Width = 2F;
            // 
            // ActiviteLbl
            // 
            this.ActiviteLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ActiviteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ActiviteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ActiviteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ActiviteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteLbl.Height = 0.1875F;
            this.ActiviteLbl.HyperLink = null;
            this.ActiviteLbl.Left = 2.145833F;
            this.ActiviteLbl.Name = "ActiviteLbl";
            this.ActiviteLbl.RightToLeft = true;
            this.ActiviteLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.ActiviteLbl.Text = "Activite";
            this.ActiviteLbl.Top = 0.546875F;
            this.ActiviteLbl.Width = 1.5625F;
            // 
            // ActiviteTxt
            // 
            this.ActiviteTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ActiviteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ActiviteTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ActiviteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ActiviteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ActiviteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ActiviteTxt.Height = 0.1875F;
            this.ActiviteTxt.Left = 0.04166667F;
            this.ActiviteTxt.Name = "ActiviteTxt";
            this.ActiviteTxt.RightToLeft = true;
            this.ActiviteTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.ActiviteTxt.Text = null;
            this.ActiviteTxt.Top = 0.546875F;
            this.ActiviteTxt.Width = 2F;
            // 
            // PaysImmatLbl
            // 
            this.PaysImmatLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysImmatLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysImmatLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PaysImmatLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PaysImmatLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatLbl.Height = 0.1875F;
            this.PaysImmatLbl.HyperLink = null;
            this.PaysImmatLbl.Left = 2.145833F;
            this.PaysImmatLbl.Name = "PaysImmatLbl";
            this.PaysImmatLbl.RightToLeft = true;
            this.PaysImmatLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.PaysImmatLbl.Text = "Pays immatriculation";
            this.PaysImmatLbl.Top = 1.083334F;
            this.PaysImmatLbl.Width = 1.5625F;
            // 
            // PaysImmatTxt
            // 
            this.PaysImmatTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysImmatTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PaysImmatTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysImmatTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysImmatTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysImmatTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysImmatTxt.Height = 0.1875F;
            this.PaysImmatTxt.Left = 0.04166667F;
            this.PaysImmatTxt.Name = "PaysImmatTxt";
            this.PaysImmatTxt.RightToLeft = true;
            this.PaysImmatTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.PaysImmatTxt.Text = null;
            this.PaysImmatTxt.Top = 1.083334F;
            this.PaysImmatTxt.Width = 2F;
            // 
            // NombreEmployeLbl
            // 
            this.NombreEmployeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NombreEmployeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NombreEmployeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NombreEmployeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NombreEmployeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeLbl.Height = 0.1875F;
            this.NombreEmployeLbl.HyperLink = null;
            this.NombreEmployeLbl.Left = 2.145833F;
            this.NombreEmployeLbl.Name = "NombreEmployeLbl";
            this.NombreEmployeLbl.RightToLeft = true;
            this.NombreEmployeLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.NombreEmployeLbl.Text = "Nombre employes";
            this.NombreEmployeLbl.Top = 1.351563F;
            this.NombreEmployeLbl.Width = 1.5625F;
            // 
            // NombreEmployeTxt
            // 
            this.NombreEmployeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NombreEmployeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NombreEmployeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NombreEmployeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NombreEmployeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NombreEmployeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NombreEmployeTxt.Height = 0.1875F;
            this.NombreEmployeTxt.Left = 0.04166667F;
            this.NombreEmployeTxt.Name = "NombreEmployeTxt";
            this.NombreEmployeTxt.RightToLeft = true;
            this.NombreEmployeTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NombreEmployeTxt.Text = null;
            this.NombreEmployeTxt.Top = 1.351563F;
            this.NombreEmployeTxt.Width = 2F;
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
            this.AdresseLbl.Left = 6.09375F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.AdresseLbl.Text = "Adresse :";
            this.AdresseLbl.Top = 2.166667F;
            this.AdresseLbl.Width = 1.5625F;
            // 
            // EmailTxt
            // 
            this.EmailTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.EmailTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmailTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.EmailTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailTxt.Border.RightColor = System.Drawing.Color.Black;
            this.EmailTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailTxt.Border.TopColor = System.Drawing.Color.Black;
            this.EmailTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailTxt.Height = 0.1875F;
            this.EmailTxt.Left = 4.010417F;
            this.EmailTxt.Name = "EmailTxt";
            this.EmailTxt.RightToLeft = true;
            this.EmailTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.EmailTxt.Text = null;
            this.EmailTxt.Top = 2.9375F;
            this.EmailTxt.Width = 2F;
            // 
            // EmailLbl
            // 
            this.EmailLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EmailLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EmailLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EmailLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EmailLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmailLbl.Height = 0.1875F;
            this.EmailLbl.HyperLink = null;
            this.EmailLbl.Left = 6.09375F;
            this.EmailLbl.Name = "EmailLbl";
            this.EmailLbl.RightToLeft = true;
            this.EmailLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.EmailLbl.Text = "Email";
            this.EmailLbl.Top = 2.9375F;
            this.EmailLbl.Width = 1.5625F;
            // 
            // UrlTxt
            // 
            this.UrlTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.UrlTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.UrlTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.UrlTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlTxt.Border.RightColor = System.Drawing.Color.Black;
            this.UrlTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlTxt.Border.TopColor = System.Drawing.Color.Black;
            this.UrlTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlTxt.Height = 0.1875F;
            this.UrlTxt.Left = 4.010417F;
            this.UrlTxt.Name = "UrlTxt";
            this.UrlTxt.RightToLeft = true;
            this.UrlTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.UrlTxt.Text = null;
            this.UrlTxt.Top = 3.229167F;
            this.UrlTxt.Width = 2F;
            // 
            // UrlLbl
            // 
            this.UrlLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.UrlLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.UrlLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlLbl.Border.RightColor = System.Drawing.Color.Black;
            this.UrlLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlLbl.Border.TopColor = System.Drawing.Color.Black;
            this.UrlLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UrlLbl.Height = 0.1875F;
            this.UrlLbl.HyperLink = null;
            this.UrlLbl.Left = 6.09375F;
            this.UrlLbl.Name = "UrlLbl";
            this.UrlLbl.RightToLeft = true;
            this.UrlLbl.Style = "font-weight: normal; font-size: 9pt; font-family: Arial; ";
            this.UrlLbl.Text = "Url";
            this.UrlLbl.Top = 3.229167F;
            this.UrlLbl.Width = 1.5625F;
            // 
            // grH
            // 
            this.grH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TypeLbl,
            this.RaisonSocialeTxt,
            this.ExerciceLbl,
            this.ExerciceTxt,
            this.NameLbl,
            this.NameTxt,
            this.FiscalIDLbl,
            this.TypeTxt,
            this.AdresseTxt,
            this.VilleLbl,
            this.RegionLbl,
            this.TelLbl,
            this.CodePostalLbl,
            this.PaysLbl,
            this.ArtIdLbl,
            this.VilleTxt,
            this.CodePostalTxt,
            this.RegionTxt,
            this.PaysTxt,
            this.TelTxt,
            this.RcIDTxt,
            this.RcIDLbl,
            this.ArtIDTxt,
            this.RaisonSocialeLbl,
            this.FiscalIDTxt,
            this.FaxLbl,
            this.FaxTxt,
            this.NameSocieteMereLbl,
            this.GroupLbl,
            this.SocieteMereNameTxt,
            this.GroupTxt,
            this.DeviseLbl,
            this.DeviseTxt,
            this.FormeJuridiqueLbl,
            this.FormeJuridiqueTxt,
            this.CapitalSocialLbl,
            this.CapitalSocialeTxt,
            this.ActiviteLbl,
            this.ActiviteTxt,
            this.PaysImmatLbl,
            this.PaysImmatTxt,
            this.NombreEmployeLbl,
            this.NombreEmployeTxt,
            this.AdresseLbl,
            this.EmailTxt,
            this.EmailLbl,
            this.UrlTxt,
            this.UrlLbl});
            this.grH.Height = 3.958334F;
            this.grH.Name = "grH";
            this.grH.Format += new System.EventHandler(this.GhDossier_Format);
            // 
            // grF
            // 
            this.grF.Height = 0.01041667F;
            this.grF.Name = "grF";
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LogoImg,
            this.TitreLbl});
            this.pageHeader1.Height = 1.229167F;
            this.pageHeader1.Name = "pageHeader1";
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
            this.LogoImg.Height = 0.9333333F;
            this.LogoImg.HyperLink = null;
            this.LogoImg.Image = null;
            this.LogoImg.ImageData = null;
            this.LogoImg.Left = 5.122917F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.LogoImg.Top = 0.02500001F;
            this.LogoImg.Width = 2.266667F;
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
            this.TitreLbl.Height = 0.5277778F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 0.07291666F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "text-align: center; font-size: 16pt; font-family: \'Verdana\'; vertical-align: mid" +
                "dle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.25F;
            this.TitreLbl.Width = 4.888889F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.NumPageTxt,
            this.label1,
            this.EditedLbl});
            this.pageFooter1.Height = 0.3020833F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 0.5833334F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 0F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.4444453F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.59375F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // RpDos_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0.015F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.917361F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.grH);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.grF);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: in" +
                        "herit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpDos_NoData);
            this.DataInitialize += new System.EventHandler(this.RpDos_DataInitialize);
            this.ReportStart += new System.EventHandler(this.RpDos_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIDTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIDLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameSocieteMereLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteMereNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeviseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeviseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormeJuridiqueLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormeJuridiqueTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapitalSocialLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapitalSocialeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiviteLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiviteTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysImmatLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysImmatTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NombreEmployeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NombreEmployeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UrlTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UrlLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        /// <summary>
        /// Overwrites the French design-time label texts with localized strings. A key missing from
        /// the resources sets the label to null, so it prints empty.
        /// </summary>
        private void Multilang()
        {
            // TitreLbl has empty text at design time, so this lookup is the only source of the
            // page title.
            TitreLbl.Text = resourceManager.GetString("Dossier", cultureInfo);
            RaisonSocialeLbl.Text = resourceManager.GetString("Initial", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            ExerciceLbl.Text = resourceManager.GetString("Exercice", cultureInfo);
            TypeLbl.Text = resourceManager.GetString("Type", cultureInfo);
            FormeJuridiqueLbl.Text = resourceManager.GetString("FormeJuridique", cultureInfo);
            DeviseLbl.Text = resourceManager.GetString("DeviseLocale", cultureInfo);
            CapitalSocialLbl.Text = resourceManager.GetString("CapitalSocial", cultureInfo);
            NameSocieteMereLbl.Text = resourceManager.GetString("NameSocieteMere", cultureInfo);
            PaysImmatLbl.Text = resourceManager.GetString("paysImmat", cultureInfo);
            GroupLbl.Text = resourceManager.GetString("Groupe", cultureInfo);
            ActiviteLbl.Text = resourceManager.GetString("Activite", cultureInfo);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfo);
            RegionLbl.Text = resourceManager.GetString("Region", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
            TelLbl.Text = resourceManager.GetString("Tel", cultureInfo);
            FaxLbl.Text = resourceManager.GetString("Fax", cultureInfo);
            EmailLbl.Text = resourceManager.GetString("Email", cultureInfo);
            UrlLbl.Text = resourceManager.GetString("Url", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            RcIDLbl.Text = resourceManager.GetString("Rc", cultureInfo); 
            FiscalIDLbl.Text = resourceManager.GetString("FiscalId", cultureInfo);
            NombreEmployeLbl.Text = resourceManager.GetString("NombreEmploye", cultureInfo);

        }
        /// <summary>
        /// Binds each text box to a field name in the data source. ExerciceTxt already has this
        /// field from the designer, so setting it again here changes nothing.
        /// </summary>
        private void Traitement()
        {

            RaisonSocialeTxt.DataField = "RaisonSociale";
            ExerciceTxt.DataField = "Exercice";
            CapitalSocialeTxt.DataField = "CapitalSociale";
            SocieteMereNameTxt.DataField = "SocieteMereName";
            // From here on, most bound names carry the Ar prefix, the same prefix as the object
            // properties that GhDossier_Format copies into these boxes.
            NameTxt.DataField = "ArName";
            PaysImmatTxt.DataField = "ArPaysImmat";
            GroupTxt.DataField = "ArGroupe";
            ActiviteTxt.DataField = "ArActivite";
            AdresseTxt.DataField = "ArAdresse";
            VilleTxt.DataField = "ArVille";
            CodePostalTxt.DataField = "ArCodePostal";
            RegionTxt.DataField = "ArRegion";
            PaysTxt.DataField = "ArPays";
            TelTxt.DataField = "Tel";
            FaxTxt.DataField = "Fax";
            EmailTxt.DataField = "Email";
            UrlTxt.DataField = "Url";
            ArtIDTxt.DataField = "ArtID";
            RcIDTxt.DataField = "RcID";
            FiscalIDTxt.DataField = "FiscalID";
            NombreEmployeTxt.DataField = "NombreEmploye";
        }
        /// <summary>
        /// Fills the company header from the loaded file object and turns the legal form, company
        /// type and currency codes into display names.
        /// </summary>
        private void GhDossier_Format(object sender, EventArgs e)
        {
            // Value is set to the raw code first; the loops below compare against it and replace
            // only Text, so when no entry matches, the code itself is printed.
            FormeJuridiqueTxt.Value = TorrizoTools.objDossierDML.objData.FormeJuridique;
            TypeTxt.Value = TorrizoTools.objDossierDML.objData.Type;
            DeviseTxt.Value = TorrizoTools.objDossierDML.objData.Devise;
            // These texts are taken from the shared file object at format time, so they win over
            // the DataField bindings set in Traitement whenever this header is formatted.
            RaisonSocialeTxt.Text = TorrizoTools.objDossierDML.objData.RaisonSociale;
            // ToString() with no arguments formats with the thread's current culture, not
            // cultureInfo, so numbers such as the capital can be formatted differently from the
            // labels' culture.
            ExerciceTxt.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();
            CapitalSocialeTxt.Text = TorrizoTools.objDossierDML.objData.CapitalSociale.ToString();
            NameTxt.Text = TorrizoTools.objDossierDML.objData.ArName;
            SocieteMereNameTxt.Text = TorrizoTools.objDossierDML.objData.ArSocieteMereName;
            PaysImmatTxt.Text = TorrizoTools.objDossierDML.objData.ArPaysImmat;
            GroupTxt.Text = TorrizoTools.objDossierDML.objData.ArGroupe;
            ActiviteTxt.Text = TorrizoTools.objDossierDML.objData.ArActivite;
            AdresseTxt.Text = TorrizoTools.objDossierDML.objData.ArAdresse;
            VilleTxt.Text = TorrizoTools.objDossierDML.objData.ArVille;
            CodePostalTxt.Text = TorrizoTools.objDossierDML.objData.ArCodePostal;
            RegionTxt.Text = TorrizoTools.objDossierDML.objData.ArRegion;
            PaysTxt.Text = TorrizoTools.objDossierDML.objData.ArPays;
            TelTxt.Text = TorrizoTools.objDossierDML.objData.Tel;
            FaxTxt.Text = TorrizoTools.objDossierDML.objData.Fax;
            EmailTxt.Text = TorrizoTools.objDossierDML.objData.Email;
            UrlTxt.Text = TorrizoTools.objDossierDML.objData.Url;
            ArtIDTxt.Text = TorrizoTools.objDossierDML.objData.ArtID;
            RcIDTxt.Text = TorrizoTools.objDossierDML.objData.RcID;
            FiscalIDTxt.Text = TorrizoTools.objDossierDML.objData.FiscalID;
            NombreEmployeTxt.Text = TorrizoTools.objDossierDML.objData.NombreEmploye.ToString();
            // Each lookup list is built with the report's own culture, so the names shown for
            // legal form, type and currency follow that culture, not the thread's UI culture.
            List<TypeObject> FormeSet = UnboundObjectDML.GetFormeJuridiqueSet(cultureInfo);
            List<TypeObject> TypeSocieteSet = UnboundObjectDML.GetTypeSocieteSet(cultureInfo);
            List<TypeObject> DeviseSet = UnboundObjectDML.GetDeviseSet(cultureInfo);
         
            // Each of the three mappings has its own try block, so a failure in one leaves the raw
            // code showing for that field only while the other two still run.
            try
            {
                // Stops at the first matching ID, so if a lookup list has duplicate IDs the
                // earliest name is used.
                for (int i = 0; i < FormeSet.Count; i++)
                {
                    // The cast unboxes the stored code and throws if the value is null or not a
                    // boxed int; the empty catch then leaves the raw code showing instead of a
                    // name.
                    if (FormeSet[i].ID == (int)FormeJuridiqueTxt.Value)
                    {
                        FormeJuridiqueTxt.Text = FormeSet[i].Name;
                        break;
                    }
                }
            }
            catch { }
            try
            {
                // Example: if TypeTxt.Value holds a boxed 2 and the list contains an entry with ID
                // 2, that entry's Name replaces the text and the loop stops.
                for (int i = 0; i < TypeSocieteSet.Count; i++)
                {
                    if (TypeSocieteSet[i].ID == (int)TypeTxt.Value)
                    {
                        TypeTxt.Text = TypeSocieteSet[i].Name;
                        break;
                    }
                }
            }
            catch { }
            try
            {
                // An empty DeviseSet skips the loop, so the currency code is printed as is.
                for (int i = 0; i < DeviseSet.Count; i++)
                {
                    if (DeviseSet[i].ID == (int)DeviseTxt.Value)
                    {
                        DeviseTxt.Text = DeviseSet[i].Name;
                        break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Has an empty body; if it is removed, its subscription in InitializeComponent must be
        /// removed with it.
        /// </summary>
        private void RpDos_DataInitialize(object sender, EventArgs e)
        {
        }

      

        /// <summary>
        /// Has an empty body and is attached to Detail.Format in InitializeComponent, so the two
        /// must change together.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The subreport has to be attached at ReportStart, before any section is formatted;
        /// attaching it later would not render it in this run.
        /// </summary>
        private void RpDos_ReportStart(object sender, EventArgs e)
        {
            // Only a user whose Type is 0 gets the user list; for anyone else the subreport keeps
            // a null Report and the detail band shows no users.
            if (TorrizoTools.currentUser.Type == torrizo.Dal.UsersRecordType.AminIsAdmin)
            {
                // A new subreport instance is made on every run, because one report instance is
                // not reused across separate runs.
                RpUsers_AR lRpUs = new RpUsers_AR();
                // subReport1 sits in the detail band, so the user list prints below the company
                // header block.
                this.subReport1.Report = lRpUs;
            }
          
        }

        /// <summary>
        /// Overwrites the designer placeholder text of EditedLbl before any footer prints;
        /// DrarezaString.EditeLe supplies the prefix, and a two-digit format prints a 5th day as
        /// 05.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date is fixed in dd-MM-yyyy with DateTime.Now, so it reads the same under
            // any culture but reflects the moment each footer is formatted.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }


        private void RpDos_NoData(object sender, EventArgs e)
        {
            // Cancel stops the run when the data source is empty, and IsNoData lets the caller see
            // that nothing was printed rather than getting a blank page.
            this.Cancel();
            // The flag is set after Cancel returns, so the caller reads it once the run has ended.
            IsNoData = true;
        }
    }
}
