using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Reads and writes the company record (the one row of the Dossier table) of the current
    /// company file into objData.
    /// </summary>
    public class DossierDML : BaseDML
    {
        public Dossier objData;

        /// <summary>
        /// The stored columns of Dossier, each under the name of its property in Dossier.
        /// PeriodeDebut comes before PeriodeFin, because setting PeriodeDebut also moves PeriodeFin.
        /// </summary>
        static readonly string[] Columns = {
            "RaisonSociale", "Exercice", "PeriodeDebut", "PeriodeFin", "Name", "SocieteMereName", "Activite",
            "CodeActivite", "Groupe", "PaysImmat", "Adresse", "Ville", "Region", "CodePostal", "Pays", "ArName",
            "ArSocieteMereName", "ArActivite", "ArGroupe", "ArPaysImmat", "ArAdresse", "ArVille", "ArRegion",
            "ArCodePostal", "ArPays", "Type", "NombreEmploye", "Devise", "FormeJuridique", "CapitalSociale", "Tel",
            "Fax", "Email", "Url", "RcID", "ArtID", "FiscalID", "NISID", "Logo", "NombreDecimales", "NombreTVA",
            "CompteMaxLenght", "CompteMinLenght", "TvaId", "TauxTVA", "CpteTVA_Id_Achats", "CpteTva_Id_Ventes",
            "IsClosed", "IsConsolided", "DirectionImpot", "InspectionImpot", "RecetteImpot", "CommuneImpot",
            "DirectionImpotAr", "InspectionImpotAr", "RecetteImpotAr", "CommuneImpotAr", "CodeFJ", "ComptaType",
            "IsInvIntermitent", "Resultat_N_1", "LieuCompta", "DateCloture", "PortId", "TauxTap",
            "TypeEcritureStandard", "VersionApplication" };

        public DossierDML()
        {
            objData = new Dossier();
            TableName = "Dossier";
        }

        /// <summary>
        /// Fills objData from the first row of Dossier. Columns the file lacks, and empty values,
        /// leave the property as it was; an empty Logo becomes a zero-length picture.
        /// </summary>
        public void FillObject()
        {
            DataTable dt = new DataTable();
            if (GetDataTable("SELECT * FROM " + TableName, ref dt) && dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                objData.Id = Convert.ToInt32(row["Id"]);
                SetLogoEmpty();
                foreach (string column in Columns)
                {
                    if (!dt.Columns.Contains(column) || row[column] == DBNull.Value)
                        continue;
                    PropertyInfo property = typeof(Dossier).GetProperty(column);
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(objData, type == typeof(byte[]) ? row[column] : Convert.ChangeType(row[column], type), null);
                }
            }
        }

        public void SetLogoEmpty()
        {
            objData.Logo = new byte[0];
        }

        /// <summary>
        /// Adds the company record of a new file, numbered after the highest Id already there.
        /// </summary>
        public int Insert()
        {
            object max = GetObjectValue("SELECT MAX(Id) FROM " + TableName);
            objData.Id = (max == DBNull.Value ? 0 : Convert.ToInt32(max)) + 1;
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("Id", objData.Id));
            parameters.Add(new OleDbParameter("RaisonSociale", objData.RaisonSociale));
            parameters.Add(new OleDbParameter("Name", objData.Name));
            parameters.Add(new OleDbParameter("Exercice", objData.Exercice));
            parameters.Add(new OleDbParameter("PeriodeDebut", objData.PeriodeDebut));
            parameters.Add(new OleDbParameter("PeriodeFin", objData.PeriodeFin));
            parameters.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            parameters.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            return InsertUpdateDelete(parameters, "INSERT INTO " + TableName +
                " (Id, RaisonSociale, Name, Exercice, PeriodeDebut, PeriodeFin, LastUpdated, Updater) VALUES (?, ?, ?, ?, ?, ?, ?, ?)");
        }

        /// <summary>
        /// Writes every stored column of objData back to its row.
        /// </summary>
        public int Update()
        {
            DataSqlParameters parameters = new DataSqlParameters();
            string sets = string.Empty;
            foreach (string column in Columns)
            {
                object value = typeof(Dossier).GetProperty(column).GetValue(objData, null);
                parameters.Add(new OleDbParameter(column, value ?? DBNull.Value));
                sets += column + " = ?, ";
            }
            parameters.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            parameters.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            parameters.Add(new OleDbParameter("Id", objData.Id));
            return InsertUpdateDelete(parameters, "UPDATE " + TableName + " SET " + sets + "LastUpdated = ?, Updater = ? WHERE Id = ?");
        }

        /// <summary>
        /// Stores the sender address of the mails on the company record, the one row of the table.
        /// </summary>
        public void UpdateEmail(string strEmail)
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("Email", strEmail));
            InsertUpdateDelete(parameters, "UPDATE " + TableName + " SET Email = ?");
        }
    }
}
