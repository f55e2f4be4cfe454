namespace torrizo.Edition
{
    public partial class RpAchatsVentes0
    {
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
        private DataDynamics.ActiveReports.GroupHeader grhJrn;
        private DataDynamics.ActiveReports.GroupFooter grfJrn;
        private DataDynamics.ActiveReports.Label TotalJrnLbl;
        private DataDynamics.ActiveReports.TextBox HtJrnTxt;
        private DataDynamics.ActiveReports.TextBox TvaJrnTxt;
        private DataDynamics.ActiveReports.TextBox TtcJrnTxt;
        private DataDynamics.ActiveReports.Label DateLbl;
        private DataDynamics.ActiveReports.Label TvaLbl;
        private DataDynamics.ActiveReports.Label HTLbl;
        private DataDynamics.ActiveReports.Label TierNameLbl;
        private DataDynamics.ActiveReports.Label PieceNameLbl;
        private DataDynamics.ActiveReports.Label TtcLbl;
        private DataDynamics.ActiveReports.Label TierIdLbl;
        private DataDynamics.ActiveReports.Label PieceIdLbl;
        private DataDynamics.ActiveReports.TextBox DateTxt;
        private DataDynamics.ActiveReports.TextBox PieceIdTxt;
        private DataDynamics.ActiveReports.TextBox TierIdTxt;
        private DataDynamics.ActiveReports.TextBox PieceNameTxt;
        private DataDynamics.ActiveReports.TextBox TierNameTxt;
        private DataDynamics.ActiveReports.TextBox HtTxt;
        private DataDynamics.ActiveReports.TextBox TvaTxt;
        private DataDynamics.ActiveReports.TextBox TtcTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label TotalGenLbl;
        private DataDynamics.ActiveReports.TextBox HtGenTxt;
        private DataDynamics.ActiveReports.TextBox TvaGenTxt;
        private DataDynamics.ActiveReports.TextBox TtcGenTxt;
        private DataDynamics.ActiveReports.TextBox JrnTxt;

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpAchatsVentes0));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.DateTxt = new DataDynamics.ActiveReports.TextBox();
            this.PieceIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TierIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.PieceNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.TierNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.HtTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TtcTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.DateLbl = new DataDynamics.ActiveReports.Label();
            this.TvaLbl = new DataDynamics.ActiveReports.Label();
            this.HTLbl = new DataDynamics.ActiveReports.Label();
            this.TierNameLbl = new DataDynamics.ActiveReports.Label();
            this.PieceNameLbl = new DataDynamics.ActiveReports.Label();
            this.TtcLbl = new DataDynamics.ActiveReports.Label();
            this.TierIdLbl = new DataDynamics.ActiveReports.Label();
            this.PieceIdLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.TotalGenLbl = new DataDynamics.ActiveReports.Label();
            this.HtGenTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaGenTxt = new DataDynamics.ActiveReports.TextBox();
            this.TtcGenTxt = new DataDynamics.ActiveReports.TextBox();
            this.grhJrn = new DataDynamics.ActiveReports.GroupHeader();
            this.JrnTxt = new DataDynamics.ActiveReports.TextBox();
            this.grfJrn = new DataDynamics.ActiveReports.GroupFooter();
            this.TotalJrnLbl = new DataDynamics.ActiveReports.Label();
            this.HtJrnTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaJrnTxt = new DataDynamics.ActiveReports.TextBox();
            this.TtcJrnTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.DateTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HTLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalGenLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtGenTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaGenTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcGenTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalJrnLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtJrnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaJrnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcJrnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.DateTxt,
            this.PieceIdTxt,
            this.TierIdTxt,
            this.PieceNameTxt,
            this.TierNameTxt,
            this.HtTxt,
            this.TvaTxt,
            this.TtcTxt});
            this.Detail.Height = 0.40625F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // DateTxt
            // 
            this.DateTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateTxt.DataField = "date";
            this.DateTxt.Height = 0.4F;
            this.DateTxt.Left = 0.003472189F;
            this.DateTxt.MultiLine = false;
            this.DateTxt.Name = "DateTxt";
            this.DateTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.DateTxt.Tag = "E";
            this.DateTxt.Text = null;
            this.DateTxt.Top = 0F;
            this.DateTxt.Width = 0.917F;
            // 
            // PieceIdTxt
            // 
            this.PieceIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdTxt.DataField = "Piece";
            this.PieceIdTxt.Height = 0.2F;
            this.PieceIdTxt.Left = 0.917F;
            this.PieceIdTxt.MultiLine = false;
            this.PieceIdTxt.Name = "PieceIdTxt";
            this.PieceIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.PieceIdTxt.Tag = "E";
            this.PieceIdTxt.Text = null;
            this.PieceIdTxt.Top = 0.194F;
            this.PieceIdTxt.Width = 1.1F;
            // 
            // TierIdTxt
            // 
            this.TierIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdTxt.DataField = "JrnId";
            this.TierIdTxt.Height = 0.2F;
            this.TierIdTxt.Left = 0.917F;
            this.TierIdTxt.MultiLine = false;
            this.TierIdTxt.Name = "TierIdTxt";
            this.TierIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TierIdTxt.Tag = "E";
            this.TierIdTxt.Text = null;
            this.TierIdTxt.Top = 0F;
            this.TierIdTxt.Width = 1.1F;
            // 
            // PieceNameTxt
            // 
            this.PieceNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameTxt.Height = 0.2F;
            this.PieceNameTxt.Left = 2.017F;
            this.PieceNameTxt.Name = "PieceNameTxt";
            this.PieceNameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.PieceNameTxt.Tag = "E";
            this.PieceNameTxt.Text = null;
            this.PieceNameTxt.Top = 0.194F;
            this.PieceNameTxt.Width = 2.7F;
            // 
            // TierNameTxt
            // 
            this.TierNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameTxt.Height = 0.2F;
            this.TierNameTxt.Left = 2.017F;
            this.TierNameTxt.Name = "TierNameTxt";
            this.TierNameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TierNameTxt.Tag = "E";
            this.TierNameTxt.Text = null;
            this.TierNameTxt.Top = 0F;
            this.TierNameTxt.Width = 2.7F;
            // 
            // HtTxt
            // 
            this.HtTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Height = 0.4F;
            this.HtTxt.Left = 4.717F;
            this.HtTxt.MultiLine = false;
            this.HtTxt.Name = "HtTxt";
            this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
            this.HtTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.HtTxt.Tag = "E";
            this.HtTxt.Text = null;
            this.HtTxt.Top = 0F;
            this.HtTxt.Width = 1F;
            // 
            // TvaTxt
            // 
            this.TvaTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Height = 0.4F;
            this.TvaTxt.Left = 5.71875F;
            this.TvaTxt.MultiLine = false;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
            this.TvaTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.TvaTxt.Tag = "E";
            this.TvaTxt.Text = null;
            this.TvaTxt.Top = 0F;
            this.TvaTxt.Width = 1F;
            // 
            // TtcTxt
            // 
            this.TtcTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcTxt.Height = 0.4F;
            this.TtcTxt.Left = 6.71875F;
            this.TtcTxt.MultiLine = false;
            this.TtcTxt.Name = "TtcTxt";
            this.TtcTxt.OutputFormat = resources.GetString("TtcTxt.OutputFormat");
            this.TtcTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.TtcTxt.Text = null;
            this.TtcTxt.Top = 0F;
            this.TtcTxt.Width = 1F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.DateLbl,
            this.TvaLbl,
            this.HTLbl,
            this.TierNameLbl,
            this.PieceNameLbl,
            this.TtcLbl,
            this.TierIdLbl,
            this.PieceIdLbl});
            this.pageHeader1.Height = 2.552083F;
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
            this.HeaderSubReport.Width = 7.917F;
            // 
            // DateLbl
            // 
            this.DateLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DateLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DateLbl.Height = 0.46F;
            this.DateLbl.HyperLink = null;
            this.DateLbl.Left = 0F;
            this.DateLbl.MultiLine = false;
            this.DateLbl.Name = "DateLbl";
            this.DateLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.DateLbl.Tag = "E";
            this.DateLbl.Text = "";
            this.DateLbl.Top = 2.083333F;
            this.DateLbl.Width = 0.917F;
            // 
            // TvaLbl
            // 
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.46F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 5.71875F;
            this.TvaLbl.MultiLine = false;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "";
            this.TvaLbl.Top = 2.083333F;
            this.TvaLbl.Width = 1F;
            // 
            // HTLbl
            // 
            this.HTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HTLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HTLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HTLbl.Height = 0.46F;
            this.HTLbl.HyperLink = null;
            this.HTLbl.Left = 4.717F;
            this.HTLbl.MultiLine = false;
            this.HTLbl.Name = "HTLbl";
            this.HTLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.HTLbl.Tag = "E";
            this.HTLbl.Text = "";
            this.HTLbl.Top = 2.083F;
            this.HTLbl.Width = 1F;
            // 
            // TierNameLbl
            // 
            this.TierNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierNameLbl.Height = 0.23F;
            this.TierNameLbl.HyperLink = null;
            this.TierNameLbl.Left = 2.017F;
            this.TierNameLbl.MultiLine = false;
            this.TierNameLbl.Name = "TierNameLbl";
            this.TierNameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TierNameLbl.Tag = "E";
            this.TierNameLbl.Text = "";
            this.TierNameLbl.Top = 2.083F;
            this.TierNameLbl.Width = 2.7F;
            // 
            // PieceNameLbl
            // 
            this.PieceNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceNameLbl.Height = 0.23F;
            this.PieceNameLbl.HyperLink = null;
            this.PieceNameLbl.Left = 2.017F;
            this.PieceNameLbl.MultiLine = false;
            this.PieceNameLbl.Name = "PieceNameLbl";
            this.PieceNameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.PieceNameLbl.Tag = "E";
            this.PieceNameLbl.Text = "";
            this.PieceNameLbl.Top = 2.316F;
            this.PieceNameLbl.Width = 2.7F;
            // 
            // TtcLbl
            // 
            this.TtcLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcLbl.Height = 0.46F;
            this.TtcLbl.HyperLink = null;
            this.TtcLbl.Left = 6.71875F;
            this.TtcLbl.MultiLine = false;
            this.TtcLbl.Name = "TtcLbl";
            this.TtcLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TtcLbl.Text = "";
            this.TtcLbl.Top = 2.083333F;
            this.TtcLbl.Width = 1F;
            // 
            // TierIdLbl
            // 
            this.TierIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TierIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TierIdLbl.Height = 0.23F;
            this.TierIdLbl.HyperLink = null;
            this.TierIdLbl.Left = 0.917F;
            this.TierIdLbl.Name = "TierIdLbl";
            this.TierIdLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TierIdLbl.Tag = "E";
            this.TierIdLbl.Text = "";
            this.TierIdLbl.Top = 2.084F;
            this.TierIdLbl.Width = 1.1F;
            // 
            // PieceIdLbl
            // 
            this.PieceIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.PieceIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PieceIdLbl.Height = 0.23F;
            this.PieceIdLbl.HyperLink = null;
            this.PieceIdLbl.Left = 0.917F;
            this.PieceIdLbl.MultiLine = false;
            this.PieceIdLbl.Name = "PieceIdLbl";
            this.PieceIdLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.PieceIdLbl.Tag = "E";
            this.PieceIdLbl.Text = "";
            this.PieceIdLbl.Top = 2.316F;
            this.PieceIdLbl.Width = 1.1F;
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
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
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
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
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
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotalGenLbl,
            this.HtGenTxt,
            this.TvaGenTxt,
            this.TtcGenTxt});
            this.reportFooter1.Height = 0.2604167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // TotalGenLbl
            // 
            this.TotalGenLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalGenLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGenLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalGenLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGenLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalGenLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGenLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalGenLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGenLbl.Height = 0.194F;
            this.TotalGenLbl.HyperLink = null;
            this.TotalGenLbl.Left = 0F;
            this.TotalGenLbl.Name = "TotalGenLbl";
            this.TotalGenLbl.Style = "text-align: left; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.TotalGenLbl.Tag = "E";
            this.TotalGenLbl.Text = "";
            this.TotalGenLbl.Top = 0F;
            this.TotalGenLbl.Width = 4.717F;
            // 
            // HtGenTxt
            // 
            this.HtGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtGenTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtGenTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtGenTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtGenTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtGenTxt.Height = 0.1944445F;
            this.HtGenTxt.Left = 4.717F;
            this.HtGenTxt.MultiLine = false;
            this.HtGenTxt.Name = "HtGenTxt";
            this.HtGenTxt.OutputFormat = resources.GetString("HtGenTxt.OutputFormat");
            this.HtGenTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.HtGenTxt.SummaryGroup = "groupHeader1";
            this.HtGenTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.HtGenTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.HtGenTxt.Tag = "E";
            this.HtGenTxt.Text = null;
            this.HtGenTxt.Top = 0F;
            this.HtGenTxt.Width = 1F;
            // 
            // TvaGenTxt
            // 
            this.TvaGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaGenTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaGenTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaGenTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaGenTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaGenTxt.Height = 0.1944445F;
            this.TvaGenTxt.Left = 5.717F;
            this.TvaGenTxt.MultiLine = false;
            this.TvaGenTxt.Name = "TvaGenTxt";
            this.TvaGenTxt.OutputFormat = resources.GetString("TvaGenTxt.OutputFormat");
            this.TvaGenTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.TvaGenTxt.SummaryGroup = "groupHeader1";
            this.TvaGenTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TvaGenTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TvaGenTxt.Tag = "E";
            this.TvaGenTxt.Text = null;
            this.TvaGenTxt.Top = 0F;
            this.TvaGenTxt.Width = 1F;
            // 
            // TtcGenTxt
            // 
            this.TtcGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcGenTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcGenTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcGenTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcGenTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcGenTxt.Height = 0.1944445F;
            this.TtcGenTxt.Left = 6.717F;
            this.TtcGenTxt.MultiLine = false;
            this.TtcGenTxt.Name = "TtcGenTxt";
            this.TtcGenTxt.OutputFormat = resources.GetString("TtcGenTxt.OutputFormat");
            this.TtcGenTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; ";
            this.TtcGenTxt.SummaryGroup = "groupHeader1";
            this.TtcGenTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TtcGenTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TtcGenTxt.Tag = "E";
            this.TtcGenTxt.Text = null;
            this.TtcGenTxt.Top = 0F;
            this.TtcGenTxt.Width = 1F;
            // 
            // grhJrn
            // 
            this.grhJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.JrnTxt});
            this.grhJrn.Height = 0F;
            this.grhJrn.Name = "grhJrn";
            this.grhJrn.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.grhJrn.Visible = false;
            this.grhJrn.Format += new System.EventHandler(this.grhJrn_Format);
            // 
            // JrnTxt
            // 
            this.JrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.JrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.JrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.JrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.JrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.JrnTxt.DataField = "LibJrn";
            this.JrnTxt.Height = 0.21875F;
            this.JrnTxt.Left = 0F;
            this.JrnTxt.Name = "JrnTxt";
            this.JrnTxt.Style = "text-align: left; font-style: italic; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.JrnTxt.Text = null;
            this.JrnTxt.Top = 0F;
            this.JrnTxt.Width = 7.875F;
            // 
            // grfJrn
            // 
            this.grfJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotalJrnLbl,
            this.HtJrnTxt,
            this.TvaJrnTxt,
            this.TtcJrnTxt});
            this.grfJrn.Height = 0F;
            this.grfJrn.Name = "grfJrn";
            this.grfJrn.Visible = false;
            this.grfJrn.Format += new System.EventHandler(this.grfJrn_Format);
            // 
            // TotalJrnLbl
            // 
            this.TotalJrnLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalJrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalJrnLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalJrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalJrnLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalJrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalJrnLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotalJrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalJrnLbl.Height = 0.194F;
            this.TotalJrnLbl.HyperLink = null;
            this.TotalJrnLbl.Left = 0F;
            this.TotalJrnLbl.Name = "TotalJrnLbl";
            this.TotalJrnLbl.Style = "text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TotalJrnLbl.Tag = "E";
            this.TotalJrnLbl.Text = "";
            this.TotalJrnLbl.Top = 0F;
            this.TotalJrnLbl.Width = 4.717F;
            // 
            // HtJrnTxt
            // 
            this.HtJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtJrnTxt.Height = 0.198F;
            this.HtJrnTxt.Left = 4.717F;
            this.HtJrnTxt.MultiLine = false;
            this.HtJrnTxt.Name = "HtJrnTxt";
            this.HtJrnTxt.OutputFormat = resources.GetString("HtJrnTxt.OutputFormat");
            this.HtJrnTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.HtJrnTxt.SummaryGroup = "grhJrn";
            this.HtJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.HtJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.HtJrnTxt.Tag = "E";
            this.HtJrnTxt.Text = null;
            this.HtJrnTxt.Top = 0F;
            this.HtJrnTxt.Width = 1.05F;
            // 
            // TvaJrnTxt
            // 
            this.TvaJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaJrnTxt.Height = 0.198F;
            this.TvaJrnTxt.Left = 5.771F;
            this.TvaJrnTxt.MultiLine = false;
            this.TvaJrnTxt.Name = "TvaJrnTxt";
            this.TvaJrnTxt.OutputFormat = resources.GetString("TvaJrnTxt.OutputFormat");
            this.TvaJrnTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.TvaJrnTxt.SummaryGroup = "grhJrn";
            this.TvaJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TvaJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TvaJrnTxt.Tag = "E";
            this.TvaJrnTxt.Text = null;
            this.TvaJrnTxt.Top = 0F;
            this.TvaJrnTxt.Width = 1.05F;
            // 
            // TtcJrnTxt
            // 
            this.TtcJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TtcJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TtcJrnTxt.Height = 0.198F;
            this.TtcJrnTxt.Left = 6.823F;
            this.TtcJrnTxt.MultiLine = false;
            this.TtcJrnTxt.Name = "TtcJrnTxt";
            this.TtcJrnTxt.OutputFormat = resources.GetString("TtcJrnTxt.OutputFormat");
            this.TtcJrnTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; ";
            this.TtcJrnTxt.SummaryGroup = "grhJrn";
            this.TtcJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TtcJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TtcJrnTxt.Tag = "E";
            this.TtcJrnTxt.Text = null;
            this.TtcJrnTxt.Top = 0F;
            this.TtcJrnTxt.Width = 1.05F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // RpAchatsVentes0
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = null;
            oleDBDataSource1.SQL = null;
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0.02F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.960001F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.grhJrn);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.grfJrn);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpAchatsVentes0_NoData);
            this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.DateTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HTLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalGenLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtGenTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaGenTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcGenTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalJrnLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtJrnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaJrnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TtcJrnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
