/*
 * Declares the state of an ActiveReports report that derives from BaseReport. It holds the
 * report's sections, two subreports and its labels and text boxes, plus a DataTable, a row array,
 * many decimal accumulators that start at zero, an int that starts at zero and a flag that starts
 * false. No layout or calculation is done here. The only method passes disposal on to the base
 * class.
 */
namespace torrizo.Edition
{
	using System;
	using System.Data;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Biz;

	public partial class RpFlux : BaseReport
	{
		#region Report Header

		/// <summary>
		/// Typed as IHeader and given no initializer, so it is null until something assigns it.
		/// </summary>
		IHeader objHeaderSubReport;
		/// <summary>
		/// Stays null until assigned. Code that reads its Length or indexes it needs that
		/// assignment first.
		/// </summary>
		DataRow[] foundRows;
		#endregion

		/// <summary>
		/// These three are the group header, the detail section and the group footer, each an
		/// ActiveReports section type.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		/// <summary>
		/// One of two SubReport fields, the other being sbNotes. A subreport control shows nothing
		/// until its Report property is set.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label Ex_N_1_Lbl;
		private DataDynamics.ActiveReports.Label Ex_N_Lbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		/// <summary>
		/// The text boxes follow three numbered name sets: Tit, Ex_N_ and Ex_N_1_. Each set has one
		/// field for every number from 1 to 29, declared out of order, so search for a control by
		/// its full name.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Ex_N_4;
		private DataDynamics.ActiveReports.TextBox Ex_N_1_4;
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
		/// <summary>
		/// Ex_N_1 is member 1 of the Ex_N_ set, not of the Ex_N_1_ set. Ex_N_1_1, just above, is
		/// member 1 of that set, so take care when editing either.
		/// </summary>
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
		/// Note0 sits among the numbered sets but belongs to none of them.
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
		/// <summary>
		/// NoteLbl is the third Label field, with Ex_N_1_Lbl, Ex_N_Lbl and NameLbl declared
		/// earlier. Every other text-bearing control here is a TextBox.
		/// </summary>
		private DataDynamics.ActiveReports.Label NoteLbl;
		/// <summary>
		/// F01 through F24 each appear once, with F15/F16, F18/F19 and F21 to F24 declared out of
		/// order. The textBox-named fields among them are separate controls, not part of the F
		/// series.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox F01;
		private DataDynamics.ActiveReports.TextBox F02;
		private DataDynamics.ActiveReports.TextBox F03;
		private DataDynamics.ActiveReports.TextBox F04;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox F05;
		private DataDynamics.ActiveReports.TextBox F06;
		private DataDynamics.ActiveReports.TextBox textBox9;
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
		private DataDynamics.ActiveReports.TextBox textBox25;
		private DataDynamics.ActiveReports.TextBox F24;
		private DataDynamics.ActiveReports.TextBox F23;
		private DataDynamics.ActiveReports.TextBox F22;
		private DataDynamics.ActiveReports.TextBox F21;
		private DataDynamics.ActiveReports.SubReport sbNotes;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox17;
		/// <summary>
		/// Page header and page footer sections, separate from the group header and footer above.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		/// <summary>
		/// PageCountTxt, label1 and NumPageTxt are declared together. Their purpose and section are
		/// not set in this part of the class.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		#region Private Variable

		DataTable Dt;

		/// <summary>
		/// Four separate decimal fields. The explicit zero only repeats the default value of a
		/// decimal field.
		/// </summary>
		Decimal dbex = decimal.Zero;
		Decimal crex = decimal.Zero;
		Decimal dbouv = decimal.Zero;
		Decimal crouv = decimal.Zero;



		/// <summary>
		/// Declared with the literal 0, which for a decimal holds the same value as decimal.Zero
		/// used above.
		/// </summary>
		decimal solouv = 0;
		decimal solex = 0;
		decimal mont = 0;

		/// <summary>
		/// Totals come in pairs for A, B, C and ABC, each with an Ouv and an Ex member. Keep both
		/// members of a pair in step when adding a group.
		/// </summary>
		decimal Tot_A_Ouv = decimal.Zero;
		decimal Tot_A_Ex = decimal.Zero;

		decimal Tot_B_Ouv = decimal.Zero;
        decimal Tot_B_Ex = decimal.Zero;

