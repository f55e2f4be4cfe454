using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.PUI;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.PUI
{
    /// <summary>
    /// The payroll program's Dossiers jobs on a folder holding the system file and a company file of
    /// 2024 with its Dossier row, the program not activated.
    /// </summary>
    [Collection("Dossier")]
    public class PayrollDossierTests : IDisposable
    {
        readonly string dir;
        readonly string file;

        public PayrollDossierTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(PayrollDossierTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "doss" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            file = Path.Combine(dir, "PAI_test_2024.torrizo");
            File.Copy(template, file);
            File.Copy(template, Path.Combine(dir, "PAI_System.torrizo"));
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = Path.Combine(dir, "PAI_System.torrizo");
            DBTools.DossPrefix = "PAI";
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };

            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.RaisonSociale = "Société test";
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static T Field<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static Dossier Saved()
        {
            DossierDML dml = new DossierDML();
            dml.FillObject();
            return dml.objData;
        }

        [Fact]
        public void OpenDialogList_HoldsTheCompanyFiles_NotTheSystemFile()
        {
            DBTools.GetDbList(dir);

            Assert.Equal(new[] { file }, DBTools.dbList);
        }

        [Fact]
        public void CompanyData_SavedWithoutALogo_ThenALogoKeptWhenNoneIsPicked()
        {
            using (FrmDossierUpdate update = new FrmDossierUpdate())
            {
                update.Show();
                Field<DateTimePicker>(update, "CmbDateAu").Value = new DateTime(2024, 11, 30);
                Field<Button>(update, "OkBtn").PerformClick();
            }
            Assert.Equal(new DateTime(2024, 11, 30), Saved().PeriodeFin.Date);

            MemoryStream logo = new MemoryStream();
            new Bitmap(8, 8).Save(logo, ImageFormat.Bmp);
            DossierDML dml = new DossierDML();
            dml.FillObject();
            dml.objData.Logo = logo.ToArray();
            dml.Update();
            using (FrmDossierUpdate update = new FrmDossierUpdate())
            {
                update.Show();
                Field<Button>(update, "OkBtn").PerformClick();
            }
            Assert.Equal(logo.ToArray(), Saved().Logo);
        }

        [Fact]
        public void RepairCurrentFile_CompactsIt()
        {
            using (OleDbConnection connection = new OleDbConnection("Data Source=" + file))
            {
                connection.Open();
                new OleDbCommand("CREATE TABLE Bloat (X MEMO)", connection).ExecuteNonQuery();
                OleDbCommand insert = new OleDbCommand("INSERT INTO Bloat VALUES (?)", connection);
                insert.Parameters.Add(new OleDbParameter("X", new string('x', 20000)));
                for (int i = 0; i < 20; i++)
                    insert.ExecuteNonQuery();
                new OleDbCommand("DROP TABLE Bloat", connection).ExecuteNonQuery();
            }
            long before = new FileInfo(file).Length;

            Factory.ReparerDb(null);

            Assert.True(new FileInfo(file).Length < before - 300000);
            Assert.Equal("Société test", Saved().RaisonSociale);
        }

        [Fact]
        public void AbsencesList_ShowsTheColumnsAUserReads_UnderTheirHeadings()
        {
            IBase screen = Factory.GetObjectInstance(EnumObjectToDisp.Absences);
            screen.RefreshData();

            string[] headings = screen.objGrid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
            Assert.Equal(new[] { DrarezaString.Matricule, DrarezaString.Name, DrarezaString.Prenom, DrarezaString.Absences, DrarezaString.AbsencesExceptionnelles, DrarezaString.NombreDeJoursDeConge }, headings);
        }
    }
}
