/*
 * Builds the asset side of a balance sheet report from accounting balances and manages the
 * report's header subreport. pageHeader_Format loads the period's balances once and then, line by
 * line, sets strFilter to an expression on the account columns Cpt1 to Cpt4. It calls GetSold on
 * one shared EcritureDML and reads its debit and credit totals into a gross field (Br), a
 * depreciation field (Am), a net field (Netn) and an opening-balance field (Net1n). Running sums
 * feed a fixed-asset subtotal, a current-asset subtotal and a grand total. ReportStart creates the
 * header subreport and ReportEnd disposes it, so the two must run as a pair.
 */
namespace torrizo.Edition
{
	using System;
	using System.Data;
	using System.Resources;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Biz;

	public partial class RpBilAct_AR : BaseReport
	{
		/// <summary>
		/// Computes every figure in one pass. Each gross block must run before its depreciation
		/// block, because the depreciation block reads Br and Net1n back and overwrites Net1n with
		/// the net opening value.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			string strexercicec = string.Empty;
			string strexerciceP = string.Empty;
			string strdebut = string.Empty;
			string strfin = string.Empty;
			string strNature = string.Empty;

			decimal DecTt = 0;
			decimal DecAmm = 0;
			decimal DecNetN = 0;
			decimal DecNetN_1 = 0;

			decimal DecTt1 = 0;
			decimal DecAmm1 = 0;
			decimal DecNetN1 = 0;
			decimal DecNetN_11 = 0;

			EcritureDML recEcr = new EcritureDML();


			// Turns false only when the query succeeds and returns no rows. If GetDataTable
			// returns false, the year still counts as valid.
			bool ValidExercic = true;

			// With no unclosed rows where ExerciceOuverture is not 2, every current-year gross and
			// depreciation figure below is forced to 0. The opening figures are still printed.
			string Strselect = "SELECT * FROM Ecritures where ExerciceOuverture <> 2 " +
						   " and IsCloture = false ";
			DataTable DtExercice = new DataTable();
			if (recEcr.GetDataTable(Strselect, ref DtExercice))
			{
				if (DtExercice.Rows.Count == 0)
					ValidExercic = false;
			}

			// BILAN/ACTIF
			DataTable Dt = recEcr.GetDataSolde(PeriodeDebut, PeriodeFin);

			// IMMOBILISATIONS
			//Capital souscrit non appele
			strFilter = "Cpt3 = '207'";
			// GetSold fills dbex, crex, dbouv, crouv and dbsolde on recEcr for the rows
			// matching the filter; every block reads those fields right after the call, so the
			// call must come first.
			recEcr.GetSold(strFilter, Dt);

			// For a debit-nature asset, the current balance includes the opening totals. Example:
			// dbex 1000, dbouv 500, crex 200, crouv 100 gives soldeex 1200.
			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			// The opening column uses only the opening totals. With the figures above, soldeouv is
			// 500 - 100 = 400.
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br1.Value = soldeex;
			// At this point Net1n1 holds the gross opening value; the depreciation block below
			// subtracts from it.
			Net1n1.Value = soldeouv;

			DecTt += soldeex;


			//Note Immobilisations
			if (IsNoteExist("A01"))
				A01.Value = "A01";
			//Fin Note Immobilisations

			//***		Amortissement capital souscrit non appele		***
			strFilter = "Cpt4 = '2807' or Cpt4 = '2907'";
			recEcr.GetSold(strFilter, Dt);

			// Depreciation accounts carry credit balances, so the sign is reversed. Example: crex
			// 300, crouv 150, dbex 0, dbouv 50 gives soldeex 400 and soldeouv 100.
			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am1.Value = soldeex;
			DecAmm += soldeex;
			// Net is gross minus depreciation. With the examples above, 1200 - 400 = 800.
			Netn1.Value = Convert.ToDecimal(Br1.Value) - Convert.ToDecimal(Am1.Value);
			// Turns the gross opening value into the opening net. With the examples above, 400 -
			// 100 = 300.
			Net1n1.Value = Convert.ToDecimal(Net1n1.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn1.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n1.Value);

