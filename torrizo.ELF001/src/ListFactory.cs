/*
 * Turns a requested list into a fresh report object. A switch picks the report class for the given
 * EnumObjectListToPrint value, and Activator then builds an instance of it through its
 * parameterless constructor. The two user lists are offered only when the shared current user has
 * the admin type. Every other unmatched or refused request yields null, so callers must be ready
 * for that.
 */
using System;

namespace torrizo.Edition
{
public static class ListFactory
    {
        /// <summary>
        /// Returns a new BaseReport for DispObject, or null when the value has no case or the user
        /// check fails. Nothing is cached, so two calls with the same value give two separate
        /// objects.
        /// </summary>
        public static BaseReport GetObjectListToPrint(EnumObjectListToPrint DispObject)
        {
            // Starting at null makes the null return at the end the single fallback. It covers
            // enum values with no case and the user cases when the current user is not the admin
            // type.
            var type = (Type)null;
            switch (DispObject)
            {
                 // Reads the static TorrizoTools.currentUser, which must already be set when this
                 // runs; if it is null, reading Type throws a NullReferenceException. For any user
                 // type other than AminIsAdmin, type stays null and the method returns null.
                 case EnumObjectListToPrint.Users:
                    if(torrizo.Biz.TorrizoTools.currentUser.Type==torrizo.Dal.UsersRecordType.AminIsAdmin)
                       type = Type.GetType(typeof(RpUsersOnly).AssemblyQualifiedName);
                    break;
                 // Users_AR applies the same admin check as Users, so a non-admin gets null for
                 // both.
                 case EnumObjectListToPrint.Users_AR:
                    if(torrizo.Biz.TorrizoTools.currentUser.Type==torrizo.Dal.UsersRecordType.AminIsAdmin)
                       type = Type.GetType(typeof(RpUsers_AR).AssemblyQualifiedName);
                    break;
                // From here down every case is unconditional. Each plain value and its _AR partner
                // map to two different report classes, so adding a list means adding both cases.
                case EnumObjectListToPrint.Dossier:
                    type = Type.GetType(typeof(RpDos).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Dossier_AR:
                    type = Type.GetType(typeof(RpDos_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Pcn:
                    type = Type.GetType(typeof(RpPcn).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Pcn_AR:
                    type = Type.GetType(typeof(RpPcn_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Jrns:
                    type = Type.GetType(typeof(RpJrn).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Jrns_AR:
                    type = Type.GetType(typeof(RpJrn_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeClients:
                    type = Type.GetType(typeof(RpClient).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeClients_AR:
                    type = Type.GetType(typeof(RpClient_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesClients:
                    type = Type.GetType(typeof(RpFicheClient).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesClients_AR:
                    type = Type.GetType(typeof(RpFicheClient_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeFrns:
                    type = Type.GetType(typeof(RpFrn).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeFrns_AR:
                    type = Type.GetType(typeof(RpFrn_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesFrns:
                    type = Type.GetType(typeof(RpFicheFrn).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesFrns_AR:
                    type = Type.GetType(typeof(RpFicheFrn_AR).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Budget:
                    type = Type.GetType(typeof(RpBudget).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Budget_AR:
                    type = Type.GetType(typeof(RpBudget_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Sections:
                    type = Type.GetType(typeof(RpSection).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Sections_AR:
                    type = Type.GetType(typeof(RpSection_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Taxes:
                    type = Type.GetType(typeof(RpTaxe).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Taxes_AR:
                    type = Type.GetType(typeof(RpTaxe_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Unites:
                    type = Type.GetType(typeof(RpUnite).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Unites_AR:
                    type = Type.GetType(typeof(RpUnite_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Categories:
                    type = Type.GetType(typeof(RpCat).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Categories_AR:
                    type = Type.GetType(typeof(RpCat_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeBiens:
                    type = Type.GetType(typeof(RpBien).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeBiens_AR:
                    type = Type.GetType(typeof(RpBien_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesBiens:
                    type = Type.GetType(typeof(RpFicheBien).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.FichesBiens_AR:
                    type = Type.GetType(typeof(RpFicheBien_AR).AssemblyQualifiedName);
                    break;
            }
            // Activator.CreateInstance needs a parameterless constructor on the chosen class. The
            // cast throws InvalidCastException if that class does not derive from BaseReport.
            if (type != null)
                return (BaseReport)Activator.CreateInstance(type);
            // Reached for refused user lists and for enum values without a case. No exception
            // signals these, so callers must check for null before printing.
            return null;
        }
    }

}
