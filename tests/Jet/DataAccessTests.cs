using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using torrizo.Dal;
using Xunit;

namespace torrizo.Tests.Jet
{
    /// <summary>
    /// Dal's DataAccess over the Jet stand-in, each test on its own copy of a template that the
    /// build made from the schema scripts, with the SQL the programs send.
    /// </summary>
    public class DataAccessTests : IDisposable
    {
        readonly List<string> files = new List<string>();

        string Copy(string template)
        {
            string source = Path.Combine(Path.GetDirectoryName(typeof(DataAccessTests).Assembly.Location), "Dossiers", template);
            string file = Path.Combine(Path.GetTempPath(), "jet_" + Guid.NewGuid().ToString("N") + ".torrizo");
            File.Copy(source, file);
            files.Add(file);
            return file;
        }

        static DataAccess Helper(string file)
        {
            return new DataAccess(OleDbProviders.Access, file, "pwd");
        }

        static DataTable Table(string file, string query)
        {
            DataTable table = new DataTable();
            using (DataAccess helper = Helper(file))
            {
                helper.Transaction = helper.BeginTransaction();
                helper.GetDataTable(query, CommandType.Text, null, ref table);
            }
            return table;
        }

        static int Write(string file, string query)
        {
            using (DataAccess helper = Helper(file))
            {
                helper.BeginTransaction();
                int count = helper.ExecuteNonQuery(query, CommandType.Text);
                helper.Transaction.Commit();
                return count;
            }
        }

        public void Dispose()
        {
            foreach (string file in files)
                foreach (string part in new[] { "", "-wal", "-shm" })
                    File.Delete(file + part);
        }

        [Fact]
        public void Entry_is_written_and_read_back_with_the_types_the_code_casts()
        {
            string file = Copy("CPT_System.torrizo");
            Assert.Equal(1, Write(file, "INSERT INTO Ecritures (ID, JrnId, CompteId, Debit, Credit, IsValid, IsFictive, [Date], LastUpdated, Mois) "
                + "VALUES (7, 'od', '411000', 12.5, 0, True, NO, '" + new DateTime(2024, 3, 5) + "', '" + DateTime.Now + "', '3')"));

            DataRow row = Table(file, "SELECT * FROM Ecritures WHERE JrnId = 'OD' AND IsValid AND Not IsFictive "
                + "AND [Date] >= '" + new DateTime(2024, 3, 5) + "' AND [Date] <= '2024-03-05'").Rows[0];

            Assert.Equal(7, (int)row["ID"]);
            Assert.Equal(12.5m, (decimal)row["Debit"]);
            Assert.True((bool)row["IsValid"]);
            Assert.Equal(new DateTime(2024, 3, 5), (DateTime)row["Date"]);
            Assert.Equal("3", (string)row["Mois"]);
        }

