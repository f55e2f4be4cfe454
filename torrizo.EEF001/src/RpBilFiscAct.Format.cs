/*
 * Fills the asset side of a fiscal balance sheet report: gross value, depreciation or provision,
 * net for the current period, and net from opening balances for the prior column.
 * pageHeader_Format loads account balances for the report period once, then repeatedly passes an
 * account-code filter to GetSold on the same EcritureDML. After each call it reads the debit and
 * credit totals that GetSold leaves on that object. The row values are summed into a fixed-asset
 * subtotal, a current-asset subtotal and a grand total, and the grand total is then passed to
 * Traitement. RpBilAct_ReportStart and RpBilAct_ReportEnd build and release the header subreport,
 * and Multilang puts localized text on the labels.
 */
using System;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Drawing.Printing;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.Cfg;

namespace torrizo.Edition
{
	public partial class RpBilFiscAct : BaseReport
	{

		/// <summary>
		/// Runs when the page header is formatted and computes every amount cell. Each row follows
		/// one pattern. Gross is period plus opening debits minus credits. Depreciation is the
		/// reverse, credits minus debits. Net is gross minus depreciation, and the prior column is
		/// opening gross minus opening depreciation. For example, dbex 500, dbouv 200, crex 100 and
		/// crouv 50 give gross 550 and opening 150. Depreciation with crex 80, crouv 40 and dbouv
		/// 10 gives 110, opening 30, so net is 440 and prior net is 120.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			string	strSql;


			/*
			CPt1:	classe de compte: 1,2,3,4,5,6,7,8
			Cpt2:	Note: 10,12,13,...
			Cpt3:	Poste: 101,103,....
			Cpt4:	Sous poste: 1011,1012
			*/

			decimal sumbrut, sumamort, sumnet, sumnet1, sumbond, sumanmto, sumbnet, sumanet;
			// The first four accumulators collect the fixed-asset rows 1 to 14, which are totalled
			// in row 15. The last four collect the current-asset rows 17 to 25, which are totalled
			// in row 26.
			sumbrut = new decimal(0);
			sumamort = new decimal(0);
			sumnet = new decimal(0);
			sumnet1 = new decimal(0);
			sumbond = new decimal(0);
			sumanmto = new decimal(0);
			sumbnet = new decimal(0);
			sumanet = new decimal(0);

			// Insérer la requête
			EcritureDML ecrdml = new EcritureDML();

			// Gate for the gross columns: when it is false, each gross cell is forced to zero,
			// while depreciation and prior-year cells are still filled.
			bool isopendebex = true;
			// Looks for any entry that is not closed and whose ExerciceOuverture differs from 2.
			strSql = "SELECT * FROM Ecritures where ExerciceOuverture <> 2 and IsCloture = false ";
			DataTable dtpre = new DataTable();
			bool bOk = ecrdml.GetDataTable(strSql, ref dtpre);
			// The gate drops only when the query reports success and returns no rows. A failed
			// query leaves the gross columns populated.
			if (dtpre.Rows.Count == 0)
			{
				if (bOk)
					isopendebex = false;
			}

			int databegindebex = Utils.GetyyyymmjjValue(PeriodeDebut);
			int datafindebex = Utils.GetyyyymmjjValue(PeriodeFin);
			// Balances for the report period are loaded once. Every GetSold call below filters
			// this same table, so dt must stay unchanged for the whole method.
			DataTable dt = ecrdml.GetDataSolde(PeriodeDebut, PeriodeFin);

			//Immobilisation en non-valeur
			strFilter = "Cpt3 = '207'";
			// GetSold overwrites dbex, crex, dbouv and crouv on ecrdml, so each sum must be read
			// right after its own call, before the next filter runs.
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			// The check comes after the opening balance has been captured, so the prior-year
			// column is filled even when gross is zeroed.
			if (!isopendebex)
				soldeex = 0;
			Br1.Value = soldeex;
			Net1n1.Value = soldeouv;
			sumbrut = sumbrut + soldeex;

			strFilter = "Cpt4 = '2807' or Cpt4 = '2907'";
			ecrdml.GetSold(strFilter, dt);
			// Depreciation and provision accounts carry credit balances, so the sign is flipped to
			// give a positive amount to subtract from gross.
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am1.Value = soldeex;
			sumamort = sumamort + soldeex;

