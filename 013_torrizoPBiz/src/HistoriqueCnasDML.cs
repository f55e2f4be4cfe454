using System.Data;

namespace torrizo.PBiz
{
    /// <summary>
    /// L'historique des cotisations à la CNAS : comme celui de la CACOBATPH, mais sur l'année
    /// civile de l'exercice ouvert et pour les employés soumis à la sécurité sociale.
    /// </summary>
    class HistoriqueCnasDML : HistoriqueCacobatphDML
    {
        internal HistoriqueCnasDML()
        {
            TableName = "HistoriqueCnas";
        }

        /// <summary>
        /// Les éléments non nuls de l'exercice ouvert des employés soumis à la sécurité sociale.
        /// </summary>
        public override DataTable GetData(int uniteId)
        {
            DataTable dataTable = new DataTable();
            GetDataTable("Select HistoriqueElements.* FROM HistoriqueElements INNER JOIN Employes ON Employes.Id = HistoriqueElements.Matr where (HistoriqueElements.Valeur <> 0 and Employes.IsSoumisSS = 1) order by HistoriqueElements.Matr ", ref dataTable);
            return dataTable;
        }
    }
}
