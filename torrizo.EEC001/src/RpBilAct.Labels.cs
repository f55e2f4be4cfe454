/*
 * Prepares the RpBilAct report for display in two independent steps. Traitement gives every amount
 * control in the Br, Am, Netn and Net1n groups the numeric output format returned by
 * TorrizoTools.GetNumericOutputFormat, so all the figures render alike. Multilang fills the column
 * headers and the row titles Tit1 to Tit28 with strings looked up by key in resourceManager for
 * the culture in cultureInfo. The two methods set different properties on different controls, so
 * the shown code does not depend on the order in which they run.
 */
using System.Data;
using System.Resources;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Biz;

namespace torrizo.Edition
{
	/// <summary>
	/// Description résumée de RpBilAct.
	/// </summary>
	public partial class RpBilAct : BaseReport
	{
		#region "Fonctions privées"

		/// <summary>
		/// Sets the same numeric output format on every amount control of the four groups. Each
		/// group covers row numbers 1, 2, 4 to 8, 10 to 15, 17, 19 to 22 and 24 to 27, which is 22
		/// controls per group and 88 in all. The numbers 3, 9, 16, 18, 23 and 28 get no control
		/// formatted here, although Multilang still gives each of them a title. A new amount
		/// control needs its own line here, or it keeps the format it was designed with.
		/// </summary>
		private void Traitement()
		{
            // GetNumericOutputFormat is called once per control rather than stored once, so each
            // control receives whatever that call returns at the moment it runs. The Br group
            // comes first.
            Br1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Br27.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // The Am group uses exactly the same row numbers as Br, so a row's values share one
            // format across these columns.
            Am1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Am27.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // The Netn group again repeats the same 22 row numbers; a row added to one group has
            // to be added to the other three to keep the columns consistent.
            Netn1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Netn27.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // Net1n is the last group formatted, with the same numbering as the three groups
            // above.
            Net1n1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Net1n27.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }

		#endregion

		#region "Multilangue"

		/// <summary>
		/// Sets the Text of each header and row label from resourceManager in the culture held in
		/// cultureInfo. ResourceManager.GetString falls back through the parent cultures to the
		/// neutral resources and returns null for a key that none of them holds. A misspelled or
		/// renamed key therefore gives a null Text, not an exception from this method.
		/// </summary>
		private void Multilang()
		{
			// Keys are looked up by exact name, so the strings here must match the resource file
			// entries character for character, case included.
			NameLBL.Text = resourceManager.GetString("Actif", cultureInfo);
            NotelBL.Text = resourceManager.GetString("Note", cultureInfo);
            // Brut0Lbl, Amort0Lbl and Net0NLbl all read the same Exercice_N key, so three column
            // headers show one period string. Changing that key changes all three together.
            Brut0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            BrutLbl.Text = resourceManager.GetString("Brut", cultureInfo);
            Amort0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            AmortLbl.Text = resourceManager.GetString("AmortProvis", cultureInfo);
            Net0NLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            // Net0N_1Lbl is the only header that reads Exercice_N_1; it marks the second net
            // column apart from the first.
            Net0N_1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
            // NetNLbl and NetN_1Lbl both read the Net key, so the two net columns differ only by
            // the period labels set just above them.
            NetNLbl.Text = resourceManager.GetString("Net", cultureInfo);
            NetN_1Lbl.Text = resourceManager.GetString("Net", cultureInfo);

            // The row titles follow one pattern: TitK reads the key BilanActif followed by K as
            // two digits, from 01 to 28. For example, Tit7 reads BilanActif07 and Tit10 reads
            // BilanActif10, so the zero padding only affects titles 1 to 9. Renumbering a title
            // means changing the control and the key together.
            Tit1.Text = resourceManager.GetString("BilanActif01", cultureInfo);
            Tit2.Text = resourceManager.GetString("BilanActif02", cultureInfo);
            Tit3.Text = resourceManager.GetString("BilanActif03", cultureInfo);
            Tit4.Text = resourceManager.GetString("BilanActif04", cultureInfo);
            Tit5.Text = resourceManager.GetString("BilanActif05", cultureInfo);
            Tit6.Text = resourceManager.GetString("BilanActif06", cultureInfo);
            Tit7.Text = resourceManager.GetString("BilanActif07", cultureInfo);
            Tit8.Text = resourceManager.GetString("BilanActif08", cultureInfo);
            Tit9.Text = resourceManager.GetString("BilanActif09", cultureInfo);
            Tit10.Text = resourceManager.GetString("BilanActif10", cultureInfo);
            Tit11.Text = resourceManager.GetString("BilanActif11", cultureInfo);
            Tit12.Text = resourceManager.GetString("BilanActif12", cultureInfo);
            Tit13.Text = resourceManager.GetString("BilanActif13", cultureInfo);
            Tit14.Text = resourceManager.GetString("BilanActif14", cultureInfo);
            Tit15.Text = resourceManager.GetString("BilanActif15", cultureInfo);
            Tit16.Text = resourceManager.GetString("BilanActif16", cultureInfo);
            Tit17.Text = resourceManager.GetString("BilanActif17", cultureInfo);
            Tit18.Text = resourceManager.GetString("BilanActif18", cultureInfo);
            Tit19.Text = resourceManager.GetString("BilanActif19", cultureInfo);
            Tit20.Text = resourceManager.GetString("BilanActif20", cultureInfo);
            Tit21.Text = resourceManager.GetString("BilanActif21", cultureInfo);
            Tit22.Text = resourceManager.GetString("BilanActif22", cultureInfo);
            Tit23.Text = resourceManager.GetString("BilanActif23", cultureInfo);
            Tit24.Text = resourceManager.GetString("BilanActif24", cultureInfo);
            Tit25.Text = resourceManager.GetString("BilanActif25", cultureInfo);
            Tit26.Text = resourceManager.GetString("BilanActif26", cultureInfo);
            Tit27.Text = resourceManager.GetString("BilanActif27", cultureInfo);
            // Tit28 is the last title set. Traitement formats no amount control numbered 28.
            Tit28.Text = resourceManager.GetString("BilanActif28", cultureInfo);
        }

		#endregion
	}
}
