// Stand-in for DataDynamics ActiveReports 3: the OLE DB data source of a report, written from the
// report parts' designer code. Its query runs through the Jet stand-in (stubs/Jet), the program's
// OLE DB provider here. Every report of this program leaves it without a query and sets its own
// DataSource in DataInitialize; without a query it gives no records.
using System.Data;

namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource
    {
        public string ConnectionString { get; set; }
        public string SQL { get; set; }

        internal DataTable Read()
        {
            DataTable table = new DataTable();
            if (!string.IsNullOrEmpty(SQL)) new torrizo.OleDbDataAdapter(SQL, ConnectionString).Fill(table);
            return table;
        }
    }
}
