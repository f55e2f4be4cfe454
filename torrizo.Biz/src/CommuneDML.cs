using System.Data.OleDb;

namespace torrizo.Biz
{
    using torrizo.Dal;

    /// <summary>
    /// The municipalities (Communes: Id, WilayaId, Name, ArName) that the entries carry for the
    /// TAP.
    /// </summary>
    public class CommuneDML : BaseDML
    {
        public Commune objData;

        public CommuneDML()
        {
            this.objData = new Commune();
            this.TableName = "Communes";
        }

        public int Delete()
        {
            DataSqlParameters Params = new DataSqlParameters();
            Params.Add(new OleDbParameter("Id", this.objData.Id));
            return this.InsertUpdateDelete(Params, "DELETE FROM " + this.TableName + " WHERE Id = ?");
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + this.TableName + " ORDER BY Id";
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id INTEGER not null Default 0" +
                    ",WilayaId INTEGER not null Default 0" +
                    ",Name VARCHAR(50) Default ''" +
                    ",ArName VARCHAR(50) Default ''" +
                    ",LastUpdated DATE not null" +
                    ",Updater VARCHAR(20) not null,primary key(Id))");
            }
            catch
            {
            }
        }
    }
}
