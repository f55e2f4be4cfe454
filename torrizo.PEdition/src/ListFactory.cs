/*
 * Maps a requested list, given as an EnumObjectListToPrint value, to a report class and creates an
 * instance of it as a BaseReport. Most cases only pick the type and break to one shared creation
 * step after the switch, which uses the parameterless constructor. The localisation cases
 * (Directions, Departements, Services, Corps) instead pass an EnumLocalisationToPrint value to the
 * constructor and return at once. Each list has a plain and an _AR variant, each with its own
 * class, and values with no class give null.
 */
using System;
using System.Windows.Forms;

namespace torrizo.PEdition
{
    /// <summary>
    /// Holds no state, so its single method needs no setup and no order of calls.
    /// </summary>
    static class ListFactory
    {
        /// <summary>
        /// Obtient la liste a imprimer
        /// </summary>
        internal static BaseReport GetObjectListToPrint(EnumObjectListToPrint DispObject)
        {
            // Stays null unless a case assigns it, and a null here makes the final line return
            // null instead of creating anything.
            Type objType = null;

            switch (DispObject)
            {
                case EnumObjectListToPrint.ListeUnites:
                    // The type is looked up again by its assembly-qualified name, and a null
                    // result from that lookup leads to a null return rather than an exception.
                    objType = Type.GetType(typeof(RpUnite).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeUnites_AR:
                    objType = Type.GetType(typeof(RpUnite_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Directions:
                    objType = Type.GetType(typeof(RpLocalisation).AssemblyQualifiedName);
                    // Activator picks a constructor whose single parameter accepts this value; if
                    // RpLocalisation had none, CreateInstance would throw MissingMethodException.
                    object[] args = { EnumLocalisationToPrint.direction };
                    // Returns inside the case so the parameterless creation at the end is never
                    // reached for localisation reports; for example, Directions yields an
                    // RpLocalisation built with EnumLocalisationToPrint.direction.
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args) : null;
                case EnumObjectListToPrint.Directions_AR:
                    objType = Type.GetType(typeof(RpLocalisation_Ar).AssemblyQualifiedName);
                    object[] args2 = { EnumLocalisationToPrint.direction };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args2) : null;
                case EnumObjectListToPrint.Departements:
                    objType = Type.GetType(typeof(RpLocalisation).AssemblyQualifiedName);
                    object[] args3 = { EnumLocalisationToPrint.departement };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args3) : null;
                case EnumObjectListToPrint.Departements_AR:
                    objType = Type.GetType(typeof(RpLocalisation_Ar).AssemblyQualifiedName);
                    object[] args4 = { EnumLocalisationToPrint.departement };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args4) : null;
                case EnumObjectListToPrint.Services:
                    objType = Type.GetType(typeof(RpLocalisation).AssemblyQualifiedName);
                    object[] args5 = { EnumLocalisationToPrint.service };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args5) : null;
                case EnumObjectListToPrint.Services_AR:
                    objType = Type.GetType(typeof(RpLocalisation_Ar).AssemblyQualifiedName);
                    object[] args6 = { EnumLocalisationToPrint.service };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args6) : null;
                case EnumObjectListToPrint.Corps:
                    objType = Type.GetType(typeof(RpLocalisation).AssemblyQualifiedName);
                    object[] args7 = { EnumLocalisationToPrint.Corps };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args7) : null;
                case EnumObjectListToPrint.Corps_AR:
                    objType = Type.GetType(typeof(RpLocalisation_Ar).AssemblyQualifiedName);
                    object[] args8 = { EnumLocalisationToPrint.Corps };
                    return objType != null ? (BaseReport)Activator.CreateInstance(objType, args8) : null;
                case EnumObjectListToPrint.ListeEmployes:
                    objType = Type.GetType(typeof(RpEmployes).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.ListeEmployes_AR:
                    objType = Type.GetType(typeof(RpEmployes_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Grille:
                    objType = Type.GetType(typeof(RpGrille).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Grille_AR:
                    objType = Type.GetType(typeof(RpGrille_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Banques:
                    objType = Type.GetType(typeof(RpBanques).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Banques_AR:
                    objType = Type.GetType(typeof(RpBanques_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Rubriques:
                    objType = Type.GetType(typeof(RpRubriques).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Rubriques_AR:
                    objType = Type.GetType(typeof(RpRubriques_Ar).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Caisses:
                    objType = Type.GetType(typeof(RpCaisses).AssemblyQualifiedName);
                    break;
                case EnumObjectListToPrint.Caisses_AR:
                    objType = Type.GetType(typeof(RpCaisses_Ar).AssemblyQualifiedName);
                    break;
                // Both loan values leave objType null, so the caller receives null for them.
                case EnumObjectListToPrint.Prets:
                case EnumObjectListToPrint.Prets_AR:
                    break;
            }

            // Reached by every breaking case and by any enum value the switch does not list, which
            // also yields null; the chosen class needs a parameterless constructor, and the cast
            // throws InvalidCastException if it does not derive from BaseReport.
            return objType != null ? (BaseReport)Activator.CreateInstance(objType) : null;
        }

    }
}
