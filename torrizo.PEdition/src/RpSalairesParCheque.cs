/*
 * Builds a report of pay sent by cheque for one period. On DataInitialize it picks one of six SQL
 * filters by TypeEtatSelection, runs the query through GlobalDml, and copies each row into a
 * four-column table (UniteId, Matr, NomPrenom, Valeur), which becomes the DataSource. Rows are
 * grouped by UniteId in GHUnite. Each group's Format builds a fresh header subreport for that
 * unit, and TotMantantTxt sums Valeur per unit. The constructor runs in a set order:
 * InitializeComponent, Title, event handlers, fr-FR labels, then field bindings. When the query
 * returns no rows, NoData cancels the run and sets IsNoData.
 */
namespace torrizo.PEdition {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
    using torrizo.PBiz;
    using System.Drawing;
    using System.Data;
    using torrizo.Tools;
    using torrizo.ElbeRel.Properties;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Rapport des chèques à remettre aux employés
    /// </summary>
	public class RpSalairesParCheque : BaseReport {
        /// <summary>
        /// Holds the header subreport built by the latest GHUnite_Format. It is replaced at each
        /// new unit, so it only ever refers to the current unit's header.
        /// </summary>
        IHeader objHeaderSubReport;
        /// <summary>
        /// UniteId of the group now being formatted. GHUnite_Format sets it from the first record
        /// and passes it to the header report's constructor.
        /// </summary>
        int currentUnite;
        /// <summary>
        /// All resource lookups use fr-FR whatever the UI culture, so labels and month names are
        /// always taken from that culture.
        /// </summary>
        CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        int nbrPers = 0;

        #region Controles
        /// <summary>
        /// Detail section holding the five bordered row cells. detail_BeforePrint resizes them all
        /// to one height before each row prints.
        /// </summary>
        private Detail detail;
        /// <summary>
        /// Holds the five column labels. In the section order it comes after GHUnite, so the
        /// headings print below each unit's header.
        /// </summary>
        private GroupHeader groupHeader1;
        /// <summary>
        /// Holds the total row: the TotalTxt caption, the TotMantantTxt sum and two cells under the
        /// cheque number and signature columns.
        /// </summary>
        private GroupFooter groupFooter1;
        /// <summary>
        /// Its height is 0 and it holds no controls, so it takes no room on the page.
        /// </summary>
        private PageHeader pageHeader1;
        /// <summary>
        /// Prints the edit date on the left, and the page number, a slash and the page count on the
        /// right.
        /// </summary>
        private PageFooter pageFooter1;
        private Label EditedLbl;
        /// <summary>
        /// With SummaryType.PageCount and SummaryRunning.All this box gives the running page
        /// number. PageCountTxt uses PageCount alone and gives the total, so label1's "/" between
        /// them reads as number / total.
        /// </summary>
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Groups rows on UniteId. NewPage.Before puts each unit on its own page, and
        /// RepeatStyle.OnPage reprints the header when a unit runs onto more pages.
        /// </summary>
        private GroupHeader GHUnite;
        /// <summary>
        /// Starts with Report set to null. GHUnite_Format assigns a new header report each time a
        /// unit group begins.
        /// </summary>
        private SubReport HeaderSubReport;
        /// <summary>
        /// Holds no controls and can shrink, so it only closes the UniteId group and adds almost no
        /// height.
        /// </summary>
        private GroupFooter GFUnite;
        private Label MatrLbl;
        private Label NameLbl;
        private Label MontantLbl;
        private TextBox MatrTxt;
        private TextBox NameTxt;
        /// <summary>
        /// The designer binds this box to "Name" with a resource OutputFormat. Traitement later
        /// rebinds it to Valeur, so the format then applies to the amount.
        /// </summary>
        private TextBox MontantTxt;
        private Label NumChequeLbl;
        private Label EmargementLbl;
        /// <summary>
        /// NumChequeTxt and EmargementTxt are bound to "Name", which is not one of the four columns
        /// built in Report_DataInitialize. Each row therefore shows them as empty bordered cells.
        /// </summary>
        private TextBox NumChequeTxt;
        private TextBox EmargementTxt;
        /// <summary>
        /// Footer cell at left 6.4 with width 1.5, matching the Emargement column above it. It is
        /// bound to "Name" like the detail cells in that column.
        /// </summary>
        private TextBox textBox3;
        /// <summary>
        /// Caption cell with width 3.7, equal to the Matr column (0.7) plus the name column (3.0).
        /// Its text comes from the "total" resource in Multilang.
        /// </summary>
        private TextBox TotalTxt;
        /// <summary>
        /// Sums Valeur as a SubTotal over the GHUnite group and restarts at each unit. For example,
        /// amounts 1200, 800 and 500 in one unit print 2500 in that unit's footer.
        /// </summary>
        private TextBox TotMantantTxt;
        /// <summary>
        /// Footer cell at left 4.9 with width 1.5, matching the cheque number column above it.
        /// </summary>
        private TextBox textBox7;
        #endregion

