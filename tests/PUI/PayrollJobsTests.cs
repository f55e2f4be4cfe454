using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.PUI;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.PUI
{
    /// <summary>
    /// The payroll program's employees, absences, loans and batches through their screens, on a
    /// copy of the payroll template named as a company file of 2024 with its Dossier row, one unit
    /// (22 days a month, social security rate 9 %), a function and a bank, the program not activated.
    /// </summary>
    [Collection("Dossier")]
    public class PayrollJobsTests : IDisposable
    {
        readonly string dir;

        public PayrollJobsTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(PayrollJobsTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "pjob" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            DBTools.currentDossierName = Path.Combine(dir, "PAI_test_2024.torrizo");
            File.Copy(template, DBTools.currentDossierName);
            DBTools.SystemDossierName = DBTools.currentDossierName;
            DBTools.currentDbPath = dir;
            DBTools.currentDbName = "PAI_test_2024.torrizo";
            DBTools.DossPrefix = "PAI";
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };
            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
            Exec("INSERT INTO Unites (Id, Name, JPM, HPM, HPJ, TauxSS) VALUES (1, 'Siège', 22, 176, 8, 9)");
            new FonctionDML().CreateTable();
            new SortieDML().CreateTable();
            new EntreSortieDML().CreateTable();
            Exec("INSERT INTO Fonctions (Id, Name) VALUES (1, 'Comptable')");
            Exec("INSERT INTO Banques (ID, Name) VALUES ('BNA', 'Banque nationale')");
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static void Exec(string sql)
        {
            new GlobalDml().InsertUpdateDelete(sql);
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

        /// <summary>An item picked from a list as a user does: its value, then the commit of the choice.</summary>
        static void Pick(Control form, string name, object value)
        {
            UltraComboEditor combo = Field<UltraComboEditor>(form, name);
            combo.Value = value;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>An employee of the unit on a monthly salary of 40 000, his base salary element made.</summary>
        static void Employe(string matr)
        {
            EmployeDML employe = new EmployeDML();
            employe.objData.Id = matr;
            employe.objData.UniteId = 1;
            employe.objData.Name = "Benali";
            employe.objData.Prenom = "Ali";
            employe.objData.Status = 0;
            employe.objData.TypeSB = (int)EnumTypeSb.SalBase;
            employe.objData.SalBase = 40000;
            employe.objData.TauxSS = 9;
            employe.objData.IsSoumisSS = 1;
            employe.objData.IsSoumisIRG = 1;
            employe.objData.IsSoumisCacobatph = 1;
            employe.objData.DateRecrutement = new DateTime(2020, 9, 1);
            employe.SetPhotoEmpty();
            employe.Insert();
            Exec("INSERT INTO Elements (Id, RubId, Matr, UniteId) VALUES ('A0000" + matr + "', 'A0000', '" + matr + "', 1)");
        }

        /// <summary>The month computed as Traitement de la paie › Calcul does, each pay item's value.</summary>
        static Dictionary<string, decimal> Calculer()
        {
            FrmCalculeProgress calcul = new FrmCalculeProgress();
            calcul.Calculer(calcul.GetEmployes(0));
            return Rows("SELECT RubId, Valeur FROM Elements WHERE Matr = 'E001'").Rows.Cast<DataRow>().ToDictionary(r => (string)r["RubId"], r => Convert.ToDecimal(r["Valeur"]));
        }

        /// <summary>March 2024 computed and archived, as Traitement de la paie › calcul et archivage does.</summary>
        static void ArchiverMars()
        {
            Calculer();
            using (FrmArchiveProgress archive = new FrmArchiveProgress())
                archive.Archiver(1, 3, 2024);
        }

        /// <summary>The report of a print dialog for March 2024, as its preview shows it, or null when it has no data.</summary>
        static string Print(FrmEtatSelect dialog, Action choix = null)
        {
            dialog.Show();
            dialog.MoisCmb.SelectedIndex = 2;
            dialog.AnneNum.Value = 2024;
            if (choix != null) choix();
            dialog.PreviewBtn.PerformClick();
            dialog.Close();
            return dialog.IsNoData ? null : string.Join("\n", dialog.ArDocument.Pages.SelectMany(p => p.TextLines(" | ")));
        }

        /// <summary>Runs the code while answering each message box it shows with its first button; the boxes' texts.</summary>
        static List<string> Answering(Action code)
        {
            List<string> said = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    System.Reflection.FieldInfo text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (text != null && box.Visible && !said.Contains((string)text.GetValue(box)))
                    {
                        said.Add((string)text.GetValue(box));
                        box.Controls.OfType<Button>().First().PerformClick();
                    }
                }
            };
            timer.Start();
            try { code(); }
            finally { timer.Dispose(); }
            return said;
        }

        [Fact]
        public void NewFile_TheTemplatesPayItemsComputeTheMonth()
        {
            Employe("E001");

            Dictionary<string, decimal> pay = Calculer();

            Assert.Equal(40000m, pay["A0000"]);
            Assert.Equal(40000m, pay["B0000"]);
            Assert.Equal(-3600m, pay["B0001"]);
            Assert.Equal(36400m, pay["E0000"]);
            Assert.True(pay["E0001"] < 0);
            Assert.Equal(40000m, pay["G0000"]);
            Assert.Equal(36400m + pay["E0001"], pay["G0002"]);
        }

        [Fact]
        public void PayItem_AFormulaThatDoesNotParse_IsRefused()
        {
            using (FrmEditRub create = new FrmEditRub { EditType = TypeOfEdit.Creation })
            {
                create.Show();
                Field<TextBox>(create, "IdTxt").Text = "P0100";
                Field<TextBox>(create, "Formule1Txt").Text = "A0000 * (10 +";
                List<string> said = Answering(() => Field<Button>(create, "OkBtn").PerformClick());
                Assert.Contains("A0000 * (10 +", said.Single());
                Assert.True(create.Visible);
            }
            Assert.Empty(Rows("SELECT * FROM Rubriques WHERE Id = 'P0100'").Rows);
        }

        [Fact]
        public void Absences_TheDaysTypedAreKept_AndThePayCountsThem()
        {
            Employe("E001");
            using (FrmEditAbsence absences = new FrmEditAbsence { Matr = "E001", EditType = TypeOfEdit.Modification, ParentUC = Factory.GetObjectInstance(EnumObjectToDisp.Absences) })
            {
                absences.Show();
                Field<torrizo.UC.NumericTextBox>(absences, "AbsencesTxt").Text = "2";
                Field<Button>(absences, "OkBtn").PerformClick();
            }
            Assert.Equal(2m, Convert.ToDecimal(Rows("SELECT AB FROM Employes WHERE Id = 'E001'").Rows[0][0]));
            Assert.Equal(36363.64m, Math.Round(Calculer()["A0000"], 2));
        }

        [Fact]
        public void SalaryGrid_ARowUpdatedWithoutRetypingItsIndex_KeepsTheIndex()
        {
            GrilleDML grille = new GrilleDML();
            grille.objData.Id = 1;
            grille.objData.UniteId = 1;
            grille.objData.GrilleId = 1;
            grille.objData.Categorie = 10;
            grille.objData.Section = 2;
            grille.objData.Echelon = 3;
            grille.objData.ValIndiceMin = 350;
            grille.objData.Valeur = 20000;
            grille.Insert();
            using (FrmEditGrille update = new FrmEditGrille { EditType = TypeOfEdit.Modification, ID = 1, ParentUC = Factory.GetObjectInstance(EnumObjectToDisp.GrilleDesSalaires) })
            {
                update.Show();
                typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Field<torrizo.UC.NumericTextBox>(update, "IndiceTxt"), new object[] { EventArgs.Empty });
                Field<torrizo.UC.NumericTextBox>(update, "ValeurTxt").Text = "21000";
                Field<Button>(update, "OkBtn").PerformClick();
            }
            DataRow row = Rows("SELECT * FROM Grille WHERE ID = 1").Rows.Cast<DataRow>().Single();
            Assert.Equal(21000m, Convert.ToDecimal(row["Valeur"]));
            Assert.Equal(350m, Convert.ToDecimal(row["IndiceMin"]));
        }
        [Fact]
        public void SalaryGridSearch_OkOnAnEmptyGrid_ClosesTheDialog()
        {
            using (FrmSearchGrille search = new FrmSearchGrille(1))
            {
                search.Show();
                ((ToolStrip)search.Controls.Find("bindingNavigator", true).Single()).Items["BtnOk"].PerformClick();
                Assert.Equal(DialogResult.OK, search.DialogResult);
            }
        }

        [Fact]
        public void Users_TheUserPickedInTheListSortedByName_IsTheOneDeleted()
        {
            Exec("INSERT INTO Users (Id, Name, ArName, Pwd, Type) VALUES (2, 'Aaron', 'Aaron', 'a', 1)");
            Control list = (Control)Factory.GetObjectInstance(EnumObjectToDisp.Users);
            using (Form screen = new Form())
            {
                screen.Controls.Add(list);
                screen.Show();
                DataGridView grid = ((torrizo.PUI.IBase)list).objGrid;
                Assert.Equal("Aaron", grid.Rows[0].Cells["Name"].Value);
                grid.CurrentCell = grid.Rows[0].Cells["Name"];
                Answering(() => ((ToolStripButton)typeof(EditUser).GetField("BtnDelete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(list)).PerformClick());
            }
            Assert.Equal(1, Convert.ToInt32(Rows("SELECT Id FROM Users").Rows.Cast<DataRow>().Single()[0]));
        }

        [Fact]
        public void PayElementsByBatch_AModificationReplacesTheAmount()
        {
            Employe("E001");
            Exec("INSERT INTO Rubriques (Id, Name, Sens, Categorie, Formule1) VALUES ('A0020', 'Prime de panier', 1, 1, 'V')");
            foreach (int amount in new[] { 5000, 4000 })
            {
                FrmAjoutEditElement batch = new FrmAjoutEditElement();
                batch.Show();
                Field<ComboBox>(batch, "UniteCmb").SelectedValue = 1;
                Field<ComboBox>(batch, "RubCmb").SelectedValue = "A0020";
                Field<NumericUpDown>(batch, "BaseNum").Value = amount;
                Field<Button>(batch, "OkBtn").PerformClick();
            }
            Assert.Equal(4000m, Convert.ToDecimal(Rows("SELECT Base FROM Elements WHERE Id = 'A0020E001'").Rows.Cast<DataRow>().Single()[0]));
        }

        [Fact]
        public void EmployeeCard_SavesTheUnitDatesBankAndMonthlySalaryTyped()
        {
            torrizo.PUI.IBase list = Factory.GetObjectInstance(EnumObjectToDisp.Employes);
            using (FrmEditEmploye card = new FrmEditEmploye(null, null) { ParentUC = list, EditType = TypeOfEdit.Creation })
            {
                card.Show();
                Field<MaskedTextBox>(card, "IdTxt").Text = "E010";
                Pick(card, "CmbUnite", 1);
                Field<TextBox>(card, "NameTxt").Text = "Benali";
                Field<TextBox>(card, "PrenomTxt").Text = "Ali";
                Field<UltraDateTimeEditor>(card, "CmbDateRecrut").Value = new DateTime(2020, 9, 1);
                Field<UltraDateTimeEditor>(card, "CmbDateNaiss").Value = new DateTime(1990, 5, 4);
                Pick(card, "CmbFonction", 1);
                Pick(card, "CmbGroupeSocial", 0);
                Pick(card, "CmbTypeEmploi", 0);
                Pick(card, "CmbModePaiement", 0);
                Pick(card, "CmbBanque", "BNA");
                Field<TextBox>(card, "BankCompteTxt").Text = "0012345";
                Pick(card, "CmbTypeSB", (int)EnumTypeSb.SalBase);
                Field<torrizo.UC.NumericTextBox>(card, "SalBaseTxt").Text = "40000";
                Field<torrizo.UC.NumericTextBox>(card, "BaseMensuelTxt").Text = "22";
                Pick(card, "CmbSex", 0);
                Pick(card, "CmbSF", 1);
                Field<Button>(card, "OkBtn").PerformClick();
            }
            DataRow row = Rows("SELECT * FROM Employes WHERE Id = 'E010'").Rows.Cast<DataRow>().Single();
            Assert.Equal(1, Convert.ToInt32(row["UniteId"]));
            Assert.Equal(new DateTime(2020, 9, 1), Convert.ToDateTime(row["DateRecrutement"]));
            Assert.Equal(new DateTime(1990, 5, 4), Convert.ToDateTime(row["DateNaissance"]));
            Assert.Equal("BNA", row["BanqueId"]);
            Assert.Equal(40000m, Convert.ToDecimal(row["SB"]));
        }

        [Fact]
        public void CnasStaffMovements_ListTheMonthsEntries()
        {
            Employe("E001");
            EntreSortieDML entree = new EntreSortieDML();
            entree.objData.Matr = "E001";
            entree.objData.SortieId = 0;
            entree.objData.DtEntreSortie = new DateTime(2024, 3, 4);
            entree.objData.Remarque = "Recrutement";
            entree.Insert();

            string text = Print(new FrmEtatCNAS_MvtPers());

            Assert.Contains("E001 | Benali Ali |", text);
            Assert.Contains("| E | 04/03/2024 | Recrutement", text);
            FrmEtatCNAS_MvtPers avril = new FrmEtatCNAS_MvtPers();
            Assert.Null(Print(avril, () => avril.MoisCmb.SelectedIndex = 3));
        }

        [Fact]
        public void CacobatphStatement_ListsTheContributionsOfItsCompanyElements()
        {
            Employe("E001");
            ArchiverMars();
            Exec("SELECT * INTO ElementsCNAS FROM ElementsEntreprise");
            Exec("ALTER TABLE ElementsCNAS ADD Choix INTEGER NOT NULL DEFAULT 0");
            Exec("INSERT INTO Rubriques (Id, Name, Nature, Formule1) VALUES ('C0002', 'Cotisation CACOBATPH', 1, 'B0000 * V / 100')");
            Exec("INSERT INTO ElementsCNAS (ID, Code, UniteId, Choix, RubId, Taux) VALUES ('1-C0002-2', 'CB1', 1, 2, 'C0002', 8)");
            FrmEtatCacobatph dialog = new FrmEtatCacobatph();

            string text = Print(dialog, () => dialog.PeriodeCmb.SelectedItem = "03");

            Assert.Contains("CB1 | Cotisation CACOBATPH | 40,000.00 | 8.00 | 3,200.00", text);
        }

        [Fact]
        public void DasFile_EachQuarterIsTheArchivedSocialSecurityBase()
        {
            Employe("E001");
            ArchiverMars();

            DataRow das = new FrmCNAS_DAS_Select().GetData(1, 2024).Rows.Cast<DataRow>().Single();

            Assert.Equal(40000m, Convert.ToDecimal(das["T1"]));
            FrmEtatCNAS_DAS printed = new FrmEtatCNAS_DAS();
            Assert.Contains("1° Trimestre | 40,000.00", Print(printed, () => printed.SelectionCmb.SelectedItem = torrizo.PEdition.EnumEtatObjectSelection.Tout));
        }
    }
}
