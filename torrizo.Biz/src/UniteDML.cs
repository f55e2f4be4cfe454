/*
 * Builds SQL text for the Unites table from the single objData instance and runs inserts, updates
 * and deletes through the inherited InsertUpdateDelete. Callers fill objData, then call Insert,
 * Update or Delete; each does nothing and returns 0 while objData.Id is empty. Values are spliced
 * into the SQL as literals with single quotes doubled, and the parameter collection passed along
 * is always empty. Update matches the row by InitialId while writing Id, so a row's key can be
 * changed in one call.
 */
using System;
using System.Data.Common;

using torrizo.Dal;

namespace torrizo.Biz
{
	public class UniteDML : BaseDML
	{
        /// <summary>
        /// objData is the shared state that every query builder reads, and GetUpdateQry and
        /// GetInsertQry also write to it.
        /// </summary>
        public Unite objData;

		/// <summary>
		/// Default Constructor
		/// </summary>
		public UniteDML() 
		{
			objData = new Unite();
			TableName="Unites";
		}

		#region Update
		public int Update()
		{
			int nResult = 0;
			// Id must be non-null here because Length is read directly; an empty Id skips the
			// database call and yields 0.
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				nResult = InsertUpdateDelete (dataSqlParameters, GetUpdateQry());
			}
			return nResult;
		}
		#endregion

		#region Delete
		public int Delete()
		{
			int nResult = 0;
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				nResult = InsertUpdateDelete (dataSqlParameters, GetDeleteQry());
			}
			return nResult;
		}
		#endregion

		#region Insert
		public int Insert()
		{
			int nResult = 0;
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				nResult = InsertUpdateDelete (dataSqlParameters, GetInsertQry());
			}
			return nResult;
		}
		#endregion

		#region SqlQuote
		/// <summary>
		/// Doubles each apostrophe so the value stays inside one SQL string literal, for example
		/// O'Neil becomes O''Neil; null passes through as null and concatenates as an empty string.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion

		#region GetDeleteQry
		public string GetDeleteQry()
		{
			string str_Qry;

			str_Qry = "DELETE FROM " + TableName + " WHERE (ID = '" + SqlQuote(objData.Id) + "')";

			return str_Qry;
		}
		#endregion

		#region GetDeleteAllQry
		public string GetDeleteAllQry()
		{
            string str_Qry = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
			return str_Qry;
		}
		#endregion

		#region GetUpdateQry
		public string GetUpdateQry()
		{
			// An empty ArName is replaced by Name on objData itself, so the fallback remains after
			// the query is built.
			if (String.IsNullOrEmpty(objData.ArName) == true) {objData.ArName = objData.Name;}

			string str_Qry="";
			str_Qry = str_Qry + "UPDATE " + TableName + " SET ";
			// The SET writes the new Id while the WHERE below matches InitialId; for example,
			// InitialId KG with Id KGM renames row KG to KGM. Name, ArName and the current user's
			// Name must be non-null because Replace is called on them directly.
			str_Qry = str_Qry + "ID = '" + objData.Id.Replace("'", "''") + "'";
			str_Qry = str_Qry + ",DossierId = " + objData.DossierId;
			str_Qry = str_Qry + ",Name = '" + objData.Name.Replace("'", "''") + "'";
			str_Qry = str_Qry + ",ArName = '" + objData.ArName.Replace("'", "''")  + "'";
			// DateTime.Now is written in the current culture's default date format.
			str_Qry = str_Qry + ",LastUpdated = '" + DateTime.Now + "'" ;
			str_Qry = str_Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''")  + "'" ;
			str_Qry = str_Qry + " WHERE (ID = '" + SqlQuote(objData.InitialId) + "')";

			return str_Qry;
		}
		#endregion

		#region GetInsertQry
		public string GetInsertQry()
		{
			if (String.IsNullOrEmpty(objData.ArName) == true) {objData.ArName = objData.Name;}

			string str_Qry;
			str_Qry = "INSERT INTO " + TableName + " (";
			str_Qry += "`ID`";
			str_Qry += ",`DossierId`";
			str_Qry += ",`Name`";
			str_Qry += ",`ArName`";
			str_Qry += ",`LastUpdated`";
			str_Qry += ",`Updater`) VALUES  ('";
			str_Qry = str_Qry + "" + objData.Id.Replace("'", "''") + "',";
			// DossierId is taken from TorrizoTools.objDossierDML.objData.Id rather than
			// objData.DossierId, which only GetUpdateQry uses.
			str_Qry = str_Qry + "" + TorrizoTools.objDossierDML.objData.Id + ",'";
			str_Qry = str_Qry + "" + objData.Name.Replace("'", "''") + "','";
			str_Qry = str_Qry + "" + objData.ArName.Replace("'", "''") + "','";
			str_Qry = str_Qry + "" + DateTime.Now + "','";
			str_Qry = str_Qry + "" + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

			return str_Qry;
		}
		#endregion

		#region Select By Id
		#region GetSelectByIdQry
		/// <summary>
		/// Get SQL Select statement "SelectById"using Id as search criteria. 
		/// </summary>
		/// <returns>SQL Select statement</returns>
		public string GetSelectByIdQry()
		{
			string str_Qry = string.Empty;
			// When both limits are set, rows are restricted to that ID range in order; otherwise
			// every row is returned through GetSelectAllQry.
			if (Limit0 != null && Limit0 != "" && Limit1 != null && Limit1 != "")
			{
				str_Qry = "SELECT * From " + TableName;
				str_Qry += " WHERE (ID BETWEEN '" + SqlQuote(Limit0) + "' AND '" + SqlQuote(Limit1) + "') ORDER BY ID";
			}
			else
			{
				str_Qry = GetSelectAllQry();
			}
			return str_Qry;
		}

		public string GetSelectByIdQry(string ID)
		{
			string str_Qry = string.Empty;
			str_Qry = "SELECT * From " + TableName + " WHERE (ID = '" + SqlQuote(ID) + "')";
			return str_Qry;
		}

		public string GetSelectByIdQry(string DebutId, string FinId)
		{
			string str_Qry = string.Empty;
			// Unlike the parameterless overload, a null or empty bound here yields an empty string
			// instead of falling back to all rows.
			if (DebutId != null && DebutId != "" && FinId != null && FinId != "")
			{
				str_Qry = "SELECT * From " + TableName;
				str_Qry += " WHERE (ID BETWEEN '" + SqlQuote(DebutId) + "' AND '" + SqlQuote(FinId) + "')";
				str_Qry += " ORDER BY ID";
			}
			return str_Qry;
		}
		#endregion
		#endregion
		#region Select All
		#region GetSelectAllQry
		/// <summary>
		/// Get SQL Select statement "SelectAll". 
		/// </summary>
		/// <returns>SQL Select statement</returns>
		public string GetSelectAllQry()
		{
			string str_Qry = string.Empty;
            // Rows whose ID is exactly # are left out of every full listing.
            str_Qry = "SELECT * From " + TableName +" WHERE ID <> '#'"+" ORDER BY ID";
			return str_Qry;
		}
		#endregion
		#endregion
	}
}