			// The casts read back the decimals just stored in the cells. The prior-year cell is
			// reduced by the opening depreciation so that it ends up as a net value.
			Netn1.Value = (decimal)Br1.Value - (decimal)Am1.Value;
			Net1n1.Value = (decimal)Net1n1.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn1.Value;
			sumnet1 = sumnet1 + (decimal)Net1n1.Value;

			//Frais de recherche et de dévelopement
			strFilter = "Cpt2 = '20' and Cpt3<>'207'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br2.Value = soldeex;
			Net1n2.Value = soldeouv;
			sumbrut = sumbrut + soldeex;

			// Matches 280 and 290 except the 2807 and 2907 sub-accounts, which row 1 already
			// subtracts.
			strFilter = "(Cpt3 = '280' and Cpt4<>'2807') or (Cpt3='290' and Cpt4<>'2907')";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex +ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am2.Value = soldeex;
			sumamort = sumamort + soldeex;

			Netn2.Value = (decimal)Br2.Value - (decimal)Am2.Value;
			Net1n2.Value = (decimal)Net1n2.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn2.Value;
			sumnet1 = sumnet1 + (decimal)Net1n2.Value;

			//Concessions et droits similaires,brevets,licences,marques,procédés et logiciels,droits et valeurs similaires
			strFilter = "Cpt3 = '211'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br4.Value = soldeex;
			sumbrut = sumbrut+soldeex;
			Net1n4.Value = soldeouv; 

			strFilter = "Cpt4 = '2811' or Cpt4='2911'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex +ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am4.Value = soldeex;
			sumamort = sumamort + soldeex;

			Netn4.Value = (decimal)Br4.Value - (decimal)Am4.Value;
			Net1n4.Value = (decimal)Net1n4.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn4.Value;
			sumnet1 = sumnet1 + (decimal)Net1n4.Value;

			//Fond commercial,avances,acomptes 
			strFilter = "Cpt3 = '212' or Cpt3 = '213'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br5.Value = soldeex;
			sumbrut = sumbrut+soldeex;
			Net1n5.Value = soldeouv;

			strFilter = "Cpt4 = '2812' or Cpt4 = '2813' or Cpt4='2912' or Cpt4='2913'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex+ ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am5.Value = soldeex;
			sumamort = sumamort +soldeex;

			Netn5.Value = (decimal)Br5.Value - (decimal)Am5.Value;
			Net1n5.Value = (decimal)Net1n5.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn5.Value;
			sumnet1 = sumnet1 + (decimal)Net1n5.Value;

			//Immobilisations corporelles
			strFilter = "Cpt2 = '21' and Cpt3 <> '211' and Cpt3 <> '212' and Cpt3 <> '213'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br6.Value = soldeex;
			sumbrut = sumbrut+soldeex;
			Net1n6.Value = soldeouv;

			// Leaves out the 2811 to 2813 and 2911 to 2913 sub-accounts, which rows 4 and 5
			// already take.
			strFilter = "(Cpt3 = '281' and Cpt4 <> '2811' and Cpt4 <> '2812' and Cpt4 <> '2813') or (Cpt3='291' and Cpt4<>'2911' and Cpt4<>'2912' and Cpt4<>'2913')";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am6.Value = soldeex;
			sumamort = sumamort + soldeex;

			Netn6.Value = (decimal)Br6.Value - (decimal)Am6.Value;
			Net1n6.Value = (decimal)Net1n6.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn6.Value;
			sumnet1 = sumnet1 + (decimal)Net1n6.Value;

			//Immobilisations en cours
			strFilter = "Cpt2 = '22' and Cpt3<>'229'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br7.Value = soldeex;
			sumbrut = sumbrut+soldeex;
			Net1n7.Value = soldeouv;

			strFilter = "(Cpt3 = '282' and Cpt4<>'2829') or (Cpt3 = '292' and Cpt4<>'2929')";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am7.Value = soldeex;
			sumamort = sumamort + soldeex;

			Netn7.Value = (decimal)Br7.Value - (decimal)Am7.Value;
			Net1n7.Value = (decimal)Net1n7.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn7.Value;
			sumnet1 = sumnet1 + (decimal)Net1n7.Value;

