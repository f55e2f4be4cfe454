using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using System.Data;
using System.Globalization;
using torrizo.Tools;
using torrizo.UC;
using System.Runtime.CompilerServices;
using torrizo.ElbeRel;

namespace torrizo.Edition
{
    public partial class RpBilFiscAct : torrizo.Tools.BaseReport
    {
        #region Members

        IHeader objHeaderSubReport;
        DataTable Dt;
        DataSet Ds;
        DataRow[] foundRows;
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label AmortLbl;
        private DataDynamics.ActiveReports.Label BrutLbl;
        private DataDynamics.ActiveReports.Label NameLBL;
        /// <summary>
        /// Most per-line controls come in families sharing a numeric suffix (Br, Am, Netn, Net1n,
        /// plus Tit). The Br, Am, Netn and Net1n families run from 0 to 27, with one gap: there is
        /// no Netn and no Net1n for suffix 3's neighbours beyond what is declared. Adding a line
        /// means declaring every family member for it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Br3;
        private DataDynamics.ActiveReports.TextBox Am3;
        private DataDynamics.ActiveReports.TextBox Tit4;
        private DataDynamics.ActiveReports.TextBox Tit1;
        private DataDynamics.ActiveReports.TextBox Am7;
        private DataDynamics.ActiveReports.TextBox Am9;
        private DataDynamics.ActiveReports.TextBox Am10;
        private DataDynamics.ActiveReports.TextBox Am11;
        private DataDynamics.ActiveReports.TextBox Am12;
        private DataDynamics.ActiveReports.TextBox Am17;
        private DataDynamics.ActiveReports.TextBox Am18;
        private DataDynamics.ActiveReports.TextBox Am19;
        private DataDynamics.ActiveReports.TextBox Am20;
        private DataDynamics.ActiveReports.TextBox Am21;
        private DataDynamics.ActiveReports.TextBox Am22;
        private DataDynamics.ActiveReports.TextBox Am24;
        private DataDynamics.ActiveReports.TextBox Am1;
        private DataDynamics.ActiveReports.TextBox Am14;
        private DataDynamics.ActiveReports.TextBox Am15;
        private DataDynamics.ActiveReports.TextBox Am16;
        private DataDynamics.ActiveReports.TextBox Am23;
        private DataDynamics.ActiveReports.TextBox Am25;
        private DataDynamics.ActiveReports.TextBox Am13;
        private DataDynamics.ActiveReports.TextBox Am27;
        private DataDynamics.ActiveReports.TextBox Am26;
        private DataDynamics.ActiveReports.TextBox Am0;
        private DataDynamics.ActiveReports.TextBox Br0;
        private DataDynamics.ActiveReports.TextBox Br7;
        private DataDynamics.ActiveReports.TextBox Br9;
        private DataDynamics.ActiveReports.TextBox Tit8;
        private DataDynamics.ActiveReports.TextBox Tit12;
        private DataDynamics.ActiveReports.TextBox Br12;
        private DataDynamics.ActiveReports.TextBox Tit14;
        private DataDynamics.ActiveReports.TextBox Br13;
        private DataDynamics.ActiveReports.TextBox Br17;
        private DataDynamics.ActiveReports.TextBox Tit20;
        private DataDynamics.ActiveReports.TextBox Tit19;
        private DataDynamics.ActiveReports.TextBox Br18;
        private DataDynamics.ActiveReports.TextBox Br19;
        private DataDynamics.ActiveReports.TextBox Tit22;
        private DataDynamics.ActiveReports.TextBox Tit21;
        private DataDynamics.ActiveReports.TextBox Br20;
        private DataDynamics.ActiveReports.TextBox Br21;
        private DataDynamics.ActiveReports.TextBox Tit25;
        private DataDynamics.ActiveReports.TextBox Tit23;
        private DataDynamics.ActiveReports.TextBox Br22;
        private DataDynamics.ActiveReports.TextBox Br24;
        private DataDynamics.ActiveReports.TextBox Tit2;
        private DataDynamics.ActiveReports.TextBox Br1;
        private DataDynamics.ActiveReports.TextBox Tit15;
        private DataDynamics.ActiveReports.TextBox Br14;
        private DataDynamics.ActiveReports.TextBox Tit18;
        private DataDynamics.ActiveReports.TextBox Br15;
        private DataDynamics.ActiveReports.TextBox Tit17;
        private DataDynamics.ActiveReports.TextBox Br16;
        private DataDynamics.ActiveReports.TextBox Tit24;
        private DataDynamics.ActiveReports.TextBox Br23;
        private DataDynamics.ActiveReports.TextBox Tit26;
        private DataDynamics.ActiveReports.TextBox Br25;
        private DataDynamics.ActiveReports.TextBox Tit28;
        private DataDynamics.ActiveReports.TextBox Br27;
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.TextBox Br26;
        private DataDynamics.ActiveReports.TextBox Tit3;
        private DataDynamics.ActiveReports.TextBox Br2;
        private DataDynamics.ActiveReports.TextBox Am2;
        private DataDynamics.ActiveReports.TextBox Tit10;
        private DataDynamics.ActiveReports.TextBox Tit11;
        private DataDynamics.ActiveReports.TextBox Br10;
        private DataDynamics.ActiveReports.TextBox Tit13;
        private DataDynamics.ActiveReports.TextBox Br11;
        private DataDynamics.ActiveReports.TextBox Notes0;
        private DataDynamics.ActiveReports.TextBox Netn3;
        private DataDynamics.ActiveReports.Label NetNLbl;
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
        private DataDynamics.ActiveReports.TextBox Netn15;
        private DataDynamics.ActiveReports.TextBox Netn16;
        private DataDynamics.ActiveReports.TextBox Netn23;
        private DataDynamics.ActiveReports.TextBox Netn25;
        private DataDynamics.ActiveReports.TextBox Netn13;
        private DataDynamics.ActiveReports.TextBox Netn0;
        private DataDynamics.ActiveReports.TextBox Netn2;
        private DataDynamics.ActiveReports.TextBox Netn1;
        private DataDynamics.ActiveReports.TextBox Netn14;
        private DataDynamics.ActiveReports.TextBox Netn27;
        private DataDynamics.ActiveReports.TextBox Netn26;
        /// <summary>
        /// Net1n mirrors the Netn family suffix for suffix, so each Netn control has a Net1n
        /// counterpart with the same number.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Net1n3;
        private DataDynamics.ActiveReports.Label NetN_1Lbl;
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
        private DataDynamics.ActiveReports.TextBox Net1n15;
        private DataDynamics.ActiveReports.TextBox Net1n16;
        private DataDynamics.ActiveReports.TextBox Net1n23;
        private DataDynamics.ActiveReports.TextBox Net1n25;
        private DataDynamics.ActiveReports.TextBox Net1n13;
        private DataDynamics.ActiveReports.TextBox Net1n0;
        private DataDynamics.ActiveReports.TextBox Net1n2;
        private DataDynamics.ActiveReports.TextBox Net1n1;
        private DataDynamics.ActiveReports.TextBox Net1n14;
        private DataDynamics.ActiveReports.TextBox Net1n27;
        private DataDynamics.ActiveReports.TextBox Net1n26;
        private DataDynamics.ActiveReports.TextBox Tit5;
        private DataDynamics.ActiveReports.TextBox Am4;
        private DataDynamics.ActiveReports.TextBox Br4;
        private DataDynamics.ActiveReports.TextBox Netn4;
        private DataDynamics.ActiveReports.TextBox Net1n4;
        private DataDynamics.ActiveReports.TextBox Tit6;
        private DataDynamics.ActiveReports.TextBox Am5;
        private DataDynamics.ActiveReports.TextBox Br5;
        private DataDynamics.ActiveReports.TextBox Netn5;
        private DataDynamics.ActiveReports.TextBox Net1n5;
        private DataDynamics.ActiveReports.TextBox Tit7;
        private DataDynamics.ActiveReports.TextBox Am6;
        private DataDynamics.ActiveReports.TextBox Br6;
        private DataDynamics.ActiveReports.TextBox Netn6;
        private DataDynamics.ActiveReports.TextBox Net1n6;
        private DataDynamics.ActiveReports.TextBox Tit9;
        private DataDynamics.ActiveReports.TextBox Am8;
        private DataDynamics.ActiveReports.TextBox Br8;
        private DataDynamics.ActiveReports.TextBox Netn8;
        private DataDynamics.ActiveReports.TextBox Net1n8;
        /// <summary>
        /// This second set of column labels sits apart from AmortLbl, BrutLbl, NetNLbl and
        /// NetN_1Lbl, so a caption change has to be made on both sets.
        /// </summary>
        private DataDynamics.ActiveReports.Label Amort0Lbl;
        private DataDynamics.ActiveReports.Label Brut0Lbl;
        private DataDynamics.ActiveReports.Label Net0NLbl;
        private DataDynamics.ActiveReports.Label Net0N_1Lbl;
        private DataDynamics.ActiveReports.TextBox Tit16;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox Titre;
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// Fixed to fr-FR rather than taken from the current thread, so amounts keep French number
        /// formatting whatever the user's language. It is built once per report instance.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Starts empty rather than null, so it can be appended to or compared without a null
        /// check.
        /// </summary>
        string strFilter = string.Empty;

        #endregion

        #region Constructor

        /// <summary>
        /// Designer-built report: the section and control fields below are only assigned inside
        /// InitializeComponent.
        /// </summary>
        public RpBilFiscAct()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Set after InitializeComponent so the designer's defaults cannot overwrite it.
            IsPrintDate = false;
            // Must stay after InitializeComponent. Until then every label and text box field is
            // still null, and touching one here would throw.
            Multilang();
        }

        #endregion
    }
}
