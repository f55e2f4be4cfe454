/*
 * Declares the layout fields of an ActiveReports report class built on BaseReport, together with a
 * Dispose override. The fields cover the section objects, a header subreport with its IHeader
 * reference, labels, numbered TextBox series, a shape, and ADO.NET data holders. Because the class
 * is partial, these private fields are visible to every other declaration of RpBilFiscPass_AR.
 * Like all reference-type fields, each one is null until some code assigns it, so any use has to
 * come after that assignment.
 */
using DataDynamics.ActiveReports;
using System.Data;

using torrizo.Tools;
using torrizo.UC;
using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.Biz;



namespace torrizo.Edition
{
	public partial class RpBilFiscPass_AR: BaseReport { 
		/// <summary>
		/// These three fields are the report's outer group header, detail and group footer
		/// sections; groupHeader2 and groupFooter2 further down are a second pair of group
		/// sections.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter; 
		/// <summary>
		/// The subreport control is held separately from objHeaderSubReport, which is typed against
		/// the IHeader interface rather than a SubReport control.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		/// <summary>
		/// ValueNLbl, NameLbl and ValueN_1Lbl are the only Label controls here; every numbered
		/// field in this class is a TextBox.
		/// </summary>
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		/// <summary>
		/// The Tit TextBoxes are not declared in numeric order, and Tit24 appears much further down
		/// among the BP fields, so find a control by its number rather than by its position in this
		/// list.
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
		/// The Value TextBoxes run in numeric order from 1 to 23, followed by Value25.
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
		/// <summary>
		/// Note0 is the only field with the Note prefix.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Note0;
		/// <summary>
		/// The BP series is numbered from 0 to 23, with BP11 and BP16 to BP22 declared out of
		/// numeric sequence.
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
		/// The BPN series also uses suffixes from 0 to 23 but is declared in mixed order, starting
		/// with BPN16, so check each number against this list.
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
		private DataDynamics.ActiveReports.Label ValueN_1Lbl;
		private DataDynamics.ActiveReports.TextBox BPN17;
		private DataDynamics.ActiveReports.TextBox BPN20;
		private DataDynamics.ActiveReports.TextBox BPN21;
		private DataDynamics.ActiveReports.TextBox BPN19;
		private DataDynamics.ActiveReports.TextBox BPN22;
		private DataDynamics.ActiveReports.TextBox BPN23;
		private DataDynamics.ActiveReports.TextBox BPN9;
		private DataDynamics.ActiveReports.TextBox BPN10;
		private DataDynamics.ActiveReports.TextBox BPN18;
		/// <summary>
		/// This second header is separate from grHeader; its footer, groupFooter2, follows on the
		/// next line.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		/// <summary>
		/// This is the class's only Shape control, declared just before the Titre TextBox.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox Titre;
		/// <summary>
		/// Holding the header through the IHeader interface means this class relies only on the
		/// members that interface declares.
		/// </summary>
		private IHeader  objHeaderSubReport;
        private DataTable Dt;
        private DataSet Ds;
		/// <summary>
		/// This is an array of DataRow, kept apart from the DataTable and DataSet fields above, and
		/// it is null until assigned.
		/// </summary>
		private DataRow[] foundRows;

		/// <summary>
		/// The disposing flag is passed on unchanged, and none of the fields above is released
		/// here.
		/// </summary>
		protected void Dispose( bool disposing )
		{
            // All release work for this class goes through this base call, so cleanup added later
            // for fields of this class belongs before it.
            base.Dispose(disposing);
		}
	}

}
