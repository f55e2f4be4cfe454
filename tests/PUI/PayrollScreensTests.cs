using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.PUI;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.PUI
{
    /// <summary>
    /// The payroll program's jobs through its screens, on a copy of the payroll template named as
    /// a company file of 2024 with its Dossier row, one unit, the pay items of a payslip and one
    /// employee on a monthly salary of 40 000, the program not activated.
    /// </summary>
    [Collection("Dossier")]
    public class PayrollScreensTests : IDisposable
    {
        const string Matr = "E001";
        readonly string dir;
        readonly string file;

        public PayrollScreensTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(PayrollScreensTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "pui" + Guid.NewGuid().ToString("N").Substring(0, 8));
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

            UniteDML unite = new UniteDML();
            unite.objData.Id = 1;
            unite.objData.Name = "Siège";
            unite.objData.JPM = 22;
            unite.objData.HPM = 176;
            unite.objData.HPJ = 8;
            unite.objData.TauxSS = 9;
            unite.Insert();
            new GlobalDml().InsertUpdateDelete("DELETE FROM Rubriques"); // the template's pay items give way to this payslip's
            foreach (string[] r in new[] {
                new[] { "A0000", "Salaire de base", "1", "1", "V * (BM - AB) / BM" }, new[] { "A0010", "Prime de rendement", "1", "1", "A0000 * V / 100" },
                new[] { "B0000", "Salaire de poste", "0", "0", "V" }, new[] { "B0001", "Retenue sécurité sociale", "2", "0", "B0000 * TAUXSS / 100" },
                new[] { "E0000", "Salaire imposable", "0", "0", "V - B0001" }, new[] { "E0001", "IRG", "2", "0", "V" },
                new[] { "G0000", "Total des gains", "1", "0", "V" }, new[] { "G0001", "Total des retenues", "2", "0", "V" }, new[] { "G0002", "Net à payer", "1", "0", "G0000 - G0001" } })
            {
                RubriqueDML rub = new RubriqueDML();
                rub.objData.Id = r[0];
                rub.objData.Name = r[1];
                rub.objData.Sens = int.Parse(r[2]);
                rub.objData.Categorie = int.Parse(r[3]);
                rub.objData.Formule1 = r[4];
                rub.Insert();
            }
            EmployeDML employe = new EmployeDML();
            employe.objData.Id = Matr;
            employe.objData.UniteId = 1;
            employe.objData.Name = "Benali";
            employe.objData.Prenom = "Ali";
            employe.objData.Status = 0;
            employe.objData.TypeSB = (int)EnumTypeSb.SalBase;
            employe.objData.SalBase = 40000;
            employe.objData.TauxSS = 9;
            employe.objData.IsSoumisSS = 1;
            employe.objData.IsSoumisIRG = 1;
            employe.objData.IsSoumisCacobatph = 0;
            employe.objData.DateRecrutement = new DateTime(2020, 9, 1);
            employe.SetPhotoEmpty();
            employe.Insert();
            ElementDML element = new ElementDML();
            element.objData.RubId = "A0000";
            element.objData.Matr = Matr;
            element.objData.Id = "A0000" + Matr;
            element.objData.UniteId = 1;
            element.Insert();
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static DataTable Rows(string sql)
        {
            DataTable dt = new DataTable();
            new GlobalDml().GetDataTable(sql, ref dt);
            return dt;
        }

        static T Field<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Logon_TheTemplatesAdministratorEnters_AWrongPasswordIsRefused()
        {
            using (FrmLogon logon = new FrmLogon())
            {
                logon.Show();
                Assert.False(logon.CheckUser("Admin", "1234"));
                Assert.Null(TorrizoTools.currentUser);
                Assert.True(logon.CheckUser("Admin", "admin"));
                Assert.Equal(torrizo.Dal.UsersRecordType.AminIsAdmin, TorrizoTools.currentUser.Type);
            }
        }

        [Fact]
        public void Directions_FactoryListsTheUnitsDirections()
        {
            EmplacementDML direction = new EmplacementDML(EnumTypeEmplacement.Direction);
            direction.objData.Id = "D01";
            direction.objData.UniteId = 1;
            direction.objData.Name = "Direction générale";
            direction.Insert();

            IBase screen = Factory.GetObjectInstance(EnumObjectToDisp.Directions);
            screen.RefreshData();

            Assert.Equal(torrizo.ElbeRel.Properties.DrarezaString.Directions, screen.HeadingText);
            Assert.Equal("Direction générale", screen.objGrid.Rows[0].Cells["Name"].Value);
            Assert.Null(Factory.GetObjectInstance(EnumObjectToDisp.ElementsCacobatph));

            using (FrmEdiEmplacement update = new FrmEdiEmplacement(EnumTypeEmplacement.Direction) { EditType = TypeOfEdit.Modification, ID = "D01" })
            {
                update.Show();
                Assert.Equal(torrizo.ElbeRel.Properties.DrarezaString.Direction, update.Text);
                Assert.StartsWith(torrizo.ElbeRel.Properties.DrarezaString.Unite, Field<Label>(update, "UniteLbl").Text);
                Assert.Equal("Direction générale", Field<TextBox>(update, "NameTxt").Text);
            }
        }

        [Fact]
        public void PayItem_CreatedThroughItsForm_IsReadBackForModification()
        {
            using (FrmEditRub create = new FrmEditRub { EditType = TypeOfEdit.Creation })
            {
                create.Show();
                Field<TextBox>(create, "IdTxt").Text = "P0100";
                Field<TextBox>(create, "NameTxt").Text = "Prime de panier";
                Field<TextBox>(create, "Formule1Txt").Text = "V * 22";
                Field<Button>(create, "OkBtn").PerformClick();
            }
            DataRow row = Rows("SELECT * FROM Rubriques WHERE Id = 'P0100'").Rows[0];
            Assert.Equal("Prime de panier", row["Name"]);
            Assert.Equal("V * 22", row["Formule1"]);

            using (FrmEditRub update = new FrmEditRub { EditType = TypeOfEdit.Modification, ID = "P0100" })
            {
                update.Show();
                Assert.Equal("Prime de panier", Field<TextBox>(update, "NameTxt").Text);
            }
        }

        [Fact]
        public void ArchiveMonth_CopiesThePayOfTheUnitUnderTheMonth_AndASecondArchiveReplacesIt()
        {
            using (FrmArchiveProgress archive = new FrmArchiveProgress())
            {
                archive.Archiver(1, 3, 2024);
                archive.Archiver(1, 3, 2024);
            }
            DataTable employes = Rows("SELECT * FROM HistoriqueEmployes WHERE AnneMois = '202403'");
            Assert.Equal(Matr, employes.Rows.Cast<DataRow>().Single()["ID"]);
            Assert.Equal("032024", employes.Rows[0]["MoisAnne"]);
            DataRow salaire = Rows("SELECT * FROM HistoriqueElements WHERE AnneMois = '202403' AND RubId = 'A0000'").Rows.Cast<DataRow>().Single();
            Assert.Equal(40000m, salaire["Valeur"]);
            Assert.Single(Rows("SELECT * FROM HistoriquePeriodes WHERE MoisAnne = '03/2024'").Rows);

            DataTable das = new FrmCNAS_DAS_Select().GetData(1, 2024);
            Assert.Equal(Matr, das.Rows.Cast<DataRow>().Single()["ID"]);
            Assert.Empty(new FrmCACOBATPH_DAS_Select().GetData(1, 2024).Rows);
        }

        [Fact]
        public void PayElementsByBatch_AddedToTheUnitsEmployees_ThenDeleted()
        {
            FrmAjoutEditElement batch = new FrmAjoutEditElement();
            batch.Show();
            Field<ComboBox>(batch, "UniteCmb").SelectedValue = 1;
            Field<ComboBox>(batch, "RubCmb").SelectedValue = "A0010";
            Field<NumericUpDown>(batch, "TauxNum").Value = 10;
            Field<Button>(batch, "OkBtn").PerformClick();
            Assert.Equal(10m, Rows("SELECT Taux FROM Elements WHERE Id = 'A0010E001'").Rows[0][0]);

            FrmDeleteElement delete = new FrmDeleteElement();
            delete.Show();
            Field<ComboBox>(delete, "RubCmb").SelectedValue = "A0010";
            Field<Button>(delete, "OkBtn").PerformClick();
            Assert.Empty(Rows("SELECT * FROM Elements WHERE RubId = 'A0010'").Rows);
        }

        [Fact]
        public void YearEndClosing_CarriesTheFileIntoTheNextYear_AndLeavesTheClosedOne()
        {
            string next = FrmClotureDos.Cloturer(file);

            Assert.Equal(Path.Combine(dir, "PAI_test_2025.torrizo"), next);
            DBTools.currentDossierName = next;
            Assert.Equal(2025, Convert.ToInt32(Rows("SELECT Exercice FROM Dossier").Rows[0][0]));
            DBTools.currentDossierName = file;
            Assert.Equal(2024, Convert.ToInt32(Rows("SELECT Exercice FROM Dossier").Rows[0][0]));
            Assert.Throws<IOException>(() => FrmClotureDos.Cloturer(file));
        }

        [Fact]
        public void BackupAndRestore_GiveTheFileBack_OnlyWithItsPassword()
        {
            string zip = Path.Combine(dir, "save.zip");
            string restored = Path.Combine(dir, "restored");
            Directory.CreateDirectory(restored);
            new FrmSaveProgress(new List<string> { file }, zip, "secret").Save();

            Assert.ThrowsAny<Exception>(() => new FrmSaveProgress(zip, restored, "wrong", false, false).Restore());
            new FrmSaveProgress(zip, restored, "secret", false, false).Restore();
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Path.Combine(restored, Path.GetFileName(file))));
        }
    }
}
