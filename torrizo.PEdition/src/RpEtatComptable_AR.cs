/*
 * Builds a per-unit accounting statement report for one month. When the report requests data,
 * Report_DataInitialize picks one SQL query from TypeEtatSelection, sums element values per
 * account, item and unit, then reshapes the rows into Debit/Credit columns in an in-memory table
 * used as DataSource. Rows arrive ordered by UniteId, so the GHUnite group breaks once per unit
 * and starts a new page. GHUnite_Format stores the unit in currentUnite and builds that unit's
 * header subreport. GFUnite_Format later reads currentUnite to build the footer subreport, next to
 * the group's Debit/Credit subtotals.
 */
using System;
using System.Data;

namespace torrizo.PEdition
{
	/// <summary>
	/// Summary description for RpEtatComptable.
	/// </summary>
	public partial class RpEtatComptable_AR : BaseReport
	{
		#region Variables
		/// <summary>
		/// Rebuilt for every unit group; its concrete class depends on ImprimerLogo.
		/// </summary>
		IHeader objHeaderSubReport = default(IHeader);
		/// <summary>
		/// The single culture passed to every resource lookup in this report.
		/// </summary>
		System.Globalization.CultureInfo cultureInfo = new global::System.Globalization.CultureInfo(5121);
		string strQuery = string.Empty;
		/// <summary>
		/// Written by GHUnite_Format and read by GFUnite_Format for the same group, because each
		/// group's header is formatted before its footer.
		/// </summary>
		int currentUnite = 0;
		#endregion Variables

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because Multilang and Traitement write to the
        /// controls it creates.
        /// </summary>
        public RpEtatComptable_AR()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			Title = resourceManager.GetString("EtatsComptables",cultureInfo);
			this.DataInitialize += new EventHandler(Report_DataInitialize);
			this.NoData += new EventHandler(Report_NoData);
			Multilang();
			Traitement();
		}
		#endregion Constructor

		#region Description IActiveReport
		/// <summary>
		/// Runs when the engine asks for data. If TypeEtatSelection matches no case, strQuery stays
		/// empty and DataSource is left unset.
		/// </summary>
		private void Report_DataInitialize(object sender, System.EventArgs e)
		{
			// Set the Document.Name
			Document.Name = "EtatComptable_" + MoisAnne;
			strQuery = string.Empty;
			// The six queries differ only in their WHERE clause. Tout takes every unit; ToutUnite
			// takes one UniteId; the last four also keep employees whose Id, DirId, DepId or SerId
			// lies between debut and fin. BETWEEN includes both ends and compares quoted values.
			switch (TypeEtatSelection)
			{
				case EnumEtatObjectSelection.Tout:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery += "where (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') and (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') " ;
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne " ;
					// The ORDER BY on UniteId keeps each unit's rows together, which the GHUnite
					// grouping needs.
					strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.ToutUnite:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery +="Where ((HistoriqueElements.UniteId = "+ UniteId +") and (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') and (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') ) ";
					strQuery +="GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne " ;
					strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Selection:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery += "where (HistoriqueElements.UniteId="+ UniteId +") AND (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') and (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') AND HistoriqueEmployes.Id  BetWeen '"+ Quote(debut) +"' and '"+ Quote(fin) +"' ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne " ;
					strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Direction:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery += "where (HistoriqueElements.UniteId="+ UniteId +") AND (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') and (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') AND HistoriqueEmployes.DirId  BetWeen '"+ Quote(debut) +"' and '"+ Quote(fin) +"' ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne " ;
					strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Departement:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery += "where (HistoriqueElements.UniteId="+ UniteId +") AND (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') AND (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') AND (HistoriqueEmployes.DepId  BetWeen '"+ Quote(debut) +"' and '"+ Quote(fin) +"') ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne,HistoriqueEmployes.MoisAnne " ;
					strQuery += "ORDER BY HistoriqueElements.UniteId,HistoriqueElements.RubId ";
					break;
				case EnumEtatObjectSelection.Service:
					strQuery +="SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueElements.UniteId "; 
					strQuery +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "; 
					strQuery += "where  (HistoriqueElements.UniteId="+ UniteId +") AND (HistoriqueElements.AnneMois = '"+ Quote(AnneMois) +"') and (HistoriqueEmployes.AnneMois = '"+ Quote(AnneMois) +"') AND HistoriqueEmployes.SerId  BetWeen '"+ Quote(debut) +"' and '"+ Quote(fin) +"' ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueElements.UniteId, HistoriqueElements.MoisAnne, HistoriqueEmployes.MoisAnne " ;
					strQuery += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.RubId ";
					break;
			}
			if (!string.IsNullOrEmpty(strQuery))
			{
				DataTable ToutesDonnees = new DataTable ();
				torrizo.PBiz.GlobalDml DML = new torrizo.PBiz.GlobalDml();
				// Fills ToutesDonnees by reference with the aggregated rows.
				DML.GetDataTable(strQuery,ref ToutesDonnees);
				DataTable donnees = new DataTable ();

				// Column names here must match the DataField names bound in Traitement and the
				// GHUnite/textBox4/textBox5 fields.
				donnees.Columns.Add("UniteId",typeof(int));
				donnees.Columns.Add("Compte",typeof(string));
				donnees.Columns.Add("RubId",typeof(string));
				donnees.Columns.Add("RubName",typeof(string));
				donnees.Columns.Add("Debit",typeof(decimal));
				donnees.Columns.Add("Credit",typeof(decimal));

				foreach (System.Data.DataRow Row in ToutesDonnees.Rows)
				{
					#region traitement
					string rubId = Row["RubId"].ToString();
					// This is an unboxing cast, so the Sens column must come back as Int32, or it
					// throws InvalidCastException.
					int sens = (int)Row["Sens"];
					// Rows with Sens zero or negative are dropped. Sens 1 goes to Debit, and any
					// other positive Sens goes to Credit as an absolute value.
					if (sens > 0)
					{
						DataRow newRow = donnees.NewRow();

						newRow["UniteId"] = Row["UniteId"];
						newRow["Compte"] = Row["Compte"];
						newRow["RubId"] = Row["RubId"];
						newRow["RubName"] = Row["Name"];
						// These four item codes are skipped even when Sens is positive.
						if (rubId != "G0000" && rubId != "G0001" && rubId != "E0000" && rubId != "B0000")
						{
							// G0002 always lands in Credit whatever its Sens. For example, Valeur
							// -300 gives Credit 300 and Debit 0.
							if (rubId == "G0002")
							{
								newRow["Credit"] = Math.Abs((decimal)Row["Valeur"]);
								newRow["Debit"] = 0;
							}
							else
							{
								if (sens == 1)
								{
									// Debit keeps the sign of the sum, while Credit is forced
									// positive. For example, Sens 1 with Valeur 200 gives Debit
									// 200; Sens 2 with Valeur -150 gives Credit 150.
									newRow["Debit"] = (decimal)Row["Valeur"];
									newRow["Credit"] = 0;
								}
								else
								{
									newRow["Debit"] = 0;
									newRow["Credit"] = Math.Abs((decimal)Row["Valeur"]);
								}
							}
							donnees.Rows.Add(newRow);
						}
					}//EOL if (sens > 0)
					#endregion traitement
				}//EOL foreach (System.Data.DataRow Row in ToutesDonnees.Rows)
				// The transformed table, not the raw query result, is what the sections and
				// subtotals read.
				DataSource = donnees;
			}
		}
		#endregion Description IActiveReport

