/*
 * Builds and runs SQL text for the Fonctions table, using the single Fonction held in objData as
 * both the source for writes and the target for reads. Insert, Update and Delete act only when
 * objData.Id is positive. Each builds its statement by string concatenation with single quotes
 * doubled and passes it to the inherited InsertUpdateDelete with an empty parameter set. Inserts
 * and updates stamp the current date and TorrizoTools.currentUser's name, and inserts take the
 * dossier id from TorrizoTools.objDossierDML, so both must be set first. CreateTable creates the
 * table when the schema lookup finds none.
 */
using System;
using System.Data;
using torrizo.Dal;
using torrizo.Tools;
namespace torrizo.PBiz
{
    public class FonctionDML : BaseDML
    {

       #region Attributs de la classe
        /// <summary>
        /// Shared record: GetDataById overwrites it in place and returns this same instance, and
        /// the write methods read from it.
        /// </summary>
        public Fonction objData;
       #endregion

       #region Constructeur

       /// <summary>
       /// Constructeur de la classe FonctionDML
       /// </summary>
        public FonctionDML()
       {

        TableName = "Fonctions";
        objData = new Fonction();
       }

      #endregion

       #region methods


       /// <summary>
       /// Returns what InsertUpdateDelete returns, or 0 without touching the database when Id is 0
       /// or negative.
       /// </summary>
       public override int Update()
       {
           int res=0;
           if(objData.Id > 0)
           {
               DataSqlParameters n = new DataSqlParameters();
               res = InsertUpdateDelete(n, GetUpdateQry());
           }
           return res;
       }


       public override int Delete()
       {
           int res = 0;
           if(objData.Id > 0)
           {
               DataSqlParameters n = new DataSqlParameters();
               res = InsertUpdateDelete(n, GetDeleteQry());
           }
           return res;  
       }

       public override int Insert()
       {
           int res = 0;
           // Insert assigns no Id itself, so objData.Id must already be positive; GetNextId gives
           // MAX(ID) + 1.
           if(objData.Id > 0)
           {
               DataSqlParameters n = new DataSqlParameters();
               res = InsertUpdateDelete(n, GetInsertQry());
           }
           return res;
       }

       public override string GetDeleteQry()
       {
           string qry=("DELETE FROM " + TableName + " WHERE (ID = "
                       + objData.Id + ")");
           return qry;
       }

       public override string GetDeleteAllQry()
       {
           string qry="DELETE * FROM "+ TableName ;
           return qry;
       }

       public override string GetUpdateQry()
       {
           // An empty ArName is filled from Name before quoting, which changes objData itself as
           // well as the SQL.
           if (string.IsNullOrEmpty(objData.ArName))
           {
               objData.ArName = objData.Name;
           }
           string qry = "";             
           qry += "UPDATE " + TableName + " SET " ;
           qry+="DossierId = "+objData.DossierId  ;
           // Doubling quotes keeps a value such as d'appui inside its literal as 'd''appui'. Name
           // must not be null, or Replace throws.
           qry += ",Name = '" + objData.Name.Replace("'", "''")+"'" ;
           qry += ",ArName = '" + objData.ArName.Replace("'", "''") + "'" ;

           qry += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
           // Throws if no current user has been set in TorrizoTools.
           qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'"; 
           qry +=  " WHERE (ID = " + objData.Id + ")";
           return qry;
       }

       public override string GetInsertQry()
       {
           if (string.IsNullOrEmpty(objData.ArName))
           {
               objData.ArName = objData.Name;
           }
           string qry = "INSERT INTO " + TableName + " (" ; 
          qry += "`ID`"  ; 
          qry += ",`DossierId`" ; 
          qry += ",`Name`"  ; 
          qry += ",`ArName`"  ; 
          qry += ",`LastUpdated`" ; 
          qry += ",`Updater`) VALUES  (";
          qry += objData.Id + ","; 
          // The dossier id comes from the current dossier rather than from objData.DossierId as in
          // the update, so DossierObjectInit must have run or this dereferences null.
          qry += TorrizoTools.objDossierDML.objData.Id + ",'";
          qry += objData.Name.Replace("'", "''") + "','"  ; 
          qry += objData.ArName.Replace("'", "''") + "','"; 
          qry += DateTime.Now.ToString("yyyy-MM-dd") + "','" ;
          qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
           return qry;
       }

