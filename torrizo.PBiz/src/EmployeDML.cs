using System;
using System.Data;
using System.Data.OleDb;
using torrizo.Dal;

namespace torrizo.PBiz
{
    /// <summary>
    /// Accès à la table Employes, la fiche courante de chaque employé. Elle a les colonnes de
    /// HistoriqueEmployes, dont les requêtes sont reprises, et quelques autres ; les éléments de
    /// paie de l'employé sont ceux de la table Elements.
    /// </summary>
    public class EmployeDML : HistoriqueEmployeDML
    {
        public EmployeDML()
        {
            TableName = "Employes";
        }

        public override int Insert()
        {
            int ret = base.Insert();
            if (ret > 0)
                UpdateFiche();
            return ret;
        }

        public override int Update()
        {
            base.Update();
            if (objData.Id.Length > 0)
                UpdateFiche();
            return 0;
        }

        /// <summary>
        /// Écrit les colonnes de la fiche que les requêtes de l'historique ne portent pas.
        /// </summary>
        private int UpdateFiche()
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("TauxSS", objData.TauxSS));
            p.Add(new OleDbParameter("AE", objData.AE));
            p.Add(new OleDbParameter("NPM", objData.NPM));
            p.Add(new OleDbParameter("IEP", objData.IEP));
            p.Add(new OleDbParameter("NbrEnfant", objData.NbrEnfant));
            p.Add(new OleDbParameter("NbrEnfantAL", objData.NbrEnfantAL));
            p.Add(new OleDbParameter("IsSoumisCacobatph", objData.IsSoumisCacobatph));
            p.Add(new OleDbParameter("IsPresume", objData.IsPresume));
            p.Add(new OleDbParameter("AB", objData.AB));
            p.Add(new OleDbParameter("CP", objData.CP));
            p.Add(new OleDbParameter("EX", objData.EX));
            p.Add(new OleDbParameter("ID", objData.Id));
            return InsertUpdateDelete(p, "UPDATE " + TableName + " SET TauxSS = ?, AE = ?, NPM = ?, IEP = ?, NbrEnfant = ?, NbrEnfantAL = ?, IsSoumisCacobatph = ?, IsPresume = ?, AB = ?, CP = ?, EX = ? WHERE (ID = ?)");
        }

        /// <summary>
        /// Charge la fiche de l'employé, avec ses éléments de paie du mois en cours.
        /// </summary>
        public new void FillObject(string Id)
        {
            base.FillObject(Id);
            if (objData.Id.Length > 0)
                new ElementDML().FillElementList(Id, ref objData.Elements);
        }

        /// <summary>
        /// Supprime les éléments de paie de l'employé, ceux de la table Elements.
        /// </summary>
        public new void DeleteElements()
        {
            new ElementDML().Delete(objData.Id);
        }

        /// <summary>
        /// Charge objData depuis une ligne déjà lue de la table Employes.
        /// </summary>
        public void FillObject(DataRow row)
        {
            objData = new Employe();
            objData.Id = row["ID"].ToString();
            FillObject(row.Table, row.Table.Rows.IndexOf(row));
        }

        protected override void FillObject(DataTable dt, int row)
        {
            base.FillObject(dt, row);
            DataRow r = dt.Rows[row];
            objData.FonctionId = (int)Num(r["FonctionId"]);
            objData.CorpId = r["CorpId"].ToString();
            objData.TauxSS = Num(r["TauxSS"]);
            objData.AE = (int)Num(r["AE"]);
            objData.NPM = Num(r["NPM"]);
            objData.IEP = Num(r["IEP"]);
            objData.NbrEnfant = (int)Num(r["NbrEnfant"]);
            objData.NbrEnfantAL = (int)Num(r["NbrEnfantAL"]);
            objData.IsSoumisCacobatph = (int)Num(r["IsSoumisCacobatph"]);
            objData.IsPresume = (int)Num(r["IsPresume"]);
            if (r["DateReprise"] != DBNull.Value)
                objData.DateReprise = Convert.ToDateTime(r["DateReprise"]);
        }

        private static decimal Num(object value)
        {
            return value == DBNull.Value ? 0 : Convert.ToDecimal(value);
        }

        /// <summary>
        /// Enregistre la position de l'employé (Status) avec ses dates de sortie et de reprise.
        /// </summary>
        public int UpdateStatus(string matr, int status, DateTime? dateSortie, DateTime? dateReprise)
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("Status", status));
            p.Add(new OleDbParameter("DateSortie", (object)dateSortie ?? DBNull.Value));
            p.Add(new OleDbParameter("DateReprise", (object)dateReprise ?? DBNull.Value));
            p.Add(new OleDbParameter("ID", matr));
            return InsertUpdateDelete(p, "UPDATE " + TableName + " SET Status = ?, DateSortie = ?, DateReprise = ? WHERE (ID = ?)");
        }

        /// <summary>
        /// Reporte le taux de sécurité sociale d'une unité sur tous ses employés.
        /// </summary>
        public int UpdateTauxSS(decimal tauxSS, int uniteId)
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("TauxSS", tauxSS));
            p.Add(new OleDbParameter("UniteId", uniteId));
            return InsertUpdateDelete(p, "UPDATE " + TableName + " SET TauxSS = ? WHERE (UniteId = ?)");
        }
    }
}
