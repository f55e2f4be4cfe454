namespace torrizo.Edition
{
    public partial class RpTaxeAchatsVentes1_Ar
    {
        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTaxeAchatsVentes1_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.HtTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TTCTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.TTCLbl = new DataDynamics.ActiveReports.Label();
            this.HtLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.TvaLbl = new DataDynamics.ActiveReports.Label();
            this.AdressLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotHttxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTTCTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HtTxt,
            this.NameTxt,
            this.FiscalIdTxt,
            this.RcIdTxt,
            this.TvaTxt,
            this.TTCTxt,
            this.IdTxt,
            this.AdressTxt,
            this.ArtIdTxt});
            this.Detail.Height = 0.625F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // HtTxt
            // 
            this.HtTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
            this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.TopColor = System.Drawing.Color.Black;
            this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Height = 0.625F;
            this.HtTxt.Left = 1.802083F;
            this.HtTxt.Name = "HtTxt";
            this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
            this.HtTxt.RightToLeft = true;
            this.HtTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.HtTxt.Tag = "E";
            this.HtTxt.Text = "1254444444,25";
            this.HtTxt.Top = 0F;
            this.HtTxt.Width = 0.82F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.625F;
            this.NameTxt.Left = 3.822917F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.NameTxt.Tag = "E";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 1.12F;
            // 
            // FiscalIdTxt
            // 
            this.FiscalIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.DataField = "JrnId";
            this.FiscalIdTxt.Height = 0.625F;
            this.FiscalIdTxt.Left = 4.947917F;
            this.FiscalIdTxt.Name = "FiscalIdTxt";
            this.FiscalIdTxt.RightToLeft = true;
            this.FiscalIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.FiscalIdTxt.Tag = "E";
            this.FiscalIdTxt.Text = null;
            this.FiscalIdTxt.Top = 0F;
            this.FiscalIdTxt.Width = 0.8F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.DataField = "Piece";
            this.RcIdTxt.Height = 0.625F;
            this.RcIdTxt.Left = 5.75F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.RightToLeft = true;
            this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.RcIdTxt.Tag = "E";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0F;
            this.RcIdTxt.Width = 0.8F;
            // 
            // TvaTxt
            // 
            this.TvaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Height = 0.625F;
            this.TvaTxt.Left = 0.9791667F;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
            this.TvaTxt.RightToLeft = true;
            this.TvaTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.TvaTxt.Tag = "E";
            this.TvaTxt.Text = null;
            this.TvaTxt.Top = 0F;
            this.TvaTxt.Width = 0.82F;
            // 
            // TTCTxt
            // 
            this.TTCTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Height = 0.625F;
            this.TTCTxt.Left = 0.08333334F;
            this.TTCTxt.Name = "TTCTxt";
            this.TTCTxt.OutputFormat = resources.GetString("TTCTxt.OutputFormat");
            this.TTCTxt.RightToLeft = true;
            this.TTCTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.TTCTxt.Text = null;
            this.TTCTxt.Top = 0F;
            this.TTCTxt.Width = 0.9F;
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Height = 0.625F;
            this.IdTxt.Left = 7.354167F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.IdTxt.Tag = "E";
            this.IdTxt.Text = "0000001";
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 0.5F;
            // 
            // AdressTxt
            // 
            this.AdressTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Height = 0.625F;
            this.AdressTxt.Left = 2.625F;
            this.AdressTxt.Name = "AdressTxt";
            this.AdressTxt.RightToLeft = true;
            this.AdressTxt.Style = "font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.AdressTxt.Tag = "E";
            this.AdressTxt.Text = null;
            this.AdressTxt.Top = 0F;
            this.AdressTxt.Width = 1.2F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.DataField = "JrnId";
            this.ArtIdTxt.Height = 0.625F;
            this.ArtIdTxt.Left = 6.552083F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.RightToLeft = true;
            this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.ArtIdTxt.Tag = "E";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 0F;
            this.ArtIdTxt.Width = 0.8F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.TTCLbl,
            this.HtLbl,
            this.ArtIdLbl,
            this.RcIdLbl,
            this.IdLbl,
            this.TvaLbl,
            this.AdressLbl,
            this.NameLbl,
            this.FiscalIdLbl});
            this.pageHeader1.Height = 2.895833F;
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
            this.HeaderSubReport.Height = 1.8F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.83325F;
            // 
            // TTCLbl
            // 
            this.TTCLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.ClassName = "Heading1";
            this.TTCLbl.Height = 0.721F;
            this.TTCLbl.HyperLink = null;
            this.TTCLbl.Left = 0.08333334F;
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.RightToLeft = true;
            this.TTCLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TTCLbl.Text = "Numero";
            this.TTCLbl.Top = 2.1875F;
            this.TTCLbl.Width = 0.9F;
            // 
            // HtLbl
            // 
            this.HtLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Height = 0.721F;
            this.HtLbl.HyperLink = null;
            this.HtLbl.Left = 1.802083F;
            this.HtLbl.Name = "HtLbl";
            this.HtLbl.RightToLeft = true;
            this.HtLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.HtLbl.Tag = "E";
            this.HtLbl.Text = "Chiffre d\'affaire";
            this.HtLbl.Top = 2.1875F;
            this.HtLbl.Width = 0.82F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Height = 0.721F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 6.541667F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.RightToLeft = true;
            this.ArtIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.ArtIdLbl.Tag = "E";
            this.ArtIdLbl.Text = "Numéro article d\'imposition ";
            this.ArtIdLbl.Top = 2.1875F;
            this.ArtIdLbl.Width = 0.8F;
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Height = 0.721F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 5.739583F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.RightToLeft = true;
            this.RcIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.RcIdLbl.Tag = "E";
            this.RcIdLbl.Text = "Numéro identification fiscale";
            this.RcIdLbl.Top = 2.1875F;
            this.RcIdLbl.Width = 0.8F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.721F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 7.34375F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.IdLbl.Tag = "E";
            this.IdLbl.Text = "Numéro";
            this.IdLbl.Top = 2.1875F;
            this.IdLbl.Width = 0.5F;
            // 
            // TvaLbl
            // 
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.721F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 0.9791667F;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.RightToLeft = true;
            this.TvaLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "Montant de la TVA";
            this.TvaLbl.Top = 2.1875F;
            this.TvaLbl.Width = 0.82F;
            // 
            // AdressLbl
            // 
            this.AdressLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Height = 0.721F;
            this.AdressLbl.HyperLink = null;
            this.AdressLbl.Left = 2.625F;
            this.AdressLbl.Name = "AdressLbl";
            this.AdressLbl.RightToLeft = true;
            this.AdressLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.AdressLbl.Tag = "E";
            this.AdressLbl.Text = "Adresse";
            this.AdressLbl.Top = 2.1875F;
            this.AdressLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.721F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 3.8125F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NameLbl.Tag = "E";
            this.NameLbl.Text = "Désignation";
            this.NameLbl.Top = 2.1875F;
            this.NameLbl.Width = 1.12F;
            // 
            // FiscalIdLbl
            // 
            this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Height = 0.721F;
            this.FiscalIdLbl.HyperLink = null;
            this.FiscalIdLbl.Left = 4.9375F;
            this.FiscalIdLbl.Name = "FiscalIdLbl";
            this.FiscalIdLbl.RightToLeft = true;
            this.FiscalIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.FiscalIdLbl.Tag = "E";
            this.FiscalIdLbl.Text = "Numéro registre de commerce";
            this.FiscalIdLbl.Top = 2.1875F;
            this.FiscalIdLbl.Width = 0.8F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.2291667F;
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
            this.EditedLbl.Left = 5.395833F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0.01041667F;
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
            this.NumPageTxt.Left = 0.1604207F;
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
            this.label1.Left = 0.6062495F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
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
            this.PageCountTxt.Left = 0.74167F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotHttxt,
            this.TotTxt,
            this.TotTvaTxt,
            this.TotTTCTxt});
            this.groupFooter1.Height = 0.28125F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TotHttxt
            // 
            this.TotHttxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Height = 0.3F;
            this.TotHttxt.Left = 1.802083F;
            this.TotHttxt.Name = "TotHttxt";
            this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
            this.TotHttxt.RightToLeft = true;
            this.TotHttxt.Style = "ddo-char-set: 1; text-align: left; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.TotHttxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotHttxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotHttxt.Tag = "E";
            this.TotHttxt.Text = null;
            this.TotHttxt.Top = 0F;
            this.TotHttxt.Width = 0.82F;
            // 
            // TotTxt
            // 
            this.TotTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Height = 0.3F;
            this.TotTxt.Left = 2.625F;
            this.TotTxt.Name = "TotTxt";
            this.TotTxt.RightToLeft = true;
            this.TotTxt.Style = "ddo-char-set: 1; font-weight: bold; font-size: 12pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.TotTxt.Tag = "E";
            this.TotTxt.Text = null;
            this.TotTxt.Top = 0F;
            this.TotTxt.Width = 5.229167F;
            // 
            // TotTvaTxt
            // 
            this.TotTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Height = 0.3F;
            this.TotTvaTxt.Left = 0.9791667F;
            this.TotTvaTxt.Name = "TotTvaTxt";
            this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
            this.TotTvaTxt.RightToLeft = true;
            this.TotTvaTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.TotTvaTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotTvaTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotTvaTxt.Tag = "E";
            this.TotTvaTxt.Text = null;
            this.TotTvaTxt.Top = 0F;
            this.TotTvaTxt.Width = 0.82F;
            // 
            // TotTTCTxt
            // 
            this.TotTTCTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Height = 0.3F;
            this.TotTTCTxt.Left = 0.08333334F;
            this.TotTTCTxt.Name = "TotTTCTxt";
            this.TotTTCTxt.OutputFormat = resources.GetString("TotTTCTxt.OutputFormat");
            this.TotTTCTxt.RightToLeft = true;
            this.TotTTCTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 8.25pt; font-family: Arial Narrow; white-space: inherit; vertical-align: middle; ";
            this.TotTTCTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotTTCTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotTTCTxt.Text = null;
            this.TotTTCTxt.Top = 0F;
            this.TotTTCTxt.Width = 0.9F;
            // 
            // RpTaxeAchatsVentes1_Ar
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = null;
            oleDBDataSource1.SQL = null;
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.88917F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes1_NoData);
            this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label TTCLbl;
        private DataDynamics.ActiveReports.Label HtLbl;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label TvaLbl;
        private DataDynamics.ActiveReports.Label AdressLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label FiscalIdLbl;
        private DataDynamics.ActiveReports.TextBox HtTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.TextBox TvaTxt;
        private DataDynamics.ActiveReports.TextBox TTCTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox AdressTxt;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.TextBox TotHttxt;
        private DataDynamics.ActiveReports.TextBox TotTxt;
        private DataDynamics.ActiveReports.TextBox TotTvaTxt;
        private DataDynamics.ActiveReports.TextBox TotTTCTxt;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
    }
}
