/*
 * Chooses the report class for a requested report subject and variant, and builds an instance of
 * it by reflection, passing the variant to its constructor. A static constructor runs once, before
 * the class is first used, and loads every note row through NoteDML into the shared DtvNotes view.
 * GetObjectEtatToPrint first switches on the subject and then, for most subjects, on the variant
 * to resolve a Type. A pair it does not map leaves that Type null, and the method then returns
 * null instead of a report.
 */
#region Usings
using System;
using System.Data;

using torrizo.Biz;
#endregion

namespace torrizo.Edition
{
    public static class EtatFactory
    {
        /// <summary>
        /// Public, static and writable, so one view is shared by all callers for the life of the
        /// application domain. It is set once by the static constructor, and any code can replace
        /// it later.
        /// </summary>
        public static DataView DtvNotes;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member. If it throws,
        /// the type cannot be used afterwards and later accesses raise TypeInitializationException.
        /// </summary>
        static EtatFactory()
        {
            // An empty view is assigned first so that DtvNotes is never null, even when the query
            // below fails or returns false.
            DtvNotes = new DataView();

            {
                // The inner braces keep the query helper and its DataSet local to this block, so
                // only the resulting view outlives the constructor.
                NoteDML lobjTmp = new NoteDML();
                DataSet dstTmp = new DataSet();

                // GetDataSet fills dstTmp through the ref parameter. The empty view is replaced by
                // the first table's default view only when the call returns true.
                if (lobjTmp.GetDataSet(lobjTmp.GetSelectAllQry(), ref dstTmp) == true)
                    DtvNotes = dstTmp.Tables[0].DefaultView;
            }
        }

