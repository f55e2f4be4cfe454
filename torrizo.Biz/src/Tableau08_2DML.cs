namespace torrizo.Biz
{
    using torrizo.Dal;

    /// <summary>
    /// The lines of fiscal table 8/2 (Tableau08_2: Id, Name, ArName, ValDebEx, Perte, Net).
    /// </summary>
    public class Tableau08_2DML : BaseDML
    {
        public Tableau08_2DML()
        {
            this.TableName = "Tableau08_2";
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id INTEGER not null Default 0" +
                    ",Name VARCHAR(100) Default ''" +
                    ",ArName VARCHAR(100) Default ''" +
                    ",ValDebEx Decimal(18,3) not null Default '0'" +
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
