/*
 * Builds a monthly list of employees paid by cheque. The constructor lays out the report, sets
 * localized column titles and binds the unit group and detail boxes to fixed column names. When
 * ActiveReports raises DataInitialize, a SQL query picked by TypeEtatSelection is built in
 * strQuery, run through GlobalDml, and copied into a four-column table that becomes DataSource.
 * While printing, each new UniteId starts a page with its own header subreport, detail rows are
 * levelled to one height, a footer box subtotals Valeur per unit, and the page footer stamps the
 * print date. The DataField names set in Traitement must stay in step with the columns created in
 * Report_DataInitialize.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition
{
    /// <summary>
    /// Cheque payment list for one pay month, grouped by unit with a header subreport and a
    /// subtotal of net pay per unit; the cheque number and signature columns are left blank for
    /// filling in by hand.
    /// </summary>
    public class RpSalairesParCheque_AR : BaseReport
    {
        /// <summary>
        /// One culture instance serves every resource lookup in this class and the month list in
        /// Report_DataInitialize, so titles, labels and the month name all come from the same
        /// resource set.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// Typed as the interface so both header report classes can be held. GHUnite_Format
        /// replaces it at each unit group.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Holds the UniteId of the group being formatted; it is replaced at each new unit header.
        /// </summary>
        private int currentUnite;

        private int nbrPers;

        /// <summary>
        /// Report_DataInitialize appends the whole query to this field. Whether it is still empty
        /// afterwards is what decides if DataSource gets set.
        /// </summary>
        private string strQuery = string.Empty;
        private string strQuery1 = string.Empty;

        /// <summary>
        /// Every section and control field below is created, placed and styled in
        /// InitializeComponent. The order of Sections.Add there sets the vertical order of the
        /// printed bands.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label MontantLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox MontantTxt;
        private DataDynamics.ActiveReports.Label NumChequeLbl;
        private DataDynamics.ActiveReports.Label EmargementLbl;
        private DataDynamics.ActiveReports.TextBox NumChequeTxt;
        private DataDynamics.ActiveReports.TextBox EmargementTxt;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox TotalTxt;
        private DataDynamics.ActiveReports.TextBox TotMantantTxt;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;

        #region Constructeur
        /// <summary>
        /// The steps below depend on each other in order: the controls must exist before they are
        /// labelled or bound, and binding happens before any data arrives.
        /// </summary>
        public RpSalairesParCheque_AR()
        {
            // Multilang and Traitement write to controls created here. Called any earlier, those
            // fields would still be null and the constructor would throw.
            InitializeComponent();

            //Debut Multilangue
            Title = resourceManager.GetString("EtatDesPaiementsParCheque", cultureInfo);
            // Handlers are attached before Traitement runs and before the report is started, so
            // the query is built only when ActiveReports raises DataInitialize.
            DataInitialize += new EventHandler(Report_DataInitialize);
            // Hooked beside DataInitialize so an empty result set is handled by Report_NoData
            // rather than printing blank pages.
            NoData += new EventHandler(Report_NoData);
            // Runs once per instance. Labels are not refreshed if the culture changes later.
            Multilang();

            // Replaces the DataField values the designer put on GHUnite and MontantTxt with the
            // column names of the table built in Report_DataInitialize.
            Traitement();

        }
        #endregion

        /// <summary>
        /// Converts the value to text and doubles each single quote, so O'Brien becomes O''Brien
        /// inside a quoted SQL literal. Null converts to an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs when the report starts pulling data, after the caller has set the base-class
        /// selection properties such as TypeEtatSelection, AnneMois, UniteId, debut and fin. All of
        /// these are read here, not in the constructor.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // The document name carries the month and year so exported files of different runs do
            // not share a name.
            this.Document.Name = "EtatDesPaiementsParCheque_" + MoisAnne;

            // The month name is taken in the report culture so the Arabic label matches the rest
            // of the page.
            List<TypeObject> lstTypeMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month list is indexed from zero while mois counts from one, so month 3 reads
            // entry 2. A mois outside 1 to the list length throws.
            string moisName = lstTypeMois[(Convert.ToInt32(mois)) - 1].Name;

            #region requete

            // All six cases share the same SELECT, FROM and ORDER BY. Only the WHERE clause
            // differs: no unit filter, a single unit, or a single unit plus a BETWEEN range on Id,
            // DirId, DepId or SerId. BETWEEN includes both debut and fin.
            switch (TypeEtatSelection)
            {
                // No UniteId condition here, so every unit with matching rows appears, each as its
                // own GHUnite group on a new page.
                case EnumEtatObjectSelection.Tout:
                    // The month name goes in as a quoted literal, so every row carries the same
                    // MoisName. DISTINCT removes rows that match in every selected column.
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    // The LEFT JOIN keeps employees with no matching bank and leaves the Banques
                    // columns null for them. The inner joins drop element rows that have no
                    // matching employee or rubric.
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Rows are limited to one pay month on both history tables, to rubric G0002
                    // and to employees with ModePaiement 2, so each employee gives one row holding
                    // that single value.
                    strQuery += "WHERE ((HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2)) ";
                    // The sort starts with UniteId because GHUnite groups on that field;
                    // ActiveReports opens a new group whenever the value changes, so unsorted rows
                    // would split one unit into several groups.
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                // Restricting to one UniteId gives at most one unit group and so one header
                // subreport.
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2)) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                // Adds a range on the employee Id to the single-unit filter. For example, debut
                // and fin equal to the same value select at most that one employee.
                case EnumEtatObjectSelection.Selection:
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Text values go through SqlText, which doubles single quotes so a quote
                    // cannot close the SQL string early. UniteId is concatenated without quoting.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                // Same single-unit filter as Selection, but the range applies to DirId instead of
                // the employee Id.
                case EnumEtatObjectSelection.Direction:
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                // Same pattern as above, with the range on DepId.
                case EnumEtatObjectSelection.Departement:
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                // Same pattern as above, with the range on SerId.
                case EnumEtatObjectSelection.Service:
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(moisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=2) and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
            }

            #endregion

            // strQuery stays empty when TypeEtatSelection matches none of the cases above.
            if ((string.IsNullOrEmpty(strQuery) == false))
            {
                DataTable dtHistorique = new DataTable();
                // A fresh GlobalDml is created for this single query; GetDataTable fills
                // dtHistorique through the ref parameter.
                GlobalDml myGlobalDml = new GlobalDml();
                // The query result is copied into a narrower table with only the four columns the
                // layout and the unit grouping read.
                myGlobalDml.GetDataTable(strQuery, ref dtHistorique);

                // Only the columns read by the layout are kept. The other selected fields, such as
                // bank data and RubName, are fetched but not carried over.
                DataTable dtData = new DataTable();

                // Declaring UniteId as int is what lets GHUnite_Format read
                // Fields["UniteId"].Value with a direct (int) cast.
                dtData.Columns.Add("UniteId", typeof(int));
                dtData.Columns.Add("Matr", typeof(String));
                dtData.Columns.Add("NomPrenom", typeof(String));
                dtData.Columns.Add("Valeur", typeof(decimal));

                // One output row per query row. With zero rows dtData stays empty and the report
                // has nothing to print, which is the case Report_NoData handles.
                foreach (DataRow dr in dtHistorique.Rows)
                {
                    DataRow drData = dtData.NewRow();

                    // UniteId and Matr are copied as they come; the typed columns convert or
                    // reject the value when it is assigned.
                    drData["UniteId"] = dr["UniteId"];
                    drData["Matr"] = dr["Matr"];
                    // Both name parts are trimmed of the characters in delim before joining with
                    // one space, so padding in the stored columns does not push the surname away
                    // from the given name.
                    drData["NomPrenom"] = dr["Nom"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                    // The direct cast needs the Valeur column to come back as a decimal; a null or
                    // a differently typed value throws here and stops the whole report.
                    drData["Valeur"] = (decimal)dr["Valeur"];

                    dtData.Rows.Add(drData);
                }
                // DataSource is assigned only when a query was built; for any other selection type
                // the report gets no data source at this point.
                DataSource = dtData;
            }           

        }


        /// <summary>
        /// Column titles come from resources in the report culture and are applied once, at
        /// construction.
        /// </summary>
        void Multilang()
        {
            // The designer leaves these label texts empty, so this call is the only thing that
            // fills the header row.
            MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo); 
            NumChequeLbl.Text = resourceManager.GetString("NoCheque", cultureInfo); 
            EmargementLbl.Text = resourceManager.GetString("Emargement", cultureInfo); 
            // TotalTxt sits in the footer band as a caption beside the subtotal box, so it gets
            // fixed text and no DataField.
            TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }

        /// <summary>
        /// Binds the unit group and the three filled detail boxes to the columns built in
        /// Report_DataInitialize. These values replace the designer's DataField settings, so the
        /// names must match the dtData columns.
        /// </summary>
        void Traitement()
		{
            // GHUnite is set in the designer to start a new page before each group and to repeat
            // on every page, so this field decides the page breaks.
            GHUnite.DataField = "UniteId";

            MatrTxt.DataField = "Matr";
            NameTxt.DataField = "NomPrenom";
            // Only these three detail boxes are bound. NumChequeTxt and EmargementTxt print empty
            // bordered cells.
            MontantTxt.DataField = "Valeur";
            
        }




        /// <summary>
        /// Wired to pageFooter1.Format in InitializeComponent, so it runs for each page footer. The
        /// label text comes from resources in the report culture, followed by the date.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date uses the local clock at the moment the page footer is formatted.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Stretches every detail control to the height of the tallest one, so cell borders line up
        /// when a long name grows its box.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Starting from zero means an empty Controls collection leaves all heights as they
            // are.
            float max = 0;
            // First pass finds the tallest control. For example, heights 0.2, 0.45, 0.2, 0.2 and
            // 0.2 give a max of 0.45.
            for (int lst = 0; lst < detail.Controls.Count; lst++)
            {
                if (detail.Controls[lst].Height > max)
                {
                    max = detail.Controls[lst].Height;
                }
            }
            // Second pass applies that max to all five controls, including the unbound cheque and
            // signature cells, so the whole row shares one height.
            for (int lst = 0; lst < detail.Controls.Count; lst++)
            {
                detail.Controls[lst].Height = max;
            }
        }



        /// <summary>
        /// Wired to GHUnite.Format in InitializeComponent. Fields holds the values of the row that
        /// opens the group, so the unit id read here belongs to that group. A DBNull value would
        /// make the cast throw.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // The unit id is read here because the header subreport is rebuilt for every unit
            // group and is passed the current unit.
            currentUnite = (int)Fields["UniteId"].Value;

            // Both branches set the same properties; only the header class changes with
            // ImprimerLogo.
            if (ImprimerLogo)
            {
                // The header class takes the unit id in its constructor, so each unit gets a
                // header built for that unit.
                objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);

                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The header object is cast back to its concrete report type, because the
                // SubReport control takes an ActiveReport3 and not the IHeader interface.
                HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
            }
            else
            {
                // Same setup as the branch above, but with the header class used when ImprimerLogo
                // is false.
                objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
            }
        }


        /// <summary>
        /// With no rows the report cancels itself and sets IsNoData so the caller can tell an empty
        /// run from a printed one.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancel stops the report run; IsNoData is then set so the caller can read it after
            // the run ends.
            this.Cancel();
            this.IsNoData = true;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Designer-generated layout. Sections print in this order: an empty page header, GHUnite
        /// with the header subreport, groupHeader1 with column titles, detail, groupFooter1 with
        /// TotMantantTxt, GFUnite and the page footer. TotMantantTxt is a SubTotal of Valeur tied
        /// to GHUnite with group running, so it restarts at each unit. For example, a unit with
        /// 1200 and 800 shows 2000. Page boxes use the PageCount summary, and all sizes are in
        /// inches on an 8.5 by 11 page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpSalairesParCheque_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumChequeTxt = new DataDynamics.ActiveReports.TextBox();
            this.EmargementTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.MontantLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.NumChequeLbl = new DataDynamics.ActiveReports.Label();
            this.EmargementLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TotalTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotMantantTxt = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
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
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrTxt,
            this.NameTxt,
            this.MontantTxt,
            this.NumChequeTxt,
            this.EmargementTxt});
            this.detail.Height = 0.1770833F;
            this.detail.Name = "detail";
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.2F;
            this.MatrTxt.Left = 7.199999F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.RightToLeft = true;
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.7F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.2F;
            this.NameTxt.Left = 4.199999F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3F;
            // 
            // MontantTxt
            // 
            this.MontantTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.MontantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.DataField = "Name";
            this.MontantTxt.Height = 0.2F;
            this.MontantTxt.Left = 3F;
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
            this.NumChequeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.NumChequeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeTxt.DataField = "Name";
            this.NumChequeTxt.Height = 0.2F;
            this.NumChequeTxt.Left = 1.5F;
            this.NumChequeTxt.Name = "NumChequeTxt";
            this.NumChequeTxt.OutputFormat = resources.GetString("NumChequeTxt.OutputFormat");
            this.NumChequeTxt.RightToLeft = true;
            this.NumChequeTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NumChequeTxt.Text = null;
            this.NumChequeTxt.Top = 8.334716E-05F;
            this.NumChequeTxt.Width = 1.5F;
            // 
            // EmargementTxt
            // 
            this.EmargementTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.EmargementTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.DataField = "Name";
            this.EmargementTxt.Height = 0.2F;
            this.EmargementTxt.Left = 0F;
            this.EmargementTxt.Name = "EmargementTxt";
            this.EmargementTxt.OutputFormat = resources.GetString("EmargementTxt.OutputFormat");
            this.EmargementTxt.RightToLeft = true;
            this.EmargementTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.EmargementTxt.Text = null;
            this.EmargementTxt.Top = 0F;
            this.EmargementTxt.Width = 1.5F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.MontantLbl,
            this.NameLbl,
            this.NumChequeLbl,
            this.EmargementLbl});
            this.groupHeader1.Height = 0.3125F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.313F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 7.199999F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.RightToLeft = true;
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0F;
            this.MatrLbl.Width = 0.7F;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.MontantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Height = 0.313F;
            this.MontantLbl.HyperLink = null;
            this.MontantLbl.Left = 3F;
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.RightToLeft = true;
            this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MontantLbl.Text = "";
            this.MontantLbl.Top = 0F;
            this.MontantLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.313F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 4.2F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 3F;
            // 
            // NumChequeLbl
            // 
            this.NumChequeLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.NumChequeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumChequeLbl.Height = 0.313F;
            this.NumChequeLbl.HyperLink = null;
            this.NumChequeLbl.Left = 1.5F;
            this.NumChequeLbl.Name = "NumChequeLbl";
            this.NumChequeLbl.RightToLeft = true;
            this.NumChequeLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NumChequeLbl.Text = "";
            this.NumChequeLbl.Top = 0F;
            this.NumChequeLbl.Width = 1.5F;
            // 
            // EmargementLbl
            // 
            this.EmargementLbl.Border.BottomColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.LeftColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.RightColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.TopColor = Color.FromArgb(192, 192, 192);
            this.EmargementLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Height = 0.313F;
            this.EmargementLbl.HyperLink = null;
            this.EmargementLbl.Left = 0F;
            this.EmargementLbl.Name = "EmargementLbl";
            this.EmargementLbl.RightToLeft = true;
            this.EmargementLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.EmargementLbl.Text = "";
            this.EmargementLbl.Top = 0F;
            this.EmargementLbl.Width = 1.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.TotalTxt,
            this.TotMantantTxt,
            this.textBox7});
            this.groupFooter1.Height = 0.1875F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Name";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.RightToLeft = true;
            this.textBox3.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.5F;
            // 
            // TotalTxt
            // 
            this.TotalTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.TotalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Height = 0.2F;
            this.TotalTxt.Left = 4.2F;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.RightToLeft = true;
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 3.7F;
            // 
            // TotMantantTxt
            // 
            this.TotMantantTxt.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.TotMantantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.DataField = "Valeur";
            this.TotMantantTxt.Height = 0.2F;
            this.TotMantantTxt.Left = 3F;
            this.TotMantantTxt.Name = "TotMantantTxt";
            this.TotMantantTxt.OutputFormat = resources.GetString("TotMantantTxt.OutputFormat");
            this.TotMantantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.TotMantantTxt.SummaryGroup = "GHUnite";
            this.TotMantantTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotMantantTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotMantantTxt.Text = null;
            this.TotMantantTxt.Top = 0F;
            this.TotMantantTxt.Width = 1.2F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.TopColor = Color.FromArgb(128, 128, 128);
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.DataField = "Name";
            this.textBox7.Height = 0.2F;
            this.textBox7.Left = 1.5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.RightToLeft = true;
            this.textBox7.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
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
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NumPageTxt,
            this.EditedLbl,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 0.5500002F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.002083331F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.7375F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5000002F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.002083331F;
            this.label1.Width = 0.05F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 0F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.002083331F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2708333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            // RpSalairesParCheque_AR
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
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
