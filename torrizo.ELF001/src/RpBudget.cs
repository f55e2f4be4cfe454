/*
 * Builds a budget listing by cost section. On data initialization it picks a SQL query from the
 * selection mode and loads the first result table as the data source. At report start it creates
 * one header subreport, whose type depends on ImprimerLogo, and at report end it disposes that
 * header and clears it. Each detail row turns its Periode into a month name, and the page footer
 * prints the edit date. The constructor sets the document name and title, hooks the start and end
 * handlers, then localizes the labels.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.Data;

using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
	public partial class RpBudget : BaseReport
	{
        /// <summary>
        /// The month list is loaded once, when the report is built, and Detail_Format searches it
        /// for every row.
        /// </summary>
        List<TypeObject> TypeList = UnboundObjectDML.GetMoisSet(false); 
        /// <summary>
        /// ReportStart and ReportEnd share this field; null means no header has been built for the
        /// current run.
        /// </summary>
        IHeader objHeaderSubReport = null;                              // SubReport Entete des pages

        /// <summary>
        /// Labels always use French resources, whatever the thread culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");

		public RpBudget()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Spaces in the dossier name become underscores, so "Centre Nord" with exercise 5
            // gives "ListeDesBudgets_Centre_Nord_5".
            base.Document.Name = "ListeDesBudgets_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesCentresDesCouts;

            base.ReportEnd += new EventHandler(RpBudget_ReportEnd);
            base.ReportStart += new EventHandler(RpBudget_ReportStart);

            Traitement();
            MultiLang();
		}

        private void Traitement()
        {
        }

        void RpBudget_ReportStart(object sender, EventArgs e)
        {
            // ReportEnd casts using this same flag, so ImprimerLogo must have the same value at
            // start and end.
            if (ImprimerLogo)
            {
                // The null check keeps a single header per run, even if the start event fires
                // again.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport; // Declenche double Display
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport; // Declenche double Display
                }
            }
        }

        void RpBudget_ReportEnd(object sender, EventArgs e)
        {
            // The cast matches the header type chosen in ReportStart for the same ImprimerLogo
            // value.
            if (ImprimerLogo)
            {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();       // Evite MissingMembers
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();                // Evite Memory Leaks
            }
            else
            {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();       // Evite MissingMembers
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();                // Evite Memory Leaks
            }
            // Clearing the field lets the next ReportStart build a fresh header instead of reusing
            // a disposed one.
            objHeaderSubReport = null;                                        // Plante si detail formate est appele
        }

        private void GHExercice_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Doubling quotes keeps the value inside a SQL string literal, so O'Neil becomes O''Neil;
        /// null stays null and concatenates as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void RpBudget_DataInitialize(object sender, EventArgs e)
        {
            string strQuery = string.Empty;

            // Any other selection value leaves the query empty, so no data source is assigned.
            if (TypeSelection == EnumPrintSelection.tout)
            {
                strQuery = "SELECT budgets.*, Sections.Name as ParentName FROM Sections " +
                           "INNER JOIN budgets ON Sections.ID = budgets.ParentID " +
                           "ORDER BY budgets.ParentID, budgets.Exercice, budgets.Periode, budgets.ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // BETWEEN compares the quoted bounds debut and fin as text literals, inclusive at
                // both ends.
                strQuery = "SELECT budgets.*, Sections.Name as ParentName FROM Sections " +
                           "INNER JOIN budgets ON Sections.ID = budgets.ParentID " +
                           "WHERE (ParentId BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "') " +
                           " ORDER by ParentId,Exercice,Periode,ID";
            }

            if (!string.IsNullOrEmpty(strQuery))
            {
                DataSet ds = new DataSet();
                BudgetDML objData = new BudgetDML();
                // GetDataSet fills ds through ref; on failure the existing DataSource stays
                // unchanged.
                bool IfSuccess = objData.GetDataSet(strQuery, ref ds);
                if (IfSuccess)
                {
                    // Only the first table of the result is bound.
                    this.DataSource = ds.Tables[0];
                }
            }
        }

        private void MultiLang()
        {
            PrevuLbl.Text = resourceManager.GetString("Prevu", cultureInfo);
            MoisLbl.Text = resourceManager.GetString("Mois", cultureInfo);
            RealiseLbl.Text = resourceManager.GetString("Realise", cultureInfo);
            DifferenceLbl.Text = resourceManager.GetString("Difference", cultureInfo);
            TotPeriodeLbl.Text = resourceManager.GetString("total", cultureInfo);
            ExerciceLbl.Text = resourceManager.GetString("Exercice", cultureInfo);
            SectionLbl.Text = resourceManager.GetString("CentreDeCouts", cultureInfo);
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            int IdPeriode;
            
            IdPeriode = Convert.ToInt32(this.Fields["Periode"].Value);

            try
            {
                for (int idx = 0; idx < TypeList.Count; idx++)
                {
                    // Periode is one higher than the matching list ID, so Periode 3 selects the
                    // entry with ID 2; with no match, MoisTxt keeps its previous text.
                    if (TypeList[idx].ID == IdPeriode-1)
                    {
                        MoisTxt.Text = TypeList[idx].Name;
                        break;
                    }
                }
            }
            catch { }

        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The date is taken when the footer is formatted and printed as day-month-year.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " +
                                                         System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpBudget_NoData(object sender, EventArgs e)
        {
            // Cancelling first stops generation, and IsNoData then tells the caller not to display
            // an empty report.
            this.Cancel();
            IsNoData = true; // Empeche de Display si No Records
        }
	}
}
