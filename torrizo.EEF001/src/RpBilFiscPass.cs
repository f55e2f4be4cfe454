/*
 * Declares the fields of an ActiveReports report class derived from BaseReport. The fields hold an
 * IHeader reference, a table, a dataset and a row array for data, and the section and control
 * fields that make up the layout: group headers and footers, a detail band, a subreport, labels, a
 * shape and several numbered series of text boxes. The class is declared partial, so other
 * declarations of RpBilFiscPass can add members that use these fields. Disposal is passed straight
 * to the base class.
 */
#region Using Directives

using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using torrizo.UC;
#endregion

namespace torrizo.Edition
{
	public partial class RpBilFiscPass : BaseReport
	{
		#region Fields (4) 

		/// <summary>
		/// Typed by the IHeader interface and kept separate from the HeaderSubReport control field
		/// declared below.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// Dt, Ds and foundRows are reference fields that default to null, so any code reading them
		/// has to assign them first.
		/// </summary>
		private DataTable Dt;
		private DataSet Ds;
		private DataRow[] foundRows;

		#endregion Fields 

		#region Methods (1) 

		// Protected Methods (1) 

		protected void Dispose(bool disposing)
		{
			// Passes the disposing flag unchanged to BaseReport, so releasing report resources is
			// left entirely to the base class.
			base.Dispose(disposing);
		}
		#endregion Methods 

