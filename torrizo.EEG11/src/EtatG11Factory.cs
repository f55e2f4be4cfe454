/*
 * Holds shared static values and creates a BaseReport from the G11_1 type by reflection, returning
 * null if the type cannot be resolved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.UC;


namespace torrizo.Edition
{
    public static class EtatG11Factory
    {
        /// <summary>
        /// Every caller shares these static fields; each keeps its last assigned value for the
        /// lifetime of the application domain.
        /// </summary>
        public static DataView DtvNotes = new DataView();
        public static decimal dbex=0;
        public static decimal crex=0;
        public static decimal dbouv=0;
        public static decimal crouv=0;

        public static BaseReport GetObjectEtatG11ToPrint()
        {
            Type T = null;
            // The instance needs a public parameterless constructor, and the cast throws if it is
            // not a BaseReport.
            T = Type.GetType(typeof(G11_1).AssemblyQualifiedName);
            if (T != null)
            {
                return (BaseReport)Activator.CreateInstance(T);
            }
            else
            {
                return null;
            }
        }
    }
}
