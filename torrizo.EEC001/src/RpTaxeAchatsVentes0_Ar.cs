/*
 * Builds a printable VAT statement for purchases or sales over the period
 * PeriodeDebut..PeriodeFin. DataInitialize loads the documents, their detail lines and the
 * parties, and merges the lines into one row per party and rate. It then appends a subtotal row
 * after each party that has two or more rates, and binds the result sorted by the ordre column.
 * The constructor sets the captions and field bindings; ReportStart resets the grand totals and
 * builds the header subreport, and ReportEnd disposes of it. While rows print, Detail_Format adds
 * each non-subtotal row into totHT, totTVA and totTTC, which the group footer handlers then
 * display.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using torrizo.Tools;
using torrizo.Biz;
using System.Data;

namespace torrizo.Edition
{
	/// <summary>
	/// Report that totals purchase or sales VAT per party and per rate over
	/// PeriodeDebut..PeriodeFin. It builds its own DataTable in DataInitialize and binds it in
	/// place of the designer's OLE DB source.
	/// </summary>
	public class RpTaxeAchatsVentes0_Ar : BaseReport
	{
        EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
        string CurrentJrnId = string.Empty;
        string CurrentJrnName = string.Empty;
        /// <summary>
        /// All label and total captions are looked up through resourceManager with this fixed
        /// culture, not the thread culture.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// Grand totals, built up row by row in Detail_Format and shown in the group footer.
        /// </summary>
        decimal totHT = 0, totTVA = 0, totTTC = 0;
        bool isOuv = false;
        /// <summary>
        /// Holds the header subreport from ReportStart until ReportEnd. Outside a run it is null,
        /// and the null checks in ReportStart depend on that.
        /// </summary>
        IHeader objHeaderSubReport = null;

        /// <summary>
        /// InitializeComponent must run first: MultiLang and Traitement write to controls it
        /// creates.
        /// </summary>
        public RpTaxeAchatsVentes0_Ar(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // ReportStart and ReportEnd are wired here, while DataInitialize, NoData and the
            // section events are wired inside InitializeComponent.
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.ReportEnd += new System.EventHandler(this.RpAchatsVentes0_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpAchatsVentes0_ReportStart);
            
            // Must be set before the report runs, because the switch in DataInitialize reads it to
            // choose the tables and the document name.
            this.TypeEtatToPrint = TypeEtat;
            // Set before ReportStart, which copies IsPrintDate into the header subreport.
            IsPrintDate = true;
            MultiLang();
            // Runs after MultiLang and overwrites the DataField and OutputFormat values that
            // InitializeComponent left on the detail and total boxes.
            Traitement();
        }

		
		/// <summary>
		/// Builds the page-header subreport once per run. Which class is used depends on
		/// ImprimerLogo, and ReportEnd casts by the same flag, so it must not change between start
		/// and end.
		/// </summary>
		private void RpAchatsVentes0_ReportStart(object sender, System.EventArgs e)
		{
            // Resetting here keeps a second run of the same report instance from adding onto the
            // previous run's grand totals.
            totHT = 0;
            totTVA = 0;
            totTTC = 0;
            if (ImprimerLogo)
            {
                // The null check stops a second ReportStart in the same run from replacing a
                // subreport that is already bound.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR();

                    // The header values are copied once, when the subreport is built, so later
                    // changes to Title or the period do not reach the subreport during this run.
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    // The Report property is given the concrete class. ReportEnd relies on the
                    // same class choice to cast back.
                    this.HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    // The same setup as the logo branch, except that it uses the other header
                    // class.
                    objHeaderSubReport = new BaseHeaderReport3_AR();

                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }
		}
		
		/// <summary>
		/// Releases the header subreport and its document. Nulling the field makes the next run
		/// build a fresh one.
		/// </summary>
		private void RpAchatsVentes0_ReportEnd(object sender, System.EventArgs e)
		{
            // The cast must match the class that ReportStart chose with the same flag, so
            // ImprimerLogo has to keep its value for the whole run.
            if (ImprimerLogo)
            {
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }
            // Cleared so that the next ReportStart passes its null check and builds a fresh
            // subreport.
            objHeaderSubReport = null;
        }

        /// <summary>
        /// These bindings replace the DataField values set in InitializeComponent (for example
        /// "Piece" and "JrnId"). Every name must match a column added to dtImprime in
        /// DataInitialize.
        /// </summary>
        private void Traitement()
        {
            this.IdTxt.DataField = "Id";
            this.NameTxt.DataField = "Name";
            this.RcIdTxt.DataField = "RcId";
            this.ArtIdTxt.DataField = "ArtId";
            this.FiscalIdTxt.DataField = "FiscalId";
            this.TauxTxt.DataField = "Taux";
            this.HtTxt.DataField = "HT";
            this.TvaTxt.DataField = "TVA";
            this.TTCTxt.DataField = "TTC";
            this.AdressTxt.DataField = "Adress";
            // The same numeric format is applied to the rate, the three amounts and the three
            // grand totals, so a row and the footer display numbers the same way.
            this.TauxTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.HtTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TTCTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotHttxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotTvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotTTCTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// Overwrites the designer captions with resource strings. A missing key leaves the label
        /// with whatever GetString returns.
        /// </summary>
        private void MultiLang()
        {
            // Each caption is read with the fixed cultureInfo, so the labels stay the same
            // whatever the thread culture is.
            IdLbl.Text = resourceManager.GetString( "ClientNo", cultureInfo );
            NameLbl.Text = resourceManager.GetString( "ClientNom", cultureInfo);
            AdressLbl.Text = resourceManager.GetString( "adresse", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString( "Rc", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString( "ArtId", cultureInfo);
            FiscalIdLbl.Text = resourceManager.GetString("FiscalId", cultureInfo);
            TauxLbl.Text = resourceManager.GetString("Taux", cultureInfo);
            TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
            HtLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
            TTCLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);

            // TotTxt is a TextBox, not a Label, but it only shows a caption in the group footer
            // and is never bound to a field.
            TotTxt.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
            }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal. A null value
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            // For example, A'B becomes A''B, which reads back as A'B inside '…'.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the rows to print. Detail lines are merged into one row per party and rate, and a
        /// subtotal row follows every party that has at least two rates.
        /// </summary>
        private void RpGdLivre_DataInitialize(object sender, System.EventArgs e)
        {
            // Dates become yyyymmdd integers so they can be compared numerically with DateCustom
            // in the SQL.
            int ptDebut = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
            int ptfin = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);
            // A one-element array, because DataTable.PrimaryKey takes an array of columns and Cle
            // alone is the key.
            DataColumn[] pk = new DataColumn[1];
            string id = "", name = "", RcId = "", ArtId = "", FiscalId = "", Adress = "";
            int ParentId = 0;
            decimal ht = 0;
            decimal Taux = 0;
            decimal tva = 0;
            decimal ttc = 0;
            DataRow dr;
            DataTable dtImprime = new DataTable();
            // Cle holds party id, "|" and the rate for detail rows, and party id plus "#Total" for
            // subtotal rows, so the two kinds of key never collide for the same party.
            pk[0] = dtImprime.Columns.Add("Cle", typeof(string));
            // Filled only in the second pass. The final sort uses it, so a row without an ordre
            // value would be placed by an empty sort value.
            dtImprime.Columns.Add("ordre", typeof(string));
            dtImprime.Columns.Add("Id", typeof(string));
            dtImprime.Columns.Add("Name", typeof(string));
            dtImprime.Columns.Add("RcId", typeof(string));
            dtImprime.Columns.Add("ArtId", typeof(string));
            dtImprime.Columns.Add("FiscalId", typeof(string));
            dtImprime.Columns.Add("Taux", typeof(decimal));
            dtImprime.Columns.Add("HT", typeof(decimal));
            dtImprime.Columns.Add("TVA", typeof(decimal));
            dtImprime.Columns.Add("TTC", typeof(decimal));
            // Only subtotal rows set this column. Detail rows leave it unset, and Detail_Format
            // treats any value other than "Total" as a detail row.
            dtImprime.Columns.Add("Tag", typeof(string));
            dtImprime.Columns.Add("Adress", typeof(string));
            // Cle is the primary key, so Rows.Find can locate an existing party/rate row, and
            // adding a second row with the same key throws.
            dtImprime.PrimaryKey = pk;
            // These three query strings stay empty unless the switch below assigns them. Only Frns
            // and Clients are handled there.
            string request_doc = string.Empty;
            string request_Det = string.Empty;
            string request_tiers = string.Empty;
            DataView dvDoc = new DataView();
            DataView dvDet = new DataView();
            DataView dvtiers = new DataView();
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    // For example, a folder named "A B" gives "EtatDesTaxesSurAchats_A_B_"
                    // followed by the Exercice value.
                    this.Document.Name = "EtatDesTaxesSurAchats_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    // The trailing space matters: the WHERE clause is appended to this string
                    // below without a separator.
                    request_doc = "SELECT * from Achats ";
                    // Detail lines are filtered by date only. The party range is applied later,
                    // when the parent document cannot be found in dvDoc.
                    request_Det = "SELECT * from Achats_Details WHERE (DateCustom  BetWeen " + ptDebut + " and " + ptfin + ") ORDER BY ID";
                    // Parties whose ID is '#' are never loaded, which matches document rows whose
                    // TierId '#' is cleared below.
                    request_tiers = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
                    break;
                case EnumTypeEtatToPrint.Clients:
                    this.Document.Name = "EtatDesTaxesSurVentes_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    request_doc = "SELECT * from Ventes ";
                    request_Det = "SELECT * from Ventes_Details WHERE (DateCustom  BetWeen " + ptDebut + " and " + ptfin + ") ORDER BY ID";
                    request_tiers = "SELECT * From Clients WHERE ID <> '#' ORDER BY ID";
                    break;
            }
            // Conditions d'edition
            {
                // The party range debut..fin applies only when the selection type is not
                // BySelection. Otherwise every party in the period is kept.
                if (TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
                    request_doc += "WHERE ((DateCustom  BetWeen " + ptDebut + " and " + ptfin + ") and (TierId  BetWeen '" + EscapeSqlValue(debut) + "' and '" + EscapeSqlValue(fin) + "') ) ORDER BY TierId";
                else
                    request_doc += "WHERE (DateCustom  BetWeen " + ptDebut + " and " + ptfin + ") ORDER BY TierId";

            }

            {
                // A single data object runs all three queries, one after another.
                GlobalDml objData = new GlobalDml();
                DataSet myDataSet = new DataSet();
                bool isOk;

                // If a query fails, its view stays the empty DataView created above, and that
                // stage contributes nothing.
                isOk = objData.GetDataSet(request_doc, ref myDataSet);
                if (isOk == true)
                {
                    dvDoc = myDataSet.Tables[0].DefaultView;
                }

                // A new DataSet before each query makes Tables[0] the table of that query alone.
                myDataSet = new DataSet();
                isOk = objData.GetDataSet(request_Det, ref myDataSet);
                if (isOk == true)
                {
                    dvDet = myDataSet.Tables[0].DefaultView;
                }


                myDataSet = new DataSet();
                isOk = objData.GetDataSet(request_tiers, ref myDataSet);
                if (isOk == true)
                {
                    dvtiers = myDataSet.Tables[0].DefaultView;
                }
            }
            //Remplissage
            string strFilter = "";
            string cle = "";
            int typeDoc = 0;
            // First pass: each detail line in the period is signed, matched to its document and
            // party, and added into its party/rate row.
            foreach (DataRowView drvDet in dvDet)
            {
                id = "";
                name = "";
                RcId = "";
                ArtId = "";
                FiscalId = "";
                Adress = "";
                // Every per-line value is reset, so a line whose document or party is not found
                // never inherits the previous line's data.
                ParentId = 0;
                ht = 0;
                Taux = 0;
                tva = 0;
                ttc = 0;

                // These casts need non-null values of exactly these types. A null or differently
                // typed column throws here, before the try block further down.
                int mvtId = (int)drvDet["Id"];
                ParentId = (int)drvDet["ParentId"];
                DateTime EcrDate = (DateTime)drvDet["Date"];
                ht = (decimal)drvDet["MontantHT"];
                Taux = (decimal)drvDet["TauxTVA"];
                tva = (decimal)drvDet["MontantTVA"];
                ttc = (decimal)drvDet["MontantTTC"];

                typeDoc = (int)drvDet["TypeDoc"];
                // TypeDoc 1 is counted negatively: a line of HT 100, TVA 19 and TTC 119 adds -100,
                // -19 and -119 to its row.
                if (typeDoc == 1)
                {
                    ht *= -1;
                    tva *= -1;
                    ttc *= -1;
                }
                #region " Recherche du document"
                // ParentId is compared as a quoted value. The filter is cleared afterwards so the
                // view is whole again for the next line.
                strFilter = "Id = '" + ParentId + "'";
                // Only the document's TierId is used. With an empty view, for example after a
                // failed document query, Count is 0 and the branch below decides.
                dvDoc.RowFilter = strFilter;
                if (dvDoc.Count > 0)
                {
                    // A TierId of "#" means no party. The id stays empty, the party lookup is
                    // skipped, and such lines merge by rate alone.
                    if (dvDoc[0]["TierId"].ToString() == "#")
                        dvDoc[0]["TierId"] = "";
                    id = dvDoc[0]["TierId"].ToString();
                }
                else if (TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
                {
                    // The document is outside the party range, so its line is left out.
                    dvDoc.RowFilter = "";
                    continue;
                }
                // Reached when the document was found, or when it was missing and every party is
                // selected. In the second case id stays empty and the line joins the rows that
                // have no party.
                dvDoc.RowFilter = "";
                #endregion


                #region " Recherche du tiers"

                if (id != string.Empty)
                {
                    // A party that is missing from dvtiers leaves name, RcId, ArtId, FiscalId and
                    // Adress empty, while the row keeps its id.
                    strFilter = "Id = '" + id + "'";
                    dvtiers.RowFilter = strFilter;
                    if (dvtiers.Count > 0)
                    {
                        name = dvtiers[0]["ArName"].ToString();
                        RcId = dvtiers[0]["RcID"].ToString();
                        ArtId = dvtiers[0]["ArtID"].ToString();
                        FiscalId = dvtiers[0]["FiscalID"].ToString();
                        // The three parts are joined with single spaces, so empty parts leave
                        // extra spaces. For example, "R" and "V" with an empty third part give "R
                        // V ".
                        Adress = dvtiers[0]["ArAdresse"].ToString() + " " + dvtiers[0]["ArVille"].ToString() + " " + dvtiers[0]["ArPays"].ToString();
                    }
                    // Clearing the filter restores the whole party view, which the next line's
                    // lookup needs.
                    dvtiers.RowFilter = "";
                }

                #endregion

                // The key is the party id, a "|" separator, then the rate with three decimals.
                // Party "F01" at rate 19 gives "F01|19.000", so all lines with that party and rate
                // add into one row.
                cle = id + "|" + string.Format("{0:F3}",Taux);
              
                // The very first row is added directly below, outside the try block. Later rows go
                // through Find.
                if (dtImprime.Rows.Count > 0)
                {
                    // If Find or Add throws, the current line is dropped and the loop carries on
                    // with the next one.
                    try
                    {
                        // Find searches the primary key Cle. A null result means this party/rate
                        // pair has not been seen yet.
                        dr = dtImprime.Rows.Find(cle);
                        if (dr != null)
                        {
                            // Merging example: two lines for "F01|19.000" with HT 100 and 50 leave
                            // one row with HT 150, and the same holds for TVA and TTC.
                            dr["HT"] = (decimal)dr["HT"] + ht;
                            dr["TVA"] = (decimal)dr["TVA"] + tva;
                            dr["TTC"] = (decimal)dr["TTC"] + ttc;
                            // AcceptChanges keeps every row Unchanged; the table is only read,
                            // never written back.
                            dr.AcceptChanges();
                        }
                        else
                        {
                            // The first line of a party/rate pair supplies the name, identifiers
                            // and address. Later lines with the same key only add to the amounts.
                            dr = dtImprime.NewRow();

                            // Recomputed with the same format as cle, so the stored key is what
                            // Find will look up for later lines.
                            dr["Cle"] = id + "|" + string.Format("{0:F3}",Taux);
                            dr["Id"] = id;
                            dr["Name"] = name;
                            dr["RcId"] = RcId;
                            dr["ArtId"] = ArtId;
                            dr["FiscalId"] = FiscalId;
                            dr["Taux"] = Taux;
                            dr["HT"] = ht;
                            dr["TVA"] = tva;
                            dr["TTC"] = ttc;
                            dr["Adress"] = Adress;
                            dtImprime.Rows.Add(dr);
                            dtImprime.AcceptChanges();
                        }
                    }
                    catch { }
                }
                else
                {
                    dr = dtImprime.NewRow();
                    dr["Cle"] = id + "|" + string.Format("{0:F3}",Taux);
                    dr["Id"] = id;
                    dr["Name"] = name;
                    dr["RcId"] = RcId;
                    dr["ArtId"] = ArtId;
                    dr["FiscalId"] = FiscalId;
                    dr["Taux"] = Taux;
                    dr["HT"] = ht;
                    dr["TVA"] = tva;
                    dr["TTC"] = ttc;
                    dr["Adress"] = Adress;
                    dtImprime.Rows.Add(dr);
                    // A failure in this first Add is not caught and ends DataInitialize.
                    dtImprime.AcceptChanges();
                }
            }
            // ligne counts the rows of the current party, and id1 holds that party's id.
            int ligne = 0;
            // Starting at null makes the first row always look like a change of party, including a
            // row whose id is the empty string.
            string id1 = null;
            string strordre = "";
            string tag = "";
            // Second pass over the rows sorted by party and rate, so the rows of one party are
            // consecutive. Subtotal rows appended here are not in that array. One extra turn past
            // the last row closes the last party.
            DataRow[] lignes = dtImprime.Select("", "Id, Taux");
            // Select returns a fixed array, so the subtotal rows added inside this loop are
            // neither visited nor shift the index.
            for (int i = 0; i <= lignes.Length; i++)
            {
                tag = i < lignes.Length ? lignes[i]["Tag"].ToString() : "";
                // Past the last row, id is null. It differs from any real id1, so the last party
                // is closed. With an empty table both are null and the loop just breaks.
                id = i < lignes.Length ? lignes[i]["Id"].ToString() : null;
                if (tag != "Total")
                {
                    // On a change of party, the previous party gets a subtotal row if it had at
                    // least two rows. From here on ht, tva and ttc are reused as that party's
                    // running sums.
                    if (id != id1)
                    {
                        // A party with one rate gets no subtotal row. For example, rates 7 and 19
                        // with HT 100 and 200 give ligne 2, and a subtotal row with HT 300.
                        if (ligne > 1)
                        {

                            dr = dtImprime.NewRow();
                            // For example, party "F01" gets the key "F01#Total".
                            dr["Cle"] = id1 + "#Total";
                            dr["Id"] = id1;
                            // Numbering: party "C1" with two rate rows gets ordre "C11" and "C12",
                            // and its subtotal gets "C13", so the subtotal sorts right after them.
                            dr["ordre"] = id1 + (ligne + 1).ToString();
                            // The name column carries the caption for the subtotal row, which
                            // Detail_Format shows in a large bold font.
                            dr["Name"] = resourceManager.GetString( "total", cultureInfo); ;
                            dr["RcId"] = "";
                            dr["ArtId"] = "";
                            dr["FiscalId"] = "";
                            // A zero rate and the "Total" tag mark the subtotal row. Detail_Format
                            // relies on that tag.
                            dr["Taux"] = 0;
                            // These are the sums built up at the bottom of this loop for party id1
                            // only, because they are reset at every change of party.
                            dr["HT"] = ht;
                            dr["TVA"] = tva;
                            dr["TTC"] = ttc;
                            dr["Tag"] = "Total";
                            dr["Adress"] = "";
                            dtImprime.Rows.Add(dr);
                            dtImprime.AcceptChanges();
                        }
                        // From here on, id1 and the running sums belong to the party of row i.
                        id1 = id;
                        ligne = 1;
                        ht = 0;
                        tva = 0;
                        ttc = 0;
                    }
                    else
                    {
                        // The same party again, so this row gets the next number.
                        ligne++;
                    }
                    // The extra turn only closes the last party. It must not index lignes[i].
                    if (i == lignes.Length)
                        break;
                    // Party "F01" with two rows gives "F011" and "F012".
                    lignes[i]["ordre"] = id1 + ligne.ToString();
                    // Sums only the rows of the current party, which the subtotal row will receive
                    // when the party changes.
                    ht += (decimal)lignes[i]["HT"];
                    Taux += (decimal)lignes[i]["Taux"];
                    tva += (decimal)lignes[i]["TVA"];
                    ttc += (decimal)lignes[i]["TTC"];
                }
        }
            // Printing follows ordre, compared as text, not the order in which rows were added.
            dtImprime.DefaultView.Sort = "ordre";
            // Replaces the designer's OLE DB source, so the report prints only the rows built
            // here, in ordre order.
            this.DataSource = dtImprime.DefaultView;
        }

        #region Activereports Designer generated code
        /// <summary>
        /// Lays out the page header with the subreport and column captions, the detail row, the
        /// page footer with the edition date and page count, and the group footer with the grand
        /// totals. It also wires Detail Format and BeforePrint, the page footer and group header
        /// events, NoData and DataInitialize. The group footer gets two Format handlers,
        /// groupFooter_Format first and then groupFooter1_Format. The DataField and OutputFormat
        /// values set here are replaced by Traitement.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTaxeAchatsVentes0_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
            this.HtTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TTCTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.HtLbl = new DataDynamics.ActiveReports.Label();
            this.TauxLbl = new DataDynamics.ActiveReports.Label();
            this.TTCLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.TvaLbl = new DataDynamics.ActiveReports.Label();
            this.AdressLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.TotHttxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTTCTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RcIdTxt,
            this.NameTxt,
            this.FiscalIdTxt,
            this.TauxTxt,
            this.HtTxt,
            this.TvaTxt,
            this.TTCTxt,
            this.IdTxt,
            this.AdressTxt,
            this.ArtIdTxt});
            this.Detail.Height = 0.6354167F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.DataField = "Piece";
            this.RcIdTxt.Height = 0.6354167F;
            this.RcIdTxt.Left = 5.908333F;
            this.RcIdTxt.MultiLine = false;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.RightToLeft = true;
            this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.RcIdTxt.Tag = "E";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0F;
            this.RcIdTxt.Width = 0.8F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.635F;
            this.NameTxt.Left = 3.988333F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.NameTxt.Tag = "E";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 1.12F;
            // 
            // FiscalIdTxt
            // 
            this.FiscalIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.DataField = "JrnId";
            this.FiscalIdTxt.Height = 0.6354167F;
            this.FiscalIdTxt.Left = 5.108333F;
            this.FiscalIdTxt.MultiLine = false;
            this.FiscalIdTxt.Name = "FiscalIdTxt";
            this.FiscalIdTxt.RightToLeft = true;
            this.FiscalIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.FiscalIdTxt.Tag = "E";
            this.FiscalIdTxt.Text = null;
            this.FiscalIdTxt.Top = 0F;
            this.FiscalIdTxt.Width = 0.8F;
            // 
            // TauxTxt
            // 
            this.TauxTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Height = 0.6354167F;
            this.TauxTxt.Left = 2.465416F;
            this.TauxTxt.MultiLine = false;
            this.TauxTxt.Name = "TauxTxt";
            this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
            this.TauxTxt.RightToLeft = true;
            this.TauxTxt.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.TauxTxt.Tag = "E";
            this.TauxTxt.Text = "17,50";
            this.TauxTxt.Top = 0F;
            this.TauxTxt.Width = 0.3229167F;
            // 
            // HtTxt
            // 
            this.HtTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
            this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.TopColor = System.Drawing.Color.Black;
            this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Height = 0.6354167F;
            this.HtTxt.Left = 1.645416F;
            this.HtTxt.MultiLine = false;
            this.HtTxt.Name = "HtTxt";
            this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
            this.HtTxt.RightToLeft = true;
            this.HtTxt.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.HtTxt.Tag = "E";
            this.HtTxt.Text = "1254444444,25";
            this.HtTxt.Top = 0F;
            this.HtTxt.Width = 0.82F;
            // 
            // TvaTxt
            // 
            this.TvaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Height = 0.6354167F;
            this.TvaTxt.Left = 0.8254163F;
            this.TvaTxt.MultiLine = false;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
            this.TvaTxt.RightToLeft = true;
            this.TvaTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.TvaTxt.Tag = "E";
            this.TvaTxt.Text = null;
            this.TvaTxt.Top = 0F;
            this.TvaTxt.Width = 0.82F;
            // 
            // TTCTxt
            // 
            this.TTCTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Height = 0.6354167F;
            this.TTCTxt.Left = 0F;
            this.TTCTxt.MultiLine = false;
            this.TTCTxt.Name = "TTCTxt";
            this.TTCTxt.OutputFormat = resources.GetString("TTCTxt.OutputFormat");
            this.TTCTxt.RightToLeft = true;
            this.TTCTxt.Style = "ddo-char-set: 0; text-align: justify; font-size: 8.25pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.TTCTxt.Text = null;
            this.TTCTxt.Top = 0F;
            this.TTCTxt.Width = 0.82F;
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Height = 0.635F;
            this.IdTxt.Left = 7.508334F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.IdTxt.Tag = "E";
            this.IdTxt.Text = "0000001";
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 0.5F;
            // 
            // AdressTxt
            // 
            this.AdressTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Height = 0.635F;
            this.AdressTxt.Left = 2.788333F;
            this.AdressTxt.Name = "AdressTxt";
            this.AdressTxt.RightToLeft = true;
            this.AdressTxt.Style = "font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.AdressTxt.Tag = "E";
            this.AdressTxt.Text = null;
            this.AdressTxt.Top = 0F;
            this.AdressTxt.Width = 1.2F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.DataField = "JrnId";
            this.ArtIdTxt.Height = 0.6354167F;
            this.ArtIdTxt.Left = 6.708333F;
            this.ArtIdTxt.MultiLine = false;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.RightToLeft = true;
            this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.ArtIdTxt.Tag = "E";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 0F;
            this.ArtIdTxt.Width = 0.8F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.ArtIdLbl,
            this.HtLbl,
            this.TauxLbl,
            this.TTCLbl,
            this.RcIdLbl,
            this.IdLbl,
            this.TvaLbl,
            this.AdressLbl,
            this.NameLbl,
            this.FiscalIdLbl});
            this.pageHeader.Height = 2.84375F;
            this.pageHeader.Name = "pageHeader";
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
            this.HeaderSubReport.Height = 1.8F;
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.90625F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Height = 0.7213333F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 6.708333F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.RightToLeft = true;
            this.ArtIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.ArtIdLbl.Tag = "E";
            this.ArtIdLbl.Text = "Numéro article d'imposition ";
            this.ArtIdLbl.Top = 2.125F;
            this.ArtIdLbl.Width = 0.8F;
            // 
            // HtLbl
            // 
            this.HtLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Height = 0.7213333F;
            this.HtLbl.HyperLink = null;
            this.HtLbl.Left = 1.635417F;
            this.HtLbl.Name = "HtLbl";
            this.HtLbl.RightToLeft = true;
            this.HtLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.HtLbl.Tag = "E";
            this.HtLbl.Text = "Chiffre d'affaire";
            this.HtLbl.Top = 2.125F;
            this.HtLbl.Width = 0.82F;
            // 
            // TauxLbl
            // 
            this.TauxLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Height = 0.7213333F;
            this.TauxLbl.HyperLink = null;
            this.TauxLbl.Left = 2.458333F;
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.RightToLeft = true;
            this.TauxLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TauxLbl.Tag = "E";
            this.TauxLbl.Text = "Taux TVA";
            this.TauxLbl.Top = 2.125F;
            this.TauxLbl.Width = 0.323F;
            // 
            // TTCLbl
            // 
            this.TTCLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.ClassName = "Heading1";
            this.TTCLbl.Height = 0.721F;
            this.TTCLbl.HyperLink = null;
            this.TTCLbl.Left = 0F;
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.RightToLeft = true;
            this.TTCLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TTCLbl.Text = "Numero";
            this.TTCLbl.Top = 2.125F;
            this.TTCLbl.Width = 0.82F;
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Height = 0.7213333F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 5.90625F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.RightToLeft = true;
            this.RcIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.RcIdLbl.Tag = "E";
            this.RcIdLbl.Text = "Numéro identification fiscale";
            this.RcIdLbl.Top = 2.125F;
            this.RcIdLbl.Width = 0.8F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.721F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 7.508F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.IdLbl.Tag = "E";
            this.IdLbl.Text = "Numéro";
            this.IdLbl.Top = 2.125F;
            this.IdLbl.Width = 0.5F;
            // 
            // TvaLbl
            // 
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.7213333F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 0.8125F;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.RightToLeft = true;
            this.TvaLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "Montant de la TVA";
            this.TvaLbl.Top = 2.125F;
            this.TvaLbl.Width = 0.82F;
            // 
            // AdressLbl
            // 
            this.AdressLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Height = 0.721F;
            this.AdressLbl.HyperLink = null;
            this.AdressLbl.Left = 2.78125F;
            this.AdressLbl.Name = "AdressLbl";
            this.AdressLbl.RightToLeft = true;
            this.AdressLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.AdressLbl.Tag = "E";
            this.AdressLbl.Text = "Adresse";
            this.AdressLbl.Top = 2.125F;
            this.AdressLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.721F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 3.979167F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NameLbl.Tag = "E";
            this.NameLbl.Text = "Désignation";
            this.NameLbl.Top = 2.125F;
            this.NameLbl.Width = 1.12F;
            // 
            // FiscalIdLbl
            // 
            this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Height = 0.7213333F;
            this.FiscalIdLbl.HyperLink = null;
            this.FiscalIdLbl.Left = 5.104167F;
            this.FiscalIdLbl.Name = "FiscalIdLbl";
            this.FiscalIdLbl.RightToLeft = true;
            this.FiscalIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.FiscalIdLbl.Tag = "E";
            this.FiscalIdLbl.Text = "Numéro registre de commerce";
            this.FiscalIdLbl.Top = 2.125F;
            this.FiscalIdLbl.Width = 0.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter.Height = 0.21875F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.739583F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 0.1083374F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5541661F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 0.6895866F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.4375001F;
            // 
            // reportHeader
            // 
            this.reportHeader.Height = 0F;
            this.reportHeader.Name = "reportHeader";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader
            // 
            this.groupHeader.Height = 0F;
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.BeforePrint += new System.EventHandler(this.groupHeader_BeforePrint);
            // 
            // groupFooter
            // 
            this.groupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotHttxt,
            this.TotTvaTxt,
            this.TotTxt,
            this.TotTTCTxt});
            this.groupFooter.Height = 0.28125F;
            this.groupFooter.Name = "groupFooter";
            this.groupFooter.Format += new System.EventHandler(this.groupFooter_Format);
            this.groupFooter.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // TotHttxt
            // 
            this.TotHttxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Height = 0.278F;
            this.TotHttxt.Left = 1.645833F;
            this.TotHttxt.MultiLine = false;
            this.TotHttxt.Name = "TotHttxt";
            this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
            this.TotHttxt.RightToLeft = true;
            this.TotHttxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotHttxt.Tag = "E";
            this.TotHttxt.Text = null;
            this.TotHttxt.Top = 0F;
            this.TotHttxt.Width = 0.82F;
            // 
            // TotTvaTxt
            // 
            this.TotTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Height = 0.278F;
            this.TotTvaTxt.Left = 0.8229167F;
            this.TotTvaTxt.MultiLine = false;
            this.TotTvaTxt.Name = "TotTvaTxt";
            this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
            this.TotTvaTxt.RightToLeft = true;
            this.TotTvaTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotTvaTxt.Tag = "E";
            this.TotTvaTxt.Text = null;
            this.TotTvaTxt.Top = 0F;
            this.TotTvaTxt.Width = 0.82F;
            // 
            // TotTxt
            // 
            this.TotTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Height = 0.278F;
            this.TotTxt.Left = 2.46875F;
            this.TotTxt.Name = "TotTxt";
            this.TotTxt.RightToLeft = true;
            this.TotTxt.Style = "ddo-char-set: 1; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.TotTxt.Tag = "E";
            this.TotTxt.Text = null;
            this.TotTxt.Top = 0F;
            this.TotTxt.Width = 5.541667F;
            // 
            // TotTTCTxt
            // 
            this.TotTTCTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Height = 0.278F;
            this.TotTTCTxt.Left = 0F;
            this.TotTTCTxt.MultiLine = false;
            this.TotTTCTxt.Name = "TotTTCTxt";
            this.TotTTCTxt.OutputFormat = resources.GetString("TotTTCTxt.OutputFormat");
            this.TotTTCTxt.RightToLeft = true;
            this.TotTTCTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
            this.TotTTCTxt.Text = null;
            this.TotTTCTxt.Top = 0F;
            this.TotTTCTxt.Width = 0.82F;
            // 
            // RpTaxeAchatsVentes0_Ar
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = null;
            oleDBDataSource1.SQL = null;
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Gutter = 0.005F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.035F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes0_NoData);
            this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        /// <summary>
        /// Empty in the designer. ReportStart gives it a report for each run.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader;
        private DataDynamics.ActiveReports.GroupFooter groupFooter;
        /// <summary>
        /// Shows the grand-total caption set in MultiLang, next to the three total boxes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotTxt;
        private DataDynamics.ActiveReports.TextBox TotHttxt;
        private DataDynamics.ActiveReports.TextBox TotTvaTxt;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.Label HtLbl;
        private DataDynamics.ActiveReports.Label TauxLbl;
        private DataDynamics.ActiveReports.Label TTCLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label TvaLbl;
        private DataDynamics.ActiveReports.Label AdressLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label FiscalIdLbl;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
        private DataDynamics.ActiveReports.TextBox TauxTxt;
        private DataDynamics.ActiveReports.TextBox HtTxt;
        private DataDynamics.ActiveReports.TextBox TvaTxt;
        private DataDynamics.ActiveReports.TextBox TTCTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox AdressTxt;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.TextBox TotTTCTxt;
		#endregion

        /// <summary>
        /// Subtotal rows lose their id and rate and get a large bold name. They are left out of the
        /// grand totals so no amount is counted twice.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Read as text, so a detail row whose Tag was never set does not match "Total".
            string Tag = this.Fields["Tag"].Value.ToString();
            if (Tag == "Total")
            {
                this.IdTxt.Text = "";
                this.TauxTxt.Text = "";
                // The font is replaced on the shared control, so it stays until the next row sets
                // its own font.
                this.NameTxt.Font = new Font("Arial", 16.0F, FontStyle.Bold);
            }
            else
            {
                // The casts require HT, TVA and TTC to be non-null decimals in every non-total
                // row.
                totHT += (decimal)this.Fields["HT"].Value;
                totTVA += (decimal)this.Fields["TVA"].Value;
                totTTC += (decimal)this.Fields["TTC"].Value;
                // Resetting the font here is what keeps the bold subtotal font from carrying over
                // to the next detail row.
                this.NameTxt.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            }

        }

        /// <summary>
        /// Formatted for each page footer, so every page shows the same caption followed by the
        /// current date.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The edition date is the current date when the footer is formatted, not the end of
            // the period.
            EditedLbl.Text = resourceManager.GetString( "EditeLe",cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Subscribed after groupFooter_Format and writes the same three totals as Text, using the
        /// decimal's ToString in the current culture.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            this.TotHttxt.Text = totHT.ToString();
            this.TotTvaTxt.Text = totTVA.ToString();
            this.TotTTCTxt.Text = totTTC.ToString();
        }

        /// <summary>
        /// With no rows the report is cancelled, and IsNoData lets the caller tell this apart from
        /// an empty page.
        /// </summary>
        private void RpTaxeAchatsVentes0_NoData(object sender, EventArgs e)
        {
            // Cancel stops the run. IsNoData is then set for the caller to read.
            this.Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// Stretches every detail control to the tallest one, so the cell borders of a row line up
        /// when one field wraps.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // A height local to this method, separate from the decimal amounts named ht in
            // DataInitialize.
            float ht = 0;
            for (int i = 0; i < this.Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i].Height > ht)
                {
                    ht = Detail.Controls[i].Height;
                }
            }
            // With the designer heights 0.635 and 0.6354167, every detail control becomes
            // 0.6354167 tall.
            for (int i = 0; i < this.Detail.Controls.Count; i++)
            {
                Detail.Controls[i].Height = ht;
            }
        }

        /// <summary>
        /// Same height equalising for the group header.
        /// </summary>
        private void groupHeader_BeforePrint(object sender, EventArgs e)
        {
            // The same max-then-apply loop as Detail_BeforePrint, run over the controls of the
            // group header.
            float ht = 0;
            for (int i = 0; i < this.groupHeader.Controls.Count; i++)
            {
                if (groupHeader.Controls[i].Height > ht)
                {
                    ht = groupHeader.Controls[i].Height;
                }
            }
            for (int i = 0; i < this.groupHeader.Controls.Count; i++)
            {
                groupHeader.Controls[i].Height = ht;
            }
        }

        /// <summary>
        /// Equalises the footer heights, then shows the grand totals added up in Detail_Format
        /// through Value, so OutputFormat applies to them.
        /// </summary>
        private void groupFooter_Format(object sender, System.EventArgs e)
        {
            // The designer gives every footer box the height 0.278, so this loop only matters if
            // one of them grows.
            float ht = 0;
            for (int i = 0; i < this.groupFooter.Controls.Count; i++)
            {
                if (groupFooter.Controls[i].Height > ht)
                {
                    ht = groupFooter.Controls[i].Height;
                }
            }
            for (int i = 0; i < this.groupFooter.Controls.Count; i++)
            {
                groupFooter.Controls[i].Height = ht;
            }
            // The totals are complete at this point, because the group footer is formatted after
            // the detail rows that Detail_Format has added up.
            this.TotHttxt.Value = totHT;
            this.TotTvaTxt.Value = totTVA;
            this.TotTTCTxt.Value = totTTC;
        }

	}
}
