/*
 * Declares the shared enumerations of the tools library, covering languages, entry and journal
 * kinds, account and treasury categories, table names, lettering options, and output and export
 * choices. None of them carries behaviour; callers use them as named integer codes. Most members
 * take implicit sequential values from zero. Some pin explicit numbers, and in TypeJrn the source
 * order differs from the numeric order, so reading a code back means checking the written values
 * rather than the member positions.
 */
using System.Drawing.Printing;
using System.IO.Ports;
using System.Data;

namespace torrizo.Tools
{
    /// <summary>
    /// Numbering starts at 1, so English is 2 and Arabic is 3; default(LanguageTypes) is 0, which
    /// names no member.
    /// </summary>
    public enum LanguageTypes
    {
        Frensh = 1,
        English,
        Arabic
    }

    /// <summary>
    /// The first five members take 0 to 4; values 5 to 31 name no member.
    /// </summary>
    public enum TypeEcritureStand
    {
        Standard,
        Achats,
        Ventes,
        AvoirAchats,
        AvoirVentes,
        //recettes et depense dans la banque
        Ouverture_recette = 32,
        /// <summary>
        /// Continues the count after Ouverture_recette = 32, so Reglement_Frn is 33 and Reouverture
        /// ends at 39.
        /// </summary>
        Reglement_Frn,
        Depense_Autre,
        Ouverture_Depense,
        Encaissement_Client,
        Recette_Autre,
        Regularisation,
        Reouverture,
    }

    public enum TypeSaisie
    {
        Standard,
        Achats,
        Ventes,
        AvoirAchat,
        AvoirVente,
        Tresorerie,
        AchatVente
    }

    /// <summary>
    /// None is 0, so an unassigned ActionDossier field reads as None.
    /// </summary>
    public enum ActionDossier
    {
        None,
        open,
        create,
        update,
        delete
    }

    public enum TypeContact
    {
        Mr,
        Mme,
        Mlle
    }

    public enum TypeUser
    {
        /// <summary>
        /// Starts at 1, so Utilisateur is 2 and 0 names no user type.
        /// </summary>
        Administrateur = 1,
        Utilisateur
    }

    /// <summary>
    /// The codes the Journals screen stores: the positions of UnboundObjectDML.GetTypeJrnSet (0 to 6).
    /// </summary>
    public enum TypeJrn
    {
        /// <summary>
        /// Values are written out of source order. Any member without a written value takes the
        /// previous member's value plus one.
        /// </summary>
        A_Nouveaux = 0,
        Achats = 1,
        Ventes = 6,
        Banques = 2,
        Caisses = 3,
        Biens = 7,
        /// <summary>
        /// Follows Biens = 7, so Stocks is 8 and Salaires is 9, just below Autre = 10.
        /// </summary>
        Stocks,
        Salaires,
        OD = 5,
        Cloture = 4,
        Autre = 10
    }

    /// <summary>
    /// NotSpecified is last (4), so the default value 0 is SeptChiffres, not NotSpecified.
    /// </summary>
    public enum TypeCompte
    {
        SeptChiffres,
        TroisChiffres,
        DeuxChiffres,
        UnChiffre,
        NotSpecified
    }

    public enum TypeBankCpt
    {
        /// <summary>
        /// Numbering starts at 1, so Device is 2, Autre is 3 and 0 names no member.
        /// </summary>
        Courant = 1,
        Device,
        Autre
    }

    /// <summary>
    /// NA is the zero default. The others count up from it, ending with CreanceClientParInstallment
    /// at 8.
    /// </summary>
    public enum TypeTresorerie
    {
        NA = 0,
        OuvertureDepense,
        OuvertureRecette,
        Depense_Frn,
        Depense_Autre,
        Depense_Virement,
        Recette_Client,
        Recette_Autre,
        CreanceClientParInstallment
    }

    /// <summary>
    /// Twenty members numbered 0 to 19 by position. Inserting or reordering a member shifts the
    /// integer value of every member after it.
    /// </summary>
    public enum TypePcn
    {
        Generale,
        Ammortissement,
        Assurance,
        Banque_Recette,       
        Banque_Depense,
        Caisse_Recette,
        Caisse_Depense,
        Charges,
        Client,
        Fournisseur,
        Investissement,
        Paie,
        Produit,
        Provisions,
        Resultat,
        Stock,
        Taxes_Achats,
        Taxes_Ventes,
        Taxe_Pour_Prest_achat,
        Taxe_Pour_Prest_Vente
    }

