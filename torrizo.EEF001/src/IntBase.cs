/*
 * Declares two enums for choosing what to print: one lists objects, the other lists kinds that
 * start with None.
 */
using System.Windows.Forms;

namespace torrizo.Edition
{
    public enum EnumObjectEtatFiscToPrint
    {
        /// <summary>
        /// Each base member is followed by its _AR twin, so the implicit values alternate: Era is 0
        /// and Era_AR is 1.
        /// </summary>
        Era,
        Era_AR,
        bilanFisc,
        bilanFisc_AR,
        tcrFisc,
        tcrFisc_AR,
        Tableau1Et2,
        Tableau1Et2_AR,
        Tableau3Et4,
        Tableau3Et4_AR,
        Tableau5Et6,
        Tableau5Et6_AR,
        Tableau7Et8,
        Tableau7Et8_AR,
        Tableau8_1Et8_2,
        Tableau8_1Et8_2_AR,
        Tableau9,
        Tableau9_AR,
        Tableau10Et11,
        Tableau10Et11_AR,
        Tableau12Et13,
        Tableau12Et13_AR
    }

    public enum EnumTypeEtatFiscToPrint
    {
        /// <summary>
        /// None is the first member, so its value is 0 and it is the default.
        /// </summary>
        None,
        Comptes,
        Clients,
        Frns,
        Sections,
        Jrns,
        AchatsSimple,
        AchatsParMois,
        VentesSimple,
        VentesParMois,
        TresorerieSimple,
        TresorerieParMois
    };
}
