/*
 * Builds fixed lists that pair integer codes with display labels for cash-flow headings, equity
 * headings, payroll fields, journal and entry types, currencies, legal forms, months and other
 * categories. Each static method creates a new List<TypeObject>, adds its pairs, and returns the
 * list without keeping any state, so no call depends on another. Labels come from the
 * DrarezaString properties. In the overloads that take a CultureInfo, they come instead from a
 * ResourceManager over the same resource base name, looked up in the given culture. Many methods
 * give each label its array index as its code, so a label's position in the array sets the number
 * paired with it.
 */
using System.Collections.Generic;
using System.Text;
using torrizo.ElbeRel.Properties;

namespace torrizo.Tools
{
	/// <summary>
	/// Holds only static methods and no fields. Nothing is cached, so every call allocates a fresh
	/// list, and each CultureInfo overload also allocates a fresh ResourceManager. A caller may
	/// add, remove or reorder entries in the returned list without affecting what the next call
	/// returns.
	/// </summary>
	internal class UnboundObjectDML
	{
		/// <summary>
		/// Retourne les rubriques de flux des paiements aux fournisseurs
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueFrnDecaissementSet()
		{
			// Supplier-payment flow headings, codes 201 to 203. Every flow-heading list in this
			// file first adds code 0 with an empty label, which gives a blank first entry. Here
			// the codes are the heading numbers written out, not positions, so reordering these
			// Add calls changes only the display order, never the codes.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(201, DrarezaString.Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(202, DrarezaString.Flux_202_Decaiss_Acquis_Immos_Financieres));
			l.Add(new TypeObject(203, DrarezaString.Flux_203_Decaiss_Autres_Achats));
			return l;
		}
		/// <summary>
		/// Retourne les rubriques de flux des encaissements en provenance des clients
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueClientEncaissementSet()
		{
			// Customer-receipt counterpart of the supplier list, with codes 204 to 206 behind the
			// blank code 0. The 201-203 outflow range and the 204-206 inflow range do not overlap,
			// so a code from either list identifies its direction.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(204, DrarezaString.Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(205, DrarezaString.Flux_205_Encaiss_Cessions_Immos_Financieres));
			l.Add(new TypeObject(206, DrarezaString.Flux_206_Encaiss_Autres_Ventes));
			return l;
		}
		/// <summary>
		/// Retourne les rubriques pour les autres Paiements
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueAutreDecaissementSet()
		{
			// Other payment headings, with codes jumping from the 100s to 302, 304 and 401. Codes
			// 106 and 401 also appear in GetRubriqueAutreEncaissementSet, so those two headings
			// can be chosen on both the payment side and the receipt side.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(103, DrarezaString.Flux_103_Decaissement_Personnel));
			l.Add(new TypeObject(104, DrarezaString.Flux_104_Interets));
			l.Add(new TypeObject(105, DrarezaString.Flux_105_Impots));
			l.Add(new TypeObject(106, DrarezaString.Flux_106_Elements_Extraordinaires));
			l.Add(new TypeObject(302, DrarezaString.Flux_302_Dividendes_Autres_Distributions));
			l.Add(new TypeObject(304, DrarezaString.Flux_304_Remb_Emprunts));
			l.Add(new TypeObject(401, DrarezaString.Flux_401_Variations_Taux_Change));
			return l;
		}
		/// <summary>
		/// Retourne les rubriques pour les autres encaissements
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueAutreEncaissementSet()
		{
			// Other receipt headings: 106 and 401 are shared with the other-payments list, 207 and
			// 208 sit above the 204-206 customer range, and 301 and 303 complement 302 and 304
			// from the payment side.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(106, DrarezaString.Flux_106_Elements_Extraordinaires));
			l.Add(new TypeObject(207, DrarezaString.Flux_207_Encaiss_Interets_Placements_Financiers));
			l.Add(new TypeObject(208, DrarezaString.Flux_208_Dividendes_QuotePart));
			
			l.Add(new TypeObject(301, DrarezaString.Flux_301_Encaiss_Emission_Actions));
			l.Add(new TypeObject(303, DrarezaString.Flux_303_Encaiss_Provenant_Emprunts));
			
			l.Add(new TypeObject(401, DrarezaString.Flux_401_Variations_Taux_Change));
			return l;
		}
		/// <summary>
		/// Retourne les rubriques de flux pour le compte de resultat à l'ouverture
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueDpsOuvertureSet()
		{
			// Yields exactly the other-payment headings merged with the supplier-payment headings,
			// in ascending code order: 0, 103, 104, 105, 106, 201, 202, 203, 302, 304, 401. The
			// entries are written out here rather than built from those two methods. A heading
			// added to either of them does not appear here unless it is also added below.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(103, DrarezaString.Flux_103_Decaissement_Personnel));
			l.Add(new TypeObject(104, DrarezaString.Flux_104_Interets));
			l.Add(new TypeObject(105, DrarezaString.Flux_105_Impots));
			l.Add(new TypeObject(106, DrarezaString.Flux_106_Elements_Extraordinaires));
			l.Add(new TypeObject(201, DrarezaString.Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(202, DrarezaString.Flux_202_Decaiss_Acquis_Immos_Financieres));
			l.Add(new TypeObject(203, DrarezaString.Flux_203_Decaiss_Autres_Achats));
			l.Add(new TypeObject(302, DrarezaString.Flux_302_Dividendes_Autres_Distributions));
			l.Add(new TypeObject(304, DrarezaString.Flux_304_Remb_Emprunts));
			l.Add(new TypeObject(401, DrarezaString.Flux_401_Variations_Taux_Change));


			return l;
		}
		/// <summary>
		/// Retourne les rubriques de flux pour le compte de resultat à l'ouverture
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueRctOuvertureSet()
		{
			// Receipt-side merge: the customer headings 204-206 plus the other-receipt headings
			// 106, 207, 208, 301, 303 and 401, sorted by code behind the blank 0. Like the
			// payment-side list, it is written out by hand and does not follow later edits to the
			// lists it matches.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(106, DrarezaString.Flux_106_Elements_Extraordinaires));
			l.Add(new TypeObject(204, DrarezaString.Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(205, DrarezaString.Flux_205_Encaiss_Cessions_Immos_Financieres));
			l.Add(new TypeObject(206, DrarezaString.Flux_206_Encaiss_Autres_Ventes));
			l.Add(new TypeObject(207, DrarezaString.Flux_207_Encaiss_Interets_Placements_Financiers));
			l.Add(new TypeObject(208, DrarezaString.Flux_208_Dividendes_QuotePart));
			l.Add(new TypeObject(301, DrarezaString.Flux_301_Encaiss_Emission_Actions));
			l.Add(new TypeObject(303, DrarezaString.Flux_303_Encaiss_Provenant_Emprunts));
			l.Add(new TypeObject(401, DrarezaString.Flux_401_Variations_Taux_Change));
			return l;
		}
		/// <summary>
		/// Union of the four payment and receipt lists, each code once and in ascending order: the
		/// blank 0, then 103-106, 201-208, 301-304 and 401, eighteen entries in all. Codes 106 and
		/// 401, which sit in both directions elsewhere, appear only once here.
		/// </summary>
		internal static List<TypeObject> GetRubriqueTresorerieAllSet()
		{
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(103, DrarezaString.Flux_103_Decaissement_Personnel));
			l.Add(new TypeObject(104, DrarezaString.Flux_104_Interets));
			l.Add(new TypeObject(105, DrarezaString.Flux_105_Impots));
			l.Add(new TypeObject(106, DrarezaString.Flux_106_Elements_Extraordinaires));
			l.Add(new TypeObject(201, DrarezaString.Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(202, DrarezaString.Flux_202_Decaiss_Acquis_Immos_Financieres));
			l.Add(new TypeObject(203, DrarezaString.Flux_203_Decaiss_Autres_Achats));
			l.Add(new TypeObject(204, DrarezaString.Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles));
			l.Add(new TypeObject(205, DrarezaString.Flux_205_Encaiss_Cessions_Immos_Financieres));
			l.Add(new TypeObject(206, DrarezaString.Flux_206_Encaiss_Autres_Ventes));
			l.Add(new TypeObject(207, DrarezaString.Flux_207_Encaiss_Interets_Placements_Financiers));
			l.Add(new TypeObject(208, DrarezaString.Flux_208_Dividendes_QuotePart));
			l.Add(new TypeObject(301, DrarezaString.Flux_301_Encaiss_Emission_Actions));
			l.Add(new TypeObject(302, DrarezaString.Flux_302_Dividendes_Autres_Distributions));
			l.Add(new TypeObject(303, DrarezaString.Flux_303_Encaiss_Provenant_Emprunts));
			l.Add(new TypeObject(304, DrarezaString.Flux_304_Remb_Emprunts));
			l.Add(new TypeObject(401, DrarezaString.Flux_401_Variations_Taux_Change));
			return l;
		}
		/// <summary>
		/// Retourne les rubriques de flux pour les capitaux Propres à l'ouverture
		/// </summary>
		/// <returns></returns>
		internal static List<TypeObject> GetRubriqueCapitauxPropresSet()
		{
			// Equity headings take codes 1000 to 7000 in steps of 1000, so none of them coincides
			// with any flow-heading code from 103 to 401. They still start with the blank code 0,
			// which is the one value shared with the flow lists.
			List<TypeObject> l = new List<TypeObject>();
			l.Add(new TypeObject(0, string.Empty));
			l.Add(new TypeObject(1000, DrarezaString.Cap_100_ChangementDeMethodeComptable));
			l.Add(new TypeObject(2000, DrarezaString.Cap_200_CorrectionErreursSignificatives));
			l.Add(new TypeObject(3000, DrarezaString.Cap_300_ReevaluationDesImmobilisations));
			l.Add(new TypeObject(4000, DrarezaString.Cap_400_ProfitsOuPertesNonComptabilises));
			l.Add(new TypeObject(5000, DrarezaString.Cap_500_DividendesPayes));
			l.Add(new TypeObject(6000, DrarezaString.Cap_600_AugmentationDeCapital));
			l.Add(new TypeObject(7000, DrarezaString.Cap_700_ResultatNetDeLexercice));

			return l;
		}


		/// <summary>
		/// Employee status codes 0 to 8, with no blank entry. Code 0 is a real choice, Present, so
		/// an int left at its default of zero maps to that status rather than to an empty label.
		/// </summary>
		internal static List<TypeObject> GetPaieSatusEmploye()
		{
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Present));
            l.Add(new TypeObject(1, DrarezaString.Demission));
            l.Add(new TypeObject(2, DrarezaString.AbandonDePoste));
            l.Add(new TypeObject(3, DrarezaString.MiseEnDisponibilite));
            l.Add(new TypeObject(4, DrarezaString.ServiceNational));
            l.Add(new TypeObject(5, DrarezaString.Decede));
            l.Add(new TypeObject(6, DrarezaString.EnRetraite));
            l.Add(new TypeObject(7, DrarezaString.MaladieLongueDure));
            l.Add(new TypeObject(8, DrarezaString.Autre));
            return l;
		}
        /// <summary>
        /// Three employee types with codes 0 to 2. As in the other payroll lists, code 0 is a real
        /// value and not a blank.
        /// </summary>
        internal static List<TypeObject> GetPaieTypeEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Titulaire));
            l.Add(new TypeObject(1, DrarezaString.Contractuel));
            l.Add(new TypeObject(2, DrarezaString.Vacataire));
            return l;
        }

        /// <summary>
        /// Social groups with codes 0 to 4. The Autre label is the same resource used by the status
        /// and bank-account lists, but its code here is 4, so the same text carries a different
        /// number in each list.
        /// </summary>
        internal static List<TypeObject> GetPaieGroupeSocialEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Cadre));
            l.Add(new TypeObject(1, DrarezaString.Execution));
            l.Add(new TypeObject(2, DrarezaString.Apprenti));
            l.Add(new TypeObject(3, DrarezaString.Infirme)); 
            l.Add(new TypeObject(4, DrarezaString.Autre));
            return l;
        }
        /// <summary>
        /// Two nationality codes: 0 for Locale and 1 for Etrangere.
        /// </summary>
        internal static List<TypeObject> GetPaieNationnaliteEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Locale));
            l.Add(new TypeObject(1, DrarezaString.Etrangere));
            return l;
        }
        /// <summary>
        /// Two codes: 0 for Masculin and 1 for Feminin. No blank entry.
        /// </summary>
        internal static List<TypeObject> GetPaieSexEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Masculin));
            l.Add(new TypeObject(1, DrarezaString.Feminin));
            return l;
        }
        /// <summary>
        /// Family-status codes 0 to 3. The CultureInfo overload below returns the same four codes
        /// in the same order, with labels looked up under key names identical to these property
        /// names. The two overloads have to be edited together, or a code would get a different
        /// label depending on which overload a caller uses.
        /// </summary>
        internal static List<TypeObject> GetPaieSFEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Celibataire));
            l.Add(new TypeObject(1, DrarezaString.Marie));
            l.Add(new TypeObject(2, DrarezaString.Veuf));
            l.Add(new TypeObject(3, DrarezaString.Divorce));
            return l;
        }
        internal static List<TypeObject> GetPaieSFEmploye(System.Globalization.CultureInfo CInfo)
        {
            // A new ResourceManager over the DrarezaString base name, in that class's assembly, is
            // built on every call. GetString looks up CInfo, falls back through parent cultures to
            // the neutral resources, and uses the current UI culture when CInfo is null. A key
            // with no resource yields null as that entry's label, while the code is still added.
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, rm.GetString("Celibataire", CInfo)));
            l.Add(new TypeObject(1, rm.GetString("Marie", CInfo)));
            l.Add(new TypeObject(2, rm.GetString("Veuf", CInfo)));
            l.Add(new TypeObject(3, rm.GetString("Divorce", CInfo)));
            return l;
        }
        /// <summary>
        /// Base-pay kinds with codes 0 to 3: hourly rate, daily rate, monthly amount and grid-based
        /// monthly amount. These must stay in step with the CultureInfo overload that follows.
        /// </summary>
        internal static List<TypeObject> GetPaieTypeSBEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.TauxHoraire));
            l.Add(new TypeObject(1, DrarezaString.TauxJournalier));
            l.Add(new TypeObject(2, DrarezaString.MontantMensuel));
            l.Add(new TypeObject(3, DrarezaString.MontantMensuelGrille));
            return l;
        }
        /// <summary>
        /// Same keys and codes as GetPaieTypeSBEmploye(). For example, code 3 is
        /// MontantMensuelGrille in both overloads.
        /// </summary>
        internal static List<TypeObject> GetPaieTypeSBEmploye(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, rm.GetString("TauxHoraire", CInfo)));
            l.Add(new TypeObject(1, rm.GetString("TauxJournalier", CInfo)));
            l.Add(new TypeObject(2, rm.GetString("MontantMensuel", CInfo)));
            l.Add(new TypeObject(3, rm.GetString("MontantMensuelGrille", CInfo)));
            return l;
        }
        /// <summary>
        /// Absence units: 0 for Journalier and 1 for Horaire.
        /// </summary>
        internal static List<TypeObject> GetPaieTypeAbsEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Journalier));
            l.Add(new TypeObject(1, DrarezaString.Horaire));
            return l;
        }
        /// <summary>
        /// Payment modes with codes 0 to 3: bank transfer, postal-account transfer, cheque and
        /// cash. There is no blank entry, so code 0 is bank transfer.
        /// </summary>
        internal static List<TypeObject> GetPaieModePaiementEmploye()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.VirementBancaire));
            l.Add(new TypeObject(1, DrarezaString.VirementCCP));
            l.Add(new TypeObject(2, DrarezaString.Cheque));
            l.Add(new TypeObject(3, DrarezaString.Espece));
            return l;
        }
        /// <summary>
        /// Culture-specific twin of the payment-mode list. It uses the same four keys in the same
        /// order, so a code picked through either overload refers to the same mode.
        /// </summary>
        internal static List<TypeObject> GetPaieModePaiementEmploye(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, rm.GetString("VirementBancaire", CInfo)));
            l.Add(new TypeObject(1, rm.GetString("VirementCCP", CInfo)));
            l.Add(new TypeObject(2, rm.GetString("Cheque", CInfo)));
            l.Add(new TypeObject(3, rm.GetString("Espece", CInfo)));
            return l;
        }
        /// <summary>
        /// Sign list: 0 is blank, 1 is "+" and 2 is "-". The symbols are literals rather than
        /// resources, so they read the same in every culture. Note that the sign codes start at 1
        /// because of the blank at 0.
        /// </summary>
        internal static List<TypeObject> GetPaieSensSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, string.Empty));
            l.Add(new TypeObject(1, "+"));
            l.Add(new TypeObject(2, "-"));

            return l;
        }

        /// <summary>
        /// Contribution and tax categories, codes 0 to 3. Code 0 is neither contributory nor
        /// taxable, 1 is both, 2 is contributory only and 3 is taxable only.
        /// </summary>
        internal static List<TypeObject> GetPaieRubriqueCategorieSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.NonCotisableEtNonImposable));
            l.Add(new TypeObject(1, DrarezaString.CotisableEtImposable));
            l.Add(new TypeObject(2, DrarezaString.CotisableUniquement));
            l.Add(new TypeObject(3, DrarezaString.ImposableUniquement));

            return l;

        }
        /// <summary>
        /// Two groups: 0 for Employe and 1 for Entreprise.
        /// </summary>
        internal static List<TypeObject> GetPaieRubriqueGroupeSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Employe));
            l.Add(new TypeObject(1, DrarezaString.Entreprise));
            return l;
        }
        /// <summary>
        /// Sixteen payroll heading types, codes 0 to 15. Codes 1 and 15 use the literal strings
        /// "IEP" and "AF" instead of resources, so those two labels stay the same whatever culture
        /// DrarezaString resolves, while the other fourteen follow it.
        /// </summary>
        internal static List<TypeObject> GetPaieRubriqueTypeSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Gain));
            l.Add(new TypeObject(1, "IEP"));
            l.Add(new TypeObject(2, DrarezaString.Retenue));
            l.Add(new TypeObject(3, DrarezaString.CongePaye));
            l.Add(new TypeObject(4, DrarezaString.SalaireDePoste));
            l.Add(new TypeObject(5, DrarezaString.SecuriteSociale));
            l.Add(new TypeObject(6, DrarezaString.SecuriteSocialeCongePaye));
            l.Add(new TypeObject(7, DrarezaString.SalaireBrut));
            l.Add(new TypeObject(8, DrarezaString.SoumisIRG));
            l.Add(new TypeObject(9, DrarezaString.IRG));
            l.Add(new TypeObject(10, DrarezaString.IRGConge));
            l.Add(new TypeObject(11, DrarezaString.Pret));
            l.Add(new TypeObject(12, DrarezaString.TotaDeslGains));
            l.Add(new TypeObject(13, DrarezaString.TotalDesRetenues));
            l.Add(new TypeObject(14, DrarezaString.Net));
            l.Add(new TypeObject(15, "AF"));
            return l;
        }
        /// <summary>
        /// Value natures: 0 for Valeur, 1 for Taux and 2 for Nombre.
        /// </summary>
        internal static List<TypeObject> GetPaieRubriqueNatureSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Valeur));
            l.Add(new TypeObject(1, DrarezaString.Taux));
            l.Add(new TypeObject(2, DrarezaString.Nombre ));
            return l;
        }

        /// <summary>
        /// Maturity bands behind a blank 0, running from 1 for the shortest band to 3 for the
        /// longest.
        /// </summary>
        internal static List<TypeObject> GetEcheanceSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, string.Empty));
            l.Add(new TypeObject(1, DrarezaString.UnAnEtMois));
            l.Add(new TypeObject(2, DrarezaString.PlusUnAnEtCinqAuPlus));
            l.Add(new TypeObject(3, DrarezaString.PlusDeCinqAn));
            return l;
        }
        /// <summary>
        /// Codes 1 to 12 are the months, so a month number equals its code, for example 3 is Mars.
        /// Codes 13 to 16 follow as the four quarters, so code 14 is Trimestre2, not a month. Code
        /// 0 is blank. Unlike GetMoisSet, this numbering does not depend on a flag.
        /// </summary>
        internal static List<TypeObject> GetG50PerodeSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, string.Empty));
            l.Add(new TypeObject(1, DrarezaString.Janvier));
            l.Add(new TypeObject(2, DrarezaString.Fevrier));
            l.Add(new TypeObject(3, DrarezaString.Mars));
            l.Add(new TypeObject(4, DrarezaString.Avril));
            l.Add(new TypeObject(5, DrarezaString.Mai));
            l.Add(new TypeObject(6, DrarezaString.Juin));
            l.Add(new TypeObject(7, DrarezaString.Juillet));
            l.Add(new TypeObject(8, DrarezaString.Aout));
            l.Add(new TypeObject(9, DrarezaString.Septembre));
            l.Add(new TypeObject(10, DrarezaString.Octobre));
            l.Add(new TypeObject(11, DrarezaString.Novembre));
            l.Add(new TypeObject(12, DrarezaString.Decembre));
            l.Add(new TypeObject(13, DrarezaString.Trimestre1));
            l.Add(new TypeObject(14, DrarezaString.Trimestre2));
            l.Add(new TypeObject(15, DrarezaString.Trimestre3));
            l.Add(new TypeObject(16, DrarezaString.Trimestre4));

            return l;
        }
        /// <summary>
        /// Starts at code 1 with no blank entry. The three labels are fixed French ordinal
        /// literals, not resource lookups, so they do not change with culture.
        /// </summary>
        internal static List<TypeObject> GetG50APNumberSet ()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(1, "1er"));  
            l.Add(new TypeObject(2, "2ème"));
            l.Add(new TypeObject(3, "3ème"));
            return l;
        }
        /// <summary>
        /// Code 0 is blank, 1 is Reel and 2 is Simplifiee.
        /// </summary>
        internal static List<TypeObject> GetComptabiliteTypeSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, string.Empty));
            l.Add(new TypeObject(1, DrarezaString.Reel));
            l.Add(new TypeObject(2, DrarezaString.Simplifiee));

            return l;
        }
        /// <summary>
        /// Retourne les sens de Tresorerie
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetsensTresorerieSet()
        {
            // Codes come from array positions: 0 is Recette and 1 is Depense. The comma after the
            // last label is legal in a C# array initializer and adds no element, so the list has
            // two entries.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.Recette,
                                             DrarezaString.Depense,
											};
            // Each label's code is its index in the array. Inserting a label shifts the code of
            // every label after it, and deleting one shifts the later codes down. In every
            // index-based method below, array order therefore works as the code table.
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Retourne les type d'ecritures de Tresorerie
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeTresorerieSet()
        {
            // Index 0 holds a single space, not an empty string, which gives a blank-looking first
            // entry with code 0. This differs from the empty strings used elsewhere, so a
            // comparison against an empty label would not match it. Types then run from 1 for
            // OuvertureDepense to 7 for AutreRecette.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             " ",
                                             DrarezaString.OuvertureDepense,
											 DrarezaString.OuvertureRecette,
											 DrarezaString.ReglementFrn,
                                             DrarezaString.AutreDepense,
											 DrarezaString.VirementInterne,
											 DrarezaString.ReglementClient,
											 DrarezaString.AutreRecette,
											};
            // The same labels carry different codes in GetTypeEcritureSet. ReglementFrn is 3 here
            // and 33 there, and AutreDepense is 4 here and 34 there. A code therefore has meaning
            // only together with the list it came from.
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Retourne les type d'ecritures
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeEcritureSet()
        {
            // Thirty-eight labels with codes 0 to 37. Entries 0 to 4 are Standard, purchase
            // invoice, sales invoice, purchase credit note and sales credit note. Indices 5 to 31
            // each hold their own number as text, which places the treasury-related entries at
            // codes 32 to 37. Removing one of those numbered strings would move every later code
            // down by one.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Standard,
											DrarezaString.Facture + "(" + DrarezaString.achat + ")",
											DrarezaString.Facture + "(" + DrarezaString.vente + ")",
											DrarezaString.Avoir + "(" + DrarezaString.achat + ")",
											DrarezaString.Avoir + "(" + DrarezaString.vente + ")",
											"5",
											"6",
											"7",
											"8",
											"9",
											"10",
											"11",
											"12",
											"13",
											"14",
											"15",
											"16",
											"17",
											"18",
											"19",
											"20",
											"21",
											"22",
											"23",
											"24",
											"25",
											"26",
											"27",
											"28",
											"29",
											"30",
											"31",
											DrarezaString.Ouverture + "(" + DrarezaString.Recette + ")",
											DrarezaString.ReglementFrn,
											DrarezaString.AutreDepense,
											DrarezaString.Ouverture + "(" + DrarezaString.Depense + ")",
                                            DrarezaString.Flux_101_Encaissement_Clients,
											DrarezaString.AutreRecette
											};
            // Trace of the tail: index 32 is Ouverture(Recette), 33 ReglementFrn, 34 AutreDepense,
            // 35 Ouverture(Depense), 36 the Flux_101 label and 37 AutreRecette. Composite labels
            // are the first label followed directly by "(", the second label and ")", with no
            // space inserted between them.
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        /// <summary>
        /// Credit comes first, so code 0 means Credit and code 1 means Debit. This order is the
        /// reverse of the usual debit-then-credit listing, and any mapping elsewhere has to follow
        /// these codes.
        /// </summary>
        internal static List<TypeObject> GetSensSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Credit,
                                             DrarezaString.Debit,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Cheque states with codes 0 to 2: Libre, Utilise and Annule. A trailing comma again adds
        /// no element.
        /// </summary>
        internal static List<TypeObject> GetChequeStatusSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Libre,
                                             DrarezaString.Utilise,
											DrarezaString.Annule,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Titles with codes 0 to 2: Mr, Mme and Mlle. The CultureInfo overload below keeps the
        /// same order.
        /// </summary>
        internal static List<TypeObject> GetTitreContactSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.Mr,
                                             DrarezaString.Mme,
											 DrarezaString.Mlle,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Looks up the three title keys in the given culture, with the same fallback and null
        /// handling as the other ResourceManager overloads. The codes match GetTitreContactSet().
        /// </summary>
        internal static List<TypeObject> GetTitreContactSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             rm.GetString("Mr", CInfo),
                                             rm.GetString("Mme", CInfo),
											 rm.GetString("Mlle", CInfo)
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }


        /// <summary>
        /// Account-plan entry types: 0 for Racine and 1 for Detail.
        /// </summary>
        internal static List<TypeObject> GetTypePcnSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.Racine,
                                             DrarezaString.Detail
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        
        internal static List<TypeObject> GetTypeJrnSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            // Journal types: Ouverture is code 0, achats 1, Banques 2, Caisses 3, Cloture 4, OD 5
            // and ventes 6. The leading commas on the last lines are only layout, and each label
            // still takes the next index.
            string[] labels = new string[] {
                                            // Do not change the order of these values.
                                            DrarezaString.Ouverture,
											DrarezaString.achats,
											DrarezaString.Banques,
											DrarezaString.Caisses
											, DrarezaString.Cloture
											,DrarezaString.OD
											, DrarezaString.ventes
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Same seven keys in the same order as GetTypeJrnSet(), so a code such as 4 (Cloture)
        /// means the same journal in both overloads. The ordering rule noted in the parameterless
        /// version applies here as well.
        /// </summary>
        internal static List<TypeObject> GetTypeJrnSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("Ouverture", CInfo),
                                           rm.GetString("achats", CInfo),
                                           rm.GetString("Banques", CInfo),
                                           rm.GetString("Caisses", CInfo),
                                           rm.GetString("Cloture", CInfo),
                                           rm.GetString("OD", CInfo),
                                           rm.GetString("ventes", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// User types: 0 for administrateur and 1 for Utilisateur.
        /// </summary>
        internal static List<TypeObject> GetTypeUserSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.administrateur,
                                             DrarezaString.Utilisateur
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Culture-specific twin of the user-type list, with the same two codes in the same order.
        /// </summary>
        internal static List<TypeObject> GetTypeUserSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                          rm.GetString("administrateur", CInfo),
											rm.GetString("Utilisateur", CInfo)
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Bank account types with codes 0 to 2: CompteCourant, CompteDevise and Autre.
        /// </summary>
        internal static List<TypeObject> GetTypeBankCptSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.CompteCourant,
                                             DrarezaString.CompteDevise,
											 DrarezaString.Autre
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Same keys and codes as GetTypeBankCptSet(). Autre is looked up by the same key used in
        /// the legal-form overload, but its code is 2 here.
        /// </summary>
        internal static List<TypeObject> GetTypeBankCptSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("CompteCourant", CInfo),
                                           rm.GetString("CompteDevise", CInfo),
                                           rm.GetString("Autre", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Acquisition kinds with codes 0 to 2: Acquisition, Apport and Creation.
        /// </summary>
        internal static List<TypeObject> GetTypeAcquisitionImmoSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.Acquisition,
                                             DrarezaString.Apport,
											 DrarezaString.Creation
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Culture-specific twin of the acquisition-kind list, with matching order and codes.
        /// </summary>
        internal static List<TypeObject> GetTypeAcquisitionImmoSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("Acquisition", CInfo),
                                           rm.GetString("Apport", CInfo),
                                           rm.GetString("Creation", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Asset kinds: 0 for Immobilisation and 1 for CreditBail.
        /// </summary>
        internal static List<TypeObject> GetTypeImmoSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.Immobilisation,
                                             DrarezaString.CreditBail
                                            };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Same two keys and codes as GetTypeImmoSet().
        /// </summary>
        internal static List<TypeObject> GetTypeImmoSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("Immobilisation", CInfo),
                                           rm.GetString("CreditBail", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Code 0 is an empty string. The three disposal kinds take codes 1 to 3: Cession, Scission
        /// and MisesHorsService.
        /// </summary>
        internal static List<TypeObject> GetTypeCessionSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             "",
                                             DrarezaString.Cession,
                                             DrarezaString.Scission,
											 DrarezaString.MisesHorsService
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// The empty first label is a literal, not a resource lookup, so it stays empty in every
        /// culture and keeps the disposal kinds at codes 1 to 3, matching the parameterless
        /// overload.
        /// </summary>
        internal static List<TypeObject> GetTypeCessionSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           "",
                                           rm.GetString("Cession", CInfo),
                                           rm.GetString("Scission", CInfo),
                                           rm.GetString("MisesHorsService", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Legal forms with codes 0 to 7, with EURL at 0 and Autre at 7. There is no blank entry,
        /// so code 0 is a real form.
        /// </summary>
        internal static List<TypeObject> GetFormeJuridiqueSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.EURL,
                                             DrarezaString.EI,
											 DrarezaString.SARL,
											 DrarezaString.SA,
											 DrarezaString.SAS,
											 DrarezaString.SASU,
											 DrarezaString.SNC,
											 DrarezaString.Autre
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Same eight keys in the same order as GetFormeJuridiqueSet(). Inserting a form in only
        /// one overload would give the two overloads different codes.
        /// </summary>
        internal static List<TypeObject> GetFormeJuridiqueSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("EURL", CInfo),
                                           rm.GetString("EI", CInfo),
                                           rm.GetString("SARL", CInfo),
                                           rm.GetString("SA", CInfo),
                                           rm.GetString("SAS", CInfo),
                                           rm.GetString("SASU", CInfo),
                                           rm.GetString("SNC", CInfo),
                                           rm.GetString("Autre", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        /// <summary>
        /// Retourne les types du tableau 10 (origine, affectation)
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeTableau10Set()
        {
            // Two codes: 0 for Origine and 1 for Affectation.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Origine,
                                             DrarezaString.Affectation,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        /// <summary>
        /// Retourne les types du tableau 11 (filiales, entites associees)
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeTableau11Set()
        {
            // Two codes: 0 for Filiales and 1 for EntitesAssocies.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Filiales,
                                             DrarezaString.EntitesAssocies,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        /// <summary>
        /// Retourne les types de societe
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeSocieteSet()
        {
            // Company kinds with codes 0 to 2: Siege, Filiale and Entite.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Siege,
											DrarezaString.Filiale,
                                             DrarezaString.Entite,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// The trailing comma and blank line before the closing brace add no element, so the list
        /// still has three entries with the same codes as GetTypeSocieteSet().
        /// </summary>
        internal static List<TypeObject> GetTypeSocieteSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("Siege", CInfo),
                                           rm.GetString("Filiale", CInfo),
                                           rm.GetString("Entite", CInfo),

                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        internal static List<TypeObject> GetDeviseSet()
        {
            // Currencies with codes 0 to 5, DA first at code 0 and USD last at 5. There is no
            // blank entry.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                             DrarezaString.DA,
											DrarezaString.DT,
											DrarezaString.DM,
											DrarezaString.EURO,
                                             DrarezaString.CAD,
                                             DrarezaString.USD,
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Same six keys in the same order as GetDeviseSet(), so a currency code means the same
        /// thing whichever overload built the list.
        /// </summary>
        internal static List<TypeObject> GetDeviseSet(System.Globalization.CultureInfo CInfo)
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                           rm.GetString("DA", CInfo),
                                           rm.GetString("DT", CInfo),
                                           rm.GetString("DM", CInfo),
                                           rm.GetString("EURO", CInfo),
                                           rm.GetString("CAD", CInfo),
                                           rm.GetString("USD", CInfo)
                                    };
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Retourne les mois de l'annee
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetMoisSet(bool WithSpace)
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels;
            // WithSpace shifts every month by one. With it, the empty label is code 0 and Janvier
            // is 1, so Decembre is 12 in a 13-entry list. Without it, Janvier is 0 and Decembre is
            // 11 in a 12-entry list. A month code is only meaningful together with the flag value
            // that produced it.
            if (WithSpace)
                labels = new string[] {
                                             "",
                                             DrarezaString.Janvier,
                                             DrarezaString.Fevrier,
                                             DrarezaString.Mars,
											 DrarezaString.Avril,
											 DrarezaString.Mai,
											 DrarezaString.Juin,
											 DrarezaString.Juillet,
											 DrarezaString.Aout,
											 DrarezaString.Septembre,
											 DrarezaString.Octobre,
											 DrarezaString.Novembre,
											 DrarezaString.Decembre
											};
            else
                labels = new string[] {
                                             DrarezaString.Janvier,
                                             DrarezaString.Fevrier,
                                             DrarezaString.Mars,
											 DrarezaString.Avril,
											 DrarezaString.Mai,
											 DrarezaString.Juin,
											 DrarezaString.Juillet,
											 DrarezaString.Aout,
											 DrarezaString.Septembre,
											 DrarezaString.Octobre,
											 DrarezaString.Novembre,
											 DrarezaString.Decembre
											};

            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }
        /// <summary>
        /// Retourne les mois de l'annee dans la culture donnee
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetMoisSet(bool WithSpace, System.Globalization.CultureInfo Ci)
        {
            // Same shifting rule as GetMoisSet(bool), with labels looked up in Ci. The empty first
            // label is a literal, so WithSpace gives an empty entry in every culture. A null Ci
            // falls back to the current UI culture.
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

            List<TypeObject> l = new List<TypeObject>();
            string[] labels;
            if (WithSpace)
                labels = new string[] {
                                             "",
                                             rm.GetString("Janvier", Ci),
                                             rm.GetString("Fevrier", Ci),
                                             rm.GetString("Mars", Ci),
											 rm.GetString("Avril", Ci),
											 rm.GetString("Mai", Ci),
											 rm.GetString("Juin", Ci),
											 rm.GetString("Juillet", Ci),
											 rm.GetString("Aout", Ci),
											 rm.GetString("Septembre", Ci),
											 rm.GetString("Octobre", Ci),
											 rm.GetString("Novembre", Ci),
											 rm.GetString("Decembre", Ci)
											};
            else
                labels = new string[] {
                                             rm.GetString("Janvier", Ci),
                                             rm.GetString("Fevrier", Ci),
                                             rm.GetString("Mars", Ci),
											 rm.GetString("Avril", Ci),
											 rm.GetString("Mai", Ci),
											 rm.GetString("Juin", Ci),
											 rm.GetString("Juillet", Ci),
											 rm.GetString("Aout", Ci),
											 rm.GetString("Septembre", Ci),
											 rm.GetString("Octobre", Ci),
											 rm.GetString("Novembre", Ci),
											 rm.GetString("Decembre", Ci)
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        internal static List<TypeObject> GetAlphabetSet()
        {
            // Twenty-six entries: Alpha_a has code 0 and Alpha_z has code 25. The labels are
            // resource values rather than characters produced by the code, so the text shown
            // depends on what the resources hold.
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
											DrarezaString.Alpha_a,
											DrarezaString.Alpha_b,
											DrarezaString.Alpha_c,
											DrarezaString.Alpha_d,
											DrarezaString.Alpha_e,
											DrarezaString.Alpha_f,
											DrarezaString.Alpha_g,
											DrarezaString.Alpha_h,
											DrarezaString.Alpha_i,
											DrarezaString.Alpha_j,
											DrarezaString.Alpha_k,
											DrarezaString.Alpha_l,
											DrarezaString.Alpha_m,
											DrarezaString.Alpha_n,
											DrarezaString.Alpha_o,
											DrarezaString.Alpha_p,
											DrarezaString.Alpha_q,
											DrarezaString.Alpha_r,
											DrarezaString.Alpha_s,
											DrarezaString.Alpha_t,
											DrarezaString.Alpha_u,
											DrarezaString.Alpha_v,
											DrarezaString.Alpha_w,
											DrarezaString.Alpha_x,
											DrarezaString.Alpha_y,
											DrarezaString.Alpha_z
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Third-party kinds: 0 for General, 1 for Client and 2 for Fournisseur.
        /// </summary>
        internal static List<TypeObject> GetTypeTierSet()
        {
            List<TypeObject> l = new List<TypeObject>();
            string[] labels = new string[] {
                                            DrarezaString.General,
                                            DrarezaString.Client,
											DrarezaString.Fournisseur
											};
            for (int i = 0; i < labels.Length; i++)
            {
                l.Add(new TypeObject(i, labels[i]));
            }
            return l;
        }

        /// <summary>
        /// Retourne les types de dotation aux amortissements
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeDotationAmortSet()
        {
            // Depreciation kinds: 0 for NonFiscale and 1 for Fiscale.
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.NonFiscale));
            l.Add(new TypeObject(1, DrarezaString.Fiscale));

            return l;
        }
        /// <summary>
        /// Retourne les types de provision pour perte
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeProvisionPerteSet()
        {
            // Provision movements: 0 for Dotation and 1 for Reprise.
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, DrarezaString.Dotation));
            l.Add(new TypeObject(1, DrarezaString.Reprise));

            return l;
        }

        /// <summary>
        /// Retourne les types de chiffre d'affaires
        /// </summary>
        /// <returns></returns>
        internal static List<TypeObject> GetTypeCASet()
        {
            // Code 0 is an empty string, followed by 1 for Exonere and 2 for NonExonere. The blank
            // entry puts the two real choices at codes 1 and 2.
            List<TypeObject> l = new List<TypeObject>();
            l.Add(new TypeObject(0, ""));
            l.Add(new TypeObject(1, DrarezaString.Exonere));
            l.Add(new TypeObject(2, DrarezaString.NonExonere));

            return l;
        }
	}
}
