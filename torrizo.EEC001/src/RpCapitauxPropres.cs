/*
 * Builds a printable statement of changes in equity with ActiveReports. The constructor names the
 * document, fills cpSet with the Rubrique rows, and sets up the header labels and bindings; the
 * report events do the rest. On DataInitialize, one SQL query loads the qualifying entries, and
 * fillN_2, fillN_1 and fillN then append rows to an in-memory DataTable that becomes the data
 * source. Each later balance row adds its period's movements to the balance row the previous
 * method left last, so the three calls must run in that order. fillN_1 and fillN use CalcSold,
 * which hands its debit and credit sums back through the shared dbex and crex fields.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torrizo.Tools;
using torrizo.Biz;
using System.Data ;
using System.Globalization;
using System.Resources;
using torrizo.ElbeRel.Properties ;
namespace torrizo.Edition
{
	/// <summary>
	/// Report for the statement of changes in equity. Rows are built in DataInitialize into a
	/// DataTable whose cs, pe, ee, er and rr columns feed the five amount text boxes bound in
	/// Traitement.
	/// </summary>
	public class RpCapitauxPropres : BaseReport
	{
        /// <summary>
        /// Header subreport created by ReportStart and disposed by ReportEnd. Its runtime class is
        /// BaseHeaderReport0 when ImprimerLogo is true and BaseHeaderReport1 otherwise, and
        /// ReportEnd casts it back using that same test.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Resource labels are always looked up in fr-FR, whatever the thread culture is.
        /// </summary>
        CultureInfo _culture = new CultureInfo("fr-FR");
        /// <summary>
        /// Rubrique list in display order. fillN_1 and fillN walk it front to back, so the position
        /// of each entry sets the position of its movement row in both periods. The labels are
        /// fixed when the constructor runs.
        /// </summary>
        List<TypeObject> cpSet = new List<TypeObject>();
        decimal db = 0, cr = 0, sl = 0, tdb = 0, tcr = 0, tsl = 0;
        /// <summary>
        /// Per-account debit and credit accumulators. Every fill method resets them before use, so
        /// values from one block or movement type never carry into the next.
        /// </summary>
        decimal dbcs=0, crcs=0, dbpe=0,crpe=0,dbee=0,cree=0,dber=0,crer=0,dbrr=0,crrr=0;
        /// <summary>
        /// Per-period totals of the movements for each account, summed over all Rubrique entries.
        /// fillN_1 and fillN reset them on entry, then add them to the previous balance row to
        /// build the closing balance of their period.
        /// </summary>
        decimal tdbcs = 0, tcrcs = 0, tdbpe = 0, tcrpe = 0, tdbee = 0, tcree = 0, tdber = 0, tcrer = 0, tdbrr = 0, tcrrr = 0;
        /// <summary>
        /// Traitement runs after InitializeComponent, so the DataField values it sets replace the
        /// ones set by the designer.
        /// </summary>
        public RpCapitauxPropres(EnumTypeEtatToPrint TypeEtat)
		{
		
			// InitializeComponent must run first. It creates the labels and text boxes that
			// Multilang and Traitement write to, and it wires the event handlers.
			InitializeComponent();
            // Spaces in the file name become underscores so the document name can be used as a
            // single token.
            this.Document.Name = "TableauDesCapitauxPropres" + "_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // The entry with ID 0 is a placeholder. The fill loops skip any item whose ID is not
            // greater than 0, so it never produces a row.
            cpSet.Add(new TypeObject(0, String.Empty));
            // Each ID is a Rubrique code. These codes must stay inside the 1000–7000 range used in
            // the SQL filter, or their entries are never loaded.
            cpSet.Add(new TypeObject(1000, resourceManager.GetString("Cap_100_ChangementDeMethodeComptable", _culture)));
            cpSet.Add(new TypeObject(2000, resourceManager.GetString("Cap_200_CorrectionErreursSignificatives", _culture)));
            cpSet.Add(new TypeObject(3000, resourceManager.GetString("Cap_300_ReevaluationDesImmobilisations", _culture)));
            cpSet.Add(new TypeObject(4000, resourceManager.GetString("Cap_400_ProfitsOuPertesNonComptabilises", _culture)));
            cpSet.Add(new TypeObject(5000, resourceManager.GetString("Cap_500_DividendesPayes", _culture)));
            cpSet.Add(new TypeObject(6000, resourceManager.GetString("Cap_600_AugmentationDeCapital", _culture)));
            cpSet.Add(new TypeObject(7000, resourceManager.GetString("Cap_700_ResultatNetDeLexercice", _culture)));
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;
            // Multilang and Traitement only touch controls. No entry data is read until the
            // DataInitialize event fires.
            Multilang();
            Traitement();
		}

        private void pageHeader_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads all entries once, then slices them in memory by year, account prefix and Rubrique.
        /// Rows are appended in display order: the N-2 balance, then the N-1 movements and balance,
        /// then the N movements and balance.
        /// </summary>
        private void RpCapitauxPropres_DataInitialize(object sender, EventArgs e)
        {
            string _where = string.Empty;
            DataTable _dst = null;
            DataSet _dts = null;
            string filter = string.Empty;
            DataRow[] foundRows;

            
            // The IsTot flag marks the balance rows so detail_Format can draw them boxed and bold.
            DataTable dtl = new DataTable();
            // Id is a string column, and the fill methods assign an int to it; the DataRow
            // converts the value to the column type on assignment.
            dtl.Columns.Add("Id", typeof(string));
            dtl.Columns.Add("Name", typeof(string));
            // The five amount columns are decimal. The fill methods can therefore store
            // debit-minus-credit results directly and read them back with a plain cast from the
            // previous balance row.
            dtl.Columns.Add("cs", typeof(Decimal));
            dtl.Columns.Add("pe", typeof(Decimal));
            dtl.Columns.Add("ee", typeof(Decimal));
            dtl.Columns.Add("er", typeof(Decimal));
            dtl.Columns.Add("rr", typeof(Decimal));
            dtl.Columns.Add("IsTot", typeof(bool));

            // Each bound is an integer date from GetyyyymmjjValue. DateCustom is compared against
            // it numerically, so both must use the same encoding.
            int periodDebLast2Year = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 1, 1));
            // Both bounds are inclusive, so the N-2 range runs from 1 January to 31 December of
            // that year.
            int periodFinLast2Year = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 12, 31));

            // These two bounds cover calendar year N-1, and the next pair covers year N.
            int peDebLast2YComp = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1));
            int peFinLast2YComp = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 12, 31));

            int peDebN = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1));
            int peFinN = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31));

            
            // Closing entries and fictive entries are left out. Only Rubrique codes 1000 to 7000
            // are kept.
            _where = "(Not IsCloture and Not IsFictive and Rubrique >= 1000 and Rubrique <= 7000 )";

            // Cpt2 and Cpt3 are computed in SQL so the DataTable.Select filters can test account
            // prefixes by name.
            _where = "SELECT *,Left([CompteId],2) AS Cpt2,Left([CompteId],3) AS Cpt3 FROM Ecritures where " + _where;
            GlobalDml req = new GlobalDml();
            _dts = new DataSet();
            // GetDataSet runs the SQL text and fills _dts through the ref parameter; its return
            // value tells whether the call succeeded.
            bool _blnRs = req.GetDataSet(_where, ref _dts);
            // If the query fails, no rows are added. The data source is then an empty table with
            // only the column schema.
            if (_blnRs == true)
            {
                // Only the first table is read. Every later slice is a DataTable.Select over it,
                // so the database is queried once per run.
                _dst = _dts.Tables[0];
                // DateCustom is compared as a number, so the bounds are concatenated without
                // quotes.
                filter = "DateCustom>=" + periodDebLast2Year + " and DateCustom<=" + periodFinLast2Year;
                foundRows = _dst.Select(filter);
                // fillN_2 receives rows that are already filtered, while the other two fill
                // methods receive the filter text and slice the table themselves.
                fillN_2(ref dtl, foundRows);
             
                filter = "DateCustom>=" + peDebLast2YComp + " and DateCustom<=" + peFinLast2YComp;
                // The order of these three calls matters, because each balance row is computed
                // from the last row in dtl. For example, an N-2 capital balance of -4000 plus N-1
                // capital credits of 1000 under Rubrique 6000 gives a movement row of -1000 and an
                // N-1 balance of -5000.
                fillN_1(filter, ref _dst, ref dtl, 1);

                filter = "DateCustom>=" + peDebN + " and DateCustom<=" + peFinN;
                // After a successful query, the table ends with 17 rows: the N-2 balance, then
                // seven movement rows and one balance row for each of N-1 and N. Movement rows are
                // added even when all their amounts are zero.
                fillN(filter, ref _dst, ref dtl, 0);

            }

            // The table is assigned even when no rows were added. An empty source leads to the
            // NoData handler, which cancels the report.
            this.DataSource = dtl;

        }

        /// <summary>
        /// Builds the single opening-balance row for year N-2 by account only, without a Rubrique
        /// breakdown. Each amount is debit minus credit, so a credit-side equity balance prints as
        /// a negative number. For example, credits of 5000 and debits of 1000 give -4000.
        /// </summary>
        private void fillN_2(ref DataTable dtl, DataRow[] foubdRows)
        {
            int ID = 0;
                dbcs = 0; crcs = 0; dbpe = 0; crpe = 0; dbee = 0; cree = 0; dber = 0; crer = 0; dbrr = 0; crrr = 0;

                // Id is the index of the last row before the add. An empty table and a table with
                // one row both give 0. A table with three rows gives 2.
                if (dtl.Rows.Count > 0)
                {
                    ID = dtl.Rows.Count - 1;
                }


                for (int i = 0; i < foubdRows.Length; i++)
                {
                    // Sens 0 is added to credit and Sens 1 to debit. Any other value is not
                    // counted.
                    int sen = Convert.ToInt32(foubdRows[i]["Sens"]);
                    // The direct cast needs Montant to come back as a boxed decimal. A DBNull or
                    // another numeric type throws InvalidCastException.
                    decimal mont = (decimal)foubdRows[i]["Montant"];
                    // Substring(0, 3) throws if a CompteId is shorter than three characters.
                    string rub = foubdRows[i]["CompteId"].ToString().Substring(0, 3);
                    // Only the prefixes 101, 103, 104, 105 and 106, and accounts starting with 12,
                    // are counted. Rows for any other account are read but leave all five debit
                    // and credit pairs unchanged.
                    if (rub == "101")
                    {
                        if (sen == (int)EnumSens.Credit)
                            crcs += mont;
                        else if (sen == (int)EnumSens.Debit)
                            dbcs += mont;
                    }
                    else if (rub == "103")
                    {
                        if (sen == (int)EnumSens.Credit)
                            crpe += mont;
                        else if (sen == (int)EnumSens.Debit)
                            dbpe += mont;
                    }
                    else if (rub == "104")
                    {
                        if (sen == (int)EnumSens.Credit)
                            cree += mont;
                        else if (sen == (int)EnumSens.Debit)
                            dbee += mont;
                    }
                    else if (rub == "105")
                    {
                        if (sen == (int)EnumSens.Credit)
                            crer += mont;
                        else if (sen == (int)EnumSens.Debit)
                            dber += mont;
                    }
                    else if (rub == "106" || rub.Substring(0,2)=="12")
                    {
                        if (sen == (int)EnumSens.Credit)
                            crrr += mont;
                        else if (sen == (int)EnumSens.Debit)
                            dbrr += mont;
                    }
                }

                DataRow dr = dtl.NewRow();
                dr["Id"] = ID;
                dr["Name"] = resourceManager.GetString("SoldeAu3112N_2", _culture);
                dr["cs"] = dbcs - crcs;
                dr["pe"] = dbpe - crpe;
                dr["ee"] = dbee - cree;
                dr["er"] = dber - crer;
                dr["rr"] = dbrr - crrr;
                dr["IsTot"] = true;
                dtl.Rows.Add(dr);
                dtl.AcceptChanges();
           
        }

        /// <summary>
        /// Adds one movement row per Rubrique in cpSet order for the filtered period, then a
        /// balance row: the balance row above it plus these movements. The ex argument chooses the
        /// balance label: 1 selects the N-1 label and 0 selects the N label.
        /// </summary>
        private void fillN_1(string filter, ref DataTable dt, ref DataTable dtl, int ex)
        {
            int ID = 0;
            tdbcs = 0; tcrcs = 0; tdbpe = 0; tcrpe = 0; tdbee = 0; tcree = 0; tdber = 0; tcrer = 0; tdbrr = 0; tcrrr = 0;
            string filterex = "";
            DataRow dr;
            DataRow[] foundRows;
            // The previous balance row is read before any row is added, so dtl must already hold
            // at least one row. On an empty table this index is -1 and the access throws.
            DataRow solde = dtl.Rows[dtl.Rows.Count - 1];
            // Items are processed in list order. Each item other than the placeholder adds exactly
            // one row, even when every filter matches nothing.
            foreach (TypeObject item in cpSet)
            {
                // The accumulators are cleared at the start of every item. After the loop, they
                // hold only the values of the last item processed.
                dbcs = 0; crcs = 0; dbpe = 0; crpe = 0; dbee = 0; cree = 0; dber = 0; crer = 0; dbrr = 0; crrr = 0;

                if (item.ID > 0)
                {
                    // The Rubrique value is appended as a bare number, so it is matched as a
                    // numeric column value.
                    filterex = filter + " and Cpt3 = '101' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    // CalcSold overwrites dbex and crex, which are read immediately after each
                    // call, before the next Select runs.
                    CalcSold(foundRows);
                    // The amounts for this Rubrique go into this item's row, and the same amounts
                    // are also added to the period totals used by the closing balance.
                    dbcs = dbex;
                    crcs = crex;

                    tdbcs += dbex;
                    tcrcs += crex;

                    filterex = filter + " and Cpt3 = '103' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbpe = dbex;
                    crpe = crex;

                    tdbpe += dbex;
                    tcrpe += crex;

                    filterex = filter + " and Cpt3 = '104' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbee = dbex;
                    cree = crex;

                    tdbee += dbex;
                    tcree += crex;

                    filterex = filter + " and Cpt3 = '105' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dber = dbex;
                    crer = crex;

                    tdber += dbex;
                    tcrer += crex;

                    // The parentheses are needed here. Without them, the "and Rubrique" condition
                    // would bind only to the Cpt2 test.
                    filterex = filter + " and (Cpt3 = '106' or Cpt2 = '12') and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbrr = dbex;
                    crrr = crex;

                    tdbrr += dbex;
                    tcrrr += crex;

                    // dtl always holds the previous balance row here, so this test is true and ID
                    // becomes the index of the last row before the add. For the first N-1 movement
                    // row, dtl holds only the N-2 balance, so ID is 0; the second movement row
                    // gets 1.
                    if (dtl.Rows.Count > 0)
                    {
                        ID = dtl.Rows.Count - 1;
                    }
                    dr = dtl.NewRow();
                    dr["Id"] = ID;
                    dr["Name"] = item.Name;
                    // Each amount is debit minus credit for this Rubrique only. Movements that
                    // raise a credit-side equity account therefore appear as negative numbers,
                    // matching the sign of the balance rows.
                    dr["cs"] = dbcs - crcs;
                    dr["pe"] = dbpe - crpe;
                    dr["ee"] = dbee - cree;
                    dr["er"] = dber - crer;
                    dr["rr"] = dbrr - crrr;

                    dr["IsTot"] = false;
                    dtl.Rows.Add(dr);
                    dtl.AcceptChanges();
                }
            }

            if (dtl.Rows.Count > 0)
            {
                ID = dtl.Rows.Count - 1;
            }
            dr = dtl.NewRow();
            dr["Id"] = ID;
            // fillN is called with 0 from DataInitialize, so it gets the N label. fillN_1 is
            // called with 1, so it gets the N-1 label.
            if (ex == 0)
                dr["Name"] = resourceManager.GetString("SoldeAu3112N", _culture);
            else
                dr["Name"] = resourceManager.GetString("SoldeAu3112N_1", _culture);
            // The closing balance adds the period totals to the balance row read at the start.
            // Because every Rubrique movement was summed into those totals, this row also equals
            // the previous balance plus the seven movement rows above it.
            dr["cs"] = (decimal)solde["cs"] + tdbcs - tcrcs;
            dr["pe"] = (decimal)solde["pe"] + tdbpe - tcrpe;
            dr["ee"] = (decimal)solde["ee"] + tdbee - tcree;
            dr["er"] = (decimal)solde["er"] + tdber - tcrer;
            dr["rr"] = (decimal)solde["rr"] + tdbrr - tcrrr;
            dr["IsTot"] = true;
            dtl.Rows.Add(dr);
            dtl.AcceptChanges();
        }

       


        /// <summary>
        /// Same row layout as fillN_1, applied to the current-year filter.
        /// </summary>
        private void fillN(string filter, ref DataTable dt, ref DataTable dtl, int ex)
        {

            int ID = 0;
            // The totals still hold the N-1 sums left by fillN_1. Without this reset, the N-1
            // movements would be counted a second time in the N balance.
            tdbcs = 0; tcrcs = 0; tdbpe = 0; tcrpe = 0; tdbee = 0; tcree = 0; tdber = 0; tcrer = 0; tdbrr = 0; tcrrr = 0;
            string filterex = "";
            DataRow dr;
            DataRow[] foundRows;
            // When called from DataInitialize, this last row is the N-1 balance row just added by
            // fillN_1, so the N balance carries forward from it.
            DataRow solde = dtl.Rows[dtl.Rows.Count - 1];
            foreach (TypeObject item in cpSet)
            {
                dbcs = 0; crcs = 0; dbpe = 0; crpe = 0; dbee = 0; cree = 0; dber = 0; crer = 0; dbrr = 0; crrr = 0;

                if (item.ID > 0)
                {
                    // Each of the five filters repeats the period bounds and adds one account
                    // prefix and the current Rubrique. Select returns an empty array when nothing
                    // matches, and CalcSold turns that into zero amounts.
                    filterex = filter + " and Cpt3 = '101' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbcs = dbex;
                    crcs = crex;

                    tdbcs += dbex;
                    tcrcs += crex;

                    filterex = filter + " and Cpt3 = '103' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbpe = dbex;
                    crpe = crex;

                    tdbpe += dbex;
                    tcrpe += crex;

                    filterex = filter + " and Cpt3 = '104' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbee = dbex;
                    cree = crex;

                    tdbee += dbex;
                    tcree += crex;

                    filterex = filter + " and Cpt3 = '105' and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dber = dbex;
                    crer = crex;

                    tdber += dbex;
                    tcrer += crex;

                    filterex = filter + " and (Cpt3 = '106' or Cpt2 = '12') and Rubrique = " + item.ID.ToString();
                    foundRows = dt.Select(filterex);
                    CalcSold(foundRows);
                    dbrr = dbex;
                    crrr = crex;

                    tdbrr += dbex;
                    tcrrr += crex;

                    if (dtl.Rows.Count > 0)
                    {
                        // The Id sequence continues from the rows above. After fillN_1, dtl holds
                        // 9 rows, so the first N movement row gets Id 8, the index of the N-1
                        // balance row.
                        ID = dtl.Rows.Count - 1;
                    }
                    dr = dtl.NewRow();
                    dr["Id"] = ID;
                    dr["Name"] = item.Name;
                    dr["cs"] = dbcs - crcs;
                    dr["pe"] = dbpe - crpe;
                    dr["ee"] = dbee - cree;
                    dr["er"] = dber - crer;
                    dr["rr"] = dbrr - crrr;

                    dr["IsTot"] = false;
                    dtl.Rows.Add(dr);
                    dtl.AcceptChanges();
                }
            }

            if (dtl.Rows.Count > 0)
            {
                ID = dtl.Rows.Count - 1;
            }
            dr = dtl.NewRow();
            dr["Id"] = ID;
            if (ex == 0)
                dr["Name"] = resourceManager.GetString("SoldeAu3112N", _culture);
            else
                dr["Name"] = resourceManager.GetString("SoldeAu3112N_1", _culture);
            dr["cs"] = (decimal)solde["cs"] + tdbcs - tcrcs;
            dr["pe"] = (decimal)solde["pe"] + tdbpe - tcrpe;
            dr["ee"] = (decimal)solde["ee"] + tdbee - tcree;
            dr["er"] = (decimal)solde["er"] + tdber - tcrer;
            dr["rr"] = (decimal)solde["rr"] + tdbrr - tcrrr;
            dr["IsTot"] = true;
            dtl.Rows.Add(dr);
            dtl.AcceptChanges();


        }

        /// <summary>
        /// Sums the given rows into dbex (Sens 1) and crex (Sens 0). An empty array leaves both at
        /// 0.
        /// </summary>
        private void CalcSold(DataRow[] foundRows)
        {
            // Both outputs are reset first, so each call reports only the rows it is given and
            // nothing left over from the previous Select.
            dbex = 0;
            crex = 0;
            decimal mont = 0;
            int sen = 0;
            for (int i = 0; i < foundRows.Length; i++)
            {
                // Convert.ToInt32 accepts the Sens value whatever integer type the column holds.
                // As in fillN_2, a Sens that is neither the credit nor the debit value is ignored.
                sen = Convert.ToInt32(foundRows[i]["Sens"]);
                mont = (decimal)foundRows[i]["Montant"];
                if (sen == (int)EnumSens.Credit)
                    crex += mont;
                else if (sen == (int)EnumSens.Debit)
                    dbex += mont;
            }
           
        }


        /// <summary>
        /// The header subreport is created only once per run. Its type depends on ImprimerLogo, and
        /// ReportEnd casts it back using that same flag, so ImprimerLogo must not change between
        /// start and end.
        /// </summary>
        private void RpBilAct_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport0();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // The interface reference is cast to its concrete class so it can be assigned
                    // as the subreport's report.
                    HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport1();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
                }
            }
            // The notes subreport is attached only when it has data, so the footer area stays
            // empty otherwise.
            RpNotes Rf = new RpNotes(4);
            if (!Rf.IsNoData)
                sbNotes.Report = Rf;
        }
        /// <summary>
        /// Disposes the header's document and then the header report itself. Resetting the field to
        /// null lets the next run create a fresh header.
        /// </summary>
        private void RpBilAct_ReportEnd(object sender, EventArgs e)
        {
            // The cast must match the class chosen in ReportStart. The header's Document is
            // disposed before the report that owns it.
            if (ImprimerLogo)
            {
                ((BaseHeaderReport0)(objHeaderSubReport)).Document.Dispose();
                ((BaseHeaderReport0)(objHeaderSubReport)).Dispose();
            }
            else
            {
                ((BaseHeaderReport1)(objHeaderSubReport)).Document.Dispose();
                ((BaseHeaderReport1)(objHeaderSubReport)).Dispose();
            }
            objHeaderSubReport = null;
        }

        /// <summary>
        /// Sets the output format of the five amount boxes and the DataField of those boxes and of
        /// Name. It runs once, from the constructor, before any data is loaded.
        /// </summary>
        private void Traitement()
		{
            // Every amount column uses the application's shared numeric format.
            CS.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            PE.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            EE.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            ER.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            RR.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            // These bindings replace the designer's "solde" and "crex" fields with the columns
            // built in DataInitialize.
            Name.DataField = "Name";
            CS.DataField = "cs";
            PE.DataField = "pe";
            EE.DataField = "ee";
            ER.DataField = "er";
            RR.DataField = "rr";
		}

        /// <summary>
        /// Fills the column header labels from DrarezaString properties, unlike the row labels,
        /// which come from resourceManager with the fixed fr-FR culture. NameLBL keeps the single
        /// space set by the designer.
        /// </summary>
        private void Multilang()
        {
            NotelBL.Text = DrarezaString.Note;
            CsLbl.Text = DrarezaString.CapitalSocial;
            PeLbl.Text = DrarezaString.PrimeEmission;
            EeLbl.Text = DrarezaString.EcartEvaluation;
            ErLbl.Text = DrarezaString.EcartReevaluation;
            RrLbl.Text = DrarezaString.ReservesEtResultat;            
        }

        /// <summary>
        /// The same controls are reused for every row. Each branch therefore sets every border and
        /// the font explicitly; otherwise a total row's style would carry into the movement rows
        /// that follow it.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Balance rows are boxed on all four sides in 12pt bold. Movement rows keep only the
            // left and right borders, so together they form continuous columns.
            bool isTot = Convert.ToBoolean(this.Fields["IsTot"].Value);
            if (isTot)
            {
                Name.Border.BottomStyle = BorderLineStyle.Solid;
                Name.Border.TopStyle = BorderLineStyle.Solid;
                Name.Border.LeftStyle = BorderLineStyle.Solid;
                Name.Border.RightStyle = BorderLineStyle.Solid;
                Name.Font = new Font("Arial", 12, FontStyle.Bold);

                Note.Border.BottomStyle = BorderLineStyle.Solid;
                Note.Border.TopStyle = BorderLineStyle.Solid;
                Note.Border.LeftStyle = BorderLineStyle.Solid;
                Note.Border.RightStyle = BorderLineStyle.Solid;

                CS.Border.BottomStyle = BorderLineStyle.Solid;
                CS.Border.TopStyle = BorderLineStyle.Solid;
                CS.Border.LeftStyle = BorderLineStyle.Solid;
                CS.Border.RightStyle = BorderLineStyle.Solid;

                PE.Border.BottomStyle = BorderLineStyle.Solid;
                PE.Border.TopStyle = BorderLineStyle.Solid;
                PE.Border.LeftStyle = BorderLineStyle.Solid;
                PE.Border.RightStyle = BorderLineStyle.Solid;

                EE.Border.BottomStyle = BorderLineStyle.Solid;
                EE.Border.TopStyle = BorderLineStyle.Solid;
                EE.Border.LeftStyle = BorderLineStyle.Solid;
                EE.Border.RightStyle = BorderLineStyle.Solid;

                ER.Border.BottomStyle = BorderLineStyle.Solid;
                ER.Border.TopStyle = BorderLineStyle.Solid;
                ER.Border.LeftStyle = BorderLineStyle.Solid;
                ER.Border.RightStyle = BorderLineStyle.Solid;

                RR.Border.BottomStyle = BorderLineStyle.Solid;
                RR.Border.TopStyle = BorderLineStyle.Solid;
                RR.Border.LeftStyle = BorderLineStyle.Solid;
                RR.Border.RightStyle = BorderLineStyle.Solid;
            }
            else
            {
                Name.Border.BottomStyle = BorderLineStyle.None;
                Name.Border.TopStyle = BorderLineStyle.None;
                Name.Border.LeftStyle = BorderLineStyle.Solid;
                Name.Border.RightStyle = BorderLineStyle.Solid;
                Name.Font = new Font("Arial", 9, FontStyle.Regular);

                Note.Border.BottomStyle = BorderLineStyle.None;
                Note.Border.TopStyle = BorderLineStyle.None;
                Note.Border.LeftStyle = BorderLineStyle.Solid;
                Note.Border.RightStyle = BorderLineStyle.Solid;

                CS.Border.BottomStyle = BorderLineStyle.None;
                CS.Border.TopStyle = BorderLineStyle.None;
                CS.Border.LeftStyle = BorderLineStyle.Solid;
                CS.Border.RightStyle = BorderLineStyle.Solid;

                PE.Border.BottomStyle = BorderLineStyle.None;
                PE.Border.TopStyle = BorderLineStyle.None;
                PE.Border.LeftStyle = BorderLineStyle.Solid;
                PE.Border.RightStyle = BorderLineStyle.Solid;

                EE.Border.BottomStyle = BorderLineStyle.None;
                EE.Border.TopStyle = BorderLineStyle.None;
                EE.Border.LeftStyle = BorderLineStyle.Solid;
                EE.Border.RightStyle = BorderLineStyle.Solid;

                ER.Border.BottomStyle = BorderLineStyle.None;
                ER.Border.TopStyle = BorderLineStyle.None;
                ER.Border.LeftStyle = BorderLineStyle.Solid;
                ER.Border.RightStyle = BorderLineStyle.Solid;

                RR.Border.BottomStyle = BorderLineStyle.None;
                RR.Border.TopStyle = BorderLineStyle.None;
                RR.Border.LeftStyle = BorderLineStyle.Solid;
                RR.Border.RightStyle = BorderLineStyle.Solid;
            }

        }

        /// <summary>
        /// With no rows, the report is cancelled and IsNoData is set, so callers can tell that
        /// nothing was printed.
        /// </summary>
        private void RpCapitauxPropres_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }
        protected void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur d'états ActiveReports
        /// <summary>
        /// Designer layout: creates the controls and adds five sections in the order page header,
        /// group header, detail, group footer, page footer. It also attaches the NoData, ReportEnd,
        /// DataInitialize and ReportStart handlers and the detail Format handler. The DataField
        /// values set here for the amount boxes are replaced later by Traitement.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpCapitauxPropres));
            this.Note0 = new DataDynamics.ActiveReports.TextBox();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.ErLbl = new DataDynamics.ActiveReports.Label();
            this.EeLbl = new DataDynamics.ActiveReports.Label();
            this.PeLbl = new DataDynamics.ActiveReports.Label();
            this.CsLbl = new DataDynamics.ActiveReports.Label();
            this.NotelBL = new DataDynamics.ActiveReports.Label();
            this.NameLBL = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.RR = new DataDynamics.ActiveReports.TextBox();
            this.Name = new DataDynamics.ActiveReports.TextBox();
            this.ER = new DataDynamics.ActiveReports.TextBox();
            this.EE = new DataDynamics.ActiveReports.TextBox();
            this.PE = new DataDynamics.ActiveReports.TextBox();
            this.CS = new DataDynamics.ActiveReports.TextBox();
            this.Note = new DataDynamics.ActiveReports.TextBox();
            this.RrLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.sbNotes = new DataDynamics.ActiveReports.SubReport();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Note0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CsLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotelBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Note0
            // 
            this.Note0.Border.BottomColor = System.Drawing.Color.Black;
            this.Note0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.LeftColor = System.Drawing.Color.Black;
            this.Note0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.RightColor = System.Drawing.Color.Black;
            this.Note0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.TopColor = System.Drawing.Color.Black;
            this.Note0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Height = 0.198F;
            this.Note0.Left = 0F;
            this.Note0.Name = "Note0";
            this.Note0.Style = "";
            this.Note0.Text = null;
            this.Note0.Top = 0.073F;
            this.Note0.Width = 7.95F;
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.82F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.917F;
            // 
            // ErLbl
            // 
            this.ErLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ErLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ErLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ErLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ErLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ErLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ErLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ErLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ErLbl.Height = 0.5F;
            this.ErLbl.HyperLink = null;
            this.ErLbl.Left = 6.15F;
            this.ErLbl.Name = "ErLbl";
            this.ErLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.ErLbl.Text = "";
            this.ErLbl.Top = 0F;
            this.ErLbl.Width = 0.9F;
            // 
            // EeLbl
            // 
            this.EeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.EeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EeLbl.Height = 0.5F;
            this.EeLbl.HyperLink = null;
            this.EeLbl.Left = 5.23F;
            this.EeLbl.Name = "EeLbl";
            this.EeLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.EeLbl.Text = "";
            this.EeLbl.Top = 0F;
            this.EeLbl.Width = 0.92F;
            // 
            // PeLbl
            // 
            this.PeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.PeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.PeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.PeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeLbl.Height = 0.5F;
            this.PeLbl.HyperLink = null;
            this.PeLbl.Left = 4.31F;
            this.PeLbl.Name = "PeLbl";
            this.PeLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.PeLbl.Text = "";
            this.PeLbl.Top = 0F;
            this.PeLbl.Width = 0.92F;
            // 
            // CsLbl
            // 
            this.CsLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CsLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CsLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.CsLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CsLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CsLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CsLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CsLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CsLbl.Height = 0.5F;
            this.CsLbl.HyperLink = null;
            this.CsLbl.Left = 3.39F;
            this.CsLbl.Name = "CsLbl";
            this.CsLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.CsLbl.Text = "";
            this.CsLbl.Top = 0F;
            this.CsLbl.Width = 0.92F;
            // 
            // NotelBL
            // 
            this.NotelBL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NotelBL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NotelBL.Border.LeftColor = System.Drawing.Color.Black;
            this.NotelBL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NotelBL.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NotelBL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NotelBL.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NotelBL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NotelBL.Height = 0.5F;
            this.NotelBL.HyperLink = null;
            this.NotelBL.Left = 2.92F;
            this.NotelBL.Name = "NotelBL";
            this.NotelBL.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NotelBL.Text = "";
            this.NotelBL.Top = 0F;
            this.NotelBL.Width = 0.47F;
            // 
            // NameLBL
            // 
            this.NameLBL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLBL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLBL.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLBL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLBL.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLBL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLBL.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLBL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLBL.Height = 0.5F;
            this.NameLBL.HyperLink = null;
            this.NameLBL.Left = 0F;
            this.NameLBL.Name = "NameLBL";
            this.NameLBL.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.NameLBL.Text = " ";
            this.NameLBL.Top = 0F;
            this.NameLBL.Width = 2.92F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RR,
            this.Name,
            this.ER,
            this.EE,
            this.PE,
            this.CS,
            this.Note});
            this.detail.Height = 0.388F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // RR
            // 
            this.RR.Border.BottomColor = System.Drawing.Color.Black;
            this.RR.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RR.Border.LeftColor = System.Drawing.Color.Black;
            this.RR.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RR.Border.RightColor = System.Drawing.Color.Black;
            this.RR.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RR.Border.TopColor = System.Drawing.Color.Black;
            this.RR.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RR.DataField = "solde";
            this.RR.Height = 0.388F;
            this.RR.Left = 7.05F;
            this.RR.MultiLine = false;
            this.RR.Name = "RR";
            this.RR.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.RR.Text = null;
            this.RR.Top = 0F;
            this.RR.Width = 0.9F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.Black;
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.Black;
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.Black;
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.Black;
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.DataField = "Name";
            this.Name.Height = 0.388F;
            this.Name.Left = 0F;
            this.Name.MultiLine = false;
            this.Name.Name = "Name";
            this.Name.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertica" +
                "l-align: bottom; ";
            this.Name.Text = null;
            this.Name.Top = 0F;
            this.Name.Width = 2.92F;
            // 
            // ER
            // 
            this.ER.Border.BottomColor = System.Drawing.Color.Black;
            this.ER.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ER.Border.LeftColor = System.Drawing.Color.Black;
            this.ER.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ER.Border.RightColor = System.Drawing.Color.Black;
            this.ER.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ER.Border.TopColor = System.Drawing.Color.Black;
            this.ER.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ER.DataField = "solde";
            this.ER.Height = 0.388F;
            this.ER.Left = 6.15F;
            this.ER.MultiLine = false;
            this.ER.Name = "ER";
            this.ER.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.ER.Text = null;
            this.ER.Top = 0F;
            this.ER.Width = 0.9F;
            // 
            // EE
            // 
            this.EE.Border.BottomColor = System.Drawing.Color.Black;
            this.EE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EE.Border.LeftColor = System.Drawing.Color.Black;
            this.EE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EE.Border.RightColor = System.Drawing.Color.Black;
            this.EE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EE.Border.TopColor = System.Drawing.Color.Black;
            this.EE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EE.DataField = "solde";
            this.EE.Height = 0.388F;
            this.EE.Left = 5.23F;
            this.EE.MultiLine = false;
            this.EE.Name = "EE";
            this.EE.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.EE.Text = null;
            this.EE.Top = 0F;
            this.EE.Width = 0.92F;
            // 
            // PE
            // 
            this.PE.Border.BottomColor = System.Drawing.Color.Black;
            this.PE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PE.Border.LeftColor = System.Drawing.Color.Black;
            this.PE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PE.Border.RightColor = System.Drawing.Color.Black;
            this.PE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PE.Border.TopColor = System.Drawing.Color.Black;
            this.PE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PE.DataField = "solde";
            this.PE.Height = 0.388F;
            this.PE.Left = 4.31F;
            this.PE.MultiLine = false;
            this.PE.Name = "PE";
            this.PE.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.PE.Text = null;
            this.PE.Top = 0F;
            this.PE.Width = 0.92F;
            // 
            // CS
            // 
            this.CS.Border.BottomColor = System.Drawing.Color.Black;
            this.CS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CS.Border.LeftColor = System.Drawing.Color.Black;
            this.CS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CS.Border.RightColor = System.Drawing.Color.Black;
            this.CS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CS.Border.TopColor = System.Drawing.Color.Black;
            this.CS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CS.DataField = "crex";
            this.CS.Height = 0.388F;
            this.CS.Left = 3.39F;
            this.CS.MultiLine = false;
            this.CS.Name = "CS";
            this.CS.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.CS.Text = null;
            this.CS.Top = 0F;
            this.CS.Width = 0.92F;
            // 
            // Note
            // 
            this.Note.Border.BottomColor = System.Drawing.Color.Black;
            this.Note.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Note.Border.LeftColor = System.Drawing.Color.Black;
            this.Note.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Note.Border.RightColor = System.Drawing.Color.Black;
            this.Note.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Note.Border.TopColor = System.Drawing.Color.Black;
            this.Note.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Note.DataField = "solde";
            this.Note.Height = 0.388F;
            this.Note.Left = 2.92F;
            this.Note.MultiLine = false;
            this.Note.Name = "Note";
            this.Note.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Note.Text = null;
            this.Note.Top = 0F;
            this.Note.Width = 0.47F;
            // 
            // RrLbl
            // 
            this.RrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RrLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.RrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RrLbl.Height = 0.5F;
            this.RrLbl.HyperLink = null;
            this.RrLbl.Left = 7.050001F;
            this.RrLbl.Name = "RrLbl";
            this.RrLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.RrLbl.Text = "";
            this.RrLbl.Top = 0F;
            this.RrLbl.Width = 0.9F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.pageHeader1.Height = 2.11F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Note0,
            this.sbNotes});
            this.pageFooter1.Height = 0.84375F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // sbNotes
            // 
            this.sbNotes.Border.BottomColor = System.Drawing.Color.Black;
            this.sbNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.LeftColor = System.Drawing.Color.Black;
            this.sbNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.RightColor = System.Drawing.Color.Black;
            this.sbNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.TopColor = System.Drawing.Color.Black;
            this.sbNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.CloseBorder = false;
            this.sbNotes.Height = 0.24F;
            this.sbNotes.Left = 0F;
            this.sbNotes.Name = "sbNotes";
            this.sbNotes.Report = null;
            this.sbNotes.ReportName = "subReport1";
            this.sbNotes.Top = 0.49F;
            this.sbNotes.Width = 7.95F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RrLbl,
            this.ErLbl,
            this.EeLbl,
            this.PeLbl,
            this.CsLbl,
            this.NotelBL,
            this.NameLBL});
            this.groupHeader1.Height = 0.5104166F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // RpCapitauxPropres
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpCapitauxPropres_NoData);
            this.ReportEnd += new System.EventHandler(this.RpBilAct_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.RpCapitauxPropres_DataInitialize);
            this.ReportStart += new System.EventHandler(this.RpBilAct_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.Note0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CsLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotelBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private TextBox Note0;
        /// <summary>
        /// Placed in the page header. ReportStart assigns its report.
        /// </summary>
        private SubReport HeaderSubReport;
        private Label ErLbl;
        private Label EeLbl;
        private Label PeLbl;
        private Label CsLbl;
        private Label NotelBL;
        private Label NameLBL;
        private Detail detail;
        /// <summary>
        /// Each detail text box sits under its group header label with the same Left and Width
        /// values. For example, CS and CsLbl both start at 3.39 and are 0.92 wide, and RR and RrLbl
        /// both start at about 7.05 and are 0.9 wide. A change to one must be mirrored in the other
        /// to keep the columns aligned.
        /// </summary>
        private TextBox RR;
        private TextBox Name;
        private TextBox ER;
        private TextBox EE;
        private TextBox PE;
        private TextBox CS;
        /// <summary>
        /// Note takes the column between Name and CS, and detail_Format switches its borders along
        /// with the amount boxes.
        /// </summary>
        private TextBox Note;
        private Label RrLbl;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        /// <summary>
        /// ReportStart gives sbNotes an RpNotes report only when that report has data; otherwise
        /// its Report stays null, as set here.
        /// </summary>
        private SubReport sbNotes;
        /// <summary>
        /// Holds the seven column header labels placed above the detail rows.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

	}
}
