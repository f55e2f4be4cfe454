/*
 * Builds the Activites table listing as a report, with a shared page header and a dated footer.
 * The constructor sets the title, hooks the report events, then binds the detail fields and
 * localizes the column headings. At run time, ReportStart creates the header subreport, and
 * DataInitialize queries either every row or an ID range into a DataTable that becomes the
 * DataSource. ReportEnd disposes the header so the next run builds a fresh one. NoData cancels the
 * run and raises IsNoData.
 */
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition
{
    /// <summary>
    ///  Classe d'édition des activités versin Active Report
    /// </summary>
    public partial class RpActivites_Ar : BaseReport
    {
        /// <summary>
        /// Passed to every resource lookup here, so the title and headings come from this culture
        /// and not from the current thread culture.
        /// </summary>
        System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(5121);

        #region Champs
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox ArNomTxt;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label NameLbl;//DESIGNACION
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        // un object de entete
        private IHeader objHeaderSubReport;

        #endregion Champs

        #region Constructeur
        public RpActivites_Ar()
        {

            InitializeComponent();
            // The title is read in the constructor because ReportStart copies it into the header
            // subreport, which happens before any data is read.
            Title = resourceManager.GetString("ListeDesActivités", ci);

            //les evenement de report
            ReportEnd += Report_ReportEnd;
            ReportStart += Report_ReportStart;
            DataInitialize += Report_DataInitialize;
            NoData += Report_NoData;

            // Traitement runs after InitializeComponent, so its DataField bindings replace any the
            // layout set; Multilang then fills the heading labels.
            Traitement();
            Multilang();
        }
        #endregion Constructeur

        #region Evenementiel

        void Report_ReportStart(object sender, System.EventArgs eArgs)
        {
            // The header is built only while the field is null; ReportEnd sets it back to null so
            // a later run of the same instance rebuilds it with the current Title, logo and date
            // flags.
            if (objHeaderSubReport == null)
            {
                // creation de l'objet d'entete
                this.objHeaderSubReport = new BaseHeaderReport4_AR();
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport4_AR)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Disposes the header's document and then the header report itself, and clears the field
        /// so the next ReportStart creates a new one.
        /// </summary>
        void Report_ReportEnd(object sender, System.EventArgs eArgs)
        {
            ((BaseHeaderReport4_AR)objHeaderSubReport).Document.Dispose();
            ((BaseHeaderReport4_AR)objHeaderSubReport).Dispose();
            this.objHeaderSubReport = null;
        }

        void Report_DataInitialize(object sender, System.EventArgs eArgs)
        {
            Document.Name = "ListeDesActivités";

            string strSQL = string.Empty;

            // recuperer toutes les activités
            if (this.TypeSelection == EnumPrintSelection.tout)
            {
                strSQL = "SELECT * From Activites ORDER BY ID";
            }
            // recuperer les activités d'une plage N° delimité par debut et fin
            else if (this.TypeSelection == EnumPrintSelection.Selection1)
            {
                // The bounds are turned into strings (null gives "") and any single quote is
                // doubled to stay inside the literal; for example, debut 3 and fin 10 give "WHERE
                // (ID BETWEEN '3' AND '10')".
                strSQL = "SELECT * From Activites WHERE (ID BETWEEN '" + (debut + "").Replace("'", "''") + "' AND '" + (fin + "").Replace("'", "''") + "')  ORDER BY ID";
            }

            if (!string.IsNullOrEmpty(strSQL))
            {
                DataTable dtbl = new DataTable();
                GlobalDml gDml = new GlobalDml();
                // GetDataTable fills dtbl through the ref parameter and reports success as a bool;
                // on false the DataSource is left as it was.
                bool blnRet = gDml.GetDataTable(strSQL, ref dtbl);
                if (blnRet)
                {
                    DataSource = dtbl;
                }
            }
        }
        #endregion Evenementiel

        #region		Multilang
        private void Multilang()
        {
            IdLbl.Text = resourceManager.GetString("Code", ci);
            NameLbl.Text = resourceManager.GetString("Designation", ci);
        }

        private void Traitement()
        {
            // These names must match columns returned by the SELECT * on Activites for the fields
            // to show values.
            IdTxt.DataField = "Id";
            ArNomTxt.DataField = "ArName";
        }

        #endregion		Multilang

        #region		Evenementiel

        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Runs each time a page footer is formatted and stamps the current date as two-digit
            // day, two-digit month and four-digit year.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void Report_NoData(object sender, System.EventArgs eArgs)
        {
            // Cancel stops the run, and IsNoData lets the caller tell an empty selection apart
            // from a printed report.
            Cancel();
            IsNoData = true;
        }

        private void detail_BeforePrint(object sender, System.EventArgs eArgs)
        {
            // Every control in the row is stretched to the tallest one, so bordered cells line up.
            // For example, heights 0.1875 and 0.375 both become 0.375; with no controls nothing
            // changes.
            float maxHeight = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > maxHeight)
                {
                    maxHeight = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = maxHeight;
            }
        }

        #endregion		Evenementiel
    }
}
