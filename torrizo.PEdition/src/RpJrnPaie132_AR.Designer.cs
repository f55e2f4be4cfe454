namespace torrizo.PEdition {
	partial class RpJrnPaie132_AR {
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader GHEmploye;
		private DataDynamics.ActiveReports.GroupFooter GFEmploye;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.TextBox txtMatr;
		private DataDynamics.ActiveReports.TextBox txtNom;
		private DataDynamics.ActiveReports.GroupHeader GHDir;
		private DataDynamics.ActiveReports.GroupFooter GFDir;
		private DataDynamics.ActiveReports.TextBox lblDir;
		private DataDynamics.ActiveReports.Label txtDir;
		private DataDynamics.ActiveReports.Label txtSF;
		private DataDynamics.ActiveReports.Label txtCatSect;
		private DataDynamics.ActiveReports.GroupHeader GHDep;
		private DataDynamics.ActiveReports.GroupFooter GFDep;
		private DataDynamics.ActiveReports.GroupHeader GHSer;
		private DataDynamics.ActiveReports.GroupFooter GFSer;
		private DataDynamics.ActiveReports.GroupHeader GHCorp;
		private DataDynamics.ActiveReports.GroupFooter GFCorp;
		private DataDynamics.ActiveReports.TextBox lblDep;
		private DataDynamics.ActiveReports.Label txtDep;
		private DataDynamics.ActiveReports.TextBox lblSer;
		private DataDynamics.ActiveReports.Label txtSer;
		private DataDynamics.ActiveReports.TextBox lblCorp;
		private DataDynamics.ActiveReports.Label txtCorp;
		private DataDynamics.ActiveReports.GroupHeader GHFonction;
		private DataDynamics.ActiveReports.GroupFooter GFFonction;
		private DataDynamics.ActiveReports.Label txtFonction;
		private DataDynamics.ActiveReports.Label lblFonction;
		private DataDynamics.ActiveReports.Label lblMatr;
		private DataDynamics.ActiveReports.Label lblNom;
		private DataDynamics.ActiveReports.Label lblSF;
		private DataDynamics.ActiveReports.Label lblCatSect;
		private DataDynamics.ActiveReports.Label TitreLbl;
		private DataDynamics.ActiveReports.Label VilleLbl;
		private DataDynamics.ActiveReports.TextBox VilleTxt;
		private DataDynamics.ActiveReports.Label PaysLbl;
		private DataDynamics.ActiveReports.TextBox PaysTxt;
		private DataDynamics.ActiveReports.TextBox AdresseTxt;
		private DataDynamics.ActiveReports.TextBox RaisonSocialTxt;
		private DataDynamics.ActiveReports.Label AdresseLbl;
		private DataDynamics.ActiveReports.TextBox PeriodeTxt;
		private DataDynamics.ActiveReports.Label PeriodeLbl;
		private DataDynamics.ActiveReports.TextBox UniteNameTxt;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lblAbsences;
		private DataDynamics.ActiveReports.Label lblPeriode;
		private DataDynamics.ActiveReports.TextBox txtAbsences;
		private DataDynamics.ActiveReports.TextBox txtPeriode;

		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrnPaie132_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtMatr = new DataDynamics.ActiveReports.TextBox();
            this.txtNom = new DataDynamics.ActiveReports.TextBox();
            this.txtSF = new DataDynamics.ActiveReports.Label();
            this.txtCatSect = new DataDynamics.ActiveReports.Label();
            this.txtAbsences = new DataDynamics.ActiveReports.TextBox();
            this.txtPeriode = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.lblMatr = new DataDynamics.ActiveReports.Label();
            this.lblNom = new DataDynamics.ActiveReports.Label();
            this.lblSF = new DataDynamics.ActiveReports.Label();
            this.lblCatSect = new DataDynamics.ActiveReports.Label();
            this.lblAbsences = new DataDynamics.ActiveReports.Label();
            this.lblPeriode = new DataDynamics.ActiveReports.Label();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.RaisonSocialTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.UniteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDir = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDir = new DataDynamics.ActiveReports.TextBox();
            this.txtDir = new DataDynamics.ActiveReports.Label();
            this.GFDir = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDep = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDep = new DataDynamics.ActiveReports.TextBox();
            this.txtDep = new DataDynamics.ActiveReports.Label();
            this.GFDep = new DataDynamics.ActiveReports.GroupFooter();
            this.GHSer = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSer = new DataDynamics.ActiveReports.TextBox();
            this.txtSer = new DataDynamics.ActiveReports.Label();
            this.GFSer = new DataDynamics.ActiveReports.GroupFooter();
            this.GHCorp = new DataDynamics.ActiveReports.GroupHeader();
            this.lblCorp = new DataDynamics.ActiveReports.TextBox();
            this.txtCorp = new DataDynamics.ActiveReports.Label();
            this.GFCorp = new DataDynamics.ActiveReports.GroupFooter();
            this.GHFonction = new DataDynamics.ActiveReports.GroupHeader();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCatSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtMatr,
            this.txtNom,
            this.txtSF,
            this.txtCatSect,
            this.txtAbsences,
            this.txtPeriode});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtMatr
            // 
            this.txtMatr.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.DataField = "Matr";
            this.txtMatr.Height = 0.1875F;
            this.txtMatr.Left = 15.63542F;
            this.txtMatr.Name = "txtMatr";
            this.txtMatr.RightToLeft = true;
            this.txtMatr.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.txtMatr.Text = null;
            this.txtMatr.Top = 0F;
            this.txtMatr.Width = 0.5520833F;
            // 
            // txtNom
            // 
            this.txtNom.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.DataField = "Nom";
            this.txtNom.Height = 0.1875F;
            this.txtNom.Left = 13.63542F;
            this.txtNom.Name = "txtNom";
            this.txtNom.RightToLeft = true;
            this.txtNom.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.txtNom.Text = null;
            this.txtNom.Top = 0F;
            this.txtNom.Width = 2F;
            // 
            // txtSF
            // 
            this.txtSF.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Height = 0.1875F;
            this.txtSF.HyperLink = null;
            this.txtSF.Left = 13.09375F;
            this.txtSF.Name = "txtSF";
            this.txtSF.RightToLeft = true;
            this.txtSF.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtSF.Text = "";
            this.txtSF.Top = 0F;
            this.txtSF.Width = 0.5416667F;
            // 
            // txtCatSect
            // 
            this.txtCatSect.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtCatSect.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtCatSect.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtCatSect.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtCatSect.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Height = 0.1875F;
            this.txtCatSect.HyperLink = null;
            this.txtCatSect.Left = 12.52083F;
            this.txtCatSect.Name = "txtCatSect";
            this.txtCatSect.RightToLeft = true;
            this.txtCatSect.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtCatSect.Text = "";
            this.txtCatSect.Top = 0F;
            this.txtCatSect.Width = 0.5729167F;
            // 
            // txtAbsences
            // 
            this.txtAbsences.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtAbsences.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtAbsences.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtAbsences.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtAbsences.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Height = 0.1875F;
            this.txtAbsences.Left = 11.02083F;
            this.txtAbsences.Name = "txtAbsences";
            this.txtAbsences.OutputFormat = resources.GetString("txtAbsences.OutputFormat");
            this.txtAbsences.RightToLeft = true;
            this.txtAbsences.Style = "text-align: left; ";
            this.txtAbsences.Text = null;
            this.txtAbsences.Top = 0F;
            this.txtAbsences.Width = 0.75F;
            // 
            // txtPeriode
            // 
            this.txtPeriode.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Height = 0.1875F;
            this.txtPeriode.Left = 11.77083F;
            this.txtPeriode.Name = "txtPeriode";
            this.txtPeriode.OutputFormat = resources.GetString("txtPeriode.OutputFormat");
            this.txtPeriode.RightToLeft = true;
            this.txtPeriode.Style = "text-align: left; ";
            this.txtPeriode.Text = null;
            this.txtPeriode.Top = 0F;
            this.txtPeriode.Width = 0.75F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.275F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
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
            this.NumPageTxt.Left = 14.9625F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.02291667F;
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
            this.label1.Left = 15.40833F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.02291667F;
            this.label1.Width = 0.133333F;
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
            this.PageCountTxt.Left = 15.54375F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblMatr,
            this.lblNom,
            this.lblSF,
            this.lblCatSect,
            this.lblAbsences,
            this.lblPeriode});
            this.GHEmploye.Height = 0.5F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // lblMatr
            // 
            this.lblMatr.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.RightColor = System.Drawing.Color.Black;
            this.lblMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.TopColor = System.Drawing.Color.Black;
            this.lblMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Height = 0.5F;
            this.lblMatr.HyperLink = null;
            this.lblMatr.Left = 15.63542F;
            this.lblMatr.Name = "lblMatr";
            this.lblMatr.RightToLeft = true;
            this.lblMatr.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertic" +
    "al-align: middle; ";
            this.lblMatr.Text = "رقم";
            this.lblMatr.Top = 0F;
            this.lblMatr.Width = 0.5520833F;
            // 
            // lblNom
            // 
            this.lblNom.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Height = 0.5F;
            this.lblNom.HyperLink = null;
            this.lblNom.Left = 13.63542F;
            this.lblNom.Name = "lblNom";
            this.lblNom.RightToLeft = true;
            this.lblNom.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertic" +
    "al-align: middle; ";
            this.lblNom.Text = "اللقب و الإسم";
            this.lblNom.Top = 0F;
            this.lblNom.Width = 2F;
            // 
            // lblSF
            // 
            this.lblSF.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Height = 0.5F;
            this.lblSF.HyperLink = null;
            this.lblSF.Left = 13.09375F;
            this.lblSF.Name = "lblSF";
            this.lblSF.RightToLeft = true;
            this.lblSF.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertic" +
    "al-align: middle; ";
            this.lblSF.Text = "حالة عائلية/اولاد";
            this.lblSF.Top = 0F;
            this.lblSF.Width = 0.5416667F;
            // 
            // lblCatSect
            // 
            this.lblCatSect.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblCatSect.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblCatSect.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblCatSect.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblCatSect.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Height = 0.5F;
            this.lblCatSect.HyperLink = null;
            this.lblCatSect.Left = 12.52083F;
            this.lblCatSect.Name = "lblCatSect";
            this.lblCatSect.RightToLeft = true;
            this.lblCatSect.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertic" +
    "al-align: middle; ";
            this.lblCatSect.Text = "صنف/درجة";
            this.lblCatSect.Top = 0F;
            this.lblCatSect.Width = 0.5729167F;
            // 
            // lblAbsences
            // 
            this.lblAbsences.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAbsences.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAbsences.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAbsences.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAbsences.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Height = 0.5F;
            this.lblAbsences.HyperLink = null;
            this.lblAbsences.Left = 11.02083F;
            this.lblAbsences.Name = "lblAbsences";
            this.lblAbsences.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical" +
    "-align: middle; ";
            this.lblAbsences.Text = "Nombre de Jours";
            this.lblAbsences.Top = 0F;
            this.lblAbsences.Width = 0.75F;
            // 
            // lblPeriode
            // 
            this.lblPeriode.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Height = 0.5F;
            this.lblPeriode.HyperLink = null;
            this.lblPeriode.Left = 11.77083F;
            this.lblPeriode.Name = "lblPeriode";
            this.lblPeriode.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical" +
    "-align: middle; ";
            this.lblPeriode.Text = "Nombre de Jours";
            this.lblPeriode.Top = 0F;
            this.lblPeriode.Width = 0.75F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TitreLbl,
            this.VilleLbl,
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.RaisonSocialTxt,
            this.AdresseLbl,
            this.PeriodeTxt,
            this.PeriodeLbl,
            this.UniteNameTxt,
            this.label2});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 1.458333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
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
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.4F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 5.196002F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.RightToLeft = true;
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-" +
    "color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle;" +
    " ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0F;
            this.TitreLbl.Width = 5.597583F;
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
            this.VilleLbl.Height = 0.2F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 9.66164F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.RightToLeft = true;
            this.VilleLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: bold; f" +
    "ont-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.VilleLbl.Text = "مدينة";
            this.VilleLbl.Top = 0.75F;
            this.VilleLbl.Width = 1.131945F;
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
            this.VilleTxt.Height = 0.2F;
            this.VilleTxt.Left = 7.892888F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.RightToLeft = true;
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; vert" +
    "ical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.75F;
            this.VilleTxt.Width = 1.739584F;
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
            this.PaysLbl.Height = 0.2F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 6.744974F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.RightToLeft = true;
            this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 12pt; font" +
    "-family: Arial; ";
            this.PaysLbl.Text = "البلد";
            this.PaysLbl.Top = 0.75F;
            this.PaysLbl.Width = 1.131945F;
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
            this.PaysTxt.Height = 0.2F;
            this.PaysTxt.Left = 5.243056F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.RightToLeft = true;
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.75F;
            this.PaysTxt.Width = 1.516667F;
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
            this.AdresseTxt.Height = 0.2F;
            this.AdresseTxt.Left = 5.209305F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.RightToLeft = true;
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.5105834F;
            this.AdresseTxt.Width = 4.423166F;
            // 
            // RaisonSocialTxt
            // 
            this.RaisonSocialTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.RaisonSocialTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Height = 0.2F;
            this.RaisonSocialTxt.Left = 12.20133F;
            this.RaisonSocialTxt.Name = "RaisonSocialTxt";
            this.RaisonSocialTxt.RightToLeft = true;
            this.RaisonSocialTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ver" +
    "tical-align: middle; ";
            this.RaisonSocialTxt.Text = null;
            this.RaisonSocialTxt.Top = 0.5105834F;
            this.RaisonSocialTxt.Width = 3.986167F;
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
            this.AdresseLbl.Height = 0.2F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 9.66164F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.RightToLeft = true;
            this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: bold; f" +
    "ont-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.AdresseLbl.Text = "عنوان";
            this.AdresseLbl.Top = 0.5105834F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // PeriodeTxt
            // 
            this.PeriodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeTxt.Height = 0.2F;
            this.PeriodeTxt.Left = 6.490555F;
            this.PeriodeTxt.Name = "PeriodeTxt";
            this.PeriodeTxt.RightToLeft = true;
            this.PeriodeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
    "ily: Verdana; vertical-align: middle; ";
            this.PeriodeTxt.Text = null;
            this.PeriodeTxt.Top = 0.9793334F;
            this.PeriodeTxt.Width = 3.145833F;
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
            this.PeriodeLbl.Height = 0.2F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 9.66164F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.RightToLeft = true;
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: bold; " +
    "font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.PeriodeLbl.Text = "الفترة";
            this.PeriodeLbl.Top = 0.9793334F;
            this.PeriodeLbl.Width = 1.131945F;
            // 
            // UniteNameTxt
            // 
            this.UniteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.UniteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Height = 0.2F;
            this.UniteNameTxt.Left = 12.20133F;
            this.UniteNameTxt.Name = "UniteNameTxt";
            this.UniteNameTxt.RightToLeft = true;
            this.UniteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ver" +
    "tical-align: middle; ";
            this.UniteNameTxt.Text = null;
            this.UniteNameTxt.Top = 0.78125F;
            this.UniteNameTxt.Width = 3.986167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.452388F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "";
            this.label2.Top = 1.239583F;
            this.label2.Width = 1.131945F;
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.28125F;
            this.GHDir.Name = "GHDir";
            this.GHDir.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDir
            // 
            this.lblDir.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.RightColor = System.Drawing.Color.Black;
            this.lblDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.TopColor = System.Drawing.Color.Black;
            this.lblDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Height = 0.1979167F;
            this.lblDir.Left = 15.22917F;
            this.lblDir.Name = "lblDir";
            this.lblDir.RightToLeft = true;
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; verti" +
    "cal-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0.02083333F;
            this.lblDir.Width = 0.958333F;
            // 
            // txtDir
            // 
            this.txtDir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.RightColor = System.Drawing.Color.Black;
            this.txtDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.TopColor = System.Drawing.Color.Black;
            this.txtDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 12.36142F;
            this.txtDir.Name = "txtDir";
            this.txtDir.RightToLeft = true;
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; verti" +
    "cal-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0.02083333F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.28125F;
            this.GHDep.Name = "GHDep";
            this.GHDep.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDep
            // 
            this.lblDep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.RightColor = System.Drawing.Color.Black;
            this.lblDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.TopColor = System.Drawing.Color.Black;
            this.lblDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Height = 0.1979167F;
            this.lblDep.Left = 15.14583F;
            this.lblDep.Name = "lblDep";
            this.lblDep.RightToLeft = true;
            this.lblDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblDep.Text = "Departement:";
            this.lblDep.Top = 0.03125F;
            this.lblDep.Width = 1.041666F;
            // 
            // txtDep
            // 
            this.txtDep.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.RightColor = System.Drawing.Color.Black;
            this.txtDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.TopColor = System.Drawing.Color.Black;
            this.txtDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 12.26767F;
            this.txtDep.Name = "txtDep";
            this.txtDep.RightToLeft = true;
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0.03125F;
            this.txtDep.Width = 2.8125F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.2708334F;
            this.GHSer.Name = "GHSer";
            this.GHSer.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblSer
            // 
            this.lblSer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Height = 0.1979167F;
            this.lblSer.Left = 15.47917F;
            this.lblSer.Name = "lblSer";
            this.lblSer.RightToLeft = true;
            this.lblSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblSer.Text = "Service:";
            this.lblSer.Top = 0.05208333F;
            this.lblSer.Width = 0.708333F;
            // 
            // txtSer
            // 
            this.txtSer.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.RightColor = System.Drawing.Color.Black;
            this.txtSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.TopColor = System.Drawing.Color.Black;
            this.txtSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 12.601F;
            this.txtSer.Name = "txtSer";
            this.txtSer.RightToLeft = true;
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0.05208333F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCorp,
            this.txtCorp});
            this.GHCorp.Height = 0.2604167F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblCorp
            // 
            this.lblCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.RightColor = System.Drawing.Color.Black;
            this.lblCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.TopColor = System.Drawing.Color.Black;
            this.lblCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Height = 0.1979167F;
            this.lblCorp.Left = 15.54167F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.RightToLeft = true;
            this.lblCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblCorp.Text = "Corps :";
            this.lblCorp.Top = 0.01041667F;
            this.lblCorp.Width = 0.645833F;
            // 
            // txtCorp
            // 
            this.txtCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.RightColor = System.Drawing.Color.Black;
            this.txtCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.TopColor = System.Drawing.Color.Black;
            this.txtCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Height = 0.1979167F;
            this.txtCorp.HyperLink = null;
            this.txtCorp.Left = 12.63225F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.RightToLeft = true;
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0.01041667F;
            this.txtCorp.Width = 2.8125F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0F;
            this.GFCorp.Name = "GFCorp";
            // 
            // GHFonction
            // 
            this.GHFonction.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtFonction,
            this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.1979167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.RightColor = System.Drawing.Color.Black;
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 0F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.RightToLeft = true;
            this.txtFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical" +
    "-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 15.375F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 15.375F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.RightToLeft = true;
            this.lblFonction.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; verti" +
    "cal-align: middle; ";
            this.lblFonction.Text = "الوضيفة :";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.8125003F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpJrnPaie132_AR
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.15F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 16.53543F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.PageSettings.PaperWidth = 11.69291F;
            this.PrintWidth = 16.22917F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
            "size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
            "tyle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RpJrnPaie132_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCatSect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatSect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