        [Fact]
        public void Jet_functions_and_operators_compute_as_the_reports_expect()
        {
            string file = Copy("CPT_System.torrizo");
            Write(file, "INSERT INTO Ecritures (ID, JrnId, CompteId, Debit, Mois, Jour, Exercice, [Date]) VALUES (1, 'OD', '411000', 10, '3', '5', '2024', '2024-03-05')");
            Write(file, "INSERT INTO Ecritures (ID, JrnId, CompteId, Debit, Credit, Mois, Jour, Exercice, [Date]) VALUES (2, 'OD', '401000', 2.5, Null, '3', '6', '2024', '2024-03-06')");

            DataRow row = Table(file, "SELECT Sum(Debit) AS total, Count(*) AS n, CDbl('0') AS zero, Max(Year([Date])) AS an, "
                + "Min(Left(CompteId,2) & '-' & Mid(CompteId,3,2)) AS cpt, Max(Exercice + '/' + Format(Mois,'0#')) AS periode, "
                + "IIF(IsNull(Max(DateEcheance)), 0, 1) AS echeances, Round(2.5, 0) AS arrondi FROM Ecritures").Rows[0];

            Assert.Equal(12.5m, (decimal)row["total"]);
            Assert.Equal(2, (int)row["n"]);
            Assert.Equal(0d, (double)row["zero"]);
            Assert.Equal(2024, (int)row["an"]);
            Assert.Equal("40-10", row["cpt"]);
            Assert.Equal("2024/03", row["periode"]);
            Assert.Equal(0, (int)row["echeances"]);
            Assert.Equal(2m, (decimal)row["arrondi"]);

            DataTable groups = Table(file, "SELECT CompteId, Sum(Credit) AS credit FROM Ecritures GROUP BY CompteId ORDER BY CompteId");
            Assert.Equal(DBNull.Value, groups.Rows[0]["credit"]);
            Assert.Equal(0m, (decimal)groups.Rows[1]["credit"]);

            Write(file, "INSERT INTO Jrns (ID, Name) VALUES ('OD', 'Operations diverses')");
            DataRow journal = Table(file, "SELECT Jrns.*, (select IIF(IsNull(sum(debit)),CDbl('0'),CDbl(sum(debit))) from Ecritures where Ecritures.JrnId = jrns.Id and IsFictive = False) AS debit, "
                + "(select IIF(IsNull(sum(Credit)),CDbl('0'),CDbl(sum(Credit))) from Ecritures where Ecritures.JrnId = jrns.Id and IsFictive = False ) AS credit, CDbl(debit - Credit) AS solde FROM Jrns ORDER BY ID").Rows[0];
            Assert.Equal(12.5d, (double)journal["solde"]);
        }

        [Fact]
        public void Statement_list_skips_an_upgrade_that_already_ran_and_commits_the_rest()
        {
            string file = Copy("CPT_System.torrizo");
            Write(file, "INSERT INTO Clients (ID, Name) VALUES ('C1', 'Alpha')");
            int count;
            using (DataAccess helper = Helper(file))
            {
                helper.BeginTransaction();
                count = helper.ExecuteNonQuery(new List<string> {
                    "ALTER TABLE Ecritures ADD CommuneId INTEGER",
                    "ALTER TABLE Clients ADD Remise DECIMAL(18,3) NOT NULL DEFAULT 0",
                    "ALTER TABLE Clients ADD CreatedDate DateTime default Date()",
                    "ALTER TABLE Clients ALTER COLUMN Id varchar(12)",
                    "UPDATE Clients SET Clients.Remise = 1.5 WHERE ID = 'c1'" }, CommandType.Text);
                helper.Transaction.Commit();
            }

            Assert.Equal(1, count);
            DataRow row = Table(file, "SELECT * FROM Clients").Rows[0];
            Assert.Equal(1.5m, (decimal)row["Remise"]);
            Assert.Equal(DateTime.Today, (DateTime)row["CreatedDate"]);
        }

        [Fact]
        public void Failed_write_is_rolled_back_and_rethrown()
        {
            string file = Copy("CPT_System.torrizo");
            using (DataAccess helper = Helper(file))
            {
                helper.BeginTransaction();
                helper.ExecuteNonQuery("INSERT INTO Jrns (ID, Name) VALUES ('AC', 'Achats')", CommandType.Text);
                Assert.ThrowsAny<Exception>(() => helper.ExecuteNonQuery("INSERT INTO Jrns (ID, Name) VALUES ('ac', 'Doublon')", CommandType.Text));
                helper.Transaction.Rollback();
            }

            Assert.Equal(0, Table(file, "SELECT * FROM Jrns").Rows.Count);
        }

        [Fact]
        public void Logo_is_stored_through_a_binary_parameter_and_read_back()
        {
            string file = Copy("PAI_System.torrizo");
            Write(file, "INSERT INTO Dossier (Id, RaisonSociale, Exercice) VALUES (1, 'SARL', 2024)");
            byte[] logo = { 0x89, 0x50, 0x4E, 0x47, 0 };
            using (DataAccess helper = Helper(file))
            {
                OleDbParameter parameter = new OleDbParameter("Logo", OleDbType.Binary, 0, "Logo") { Value = logo };
                helper.BeginTransaction();
                helper.ExecuteNonQuery("UPDATE Dossier SET RaisonSociale = 'EURL', Logo = ? WHERE Id = 1", CommandType.Text, new DataSqlParameters { parameter });
                helper.Transaction.Commit();
            }

            using (DataAccess helper = Helper(file))
            using (IDataReader reader = helper.GetReader("SELECT Logo, RaisonSociale FROM Dossier", CommandType.Text, null))
            {
                Assert.True(reader.Read());
                Assert.Equal(logo, (byte[])reader["Logo"]);
                Assert.Equal("EURL", reader.GetString(1));
            }
        }

