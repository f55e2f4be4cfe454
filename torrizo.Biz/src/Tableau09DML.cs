using System.Data.OleDb;

namespace torrizo.Biz
{
    using System;

    using torrizo.Dal;

    /// <summary>
    /// The lines of fiscal table 9 (Tableau09: Id, Name, ArName, Montant). The profit that heads
    /// the table comes from BaseDML.GetBenefice.
    /// </summary>
    public class Tableau09DML : BaseDML
    {
        public Tableau09 objData;

        public Tableau09DML()
        {
            this.objData = new Tableau09();
            this.TableName = "Tableau09";
        }

        public int Insert()
        {
            DataSqlParameters Params = this.GetParameters();
            return this.InsertUpdateDelete(Params, "INSERT INTO " + this.TableName + " (Name, ArName, Montant, LastUpdated, Updater, Id) VALUES (?, ?, ?, ?, ?, ?)");
        }

        public int Update()
        {
            DataSqlParameters Params = this.GetParameters();
            return this.InsertUpdateDelete(Params, "UPDATE " + this.TableName + " SET Name = ?, ArName = ?, Montant = ?, LastUpdated = ?, Updater = ? WHERE Id = ?");
        }

        /// <summary>
        /// The values of objData in the order of the Insert and Update statements, Id last.
        /// </summary>
        private DataSqlParameters GetParameters()
        {
            DataSqlParameters Params = new DataSqlParameters();
            Params.Add(new OleDbParameter("Name", this.objData.Name));
            Params.Add(new OleDbParameter("ArName", string.IsNullOrEmpty(this.objData.ArName) ? this.objData.Name : this.objData.ArName));
            Params.Add(new OleDbParameter("Montant", this.objData.Montant));
            Params.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            Params.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            Params.Add(new OleDbParameter("Id", this.objData.Id));
            return Params;
        }

        public string GetSelectByIdQry(int ID)
        {
            return "SELECT * From " + this.TableName + " WHERE (ID = " + ID + ")";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + this.TableName + " ORDER BY ID";
        }

        public int GetNextNumber()
        {
            int Number = 0;
            try
            {
                string Qry = "SELECT MAX(Id) AS MaxNumber FROM " + this.TableName;
                Number = Convert.ToInt32(this.GetObjectValue(Qry)) + 1;
            }
            catch
            {
                Number = 1;
            }
            return Number;
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id INTEGER not null Default 0" +
                    ",Name VARCHAR(100) Default ''" +
                    ",ArName VARCHAR(100) Default ''" +
                    ",Montant Decimal(18,3) not null Default '0'" +
                    ",LastUpdated DATE not null" +
                    ",Updater VARCHAR(20) not null,primary key(Id))");
            }
            catch
            {
            }
        }
    }
}
