/*
 * Declares 48 identifiers as 24 pairs, each base name immediately followed by its _AR variant.
 */
namespace torrizo.Edition
{
    public enum EnumObjectEtatToPrint
    {
        /// <summary>
        /// With implicit numbering each base member gets an even value and its _AR partner the next
        /// odd one, e.g. Balance is 0 and Balance_AR is 1; inserting an unpaired member shifts
        /// every later value.
        /// </summary>
        Balance,
        Balance_AR,
        GrandLivre,
        GrandLivre_AR,
        JournalAuxiliaire,
        JournalAuxiliaire_AR,
        Centralisateur,
        Centralisateur_AR,
        Achats,
        Achats_AR,
        Ventes,
        Ventes_AR,
        Tresorerie,
        Tresorerie_AR,
        bilan,
        bilan_AR,
        Era,
        Era_AR,
        Etat104,
        Etat104_AR,
        tcr,
        tcr_AR,
        bilanFisc,
        bilanFisc_AR,
        tcrFisc,
        tcrFisc_AR,
        flux,
        flux_AR,
        Lettrage,
        Lettrage_AR,
        CapitauxPropres,
        CapitauxPropres_AR,
        DeclarationTaxesAvecTaux,
        DeclarationTaxesAvecTaux_AR,
        DeclarationTaxesSansTaux,
        DeclarationTaxesSansTaux_AR,
        Tableau1Et2,
        Tableau1Et2_AR,
        Tableau3Et4,
        Tableau3Et4_AR,
        Tableau5Et6,
        Tableau5Et6_AR,
        Tableau7Et8,
        Tableau7Et8_AR,
        Tableau9Et10,
        Tableau9Et10_AR,
        Tableau11Et12,
        Tableau11Et12_AR
    }
}