			//Immobilisations financières
			strFilter = "Cpt2 = '23'";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br8.Value = soldeex;
			sumbrut = sumbrut+soldeex;
			Net1n8.Value = soldeouv;

			strFilter = "Cpt3 = '283' or Cpt3 = '293' ";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am8.Value = soldeex;
			sumamort = sumamort + soldeex;

			Netn8.Value = (decimal)Br8.Value - (decimal)Am8.Value;
			Net1n8.Value = (decimal)Net1n8.Value - soldeouv;
			sumnet = sumnet + (decimal)Netn8.Value;
			sumnet1 = sumnet1 + (decimal)Net1n8.Value;

			// 265 - Titre immos mise en équivalence
			strFilter = "Cpt3 = '265'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br10.Value = soldeex;
			sumbrut = sumbrut + soldeex;
			Net1n10.Value = soldeouv;
			// Rows 10 to 14 have no depreciation accounts: depreciation is set to zero, net equals
			// gross, and the opening balance goes straight into the prior-year subtotal.
			Am10.Value = 0;
			Netn10.Value = (decimal)Br10.Value;
			sumnet = sumnet + (decimal)Netn10.Value;
			sumnet1 = sumnet1 + soldeouv;

			// 261 - 266 Titres de participation & Autres immos titre de participation
			strFilter = "Cpt2 = '26' and Cpt3<>'265' and Cpt3<>'269' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br11.Value = soldeex;
			sumbrut = sumbrut + soldeex;
			Net1n11.Value = soldeouv;
			Am11.Value = 0;
			Netn11.Value = (decimal)Br11.Value;
			sumnet = sumnet + (decimal)Netn11.Value;
			sumnet1 = sumnet1 + soldeouv;

			//Prêts 271,272,273
			strFilter = "Cpt3 = '271' or Cpt3='272' or Cpt3='273' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br12.Value = soldeex;
			sumbrut = sumbrut + soldeex;
			Net1n12.Value = soldeouv;
			Am12.Value = 0;
			Netn12.Value = (decimal)Br12.Value;
			sumnet = sumnet + (decimal)Netn12.Value;
			sumnet1 = sumnet1 + soldeouv;

			//Autres Immobilisations financières 274,275,276
			strFilter = "Cpt3 = '274' or Cpt3='275' or Cpt3='276'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br13.Value = soldeex;
			sumbrut = sumbrut + soldeex;
			Net1n13.Value = soldeouv;
			Am13.Value = 0;
			Netn13.Value = (decimal)Br13.Value;
			sumnet = sumnet + (decimal)Netn13.Value;
			sumnet1 = sumnet1 + soldeouv;

			//Impots différés
			strFilter = "Cpt3 = '133' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br14.Value = soldeex;
			sumbrut = sumbrut + soldeex;
			Net1n14.Value = soldeouv;
			Am14.Value = 0;
			Netn14.Value = (decimal)Br14.Value;
			sumnet = sumnet + (decimal)Netn14.Value;
			sumnet1 = sumnet1 + soldeouv;

			//STOCK
			strFilter = "Cpt1 = '3' and Cpt2 <> '39' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br17.Value = soldeex;
			sumbond = sumbond + soldeex;
			Net1n17.Value = soldeouv;

