/*
 * Builds a report on BaseReport: the constructor lays out the designer components, clears the
 * inherited IsPrintDate flag and then calls Multilang, in that order.
 */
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
    public partial class RpBilFiscAct : BaseReport
    {
        #region Members

        HeaderFiscReport objHeaderSubReport;
        DataTable Dt;
        DataSet Ds;
        DataRow[] foundRows;
        /// <summary>
        /// Fixed fr-FR culture, so values formatted with it follow French conventions whatever the
        /// machine's settings.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");
        string strFilter = string.Empty;

        #endregion

        #region Constructor

        public RpBilFiscAct()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            IsPrintDate = false;
            Multilang();
        }

        #endregion
    }
}
