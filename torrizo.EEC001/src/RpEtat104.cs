/*
 * Builds a per-customer statement of sales totals before tax and VAT for the dossier period, laid
 * out as bordered rows under a header subreport. The constructor lays out the designer controls
 * and then rebinds the detail text boxes. DataInitialize runs an aggregate query over Ventes and
 * Clients, numbers the rows and tags them in blocks of fifteen, then hands the table to the
 * report. As each detail row formats, its amounts go into running totals; each group footer prints
 * those totals and copies them into totHT and totTVA, which the header of every page after the
 * first prints as the amount carried forward. ReportStart builds the header subreport and
 * ReportEnd disposes of it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using SC = System.Convert;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using torrizo.Biz;

namespace torrizo.Edition
{
	public class RpEtat104 : BaseReport
	{
		/// <summary>
		/// Written only by groupFooter1_Format and read only by pageHeader_Format, so each page
		/// header shows the totals as of the last footer formatted. Both stay zero until the first
		/// footer formats.
		/// </summary>
		private decimal totHT;
		private decimal totTVA;
		/// <summary>
		/// Added to once per formatted detail row and never cleared within a run.
		/// </summary>
		private decimal ReportHT;
		private decimal ReportTVA;
		/// <summary>
		/// Set to null outside a run; ReportStart creates it and ReportEnd disposes of it and
		/// clears it again.
		/// </summary>
		private IHeader objHeaderSubReport;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.ReportHeader reportHeader;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label HtLbl;
		private DataDynamics.ActiveReports.Label RcIdLbl;
		private DataDynamics.ActiveReports.Label ArtIdLbl;
		private DataDynamics.ActiveReports.Label TvaLbl;
		private DataDynamics.ActiveReports.Label AdressLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label FiscalIdLbl;
		private DataDynamics.ActiveReports.TextBox ArtIdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
		private DataDynamics.ActiveReports.TextBox HtTxt;
		private DataDynamics.ActiveReports.TextBox TvaTxt;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox AdressTxt;
		private DataDynamics.ActiveReports.TextBox RepHttxt;
		private DataDynamics.ActiveReports.TextBox ReportTxt;
		private DataDynamics.ActiveReports.TextBox RepTvatxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox THTtxt;
		private DataDynamics.ActiveReports.TextBox TTVATxt;
		private DataDynamics.ActiveReports.TextBox RcIdTxt;
		private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
		private string CurrentJrnId = string.Empty;
		private string CurrentJrnName = string.Empty;
		private CultureInfo cultureInfo = new CultureInfo("fr-FR");

		public RpEtat104(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Required for designer support
			//
			InitializeComponent();
			// Traitement must run after InitializeComponent, because it replaces the DataField
			// values that the designer assigns to the detail text boxes.
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
			// NoData and DataInitialize are wired inside InitializeComponent, and only these two
			// lifecycle handlers are wired here.
			this.ReportEnd += new System.EventHandler(this.RpEtat104_ReportEnd);
			this.ReportStart += new System.EventHandler(this.RpEtat104_ReportStart);
			this.PageSettings.Orientation = PageOrientation.Portrait;
			TypeEtatToPrint = TypeEtat;
			this.IsPrintDate = true;
			// DataInitialize turns these period bounds into the query's date parameters, and
			// ReportStart passes them to the header subreport, so both use the same period.
			this.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
			this.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
			MultiLang();
			Traitement();
		}
		private void RpEtat104_ReportStart(object sender, EventArgs e)
		{
			// The header subreport type depends on ImprimerLogo. ReportEnd casts it back to the
			// same type, so both handlers have to make the same choice.
			if(ImprimerLogo)
			{
				if(objHeaderSubReport==null)
				{
					objHeaderSubReport = new BaseHeaderReport0();
					objHeaderSubReport.Title = "ETAT DETAILLE DES CLIENTS";
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					// The cast hands SubReport.Report the concrete report object that sits behind
					// the IHeader reference.
					HeaderSubReport.Report = ((BaseHeaderReport0)objHeaderSubReport);
				}
			}
			else
			{
				if(objHeaderSubReport==null)
				{
					objHeaderSubReport = new BaseHeaderReport1();
					objHeaderSubReport.Title = "ETAT DETAILLE DES CLIENTS";
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					HeaderSubReport.Report = ((BaseHeaderReport1)objHeaderSubReport);
				}
			}
		}
		private void RpEtat104_ReportEnd(object sender, EventArgs e)
		{
			if(ImprimerLogo)
			{
				((BaseHeaderReport0)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport0)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport1)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport1)objHeaderSubReport).Dispose();
			}
			// Clearing the reference lets the next ReportStart build a new header subreport,
			// instead of reusing one whose document has already been disposed.
			objHeaderSubReport = null;
		}
		/// <summary>
		/// Each DataField must match a column alias produced by the query in DataInitialize;
		/// renaming a column in the SQL means renaming it here too, or the cell prints empty.
		/// </summary>
		private void Traitement()
		{
			this.IdTxt.DataField		= "Id";
			this.RcIdTxt.DataField		= "RcId";
			this.ArtIdTxt.DataField		= "ArtId";
			this.FiscalIdTxt.DataField	= "FiscalID";
			this.NameTxt.DataField		= "Name";
			this.AdressTxt.DataField	= "Adresse";
			this.HtTxt.DataField		= "HT";
			this.TvaTxt.DataField		= "TVA";

			this.HtTxt.OutputFormat		= TorrizoTools.GetNumericOutputFormat();
			this.TvaTxt.OutputFormat	= TorrizoTools.GetNumericOutputFormat();
		}
		private void MultiLang()
		{
		}

		private void RpGdLivre_DataInitialize(object sender, EventArgs e)
		{
			DataTable dtMain = new DataTable();

			// Both bounds go through Utils.GetyyyymmjjValue and are passed as strings, so
			// DateCustom is compared against values in that same form.
			string DebMois = Utils.GetyyyymmjjValue(PeriodeDebut).ToString();
			string FinMois = Utils.GetyyyymmjjValue(PeriodeFin).ToString();
			string strSQL = string.Empty;

			int Rupture = 0;

			this.Document.Name = "Etat104";
			
			// Rows with TypeDoc=1 are negated inside the sums, so those documents reduce each
			// customer's HT and TVA totals.
			strSQL = "SELECT Cint(0) as Id,Cint(0)as Rupture,Ventes.TierId, Sum(IIf(TypeDoc=1,Ventes.TotalHT*-1,Ventes.TotalHT)) AS HT, Sum(IIf(TypeDoc=1,Ventes.TotalTVA*-1,Ventes.TotalTVA)) AS TVA, ";
			// The address joins Adresse, Ville and Pays with single spaces; GROUP BY repeats the
			// exact expression because every non-aggregated selected column must appear in the
			// grouping.
			strSQL += "Clients.Name, ([Clients].[Adresse] & ' ' & [Clients].[Ville] & ' ' & [Clients].[Pays]) AS Adresse, Clients.RcID, Clients.ArtID, Clients.FiscalID ";
			strSQL += "FROM Ventes INNER JOIN Clients ON Ventes.TierId = Clients.Id ";
			strSQL += "WHERE (Ventes.DateCustom BetWeen ? and ?) ";
			strSQL += "GROUP BY Ventes.TierId, Clients.Name, ([Clients].[Adresse] & ' ' & [Clients].[Ville] & ' ' & [Clients].[Pays]), Clients.RcID, Clients.ArtID, Clients.FiscalID ";
			strSQL += "ORDER BY Ventes.TierId";

			GlobalDml objGlobalDml = new GlobalDml();
			OleDbDataAdapter da = objGlobalDml.GetDataAdapter(strSQL);
			// OleDb binds '?' placeholders by position, not by name, so Debut must be added before
			// Fin to match the BETWEEN order.
			da.SelectCommand.Parameters.Add(new OleDbParameter("Debut", DebMois));
			da.SelectCommand.Parameters.Add(new OleDbParameter("Fin", FinMois));
			// The result has one row per customer with sales in the period, with HT and TVA
			// already summed.
			da.Fill(dtMain);
			
			int i = 0;
			bool AncientRupture = false;
			
			// Rows are split into blocks of fifteen by giving them a shared "Rupture" number.
			// groupHeader1 breaks on that number, and each block ends with its own total footer.
			// With 31 rows, rows 1 to 15 get 1, rows 16 to 30 get 2, and row 31 gets 3.
			for(int t=0; t<dtMain.Rows.Count; t++)
			{
				// Id overwrites the Cint(0) placeholder from the query with a 1-based row number.
				// Sorting by TierId keeps this numbering stable from one run to the next.
				dtMain.Rows[t]["Id"] = (t+1);
				
				// i counts from 1 to 14. The fifteenth row of a block goes to the else branch and
				// still takes the current Rupture value. That row resets i, so the next row opens
				// a new block.
				if(i<14)
				{
					i = i+1;
				
					// AncientRupture is false at the start and again after each fifteenth row, so
					// Rupture goes up only on the first row of a block.
					if(AncientRupture==false)
					{
						AncientRupture = true;
						Rupture = Rupture +1 ;
					}
				}
				else
				{
					AncientRupture = false;
					i = 0;
				}
			
				// This runs on both branches, so the fifteenth row keeps its block's number and is
				// not pushed into the next block.
				dtMain.Rows[t]["Rupture"] = Rupture ;
			}
			
			// An empty table leaves the report with no records, which is the case the NoData
			// handler deals with.
			this.DataSource = dtMain;
		}
		
		private void Detail_Format(object sender, EventArgs e)
		{
			// These totals are never reset, so they add up every row printed so far. As a result,
			// each group footer shows a running total, not a subtotal for its own block.
			ReportHT += SC.ToDecimal(Fields["HT"].Value);
			ReportTVA += SC.ToDecimal(Fields["TVA"].Value);
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			// The date is taken when the page footer formats, in dd-MM-yyyy form, after the
			// "EditeLe" text from the resource manager in fr-FR.
			EditedLbl.Text =  resourceManager.GetString("EditeLe",cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy"); 
		}

		private void RpTaxeAchatsVentes0_NoData(object sender, EventArgs e)
		{
			// When there are no rows, the run is cancelled and IsNoData is set, so callers can
			// tell the report is empty.
			Cancel();
			IsNoData = true;
		}

		#region Active Reports Designer generated code
		/// <summary>
		/// Band order comes from the Sections.Add calls. groupHeader1 breaks on the Rupture column
		/// with zero height, so only groupFooter1 shows at each break. The Format, BeforePrint,
		/// NoData and DataInitialize handlers in this class are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpEtat104));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.HtTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.HtLbl = new DataDynamics.ActiveReports.Label();
			this.RcIdLbl = new DataDynamics.ActiveReports.Label();
			this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
			this.TvaLbl = new DataDynamics.ActiveReports.Label();
			this.AdressLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
			this.ReportTxt = new DataDynamics.ActiveReports.TextBox();
			this.RepHttxt = new DataDynamics.ActiveReports.TextBox();
			this.RepTvatxt = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.THTtxt = new DataDynamics.ActiveReports.TextBox();
			this.TTVATxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepHttxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepTvatxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.THTtxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TTVATxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanShrink = true;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.TvaTxt,
				this.HtTxt,
				this.AdressTxt,
				this.NameTxt,
				this.FiscalIdTxt,
				this.RcIdTxt,
				this.ArtIdTxt,
				this.IdTxt});
			this.Detail.Height = 0.4583333F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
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
			this.TvaTxt.Height = 0.4583333F;
			this.TvaTxt.Left = 7.083834F;
			this.TvaTxt.Name = "TvaTxt";
			this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
			this.TvaTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
			this.TvaTxt.Tag = "E";
			this.TvaTxt.Text = null;
			this.TvaTxt.Top = 0F;
			this.TvaTxt.Width = 0.82F;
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
			this.HtTxt.Height = 0.4583333F;
			this.HtTxt.Left = 6.253F;
			this.HtTxt.Name = "HtTxt";
			this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
			this.HtTxt.Style = "ddo-char-set: 0; text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
			this.HtTxt.Tag = "E";
			this.HtTxt.Text = "1254444444,25";
			this.HtTxt.Top = 0F;
			this.HtTxt.Width = 0.8304167F;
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
			this.AdressTxt.Height = 0.4583333F;
			this.AdressTxt.Left = 4.624249F;
			this.AdressTxt.Name = "AdressTxt";
			this.AdressTxt.Style = "font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
			this.AdressTxt.Tag = "E";
			this.AdressTxt.Text = null;
			this.AdressTxt.Top = 0F;
			this.AdressTxt.Width = 1.629F;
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
			this.NameTxt.Height = 0.4583333F;
			this.NameTxt.Left = 3.181334F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.NameTxt.Tag = "E";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 1.443F;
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
			this.FiscalIdTxt.Height = 0.4583333F;
			this.FiscalIdTxt.Left = 2.21675F;
			this.FiscalIdTxt.Name = "FiscalIdTxt";
			this.FiscalIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.FiscalIdTxt.Tag = "E";
			this.FiscalIdTxt.Text = null;
			this.FiscalIdTxt.Top = 0F;
			this.FiscalIdTxt.Width = 0.95625F;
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
			this.RcIdTxt.Height = 0.4583333F;
			this.RcIdTxt.Left = 1.308418F;
			this.RcIdTxt.Name = "RcIdTxt";
			this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.RcIdTxt.Tag = "E";
			this.RcIdTxt.Text = null;
			this.RcIdTxt.Top = 0F;
			this.RcIdTxt.Width = 0.9145834F;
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
			this.ArtIdTxt.Height = 0.4583333F;
			this.ArtIdTxt.Left = 0.3750833F;
			this.ArtIdTxt.Name = "ArtIdTxt";
			this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.ArtIdTxt.Tag = "E";
			this.ArtIdTxt.Text = null;
			this.ArtIdTxt.Top = 0F;
			this.ArtIdTxt.Width = 0.9354167F;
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
			this.IdTxt.Height = 0.4583333F;
			this.IdTxt.Left = 0F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.IdTxt.Tag = "E";
			this.IdTxt.Text = "0000001";
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.375F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.HeaderSubReport,
				this.IdLbl,
				this.HtLbl,
				this.RcIdLbl,
				this.ArtIdLbl,
				this.TvaLbl,
				this.AdressLbl,
				this.NameLbl,
				this.FiscalIdLbl,
				this.ReportTxt,
				this.RepHttxt,
				this.RepTvatxt});
			this.pageHeader.Height = 3.15625F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			this.HeaderSubReport.Height = 1.904167F;
			this.HeaderSubReport.Left = 0.03125F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.852503F;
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
			this.IdLbl.Height = 0.8046667F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 0F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.IdLbl.Tag = "E";
			this.IdLbl.Text = "N°";
			this.IdLbl.Top = 2.114667F;
			this.IdLbl.Width = 0.375F;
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
			this.HtLbl.Height = 0.8046667F;
			this.HtLbl.HyperLink = null;
			this.HtLbl.Left = 6.253F;
			this.HtLbl.Name = "HtLbl";
			this.HtLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.HtLbl.Tag = "E";
			this.HtLbl.Text = "Montant annuel des opérations réalisées avec chaque client (H.TAXE) ";
			this.HtLbl.Top = 2.114667F;
			this.HtLbl.Width = 0.82F;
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
			this.RcIdLbl.Height = 0.8046667F;
			this.RcIdLbl.HyperLink = null;
			this.RcIdLbl.Left = 1.308418F;
			this.RcIdLbl.Name = "RcIdLbl";
			this.RcIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.RcIdLbl.Tag = "E";
			this.RcIdLbl.Text = "Numéro Registre de commerce";
			this.RcIdLbl.Top = 2.114667F;
			this.RcIdLbl.Width = 0.9145834F;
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
			this.ArtIdLbl.Height = 0.8046667F;
			this.ArtIdLbl.HyperLink = null;
			this.ArtIdLbl.Left = 0.3750833F;
			this.ArtIdLbl.Name = "ArtIdLbl";
			this.ArtIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.ArtIdLbl.Tag = "E";
			this.ArtIdLbl.Text = "Numéro article d'imposition ";
			this.ArtIdLbl.Top = 2.114667F;
			this.ArtIdLbl.Width = 0.9354167F;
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
			this.TvaLbl.Height = 0.8046667F;
			this.TvaLbl.HyperLink = null;
			this.TvaLbl.Left = 7.083834F;
			this.TvaLbl.Name = "TvaLbl";
			this.TvaLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.TvaLbl.Tag = "E";
			this.TvaLbl.Text = "Montant annuel des TVA Facturées avec chaque client";
			this.TvaLbl.Top = 2.114667F;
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
			this.AdressLbl.Height = 0.8046667F;
			this.AdressLbl.HyperLink = null;
			this.AdressLbl.Left = 4.624249F;
			this.AdressLbl.Name = "AdressLbl";
			this.AdressLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.AdressLbl.Tag = "E";
			this.AdressLbl.Text = "Adresse";
			this.AdressLbl.Top = 2.114667F;
			this.AdressLbl.Width = 1.629F;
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
			this.NameLbl.Height = 0.8046667F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 3.181334F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.NameLbl.Tag = "E";
			this.NameLbl.Text = "NOM & PRENOM";
			this.NameLbl.Top = 2.114667F;
			this.NameLbl.Width = 1.443F;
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
			this.FiscalIdLbl.Height = 0.8046667F;
			this.FiscalIdLbl.HyperLink = null;
			this.FiscalIdLbl.Left = 2.21675F;
			this.FiscalIdLbl.Name = "FiscalIdLbl";
			this.FiscalIdLbl.Style = "color: Black; text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.FiscalIdLbl.Tag = "E";
			this.FiscalIdLbl.Text = "NIF";
			this.FiscalIdLbl.Top = 2.114667F;
			this.FiscalIdLbl.Width = 0.95625F;
			// 
			// ReportTxt
			// 
			this.ReportTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Height = 0.25F;
			this.ReportTxt.Left = 0F;
			this.ReportTxt.Name = "ReportTxt";
			this.ReportTxt.Style = "text-align: right; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.ReportTxt.Tag = "E";
			this.ReportTxt.Text = "Report";
			this.ReportTxt.Top = 2.927083F;
			this.ReportTxt.Width = 6.25F;
			// 
			// RepHttxt
			// 
			this.RepHttxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RepHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepHttxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RepHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepHttxt.Border.RightColor = System.Drawing.Color.Black;
			this.RepHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepHttxt.Border.TopColor = System.Drawing.Color.Black;
			this.RepHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepHttxt.Height = 0.25F;
			this.RepHttxt.Left = 6.253F;
			this.RepHttxt.MultiLine = false;
			this.RepHttxt.Name = "RepHttxt";
			this.RepHttxt.OutputFormat = resources.GetString("RepHttxt.OutputFormat");
			this.RepHttxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.RepHttxt.Tag = "E";
			this.RepHttxt.Text = null;
			this.RepHttxt.Top = 2.927083F;
			this.RepHttxt.Width = 0.8304167F;
			// 
			// RepTvatxt
			// 
			this.RepTvatxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RepTvatxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepTvatxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RepTvatxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepTvatxt.Border.RightColor = System.Drawing.Color.Black;
			this.RepTvatxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepTvatxt.Border.TopColor = System.Drawing.Color.Black;
			this.RepTvatxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RepTvatxt.Height = 0.25F;
			this.RepTvatxt.Left = 7.083834F;
			this.RepTvatxt.MultiLine = false;
			this.RepTvatxt.Name = "RepTvatxt";
			this.RepTvatxt.OutputFormat = resources.GetString("RepTvatxt.OutputFormat");
			this.RepTvatxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.RepTvatxt.Tag = "E";
			this.RepTvatxt.Text = null;
			this.RepTvatxt.Top = 2.927083F;
			this.RepTvatxt.Width = 0.82F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.EditedLbl,
				this.NumPageTxt,
				this.label1,
				this.PageCountTxt});
			this.pageFooter.Height = 0.2604167F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter1_Format);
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
			this.EditedLbl.Left = 0.02083333F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0.03125F;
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
			this.NumPageTxt.Left = 6.847921F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.0333333F;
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
			this.label1.Left = 7.293749F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.0333333F;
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
			this.PageCountTxt.Left = 7.42917F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.0333333F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// reportHeader
			// 
			this.reportHeader.CanShrink = true;
			this.reportHeader.Height = 0F;
			this.reportHeader.Name = "reportHeader";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "Rupture";
			this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.groupHeader1.Height = 0F;
			this.groupHeader1.KeepTogether = true;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.textBox1,
				this.THTtxt,
				this.TTVATxt});
			this.groupFooter1.Height = 0.25F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Height = 0.25F;
			this.textBox1.Left = 0F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "text-align: right; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.textBox1.Tag = "E";
			this.textBox1.Text = "Total ...  ";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 6.239583F;
			// 
			// THTtxt
			// 
			this.THTtxt.Border.BottomColor = System.Drawing.Color.Black;
			this.THTtxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.THTtxt.Border.LeftColor = System.Drawing.Color.Black;
			this.THTtxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.THTtxt.Border.RightColor = System.Drawing.Color.Black;
			this.THTtxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.THTtxt.Border.TopColor = System.Drawing.Color.Black;
			this.THTtxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.THTtxt.DataField = "HT";
			this.THTtxt.Height = 0.25F;
			this.THTtxt.Left = 6.239583F;
			this.THTtxt.MultiLine = false;
			this.THTtxt.Name = "THTtxt";
			this.THTtxt.OutputFormat = resources.GetString("THTtxt.OutputFormat");
			this.THTtxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.THTtxt.Tag = "E";
			this.THTtxt.Text = null;
			this.THTtxt.Top = 0F;
			this.THTtxt.Width = 0.8304167F;
			// 
			// TTVATxt
			// 
			this.TTVATxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TTVATxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTVATxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TTVATxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTVATxt.Border.RightColor = System.Drawing.Color.Black;
			this.TTVATxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTVATxt.Border.TopColor = System.Drawing.Color.Black;
			this.TTVATxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TTVATxt.DataField = "TVA";
			this.TTVATxt.Height = 0.25F;
			this.TTVATxt.Left = 7.072917F;
			this.TTVATxt.MultiLine = false;
			this.TTVATxt.Name = "TTVATxt";
			this.TTVATxt.OutputFormat = resources.GetString("TTVATxt.OutputFormat");
			this.TTVATxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.TTVATxt.Tag = "E";
			this.TTVATxt.Text = null;
			this.TTVATxt.Top = 0F;
			this.TTVATxt.Width = 0.82F;
			// 
			// RpEtat104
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
			this.PrintWidth = 8.003747F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes0_NoData);
			this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepHttxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepTvatxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.THTtxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TTVATxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Every cell is stretched to the height of the tallest one, so the bordered cells in a row
		/// line up when one of them grows.
		/// </summary>
		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			// Determiner le plus grand object par ligne de detail
			float Biggest = 0;
			for(int i =0; i<this.Detail.Controls.Count; i++)
			{
				if(this.Detail.Controls[i].Height>Biggest) Biggest = this.Detail.Controls[i].Height;
			}
			for(int y =0; y<this.Detail.Controls.Count; y++)
			{
				this.Detail.Controls[y].Height = Biggest;
			}
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// The first page has nothing to carry forward. Setting the heights to zero, in
			// addition to hiding the controls, stops them from leaving an empty band.
			if(this.PageNumber==1)
			{
				ReportTxt.Visible = false;
				ReportTxt.Height = 0;
				RepHttxt.Visible = false;
				RepHttxt.Height = 0;
				RepTvatxt.Visible = false;
				RepTvatxt.Height = 0;
			}
			else
			{
				ReportTxt.Visible = true;
				RepHttxt.Visible = true;
				RepTvatxt.Visible = true;
				ReportTxt.Height = 0.25F;
				RepHttxt.Height = 0.25F;
				RepTvatxt.Height = 0.25F;
				// On page two and later, the carried-forward figures are whatever
				// groupFooter1_Format last stored; if no footer has formatted yet, zero prints.
				RepHttxt.Value = totHT;
				RepTvatxt.Value = totTVA;
			}
		}

		private void groupFooter1_Format(object sender, EventArgs e)
		{
			// With two blocks whose HT amounts add to 100 and 50, the first footer shows 100 and
			// the second shows 150.
			THTtxt.Value = ReportHT;
			TTVATxt.Value = ReportTVA;
			// This copies the running total into totHT and totTVA, which the next page header
			// prints as the amount carried forward. The footer must format before that header for
			// the figure to be current.
			totHT = ReportHT;
			totTVA = ReportTVA;
		}
	}
}
