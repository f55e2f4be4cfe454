/*
 * Builds a payroll accounting statement for one month, printed as one block per unit. When the
 * report starts, Report_DataInitialize picks one of six SQL queries from TypeEtatSelection, sums
 * the historical element values per account, rubric, sense and unit, and turns each sum into a
 * Debit or a Credit row of an in-memory table that becomes the DataSource. The group on UniteId
 * starts a new page for each unit. GHUnite_Format stores the unit in currentUnite and attaches a
 * header subreport for it. GFUnite_Format reads that same field to attach a SubRpEtatComptable
 * below the Debit and Credit subtotals. When the query returns no rows, the report cancels itself
 * and sets IsNoData.
 */
using System;
using System.ComponentModel;
using System.Data;

using DataDynamics.ActiveReports.Document;
using torrizo.PBiz ;

namespace torrizo.PEdition
{
	public partial class RpEtatComptable : BaseReport
    {
        /// <summary>
        /// Holds the header subreport of the current unit group; a new instance is created in every
        /// GHUnite_Format call.
        /// </summary>
        IHeader objHeaderSubReport;
        /// <summary>
        /// Set in GHUnite_Format and read in GFUnite_Format. The footer therefore uses the unit of
        /// the group header that was formatted last.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Column headers are always looked up in French, whatever the culture of the current
        /// thread.
        /// </summary>
        System.Globalization.CultureInfo  cultureInfo = new System.Globalization.CultureInfo("fr-FR") ;
        /// <summary>
        /// Rebuilt from empty on every DataInitialize. If it stays empty, no DataSource is
        /// assigned.
        /// </summary>
        string strQuery = string.Empty;

