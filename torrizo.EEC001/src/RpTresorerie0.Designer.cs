namespace torrizo.Edition
{
	using System.Drawing;
	using DataDynamics.ActiveReports;
	
	public partial class RpTresorerie0
	{
		private Detail Detail;
		private TextBox DateTxt;
		private TextBox TierIdTxt;
		private TextBox PieceIdTxt;
		private TextBox PieceNameTxt;
		private TextBox HtTxt;
		private TextBox TvaTxt;
		private TextBox TtcTxt;
		private Label TtcLbl;
		private Label DateLbl;
		private Label TierIdLbl;
		private Label PieceIdLbl;
		private Label PieceNameLbl;
		private Label HTLbl;
		private Label TvaLbl;
		private TextBox TierNameTxt;
		private PageHeader pageHeader1;
		private SubReport HeaderSubReport;
		private PageFooter pageFooter1;
		private Label EditedLbl;
		private TextBox NumPageTxt;
		private Label label1;
		private TextBox PageCountTxt;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private GroupHeader grhJrn;
		private GroupFooter grfJrn;
		private TextBox ChequeIdTxt;
		private Label ChequeIdLbl;
		private Label TotalJrnLbl;
		private TextBox HtJrnTxt;
		private TextBox TvaJrnTxt;
		private TextBox TtcJrnTxt;
		private TextBox JrnTxt;
		private Label TypeTierLbl;
		private TextBox TypeTierTxt;
		private Label TierNameLbl;
		
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTresorerie0));
			this.Detail = new Detail();
			this.DateTxt = new TextBox();
			this.PieceIdTxt = new TextBox();
			this.TierIdTxt = new TextBox();
			this.PieceNameTxt = new TextBox();
			this.TierNameTxt = new TextBox();
			this.ChequeIdTxt = new TextBox();
			this.HtTxt = new TextBox();
			this.TvaTxt = new TextBox();
			this.TtcTxt = new TextBox();
			this.TypeTierTxt = new TextBox();
			this.TtcLbl = new Label();
			this.DateLbl = new Label();
			this.TierIdLbl = new Label();
			this.PieceIdLbl = new Label();
			this.PieceNameLbl = new Label();
			this.HTLbl = new Label();
			this.TvaLbl = new Label();
			this.TierNameLbl = new Label();
			this.pageHeader1 = new PageHeader();
			this.HeaderSubReport = new SubReport();
			this.ChequeIdLbl = new Label();
			this.TypeTierLbl = new Label();
			this.pageFooter1 = new PageFooter();
			this.EditedLbl = new Label();
			this.NumPageTxt = new TextBox();
			this.label1 = new Label();
			this.PageCountTxt = new TextBox();
			this.reportHeader1 = new ReportHeader();
			this.reportFooter1 = new ReportFooter();
			this.grhJrn = new GroupHeader();
			this.JrnTxt = new TextBox();
			this.grfJrn = new GroupFooter();
			this.TotalJrnLbl = new Label();
			this.HtJrnTxt = new TextBox();
			this.TvaJrnTxt = new TextBox();
			this.TtcJrnTxt = new TextBox();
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
			((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HTLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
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
			this.Detail.Controls.AddRange(new ARControl[] {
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
			this.Detail.Height = 0.3958333F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DateTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = Color.Black;
			this.DateTxt.Border.RightStyle = BorderLineStyle.None;
			this.DateTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.DateTxt.Border.TopStyle = BorderLineStyle.Solid;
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
			this.PieceIdTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.Border.RightColor = Color.Black;
			this.PieceIdTxt.Border.RightStyle = BorderLineStyle.None;
			this.PieceIdTxt.Border.TopColor = Color.Black;
			this.PieceIdTxt.Border.TopStyle = BorderLineStyle.None;
			this.PieceIdTxt.DataField = "Piece";
			this.PieceIdTxt.Height = 0.2F;
			this.PieceIdTxt.Left = 0.639F;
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
			this.TierIdTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.TierIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierIdTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.TierIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierIdTxt.Border.RightColor = Color.FromArgb(255, 192, 128);
			this.TierIdTxt.Border.RightStyle = BorderLineStyle.None;
			this.TierIdTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TierIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TierIdTxt.DataField = "JrnId";
			this.TierIdTxt.Height = 0.2F;
			this.TierIdTxt.Left = 0.6388889F;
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
			this.PieceNameTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Border.RightColor = Color.FromArgb(255, 192, 128);
			this.PieceNameTxt.Border.RightStyle = BorderLineStyle.None;
			this.PieceNameTxt.Border.TopColor = Color.FromArgb(255, 192, 128);
			this.PieceNameTxt.Border.TopStyle = BorderLineStyle.None;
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
			this.TierNameTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.TierNameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierNameTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.TierNameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierNameTxt.Border.RightColor = Color.Black;
			this.TierNameTxt.Border.RightStyle = BorderLineStyle.None;
			this.TierNameTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TierNameTxt.Border.TopStyle = BorderLineStyle.Solid;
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
			this.ChequeIdTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.ChequeIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.ChequeIdTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.ChequeIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.ChequeIdTxt.Border.RightColor = Color.Black;
			this.ChequeIdTxt.Border.RightStyle = BorderLineStyle.None;
			this.ChequeIdTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.ChequeIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.ChequeIdTxt.Height = 0.4F;
			this.ChequeIdTxt.Left = 4.46F;
			this.ChequeIdTxt.MultiLine = false;
			this.ChequeIdTxt.Name = "ChequeIdTxt";
			this.ChequeIdTxt.OutputFormat = resources.GetString("ChequeIdTxt.OutputFormat");
			this.ChequeIdTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.ChequeIdTxt.Tag = "E";
			this.ChequeIdTxt.Text = null;
			this.ChequeIdTxt.Top = 0F;
			this.ChequeIdTxt.Width = 0.95F;
			// 
			// HtTxt
			// 
			this.HtTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.HtTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.HtTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.HtTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.HtTxt.Border.RightColor = Color.Black;
			this.HtTxt.Border.RightStyle = BorderLineStyle.None;
			this.HtTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.HtTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.HtTxt.Height = 0.4F;
			this.HtTxt.Left = 5.41F;
			this.HtTxt.MultiLine = false;
			this.HtTxt.Name = "HtTxt";
			this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
			this.HtTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.HtTxt.Tag = "E";
			this.HtTxt.Text = null;
			this.HtTxt.Top = 0F;
			this.HtTxt.Width = 0.85F;
			// 
			// TvaTxt
			// 
			this.TvaTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.TvaTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TvaTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.TvaTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TvaTxt.Border.RightColor = Color.Black;
			this.TvaTxt.Border.RightStyle = BorderLineStyle.None;
			this.TvaTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TvaTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TvaTxt.Height = 0.4F;
			this.TvaTxt.Left = 6.25F;
			this.TvaTxt.MultiLine = false;
			this.TvaTxt.Name = "TvaTxt";
			this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
			this.TvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TvaTxt.Tag = "E";
			this.TvaTxt.Text = null;
			this.TvaTxt.Top = 0F;
			this.TvaTxt.Width = 0.85F;
			// 
			// TtcTxt
			// 
			this.TtcTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
			this.TtcTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TtcTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.TtcTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TtcTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
			this.TtcTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.TtcTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TtcTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TtcTxt.Height = 0.406F;
			this.TtcTxt.Left = 7.09375F;
			this.TtcTxt.MultiLine = false;
			this.TtcTxt.Name = "TtcTxt";
			this.TtcTxt.OutputFormat = resources.GetString("TtcTxt.OutputFormat");
			this.TtcTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TtcTxt.Text = null;
			this.TtcTxt.Top = 0F;
			this.TtcTxt.Width = 0.8F;
			// 
			// TypeTierTxt
			// 
			this.TypeTierTxt.Border.BottomColor = Color.Black;
			this.TypeTierTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TypeTierTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
			this.TypeTierTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TypeTierTxt.Border.RightColor = Color.Black;
			this.TypeTierTxt.Border.RightStyle = BorderLineStyle.None;
			this.TypeTierTxt.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TypeTierTxt.Border.TopStyle = BorderLineStyle.Solid;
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
			// TtcLbl
			// 
			this.TtcLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TtcLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TtcLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TtcLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TtcLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TtcLbl.Height = 0.46F;
			this.TtcLbl.HyperLink = null;
			this.TtcLbl.Left = 7.09375F;
			this.TtcLbl.Name = "TtcLbl";
			this.TtcLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TtcLbl.Text = "";
			this.TtcLbl.Top = 2.03125F;
			this.TtcLbl.Width = 0.8F;
			// 
			// DateLbl
			// 
			this.DateLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.DateLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.DateLbl.Height = 0.46F;
			this.DateLbl.HyperLink = null;
			this.DateLbl.Left = 2.483527E-09F;
			this.DateLbl.MultiLine = false;
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.DateLbl.Tag = "E";
			this.DateLbl.Text = "";
			this.DateLbl.Top = 2.03125F;
			this.DateLbl.Width = 0.65F;
			// 
			// TierIdLbl
			// 
			this.TierIdLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierIdLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierIdLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TierIdLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TierIdLbl.Border.TopStyle = BorderLineStyle.Solid;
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
			this.PieceIdLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.PieceIdLbl.Border.TopStyle = BorderLineStyle.Solid;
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
			// PieceNameLbl
			// 
			this.PieceNameLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.PieceNameLbl.Border.TopStyle = BorderLineStyle.Solid;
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
			// HTLbl
			// 
			this.HTLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.HTLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.HTLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.HTLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.HTLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.HTLbl.Height = 0.46F;
			this.HTLbl.HyperLink = null;
			this.HTLbl.Left = 5.409998F;
			this.HTLbl.Name = "HTLbl";
			this.HTLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.HTLbl.Tag = "E";
			this.HTLbl.Text = "";
			this.HTLbl.Top = 2.03125F;
			this.HTLbl.Width = 0.85F;
			// 
			// TvaLbl
			// 
			this.TvaLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TvaLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TvaLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TvaLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TvaLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TvaLbl.Height = 0.46F;
			this.TvaLbl.HyperLink = null;
			this.TvaLbl.Left = 6.25F;
			this.TvaLbl.Name = "TvaLbl";
			this.TvaLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TvaLbl.Tag = "E";
			this.TvaLbl.Text = "";
			this.TvaLbl.Top = 2.03125F;
			this.TvaLbl.Width = 0.85F;
			// 
			// TierNameLbl
			// 
			this.TierNameLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierNameLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierNameLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TierNameLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TierNameLbl.Border.TopStyle = BorderLineStyle.Solid;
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
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new ARControl[] {
				this.HeaderSubReport,
				this.DateLbl,
				this.TvaLbl,
				this.HTLbl,
				this.ChequeIdLbl,
				this.TierNameLbl,
				this.TtcLbl,
				this.TierIdLbl,
				this.PieceIdLbl,
				this.TypeTierLbl,
				this.PieceNameLbl});
			this.pageHeader1.Height = 2.5F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = Color.Black;
			this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.LeftColor = Color.Black;
			this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.RightColor = Color.Black;
			this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.TopColor = Color.Black;
			this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 1.8F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.917F;
			// 
			// ChequeIdLbl
			// 
			this.ChequeIdLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.ChequeIdLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.ChequeIdLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.ChequeIdLbl.Height = 0.46F;
			this.ChequeIdLbl.HyperLink = null;
			this.ChequeIdLbl.Left = 4.460001F;
			this.ChequeIdLbl.Name = "ChequeIdLbl";
			this.ChequeIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.ChequeIdLbl.Tag = "E";
			this.ChequeIdLbl.Text = "";
			this.ChequeIdLbl.Top = 2.03125F;
			this.ChequeIdLbl.Width = 0.95F;
			// 
			// TypeTierLbl
			// 
			this.TypeTierLbl.Border.BottomColor = Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TypeTierLbl.Border.LeftColor = Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TypeTierLbl.Border.RightColor = Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TypeTierLbl.Border.TopColor = Color.FromArgb(255, 255, 255);
			this.TypeTierLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TypeTierLbl.Height = 0.46F;
			this.TypeTierLbl.HyperLink = null;
			this.TypeTierLbl.Left = 3.599999F;
			this.TypeTierLbl.Name = "TypeTierLbl";
			this.TypeTierLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TypeTierLbl.Tag = "E";
			this.TypeTierLbl.Text = "";
			this.TypeTierLbl.Top = 2.03125F;
			this.TypeTierLbl.Width = 0.86F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new ARControl[] {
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
			this.EditedLbl.Border.BottomColor = Color.Black;
			this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
			this.EditedLbl.Border.LeftColor = Color.Black;
			this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
			this.EditedLbl.Border.RightColor = Color.Black;
			this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
			this.EditedLbl.Border.TopColor = Color.Black;
			this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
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
			this.NumPageTxt.Border.BottomColor = Color.Black;
			this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.LeftColor = Color.Black;
			this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.RightColor = Color.Black;
			this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.TopColor = Color.Black;
			this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 6.754167F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = SummaryRunning.All;
			this.NumPageTxt.SummaryType = SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.03333333F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = Color.Black;
			this.label1.Border.BottomStyle = BorderLineStyle.None;
			this.label1.Border.LeftColor = Color.Black;
			this.label1.Border.LeftStyle = BorderLineStyle.None;
			this.label1.Border.RightColor = Color.Black;
			this.label1.Border.RightStyle = BorderLineStyle.None;
			this.label1.Border.TopColor = Color.Black;
			this.label1.Border.TopStyle = BorderLineStyle.None;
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
			this.PageCountTxt.Border.BottomColor = Color.Black;
			this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.LeftColor = Color.Black;
			this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.RightColor = Color.Black;
			this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.TopColor = Color.Black;
			this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 7.335417F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = SummaryType.PageCount;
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
			this.grhJrn.Controls.AddRange(new ARControl[] {
				this.JrnTxt});
			this.grhJrn.Height = 0.1979167F;
			this.grhJrn.Name = "grhJrn";
			this.grhJrn.RepeatStyle = RepeatStyle.OnPage;
			this.grhJrn.Format += new System.EventHandler(this.grhJrn_Format);
			// 
			// JrnTxt
			// 
			this.JrnTxt.Border.BottomColor = Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.JrnTxt.Border.LeftColor = Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.JrnTxt.Border.RightColor = Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.JrnTxt.Border.TopColor = Color.FromArgb(192, 192, 192);
			this.JrnTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.JrnTxt.DataField = "LibJrn";
			this.JrnTxt.Height = 0.21875F;
			this.JrnTxt.Left = 0F;
			this.JrnTxt.Name = "JrnTxt";
			this.JrnTxt.Style = "text-align: left; font-style: italic; background-color: Gainsboro; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.JrnTxt.Text = null;
			this.JrnTxt.Top = 0F;
			this.JrnTxt.Width = 7.96875F;
			// 
			// grfJrn
			// 
			this.grfJrn.Controls.AddRange(new ARControl[] {
				this.TotalJrnLbl,
				this.HtJrnTxt,
				this.TvaJrnTxt,
				this.TtcJrnTxt});
			this.grfJrn.Height = 0.1979167F;
			this.grfJrn.Name = "grfJrn";
			this.grfJrn.Format += new System.EventHandler(this.grfJrn_Format);
			// 
			// TotalJrnLbl
			// 
			this.TotalJrnLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TotalJrnLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
			this.TotalJrnLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TotalJrnLbl.Height = 0.194F;
			this.TotalJrnLbl.HyperLink = null;
			this.TotalJrnLbl.Left = 0F;
			this.TotalJrnLbl.Name = "TotalJrnLbl";
			this.TotalJrnLbl.Style = "text-align: justify; font-weight: bold; background-color: Gainsboro; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TotalJrnLbl.Tag = "E";
			this.TotalJrnLbl.Text = "";
			this.TotalJrnLbl.Top = 0F;
			this.TotalJrnLbl.Width = 5.41F;
			// 
			// HtJrnTxt
			// 
			this.HtJrnTxt.Border.BottomColor = Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.HtJrnTxt.Border.LeftColor = Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.HtJrnTxt.Border.RightColor = Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.HtJrnTxt.Border.TopColor = Color.FromArgb(192, 192, 192);
			this.HtJrnTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.HtJrnTxt.Height = 0.198F;
			this.HtJrnTxt.Left = 5.41F;
			this.HtJrnTxt.MultiLine = false;
			this.HtJrnTxt.Name = "HtJrnTxt";
			this.HtJrnTxt.OutputFormat = resources.GetString("HtJrnTxt.OutputFormat");
			this.HtJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.HtJrnTxt.SummaryGroup = "grhJrn";
			this.HtJrnTxt.SummaryRunning = SummaryRunning.Group;
			this.HtJrnTxt.SummaryType = SummaryType.SubTotal;
			this.HtJrnTxt.Tag = "E";
			this.HtJrnTxt.Text = null;
			this.HtJrnTxt.Top = 0F;
			this.HtJrnTxt.Width = 0.85F;
			// 
			// TvaJrnTxt
			// 
			this.TvaJrnTxt.Border.BottomColor = Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.LeftColor = Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.RightColor = Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.TvaJrnTxt.Border.TopColor = Color.FromArgb(192, 192, 192);
			this.TvaJrnTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TvaJrnTxt.Height = 0.198F;
			this.TvaJrnTxt.Left = 6.25F;
			this.TvaJrnTxt.MultiLine = false;
			this.TvaJrnTxt.Name = "TvaJrnTxt";
			this.TvaJrnTxt.OutputFormat = resources.GetString("TvaJrnTxt.OutputFormat");
			this.TvaJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TvaJrnTxt.SummaryGroup = "grhJrn";
			this.TvaJrnTxt.SummaryRunning = SummaryRunning.Group;
			this.TvaJrnTxt.SummaryType = SummaryType.SubTotal;
			this.TvaJrnTxt.Tag = "E";
			this.TvaJrnTxt.Text = null;
			this.TvaJrnTxt.Top = 0F;
			this.TvaJrnTxt.Width = 0.85F;
			// 
			// TtcJrnTxt
			// 
			this.TtcJrnTxt.Border.BottomColor = Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.LeftColor = Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.RightColor = Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.TtcJrnTxt.Border.TopColor = Color.FromArgb(192, 192, 192);
			this.TtcJrnTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TtcJrnTxt.Height = 0.198F;
			this.TtcJrnTxt.Left = 7.09375F;
			this.TtcJrnTxt.MultiLine = false;
			this.TtcJrnTxt.Name = "TtcJrnTxt";
			this.TtcJrnTxt.OutputFormat = resources.GetString("TtcJrnTxt.OutputFormat");
			this.TtcJrnTxt.Style = "ddo-char-set: 1; text-align: right; background-color: Gainsboro; font-size: 7pt; font-family: Arial; white-space: nowrap; ";
			this.TtcJrnTxt.SummaryGroup = "grhJrn";
			this.TtcJrnTxt.SummaryRunning = SummaryRunning.Group;
			this.TtcJrnTxt.SummaryType = SummaryType.SubTotal;
			this.TtcJrnTxt.Tag = "E";
			this.TtcJrnTxt.Text = null;
			this.TtcJrnTxt.Top = 0F;
			this.TtcJrnTxt.Width = 0.8F;
			// 
			// RpTresorerie0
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
			this.PrintWidth = 7.970417F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.grhJrn);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.grfJrn);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpTresorerie0_NoData);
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
			((System.ComponentModel.ISupportInitialize)(this.TtcLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HTLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChequeIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalJrnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TtcJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