			//Frais d'établissement
			strFilter = "Cpt2 = '20' and Cpt3<>'207'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br2.Value = soldeex;
			Net1n2.Value = soldeouv;

			DecTt += soldeex;

			strFilter = string.Empty;

			if (IsNoteExist("A02"))
				A02.Value = "A02";

			//***		Amortissements Frais d'établissement		***
			strFilter = "(Cpt3 = '280' and Cpt4<>'2807') or (Cpt3='290' and Cpt4<>'2907')";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am2.Value = soldeex;
			DecAmm += soldeex;
			Netn2.Value = Convert.ToDecimal(Br2.Value) - Convert.ToDecimal(Am2.Value);
			Net1n2.Value = Convert.ToDecimal(Net1n2.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn2.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n2.Value);

			// ***	Ech : Frais de développement	***
			strFilter = "Cpt3 = '211'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br4.Value = soldeex;

			DecTt += soldeex;
			Net1n4.Value = soldeouv;
			if (IsNoteExist("A03"))
				A03.Value = "A03";

			//***		Amortissements Frais de développement		***
			strFilter = "Cpt4 = '2811' or Cpt4='2911'";
			recEcr.GetSold(strFilter, Dt);

			// As in every other block, the ValidExercic check follows here, so this depreciation
			// is zero when the year has no valid entries.
			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am4.Value = soldeex;
			DecAmm += soldeex;
			Netn4.Value = Convert.ToDecimal(Br4.Value) - Convert.ToDecimal(Am4.Value);
			Net1n4.Value = Convert.ToDecimal(Net1n4.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn4.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n4.Value);

			//Concession, brevet et droit similaire

			strFilter = "Cpt3 = '212' or Cpt3 = '213'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br5.Value = soldeex;
			DecTt += soldeex;
			Net1n5.Value = soldeouv;

			if (IsNoteExist("A04"))
				A04.Value = "A04";

			//***		Amortissements Concession, brevet et droits		***
			strFilter = "Cpt4 = '2813' or Cpt4 = '2812' or Cpt4='2913' or Cpt4='2912'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am5.Value = soldeex;
			DecAmm += soldeex;
			Netn5.Value = Convert.ToDecimal(Br5.Value) - Convert.ToDecimal(Am5.Value);
			Net1n5.Value = Convert.ToDecimal(Net1n5.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn5.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n5.Value);

			//Immobilisations incorporelles
			strFilter = "Cpt2 = '21' and Cpt3 <> '211' and Cpt3 <> '212' and Cpt3 <> '213'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br6.Value = soldeex;
			DecTt += soldeex;
			Net1n6.Value = soldeouv;
			if (IsNoteExist("A05"))
				A05.Value = "A05";
			strFilter = "(Cpt3 = '281' and Cpt4 <> '2811' and Cpt4 <> '2812' and Cpt4 <> '2813') or (Cpt3='291' and Cpt4<>'2911' and Cpt4<>'2912' and Cpt4<>'2913')";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am6.Value = soldeex;
			DecAmm += soldeex;
			Netn6.Value = Convert.ToDecimal(Br6.Value) - Convert.ToDecimal(Am6.Value);
			Net1n6.Value = Convert.ToDecimal(Net1n6.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn6.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n6.Value);

			//Immobilisations corporelles
			strFilter = "Cpt2 = '22' and Cpt3<>'229'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br7.Value = soldeex;
			DecTt += soldeex;
			Net1n7.Value = soldeouv;
			if (IsNoteExist("A06"))
				A06.Value = "A06";

			strFilter = "(Cpt3 = '282' and Cpt4<>'2829') or (Cpt3 = '292' and Cpt4<>'2929')";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am7.Value = soldeex;
			DecAmm += soldeex;
			Netn7.Value = Convert.ToDecimal(Br7.Value) - Convert.ToDecimal(Am7.Value);
			Net1n7.Value = Convert.ToDecimal(Net1n7.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn7.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n7.Value);
			//Immobilisations en cours
			strFilter = "Cpt2 = '23'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br8.Value = soldeex;
			DecTt += soldeex;
			Net1n8.Value = soldeouv;
			if (IsNoteExist("A07"))
				A07.Value = "A07";

