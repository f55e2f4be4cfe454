using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using static MTGCComboBox;
using System.Data;

namespace torrizo.PEdition
{
	public partial class RpDeclaration_CNAS_DAS : BaseReport
	{
		/// <summary>
		/// Designer layout; section order decides nesting: unit, agency, folio, then employee rows.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpDeclaration_CNAS_DAS));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
            this.Trim2Txt = new DataDynamics.ActiveReports.TextBox();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.Trim3Txt = new DataDynamics.ActiveReports.TextBox();
            this.MontAnnel = new DataDynamics.ActiveReports.TextBox();
            this.Trim4Txt = new DataDynamics.ActiveReports.TextBox();
            this.DtSortieTxt = new DataDynamics.ActiveReports.TextBox();
            this.DtEntreTxt = new DataDynamics.ActiveReports.TextBox();
            this.DtNaisTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.Trim1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Dure2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Dure1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Dure3Txt = new DataDynamics.ActiveReports.TextBox();
            this.Dure4Txt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.NomPrenomLbl = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.Trim4Lbl = new DataDynamics.ActiveReports.Label();
            this.Trim3Lbl = new DataDynamics.ActiveReports.Label();
            this.Trim2Lbl = new DataDynamics.ActiveReports.Label();
            this.Trim1Lbl = new DataDynamics.ActiveReports.Label();
            this.DtSortieLbl = new DataDynamics.ActiveReports.Label();
            this.DtRecrutLbl = new DataDynamics.ActiveReports.Label();
            this.DtNaisLbl = new DataDynamics.ActiveReports.Label();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.NumSSLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotalGeneralLbl = new DataDynamics.ActiveReports.TextBox();
            this.TotPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.GhCaisse = new DataDynamics.ActiveReports.GroupHeader();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.shape4 = new DataDynamics.ActiveReports.Shape();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.CaisseTxt = new DataDynamics.ActiveReports.TextBox();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.TotEmployeTxt = new DataDynamics.ActiveReports.TextBox();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.TotTrim1Txt = new DataDynamics.ActiveReports.TextBox();
            this.TotTrim2Txt = new DataDynamics.ActiveReports.TextBox();
            this.TotTrim3Txt = new DataDynamics.ActiveReports.TextBox();
            this.TotTrim4Txt = new DataDynamics.ActiveReports.TextBox();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.TypeDecTxt = new DataDynamics.ActiveReports.TextBox();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.RaisonSocialeTxt = new DataDynamics.ActiveReports.TextBox();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneId = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.NumEmplId = new DataDynamics.ActiveReports.TextBox();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.CentreId = new DataDynamics.ActiveReports.TextBox();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.FolioTxt = new DataDynamics.ActiveReports.TextBox();
            this.label30 = new DataDynamics.ActiveReports.Label();
            this.TotAnnuelTxt = new DataDynamics.ActiveReports.TextBox();
            this.GfCaisse = new DataDynamics.ActiveReports.GroupFooter();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.CertifieATxt = new DataDynamics.ActiveReports.TextBox();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.CertifieLeTxt = new DataDynamics.ActiveReports.TextBox();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.pageBreak1 = new DataDynamics.ActiveReports.PageBreak();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim3Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontAnnel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim4Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtSortieTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEntreTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtNaisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure3Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure4Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomPrenomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim4Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim3Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim2Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtSortieLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtRecrutLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtNaisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalGeneralLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaisseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotEmployeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim3Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim4Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeDecTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumEmplId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentreId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolioTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAnnuelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertifieATxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertifieLeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Dure3Txt,
            this.Trim2Txt,
            this.MatrTxt,
            this.MontAnnel,
            this.Trim4Txt,
            this.DtSortieTxt,
            this.DtEntreTxt,
            this.DtNaisTxt,
            this.NomTxt,
            this.textBox1,
            this.Trim1Txt,
            this.Dure2Txt,
            this.Dure4Txt,
            this.NumSSTxt,
            this.Dure1Txt,
            this.Trim3Txt});
            this.detail.Height = 0.5229168F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // NumSSTxt
            // 
            this.NumSSTxt.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.NumSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSTxt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.NumSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSTxt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.NumSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSTxt.DataField = "Numss";
            this.NumSSTxt.Height = 0.2625001F;
            this.NumSSTxt.Left = 0.425F;
            this.NumSSTxt.Name = "NumSSTxt";
            this.NumSSTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Arial; vertical-a" +
                "lign: middle; ";
            this.NumSSTxt.Text = "000000000000";
            this.NumSSTxt.Top = 0F;
            this.NumSSTxt.Width = 0.8999999F;
            // 
            // Trim2Txt
            // 
            this.Trim2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Trim2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Txt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.Trim2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Txt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.Trim2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Txt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.Trim2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Txt.DataField = "Trim2Sal";
            this.Trim2Txt.Height = 0.2625001F;
            this.Trim2Txt.Left = 2.001749F;
            this.Trim2Txt.Name = "Trim2Txt";
            this.Trim2Txt.OutputFormat = resources.GetString("Trim2Txt.OutputFormat");
            this.Trim2Txt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.Trim2Txt.Text = null;
            this.Trim2Txt.Top = 0.2604167F;
            this.Trim2Txt.Width = 0.8700004F;
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.5229168F;
            this.MatrTxt.Left = 0F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.425F;
            // 
            // Trim3Txt
            // 
            this.Trim3Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Trim3Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Txt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.Trim3Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Txt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.Trim3Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Txt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.Trim3Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Txt.DataField = "Trim3Sal";
            this.Trim3Txt.Height = 0.2625001F;
            this.Trim3Txt.Left = 3.229584F;
            this.Trim3Txt.Name = "Trim3Txt";
            this.Trim3Txt.OutputFormat = resources.GetString("Trim3Txt.OutputFormat");
            this.Trim3Txt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.Trim3Txt.Text = null;
            this.Trim3Txt.Top = 0.2604167F;
            this.Trim3Txt.Width = 0.8750003F;
            // 
            // MontAnnel
            // 
            this.MontAnnel.Border.BottomColor = System.Drawing.Color.Black;
            this.MontAnnel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontAnnel.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.MontAnnel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontAnnel.Border.RightColor = System.Drawing.Color.DarkGray;
            this.MontAnnel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontAnnel.Border.TopColor = System.Drawing.Color.DarkGray;
            this.MontAnnel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontAnnel.DataField = "TotSal";
            this.MontAnnel.Height = 0.2625001F;
            this.MontAnnel.Left = 5.342166F;
            this.MontAnnel.Name = "MontAnnel";
            this.MontAnnel.OutputFormat = resources.GetString("MontAnnel.OutputFormat");
            this.MontAnnel.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.MontAnnel.Text = null;
            this.MontAnnel.Top = 0.2604167F;
            this.MontAnnel.Width = 0.9012501F;
            // 
            // Trim4Txt
            // 
            this.Trim4Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Trim4Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Txt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.Trim4Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Txt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.Trim4Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Txt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.Trim4Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Txt.DataField = "Trim4Sal";
            this.Trim4Txt.Height = 0.2625001F;
            this.Trim4Txt.Left = 4.472168F;
            this.Trim4Txt.Name = "Trim4Txt";
            this.Trim4Txt.OutputFormat = resources.GetString("Trim4Txt.OutputFormat");
            this.Trim4Txt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.Trim4Txt.Text = null;
            this.Trim4Txt.Top = 0.2604167F;
            this.Trim4Txt.Width = 0.8750003F;
            // 
            // DtSortieTxt
            // 
            this.DtSortieTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DtSortieTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieTxt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.DtSortieTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DtSortieTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieTxt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.DtSortieTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieTxt.DataField = "DtSortie";
            this.DtSortieTxt.Height = 0.2625001F;
            this.DtSortieTxt.Left = 6.925F;
            this.DtSortieTxt.Name = "DtSortieTxt";
            this.DtSortieTxt.OutputFormat = resources.GetString("DtSortieTxt.OutputFormat");
            this.DtSortieTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.DtSortieTxt.Text = null;
            this.DtSortieTxt.Top = 0.2604167F;
            this.DtSortieTxt.Width = 0.69F;
            // 
            // DtEntreTxt
            // 
            this.DtEntreTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DtEntreTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtEntreTxt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.DtEntreTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtEntreTxt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.DtEntreTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtEntreTxt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.DtEntreTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtEntreTxt.DataField = "DtEntree";
            this.DtEntreTxt.Height = 0.2625001F;
            this.DtEntreTxt.Left = 6.235F;
            this.DtEntreTxt.Name = "DtEntreTxt";
            this.DtEntreTxt.OutputFormat = resources.GetString("DtEntreTxt.OutputFormat");
            this.DtEntreTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.DtEntreTxt.Text = null;
            this.DtEntreTxt.Top = 0.2604167F;
            this.DtEntreTxt.Width = 0.69F;
            // 
            // DtNaisTxt
            // 
            this.DtNaisTxt.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.DtNaisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisTxt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.DtNaisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DtNaisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DtNaisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisTxt.DataField = "DateNais";
            this.DtNaisTxt.Height = 0.2625001F;
            this.DtNaisTxt.Left = 6.9225F;
            this.DtNaisTxt.Name = "DtNaisTxt";
            this.DtNaisTxt.OutputFormat = resources.GetString("DtNaisTxt.OutputFormat");
            this.DtNaisTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.DtNaisTxt.Text = null;
            this.DtNaisTxt.Top = 0F;
            this.DtNaisTxt.Width = 0.69F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.2625001F;
            this.NomTxt.Left = 1.325418F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Arial; vertical-a" +
                "lign: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0F;
            this.NomTxt.Width = 2.779166F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.DarkGray;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "Prenom";
            this.textBox1.Height = 0.2625001F;
            this.textBox1.Left = 4.101749F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Arial; vertical-a" +
                "lign: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.820833F;
            // 
            // Trim1Txt
            // 
            this.Trim1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Trim1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Txt.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.Trim1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Txt.Border.RightColor = System.Drawing.Color.DarkGray;
            this.Trim1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Txt.Border.TopColor = System.Drawing.Color.DarkGray;
            this.Trim1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Txt.DataField = "Trim1Sal";
            this.Trim1Txt.Height = 0.2625001F;
            this.Trim1Txt.Left = 0.7916667F;
            this.Trim1Txt.Name = "Trim1Txt";
            this.Trim1Txt.OutputFormat = resources.GetString("Trim1Txt.OutputFormat");
            this.Trim1Txt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.Trim1Txt.Text = null;
            this.Trim1Txt.Top = 0.2604167F;
            this.Trim1Txt.Width = 0.8541667F;
            // 
            // Dure2Txt
            // 
            this.Dure2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Dure2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure2Txt.Border.LeftColor = System.Drawing.Color.Silver;
            this.Dure2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure2Txt.Border.RightColor = System.Drawing.Color.Silver;
            this.Dure2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Dure2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Dure2Txt.DataField = "Trim2Dure";
            this.Dure2Txt.Height = 0.2520835F;
            this.Dure2Txt.Left = 1.641749F;
            this.Dure2Txt.Name = "Dure2Txt";
            this.Dure2Txt.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.Dure2Txt.Text = null;
            this.Dure2Txt.Top = 0.2708333F;
            this.Dure2Txt.Width = 0.36F;
            // 
            // Dure1Txt
            // 
            this.Dure1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Dure1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure1Txt.Border.LeftColor = System.Drawing.Color.Silver;
            this.Dure1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure1Txt.Border.RightColor = System.Drawing.Color.Silver;
            this.Dure1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Dure1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Dure1Txt.DataField = "Trim1Dure";
            this.Dure1Txt.Height = 0.2625001F;
            this.Dure1Txt.Left = 0.4270833F;
            this.Dure1Txt.Name = "Dure1Txt";
            this.Dure1Txt.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.Dure1Txt.Text = null;
            this.Dure1Txt.Top = 0.2604167F;
            this.Dure1Txt.Width = 0.36F;
            // 
            // Dure3Txt
            // 
            this.Dure3Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Dure3Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure3Txt.Border.LeftColor = System.Drawing.Color.Silver;
            this.Dure3Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure3Txt.Border.RightColor = System.Drawing.Color.Silver;
            this.Dure3Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure3Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Dure3Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Dure3Txt.DataField = "Trim3Dure";
            this.Dure3Txt.Height = 0.2520835F;
            this.Dure3Txt.Left = 2.871749F;
            this.Dure3Txt.Name = "Dure3Txt";
            this.Dure3Txt.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.Dure3Txt.Text = null;
            this.Dure3Txt.Top = 0.2708333F;
            this.Dure3Txt.Width = 0.36F;
            // 
            // Dure4Txt
            // 
            this.Dure4Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Dure4Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure4Txt.Border.LeftColor = System.Drawing.Color.Silver;
            this.Dure4Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure4Txt.Border.RightColor = System.Drawing.Color.Silver;
            this.Dure4Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Dure4Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Dure4Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Dure4Txt.DataField = "Trim4Dure";
            this.Dure4Txt.Height = 0.2520835F;
            this.Dure4Txt.Left = 4.101749F;
            this.Dure4Txt.Name = "Dure4Txt";
            this.Dure4Txt.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.Dure4Txt.Text = null;
            this.Dure4Txt.Top = 0.2708333F;
            this.Dure4Txt.Width = 0.36F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "Folio";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.None;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.DarkGray;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.DarkGray;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.1979167F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.427083F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: center; ";
            this.label8.Text = "1° Trimestre";
            this.label8.Top = 2.9375F;
            this.label8.Width = 1.229166F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.DarkGray;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.TopColor = System.Drawing.Color.DarkGray;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.1979167F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.656249F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; ";
            this.label9.Text = "2° Trimestre";
            this.label9.Top = 2.9375F;
            this.label9.Width = 1.229167F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.DarkGray;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.DarkGray;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.1979167F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.875417F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; ";
            this.label10.Text = "3° Trimestre";
            this.label10.Top = 2.9375F;
            this.label10.Width = 1.229167F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.DarkGray;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.DarkGray;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.1979167F;
            this.label11.HyperLink = null;
            this.label11.Left = 4.101749F;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: center; ";
            this.label11.Text = "4° Trimestre";
            this.label11.Top = 2.9375F;
            this.label11.Width = 1.229167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Silver;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Silver;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Silver;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Silver;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.3438333F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.101749F;
            this.label2.Name = "label2";
            this.label2.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label2.Text = "Prenom";
            this.label2.Top = 2.604166F;
            this.label2.Width = 2.820833F;
            // 
            // NomPrenomLbl
            // 
            this.NomPrenomLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.NomPrenomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomPrenomLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.NomPrenomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomPrenomLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.NomPrenomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomPrenomLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.NomPrenomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomPrenomLbl.Height = 0.3438333F;
            this.NomPrenomLbl.HyperLink = null;
            this.NomPrenomLbl.Left = 1.325418F;
            this.NomPrenomLbl.Name = "NomPrenomLbl";
            this.NomPrenomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NomPrenomLbl.Text = "Nom";
            this.NomPrenomLbl.Top = 2.604166F;
            this.NomPrenomLbl.Width = 2.779166F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Silver;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Silver;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Silver;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.TopColor = System.Drawing.Color.Silver;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.3438333F;
            this.label7.HyperLink = null;
            this.label7.Left = 4.101749F;
            this.label7.Name = "label7";
            this.label7.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label7.Text = "Duree";
            this.label7.Top = 3.135416F;
            this.label7.Width = 0.36F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Silver;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Silver;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Silver;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.TopColor = System.Drawing.Color.Silver;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.3438333F;
            this.label6.HyperLink = null;
            this.label6.Left = 3.229584F;
            this.label6.Name = "label6";
            this.label6.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label6.Text = "Montant";
            this.label6.Top = 3.135416F;
            this.label6.Width = 0.8750003F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Silver;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Silver;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Silver;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Silver;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.3438333F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.871749F;
            this.label5.Name = "label5";
            this.label5.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label5.Text = "Duree";
            this.label5.Top = 3.135416F;
            this.label5.Width = 0.36F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Silver;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Silver;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Silver;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Silver;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.3438333F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.641749F;
            this.label4.Name = "label4";
            this.label4.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label4.Text = "Duree";
            this.label4.Top = 3.135416F;
            this.label4.Width = 0.36F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Silver;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Silver;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Silver;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Silver;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.3438333F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.4270833F;
            this.label3.Name = "label3";
            this.label3.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.label3.Text = "Duree";
            this.label3.Top = 3.125F;
            this.label3.Width = 0.36F;
            // 
            // Trim4Lbl
            // 
            this.Trim4Lbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.Trim4Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Lbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.Trim4Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Lbl.Border.RightColor = System.Drawing.Color.Silver;
            this.Trim4Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Lbl.Border.TopColor = System.Drawing.Color.Silver;
            this.Trim4Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim4Lbl.Height = 0.3438333F;
            this.Trim4Lbl.HyperLink = null;
            this.Trim4Lbl.Left = 5.342166F;
            this.Trim4Lbl.Name = "Trim4Lbl";
            this.Trim4Lbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Trim4Lbl.Text = "Montant Annuel";
            this.Trim4Lbl.Top = 3.135416F;
            this.Trim4Lbl.Width = 0.9012501F;
            // 
            // Trim3Lbl
            // 
            this.Trim3Lbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.Trim3Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Lbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.Trim3Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Lbl.Border.RightColor = System.Drawing.Color.Silver;
            this.Trim3Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Lbl.Border.TopColor = System.Drawing.Color.Silver;
            this.Trim3Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim3Lbl.Height = 0.3438333F;
            this.Trim3Lbl.HyperLink = null;
            this.Trim3Lbl.Left = 4.472168F;
            this.Trim3Lbl.Name = "Trim3Lbl";
            this.Trim3Lbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Trim3Lbl.Text = "Montant";
            this.Trim3Lbl.Top = 3.135416F;
            this.Trim3Lbl.Width = 0.8750003F;
            // 
            // Trim2Lbl
            // 
            this.Trim2Lbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.Trim2Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Lbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.Trim2Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Lbl.Border.RightColor = System.Drawing.Color.Silver;
            this.Trim2Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Lbl.Border.TopColor = System.Drawing.Color.Silver;
            this.Trim2Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim2Lbl.Height = 0.3438333F;
            this.Trim2Lbl.HyperLink = null;
            this.Trim2Lbl.Left = 2.001749F;
            this.Trim2Lbl.Name = "Trim2Lbl";
            this.Trim2Lbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Trim2Lbl.Text = "Montant";
            this.Trim2Lbl.Top = 3.135416F;
            this.Trim2Lbl.Width = 0.8700004F;
            // 
            // Trim1Lbl
            // 
            this.Trim1Lbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.Trim1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Lbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.Trim1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Lbl.Border.RightColor = System.Drawing.Color.Silver;
            this.Trim1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Lbl.Border.TopColor = System.Drawing.Color.Silver;
            this.Trim1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Trim1Lbl.Height = 0.34375F;
            this.Trim1Lbl.HyperLink = null;
            this.Trim1Lbl.Left = 0.7916667F;
            this.Trim1Lbl.Name = "Trim1Lbl";
            this.Trim1Lbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Trim1Lbl.Text = "Montant";
            this.Trim1Lbl.Top = 3.125F;
            this.Trim1Lbl.Width = 0.8541667F;
            // 
            // DtSortieLbl
            // 
            this.DtSortieLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.DtSortieLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.DtSortieLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.DtSortieLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.DtSortieLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtSortieLbl.Height = 0.3438333F;
            this.DtSortieLbl.HyperLink = null;
            this.DtSortieLbl.Left = 6.925F;
            this.DtSortieLbl.Name = "DtSortieLbl";
            this.DtSortieLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.DtSortieLbl.Text = "Date sortie";
            this.DtSortieLbl.Top = 3.135416F;
            this.DtSortieLbl.Width = 0.69F;
            // 
            // DtRecrutLbl
            // 
            this.DtRecrutLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.DtRecrutLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtRecrutLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.DtRecrutLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtRecrutLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.DtRecrutLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtRecrutLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.DtRecrutLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtRecrutLbl.Height = 0.3438333F;
            this.DtRecrutLbl.HyperLink = null;
            this.DtRecrutLbl.Left = 6.235F;
            this.DtRecrutLbl.Name = "DtRecrutLbl";
            this.DtRecrutLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.DtRecrutLbl.Text = "Date entreé";
            this.DtRecrutLbl.Top = 3.135416F;
            this.DtRecrutLbl.Width = 0.69F;
            // 
            // DtNaisLbl
            // 
            this.DtNaisLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.DtNaisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.DtNaisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.DtNaisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.DtNaisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DtNaisLbl.Height = 0.3438333F;
            this.DtNaisLbl.HyperLink = null;
            this.DtNaisLbl.Left = 6.925F;
            this.DtNaisLbl.Name = "DtNaisLbl";
            this.DtNaisLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.DtNaisLbl.Text = "Date Naissance";
            this.DtNaisLbl.Top = 2.604166F;
            this.DtNaisLbl.Width = 0.69F;
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.8750833F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 0F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MatrLbl.Text = "N°";
            this.MatrLbl.Top = 2.604166F;
            this.MatrLbl.Width = 0.425F;
            // 
            // NumSSLbl
            // 
            this.NumSSLbl.Border.BottomColor = System.Drawing.Color.Silver;
            this.NumSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSLbl.Border.LeftColor = System.Drawing.Color.Silver;
            this.NumSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSLbl.Border.RightColor = System.Drawing.Color.Silver;
            this.NumSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSLbl.Border.TopColor = System.Drawing.Color.Silver;
            this.NumSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumSSLbl.Height = 0.3438333F;
            this.NumSSLbl.HyperLink = null;
            this.NumSSLbl.Left = 0.425F;
            this.NumSSLbl.Name = "NumSSLbl";
            this.NumSSLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 7pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NumSSLbl.Text = "N° Sec Soc";
            this.NumSSLbl.Top = 2.604166F;
            this.NumSSLbl.Width = 0.8999999F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotalGeneralLbl,
            this.TotPageTxt,
            this.textBox2});
            this.groupFooter1.Height = 0.2916667F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TotalGeneralLbl
            // 
            this.TotalGeneralLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TotalGeneralLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGeneralLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TotalGeneralLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGeneralLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotalGeneralLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGeneralLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotalGeneralLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalGeneralLbl.Height = 0.22075F;
            this.TotalGeneralLbl.Left = 0F;
            this.TotalGeneralLbl.Name = "TotalGeneralLbl";
            this.TotalGeneralLbl.OutputFormat = resources.GetString("TotalGeneralLbl.OutputFormat");
            this.TotalGeneralLbl.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 11.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.TotalGeneralLbl.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotalGeneralLbl.Text = "Total folio";
            this.TotalGeneralLbl.Top = 0F;
            this.TotalGeneralLbl.Width = 5.364252F;
            // 
            // TotPageTxt
            // 
            this.TotPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPageTxt.DataField = "TotSal";
            this.TotPageTxt.Height = 0.22075F;
            this.TotPageTxt.Left = 5.363F;
            this.TotPageTxt.Name = "TotPageTxt";
            this.TotPageTxt.OutputFormat = resources.GetString("TotPageTxt.OutputFormat");
            this.TotPageTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.TotPageTxt.SummaryGroup = "groupHeader1";
            this.TotPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotPageTxt.Text = null;
            this.TotPageTxt.Top = 0F;
            this.TotPageTxt.Width = 0.88F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Height = 0.22075F;
            this.textBox2.Left = 6.244417F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; v" +
                "ertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.372917F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // GFUnite
            // 
            this.GFUnite.CanShrink = true;
            this.GFUnite.Height = 0.01041667F;
            this.GFUnite.Name = "GFUnite";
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
            this.subReport1.Height = 0.1458333F;
            this.subReport1.Left = 0.03125F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.8645833F;
            this.subReport1.Width = 7.958333F;
            // 
            // GhCaisse
            // 
            this.GhCaisse.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label5,
            this.label6,
            this.shape3,
            this.label8,
            this.shape4,
            this.shape2,
            this.label16,
            this.CaisseTxt,
            this.label17,
            this.label18,
            this.TotEmployeTxt,
            this.label19,
            this.label20,
            this.label21,
            this.label22,
            this.TotTrim1Txt,
            this.TotTrim2Txt,
            this.TotTrim3Txt,
            this.TotTrim4Txt,
            this.label23,
            this.TypeDecTxt,
            this.label24,
            this.RaisonSocialeTxt,
            this.label25,
            this.AdresseTxt,
            this.AnneId,
            this.label12,
            this.label13,
            this.NumEmplId,
            this.label14,
            this.CentreId,
            this.label15,
            this.label26,
            this.FolioTxt,
            this.MatrLbl,
            this.label9,
            this.label10,
            this.label11,
            this.label2,
            this.NomPrenomLbl,
            this.label7,
            this.label4,
            this.label3,
            this.Trim4Lbl,
            this.Trim3Lbl,
            this.Trim2Lbl,
            this.Trim1Lbl,
            this.DtSortieLbl,
            this.DtRecrutLbl,
            this.DtNaisLbl,
            this.NumSSLbl,
            this.label30,
            this.TotAnnuelTxt});
            this.GhCaisse.DataField = "CaisseId";
            this.GhCaisse.Height = 3.458333F;
            this.GhCaisse.Name = "GhCaisse";
            this.GhCaisse.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GhCaisse.Format += new System.EventHandler(this.GhCaisse_Format);
            // 
            // shape3
            // 
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Height = 1.769167F;
            this.shape3.Left = 1.90625F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.6666667F;
            this.shape3.Width = 3.125F;
            // 
            // shape4
            // 
            this.shape4.Border.BottomColor = System.Drawing.Color.Black;
            this.shape4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.LeftColor = System.Drawing.Color.Black;
            this.shape4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.RightColor = System.Drawing.Color.Black;
            this.shape4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.TopColor = System.Drawing.Color.Black;
            this.shape4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Height = 1.769167F;
            this.shape4.Left = 5.03125F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 9.999999F;
            this.shape4.Top = 0.6666667F;
            this.shape4.Width = 2.59375F;
            // 
            // shape2
            // 
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 1.769167F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.6666667F;
            this.shape2.Width = 1.90625F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2395834F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.0625F;
            this.label16.Name = "label16";
            this.label16.Style = "text-align: center; font-weight: bold; font-size: 12pt; ";
            this.label16.Text = "Agence";
            this.label16.Top = 0.71875F;
            this.label16.Width = 1.6875F;
            // 
            // CaisseTxt
            // 
            this.CaisseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CaisseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CaisseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CaisseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CaisseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CaisseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CaisseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CaisseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CaisseTxt.Height = 1.239583F;
            this.CaisseTxt.Left = 0.0625F;
            this.CaisseTxt.Name = "CaisseTxt";
            this.CaisseTxt.Style = "text-align: center; vertical-align: middle; ";
            this.CaisseTxt.Text = null;
            this.CaisseTxt.Top = 1.041667F;
            this.CaisseTxt.Width = 1.6875F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.1458333F;
            this.label17.HyperLink = null;
            this.label17.Left = 5.072917F;
            this.label17.Name = "label17";
            this.label17.Style = "text-align: center; ";
            this.label17.Text = "TOTAL ANNUEL DES SALAIRES";
            this.label17.Top = 0.71875F;
            this.label17.Width = 2.395833F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.2083333F;
            this.label18.HyperLink = null;
            this.label18.Left = 5.052084F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 1; font-size: 8pt; vertical-align: middle; ";
            this.label18.Text = "TOTAL DES SALARIES";
            this.label18.Top = 2.15625F;
            this.label18.Width = 1.229167F;
            // 
            // TotEmployeTxt
            // 
            this.TotEmployeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotEmployeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotEmployeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotEmployeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotEmployeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotEmployeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotEmployeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotEmployeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotEmployeTxt.Height = 0.2083333F;
            this.TotEmployeTxt.Left = 6.322917F;
            this.TotEmployeTxt.Name = "TotEmployeTxt";
            this.TotEmployeTxt.OutputFormat = resources.GetString("TotEmployeTxt.OutputFormat");
            this.TotEmployeTxt.Style = "text-align: right; vertical-align: middle; ";
            this.TotEmployeTxt.Text = "0";
            this.TotEmployeTxt.Top = 2.15625F;
            this.TotEmployeTxt.Width = 1.260417F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Height = 0.22F;
            this.label19.HyperLink = null;
            this.label19.Left = 5.03125F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 11.25pt; ";
            this.label19.Text = "1° Trimestre";
            this.label19.Top = 1.010417F;
            this.label19.Width = 1.239584F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Height = 0.22F;
            this.label20.HyperLink = null;
            this.label20.Left = 5.03125F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 11.25pt; ";
            this.label20.Text = "2°  Trimestre";
            this.label20.Top = 1.229167F;
            this.label20.Width = 1.239584F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.Black;
            this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.LeftColor = System.Drawing.Color.Black;
            this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.RightColor = System.Drawing.Color.Black;
            this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.TopColor = System.Drawing.Color.Black;
            this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Height = 0.22F;
            this.label21.HyperLink = null;
            this.label21.Left = 5.03125F;
            this.label21.Name = "label21";
            this.label21.Style = "font-size: 11.25pt; ";
            this.label21.Text = "3° Trimestre";
            this.label21.Top = 1.447917F;
            this.label21.Width = 1.239584F;
            // 
            // label22
            // 
            this.label22.Border.BottomColor = System.Drawing.Color.Black;
            this.label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.LeftColor = System.Drawing.Color.Black;
            this.label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.RightColor = System.Drawing.Color.Black;
            this.label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.TopColor = System.Drawing.Color.Black;
            this.label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Height = 0.22F;
            this.label22.HyperLink = null;
            this.label22.Left = 5.03125F;
            this.label22.Name = "label22";
            this.label22.Style = "font-size: 11.25pt; ";
            this.label22.Text = "4° Trimestre";
            this.label22.Top = 1.666667F;
            this.label22.Width = 1.239584F;
            // 
            // TotTrim1Txt
            // 
            this.TotTrim1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTrim1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTrim1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTrim1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTrim1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim1Txt.Height = 0.22F;
            this.TotTrim1Txt.Left = 6.270833F;
            this.TotTrim1Txt.Name = "TotTrim1Txt";
            this.TotTrim1Txt.OutputFormat = resources.GetString("TotTrim1Txt.OutputFormat");
            this.TotTrim1Txt.Style = "text-align: right; ";
            this.TotTrim1Txt.Text = "0";
            this.TotTrim1Txt.Top = 1.010417F;
            this.TotTrim1Txt.Width = 1.354167F;
            // 
            // TotTrim2Txt
            // 
            this.TotTrim2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTrim2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTrim2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTrim2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTrim2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim2Txt.Height = 0.22F;
            this.TotTrim2Txt.Left = 6.270833F;
            this.TotTrim2Txt.Name = "TotTrim2Txt";
            this.TotTrim2Txt.OutputFormat = resources.GetString("TotTrim2Txt.OutputFormat");
            this.TotTrim2Txt.Style = "text-align: right; ";
            this.TotTrim2Txt.Text = "0";
            this.TotTrim2Txt.Top = 1.229167F;
            this.TotTrim2Txt.Width = 1.354167F;
            // 
            // TotTrim3Txt
            // 
            this.TotTrim3Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTrim3Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim3Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTrim3Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim3Txt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTrim3Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim3Txt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTrim3Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim3Txt.Height = 0.22F;
            this.TotTrim3Txt.Left = 6.270833F;
            this.TotTrim3Txt.Name = "TotTrim3Txt";
            this.TotTrim3Txt.OutputFormat = resources.GetString("TotTrim3Txt.OutputFormat");
            this.TotTrim3Txt.Style = "text-align: right; ";
            this.TotTrim3Txt.Text = "0";
            this.TotTrim3Txt.Top = 1.447917F;
            this.TotTrim3Txt.Width = 1.354167F;
            // 
            // TotTrim4Txt
            // 
            this.TotTrim4Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTrim4Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim4Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTrim4Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim4Txt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTrim4Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim4Txt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTrim4Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTrim4Txt.Height = 0.22F;
            this.TotTrim4Txt.Left = 6.270833F;
            this.TotTrim4Txt.Name = "TotTrim4Txt";
            this.TotTrim4Txt.OutputFormat = resources.GetString("TotTrim4Txt.OutputFormat");
            this.TotTrim4Txt.Style = "text-align: right; ";
            this.TotTrim4Txt.Text = "0";
            this.TotTrim4Txt.Top = 1.666667F;
            this.TotTrim4Txt.Width = 1.354167F;
            // 
            // label23
            // 
            this.label23.Border.BottomColor = System.Drawing.Color.Black;
            this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.LeftColor = System.Drawing.Color.Black;
            this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.RightColor = System.Drawing.Color.Black;
            this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.TopColor = System.Drawing.Color.Black;
            this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Height = 0.1979167F;
            this.label23.HyperLink = null;
            this.label23.Left = 1.927084F;
            this.label23.Name = "label23";
            this.label23.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label23.Text = "Type de déclaration  :";
            this.label23.Top = 2.1875F;
            this.label23.Width = 1.395834F;
            // 
            // TypeDecTxt
            // 
            this.TypeDecTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeDecTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeDecTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeDecTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeDecTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeDecTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeDecTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeDecTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeDecTxt.Height = 0.1979167F;
            this.TypeDecTxt.Left = 3.375F;
            this.TypeDecTxt.Name = "TypeDecTxt";
            this.TypeDecTxt.Style = "";
            this.TypeDecTxt.Text = "NORMAL";
            this.TypeDecTxt.Top = 2.197916F;
            this.TypeDecTxt.Width = 1.572917F;
            // 
            // label24
            // 
            this.label24.Border.BottomColor = System.Drawing.Color.Black;
            this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.LeftColor = System.Drawing.Color.Black;
            this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.RightColor = System.Drawing.Color.Black;
            this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.TopColor = System.Drawing.Color.Black;
            this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Height = 0.1979167F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.979167F;
            this.label24.Name = "label24";
            this.label24.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label24.Text = "Nom ou raison sociale de l\'employeur";
            this.label24.Top = 0.6979167F;
            this.label24.Width = 2.989583F;
            // 
            // RaisonSocialeTxt
            // 
            this.RaisonSocialeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialeTxt.Height = 0.46875F;
            this.RaisonSocialeTxt.Left = 1.979167F;
            this.RaisonSocialeTxt.Name = "RaisonSocialeTxt";
            this.RaisonSocialeTxt.Style = "";
            this.RaisonSocialeTxt.Text = "textBox3";
            this.RaisonSocialeTxt.Top = 0.9270833F;
            this.RaisonSocialeTxt.Width = 2.989583F;
            // 
            // label25
            // 
            this.label25.Border.BottomColor = System.Drawing.Color.Black;
            this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.LeftColor = System.Drawing.Color.Black;
            this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.RightColor = System.Drawing.Color.Black;
            this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.TopColor = System.Drawing.Color.Black;
            this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Height = 0.1979167F;
            this.label25.HyperLink = null;
            this.label25.Left = 1.979167F;
            this.label25.Name = "label25";
            this.label25.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label25.Text = "Adresse";
            this.label25.Top = 1.38375F;
            this.label25.Width = 2.989583F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.5625F;
            this.AdresseTxt.Left = 1.979167F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "";
            this.AdresseTxt.Text = "textBox3";
            this.AdresseTxt.Top = 1.581667F;
            this.AdresseTxt.Width = 2.989583F;
            // 
            // AnneId
            // 
            this.AnneId.Border.BottomColor = System.Drawing.Color.Black;
            this.AnneId.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AnneId.Border.LeftColor = System.Drawing.Color.Black;
            this.AnneId.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AnneId.Border.RightColor = System.Drawing.Color.Black;
            this.AnneId.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AnneId.Border.TopColor = System.Drawing.Color.Black;
            this.AnneId.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AnneId.Height = 0.1979167F;
            this.AnneId.Left = 1F;
            this.AnneId.Name = "AnneId";
            this.AnneId.Style = "text-align: center; ";
            this.AnneId.Text = "2008";
            this.AnneId.Top = 0.3125F;
            this.AnneId.Width = 0.5416667F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Height = 0.1979167F;
            this.label12.HyperLink = null;
            this.label12.Left = 4.768372E-07F;
            this.label12.Name = "label12";
            this.label12.Style = "";
            this.label12.Text = "N° Employeur";
            this.label12.Top = 0.1145833F;
            this.label12.Width = 1F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Height = 0.1979167F;
            this.label13.HyperLink = null;
            this.label13.Left = 1F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: center; ";
            this.label13.Text = "Année";
            this.label13.Top = 0.1145833F;
            this.label13.Width = 0.5416667F;
            // 
            // NumEmplId
            // 
            this.NumEmplId.Border.BottomColor = System.Drawing.Color.Black;
            this.NumEmplId.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumEmplId.Border.LeftColor = System.Drawing.Color.Black;
            this.NumEmplId.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumEmplId.Border.RightColor = System.Drawing.Color.Black;
            this.NumEmplId.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumEmplId.Border.TopColor = System.Drawing.Color.Black;
            this.NumEmplId.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumEmplId.Height = 0.1979167F;
            this.NumEmplId.Left = 4.768372E-07F;
            this.NumEmplId.Name = "NumEmplId";
            this.NumEmplId.Style = "";
            this.NumEmplId.Text = "1234567891";
            this.NumEmplId.Top = 0.3125F;
            this.NumEmplId.Width = 1F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Height = 0.1979167F;
            this.label14.HyperLink = null;
            this.label14.Left = 1.541667F;
            this.label14.Name = "label14";
            this.label14.Style = "text-align: center; ";
            this.label14.Text = "Centre";
            this.label14.Top = 0.1145833F;
            this.label14.Width = 0.7708333F;
            // 
            // CentreId
            // 
            this.CentreId.Border.BottomColor = System.Drawing.Color.Black;
            this.CentreId.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CentreId.Border.LeftColor = System.Drawing.Color.Black;
            this.CentreId.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CentreId.Border.RightColor = System.Drawing.Color.Black;
            this.CentreId.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CentreId.Border.TopColor = System.Drawing.Color.Black;
            this.CentreId.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CentreId.Height = 0.1979167F;
            this.CentreId.Left = 1.541667F;
            this.CentreId.Name = "CentreId";
            this.CentreId.Style = "text-align: center; ";
            this.CentreId.Text = null;
            this.CentreId.Top = 0.3125F;
            this.CentreId.Width = 0.7708333F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.4270833F;
            this.label15.HyperLink = null;
            this.label15.Left = 3.322917F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11.25pt; ";
            this.label15.Text = "Caisse Nationale des Assurances sociales Déclaration Annuelle des Salaires";
            this.label15.Top = 0.08333334F;
            this.label15.Width = 3.5625F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.Black;
            this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.LeftColor = System.Drawing.Color.Black;
            this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.RightColor = System.Drawing.Color.Black;
            this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.TopColor = System.Drawing.Color.Black;
            this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Height = 0.1979167F;
            this.label26.HyperLink = null;
            this.label26.Left = 2.3125F;
            this.label26.Name = "label26";
            this.label26.Style = "text-align: center; ";
            this.label26.Text = "Folio";
            this.label26.Top = 0.1145833F;
            this.label26.Width = 0.5625F;
            // 
            // FolioTxt
            // 
            this.FolioTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FolioTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FolioTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FolioTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FolioTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FolioTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FolioTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FolioTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FolioTxt.Height = 0.1979167F;
            this.FolioTxt.Left = 2.3125F;
            this.FolioTxt.Name = "FolioTxt";
            this.FolioTxt.Style = "text-align: center; ";
            this.FolioTxt.Text = null;
            this.FolioTxt.Top = 0.3125F;
            this.FolioTxt.Width = 0.5625F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.Black;
            this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.LeftColor = System.Drawing.Color.Black;
            this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.RightColor = System.Drawing.Color.Black;
            this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.TopColor = System.Drawing.Color.Black;
            this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Height = 0.22F;
            this.label30.HyperLink = null;
            this.label30.Left = 5.03125F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 11.25pt; ";
            this.label30.Text = "Total Annuel";
            this.label30.Top = 1.88375F;
            this.label30.Width = 1.239584F;
            // 
            // TotAnnuelTxt
            // 
            this.TotAnnuelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotAnnuelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAnnuelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotAnnuelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAnnuelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotAnnuelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAnnuelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotAnnuelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAnnuelTxt.Height = 0.22F;
            this.TotAnnuelTxt.Left = 6.270833F;
            this.TotAnnuelTxt.Name = "TotAnnuelTxt";
            this.TotAnnuelTxt.OutputFormat = resources.GetString("TotAnnuelTxt.OutputFormat");
            this.TotAnnuelTxt.Style = "text-align: right; ";
            this.TotAnnuelTxt.Text = "0";
            this.TotAnnuelTxt.Top = 1.885417F;
            this.TotAnnuelTxt.Width = 1.354167F;
            // 
            // GfCaisse
            // 
            this.GfCaisse.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.CertifieATxt,
            this.label27,
            this.CertifieLeTxt,
            this.label28,
            this.label29,
            this.subReport1,
            this.pageBreak1});
            this.GfCaisse.Height = 1.083333F;
            this.GfCaisse.Name = "GfCaisse";
            this.GfCaisse.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GfCaisse.Format += new System.EventHandler(this.GfCaisse_Format);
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
            this.label1.Height = 0.1979167F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.08333334F;
            this.label1.Name = "label1";
            this.label1.Style = "text-decoration: underline; font-weight: bold; font-size: 9.75pt; ";
            this.label1.Text = "Certifié exact a  : ";
            this.label1.Top = 0.1458334F;
            this.label1.Width = 1.177083F;
            // 
            // CertifieATxt
            // 
            this.CertifieATxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CertifieATxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieATxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CertifieATxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieATxt.Border.RightColor = System.Drawing.Color.Black;
            this.CertifieATxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieATxt.Border.TopColor = System.Drawing.Color.Black;
            this.CertifieATxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieATxt.Height = 0.1979167F;
            this.CertifieATxt.Left = 0.1041667F;
            this.CertifieATxt.Name = "CertifieATxt";
            this.CertifieATxt.Style = "";
            this.CertifieATxt.Text = "xxxxxxxxx";
            this.CertifieATxt.Top = 0.4375F;
            this.CertifieATxt.Width = 1.4375F;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = System.Drawing.Color.Black;
            this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.LeftColor = System.Drawing.Color.Black;
            this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.RightColor = System.Drawing.Color.Black;
            this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.TopColor = System.Drawing.Color.Black;
            this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Height = 0.1979167F;
            this.label27.HyperLink = null;
            this.label27.Left = 1.666666F;
            this.label27.Name = "label27";
            this.label27.Style = "";
            this.label27.Text = "le : ";
            this.label27.Top = 0.4479167F;
            this.label27.Width = 0.2395833F;
            // 
            // CertifieLeTxt
            // 
            this.CertifieLeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CertifieLeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieLeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CertifieLeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieLeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CertifieLeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieLeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CertifieLeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CertifieLeTxt.Height = 0.1979167F;
            this.CertifieLeTxt.Left = 1.979166F;
            this.CertifieLeTxt.Name = "CertifieLeTxt";
            this.CertifieLeTxt.OutputFormat = resources.GetString("CertifieLeTxt.OutputFormat");
            this.CertifieLeTxt.Style = "";
            this.CertifieLeTxt.Text = "01/01/2013";
            this.CertifieLeTxt.Top = 0.4479167F;
            this.CertifieLeTxt.Width = 0.7916667F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Height = 0.1979167F;
            this.label28.HyperLink = null;
            this.label28.Left = 3.385417F;
            this.label28.Name = "label28";
            this.label28.Style = "text-decoration: underline; font-weight: bold; font-size: 9.75pt; ";
            this.label28.Text = "Cachet et signature";
            this.label28.Top = 0.1458334F;
            this.label28.Width = 1.447916F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.Black;
            this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.LeftColor = System.Drawing.Color.Black;
            this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.RightColor = System.Drawing.Color.Black;
            this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.TopColor = System.Drawing.Color.Black;
            this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Height = 0.1979167F;
            this.label29.HyperLink = null;
            this.label29.Left = 5.3125F;
            this.label29.Name = "label29";
            this.label29.Style = "text-decoration: underline; font-weight: bold; font-size: 9.75pt; ";
            this.label29.Text = "Date de reception à la caisse";
            this.label29.Top = 0.1458334F;
            this.label29.Width = 1.822917F;
            // 
            // pageBreak1
            // 
            this.pageBreak1.Border.BottomColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.LeftColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.RightColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Border.TopColor = System.Drawing.Color.Black;
            this.pageBreak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pageBreak1.Height = 0.03125F;
            this.pageBreak1.Left = 0F;
            this.pageBreak1.Name = "pageBreak1";
            this.pageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.03125F);
            this.pageBreak1.Top = 0.7708333F;
            this.pageBreak1.Width = 6.5F;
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
            // RpDeclaration_CNAS_DAS
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GhCaisse);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GfCaisse);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim3Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontAnnel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim4Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtSortieTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEntreTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtNaisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure3Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dure4Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomPrenomLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim4Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim3Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim2Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Trim1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtSortieLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtRecrutLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtNaisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalGeneralLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaisseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotEmployeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim3Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTrim4Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeDecTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumEmplId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CentreId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolioTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAnnuelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertifieATxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertifieLeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
