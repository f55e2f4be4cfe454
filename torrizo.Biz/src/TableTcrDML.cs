namespace torrizo.Biz
{
    using torrizo.Dal;

    /// <summary>
    /// The figures that the simplified fiscal income statement adds to the accounts (TableTcr).
    /// </summary>
    public class TableTcrDML : BaseDML
    {
        public TableTcrDML()
        {
            this.TableName = "TableTcr";
        }

        public void CreateTableau()
        {
            try
            {
                this.InsertUpdateDelete(new DataSqlParameters(), "create table " + this.TableName + " (" +
                    "Id INTEGER not null Default 0" +
                    ",Name VARCHAR(40) Default ''" +
                    ",Prenom VARCHAR(40) Default ''" +
                    ",AmortNonDeduct Decimal(18,3) not null Default '0'" +
                    ",ProvNonDeduct Decimal(18,3) not null Default '0'" +
                    ",AutresChargesNonDeduct Decimal(18,3) not null Default '0'" +
                    ",AutresNonDeduct Decimal(18,3) not null Default '0'" +
                    ",AutreDeduct Decimal(18,3) not null Default '0'" +
                    ",CessElement Decimal(18,3) not null Default '0'" +
                    ",CessStocks Decimal(18,3) not null Default '0'" +
                    ",LastUpdated DATE not null" +
                    ",Updater VARCHAR(20) not null,primary key(Id))");
            }
            catch
            {
            }
        }
    }
}