        /// <summary>
        /// Resolves a Type through a two-level switch and creates it with TypeEtat as the only
        /// constructor argument. For example, Balance with Frns resolves RpBalTier and returns new
        /// RpBalTier(Frns). Centralisateur with Clients matches no inner case, so the method
        /// returns null.
        /// </summary>
        public static BaseReport GetObjectEtatToPrint(EnumObjectEtatToPrint DispObject, EnumTypeEtatToPrint TypeEtat)
        {
            // This stays null for any subject, or subject and variant pair, that no case below
            // assigns. That null is what makes the method return null at the end.
            Type lTypTmp = null;

            switch (DispObject)
            {
                #region Balance
                case EnumObjectEtatToPrint.Balance:

                    // Clients, Frns and Sections all choose the same tier report class. Only the
                    // TypeEtat value passed to its constructor tells the three apart.
                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            // Resolving the assembly-qualified name of typeof(RpBal) gives the
                            // same Type as typeof(RpBal) itself. Every case below follows this
                            // pattern.
                            lTypTmp = Type.GetType(typeof(RpBal).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Clients:
                            lTypTmp = Type.GetType(typeof(RpBalTier).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Frns:
                            lTypTmp = Type.GetType(typeof(RpBalTier).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Sections:
                            lTypTmp = Type.GetType(typeof(RpBalTier).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Balance_AR
                // This block mirrors the Balance block case for case, but picks the _Ar report
                // classes.
                case EnumObjectEtatToPrint.Balance_AR:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            lTypTmp = Type.GetType(typeof(RpBal_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Clients:
                            lTypTmp = Type.GetType(typeof(RpBalTier_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Frns:
                            lTypTmp = Type.GetType(typeof(RpBalTier_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Sections:
                            lTypTmp = Type.GetType(typeof(RpBalTier_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region GrandLivre
                // Comptes picks the account ledger report. The three third-party variants share
                // RpGdLTier and are told apart by the constructor argument.
                case EnumObjectEtatToPrint.GrandLivre:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            lTypTmp = Type.GetType(typeof(RpGdLivre).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Clients:
                            lTypTmp = Type.GetType(typeof(RpGdLTier).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Frns:
                            lTypTmp = Type.GetType(typeof(RpGdLTier).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Sections:
                            lTypTmp = Type.GetType(typeof(RpGdLTier).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region GrandLivre_AR
                case EnumObjectEtatToPrint.GrandLivre_AR:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            lTypTmp = Type.GetType(typeof(RpGdLivre_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Clients:
                            lTypTmp = Type.GetType(typeof(RpGdLTier_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Frns:
                            lTypTmp = Type.GetType(typeof(RpGdLTier_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Sections:
                            lTypTmp = Type.GetType(typeof(RpGdLTier_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Journal Auxiliaire
                case EnumObjectEtatToPrint.JournalAuxiliaire:

                    // The only branch is default, so every TypeEtat value, including variants
                    // meant for other subjects, produces RpJrnAux.
                    switch (TypeEtat)
                    {
                        default:
                            lTypTmp = Type.GetType(typeof(RpJrnAux).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Journal Auxiliaire_AR
                case EnumObjectEtatToPrint.JournalAuxiliaire_AR:

                    // This mirrors the auxiliary journal case: every variant selects RpJrnAux_Ar.
                    switch (TypeEtat)
                    {
                        default:
                            lTypTmp = Type.GetType(typeof(RpJrnAux_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Journal General
                case EnumObjectEtatToPrint.Centralisateur:

                    // Only Comptes and Jrns are mapped here. Any other variant leaves lTypTmp null
                    // and ends in a null return.
                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            lTypTmp = Type.GetType(typeof(RpJrnGenParCpt).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Jrns:
                            lTypTmp = Type.GetType(typeof(RpJrnGenParJrn).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Journal General_Ar
                case EnumObjectEtatToPrint.Centralisateur_AR:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.Comptes:
                            lTypTmp = Type.GetType(typeof(RpJrnGenParCpt_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.Jrns:
                            lTypTmp = Type.GetType(typeof(RpJrnGenParJrn_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;
                #endregion
                #region Achats
                case EnumObjectEtatToPrint.Achats:

                    // Only the Achats variants match. Passing VentesSimple with the Achats
                    // subject, for instance, yields null.
                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.AchatsSimple:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes0).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.AchatsParMois:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes1).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Achats_Ar
                case EnumObjectEtatToPrint.Achats_AR:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.AchatsSimple:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes0_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.AchatsParMois:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes1_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Ventes
                // Ventes reuses the purchase report classes. The report receives VentesSimple or
                // VentesParMois instead of the Achats values, and that argument is what
                // distinguishes the two uses.
                case EnumObjectEtatToPrint.Ventes:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.VentesSimple:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes0).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.VentesParMois:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes1).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Ventes_Ar
                // This mirrors the Ventes block with the _Ar classes. As above, only VentesSimple
                // and VentesParMois produce a report.
                case EnumObjectEtatToPrint.Ventes_AR:

                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.VentesSimple:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes0_Ar).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.VentesParMois:
                            lTypTmp = Type.GetType(typeof(RpAchatsVentes1_Ar).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Trecorie
                case EnumObjectEtatToPrint.Tresorerie:

                    // Tresorerie has no _AR counterpart in this switch. Only TresorerieSimple and
                    // TresorerieParMois give a report.
                    switch (TypeEtat)
                    {
                        case EnumTypeEtatToPrint.TresorerieSimple:
                            lTypTmp = Type.GetType(typeof(RpTresorerie0).AssemblyQualifiedName);
                            break;

                        case EnumTypeEtatToPrint.TresorerieParMois:
                            lTypTmp = Type.GetType(typeof(RpTresorerie1).AssemblyQualifiedName);
                            break;
                    }

                    break;

                #endregion
                #region Bilan
                // From here on, each subject maps to a single class whatever TypeEtat is, but
                // TypeEtat is still passed to the constructor below.
                case EnumObjectEtatToPrint.bilan:
                    lTypTmp = Type.GetType(typeof(RpBilan).AssemblyQualifiedName);
                    break;

                #endregion
                #region Bilan_AR
                case EnumObjectEtatToPrint.bilan_AR:
                    lTypTmp = Type.GetType(typeof(RpBilan_AR).AssemblyQualifiedName);
                    break;

                #endregion
                #region Tcr
                case EnumObjectEtatToPrint.tcr:
                    lTypTmp = Type.GetType(typeof(RpTcr).AssemblyQualifiedName);
                    break;

                #endregion
                #region Tcr_AR
                case EnumObjectEtatToPrint.tcr_AR:
                    lTypTmp = Type.GetType(typeof(RpTcr_AR).AssemblyQualifiedName);
                    break;

                #endregion
                #region flux
                case EnumObjectEtatToPrint.flux:
                    lTypTmp = Type.GetType(typeof(RpFlux).AssemblyQualifiedName);
                    break;

                #endregion
                #region fluxar
                case EnumObjectEtatToPrint.flux_AR:
                    lTypTmp = Type.GetType(typeof(RpFlux_AR).AssemblyQualifiedName);
                    break;

                #endregion
                #region Etat capitaux propres
                case EnumObjectEtatToPrint.CapitauxPropres:
                    lTypTmp = Type.GetType(typeof(RpCapitauxPropres).AssemblyQualifiedName);
                    break;
                #endregion
                #region Capitaux Propres AR
                case EnumObjectEtatToPrint.CapitauxPropres_AR:
                    lTypTmp = Type.GetType(typeof(RpCapitauxPropres_AR).AssemblyQualifiedName);
                    break;
                #endregion
                #region DeclarationTaxesAvecTaux
                // The four tax declaration subjects select the RpTaxeAchatsVentes classes by
                // subject alone. The with-rate subjects use class 0 and the without-rate subjects
                // use class 1.
                case EnumObjectEtatToPrint.DeclarationTaxesAvecTaux:
                    lTypTmp = Type.GetType(typeof(RpTaxeAchatsVentes0).AssemblyQualifiedName);
                    break;
                #endregion
                #region DeclarationTaxesAvecTaux_AR
                case EnumObjectEtatToPrint.DeclarationTaxesAvecTaux_AR:
                    lTypTmp = Type.GetType(typeof(RpTaxeAchatsVentes0_Ar).AssemblyQualifiedName);
                    break;
                #endregion
                #region DeclarationTaxesSansTaux
                case EnumObjectEtatToPrint.DeclarationTaxesSansTaux:
                    lTypTmp = Type.GetType(typeof(RpTaxeAchatsVentes1).AssemblyQualifiedName);
                    break;
                #endregion
                #region DeclarationTaxesSansTaux_AR
                case EnumObjectEtatToPrint.DeclarationTaxesSansTaux_AR:
                    lTypTmp = Type.GetType(typeof(RpTaxeAchatsVentes1_Ar).AssemblyQualifiedName);
                    break;
                #endregion
                #region Era
                // Era and Etat104 have no _AR counterparts in this switch.
                case EnumObjectEtatToPrint.Era:
                    lTypTmp = Type.GetType(typeof(RpEraFisc).AssemblyQualifiedName);
                    break;
                #endregion
                #region Etat104
                case EnumObjectEtatToPrint.Etat104:
                    lTypTmp = Type.GetType(typeof(RpEtat104).AssemblyQualifiedName);
                    break;
                #endregion
            }

            // A null Type at this point means the subject and variant pair was not mapped above.
            if (lTypTmp != null)
            {
                // The argument array holds the boxed TypeEtat. CreateInstance binds it to a public
                // constructor that can take one argument of that type, and throws
                // MissingMethodException if there is none.
                object[] ctorArgs = new object[1];
                ctorArgs[0] = TypeEtat;
                // The cast throws InvalidCastException if the chosen class does not derive from
                // BaseReport.
                return (BaseReport)Activator.CreateInstance(lTypTmp, ctorArgs);
            }

            // Callers must handle this null, which is the only signal that the requested pair has
            // no report.
            return null;
        }
    }
}
