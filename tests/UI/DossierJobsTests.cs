extern alias EEC001;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.UI;
using Xunit;
using E = EEC001::torrizo.Edition;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// The accounting program's file and tools jobs (licence status, language, validation,
    /// year-end closing) on a copy of the accounting template, its system file a second copy, with
    /// a company file of 2024.
    /// </summary>
    [Collection("Dossier")]
    public class DossierJobsTests : IDisposable
    {
        readonly string dir;
        readonly string file;
        readonly LanguageTypes language = DBTools.currentLang;
        readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;

        public DossierJobsTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(DossierJobsTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "CPT_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "dj" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            file = Path.Combine(dir, "CPT_test_2024.torrizo");
            File.Copy(template, file);
            File.Copy(template, Path.Combine(dir, "CPT_System.torrizo"));
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = Path.Combine(dir, "CPT_System.torrizo");
            DBTools.DossPrefix = "CPT";
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };
            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.RaisonSociale = "Société test";
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.NombreDecimales = 2;
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
            JrnDML jrn = new JrnDML();
            jrn.objData.Id = "OD";
            jrn.objData.Number = 9;
            jrn.objData.Name = "Opérations diverses";
            jrn.objData.Type = (int)TypeJrn.OD;
            jrn.Insert();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            DBTools.currentLang = language;
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            Directory.Delete(dir, true);
        }

        /// <summary>A balanced piece of the general journal, as data entry writes it.</summary>
        static void Post(int piece, string debit, string credit, decimal montant)
        {
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = debit, Sens = (int)EnumSens.Debit, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = credit, Sens = (int)EnumSens.Credit, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
            dml.WriteDetailsData("OD", piece);
        }

        static DataTable Table(string sql)
        {
            DataTable dt = new DataTable();
            new GlobalDml().GetDataTable(sql, ref dt);
            return dt;
        }

        [Fact]
        public void Licence_TemplatesRow_ReadsNotActivatedAndNoKeyButTheMachinesIsTaken()
        {
            // The poll of the main window: the licence row, then the status of the panel.
            LicenceDML licence = new LicenceDML();
            licence.FillObject();
            VL.objLic.ActivationKey = licence.objData.Cle;
            Assert.Equal(1, licence.objData.Id);
            Assert.Equal("Logiciel non activé", VL.GetSS("fr", VL.ocf.LF_C1));

            // The activation, whether or not a poll made the expected key before.
            VL.Config.StandardSpareThree = string.Empty;
            Assert.False(VL.ValidateKey("", VL.ocf.LF_C1));
            Assert.False(VL.ValidateKey("0123456789ABCDEF012345678", VL.ocf.LF_C1));
        }

        [Fact]
        public void Language_TemplatesFrenchShowsTheNamesAndTheArabicChoiceIsReadAtTheNextStart()
        {
            // The start of the main window.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fr-FR");
            TorrizoTools.MultiLangObjectInit();
            DBTools.SetCurrentLang(TorrizoTools.objLanguageDML.objData.Id);
            Assert.Equal(LanguageTypes.Frensh, DBTools.currentLang);
            IBase list = Factory.GetObjectInstance(EnumObjectToDisp.Pcn);
            Form main = new Form();
            main.Controls.Add(list.VisualComponent());
            main.Show();
            Assert.True(list.objGrid.Columns["Name"].Visible);
            Assert.False(list.objGrid.Columns["ArName"].Visible);

            // Langue > Arabe, as its menu item writes it.
            LanguageDML arabic = new LanguageDML();
            arabic.objData.Id = 3;
            arabic.Update();
            LanguageDML next = new LanguageDML();
            next.FillObject();
            Assert.Equal(3, next.objData.Id);
        }

        [Fact]
        public void New_FileMadeWithoutTemplate_HoldsTheTablesAndRowsThatOuvrirMakes()
        {
            ClientDML client = new ClientDML();
            client.objData.Id = "C001";
            client.objData.Name = "Client du modèle";
            client.Insert();
            Form main = new Form();
            main.Show();
            using (Timer timer = new Timer { Interval = 100 })
            {
                // Dossiers > Nouveau: this file chosen as template with its customers, then the empty
                // creation chosen again: company "Neuf", 2026, OK; then its data closed.
                timer.Tick += delegate
                {
                    Form shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (shown is FrmDossierCreate)
                    {
                        ((RadioButton)shown.Controls.Find("OptCreate2", true)[0]).Checked = true;
                        shown.Controls.Find("GabariTxt", true)[0].Text = file;
                        ((CheckBox)shown.Controls.Find("checkBoxClient", true)[0]).Checked = true;
                        ((RadioButton)shown.Controls.Find("OptCreate1", true)[0]).Checked = true;
                        shown.Controls.Find("txtInit", true)[0].Text = "Neuf";
                        ((DateTimePicker)shown.Controls.Find("CmbAnne", true)[0]).Value = new DateTime(2026, 1, 1);
                        // The place that FileExist finds (shared folder or the program's Dossiers folder), here the test's.
                        shown.Controls.Find("txtDossier", true)[0].Text = Path.Combine(dir, "CPT_neuf_2026.torrizo");
                        shown.Controls.Find("btnOk", true).Cast<Button>().Single().PerformClick();
                    }
                    else if (shown is FrmDossierUpdate) shown.Close();
                };
                timer.Start();
                Assert.True(Factory.Add(main));
            }

            Assert.Equal(Path.Combine(dir, "CPT_neuf_2026.torrizo"), DBTools.currentDossierName);
            Assert.Empty(Table("SELECT ID FROM Clients WHERE ID <> '#'").Rows);
            Assert.NotEmpty(Table("SELECT * FROM TAP").Rows);
            Assert.NotEmpty(Table("SELECT * FROM Taxes_Type").Rows);
            DataTable g50 = new DataTable();
            Assert.True(new GlobalDml().GetDataTable("SELECT * FROM FacturesG50", ref g50));
        }

        [Fact]
        public void EntriesRepair_CustomerRenamedAfterPosting_IsTheNameOfItsEntries()
        {
            new clsRepareDossier().CreateTables(file);
            ClientDML client = new ClientDML();
            client.objData.Id = "C001";
            client.objData.Name = "Ancien nom";
            client.Insert();
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = "4110000", Sens = (int)EnumSens.Debit, Montant = 100m, TierId = "C001", TypeTier = (int)TypeTier.Client, PieceName = "P1", ArPieceName = "P1" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = "7000000", Sens = (int)EnumSens.Credit, Montant = 100m, PieceName = "P1", ArPieceName = "P1" });
            dml.WriteDetailsData("OD", 1);
            // Then renamed in its dialog, which writes both names.
            client.objData.InitialId = "C001";
            client.objData.Name = client.objData.ArName = "Nouveau nom";
            client.Update();

            // The toolbar's entries repair, which renumbers the entries before it names their parties.
            new clsRepareDossier().ReparerEcritures(file);

            Assert.Equal("Nouveau nom", Table("SELECT TierName FROM Ecritures WHERE CompteId = '4110000'").Rows[0][0]);
        }

        [Fact]
        public void Open_FileWithoutTypeNames_NamesOtherAndOpeningExpensesEachTheirOwn()
        {
            GlobalDml dml = new GlobalDml();
            dml.InsertUpdateDelete("ALTER TABLE Ecritures DROP COLUMN TypeName, TypeArName");
            dml.InsertUpdateDelete("INSERT INTO Ecritures (ID, Type) VALUES (1, 34)");
            dml.InsertUpdateDelete("INSERT INTO Ecritures (ID, Type) VALUES (2, 35)");

            new FrmOpenProgress().ShowDialog();

            Assert.Equal(new object[] { "Autre dépense", "Ouverture(Dépense)" }, Table("SELECT TypeName FROM Ecritures ORDER BY Type").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Validation_OfTheJournalsOfThePeriod_ValidatesTheirEntriesAndItsCancellationUndoesIt()
        {
            Post(1, "5120000", "1010000", 5000m);
            foreach (bool valider in new[] { true, false })
            {
                FrmValidationEcritures validation = new FrmValidationEcritures { ValidEcriture = valider };
                validation.Show();
                Assert.Equal("OD", validation.Controls.Find("objDataGrid", true).Cast<DataGridView>().Single().Rows[0].Cells["ID"].Value);
                validation.Controls.Find("BtnOk", true).Cast<Button>().Single().PerformClick();

                Assert.All(Table("SELECT IsValid FROM Ecritures").Rows.Cast<DataRow>(), r => Assert.Equal(valider, Convert.ToBoolean(r[0])));
            }
        }

        [Fact]
        public void Validation_OfStandardEntriesThatCannotBeWritten_DoesNotCloseAsDone()
        {
            Post(1, "5120000", "1010000", 5000m);
            FrmValidationEcritures validation = new FrmValidationEcritures { ValidEcriture = true };
            validation.Show();
            foreach (string box in new[] { "EcrtAchats", "EcrtVentes", "EcrtTresore1", "EcrtTresore2", "EcrtTresore3", "EcrtTresore4" })
                ((CheckBox)validation.Controls.Find(box, true)[0]).Checked = false;
            File.Move(file, file + ".away");

            Assert.ThrowsAny<Exception>(() => ((Button)validation.Controls.Find("BtnOk", true)[0]).PerformClick());
            File.Move(file + ".away", file);

            Assert.NotEqual(DialogResult.OK, validation.DialogResult);
        }

        [Fact]
        public void ValidationBefore_WithTheSalesBoxTicked_ValidatesTheSalesEntriesOfThePeriod()
        {
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.Add(new Ecriture { JrnId = "VT", PieceId = 1, OrderId = 1, Type = 2, Date = new DateTime(2024, 3, 20), CompteId = "4110000", Sens = (int)EnumSens.Debit, Montant = 100m });
            dml.WriteDetailsData("VT", 1);
            FrmValidationEcrituresAvant validation = new FrmValidationEcrituresAvant { ValidEcriture = true };
            validation.Show();
            validation.Controls.Find("BtnOk", true).Cast<Button>().Single().PerformClick();

            Assert.True(Convert.ToBoolean(Table("SELECT IsValid FROM Ecritures").Rows[0][0]));
        }

        [Fact]
        public void BackupOrRestore_ThatCannotReadOrWriteAFileOrHasAWrongPassword_IsShownAsAFailureAndKeepsTheArchive()
        {
            string zip = Path.Combine(dir, "save.zip");
            foreach (string saved in new[] { Path.Combine(dir, "missing.torrizo"), file })
            {
                FrmSaveProgress save = new FrmSaveProgress(new System.Collections.Generic.List<string> { saved }, zip, "secret");
                Assert.NotEqual(IntPtr.Zero, save.Handle);
                EntriesTests.AnsweringYes(save.ZipFiles);
            }
            Directory.CreateDirectory(Path.Combine(dir, "blocked", Path.GetFileName(file)));
            foreach (string[] restore in new[] { new[] { "restored", "wrong" }, new[] { "blocked", "secret" } })
            {
                FrmSaveProgress progress = new FrmSaveProgress(zip, Path.Combine(dir, restore[0]), restore[1], false, true);
                Assert.NotEqual(IntPtr.Zero, progress.Handle);
                EntriesTests.AnsweringYes(progress.UnZipFiles);
                Assert.True(File.Exists(zip));
            }
        }

        [Fact]
        public void YearEndClosing_NextYearsFileOpensWithTheBalancesThatItsBalanceSheetShowsForTheClosedYear()
        {
            Post(1, "2150000", "1010000", 5000m);
            Post(2, "5120000", "7000000", 1200m);
            Post(3, "6010000", "5120000", 400m);

            string next = FrmClotureDos.Cloturer();
            DBTools.currentDossierName = next;
            TorrizoTools.DossierObjectInit();

            Assert.Equal(new DateTime(2025, 1, 1), TorrizoTools.objDossierDML.objData.PeriodeDebut);
            Assert.Equal(new DateTime(2025, 12, 31), TorrizoTools.objDossierDML.objData.PeriodeFin);
            DataTable opening = Table("SELECT CompteId, Sens, Montant, Date, Exercice, IsOuverture, ExerciceOuverture, IsFictive FROM Ecritures ORDER BY CompteId");
            Assert.Equal(new[] { "1010000", "2150000", "5120000", "6010000", "7000000" }, opening.Rows.Cast<DataRow>().Select(r => (string)r["CompteId"]));
            Assert.Equal(800m, Convert.ToDecimal(opening.Rows[2]["Montant"]));
            Assert.All(opening.Rows.Cast<DataRow>(), r =>
            {
                Assert.Equal(new DateTime(2024, 12, 31), r["Date"]);
                Assert.Equal("2024", r["Exercice"]);
                Assert.True(Convert.ToBoolean(r["IsOuverture"]));
                Assert.Equal(1, Convert.ToInt32(r["ExerciceOuverture"]));
                Assert.Equal(((string)r["CompteId"])[0] > '5', Convert.ToBoolean(r["IsFictive"]));
            });

            // The new year's balance sheet, as its menu previews it: the closed year's column.
            using (E.FrmTableauxSelect form = new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.bilan))
            {
                form.Show();
                form.Controls.Find("PreviewBtn", true).Cast<Button>().Single().PerformClick();
                string[] lines = form.ArDocument.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")).ToArray();
                Assert.Contains("Autres immobilisations corporelles | 5000 | 0 | 5000 | 5000", lines);
            }
        }
    }
}
