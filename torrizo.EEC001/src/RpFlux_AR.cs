/*
 * Declares the layout and working state of an ActiveReports report class derived from BaseReport.
 * The layout has group header, detail, group footer and page header and footer sections, a header
 * subreport and a notes subreport, labels, and a large set of text boxes. The working state is a
 * data table, an array of rows, many decimal accumulators that all start at zero, an integer that
 * starts at 1 and a flag that starts false. Dispose only forwards to the base class.
 */
#region Using Directives


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using torrizo.ElbeRel;
using torrizo.Biz;

#endregion Using Directives

namespace torrizo.Edition
{
  public partial class RpFlux_AR : BaseReport
  {
    #region Designer Part
    /// <summary>
    /// In ActiveReports a group header prints once before each group's detail rows, the detail
    /// section prints once per record, and the group footer prints after the group's last record.
    /// </summary>
    private DataDynamics.ActiveReports.GroupHeader grHeader;
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.GroupFooter grFooter;
    /// <summary>
    /// A SubReport control embeds a separate report inside this one, and it renders only once a
    /// report object has been assigned to it.
    /// </summary>
    private DataDynamics.ActiveReports.SubReport HeaderSubReport;
    /// <summary>
    /// Labels hold fixed text, while TextBox controls can also take bound or computed values.
    /// </summary>
    private DataDynamics.ActiveReports.Label Ex_N_1_Lbl;
    private DataDynamics.ActiveReports.Label Ex_N_Lbl;
    private DataDynamics.ActiveReports.Label NameLbl;
    /// <summary>
    /// The Tit, Ex_N_ and Ex_N_1_ text boxes use numeric suffixes from 1 to 29, so the same number
    /// identifies one box in each series. Ex_N_1 belongs to the Ex_N_ series even though its name
    /// is also the prefix of the Ex_N_1_ series.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox Ex_N_4;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_4;
    /// <summary>
    /// Declaration order here does not follow the numbers and has no effect on the report, because
    /// each control's position comes from its own layout properties.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox Tit4;
    private DataDynamics.ActiveReports.TextBox Tit1;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_5;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_6;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_7;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_8;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_9;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_13;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_15;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_16;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_17;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_18;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_20;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_21;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_2;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_11;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_12;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_14;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_19;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_22;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_10;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_24;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_27;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_23;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_1;
    private DataDynamics.ActiveReports.TextBox Ex_N_1;
    private DataDynamics.ActiveReports.TextBox Ex_N_5;
    private DataDynamics.ActiveReports.TextBox Ex_N_6;
    private DataDynamics.ActiveReports.TextBox Tit5;
    private DataDynamics.ActiveReports.TextBox Tit8;
    private DataDynamics.ActiveReports.TextBox Ex_N_9;
    private DataDynamics.ActiveReports.TextBox Tit10;
    private DataDynamics.ActiveReports.TextBox Ex_N_10;
    private DataDynamics.ActiveReports.TextBox Ex_N_13;
    private DataDynamics.ActiveReports.TextBox Tit16;
    private DataDynamics.ActiveReports.TextBox Tit15;
    private DataDynamics.ActiveReports.TextBox Ex_N_15;
    private DataDynamics.ActiveReports.TextBox Ex_N_16;
    private DataDynamics.ActiveReports.TextBox Tit18;
    private DataDynamics.ActiveReports.TextBox Tit17;
    private DataDynamics.ActiveReports.TextBox Ex_N_17;
    private DataDynamics.ActiveReports.TextBox Ex_N_18;
    private DataDynamics.ActiveReports.TextBox Tit21;
    private DataDynamics.ActiveReports.TextBox Tit20;
    private DataDynamics.ActiveReports.TextBox Ex_N_20;
    private DataDynamics.ActiveReports.TextBox Ex_N_21;
    private DataDynamics.ActiveReports.TextBox Tit2;
    private DataDynamics.ActiveReports.TextBox Ex_N_2;
    private DataDynamics.ActiveReports.TextBox Tit11;
    private DataDynamics.ActiveReports.TextBox Ex_N_11;
    private DataDynamics.ActiveReports.TextBox Tit13;
    private DataDynamics.ActiveReports.TextBox Tit12;
    private DataDynamics.ActiveReports.TextBox Ex_N_12;
    private DataDynamics.ActiveReports.TextBox Tit14;
    private DataDynamics.ActiveReports.TextBox Ex_N_14;
    private DataDynamics.ActiveReports.TextBox Tit19;
    private DataDynamics.ActiveReports.TextBox Ex_N_19;
    private DataDynamics.ActiveReports.TextBox Tit22;
    private DataDynamics.ActiveReports.TextBox Ex_N_22;
    private DataDynamics.ActiveReports.TextBox Tit24;
    private DataDynamics.ActiveReports.TextBox Ex_N_24;
    private DataDynamics.ActiveReports.TextBox Tit27;
    private DataDynamics.ActiveReports.TextBox Ex_N_27;
    private DataDynamics.ActiveReports.TextBox Tit23;
    private DataDynamics.ActiveReports.TextBox Ex_N_23;
    private DataDynamics.ActiveReports.TextBox Tit3;
    private DataDynamics.ActiveReports.TextBox Ex_N_3;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_3;
    private DataDynamics.ActiveReports.TextBox Tit6;
    private DataDynamics.ActiveReports.TextBox Tit7;
    private DataDynamics.ActiveReports.TextBox Ex_N_7;
    private DataDynamics.ActiveReports.TextBox Tit9;
    private DataDynamics.ActiveReports.TextBox Ex_N_8;
    /// <summary>
    /// Note0, NoteLbl and sbNotes are the only members whose names carry "Note".
    /// </summary>
    private DataDynamics.ActiveReports.TextBox Note0;
    private DataDynamics.ActiveReports.TextBox Tit26;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_25;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_26;
    private DataDynamics.ActiveReports.TextBox Ex_N_26;
    private DataDynamics.ActiveReports.TextBox Tit25;
    private DataDynamics.ActiveReports.TextBox Ex_N_25;
    private DataDynamics.ActiveReports.TextBox Tit29;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_28;
    private DataDynamics.ActiveReports.TextBox Tit28;
    private DataDynamics.ActiveReports.TextBox Ex_N_28;
    private DataDynamics.ActiveReports.TextBox Ex_N_29;
    private DataDynamics.ActiveReports.TextBox Ex_N_1_29;
    private DataDynamics.ActiveReports.Label NoteLbl;
    /// <summary>
    /// The F text boxes use two-digit suffixes from 01 to 24 and are declared partly out of order
    /// (F16 before F15, F24 down to F21). Look a name up before adding one, because the numbering
    /// has no gaps.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox F01;
    private DataDynamics.ActiveReports.TextBox F02;
    private DataDynamics.ActiveReports.TextBox F03;
    private DataDynamics.ActiveReports.TextBox F04;
    private DataDynamics.ActiveReports.TextBox F05;
    private DataDynamics.ActiveReports.TextBox F06;
    private DataDynamics.ActiveReports.TextBox F07;
    private DataDynamics.ActiveReports.TextBox F08;
    private DataDynamics.ActiveReports.TextBox F09;
    private DataDynamics.ActiveReports.TextBox F10;
    private DataDynamics.ActiveReports.TextBox F11;
    private DataDynamics.ActiveReports.TextBox F12;
    private DataDynamics.ActiveReports.TextBox F13;
    private DataDynamics.ActiveReports.TextBox F14;
    private DataDynamics.ActiveReports.TextBox F16;
    private DataDynamics.ActiveReports.TextBox F15;
    private DataDynamics.ActiveReports.TextBox F17;
    private DataDynamics.ActiveReports.TextBox F19;
    private DataDynamics.ActiveReports.TextBox F18;
    private DataDynamics.ActiveReports.TextBox F20;
    private DataDynamics.ActiveReports.TextBox F24;
    private DataDynamics.ActiveReports.TextBox F23;
    private DataDynamics.ActiveReports.TextBox F22;
    private DataDynamics.ActiveReports.TextBox F21;
    private DataDynamics.ActiveReports.SubReport sbNotes;
    /// <summary>
    /// Page header and footer sections print on every page, independently of the grouping sections
    /// above.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader pageHeader1;
    private DataDynamics.ActiveReports.PageFooter pageFooter1;
    private DataDynamics.ActiveReports.TextBox textBox1;
    /// <summary>
    /// PageCountTxt and NumPageTxt are two separate text boxes, and both sit with the page-level
    /// controls declared after the page header and footer.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox PageCountTxt;
    private DataDynamics.ActiveReports.Label label1;
    private DataDynamics.ActiveReports.TextBox NumPageTxt;
    #endregion Designer Part

