/*
 * Fills the partial RpTcr report with its label text, number formatting and data. Multilang sets
 * the heading and row-title labels from resourceManager strings for cultureInfo. Traitement gives
 * two parallel runs of value fields one shared numeric format from TorrizoTools. GetData builds a
 * single SQL query over Ecritures bounded by PeriodeDebut and PeriodeFin and returns the rows as a
 * DataTable. The NoData handler sets a watermark image, and Dispose passes straight through to
 * BaseReport.
 */
#region U S I N G

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

using torrizo.Biz;
using torrizo.Tools;

#endregion

namespace torrizo.Edition
{
    public partial class RpTcr : BaseReport
    {
        #region M U L T I L A N G

        /// <summary>
        /// Each label's text is looked up by key in resourceManager for cultureInfo, so the report
        /// shows whichever culture that field holds when this runs. ResourceManager.GetString
        /// returns null for a key absent from the resources rather than throwing. Row titles Tit1
        /// to Tit34 map to keys Tcr01 to Tcr34, padded to two digits, so Tit7 reads key Tcr07.
        /// </summary>
        private void Multilang()
        {
            NoteLbl.Text = resourceManager.GetString("Note", cultureInfo);

            // ValueNLbl takes key Exercice_N and ValueN1Lbl takes Exercice_N_1, so the key's
            // trailing _1 matches the label name's trailing N1.
            ValueNLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            ValueN1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
            Tit1.Text = resourceManager.GetString("Tcr01", cultureInfo);
            Tit2.Text = resourceManager.GetString("Tcr02", cultureInfo);
            Tit3.Text = resourceManager.GetString("Tcr03", cultureInfo);
            Tit4.Text = resourceManager.GetString("Tcr04", cultureInfo);
            Tit5.Text = resourceManager.GetString("Tcr05", cultureInfo);
            Tit6.Text = resourceManager.GetString("Tcr06", cultureInfo);
            Tit7.Text = resourceManager.GetString("Tcr07", cultureInfo);
            Tit8.Text = resourceManager.GetString("Tcr08", cultureInfo);
            Tit9.Text = resourceManager.GetString("Tcr09", cultureInfo);
            Tit10.Text = resourceManager.GetString("Tcr10", cultureInfo);
            Tit11.Text = resourceManager.GetString("Tcr11", cultureInfo);
            Tit12.Text = resourceManager.GetString("Tcr12", cultureInfo);
            Tit13.Text = resourceManager.GetString("Tcr13", cultureInfo);
            Tit14.Text = resourceManager.GetString("Tcr14", cultureInfo);
            Tit15.Text = resourceManager.GetString("Tcr15", cultureInfo);
            Tit16.Text = resourceManager.GetString("Tcr16", cultureInfo);
            Tit17.Text = resourceManager.GetString("Tcr17", cultureInfo);
            Tit18.Text = resourceManager.GetString("Tcr18", cultureInfo);
            Tit19.Text = resourceManager.GetString("Tcr19", cultureInfo);
            Tit20.Text = resourceManager.GetString("Tcr20", cultureInfo);
            Tit21.Text = resourceManager.GetString("Tcr21", cultureInfo);
            Tit22.Text = resourceManager.GetString("Tcr22", cultureInfo);
            Tit23.Text = resourceManager.GetString("Tcr23", cultureInfo);
            Tit24.Text = resourceManager.GetString("Tcr24", cultureInfo);
            Tit25.Text = resourceManager.GetString("Tcr25", cultureInfo);
            Tit26.Text = resourceManager.GetString("Tcr26", cultureInfo);
            Tit27.Text = resourceManager.GetString("Tcr27", cultureInfo);
            Tit28.Text = resourceManager.GetString("Tcr28", cultureInfo);
            Tit29.Text = resourceManager.GetString("Tcr29", cultureInfo);
            Tit30.Text = resourceManager.GetString("Tcr30", cultureInfo);
            Tit31.Text = resourceManager.GetString("Tcr31", cultureInfo);
            Tit32.Text = resourceManager.GetString("Tcr32", cultureInfo);
            Tit33.Text = resourceManager.GetString("Tcr33", cultureInfo);
            Tit34.Text = resourceManager.GetString("Tcr34", cultureInfo);
        }

        #endregion
        /// <summary>
        /// Sets each listed value field's OutputFormat from TorrizoTools.GetNumericOutputFormat,
        /// called once per field, so all these figures render with one shared numeric format and a
        /// change to that helper reaches every field at once. The fields come in two runs, Value1
        /// onward and Value01 onward, each covering numbers 1 to 26 and 29 to 34.
        /// </summary>
        private void Traitement()
        {
            Value1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value9.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value18.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value23.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value29.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value30.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value31.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value32.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value33.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value34.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            // This run mirrors the first with zero-prefixed names, so Value5 and Value05 receive
            // the same format; a field added to one run needs a matching line in the other to keep
            // both sets alike.
            Value01.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value02.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value03.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value04.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value05.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value06.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value07.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value08.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value09.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value010.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value011.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value012.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value013.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value014.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value015.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value016.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value017.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value018.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value019.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value020.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value021.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value022.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value023.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value024.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value025.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value026.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value029.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value030.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value031.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value032.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value033.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Value034.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// Builds the query text by joining two integers with fixed SQL, hands it to a new
        /// GlobalDml and returns the table that call fills through its ref argument, with rows
        /// sorted by CompteId.
        /// </summary>
        public DataTable GetData()
        {
            // Both period bounds are turned into integers by Utils.GetyyyymmjjValue so they can be
            // compared with DateCustom in the BETWEEN test; BETWEEN includes both ends, so a row
            // whose DateCustom equals reportDateFin is kept.
            int reportDateDebut = Utils.GetyyyymmjjValue(PeriodeDebut);
            int reportDateFin = Utils.GetyyyymmjjValue(PeriodeFin);

            string mCondition = string.Empty;

            // A row is kept if its DateCustom lies in the period, or if it has IsOuverture true
            // with ExerciceOuverture equal to 1 whatever its date. Either way, rows with IsCloture
            // true are dropped, because the outer parentheses apply that test to the whole OR. The
            // ORDER BY sits inside mCondition, so anything appended after it in sql would land
            // after the sort clause.
            mCondition = "((DateCustom "
                       + " BetWeen " + reportDateDebut + " and " + reportDateFin
                       + " or (IsOuverture = true and ExerciceOuverture = 1)) and IsCloture = false ) order by CompteId ";

            // Cpt2, Cpt3 and Cpt4 add the first two, three and four characters of CompteId to
            // every row. For a CompteId of 601200 they hold 60, 601 and 6012, giving account
            // prefixes that can be matched without cutting CompteId again.
            string sql = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + mCondition;

            // dt starts as an empty table and GetDataTable fills it through ref; the method
            // returns whatever dt holds afterwards.
            GlobalDml dml = new GlobalDml(); DataTable dt = new DataTable();
            dml.GetDataTable(sql, ref dt);
            return dt;
        }

        /// <summary>
        /// When this handler runs, the report's Watermark is set to the My_Watermark entry from the
        /// project resources, cast to Image.
        /// </summary>
        private void RpTcr_NoData(object sender, System.EventArgs e)
        {
            Watermark = (System.Drawing.Image)(global::torrizo.Edition.Resource.My_Watermark);
        }
        #region Code généré par le Concepteur ActiveReports

        /// <summary>
        /// Only forwards the disposing flag to the base Dispose; no resources of this class are
        /// released here.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
     
        #endregion
    }
}
