using System;
using System.Data;
using System.IO;
using torrizo.Dal;
using Xunit;

namespace torrizo.Tests.Jet
{
    /// <summary>The names that a reader of the Jet stand-in gives the columns of a query.</summary>
    public class ReaderNamesTests
    {
        [Fact]
        public void CountWithoutAlias_IsRead()
        {
            string source = Path.Combine(Path.GetDirectoryName(typeof(ReaderNamesTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            string file = Path.Combine(Path.GetTempPath(), "jet_" + Guid.NewGuid().ToString("N") + ".torrizo");
            File.Copy(source, file);
            try
            {
                DataTable table = new DataTable();
                using (DataAccess helper = new DataAccess(OleDbProviders.Access, file, "pwd"))
                {
                    helper.Transaction = helper.BeginTransaction();
                    helper.GetDataTable("SELECT COUNT(*) FROM Jrns", CommandType.Text, null, ref table);
                }
                Assert.Equal(0, Convert.ToInt32(table.Rows[0][0]));
            }
            finally
            {
                foreach (string part in new[] { "", "-wal", "-shm" })
                    if (File.Exists(file + part)) File.Delete(file + part);
            }
        }
    }
}
