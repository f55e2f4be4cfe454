/*
 * Turns a chosen report output into a new report object. GetObjectEtatToPrint switches on the enum
 * value to pick one class, creates it by reflection and returns it typed as BaseReport. Creation
 * passes true to Activator.CreateInstance, so a parameterless constructor is found even if it is
 * not public. Several failures are not caught here: a mapped class without such a constructor
 * throws MissingMethodException, a class not deriving from BaseReport throws InvalidCastException
 * at the cast, and a throwing constructor surfaces wrapped in TargetInvocationException. The class
 * holds no fields, so calls share no state and need no order.
 */
using System;

namespace torrizo.PEdition
{
    /// <summary>
    /// Maps each requested output to one concrete report type and builds a fresh instance on every
    /// call; nothing is cached or shared between callers.
    /// </summary>
    internal static class EtatFactory
    {
        /// <summary>
        /// Returns null for any enum value not listed in the switch, so callers must check for null
        /// before binding data or printing.
        /// </summary>
        internal static BaseReport GetObjectEtatToPrint(EnumObjectEtatToPrint DispObject)
        {
            // Declared before the switch so each case only records a class, and the single
            // creation step after the switch serves every case; all construction rules stay in one
            // place.
            Type FormType = null;

            // C# does not require a switch on an enum to cover every value, and this one has no
            // default branch, so an enum member added later without a case here still compiles and
            // makes the method return null at run time.
            switch (DispObject)
            {
                // Each output has a French case and an _AR case mapped to its own report class, so
                // adding an output means adding both enum values and both cases.
                case EnumObjectEtatToPrint.Bulletins:
                    // Type.GetType with an assembly-qualified name resolves back to the same type
                    // that typeof already names, so every case amounts to picking typeof(X)
                    // directly.
                    FormType = Type.GetType(typeof(RpBulettin).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.Bulletins_With_Logo:
                    // The logo variants are distinct classes, not a setting on RpBulettin, so the
                    // with-logo choice changes the instance type returned; e.g.
                    // Bulletins_AR_With_Logo yields RpBulettin_AR_Logo, not RpBulettin_AR.
                    FormType = Type.GetType(typeof(RpBulettin_Logo).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.Bulletins_AR:
                    FormType = Type.GetType(typeof(RpBulettin_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.Bulletins_AR_With_Logo:
                    FormType = Type.GetType(typeof(RpBulettin_AR_Logo).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.JournalDePaie:
                    // From here on the enum names and class names are spelled differently, e.g.
                    // JournalDePaie maps to RpJrnPaie and VirementBancaire to RpVirBanque, so a
                    // class cannot be found from its enum name by text search; this switch is the
                    // only link between them.
                    FormType = Type.GetType(typeof(RpJrnPaie).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.JournalDePaie_AR:
                    FormType = Type.GetType(typeof(RpJrnPaie_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.JournalDePaie132:
                    FormType = Type.GetType(typeof(RpJrnPaie132).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.JournalDePaie132_AR:
                    FormType = Type.GetType(typeof(RpJrnPaie132_AR).AssemblyQualifiedName);
                    break;
                // The 132 and 0 suffixes mark separate report classes from the plain journal and
                // allowance reports; each enum value must stay paired with the class carrying the
                // same suffix.
                case EnumObjectEtatToPrint.EtatDesIndemnites132:
                    // The suffix sits before _AR on both sides, so EtatDesIndemnites132_AR maps to
                    // RpEtatIndemnites132_AR; keep that order when pairing new values.
                    FormType = Type.GetType(typeof(RpEtatIndemnites132).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesIndemnites132_AR:
                    FormType = Type.GetType(typeof(RpEtatIndemnites132_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesIndemnites:
                    FormType = Type.GetType(typeof(RpEtatIndemnites).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesIndemnites0:
                    FormType = Type.GetType(typeof(RpEtatIndemnites0).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesIndemnites_AR:
                    FormType = Type.GetType(typeof(RpEtatIndemnites_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesIndemnites0_AR:
                    FormType = Type.GetType(typeof(RpEtatIndemnites0_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.VirementBancaire:
                    FormType = Type.GetType(typeof(RpVirBanque).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.VirementBancaire_AR:
                    FormType = Type.GetType(typeof(RpVirBanque_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.VirementCCP:
                    FormType = Type.GetType(typeof(RpVirCCP).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.VirementCCP_AR:
                    FormType = Type.GetType(typeof(RpVirCCP_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatComptable:
                    FormType = Type.GetType(typeof(RpEtatComptable).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatComptable_AR:
                    FormType = Type.GetType(typeof(RpEtatComptable_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.DeclarationAnuelleIRG:
                    FormType = Type.GetType(typeof(RpDeclarationIrg).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.DeclarationAnuelleIRG_AR:
                    FormType = Type.GetType(typeof(RpDeclarationIrg_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.DeclarationAnnuelleSS:
                    // The enum name and the class name share no common word here, so renaming
                    // either side needs this case updated by hand to keep the pair intact.
                    FormType = Type.GetType(typeof(RpDeclaration_CNAS_DAS).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.DeclarationAnnuelleSS_AR:
                    FormType = Type.GetType(typeof(RpDeclaration_CNAS_DAS_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CNAS_DAC:
                    FormType = Type.GetType(typeof(RpCNAS_DAC).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CNAS_DAC_AR:
                    FormType = Type.GetType(typeof(RpCNAS_DAC_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CNAS_Mvt_Pers:
                    FormType = Type.GetType(typeof(RpCNAS_Mvt_Pers).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CNAS_Mvt_Pers_AR:
                    FormType = Type.GetType(typeof(RpCNAS_Mvt_Pers_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CACOBATPH_DAC:
                    FormType = Type.GetType(typeof(RpCACOBATPH_DAC).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.CACOBATPH_DAC_AR:
                    FormType = Type.GetType(typeof(RpCACOBATPH_DAC_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.RecapeDesSalaires:
                    // RecapeDesSalaires maps to RpRecapeGenerale, while RecapeDesSalairesParGroup
                    // below maps to RpRecapeParGroupe, so the two recap outputs return different
                    // classes that this method handles only as BaseReport.
                    FormType = Type.GetType(typeof(RpRecapeGenerale).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.RecapeDesSalaires_AR:
                    FormType = Type.GetType(typeof(RpRecapeGenerale_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.RecapeDesSalairesParGroup:
                    FormType = Type.GetType(typeof(RpRecapeParGroupe).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.RecapeDesSalairesParGroup_AR:
                    FormType = Type.GetType(typeof(RpRecapeParGroupe_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.PaiementParCheque:
                    // Enum values named Paiement map to classes named Salaires, e.g.
                    // PaiementParEspece to RpSalairesParEspece.
                    FormType = Type.GetType(typeof(RpSalairesParCheque).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.PaiementParCheque_AR:
                    FormType = Type.GetType(typeof(RpSalairesParCheque_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.PaiementParEspece:
                    FormType = Type.GetType(typeof(RpSalairesParEspece).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.PaiementParEspece_AR:
                    FormType = Type.GetType(typeof(RpSalairesParEspece_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesAbsences:
                    // The last pair follows the same French and _AR pattern. New cases can go here
                    // or anywhere in the switch, because case labels are distinct constants and
                    // their order has no effect on which one matches.
                    FormType = Type.GetType(typeof(RpAbsences).AssemblyQualifiedName);
                    break;
                case EnumObjectEtatToPrint.EtatDesAbsences_AR:
                    FormType = Type.GetType(typeof(RpAbsences_AR).AssemblyQualifiedName);
                    break;
            }
            // FormType stays null only when DispObject matched no case, which is how an unmapped
            // value becomes a null return instead of an exception.
            if (FormType != null)
                return (BaseReport)Activator.CreateInstance(FormType, true);
            // A caller that skips the null check fails only when it first uses the report, with a
            // NullReferenceException that points away from the unmapped enum value behind it.
            return null;
        }
    }
}
