/*
 * Maps a PretLib record, an integer Id with Name and ArName, to the "PretLibs" table through SQL
 * text built by concatenation. GetInsertQry replaces objData.Id with GetNextId, so inserted rows
 * get the next free number. CreateTable creates the table and seeds three rows when the schema
 * lookup finds no table of that name. The int range selects return an empty string when either
 * bound is 0.
 */
using System;
using System.Data ;
using torrizo.Dal;

namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de PretLibDML.
	/// </summary>
	public class PretLibDML : BaseDML
	{
		/// <summary>
		/// Classe qui décrit l'objet PretLib
		/// </summary>
		public PretLib objData ;

		// Constructeur
		public PretLibDML()
		{
			// On initialise les propriétés
			// Objet qui contient les propriétés
			objData = new PretLib() ;

			// La table concernée
			TableName = "PretLibs";
		}

		// Fonctions virtuelles de l'interface
		public override int Update()
		{
			int retour = 0 ;
			if (objData.Id > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete (oleProperties,GetUpdateQry()) ;
			}
			return retour ;
		}
		public override int Delete()
		{
			int retour = 0 ;
			if ( objData.Id> 0)
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete(oleProperties,GetDeleteQry()) ;
			}
            return retour ;
		}
		public override int Insert()
		{
			int retour = 0 ;
			// This needs a positive Id set beforehand, even though GetInsertQry then replaces it
			// with GetNextId.
			if (objData.Id > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete (oleProperties,GetInsertQry()) ;
			}
			return retour ;
		}

		// Fonctions Qry
		public override string GetDeleteQry()
		{
			string mysqlqry = "DELETE FROM " + this.TableName + " WHERE (ID = " + objData.Id + ")" ;
			return mysqlqry ;
		}
		public override string GetDeleteAllQry()
		{
			string mysqlqry = "DELETE * FROM " + this.TableName ;
			return mysqlqry ;
		}
		public override string GetUpdateQry()
		{
			// An empty ArName is replaced in objData by Name, and the record keeps that value
			// after the query is built.
			if ( string.IsNullOrEmpty(objData.ArName) )
			{
				objData.ArName = objData.Name ;
			}
			string oleqry = "" ;
			oleqry = oleqry + "UPDATE "   + this.TableName + " SET " ;
			oleqry = oleqry + "Name = '"   + (objData.Name.Replace("'","''"))   + "'" ;
			oleqry = oleqry + ",ArName = '"   + (objData.ArName.Replace("'","''"))   + "'" ;
			oleqry = oleqry + ",LastUpdated = '"  + DateTime.Now.ToString("yyyy-MM-dd") + "'" ;
			oleqry = oleqry + ",Updater = '"  + TorrizoTools.currentUser.Name.Replace("'","''") + "'" ;
			oleqry = oleqry + " WHERE (ID = "  + (objData.Id ) + ")" ;
			
			return oleqry ;
		}
		public override string GetInsertQry()
		{
			if ( string.IsNullOrEmpty(objData.ArName) )
			{
				objData.ArName = objData.Name ;
			}
			// With a highest Id of 3 the new row gets 4, and on an empty table it gets 1.
			objData.Id = GetNextId() ;
			string oleqry = "INSERT INTO " + this.TableName + " (" ;
			oleqry += "Id" ;
			oleqry += ",Name" ;
			oleqry += ",ArName" ;
			oleqry += ",LastUpdated" ;
			oleqry += ",Updater) VALUES  (" ;
			oleqry = oleqry +    objData.Id +  ",'";
			oleqry = oleqry +    objData.Name.Replace("'","''") +  "','";
			oleqry = oleqry +    objData.ArName.Replace("'","''") +  "','";
			oleqry = oleqry + DateTime.Now.ToString("yyyy-MM-dd") +  "','";
			oleqry = oleqry +    TorrizoTools.currentUser.Name.Replace("'","''") + "')";
			
			return oleqry ;
		}
		
		// Fonctions exténdues
		// Permet de remplir l'objet PretLib depuis la base de données

		internal void FillObject(string pretid,  ref PretLib objPretLib)
		{
			System.Data.DataTable oleTable = new DataTable() ;
			// The id goes through GetSelectByIdQry(string), whose Convert.ToInt32 throws on text
			// that is not numeric.
			bool retour =  GetDataTable(GetSelectByIdQry(pretid.ToString()),ref oleTable) ;
			if (retour && oleTable.Rows.Count > 0)
			{
				int i = 0 ;
				objPretLib.Id = (int) oleTable.Rows[i]["ID"] ;
				// UniteId is read only when the column exists; otherwise the object keeps its
				// current UniteId.
				if (oleTable.Columns.Contains("UniteId")) objPretLib.UniteId = (int) oleTable.Rows[i]["UniteId"] ;
				objPretLib.Name = oleTable.Rows[i]["Name"].ToString() ;
				objPretLib.ArName = oleTable.Rows[i]["ArName"].ToString() ;
				oleTable.Dispose() ;
			}
		}
		public PretLib FillObject(DataRow row )
		{
			PretLib obj= new PretLib() ;
			obj.Id = (int) row["ID"] ;
			if (row.Table.Columns.Contains("UniteId")) obj.UniteId = (int) row["UniteId"] ;
			obj.Name = row["Name"].ToString() ;
			obj.ArName = row["ArName"].ToString() ;
			
			return obj;
		}
		public override string GetSelectByIdQry()
		{
			string mysqlqry = string.Empty;
			if ( !string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
			{
				mysqlqry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " ;
				// The limits are put into the SQL as written, without quotes or conversion, so
				// they must be numeric text.
				mysqlqry  = mysqlqry  +  Limit0 + " AND "  
					+  Limit1 + ") ORDER BY ID" ;
			}
			else
			{
				mysqlqry = GetSelectAllQry();
			}
			return mysqlqry ;
		}
		public string GetSelectByIdQry(int Id)
		{
			string mysqlqry = string.Empty;
			mysqlqry = "SELECT * From " + TableName + " WHERE (ID = " +
				Id + ")" ;
			
			return mysqlqry ;
		}

		public string GetSelectByIdQry(int DebutId,int FinId)
		{
			string mysqlqry = string.Empty;

			// A 0 for either bound means no range, and an empty string is returned.
			if ( DebutId != 0 && FinId != 0 )
			{
				mysqlqry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " ;
				mysqlqry  = mysqlqry  +  DebutId+ " AND "  
                         	  +  FinId + ") ORDER BY ID" ;
			}
			return mysqlqry ;
		}

		public override string GetSelectAllQry()
		{
			string mysqlqry = string.Empty;
			mysqlqry = "SELECT * From " + TableName + " ORDER BY ID" ;
			return mysqlqry ;
		}
		public int GetNextId()
		{ 
			int i=0 ;
			
			try
			{
				string s = "SELECT Max(Id) AS MaxValue FROM " + TableName ;
				i = Convert.ToInt32(GetObjectValue(s)) + 1 ;
			}
			catch
			{
                i = 1 ;
			}
			
			return i ;
		}
        /// <summary>
        /// Permet de créer la table PretLibs dans la base de données associée
        /// à l'unité.
        /// </summary>
        /// <returns></returns>
        public int CreatePretLibsTable()
        {
            string sqlstr = string.Empty;
            sqlstr = sqlstr + "create table " + TableName + " (" ;
            sqlstr = sqlstr + "Id INTEGER not null Default 0" ;
            // Both name columns allow 30 characters and default to empty; Id is the primary key.
            sqlstr = sqlstr + ",Name VARCHAR(30) not null Default ''" ;
            sqlstr = sqlstr + ",ArName VArCHAR(30) not null Default ''" ;
            sqlstr = sqlstr + ",LastUpdated DATE not null DEFAULT Now()" ;
            sqlstr = sqlstr + ",Updater CHAR(20) not null Default '',primary key(Id))" ;
            DataSqlParameters oleParams = new DataSqlParameters();
            int i = InsertUpdateDelete(oleParams, sqlstr);
            return i ;
        }
        /// <summary>
        /// Permet de créer la tableTableName si elle n'existe pas déjà.
        /// Linsertion des types des prets se fait en même temps.
        /// </summary>
        public void CreateTable()
        {
            // An empty schema result is taken to mean that the table does not exist yet.
            System.Data.DataTable el = GetShemaTable_Tables(TableName);
            if (el.Rows.Count == 0)
            {
                CreatePretLibsTable();
                // The Ids 1, 2 and 3 only pass the check in Insert; GetInsertQry renumbers each
                // row, so a fresh table gets 1, 2 and 3 in turn. Each failure is swallowed, and if
                // the first insert fails the second row gets Id 1.
                objData.Id = 1;
                objData.Name = "Pret Social";
                objData.ArName = "قرض الاجتماعى";
                try { Insert(); } catch { }
                objData.Id = 2;
                objData.Name = "Pret logement";
                objData.ArName = "قرض الإسكان";
                try { Insert(); } catch { }
                objData.Id = 3;
                objData.Name = "Pret vehicule";
                objData.ArName = "قرض المركبة";
                try { Insert(); } catch { }
            }
        }
        public override string GetSelectByIdQry(string ID)
        {
            string mysqlqry = string.Empty;
            mysqlqry = "SELECT * From " + TableName + " WHERE (ID = " +
                Convert.ToInt32(ID) + ")" ;

            return mysqlqry ;
        }
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            // Both texts are converted to int first, so non-numeric bounds throw and a 0 bound
            // gives an empty query.
            return GetSelectByIdQry(Convert.ToInt32(DebutId), Convert.ToInt32(FinId)) ;
        }
	}
}
