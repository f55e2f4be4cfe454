using System;

namespace torrizo.Edition
{

    /// <summary>
    /// Enumération des types d'objets à imprimer
    /// </summary>
    public enum EnumObjectListToPrint
    {
        /// <summary>
        /// Members come in pairs, each base kind followed by its _AR variant, and none has an
        /// explicit value, so inserting or reordering shifts the numbers of every later member.
        /// </summary>
        Users,
        Users_AR,
        Dossier,
        Dossier_AR,
        Pcn,
        Pcn_AR,
        Jrns,
        Jrns_AR,
        ListeClients,
        ListeClients_AR,
        FichesClients,
        FichesClients_AR,
        ListeFrns,
        ListeFrns_AR,
        FichesFrns,
        FichesFrns_AR,
        Sections,
        Sections_AR,
        Budget, Budget_AR,
        Taxes, Taxes_AR,
        Unites, Unites_AR,
        Categories, Categories_AR,
        ListeBiens, ListeBiens_AR,
        FichesBiens,FichesBiens_AR
    }

    /// <summary>
    /// Enumération des tyoes de sélection d'ecritures (si impression de plan comptable, de journaux, ou de balance
    /// </summary>
    public enum EnumObjectSelection
    {
        /// <summary>
        /// No explicit values are given, so Tous is the default (zero) value of this enum.
        /// </summary>
        Tous,
        Compte,
        Classe
    }

    /// <summary>
    /// Interface des données entêtes des différents documents à imprimer (pour coherence de l'affichage
    /// </summary>
    public interface IHeader
    {
        /// <summary>
        /// Nothing here requires PeriodeDebut to be on or before PeriodeFin.
        /// </summary>
        DateTime PeriodeDebut
        {get;set;}

        DateTime PeriodeFin
        {get;set;}

        string Title
        {get;set;}

        bool ImprimerLogo
        {get;set;}

        bool IsPrintDate
        {
            get;set;
        }

        bool IsAdmin
        {get;set;}
    }
}
