// Stand-in for DataDynamics ActiveReports 3: the OLE DB data source that the report designer
// leaves on a report. Every report of this program gives it no query and sets its own DataSource
// in DataInitialize; a source left without a query gives no records.
using System.Data;

namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource
    {
        public string ConnectionString { get; set; }
        public string SQL { get; set; }

        internal DataTable Read()
        {
            return new DataTable();
        }
    }
}
