using System.Data;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Déclaration des cotisations CACOBATPH : la DAC de la CNAS (RpCNAS_DAC, sa mise en page), sur
    /// les éléments de l'entreprise du choix 2 et les employés soumis à la CACOBATPH
    /// (HistoriqueCacobatphDML, l'année de la caisse, de juillet à juin).
    /// </summary>
    internal class RpCACOBATPH_DAC : RpCNAS_DAC
    {
        protected override DataTable GetCotisData()
        {
            return new HistoriqueCacobatphDML().GetCotisData(UniteId, mois, anne, dtDebut, dtFin, true, 2);
        }
    }

    /// <summary>
    /// La même déclaration en arabe (RpCNAS_DAC_AR).
    /// </summary>
    internal class RpCACOBATPH_DAC_AR : RpCNAS_DAC_AR
    {
        protected override DataTable GetCotisData()
        {
            return new HistoriqueCacobatphDML().GetCotisData(UniteId, mois, anne, dtDebut, dtFin, false, 2);
        }
    }
}
