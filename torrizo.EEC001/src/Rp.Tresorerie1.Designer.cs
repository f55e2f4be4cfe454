namespace torrizo.Edition
{
	public partial class RpTresorerie1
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
		private DataDynamics.ActiveReports.GroupHeader GhMois;
		private DataDynamics.ActiveReports.GroupFooter GfMois;
		private DataDynamics.ActiveReports.TextBox TtcMoisTxt;
		private DataDynamics.ActiveReports.TextBox HtMoisTxt;
		private DataDynamics.ActiveReports.TextBox TvaMoisTxt;
		private DataDynamics.ActiveReports.Label TotalMoisLbl;
		private DataDynamics.ActiveReports.TextBox MoisNameTxt;
		private DataDynamics.ActiveReports.TextBox JrnTxt;
		private DataDynamics.ActiveReports.Label TotalJrnLbl;
		private DataDynamics.ActiveReports.TextBox HtJrnTxt;
		private DataDynamics.ActiveReports.TextBox TvaJrnTxt;
		private DataDynamics.ActiveReports.TextBox TtcJrnTxt;
		private DataDynamics.ActiveReports.Label DateLbl;
		private DataDynamics.ActiveReports.Label TtcLbl;
		private DataDynamics.ActiveReports.Label TvaLbl;
		private DataDynamics.ActiveReports.Label HTLbl;
		private DataDynamics.ActiveReports.Label ChequeIdLbl;
		private DataDynamics.ActiveReports.Label TierNameLbl;
		private DataDynamics.ActiveReports.Label PieceNameLbl;
		private DataDynamics.ActiveReports.Label TypeTierLbl;
		private DataDynamics.ActiveReports.Label TierIdLbl;
		private DataDynamics.ActiveReports.Label PieceIdLbl;
		private DataDynamics.ActiveReports.TextBox DateTxt;
		private DataDynamics.ActiveReports.TextBox PieceIdTxt;
		private DataDynamics.ActiveReports.TextBox TierIdTxt;
		private DataDynamics.ActiveReports.TextBox PieceNameTxt;
		private DataDynamics.ActiveReports.TextBox TierNameTxt;
		private DataDynamics.ActiveReports.TextBox ChequeIdTxt;
		private DataDynamics.ActiveReports.TextBox HtTxt;
		private DataDynamics.ActiveReports.TextBox TvaTxt;
		private DataDynamics.ActiveReports.TextBox TtcTxt;
		private DataDynamics.ActiveReports.TextBox TypeTierTxt;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label3;

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTresorerie1));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.DateTxt = new DataDynamics.ActiveReports.TextBox();
			this.PieceIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.TierIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.PieceNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.TierNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.ChequeIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.HtTxt = new DataDynamics.ActiveReports.TextBox();
			this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.TtcTxt = new DataDynamics.ActiveReports.TextBox();
			this.TypeTierTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.DateLbl = new DataDynamics.ActiveReports.Label();
			this.TtcLbl = new DataDynamics.ActiveReports.Label();
			this.TvaLbl = new DataDynamics.ActiveReports.Label();
			this.HTLbl = new DataDynamics.ActiveReports.Label();
			this.ChequeIdLbl = new DataDynamics.ActiveReports.Label();
			this.TierNameLbl = new DataDynamics.ActiveReports.Label();
			this.PieceNameLbl = new DataDynamics.ActiveReports.Label();
			this.TypeTierLbl = new DataDynamics.ActiveReports.Label();
			this.TierIdLbl = new DataDynamics.ActiveReports.Label();
			this.PieceIdLbl = new DataDynamics.ActiveReports.Label();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.grhJrn = new DataDynamics.ActiveReports.GroupHeader();
			this.JrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.grfJrn = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalJrnLbl = new DataDynamics.ActiveReports.Label();
			this.TvaJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.TtcJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.HtJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
			this.MoisNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.GfMois = new DataDynamics.ActiveReports.GroupFooter();
			this.TtcMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TvaMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotalMoisLbl = new DataDynamics.ActiveReports.Label();
			this.HtMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HTLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalJrnLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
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
				this.ChequeIdTxt,
				this.HtTxt,
				this.TvaTxt,
				this.TtcTxt,
				this.TypeTierTxt});
			this.Detail.Height = 0.3854167F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.DateTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.DateTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.DataField = "date";
			this.DateTxt.Height = 0.4F;
			this.DateTxt.Left = 0F;
			this.DateTxt.MultiLine = false;
			this.DateTxt.Name = "DateTxt";
			this.DateTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.DateTxt.Tag = "E";
			this.DateTxt.Text = null;
			this.DateTxt.Top = 0F;
			this.DateTxt.Width = 0.65F;
			// 
			// PieceIdTxt
			// 
			this.PieceIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.PieceIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.DataField = "Piece";
			this.PieceIdTxt.Height = 0.2F;
			this.PieceIdTxt.Left = 0.65F;
			this.PieceIdTxt.MultiLine = false;
			this.PieceIdTxt.Name = "PieceIdTxt";
			this.PieceIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.PieceIdTxt.Tag = "E";
			this.PieceIdTxt.Text = null;
			this.PieceIdTxt.Top = 0.2F;
			this.PieceIdTxt.Width = 0.65F;
			// 
			// TierIdTxt
			// 
			this.TierIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TierIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TierIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TierIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TierIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.DataField = "JrnId";
			this.TierIdTxt.Height = 0.2F;
			this.TierIdTxt.Left = 0.65F;
			this.TierIdTxt.MultiLine = false;
			this.TierIdTxt.Name = "TierIdTxt";
			this.TierIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TierIdTxt.Tag = "E";
			this.TierIdTxt.Text = null;
			this.TierIdTxt.Top = 0F;
			this.TierIdTxt.Width = 0.65F;
			// 
			// PieceNameTxt
			// 
			this.PieceNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.PieceNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.PieceNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.PieceNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceNameTxt.Height = 0.2F;
			this.PieceNameTxt.Left = 1.3F;
			this.PieceNameTxt.Name = "PieceNameTxt";
			this.PieceNameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.PieceNameTxt.Tag = "E";
			this.PieceNameTxt.Text = null;
			this.PieceNameTxt.Top = 0.2F;
			this.PieceNameTxt.Width = 2.3F;
			// 
			// TierNameTxt
			// 
			this.TierNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TierNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TierNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TierNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TierNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Height = 0.2F;
			this.TierNameTxt.Left = 1.3F;
			this.TierNameTxt.Name = "TierNameTxt";
			this.TierNameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TierNameTxt.Tag = "E";
			this.TierNameTxt.Text = null;
			this.TierNameTxt.Top = 0F;
			this.TierNameTxt.Width = 2.3F;
			// 
			// ChequeIdTxt
			// 
			this.ChequeIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ChequeIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.ChequeIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ChequeIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ChequeIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.ChequeIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdTxt.Height = 0.4F;
			this.ChequeIdTxt.Left = 4.46F;
			this.ChequeIdTxt.MultiLine = false;
			this.ChequeIdTxt.Name = "ChequeIdTxt";
			this.ChequeIdTxt.OutputFormat = resources.GetString("ChequeIdTxt.OutputFormat");
			this.ChequeIdTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.ChequeIdTxt.Tag = "E";
			this.ChequeIdTxt.Text = null;
			this.ChequeIdTxt.Top = 0F;
			this.ChequeIdTxt.Width = 0.9F;
			// 
			// HtTxt
			// 
			this.HtTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
			this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HtTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Height = 0.4F;
			this.HtTxt.Left = 5.36F;
			this.HtTxt.MultiLine = false;
			this.HtTxt.Name = "HtTxt";
			this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
			this.HtTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.HtTxt.Tag = "E";
			this.HtTxt.Text = null;
			this.HtTxt.Top = 0F;
			this.HtTxt.Width = 0.9F;
			// 
			// TvaTxt
			// 
			this.TvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TvaTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Height = 0.4F;
			this.TvaTxt.Left = 6.26F;
			this.TvaTxt.MultiLine = false;
			this.TvaTxt.Name = "TvaTxt";
			this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
			this.TvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TvaTxt.Tag = "E";
			this.TvaTxt.Text = null;
			this.TvaTxt.Top = 0F;
			this.TvaTxt.Width = 0.844F;
			// 
			// TtcTxt
			// 
			this.TtcTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TtcTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TtcTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcTxt.Border.RightColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TtcTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TtcTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcTxt.Height = 0.4F;
			this.TtcTxt.Left = 7.104F;
			this.TtcTxt.MultiLine = false;
			this.TtcTxt.Name = "TtcTxt";
			this.TtcTxt.OutputFormat = resources.GetString("TtcTxt.OutputFormat");
			this.TtcTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TtcTxt.Text = null;
			this.TtcTxt.Top = 0F;
			this.TtcTxt.Width = 0.844F;
			// 
			// TypeTierTxt
			// 
			this.TypeTierTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.TypeTierTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeTierTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TypeTierTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Height = 0.4F;
			this.TypeTierTxt.Left = 3.6F;
			this.TypeTierTxt.MultiLine = false;
			this.TypeTierTxt.Name = "TypeTierTxt";
			this.TypeTierTxt.OutputFormat = resources.GetString("TypeTierTxt.OutputFormat");
			this.TypeTierTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TypeTierTxt.Tag = "E";
			this.TypeTierTxt.Text = null;
			this.TypeTierTxt.Top = 0F;
			this.TypeTierTxt.Width = 0.86F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.HeaderSubReport,
				this.DateLbl,
				this.TtcLbl,
				this.TvaLbl,
				this.HTLbl,
				this.ChequeIdLbl,
				this.TierNameLbl,
				this.PieceNameLbl,
				this.TypeTierLbl,
				this.TierIdLbl,
				this.PieceIdLbl});
			this.pageHeader1.Height = 2.5F;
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
			this.DateLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Height = 0.46F;
			this.DateLbl.HyperLink = null;
			this.DateLbl.Left = 0F;
			this.DateLbl.MultiLine = false;
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.DateLbl.Tag = "E";
			this.DateLbl.Text = "";
			this.DateLbl.Top = 2.03125F;
			this.DateLbl.Width = 0.65F;
			// 
			// TtcLbl
			// 
			this.TtcLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcLbl.Height = 0.46F;
			this.TtcLbl.HyperLink = null;
			this.TtcLbl.Left = 7.104F;
			this.TtcLbl.Name = "TtcLbl";
			this.TtcLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TtcLbl.Text = "";
			this.TtcLbl.Top = 2.03125F;
			this.TtcLbl.Width = 0.844F;
			// 
			// TvaLbl
			// 
			this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaLbl.Height = 0.46F;
			this.TvaLbl.HyperLink = null;
			this.TvaLbl.Left = 6.26F;
			this.TvaLbl.Name = "TvaLbl";
			this.TvaLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TvaLbl.Tag = "E";
			this.TvaLbl.Text = "";
			this.TvaLbl.Top = 2.03125F;
			this.TvaLbl.Width = 0.844F;
			// 
			// HTLbl
			// 
			this.HTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HTLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HTLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HTLbl.Height = 0.46F;
			this.HTLbl.HyperLink = null;
			this.HTLbl.Left = 5.36F;
			this.HTLbl.Name = "HTLbl";
			this.HTLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.HTLbl.Tag = "E";
			this.HTLbl.Text = "";
			this.HTLbl.Top = 2.03125F;
			this.HTLbl.Width = 0.9F;
			// 
			// ChequeIdLbl
			// 
			this.ChequeIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ChequeIdLbl.Height = 0.46F;
			this.ChequeIdLbl.HyperLink = null;
			this.ChequeIdLbl.Left = 4.46F;
			this.ChequeIdLbl.Name = "ChequeIdLbl";
			this.ChequeIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.ChequeIdLbl.Tag = "E";
			this.ChequeIdLbl.Text = "";
			this.ChequeIdLbl.Top = 2.03125F;
			this.ChequeIdLbl.Width = 0.9F;
			// 
			// TierNameLbl
			// 
			this.TierNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Height = 0.23F;
			this.TierNameLbl.HyperLink = null;
			this.TierNameLbl.Left = 1.3F;
			this.TierNameLbl.MultiLine = false;
			this.TierNameLbl.Name = "TierNameLbl";
			this.TierNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TierNameLbl.Tag = "E";
			this.TierNameLbl.Text = "";
			this.TierNameLbl.Top = 2.257334F;
			this.TierNameLbl.Width = 2.3F;
			// 
			// PieceNameLbl
			// 
			this.PieceNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Height = 0.23F;
			this.PieceNameLbl.HyperLink = null;
			this.PieceNameLbl.Left = 1.3F;
			this.PieceNameLbl.MultiLine = false;
			this.PieceNameLbl.Name = "PieceNameLbl";
			this.PieceNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.PieceNameLbl.Tag = "E";
			this.PieceNameLbl.Text = "";
			this.PieceNameLbl.Top = 2.03125F;
			this.PieceNameLbl.Width = 2.3F;
			// 
			// TypeTierLbl
			// 
			this.TypeTierLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Height = 0.46F;
			this.TypeTierLbl.HyperLink = null;
			this.TypeTierLbl.Left = 3.6F;
			this.TypeTierLbl.Name = "TypeTierLbl";
			this.TypeTierLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TypeTierLbl.Tag = "E";
			this.TypeTierLbl.Text = "";
			this.TypeTierLbl.Top = 2.03125F;
			this.TypeTierLbl.Width = 0.86F;
			// 
			// TierIdLbl
			// 
			this.TierIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Height = 0.23F;
			this.TierIdLbl.HyperLink = null;
			this.TierIdLbl.Left = 0.65F;
			this.TierIdLbl.MultiLine = false;
			this.TierIdLbl.Name = "TierIdLbl";
			this.TierIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TierIdLbl.Tag = "E";
			this.TierIdLbl.Text = "";
			this.TierIdLbl.Top = 2.03125F;
			this.TierIdLbl.Width = 0.65F;
			// 
			// PieceIdLbl
			// 
			this.PieceIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Height = 0.23F;
			this.PieceIdLbl.HyperLink = null;
			this.PieceIdLbl.Left = 0.65F;
			this.PieceIdLbl.MultiLine = false;
			this.PieceIdLbl.Name = "PieceIdLbl";
			this.PieceIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.PieceIdLbl.Tag = "E";
			this.PieceIdLbl.Text = "";
			this.PieceIdLbl.Top = 2.257334F;
			this.PieceIdLbl.Width = 0.65F;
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
			this.EditedLbl.Top = 0.02083333F;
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
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// grhJrn
			// 
			this.grhJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.JrnTxt});
			this.grhJrn.Height = 0.2083333F;
			this.grhJrn.Name = "grhJrn";
			this.grhJrn.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.grhJrn.Format += new System.EventHandler(this.grhJrn_Format);
			// 
			// JrnTxt
			// 
			this.JrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.DataField = "LibJrn";
			this.JrnTxt.Height = 0.21875F;
			this.JrnTxt.Left = 0F;
			this.JrnTxt.Name = "JrnTxt";
			this.JrnTxt.Style = "text-align: left; font-style: italic; background-color: Gainsboro; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.JrnTxt.Text = null;
			this.JrnTxt.Top = 0F;
			this.JrnTxt.Width = 8F;
			// 
			// grfJrn
			// 
			this.grfJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.TotalJrnLbl,
				this.TvaJrnTxt,
				this.TtcJrnTxt,
				this.HtJrnTxt});
			this.grfJrn.Height = 0.2291667F;
			this.grfJrn.Name = "grfJrn";
			this.grfJrn.Format += new System.EventHandler(this.grfJrn_Format);
			// 
			// TotalJrnLbl
			// 
			this.TotalJrnLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalJrnLbl.Height = 0.198F;
			this.TotalJrnLbl.HyperLink = null;
			this.TotalJrnLbl.Left = 0.0002498627F;
			this.TotalJrnLbl.Name = "TotalJrnLbl";
			this.TotalJrnLbl.Style = "text-align: center; font-weight: bold; background-color: Gainsboro; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TotalJrnLbl.Tag = "E";
			this.TotalJrnLbl.Text = "";
			this.TotalJrnLbl.Top = 0.0138889F;
			this.TotalJrnLbl.Width = 5.34375F;
			// 
			// TvaJrnTxt
			// 
			this.TvaJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaJrnTxt.Height = 0.198F;
			this.TvaJrnTxt.Left = 6.244F;
			this.TvaJrnTxt.MultiLine = false;
			this.TvaJrnTxt.Name = "TvaJrnTxt";
			this.TvaJrnTxt.OutputFormat = resources.GetString("TvaJrnTxt.OutputFormat");
			this.TvaJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TvaJrnTxt.SummaryGroup = "grhJrn";
			this.TvaJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TvaJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TvaJrnTxt.Tag = "E";
			this.TvaJrnTxt.Text = null;
			this.TvaJrnTxt.Top = 0.0138889F;
			this.TvaJrnTxt.Width = 0.844F;
			// 
			// TtcJrnTxt
			// 
			this.TtcJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcJrnTxt.Height = 0.198F;
			this.TtcJrnTxt.Left = 7.088F;
			this.TtcJrnTxt.MultiLine = false;
			this.TtcJrnTxt.Name = "TtcJrnTxt";
			this.TtcJrnTxt.OutputFormat = resources.GetString("TtcJrnTxt.OutputFormat");
			this.TtcJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; ";
			this.TtcJrnTxt.SummaryGroup = "grhJrn";
			this.TtcJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TtcJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TtcJrnTxt.Tag = "E";
			this.TtcJrnTxt.Text = null;
			this.TtcJrnTxt.Top = 0.01433334F;
			this.TtcJrnTxt.Width = 0.844F;
			// 
			// HtJrnTxt
			// 
			this.HtJrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtJrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtJrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtJrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtJrnTxt.Height = 0.198F;
			this.HtJrnTxt.Left = 5.344F;
			this.HtJrnTxt.MultiLine = false;
			this.HtJrnTxt.Name = "HtJrnTxt";
			this.HtJrnTxt.OutputFormat = resources.GetString("HtJrnTxt.OutputFormat");
			this.HtJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.HtJrnTxt.SummaryGroup = "grhJrn";
			this.HtJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.HtJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.HtJrnTxt.Tag = "E";
			this.HtJrnTxt.Text = null;
			this.HtJrnTxt.Top = 0.0138889F;
			this.HtJrnTxt.Width = 0.9F;
			// 
			// GhMois
			// 
			this.GhMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.MoisNameTxt,
				this.textBox2});
			this.GhMois.DataField = "CompteId";
			this.GhMois.Height = 0.2083333F;
			this.GhMois.Name = "GhMois";
			this.GhMois.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
			// 
			// MoisNameTxt
			// 
			this.MoisNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MoisNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MoisNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MoisNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MoisNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MoisNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.DataField = "Periode";
			this.MoisNameTxt.Height = 0.1875F;
			this.MoisNameTxt.Left = 0.84375F;
			this.MoisNameTxt.MultiLine = false;
			this.MoisNameTxt.Name = "MoisNameTxt";
			this.MoisNameTxt.Style = "text-align: justify; font-style: italic; background-color: Wheat; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.MoisNameTxt.Text = null;
			this.MoisNameTxt.Top = 0.01041667F;
			this.MoisNameTxt.Width = 7.09375F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.RightColor = System.Drawing.Color.Wheat;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.DataField = "Periode";
			this.textBox2.Height = 0.194F;
			this.textBox2.Left = 0F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "text-align: center; font-style: italic; background-color: Wheat; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 0F;
			this.textBox2.Width = 0.8333333F;
			// 
			// GfMois
			// 
			this.GfMois.CanShrink = true;
			this.GfMois.ColumnLayout = false;
			this.GfMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.TtcMoisTxt,
				this.TvaMoisTxt,
				this.TotalMoisLbl,
				this.HtMoisTxt,
				this.label3});
			this.GfMois.Height = 0.2083333F;
			this.GfMois.KeepTogether = true;
			this.GfMois.Name = "GfMois";
			this.GfMois.Format += new System.EventHandler(this.GfMois_Format);
			// 
			// TtcMoisTxt
			// 
			this.TtcMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TtcMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TtcMoisTxt.Height = 0.194F;
			this.TtcMoisTxt.Left = 7.08325F;
			this.TtcMoisTxt.MultiLine = false;
			this.TtcMoisTxt.Name = "TtcMoisTxt";
			this.TtcMoisTxt.OutputFormat = resources.GetString("TtcMoisTxt.OutputFormat");
			this.TtcMoisTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Wheat; font-size: 7pt; font-family: Arial; white-space: nowrap; ";
			this.TtcMoisTxt.SummaryGroup = "GhMois";
			this.TtcMoisTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TtcMoisTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TtcMoisTxt.Tag = "E";
			this.TtcMoisTxt.Text = null;
			this.TtcMoisTxt.Top = 0F;
			this.TtcMoisTxt.Width = 0.844F;
			// 
			// TvaMoisTxt
			// 
			this.TvaMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TvaMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaMoisTxt.Height = 0.194F;
			this.TvaMoisTxt.Left = 6.23925F;
			this.TvaMoisTxt.MultiLine = false;
			this.TvaMoisTxt.Name = "TvaMoisTxt";
			this.TvaMoisTxt.OutputFormat = resources.GetString("TvaMoisTxt.OutputFormat");
			this.TvaMoisTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Wheat; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TvaMoisTxt.SummaryGroup = "GhMois";
			this.TvaMoisTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TvaMoisTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TvaMoisTxt.Tag = "E";
			this.TvaMoisTxt.Text = null;
			this.TvaMoisTxt.Top = 0F;
			this.TvaMoisTxt.Width = 0.844F;
			// 
			// TotalMoisLbl
			// 
			this.TotalMoisLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TotalMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Height = 0.194F;
			this.TotalMoisLbl.HyperLink = null;
			this.TotalMoisLbl.Left = 0.833F;
			this.TotalMoisLbl.Name = "TotalMoisLbl";
			this.TotalMoisLbl.Style = "text-align: justify; font-weight: bold; background-color: Wheat; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TotalMoisLbl.Tag = "E";
			this.TotalMoisLbl.Text = "";
			this.TotalMoisLbl.Top = 0F;
			this.TotalMoisLbl.Width = 4.5F;
			// 
			// HtMoisTxt
			// 
			this.HtMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.HtMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtMoisTxt.Height = 0.194F;
			this.HtMoisTxt.Left = 5.333F;
			this.HtMoisTxt.MultiLine = false;
			this.HtMoisTxt.Name = "HtMoisTxt";
			this.HtMoisTxt.OutputFormat = resources.GetString("HtMoisTxt.OutputFormat");
			this.HtMoisTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Wheat; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.HtMoisTxt.SummaryGroup = "GhMois";
			this.HtMoisTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.HtMoisTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.HtMoisTxt.Tag = "E";
			this.HtMoisTxt.Text = null;
			this.HtMoisTxt.Top = 0F;
			this.HtMoisTxt.Width = 0.90625F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Wheat;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Height = 0.194F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; font-weight: bold; background-color: Wheat; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.label3.Tag = "E";
			this.label3.Text = "";
			this.label3.Top = 0F;
			this.label3.Width = 0.833F;
			// 
			// RpTresorerie1
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = null;
			oleDBDataSource1.SQL = null;
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.96F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.grhJrn);
			this.Sections.Add(this.GhMois);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GfMois);
			this.Sections.Add(this.grfJrn);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpTresorerie1_NoData);
			this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HTLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalJrnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