		decimal Tot_C_Ouv = decimal.Zero;
        decimal Tot_C_Ex = decimal.Zero;

		/// <summary>
		/// Instance fields keep their values for the life of the report object, and nothing in
		/// these declarations clears them. Reusing one instance would start from the values left by
		/// the last run.
		/// </summary>
		decimal Tot_ABC_Ouv = decimal.Zero;
		decimal Tot_ABC_Ex = decimal.Zero;

        /// <summary>
        /// Each name here is its own accumulator, even where only the letters differ. For example,
        /// SFC138 and SFD138, or SCC48 and SCD48, share a number but are separate fields. Decimal
        /// addition throws OverflowException rather than wrapping if a sum passes the type's limit.
        /// </summary>
        decimal SFC41 = 0;		decimal SCC48 = 0;		decimal SCD48 = 0;		decimal SFD401 = 0;
        decimal SFD403 = 0;		decimal SFD42 = 0;		decimal SFD43 = 0;		decimal SFD409 = 0;
        decimal SFD627 = 0;		decimal SFD661 = 0;		decimal SFD60 = 0;		decimal SFD61 = 0;
        decimal SFD62 = 0;		decimal SFD63 = 0;		decimal SFD64 = 0;		decimal SFD65 = 0;		decimal SFD66 = 0;			 
        decimal SFD138 = 0;		decimal SCD467 = 0;		decimal SCD468 = 0;		decimal SFC131 = 0;		decimal SFC132 = 0;
        decimal SFC138 = 0;		decimal SFD133 = 0;		decimal SFD134 = 0;
        decimal SFC74 = 0;		decimal SFD405 = 0;		decimal SFD27 = 0;		decimal SFD50 = 0;
        decimal SFC27 = 0;		decimal SFC50 = 0;		decimal SFC761 = 0;		decimal SFC768 = 0;
        decimal SFD108 = 0;		decimal SFC70 = 0;		decimal SCC467 = 0;		decimal SCC468 = 0;
        decimal SFD40 = 0;		decimal SFD38 = 0;		decimal SFC45 = 0;		decimal SFD45 = 0;		
        decimal SFD20 = 0;		decimal SFD21 = 0;		decimal SFD22 = 0;		decimal SFD23 = 0;
        decimal SFC20 = 0;		decimal SFC21 = 0;		decimal SFC22 = 0;		decimal SFC23 = 0;
        decimal SFC465 = 0;		decimal SFC26 = 0;		decimal SFD464 = 0;		decimal SFD26 = 0;
        decimal SFC762 = 0;		decimal SFC763 = 0;		decimal SFC765 = 0;		decimal SCC457 = 0;
        decimal SFC101 = 0;		decimal SFD44 = 0;		decimal SFD444 = 0;		decimal SFC441 = 0;
        decimal SFC77 = 0;		decimal SFD67 = 0;		decimal SFD69 = 0;		decimal SFD404 = 0;
        decimal SFC462 = 0;		decimal SCD275 = 0;		decimal SCC275 = 0;		decimal SFC108 = 0;
        decimal SCD457 = 0;		decimal SCC16 = 0;		decimal SCD16 = 0;		decimal SFD666 = 0;
        decimal SFC766 = 0;		decimal SCC45 = 0;		decimal SFD457 = 0;
        /// <summary>
        /// The Sod fields and the SFD fields with the same numbers, such as Sod51 and SFD51, are
        /// distinct variables.
        /// </summary>
        decimal Sod51=0;		decimal Sod518=0;		decimal Sod52=0;		decimal Sod53=0;
        decimal Sod54=0;		decimal SFD51=0;		decimal SFD518=0;		decimal SFD52=0;
        decimal SFD53=0;		decimal SFD54=0;

		/// <summary>
		/// Integer that starts at 0. Its value range is not constrained by anything in this part of
		/// the class.
		/// </summary>
		int sens = 0;
		/// <summary>
		/// Flag that starts false on each new instance.
		/// </summary>
		bool isOuv = false; 
		#endregion 
        /// <summary>
        /// Takes the standard disposing argument and releases nothing itself. Resources added to
        /// this class need their own cleanup here.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            // Passes disposing on unchanged, so all release work happens in the base class.
            base.Dispose(disposing);
        }
    }
}
