namespace torrizo.Biz
{
    using torrizo.Dal;

    /// <summary>
    /// The disposed fixed assets of fiscal table 7 (Tableau07), kept when the table is filled by hand.
    /// </summary>
    public class Tableau07DML : BaseDML
    {
        public Tableau07DML()
        {
            this.TableName = "Tableau07";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + this.TableName + " ORDER BY ID";
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id VARCHAR(10) not null Default ''" +
                    ",Name VARCHAR(100) Default ''" +
                    ",ArName VARCHAR(100) Default ''" +
                    ",Compte VARCHAR(10) Default ''" +
                    ",DateDebutAmort DATE" +
                    ",AchatHT Decimal(18,3) not null Default '0'" +
                    ",CumAmort Decimal(18,3) not null Default '0'" +
                    ",VCN Decimal(18,3) not null Default '0'" +
                    ",QteCess INTEGER not null Default 0" +
                    ",PrixCess Decimal(18,3) not null Default '0'" +
                    ",LastUpdated DATE not null" +
                    ",Updater VARCHAR(20) not null,primary key(Id))");
            }
            catch
            {
            }
        }
    }
}
