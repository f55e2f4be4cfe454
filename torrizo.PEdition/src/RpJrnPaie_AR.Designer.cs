namespace torrizo.PEdition {
    partial class RpJrnPaie_AR {
        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrnPaie_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Name1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Name2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code1Txt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumSSLbl = new DataDynamics.ActiveReports.TextBox();
            this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblSF = new DataDynamics.ActiveReports.Label();
            this.txtSF = new DataDynamics.ActiveReports.Label();
            this.lblSection = new DataDynamics.ActiveReports.Label();
            this.txtSection = new DataDynamics.ActiveReports.Label();
            this.txtPeriode = new DataDynamics.ActiveReports.TextBox();
            this.lblAbsence = new DataDynamics.ActiveReports.Label();
            this.lblPeriode = new DataDynamics.ActiveReports.Label();
            this.txtAbsence = new DataDynamics.ActiveReports.TextBox();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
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
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name1Txt,
            this.Valeur1Txt,
            this.Name2Txt,
            this.Valeur2Txt,
            this.Code2Txt,
            this.Code1Txt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // Name1Txt
            // 
            this.Name1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Height = 0.2F;
            this.Name1Txt.Left = 5.019248F;
            this.Name1Txt.Name = "Name1Txt";
            this.Name1Txt.RightToLeft = true;
            this.Name1Txt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertical" +
                "-align: middle; ";
            this.Name1Txt.Text = null;
            this.Name1Txt.Top = 0F;
            this.Name1Txt.Width = 2.1F;
            // 
            // Valeur1Txt
            // 
            this.Valeur1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Height = 0.2F;
            this.Valeur1Txt.Left = 3.919249F;
            this.Valeur1Txt.Name = "Valeur1Txt";
            this.Valeur1Txt.OutputFormat = resources.GetString("Valeur1Txt.OutputFormat");
            this.Valeur1Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.Valeur1Txt.Text = null;
            this.Valeur1Txt.Top = 0F;
            this.Valeur1Txt.Width = 1.1F;
            // 
            // Name2Txt
            // 
            this.Name2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.DataField = "Name";
            this.Name2Txt.Height = 0.2F;
            this.Name2Txt.Left = 1.1F;
            this.Name2Txt.Name = "Name2Txt";
            this.Name2Txt.RightToLeft = true;
            this.Name2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Name2Txt.Text = null;
            this.Name2Txt.Top = 0F;
            this.Name2Txt.Width = 2.1F;
            // 
            // Valeur2Txt
            // 
            this.Valeur2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.DataField = "Name";
            this.Valeur2Txt.Height = 0.2F;
            this.Valeur2Txt.Left = 0F;
            this.Valeur2Txt.Name = "Valeur2Txt";
            this.Valeur2Txt.OutputFormat = resources.GetString("Valeur2Txt.OutputFormat");
            this.Valeur2Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.Valeur2Txt.Text = null;
            this.Valeur2Txt.Top = 0F;
            this.Valeur2Txt.Width = 1.1F;
            // 
            // Code2Txt
            // 
            this.Code2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Height = 0.2F;
            this.Code2Txt.Left = 3.210417F;
            this.Code2Txt.Name = "Code2Txt";
            this.Code2Txt.RightToLeft = true;
            this.Code2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code2Txt.Text = null;
            this.Code2Txt.Top = 0F;
            this.Code2Txt.Width = 0.563F;
            // 
            // Code1Txt
            // 
            this.Code1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Height = 0.2F;
            this.Code1Txt.Left = 7.1245F;
            this.Code1Txt.Name = "Code1Txt";
            this.Code1Txt.RightToLeft = true;
            this.Code1Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code1Txt.Text = null;
            this.Code1Txt.Top = 0F;
            this.Code1Txt.Width = 0.563F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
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
            this.EditedLbl.Left = 5.625F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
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
            this.NumPageTxt.Left = 0.08750025F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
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
            this.label1.Left = 0.5333328F;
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
            this.PageCountTxt.Left = 0.6687501F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatriculeTxt,
            this.NomTxt,
            this.NumSSLbl,
            this.NumSSTxt,
            this.lblSF,
            this.txtSF,
            this.lblSection,
            this.txtSection,
            this.txtPeriode,
            this.lblAbsence,
            this.lblPeriode,
            this.txtAbsence});
            this.GHEmploye.DataField = "Matr";
            this.GHEmploye.Height = 0.5104167F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // MatriculeTxt
            // 
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 7.197917F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.RightToLeft = true;
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0F;
            this.MatriculeTxt.Width = 0.4895833F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 5.166667F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.RightToLeft = true;
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0F;
            this.NomTxt.Width = 2.031249F;
            // 
            // NumSSLbl
            // 
            this.NumSSLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Height = 0.1979167F;
            this.NumSSLbl.Left = 0.01041726F;
            this.NumSSLbl.Name = "NumSSLbl";
            this.NumSSLbl.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSLbl.Text = null;
            this.NumSSLbl.Top = 0.7291667F;
            this.NumSSLbl.Width = 1.854166F;
            // 
            // NumSSTxt
            // 
            this.NumSSTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.DataField = "NumSS";
            this.NumSSTxt.Height = 0.1979167F;
            this.NumSSTxt.Left = 1.864583F;
            this.NumSSTxt.Name = "NumSSTxt";
            this.NumSSTxt.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSTxt.Text = null;
            this.NumSSTxt.Top = 0.7291667F;
            this.NumSSTxt.Width = 1.854167F;
            // 
            // lblSF
            // 
            this.lblSF.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.RightColor = System.Drawing.Color.Black;
            this.lblSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.TopColor = System.Drawing.Color.Black;
            this.lblSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Height = 0.1979167F;
            this.lblSF.HyperLink = null;
            this.lblSF.Left = 4.03125F;
            this.lblSF.Name = "lblSF";
            this.lblSF.RightToLeft = true;
            this.lblSF.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.lblSF.Text = "Situation de famille:";
            this.lblSF.Top = 0F;
            this.lblSF.Width = 1.020833F;
            // 
            // txtSF
            // 
            this.txtSF.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.RightColor = System.Drawing.Color.Black;
            this.txtSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.TopColor = System.Drawing.Color.Black;
            this.txtSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Height = 0.1979167F;
            this.txtSF.HyperLink = null;
            this.txtSF.Left = 3.739583F;
            this.txtSF.Name = "txtSF";
            this.txtSF.RightToLeft = true;
            this.txtSF.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.txtSF.Text = "";
            this.txtSF.Top = 0F;
            this.txtSF.Width = 0.2916667F;
            // 
            // lblSection
            // 
            this.lblSection.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.RightColor = System.Drawing.Color.Black;
            this.lblSection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.TopColor = System.Drawing.Color.Black;
            this.lblSection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Height = 0.1979167F;
            this.lblSection.HyperLink = null;
            this.lblSection.Left = 2.5625F;
            this.lblSection.Name = "lblSection";
            this.lblSection.RightToLeft = true;
            this.lblSection.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.lblSection.Text = "Categorie / Section:";
            this.lblSection.Top = 0F;
            this.lblSection.Width = 0.9374997F;
            // 
            // txtSection
            // 
            this.txtSection.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.RightColor = System.Drawing.Color.Black;
            this.txtSection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.TopColor = System.Drawing.Color.Black;
            this.txtSection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Height = 0.1979167F;
            this.txtSection.HyperLink = null;
            this.txtSection.Left = 2.25F;
            this.txtSection.Name = "txtSection";
            this.txtSection.RightToLeft = true;
            this.txtSection.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.txtSection.Text = "16/90";
            this.txtSection.Top = 0F;
            this.txtSection.Width = 0.3645833F;
            // 
            // txtPeriode
            // 
            this.txtPeriode.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.RightColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.TopColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Height = 0.1875F;
            this.txtPeriode.Left = 6F;
            this.txtPeriode.Name = "txtPeriode";
            this.txtPeriode.OutputFormat = resources.GetString("txtPeriode.OutputFormat");
            this.txtPeriode.RightToLeft = true;
            this.txtPeriode.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial; ";
            this.txtPeriode.Text = null;
            this.txtPeriode.Top = 0.21875F;
            this.txtPeriode.Width = 0.6875F;
            // 
            // lblAbsence
            // 
            this.lblAbsence.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.RightColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.TopColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Height = 0.1875F;
            this.lblAbsence.HyperLink = null;
            this.lblAbsence.Left = 4.875F;
            this.lblAbsence.Name = "lblAbsence";
            this.lblAbsence.RightToLeft = true;
            this.lblAbsence.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.lblAbsence.Text = "heures d\'absence:";
            this.lblAbsence.Top = 0.21875F;
            this.lblAbsence.Width = 1.0625F;
            // 
            // lblPeriode
            // 
            this.lblPeriode.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.RightColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.TopColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Height = 0.1875F;
            this.lblPeriode.HyperLink = null;
            this.lblPeriode.Left = 6.6875F;
            this.lblPeriode.Name = "lblPeriode";
            this.lblPeriode.RightToLeft = true;
            this.lblPeriode.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.lblPeriode.Text = "heures de travail:";
            this.lblPeriode.Top = 0.21875F;
            this.lblPeriode.Width = 1F;
            // 
            // txtAbsence
            // 
            this.txtAbsence.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.RightColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.TopColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Height = 0.1875F;
            this.txtAbsence.Left = 4.1875F;
            this.txtAbsence.Name = "txtAbsence";
            this.txtAbsence.OutputFormat = resources.GetString("txtAbsence.OutputFormat");
            this.txtAbsence.RightToLeft = true;
            this.txtAbsence.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial; ";
            this.txtAbsence.Text = null;
            this.txtAbsence.Top = 0.21875F;
            this.txtAbsence.Width = 0.6875F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0.15625F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2395833F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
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
            this.GHDir.Height = 0.34375F;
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
            this.lblDir.Left = 7.125F;
            this.lblDir.Name = "lblDir";
            this.lblDir.RightToLeft = true;
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.lblDir.Text = "ÇáãÏÑíÉ:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.75F;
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
            this.txtDir.Left = 4.3125F;
            this.txtDir.Name = "txtDir";
            this.txtDir.RightToLeft = true;
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0F;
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
            this.GHDep.Height = 0.25F;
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
            this.lblDep.Left = 7.125F;
            this.lblDep.Name = "lblDep";
            this.lblDep.RightToLeft = true;
            this.lblDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.lblDep.Text = "ãõÞÇØóÚÉ:";
            this.lblDep.Top = 0F;
            this.lblDep.Width = 0.75F;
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
            this.txtDep.Left = 4.3125F;
            this.txtDep.Name = "txtDep";
            this.txtDep.RightToLeft = true;
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0F;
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
            this.GHSer.Height = 0.25F;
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
            this.lblSer.Left = 7.125F;
            this.lblSer.Name = "lblSer";
            this.lblSer.RightToLeft = true;
            this.lblSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.lblSer.Text = "ÇáãÕáÍÉ:";
            this.lblSer.Top = 0F;
            this.lblSer.Width = 0.75F;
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
            this.txtSer.Left = 4.3125F;
            this.txtSer.Name = "txtSer";
            this.txtSer.RightToLeft = true;
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0F;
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
            this.lblCorp.Height = 0.1875F;
            this.lblCorp.Left = 7.125F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.RightToLeft = true;
            this.lblCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.lblCorp.Text = "Óáß:";
            this.lblCorp.Top = 0F;
            this.lblCorp.Width = 0.75F;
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
            this.txtCorp.Left = 4.3125F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.RightToLeft = true;
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0F;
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
            this.lblFonction,
            this.txtFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.2604167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1875F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 6.75F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.RightToLeft = true;
            this.lblFonction.Style = "font-weight: bold; font-size: 15.75pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.lblFonction.Text = "ÇáãåäÉ:";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 1.125F;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.RightColor = System.Drawing.Color.Black;
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 4.375F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.RightToLeft = true;
            this.txtFonction.Style = "font-weight: bold; font-size: 14.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 2.34375F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpJrnPaie_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader GHEmploye;
        private DataDynamics.ActiveReports.GroupFooter GFEmploye;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.TextBox NumSSLbl;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        private DataDynamics.ActiveReports.GroupHeader GHDir;
        private DataDynamics.ActiveReports.GroupFooter GFDir;
        private DataDynamics.ActiveReports.TextBox lblDir;
        private DataDynamics.ActiveReports.Label txtDir;
        private DataDynamics.ActiveReports.Label lblSF;
        private DataDynamics.ActiveReports.Label txtSF;
        private DataDynamics.ActiveReports.Label lblSection;
        private DataDynamics.ActiveReports.Label txtSection;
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
        private DataDynamics.ActiveReports.Label lblFonction;
        private DataDynamics.ActiveReports.TextBox Name1Txt;
        private DataDynamics.ActiveReports.TextBox Valeur1Txt;
        private DataDynamics.ActiveReports.TextBox Name2Txt;
        private DataDynamics.ActiveReports.TextBox Valeur2Txt;
        private DataDynamics.ActiveReports.TextBox Code2Txt;
        private DataDynamics.ActiveReports.TextBox Code1Txt;
        private DataDynamics.ActiveReports.Label txtFonction;
        private DataDynamics.ActiveReports.TextBox txtPeriode;
        private DataDynamics.ActiveReports.Label lblAbsence;
        private DataDynamics.ActiveReports.Label lblPeriode;
        private DataDynamics.ActiveReports.TextBox txtAbsence;
    }
}
