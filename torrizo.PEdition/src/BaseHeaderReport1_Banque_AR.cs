/*
 * Builds a right-to-left ActiveReports header that prints a company's name, address, city and
 * country, its bank, agency code and account, and a month and year. The constructor creates the
 * controls, stores the unit id, and then fills the fixed captions from resources. Each time the
 * group header formats, the value boxes are filled from UniteObject and from the base class's
 * Mois, Anne and Title. The detail and footer sections have zero height, so only the header adds
 * content to the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

using System.Text;
using torrizo.Tools;
using ns = System.Reflection;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;
namespace torrizo.PEdition
{
    internal class BaseHeaderReport1_Banque_AR : BaseHeader
    {
       
        DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private TextBox SocieteNameTxt;
        private Label AdresseLbl;
        private Label VilleLbl;
        private TextBox VilleTxt;
        private Label PaysLbl;
        private TextBox PaysTxt;
        private TextBox AdresseTxt;
        private TextBox AnneTxt;
        private Label MoisLbl;
        private TextBox MoisTxt;
        private Label AnneLbl;
       private Label BanqueLbl;
        private TextBox BanqueTxt;

        private TextBox AgenceCodeTxt;
        private Label AgenceCodeLbl;
        private TextBox CompteTxt;
        private Label CompteLbl;
        private Label TitreLbl;
        /// <summary>
        /// Shared by the caption lookup and the month-name list, so both come out in the same
        /// culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);


        internal BaseHeaderReport1_Banque_AR(int uniteid)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // MultiLang writes to controls that InitializeComponent creates, so it must run after
            // that call.
            this.UniteId = uniteid;
            MultiLang();
      }

        internal void MultiLang()
        {
            MoisLbl.Text = resourceManager.GetString("MoisDe", cultureInfo);
            AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
            BanqueLbl.Text = resourceManager.GetString("Banque", cultureInfo);
            AgenceCodeLbl.Text = resourceManager.GetString("CodeAgence", cultureInfo);
            CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
        }
        #region  Banque Header



        /// <summary>
        /// Runs when the header section is formatted, so the values come from the base-class state
        /// at print time rather than at construction.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            System.Collections.Generic.List<TypeObject> moisset = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            SocieteNameTxt.Text = UniteObject.ArName;
            AdresseTxt.Text = UniteObject.ArAdresse;
            VilleTxt.Text = UniteObject.ArVille;
            PaysTxt.Text = UniteObject.ArPays;
            TitreLbl.Text = this.Title;
            // Mois is 1-based: "3" converts to 3 and selects moisset[2]. A value outside 1 to
            // moisset.Count makes the list indexer throw.
            MoisTxt.Text =   MoisTxt.Text = moisset[Convert.ToInt32(this.Mois) - 1].Name;
            AnneTxt.Text = Anne.ToString();
            BanqueTxt.Text = UniteObject.BanqueObject.ArName;
            AgenceCodeTxt.Text = UniteObject.BanqueObject.AgenceId;
            CompteTxt.Text = UniteObject.BankCompte;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code


        /// <summary>
        /// The three sections are added in the order header, detail, footer. This is also where
        /// Format is wired to groupHeader1_Format; without that wiring, the value boxes keep their
        /// designer text.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport1_Banque_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneTxt = new DataDynamics.ActiveReports.TextBox();
            this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneLbl = new DataDynamics.ActiveReports.Label();
            this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
            this.AgenceCodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
            this.CompteLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.MoisLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.BanqueLbl = new DataDynamics.ActiveReports.Label();
            this.AgenceCodeLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).BeginInit();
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
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.SocieteNameTxt,
            this.AnneTxt,
            this.MoisTxt,
            this.AnneLbl,
            this.BanqueTxt,
            this.AgenceCodeTxt,
            this.CompteTxt,
            this.CompteLbl,
            this.VilleLbl,
            this.MoisLbl,
            this.AdresseLbl,
            this.BanqueLbl,
            this.AgenceCodeLbl,
            this.TitreLbl});
            this.GpH.Height = 2.364583F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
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
            this.VilleTxt.Left = 3.070001F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 1.242096F;
            this.VilleTxt.Width = 2.302084F;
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
            this.PaysLbl.Left = 5.475279F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; " +
    "font-family: Arial; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 1.218286F;
            this.PaysLbl.Width = 1.159722F;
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
            this.PaysTxt.Left = 3.063751F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 1.013822F;
            this.PaysTxt.Width = 2.308334F;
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
            this.AdresseTxt.Left = 1.251002F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7855478F;
            this.AdresseTxt.Width = 4.121082F;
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
            this.SocieteNameTxt.Left = 1.253001F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.RightToLeft = true;
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5179882F;
            this.SocieteNameTxt.Width = 5.382F;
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
            this.AnneTxt.Left = 1.843334F;
            this.AnneTxt.Name = "AnneTxt";
            this.AnneTxt.RightToLeft = true;
            this.AnneTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.AnneTxt.Text = null;
            this.AnneTxt.Top = 1.937334F;
            this.AnneTxt.Width = 0.875F;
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
            this.MoisTxt.Left = 3.736668F;
            this.MoisTxt.Name = "MoisTxt";
            this.MoisTxt.RightToLeft = true;
            this.MoisTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.MoisTxt.Text = null;
            this.MoisTxt.Top = 1.926917F;
            this.MoisTxt.Width = 1.635417F;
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
            this.AnneLbl.Left = 2.79125F;
            this.AnneLbl.Name = "AnneLbl";
            this.AnneLbl.RightToLeft = true;
            this.AnneLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal" +
    "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.AnneLbl.Text = "Anne";
            this.AnneLbl.Top = 1.947751F;
            this.AnneLbl.Width = 0.9236113F;
            // 
            // BanqueTxt
            // 
            this.BanqueTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.BanqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BanqueTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.BanqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BanqueTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueTxt.Height = 0.1666667F;
            this.BanqueTxt.Left = 1.226251F;
            this.BanqueTxt.Name = "BanqueTxt";
            this.BanqueTxt.RightToLeft = true;
            this.BanqueTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.BanqueTxt.Text = null;
            this.BanqueTxt.Top = 1.470369F;
            this.BanqueTxt.Width = 4.145833F;
            // 
            // AgenceCodeTxt
            // 
            this.AgenceCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AgenceCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.AgenceCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AgenceCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AgenceCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AgenceCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeTxt.Height = 0.1874999F;
            this.AgenceCodeTxt.Left = 4.336668F;
            this.AgenceCodeTxt.Name = "AgenceCodeTxt";
            this.AgenceCodeTxt.RightToLeft = true;
            this.AgenceCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; ver" +
    "tical-align: middle; ";
            this.AgenceCodeTxt.Text = "QAQAQAQAQA";
            this.AgenceCodeTxt.Top = 1.67781F;
            this.AgenceCodeTxt.Width = 1.035417F;
            // 
            // CompteTxt
            // 
            this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteTxt.Height = 0.1874999F;
            this.CompteTxt.Left = 1.21125F;
            this.CompteTxt.Name = "CompteTxt";
            this.CompteTxt.RightToLeft = true;
            this.CompteTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 11.25pt; font-family: Arial; ver" +
    "tical-align: middle; ";
            this.CompteTxt.Text = null;
            this.CompteTxt.Top = 1.67781F;
            this.CompteTxt.Width = 2.389583F;
            // 
            // CompteLbl
            // 
            this.CompteLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteLbl.Border.RightColor = System.Drawing.Color.Black;
            this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteLbl.Border.TopColor = System.Drawing.Color.Black;
            this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteLbl.Height = 0.1874999F;
            this.CompteLbl.HyperLink = null;
            this.CompteLbl.Left = 3.66625F;
            this.CompteLbl.Name = "CompteLbl";
            this.CompteLbl.RightToLeft = true;
            this.CompteLbl.Style = "ddo-char-set: 1; text-decoration: none; font-weight: normal; font-size: 11.25pt" +
    "; font-family: Arial; vertical-align: middle; ";
            this.CompteLbl.Text = "Compte";
            this.CompteLbl.Top = 1.688227F;
            this.CompteLbl.Width = 0.621528F;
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
            this.VilleLbl.Left = 5.475279F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal" +
    "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.9959646F;
            this.VilleLbl.Width = 1.159722F;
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
            this.MoisLbl.Left = 5.475279F;
            this.MoisLbl.Name = "MoisLbl";
            this.MoisLbl.RightToLeft = true;
            this.MoisLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal" +
    "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.MoisLbl.Text = "Mois de ";
            this.MoisLbl.Top = 1.906084F;
            this.MoisLbl.Width = 1.159722F;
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
            this.AdresseLbl.Left = 5.475279F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal" +
    "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7736431F;
            this.AdresseLbl.Width = 1.159722F;
            // 
            // BanqueLbl
            // 
            this.BanqueLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.BanqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.BanqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueLbl.Border.RightColor = System.Drawing.Color.Black;
            this.BanqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueLbl.Border.TopColor = System.Drawing.Color.Black;
            this.BanqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueLbl.Height = 0.1666667F;
            this.BanqueLbl.HyperLink = null;
            this.BanqueLbl.Left = 5.475279F;
            this.BanqueLbl.Name = "BanqueLbl";
            this.BanqueLbl.RightToLeft = true;
            this.BanqueLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal" +
    "; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.BanqueLbl.Text = "Banque";
            this.BanqueLbl.Top = 1.440608F;
            this.BanqueLbl.Width = 1.159722F;
            // 
            // AgenceCodeLbl
            // 
            this.AgenceCodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AgenceCodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AgenceCodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AgenceCodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AgenceCodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AgenceCodeLbl.Height = 0.1874999F;
            this.AgenceCodeLbl.HyperLink = null;
            this.AgenceCodeLbl.Left = 5.475279F;
            this.AgenceCodeLbl.Name = "AgenceCodeLbl";
            this.AgenceCodeLbl.RightToLeft = true;
            this.AgenceCodeLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 11.25pt" +
    "; font-family: Arial; vertical-align: middle; ";
            this.AgenceCodeLbl.Text = "Code Agence";
            this.AgenceCodeLbl.Top = 1.662929F;
            this.AgenceCodeLbl.Width = 1.159722F;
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
            this.TitreLbl.Left = 1.253001F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "text-align: center; font-weight: bold; font-size: 20.25pt; vertical-align: middle" +
    "; ";
            this.TitreLbl.Text = "ÇáãåäÉ:";
            this.TitreLbl.Top = 0.25F;
            this.TitreLbl.Width = 5.382F;
            // 
            // BaseHeaderReport1_Banque_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.947917F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
            "ormal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; " +
            "font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgenceCodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        #endregion
    }
}