       public override string GetSelectByIdQry()
       {
           string qry = string.Empty;
           // Uses the inherited Limit0 and Limit1 only when both are non-empty; otherwise it falls
           // back to every row ordered by ID.
           if(!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
           {
              qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
              qry += Limit0 + " AND " + Limit1 + ") ORDER BY ID"; 
           }
           else
           {
                qry = GetSelectAllQry();
           }
           return qry;
       
       }

       public string GetSelectByIdQry(int ID)
       {
           string qry = string.Empty;
              qry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";      
           
           return qry;

       }

       public string GetSelectByIdQry(int DebutId, int FinId)
       {
           string qry = string.Empty;  
           // For 5 and 9 this yields SELECT * From Fonctions WHERE (ID BETWEEN 5 AND 9) ORDER BY
           // ID; if either bound is 0 or negative, it returns an empty string.
           if(DebutId > 0 && FinId > 0)
           {
              qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
              qry+=  DebutId +" AND "+ FinId + ") ORDER BY ID";  
           }
           return qry;
       }

       public override string GetSelectAllQry()
       {
           string qry = string.Empty;
           qry = "SELECT * From " + TableName + " ORDER BY ID";  
           return qry;
       }

       public Fonction GetDataById(int Id)
       {
           DataTable dt = new DataTable();
           string strQry = GetSelectByIdQry(Id);
           bool res = GetDataTable(strQry,ref dt);
           // When no row matches, objData is returned unchanged with whatever values it last held.
           // The (int) and (DateTime) casts need exactly those column types or they throw
           // InvalidCastException.
           if(res && dt.Rows.Count > 0)
           {
               objData.InitialId = (int)dt.Rows[0]["ID"];
               objData.Id = (int)dt.Rows[0]["ID"];
               objData.DossierId = (int)dt.Rows[0]["DossierId"];
               // Turns any doubled quote read back, such as d''appui, into a single one, d'appui.
               objData.Name = dt.Rows[0]["Name"].ToString().Replace("''", "'");
               objData.ArName = dt.Rows[0]["ArName"].ToString().Replace("''", "'");
               objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
               objData.Updater = dt.Rows[0]["Updater"].ToString();
           }
           return objData;
       }

       /// <summary>
       /// retourne le prochain identifiant de la table
       /// </summary>
       /// <returns></returns>
       public int GetNextId()
       {
           int nextId = 0;
           try
           {
           string qry = "SELECT MAX(ID) AS MaxValue FROM " + TableName;
           // If MAX(ID) is 7 the result is 8; any failure, including a conversion that throws,
           // falls back to 1.
           nextId=Convert.ToInt32(GetObjectValue(qry)) + 1;
           }
           catch
           {
               nextId = 1;
           }
           return nextId;
       }
    
       public int CreateFonctionTable()
       {   string qry = string.Empty;
           qry += "create table Fonctions (";
          qry += "Id integer not null Default 0";
          qry += ",DossierId INTEGER not null Default 0" ;
          // UniteId is created with default 0 and is not written by the insert or update
          // statements here.
          qry += ",UniteId INTEGER not null Default 0" ;
          qry += ",Name VARCHAR(30) not null Default ''"; 
          qry += ",ArName VArCHAR(30) not null Default ''";
          qry += ",LastUpdated DATE not null DEFAULT Now()";
          qry += ",Updater CHAR(20) not null Default '',primary key(Id))";
       DataSqlParameters n = new DataSqlParameters();
        int res = InsertUpdateDelete(n, qry);
        return res;
       }

       public void CreateTable()
       {
           System.Data.DataTable dt = GetShemaTable_Tables(TableName);
           if (dt.Rows.Count == 0)
           {
               CreateFonctionTable();
           }
       }

       /// <summary>
       /// The string overloads return an empty query; the int overloads above build the real ones.
       /// </summary>
       public override string GetSelectByIdQry(string ID)
       {
           return string.Empty;
       }

       public override string GetSelectByIdQry(string DebutId, string FinId)
       {
           return string.Empty;
       }

       #endregion

    }
}