		public RpSalairesParCheque() {
			// Must come first because it creates every control and section. Multilang and
			// Traitement would hit null fields if they ran before it.
			InitializeComponent();
            // Title is set here, before any GHUnite_Format, because each unit header copies it.
            this.Title = this.resourceManager.GetString("EtatDesPaiementsParCheque", cultureInfo);
            // Report_DataInitialize reads TypeEtatSelection, AnneMois, UniteId, debut, fin and
            // mois. These values must therefore be set on the instance after construction and
            // before the report runs.
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            // Fires when the DataSource yields no rows, including when no DataSource was assigned.
            this.NoData += new EventHandler(Report_NoData);
            // Sets label texts only. Control layout and data bindings are not touched here.
            Multilang();
            // Traitement must run after InitializeComponent. The designer binds MontantTxt to
            // "Name", and only this later call rebinds it to "Valeur".
            Traitement();
		}

        #region Vars
        /// <summary>
        /// The SQL text is built up with += in Report_DataInitialize. It starts empty, so the
        /// IsNullOrEmpty check there tells whether any selection case matched.
        /// </summary>
        string strQuery = string.Empty;
        string strQuery1 = string.Empty;
        #endregion

        /// <summary>
        /// Double les apostrophes d'une valeur insérée dans une chaîne SQL.
        /// </summary>
        private static string SqlText(object value) {
            // Convert.ToString turns null into an empty string, so a null value becomes ''. An
            // apostrophe is doubled, so l'an becomes l''an and stays inside the quoted SQL
            // literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the SQL for the chosen selection, runs it, and reshapes the result into the table
        /// the report binds to. The column names created here must match those set in Traitement
        /// and on TotMantantTxt.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e) {
            // The document name carries MoisAnne, so exports from different months get different
            // names.
            this.Document.Name = "EtatDesPaiementsParCheque_" + this.MoisAnne;
            // The month list is fetched in the fr-FR culture, so MoisName is taken from that
            // culture whatever the UI language.
            List<torrizo.Tools.TypeObject> lstMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // mois is 1-based and the list is 0-based, so mois "3" reads index 2. A value outside
            // 1 to the list count throws ArgumentOutOfRangeException.
            string moisName = lstMois[Convert.ToInt32(mois) - 1].Name;

            #region Construire la requête selon la sélection
            // Every case shares the same SELECT, FROM and ORDER BY, and only the WHERE clause
            // differs. Tout is the only case that does not restrict to one UniteId.
            switch (TypeEtatSelection) {
                // Covers every unit for the period, so the report can hold several GHUnite groups,
                // each starting on its own page.
                case EnumEtatObjectSelection.Tout:
                    #region Construction le contenu du requete
                    // The month name is written into the SELECT as a literal column, so it is
                    // quoted with SqlText like the other text values.
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    // The LEFT JOIN keeps employees who have no bank row. The INNER JOINs drop any
                    // employee who has no matching element or rubric.
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Both tables are filtered on the same AnneMois, so an employee's record and
                    // elements come from the same period. Only rows with RubId 'G0002' and
                    // ModePaiement 2 are kept.
                    strQuery += "WHERE ((HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2)) ";
                    // Rows must come sorted by UniteId first, because GHUnite starts a new group
                    // each time UniteId changes. If rows were not sorted that way, one unit would
                    // be split into several groups, each with its own header, page and total.
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // Same period and payment filters as Tout, plus the single UniteId. UniteId is
                // concatenated without quotes, so it is compared as a number.
                case EnumEtatObjectSelection.ToutUnite:
                    #region Construction le contenu du requete
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2)) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // Restricts one unit to a range of employee Ids from debut to fin.
                case EnumEtatObjectSelection.Selection:
                    #region Construction le contenu du requete
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // BETWEEN includes both debut and fin. Selection filters on the employee Id,
                    // Direction on DirId, Departement on DepId and Service on SerId, always within
                    // the single UniteId.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // Restricts one unit to the DirId range from debut to fin. The bounds are quoted
                // like the other text values.
                case EnumEtatObjectSelection.Direction:
                    #region Construction le contenu du requete
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // Restricts one unit to the DepId range from debut to fin.
                case EnumEtatObjectSelection.Departement:
                    #region Construction le contenu du requete
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // Restricts one unit to the SerId range from debut to fin.
                case EnumEtatObjectSelection.Service:
                    #region Construction le contenu du requete
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    #endregion
                    break;
                // An unmatched selection leaves strQuery empty, so no DataSource is assigned
                // below.
                default:
                    break;
            }
            #endregion