        /// <summary>
        /// The order of calls matters. Traitement must run after InitializeComponent, or the
        /// designer's bindings would stay in place. In the designer, DebitTxt and CreditTxt are
        /// bound to "Name".
        /// </summary>
        public RpEtatComptable()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.Title = "Etat comptable";
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example O'Neil
        /// becomes O''Neil; null gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// The six branches select the same columns and differ only in their WHERE clause. Tout
        /// filters only on the month. ToutUnite adds the unit. Selection, Direction, Departement
        /// and Service also keep employees whose Id, DirId, DepId or SerId lies between debut and
        /// fin. Any other enum value leaves the query empty.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            this.Document.Name = "EtatComptable_" + this.MoisAnne;
            this.strQuery = string.Empty;
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne ";
                    // Rows must come back sorted by UniteId because the GHUnite group starts a new
                    // group each time UniteId changes. Unsorted rows would split a unit across
                    // several groups.
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "Where ((HistoriqueElements.UniteId = " + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') ) ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Selection:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "where (HistoriqueElements.UniteId=" + this.UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND HistoriqueEmployes.Id  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "' ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Direction:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "where (HistoriqueElements.UniteId=" + this.UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND HistoriqueEmployes.DirId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "' ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Departement:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "where (HistoriqueElements.UniteId=" + this.UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "') ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
                    break;
                case EnumEtatObjectSelection.Service:
                    this.strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
                    this.strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    this.strQuery += "where  (HistoriqueElements.UniteId=" + this.UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND HistoriqueEmployes.SerId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "' ";
                    this.strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.Name, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne ";
                    this.strQuery += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.RubId ";
                    break;
            }
            // With no matching case, the report keeps whatever DataSource it already had.
            if (!string.IsNullOrEmpty(strQuery))
            {
                DataTable laTable = new DataTable();
                GlobalDml globalDml = new GlobalDml();
                globalDml.GetDataTable(this.strQuery, ref laTable);

                // Column names must match the DataField values set in Traitement, and UniteId must
                // match the group's DataField.
                DataTable comptableTable = new DataTable();
                comptableTable.Columns.Add("UniteId", typeof(int));
                comptableTable.Columns.Add("Compte", typeof(string));
                comptableTable.Columns.Add("RubId", typeof(string));
                comptableTable.Columns.Add("RubName", typeof(string));
                comptableTable.Columns.Add("Debit", typeof(decimal));
                comptableTable.Columns.Add("Credit",typeof(decimal));

                foreach (DataRow lineTable in laTable.Rows)
                {
                    string rubId = lineTable["RubId"].ToString();
                    // A direct cast, so it throws if the Sens column does not come back as an int.
                    // Rows whose sense is zero or negative are dropped entirely.
                    int sens = (int)lineTable["Sens"];
                    if (sens > 0)
                    {
                        DataRow comptableRow = comptableTable.NewRow();
                        comptableRow["UniteId"] = lineTable["UniteId"];
                        comptableRow["Compte"] = lineTable["Compte"];
                        comptableRow["RubId"] = lineTable["RubId"];
                        comptableRow["RubName"] = lineTable["Name"];

                        // Rows for these four rubric ids are built but never added, so they are
                        // left out of the statement and of the subtotals.
                        if ((rubId != "G0000") && (rubId != "G0001") && (rubId != "E0000") && (rubId != "B0000"))
                        {
                            // G0002 always goes to Credit as an absolute value, whatever its
                            // sense. For example, Valeur -320.50 gives Credit 320.50 and Debit 0.
                            if (rubId == "G0002") //MALAGASY : Rubrique négative
                            {
                                comptableRow["Credit"] = Math.Abs((decimal)lineTable["Valeur"]);
                                comptableRow["Debit"] = 0;
                            }
                            else
                            {
                                // Sense 1 puts the signed value in Debit. Any other positive sense
                                // puts the absolute value in Credit, for example sense 2 with
                                // Valeur -1500 gives Credit 1500. A DBNull Valeur would throw on
                                // the decimal cast.
                                if (sens == 1)
                                {
                                    comptableRow["Debit"] = (decimal)lineTable["Valeur"];
                                    comptableRow["Credit"] = 0;
                                }
                                else
                                {
                                    comptableRow["Debit"] = 0;
                                    comptableRow["Credit"] = Math.Abs((decimal)lineTable["Valeur"]);
                                }
                            }
                            comptableTable.Rows.Add(comptableRow);
                        }
                    }
                }
                this.DataSource = comptableTable;
            }
        }
        /// <summary>
        /// Fills the empty header labels and the total label from resourceManager, always with the
        /// French culture.
        /// </summary>
        private void Multilang()
        {
            CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
            RubIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
            RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
            CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
            TotalLbl.Text = resourceManager.GetString("Total", cultureInfo);
        }
        /// <summary>
        /// Binds the group and detail fields to the columns of the table built in
        /// Report_DataInitialize.
        /// </summary>
        private void Traitement()
        {
            GHUnite.DataField = "UniteId";
            CompteTxt.DataField = "Compte";
            RubIdTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            DebitTxt.DataField = "Debit";
            CreditTxt.DataField = "Credit";
        }
        /// <summary>
        /// The date is taken each time a page footer is formatted, in day-month-year form.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe +  " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every detail box to the height of the tallest one, so the grey borders line up when
        /// one box has grown. For example, if RubNameTxt grows to 0.4 while the others are 0.2, all
        /// become 0.4.
        /// </summary>
        private void detail_BeforePrint(object sender, System.EventArgs e)
        {
            float maxHeight = 0;
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > maxHeight)
                {
                    maxHeight = this.detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = maxHeight;
            }
        }

        /// <summary>
        /// Both branches set the same properties and differ only in the header class:
        /// BaseHeaderReport0 when a logo is printed, BaseHeaderReport1 otherwise. Because GHUnite
        /// repeats on every page, the header is rebuilt whenever the section is formatted.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // The unit id comes from the current data row, so each group header receives its own
            // unit.
            this.currentUnite = Convert.ToInt32(this.Fields["UniteId"].Value);
            if (this.ImprimerLogo == true)
            {
                this.objHeaderSubReport = new BaseHeaderReport0(this.currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport0)this.objHeaderSubReport;
            }
            else
            {
                this.objHeaderSubReport = new BaseHeaderReport1(this.currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1)this.objHeaderSubReport;
            }
        }

        /// <summary>
        /// Cancels rendering and records the empty result in IsNoData, so the caller can tell an
        /// empty statement from a finished one.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Runs once per unit footer, below the textBox4 and textBox5 subtotals of Debit and Credit
        /// for the GHUnite group. The subreport gets the period, the selection type and the unit
        /// stored by the matching group header.
        /// </summary>
        private void GFUnite_Format(object sender, EventArgs e)
        {
            SubRpEtatComptable sousEtat = new SubRpEtatComptable();
            sousEtat.mois = this.mois;
            sousEtat.anne = this.anne;
            sousEtat.MoisAnne = this.MoisAnne;
            sousEtat.UniteId = this.currentUnite;
            sousEtat.TypeEtatSelection = TypeEtatSelection;
            this.sbReport.Report = sousEtat;
        }
        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
        }	
	}
}
