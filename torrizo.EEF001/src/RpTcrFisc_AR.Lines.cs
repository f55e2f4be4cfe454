/*
 * Fills a fiscal TCR report grid of debit and credit boxes, one row per entry of RpTcrFisc.Lines
 * after the first, and attaches two detail subreports. The constructor names the document, writes
 * the localized column headers through Multilang and gives every value box the numeric format
 * through Traitement. At report start, each row filters the RpTcr data table with
 * RpTcrFisc.Filter(i) and passes the rows to CalcSold, which fills the shared fields dbex, crex,
 * dbouv and crouv. SetField then nets those fields into the row's ND/NC and N1D/N1C boxes. At
 * report end the header subreport is disposed and cleared, and an empty data source cancels the
 * report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.UC;
using torrizo.Biz;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

namespace torrizo.Edition
{
	public partial class RpTcrFisc_AR : BaseReport
	{
		/// <summary>
		/// Built from a numeric culture id. Every resource lookup in this class passes it, so
		/// headers and row titles come from that culture's resources whatever the thread culture
		/// is.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		/// <summary>
		/// Order matters: InitializeComponent must create the report controls before Multilang and
		/// Traitement set their text and formats. The row values are filled later, in the
		/// ReportStart handler.
		/// </summary>
		public RpTcrFisc_AR(EnumTypeEtatFiscToPrint TypeEtat)
		{
			InitializeComponent();
			// Document name is the dossier name with spaces turned into underscores, then the
			// exercise value. A dossier "A B" with exercise 7 gives "TcrFiscal_A_B_7".
			Document.Name = "TcrFiscal_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			Multilang();
			Traitement();
		}

			
		/// <summary>
		/// Nets two debit/credit pairs that the caller must have set beforehand, through CalcSold:
		/// dbex/crex go to Val1/Val2 and dbouv/crouv go to Val3/Val4. Each pair shows only the
		/// positive difference, on the larger side, and the other box is blanked. Equal sums,
		/// including both zero, leave both boxes blank rather than showing 0. The boxes are only
		/// read and assigned, never replaced, so the ref modifiers have no effect on the caller's
		/// variables.
		/// </summary>
		private void SetField(ref DataDynamics.ActiveReports.TextBox Val1,ref DataDynamics.ActiveReports.TextBox Val2,ref DataDynamics.ActiveReports.TextBox Val3,ref DataDynamics.ActiveReports.TextBox Val4)
		{
			// With dbex=500 and crex=200, Val1 shows 300 and Val2 is cleared. With dbex=200 and
			// crex=500, Val2 shows 300 instead.
			if(dbex > crex)
			{
				Val1.Value     = dbex-crex;
				Val2.Text      = "";
			}
			else if (dbex < crex)
			{
				Val1.Text      = "";
				Val2.Value     = crex-dbex;
			}
			else
			{
				Val1.Text = "";
				Val2.Text = "";
			}

			// Same netting rule as the first pair, applied independently. One pair can show a
			// debit while the other shows a credit, or nothing at all.
			if(dbouv > crouv)
			{
				Val3.Value     = dbouv-crouv;
				Val4.Text      = "";
			}
			else if (dbouv < crouv)
			{
				Val3.Text      = "";
				Val4.Value     = crouv-dbouv;
			}
			else
			{
				Val3.Text = "";
				Val4.Text = "";
			}
		}


		/// <summary>
		/// Runs when the report starts. It first makes sure the header subreport exists, then
		/// computes every grid row, then builds the two detail subreports from the same data table.
		/// All of them share the PeriodeDebut/PeriodeFin values of this report.
		/// </summary>
		private void RpBilPass_ReportStart(object sender, EventArgs e)
		{
			// Only built when absent. ReportEnd sets this back to null, so each new run gets a
			// fresh header instead of reusing a disposed one.
			if (this.objHeaderSubReport == null)
			{
				this.objHeaderSubReport = new HeaderFiscReport_Ar(this.IsAdmin);
				this.objHeaderSubReport.Title = this.Title;
				this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
				this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
				this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
				// The header's title, logo flag, period and print-date flag are copied before it
				// is attached. That way it shows the same settings as this report.
				this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
			}

			// The lines of the French fiscal TCR (RpTcrFisc.Lines), netted the same way.
			DataTable dt = new RpTcr(EnumTypeEtatToPrint.None) { PeriodeDebut = PeriodeDebut, PeriodeFin = PeriodeFin }.GetData();
			// Starts at 1, so entry 0 of RpTcrFisc.Lines never produces a row. Each index i must
			// match controls named ND{i}, NC{i}, N1D{i} and N1C{i} in grHeader.
			for (int i = 1; i < RpTcrFisc.Lines.Length; i++)
			{
				// Reset before each row so that no sum from the previous row can reach this one
				// through CalcSold.
				dbex = 0; crex = 0; dbouv = 0; crouv = 0;
				CalcSold(dt.Select(RpTcrFisc.Filter(i)));
				// The four value boxes are found by name with a direct cast, so every row index
				// needs all four boxes in grHeader. For example, i=12 uses ND12, NC12, N1D12 and
				// N1C12.
				DataDynamics.ActiveReports.TextBox nd = (DataDynamics.ActiveReports.TextBox)grHeader.Controls["ND" + i], nc = (DataDynamics.ActiveReports.TextBox)grHeader.Controls["NC" + i];
				DataDynamics.ActiveReports.TextBox n1d = (DataDynamics.ActiveReports.TextBox)grHeader.Controls["N1D" + i], n1c = (DataDynamics.ActiveReports.TextBox)grHeader.Controls["N1C" + i];
				// Depends on the fields CalcSold has just filled for this row's filtered rows.
				// Calling it before CalcSold would show the zeros written just above.
				SetField(ref nd, ref nc, ref n1d, ref n1c);
				// The title box is optional: the `as` cast and the null check skip rows without a
				// Tit{i} control. The resource key pads i to two digits, so i=5 reads "Tcr05" and
				// i=12 reads "Tcr12".
				DataDynamics.ActiveReports.TextBox title = grHeader.Controls["Tit" + i] as DataDynamics.ActiveReports.TextBox;
				if (title != null)
					title.Text = resourceManager.GetString("Tcr" + i.ToString("00"), cultureInfo);
			}
			// Both subreports reuse the data table already loaded. The first receives the rows
			// matched by filter 27, converted by getDt with true. The second, below, receives
			// filter 28 with false.
			objRp77 = new RpTcrNSbFisc_AR { ObjDt = getDt(dt.Select(RpTcrFisc.Filter(27)), true) };
			SubRptTcr1.Report = objRp77;
			objRp67 = new RpTcrNSbFisc_AR { ObjDt = getDt(dt.Select(RpTcrFisc.Filter(28)), false) };
			SubRptTcr2.Report = objRp67;
		}

		


		/// <summary>
		/// Releases the header subreport built in ReportStart. Its Document is disposed first, then
		/// the report itself.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, EventArgs e)
		{
			((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
			((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
			// Clearing the field is what makes the next ReportStart build a new header subreport.
			this.objHeaderSubReport = null;
		}


        /// <summary>
        /// Sets the column headers. Each of the four value headers is the Debit or Credit resource
        /// followed by the DA resource in parentheses, so the current (N) and N1 columns carry the
        /// same pair of texts.
        /// </summary>
        private void Multilang()
        {
            Name.Text       = resourceManager.GetString("Rubriques", cultureInfo);
            // Built by plain concatenation with no spaces, so any spacing between the word and the
            // parenthesis must come from the resource strings themselves.
            debNLbl.Text    = resourceManager.GetString("Debit", cultureInfo) +
                                "(" +
                                resourceManager.GetString("DA", cultureInfo) +
                                ")";
            creNLbl.Text    = resourceManager.GetString("Credit", cultureInfo) +
                                "(" +
                                resourceManager.GetString("DA", cultureInfo) +
                                ")";
            debN1Lbl.Text   = resourceManager.GetString("Debit", cultureInfo) +
                                "(" +
                                resourceManager.GetString("DA", cultureInfo) +
                                ")";
            creN1Lbl.Text   = resourceManager.GetString("Credit", cultureInfo) +
                                "(" +
                                resourceManager.GetString("DA", cultureInfo) +
                                ")";
        }
		

		/// <summary>
		/// Gives every value box of the grid the format returned by
		/// TorrizoTools.GetNumericOutputFormat: 50 boxes each in the N1D, N1C, ND and NC groups,
		/// numbered 1 to 50. The loop in ReportStart writes into boxes by index, so any row index
		/// it reaches that has no box here keeps the designer's format.
		/// </summary>
		private void Traitement()
		{
			// N1D and N1C boxes receive the dbouv/crouv pair in SetField.
			N1D1.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D2.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D3.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D4.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D5.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D6.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D7.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D8.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D9.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1D10.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D11.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D12.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D13.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D14.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D15.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D16.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D17.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D18.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D19.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D20.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D21.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D22.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D23.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D24.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D25.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D26.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D27.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D28.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D29.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D30.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D31.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D32.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D33.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D34.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D35.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D36.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D37.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D38.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D39.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D40.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D41.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D42.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D43.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D44.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D45.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D46.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D47.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D48.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D49.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1D50.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();

			N1C1.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C2.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C3.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C4.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C5.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C6.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C7.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C8.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C9.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			N1C10.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C11.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C12.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C13.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C14.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C15.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C16.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C17.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C18.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C19.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C20.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C21.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C22.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C23.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C24.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C25.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C26.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C27.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C28.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C29.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C30.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C31.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C32.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C33.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C34.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C35.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C36.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C37.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C38.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C39.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C40.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C41.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C42.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C43.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C44.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C45.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C46.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C47.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C48.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C49.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();
			N1C50.OutputFormat     =  TorrizoTools.GetNumericOutputFormat();


			// ND and NC boxes receive the dbex/crex pair in SetField.
			ND1.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND2.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND3.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND4.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND5.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND6.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND7.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND8.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND9.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			ND10.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND11.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND12.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND13.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND14.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND15.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND16.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND17.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND18.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND19.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND20.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND21.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND22.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND23.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND24.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND25.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND26.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND27.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND28.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND29.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND30.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND31.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND32.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND33.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND34.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND35.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND36.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND37.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND38.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND39.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND40.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND41.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND42.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND43.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND44.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND45.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND46.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND47.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND48.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND49.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			ND50.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();

			NC1.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC2.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC3.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC4.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC5.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC6.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC7.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC8.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC9.OutputFormat       =  TorrizoTools.GetNumericOutputFormat();
			NC10.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC11.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC12.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC13.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC14.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC15.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC16.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC17.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC18.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC19.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC20.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC21.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC22.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC23.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC24.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC25.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC26.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC27.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC28.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC29.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC30.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC31.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC32.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC33.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC34.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC35.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC36.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC37.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC38.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC39.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC40.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC41.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC42.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC43.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC44.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC45.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC46.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC47.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC48.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC49.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
			NC50.OutputFormat      =  TorrizoTools.GetNumericOutputFormat();
		}


		/// <summary>
		/// Handles a report with no data. It cancels the run and sets IsNoData, so code that
		/// started the report can tell an empty result from a normal one.
		/// </summary>
		private void RpTcr_NoData(object sender, EventArgs e)
		{
			this.Cancel();
			this.IsNoData = true;
		}
	}
}