        [Fact]
        public void Parameters_are_derived_from_the_markers_and_attached_to_a_command()
        {
            string file = Copy("PAI_System.torrizo");
            using (DataAccess helper = Helper(file))
            {
                DataSqlParameters parameters = helper.GetParameters("UPDATE Dossier SET Exercice = ? WHERE Id = ?", CommandType.Text);
                Assert.Equal(2, parameters.Count);

                OleDbCommand command = helper.CreateCommand("SELECT Count(*) FROM Dossier WHERE Exercice = ? AND Id = ?", CommandType.Text);
                helper.AppendParameters(new DataSqlParameters { new OleDbParameter("Exercice", 2024), new OleDbParameter("Id", 1) }, command);
                Assert.Equal(0, command.ExecuteScalar());

                Exception error = Assert.ThrowsAny<Exception>(() => helper.AppendParameters(new DataSqlParameters { new System.Data.SqlClient.SqlParameter() }, command));
                Assert.Equal("Could not attach parameters.", error.Message);
            }
        }

        [Fact]
        public void Data_set_query_scalar_and_adapter_read_the_same_rows()
        {
            string file = Copy("CPT_System.torrizo");
            Write(file, "INSERT INTO Pcn (ID, Name, IsClient) VALUES ('411', 'Clients', YES)");
            Write(file, "INSERT INTO Pcn (ID, Name, IsClient) VALUES ('401', 'Fournisseurs', NO)");
            using (DataAccess helper = Helper(file))
            {
                DataSet ds = new DataSet();
                helper.GetDataSet("SELECT * FROM Pcn WHERE IsClient = True", "Pcn", CommandType.Text, null, ref ds);
                Assert.Equal("Clients", ds.Tables["Pcn"].Rows[0]["Name"]);

                DataSet queried = new DataSet();
                helper.BeginTransaction();
                helper.ExecuteQuery("SELECT * FROM Pcn ORDER BY ID", " ", CommandType.Text, null, ref queried);
                Assert.Equal("401", queried.Tables["Table"].Rows[0]["ID"]);

                DataTable dt = new DataTable();
                helper.ExecuteQuery("SELECT * FROM Pcn WHERE Name = 'CLIENTS'", CommandType.Text, null, ref dt);
                Assert.Equal(1, dt.Rows.Count);

                Assert.Equal(2, helper.ExecuteScalar("SELECT Count(*) FROM Pcn", CommandType.Text, null));

                OleDbDataAdapter adapter = helper.GetDataAdapter();
                adapter.SelectCommand = helper.CreateCommand("SELECT * FROM Pcn", CommandType.Text);
                helper.Connection.Close();
                DataTable filled = new DataTable();
                adapter.Fill(filled);
                Assert.Equal(2, filled.Rows.Count);
            }
        }

        [Fact]
        public void Schema_is_read_as_BaseDML_and_the_upgrades_read_it()
        {
            string file = Copy("CPT_System.torrizo");
            using (DataAccess helper = Helper(file))
            {
                DataTable tables = helper.Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                Assert.Single(tables.Select("Table_Name = 'Ecritures'"));

                DataTable columns = helper.Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, "Clients", null });
                Assert.Single(columns.Select("column_Name = 'Imposable'"));
                Assert.Contains(columns.Rows.Cast<DataRow>(), r => (string)r.ItemArray[3] == "ArName");
                columns.DefaultView.RowFilter = "Column_Name = 'Id'";
                Assert.True(Convert.ToInt32(columns.DefaultView[0]["CHARACTER_MAXIMUM_LENGTH"]) >= 10);