			//***		Amortissements Immobilisations en cours		***
			strFilter = "Cpt3 = '283' or Cpt3 = '293' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am8.Value = soldeex;
			DecAmm += soldeex;

			Netn8.Value = Convert.ToDecimal(Br8.Value) - Convert.ToDecimal(Am8.Value);
			Net1n8.Value = Convert.ToDecimal(Net1n8.Value) - soldeouv;
			DecNetN += Convert.ToDecimal(Netn8.Value);
			DecNetN_1 += Convert.ToDecimal(Net1n8.Value);
			//***		Participations - Immobilisations              ****
			strFilter = "Cpt3 = '265'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br10.Value = soldeex;
			DecTt += soldeex;
			Net1n10.Value = soldeouv;
			Am10.Value = 0;
			Netn10.Value = Convert.ToDecimal(Br10.Value);
			DecNetN += Convert.ToDecimal(Netn10.Value);
			DecNetN_1 += soldeouv;
			if (IsNoteExist("A08"))
				A08.Value = "A08";
			//***		Autres Participations-Immobilisations       	***
			strFilter = "Cpt2 = '26' and Cpt3<>'265' and Cpt3<>'269' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br11.Value = soldeex;
			DecTt += soldeex;
			Net1n11.Value = soldeouv;
			Am11.Value = 0;
			Netn11.Value = Convert.ToDecimal(Br11.Value);
			DecNetN += Convert.ToDecimal(Netn11.Value);
			DecNetN_1 += soldeouv;
			if (IsNoteExist("A09"))
				A09.Value = "A09";
			//***		Titres de l'actif immobilisés			***
			strFilter = "Cpt3 = '271' or Cpt3='272' or Cpt3='273' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br12.Value = soldeex;
			DecTt += soldeex;
			Net1n12.Value = soldeouv;
			Am12.Value = 0;
			Netn12.Value = Convert.ToDecimal(Br12.Value);
			DecNetN += Convert.ToDecimal(Netn12.Value);
			DecNetN_1 += soldeouv;
			if (IsNoteExist("A10"))
				A10.Value = "A10";
			//***		Autres Titres immobilisée			***
			strFilter = "Cpt3 = '274' or Cpt3='275' or Cpt3='276'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br13.Value = soldeex;
			DecTt += soldeex;
			Net1n13.Value = soldeouv;
			Am13.Value = 0;
			Netn13.Value = Convert.ToDecimal(Br13.Value);
			DecNetN += Convert.ToDecimal(Netn13.Value);
			DecNetN_1 += soldeouv;
			if (IsNoteExist("A11"))
				A11.Value = "A11";

			//***		Prêt immobilisés                  ***
			strFilter = "Cpt3 = '133' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br14.Value = soldeex;
			DecTt += soldeex;
			Net1n14.Value = soldeouv;
			Am14.Value = 0;
			Netn14.Value = Convert.ToDecimal(Br14.Value);
			DecNetN += Convert.ToDecimal(Netn14.Value);
			DecNetN_1 += soldeouv;
			if (IsNoteExist("A12"))
				A12.Value = "A12";

			//***		Stock					***
			strFilter = "Cpt1= '3' and Cpt2 <> '39' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br17.Value = soldeex;
			DecTt1 += soldeex;
			Net1n17.Value = soldeouv;

			if (IsNoteExist("A14"))
				A14.Value = "A14";