            #region Créer le data source.
            // The query is only run when a case built it. Otherwise DataSource stays unset and the
            // NoData event follows.
            if (!string.IsNullOrEmpty(strQuery)) {
                DataTable dataTable = new DataTable();
                GlobalDml dmlServeur = new GlobalDml();
                // GlobalDml fills dataTable through the ref parameter. The copy loop below reads
                // the columns by their aliases: UniteId, Matr, Nom, Prenom and Valeur.
                dmlServeur.GetDataTable(strQuery, ref dataTable);

                #region DataTable pour contenir les donnés qui serviront pour la llustration dans un rapport.
                // The table is typed: UniteId as int and Valeur as decimal. The int type is what
                // lets GHUnite_Format cast Fields["UniteId"].Value straight to int.
                DataTable dtRpSalairesParCheque = new DataTable();
                dtRpSalairesParCheque.Columns.Add("UniteId", typeof(int));
                dtRpSalairesParCheque.Columns.Add("Matr", typeof(string));
                dtRpSalairesParCheque.Columns.Add("NomPrenom", typeof(string));
                dtRpSalairesParCheque.Columns.Add("Valeur", typeof(decimal));
                // Rows are copied one for one with no aggregation. An employee appears as many
                // times as the query returns them, and each copy adds to the unit total.
                foreach(DataRow rowsData in dataTable.Rows) {
                    DataRow rowRpSalairesParCheque = dtRpSalairesParCheque.NewRow();
                    // The value is stored into a typed int column. A value that cannot convert to
                    // int throws when it is assigned.
                    rowRpSalairesParCheque["UniteId"] = rowsData["UniteId"];
                    rowRpSalairesParCheque["Matr"] = rowsData["Matr"];
                    // Each part is trimmed of the characters in delim at both ends before the two
                    // are joined with one space.
                    rowRpSalairesParCheque["NomPrenom"] = rowsData["Nom"].ToString().Trim(delim.ToCharArray()) + " " + rowsData["Prenom"].ToString().Trim(delim.ToCharArray());
                    // The cast only works if the driver returns Valeur as a boxed decimal. A
                    // DBNull or any other numeric type throws InvalidCastException here.
                    rowRpSalairesParCheque["Valeur"] = (decimal)rowsData["Valeur"];
                    dtRpSalairesParCheque.Rows.Add(rowRpSalairesParCheque);
                }
                #endregion
                // Only UniteId, Matr, NomPrenom and Valeur reach the report. The bank and month
                // columns from the query are dropped here.
                this.DataSource = dtRpSalairesParCheque;
            }
            #endregion
        }

        /// <summary>
        /// Sets the header and total captions from resources in fr-FR. ResourceManager.GetString
        /// returns null for a missing key, which leaves that label with no text.
        /// </summary>
        private void Multilang()
        {
            this.MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            this.MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
            this.NumChequeLbl.Text = resourceManager.GetString("NoCheque", cultureInfo);
            this.EmargementLbl.Text = resourceManager.GetString("Emargement", cultureInfo);
            // TotalTxt has no DataField, so this fixed caption is what prints in the footer.
            this.TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }

        /// <summary>
        /// Met en place les binding.
        /// </summary>
        private void Traitement()
        {
            // These names must match the columns built in Report_DataInitialize (UniteId, Matr,
            // NomPrenom, Valeur). If a name does not match, the field prints blank.
            this.GHUnite.DataField = "UniteId";
            this.MatrTxt.DataField = "Matr";
            this.NameTxt.DataField = "NomPrenom";
            this.MontantTxt.DataField = "Valeur";
        }
        #region Evenements

        /// <summary>
        /// Wired to pageFooter1.Format in InitializeComponent, so it runs once per page as that
        /// page's footer is laid out.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e) {
            // The edit date is taken when each page footer is formatted and printed as
            // day-month-year.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

		/// <summary>
		/// Every detail control is given the height of the tallest one, so the bordered cells of a
		/// row stay aligned. For example, if NameTxt grows to 0.4 while the others stay at 0.2, all
		/// of them become 0.4.
		/// </summary>
		private void detail_BeforePrint(object sender, EventArgs e) {
            // Starts at 0, so with no controls both loops do nothing. Heights can only grow to the
            // tallest control and are never reduced below it.
            float maxheight = 0;
              
                // First pass: finds the tallest control, after any growth from its content.
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i].Height > maxheight)
                        maxheight = detail.Controls[i].Height;
                }

                // Second pass: gives every control that height, so all borders in the row end on
                // the same line.
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    detail.Controls[i].Height = maxheight;
                }
        }

        /// <summary>
        /// Runs when each UniteId group header is formatted. It is the only place
        /// HeaderSubReport.Report and currentUnite are set.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e) {
            // This reads the UniteId of the first record in the group. The int cast holds because
            // the column is typed int, but a DBNull would throw.
            this.currentUnite = (int)this.Fields["UniteId"].Value;
            // A new header subreport is built for each unit, so it shows that unit's data.
            // ImprimerLogo chooses BaseHeaderReport0 when true and BaseHeaderReport1 when false.
            if (this.ImprimerLogo) {
                // Built with the unit id so that BaseHeaderReport0 shows this unit. It is created
                // new for each group and not reused across units.
                this.objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                // The two branches copy the same five values (Title, Mois, Anne, ImprimerLogo,
                // IsPrintDate) and differ only in which header class they create.
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // The cast back to the concrete class is needed because SubReport.Report takes a
                // report object, not the IHeader interface.
                this.HeaderSubReport.Report = (BaseHeaderReport0)this.objHeaderSubReport;
            } else {
                // Used when ImprimerLogo is false. It is set up exactly like the other branch, and
                // ImprimerLogo, passed on as false, goes to the header too.
                this.objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1)this.objHeaderSubReport;
            }
        }
        #endregion
        /// <summary>
        /// Evenemnt NoData du rapport
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            // Cancel stops rendering an empty report. IsNoData tells the caller that nothing was
            // found.
            this.Cancel();
            // Set after Cancel, so the caller can read the flag once the run returns.
            this.IsNoData = true;
        }


        /// <summary>
        /// Code apporté à Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Call the base class' Dispose so the form cleans up the controls collection, etc.
            base.Dispose(disposing);
        }

        #region Code généré par le concepteur
        /// <summary>
        /// TotMantantTxt sums Valeur per GHUnite group and restarts at each unit. GHUnite.NewPage =
        /// Before starts every unit on a new page, and RepeatStyle.OnPage repeats its header on
        /// continuation pages.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpSalairesParCheque));
            this.detail = new Detail();
            this.MatrTxt = new TextBox();
            this.NameTxt = new TextBox();
            this.MontantTxt = new TextBox();
            this.NumChequeTxt = new TextBox();
            this.EmargementTxt = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.MatrLbl = new Label();
            this.MontantLbl = new Label();
            this.NameLbl = new Label();
            this.NumChequeLbl = new Label();
            this.EmargementLbl = new Label();
            this.groupFooter1 = new GroupFooter();
            this.textBox3 = new TextBox();
            this.TotalTxt = new TextBox();
            this.TotMantantTxt = new TextBox();
            this.textBox7 = new TextBox();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.EditedLbl = new Label();
            this.NumPageTxt = new TextBox();
            this.label1 = new Label();
            this.PageCountTxt = new TextBox();
            this.GHUnite = new GroupHeader();
            this.HeaderSubReport = new SubReport();
            this.GFUnite = new GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumChequeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumChequeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMantantTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.MatrTxt,
                this.NameTxt,
                this.MontantTxt,
                this.NumChequeTxt,
                this.EmargementTxt});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.2F;
            this.MatrTxt.Left = 0F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.7F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.NameTxt.Height = 0.2F;
            this.NameTxt.Left = 0.7F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3F;
            // 
            // MontantTxt
            // 
            this.MontantTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.MontantTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.MontantTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.MontantTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.MontantTxt.DataField = "Name";
            this.MontantTxt.Height = 0.2F;
            this.MontantTxt.Left = 3.7F;
            this.MontantTxt.Name = "MontantTxt";
            this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
            this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MontantTxt.Text = null;
            this.MontantTxt.Top = 0F;
            this.MontantTxt.Width = 1.2F;
            // 
            // NumChequeTxt
            // 
            this.NumChequeTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.NumChequeTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.NumChequeTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.NumChequeTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.NumChequeTxt.DataField = "Name";
            this.NumChequeTxt.Height = 0.2F;
            this.NumChequeTxt.Left = 4.9F;
            this.NumChequeTxt.Name = "NumChequeTxt";
            this.NumChequeTxt.OutputFormat = resources.GetString("NumChequeTxt.OutputFormat");
            this.NumChequeTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NumChequeTxt.Text = null;
            this.NumChequeTxt.Top = 0F;
            this.NumChequeTxt.Width = 1.5F;
            // 
            // EmargementTxt
            // 
            this.EmargementTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.EmargementTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.EmargementTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.EmargementTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.EmargementTxt.DataField = "Name";
            this.EmargementTxt.Height = 0.2F;
            this.EmargementTxt.Left = 6.4F;
            this.EmargementTxt.Name = "EmargementTxt";
            this.EmargementTxt.OutputFormat = resources.GetString("EmargementTxt.OutputFormat");
            this.EmargementTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.EmargementTxt.Text = null;
            this.EmargementTxt.Top = 0F;
            this.EmargementTxt.Width = 1.5F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.MatrLbl,
                this.MontantLbl,
                this.NameLbl,
                this.NumChequeLbl,
                this.EmargementLbl});
            this.groupHeader1.Height = 0.34375F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.313F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 0F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0.05208333F;
            this.MatrLbl.Width = 0.7F;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.MontantLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.MontantLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.MontantLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.MontantLbl.Height = 0.313F;
            this.MontantLbl.HyperLink = null;
            this.MontantLbl.Left = 3.7F;
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MontantLbl.Text = "";
            this.MontantLbl.Top = 0.052F;
            this.MontantLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.NameLbl.Height = 0.313F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.7F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0.052F;
            this.NameLbl.Width = 3F;
            // 
            // NumChequeLbl
            // 
            this.NumChequeLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.NumChequeLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.NumChequeLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.NumChequeLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.NumChequeLbl.Height = 0.313F;
            this.NumChequeLbl.HyperLink = null;
            this.NumChequeLbl.Left = 4.9F;
            this.NumChequeLbl.Name = "NumChequeLbl";
            this.NumChequeLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NumChequeLbl.Text = "";
            this.NumChequeLbl.Top = 0.052F;
            this.NumChequeLbl.Width = 1.5F;
            // 
            // EmargementLbl
            // 
            this.EmargementLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.EmargementLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.EmargementLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.EmargementLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.EmargementLbl.Height = 0.313F;
            this.EmargementLbl.HyperLink = null;
            this.EmargementLbl.Left = 6.4F;
            this.EmargementLbl.Name = "EmargementLbl";
            this.EmargementLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.EmargementLbl.Text = "";
            this.EmargementLbl.Top = 0.052F;
            this.EmargementLbl.Width = 1.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.textBox3,
                this.TotalTxt,
                this.TotMantantTxt,
                this.textBox7});
            this.groupFooter1.Height = 0.2291667F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox3.DataField = "Name";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 6.4F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.5F;
            // 
            // TotalTxt
            // 
            this.TotalTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.TotalTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.TotalTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.TotalTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.TotalTxt.Height = 0.2F;
            this.TotalTxt.Left = 0F;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 3.7F;
            // 
            // TotMantantTxt
            // 
            this.TotMantantTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.TotMantantTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.TotMantantTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.TotMantantTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.TopStyle = BorderLineStyle.Solid;
            this.TotMantantTxt.DataField = "Valeur";
            this.TotMantantTxt.Height = 0.2F;
            this.TotMantantTxt.Left = 3.7F;
            this.TotMantantTxt.Name = "TotMantantTxt";
            this.TotMantantTxt.OutputFormat = resources.GetString("TotMantantTxt.OutputFormat");
            this.TotMantantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.TotMantantTxt.SummaryGroup = "GHUnite";
            this.TotMantantTxt.SummaryRunning = SummaryRunning.Group;
            this.TotMantantTxt.SummaryType = SummaryType.SubTotal;
            this.TotMantantTxt.Text = null;
            this.TotMantantTxt.Top = 0F;
            this.TotMantantTxt.Width = 1.2F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox7.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox7.DataField = "Name";
            this.textBox7.Height = 0.2F;
            this.textBox7.Left = 4.9F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 0F;
            this.textBox7.Width = 1.5F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new ARControl[] {
                this.EditedLbl,
                this.NumPageTxt,
                this.label1,
                this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = Color.Black;
            this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = Color.Black;
            this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = Color.Black;
            this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = Color.Black;
            this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = Color.Black;
            this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = Color.Black;
            this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = Color.Black;
            this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = Color.Black;
            this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = SummaryRunning.All;
            this.NumPageTxt.SummaryType = SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = Color.Black;
            this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = Color.Black;
            this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = Color.Black;
            this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = Color.Black;
            this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new ARControl[] {
                this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2708333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = NewPage.Before;
            this.GHUnite.RepeatStyle = RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = Color.Black;
            this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = Color.Black;
            this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = Color.Black;
            this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = Color.Black;
            this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // GFUnite
            // 
            this.GFUnite.CanShrink = true;
            this.GFUnite.Height = 0.02083333F;
            this.GFUnite.Name = "GFUnite";
            // 
            // RpSalairesParCheque
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumChequeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumChequeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMantantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
