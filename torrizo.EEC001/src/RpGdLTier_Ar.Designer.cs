using System.ComponentModel;
using DataDynamics.ActiveReports;

#pragma warning disable 1591

namespace torrizo.Edition
{
	public partial class RpGdLTier_Ar
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private TextBox DateTxt;
		private TextBox JrnIdTxt;
		private TextBox PieceIdTxt;
		private TextBox PieceNameTxt;
		private TextBox DbExTxt;
		private TextBox CrExTxt;
		private Label DateLbl;
		private Label JrnIdLbl;
		private Label PieceIdLbl;
		private Label PieceNameLbl;
		private Label DebitLbl;
		private Label CreditLbl;
		private GroupHeader GhPcn;
		private GroupFooter GfPcn;
		private TextBox ReferenceTxt;
		private Label ReferenceLbl;
		private TextBox JrnNameTxt;
		private PageHeader pageHeader1;
		private PageFooter pageFooter1;
		private Label EditedLbl;
		private TextBox NumPageTxt;
		private Label label1;
		private TextBox PageCountTxt;
		private SubReport HeaderSubReport;
		private Label CumSoldeLbl;
		private TextBox SoldeExTxt;
		private Label TotalGlLbl;
		private TextBox DbGLTxt;
		private TextBox CrGLTxt;
		private TextBox SoldeGLTxt;
		private GroupHeader GhOuverture;
		private GroupFooter GfOuverture;
		private Label TotalGen_CptLbl;
		private TextBox DbGenTxt;
		private TextBox CrGenTxt;
		private TextBox SoldeGenTxt;
		private Label TierLbl;
		private TextBox TierIdTxt;
		private TextBox TierNameTxt;
		private Label OuvertureLbl;
		private TextBox DbOuvTxt;
		private TextBox CrOuvTxt;
		private TextBox SoldeOuvTxt;
		private Label CompteIdLbl;
		private TextBox CompteIdTxt;
		private GroupHeader GhMois;
		private GroupFooter GfMois;
		private TextBox textBox3;
		private Label TotalMoisLbl;
		private TextBox CRMoisTxt;
		private TextBox SoldeMoisTxt;
		private Label label2;
		private TextBox textBox25;
		private Label SoldeMoisLbl;
		private TextBox textBox43;
		private Label label3;
		private TextBox textBox35;
		private TextBox textBox34;
		private TextBox crSoldeMoisTxt;
		private TextBox dbSoldeMoisTxt;
		private TextBox dbMoisTxt;
		private TextBox textBox24;
		private TextBox textBox33;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private Label JrnNameLbl;

