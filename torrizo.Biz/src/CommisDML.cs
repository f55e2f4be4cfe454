/*
 * Builds SQL text for the Commis table from the shared objData record and runs it through the
 * inherited InsertUpdateDelete call. Insert, Update and Delete each take the string from their
 * matching Get...Qry method and pass it with an empty DataSqlParameters set, so the values travel
 * inside the text itself. Callers fill objData first. The builders read it when called, and may
 * write DossierId and ArName back into it before building the text.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class CommisDML : BaseDML
    {
        //Adding Data
         public Commis objData;
         public CommisDML()
        {
            objData = new Commis();
            // Every query and the table definition below take their table name from this value.
            this.TableName = "Commis";
          }

         //GetUpdate Query Building Method
         public string GetUpdateQry()
         {
             // The Latin name is copied into objData itself, so ArName stays filled after the
             // query is built.
             if (string.IsNullOrEmpty(objData.ArName))
             {
                 objData.ArName = objData.Name;
             }
             String UpdateQry = "UPDATE " + this.TableName + " SET ";
             UpdateQry += "DossierID = " + objData.DossierId;
             // Replace doubles each single quote, so O'Neil is written as O''Neil inside the
             // literal. Name, Prenom, ArName and ArPrenom must not be null here, while the three
             // fields below fall back to an empty string.
             UpdateQry += ",Name ='" + objData.Name.Replace("'", "\'\'") + "'";
             UpdateQry += ",Prenom ='" + objData.Prenom.Replace("'", "\'\'") + "'";
             UpdateQry += ",ArName ='" + objData.ArName.Replace("'", "\'\'") + "'";
             UpdateQry += ",ArPrenom ='" + objData.ArPrenom.Replace("'", "\'\'") + "'";
             UpdateQry += ",Adresse = '" + (objData.Adresse ?? string.Empty).Replace("'", "\'\'") + "'";
             UpdateQry += ",AdresseAr = '" + (objData.AdresseAr ?? string.Empty).Replace("'", "\'\'") + "'";
             UpdateQry += ",MatFisc = '" + (objData.MatFisc ?? string.Empty).Replace("'", "\'\'") + "'";
             // DateTime.Now is written with the current culture's default date format, so the
             // stored text depends on the machine settings.
             UpdateQry += ",LastUpdated = '" + DateTime.Now + "'";
             UpdateQry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "\'\'") + "'";
             // Only the row whose ID equals objData.Id is changed.
             UpdateQry += " WHERE (ID = " + objData.Id + ")";
             return (UpdateQry);
         }

         //GetInsert Query Building Method
         public string GetInsertQry()
         {
             // When a dossier is loaded, its Id replaces any DossierId already set, so the new row
             // is linked to that dossier.
             if(TorrizoTools.objDossierDML !=null)
             {
                 objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
             }
             if (string.IsNullOrEmpty(objData.ArName))
             {
                 objData.ArName = objData.Name;
             }
             String InsertQry = "INSERT INTO " + this.TableName + " (";
             // Column names are quoted with backticks here, while the update query uses bare
             // names.
             InsertQry += "`DossierID`";
             InsertQry += ",`Name`";   
             InsertQry += ",`Prenom`";     
             InsertQry += ",`ArName`";   
             InsertQry += ",`ArPrenom`";   
             InsertQry += ",`Adresse`";     
             InsertQry += ",`AdresseAr`";   
             InsertQry += ",`MatFisc`";      
             InsertQry += ",`LastUpdated`";     
             InsertQry += ",`Updater`) VALUES  (";  
             // Values follow the column order above. DossierId is numeric and unquoted, and each
             // "','" closes one text literal and opens the next. Adresse and AdresseAr must not be
             // null here.
             InsertQry += objData.DossierId+",'";     
             InsertQry += objData.Name.Replace("'","\'\'") + "','";   
             InsertQry += objData.Prenom.Replace("'","\'\'") + "','";
             InsertQry += objData.ArName.Replace("'","\'\'") + "','";
             InsertQry += objData.ArPrenom.Replace("'", "\'\'") + "','";
             InsertQry += objData.Adresse.Replace("'", "\'\'") + "','";
             InsertQry += objData.AdresseAr.Replace("'", "\'\'") + "','";
             InsertQry += (objData.MatFisc ?? string.Empty).Replace("'", "\'\'") + "','";
             InsertQry += DateTime.Now + "','";
             InsertQry += TorrizoTools.currentUser.Name.Replace("'", "\'\'") + "')";
             return(InsertQry);
         }

         //GetDelete Query Building Method
         public string GetDeleteQry()
         {
             String DeleteQry = "DELETE FROM "+this.TableName+" WHERE (Id = "+objData.Id+")";
             return (DeleteQry);
         }
         #region Basic Methods

         //UpdateData to Database
         public int Update()
         {
             int returnValue = 0;
             // An Id of zero or less means there is no stored row, so nothing is sent and 0 is
             // returned.
             if (objData.Id > 0)
             {
                 DataSqlParameters paramArray = new DataSqlParameters();
                 returnValue = this.InsertUpdateDelete(paramArray, GetUpdateQry());
             }
             return (returnValue);
         }

         //DeleteData to Database
         public int Delete()
         {
             int returnValue = 0;
             if (objData.Id > 0)
             {
                 DataSqlParameters paramArray = new DataSqlParameters();
                 returnValue = this.InsertUpdateDelete(paramArray, GetDeleteQry());
             }
             return (returnValue);
         }

         //Generate Methods
         //Insert Data to Database
         //YES == 1 and NO ==-1
         public int Insert()
         {
             // No Id check is made, because the database assigns the new Id.
             DataSqlParameters paramArray = new DataSqlParameters();
             return (this.InsertUpdateDelete(paramArray, GetInsertQry()));
         }

         public string GetSelectByIdQry()
         {
             string selectQry = string.Empty;
             // When both limits are empty, the whole table is selected. Otherwise both must parse
             // as integers, so Limit0 "5" and Limit1 "9" give Id BETWEEN 5 AND 9. int.Parse throws
             // if only one limit is empty.
             if (this.Limit0 == string.Empty && this.Limit1 == string.Empty)
             {
                 selectQry = "SELECT * FROM " + this.TableName + "  ORDER BY ID";
             }
             else
             {
                 selectQry = "SELECT * From " + this.TableName + " WHERE (Id BETWEEN " + int.Parse(this.Limit0) + " AND " + int.Parse(this.Limit1) + ") ORDER BY ID";
             }
             return (selectQry);
         }
         public string GetSelectByIdQry(int ID)
         {
             string selectQry = string.Empty;
             selectQry = "SELECT * From " + this.TableName + " WHERE (Id = " + ID + ")";
             return (selectQry);
         }
         public string GetSelectByIdQry(int DebutId, int FinId)
         {
             string selectQry = string.Empty;
             // If either bound is 0, an empty string is returned instead of a query. BETWEEN
             // includes both ends, so 3 and 7 select rows 3 through 7.
             if (DebutId != 0 && FinId != 0)
             {
                 selectQry = "SELECT * From " + this.TableName + " WHERE (Id BETWEEN " + DebutId + " AND " + FinId + ") ORDER BY ID";
             }
             return (selectQry);
         }

         //Select Complete Table Query Building
         public string GetSelectAllQry()
         {
             string selectQry = string.Empty;
             selectQry = "SELECT * FROM " + this.TableName + "  ORDER BY ID";
             return (selectQry);
         }

         //Delete Complete Table Records
         public string GetDeleteAllQry()
         {
             // This only returns the text; nothing in this class runs it.
             String DeleteQry = "DELETE * FROM " + this.TableName;
             return (DeleteQry);
         }

         //CreateTable Query Building
         public int CreateTable()
         {

             String cmdText = string.Empty;
             cmdText = "create table " + this.TableName + "(";
             cmdText += "Id AUTOINCREMENT(1, 1) ";
             // Text columns default to an empty string. LastUpdated and Updater are declared not
             // null, and both insert and update always supply them.
             cmdText += ",DossierId INTEGER not null Default 0";
             cmdText += ",Name VARCHAR(20) Default ''";
            cmdText += ",Prenom VARCHAR(20) Default ''";
            cmdText += ",ArName VARCHAR(20) Default ''";
            cmdText += ",ArPrenom VARCHAR(20) Default ''";
            cmdText += ",Adresse VARCHAR(80) Default ''";
            cmdText += ",AdresseAr VARCHAR(80) Default ''";
            cmdText += ",MatFisc VARCHAR(20) Default ''"; 
             cmdText += ",LastUpdated DATE not null";
             cmdText += ",Updater CHAR(20) not null,primary key(Id))";
             int returnValue;
             // This overload takes only the command text, unlike the parameter-set overload used
             // by Insert, Update and Delete.
             returnValue = this.InsertUpdateDelete(cmdText);
             return (returnValue);
         }
         #endregion
         public void CreateTableau()
        {
            // Forwards to CreateTable and discards its result.
            CreateTable();
        }
        public string GetSelectByIdQry(string ID)
         {
             return string.Empty;
         }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
    }
}
