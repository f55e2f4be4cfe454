/*
 * Declares a report deriving from BaseReport, with its group header, detail and group footer
 * sections, a subreport, fields holding a DataSet, a DataTable and a row array, and a set of
 * labels and text boxes. The constructor builds each instance in a fixed order:
 * InitializeComponent, then two inherited settings, then Multilang and then Traitement. Every
 * field here is instance state, so every member of the partial class shares the same controls,
 * data holders, culture and filter string for the life of one report object.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	public partial class RpBilAct_AR : BaseReport
	{		
		/// <summary>
		/// Typed by the IHeader interface, separately from the HeaderSubReport control declared
		/// with the sections.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// Dt, Ds and foundRows hold a table, a data set and a row array at instance level, so a
		/// later step can read values that an earlier step stored.
		/// </summary>
		System.Data.DataTable Dt;
        System.Data.DataSet Ds;
        System.Data.DataRow[] foundRows;
		/// <summary>
		/// Report sections; together with groupHeader2 and groupFooter2 they give two group header
		/// and footer pairs around one detail section.
		/// </summary>
		private GroupHeader grHeader;
        private Detail detail;
		private GroupFooter grFooter;
		private SubReport HeaderSubReport;
		/// <summary>
		/// Column and caption labels, declared with the fully qualified ActiveReports type.
		/// </summary>
		private DataDynamics.ActiveReports.Label AmortLbl;
		private DataDynamics.ActiveReports.Label BrutLbl;
		private DataDynamics.ActiveReports.Label NameLBL;
		private DataDynamics.ActiveReports.Label NetNLbl;
		private DataDynamics.ActiveReports.Label NotelBL;
		private DataDynamics.ActiveReports.Label NetN_1Lbl;
		private DataDynamics.ActiveReports.Label Amort0Lbl;
		private DataDynamics.ActiveReports.Label Brut0Lbl;
		private DataDynamics.ActiveReports.Label Net0NLbl;
		private DataDynamics.ActiveReports.Label Net0N_1Lbl;
		/// <summary>
		/// Text boxes for the report body, declared with the fully qualified type; the prefixes
		/// Tit, Am, A, Br, Net1n and Netn stand as named.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Notes0;
		private DataDynamics.ActiveReports.TextBox Tit25;
		private DataDynamics.ActiveReports.TextBox Tit26;
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.TextBox Tit28;
		private DataDynamics.ActiveReports.TextBox Tit2;
		private DataDynamics.ActiveReports.TextBox Tit1;
		private DataDynamics.ActiveReports.TextBox Tit10;
		private DataDynamics.ActiveReports.TextBox Tit11;
		private DataDynamics.ActiveReports.TextBox Tit8;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox Tit14;
		private DataDynamics.ActiveReports.TextBox Tit20;
		private DataDynamics.ActiveReports.TextBox Tit19;
		private DataDynamics.ActiveReports.TextBox Tit22;
		private DataDynamics.ActiveReports.TextBox Tit21;
		private DataDynamics.ActiveReports.TextBox Tit23;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox Tit17;
		private DataDynamics.ActiveReports.TextBox Tit24;
		private DataDynamics.ActiveReports.TextBox Tit3;
		private DataDynamics.ActiveReports.TextBox Tit5;
		private DataDynamics.ActiveReports.TextBox Tit6;
		private DataDynamics.ActiveReports.TextBox Tit7;
		private DataDynamics.ActiveReports.TextBox Tit9;
		private DataDynamics.ActiveReports.TextBox Tit4;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Am7;
		private DataDynamics.ActiveReports.TextBox Am9;
		private DataDynamics.ActiveReports.TextBox Am10;
		private DataDynamics.ActiveReports.TextBox Am11;
		private DataDynamics.ActiveReports.TextBox Am3;
		private DataDynamics.ActiveReports.TextBox Am17;
		private DataDynamics.ActiveReports.TextBox Am18;
		private DataDynamics.ActiveReports.TextBox Am19;
		private DataDynamics.ActiveReports.TextBox Am20;
		private DataDynamics.ActiveReports.TextBox Am21;
		private DataDynamics.ActiveReports.TextBox Am22;
		private DataDynamics.ActiveReports.TextBox Am24;
		private DataDynamics.ActiveReports.TextBox Am16;
		private DataDynamics.ActiveReports.TextBox Am23;
		private DataDynamics.ActiveReports.TextBox Am25;
		private DataDynamics.ActiveReports.TextBox Am13;
		private DataDynamics.ActiveReports.TextBox Am2;
		private DataDynamics.ActiveReports.TextBox Am1;
		private DataDynamics.ActiveReports.TextBox Am14;
		private DataDynamics.ActiveReports.TextBox Am4;
		private DataDynamics.ActiveReports.TextBox Am12;
		private DataDynamics.ActiveReports.TextBox Am6;
		private DataDynamics.ActiveReports.TextBox Am8;
		private DataDynamics.ActiveReports.TextBox Am27;
		private DataDynamics.ActiveReports.TextBox Am15;
		private DataDynamics.ActiveReports.TextBox Am26;
		private DataDynamics.ActiveReports.TextBox Am0;
		private DataDynamics.ActiveReports.TextBox A05;
		private DataDynamics.ActiveReports.TextBox textBox45;
		private DataDynamics.ActiveReports.TextBox A20;
		private DataDynamics.ActiveReports.TextBox A22;
		private DataDynamics.ActiveReports.TextBox A21;
		private DataDynamics.ActiveReports.TextBox A02;
		private DataDynamics.ActiveReports.TextBox A06;
		private DataDynamics.ActiveReports.TextBox textBox32;
		private DataDynamics.ActiveReports.TextBox A08;
		private DataDynamics.ActiveReports.TextBox A09;
		private DataDynamics.ActiveReports.TextBox A10;
		private DataDynamics.ActiveReports.TextBox A14;
		private DataDynamics.ActiveReports.TextBox textBox37;
		private DataDynamics.ActiveReports.TextBox A15;
		private DataDynamics.ActiveReports.TextBox A16;
		private DataDynamics.ActiveReports.TextBox A17;
		private DataDynamics.ActiveReports.TextBox A18;
		private DataDynamics.ActiveReports.TextBox textBox44;
		private DataDynamics.ActiveReports.TextBox A11;
		private DataDynamics.ActiveReports.TextBox Note0;
		private DataDynamics.ActiveReports.TextBox Note3;
		private DataDynamics.ActiveReports.TextBox A19;
		private DataDynamics.ActiveReports.TextBox A12;
		private DataDynamics.ActiveReports.TextBox A03;
		private DataDynamics.ActiveReports.TextBox A04;
		private DataDynamics.ActiveReports.TextBox A01;
		private DataDynamics.ActiveReports.TextBox A07;
		private DataDynamics.ActiveReports.TextBox A13;
		private DataDynamics.ActiveReports.TextBox Br15;
		private DataDynamics.ActiveReports.TextBox Br18;
		private DataDynamics.ActiveReports.TextBox Br19;
		private DataDynamics.ActiveReports.TextBox Br20;
		private DataDynamics.ActiveReports.TextBox Br21;
		private DataDynamics.ActiveReports.TextBox Br22;
		private DataDynamics.ActiveReports.TextBox Br24;
		private DataDynamics.ActiveReports.TextBox Br3;
		private DataDynamics.ActiveReports.TextBox Br23;
		private DataDynamics.ActiveReports.TextBox Br25;
		private DataDynamics.ActiveReports.TextBox Br27;
		private DataDynamics.ActiveReports.TextBox Br26;
		private DataDynamics.ActiveReports.TextBox Br7;
		private DataDynamics.ActiveReports.TextBox Br9;
		private DataDynamics.ActiveReports.TextBox Br10;
		private DataDynamics.ActiveReports.TextBox Br11;
		private DataDynamics.ActiveReports.TextBox Br12;
		private DataDynamics.ActiveReports.TextBox Br13;
		private DataDynamics.ActiveReports.TextBox Br1;
		private DataDynamics.ActiveReports.TextBox Br0;
		private DataDynamics.ActiveReports.TextBox Br2;
		private DataDynamics.ActiveReports.TextBox Br4;
		private DataDynamics.ActiveReports.TextBox Br5;
		private DataDynamics.ActiveReports.TextBox Br6;
		private DataDynamics.ActiveReports.TextBox Br8;
		private DataDynamics.ActiveReports.TextBox Br17;
		private DataDynamics.ActiveReports.TextBox Br14;
		private DataDynamics.ActiveReports.TextBox Br16;
		private DataDynamics.ActiveReports.TextBox Net1n9;
		private DataDynamics.ActiveReports.TextBox Net1n11;
		private DataDynamics.ActiveReports.TextBox Net1n15;
		private DataDynamics.ActiveReports.TextBox Net1n1;
		private DataDynamics.ActiveReports.TextBox Net1n6;
		private DataDynamics.ActiveReports.TextBox Net1n10;
		private DataDynamics.ActiveReports.TextBox Net1n21;
		private DataDynamics.ActiveReports.TextBox Net1n4;
		private DataDynamics.ActiveReports.TextBox Net1n23;
		private DataDynamics.ActiveReports.TextBox Net1n24;
		private DataDynamics.ActiveReports.TextBox Net1n22;
		private DataDynamics.ActiveReports.TextBox Net1n3;
		private DataDynamics.ActiveReports.TextBox Net1n26;
		private DataDynamics.ActiveReports.TextBox Net1n13;
		private DataDynamics.ActiveReports.TextBox Net1n20;
		private DataDynamics.ActiveReports.TextBox Net1n12;
		private DataDynamics.ActiveReports.TextBox Net1n18;
		private DataDynamics.ActiveReports.TextBox Net1n16;
		private DataDynamics.ActiveReports.TextBox Net1n14;
		private DataDynamics.ActiveReports.TextBox Net1n5;
		private DataDynamics.ActiveReports.TextBox Net1n17;
		private DataDynamics.ActiveReports.TextBox Net1n27;
		private DataDynamics.ActiveReports.TextBox Net1n0;
		private DataDynamics.ActiveReports.TextBox Net1n19;
		private DataDynamics.ActiveReports.TextBox Net1n2;
		private DataDynamics.ActiveReports.TextBox Net1n8;
		private DataDynamics.ActiveReports.TextBox Net1n7;
		private DataDynamics.ActiveReports.TextBox Net1n25;
		private DataDynamics.ActiveReports.TextBox Netn7;
		private DataDynamics.ActiveReports.TextBox Netn9;
		private DataDynamics.ActiveReports.TextBox Netn10;
		private DataDynamics.ActiveReports.TextBox Netn11;
		private DataDynamics.ActiveReports.TextBox Netn12;
		private DataDynamics.ActiveReports.TextBox Netn17;
		private DataDynamics.ActiveReports.TextBox Netn18;
		private DataDynamics.ActiveReports.TextBox Netn19;
		private DataDynamics.ActiveReports.TextBox Netn20;
		private DataDynamics.ActiveReports.TextBox Netn21;
		private DataDynamics.ActiveReports.TextBox Netn22;
		private DataDynamics.ActiveReports.TextBox Netn24;
		private DataDynamics.ActiveReports.TextBox Netn16;
		private DataDynamics.ActiveReports.TextBox Netn23;
		private DataDynamics.ActiveReports.TextBox Netn25;
		private DataDynamics.ActiveReports.TextBox Netn13;
		private DataDynamics.ActiveReports.TextBox Netn0;
		private DataDynamics.ActiveReports.TextBox Netn2;
		private DataDynamics.ActiveReports.TextBox Netn1;
		private DataDynamics.ActiveReports.TextBox Netn14;
		private DataDynamics.ActiveReports.TextBox Netn5;
		private DataDynamics.ActiveReports.TextBox Netn3;
		private DataDynamics.ActiveReports.TextBox Netn6;
		private DataDynamics.ActiveReports.TextBox Netn8;
		private DataDynamics.ActiveReports.TextBox Netn27;
		private DataDynamics.ActiveReports.TextBox Netn15;
		private DataDynamics.ActiveReports.TextBox Netn26;
		/// <summary>
		/// Built once per instance from a numeric culture identifier. Field initializers run before
		/// the constructor body, so if the runtime does not support that identifier, the
		/// CultureInfo constructor throws and no report object is created, before
		/// InitializeComponent ever runs.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo  =  new System.Globalization.CultureInfo(5121);

        /// <summary>
        /// Starts as an empty string instead of null, so code that appends to it or compares it
        /// works before any filter is assigned.
        /// </summary>
        private string strFilter = string.Empty;
		/// <summary>
		/// A second group header and footer pair, declared with the short type names that the using
		/// directive resolves.
		/// </summary>
		private GroupHeader groupHeader2;
		private GroupFooter groupFooter2;
		/// <summary>
		/// TextBox resolves through the DataDynamics.ActiveReports using directive to the same
		/// control type as the fully qualified fields above. Adding another using that also defines
		/// TextBox would make this name ambiguous and stop the code compiling.
		/// </summary>
		private TextBox Netn4;
		private TextBox Am5;

		/// <summary>
		/// The only constructor, and it takes no arguments, so creating a report always runs the
		/// same four-step setup.
		/// </summary>
		public RpBilAct_AR()
		{
			// Runs first, so whatever it sets up is in place before the inherited properties are
			// set and before the two calls below.
			InitializeComponent();
            // Sets an inherited BaseReport property before Multilang and Traitement run, so both
            // calls see the value true.
            IsPrintDate = true;
            // Also inherited. Like IsPrintDate, it is assigned before the two calls below, so they
            // see NotPrintAndPreview and not whatever the base class started with.
            isEditable = EnumEtatEditable.NotPrintAndPreview ;
            // Called before Traitement; swapping the two calls changes which one sees the other's
            // effects on shared fields.
            Multilang();
            // The last step of construction, so it runs after the culture, the filter string and
            // the two inherited settings all hold their values.
            Traitement();
		}
	}
}
