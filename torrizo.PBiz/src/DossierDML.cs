/*
 * Reads and writes the single Dossier record, kept in objData, against the "Dossier" table, using
 * SQL text built by string concatenation. FillObject loads the first row returned by GetDataSet
 * into objData. Update writes objData back, and the logo goes in as an OleDb parameter bound to
 * the one "?" in GetUpdateQry. Insert writes the other columns without any parameter, so no logo
 * is stored at insert. Delete, the delete queries and the range select do nothing, and
 * GetSelectByIdQry() throws.
 */
using System ;
using System.Data ;
using System.Data.OleDb ;
using System.IO ;
using torrizo.Dal;

namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de DossierDML.
	/// </summary>
	/// 
	public class DossierDML : BaseDML
	{
		/// <summary>
		/// Classe qui décrit l'objet Dossier
		/// </summary>
		public Dossier objData ;

		// Constructeur
		public DossierDML()
		{
			// On initialise les propriétés
			// Objet qui contient les propriétés
			objData = new Dossier() ;

			// La table concernée
			TableName = "Dossier";
		}
		// Fonctions virtuelles de l'interface
		// Il n'y a que Insert & Update
		public override int Insert()
		{
			// The insert query has no "?" placeholder, so an empty parameter set is enough and
			// Logo is not part of the INSERT.
			int retour = 0 ;
			DataSqlParameters oleProperties = new DataSqlParameters();
			retour = InsertUpdateDelete (oleProperties ,GetInsertQry()) ;
            return retour ;
		}
		public override int Update()
		{
			// Nothing is written unless Id is positive, and 0 is returned whatever
			// InsertUpdateDelete reports.
			if (objData.Id > 0 )
			{
				DataSqlParameters oleProperties = new DataSqlParameters();
				// OleDb binds parameters by position, so this single parameter fills the only "?"
				// in GetUpdateQry, the one for Logo.
				OleDbParameter oleDBLogo = new OleDbParameter("Logo",OleDbType.Binary,0,"Logo");
				oleDBLogo.Value = objData.Logo;
				oleProperties.Add(oleDBLogo);
				InsertUpdateDelete (oleProperties , GetUpdateQry()) ;
			}
			return 0 ;
		}
		
		// Fonctions exténdues
		// Permet de remplir l'objet Dossier depuis la base de données
		public void FillObject()
		{
			System.Data.DataSet oleDs = new DataSet() ;
            bool retour = GetDataSet(ref oleDs);
			if (retour == true)
			{
				int i = 0 ;
				// The data set must hold a table named after TableName ("Dossier"), or the
				// following lines fail on a null table.
				System.Data.DataTable oltable =  oleDs.Tables[TableName] ;
				//  D'abord on crée la clé primaire dans le dataTable
				DataColumn [] oldc = new DataColumn[1] ;
				oldc[0] = oltable.Columns["ID"] ;
				oltable.PrimaryKey = oldc ;
				// Le premier enregistrement trouvé
				objData.Id = Convert.ToInt32(oltable.Rows[i]["ID"]) ;
				// Quotes doubled for the SQL text are turned back into single quotes when read.
				objData.RaisonSociale = oltable.Rows[i]["RaisonSociale"].ToString().Replace("''","'") ;
				objData.ArRaisonSociale = oltable.Rows[i]["ArRaisonSociale"].ToString().Replace("''","'") ;
				objData.Exercice = Convert.ToInt32(oltable.Rows[i]["Exercice"]) ;
				try
				{
					objData.PeriodeDebut = Convert.ToDateTime(oltable.Rows[i]["PeriodeDebut"]);
				}
				catch
				{
					// A null or unreadable start date falls back to 1 January of the Exercice
					// year.
					objData.PeriodeDebut = new DateTime(objData.Exercice,1,1);
				}
				try
				{
					objData.PeriodeFin = Convert.ToDateTime(oltable.Rows[i]["PeriodeFin"]);
				}
				catch
				{
					// A missing end date is the start plus 11 months, so a start on 1 January
					// gives 1 December of the same year.
					objData.PeriodeFin = objData.PeriodeDebut.AddMonths(+11);
				}
				if (oltable.Rows[0]["Logo"] != System.DBNull.Value)
				{
                    objData.Logo = (byte[])oltable.Rows[i]["Logo"];
				}
				else
				{
					// A null logo becomes an empty array instead of null, so Update still has a
					// value to bind.
					this.SetLogoEmpty();
				}
				
				oltable.Dispose() ;
				oleDs.Dispose() ;
			}
		}
		public void SetLogoEmpty()
		{
			// A new MemoryStream holds no bytes, so ToArray returns a zero-length array.
			System.IO.MemoryStream oleStream = new System.IO.MemoryStream();
			byte [] img = oleStream.ToArray();		
			objData.Logo = img;
		}
		public override string GetUpdateQry()
		{
			// This changes objData itself: an empty Ar name takes the RaisonSociale value, and the
			// record keeps it after the query is built.
			if (string.IsNullOrEmpty(objData.ArRaisonSociale) )
			{
				objData.ArRaisonSociale = objData.RaisonSociale ;
			}
			string oleqry = "UPDATE " + this.TableName + " SET " ;
			// Each apostrophe is doubled so that the value stays inside its quoted SQL literal.
			oleqry = oleqry + "  RaisonSociale = '"   + (objData.RaisonSociale.Replace("'","''"))  + "'" ;
			oleqry = oleqry + ", ArRaisonSociale = '"
                + (objData.ArRaisonSociale.Replace("'","''"))   + "'" ;
			// Exercice is an int and is written unquoted, as a number.
			oleqry = oleqry + ", Exercice = "   + objData.Exercice  + "" ;
			// The dates are written in year-month-day form, so the text does not depend on the
			// machine settings.
			oleqry = oleqry + ", PeriodeDebut = '"   + objData.PeriodeDebut.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)  + "'" ;
			oleqry = oleqry + ", PeriodeFin = '"   + objData.PeriodeFin.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)  + "'" ;
			// This placeholder is left unbound unless the caller adds the Logo parameter, as
			// Update does.
			oleqry = oleqry + ", Logo = ?" ;
			oleqry = oleqry + ", LastUpdated = '"  + DateTime.Now.ToString("yyyy-MM-dd") + "'" ;
			// TorrizoTools.currentUser and its Name must be non-null, or the Replace call throws
			// before the query is returned.
			oleqry = oleqry + ", Updater = '"  + TorrizoTools.currentUser.Name.Replace("'","''") + "'" ;
			oleqry = oleqry + " WHERE (ID = "  + (objData.Id ) + ")" ;
			return oleqry ;
		}
		/// <summary>
		/// The Id is taken from objData as it is, so the caller must set it first, for instance
		/// from GetNextId.
		/// </summary>
		public override string GetInsertQry()
		{
			if (string.IsNullOrEmpty(objData.ArRaisonSociale) )
			{
				objData.ArRaisonSociale = objData.RaisonSociale ;
			}
			string oleqry = "INSERT INTO " + this.TableName + " (" ;
			oleqry += "Id" ;
			oleqry += ",RaisonSociale" ;
			oleqry += ",ArRaisonSociale" ;
			oleqry += ",Exercice" ;
			oleqry += ", PeriodeDebut" ;
			oleqry += ", PeriodeFin" ;
			oleqry += ",LastUpdated" ;
			oleqry += ",Updater) VALUES  (" ;
			oleqry = oleqry +    objData.Id +  ",'";
			oleqry = oleqry +    objData.RaisonSociale.Replace("'","''") +  "','";
			oleqry = oleqry +    objData.ArRaisonSociale.Replace("'","''") +  "',";
			oleqry = oleqry +    objData.Exercice +  ",'";
			oleqry = oleqry +    objData.PeriodeDebut.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) +  "','";
			oleqry = oleqry +    objData.PeriodeFin.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) +  "','";
			oleqry = oleqry +    DateTime.Now.ToString("yyyy-MM-dd") +  "','";
			oleqry = oleqry +    TorrizoTools.currentUser.Name.Replace("'","''") + "')";
			
			return oleqry ;
		}
		public override string GetSelectByIdQry()
		{
			 throw new Exception("The method or operation is not implemented.");
		}
		public override string GetSelectAllQry()
		{
			string mysqlqry = string.Empty;
			mysqlqry = "SELECT * From " + TableName  ;
			return mysqlqry ;
		}
		public override int Delete()
		{
			return 0 ;
		}
		public override string GetDeleteQry()
		{
			return string.Empty;
		}
		public override string GetDeleteAllQry()
		{
			return string.Empty;
		}
		/// <summary>
		/// Convert.ToInt32 throws on text that is not numeric, so the query is built only for a
		/// number.
		/// </summary>
		public override string GetSelectByIdQry(string ID)
		{
			string mysqlqry = string.Empty;
			mysqlqry = "SELECT * From " + TableName + " WHERE (ID = " +
                         	Convert.ToInt32(ID) + ")" ;
			
			return mysqlqry ;
		}
		public override string GetSelectByIdQry(string DebutId,string FinId)
		{
			return string.Empty ;
		}
		public int GetNextId()
		{
			int i=0 ;
			
			try
			{
				string s = "SELECT MAX(Id) AS MaxValue FROM " + TableName ;
				// MAX(Id) plus one, so a highest Id of 7 gives 8.
				i = Convert.ToInt32(GetObjectValue(s)) + 1 ;
			}
			catch
			{
                // On an empty table the maximum either converts to 0 or fails to convert and lands
                // here; both ways the result is 1.
                i = 1 ;
			}
			
			return i ;
		}
		public void UpdateEmail(string strEmail)
		{
			string oleqry = "";
			try
			{
				oleqry = "UPDATE " + this.TableName + " SET " ;
				oleqry = oleqry + "Email = '"   + (strEmail.Replace("'","''"))  + "'" ;
				oleqry = oleqry + " WHERE (ID = "  + (this.objData.Id ) + ")" ;
				// Only the Email column of the row whose ID is objData.Id is changed, and any
				// failure is swallowed.
				InsertUpdateDelete(  oleqry) ;	
			}
			catch
			{
			}
		}
		
	}
}