			//***		Dépréciation/Stock					***
			strFilter = "Cpt2 = '39' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am17.Value = soldeex;
			DecAmm1 += soldeex;
			Netn17.Value = Convert.ToDecimal(Br17.Value) - Convert.ToDecimal(Am17.Value);
			Net1n17.Value = Convert.ToDecimal(Net1n17.Value) - soldeouv;
			DecNetN1 += Convert.ToDecimal(Netn17.Value);
			DecNetN_11 += Convert.ToDecimal(Net1n17.Value);
			//***		CLIENTS & Comptes rattachés					***
			strFilter = "Cpt2 = '41' and Cpt3 <> '419' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br19.Value = soldeex;
			DecTt1 += soldeex;
			Net1n19.Value = soldeouv;
			if (IsNoteExist("A15"))
				A15.Value = "A15";
			//***		Dépréciation clients							***
			strFilter = "Cpt3 = '491' ";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am19.Value = soldeex;
			DecAmm1 += soldeex;
			Netn19.Value = Convert.ToDecimal(Br19.Value) - Convert.ToDecimal(Am19.Value);
			Net1n19.Value = Convert.ToDecimal(Net1n19.Value) - soldeouv;
			DecNetN1 += Convert.ToDecimal(Netn19.Value);
			DecNetN_11 += Convert.ToDecimal(Net1n19.Value);

			//***		Autres Créances 				***
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;
			soldedb = 0;
			soldecr = 0;
			soldedbouv = 0;
			soldecrouv = 0;
			strFilter = "Cpt3 = '409'";
			recEcr.GetSold(strFilter, Dt);

			// Account 409 enters with its full signed balance. The groups that follow add only
			// dbsolde and their opening debit total dbouv, not a net opening balance.
			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;
			//**   Autres Créances 
			//***	Personnel	***
			strFilter = "Cpt2 = '42'";
			recEcr.GetSold(strFilter, Dt);

			// The current column takes dbsolde from GetSold, and the opening column takes dbouv
			// alone, without crouv subtracted.
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***		Organismes sociaux					***
			strFilter = "Cpt2 = '43'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Etats et coll publiques				***
			strFilter = "Cpt3 = '440'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Etats, imp sur les bénéfices		         ***
			strFilter = "Cpt3 = '441'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Etats, CA					***
			strFilter = "Cpt3 = '442'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Etats Autres Impots				***
			strFilter = "Cpt3 = '443'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***  Obligations cautionnées
			strFilter = "Cpt3 = '446'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***		Autres Charges Constatées d'avance 	***
			strFilter = "Cpt3 = '448'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***		Charges Constatées d'avance 	***
			strFilter = "Cpt3 = '449'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***	Actionnaire		***
			strFilter = "Cpt2 = '45'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;
			//***		Débiteurs divers 	***
			strFilter = "Cpt2 = '46'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Créditeurs divers 	***
			strFilter = "Cpt2 = '47'";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Produits à recevoir à recevoir 	***
			strFilter = "(Cpt3 = '486')";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Charges à répartir 	***
			strFilter = "(Cpt3 = '489')";
			recEcr.GetSold(strFilter, Dt);
			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***     Autre Créances
			soldeex += cumdbex - cumcrex + cumdbouv - cumcrouv;
			soldeouv += cumdb_1 - cumcr_1;

			if (!ValidExercic)
				soldeex = 0;

			Br20.Value = soldeex;
			Net1n20.Value = soldeouv;

			DecTt1 += soldeex;
			if (IsNoteExist("A16"))
				A16.Value = "A16";

			//***		Dépréciation Autre Créances 	***
			strFilter = "Cpt3 = '495' or Cpt3 = '496'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am20.Value = soldeex;
			DecAmm1 += soldeex;
			Netn20.Value = Convert.ToDecimal(Br20.Value) - Convert.ToDecimal(Am20.Value);
			Net1n20.Value = Convert.ToDecimal(Net1n20.Value) - soldeouv;
			DecNetN1 += Convert.ToDecimal(Netn20.Value);
			DecNetN_11 += Convert.ToDecimal(Net1n20.Value);

			//***		TITRES DE PLACEMENT 				***
			//***		ACTIONS PROPRES				***
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;
			strFilter = "Cpt3 = '444'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		AUTRES TITRES				***
			strFilter = "Cpt3 = '445'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			//***		Créances en comptes financiers			***
			strFilter = "Cpt3 = '447'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Br21.Value = soldeex;
			DecTt1 += soldeex;

