/*
 * Reads and writes rows of the Rubriques table for the Rubrique held in objData, building each SQL
 * statement as text with values inlined and running it through the base class's InsertUpdateDelete
 * and GetDataTable. Insert, Update and Delete take every value from objData at call time, so its
 * fields must be set first. FillObject works the other way, copying one row into a Rubrique and
 * setting InitialId to the loaded Id, which lets the update's WHERE clause find the row after Id
 * is edited. The list methods read all rows and return either their IDs or fully loaded objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class RubriqueDML : BaseDML
    {
        /// <summary>
        /// Public and replaceable; the query builders read whichever instance it holds when they
        /// run.
        /// </summary>
        public Rubrique objData;

        public RubriqueDML() : base()
        {
            this.objData = new Rubrique();
            this.TableName = "Rubriques";
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted literal, e.g. l'x
            // becomes l''x; null and empty both give an empty string.
            return string.IsNullOrEmpty(value) ? string.Empty : value.Replace("'", "''");
        }

        public override int Update()
        {
            // Returns 0 without touching the database when objData.Id is empty; otherwise returns
            // InsertUpdateDelete's result for the UPDATE text. objData.Id must not be null.
            int res = 0;
            if (this.objData.Id.Length > 0)
            {
                // Left empty because every value is already written into the SQL text.
                DataSqlParameters param = new DataSqlParameters();
                res = this.InsertUpdateDelete(param, this.GetUpdateQry());
            }
            return res;
        }

        public override int Delete()
        {
            // Same guard as Update; the DELETE matches on Id rather than InitialId, so it targets
            // the key currently in objData.
            int res = 0;

            if (this.objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                res = this.InsertUpdateDelete(param, this.GetDeleteQry());
                
            }
            return res;
        }

        public override int Insert()
        {
            // Same guard as Update, so a Rubrique with an empty Id is never inserted.
            int res = 0;

            if (this.objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                res = this.InsertUpdateDelete(param, this.GetInsertQry());
            }
            return res;
        }
        
        public override string GetDeleteQry()
        {
            string strSQL = "DELETE FROM " + this.TableName + " WHERE (ID = '" + SqlText(this.objData.Id) + "')";
            return strSQL;
        }

        public override string GetDeleteAllQry()
        {
            // Removes every row of the table, with no dossier or unit filter.
            string strSQL = "DELETE * FROM " + this.TableName;
            return strSQL;
        }
        
        public override string GetUpdateQry()
        {
            // Writes the fallback back into objData, so the object keeps Name as its ArName after
            // the call.
            if (string.IsNullOrEmpty(this.objData.ArName)) this.objData.ArName = this.objData.Name;

            string sql = "";
            sql += "UPDATE " + TableName + " SET ";
            // Id may be given a new value here because the row is located by InitialId in the
            // WHERE clause.
            sql += "Id = '" + SqlText(this.objData.Id) + "'";
            // Int columns go in unquoted through default number-to-text conversion; DossierId here
            // comes from objData, unlike in the insert.
            sql += ",DossierId = " + this.objData.DossierId + "";
            sql += ",UniteId = " + this.objData.UniteId + "";
            // Name, ArName and both formulas use Replace directly instead of SqlText, so they must
            // not be null when this runs.
            sql += ",Name = '" + this.objData.Name.Replace("'", "''") + "'";
            sql += ",ArName = '" + this.objData.ArName.Replace("'", "''") + "'";
            sql += ",Sens = " + this.objData.Sens + "";
            sql += ",IsInConge = " + this.objData.IsInConge + "";
            sql += ",IsIrgPercent = " + this.objData.IsIrgPercent + "";
            sql += ",IsUpdatable = " + this.objData.IsUpdatable + "";
            sql += ",IsAutoCalculable = " + this.objData.IsAutoCalculable + "";
            sql += ",Groupe = " + this.objData.Groupe + "";
            sql += ",Nature = " + this.objData.Nature + "";
            sql += ",Type = " + this.objData.Type + "";
            sql += ",Categorie = " + this.objData.Categorie + "";
            sql += ",Formule1 = '" + this.objData.Formule1.Replace("'", "''") + "'";
            sql += ",Formule2 = '" + this.objData.Formule2.Replace("'", "''") + "'";
            sql += ",Compte = '" + SqlText(this.objData.Compte) + "'";
            sql += ",NbrDecValue = " + this.objData.NbrDecValue + "";
            sql += ",Visible = " + this.objData.IsVisible + "";
            // Only the date from the local clock, formatted yyyy-MM-dd; the updater is the current
            // TorrizoTools user.
            sql += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            sql += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            sql += " WHERE (ID = '" + SqlText(this.objData.InitialId) + "')";
            return sql;
        }

        public override string GetInsertQry()
        {
            if (string.IsNullOrEmpty(this.objData.ArName)) this.objData.ArName = this.objData.Name;

            // The column list and the VALUES list must stay in the same order; here IsIrgPercent
            // comes before IsInConge in both, unlike in the update.
            string sql = "INSERT INTO " + TableName + " (";
            sql += "ID";
            sql += ",DossierId";
            sql += ",UniteId";
            sql += ",Name";
            sql += ",ArName";
            sql += ",Sens";
            sql += ",IsIrgPercent";
            sql += ",IsInConge";
            sql += ",IsUpdatable";
            sql += ",IsAutoCalculable";
            sql += ",Groupe";
            sql += ",Nature";
            sql += ",Type";
            sql += ",Categorie";
            sql += ",Formule1";
            sql += ",Formule2";
            sql += ",Compte";
            sql += ",NbrDecValue";
            sql += ",Visible";
            sql += ",LastUpdated";
            sql += ",Updater) VALUES  ('";
            sql += SqlText(this.objData.Id) + "',";
            // DossierId is taken from the current dossier in TorrizoTools, not from
            // objData.DossierId.
            sql += TorrizoTools.objDossierDML.objData.Id + ",";
            sql += this.objData.UniteId + ",'";
            sql += this.objData.Name.Replace("'", "''") + "','";
            sql += this.objData.ArName.Replace("'", "''") + "',";
            sql += this.objData.Sens + ",";
            sql += this.objData.IsIrgPercent + ",";
            sql += this.objData.IsInConge + ",";
            sql += this.objData.IsUpdatable + ",";
            sql += this.objData.IsAutoCalculable + ",";
            sql += this.objData.Groupe + ",";
            sql += this.objData.Nature + ",";
            sql += this.objData.Type + ",";
            sql += this.objData.Categorie + ",'";
            sql += SqlText(this.objData.Formule1) + "','";
            sql += SqlText(this.objData.Formule2) + "','";
            sql += SqlText(this.objData.Compte) + "',";
            sql += this.objData.NbrDecValue + ",";
            sql += this.objData.IsVisible + ",'";
            sql += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            sql += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return sql;
        }
        //***_Selectionner la fiche suivatnt l'ID
        public void FillObject(string rubid, ref Rubrique objRub)
        {
            // Copies the first row whose ID equals rubid into objRub; if the query fails or finds
            // no row, objRub keeps its earlier values. Each int column is unboxed with a direct
            // (int) cast, so a NULL or non-int value in any of them throws InvalidCastException.
            DataTable dt = new DataTable();

            if (this.GetDataTable(this.GetSelectByIdQry(rubid), ref dt) && dt.Rows.Count > 0)
            {
                int intRowPosition = 0;
                objRub.Id = dt.Rows[intRowPosition]["ID"].ToString();
                // InitialId mirrors the loaded key so GetUpdateQry can still target this row if Id
                // is edited afterwards.
                objRub.InitialId = objRub.Id;
                objRub.DossierId = (int)dt.Rows[intRowPosition]["DossierId"];
                objRub.UniteId = (int)dt.Rows[intRowPosition]["UniteId"];

                objRub.Name = dt.Rows[intRowPosition]["Name"].ToString();
                objRub.ArName = dt.Rows[intRowPosition]["ArName"].ToString();
                objRub.Sens = (int)dt.Rows[intRowPosition]["Sens"];
                objRub.IsIrgPercent = (int)dt.Rows[intRowPosition]["IsIrgPercent"];
                objRub.IsInConge = (int)dt.Rows[intRowPosition]["IsInConge"];
                objRub.IsUpdatable = (int)dt.Rows[intRowPosition]["IsUpdatable"];
                objRub.IsAutoCalculable = (int)dt.Rows[intRowPosition]["IsAutoCalculable"];
                // The Visible column feeds IsVisible, the only column here whose name differs from
                // its property.
                objRub.IsVisible = (int)dt.Rows[intRowPosition]["Visible"];
                objRub.Groupe = (int)dt.Rows[intRowPosition]["Groupe"];
                objRub.Nature = (int)dt.Rows[intRowPosition]["Nature"];
                objRub.Type = (int)dt.Rows[intRowPosition]["Type"];
                objRub.Categorie = (int)dt.Rows[intRowPosition]["Categorie"];
                objRub.Formule1 = dt.Rows[intRowPosition]["Formule1"].ToString();
                objRub.Formule2 = dt.Rows[intRowPosition]["Formule2"].ToString();
                objRub.Compte = dt.Rows[intRowPosition]["Compte"].ToString();
                objRub.NbrDecValue = (int)dt.Rows[intRowPosition]["NbrDecValue"];
 
                dt.Dispose();
            }
        }

        public override string GetSelectByIdQry()
        {
            string strSQL = string.Empty;
            // With both Limit0 and Limit1 set, selects IDs between them, bounds included, ordered
            // by ID; if either is empty, falls back to the query for every row.
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                strSQL = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '";
                strSQL += SqlText(this.Limit0) + "' AND '" + SqlText(this.Limit1) + "') ORDER BY ID";
            }
            else
            {
                strSQL = this.GetSelectAllQry();
            }
            return strSQL;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string strSQL = string.Empty;
            strSQL = "SELECT * From " + this.TableName + " WHERE (ID = '" + SqlText(ID) + "')";
            return strSQL;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strSQL = string.Empty;
            // Unlike the overload without arguments, an empty bound yields an empty string instead
            // of the full-table query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strSQL = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '" + SqlText(DebutId) + "' AND '" + SqlText(FinId) + "') ORDER BY ID";
            }
            return strSQL;
        }

        public override string GetSelectAllQry()
        {
            string strSQL = string.Empty;
            // Ordering by ID fixes the order of the lists built by GetRubriqueSet and
            // GetObjectRubriqueSet.
            strSQL = "SELECT * From " + this.TableName + " ORDER BY ID";
            return strSQL;
        }
      
        //***_Selectionner pour une base de donnee les infos des banques
        public string GetSelectAllWidthUniteQry()
        {
            // Reads Banques joined to Unites rather than TableName, adding UniteName and
            // UniteArName; the inner join omits any Banques row with no matching Unites row.
            string strSQL = string.Empty;
            strSQL = "SELECT Banques.*, Unites.Name as UniteName,Unites.ArName as UniteArName FROM Unites INNER JOIN Banques ON Unites.ID = Banques.UniteId ORDER BY Banques.Id";
            return strSQL;
        }

        //***_Recuperation de la liste des ID de toutes les Rubrikues
        public List<string> GetRubriqueSet()
        {
            // Returns every ID in ID order, or an empty list, never null, when the query fails or
            // the table is empty.
            List<string> arrayId = new List<string>();
            DataTable dt = new DataTable();
            Boolean res = this.GetDataTable(this.GetSelectAllQry(), ref dt);
           
            if (res && dt.Rows.Count > 0)
            {
                for (int intRowPosition = 0; intRowPosition < dt.Rows.Count; intRowPosition++)
                {
                    arrayId.Add(dt.Rows[intRowPosition]["ID"].ToString());
                }
            }
            return arrayId;
        }

        //***_Recuperation de la liste d'objet de toutes les rubriques
        public List<Rubrique> GetObjectRubriqueSet()
        {
            // Runs the full select once and then one FillObject query per row, so n rubrics cost n
            // + 1 queries; failure or no rows gives an empty list.
            Rubrique objRub = new Rubrique();
            List<Rubrique> arrayBnq = new List<Rubrique>();
            DataTable dt = new DataTable();
            Boolean res = this.GetDataTable(this.GetSelectAllQry(), ref dt);

            if (res && dt.Rows.Count > 0)
            {
                for (int intRowPosition = 0; intRowPosition < dt.Rows.Count; intRowPosition++)
                {
                    // A fresh Rubrique on each pass keeps entries distinct; reusing one instance
                    // would leave every entry pointing at the values of the last row.
                    objRub = new Rubrique();
                    this.FillObject(dt.Rows[intRowPosition]["ID"].ToString(), ref objRub);
                    arrayBnq.Add(objRub);
                }
            }
            return arrayBnq;
        }
    }
}