			strFilter = "Cpt2 = '39' ";
			ecrdml.GetSold(strFilter,dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex+ ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am17.Value = soldeex;
			sumanmto = sumanmto + soldeex;

			Netn17.Value = (decimal)Br17.Value - (decimal)Am17.Value;
			Net1n17.Value = (decimal)Net1n17.Value - soldeouv;
			sumbnet = sumbnet + (decimal)Netn17.Value;
			sumanet = sumanet + (decimal)Net1n17.Value;

			//Avances et acomptes versés sur commandes
			strFilter = "Cpt2 = '41' and Cpt3 <> '419' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br19.Value = soldeex;
			sumbond = sumbond + soldeex;
			Net1n19.Value = soldeouv;

			strFilter = "Cpt3 = '491' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex+ ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am19.Value = soldeex;
			sumanmto = sumanmto + soldeex;

			Netn19.Value = (decimal)Br19.Value - (decimal)Am19.Value;
			Net1n19.Value = (decimal)Net1n19.Value - soldeouv;
			sumbnet = sumbnet + (decimal)Netn19.Value;
			sumanet = sumanet + (decimal)Net1n19.Value;

			//Creances
			cumdbex  = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0; 
			cumcr_1 = 0;

			soldeex = 0;
			soldeouv = 0;
			strFilter = "Cpt3 = '409'";
			ecrdml.GetSold(strFilter, dt);
			// Account 409 is taken net of debit and credit. The groups after it add only dbsolde
			// and the opening debit that GetSold leaves for each filter.
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;

			strFilter = "Cpt2 = '42'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt2 = '43'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '440'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '441'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '442'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '443'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '446'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '448'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '449'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt2 = '45'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt2 = '46'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt2 = '47'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "(Cpt3 = '486')";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "(Cpt3 = '489')";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			// Adds whatever net debit has gathered in the cum fields. In this group they were all
			// reset to zero above, so with no changes in between the result is unchanged.
			soldeex = soldeex + cumdbex + cumdbouv - (cumcrex + cumcrouv);
			soldeouv = soldeouv + cumdb_1 - cumcr_1;

			// The gross is zeroed only after all the parts have been summed, so the opening total
			// on the next lines still holds every part.
			if (!isopendebex)
				soldeex = 0;
			Br20.Value = soldeex;
			Net1n20.Value = soldeouv;
			sumbond = sumbond + soldeex;

			//FINANCIER
			strFilter = "Cpt3 = '495' or Cpt3 = '496'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am20.Value = soldeex;
			sumanmto = sumanmto + soldeex;

			Netn20.Value = (decimal)Br20.Value - (decimal)Am20.Value;
			Net1n20.Value = (decimal)Net1n20.Value - soldeouv;
			sumbnet = sumbnet + (decimal)Netn20.Value;
			sumanet = sumanet + (decimal)Net1n20.Value;

			//Autres creances
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;

			strFilter = "Cpt3 = '444'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '445'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt3 = '447'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			if (!isopendebex)
				soldeex = 0;
			Br21.Value = soldeex;
			sumbond = sumbond + soldeex;
			// Rows 21, 22 and 24 have no provision: the opening balance is added to the prior
			// subtotal directly, and net equals gross.
			sumanet = sumanet + soldeouv;
			Net1n21.Value = soldeouv;
			Am21.Value = 0;
			Netn21.Value = (decimal)Br21.Value;
			sumbnet = sumbnet + (decimal)Netn21.Value;

			//Compte de regularisation
			soldeex = 0;
			soldeouv = 0;
			// Leaves out 486 and 489, because the receivables row already counted them.
			strFilter = "Cpt2 = '48' and Cpt3 <>'486' and Cpt3 <> '489'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			if (!isopendebex)
				soldeex = 0;
			Br22.Value = soldeex;
			sumbond = sumbond + soldeex;
			sumanet = sumanet + soldeouv;
			Net1n22.Value = soldeouv;
			Am22.Value = 0;
			Netn22.Value = (decimal)Br22.Value;
			sumbnet = sumbnet + (decimal)Netn22.Value;

			//Disponibilités
			strFilter = "Cpt2 = '50' and Cpt3<>'509'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.dbex + ecrdml.dbouv - (ecrdml.crex + ecrdml.crouv);
			soldeouv = ecrdml.dbouv - ecrdml.crouv;
			if (!isopendebex)
				soldeex = 0;
			Br24.Value = soldeex;
			sumbond = sumbond + soldeex;
			sumanet = sumanet + soldeouv;
			Net1n24.Value = soldeouv;
			Am24.Value = 0;
			Netn24.Value = (decimal)Br24.Value;
			sumbnet = sumbnet + (decimal)Netn24.Value;

			//Compte de VMP
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;

			strFilter = "Cpt2 = '53' OR Cpt2 = '54'";
			ecrdml.GetSold(strFilter, dt);
			// Accounts 53 and 54 go through the cum fields as full debit and credit figures. The
			// 51, 52 and 58 groups add only dbsolde, and everything is combined below.
			cumdbex = cumdbex + ecrdml.dbex;
			cumcrex = cumcrex + ecrdml.crex;
			cumdbouv = cumdbouv + ecrdml.dbouv;
			cumcrouv = cumcrouv + ecrdml.crouv;
			cumdb_1 = cumdb_1 + ecrdml.dbouv;
			cumcr_1 = cumcr_1 + ecrdml.crouv;

			strFilter = "Cpt2 = '51' ";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = "Cpt2 = '52'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			strFilter = " Cpt2 = '58'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = soldeex + ecrdml.dbsolde;
			soldeouv = soldeouv + ecrdml.dbouv;

			// For example, dbsolde totals of 300, with 53/54 showing dbex 100, dbouv 40 and crex
			// 30, give a gross of 300 + 100 + 40 - 30 = 410.
			soldeex = soldeex + cumdbex + cumdbouv - (cumcrex + cumcrouv);
			soldeouv = soldeouv + cumdb_1 - cumcr_1;

			if (!isopendebex)
				soldeex = 0;
			Br25.Value = soldeex;
			Net1n25.Value = soldeouv;
			sumbond = sumbond + soldeex;

			strFilter = "Cpt2 = '59'";
			ecrdml.GetSold(strFilter, dt);
			soldeex = ecrdml.crex + ecrdml.crouv - (ecrdml.dbex + ecrdml.dbouv);
			soldeouv = ecrdml.crouv - ecrdml.dbouv;
			Am25.Value = soldeex;
			sumanmto = sumanmto + soldeex;

			Netn25.Value = (decimal)Br25.Value - (decimal)Am25.Value;
			Net1n25.Value = (decimal)Net1n25.Value - soldeouv;
			sumbnet = sumbnet + (decimal)Netn25.Value;
			sumanet = sumanet + (decimal)Net1n25.Value;

			//TOTAUX

			Br15.Value = sumbrut;
			// Row 15 shows the fixed-asset subtotals and row 26 the current-asset subtotals, both
			// taken from the accumulators.
			Am15.Value = sumamort;
			Netn15.Value = sumnet;
			Net1n15.Value = sumnet1;

			Br26.Value = sumbond;
			Am26.Value = sumanmto;
			Netn26.Value = sumbnet;
			Net1n26.Value = sumanet;

			// The grand total adds the two blocks. Net is recomputed from the summed gross and
			// depreciation, and the prior column adds the two prior-year subtotals.
			Br27.Value = sumbrut+sumbond;
			Am27.Value = sumamort+sumanmto;
			Netn27.Value = (decimal)Br27.Value - (decimal)Am27.Value;
			Net1n27.Value = sumanet + sumnet1;


			// On ne peut pas effacer les colonnes qui ont le Datafield MySQl dans le rapport Sinon plantage
			// On utilise une fonction qui masque les colonnes dont on n'a pas de valeur

			Traitement();

		}

