/*
 * Builds a printable table of fixed assets and their depreciation for the current dossier's fiscal
 * year. The constructor lays out the sections and names the document. When the report starts its
 * data pass, the DataInitialize handler queries the assets joined to their yearly depreciation
 * rows, binds the detail boxes to the query's column aliases and keeps the rows in Dt. When the
 * group footer is formatted, its handler reads that same Dt to fill three rows of totals: all
 * assets, non-deductible assets, and the difference between them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Globalization;

using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.Edition;
using MagicLibrary;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel;
using Infragistics.Win;

namespace torrizo.Edition
{
	public class BiensFiscSimple : BaseReport 
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

		private decimal totRecette;
		private decimal totDepense;
		private decimal totDeduire;
		private decimal totReintegrer;
		private decimal resultat;
		private decimal resultatFisc;
		private GroupHeader grHeader;
		private Label Name;
		private Label ValueN1Lbl;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label10;
		private Detail detail;
		private TextBox Field01;
		private TextBox Field02;
		private TextBox Field03;
		private TextBox Field04;
		private TextBox Field06;
		private TextBox Field05;
		private TextBox Field07;
		private GroupFooter grFooter;
		private TextBox textBox7;
		private TextBox Tot201;
		private TextBox Tot202;
		private TextBox Tot203;
		private TextBox textBox15;
		private TextBox Tot301;
		private TextBox Tot302;
		private TextBox Tot303;
		private TextBox textBox19;
		private TextBox textBox20;
		private TextBox textBox11;
		private TextBox Tot101;
		private TextBox Tot102;
		private TextBox Tot103;
		private Label label9;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private PageHeader pageHeader1;
		private PageFooter pageFooter1;
		private TextBox PageCountTxt;
		private Label label1;
		private TextBox NumPageTxt;
		//<LM>
		CultureInfo cultureInfo = new CultureInfo("fr-FR");
		/// <summary>
		/// Shared between the DataInitialize and group footer handlers. If the query fails it holds
		/// no rows, so every footer total comes out zero.
		/// </summary>
		System.Data.DataTable Dt = new DataTable();
		//<FinLM>

		public BiensFiscSimple() :
            base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Spaces in the dossier name become underscores, and the exercise follows after one
			// more underscore.
			this.Document.Name = "TableauFiscalSimpledesBiens_"+TorrizoTools.objDossierDML.objData.Name.Replace(" ","_")+"_"+TorrizoTools.objDossierDML.objData.Exercice.ToString();
			
			this.isEditable = EnumEtatEditable.NotPrintAndNotPreview;
			this.IsPrintDate = true;
			
			Multilang();
			Traitement();
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			
		}

		private void Multilang() 
		{
		}
		
		private void Traitement()
		{
			
		}

		private void BiensFiscSimple_DataInitialize(object sender, EventArgs e)
		{			
			string req = "SELECT Biens.Name as Nom,";
			req += "Biens.DateAchat as DtAchat, "; 
			req += "Biens.AchatHt as MontAchat,";
			req += "Biens.TauxAmort as Taux, ";
			req += "Biens_amort.VOR as VOR, ";
			req += "Biens_amort.DotAmort as Dotation, ";
			req += "Biens_amort.Vcn as ValeurNet, ";
			// Prior depreciation is what is left of VOR after the current net value and this
			// year's charge are taken off: a VOR of 1000, a Vcn of 600 and a Dotation of 100 give
			// 300.
			req += "VOR - (ValeurNet + Dotation) as DotAnterieur, ";
			req += "Biens_amort.Anne as Exercice, ";
			req += "Biens_amort.IsDeductible  as IsDeductible ";
			// Single quotes in the exercise value are doubled before the value is placed inside
			// the SQL string literal.
			req += "FROM Biens INNER JOIN Biens_amort ON Biens.ID = Biens_amort.ParentId WHERE (Biens_amort.Anne='"+TorrizoTools.objDossierDML.objData.Exercice.ToString().Replace("'", "''")+"')";
			
			// These bindings replace the DataField names set in InitializeComponent, so they must
			// follow the aliases in req.
			Field01.DataField = "Nom";
			Field02.DataField = "DtAchat";
			Field03.DataField = "MontAchat";
			Field04.DataField = "Taux";
			Field05.DataField = "DotAnterieur";
			Field06.DataField = "Dotation";
			Field07.DataField = "ValeurNet";
			
			torrizo.Biz.GlobalDml GlobDML = new GlobalDml(); 
			
			Dt = new DataTable();
			bool test = GlobDML.GetDataTable(req, ref Dt);
			
			// If the query fails, no data source is set, so the detail section gets no rows from
			// this report.
			if(test){ this.DataSource = Dt; }
		}

		private void grFooter_Format(object sender, EventArgs e)
		{
			// The totals are taken over every row in Dt, not over what one page shows.
			decimal totDotE = 0; decimal totDotN = 0; decimal totVcn = 0;
			decimal dotE=0; decimal dotN=0; decimal vcn=0;
			bool isDeductible = true;
			for(int i=0; i<Dt.Rows.Count; i++)
			{
				// Each row must hold non-null decimal amounts and a bool IsDeductible, because
				// these unboxing casts throw otherwise.
				totDotE +=  (decimal) Dt.Rows[i]["DotAnterieur"] ;
				totDotN +=  (decimal) Dt.Rows[i]["Dotation"] ;
				totVcn +=  (decimal) Dt.Rows[i]["ValeurNet"] ;
				isDeductible =  (bool) Dt.Rows[i]["IsDeductible"] ;
				if(isDeductible == false)
				{
					dotE +=  (decimal) Dt.Rows[i]["DotAnterieur"] ;
					dotN +=  (decimal) Dt.Rows[i]["Dotation"] ;
					vcn +=  (decimal) Dt.Rows[i]["ValeurNet"] ;	
				}	
			}
			
			Tot101.Value = totDotE;
			Tot102.Value = totDotN;
			Tot103.Value = totVcn;
			Tot201.Value = dotE;
			Tot202.Value = dotN;
			Tot203.Value = vcn;
			// The third row is the deductible share. With a deductible Dotation of 100 and a
			// non-deductible one of 40, Tot102 is 140, Tot202 is 40 and Tot302 is 100.
			Tot301.Value = totDotE - dotE;
			Tot302.Value = totDotN - dotN;
			Tot303.Value = totVcn - vcn;
		}


		#region ActiveReport Designer generated code
		/// <summary>
		/// Sections are added in this order: page header, group header, detail, group footer, page
		/// footer. The DataInitialize handler is attached here, so the query runs when the report
		/// starts.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BiensFiscSimple));
			this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.Name = new DataDynamics.ActiveReports.Label();
			this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Field01 = new DataDynamics.ActiveReports.TextBox();
			this.Field02 = new DataDynamics.ActiveReports.TextBox();
			this.Field03 = new DataDynamics.ActiveReports.TextBox();
			this.Field04 = new DataDynamics.ActiveReports.TextBox();
			this.Field06 = new DataDynamics.ActiveReports.TextBox();
			this.Field05 = new DataDynamics.ActiveReports.TextBox();
			this.Field07 = new DataDynamics.ActiveReports.TextBox();
			this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.Tot201 = new DataDynamics.ActiveReports.TextBox();
			this.Tot202 = new DataDynamics.ActiveReports.TextBox();
			this.Tot203 = new DataDynamics.ActiveReports.TextBox();
			this.textBox15 = new DataDynamics.ActiveReports.TextBox();
			this.Tot301 = new DataDynamics.ActiveReports.TextBox();
			this.Tot302 = new DataDynamics.ActiveReports.TextBox();
			this.Tot303 = new DataDynamics.ActiveReports.TextBox();
			this.textBox19 = new DataDynamics.ActiveReports.TextBox();
			this.textBox20 = new DataDynamics.ActiveReports.TextBox();
			this.textBox11 = new DataDynamics.ActiveReports.TextBox();
			this.Tot101 = new DataDynamics.ActiveReports.TextBox();
			this.Tot102 = new DataDynamics.ActiveReports.TextBox();
			this.Tot103 = new DataDynamics.ActiveReports.TextBox();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot201)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot202)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot203)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot301)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot302)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot303)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// grHeader
			// 
			this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Name,
						this.ValueN1Lbl,
						this.label2,
						this.label3,
						this.label4,
						this.label5,
						this.label6,
						this.label7,
						this.label8,
						this.label10});
			this.grHeader.Height = 1.229167F;
			this.grHeader.Name = "grHeader";
			this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Height = 0.4270833F;
			this.Name.HyperLink = null;
			this.Name.Left = 0.03125001F;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.Name.Text = "NATURE DES IMMOBILISATIONS";
			this.Name.Top = 0.8229163F;
			this.Name.Width = 2.215278F;
			// 
			// ValueN1Lbl
			// 
			this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Height = 0.4270833F;
			this.ValueN1Lbl.HyperLink = null;
			this.ValueN1Lbl.Left = 2.246527F;
			this.ValueN1Lbl.Name = "ValueN1Lbl";
			this.ValueN1Lbl.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.ValueN1Lbl.Text = "DATE D'ACQUISIT.";
			this.ValueN1Lbl.Top = 0.8229163F;
			this.ValueN1Lbl.Width = 0.850695F;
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
			this.label2.Left = 0.1770833F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			this.label2.Text = "6 IMMOBILISATIONS ET AMORTISSEMENTS";
			this.label2.Top = 0.2708333F;
			this.label2.Width = 3.739583F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.1979167F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.34375F;
			this.label3.Name = "label3";
			this.label3.RightToLeft = true;
			this.label3.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial; ";
			this.label3.Text = "إســــتـثـمـــــارات و إهـتــــــــــــــلاكـــات";
			this.label3.Top = 0.2708333F;
			this.label3.Width = 3.572917F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Height = 0.427F;
			this.label4.HyperLink = null;
			this.label4.Left = 3.097222F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label4.Text = "PRIX D'ACQUISIT.";
			this.label4.Top = 0.8229167F;
			this.label4.Width = 1.072917F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Height = 0.4270833F;
			this.label5.HyperLink = null;
			this.label5.Left = 4.170139F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label5.Text = "TAUX D'AMORTIS.";
			this.label5.Top = 0.8229167F;
			this.label5.Width = 0.7986116F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Height = 0.21875F;
			this.label6.HyperLink = null;
			this.label6.Left = 4.96875F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label6.Text = "MONTANT DES AMORTISSEMENTS(*)";
			this.label6.Top = 0.8229167F;
			this.label6.Width = 2.996528F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Height = 0.20825F;
			this.label7.HyperLink = null;
			this.label7.Left = 4.96875F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label7.Text = "ANTERIEURS";
			this.label7.Top = 1.041667F;
			this.label7.Width = 1F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Height = 0.20825F;
			this.label8.HyperLink = null;
			this.label8.Left = 5.96875F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label8.Text = "DOTATION";
			this.label8.Top = 1.041667F;
			this.label8.Width = 1F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Height = 0.20825F;
			this.label10.HyperLink = null;
			this.label10.Left = 6.96875F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Silver; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label10.Text = "VALEUR NET";
			this.label10.Top = 1.041667F;
			this.label10.Width = 1F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Field01,
						this.Field02,
						this.Field03,
						this.Field04,
						this.Field06,
						this.Field05,
						this.Field07});
			this.detail.Height = 0.3541667F;
			this.detail.Name = "detail";
			// 
			// Field01
			// 
			this.Field01.Border.BottomColor = System.Drawing.Color.Black;
			this.Field01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field01.Border.LeftColor = System.Drawing.Color.Black;
			this.Field01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field01.Border.RightColor = System.Drawing.Color.Black;
			this.Field01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field01.Border.TopColor = System.Drawing.Color.Black;
			this.Field01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field01.DataField = "Name";
			this.Field01.Height = 0.35F;
			this.Field01.Left = 0.03125001F;
			this.Field01.MultiLine = false;
			this.Field01.Name = "Field01";
			this.Field01.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field01.Text = null;
			this.Field01.Top = 0F;
			this.Field01.Width = 2.215F;
			// 
			// Field02
			// 
			this.Field02.Border.BottomColor = System.Drawing.Color.Black;
			this.Field02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field02.Border.LeftColor = System.Drawing.Color.Black;
			this.Field02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field02.Border.RightColor = System.Drawing.Color.Black;
			this.Field02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field02.Border.TopColor = System.Drawing.Color.Black;
			this.Field02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field02.DataField = "dbouv";
			this.Field02.Height = 0.35F;
			this.Field02.Left = 2.24575F;
			this.Field02.Name = "Field02";
			this.Field02.OutputFormat = resources.GetString("Field02.OutputFormat");
			this.Field02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field02.Text = null;
			this.Field02.Top = 0F;
			this.Field02.Width = 0.851F;
			// 
			// Field03
			// 
			this.Field03.Border.BottomColor = System.Drawing.Color.Black;
			this.Field03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field03.Border.LeftColor = System.Drawing.Color.Black;
			this.Field03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field03.Border.RightColor = System.Drawing.Color.Black;
			this.Field03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field03.Border.TopColor = System.Drawing.Color.Black;
			this.Field03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field03.DataField = "crouv";
			this.Field03.Height = 0.35F;
			this.Field03.Left = 3.09675F;
			this.Field03.MultiLine = false;
			this.Field03.Name = "Field03";
			this.Field03.OutputFormat = resources.GetString("Field03.OutputFormat");
			this.Field03.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field03.Text = null;
			this.Field03.Top = 0F;
			this.Field03.Width = 1.073F;
			// 
			// Field04
			// 
			this.Field04.Border.BottomColor = System.Drawing.Color.Black;
			this.Field04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field04.Border.LeftColor = System.Drawing.Color.Black;
			this.Field04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field04.Border.RightColor = System.Drawing.Color.Black;
			this.Field04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field04.Border.TopColor = System.Drawing.Color.Black;
			this.Field04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field04.DataField = "dbex";
			this.Field04.Height = 0.35F;
			this.Field04.Left = 4.16975F;
			this.Field04.MultiLine = false;
			this.Field04.Name = "Field04";
			this.Field04.OutputFormat = resources.GetString("Field04.OutputFormat");
			this.Field04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field04.Text = null;
			this.Field04.Top = 0F;
			this.Field04.Width = 0.799F;
			// 
			// Field06
			// 
			this.Field06.Border.BottomColor = System.Drawing.Color.Black;
			this.Field06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field06.Border.LeftColor = System.Drawing.Color.Black;
			this.Field06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field06.Border.RightColor = System.Drawing.Color.Black;
			this.Field06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field06.Border.TopColor = System.Drawing.Color.Black;
			this.Field06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field06.Height = 0.35F;
			this.Field06.Left = 5.96875F;
			this.Field06.MultiLine = false;
			this.Field06.Name = "Field06";
			this.Field06.OutputFormat = resources.GetString("Field06.OutputFormat");
			this.Field06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field06.Text = null;
			this.Field06.Top = 0F;
			this.Field06.Width = 1F;
			// 
			// Field05
			// 
			this.Field05.Border.BottomColor = System.Drawing.Color.Black;
			this.Field05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field05.Border.LeftColor = System.Drawing.Color.Black;
			this.Field05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field05.Border.RightColor = System.Drawing.Color.Black;
			this.Field05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field05.Border.TopColor = System.Drawing.Color.Black;
			this.Field05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field05.DataField = "crex";
			this.Field05.Height = 0.35F;
			this.Field05.Left = 4.96875F;
			this.Field05.MultiLine = false;
			this.Field05.Name = "Field05";
			this.Field05.OutputFormat = resources.GetString("Field05.OutputFormat");
			this.Field05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field05.Text = null;
			this.Field05.Top = 0F;
			this.Field05.Width = 1F;
			// 
			// Field07
			// 
			this.Field07.Border.BottomColor = System.Drawing.Color.Black;
			this.Field07.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field07.Border.LeftColor = System.Drawing.Color.Black;
			this.Field07.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field07.Border.RightColor = System.Drawing.Color.Black;
			this.Field07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field07.Border.TopColor = System.Drawing.Color.Black;
			this.Field07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field07.DataField = "solde";
			this.Field07.Height = 0.35F;
			this.Field07.Left = 6.96875F;
			this.Field07.MultiLine = false;
			this.Field07.Name = "Field07";
			this.Field07.OutputFormat = resources.GetString("Field07.OutputFormat");
			this.Field07.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.Field07.Text = null;
			this.Field07.Top = 0F;
			this.Field07.Width = 1F;
			// 
			// grFooter
			// 
			this.grFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.textBox7,
						this.Tot201,
						this.Tot202,
						this.Tot203,
						this.textBox15,
						this.Tot301,
						this.Tot302,
						this.Tot303,
						this.textBox19,
						this.textBox20,
						this.textBox11,
						this.Tot101,
						this.Tot102,
						this.Tot103,
						this.label9,
						this.label11,
						this.label12,
						this.label13,
						this.label14});
			this.grFooter.Height = 2.75F;
			this.grFooter.Name = "grFooter";
			this.grFooter.Format += new System.EventHandler(this.grFooter_Format);
			// 
			// textBox7
			// 
			this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox7.Border.RightColor = System.Drawing.Color.Black;
			this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox7.Border.TopColor = System.Drawing.Color.Black;
			this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox7.CountNullValues = true;
			this.textBox7.Height = 0.354F;
			this.textBox7.Left = 0.03125001F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; white-space: nowrap; vertical-align: middle; ";
			this.textBox7.Text = "T O T A L( 1)                                     ";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 4.938F;
			// 
			// Tot201
			// 
			this.Tot201.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot201.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot201.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot201.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot201.Border.RightColor = System.Drawing.Color.Black;
			this.Tot201.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot201.Border.TopColor = System.Drawing.Color.Black;
			this.Tot201.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot201.Height = 0.354F;
			this.Tot201.Left = 4.96875F;
			this.Tot201.Name = "Tot201";
			this.Tot201.OutputFormat = resources.GetString("Tot201.OutputFormat");
			this.Tot201.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot201.Text = null;
			this.Tot201.Top = 0.3541667F;
			this.Tot201.Width = 1F;
			// 
			// Tot202
			// 
			this.Tot202.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot202.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot202.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot202.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot202.Border.RightColor = System.Drawing.Color.Black;
			this.Tot202.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot202.Border.TopColor = System.Drawing.Color.Black;
			this.Tot202.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot202.Height = 0.354F;
			this.Tot202.Left = 5.96875F;
			this.Tot202.Name = "Tot202";
			this.Tot202.OutputFormat = resources.GetString("Tot202.OutputFormat");
			this.Tot202.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot202.Text = null;
			this.Tot202.Top = 0.3541667F;
			this.Tot202.Width = 1F;
			// 
			// Tot203
			// 
			this.Tot203.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot203.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot203.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot203.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot203.Border.RightColor = System.Drawing.Color.Black;
			this.Tot203.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot203.Border.TopColor = System.Drawing.Color.Black;
			this.Tot203.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot203.Height = 0.354F;
			this.Tot203.Left = 6.96875F;
			this.Tot203.Name = "Tot203";
			this.Tot203.OutputFormat = resources.GetString("Tot203.OutputFormat");
			this.Tot203.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot203.Text = null;
			this.Tot203.Top = 0.3541667F;
			this.Tot203.Width = 1F;
			// 
			// textBox15
			// 
			this.textBox15.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox15.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox15.Border.RightColor = System.Drawing.Color.Black;
			this.textBox15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox15.Border.TopColor = System.Drawing.Color.Black;
			this.textBox15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox15.Height = 0.354F;
			this.textBox15.Left = 3.009916F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
			this.textBox15.Text = "TOTAL( 1)   -   TOTAL( 2)   ";
			this.textBox15.Top = 0.7083333F;
			this.textBox15.Width = 1.958834F;
			// 
			// Tot301
			// 
			this.Tot301.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot301.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot301.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot301.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot301.Border.RightColor = System.Drawing.Color.Black;
			this.Tot301.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot301.Border.TopColor = System.Drawing.Color.Black;
			this.Tot301.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot301.Height = 0.354F;
			this.Tot301.Left = 4.96875F;
			this.Tot301.Name = "Tot301";
			this.Tot301.OutputFormat = resources.GetString("Tot301.OutputFormat");
			this.Tot301.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot301.Text = null;
			this.Tot301.Top = 0.7083333F;
			this.Tot301.Width = 1F;
			// 
			// Tot302
			// 
			this.Tot302.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot302.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot302.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot302.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot302.Border.RightColor = System.Drawing.Color.Black;
			this.Tot302.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot302.Border.TopColor = System.Drawing.Color.Black;
			this.Tot302.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot302.Height = 0.354F;
			this.Tot302.Left = 5.96875F;
			this.Tot302.Name = "Tot302";
			this.Tot302.OutputFormat = resources.GetString("Tot302.OutputFormat");
			this.Tot302.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot302.Text = null;
			this.Tot302.Top = 0.7083333F;
			this.Tot302.Width = 1F;
			// 
			// Tot303
			// 
			this.Tot303.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot303.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot303.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot303.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot303.Border.RightColor = System.Drawing.Color.Black;
			this.Tot303.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot303.Border.TopColor = System.Drawing.Color.Black;
			this.Tot303.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot303.Height = 0.354F;
			this.Tot303.Left = 6.96875F;
			this.Tot303.Name = "Tot303";
			this.Tot303.OutputFormat = resources.GetString("Tot303.OutputFormat");
			this.Tot303.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot303.Text = null;
			this.Tot303.Top = 0.7083333F;
			this.Tot303.Width = 1F;
			// 
			// textBox19
			// 
			this.textBox19.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox19.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox19.Border.RightColor = System.Drawing.Color.Black;
			this.textBox19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox19.Border.TopColor = System.Drawing.Color.Black;
			this.textBox19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox19.Height = 0.354F;
			this.textBox19.Left = 0.03125001F;
			this.textBox19.Name = "textBox19";
			this.textBox19.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
			this.textBox19.Text = "Réintégration à opérer ( à préciser) :";
			this.textBox19.Top = 0.3541667F;
			this.textBox19.Width = 2.979667F;
			// 
			// textBox20
			// 
			this.textBox20.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Border.RightColor = System.Drawing.Color.Black;
			this.textBox20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Border.TopColor = System.Drawing.Color.Black;
			this.textBox20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Height = 0.354F;
			this.textBox20.Left = 0.03125001F;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
			this.textBox20.Text = "Amortissement admis en déduction";
			this.textBox20.Top = 0.7083333F;
			this.textBox20.Width = 2.979667F;
			// 
			// textBox11
			// 
			this.textBox11.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox11.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox11.Border.RightColor = System.Drawing.Color.Black;
			this.textBox11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox11.Border.TopColor = System.Drawing.Color.Black;
			this.textBox11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox11.Height = 0.354F;
			this.textBox11.Left = 3.009916F;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; white-space: nowrap; vertical-align: middle; ";
			this.textBox11.Text = "T O T A L (2) ";
			this.textBox11.Top = 0.3541667F;
			this.textBox11.Width = 1.958834F;
			// 
			// Tot101
			// 
			this.Tot101.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot101.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot101.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot101.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot101.Border.RightColor = System.Drawing.Color.Black;
			this.Tot101.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot101.Border.TopColor = System.Drawing.Color.Black;
			this.Tot101.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot101.Height = 0.354F;
			this.Tot101.Left = 4.96875F;
			this.Tot101.Name = "Tot101";
			this.Tot101.OutputFormat = resources.GetString("Tot101.OutputFormat");
			this.Tot101.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot101.Text = null;
			this.Tot101.Top = 0F;
			this.Tot101.Width = 1F;
			// 
			// Tot102
			// 
			this.Tot102.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot102.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot102.Border.RightColor = System.Drawing.Color.Black;
			this.Tot102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot102.Border.TopColor = System.Drawing.Color.Black;
			this.Tot102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot102.Height = 0.354F;
			this.Tot102.Left = 5.96875F;
			this.Tot102.Name = "Tot102";
			this.Tot102.OutputFormat = resources.GetString("Tot102.OutputFormat");
			this.Tot102.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot102.Text = null;
			this.Tot102.Top = 0F;
			this.Tot102.Width = 1F;
			// 
			// Tot103
			// 
			this.Tot103.Border.BottomColor = System.Drawing.Color.Black;
			this.Tot103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot103.Border.LeftColor = System.Drawing.Color.Black;
			this.Tot103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot103.Border.RightColor = System.Drawing.Color.Black;
			this.Tot103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot103.Border.TopColor = System.Drawing.Color.Black;
			this.Tot103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tot103.Height = 0.354F;
			this.Tot103.Left = 6.96875F;
			this.Tot103.Name = "Tot103";
			this.Tot103.OutputFormat = resources.GetString("Tot103.OutputFormat");
			this.Tot103.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.Tot103.Text = null;
			this.Tot103.Top = 0F;
			this.Tot103.Width = 1F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.1979167F;
			this.label9.HyperLink = null;
			this.label9.Left = 0.03124993F;
			this.label9.Name = "label9";
			this.label9.Style = "";
			this.label9.Text = "(*) La base d'amortissement des immobilisations ouvrant droit à déduction de TVA est :";
			this.label9.Top = 1.229166F;
			this.label9.Width = 7.78125F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.1979167F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.03125004F;
			this.label11.Name = "label11";
			this.label11.Style = "";
			this.label11.Text = "    En HT pour les activités soumises à la TVA";
			this.label11.Top = 1.4375F;
			this.label11.Width = 5.510417F;
			// 
			// label12
			// 
			this.label12.Border.BottomColor = System.Drawing.Color.Black;
			this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.LeftColor = System.Drawing.Color.Black;
			this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.RightColor = System.Drawing.Color.Black;
			this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.TopColor = System.Drawing.Color.Black;
			this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Height = 0.1979167F;
			this.label12.HyperLink = null;
			this.label12.Left = 0.03125004F;
			this.label12.Name = "label12";
			this.label12.Style = "";
			this.label12.Text = "    En TTC pour les activités non soumises à la TVA";
			this.label12.Top = 1.635416F;
			this.label12.Width = 5.510417F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.1979167F;
			this.label13.HyperLink = null;
			this.label13.Left = 0.03125004F;
			this.label13.Name = "label13";
			this.label13.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; ";
			this.label13.Text = "N.B :";
			this.label13.Top = 1.895833F;
			this.label13.Width = 0.875F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = System.Drawing.Color.Black;
			this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.LeftColor = System.Drawing.Color.Black;
			this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.RightColor = System.Drawing.Color.Black;
			this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.TopColor = System.Drawing.Color.Black;
			this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Height = 0.375F;
			this.label14.HyperLink = null;
			this.label14.Left = 0.04166663F;
			this.label14.Name = "label14";
			this.label14.Style = "";
			this.label14.Text = "En cas de cession d'élément(s) d'actifs, il y a lieu de joindres , sur papier libre, un état indiquant toutes les informations y afférents";
			this.label14.Top = 2.072916F;
			this.label14.Width = 7.729167F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.PageCountTxt,
						this.label1,
						this.NumPageTxt});
			this.pageFooter1.Height = 0.2291667F;
			this.pageFooter1.Name = "pageFooter1";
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
			this.PageCountTxt.Left = 7.46875F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.01041667F;
			this.PageCountTxt.Width = 0.5000002F;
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
			this.label1.Left = 7.329862F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.01041667F;
			this.label1.Width = 0.133333F;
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
			this.NumPageTxt.Left = 6.885417F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.01041667F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// BiensFiscSimple
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.072916F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.grHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.grFooter);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.BiensFiscSimple_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot201)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot202)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot203)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot301)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot302)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot303)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tot103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
        #endregion
	}
}