    #region Defintion
    /// <summary>
    /// These three fields have no access modifier, so they are private by C# default. They hold
    /// null until assigned, so code must assign them before dereferencing.
    /// </summary>
    IHeader objHeaderSubReport;
    /// <summary>
    /// An unassigned array is null, which is a different state from a zero-length array, so code
    /// that reads it has to handle both cases before indexing.
    /// </summary>
    DataRow[] foundRows;
    DataTable Dt;

    /// <summary>
    /// Every decimal field starts at zero. Decimal arithmetic is exact in base 10, so sums such as
    /// 0.1 + 0.2 give exactly 0.3. It throws OverflowException beyond about 7.9e28 rather than
    /// wrapping.
    /// </summary>
    decimal dbex = 0;
    decimal crex = 0;
    decimal dbouv = 0;
    decimal crouv = 0;
    decimal solouv = 0;
    decimal solex = 0;
    decimal mont = 0;

    /// <summary>
    /// The totals come in _Ouv and _Ex pairs for A, B, C and ABC. Field initializers run only at
    /// construction, so the totals are zero for a new report object, but a reused instance starts
    /// from whatever values it last held.
    /// </summary>
    decimal Tot_A_Ouv = 0;
    decimal Tot_A_Ex = 0;
    decimal Tot_B_Ouv = 0;
    decimal Tot_B_Ex = 0;
    decimal Tot_C_Ouv = 0;
    decimal Tot_C_Ex = 0;
    decimal Tot_ABC_Ouv = 0;
    decimal Tot_ABC_Ex = 0;

