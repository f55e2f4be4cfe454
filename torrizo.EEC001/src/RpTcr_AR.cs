/*
 * Declares the fields of an ActiveReports report built on BaseReport: its sections, labels, text
 * boxes and subreport slots, a few state fields, and a Dispose that hands straight to the base
 * class. Each control field starts null, so it must be created and added to a section before the
 * report runs or the field is read. The text boxes form four numbered series of 34 each: Tit,
 * Value, T and Value0. They sit beside four subreport slots and several group, page and detail
 * bands. The state fields start empty or false until something assigns them.
 */
namespace torrizo.Edition {
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    /// <summary>
    /// Tóm tắt mô tả cho RpTcr_AR.
    /// </summary>
    public partial class RpTcr_AR : BaseReport {
        /// <summary>
        /// These are the group header, detail and group footer sections. ActiveReports prints the
        /// detail section once per data row, between the header and footer of the group that row
        /// falls in. The groupHeader1/groupFooter1 and groupHeader2/groupFooter2 pairs and the page
        /// header and footer are further bands declared later in the list.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        /// <summary>
        /// A SubReport control only shows output once a report object has been assigned to it.
        /// Until then this slot renders nothing, even though the control is part of the layout.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label ValueNLbl;
        private DataDynamics.ActiveReports.Label Name;
        /// <summary>
        /// Tit1 through Tit34 and Value1 through Value34 are two numbered series with no gaps.
        /// Their declaration order does not follow the numbers; for example, Tit4 is declared
        /// beside Value3 and Tit7 beside Value5. Match a Tit box to a Value box by the number in
        /// its name, never by which line it sits next to.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit1;
        private DataDynamics.ActiveReports.TextBox Value1;
        private DataDynamics.ActiveReports.TextBox Tit2;
        private DataDynamics.ActiveReports.TextBox Value2;
        private DataDynamics.ActiveReports.TextBox Tit4;
        private DataDynamics.ActiveReports.TextBox Value3;
        private DataDynamics.ActiveReports.TextBox Tit3;
        private DataDynamics.ActiveReports.TextBox Value4;
        private DataDynamics.ActiveReports.TextBox Tit7;
        private DataDynamics.ActiveReports.TextBox Value5;
        private DataDynamics.ActiveReports.TextBox Tit5;
        private DataDynamics.ActiveReports.TextBox Value6;
        private DataDynamics.ActiveReports.TextBox Tit8;
        private DataDynamics.ActiveReports.TextBox Value7;
        private DataDynamics.ActiveReports.TextBox Tit6;
        private DataDynamics.ActiveReports.TextBox Value8;
        private DataDynamics.ActiveReports.TextBox Tit10;
        private DataDynamics.ActiveReports.TextBox Value9;
        private DataDynamics.ActiveReports.TextBox Tit9;
        private DataDynamics.ActiveReports.TextBox Value10;
        private DataDynamics.ActiveReports.TextBox Tit11;
        private DataDynamics.ActiveReports.TextBox Value11;
        private DataDynamics.ActiveReports.TextBox Tit14;
        private DataDynamics.ActiveReports.TextBox Value13;
        private DataDynamics.ActiveReports.TextBox Tit15;
        private DataDynamics.ActiveReports.TextBox Value14;
        private DataDynamics.ActiveReports.TextBox Tit13;
        private DataDynamics.ActiveReports.TextBox Value15;
        private DataDynamics.ActiveReports.TextBox Value16;
        private DataDynamics.ActiveReports.TextBox Tit16;
        private DataDynamics.ActiveReports.TextBox Tit12;
        private DataDynamics.ActiveReports.TextBox Value12;
        private DataDynamics.ActiveReports.TextBox Value17;
        private DataDynamics.ActiveReports.TextBox Tit17;
        private DataDynamics.ActiveReports.TextBox Tit20;
        private DataDynamics.ActiveReports.TextBox Value19;
        private DataDynamics.ActiveReports.TextBox Tit21;
        private DataDynamics.ActiveReports.TextBox Value20;
        private DataDynamics.ActiveReports.TextBox Tit19;
        private DataDynamics.ActiveReports.TextBox Value21;
        private DataDynamics.ActiveReports.TextBox Value22;
        private DataDynamics.ActiveReports.TextBox Tit22;
        private DataDynamics.ActiveReports.TextBox Tit18;
        private DataDynamics.ActiveReports.TextBox Value18;
        private DataDynamics.ActiveReports.TextBox Value23;
        private DataDynamics.ActiveReports.TextBox Tit23;
        private DataDynamics.ActiveReports.TextBox Tit25;
        private DataDynamics.ActiveReports.TextBox Value25;
        /// <summary>
        /// Note0 stands apart from every numbered series. It belongs with NoteLbl and the sbNotes
        /// subreport only by name, so check its section placement before moving it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Note0;
        private DataDynamics.ActiveReports.TextBox Tit24;
        private DataDynamics.ActiveReports.TextBox Value24;
        private DataDynamics.ActiveReports.TextBox Tit26;
        private DataDynamics.ActiveReports.TextBox Value26;
        private DataDynamics.ActiveReports.TextBox Tit29;
        private DataDynamics.ActiveReports.TextBox Value29;
        private DataDynamics.ActiveReports.TextBox Tit30;
        private DataDynamics.ActiveReports.TextBox Value30;
        private DataDynamics.ActiveReports.TextBox Tit31;
        private DataDynamics.ActiveReports.TextBox Value31;
        private DataDynamics.ActiveReports.TextBox Tit34;
        private DataDynamics.ActiveReports.TextBox Value33;
        private DataDynamics.ActiveReports.TextBox Tit32;
        private DataDynamics.ActiveReports.TextBox Value32;
        private DataDynamics.ActiveReports.TextBox Tit33;
        private DataDynamics.ActiveReports.TextBox Value34;
        /// <summary>
        /// T01 through T34 use two digits below ten, so there is a T05 but no T5. The series has no
        /// gaps, though it is declared out of order; for example, T12 comes first and T05 comes
        /// last.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox T12;
        private DataDynamics.ActiveReports.TextBox T01;
        private DataDynamics.ActiveReports.TextBox T02;
        private DataDynamics.ActiveReports.TextBox T03;
        private DataDynamics.ActiveReports.TextBox T04;
        private DataDynamics.ActiveReports.TextBox T06;
        private DataDynamics.ActiveReports.TextBox T07;
        private DataDynamics.ActiveReports.TextBox T10;
        private DataDynamics.ActiveReports.TextBox T11;
        private DataDynamics.ActiveReports.TextBox T13;
        private DataDynamics.ActiveReports.TextBox T14;
        private DataDynamics.ActiveReports.TextBox T15;
        private DataDynamics.ActiveReports.TextBox T16;
        private DataDynamics.ActiveReports.TextBox T19;
        private DataDynamics.ActiveReports.TextBox T20;
        private DataDynamics.ActiveReports.TextBox T22;
        private DataDynamics.ActiveReports.TextBox T18;
        private DataDynamics.ActiveReports.TextBox T23;
        private DataDynamics.ActiveReports.TextBox T24;
        private DataDynamics.ActiveReports.TextBox T31;
        private DataDynamics.ActiveReports.TextBox T33;
        private DataDynamics.ActiveReports.TextBox T32;
        private DataDynamics.ActiveReports.TextBox T34;
        private DataDynamics.ActiveReports.TextBox T08;
        private DataDynamics.ActiveReports.TextBox T09;
        /// <summary>
        /// NoteLbl and the ValueNLbl and ValueN1Lbl labels are Label controls, not text boxes. They
        /// show fixed text set on the control rather than a bound or computed value.
        /// </summary>
        private DataDynamics.ActiveReports.Label NoteLbl;
        private DataDynamics.ActiveReports.TextBox T17;
        private DataDynamics.ActiveReports.TextBox T21;
        private DataDynamics.ActiveReports.TextBox T25;
        private DataDynamics.ActiveReports.TextBox T26;
        private DataDynamics.ActiveReports.TextBox T29;
        private DataDynamics.ActiveReports.TextBox T30;
        private DataDynamics.ActiveReports.TextBox T05;
        /// <summary>
        /// Value01 through Value034 form a series separate from Value1 through Value34. Value010
        /// and Value10 are different controls, as are Value01 and Value1. Swapping one name for the
        /// other changes a different box on the page without any compile error, because both fields
        /// exist.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Value012;
        private DataDynamics.ActiveReports.TextBox Value01;
        private DataDynamics.ActiveReports.TextBox Value02;
        private DataDynamics.ActiveReports.TextBox Value03;
        private DataDynamics.ActiveReports.TextBox Value04;
        private DataDynamics.ActiveReports.TextBox Value06;
        private DataDynamics.ActiveReports.TextBox Value07;
        private DataDynamics.ActiveReports.TextBox Value010;
        private DataDynamics.ActiveReports.TextBox Value011;
        private DataDynamics.ActiveReports.TextBox Value013;
        private DataDynamics.ActiveReports.TextBox Value014;
        private DataDynamics.ActiveReports.TextBox Value015;
        private DataDynamics.ActiveReports.TextBox Value016;
        private DataDynamics.ActiveReports.TextBox Value019;
        private DataDynamics.ActiveReports.TextBox Value020;
        private DataDynamics.ActiveReports.TextBox Value022;
        private DataDynamics.ActiveReports.TextBox Value018;
        private DataDynamics.ActiveReports.TextBox Value023;
        private DataDynamics.ActiveReports.TextBox Value024;
        private DataDynamics.ActiveReports.TextBox Value031;
        private DataDynamics.ActiveReports.TextBox Value033;
        private DataDynamics.ActiveReports.TextBox Value032;
        private DataDynamics.ActiveReports.TextBox Value034;
        private DataDynamics.ActiveReports.TextBox Value08;
        private DataDynamics.ActiveReports.TextBox Value09;
        /// <summary>
        /// ValueN1Lbl is declared in the middle of the Value0 series. It is distinct from
        /// ValueNLbl, which is declared near the top, so edits to one label do not reach the other.
        /// </summary>
        private DataDynamics.ActiveReports.Label ValueN1Lbl;
        private DataDynamics.ActiveReports.TextBox Value017;
        private DataDynamics.ActiveReports.TextBox Value021;
        private DataDynamics.ActiveReports.TextBox Value025;
        private DataDynamics.ActiveReports.TextBox Value026;
        private DataDynamics.ActiveReports.TextBox Value029;
        private DataDynamics.ActiveReports.TextBox Value030;
        private DataDynamics.ActiveReports.TextBox Value05;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        /// <summary>
        /// These are two more subreport slots of the same control type as HeaderSubReport. Each
        /// renders only the report object assigned to it, and each can hold a different instance.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport SubRptTcr1;
        private DataDynamics.ActiveReports.SubReport SubRptTcr2;
        /// <summary>
        /// Tit27, Value27, T27 and Value027 are declared out of order with the rest of their
        /// series. They are still part of the same numbered sets, so a loop or lookup over 1 to 34
        /// must include them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.TextBox Value27;
        private DataDynamics.ActiveReports.TextBox T27;
        private DataDynamics.ActiveReports.TextBox Value027;
        private DataDynamics.ActiveReports.TextBox Tit28;
        private DataDynamics.ActiveReports.TextBox Value28;
        private DataDynamics.ActiveReports.TextBox T28;
        private DataDynamics.ActiveReports.TextBox Value028;
        /// <summary>
        /// textBox1 through textBox4 keep generic names and belong to none of the numbered series.
        /// Any code that walks the Tit, Value, T or Value0 names will not reach them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        /// <summary>
        /// sbNotes is a fourth subreport slot. Like the others, it shows output only after a report
        /// object is assigned to it.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport sbNotes;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// NumPageTxt and PageCountTxt are two text boxes with label1 declared between them. Only
        /// the field declarations are visible, so their content is set wherever the controls are
        /// configured.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        
        /// <summary>
        /// Typed as the IHeader interface rather than a concrete report, so any implementation can
        /// be stored here. It is null until assigned, and every read must allow for that.
        /// </summary>
        private IHeader objHeaderSubReport=null;
        /// <summary>
        /// Starts false and stays false until code explicitly sets it. A fresh instance therefore
        /// always begins with this flag cleared.
        /// </summary>
        private bool isData=false;
        /// <summary>
        /// objRp67 and objRp77 are two separate fields of the same RpTcrNSb_AR type and start null.
        /// As instance fields, they keep whatever is assigned to them across section events for the
        /// life of this report, unlike locals inside an event handler.
        /// </summary>
        private RpTcrNSb_AR objRp67;
        private RpTcrNSb_AR objRp77;
        
        
        /// <summary>
        /// Passes the disposing flag unchanged to the base class and releases nothing of its own.
        /// Any resource this class holds that needs explicit release therefore depends on the base
        /// implementation.
        /// </summary>
        protected void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        
    }
}