		/// <summary>
		/// Selects the rows of Dt that match the filter into foundRows, clears the four shared
		/// sums, and lets CalcSold rebuild them from those rows.
		/// </summary>
		private void CalSold(string strfilter)
		{
			foundRows = Dt.Select(strfilter);
			// The sums are cleared before CalcSold runs, so totals from an earlier filter cannot
			// leak into this one.
			dbex = 0; crex = 0; dbouv = 0; crouv = 0;
			CalcSold(foundRows);
		}

		/// <summary>
		/// Builds a SQL total of Montant over Ecritures. whereqry is appended as given, so it must
		/// include its own WHERE keyword and a leading space.
		/// </summary>
		private string getQuery(string whereqry)
		{
			string strsql = "SELECT SUM(Montant) FROM Ecritures " + whereqry;
			return strsql;
		}

		/// <summary>
		/// Creates the header subreport only when none exists. It copies the title, logo, period
		/// and print-date settings before attaching it to the HeaderSubReport control.
		/// </summary>
		private void RpBilAct_ReportStart(object sender, System.EventArgs e)
		{
			if (this.objHeaderSubReport == null)
			{
				this.objHeaderSubReport = new HeaderFiscReport(this.IsAdmin);
				this.objHeaderSubReport.Title = this.Title;
				this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
				this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
				this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
				this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
				this.HeaderSubReport.Report = this.objHeaderSubReport;
			}
		}