		#region Functions
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal. A null value
		/// yields an empty string.
		/// </summary>
		private static string Quote(object value)
		{
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Fills header and footer captions from resources in cultureInfo. It runs once, in the
		/// constructor.
		/// </summary>
		private void Multilang()
		{
			//Header
			//Entete de la premiere ligne de ce sous etat
			CompteLbl.Text= resourceManager.GetString("Compte",cultureInfo);
			RubIdLbl.Text = resourceManager.GetString("CodeRubrique",cultureInfo);
			RubNameLbl.Text = resourceManager.GetString("Description",cultureInfo);
			DebitLbl.Text = resourceManager.GetString("Debit",cultureInfo);
			CreditLbl.Text = resourceManager.GetString("Credit",cultureInfo);

			//Footer
			TotalLbl.Text = resourceManager.GetString("Total",cultureInfo);
		}

		/// <summary>
		/// Replaces the "Name" binding set on DebitTxt and CreditTxt in InitializeComponent with
		/// the Debit and Credit columns of the built table.
		/// </summary>
		private void Traitement()
		{
			GHUnite.DataField = "UniteId";
			//Details de ce sous etat
			CompteTxt.DataField = "Compte";
			RubIdTxt.DataField = "RubId";
			RubNameTxt.DataField = "RubName";
			DebitTxt.DataField = "Debit";
			CreditTxt.DataField = "Credit";
		}

		/// <summary>
		/// Runs for every page, so each footer shows the current time when that page was formatted.
		/// </summary>
		private void pageFooter1_Format(object sender, EventArgs e)
		{
			this.EditedLbl.Text = resourceManager.GetString("EditeLe",cultureInfo) + " : "+ DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Gives every cell in a detail row the height of the tallest one, so the bordered cells
		/// line up. For example, if one cell is 0.4 and the rest are 0.2, all become 0.4.
		/// </summary>
		private void detail_BeforePrint(object sender, EventArgs e)
		{
			float height = 0;

			//recherche de la taille la plus grande
			for (int i = 0; i < detail.Controls.Count; i++)
			{
				if (detail.Controls[i].Height > height)
				{
					height = detail.Controls[i].Height;
				}
			}

			//min size = height
			for (int i = 0; i < detail.Controls.Count; i++)
			{
				detail.Controls[i].Height = height;
			}
		}
		
		/// <summary>
		/// The UniteId cast requires an Int32 field value, which the int column in
		/// Report_DataInitialize supplies. Both branches set the same properties and differ only in
		/// the header class.
		/// </summary>
		private void GHUnite_Format(object sender, EventArgs e)
		{
			currentUnite = (int)this.Fields["UniteId"].Value;
			if (ImprimerLogo)
			{
				objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
				objHeaderSubReport.Title = this.Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;

				HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
			}
			else
			{
				objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
				objHeaderSubReport.Title = this.Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;

				HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
			}
		}

		/// <summary>
		/// Cancels rendering and raises IsNoData when the data source has no rows.
		/// </summary>
		private void Report_NoData(object sender, System.EventArgs e)
		{
			this.Cancel();
			this.IsNoData = true;
		}

		/// <summary>
		/// Creates a new footer subreport for each unit group, passing the period, currentUnite and
		/// the selection type.
		/// </summary>
		private void GFUnite_Format(object sender, EventArgs e)
		{
			SubRpEtatComptable_AR sbrptUnite = new SubRpEtatComptable_AR();
			sbrptUnite.mois = this.mois;
			sbrptUnite.anne = this.anne;
			sbrptUnite.MoisAnne = MoisAnne;
			sbrptUnite.UniteId = currentUnite;
			sbrptUnite.TypeEtatSelection  = this.TypeEtatSelection;
			sbReport.Report = sbrptUnite;
		}

        #endregion Functions

        #region Dispose
        /// <summary>
        /// Adds nothing of its own; all cleanup is left to the base class.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion Dispose

    }//EOF RpEtatComptable_AR
}//EONS PEdition
