/*
 * Declares the fields of a report class derived from BaseReport, built from ActiveReports section
 * objects (page header and footer, group header and footer, and a detail section) and the labels,
 * text boxes and subreport controls they hold. The text boxes form four numbered families of
 * twenty-one members each, prefixed Tit, Value, Nt and Value0, plus a Note0 box, four labels and
 * three subreports. This part only declares and holds these fields and passes disposal on to
 * BaseReport; nothing in it assigns or reads them.
 */
namespace torrizo.Edition
{
	using System.Windows.Forms;
	using static MTGCComboBox;

	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public partial class RpTcrf : BaseReport
	{
		/// <summary>
		/// Typed as IHeader rather than as an ActiveReports control; no code here connects it to
		/// the HeaderSubReport control declared below.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// These five section fields set the report's banding: page header and footer repeat on
		/// each page, while the group header and footer bracket the detail section.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		/// <summary>
		/// First of three SubReport controls; subRptfp and subRptda at the end of the list are the
		/// other two.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label Name;
		/// <summary>
		/// Tit and Value fields pair by the number in their names, Tit1 to Tit21 and Value1 to
		/// Value21, but the declaration order does not follow that numbering, so locate a field by
		/// its exact name rather than by its position.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit1;
		private DataDynamics.ActiveReports.TextBox Value1;
		private DataDynamics.ActiveReports.TextBox Tit2;
		private DataDynamics.ActiveReports.TextBox Value2;
		private DataDynamics.ActiveReports.TextBox Tit5;
		private DataDynamics.ActiveReports.TextBox Value3;
		private DataDynamics.ActiveReports.TextBox Tit3;
		private DataDynamics.ActiveReports.TextBox Value4;
		private DataDynamics.ActiveReports.TextBox Tit6;
		private DataDynamics.ActiveReports.TextBox Value5;
		private DataDynamics.ActiveReports.TextBox Tit4;
		private DataDynamics.ActiveReports.TextBox Value6;
		private DataDynamics.ActiveReports.TextBox Tit9;
		private DataDynamics.ActiveReports.TextBox Value7;
		private DataDynamics.ActiveReports.TextBox Tit7;
		private DataDynamics.ActiveReports.TextBox Value9;
		private DataDynamics.ActiveReports.TextBox Tit10;
		private DataDynamics.ActiveReports.TextBox Value10;
		private DataDynamics.ActiveReports.TextBox Tit8;
		private DataDynamics.ActiveReports.TextBox Value8;
		private DataDynamics.ActiveReports.TextBox Value11;
		private DataDynamics.ActiveReports.TextBox Tit11;
		private DataDynamics.ActiveReports.TextBox Tit14;
		private DataDynamics.ActiveReports.TextBox Value13;
		private DataDynamics.ActiveReports.TextBox Value14;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox Value15;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox Value12;
		private DataDynamics.ActiveReports.TextBox Value16;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox Value18;
		/// <summary>
		/// Note0 stands apart from the Nt series, which runs from Nt1 to Nt21 and has no Nt0.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Note0;
		private DataDynamics.ActiveReports.TextBox Tit17;
		private DataDynamics.ActiveReports.TextBox Value17;
		private DataDynamics.ActiveReports.TextBox Tit19;
		private DataDynamics.ActiveReports.TextBox Value19;
		private DataDynamics.ActiveReports.TextBox Tit21;
		private DataDynamics.ActiveReports.TextBox Value20;
		private DataDynamics.ActiveReports.TextBox Tit20;
		private DataDynamics.ActiveReports.TextBox Value21;
		/// <summary>
		/// Nt1 to Nt21 use the same number range as the Tit and Value series.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Nt8;
		private DataDynamics.ActiveReports.TextBox Nt1;
		private DataDynamics.ActiveReports.TextBox Nt2;
		private DataDynamics.ActiveReports.TextBox Nt4;
		private DataDynamics.ActiveReports.TextBox Nt5;
		private DataDynamics.ActiveReports.TextBox Nt9;
		private DataDynamics.ActiveReports.TextBox Nt10;
		private DataDynamics.ActiveReports.TextBox Nt13;
		private DataDynamics.ActiveReports.TextBox Nt14;
		private DataDynamics.ActiveReports.TextBox Nt15;
		private DataDynamics.ActiveReports.TextBox Nt12;
		private DataDynamics.ActiveReports.TextBox Nt16;
		private DataDynamics.ActiveReports.TextBox Nt17;
		private DataDynamics.ActiveReports.TextBox Nt20;
		private DataDynamics.ActiveReports.TextBox Nt21;
		private DataDynamics.ActiveReports.TextBox Nt6;
		private DataDynamics.ActiveReports.TextBox Nt7;
		private DataDynamics.ActiveReports.Label NoteLbl;
		private DataDynamics.ActiveReports.TextBox Nt11;
		private DataDynamics.ActiveReports.TextBox Nt18;
		private DataDynamics.ActiveReports.TextBox Nt19;
		private DataDynamics.ActiveReports.TextBox Nt3;
		/// <summary>
		/// Value01 to Value021 form a separate twenty-one member series alongside Value1 to
		/// Value21; the extra zero is all that separates names such as Value011 from Value11, so
		/// edits must use the exact name.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Value08;
		private DataDynamics.ActiveReports.TextBox Value01;
		private DataDynamics.ActiveReports.TextBox Value02;
		private DataDynamics.ActiveReports.TextBox Value04;
		private DataDynamics.ActiveReports.TextBox Value05;
		private DataDynamics.ActiveReports.TextBox Value09;
		private DataDynamics.ActiveReports.TextBox Value010;
		private DataDynamics.ActiveReports.TextBox Value013;
		private DataDynamics.ActiveReports.TextBox Value014;
		private DataDynamics.ActiveReports.TextBox Value015;
		private DataDynamics.ActiveReports.TextBox Value012;
		private DataDynamics.ActiveReports.TextBox Value016;
		private DataDynamics.ActiveReports.TextBox Value017;
		private DataDynamics.ActiveReports.TextBox Value020;
		private DataDynamics.ActiveReports.TextBox Value021;
		private DataDynamics.ActiveReports.TextBox Value06;
		private DataDynamics.ActiveReports.TextBox Value07;
		private DataDynamics.ActiveReports.Label ValueN1Lbl;
		private DataDynamics.ActiveReports.TextBox Value011;
		private DataDynamics.ActiveReports.TextBox Value018;
		private DataDynamics.ActiveReports.TextBox Value019;
		private DataDynamics.ActiveReports.TextBox Value03;
		private DataDynamics.ActiveReports.SubReport subRptfp;
		private DataDynamics.ActiveReports.SubReport subRptda;

		/// <summary>
		/// Adds no cleanup of its own and passes the disposing flag straight to BaseReport, so
		/// whatever is released is released by the base implementation.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

	}
}