		#region ActiveReport Designer generated code

		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RpGdLTier_Ar));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.DateTxt = new TextBox();
			this.PieceIdTxt = new TextBox();
			this.PieceNameTxt = new TextBox();
			this.ReferenceTxt = new TextBox();
			this.DbExTxt = new TextBox();
			this.CrExTxt = new TextBox();
			this.JrnIdTxt = new TextBox();
			this.SoldeExTxt = new TextBox();
			this.CompteIdTxt = new TextBox();
			this.JrnNameTxt = new TextBox();
			this.DateLbl = new Label();
			this.JrnIdLbl = new Label();
			this.PieceIdLbl = new Label();
			this.PieceNameLbl = new Label();
			this.DebitLbl = new Label();
			this.CreditLbl = new Label();
			this.GhPcn = new GroupHeader();
			this.TierNameTxt = new TextBox();
			this.TierIdTxt = new TextBox();
			this.TierLbl = new Label();
			this.ReferenceLbl = new Label();
			this.JrnNameLbl = new Label();
			this.GfPcn = new GroupFooter();
			this.TotalGen_CptLbl = new Label();
			this.DbGenTxt = new TextBox();
			this.CrGenTxt = new TextBox();
			this.SoldeGenTxt = new TextBox();
			this.pageHeader1 = new PageHeader();
			this.HeaderSubReport = new SubReport();
			this.CumSoldeLbl = new Label();
			this.CompteIdLbl = new Label();
			this.pageFooter1 = new PageFooter();
			this.EditedLbl = new Label();
			this.NumPageTxt = new TextBox();
			this.label1 = new Label();
			this.PageCountTxt = new TextBox();
			this.TotalGlLbl = new Label();
			this.DbGLTxt = new TextBox();
			this.CrGLTxt = new TextBox();
			this.SoldeGLTxt = new TextBox();
			this.GhOuverture = new GroupHeader();
			this.OuvertureLbl = new Label();
			this.DbOuvTxt = new TextBox();
			this.CrOuvTxt = new TextBox();
			this.SoldeOuvTxt = new TextBox();
			this.GfOuverture = new GroupFooter();
			this.GhMois = new GroupHeader();
			this.GfMois = new GroupFooter();
			this.textBox3 = new TextBox();
			this.TotalMoisLbl = new Label();
			this.CRMoisTxt = new TextBox();
			this.label2 = new Label();
			this.SoldeMoisLbl = new Label();
			this.textBox43 = new TextBox();
			this.label3 = new Label();
			this.textBox35 = new TextBox();
			this.textBox34 = new TextBox();
			this.crSoldeMoisTxt = new TextBox();
			this.dbSoldeMoisTxt = new TextBox();
			this.dbMoisTxt = new TextBox();
			this.textBox33 = new TextBox();
			this.textBox24 = new TextBox();
			this.textBox25 = new TextBox();
			this.SoldeMoisTxt = new TextBox();
			this.reportHeader1 = new ReportHeader();
			this.reportFooter1 = new ReportFooter();
			((ISupportInitialize)(this.DateTxt)).BeginInit();
			((ISupportInitialize)(this.PieceIdTxt)).BeginInit();
			((ISupportInitialize)(this.PieceNameTxt)).BeginInit();
			((ISupportInitialize)(this.ReferenceTxt)).BeginInit();
			((ISupportInitialize)(this.DbExTxt)).BeginInit();
			((ISupportInitialize)(this.CrExTxt)).BeginInit();
			((ISupportInitialize)(this.JrnIdTxt)).BeginInit();
			((ISupportInitialize)(this.SoldeExTxt)).BeginInit();
			((ISupportInitialize)(this.CompteIdTxt)).BeginInit();
			((ISupportInitialize)(this.JrnNameTxt)).BeginInit();
			((ISupportInitialize)(this.DateLbl)).BeginInit();
			((ISupportInitialize)(this.JrnIdLbl)).BeginInit();
			((ISupportInitialize)(this.PieceIdLbl)).BeginInit();
			((ISupportInitialize)(this.PieceNameLbl)).BeginInit();
			((ISupportInitialize)(this.DebitLbl)).BeginInit();
			((ISupportInitialize)(this.CreditLbl)).BeginInit();
			((ISupportInitialize)(this.TierNameTxt)).BeginInit();
			((ISupportInitialize)(this.TierIdTxt)).BeginInit();
			((ISupportInitialize)(this.TierLbl)).BeginInit();
			((ISupportInitialize)(this.ReferenceLbl)).BeginInit();
			((ISupportInitialize)(this.JrnNameLbl)).BeginInit();
			((ISupportInitialize)(this.TotalGen_CptLbl)).BeginInit();
			((ISupportInitialize)(this.DbGenTxt)).BeginInit();
			((ISupportInitialize)(this.CrGenTxt)).BeginInit();
			((ISupportInitialize)(this.SoldeGenTxt)).BeginInit();
			((ISupportInitialize)(this.CumSoldeLbl)).BeginInit();
			((ISupportInitialize)(this.CompteIdLbl)).BeginInit();
			((ISupportInitialize)(this.EditedLbl)).BeginInit();
			((ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((ISupportInitialize)(this.label1)).BeginInit();
			((ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((ISupportInitialize)(this.TotalGlLbl)).BeginInit();
			((ISupportInitialize)(this.DbGLTxt)).BeginInit();
			((ISupportInitialize)(this.CrGLTxt)).BeginInit();
			((ISupportInitialize)(this.SoldeGLTxt)).BeginInit();
			((ISupportInitialize)(this.OuvertureLbl)).BeginInit();
			((ISupportInitialize)(this.DbOuvTxt)).BeginInit();
			((ISupportInitialize)(this.CrOuvTxt)).BeginInit();
			((ISupportInitialize)(this.SoldeOuvTxt)).BeginInit();
			((ISupportInitialize)(this.textBox3)).BeginInit();
			((ISupportInitialize)(this.TotalMoisLbl)).BeginInit();
			((ISupportInitialize)(this.CRMoisTxt)).BeginInit();
			((ISupportInitialize)(this.label2)).BeginInit();
			((ISupportInitialize)(this.SoldeMoisLbl)).BeginInit();
			((ISupportInitialize)(this.textBox43)).BeginInit();
			((ISupportInitialize)(this.label3)).BeginInit();
			((ISupportInitialize)(this.textBox35)).BeginInit();
			((ISupportInitialize)(this.textBox34)).BeginInit();
			((ISupportInitialize)(this.crSoldeMoisTxt)).BeginInit();
			((ISupportInitialize)(this.dbSoldeMoisTxt)).BeginInit();
			((ISupportInitialize)(this.dbMoisTxt)).BeginInit();
			((ISupportInitialize)(this.textBox33)).BeginInit();
			((ISupportInitialize)(this.textBox24)).BeginInit();
			((ISupportInitialize)(this.textBox25)).BeginInit();
			((ISupportInitialize)(this.SoldeMoisTxt)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanShrink = true;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new ARControl[] {
				this.DateTxt,
				this.PieceIdTxt,
				this.PieceNameTxt,
				this.ReferenceTxt,
				this.DbExTxt,
				this.CrExTxt,
				this.JrnIdTxt,
				this.SoldeExTxt,
				this.CompteIdTxt,
				this.JrnNameTxt});
			this.Detail.Height = 0.375F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DateTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.DateTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.DateTxt.DataField = "date";
			this.DateTxt.Height = 0.396F;
			this.DateTxt.Left = 7.263F;
			this.DateTxt.MultiLine = false;
			this.DateTxt.Name = "DateTxt";
			this.DateTxt.RightToLeft = true;
			this.DateTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateTxt.Tag = "E";
			this.DateTxt.Text = null;
			this.DateTxt.Top = 0F;
			this.DateTxt.Width = 0.639F;
			// 
			// PieceIdTxt
			// 
			this.PieceIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.PieceIdTxt.DataField = "Piece";
			this.PieceIdTxt.Height = 0.198F;
			this.PieceIdTxt.Left = 6.663F;
			this.PieceIdTxt.MultiLine = false;
			this.PieceIdTxt.Name = "PieceIdTxt";
			this.PieceIdTxt.RightToLeft = true;
			this.PieceIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.PieceIdTxt.Tag = "E";
			this.PieceIdTxt.Text = null;
			this.PieceIdTxt.Top = 0.1981667F;
			this.PieceIdTxt.Width = 0.6F;
			// 
			// PieceNameTxt
			// 
			this.PieceNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.PieceNameTxt.Height = 0.198F;
			this.PieceNameTxt.Left = 4.621F;
			this.PieceNameTxt.MultiLine = false;
			this.PieceNameTxt.Name = "PieceNameTxt";
			this.PieceNameTxt.RightToLeft = true;
			this.PieceNameTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.PieceNameTxt.Tag = "E";
			this.PieceNameTxt.Text = null;
			this.PieceNameTxt.Top = 0.19775F;
			this.PieceNameTxt.Width = 2.041917F;
			// 
			// ReferenceTxt
			// 
			this.ReferenceTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.ReferenceTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.ReferenceTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.ReferenceTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.ReferenceTxt.DataField = "libOp";
			this.ReferenceTxt.Height = 0.3960833F;
			this.ReferenceTxt.Left = 2.7F;
			this.ReferenceTxt.Name = "ReferenceTxt";
			this.ReferenceTxt.RightToLeft = true;
			this.ReferenceTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.ReferenceTxt.Tag = "E";
			this.ReferenceTxt.Text = null;
			this.ReferenceTxt.Top = 0F;
			this.ReferenceTxt.Width = 1.021F;
			// 
			// DbExTxt
			// 
			this.DbExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbExTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DbExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbExTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DbExTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbExTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.DbExTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbExTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.DbExTxt.Height = 0.396F;
			this.DbExTxt.Left = 1.8F;
			this.DbExTxt.MultiLine = false;
			this.DbExTxt.Name = "DbExTxt";
			this.DbExTxt.OutputFormat = resources.GetString("DbExTxt.OutputFormat");
			this.DbExTxt.RightToLeft = true;
			this.DbExTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.DbExTxt.Tag = "E";
			this.DbExTxt.Text = null;
			this.DbExTxt.Top = 0F;
			this.DbExTxt.Width = 0.9F;
			// 
			// CrExTxt
			// 
			this.CrExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrExTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.CrExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrExTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CrExTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrExTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CrExTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrExTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CrExTxt.Height = 0.396F;
			this.CrExTxt.Left = 0.8999999F;
			this.CrExTxt.MultiLine = false;
			this.CrExTxt.Name = "CrExTxt";
			this.CrExTxt.OutputFormat = resources.GetString("CrExTxt.OutputFormat");
			this.CrExTxt.RightToLeft = true;
			this.CrExTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.CrExTxt.Tag = "E";
			this.CrExTxt.Text = null;
			this.CrExTxt.Top = 0F;
			this.CrExTxt.Width = 0.9F;
			// 
			// JrnIdTxt
			// 
			this.JrnIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.JrnIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.JrnIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.JrnIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.JrnIdTxt.DataField = "JrnId";
			this.JrnIdTxt.Height = 0.198F;
			this.JrnIdTxt.Left = 6.663F;
			this.JrnIdTxt.MultiLine = false;
			this.JrnIdTxt.Name = "JrnIdTxt";
			this.JrnIdTxt.RightToLeft = true;
			this.JrnIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.JrnIdTxt.Tag = "E";
			this.JrnIdTxt.Text = null;
			this.JrnIdTxt.Top = 0F;
			this.JrnIdTxt.Width = 0.6F;
			// 
			// SoldeExTxt
			// 
			this.SoldeExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeExTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.SoldeExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeExTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeExTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeExTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeExTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeExTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.SoldeExTxt.Height = 0.396F;
			this.SoldeExTxt.Left = 0F;
			this.SoldeExTxt.MultiLine = false;
			this.SoldeExTxt.Name = "SoldeExTxt";
			this.SoldeExTxt.OutputFormat = resources.GetString("SoldeExTxt.OutputFormat");
			this.SoldeExTxt.RightToLeft = true;
			this.SoldeExTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.SoldeExTxt.Text = null;
			this.SoldeExTxt.Top = 0F;
			this.SoldeExTxt.Width = 0.9F;
			// 
			// CompteIdTxt
			// 
			this.CompteIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.CompteIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CompteIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CompteIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CompteIdTxt.Height = 0.396F;
			this.CompteIdTxt.Left = 3.721F;
			this.CompteIdTxt.MultiLine = false;
			this.CompteIdTxt.Name = "CompteIdTxt";
			this.CompteIdTxt.OutputFormat = resources.GetString("CompteIdTxt.OutputFormat");
			this.CompteIdTxt.RightToLeft = true;
			this.CompteIdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.CompteIdTxt.Tag = "E";
			this.CompteIdTxt.Text = null;
			this.CompteIdTxt.Top = 0F;
			this.CompteIdTxt.Width = 0.9F;
			// 
			// JrnNameTxt
			// 
			this.JrnNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.JrnNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.JrnNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.JrnNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.JrnNameTxt.Height = 0.198F;
			this.JrnNameTxt.Left = 4.621F;
			this.JrnNameTxt.MultiLine = false;
			this.JrnNameTxt.Name = "JrnNameTxt";
			this.JrnNameTxt.RightToLeft = true;
			this.JrnNameTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.JrnNameTxt.Tag = "E";
			this.JrnNameTxt.Text = null;
			this.JrnNameTxt.Top = 0F;
			this.JrnNameTxt.Width = 2.041917F;
			// 
			// DateLbl
			// 
			this.DateLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.DateLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DateLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.DateLbl.Height = 0.5F;
			this.DateLbl.HyperLink = null;
			this.DateLbl.Left = 7.252583F;
			this.DateLbl.MultiLine = false;
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.RightToLeft = true;
			this.DateLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateLbl.Tag = "E";
			this.DateLbl.Text = "";
			this.DateLbl.Top = 2.052083F;
			this.DateLbl.Width = 0.639F;
			// 
			// JrnIdLbl
			// 
			this.JrnIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.JrnIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.JrnIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.JrnIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnIdLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.JrnIdLbl.Height = 0.25F;
			this.JrnIdLbl.HyperLink = null;
			this.JrnIdLbl.Left = 6.652584F;
			this.JrnIdLbl.Name = "JrnIdLbl";
			this.JrnIdLbl.RightToLeft = true;
			this.JrnIdLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.JrnIdLbl.Tag = "E";
			this.JrnIdLbl.Text = "";
			this.JrnIdLbl.Top = 2.052418F;
			this.JrnIdLbl.Width = 0.6F;
			// 
			// PieceIdLbl
			// 
			this.PieceIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceIdLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.PieceIdLbl.Height = 0.25F;
			this.PieceIdLbl.HyperLink = null;
			this.PieceIdLbl.Left = 6.652584F;
			this.PieceIdLbl.MultiLine = false;
			this.PieceIdLbl.Name = "PieceIdLbl";
			this.PieceIdLbl.RightToLeft = true;
			this.PieceIdLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.PieceIdLbl.Tag = "E";
			this.PieceIdLbl.Text = "";
			this.PieceIdLbl.Top = 2.302418F;
			this.PieceIdLbl.Width = 0.6F;
			// 
			// PieceNameLbl
			// 
			this.PieceNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.PieceNameLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.PieceNameLbl.Height = 0.25F;
			this.PieceNameLbl.HyperLink = null;
			this.PieceNameLbl.Left = 4.610583F;
			this.PieceNameLbl.MultiLine = false;
			this.PieceNameLbl.Name = "PieceNameLbl";
			this.PieceNameLbl.RightToLeft = true;
			this.PieceNameLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.PieceNameLbl.Tag = "E";
			this.PieceNameLbl.Text = "";
			this.PieceNameLbl.Top = 2.298416F;
			this.PieceNameLbl.Width = 2.042F;
			// 
			// DebitLbl
			// 
			this.DebitLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DebitLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.DebitLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DebitLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.DebitLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DebitLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.DebitLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DebitLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.DebitLbl.Height = 0.5F;
			this.DebitLbl.HyperLink = null;
			this.DebitLbl.Left = 1.8F;
			this.DebitLbl.Name = "DebitLbl";
			this.DebitLbl.RightToLeft = true;
			this.DebitLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.DebitLbl.Tag = "E";
			this.DebitLbl.Text = "";
			this.DebitLbl.Top = 2.052835F;
			this.DebitLbl.Width = 0.9F;
			// 
			// CreditLbl
			// 
			this.CreditLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CreditLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.CreditLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CreditLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.CreditLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CreditLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.CreditLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CreditLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.CreditLbl.Height = 0.5F;
			this.CreditLbl.HyperLink = null;
			this.CreditLbl.Left = 0.8999999F;
			this.CreditLbl.Name = "CreditLbl";
			this.CreditLbl.RightToLeft = true;
			this.CreditLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.CreditLbl.Tag = "E";
			this.CreditLbl.Text = "";
			this.CreditLbl.Top = 2.052418F;
			this.CreditLbl.Width = 0.9F;
			// 
			// GhPcn
			// 
			this.GhPcn.Controls.AddRange(new ARControl[] {
				this.TierNameTxt,
				this.TierIdTxt,
				this.TierLbl});
			this.GhPcn.DataField = "CompteId";
			this.GhPcn.Height = 0.1770833F;
			this.GhPcn.Name = "GhPcn";
			this.GhPcn.RepeatStyle = RepeatStyle.OnPage;
			this.GhPcn.Format += new System.EventHandler(this.GhPcn_Format);
			// 
			// TierNameTxt
			// 
			this.TierNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierNameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierNameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierNameTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.TierNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierNameTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TierNameTxt.DataField = "TierName";
			this.TierNameTxt.Height = 0.198F;
			this.TierNameTxt.Left = 0F;
			this.TierNameTxt.MultiLine = false;
			this.TierNameTxt.Name = "TierNameTxt";
			this.TierNameTxt.RightToLeft = true;
			this.TierNameTxt.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; background-color: White; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TierNameTxt.Tag = "E";
			this.TierNameTxt.Text = null;
			this.TierNameTxt.Top = 0F;
			this.TierNameTxt.Width = 6.002F;
			// 
			// TierIdTxt
			// 
			this.TierIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierIdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierIdTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.TierIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierIdTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.TierIdTxt.DataField = "TierId";
			this.TierIdTxt.Height = 0.194F;
			this.TierIdTxt.Left = 6F;
			this.TierIdTxt.MultiLine = false;
			this.TierIdTxt.Name = "TierIdTxt";
			this.TierIdTxt.RightToLeft = true;
			this.TierIdTxt.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; background-color: White; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TierIdTxt.Tag = "E";
			this.TierIdTxt.Text = "1212121";
			this.TierIdTxt.Top = 0F;
			this.TierIdTxt.Width = 0.9F;
			// 
			// TierLbl
			// 
			this.TierLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TierLbl.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TierLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TierLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TierLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TierLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TierLbl.Height = 0.194F;
			this.TierLbl.HyperLink = null;
			this.TierLbl.Left = 6.895833F;
			this.TierLbl.MultiLine = false;
			this.TierLbl.Name = "TierLbl";
			this.TierLbl.RightToLeft = true;
			this.TierLbl.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; background-color: White; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.TierLbl.Tag = "E";
			this.TierLbl.Text = "";
			this.TierLbl.Top = 0F;
			this.TierLbl.Width = 1F;
			// 
			// ReferenceLbl
			// 
			this.ReferenceLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.ReferenceLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.ReferenceLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.ReferenceLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ReferenceLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.ReferenceLbl.Height = 0.5F;
			this.ReferenceLbl.HyperLink = null;
			this.ReferenceLbl.Left = 2.700001F;
			this.ReferenceLbl.Name = "ReferenceLbl";
			this.ReferenceLbl.RightToLeft = true;
			this.ReferenceLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.ReferenceLbl.Tag = "E";
			this.ReferenceLbl.Text = "";
			this.ReferenceLbl.Top = 2.052418F;
			this.ReferenceLbl.Width = 1.021F;
			// 
			// JrnNameLbl
			// 
			this.JrnNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.JrnNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.JrnNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.JrnNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.JrnNameLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.JrnNameLbl.Height = 0.25F;
			this.JrnNameLbl.HyperLink = null;
			this.JrnNameLbl.Left = 4.610583F;
			this.JrnNameLbl.MultiLine = false;
			this.JrnNameLbl.Name = "JrnNameLbl";
			this.JrnNameLbl.RightToLeft = true;
			this.JrnNameLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.JrnNameLbl.Tag = "E";
			this.JrnNameLbl.Text = "";
			this.JrnNameLbl.Top = 2.048416F;
			this.JrnNameLbl.Width = 2.042F;
			// 
			// GfPcn
			// 
			this.GfPcn.CanShrink = true;
			this.GfPcn.ColumnLayout = false;
			this.GfPcn.Controls.AddRange(new ARControl[] {
				this.TotalGen_CptLbl,
				this.DbGenTxt,
				this.CrGenTxt,
				this.SoldeGenTxt});
			this.GfPcn.Height = 0.2395833F;
			this.GfPcn.KeepTogether = true;
			this.GfPcn.Name = "GfPcn";
			this.GfPcn.Format += new System.EventHandler(this.GfPcn_Format);
			// 
			// TotalGen_CptLbl
			// 
			this.TotalGen_CptLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGen_CptLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGen_CptLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGen_CptLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGen_CptLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Height = 0.251F;
			this.TotalGen_CptLbl.HyperLink = null;
			this.TotalGen_CptLbl.Left = 2.7F;
			this.TotalGen_CptLbl.Name = "TotalGen_CptLbl";
			this.TotalGen_CptLbl.RightToLeft = true;
			this.TotalGen_CptLbl.Style = "color: Brown; ddo-char-set: 0; text-align: center; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.TotalGen_CptLbl.Tag = "E";
			this.TotalGen_CptLbl.Text = "";
			this.TotalGen_CptLbl.Top = 0F;
			this.TotalGen_CptLbl.Width = 5.202F;
			// 
			// DbGenTxt
			// 
			this.DbGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGenTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DbGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGenTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DbGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGenTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.DbGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGenTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.DbGenTxt.Height = 0.2505F;
			this.DbGenTxt.Left = 1.8F;
			this.DbGenTxt.MultiLine = false;
			this.DbGenTxt.Name = "DbGenTxt";
			this.DbGenTxt.OutputFormat = resources.GetString("DbGenTxt.OutputFormat");
			this.DbGenTxt.RightToLeft = true;
			this.DbGenTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.DbGenTxt.SummaryGroup = "GhPcn";
			this.DbGenTxt.Tag = "E";
			this.DbGenTxt.Text = null;
			this.DbGenTxt.Top = 0F;
			this.DbGenTxt.Width = 0.8999999F;
			// 
			// CrGenTxt
			// 
			this.CrGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGenTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.CrGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGenTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CrGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGenTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CrGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGenTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CrGenTxt.Height = 0.2505F;
			this.CrGenTxt.Left = 0.9F;
			this.CrGenTxt.MultiLine = false;
			this.CrGenTxt.Name = "CrGenTxt";
			this.CrGenTxt.OutputFormat = resources.GetString("CrGenTxt.OutputFormat");
			this.CrGenTxt.RightToLeft = true;
			this.CrGenTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.CrGenTxt.SummaryGroup = "GhPcn";
			this.CrGenTxt.Tag = "E";
			this.CrGenTxt.Text = null;
			this.CrGenTxt.Top = 0F;
			this.CrGenTxt.Width = 0.8999999F;
			// 
			// SoldeGenTxt
			// 
			this.SoldeGenTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.SoldeGenTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeGenTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeGenTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.SoldeGenTxt.Height = 0.2505F;
			this.SoldeGenTxt.Left = 0F;
			this.SoldeGenTxt.MultiLine = false;
			this.SoldeGenTxt.Name = "SoldeGenTxt";
			this.SoldeGenTxt.OutputFormat = resources.GetString("SoldeGenTxt.OutputFormat");
			this.SoldeGenTxt.RightToLeft = true;
			this.SoldeGenTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; ";
			this.SoldeGenTxt.Tag = "E";
			this.SoldeGenTxt.Text = null;
			this.SoldeGenTxt.Top = 0F;
			this.SoldeGenTxt.Width = 0.8999999F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new ARControl[] {
				this.HeaderSubReport,
				this.CumSoldeLbl,
				this.ReferenceLbl,
				this.DebitLbl,
				this.PieceNameLbl,
				this.PieceIdLbl,
				this.JrnIdLbl,
				this.JrnNameLbl,
				this.DateLbl,
				this.CompteIdLbl,
				this.CreditLbl});
			this.pageHeader1.Height = 2.5625F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 1.8F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.792F;
			// 
			// CumSoldeLbl
			// 
			this.CumSoldeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CumSoldeLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CumSoldeLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CumSoldeLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CumSoldeLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.CumSoldeLbl.Height = 0.5F;
			this.CumSoldeLbl.HyperLink = null;
			this.CumSoldeLbl.Left = 0F;
			this.CumSoldeLbl.Name = "CumSoldeLbl";
			this.CumSoldeLbl.RightToLeft = true;
			this.CumSoldeLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.CumSoldeLbl.Text = "";
			this.CumSoldeLbl.Top = 2.052083F;
			this.CumSoldeLbl.Width = 0.9F;
			// 
			// CompteIdLbl
			// 
			this.CompteIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.CompteIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.CompteIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.CompteIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteIdLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.CompteIdLbl.Height = 0.5F;
			this.CompteIdLbl.HyperLink = null;
			this.CompteIdLbl.Left = 3.721F;
			this.CompteIdLbl.Name = "CompteIdLbl";
			this.CompteIdLbl.RightToLeft = true;
			this.CompteIdLbl.Style = "color: Black; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteIdLbl.Tag = "E";
			this.CompteIdLbl.Text = "";
			this.CompteIdLbl.Top = 2.052418F;
			this.CompteIdLbl.Width = 0.9F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new ARControl[] {
				this.EditedLbl,
				this.NumPageTxt,
				this.label1,
				this.PageCountTxt});
			this.pageFooter1.Height = 0.28125F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// EditedLbl
			// 
			this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
			this.EditedLbl.Height = 0.2F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 5.6875F;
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
			this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 0.6875F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.RightToLeft = true;
			this.NumPageTxt.Style = "text-align: justify; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = SummaryRunning.All;
			this.NumPageTxt.SummaryType = SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.0625F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = BorderLineStyle.None;
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.625F;
			this.label1.Name = "label1";
			this.label1.RightToLeft = true;
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.0625F;
			this.label1.Width = 0.08124966F;
			// 
			// PageCountTxt
			// 
			this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 0.0625F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.RightToLeft = true;
			this.PageCountTxt.Style = "text-align: right; ";
			this.PageCountTxt.SummaryType = SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.0625F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// TotalGlLbl
			// 
			this.TotalGlLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGlLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.TotalGlLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGlLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TotalGlLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGlLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TotalGlLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalGlLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TotalGlLbl.Height = 0.283F;
			this.TotalGlLbl.HyperLink = null;
			this.TotalGlLbl.Left = 2.697917F;
			this.TotalGlLbl.Name = "TotalGlLbl";
			this.TotalGlLbl.RightToLeft = true;
			this.TotalGlLbl.Style = "color: Brown; ddo-char-set: 0; text-align: center; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.TotalGlLbl.Tag = "E";
			this.TotalGlLbl.Text = "";
			this.TotalGlLbl.Top = 0F;
			this.TotalGlLbl.Width = 5.202F;
			// 
			// DbGLTxt
			// 
			this.DbGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGLTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DbGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGLTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DbGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGLTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.DbGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbGLTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.DbGLTxt.Height = 0.2825F;
			this.DbGLTxt.Left = 1.797917F;
			this.DbGLTxt.MultiLine = false;
			this.DbGLTxt.Name = "DbGLTxt";
			this.DbGLTxt.OutputFormat = resources.GetString("DbGLTxt.OutputFormat");
			this.DbGLTxt.RightToLeft = true;
			this.DbGLTxt.Style = "text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.DbGLTxt.SummaryGroup = "GhPcn";
			this.DbGLTxt.Tag = "E";
			this.DbGLTxt.Text = null;
			this.DbGLTxt.Top = 0F;
			this.DbGLTxt.Width = 0.8999999F;
			// 
			// CrGLTxt
			// 
			this.CrGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGLTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.CrGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGLTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CrGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGLTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CrGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrGLTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CrGLTxt.Height = 0.2825F;
			this.CrGLTxt.Left = 0.8979169F;
			this.CrGLTxt.MultiLine = false;
			this.CrGLTxt.Name = "CrGLTxt";
			this.CrGLTxt.OutputFormat = resources.GetString("CrGLTxt.OutputFormat");
			this.CrGLTxt.RightToLeft = true;
			this.CrGLTxt.Style = "text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.CrGLTxt.SummaryGroup = "GhPcn";
			this.CrGLTxt.Tag = "E";
			this.CrGLTxt.Text = null;
			this.CrGLTxt.Top = 0F;
			this.CrGLTxt.Width = 0.8999999F;
			// 
			// SoldeGLTxt
			// 
			this.SoldeGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGLTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.SoldeGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGLTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGLTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGLTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.SoldeGLTxt.Height = 0.2825F;
			this.SoldeGLTxt.Left = 0F;
			this.SoldeGLTxt.MultiLine = false;
			this.SoldeGLTxt.Name = "SoldeGLTxt";
			this.SoldeGLTxt.OutputFormat = resources.GetString("SoldeGLTxt.OutputFormat");
			this.SoldeGLTxt.RightToLeft = true;
			this.SoldeGLTxt.Style = "text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.SoldeGLTxt.Tag = "E";
			this.SoldeGLTxt.Text = null;
			this.SoldeGLTxt.Top = 0F;
			this.SoldeGLTxt.Width = 0.8999999F;
			// 
			// GhOuverture
			// 
			this.GhOuverture.Controls.AddRange(new ARControl[] {
				this.OuvertureLbl,
				this.DbOuvTxt,
				this.CrOuvTxt,
				this.SoldeOuvTxt});
			this.GhOuverture.Height = 0.2083333F;
			this.GhOuverture.Name = "GhOuverture";
			this.GhOuverture.Format += new System.EventHandler(this.GhOuverture_Format);
			// 
			// OuvertureLbl
			// 
			this.OuvertureLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.OuvertureLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.OuvertureLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.OuvertureLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.OuvertureLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.OuvertureLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.OuvertureLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.OuvertureLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.OuvertureLbl.Height = 0.209F;
			this.OuvertureLbl.HyperLink = null;
			this.OuvertureLbl.Left = 2.7F;
			this.OuvertureLbl.Name = "OuvertureLbl";
			this.OuvertureLbl.RightToLeft = true;
			this.OuvertureLbl.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-style: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.OuvertureLbl.Tag = "E";
			this.OuvertureLbl.Text = "      ";
			this.OuvertureLbl.Top = 0F;
			this.OuvertureLbl.Width = 5.202F;
			// 
			// DbOuvTxt
			// 
			this.DbOuvTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbOuvTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.DbOuvTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbOuvTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.DbOuvTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbOuvTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.DbOuvTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DbOuvTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.DbOuvTxt.Height = 0.2088333F;
			this.DbOuvTxt.Left = 1.8F;
			this.DbOuvTxt.MultiLine = false;
			this.DbOuvTxt.Name = "DbOuvTxt";
			this.DbOuvTxt.OutputFormat = resources.GetString("DbOuvTxt.OutputFormat");
			this.DbOuvTxt.RightToLeft = true;
			this.DbOuvTxt.Style = "ddo-char-set: 1; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.DbOuvTxt.SummaryGroup = "GhPcn";
			this.DbOuvTxt.Tag = "E";
			this.DbOuvTxt.Text = null;
			this.DbOuvTxt.Top = 0F;
			this.DbOuvTxt.Width = 0.8999999F;
			// 
			// CrOuvTxt
			// 
			this.CrOuvTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrOuvTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.CrOuvTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrOuvTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CrOuvTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrOuvTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CrOuvTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CrOuvTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CrOuvTxt.Height = 0.2088333F;
			this.CrOuvTxt.Left = 0.8999999F;
			this.CrOuvTxt.MultiLine = false;
			this.CrOuvTxt.Name = "CrOuvTxt";
			this.CrOuvTxt.OutputFormat = resources.GetString("CrOuvTxt.OutputFormat");
			this.CrOuvTxt.RightToLeft = true;
			this.CrOuvTxt.Style = "ddo-char-set: 1; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.CrOuvTxt.SummaryGroup = "GhPcn";
			this.CrOuvTxt.Tag = "E";
			this.CrOuvTxt.Text = null;
			this.CrOuvTxt.Top = 0F;
			this.CrOuvTxt.Width = 0.8999999F;
			// 
			// SoldeOuvTxt
			// 
			this.SoldeOuvTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeOuvTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeOuvTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeOuvTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeOuvTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.SoldeOuvTxt.CanGrow = false;
			this.SoldeOuvTxt.Height = 0.2088333F;
			this.SoldeOuvTxt.Left = 0F;
			this.SoldeOuvTxt.MultiLine = false;
			this.SoldeOuvTxt.Name = "SoldeOuvTxt";
			this.SoldeOuvTxt.OutputFormat = resources.GetString("SoldeOuvTxt.OutputFormat");
			this.SoldeOuvTxt.RightToLeft = true;
			this.SoldeOuvTxt.Style = "ddo-char-set: 1; text-align: justify; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; ";
			this.SoldeOuvTxt.Tag = "E";
			this.SoldeOuvTxt.Text = null;
			this.SoldeOuvTxt.Top = 0F;
			this.SoldeOuvTxt.Width = 0.8999999F;
			// 
			// GfOuverture
			// 
			this.GfOuverture.Height = 0F;
			this.GfOuverture.Name = "GfOuverture";
			// 
			// GhMois
			// 
			this.GhMois.DataField = "Mois";
			this.GhMois.Height = 0F;
			this.GhMois.Name = "GhMois";
			this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
			// 
			// GfMois
			// 
			this.GfMois.Controls.AddRange(new ARControl[] {
				this.textBox3,
				this.TotalMoisLbl,
				this.CRMoisTxt,
				this.label2,
				this.SoldeMoisLbl,
				this.textBox43,
				this.label3,
				this.textBox35,
				this.textBox34,
				this.crSoldeMoisTxt,
				this.dbSoldeMoisTxt,
				this.dbMoisTxt,
				this.textBox33,
				this.textBox24,
				this.textBox25,
				this.SoldeMoisTxt});
			this.GfMois.Height = 0.7708333F;
			this.GfMois.Name = "GfMois";
			this.GfMois.Format += new System.EventHandler(this.GfMois_Format);
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox3.Border.BottomStyle = BorderLineStyle.Solid;
			this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox3.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox3.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox3.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox3.Border.TopStyle = BorderLineStyle.None;
			this.textBox3.Height = 0.198F;
			this.textBox3.Left = 0F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.RightToLeft = true;
			this.textBox3.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.textBox3.Tag = "E";
			this.textBox3.Text = null;
			this.textBox3.Top = 0.1980833F;
			this.textBox3.Width = 0.9F;
			// 
			// TotalMoisLbl
			// 
			this.TotalMoisLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalMoisLbl.Border.BottomStyle = BorderLineStyle.None;
			this.TotalMoisLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMoisLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMoisLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TotalMoisLbl.Border.TopStyle = BorderLineStyle.Solid;
			this.TotalMoisLbl.Height = 0.198F;
			this.TotalMoisLbl.HyperLink = null;
			this.TotalMoisLbl.Left = 2.697917F;
			this.TotalMoisLbl.Name = "TotalMoisLbl";
			this.TotalMoisLbl.RightToLeft = true;
			this.TotalMoisLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; vertical-align: middle; ";
			this.TotalMoisLbl.Tag = "E";
			this.TotalMoisLbl.Text = "";
			this.TotalMoisLbl.Top = 0.198F;
			this.TotalMoisLbl.Width = 5.202F;
			// 
			// CRMoisTxt
			// 
			this.CRMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CRMoisTxt.Border.BottomStyle = BorderLineStyle.None;
			this.CRMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRMoisTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.CRMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRMoisTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.CRMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.CRMoisTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.CRMoisTxt.Height = 0.198F;
			this.CRMoisTxt.Left = 0.9006665F;
			this.CRMoisTxt.MultiLine = false;
			this.CRMoisTxt.Name = "CRMoisTxt";
			this.CRMoisTxt.OutputFormat = resources.GetString("CRMoisTxt.OutputFormat");
			this.CRMoisTxt.RightToLeft = true;
			this.CRMoisTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CRMoisTxt.SummaryGroup = "GhPcn";
			this.CRMoisTxt.Tag = "E";
			this.CRMoisTxt.Text = null;
			this.CRMoisTxt.Top = 0.1981668F;
			this.CRMoisTxt.Width = 0.9F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label2.Border.BottomStyle = BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label2.Border.LeftStyle = BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label2.Border.RightStyle = BorderLineStyle.Solid;
			this.label2.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label2.Border.TopStyle = BorderLineStyle.Solid;
			this.label2.Height = 0.198F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.697917F;
			this.label2.Name = "label2";
			this.label2.RightToLeft = true;
			this.label2.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; vertical-align: middle; ";
			this.label2.Tag = "E";
			this.label2.Text = "";
			this.label2.Top = -2.980232E-08F;
			this.label2.Width = 5.202F;
			// 
			// SoldeMoisLbl
			// 
			this.SoldeMoisLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.SoldeMoisLbl.Border.BottomStyle = BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeMoisLbl.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeMoisLbl.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.SoldeMoisLbl.Border.TopStyle = BorderLineStyle.None;
			this.SoldeMoisLbl.Height = 0.198F;
			this.SoldeMoisLbl.HyperLink = null;
			this.SoldeMoisLbl.Left = 2.697917F;
			this.SoldeMoisLbl.Name = "SoldeMoisLbl";
			this.SoldeMoisLbl.RightToLeft = true;
			this.SoldeMoisLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; vertical-align: middle; ";
			this.SoldeMoisLbl.Tag = "E";
			this.SoldeMoisLbl.Text = "";
			this.SoldeMoisLbl.Top = 0.396F;
			this.SoldeMoisLbl.Width = 5.202F;
			// 
			// textBox43
			// 
			this.textBox43.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox43.Border.BottomStyle = BorderLineStyle.Solid;
			this.textBox43.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox43.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox43.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox43.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox43.Border.TopColor = System.Drawing.Color.Black;
			this.textBox43.Border.TopStyle = BorderLineStyle.None;
			this.textBox43.Height = 0.198F;
			this.textBox43.Left = 0F;
			this.textBox43.MultiLine = false;
			this.textBox43.Name = "textBox43";
			this.textBox43.OutputFormat = resources.GetString("textBox43.OutputFormat");
			this.textBox43.RightToLeft = true;
			this.textBox43.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.textBox43.Tag = "E";
			this.textBox43.Text = null;
			this.textBox43.Top = 0.3960833F;
			this.textBox43.Width = 0.9F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label3.Border.BottomStyle = BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label3.Border.LeftStyle = BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label3.Border.RightStyle = BorderLineStyle.Solid;
			this.label3.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label3.Border.TopStyle = BorderLineStyle.None;
			this.label3.Height = 0.198F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.697917F;
			this.label3.Name = "label3";
			this.label3.RightToLeft = true;
			this.label3.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; vertical-align: middle; ";
			this.label3.Tag = "E";
			this.label3.Text = "";
			this.label3.Top = 0.594F;
			this.label3.Width = 5.202F;
			// 
			// textBox35
			// 
			this.textBox35.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox35.Border.BottomStyle = BorderLineStyle.Solid;
			this.textBox35.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox35.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox35.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox35.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox35.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox35.Border.TopStyle = BorderLineStyle.Solid;
			this.textBox35.Height = 0.198F;
			this.textBox35.Left = 0F;
			this.textBox35.MultiLine = false;
			this.textBox35.Name = "textBox35";
			this.textBox35.OutputFormat = resources.GetString("textBox35.OutputFormat");
			this.textBox35.RightToLeft = true;
			this.textBox35.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox35.Text = null;
			this.textBox35.Top = 0.5940834F;
			this.textBox35.Width = 0.9F;
			// 
			// textBox34
			// 
			this.textBox34.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox34.Border.BottomStyle = BorderLineStyle.Solid;
			this.textBox34.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox34.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox34.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox34.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox34.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox34.Border.TopStyle = BorderLineStyle.Solid;
			this.textBox34.Height = 0.198F;
			this.textBox34.Left = 0.9006665F;
			this.textBox34.MultiLine = false;
			this.textBox34.Name = "textBox34";
			this.textBox34.OutputFormat = resources.GetString("textBox34.OutputFormat");
			this.textBox34.RightToLeft = true;
			this.textBox34.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox34.Tag = "E";
			this.textBox34.Text = null;
			this.textBox34.Top = 0.5941668F;
			this.textBox34.Width = 0.9F;
			// 
			// crSoldeMoisTxt
			// 
			this.crSoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.crSoldeMoisTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.crSoldeMoisTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.crSoldeMoisTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.crSoldeMoisTxt.Border.TopStyle = BorderLineStyle.None;
			this.crSoldeMoisTxt.Height = 0.198F;
			this.crSoldeMoisTxt.Left = 0.9006665F;
			this.crSoldeMoisTxt.MultiLine = false;
			this.crSoldeMoisTxt.Name = "crSoldeMoisTxt";
			this.crSoldeMoisTxt.OutputFormat = resources.GetString("crSoldeMoisTxt.OutputFormat");
			this.crSoldeMoisTxt.RightToLeft = true;
			this.crSoldeMoisTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.crSoldeMoisTxt.SummaryGroup = "GhPcn";
			this.crSoldeMoisTxt.Tag = "E";
			this.crSoldeMoisTxt.Text = null;
			this.crSoldeMoisTxt.Top = 0.3961668F;
			this.crSoldeMoisTxt.Width = 0.9F;
			// 
			// dbSoldeMoisTxt
			// 
			this.dbSoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.dbSoldeMoisTxt.Border.BottomStyle = BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.dbSoldeMoisTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.dbSoldeMoisTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbSoldeMoisTxt.Border.TopStyle = BorderLineStyle.None;
			this.dbSoldeMoisTxt.Height = 0.198F;
			this.dbSoldeMoisTxt.Left = 1.803F;
			this.dbSoldeMoisTxt.MultiLine = false;
			this.dbSoldeMoisTxt.Name = "dbSoldeMoisTxt";
			this.dbSoldeMoisTxt.OutputFormat = resources.GetString("dbSoldeMoisTxt.OutputFormat");
			this.dbSoldeMoisTxt.RightToLeft = true;
			this.dbSoldeMoisTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbSoldeMoisTxt.SummaryGroup = "GhPcn";
			this.dbSoldeMoisTxt.Tag = "E";
			this.dbSoldeMoisTxt.Text = null;
			this.dbSoldeMoisTxt.Top = 0.3961667F;
			this.dbSoldeMoisTxt.Width = 0.9F;
			// 
			// dbMoisTxt
			// 
			this.dbMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbMoisTxt.Border.BottomStyle = BorderLineStyle.None;
			this.dbMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.dbMoisTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.dbMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.dbMoisTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.dbMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.dbMoisTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.dbMoisTxt.Height = 0.198F;
			this.dbMoisTxt.Left = 1.803F;
			this.dbMoisTxt.MultiLine = false;
			this.dbMoisTxt.Name = "dbMoisTxt";
			this.dbMoisTxt.OutputFormat = resources.GetString("dbMoisTxt.OutputFormat");
			this.dbMoisTxt.RightToLeft = true;
			this.dbMoisTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbMoisTxt.SummaryGroup = "GhPcn";
			this.dbMoisTxt.Tag = "E";
			this.dbMoisTxt.Text = null;
			this.dbMoisTxt.Top = 0.1981667F;
			this.dbMoisTxt.Width = 0.9F;
			// 
			// textBox33
			// 
			this.textBox33.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox33.Border.BottomStyle = BorderLineStyle.Solid;
			this.textBox33.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox33.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox33.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox33.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox33.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox33.Border.TopStyle = BorderLineStyle.Solid;
			this.textBox33.Height = 0.198F;
			this.textBox33.Left = 1.803F;
			this.textBox33.MultiLine = false;
			this.textBox33.Name = "textBox33";
			this.textBox33.OutputFormat = resources.GetString("textBox33.OutputFormat");
			this.textBox33.RightToLeft = true;
			this.textBox33.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox33.Tag = "E";
			this.textBox33.Text = null;
			this.textBox33.Top = 0.5941668F;
			this.textBox33.Width = 0.9F;
			// 
			// textBox24
			// 
			this.textBox24.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox24.Border.BottomStyle = BorderLineStyle.None;
			this.textBox24.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox24.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox24.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox24.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox24.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox24.Border.TopStyle = BorderLineStyle.Solid;
			this.textBox24.Height = 0.198F;
			this.textBox24.Left = 1.803F;
			this.textBox24.MultiLine = false;
			this.textBox24.Name = "textBox24";
			this.textBox24.OutputFormat = resources.GetString("textBox24.OutputFormat");
			this.textBox24.RightToLeft = true;
			this.textBox24.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox24.Tag = "E";
			this.textBox24.Text = null;
			this.textBox24.Top = 0.0001667142F;
			this.textBox24.Width = 0.9F;
			// 
			// textBox25
			// 
			this.textBox25.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox25.Border.BottomStyle = BorderLineStyle.None;
			this.textBox25.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox25.Border.LeftStyle = BorderLineStyle.Solid;
			this.textBox25.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox25.Border.RightStyle = BorderLineStyle.Solid;
			this.textBox25.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox25.Border.TopStyle = BorderLineStyle.Solid;
			this.textBox25.Height = 0.198F;
			this.textBox25.Left = 0.9006665F;
			this.textBox25.MultiLine = false;
			this.textBox25.Name = "textBox25";
			this.textBox25.OutputFormat = resources.GetString("textBox25.OutputFormat");
			this.textBox25.RightToLeft = true;
			this.textBox25.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox25.Tag = "E";
			this.textBox25.Text = null;
			this.textBox25.Top = 0.0001668036F;
			this.textBox25.Width = 0.9F;
			// 
			// SoldeMoisTxt
			// 
			this.SoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.SoldeMoisTxt.Border.BottomStyle = BorderLineStyle.None;
			this.SoldeMoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeMoisTxt.Border.LeftStyle = BorderLineStyle.Solid;
			this.SoldeMoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeMoisTxt.Border.RightStyle = BorderLineStyle.Solid;
			this.SoldeMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeMoisTxt.Border.TopStyle = BorderLineStyle.Solid;
			this.SoldeMoisTxt.Height = 0.198F;
			this.SoldeMoisTxt.Left = 0F;
			this.SoldeMoisTxt.MultiLine = false;
			this.SoldeMoisTxt.Name = "SoldeMoisTxt";
			this.SoldeMoisTxt.OutputFormat = resources.GetString("SoldeMoisTxt.OutputFormat");
			this.SoldeMoisTxt.RightToLeft = true;
			this.SoldeMoisTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; ";
			this.SoldeMoisTxt.Tag = "E";
			this.SoldeMoisTxt.Text = null;
			this.SoldeMoisTxt.Top = 8.332731E-05F;
			this.SoldeMoisTxt.Width = 0.9F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0.25F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new ARControl[] {
				this.SoldeGLTxt,
				this.DbGLTxt,
				this.CrGLTxt,
				this.TotalGlLbl});
			this.reportFooter1.Height = 0.375F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// RpGdLTier_Ar
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = null;
			oleDBDataSource1.SQL = null;
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.960001F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhPcn);
			this.Sections.Add(this.GhOuverture);
			this.Sections.Add(this.GhMois);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GfMois);
			this.Sections.Add(this.GfOuverture);
			this.Sections.Add(this.GfPcn);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpGdLTier_NoData);
			this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
			((ISupportInitialize)(this.DateTxt)).EndInit();
			((ISupportInitialize)(this.PieceIdTxt)).EndInit();
			((ISupportInitialize)(this.PieceNameTxt)).EndInit();
			((ISupportInitialize)(this.ReferenceTxt)).EndInit();
			((ISupportInitialize)(this.DbExTxt)).EndInit();
			((ISupportInitialize)(this.CrExTxt)).EndInit();
			((ISupportInitialize)(this.JrnIdTxt)).EndInit();
			((ISupportInitialize)(this.SoldeExTxt)).EndInit();
			((ISupportInitialize)(this.CompteIdTxt)).EndInit();
			((ISupportInitialize)(this.JrnNameTxt)).EndInit();
			((ISupportInitialize)(this.DateLbl)).EndInit();
			((ISupportInitialize)(this.JrnIdLbl)).EndInit();
			((ISupportInitialize)(this.PieceIdLbl)).EndInit();
			((ISupportInitialize)(this.PieceNameLbl)).EndInit();
			((ISupportInitialize)(this.DebitLbl)).EndInit();
			((ISupportInitialize)(this.CreditLbl)).EndInit();
			((ISupportInitialize)(this.TierNameTxt)).EndInit();
			((ISupportInitialize)(this.TierIdTxt)).EndInit();
			((ISupportInitialize)(this.TierLbl)).EndInit();
			((ISupportInitialize)(this.ReferenceLbl)).EndInit();
			((ISupportInitialize)(this.JrnNameLbl)).EndInit();
			((ISupportInitialize)(this.TotalGen_CptLbl)).EndInit();
			((ISupportInitialize)(this.DbGenTxt)).EndInit();
			((ISupportInitialize)(this.CrGenTxt)).EndInit();
			((ISupportInitialize)(this.SoldeGenTxt)).EndInit();
			((ISupportInitialize)(this.CumSoldeLbl)).EndInit();
			((ISupportInitialize)(this.CompteIdLbl)).EndInit();
			((ISupportInitialize)(this.EditedLbl)).EndInit();
			((ISupportInitialize)(this.NumPageTxt)).EndInit();
			((ISupportInitialize)(this.label1)).EndInit();
			((ISupportInitialize)(this.PageCountTxt)).EndInit();
			((ISupportInitialize)(this.TotalGlLbl)).EndInit();
			((ISupportInitialize)(this.DbGLTxt)).EndInit();
			((ISupportInitialize)(this.CrGLTxt)).EndInit();
			((ISupportInitialize)(this.SoldeGLTxt)).EndInit();
			((ISupportInitialize)(this.OuvertureLbl)).EndInit();
			((ISupportInitialize)(this.DbOuvTxt)).EndInit();
			((ISupportInitialize)(this.CrOuvTxt)).EndInit();
			((ISupportInitialize)(this.SoldeOuvTxt)).EndInit();
			((ISupportInitialize)(this.textBox3)).EndInit();
			((ISupportInitialize)(this.TotalMoisLbl)).EndInit();
			((ISupportInitialize)(this.CRMoisTxt)).EndInit();
			((ISupportInitialize)(this.label2)).EndInit();
			((ISupportInitialize)(this.SoldeMoisLbl)).EndInit();
			((ISupportInitialize)(this.textBox43)).EndInit();
			((ISupportInitialize)(this.label3)).EndInit();
			((ISupportInitialize)(this.textBox35)).EndInit();
			((ISupportInitialize)(this.textBox34)).EndInit();
			((ISupportInitialize)(this.crSoldeMoisTxt)).EndInit();
			((ISupportInitialize)(this.dbSoldeMoisTxt)).EndInit();
			((ISupportInitialize)(this.dbMoisTxt)).EndInit();
			((ISupportInitialize)(this.textBox33)).EndInit();
			((ISupportInitialize)(this.textBox24)).EndInit();
			((ISupportInitialize)(this.textBox25)).EndInit();
			((ISupportInitialize)(this.SoldeMoisTxt)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
#pragma warning restore 1591
