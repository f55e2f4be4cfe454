/*
 * Rebuilds the stored invoice recap for a chosen month or quarter from purchase data, and handles
 * the form's refresh, save and reset buttons. The refresh handler passes the period combo index to
 * four loaders in a fixed order. The recap loader is the last of them: it clears the period, reads
 * purchase lines joined to their headers, and inserts one recap row per line through a single
 * reused FactureDML. The reset handlers zero the numeric fields of their tab, and SetTaux fills
 * the rate column of the tax tab from the tax-type text boxes.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using torrizo.Biz;
using torrizo.Dal;
using torrizo.Cfg;
using torrizo.Tools;

namespace torrizo.UI
{
    public partial class FrmG50Manuel : Form
    {

        #region CmdFacture
        /// <summary>
        /// The ouakt value is a period code: 1 to 12 select a single month, and 13 to 16 select the
        /// four quarters. Rows are deleted and reinserted rather than merged, so running it twice
        /// for the same code leaves one set of generated rows, and the grid is refreshed at the
        /// end.
        /// </summary>
        private void Recape_DataInitialize(int ouakt)
        {
            int MonthId = ouakt;
            // Pads single-digit codes to two characters, so 3 becomes "03" while 13 stays "13";
            // this string is the key used for both the delete and every insert.
            string PeriodId = ouakt.ToString().Length == 1 ? "0" + ouakt.ToString() : ouakt.ToString() ;
            string tierid = ""; string tiername = ""; string docid = "";
            DateTime dateid = DateTime.Now;
            decimal mont = 0;
            decimal taux = 0;
            decimal montvat = 0;
            decimal montttc = 0;
            int typeDoc = 0;
            string sqlInsert = string.Empty; string sqlCondition = string.Empty;
            DataView dataview = new DataView();
            FactureDML fctDML = new FactureDML();
            // This runs before the period code is checked, so the period's rows are cleared even
            // when the code matches none of the branches below.
            fctDML.Delete(PeriodId, true); // efface avant de recharger

            // For a code outside 1 to 16 (including 0), sqlCondition stays empty and the query has
            // no WHERE clause. It then returns purchase lines of every month, including those
            // whose TierId is '#'.
            if (MonthId > 0 && MonthId < 13)
            {
                sqlCondition = " where MONTH(Achats.date) in (" + MonthId + ") and Achats.TierId <> '#'" ;
            }
            else if (MonthId == 13) // PV 1er trimestre
            {
                sqlCondition = " where MONTH(Achats.date) in (1,2,3)" + "  and Achats.TierId <> '#' ";
            }
            else if (MonthId == 14) // PV 2eme  trimestre
            {
                sqlCondition = " where MONTH(Achats.date) in (4,5,6)" + "  and Achats.TierId <> '#' ";
            }
            else if (MonthId == 15) // PV 3eme  trimestre
            {
                sqlCondition = " where MONTH(Achats.date) in (7,8,9)" + "  and Achats.TierId <> '#'  ";
            }
            else if (MonthId == 16) // PV 4eme  trimestre
            {
                sqlCondition = " where MONTH(Achats.date) in (10,11,12)" + "  and Achats.TierId <> '#' ";
            }

            // One result row per Achats_Details line, so a document with several detail lines
            // yields several recap rows sharing the same DocumentId.
            sqlInsert = "SELECT Achats.Date,Achats.TypeDoc, " +
                                            "Achats.DocumentId, Achats.DocumentName, " +
                                            "Achats.TierId, Achats_Details.MontantHT, " +
                                            "Achats_Details.TauxTVA, Achats_Details.MontantTVA, " +
                                            "Achats_Details.MontantTTC";
            sqlInsert = sqlInsert + " FROM Achats INNER JOIN Achats_Details ON Achats.ID = Achats_Details.ParentId ";

            // Sorting by TierId keeps each supplier's lines together in the insert order.
            sqlInsert = sqlInsert + sqlCondition + " ORDER BY Achats.TierId";

            GlobalDml glbDml = new GlobalDml();
            DataTable dt = new DataTable();
            // The view is bound to the result only when GetDataTable reports success; otherwise
            // the unbound DataView created earlier is what the loop iterates.
            bool bdv = glbDml.GetDataTable(sqlInsert, ref dt);
            if (bdv)
            {

                dataview = dt.DefaultView;
               
            }

            foreach (DataRowView rowView in dataview)
            {

                tierid = rowView["TierId"].ToString();
                // Looks up the name once per row, not once per supplier, so a supplier with many
                // lines triggers as many lookups.
                tiername = fctDML.GetFrnName( tierid);
                docid = rowView["DocumentId"].ToString();
                mont = 0;
                taux = 0;
                montvat = 0;
                montttc = 0;


                // These direct unboxing casts need the columns to hold non-null values of exactly
                // decimal, int and DateTime; a DBNull or a different numeric type throws
                // InvalidCastException and stops the loop partway, after earlier rows were already
                // inserted.
                mont = (decimal)rowView["MontantHT"];

                taux = (decimal)rowView["TauxTVA"];
                montvat = (decimal)rowView["MontantTVA"];
                montttc = (decimal)rowView["MontantTTC"];
                typeDoc = (int)rowView["TypeDoc"];

                // For TypeDoc 1 the three amounts change sign while the rate is kept: HT 100, TVA
                // 19, TTC 119 are stored as -100, -19, -119 with a rate of 19.
                if (typeDoc == 1)
                {
                    mont = mont * -1;
                    montvat = montvat * -1;
                    montttc = montttc * -1;
                }

                dateid = (DateTime)rowView["Date"];
                // The same objData instance is reused for every row; each field is overwritten
                // before Insert, so no value carries over from the previous row.
                fctDML.objData.TierId = tierid;
                fctDML.objData.TierName = tiername;
                fctDML.objData.FactId = docid;
                fctDML.objData.DateId = dateid;
                fctDML.objData.Periode = PeriodId;
                fctDML.objData.HT = mont;
                fctDML.objData.Taux = taux;
                fctDML.objData.TVA = montvat;
                fctDML.objData.TTC = montttc;
                // Rows built here are flagged as automatic.
                fctDML.objData.IsAuto = true;
                fctDML.Insert();
            }
            dispFactures1.RefreshData();
        }

        #endregion

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The combo's SelectedIndex is used directly as the period code, so the order of its
            // items must match the codes 1 to 16, and index 0 gives the unfiltered case. The recap
            // is rebuilt last, after the other three loaders.
            TAP_DataInitialize(CmbPeriode.SelectedIndex);
            TVA_DataInitialize(CmbPeriode.SelectedIndex);
            Timbre_DataInitialize(CmbPeriode.SelectedIndex);
            Recape_DataInitialize(CmbPeriode.SelectedIndex);
            Cursor.Current = Cursors.Default;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SaveData();
            Cursor.Current = Cursors.Default;
        }

        private void btnInit_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Zeroes eight rows of the first tab, each with two Rev fields and one Mont field; unlike
        /// the other reset handlers, it sets no total fields.
        /// </summary>
        private void BtnTapInit_Click(object sender, EventArgs e)
        {
            Tab1_Rev11.NumericValue = 0;
            Tab1_Rev12.NumericValue = 0;
            Tab1_Rev13.NumericValue = 0;
            Tab1_Rev14.NumericValue = 0;
            Tab1_Rev15.NumericValue = 0;
            Tab1_Rev16.NumericValue = 0;
            Tab1_Rev17.NumericValue = 0;
            Tab1_Rev18.NumericValue = 0;

            Tab1_Rev21.NumericValue = 0;
            Tab1_Rev22.NumericValue = 0;
            Tab1_Rev23.NumericValue = 0;
            Tab1_Rev24.NumericValue = 0;
            Tab1_Rev25.NumericValue = 0;
            Tab1_Rev26.NumericValue = 0;
            Tab1_Rev27.NumericValue = 0;
            Tab1_Rev28.NumericValue = 0;

            Tab1_Mont1.NumericValue = 0;
            Tab1_Mont2.NumericValue = 0;
            Tab1_Mont3.NumericValue = 0;
            Tab1_Mont4.NumericValue = 0;
            Tab1_Mont5.NumericValue = 0;
            Tab1_Mont6.NumericValue = 0;
            Tab1_Mont7.NumericValue = 0;
            Tab1_Mont8.NumericValue = 0;

        }

        /// <summary>
        /// Resets the single stamp row and its two totals.
        /// </summary>
        private void BtnTimbreInit_Click(object sender, EventArgs e)
        {
            Tab4_Rev1.NumericValue = 0;
            Tab4_Taux1.NumericValue = 0;
            Tab4_Mont1.NumericValue = 0;
            Tab4_Total_Rev.NumericValue = 0;
            Tab4_Total_Mont.NumericValue = 0;
        }

        /// <summary>
        /// Zeroes the twenty rows of the tax tab (three Rev fields and one Mont each) and then the
        /// four totals. The Tab6_Taux rates and the TypeTva texts are left as they are, so the rate
        /// column stays filled after a reset.
        /// </summary>
        private void BtnTvaInit_Click(object sender, EventArgs e)
        {
            Tab6_Rev11.NumericValue = 0;
            Tab6_Rev21.NumericValue = 0;
            Tab6_Rev31.NumericValue = 0;
            Tab6_Mont1.NumericValue = 0;

            Tab6_Rev12.NumericValue = 0;
            Tab6_Rev22.NumericValue = 0;
            Tab6_Rev32.NumericValue = 0;
            Tab6_Mont2.NumericValue = 0;

            Tab6_Rev13.NumericValue = 0;
            Tab6_Rev23.NumericValue = 0;
            Tab6_Rev33.NumericValue = 0;
            Tab6_Mont3.NumericValue = 0;

            Tab6_Rev14.NumericValue = 0;
            Tab6_Rev24.NumericValue = 0;
            Tab6_Rev34.NumericValue = 0;
            Tab6_Mont4.NumericValue = 0;

            Tab6_Rev15.NumericValue = 0;
            Tab6_Rev25.NumericValue = 0;
            Tab6_Rev35.NumericValue = 0;
            Tab6_Mont5.NumericValue = 0;

            Tab6_Rev16.NumericValue = 0;
            Tab6_Rev26.NumericValue = 0;
            Tab6_Rev36.NumericValue = 0;
            Tab6_Mont6.NumericValue = 0;

            Tab6_Rev17.NumericValue = 0;
            Tab6_Rev27.NumericValue = 0;
            Tab6_Rev37.NumericValue = 0;
            Tab6_Mont7.NumericValue = 0;

            Tab6_Rev18.NumericValue = 0;
            Tab6_Rev28.NumericValue = 0;
            Tab6_Rev38.NumericValue = 0;
            Tab6_Mont8.NumericValue = 0;

            Tab6_Rev19.NumericValue = 0;
            Tab6_Rev29.NumericValue = 0;
            Tab6_Rev39.NumericValue = 0;
            Tab6_Mont9.NumericValue = 0;

            Tab6_Rev110.NumericValue = 0;
            Tab6_Rev210.NumericValue = 0;
            Tab6_Rev310.NumericValue = 0;
            Tab6_Mont10.NumericValue = 0;

            Tab6_Rev111.NumericValue = 0;
            Tab6_Rev211.NumericValue = 0;
            Tab6_Rev311.NumericValue = 0;
            Tab6_Mont11.NumericValue = 0;

            Tab6_Rev112.NumericValue = 0;
            Tab6_Rev212.NumericValue = 0;
            Tab6_Rev312.NumericValue = 0;
            Tab6_Mont12.NumericValue = 0;

            Tab6_Rev113.NumericValue = 0;
            Tab6_Rev213.NumericValue = 0;
            Tab6_Rev313.NumericValue = 0;
            Tab6_Mont13.NumericValue = 0;

            Tab6_Rev114.NumericValue = 0;
            Tab6_Rev214.NumericValue = 0;
            Tab6_Rev314.NumericValue = 0;
            Tab6_Mont14.NumericValue = 0;

            Tab6_Rev115.NumericValue = 0;
            Tab6_Rev215.NumericValue = 0;
            Tab6_Rev315.NumericValue = 0;
            Tab6_Mont15.NumericValue = 0;

            Tab6_Rev116.NumericValue = 0;
            Tab6_Rev216.NumericValue = 0;
            Tab6_Rev316.NumericValue = 0;
            Tab6_Mont16.NumericValue = 0;

            Tab6_Rev117.NumericValue = 0;
            Tab6_Rev217.NumericValue = 0;
            Tab6_Rev317.NumericValue = 0;
            Tab6_Mont17.NumericValue = 0;

            Tab6_Rev118.NumericValue = 0;
            Tab6_Rev218.NumericValue = 0;
            Tab6_Rev318.NumericValue = 0;
            Tab6_Mont18.NumericValue = 0;
            
            Tab6_Rev119.NumericValue = 0;
            Tab6_Rev219.NumericValue = 0;
            Tab6_Rev319.NumericValue = 0;
            Tab6_Mont19.NumericValue = 0;
            
            Tab6_Rev120.NumericValue = 0;
            Tab6_Rev220.NumericValue = 0;
            Tab6_Rev320.NumericValue = 0;
            Tab6_Mont20.NumericValue = 0;

            Tab6_Total_Rev1.NumericValue = 0;
            Tab6_Total_Rev2.NumericValue = 0;
            Tab6_Total_Rev3.NumericValue = 0;
            Tab6_Total_Mont.NumericValue = 0;
        }

        #region My Code

        /// <summary>
        /// Each of the twenty TypeTva boxes feeds the Tab6_Taux field of the same row number. All
        /// whitespace is removed before the lookup, so "A B" and " AB " both query "AB". The value
        /// returned by objDataDml.GetTypeTaxeTaux is assigned as is, for empty text too.
        /// </summary>
        private void SetTaux()
        {
            Tab6_Taux1.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva1.Text, @"\s+", ""));
            Tab6_Taux2.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva2.Text, @"\s+", ""));
            Tab6_Taux3.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva3.Text, @"\s+", ""));
            Tab6_Taux4.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva4.Text, @"\s+", ""));
            Tab6_Taux5.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva5.Text, @"\s+", ""));
            Tab6_Taux6.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva6.Text, @"\s+", ""));
            Tab6_Taux7.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva7.Text, @"\s+", ""));
            Tab6_Taux8.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva8.Text, @"\s+", ""));
            Tab6_Taux9.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva9.Text, @"\s+", ""));
            Tab6_Taux10.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva10.Text, @"\s+", ""));
            Tab6_Taux11.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva11.Text, @"\s+", ""));
            Tab6_Taux12.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva12.Text, @"\s+", ""));
            Tab6_Taux13.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva13.Text, @"\s+", ""));
            Tab6_Taux14.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva14.Text, @"\s+", ""));
            Tab6_Taux15.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva15.Text, @"\s+", ""));
            Tab6_Taux16.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva16.Text, @"\s+", ""));
            Tab6_Taux17.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva17.Text, @"\s+", ""));
            Tab6_Taux18.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva18.Text, @"\s+", ""));
            Tab6_Taux19.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva19.Text, @"\s+", ""));
            Tab6_Taux20.NumericValue = objDataDml.GetTypeTaxeTaux(Regex.Replace(TypeTva20.Text, @"\s+", ""));


        }


        #endregion

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, not during
        /// finalization, then lets the base Form release its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