			// Because Am21 is fixed at 0, the opening balance is added directly as the opening
			// net.
			DecNetN_11 += soldeouv;
			Net1n21.Value = soldeouv;
			Am21.Value = 0;
			Netn21.Value = Convert.ToDecimal(Br21.Value);
			DecNetN1 += Convert.ToDecimal(Netn21.Value);

			if (IsNoteExist("A17"))
				A17.Value = "A17";

			//***		CHARGES CONSTATEES D'AVANCE			***
			strFilter = "Cpt2 = '48' and Cpt3 <>'486' and Cpt3 <> '489'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbsolde;
			soldeouv = recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Br22.Value = soldeex;
			DecTt1 += soldeex;

			DecNetN_11 += soldeouv;
			Net1n22.Value = soldeouv;
			Am22.Value = 0;
			Netn22.Value = Convert.ToDecimal(Br22.Value);
			DecNetN1 += Convert.ToDecimal(Netn22.Value);

			if (IsNoteExist("A18"))
				A18.Value = "A18";

			//***		Valeurs Mobilières de placement			***
			strFilter = "Cpt2 = '50' and Cpt3<>'509'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
			soldeouv = recEcr.dbouv - recEcr.crouv;

			if (!ValidExercic)
				soldeex = 0;

			Br24.Value = soldeex;
			DecTt1 += soldeex;

			DecNetN_11 += soldeouv;
			Net1n24.Value = soldeouv;
			Am24.Value = 0;
			Netn24.Value = Convert.ToDecimal(Br24.Value);
			DecNetN1 += Convert.ToDecimal(Netn24.Value);

			if (IsNoteExist("A19"))
				A19.Value = "A19";

			///***		Disponibilités		***
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;
			strFilter = "Cpt2 = '53' or Cpt2 = '54' ";
			recEcr.GetSold(strFilter, Dt);

			// Groups 53 and 54 are kept as separate debit and credit totals, so their net balance
			// (which may be negative) joins the line at the end. Example: dbex 50, crex 80, dbouv
			// 0, crouv 0 adds -30.
			cumdbex += recEcr.dbex;
			cumcrex += recEcr.crex;
			cumdbouv += recEcr.dbouv;
			cumcrouv += recEcr.crouv;
			cumdb_1 += recEcr.dbouv;
			cumcr_1 += recEcr.crouv;

			strFilter = "Cpt2 = '51'";
			recEcr.GetSold(strFilter, Dt);

			// Plain assignment starts the sum for groups 51, 52 and 58. Each of them adds only
			// dbsolde and dbouv.
			soldeex = recEcr.dbsolde;
			soldeouv = recEcr.dbouv;

			strFilter = "Cpt2 = '52'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			strFilter = "Cpt2 = '58'";
			recEcr.GetSold(strFilter, Dt);

			soldeex += recEcr.dbsolde;
			soldeouv += recEcr.dbouv;

			// Adds the 53 and 54 net balances collected above. The opening side adds dbouv minus
			// crouv for those groups.
			soldeex += cumdbex - cumcrex + cumdbouv - cumcrouv;
			soldeouv += cumdb_1 - cumcr_1;

			if (!ValidExercic)
				soldeex = 0;

			Br25.Value = soldeex;
			Net1n25.Value = soldeouv;
			DecTt1 += soldeex;
			if (IsNoteExist("A20"))
				A20.Value = "A20";
			///***		Dépréciation Autres Disponibles			***
			strFilter = "Cpt2 = '59'";
			recEcr.GetSold(strFilter, Dt);

			soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
			soldeouv = recEcr.crouv - recEcr.dbouv;

			if (!ValidExercic)
				soldeex = 0;