		/// <summary>
		/// The first group header, the detail band and the first group footer; a second header and
		/// footer pair is declared further down.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		/// <summary>
		/// Two labels; a third label, ValueN_1Lbl, is declared later among the BPN text boxes.
		/// </summary>
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		/// <summary>
		/// The Tit fields cover Tit1 to Tit25, but they are declared out of numeric order and Tit24
		/// sits further down among the BP fields, so find them by name rather than by position.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit1;
		private DataDynamics.ActiveReports.TextBox Tit2;
		private DataDynamics.ActiveReports.TextBox Tit4;
		private DataDynamics.ActiveReports.TextBox Tit3;
		private DataDynamics.ActiveReports.TextBox Tit7;
		private DataDynamics.ActiveReports.TextBox Tit5;
		private DataDynamics.ActiveReports.TextBox Tit8;
		private DataDynamics.ActiveReports.TextBox Tit6;
		private DataDynamics.ActiveReports.TextBox Tit10;
		private DataDynamics.ActiveReports.TextBox Tit9;
		private DataDynamics.ActiveReports.TextBox Tit11;
		private DataDynamics.ActiveReports.TextBox Tit14;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox Tit19;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox Tit21;
		private DataDynamics.ActiveReports.TextBox Tit17;
		private DataDynamics.ActiveReports.TextBox Tit22;
		private DataDynamics.ActiveReports.TextBox Tit20;
		private DataDynamics.ActiveReports.TextBox Tit23;
		private DataDynamics.ActiveReports.TextBox Tit25;
		/// <summary>
		/// The Value fields number Value1 to Value23 and then Value25, with no Value24, while the
		/// Tit series runs through 24.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Value1;
		private DataDynamics.ActiveReports.TextBox Value2;
		private DataDynamics.ActiveReports.TextBox Value3;
		private DataDynamics.ActiveReports.TextBox Value4;
		private DataDynamics.ActiveReports.TextBox Value5;
		private DataDynamics.ActiveReports.TextBox Value6;
		private DataDynamics.ActiveReports.TextBox Value7;
		private DataDynamics.ActiveReports.TextBox Value8;
		private DataDynamics.ActiveReports.TextBox Value9;
		private DataDynamics.ActiveReports.TextBox Value10;
		private DataDynamics.ActiveReports.TextBox Value11;
		private DataDynamics.ActiveReports.TextBox Value12;
		private DataDynamics.ActiveReports.TextBox Value13;
		private DataDynamics.ActiveReports.TextBox Value14;
		private DataDynamics.ActiveReports.TextBox Value15;
		private DataDynamics.ActiveReports.TextBox Value16;
		private DataDynamics.ActiveReports.TextBox Value17;
		private DataDynamics.ActiveReports.TextBox Value18;
		private DataDynamics.ActiveReports.TextBox Value19;
		private DataDynamics.ActiveReports.TextBox Value20;
		private DataDynamics.ActiveReports.TextBox Value21;
		private DataDynamics.ActiveReports.TextBox Value22;
		private DataDynamics.ActiveReports.TextBox Value23;
		private DataDynamics.ActiveReports.TextBox Value25;
		private DataDynamics.ActiveReports.TextBox Note0;
		/// <summary>
		/// BP0 to BP23 form a full run of 24 text boxes, though some are declared out of order:
		/// BP11 follows BP15, and BP16 to BP21 are shuffled.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox BP0;
		private DataDynamics.ActiveReports.TextBox BP1;
		private DataDynamics.ActiveReports.TextBox BP2;
		private DataDynamics.ActiveReports.TextBox BP3;
		private DataDynamics.ActiveReports.TextBox BP4;
		private DataDynamics.ActiveReports.TextBox BP5;
		private DataDynamics.ActiveReports.TextBox BP6;
		private DataDynamics.ActiveReports.TextBox BP7;
		private DataDynamics.ActiveReports.TextBox BP8;
		private DataDynamics.ActiveReports.TextBox BP9;
		private DataDynamics.ActiveReports.TextBox BP10;
		private DataDynamics.ActiveReports.TextBox BP12;
		private DataDynamics.ActiveReports.TextBox BP13;
		private DataDynamics.ActiveReports.TextBox BP14;
		private DataDynamics.ActiveReports.TextBox BP15;
		private DataDynamics.ActiveReports.TextBox BP11;
		private DataDynamics.ActiveReports.TextBox BP18;
		private DataDynamics.ActiveReports.TextBox BP16;
		private DataDynamics.ActiveReports.TextBox BP17;
		private DataDynamics.ActiveReports.TextBox BP20;
		private DataDynamics.ActiveReports.TextBox BP21;
		private DataDynamics.ActiveReports.TextBox BP19;
		private DataDynamics.ActiveReports.TextBox BP22;
		private DataDynamics.ActiveReports.TextBox Tit24;
		private DataDynamics.ActiveReports.TextBox BP23;
		/// <summary>
		/// BPN0 to BPN23 also form a full run of 24 text boxes, with BPN16 declared first and BPN9,
		/// BPN10 and BPN18 declared near the end.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox BPN16;
		private DataDynamics.ActiveReports.TextBox BPN0;
		private DataDynamics.ActiveReports.TextBox BPN1;
		private DataDynamics.ActiveReports.TextBox BPN2;
		private DataDynamics.ActiveReports.TextBox BPN3;
		private DataDynamics.ActiveReports.TextBox BPN4;
		private DataDynamics.ActiveReports.TextBox BPN5;
		private DataDynamics.ActiveReports.TextBox BPN6;
		private DataDynamics.ActiveReports.TextBox BPN7;
		private DataDynamics.ActiveReports.TextBox BPN8;
		private DataDynamics.ActiveReports.TextBox BPN12;
		private DataDynamics.ActiveReports.TextBox BPN13;
		private DataDynamics.ActiveReports.TextBox BPN14;
		private DataDynamics.ActiveReports.TextBox BPN15;
		private DataDynamics.ActiveReports.TextBox BPN11;
		/// <summary>
		/// A label placed in the middle of the BPN declarations, separate from the ValueNLbl and
		/// NameLbl labels above.
		/// </summary>
		private DataDynamics.ActiveReports.Label ValueN_1Lbl;
		private DataDynamics.ActiveReports.TextBox BPN17;
		private DataDynamics.ActiveReports.TextBox BPN20;
		private DataDynamics.ActiveReports.TextBox BPN21;
		private DataDynamics.ActiveReports.TextBox BPN19;
		private DataDynamics.ActiveReports.TextBox BPN22;
		private DataDynamics.ActiveReports.TextBox BPN9;
		private DataDynamics.ActiveReports.TextBox BPN10;
		private DataDynamics.ActiveReports.TextBox BPN18;
		/// <summary>
		/// A second group header and footer pair, distinct from grHeader and grFooter.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox BPN23;
		/// <summary>
		/// shape1 is the only Shape control in the class, and Titre is a single text box outside
		/// the numbered Tit series.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox Titre;
	}
}
