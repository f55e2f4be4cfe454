/*
 * Maps a HistoriquePeriode to the "HistoriquePeriodes" table, whose Id is text made of a two-digit
 * month followed by the year. GetInsertQry derives Id and MoisAnne from Mois and Anne, while
 * Update keeps the stored Id and only rebuilds MoisAnne. Insert, Update and Delete run their query
 * only when Id is not empty; DeleteAll has no such check. The range selects reorder each Id year
 * first so that periods compare and sort across years. Text values are passed through EscapeQuotes
 * before they are quoted.
 */
using System ;
using System.Data ;
using torrizo.Dal;

namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de HistoriquePeriodeDML.
	/// </summary>
	///
	public class HistoriquePeriodeDML: BaseDML
	{
		/// <summary>
		/// Classe qui décrit l'objet HistoriquePeriode
		/// </summary>
		public HistoriquePeriode objData ;

		// Constructeur
		public HistoriquePeriodeDML()
		{
			// On initialise les propriétés
			// Objet qui contient les propriétés
			objData = new HistoriquePeriode() ;

			// La table concernée
			TableName = "HistoriquePeriodes";
		}
		// Fonctions virtuelles de l'interface

		public override int Update()
		{
			int retour = 0 ;
			// Reading Id.Length needs a non-null Id, or a NullReferenceException is thrown before
			// any SQL runs.
			if (this.objData.Id.Length  > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete (oleProperties , GetUpdateQry()) ;
			}
			return retour ;
		}
		public override int Delete()
		{
			int retour = 0 ;
			if (this.objData.Id.Length > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete (oleProperties ,GetDeleteQry()) ;
			}
			return retour ;
		}
		public override int Insert()
		{
			int retour = 0 ;
			// GetInsertQry is called before the check because it sets objData.Id: Mois 3 with Anne
			// "2024" gives "032024". The padded month is never empty, so the derived Id always
			// passes the check.
			string insertQry = GetInsertQry() ;
			if (this.objData.Id.Length  > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				retour = InsertUpdateDelete (oleProperties , insertQry) ;
			}
			return retour ;
		}
		
		// Fonctions Qry
		public override string GetDeleteQry()
		{
			string mysqlqry = "DELETE FROM " + this.TableName + " WHERE (ID = '" + EscapeQuotes(objData.Id) + "')" ;
			return mysqlqry ;
		}
		public override string GetDeleteAllQry()
		{
			// Removes every row; DeleteAll runs it without checking objData.
			string mysqlqry = "DELETE * FROM " + this.TableName ;
			return mysqlqry ;
		}
		public int DeleteAll()
		{
			int retour = 0;
			DataSqlParameters oleProperties = new DataSqlParameters();
			retour=InsertUpdateDelete(oleProperties,GetDeleteAllQry()) ;
            return retour;
		}
		
		public override string GetUpdateQry()
		{
			// On met d'abord la période sur 2 digits
			string sp;
			// A one-digit month gets a leading zero: 3 gives "03", while 11 stays "11".
			if (this.objData.Mois.ToString().Length < 2)
			{
				sp = "0" + this.objData.Mois.ToString();
			}
			else
			{
				sp= this.objData.Mois.ToString();
			}
			// MoisAnne is rebuilt from Mois and Anne, but the WHERE uses the existing Id, so
			// changing Mois here does not rename the row.
			this.objData.MoisAnne = sp + "/" + this.objData.Anne;
			// On forme la phrase de Sql
			string oleqry;
			oleqry="";
			oleqry = oleqry + "UPDATE "   + this.TableName + " SET " ;
			oleqry = oleqry + "Mois = '" + sp + "'";
			oleqry = oleqry + ",UniteId = " + this.objData.UniteId ;
			oleqry = oleqry + ",Anne = '"   + EscapeQuotes(this.objData.Anne)   + "'" ;
			oleqry = oleqry + ",MoisAnne = '" + EscapeQuotes(this.objData.MoisAnne) + "'";
			oleqry =oleqry + ",IsValid = " + (this.objData.IsValid) ;
			oleqry = oleqry + ",LastUpdated = '"  + DateTime.Now.ToString("yyyy-MM-dd") + "'" ;
			oleqry = oleqry + ",Updater = '"  + TorrizoTools.currentUser.Name.Replace("'","''") + "'" ;
			oleqry = oleqry + " WHERE (ID = '"  + EscapeQuotes(this.objData.Id )  + "')" ;
			
			return oleqry ;
		}
		public override string GetInsertQry()
		{
			// On met d'abord la période sur 2 digits
			string sp;
			if (this.objData.Mois.ToString().Length < 2)
			{
				sp = "0" + this.objData.Mois.ToString();
			}
			else
			{
				sp= this.objData.Mois.ToString();
			}
			this.objData.Id = sp + this.objData.Anne;
			this.objData.MoisAnne = sp + "/" + this.objData.Anne;
			// On forme la phrase de Sql
			string oleqry;
			oleqry="INSERT INTO " + this.TableName + " (";
			oleqry += "Id" ;
			oleqry += ",UniteId" ;
			oleqry += ",Mois" ;
			oleqry += ",Anne" ;
			oleqry += ",MoisAnne" ;
			oleqry += ",IsValid" ;
			oleqry += ",LastUpdated" ;
			oleqry += ",Updater) VALUES  ('" ;
			oleqry = oleqry +    EscapeQuotes(this.objData.Id) +  "',";
			oleqry = oleqry +    this.objData.UniteId +  ",'";
			oleqry = oleqry +    sp +  "','";
			oleqry = oleqry +    EscapeQuotes(this.objData.Anne) +  "','";
			oleqry = oleqry +    EscapeQuotes(this.objData.MoisAnne) +  "',";
			oleqry = oleqry +    this.objData.IsValid +  ",'";
			oleqry = oleqry +    DateTime.Now.ToString("yyyy-MM-dd") +  "','";
			oleqry = oleqry +    TorrizoTools.currentUser.Name.Replace("'","''") + "')";
			
			return oleqry ;

		}
		
		// Fonctions exténdues
		// Permet de remplir l'objet HistoriquePeriode depuis la base de données

		internal void FillObject(string id,  ref HistoriquePeriode objHP)
		{
			System.Data.DataTable oleTable = new DataTable() ;

			bool retour =  GetDataTable(GetSelectByIdQry(id),ref oleTable) ;

			// On remplit la structure avec le premier enregistrement du datatable
			if (retour && oleTable.Rows.Count > 0)
			{
				int i = 0 ;
				
				objHP.Id = oleTable.Rows[i]["ID"].ToString() ;
				// The cast needs the column to hold a boxed Int32; DBNull or any other type throws
				// InvalidCastException.
				objHP.UniteId = (int) oleTable.Rows[i]["UniteId"] ;
				objHP.Mois = Convert.ToInt32(oleTable.Rows[i]["Mois"]) ;
				objHP.Anne = oleTable.Rows[i]["Anne"].ToString() ;
				objHP.MoisAnne = oleTable.Rows[i]["MoisAnne"].ToString() ;
				// IsValid is a Yes/No column, read back as a Boolean: true gives 1.
				objHP.IsValid = Convert.ToByte(oleTable.Rows[i]["IsValid"]) ;
				
				// The object is filled only when a row is found; otherwise objHP keeps whatever it
				// held.
				oleTable.Dispose() ;
			}
		}
		public HistoriquePeriode FillObject(DataRow row )
		{
			// Builds a new object from a row that is already loaded, without touching the
			// database.
			HistoriquePeriode objHP = new HistoriquePeriode() ;
			
			objHP.Id = row["ID"].ToString() ;
			objHP.UniteId = (int) row["UniteId"] ;
			objHP.Mois = Convert.ToInt32(row["Mois"]) ;
			objHP.Anne = row["Anne"].ToString() ;
			objHP.MoisAnne = row["MoisAnne"].ToString() ;
			objHP.IsValid = Convert.ToByte(row["IsValid"]) ;
			
			return objHP ;
		}
		public override string GetSelectByIdQry()
		{
			string mysqlqry = string.Empty;
			if ( !string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
			{
				// Each Id starts with the month, so the Ids and both limits are compared and sorted
				// year first: "112023" is read as "202311".
				mysqlqry = "SELECT * From " + TableName + " WHERE (Mid(ID, 3) & Left(ID, 2) BETWEEN '" ;
				// The Substring calls need each limit to be at least two characters long, or they
				// throw ArgumentOutOfRangeException. When either limit is empty, every row is
				// returned instead.
				mysqlqry  = mysqlqry  +  EscapeQuotes(Limit0.Substring(2) + Limit0.Substring(0, 2)) + "' AND '"  
                 +  EscapeQuotes(Limit1.Substring(2) + Limit1.Substring(0, 2)) + "') ORDER BY Mid(ID, 3), Left(ID, 2)" ;
			}
			else
			{
				mysqlqry = GetSelectAllQry() ;
			}
			return mysqlqry ;
		}
		public override string GetSelectByIdQry(string ID)
		{
			string mysqlqry = string.Empty;
			mysqlqry = "SELECT * From " + TableName + " WHERE (ID = '" +
                         	EscapeQuotes(ID) + "')" ;
			
			return mysqlqry ;
		}

		public override string GetSelectByIdQry(string DebutId,string FinId)
		{
			string mysqlqry = string.Empty;

			if ( !string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
			{
				// Compared and sorted year first, as above.
				mysqlqry = "SELECT * From " + TableName + " WHERE (Mid(ID, 3) & Left(ID, 2) BETWEEN '" ;
				mysqlqry  = mysqlqry  +  EscapeQuotes(DebutId.Substring(2) + DebutId.Substring(0, 2)) + "' AND '"  
                         	  +  EscapeQuotes(FinId.Substring(2) + FinId.Substring(0, 2)) + "') ORDER BY Mid(ID, 3), Left(ID, 2)" ;
			}
			// Unlike the parameterless form, a missing bound gives an empty string rather than a
			// query for all rows.
			return mysqlqry ;
		}

		public override string GetSelectAllQry()
		{
			string mysqlqry = string.Empty;
			// Ids sort here as plain text, month first, so "012024" comes before "122023", not
			// year first as in the range queries.
			mysqlqry = "SELECT * From " + TableName + " ORDER BY ID" ;
			return mysqlqry ;
		}

		// Double les apostrophes d'une valeur placée entre quotes
		private static string EscapeQuotes(string value)
		{
			if (value == null)
			{
				// Null goes through unchanged, and string concatenation then writes it as nothing
				// between the quotes.
				return value ;
			}
			return value.Replace("'","''") ;
		}
	}
}
