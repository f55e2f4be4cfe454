#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

#endregion

#region Blank module
namespace torrizo.Edition
{
    public partial class RpBilFiscAct : BaseReport
    {
        /// <summary>
        /// grHeader holds all the title and value controls. Its 7.239583-inch height has to cover
        /// the lowest control, Notes0, which ends at 6.8125 + 0.2395833 = 7.0520833. Moving Notes0
        /// lower means growing this height too. Its Format event is handled by pageHeader_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        /// <summary>
        /// Notes0 spans 7.875 wide from Left 0.03125, under the last band (Tit28 ends near 6.597).
        /// It starts with null Text.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Notes0;
        /// <summary>
        /// The title boxes sit edge to edge down the page. Each Top is roughly the previous Top
        /// plus its Height: Tit25 at 5.444417 + 0.1944447 gives 5.638862, and Tit26 starts at
        /// 5.638416. Changing one height shifts every row below it, so the matching value boxes
        /// must move with it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit25;
        private DataDynamics.ActiveReports.TextBox Tit26;
        /// <summary>
        /// Tit27 and Tit28 are the tall bold bands with a silver background and a full gray border,
        /// 0.389 and 0.375 high. The other titles are around 0.19 to 0.31 high and have only side
        /// borders.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.TextBox Tit28;
        private DataDynamics.ActiveReports.TextBox Tit2;
        /// <summary>
        /// All titles share Left 0 and width 3.434028, which forms the left column. Each is bound
        /// to DataField "Name" and is single-line, so long text is cut off rather than wrapped.
        /// </summary>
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
        /// <summary>
        /// The value controls are numbered 0 to 27 in each of the four groups, while titles run
        /// from 1 to 28. Numbers that match across groups do not by themselves mean two boxes share
        /// a row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Net1n1;
        private DataDynamics.ActiveReports.TextBox Net1n7;
        private DataDynamics.ActiveReports.TextBox Net1n9;
        private DataDynamics.ActiveReports.TextBox Net1n10;
        private DataDynamics.ActiveReports.TextBox Net1n11;
        private DataDynamics.ActiveReports.TextBox Net1n12;
        private DataDynamics.ActiveReports.TextBox Net1n17;
        private DataDynamics.ActiveReports.TextBox Net1n18;
        private DataDynamics.ActiveReports.TextBox Net1n19;
        private DataDynamics.ActiveReports.TextBox Net1n20;
        private DataDynamics.ActiveReports.TextBox Net1n21;
        private DataDynamics.ActiveReports.TextBox Net1n22;
        private DataDynamics.ActiveReports.TextBox Net1n24;
        private DataDynamics.ActiveReports.TextBox Net1n23;
        private DataDynamics.ActiveReports.TextBox Net1n25;
        private DataDynamics.ActiveReports.TextBox Net1n13;
        private DataDynamics.ActiveReports.TextBox Net1n2;
        private DataDynamics.ActiveReports.TextBox Net1n3;
        private DataDynamics.ActiveReports.TextBox Net1n14;
        private DataDynamics.ActiveReports.TextBox Net1n4;
        private DataDynamics.ActiveReports.TextBox Net1n5;
        private DataDynamics.ActiveReports.TextBox Net1n6;
        private DataDynamics.ActiveReports.TextBox Net1n8;
        private DataDynamics.ActiveReports.TextBox Net1n16;
        private DataDynamics.ActiveReports.TextBox Net1n27;
        private DataDynamics.ActiveReports.TextBox Net1n15;
        private DataDynamics.ActiveReports.TextBox Net1n26;
        private DataDynamics.ActiveReports.TextBox Net1n0;
        private DataDynamics.ActiveReports.TextBox Netn5;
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
        private DataDynamics.ActiveReports.TextBox Netn4;
        private DataDynamics.ActiveReports.TextBox Netn3;
        private DataDynamics.ActiveReports.TextBox Netn6;
        private DataDynamics.ActiveReports.TextBox Netn8;
        private DataDynamics.ActiveReports.TextBox Netn27;
        private DataDynamics.ActiveReports.TextBox Netn15;
        private DataDynamics.ActiveReports.TextBox Netn26;
        private DataDynamics.ActiveReports.TextBox Am5;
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
        private DataDynamics.ActiveReports.TextBox Br15;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label Net0N_1Lbl;
        private DataDynamics.ActiveReports.Label NetN_1Lbl;
        private DataDynamics.ActiveReports.Label AmortLbl;
        private DataDynamics.ActiveReports.Label BrutLbl;
        private DataDynamics.ActiveReports.Label NetNLbl;
        private DataDynamics.ActiveReports.Label Net0NLbl;
        private DataDynamics.ActiveReports.Label Amort0Lbl;
        private DataDynamics.ActiveReports.Label Brut0Lbl;
        private DataDynamics.ActiveReports.Label NameLBL;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox Titre;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// Creates every control, then calls BeginInit on each one and on the report itself, which
        /// holds back their initialization until the matching EndInit. Only after that are
        /// properties set. All data controls go into grHeader rather than detail. Layout setup
        /// continues in InitializeComponentPart2 to InitializeComponentPart6, which run in that
        /// order as the last step, so the controls must already exist when they run.
        /// </summary>
        private void InitializeComponent() 
		{
			this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.Notes0 = new DataDynamics.ActiveReports.TextBox();
			this.Tit25 = new DataDynamics.ActiveReports.TextBox();
			this.Tit26 = new DataDynamics.ActiveReports.TextBox();
			this.Tit27 = new DataDynamics.ActiveReports.TextBox();
			this.Tit28 = new DataDynamics.ActiveReports.TextBox();
			this.Tit2 = new DataDynamics.ActiveReports.TextBox();
			this.Tit1 = new DataDynamics.ActiveReports.TextBox();
			this.Tit10 = new DataDynamics.ActiveReports.TextBox();
			this.Tit11 = new DataDynamics.ActiveReports.TextBox();
			this.Tit8 = new DataDynamics.ActiveReports.TextBox();
			this.Tit13 = new DataDynamics.ActiveReports.TextBox();
			this.Tit12 = new DataDynamics.ActiveReports.TextBox();
			this.Tit14 = new DataDynamics.ActiveReports.TextBox();
			this.Tit20 = new DataDynamics.ActiveReports.TextBox();
			this.Tit19 = new DataDynamics.ActiveReports.TextBox();
			this.Tit22 = new DataDynamics.ActiveReports.TextBox();
			this.Tit21 = new DataDynamics.ActiveReports.TextBox();
			this.Tit23 = new DataDynamics.ActiveReports.TextBox();
			this.Tit15 = new DataDynamics.ActiveReports.TextBox();
			this.Tit18 = new DataDynamics.ActiveReports.TextBox();
			this.Tit17 = new DataDynamics.ActiveReports.TextBox();
			this.Tit24 = new DataDynamics.ActiveReports.TextBox();
			this.Tit3 = new DataDynamics.ActiveReports.TextBox();
			this.Tit5 = new DataDynamics.ActiveReports.TextBox();
			this.Tit6 = new DataDynamics.ActiveReports.TextBox();
			this.Tit7 = new DataDynamics.ActiveReports.TextBox();
			this.Tit9 = new DataDynamics.ActiveReports.TextBox();
			this.Tit4 = new DataDynamics.ActiveReports.TextBox();
			this.Tit16 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n1 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n7 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n9 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n10 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n11 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n12 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n17 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n18 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n19 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n20 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n21 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n22 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n24 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n23 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n25 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n13 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n2 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n3 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n14 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n4 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n5 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n6 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n8 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n16 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n27 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n15 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n26 = new DataDynamics.ActiveReports.TextBox();
			this.Net1n0 = new DataDynamics.ActiveReports.TextBox();
			this.Netn5 = new DataDynamics.ActiveReports.TextBox();
			this.Netn7 = new DataDynamics.ActiveReports.TextBox();
			this.Netn9 = new DataDynamics.ActiveReports.TextBox();
			this.Netn10 = new DataDynamics.ActiveReports.TextBox();
			this.Netn11 = new DataDynamics.ActiveReports.TextBox();
			this.Netn12 = new DataDynamics.ActiveReports.TextBox();
			this.Netn17 = new DataDynamics.ActiveReports.TextBox();
			this.Netn18 = new DataDynamics.ActiveReports.TextBox();
			this.Netn19 = new DataDynamics.ActiveReports.TextBox();
			this.Netn20 = new DataDynamics.ActiveReports.TextBox();
			this.Netn21 = new DataDynamics.ActiveReports.TextBox();
			this.Netn22 = new DataDynamics.ActiveReports.TextBox();
			this.Netn24 = new DataDynamics.ActiveReports.TextBox();
			this.Netn16 = new DataDynamics.ActiveReports.TextBox();
			this.Netn23 = new DataDynamics.ActiveReports.TextBox();
			this.Netn25 = new DataDynamics.ActiveReports.TextBox();
			this.Netn13 = new DataDynamics.ActiveReports.TextBox();
			this.Netn0 = new DataDynamics.ActiveReports.TextBox();
			this.Netn2 = new DataDynamics.ActiveReports.TextBox();
			this.Netn1 = new DataDynamics.ActiveReports.TextBox();
			this.Netn14 = new DataDynamics.ActiveReports.TextBox();
			this.Netn4 = new DataDynamics.ActiveReports.TextBox();
			this.Netn3 = new DataDynamics.ActiveReports.TextBox();
			this.Netn6 = new DataDynamics.ActiveReports.TextBox();
			this.Netn8 = new DataDynamics.ActiveReports.TextBox();
			this.Netn27 = new DataDynamics.ActiveReports.TextBox();
			this.Netn15 = new DataDynamics.ActiveReports.TextBox();
			this.Netn26 = new DataDynamics.ActiveReports.TextBox();
			this.Am5 = new DataDynamics.ActiveReports.TextBox();
			this.Am7 = new DataDynamics.ActiveReports.TextBox();
			this.Am9 = new DataDynamics.ActiveReports.TextBox();
			this.Am10 = new DataDynamics.ActiveReports.TextBox();
			this.Am11 = new DataDynamics.ActiveReports.TextBox();
			this.Am3 = new DataDynamics.ActiveReports.TextBox();
			this.Am17 = new DataDynamics.ActiveReports.TextBox();
			this.Am18 = new DataDynamics.ActiveReports.TextBox();
			this.Am19 = new DataDynamics.ActiveReports.TextBox();
			this.Am20 = new DataDynamics.ActiveReports.TextBox();
			this.Am21 = new DataDynamics.ActiveReports.TextBox();
			this.Am22 = new DataDynamics.ActiveReports.TextBox();
			this.Am24 = new DataDynamics.ActiveReports.TextBox();
			this.Am16 = new DataDynamics.ActiveReports.TextBox();
			this.Am23 = new DataDynamics.ActiveReports.TextBox();
			this.Am25 = new DataDynamics.ActiveReports.TextBox();
			this.Am13 = new DataDynamics.ActiveReports.TextBox();
			this.Am2 = new DataDynamics.ActiveReports.TextBox();
			this.Am1 = new DataDynamics.ActiveReports.TextBox();
			this.Am14 = new DataDynamics.ActiveReports.TextBox();
			this.Am4 = new DataDynamics.ActiveReports.TextBox();
			this.Am12 = new DataDynamics.ActiveReports.TextBox();
			this.Am6 = new DataDynamics.ActiveReports.TextBox();
			this.Am8 = new DataDynamics.ActiveReports.TextBox();
			this.Am27 = new DataDynamics.ActiveReports.TextBox();
			this.Am15 = new DataDynamics.ActiveReports.TextBox();
			this.Am26 = new DataDynamics.ActiveReports.TextBox();
			this.Am0 = new DataDynamics.ActiveReports.TextBox();
			this.Br18 = new DataDynamics.ActiveReports.TextBox();
			this.Br19 = new DataDynamics.ActiveReports.TextBox();
			this.Br20 = new DataDynamics.ActiveReports.TextBox();
			this.Br21 = new DataDynamics.ActiveReports.TextBox();
			this.Br22 = new DataDynamics.ActiveReports.TextBox();
			this.Br24 = new DataDynamics.ActiveReports.TextBox();
			this.Br3 = new DataDynamics.ActiveReports.TextBox();
			this.Br23 = new DataDynamics.ActiveReports.TextBox();
			this.Br25 = new DataDynamics.ActiveReports.TextBox();
			this.Br27 = new DataDynamics.ActiveReports.TextBox();
			this.Br26 = new DataDynamics.ActiveReports.TextBox();
			this.Br7 = new DataDynamics.ActiveReports.TextBox();
			this.Br9 = new DataDynamics.ActiveReports.TextBox();
			this.Br10 = new DataDynamics.ActiveReports.TextBox();
			this.Br11 = new DataDynamics.ActiveReports.TextBox();
			this.Br12 = new DataDynamics.ActiveReports.TextBox();
			this.Br13 = new DataDynamics.ActiveReports.TextBox();
			this.Br1 = new DataDynamics.ActiveReports.TextBox();
			this.Br0 = new DataDynamics.ActiveReports.TextBox();
			this.Br2 = new DataDynamics.ActiveReports.TextBox();
			this.Br4 = new DataDynamics.ActiveReports.TextBox();
			this.Br5 = new DataDynamics.ActiveReports.TextBox();
			this.Br6 = new DataDynamics.ActiveReports.TextBox();
			this.Br8 = new DataDynamics.ActiveReports.TextBox();
			this.Br17 = new DataDynamics.ActiveReports.TextBox();
			this.Br14 = new DataDynamics.ActiveReports.TextBox();
			this.Br16 = new DataDynamics.ActiveReports.TextBox();
			this.Br15 = new DataDynamics.ActiveReports.TextBox();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.Net0N_1Lbl = new DataDynamics.ActiveReports.Label();
			this.NetN_1Lbl = new DataDynamics.ActiveReports.Label();
			this.AmortLbl = new DataDynamics.ActiveReports.Label();
			this.BrutLbl = new DataDynamics.ActiveReports.Label();
			this.NetNLbl = new DataDynamics.ActiveReports.Label();
			this.Net0NLbl = new DataDynamics.ActiveReports.Label();
			this.Amort0Lbl = new DataDynamics.ActiveReports.Label();
			this.Brut0Lbl = new DataDynamics.ActiveReports.Label();
			this.NameLBL = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.Titre = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Notes0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net1n0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Netn26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Am0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Br15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net0N_1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NetN_1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AmortLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrutLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NetNLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Net0NLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Amort0Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Brut0Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLBL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// grHeader
			// 
			this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Notes0,
            this.Tit25,
            this.Tit26,
            this.Tit27,
            this.Tit28,
            this.Tit2,
            this.Tit1,
            this.Tit10,
            this.Tit11,
            this.Tit8,
            this.Tit13,
            this.Tit12,
            this.Tit14,
            this.Tit20,
            this.Tit19,
            this.Tit22,
            this.Tit21,
            this.Tit23,
            this.Tit15,
            this.Tit18,
            this.Tit17,
            this.Tit24,
            this.Tit3,
            this.Tit5,
            this.Tit6,
            this.Tit7,
            this.Tit9,
            this.Tit4,
            this.Tit16,
            this.Net1n1,
            this.Net1n7,
            this.Net1n9,
            this.Net1n10,
            this.Net1n11,
            this.Net1n12,
            this.Net1n17,
            this.Net1n18,
            this.Net1n19,
            this.Net1n20,
            this.Net1n21,
            this.Net1n22,
            this.Net1n24,
            this.Net1n23,
            this.Net1n25,
            this.Net1n13,
            this.Net1n2,
            this.Net1n3,
            this.Net1n14,
            this.Net1n4,
            this.Net1n5,
            this.Net1n6,
            this.Net1n8,
            this.Net1n16,
            this.Net1n27,
            this.Net1n15,
            this.Net1n26,
            this.Net1n0,
            this.Netn5,
            this.Netn7,
            this.Netn9,
            this.Netn10,
            this.Netn11,
            this.Netn12,
            this.Netn17,
            this.Netn18,
            this.Netn19,
            this.Netn20,
            this.Netn21,
            this.Netn22,
            this.Netn24,
            this.Netn16,
            this.Netn23,
            this.Netn25,
            this.Netn13,
            this.Netn0,
            this.Netn2,
            this.Netn1,
            this.Netn14,
            this.Netn4,
            this.Netn3,
            this.Netn6,
            this.Netn8,
            this.Netn27,
            this.Netn15,
            this.Netn26,
            this.Am5,
            this.Am7,
            this.Am9,
            this.Am10,
            this.Am11,
            this.Am3,
            this.Am17,
            this.Am18,
            this.Am19,
            this.Am20,
            this.Am21,
            this.Am22,
            this.Am24,
            this.Am16,
            this.Am23,
            this.Am25,
            this.Am13,
            this.Am2,
            this.Am1,
            this.Am14,
            this.Am4,
            this.Am12,
            this.Am6,
            this.Am8,
            this.Am27,
            this.Am15,
            this.Am26,
            this.Am0,
            this.Br18,
            this.Br19,
            this.Br20,
            this.Br21,
            this.Br22,
            this.Br24,
            this.Br3,
            this.Br23,
            this.Br25,
            this.Br27,
            this.Br26,
            this.Br7,
            this.Br9,
            this.Br10,
            this.Br11,
            this.Br12,
            this.Br13,
            this.Br1,
            this.Br0,
            this.Br2,
            this.Br4,
            this.Br5,
            this.Br6,
            this.Br8,
            this.Br17,
            this.Br14,
            this.Br16,
            this.Br15});
			this.grHeader.Height = 7.239583F;
			this.grHeader.Name = "grHeader";
			this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// Notes0
			// 
			this.Notes0.Border.BottomColor = System.Drawing.Color.Black;
			this.Notes0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Notes0.Border.LeftColor = System.Drawing.Color.Black;
			this.Notes0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Notes0.Border.RightColor = System.Drawing.Color.Black;
			this.Notes0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Notes0.Border.TopColor = System.Drawing.Color.Black;
			this.Notes0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Notes0.Height = 0.2395833F;
			this.Notes0.Left = 0.03125F;
			this.Notes0.Name = "Notes0";
			this.Notes0.Style = "";
			this.Notes0.Text = null;
			this.Notes0.Top = 6.8125F;
			this.Notes0.Width = 7.875F;
			// 
			// Tit25
			// 
			this.Tit25.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit25.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit25.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit25.Border.TopColor = System.Drawing.Color.Black;
			this.Tit25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit25.DataField = "Name";
			this.Tit25.Height = 0.1944447F;
			this.Tit25.Left = 0F;
			this.Tit25.MultiLine = false;
			this.Tit25.Name = "Tit25";
			this.Tit25.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit25.Text = "    3213213213";
			this.Tit25.Top = 5.444417F;
			this.Tit25.Width = 3.434028F;
			// 
			// Tit26
			// 
			this.Tit26.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit26.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit26.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit26.Border.TopColor = System.Drawing.Color.Black;
			this.Tit26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit26.DataField = "Name";
			this.Tit26.Height = 0.1944447F;
			this.Tit26.Left = 0F;
			this.Tit26.MultiLine = false;
			this.Tit26.Name = "Tit26";
			this.Tit26.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit26.Text = "    23132132132";
			this.Tit26.Top = 5.638416F;
			this.Tit26.Width = 3.434028F;
			// 
			// Tit27
			// 
			this.Tit27.Border.BottomColor = System.Drawing.Color.Gray;
			this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.LeftColor = System.Drawing.Color.Gray;
			this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.RightColor = System.Drawing.Color.Gray;
			this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.TopColor = System.Drawing.Color.Gray;
			this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.DataField = "Name";
			this.Tit27.Height = 0.3888892F;
			this.Tit27.Left = 0F;
			this.Tit27.MultiLine = false;
			this.Tit27.Name = "Tit27";
			this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.Tit27.Text = "ASDASDASDASD";
			this.Tit27.Top = 5.833416F;
			this.Tit27.Width = 3.434028F;
			// 
			// Tit28
			// 
			this.Tit28.Border.BottomColor = System.Drawing.Color.Gray;
			this.Tit28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit28.Border.LeftColor = System.Drawing.Color.Gray;
			this.Tit28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit28.Border.RightColor = System.Drawing.Color.Gray;
			this.Tit28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit28.Border.TopColor = System.Drawing.Color.Gray;
			this.Tit28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit28.DataField = "Name";
			this.Tit28.Height = 0.375F;
			this.Tit28.Left = 0F;
			this.Tit28.MultiLine = false;
			this.Tit28.Name = "Tit28";
			this.Tit28.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
    " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.Tit28.Text = "3213213213213213";
			this.Tit28.Top = 6.222416F;
			this.Tit28.Width = 3.434028F;
			// 
			// Tit2
			// 
			this.Tit2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit2.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit2.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit2.Border.TopColor = System.Drawing.Color.Black;
			this.Tit2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit2.DataField = "Name";
			this.Tit2.Height = 0.2222223F;
			this.Tit2.Left = 0F;
			this.Tit2.MultiLine = false;
			this.Tit2.Name = "Tit2";
			this.Tit2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertic" +
    "al-align: top; ";
			this.Tit2.Text = "22222222222222222222";
			this.Tit2.Top = 0.306F;
			this.Tit2.Width = 3.434028F;
			// 
			// Tit1
			// 
			this.Tit1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit1.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit1.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit1.Border.TopColor = System.Drawing.Color.Black;
			this.Tit1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit1.DataField = "Name";
			this.Tit1.Height = 0.3055556F;
			this.Tit1.Left = 0F;
			this.Tit1.MultiLine = false;
			this.Tit1.Name = "Tit1";
			this.Tit1.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Arial; vertical" +
    "-align: top; ";
			this.Tit1.Text = "1111111111111";
			this.Tit1.Top = 0F;
			this.Tit1.Width = 3.434028F;
			// 
			// Tit10
			// 
			this.Tit10.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit10.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit10.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit10.Border.TopColor = System.Drawing.Color.Black;
			this.Tit10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit10.DataField = "Name";
			this.Tit10.Height = 0.2222224F;
			this.Tit10.Left = 0F;
			this.Tit10.MultiLine = false;
			this.Tit10.Name = "Tit10";
			this.Tit10.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertic" +
    "al-align: middle; ";
			this.Tit10.Text = "101010101010101010";
			this.Tit10.Top = 1.972584F;
			this.Tit10.Width = 3.434028F;
			// 
			// Tit11
			// 
			this.Tit11.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit11.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit11.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit11.Border.TopColor = System.Drawing.Color.Black;
			this.Tit11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit11.DataField = "Name";
			this.Tit11.Height = 0.1944444F;
			this.Tit11.Left = 0F;
			this.Tit11.MultiLine = false;
			this.Tit11.Name = "Tit11";
			this.Tit11.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit11.Text = "     111111111111111";
			this.Tit11.Top = 2.194F;
			this.Tit11.Width = 3.434028F;
			// 
			// Tit8
			// 
			this.Tit8.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit8.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit8.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit8.Border.TopColor = System.Drawing.Color.Black;
			this.Tit8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit8.DataField = "Name";
			this.Tit8.Height = 0.1944446F;
			this.Tit8.Left = 0F;
			this.Tit8.MultiLine = false;
			this.Tit8.Name = "Tit8";
			this.Tit8.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
    "ily: Arial; vertical-align: top; ";
			this.Tit8.Text = "                8888888888888";
			this.Tit8.Top = 1.555417F;
			this.Tit8.Width = 3.434028F;
			// 
			// Tit13
			// 
			this.Tit13.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit13.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit13.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit13.Border.TopColor = System.Drawing.Color.Black;
			this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit13.DataField = "Name";
			this.Tit13.Height = 0.2222224F;
			this.Tit13.Left = 0F;
			this.Tit13.MultiLine = false;
			this.Tit13.Name = "Tit13";
			this.Tit13.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit13.Text = "    13131313131313";
			this.Tit13.Top = 2.583417F;
			this.Tit13.Width = 3.434028F;
			// 
			// Tit12
			// 
			this.Tit12.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit12.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.TopColor = System.Drawing.Color.Black;
			this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit12.DataField = "Name";
			this.Tit12.Height = 0.1944445F;
			this.Tit12.Left = 0F;
			this.Tit12.MultiLine = false;
			this.Tit12.Name = "Tit12";
			this.Tit12.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit12.Text = "     121212121212121212";
			this.Tit12.Top = 2.388417F;
			this.Tit12.Width = 3.434028F;
			// 
			// Tit14
			// 
			this.Tit14.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit14.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit14.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit14.Border.TopColor = System.Drawing.Color.Black;
			this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit14.DataField = "Name";
			this.Tit14.Height = 0.1944445F;
			this.Tit14.Left = 0F;
			this.Tit14.MultiLine = false;
			this.Tit14.Name = "Tit14";
			this.Tit14.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit14.Text = "    14141414141414141414";
			this.Tit14.Top = 2.805417F;
			this.Tit14.Width = 3.434028F;
			// 
			// Tit20
			// 
			this.Tit20.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit20.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit20.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit20.Border.TopColor = System.Drawing.Color.Black;
			this.Tit20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit20.DataField = "Name";
			this.Tit20.Height = 0.1944447F;
			this.Tit20.Left = 0F;
			this.Tit20.MultiLine = false;
			this.Tit20.Name = "Tit20";
			this.Tit20.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit20.Text = "    ASDASDASD";
			this.Tit20.Top = 4.444417F;
			this.Tit20.Width = 3.434028F;
			// 
			// Tit19
			// 
			this.Tit19.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit19.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit19.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit19.Border.TopColor = System.Drawing.Color.Black;
			this.Tit19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit19.DataField = "Name";
			this.Tit19.Height = 0.2222222F;
			this.Tit19.Left = 0F;
			this.Tit19.MultiLine = false;
			this.Tit19.Name = "Tit19";
			this.Tit19.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vert" +
    "ical-align: middle; ";
			this.Tit19.Text = "3213213213213";
			this.Tit19.Top = 4.222416F;
			this.Tit19.Width = 3.434028F;
			// 
			// Tit22
			// 
			this.Tit22.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit22.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit22.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit22.Border.TopColor = System.Drawing.Color.Black;
			this.Tit22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit22.DataField = "Name";
			this.Tit22.Height = 0.1944442F;
			this.Tit22.Left = 0F;
			this.Tit22.MultiLine = false;
			this.Tit22.Name = "Tit22";
			this.Tit22.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit22.Text = "    ASDASDASDA";
			this.Tit22.Top = 4.833416F;
			this.Tit22.Width = 3.434028F;
			// 
			// Tit21
			// 
			this.Tit21.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit21.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit21.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit21.Border.TopColor = System.Drawing.Color.Black;
			this.Tit21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit21.DataField = "Name";
			this.Tit21.Height = 0.1944445F;
			this.Tit21.Left = 0F;
			this.Tit21.MultiLine = false;
			this.Tit21.Name = "Tit21";
			this.Tit21.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit21.Text = "    ASDASDAS";
			this.Tit21.Top = 4.638416F;
			this.Tit21.Width = 3.434028F;
			// 
			// Tit23
			// 
			this.Tit23.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit23.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit23.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit23.Border.TopColor = System.Drawing.Color.Black;
			this.Tit23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit23.DataField = "Name";
			this.Tit23.Height = 0.1944443F;
			this.Tit23.Left = 0F;
			this.Tit23.MultiLine = false;
			this.Tit23.Name = "Tit23";
			this.Tit23.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Tit23.Text = "    ASDASDASDAD";
			this.Tit23.Top = 5.027417F;
			this.Tit23.Width = 3.434028F;
			// 
			// Tit15
			// 
			this.Tit15.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit15.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit15.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit15.Border.TopColor = System.Drawing.Color.Black;
			this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit15.DataField = "Name";
			this.Tit15.Height = 0.1944446F;
			this.Tit15.Left = 0F;
			this.Tit15.MultiLine = false;
			this.Tit15.Name = "Tit15";
			this.Tit15.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.Tit15.Text = "    15151515151515151515";
			this.Tit15.Top = 3.000417F;
			this.Tit15.Width = 3.434028F;
			// 
			// Tit18
			// 
			this.Tit18.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit18.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit18.Border.RightColor = System.Drawing.Color.Silver;
			this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit18.Border.TopColor = System.Drawing.Color.Black;
			this.Tit18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit18.DataField = "Name";
			this.Tit18.Height = 0.2222224F;
			this.Tit18.Left = 0F;
			this.Tit18.MultiLine = false;
			this.Tit18.Name = "Tit18";
			this.Tit18.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertic" +
    "al-align: middle; ";
			this.Tit18.Text = "321321321321321";
			this.Tit18.Top = 4.000416F;
			this.Tit18.Width = 3.434028F;
			// 
			// Tit17
			// 
			this.Tit17.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit17.Border.LeftColor = System.Drawing.Color.Silver;
			this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
#endregion
