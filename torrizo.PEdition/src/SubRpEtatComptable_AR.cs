/*
 * Builds the employer-contribution sub-report of an accounting statement for one unit and month.
 * When the report initialises its data, it sums the month's recorded values per item from the
 * history tables into a formula calculator's parameters, filtered by the selection mode. It then
 * evaluates each of the unit's social elements with Choix = 3 twice, once for a base and once for
 * an amount. The resulting rows fill a DataTable bound to the detail text boxes, and the footer
 * adds up the Valeur column. The constructor wires events, sets localized captions and binds data
 * fields, all after the designer controls exist.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	/// <summary>
	/// Sous-rapport etat comptable (part patronale)
	/// </summary>
	public class SubRpEtatComptable_AR : BaseReport
	{	//-------------
		/// <summary>
		/// Designer-created sections and controls; Multilang fills the header labels and Traitement
		/// binds the detail text boxes to the DataTable columns.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox RubIdTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.Label RubIdLbl;
		private DataDynamics.ActiveReports.Label RubNameLbl;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.TextBox BaseTxt;
		private DataDynamics.ActiveReports.Label TitreSubRpt;
		/// <summary>
		/// Despite its name this is a text box, and it only shows the localized total caption; it
		/// is not bound to data.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TotalLbl;
		/// <summary>
		/// Sums the Valeur column as a subtotal over the GHUnite group and prints it in the footer
		/// beside TotalLbl.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label BaseLbl;
		//-----------
        private string strQuery = string.Empty;
        private string strQuery1 = string.Empty;
        /// <summary>
        /// Query for the unit's social elements, rebuilt on every Report_DataInitialize call.
        /// </summary>
        private string strqry=string.Empty;
        /// <summary>
        /// Runs both queries through GetDataTable, which fills a DataTable by reference and returns
        /// a success flag.
        /// </summary>
        torrizo.PBiz.UniteDML objUniteDml= new torrizo.PBiz.UniteDML();
        /// <summary>
        /// Fixed culture passed to every resource lookup in Multilang, so the captions do not
        /// follow the thread culture.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);


		public SubRpEtatComptable_AR()
		{
			// Must run first: Multilang and Traitement write to controls that only exist after
			// this call.
			InitializeComponent();
			// Data is built when the report starts running, not here, so properties such as
			// UniteId and AnneMois can be set after construction.
			this.DataInitialize+=new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);
			//Les textes multilingues de l'interface:
            Multilang();
            Traitement();
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. l'a becomes
		/// l''a; null gives an empty string.
		/// </summary>
		private static string Quote(object valeur)
		{
			return valeur == null ? string.Empty : valeur.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Fills the calculator with the month's item totals, evaluates each social element's
		/// formula, and binds the resulting rows as the report's data source.
		/// </summary>
		private void Report_DataInitialize(object sender, EventArgs e)
		{
            // query source rubriques rattachées + rubriques normales de l'unité demandée
            strQuery = string.Empty;

            #region Calculator

            // One fresh calculator per run, so parameter values never carry over between report
            // executions.
            torrizo.PBiz.Calculator calcule = new torrizo.PBiz.Calculator();

            torrizo.PBiz.RubriqueDML objRubriqueDml = new torrizo.PBiz.RubriqueDML();
            // Every item id gets a parameter set to 0, along with the fixed parameters above, so
            // formulas can reference any item even when it has no value this month.
            System.Collections.Generic.List<string> listRubriqueIds = objRubriqueDml.GetRubriqueSet();
            calcule.pvh.Parameters["TRSS"].Value = 0;
            calcule.pvh.Parameters["TRIRG"].Value = 0;
            calcule.pvh.Parameters["TAUXSS"].Value = 0;
            calcule.pvh.Parameters["BM"].Value = 0;
            calcule.pvh.Parameters["BMH"].Value = 0;
            calcule.pvh.Parameters["BMJ"].Value = 0;
            calcule.pvh.Parameters["JPM"].Value = 0;
            calcule.pvh.Parameters["HPM"].Value = 0;
            calcule.pvh.Parameters["HPJ"].Value = 0;
            calcule.pvh.Parameters["AE"].Value = 0;
            for (int i = 0; i < listRubriqueIds.Count; i++)
                calcule.pvh.Parameters[listRubriqueIds[i]].Value = 0;

            // All branches share the same select, join and grouping and differ only in the WHERE
            // clause: Tout filters on the month alone across all units, ToutUnite adds the unit,
            // and Selection, Direction, Departement and Service also restrict the employee Id,
            // DirId, DepId or SerId to the debut..fin range. Any other value leaves strQuery
            // empty.
            switch (TypeEtatSelection)
			{
				case EnumEtatObjectSelection.Tout: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
				break;
				case EnumEtatObjectSelection.ToutUnite: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "Where ((HistoriqueElements.UniteId = " + UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') ) ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
				break;
				case EnumEtatObjectSelection.Selection: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.UniteId=" + UniteId + ") AND (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') AND HistoriqueEmployes.Id  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "' ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
				break;
				case EnumEtatObjectSelection.Direction: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.UniteId=" + UniteId + ") AND (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') AND HistoriqueEmployes.DirId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "' ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Departement: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where (HistoriqueElements.UniteId=" + UniteId + ") AND (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "') ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Service: 
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, "; 
					strQuery +="Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId ";
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery += "where  (HistoriqueElements.UniteId=" + UniteId + ") AND (HistoriqueElements.AnneMois = '" + Quote(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(AnneMois) + "') AND HistoriqueEmployes.SerId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "' ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne ";
                    strQuery += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.RubId ";
					break;
			}

			// Column names match the DataField names set in Traitement; Valeur is decimal so the
			// footer subtotal can add it, while Base and Taux are stored as text.
			DataTable dtblComptable = new DataTable();
			dtblComptable = new DataTable();
			dtblComptable.Columns.Add("Compte",typeof(string));
			dtblComptable.Columns.Add("RubId",typeof(string));
			dtblComptable.Columns.Add("RubName",typeof(string));
            dtblComptable.Columns.Add("Base", typeof(string));
			dtblComptable.Columns.Add("Taux",typeof(string));
			dtblComptable.Columns.Add("Valeur",typeof(decimal));

            // recupere les rubriques normales de l'unite
            DataTable reader = new DataTable();
            // On failure or zero rows the item parameters simply stay at 0, and the element
            // formulas below still run.
            bool rslt = objUniteDml.GetDataTable(strQuery, ref reader);
            if (rslt && reader.Rows.Count > 0)
            {
                for (int i = 0; i < reader.Rows.Count; i++)
                {
                    // Results are grouped by unit as well, so in Tout mode an item can appear once
                    // per unit; the values add up, e.g. 1000 in unit 1 and 500 in unit 2 leave
                    // 1500 in that item's parameter.
                    decimal val = Convert.ToDecimal(calcule.pvh.Parameters[reader.Rows[i]["RubId"].ToString()].Value);
                    val = val + (decimal)reader.Rows[i]["Valeur"];
                    calcule.pvh.Parameters[reader.Rows[i]["RubId"].ToString()].Value = val;
                }
            }

            reader = new DataTable();
            torrizo.PBiz.ElementSocDML objElementSocDML=new torrizo.PBiz.ElementSocDML(0);
            strqry = "SELECT ElementsCNAS.*, Rubriques.Name, Rubriques.Compte,Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            strqry += "  FROM ElementsCNAS INNER JOIN Rubriques ON ElementsCNAS.RubId = Rubriques.Id ";
            // Only elements with Choix = 3 for the current unit are taken, ordered by Code, and
            // that order becomes the order of the detail lines.
            strqry += " WHERE (ElementsCNAS.uniteId = " + UniteId + " and Choix = 3) order by Code ";

            // recupere les elements sociaux de l'unite
            string RubId = "";
            string RubName = "";
            string Compte = "";
            string formuleACalculer = "";
            decimal taux = 0;
            decimal masse = 0;
            decimal SommeRubriquesRattachees = 0;

            rslt = objUniteDml.GetDataTable(strqry, ref reader);
            int compteur = 0;
            if (rslt && reader.Rows.Count > 0)
            {
                foreach (DataRow dr in reader.Rows)
                {
                    compteur = compteur + 1;
                    // recuperer le taux associé a l'element 
                    RubId = dr["RubId"].ToString();
                    RubName = dr["Name"].ToString();
                    Compte = dr["Compte"].ToString();
                    formuleACalculer = dr["Formule1"].ToString();
                    // Direct casts require non-null Taux and Nature values of decimal and int
                    // type; a DBNull or another numeric type throws InvalidCastException.
                    taux = (decimal)dr["Taux"];
                    masse = 0;
                    SommeRubriquesRattachees = 0;
                    int nature = (int)dr["Nature"];
                    // The same formula is evaluated twice with different V values: first to get
                    // the base, then with V set to the rate to get the amount.
                    if (nature == 1)  // si nature = 1 => calcul d'un montant
                    {
                        // AB, CP and EX are forced to 0 before each element, so formulas
                        // referencing them see no contribution.
                        calcule.pvh.Parameters["AB"].Value = 0;
                        calcule.pvh.Parameters["CP"].Value = 0;
                        calcule.pvh.Parameters["EX"].Value = 0;
                        calcule.pvh.Parameters["V"].Value = 100;
                        // With V = 100 a formula of the form B*V/100 returns B itself. For
                        // example, with B = 50000 the base is 50000, and a rate of 12 then gives
                        // an amount of 6000.
                        masse = Math.Round(calcule.CalculerFormule(formuleACalculer), 2);  // calcule sur 100 (pour avoir la base)
                        calcule.pvh.Parameters["V"].Value = taux;
                        SommeRubriquesRattachees = Math.Round(calcule.CalculerFormule(formuleACalculer), 2);  // calcule du montant (sur le taux)
                    }
                    else // si nature = 2 => calcul d'une base
                    {
                        // Taken for any Nature other than 1, not only 2.
                        calcule.pvh.Parameters["AB"].Value = 0;
                        calcule.pvh.Parameters["CP"].Value = 0;
                        calcule.pvh.Parameters["EX"].Value = 0;
                        calcule.pvh.Parameters["V"].Value = 1;
                        // With V = 1 a formula of the form B*V returns B. For example, with B =
                        // 50000 the base is 50000, and a rate of 0.09 gives an amount of 4500.
                        // Both results are rounded to 2 decimals.
                        masse = Math.Round(calcule.CalculerFormule(formuleACalculer), 2);  // calcule sur 1 (pour avoir la base)
                        calcule.pvh.Parameters["V"].Value = taux;
                        SommeRubriquesRattachees = Math.Round(calcule.CalculerFormule(formuleACalculer), 2);  // calcule du montant (sur le taux)
                    }

                    // One detail line per social element; Base and Taux are written into the
                    // string columns.
                    DataRow drEls = dtblComptable.NewRow();
                    drEls["Compte"] = Compte;
                    drEls["RubId"] = RubId;
                    drEls["RubName"] = RubName;
                    drEls["Base"] = masse;
                    drEls["Taux"] = taux;
                    drEls["Valeur"] = SommeRubriquesRattachees;
                    dtblComptable.Rows.Add(drEls);
                }
            }

            // If the table has no rows, ActiveReports raises NoData, which cancels the report
            // through Report_NoData.
            this.DataSource = dtblComptable;
			#endregion
		}

		/// <summary>
		/// Sets header captions from the resource manager inherited from BaseReport, using the
		/// fixed culture for every lookup.
		/// </summary>
		private void Multilang()
		{
            CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
			RubIdLbl.Text= resourceManager.GetString("CodeRubrique", cultureInfo);
			RubNameLbl.Text= resourceManager.GetString("Description", cultureInfo);
            BaseLbl.Text = resourceManager.GetString("Base", cultureInfo);
			TauxLbl.Text= resourceManager.GetString("Taux", cultureInfo);
			ValeurLbl.Text= resourceManager.GetString("Montant", cultureInfo);
			TotalLbl.Text= resourceManager.GetString("Total", cultureInfo);
			TitreSubRpt.Text= resourceManager.GetString("PartPatronale", cultureInfo);
		}

        /// <summary>
        /// Binds the detail text boxes to the DataTable columns by name; CompteTxt and RubIdTxt get
        /// their fields only here, since the designer code leaves them unbound.
        /// </summary>
        private void Traitement()
		{
            CompteTxt.DataField = "Compte";
			RubIdTxt.DataField = "RubId";
			RubNameTxt.DataField = "RubName";
            BaseTxt.DataField = "Base";
			TauxTxt.DataField = "Taux";
			ValeurTxt.DataField = "Valeur";
		}

		/// <summary>
		/// Before each detail line prints, every control is stretched to the tallest one so the
		/// borders line up. For example, heights of 0.2 and 0.35 both become 0.35.
		/// </summary>
		private void detail_BeforePrint(object sender, EventArgs e)
		{
			float hauteurMax = 0;
			for(int i=0;i<detail.Controls.Count;i++)
			{
				if (detail.Controls[i].Height>hauteurMax)
					hauteurMax=detail.Controls[i].Height;
			}
			for(int i=0;i<detail.Controls.Count;i++)
			{
				detail.Controls[i].Height=hauteurMax;
			}

		}

        // Pas de données
        private void Report_NoData(object sender, EventArgs e)
        {
            // Flag defined on BaseReport, letting the caller know this sub-report produced
            // nothing.
            IsNoData = true;
            this.Cancel();
        }

        /// <summary>
        /// Only forwards to the base class; no resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region ActiveReports Designer generated code
		/// <summary>
		/// Designer layout: the GHUnite header holds the title and column captions, the detail
		/// holds the bound text boxes laid out right to left, and the GFUnite footer holds the
		/// total caption and the Valeur subtotal.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SubRpEtatComptable_AR));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.BaseTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.RubIdLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameLbl = new DataDynamics.ActiveReports.Label();
			this.ValeurLbl = new DataDynamics.ActiveReports.Label();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.TitreSubRpt = new DataDynamics.ActiveReports.Label();
			this.BaseLbl = new DataDynamics.ActiveReports.Label();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalLbl = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreSubRpt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.CompteTxt,
						this.RubIdTxt,
						this.RubNameTxt,
						this.BaseTxt,
						this.TauxTxt,
						this.ValeurTxt});
			this.detail.Height = 0.1666667F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Height = 0.2F;
			this.CompteTxt.Left = 7.145833F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.RightToLeft = true;
			this.CompteTxt.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Verdana; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 0F;
			this.CompteTxt.Width = 0.622F;
			// 
			// RubIdTxt
			// 
			this.RubIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Height = 0.2F;
			this.RubIdTxt.Left = 6.445F;
			this.RubIdTxt.Name = "RubIdTxt";
			this.RubIdTxt.RightToLeft = true;
			this.RubIdTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdTxt.Text = null;
			this.RubIdTxt.Top = 0F;
			this.RubIdTxt.Width = 0.7F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.DataField = "RubName";
			this.RubNameTxt.Height = 0.2F;
			this.RubNameTxt.Left = 3.159583F;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.RightToLeft = true;
			this.RubNameTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 3.285417F;
			// 
			// BaseTxt
			// 
			this.BaseTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.BaseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.BaseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.BaseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.BaseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.DataField = "Base";
			this.BaseTxt.Height = 0.2F;
			this.BaseTxt.Left = 1.959583F;
			this.BaseTxt.Name = "BaseTxt";
			this.BaseTxt.OutputFormat = resources.GetString("BaseTxt.OutputFormat");
			this.BaseTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.BaseTxt.Text = null;
			this.BaseTxt.Top = 0F;
			this.BaseTxt.Width = 1.2F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.DataField = "Taux";
			this.TauxTxt.Height = 0.2F;
			this.TauxTxt.Left = 1.199584F;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 0.76F;
			// 
			// ValeurTxt
			// 
			this.ValeurTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.DataField = "Valeur";
			this.ValeurTxt.Height = 0.2F;
			this.ValeurTxt.Left = 0F;
			this.ValeurTxt.Name = "ValeurTxt";
			this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
			this.ValeurTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurTxt.Text = null;
			this.ValeurTxt.Top = 0F;
			this.ValeurTxt.Width = 1.2F;
			// 
			// GHUnite
			// 
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.CompteLbl,
						this.RubIdLbl,
						this.RubNameLbl,
						this.ValeurLbl,
						this.TauxLbl,
						this.TitreSubRpt,
						this.BaseLbl});
			this.GHUnite.Height = 0.7708333F;
			this.GHUnite.Name = "GHUnite";
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Height = 0.3125F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 7.166667F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.RightToLeft = true;
			this.CompteLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0.4474999F;
			this.CompteLbl.Width = 0.6220834F;
			// 
			// RubIdLbl
			// 
			this.RubIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Height = 0.313F;
			this.RubIdLbl.HyperLink = null;
			this.RubIdLbl.Left = 6.464167F;
			this.RubIdLbl.Name = "RubIdLbl";
			this.RubIdLbl.RightToLeft = true;
			this.RubIdLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdLbl.Text = "";
			this.RubIdLbl.Top = 0.4474999F;
			this.RubIdLbl.Width = 0.7F;
			// 
			// RubNameLbl
			// 
			this.RubNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Height = 0.313F;
			this.RubNameLbl.HyperLink = null;
			this.RubNameLbl.Left = 3.174583F;
			this.RubNameLbl.Name = "RubNameLbl";
			this.RubNameLbl.RightToLeft = true;
			this.RubNameLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameLbl.Text = "";
			this.RubNameLbl.Top = 0.4474999F;
			this.RubNameLbl.Width = 3.295834F;
			// 
			// ValeurLbl
			// 
			this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Height = 0.313F;
			this.ValeurLbl.HyperLink = null;
			this.ValeurLbl.Left = 0F;
			this.ValeurLbl.Name = "ValeurLbl";
			this.ValeurLbl.RightToLeft = true;
			this.ValeurLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurLbl.Text = "";
			this.ValeurLbl.Top = 0.4474999F;
			this.ValeurLbl.Width = 1.2F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Height = 0.313F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 1.212084F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.RightToLeft = true;
			this.TauxLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TauxLbl.Text = "";
			this.TauxLbl.Top = 0.4474999F;
			this.TauxLbl.Width = 0.7604167F;
			// 
			// TitreSubRpt
			// 
			this.TitreSubRpt.Border.BottomColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.LeftColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.RightColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.TopColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Height = 0.28125F;
			this.TitreSubRpt.HyperLink = null;
			this.TitreSubRpt.Left = 1.195F;
			this.TitreSubRpt.Name = "TitreSubRpt";
			this.TitreSubRpt.RightToLeft = true;
			this.TitreSubRpt.Style = "font-weight: bold; font-size: 14.25pt; font-family: Verdana; vertical-align: bottom; ";
			this.TitreSubRpt.Text = "";
			this.TitreSubRpt.Top = 0.17F;
			this.TitreSubRpt.Width = 6.583333F;
			// 
			// BaseLbl
			// 
			this.BaseLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.BaseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.BaseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.BaseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.BaseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Height = 0.313F;
			this.BaseLbl.HyperLink = null;
			this.BaseLbl.Left = 1.970418F;
			this.BaseLbl.Name = "BaseLbl";
			this.BaseLbl.RightToLeft = true;
			this.BaseLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.BaseLbl.Text = "";
			this.BaseLbl.Top = 0.4474999F;
			this.BaseLbl.Width = 1.2F;
			// 
			// GFUnite
			// 
			this.GFUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.TotalLbl,
						this.textBox5});
			this.GFUnite.Height = 0.2916667F;
			this.GFUnite.Name = "GFUnite";
			// 
			// TotalLbl
			// 
			this.TotalLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TotalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TotalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TotalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.TotalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Height = 0.252F;
			this.TotalLbl.Left = 1.192834F;
			this.TotalLbl.Name = "TotalLbl";
			this.TotalLbl.RightToLeft = true;
			this.TotalLbl.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TotalLbl.Text = null;
			this.TotalLbl.Top = 0F;
			this.TotalLbl.Width = 6.575F;
			// 
			// textBox5
			// 
			this.textBox5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.DataField = "Valeur";
			this.textBox5.Height = 0.252F;
			this.textBox5.Left = 0F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.textBox5.SummaryGroup = "GHUnite";
			this.textBox5.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox5.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox5.Text = null;
			this.textBox5.Top = 0F;
			this.textBox5.Width = 1.2F;
			// 
			// SubRpEtatComptable_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.979167F;
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFUnite);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.Report_NoData);
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreSubRpt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