		private void RpBilAct_ReportEnd(object sender, System.EventArgs e)
		{
			// Disposes the rendered document first, then the subreport. Setting the field to null
			// makes the next ReportStart build a fresh header, and this handler relies on
			// ReportStart having created one.
			this.objHeaderSubReport.Document.Dispose();
			this.objHeaderSubReport.Dispose();
			this.objHeaderSubReport = null;
		}

		/// <summary>
		/// Passes the four grand-total cells to IsInData. Because those cells are filled last, this
		/// must run after every amount has been computed.
		/// </summary>
		private void Traitement()
		{
			IsInData((decimal)Br27.Value);
			IsInData((decimal)Am27.Value);
			IsInData((decimal)Netn27.Value);
			IsInData((decimal)Net1n27.Value);

		}
		/// <summary>
		/// Loads every label from resourceManager for cultureInfo. The row titles Tit1 to Tit28 map
		/// in order to the keys BilanActif01 to BilanActif28.
		/// </summary>
		private void Multilang()
		{
			NameLBL.Text = resourceManager.GetString("Actif", cultureInfo);
			Brut0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
			BrutLbl.Text = resourceManager.GetString("Brut", cultureInfo);
			Amort0Lbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
			AmortLbl.Text = resourceManager.GetString("AmortProvis", cultureInfo);
			Net0NLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
			Net0N_1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
			NetNLbl.Text = resourceManager.GetString("Net", cultureInfo);
			NetN_1Lbl.Text = resourceManager.GetString("Net", cultureInfo);

			Tit1.Text = resourceManager.GetString("BilanActif01", cultureInfo);
			Tit2.Text = resourceManager.GetString("BilanActif02", cultureInfo);
			Tit3.Text = resourceManager.GetString("BilanActif03", cultureInfo);
			Tit4.Text = resourceManager.GetString("BilanActif04", cultureInfo);
			Tit5.Text = resourceManager.GetString("BilanActif05", cultureInfo);
			Tit6.Text = resourceManager.GetString("BilanActif06", cultureInfo);
			Tit7.Text = resourceManager.GetString("BilanActif07", cultureInfo);
			Tit8.Text = resourceManager.GetString("BilanActif08", cultureInfo);
			Tit9.Text = resourceManager.GetString("BilanActif09", cultureInfo);
			Tit10.Text = resourceManager.GetString("BilanActif10", cultureInfo);
			Tit11.Text = resourceManager.GetString("BilanActif11", cultureInfo);
			Tit12.Text = resourceManager.GetString("BilanActif12", cultureInfo);
			Tit13.Text = resourceManager.GetString("BilanActif13", cultureInfo);
			Tit14.Text = resourceManager.GetString("BilanActif14", cultureInfo);
			Tit15.Text = resourceManager.GetString("BilanActif15", cultureInfo);
			Tit16.Text = resourceManager.GetString("BilanActif16", cultureInfo);
			Tit17.Text = resourceManager.GetString("BilanActif17", cultureInfo);
			Tit18.Text = resourceManager.GetString("BilanActif18", cultureInfo);
			Tit19.Text = resourceManager.GetString("BilanActif19", cultureInfo);
			Tit20.Text = resourceManager.GetString("BilanActif20", cultureInfo);
			Tit21.Text = resourceManager.GetString("BilanActif21", cultureInfo);
			Tit22.Text = resourceManager.GetString("BilanActif22", cultureInfo);
			Tit23.Text = resourceManager.GetString("BilanActif23", cultureInfo);
			Tit24.Text = resourceManager.GetString("BilanActif24", cultureInfo);
			Tit25.Text = resourceManager.GetString("BilanActif25", cultureInfo);
			Tit26.Text = resourceManager.GetString("BilanActif26", cultureInfo);
			Tit27.Text = resourceManager.GetString("BilanActif27", cultureInfo);
			Tit28.Text = resourceManager.GetString("BilanActif28", cultureInfo);

			Titre.Text = resourceManager.GetString("BilanActif", cultureInfo);
		}

		#region Code généré par le Concepteur d'états ActiveReports
		#region IDisposable Support

		protected override void Dispose(bool disposing)
		{
			// Only passes disposal through to BaseReport. The header subreport is released in
			// RpBilAct_ReportEnd.
			base.Dispose(disposing);
		}
		#endregion
		#endregion
	}
}
