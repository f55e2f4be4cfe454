using System;
using System.Data;

namespace torrizo.PBiz
{
    /// <summary>
    /// L'historique des cotisations à la CNAS, tenu comme celui de la CACOBATPH (même table,
    /// sous un autre nom) ; sa déclaration est celle de BaseDML, sur les employés soumis à la
    /// sécurité sociale.
    /// </summary>
    class HistoriqueCnasDML : HistoriqueCacobatphDML
    {
        internal HistoriqueCnasDML()
        {
            TableName = "HistoriqueCnas";
        }

        public new DataTable GetCotisData(int uniteId, string mois, string anne, DateTime dtDeb, DateTime dtFin, bool isFr, int choix)
        {
            return ((BaseDML)this).GetCotisData(uniteId, mois, anne, dtDeb, dtFin, isFr, choix);
        }
    }
}