    /// <summary>
    /// Twenty-one members numbered 0 (Dossier) to 20 (Budgets) by position. Inserting one shifts
    /// all later values.
    /// </summary>
    public enum EnTbl
    {
        Dossier ,
        Users ,
        Ecritures ,
        Pcn ,
        Clients ,
        Frns ,
        Achats ,
        Achats_Details ,
        Ventes ,
        Ventes_Details ,
        Tresorerie ,
        Tresorerie_Rubrique ,
        Jrns ,
        Sections ,
        Taxes ,
        Unites ,
        Biens,
        Biens_amort,
        Biens_Cat,
        Biens_Cession,
        Budgets
    }

    public enum EnumTypeTier
    {
        Societe,
        Particulier,
        Occasionnel
    }

    public enum TypeCession
    {
        /// <summary>
        /// Starts at 1, so Transfert is 2, reforme is 3 and Autre is 4.
        /// </summary>
        Vente = 1,
        Transfert,
        reforme,
        Autre
    }

    public enum EnumOleDbProvider
    {
        Access,
        Excel,
        FoxPro,
        MySQL,
        Active_Directory
    }

    public enum EnumEcrituresLettrage
    {
        Lettre,
        NonLettre,
        LettreEtNonLettre
    }

    public enum EnumTypeLettrage
    {
        Piece,
        Montant
    }

    public enum EnumLettrageDelettrage
    {
        Lettrage,Delettrage
    }

    /// <summary>
    /// Credit is 0 and Debit is 1, so casting a stored 0 or 1 gives the direction.
    /// </summary>
    public enum EnumSens
    {
        Credit,
        Debit
    }

    /// <summary>
    /// NotDefined is last (2); the zero default is Francais.
    /// </summary>
    public enum EnumOutputLanguage
    {
        Francais,
        Arabe,
        NotDefined
    }

    public enum EnumOutputSelection
    {
        None,
        Printer,
        Preview
    } 

    public enum EnumPortType
    {
        None,
        USB,
        Serial,
        Printer
    }

    public enum EnumTypeNote
    {
        /// <summary>
        /// Starts at 1, so TCR is 2, FluxTresorerie is 3 and CapitauxPropres is 4.
        /// </summary>
        Bilan = 1,
        TCR,
        FluxTresorerie,
        CapitauxPropres
    }

    //*
    //* Tresorerie
    //* Encaissements Et decaissements Liés
    public enum TresorerieRubrique
    {
       /// <summary>
       /// Every value is written out. The hundreds digit splits the members into groups 1xx, 2xx,
       /// 3xx and 4xx, each numbered from x01. No member is 0, so default(TresorerieRubrique) names
       /// none.
       /// </summary>
       Encaiss_Clients = 101,
       Decaiss_Frn = 102,
       Decaiss_Personnel = 103,
       Interets_et_autres_frais_financiers_payes = 104,
       Impots_Sur_les_Resultats_Payes = 105,
       Elements_Extraordinaires = 106,

       Decaiss_Acquis_Immos_Corporelles_Incorporelles = 201,
       Decaiss_Acquis_Immos_Financieres = 202,
       Decaiss_Autres_Achats = 203,
       Encaiss_Cessions_Immos_Corporelles_Incorporelles = 204,
       Encaiss_Cessions_Immos_Financieres = 205,
       Encaiss_Autres_Ventes = 206,
       Encaiss_Interets_Placements_Financiers = 207,
       Dividendes_QuotePart = 208,

       Encaiss_Emission_Actions = 301,
       Dividendes_Autres_Distributions = 302,
       Encaiss_Provenant_Emprunts = 303,
       Remb_Emprunts = 304,

       Variations_Taux_Change = 401,
    }

    public enum TypeOfDataSource
    {
        DataSet, DataReader
    }

    public enum EnumPrintSelection
    {
        tout,Selection1,Selection2,Selection3,Selection4,Selection5
    }

    public enum EnumExportFormat
    {
        PDF,
        Excel,
        Word,
        Html,
        Text,
        Tiff
    }

    /// <summary>
    /// None is last (5), so the zero default is Creation.
    /// </summary>
    public enum TypeOfEdit
    {
        Creation,
        Modification,
        Supression,
        Consultation,
        Duplication,
        None
    }

    public enum EnumTierSelection
    {
        compte,client,Fournisseur,Section,AllTiers
    }

    public enum EnumZipUnZip
    {
        Sauvegarder,Restaurer
    }
}
