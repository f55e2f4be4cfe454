/*
 * Builds and runs the queries for the Sections table from the Section record in objData, quoting
 * text inline with single quotes doubled. Insert, Update and Delete each return 0 and do nothing
 * when objData.Id is empty. Update matches the row by InitialId, may change its ID, and then
 * carries the new id into the SectionId column of eight document and entry tables. The row with ID
 * '#' is left out of the full listing and of the delete-all text.
 */
using System;
using torrizo.Dal;
using torrizo.Tools;
using System.Data.OleDb;

namespace torrizo.Biz
{
    public class SectionDML : BaseDML
    {
        /// <summary>
        /// The record the builders read; Update also relies on InitialId holding the ID the row was
        /// loaded with.
        /// </summary>
        public Section objData;
        public SectionDML()
        {
            objData = new Section();
            TableName = "Sections";
        }

        public int Update()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetUpdateQry());
                // A renamed section takes its documents and entries with it, as a journal or an
                // account does.
                if (_Result > 0 && objData.Id != objData.InitialId)
                {
                    // Each table gets its own parameter collection because OleDb binds ? markers
                    // by position. Id fills the SET and InitialId fills the WHERE, so the two Adds
                    // must stay in this order. The counts from these updates are not added to the
                    // returned result.
                    foreach (string table in new string[] { "Achats", "Achats_Details", "Biens", "Ecritures", "Tresorerie", "Tresorerie_Details", "Ventes", "Ventes_Details" })
                    {
                        objParams = new DataSqlParameters();
                        objParams.Add(new OleDbParameter("Id", objData.Id));
                        objParams.Add(new OleDbParameter("InitialId", objData.InitialId));
                        InsertUpdateDelete(objParams, "UPDATE " + table + " SET SectionId = ? WHERE SectionId = ?");
                    }
                }
            }
            return _Result;
        }

        public int Delete()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                // The Id is inlined in the text, so objParams stays empty.
                _Result = InsertUpdateDelete(objParams, GetDeleteQry());
            }
            return _Result;
        }

        public int Insert()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetInsertQry());
            }
            return _Result;
        }

        public string GetDeleteQry()
        {
            string _Result;
            // A null Id is treated as an empty string.
            _Result = "DELETE FROM " + TableName + " WHERE (ID = '" + (objData.Id ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetDeleteAllQry()
        {
            string _Result = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return _Result;
        }

        /// <summary>
        /// ID is set in the SET list while the WHERE uses InitialId, which is what lets Update
        /// rename a section. A null InitialId matches ID = ''. Name is dereferenced directly, so it
        /// must be set.
        /// </summary>
        public string GetUpdateQry()
        {
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string _Result = "";
            _Result = _Result + "UPDATE " + TableName + " SET ";
            _Result = _Result + "DossierId = " + objData.DossierId;
            _Result = _Result + ",Name = '" + objData.Name.Replace("'", "''") + "'";
            _Result = _Result + ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            _Result = _Result + ",LastUpdated = '" + DateTime.Now + "'";
            _Result = _Result + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            _Result = _Result + ",ID = '" + objData.Id.Replace("'", "''") + "'";
            _Result = _Result + " WHERE (ID = '" + (objData.InitialId ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        /// <summary>
        /// DossierId comes from the open dossier here, not from objData.DossierId as in the update.
        /// </summary>
        public string GetInsertQry()
        {

            // An empty ArName is filled from Name, and the change remains in objData.
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string _Result = "INSERT INTO " + TableName + " (";
            _Result = _Result + "`ID`";
            _Result = _Result + ",`DossierId`";
            _Result = _Result + ",`Name`";
            _Result = _Result + ",`ArName`";
            _Result = _Result + ",`LastUpdated`";
            _Result = _Result + ",`Updater`) VALUES  ('";
            _Result = _Result + objData.Id.Replace("'", "''") + "'," + TorrizoTools.objDossierDML.objData.Id + ",'";
            _Result = _Result + objData.Name.Replace("'", "''") + "','";
            _Result = _Result + objData.ArName.Replace("'", "''") + "','";
            _Result = _Result + DateTime.Now + "','";
            _Result = _Result + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return _Result;
        }
      

        public string GetSelectByIdQry()
        {
            string _Result = String.Empty;
            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                // Limit0 and Limit1 give an inclusive range; if either is empty the full list is
                // returned.
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Limit0.Replace("'", "''") + "' AND '" + Limit1.Replace("'", "''") + "') ORDER BY ID";
            }
            else
            {
                _Result = GetSelectAllQry();
            }
            return _Result;
        }

        public string GetSelectByIdQry(string ID)
        {
            string _Result = String.Empty;
            _Result = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string _Result = String.Empty;
            // Returns an empty string when either bound is missing.
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return _Result;
        }

        public string GetSelectAllQry()
        {
            string _Result = String.Empty;
            // Excludes the '#' section that GetDeleteAllQry also keeps.
            _Result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";

            return _Result;
        }
    }
}
