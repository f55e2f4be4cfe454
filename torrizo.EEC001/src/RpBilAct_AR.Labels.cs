/*
 * Sets up the display of an asset-side balance-sheet report. One step gives every amount field the
 * shared numeric output format, and another fills the column headings and row titles with
 * culture-specific text from the report's resource manager. The amount fields form four parallel
 * columns: gross, depreciation and provisions, current-period net and prior-period net. All four
 * use the same row numbers. Row titles Tit1 to Tit28 follow one contiguous numbering, while only
 * 22 of those numbers have amount fields formatted here. A run that raises the no-data event is
 * cancelled, and disposal is passed on to the base report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	/// <summary>
	/// Bilan Actif
	/// </summary>
	public partial class RpBilAct_AR : torrizo.Edition.BaseReport
	{
		
		//Traitements variables
		private void Traitement()
		{


			// Each of the four column groups formats the same 22 row numbers: 1, 2, 4 to 8, 10 to
			// 15, 17, 19 to 22 and 24 to 27. Row numbers 3, 9, 16, 18, 23 and 28 get a title in
			// Multilang but no format here. An amount row added later needs a line in all four
			// groups so the columns stay aligned. The helper is called again for every control, so
			// each field takes whatever format it returns at the moment of the call.
			Br1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Br27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			// The depreciation and provisions column repeats exactly the row numbers of the gross
			// column above it.
			Am1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Am27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			// The current-period net column, again with the same 22 row numbers.
			Netn1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Netn27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			// The prior-period net column. The Net1n prefix marks the earlier period, and the
			// numeric suffix still follows the shared row numbering.
			Net1n1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Net1n27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}


		//multi language
		void Multilang()
		{
			// Each lookup asks the resource manager for the key in cultureInfo. Per the standard
			// ResourceManager behaviour, it falls back through parent cultures to the neutral
			// resources and returns null when no resource set holds the key. Renaming a key here
			// therefore needs the same rename in every resource file.
			NameLBL.Text = this.resourceManager.GetString("Actif", cultureInfo);
			NotelBL.Text = this.resourceManager.GetString("Note", cultureInfo);
			// Three headers share the Exercice_N key because gross, depreciation and current net
			// all describe the current period. Only Net0N_1Lbl below takes Exercice_N_1.
			Brut0Lbl.Text = this.resourceManager.GetString("Exercice_N", cultureInfo);
			// The second header line names the column's content, while the line above names its
			// period.
			BrutLbl.Text = this.resourceManager.GetString("Brut", cultureInfo);
			Amort0Lbl.Text = this.resourceManager.GetString("Exercice_N", cultureInfo);
			AmortLbl.Text = this.resourceManager.GetString("AmortProvis", cultureInfo);
			Net0NLbl.Text = this.resourceManager.GetString("Exercice_N", cultureInfo);
			Net0N_1Lbl.Text = this.resourceManager.GetString("Exercice_N_1", cultureInfo);
			// Both net columns show the same Net text. The two period headers above them are the
			// only thing that tells them apart on the page.
			NetNLbl.Text = this.resourceManager.GetString("Net", cultureInfo);
			NetN_1Lbl.Text = this.resourceManager.GetString("Net", cultureInfo);

			// Titles map one to one onto keys BilanActif01 to BilanActif28, with the key number
			// zero-padded to two digits. For example, Tit7 reads BilanActif07 and Tit19 reads
			// BilanActif19. A new row title needs both the control and a matching key in every
			// resource file.
			Tit1.Text = this.resourceManager.GetString("BilanActif01", cultureInfo);
			Tit2.Text = this.resourceManager.GetString("BilanActif02", cultureInfo);
			Tit3.Text = this.resourceManager.GetString("BilanActif03", cultureInfo);
			Tit4.Text = this.resourceManager.GetString("BilanActif04", cultureInfo);
			Tit5.Text = this.resourceManager.GetString("BilanActif05", cultureInfo);
			Tit6.Text = this.resourceManager.GetString("BilanActif06", cultureInfo);
			Tit7.Text = this.resourceManager.GetString("BilanActif07", cultureInfo);
			Tit8.Text = this.resourceManager.GetString("BilanActif08", cultureInfo);
			Tit9.Text = this.resourceManager.GetString("BilanActif09", cultureInfo);
			Tit10.Text = this.resourceManager.GetString("BilanActif10", cultureInfo);
			Tit11.Text = this.resourceManager.GetString("BilanActif11", cultureInfo);
			Tit12.Text = this.resourceManager.GetString("BilanActif12", cultureInfo);
			Tit13.Text = this.resourceManager.GetString("BilanActif13", cultureInfo);
			Tit14.Text = this.resourceManager.GetString("BilanActif14", cultureInfo);
			Tit15.Text = this.resourceManager.GetString("BilanActif15", cultureInfo);
			Tit16.Text = this.resourceManager.GetString("BilanActif16", cultureInfo);
			Tit17.Text = this.resourceManager.GetString("BilanActif17", cultureInfo);
			Tit18.Text = this.resourceManager.GetString("BilanActif18", cultureInfo);
			Tit19.Text = this.resourceManager.GetString("BilanActif19", cultureInfo);
			Tit20.Text = this.resourceManager.GetString("BilanActif20", cultureInfo);
			Tit21.Text = this.resourceManager.GetString("BilanActif21", cultureInfo);
			Tit22.Text = this.resourceManager.GetString("BilanActif22", cultureInfo);
			Tit23.Text = this.resourceManager.GetString("BilanActif23", cultureInfo);
			Tit24.Text = this.resourceManager.GetString("BilanActif24", cultureInfo);
			Tit25.Text = this.resourceManager.GetString("BilanActif25", cultureInfo);
			Tit26.Text = this.resourceManager.GetString("BilanActif26", cultureInfo);
			Tit27.Text = this.resourceManager.GetString("BilanActif27", cultureInfo);
			Tit28.Text = this.resourceManager.GetString("BilanActif28", cultureInfo);

		}

		/// <summary>
		/// Handler for the report's no-data event. It stops the report when its data source yields
		/// no records.
		/// </summary>
		private void RpBilAct_AR_NoData(object sender, System.EventArgs e)
		{
			// Cancel ends the current report run, so the caller gets no empty balance-sheet page.
			this.Cancel();
		}

		/// <summary>
		/// Takes the disposing flag and calls the base report's Dispose with it unchanged. This
		/// partial class releases nothing of its own here.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

	}
}
