/*
 * Declares twelve type choices; None is first, so it is the zero default.
 */
namespace torrizo.Edition
{
    public enum EnumTypeEtatToPrint
    {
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
    }
}