                Assert.Single(helper.Connection.GetSchema("Tables", new string[] { null, null, null, "Table" }).Select("Table_Name = 'Users'"));
            }
        }

        [Fact]
        public void Payroll_upgrade_copies_joins_and_rebuilds_tables()
        {
            string file = Copy("PAI_System.torrizo");
            Write(file, "INSERT INTO Employes (ID, Name, UniteId) VALUES ('E1', 'Amine', 3)");
            Write(file, "INSERT INTO Elements (Id, Matr, UniteId, Anne, Mois) VALUES ('1', 'E1', 0, '2024', '05')");
            Write(file, "INSERT INTO ElementsEntreprise (ID, RubId) VALUES ('1', 'R100')");
            using (DataAccess helper = Helper(file))
            {
                helper.BeginTransaction();
                helper.ExecuteNonQuery(new List<string> {
                    "UPDATE Employes INNER JOIN Elements ON Employes.Id = Elements.Matr SET Elements.UniteId = [Employes].[UniteId]",
                    "UPDATE Elements SET AnneMois = Anne + Mois",
                    "SELECT *  INTO ElementsCNAS FROM ElementsEntreprise",
                    "ALTER TABLE ElementsCNAS ADD PRIMARY KEY (Id)",
                    "Delete * from ElementsCNAS",
                    "ALTER TABLE Employes ALTER COLUMN [NumSS] varchar(30)" }, CommandType.Text);
                helper.Transaction.Commit();
            }

            DataRow element = Table(file, "SELECT * FROM Elements").Rows[0];
            Assert.Equal(3, (int)element["UniteId"]);
            Assert.Equal("202405", element["AnneMois"]);
            Assert.Equal(0, Table(file, "SELECT * FROM ElementsCNAS").Rows.Count);
            Assert.ThrowsAny<Exception>(() => Write(file, "ALTER TABLE ElementsCNAS ADD PRIMARY KEY (Id)"));
            Assert.Equal("Amine", Table(file, "SELECT Name FROM Employes WHERE ID = 'e1'").Rows[0]["Name"]);
        }

        [Fact]
        public void Write_is_in_the_file_copied_while_another_connection_stays_open()
        {
            string file = Copy("CPT_System.torrizo");
            using (DataAccess open = Helper(file))
            {
                Assert.Equal(ConnectionState.Open, open.Connection.State);
                Write(file, "INSERT INTO Users (Id, Name, Type) VALUES (2, 'admin', 0)");
                string copy = file + ".copy.torrizo";
                files.Add(copy);
                File.Copy(file, copy);
                Assert.Equal("admin", Table(copy, "SELECT * FROM Users WHERE Id = 2").Rows[0]["Name"]);
            }
        }

        [Fact]
        public void Compact_writes_a_copy_that_replaces_the_file_and_refuses_a_file_read_from_an_older_state()
        {
            string file = Copy("CPT_System.torrizo");
            Write(file, "INSERT INTO Sections (ID, Name) VALUES ('S1', 'Atelier')");
            string temp = file + ".tempdb.mdb";
            files.Add(temp);
            object jro = Activator.CreateInstance(typeof(JRO.JetEngine));
            using (DataAccess helper = Helper(file))
            {
                object[] connections = { helper.GetCnt(OleDbProviders.Access, file), helper.GetCnt(OleDbProviders.Access, temp) + "Engine Type=5;" };
                using (IDataReader reader = Helper(file).GetReader("SELECT * FROM Sections", CommandType.Text, null))
                {
                    Assert.True(reader.Read());
                    Write(file, "INSERT INTO Sections (ID, Name) VALUES ('S2', 'Bureau')");
                    Assert.ThrowsAny<Exception>(() => jro.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, jro, connections));
                    Assert.False(File.Exists(temp));
                }
                jro.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, jro, connections);
            }
            File.Delete(file);
            File.Move(temp, file);

            Assert.Equal(2, Table(file, "SELECT * FROM Sections WHERE Name IN ('Atelier', 'Bureau')").Rows.Count);
        }
    }
}
