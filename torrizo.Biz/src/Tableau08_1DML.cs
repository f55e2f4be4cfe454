using System.Data.OleDb;

namespace torrizo.Biz
{
    using System;

    using torrizo.Dal;

    /// <summary>
    /// The lines of fiscal table 8/1, customer receivables (Tableau08_1: Id, Name, ArName,
    /// Creance, Perte, Net).
    /// </summary>
    public class Tableau08_1DML : BaseDML
    {
        public Tableau08_1 objData;

        public Tableau08_1DML()
        {
            this.objData = new Tableau08_1();
            this.TableName = "Tableau08_1";
        }

        public int Insert()
        {
            return this.InsertUpdateDelete(this.GetParameters(), "INSERT INTO " + this.TableName + " (Name, ArName, Creance, Perte, Net, LastUpdated, Updater, Id) VALUES (?, ?, ?, ?, ?, ?, ?, ?)");
        }

        public int Update()
        {
            return this.InsertUpdateDelete(this.GetParameters(), "UPDATE " + this.TableName + " SET Name = ?, ArName = ?, Creance = ?, Perte = ?, Net = ?, LastUpdated = ?, Updater = ? WHERE Id = ?");
        }

        public int Delete()
        {
            DataSqlParameters Params = new DataSqlParameters();
            Params.Add(new OleDbParameter("Id", this.objData.Id));
            return this.InsertUpdateDelete(Params, "DELETE FROM " + this.TableName + " WHERE Id = ?");
        }

        /// <summary>
        /// The values of objData in the order of the Insert and Update statements, Id last.
        /// </summary>
        private DataSqlParameters GetParameters()
        {
            DataSqlParameters Params = new DataSqlParameters();
            Params.Add(new OleDbParameter("Name", this.objData.Name));
            Params.Add(new OleDbParameter("ArName", string.IsNullOrEmpty(this.objData.ArName) ? this.objData.Name : this.objData.ArName));
            Params.Add(new OleDbParameter("Creance", this.objData.Creance));
            Params.Add(new OleDbParameter("Perte", this.objData.Perte));
            Params.Add(new OleDbParameter("Net", this.objData.Net));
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
                    ",Creance Decimal(18,3) not null Default '0'" +
                    ",Perte Decimal(18,3) not null Default '0'" +
                    ",Net Decimal(18,3) not null Default '0'" +
                    ",LastUpdated DATE not null" +
                    ",Updater VARCHAR(20) not null,primary key(Id))");
            }
            catch
            {
            }
        }
    }
}
