/*
 * Prints a company header block as an ActiveReports section: a title, an optional logo, company
 * identity fields and an optional date period. The constructor builds the layout, fixes the
 * culture to fr-FR and loads the label captions from resources. Values are filled only when the
 * group header formats: groupHeader1_Format copies fields from the shared record in
 * TorrizoTools.objDossierDML.objData and reads Title, ImprimerLogo, IsPrintDate and the two period
 * dates. Those properties should therefore be set before the report runs.
 */
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using System.IO;
using System.Resources;
using System;

using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    public class BaseHeaderReport0 : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        /// <summary>
        /// Resolves captions from the DrarezaString resources, looked up in the assembly that
        /// defines DrarezaString.
        /// </summary>
        private ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(DrarezaString).Assembly);
        private System.DateTime _periodeDebut;
        private System.DateTime _periodeFin;

        /// <summary>
        /// Passed to every caption lookup and to the currency list query, so all of them use the
        /// same culture.
        /// </summary>
        private CultureInfo cultureInfo;

        private string _title = string.Empty;
            private bool _imprimerLogo = false;
       
            private bool _isPrintDate = false;

        private bool _isAdmin = false;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label TitreLbl;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.Picture LogoImg;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.TextBox NifTxt;
        private DataDynamics.ActiveReports.Label NifLbl;

        public BaseHeaderReport0()
        {
            // Must run first, because MultiLang writes to labels that only exist once
            // InitializeComponent has created them.
            InitializeComponent();
            // Set before MultiLang, because a null culture would make ResourceManager.GetString
            // fall back to the thread's current UI culture.
            this.cultureInfo = new CultureInfo("fr-FR");

            MultiLang();
        }


        /// <summary>
        /// Overwrites the designer's fixed captions with resource strings; a missing key makes
        /// GetString return null, which leaves that label empty.
        /// </summary>
        public void MultiLang()
        {
              PeriodeLbl.Text = resourceManager.GetString("Periode",cultureInfo);

              DuLbl.Text = resourceManager.GetString("Du",cultureInfo);
              AuLbl.Text = resourceManager.GetString("Au",cultureInfo);

            SocieteNameLbl.Text = resourceManager.GetString("Societe",cultureInfo);
            AdresseLbl.Text = resourceManager.GetString("adresse",cultureInfo);
            ArtIdLbl.Text =  resourceManager.GetString("Devise",cultureInfo);
            VilleLbl.Text =  resourceManager.GetString("Ville",cultureInfo);
            PaysLbl.Text =  resourceManager.GetString("Pays",cultureInfo);
            RcIdLbl.Text =  resourceManager.GetString("Rc",cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId",cultureInfo);
            NifLbl.Text =  resourceManager.GetString("Nif",cultureInfo);
        }

        #region Methodes
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string devise =string.Empty; 
            // Scans the currency list in order and keeps the Name of the first entry whose ID
            // equals the record's Devise; with no match, devise stays empty.
            System.Collections.Generic.List<TypeObject> _objs = torrizo.Tools.UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (TypeObject _obj in _objs)
            {
                if (_obj.ID == torrizo.Biz.TorrizoTools.objDossierDML.objData.Devise)
                {
                    devise =_obj.Name;
                    break;
                }
            }

            // Runs each time the header formats, so every group's header shows the shared record's
            // current values.
            ArtIdTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID;
            SocieteNameTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Name;
       
            AdresseTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Adresse;
            VilleTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Ville;
            PaysTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Pays;
            RcIdTxt.Text =torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID;
           NifTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID;
            TitreLbl.Text = Title;

            if (ImprimerLogo)
            {
                try
                {
                    // The logo bytes come straight from the shared record.
                    MemoryStream stream = new MemoryStream(torrizo.Biz.TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image image = System.Drawing.Image.FromStream(stream);
                    // Image.FromStream keeps reading from its stream, so an independent Bitmap is
                    // copied before the decoded image is disposed.
                    LogoImg.Image = new System.Drawing.Bitmap(image);
                    image.Dispose();

                    // The picture holds its own Bitmap copy, so the stream is no longer needed
                    // once the copy is made and can be closed here.
                    stream.Close();
                    stream.Dispose();
                }
                catch
                {
                }
            }
            else
            {
                // Clears the picture, so no logo from an earlier format remains.
                LogoImg.Image = null;
            }

            if (IsPrintDate)
            {
                // The designer starts these period controls hidden, and this branch is what makes
                // them visible.
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;

                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;


                // The '/' in the pattern becomes the current thread culture's date separator
                // rather than cultureInfo's, with a two-digit day and month and a four-digit year.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }

        #endregion

        #region Proprietes

        /// <summary>
        /// The period and flag properties only store values; groupHeader1_Format is their only
        /// reader here.
        /// </summary>
        public System.DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public System.DateTime PeriodeFin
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

       
        protected void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code

        /// <summary>
        /// Positions are in inches on a zero-margin page of 8.5 by 11. GpH holds every control and
        /// wires its Format event to groupHeader1_Format. The detail section is shrinkable and only
        /// about 0.01 high, and GpF has zero height, so the printed output is essentially the
        /// header.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport0));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.NifTxt = new DataDynamics.ActiveReports.TextBox();
            this.NifLbl = new DataDynamics.ActiveReports.Label();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.01041667F;
            this.detail.Name = "detail";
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
            this.TitreLbl.Left = 2.45F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 1" +
    "5.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0.01708334F;
            this.TitreLbl.Width = 5.32F;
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
            this.SocieteNameLbl.Left = 2.465166F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal;" +
    " font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Societe   ";
            this.SocieteNameLbl.Top = 0.5419168F;
            this.SocieteNameLbl.Width = 1.371528F;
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
            this.SocieteNameTxt.Height = 0.1666667F;
            this.SocieteNameTxt.Left = 3.899305F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ve" +
    "rtical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.5419168F;
            this.SocieteNameTxt.Width = 3.965278F;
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
            this.AdresseLbl.Left = 2.465166F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.7553542F;
            this.AdresseLbl.Width = 1.371528F;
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
            this.AdresseTxt.Height = 0.1666667F;
            this.AdresseTxt.Left = 3.899166F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.7553542F;
            this.AdresseTxt.Width = 3.964834F;
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TitreLbl,
            this.SocieteNameLbl,
            this.SocieteNameTxt,
            this.RcIdLbl,
            this.RcIdTxt,
            this.AdresseLbl,
            this.AdresseTxt,
            this.ArtIdLbl,
            this.ArtIdTxt,
            this.PeriodeAuTxt,
            this.PaysTxt,
            this.VilleTxt,
            this.PaysLbl,
            this.VilleLbl,
            this.LogoImg,
            this.PeriodeLbl,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.NifTxt,
            this.NifLbl});
            this.GpH.Height = 1.90625F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Height = 0.1666667F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 2.465166F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            this.RcIdLbl.Text = "Rc";
            this.RcIdLbl.Top = 1.203063F;
            this.RcIdLbl.Width = 1.371528F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Height = 0.1666667F;
            this.RcIdTxt.Left = 3.899166F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ve" +
    "rtical-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 1.203063F;
            this.RcIdTxt.Width = 1.7F;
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
            this.ArtIdLbl.Height = 0.1666667F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 5.691F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; f" +
    "ont-family: Verdana; ";
            this.ArtIdLbl.Text = "No Article d\'imposition";
            this.ArtIdLbl.Top = 1.203063F;
            this.ArtIdLbl.Width = 0.9513895F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.1666667F;
            this.ArtIdTxt.Left = 6.680251F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 1.203063F;
            this.ArtIdTxt.Width = 1.191667F;
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Dashed;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Dashed;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Height = 0.16F;
            this.PeriodeAuTxt.Left = 5.46925F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-" +
    "family: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.687333F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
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
            this.PaysTxt.Height = 0.1666666F;
            this.PaysTxt.Left = 6.680554F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.9896252F;
            this.PaysTxt.Width = 1.191667F;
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
            this.VilleTxt.Height = 0.1666666F;
            this.VilleTxt.Left = 3.899166F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ve" +
    "rtical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.9896252F;
            this.VilleTxt.Width = 1.7F;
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
            this.PaysLbl.Left = 5.690972F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; f" +
    "ont-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.9896252F;
            this.PaysLbl.Width = 0.9513895F;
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
            this.VilleLbl.Left = 2.465166F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.9896252F;
            this.VilleLbl.Width = 1.371528F;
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
            this.LogoImg.Left = 0.017F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.09F;
            this.LogoImg.Width = 2.341666F;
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
            this.PeriodeLbl.Height = 0.1666667F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 2.465166F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal;" +
    " font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.687333F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.371528F;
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
            this.DuLbl.Height = 0.16F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 3.90625F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ve" +
    "rtical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.687333F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Dashed;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Dashed;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.16F;
            this.PeriodeDuTxt.Left = 4.28125F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-" +
    "family: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.687333F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.8958333F;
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
            this.AuLbl.Height = 0.16F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 5.177083F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Verdana; ve" +
    "rtical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.687333F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.2921667F;
            // 
            // NifTxt
            // 
            this.NifTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NifTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Height = 0.1979166F;
            this.NifTxt.Left = 3.905915F;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifTxt.Text = null;
            this.NifTxt.Top = 1.427083F;
            this.NifTxt.Width = 3.30625F;
            // 
            // NifLbl
            // 
            this.NifLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Height = 0.1979166F;
            this.NifLbl.HyperLink = null;
            this.NifLbl.Left = 2.465166F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font" +
    "-family: Verdana; ";
            this.NifLbl.Text = "No Article d\'imposition";
            this.NifLbl.Top = 1.427083F;
            this.NifLbl.Width = 1.371528F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // Rep_0_1_Header0
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.754168F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
    "l; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
    "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
