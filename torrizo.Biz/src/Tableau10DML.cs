namespace torrizo.Biz
{
    using torrizo.Dal;

    /// <summary>
    /// The lines of fiscal table 10 (Tableau10: Id, Type, Name, ArName, Montant).
    /// </summary>
    public class Tableau10DML : BaseDML
    {
        public Tableau10DML()
        {
            this.TableName = "Tableau10";
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id INTEGER not null Default 0" +
                    ",Type INTEGER not null Default 0" +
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
