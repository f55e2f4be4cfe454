/*
 * Declares the layout members of a report class derived from BaseReport: page, group and detail
 * sections, four subreport slots, two extra report instances and a large grid of numbered text
 * boxes and labels. The numbered fields form four series, N1D, N1C, ND and NC, which each have
 * every suffix from 1 to 50, plus a Tit series with suffixes 1 to 33 but no Tit26. Suffixes tie
 * the series together, so row 47 is N1D47, N1C47, ND47 and NC47. Dispose passes straight to the
 * base class with no release step of its own.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel;
using torrizo.UC;
using MagicLibrary;

namespace torrizo.Edition
{
	public partial class RpTcrFisc_AR : BaseReport
	{
		/// <summary>
		/// Typed as the IHeader interface, so any implementation can be held here. Like every
		/// reference field below, it is null until something assigns it.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// objRp67 and objRp77 are two separate references of the same report type. Each can hold
		/// its own instance with its own state, so setting one leaves the other untouched.
		/// </summary>
		private RpTcrNSbFisc_AR objRp67;
		private RpTcrNSbFisc_AR objRp77;
		/// <summary>
		/// In ActiveReports a group header prints before the detail rows of its group, the Detail
		/// section prints once per record, and the group footer prints after the group's last
		/// record.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;

		/// <summary>
		/// One of four SubReport fields, with sbNotes, SubRptTcr1 and SubRptTcr2. A SubReport
		/// control renders whatever report object is placed in its Report property.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		/// <summary>
		/// Label controls show fixed text, while TextBox controls can also be bound to a data
		/// field. The deb and cre labels come in two sets, debNLbl/creNLbl and debN1Lbl/creN1Lbl,
		/// and these are different controls.
		/// </summary>
		private DataDynamics.ActiveReports.Label debNLbl;
		private DataDynamics.ActiveReports.Label Name;
		/// <summary>
		/// Declaration order does not pair suffixes: Tit4 sits beside N1D3 and Tit7 beside N1D5.
		/// Match a title to its value by suffix, never by the neighbouring line.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit1;
		private DataDynamics.ActiveReports.TextBox N1D1;
		private DataDynamics.ActiveReports.TextBox Tit2;
		private DataDynamics.ActiveReports.TextBox N1D2;
		private DataDynamics.ActiveReports.TextBox Tit4;
		private DataDynamics.ActiveReports.TextBox N1D3;
		private DataDynamics.ActiveReports.TextBox Tit3;
		private DataDynamics.ActiveReports.TextBox N1D4;
		private DataDynamics.ActiveReports.TextBox Tit7;
		private DataDynamics.ActiveReports.TextBox N1D5;
		private DataDynamics.ActiveReports.TextBox Tit5;
		private DataDynamics.ActiveReports.TextBox N1D6;
		private DataDynamics.ActiveReports.TextBox Tit8;
		private DataDynamics.ActiveReports.TextBox N1D7;
		private DataDynamics.ActiveReports.TextBox Tit6;
		private DataDynamics.ActiveReports.TextBox N1D8;
		private DataDynamics.ActiveReports.TextBox Tit10;
		private DataDynamics.ActiveReports.TextBox N1D9;
		private DataDynamics.ActiveReports.TextBox Tit9;
		private DataDynamics.ActiveReports.TextBox N1D10;
		private DataDynamics.ActiveReports.TextBox Tit11;
		private DataDynamics.ActiveReports.TextBox N1D11;
		/// <summary>
		/// Order among the Tit fields jumps as well (14, 15, 13, then 16, 12), so the field list
		/// cannot be read as the row order on the page.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit14;
		private DataDynamics.ActiveReports.TextBox N1D13;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox N1D14;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox N1D15;
		private DataDynamics.ActiveReports.TextBox N1D16;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox N1D12;
		private DataDynamics.ActiveReports.TextBox N1D17;
		private DataDynamics.ActiveReports.TextBox Tit17;
		/// <summary>
		/// Tit20, Tit21, Tit19, Tit22 and Tit18 follow the same shuffled pattern. The values that
		/// share their numbers sit in N1D18 to N1D22.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit20;
		private DataDynamics.ActiveReports.TextBox N1D19;
		private DataDynamics.ActiveReports.TextBox Tit21;
		private DataDynamics.ActiveReports.TextBox N1D20;
		private DataDynamics.ActiveReports.TextBox Tit19;
		private DataDynamics.ActiveReports.TextBox N1D21;
		private DataDynamics.ActiveReports.TextBox N1D22;
		private DataDynamics.ActiveReports.TextBox Tit22;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox N1D18;
		private DataDynamics.ActiveReports.TextBox N1D23;
		private DataDynamics.ActiveReports.TextBox Tit23;
		private DataDynamics.ActiveReports.TextBox Tit25;
		private DataDynamics.ActiveReports.TextBox N1D25;
		private DataDynamics.ActiveReports.TextBox Tit24;
		private DataDynamics.ActiveReports.TextBox N1D24;
		/// <summary>
		/// After Tit25 the Tit series continues at Tit29. Tit27 and Tit28 are declared further down
		/// beside their N1D and N1C partners, and no Tit26 is declared at all.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit29;
		private DataDynamics.ActiveReports.TextBox N1D29;
		private DataDynamics.ActiveReports.TextBox Tit30;
		private DataDynamics.ActiveReports.TextBox N1D30;
		private DataDynamics.ActiveReports.TextBox Tit31;
		private DataDynamics.ActiveReports.TextBox N1D31;

		/// <summary>
		/// N1D33 comes before N1D32, and Tit32 and Tit33 follow with no matching neighbours, so the
		/// last rows of the titled block are also out of order.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1D33;
		private DataDynamics.ActiveReports.TextBox Tit32;
		private DataDynamics.ActiveReports.TextBox N1D32;
		private DataDynamics.ActiveReports.TextBox Tit33;
		/// <summary>
		/// The N1C series starts here in the order 12, 1, 2, 3 and so on. The low suffixes 8, 9,
		/// 17, 21, 25, 26, 29, 30 and 5 appear later, some of them beyond this block, so sort by
		/// suffix to check that a row is complete.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1C12;
		private DataDynamics.ActiveReports.TextBox N1C1;
		private DataDynamics.ActiveReports.TextBox N1C2;
		private DataDynamics.ActiveReports.TextBox N1C3;
		private DataDynamics.ActiveReports.TextBox N1C4;
		private DataDynamics.ActiveReports.TextBox N1C6;
		private DataDynamics.ActiveReports.TextBox N1C7;
		private DataDynamics.ActiveReports.TextBox N1C10;
		private DataDynamics.ActiveReports.TextBox N1C11;
		private DataDynamics.ActiveReports.TextBox N1C13;
		private DataDynamics.ActiveReports.TextBox N1C14;
		private DataDynamics.ActiveReports.TextBox N1C15;
		private DataDynamics.ActiveReports.TextBox N1C16;
		private DataDynamics.ActiveReports.TextBox N1C19;
		private DataDynamics.ActiveReports.TextBox N1C20;
		private DataDynamics.ActiveReports.TextBox N1C22;
		private DataDynamics.ActiveReports.TextBox N1C18;
		private DataDynamics.ActiveReports.TextBox N1C23;
		private DataDynamics.ActiveReports.TextBox N1C24;
		private DataDynamics.ActiveReports.TextBox N1C31;
		private DataDynamics.ActiveReports.TextBox N1C33;
		private DataDynamics.ActiveReports.TextBox N1C32;
		private DataDynamics.ActiveReports.TextBox N1C8;
		private DataDynamics.ActiveReports.TextBox N1C9;
		/// <summary>
		/// creNLbl sits inside the N1C block while debNLbl sits at the top. Their place in the list
		/// says nothing about where they appear in the layout.
		/// </summary>
		private DataDynamics.ActiveReports.Label creNLbl;
		private DataDynamics.ActiveReports.TextBox N1C17;
		private DataDynamics.ActiveReports.TextBox N1C21;
		private DataDynamics.ActiveReports.TextBox N1C25;
		private DataDynamics.ActiveReports.TextBox N1C26;
		private DataDynamics.ActiveReports.TextBox N1C29;
		private DataDynamics.ActiveReports.TextBox N1C30;
		private DataDynamics.ActiveReports.TextBox N1C5;
		/// <summary>
		/// Page header and footer sections print on every page regardless of grouping, unlike
		/// grHeader/grFooter and groupHeader2/groupFooter2, which print only at group breaks.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;

		/// <summary>
		/// Rows 27 and 28 are the only places where a Tit field is declared directly with its
		/// matching N1D and N1C fields.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.TextBox N1D27;
		private DataDynamics.ActiveReports.TextBox N1C27;
		private DataDynamics.ActiveReports.TextBox Tit28;
		private DataDynamics.ActiveReports.TextBox N1D28;
		private DataDynamics.ActiveReports.TextBox N1C28;
		private DataDynamics.ActiveReports.SubReport sbNotes;
		/// <summary>
		/// A second group header/footer pair. Which group is nested inside the other depends on the
		/// order the sections are added to the report, not on the order of these fields.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		/// <summary>
		/// Fields named textBox or label with a number carry no row suffix. Their number is
		/// unrelated to the N1D/N1C/ND/NC rows, so textBox104 is not row 104.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.Label creN1Lbl;
		private DataDynamics.ActiveReports.Label debN1Lbl;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox textBox13;
		private DataDynamics.ActiveReports.TextBox textBox14;
		/// <summary>
		/// The NC and ND series begin here. Together with N1C and N1D they give four controls per
		/// row number, for example NC12, ND12, N1C12 and N1D12 for row 12.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NC3;
		private DataDynamics.ActiveReports.TextBox NC1;
		private DataDynamics.ActiveReports.TextBox NC2;
		private DataDynamics.ActiveReports.TextBox NC6;
		private DataDynamics.ActiveReports.TextBox NC10;
		private DataDynamics.ActiveReports.TextBox NC11;
		private DataDynamics.ActiveReports.TextBox NC13;
		private DataDynamics.ActiveReports.TextBox NC14;
		private DataDynamics.ActiveReports.TextBox NC15;
		private DataDynamics.ActiveReports.TextBox NC19;
		private DataDynamics.ActiveReports.TextBox NC20;
		private DataDynamics.ActiveReports.TextBox NC22;
		private DataDynamics.ActiveReports.TextBox NC18;
		private DataDynamics.ActiveReports.TextBox NC23;
		private DataDynamics.ActiveReports.TextBox NC24;
		private DataDynamics.ActiveReports.TextBox NC31;
		private DataDynamics.ActiveReports.TextBox NC32;
		private DataDynamics.ActiveReports.TextBox NC9;
		private DataDynamics.ActiveReports.TextBox NC17;
		private DataDynamics.ActiveReports.TextBox NC21;
		private DataDynamics.ActiveReports.TextBox NC25;
		private DataDynamics.ActiveReports.TextBox NC29;
		private DataDynamics.ActiveReports.TextBox NC30;
		private DataDynamics.ActiveReports.TextBox NC5;
		private DataDynamics.ActiveReports.TextBox ND2;
		private DataDynamics.ActiveReports.TextBox ND6;
		private DataDynamics.ActiveReports.TextBox ND10;
		private DataDynamics.ActiveReports.TextBox ND11;
		private DataDynamics.ActiveReports.TextBox ND13;
		private DataDynamics.ActiveReports.TextBox ND14;
		private DataDynamics.ActiveReports.TextBox ND15;
		private DataDynamics.ActiveReports.TextBox ND19;
		private DataDynamics.ActiveReports.TextBox ND20;
		private DataDynamics.ActiveReports.TextBox ND22;
		private DataDynamics.ActiveReports.TextBox ND18;
		private DataDynamics.ActiveReports.TextBox ND23;
		private DataDynamics.ActiveReports.TextBox ND24;
		private DataDynamics.ActiveReports.TextBox ND31;
		private DataDynamics.ActiveReports.TextBox ND32;
		private DataDynamics.ActiveReports.TextBox ND9;
		private DataDynamics.ActiveReports.TextBox ND17;
		private DataDynamics.ActiveReports.TextBox ND21;
		private DataDynamics.ActiveReports.TextBox ND25;
		private DataDynamics.ActiveReports.TextBox ND29;
		private DataDynamics.ActiveReports.TextBox ND30;
		private DataDynamics.ActiveReports.TextBox ND5;
		private DataDynamics.ActiveReports.TextBox ND1;
		private DataDynamics.ActiveReports.TextBox ND3;
		private DataDynamics.ActiveReports.TextBox NC33;
		private DataDynamics.ActiveReports.TextBox ND33;
		private DataDynamics.ActiveReports.TextBox NC12;
		private DataDynamics.ActiveReports.TextBox ND12;
		private DataDynamics.ActiveReports.TextBox ND4;
		private DataDynamics.ActiveReports.TextBox NC4;
		private DataDynamics.ActiveReports.TextBox NC8;
		private DataDynamics.ActiveReports.TextBox ND7;
		private DataDynamics.ActiveReports.TextBox ND8;
		private DataDynamics.ActiveReports.TextBox NC7;
		private DataDynamics.ActiveReports.TextBox NC16;
		private DataDynamics.ActiveReports.TextBox ND16;
		private DataDynamics.ActiveReports.TextBox ND27;
		private DataDynamics.ActiveReports.TextBox NC27;
		private DataDynamics.ActiveReports.TextBox NC28;
		private DataDynamics.ActiveReports.TextBox ND28;
		/// <summary>
		/// N1D26 is declared among the ND/NC fields rather than with the other N1D fields. Row 26
		/// has all four value controls but no Tit26.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1D26;
		private DataDynamics.ActiveReports.TextBox ND26;
		private DataDynamics.ActiveReports.TextBox NC26;
		/// <summary>
		/// From row 34 upward only the four value series continue. The Tit series ends at 33, and
		/// unsuffixed text boxes such as textBox104 and textBox107 sit between these rows instead.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1C34;
		private DataDynamics.ActiveReports.TextBox N1C35;
		private DataDynamics.ActiveReports.TextBox N1C36;
		private DataDynamics.ActiveReports.TextBox N1D34;
		private DataDynamics.ActiveReports.TextBox N1D35;
		private DataDynamics.ActiveReports.TextBox N1D36;
		private DataDynamics.ActiveReports.TextBox N1D37;
		private DataDynamics.ActiveReports.TextBox N1C37;
		private DataDynamics.ActiveReports.TextBox N1D38;
		private DataDynamics.ActiveReports.TextBox N1C38;
		private DataDynamics.ActiveReports.TextBox N1C39;
		private DataDynamics.ActiveReports.TextBox N1D39;
		private DataDynamics.ActiveReports.TextBox NC34;
		private DataDynamics.ActiveReports.TextBox NC35;
		private DataDynamics.ActiveReports.TextBox NC36;
		private DataDynamics.ActiveReports.TextBox ND34;
		private DataDynamics.ActiveReports.TextBox ND35;
		private DataDynamics.ActiveReports.TextBox ND36;
		private DataDynamics.ActiveReports.TextBox ND37;
		private DataDynamics.ActiveReports.TextBox NC37;
		private DataDynamics.ActiveReports.TextBox ND38;
		private DataDynamics.ActiveReports.TextBox NC38;
		private DataDynamics.ActiveReports.TextBox NC39;
		private DataDynamics.ActiveReports.TextBox ND39;
		private DataDynamics.ActiveReports.TextBox N1C40;
		private DataDynamics.ActiveReports.TextBox N1D40;
		private DataDynamics.ActiveReports.TextBox textBox104;
		private DataDynamics.ActiveReports.TextBox NC40;
		private DataDynamics.ActiveReports.TextBox ND40;
		private DataDynamics.ActiveReports.TextBox textBox107;
		private DataDynamics.ActiveReports.TextBox textBox108;
		private DataDynamics.ActiveReports.TextBox N1D41;
		private DataDynamics.ActiveReports.TextBox N1C41;
		private DataDynamics.ActiveReports.TextBox N1C42;
		private DataDynamics.ActiveReports.TextBox N1D42;
		private DataDynamics.ActiveReports.TextBox ND41;
		private DataDynamics.ActiveReports.TextBox NC41;
		private DataDynamics.ActiveReports.TextBox NC42;
		private DataDynamics.ActiveReports.TextBox ND42;
		private DataDynamics.ActiveReports.TextBox textBox121;
		/// <summary>
		/// N1C44 comes before N1C43, and N1C47 is declared only after rows 48 and 49, so checking
		/// the rows above 40 also means going by suffix.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1C44;
		private DataDynamics.ActiveReports.TextBox N1D43;
		private DataDynamics.ActiveReports.TextBox N1D44;
		private DataDynamics.ActiveReports.TextBox textBox117;
		private DataDynamics.ActiveReports.TextBox N1C43;
		private DataDynamics.ActiveReports.TextBox NC43;
		private DataDynamics.ActiveReports.TextBox NC44;
		private DataDynamics.ActiveReports.TextBox ND43;
		private DataDynamics.ActiveReports.TextBox ND44;
		private DataDynamics.ActiveReports.TextBox textBox128;
		private DataDynamics.ActiveReports.TextBox textBox127;
		private DataDynamics.ActiveReports.TextBox N1D45;
		private DataDynamics.ActiveReports.TextBox N1C45;
		private DataDynamics.ActiveReports.TextBox N1C46;
		private DataDynamics.ActiveReports.TextBox N1D46;
		private DataDynamics.ActiveReports.TextBox ND45;
		private DataDynamics.ActiveReports.TextBox NC45;
		private DataDynamics.ActiveReports.TextBox NC46;
		private DataDynamics.ActiveReports.TextBox ND46;
		private DataDynamics.ActiveReports.TextBox textBox139;
		private DataDynamics.ActiveReports.TextBox N1D47;
		private DataDynamics.ActiveReports.TextBox textBox137;
		private DataDynamics.ActiveReports.TextBox NC47;
		private DataDynamics.ActiveReports.TextBox ND47;
		private DataDynamics.ActiveReports.TextBox textBox142;
		private DataDynamics.ActiveReports.TextBox textBox143;
		private DataDynamics.ActiveReports.TextBox N1D48;
		private DataDynamics.ActiveReports.TextBox N1C48;
		private DataDynamics.ActiveReports.TextBox N1C49;
		private DataDynamics.ActiveReports.TextBox N1D49;
		private DataDynamics.ActiveReports.TextBox ND48;
		private DataDynamics.ActiveReports.TextBox NC48;
		private DataDynamics.ActiveReports.TextBox NC49;
		private DataDynamics.ActiveReports.TextBox ND49;
		private DataDynamics.ActiveReports.TextBox N1C47;
		/// <summary>
		/// Row 50 is the highest suffix in each of the four value series.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox N1D50;
		private DataDynamics.ActiveReports.TextBox N1C50;
		private DataDynamics.ActiveReports.TextBox NC50;
		private DataDynamics.ActiveReports.TextBox ND50;
		/// <summary>
		/// shape1 and Titre carry no row suffix and do not belong to any numbered series.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox Titre;
		/// <summary>
		/// These two subreport slots are separate from HeaderSubReport and sbNotes. Each renders
		/// only the report object placed in its own Report property.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport SubRptTcr1;
		private DataDynamics.ActiveReports.SubReport SubRptTcr2;
		/// <summary>
		/// PageCountTxt, label1 and NumPageTxt are declared together, with no row suffix.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;

		/// <summary>
		/// Declared without override or new, and it adds no cleanup of its own: none of the fields
		/// above is released or nulled here.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// All disposal work comes from the base class call with the same disposing flag.
			base.Dispose (disposing);
		}
	}
}
