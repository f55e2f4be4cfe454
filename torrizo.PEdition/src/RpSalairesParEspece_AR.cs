/*
 * Builds a report that lists, unit by unit, each employee's value for one pay rubric in one pay
 * period, with Arabic captions. When the engine raises DataInitialize, the handler picks a SQL
 * query from the selection type, runs it through GlobalDml and reshapes the rows into a
 * four-column table (UniteId, Matr, NomPrenom, Valeur), which becomes the report's data source.
 * The constructor must first bind the detail boxes to those column names through Traitement. Each
 * time the UniteId group header formats, a header subreport is built for that unit, and the
 * designer's footer subtotals Valeur per unit. If the data source has no rows, the report cancels
 * itself and sets IsNoData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using torrizo.PBiz;
using System.Globalization;

namespace torrizo.PEdition
{
	public partial class RpSalairesParEspece_AR : BaseReport
	{
        /// <summary>
        /// Every resource lookup and the month-name list use this one culture, so all captions and
        /// the month name come out in the same language.
        /// </summary>
        private CultureInfo cultureInfo = new System.Globalization.CultureInfo(0X1401);//arabic
        /// <summary>
        /// Holds the SQL text built in Report_DataInitialize. If the selection type matches none of
        /// the switch cases, it stays empty and DataSource is never assigned.
        /// </summary>
        string strQuery = string.Empty;
        string strQuery1 = string.Empty;
        /// <summary>
        /// InitializeComponent must run before Multilang and Traitement, because both write into
        /// controls it creates. Traitement then replaces some designer DataField values, for
        /// example MontantTxt goes from "Name" to "Valeur", so that they match the reshaped table's
        /// columns.
        /// </summary>
        public RpSalairesParEspece_AR()
		{
			// Required designer variable
			InitializeComponent();
            // This title is later copied into each unit's header subreport in GHUnite_Format.
            Title = resourceManager.GetString("EtatDesPaiementsEnEspece",cultureInfo);
			// EVENTS              
			DataInitialize += new System.EventHandler(Report_DataInitialize);
			NoData += new EventHandler(Report_NoData);
            // Get the multilingual
            Multilang();
            //
            Traitement();
		}
        #region Report control events

        // EVENTS              
        private void Report_DataInitialize(object sender, System.EventArgs eArgs)
        {
            Document.Name = "EtatDesPaiementsEnEspece_" + MoisAnne;
            //Pour obtenir Le Nom deMois
            List<TypeObject> lst = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            string MoisName = lst[Convert.ToInt32(mois) - 1].Name;
            // Every case uses the same columns, joins and ordering. Every case also filters both
            // history tables on the same AnneMois and on the fixed rubric 'G0002' and ModePaiement
            // 3. The cases differ only in extra WHERE terms: Tout adds none, ToutUnite adds the
            // unit, and Selection, Direction, Departement and Service also restrict employee Id,
            // DirId, DepId or SerId to the debut..fin range.
            switch (TypeEtatSelection)// type de selection
            {
                case (EnumEtatObjectSelection.Tout):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    // The LEFT JOIN keeps employees with no matching bank row, leaving their bank
                    // columns null. The inner joins drop element rows whose rubric or employee is
                    // not found.
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3)) ";
                    // UniteId comes first so that each unit's rows are contiguous. GHUnite groups
                    // on UniteId and starts a new group whenever the value changes, so unsorted
                    // rows would split one unit into several groups, each with its own page and
                    // subtotal.
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case (EnumEtatObjectSelection.ToutUnite):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3)) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case (EnumEtatObjectSelection.Selection):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case (EnumEtatObjectSelection.Direction):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case (EnumEtatObjectSelection.Departement):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
                case (EnumEtatObjectSelection.Service):
                    strQuery += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(MoisName) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
            }
            if (!string.IsNullOrEmpty(strQuery))
            {
                DataTable dtb = new DataTable();
                GlobalDml dml = new GlobalDml();
                dml.GetDataTable(strQuery, ref dtb);
                // Only these four columns reach the report; the bank, rubric and month-name
                // columns fetched by the query are not carried over.
                DataTable dataSource = new DataTable();
                dataSource.Columns.Add("UniteId", typeof(int));
                dataSource.Columns.Add("Matr", typeof(string));
                dataSource.Columns.Add("NomPrenom", typeof(string));
                dataSource.Columns.Add("Valeur", typeof(decimal));
                DataRow drow;
                foreach (DataRow r in dtb.Rows)
                {

                    drow = dataSource.NewRow();
                    drow["UniteId"] = r["UniteId"];
                    drow["Matr"] = r["Matr"];
                    // Each name part is trimmed at both ends of any character contained in delim,
                    // then the two parts are joined with one space. For example, if delim holds a
                    // space, " A " and "B " give "A B". Characters inside a part are left
                    // untouched.
                    drow["NomPrenom"] = r["Nom"].ToString().Trim(delim.ToCharArray()) + " " + r["Prenom"].ToString().Trim(delim.ToCharArray());
                    drow["Valeur"] = r["Valeur"];
                    dataSource.Rows.Add(drow);
                }
                // Assigning the table inside DataInitialize is what hands the rows to the engine.
                // An empty table leads to the NoData event.
                DataSource = dataSource;

            }

        }
        #endregion
        /// <summary>
        /// Doubles every single quote so the value cannot close its SQL string literal early; for
        /// example, l'unite becomes l''unite. A null value becomes an empty string instead of
        /// throwing.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Fills the header captions from resources in cultureInfo. TotalTxt receives the "total"
        /// caption shown beside the per-unit subtotal in the group footer.
        /// </summary>
        private void Multilang()
        {
            MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
            EmargementLbl.Text = resourceManager.GetString("Emargement", cultureInfo);
            TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }
        private void Traitement()
        {
            GHUnite.DataField = "UniteId";
            MatrTxt.DataField = "Matr";
            NameTxt.DataField = "NomPrenom";
            MontantTxt.DataField = "Valeur";
        }
        /// <summary>
        /// This runs each time a page footer is formatted, so the stamp shows the current clock's
        /// day-month-year at render time, not the pay period.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float f = 0.0F;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > f)
                {
                    f = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = f;
            }
        }
        int currentUnite;
        IHeader objHeaderSubReport;
        /// <summary>
        /// Builds a fresh header subreport for the unit whose group is being formatted. The class
        /// depends on ImprimerLogo: BaseHeaderReport0_AR with the logo, BaseHeaderReport1_AR
        /// without it. Both get the same title, month, year and print flags before being attached
        /// to HeaderSubReport.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // The current record's UniteId holds an int because the reshaped table declares that
            // column as int, so this cast matches it.
            currentUnite = (int)Fields["UniteId"].Value;
            //*****************************Entete et pied de page************************************
            if (ImprimerLogo) // avec logo
            {
                objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                // The interface variable is cast back to the concrete report class so it can be
                // assigned to the subreport's Report property.
                HeaderSubReport.Report =  (BaseHeaderReport0_AR)objHeaderSubReport;
            }
            else // -------sans logo
            {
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
        /// Cancel stops the run, and IsNoData records that it stopped because no rows were found.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            IsNoData = true;
        }
	}
}