			Am25.Value = soldeex;
			DecAmm1 += soldeex;
			Netn25.Value = Convert.ToDecimal(Br25.Value) - Convert.ToDecimal(Am25.Value);
			Net1n25.Value = Convert.ToDecimal(Net1n25.Value) - soldeouv;
			DecNetN1 += Convert.ToDecimal(Netn25.Value);
			DecNetN_11 += Convert.ToDecimal(Net1n25.Value);

			//		END BILAN - ACTIF
			// TOTAL
			Br15.Value = DecTt;
			Am15.Value = DecAmm;
			Netn15.Value = DecNetN;
			Net1n15.Value = DecNetN_1;

			if (IsNoteExist("A13"))
				A13.Value = "A13";

			// Current-asset subtotal row.
			Br26.Value = DecTt1;
			Am26.Value = DecAmm1;
			Netn26.Value = DecNetN1;
			Net1n26.Value = DecNetN_11;

			if (IsNoteExist("A21"))
				A21.Value = "A21";

			// Grand total: gross and depreciation combine both groups, and current net is
			// recomputed as their difference instead of summed from DecNetN and DecNetN1.
			Br27.Value = DecTt + DecTt1;
			Am27.Value = DecAmm + DecAmm1;
			// Example: gross 5000 and depreciation 1200 give a net of 3800, whatever the
			// line-level net sums were.
			Netn27.Value = Convert.ToDecimal(Br27.Value) - Convert.ToDecimal(Am27.Value);
			// The opening net total is the sum of the two group opening nets.
			Net1n27.Value = DecNetN_1 + DecNetN_11;

			if (IsNoteExist("A22"))
				A22.Value = "A22";
		}

		/// <summary>
		/// Fills dbex, crex, dbouv and crouv for the rows of the class field Dt that match the
		/// filter. That field is a different Dt from the local one in pageHeader_Format.
		/// </summary>
		private void CalSold(string strfilter)
		{
			// DataTable.Select evaluates the filter expression and returns the matching rows, or
			// an empty array when none match.
			foundRows = Dt.Select(strfilter);

			// Resets the four totals before passing the matched rows to CalcSold.
			dbex = 0;
			crex = 0;
			dbouv = 0;
			crouv = 0;

			CalcSold(foundRows);
		}

		/// <summary>
		/// The caller must pass the full clause, including its WHERE keyword. An empty string gives
		/// a sum over the whole Ecritures table.
		/// </summary>
		private string getQuery(string whereqry)
		{
			string qry;
			qry = "SELECT SUM(Montant) FROM Ecritures " + whereqry;

			return qry;
		}

		/// <summary>
		/// Builds the header subreport and copies title, logo flag, period and date flag into it.
		/// </summary>
		private void RpBilAct_ReportStart(object sender, System.EventArgs e)
		{
			// With a logo the header uses BaseHeaderReport0_AR, otherwise BaseHeaderReport1_AR.
			if (ImprimerLogo)
			{
				// Only builds the subreport when none exists. A subreport that is still alive is
				// reused and its settings are not refreshed.
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport0_AR();

					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;

					// Attaches the configured subreport to the HeaderSubReport control so it
					// renders in the header.
					HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport0_AR;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport1_AR();

					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;

					HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport1_AR;
				}
			}
		}

		/// <summary>
		/// Releases the header subreport's document and the subreport itself. ImprimerLogo must
		/// keep the value it had at ReportStart, since the as-cast matches on that type and gives
		/// null otherwise.
		/// </summary>
		private void RpBilAct_ReportEnd(object sender, System.EventArgs e)
		{

			if (ImprimerLogo)
			{
				(objHeaderSubReport as BaseHeaderReport0_AR).Document.Dispose();
				(objHeaderSubReport as BaseHeaderReport0_AR).Dispose();
			}
			else
			{
				(objHeaderSubReport as BaseHeaderReport1_AR).Document.Dispose();
				(objHeaderSubReport as BaseHeaderReport1_AR).Dispose();
			}
			
			// Clearing the reference makes the next ReportStart build a fresh subreport instead of
			// reusing a disposed one.
			objHeaderSubReport = null;
		}	
	}
}
