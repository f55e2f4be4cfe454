/*
 * Holds static helpers for the simplified fiscal statements. GetObjectEtatFiscSimpleToPrint maps
 * an enum value to a report type and creates it through reflection. GetBenefice loads accounting
 * entries for the current dossier and filters class 7 and class 6 accounts. It passes each set
 * through CalcSold, which adds amounts into four shared static totals. Because CalcSold only adds,
 * every caller must zero those totals before each call, as GetBenefice does.
 */
using System;
using System.Data;
using torrizo.Biz;
using torrizo.Tools;
namespace torrizo.Edition
{

	public static class EtatFiscSimpleFactory
	{

		/// <summary>
		/// renvoyer l'instance du rapport
		/// </summary>
		/// <param name="DispObject">manière d'ID pour chercher l'objet</param>
		/// <returns></returns>
		public static torrizo.Edition.BaseReport GetObjectEtatFiscSimpleToPrint(EnumObjectLiasseFiscSimpleToPrint DispObject)
		{
			Type TypeCherche=null;
			// An enum value with no case leaves TypeCherche null, so the method returns null
			// instead of throwing.
			switch (DispObject)
			{
				case EnumObjectLiasseFiscSimpleToPrint.G11:
					TypeCherche = Type.GetType(typeof(torrizo.Edition.TAP4).AssemblyQualifiedName);
					break;
				case EnumObjectLiasseFiscSimpleToPrint.bilanFisc:
					TypeCherche = Type.GetType(typeof(torrizo.Edition.BilanFiscSimple).AssemblyQualifiedName);
					break;
				case EnumObjectLiasseFiscSimpleToPrint.TcrFisc:
					TypeCherche = Type.GetType(typeof(torrizo.Edition.TcrFiscSimple).AssemblyQualifiedName);
					break;
				case EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions:
					TypeCherche = Type.GetType(typeof(torrizo.Edition.ConsStockProv).AssemblyQualifiedName);
					break;
				case EnumObjectLiasseFiscSimpleToPrint.Investissements:
                    TypeCherche = Type.GetType(typeof(torrizo.Edition.BiensFiscSimple).AssemblyQualifiedName);
					break;
				case EnumObjectLiasseFiscSimpleToPrint.Tout:
					TypeCherche = Type.GetType(typeof(torrizo.Edition.G11).AssemblyQualifiedName);
					break;
				default: break;
			}
			if (TypeCherche!=null)
			{
				// The chosen type needs a public parameterless constructor, and the cast throws if
				// it does not derive from BaseReport.
				return (torrizo.Edition.BaseReport)Activator.CreateInstance(TypeCherche);
			}
			return null;
		}
		public static decimal GetBenefice()
		{
			decimal Benefice=0.00m;
            int DateDebutCorrect = torrizo.Tools.Utils.GetyyyymmjjValue(torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut);
            int DateFinCorrect = torrizo.Tools.Utils.GetyyyymmjjValue(torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin);

            // Selects entries dated inside the dossier period, plus the opening entries of the
            // previous exercice, while excluding closing entries.
            string condition = "((DateCustom  BetWeen " + DateDebutCorrect + " and "
                   + DateFinCorrect + " or (IsOuverture = true and Exercice = '"
           + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString()
                   + "')) and IsCloture = false " + ")";
            // The Cpt1 to Cpt4 columns expose account prefixes so that DataTable.Select can filter
            // by account class, as in "Cpt1 = '7'".
            string sql=
					"SELECT *,Left(CompteId,1) AS Cpt1,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + condition;
			GlobalDml dml = new GlobalDml();
			DataTable dataTable = new DataTable();
			bool bSucceed = dml.GetDataTable(sql, ref dataTable);
			if (bSucceed)
			{
				decimal produit=0.00m,perte=0.00m,charge=0.00m,profit=0.00m,TotalProduit=0.00m,TotalDepense=0.00m;
				string strCompte="Cpt1 = '7'";
				DataRow[] foundRows;
				foundRows = dataTable.Select(strCompte);
				// The totals must be zeroed here because CalcSold accumulates into them and keeps
				// any values from an earlier call.
				dbex = 0.00m; crex = 0.00m; dbouv = 0.00m; crouv = 0.00m;
				CalcSold(foundRows);
				// Only the period totals are used; opening amounts collected in dbouv and crouv
				// are ignored.
				produit = dbex; perte = crex;
				strCompte="Cpt1 = '6'";//compte de charge
				foundRows = dataTable.Select(strCompte);
				dbex = 0.00m; crex = 0.00m; dbouv = 0.00m; crouv = 0.00m;
				CalcSold(foundRows);
				charge = dbex; profit = crex;
				// Worked example: class 7 debits 100 and credits 1000 give TotalProduit 900; class
				// 6 debits 600 and credits 50 give TotalDepense -550; Benefice is 350. When the
				// query fails, the result stays 0.
				TotalProduit=perte-produit;
				TotalDepense = profit-charge;
				Benefice=TotalProduit+TotalDepense;//ya une inversion dans TotalProduit & TotalDepense (ils sont inversé pour que Benefice=TotalDepense+TotalProduit)
			}
			return Benefice;
		}

        public static DataView DtvNotes = new DataView();

		/// <summary>
		/// These are static accumulators shared by all callers of CalcSold and are read back after
		/// it returns.
		/// </summary>
		public static decimal dbex = 0.00m;
		public static decimal crex = 0.00m;
		public static decimal dbouv = 0.00m;
		public static decimal crouv = 0.00m;
		/// <summary>
		/// Sorts each row by Sens and IsOuverture into one of the four totals; a Sens matching
		/// neither enum value is skipped, and an empty array changes nothing.
		/// </summary>
		public static void CalcSold(DataRow[] foundRows)
		{
			decimal montant = 0.00m;
			bool isouverture = false;
			int sens = 0;
			int optionssaisie = 0;
			int year = 0; ;

			for (int i = 0; i < foundRows.Length; i++)
			{
				sens = Convert.ToInt32(foundRows[i]["Sens"]);
				// Direct casts need Montant to be decimal, IsOuverture to be bool and
				// OptionsSaisie to be int; a DBNull in any of these throws InvalidCastException.
				montant = (decimal)foundRows[i]["Montant"];
				isouverture =  (bool)foundRows[i]["IsOuverture"];
				optionssaisie = (int)foundRows[i]["OptionsSaisie"];
				year = Convert.ToDateTime(foundRows[i]["Date"]).Year;

				if (sens == (int)EnumSens.Credit)//credit =0
				{
					if ((isouverture))
					{
						crouv += montant;
					}
					else
					{
						crex += montant;
					}
				}
				else if (sens == (int)EnumSens.Debit)	//debit =1
				{
					if (isouverture)
					{
						dbouv += montant;
					}
					else
					{
						dbex += montant;
					}
				}
			}
		}
	}
	
}