    /// <summary>
    /// These accumulators combine an SFD, SFC, SCD, SCC or Sod prefix with a number, and several
    /// numbers appear under more than one prefix (27 as SFD27 and SFC27, 467 as SCD467 and SCC467).
    /// The compiler rejects a duplicate field name, so a name clash shows up at build time.
    /// </summary>
    decimal SFC41 = 0;
    decimal SCC48 = 0;
    decimal SCD48 = 0;
    decimal SFD401 = 0;
    decimal SFD403 = 0;
    decimal SFD42 = 0;
    decimal SFD43 = 0;
    decimal SFD409 = 0;
    decimal SFD627 = 0;
    decimal SFD661 = 0;
    decimal SFD60 = 0;
    decimal SFD61 = 0;
    decimal SFD62 = 0;
    decimal SFD63 = 0;
    decimal SFD64 = 0;
    decimal SFD65 = 0;
    decimal SFD66 = 0;
    decimal SFD138 = 0;
    decimal SCD467 = 0;
    decimal SCD468 = 0;
    decimal SFC131 = 0;
    decimal SFC132 = 0;
    decimal SFC138 = 0;
    decimal SFD133 = 0;
    decimal SFD134 = 0;
    decimal SFC74 = 0;
    decimal SFD405 = 0;
    decimal SFD27 = 0;
    decimal SFD50 = 0;
    decimal SFC27 = 0;
    decimal SFC50 = 0;
    decimal SFC761 = 0;
    decimal SFC768 = 0;
    decimal SFD108 = 0;
    decimal SFC70 = 0;
    decimal SCC467 = 0;
    decimal SCC468 = 0;
    /// <summary>
    /// SFD40 and SFD38 sit next to SFD401, SFD403, SFD404, SFD405 and SFD409, which are declared
    /// elsewhere in this block. Search the whole list rather than the nearby lines when looking for
    /// a name.
    /// </summary>
    decimal SFD40 = 0;
    decimal SFD38 = 0;
    decimal SFC45 = 0;
    decimal SFD45 = 0;
    decimal SFD20 = 0;
    decimal SFD21 = 0;
    decimal SFD22 = 0;
    decimal SFD23 = 0;
    decimal SFC20 = 0;
    decimal SFC21 = 0;
    decimal SFC22 = 0;
    decimal SFC23 = 0;
    decimal SFC465 = 0;
    decimal SFC26 = 0;
    decimal SFD464 = 0;
    decimal SFD26 = 0;
    decimal SFC762 = 0;
    decimal SFC763 = 0;
    decimal SFC765 = 0;
    decimal SCC457 = 0;
    decimal SFC101 = 0;
    decimal SFD44 = 0;
    decimal SFD444 = 0;
    decimal SFC441 = 0;
    decimal SFC77 = 0;
    decimal SFD67 = 0;
    decimal SFD69 = 0;
    decimal SFD404 = 0;
    decimal SFC462 = 0;
    decimal SCD275 = 0;
    decimal SCC275 = 0;
    decimal SFC108 = 0;
    decimal SCD457 = 0;
    decimal SCC16 = 0;
    decimal SCD16 = 0;
    decimal SFD666 = 0;
    decimal SFC766 = 0;
    decimal SCC45 = 0;
    decimal SFD457 = 0;
    /// <summary>
    /// The Sod names (51, 518, 52, 53, 54) match the SFD names declared right after them, one for
    /// one.
    /// </summary>
    decimal Sod51 = 0;
    decimal Sod518 = 0;
    decimal Sod52 = 0;
    decimal Sod53 = 0;
    decimal Sod54 = 0;
    decimal SFD51 = 0;
    decimal SFD518 = 0;
    decimal SFD52 = 0;
    decimal SFD53 = 0;
    decimal SFD54 = 0;

    /// <summary>
    /// Sens is the only integer field and the only field here that does not start at zero or false.
    /// isOuv starts false.
    /// </summary>
    int sens = 1;
    bool isOuv = false;
    #endregion Defintion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Dispose only delegates to the base class, so nothing declared in this class is released
      // separately. A new field that owns a disposable resource needs its own release added ahead
      // of the base call.
      base.Dispose(disposing);
    }
  }
}
