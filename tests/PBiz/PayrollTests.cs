using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using torrizo.Dal;
using torrizo.PBiz;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.PBiz
{
    /// <summary>
    /// The payroll jobs through torrizo.PBiz, each on a fresh copy of the payroll template
    /// PAI_System.torrizo named as a company file of 2024, with one unit (22 days a month, social
    /// security rate 9 %), the pay items of a payslip and one employee on a monthly salary of
    /// 40 000 with a 10 % bonus. The DMLs read the current file and user from DBTools and
    /// TorrizoTools, so the tests of this collection run one at a time.
    /// </summary>
    [Collection("Dossier")]
    public class PayrollTests : IDisposable
    {
        const string Matr = "E001";
        readonly string template;
        readonly string dir;

        public PayrollTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(PayrollTests).Assembly.CodeBase).LocalPath);
            template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "pbiz" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "PAI_Test_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
            DBTools.currentDbPath = dir;
            DBTools.currentDbName = "PAI_Test_2024.torrizo";
            TorrizoTools.currentUser = new User { Id = 1, Name = "test" };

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
            unite.objData.RaisonSociale = "Société test";
            unite.objData.JPM = 22;
            unite.objData.HPM = 176;
            unite.objData.HPJ = 8;
            unite.objData.TauxSS = 9;
            unite.Insert();

            new GlobalDml().InsertUpdateDelete("DELETE FROM Rubriques"); // the template's pay items give way to this payslip's
            Rubrique("A0000", "Salaire de base", 1, 0, 1, "V * (BM - AB) / BM");
            Rubrique("A0010", "Prime de rendement", 1, 1, 1, "A0000 * V / 100");
            Rubrique("B0000", "Salaire de poste", 0, 0, 0, "V");
            Rubrique("B0001", "Retenue sécurité sociale", 2, 0, 0, "((B0000 * TAUXSS/100)*((BM-AB)/BM)) * ((100-TRSS)/100)");
            Rubrique("C0001", "Cotisation patronale", 0, 1, 0, "B0000 * V / 100");
            Rubrique("E0000", "Salaire imposable", 0, 0, 0, "V - B0001");
            Rubrique("E0001", "IRG", 2, 0, 0, "V");
            Rubrique("F0100", "REMB Pret social", 2, 0, 0, "V");
            Rubrique("G0000", "Total des gains", 1, 0, 0, "V");
            Rubrique("G0001", "Total des retenues", 2, 0, 0, "V");
            Rubrique("G0002", "Net à payer", 1, 0, 0, "G0000 - G0001");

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
            employe.objData.IsSoumisCacobatph = 1;
            employe.objData.DateRecrutement = new DateTime(2020, 9, 1);
            employe.SetPhotoEmpty();
            employe.Insert();

            Element("A0000", 0, 0, null);
            Element("A0010", 0, 10, null);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static void Rubrique(string id, string name, int sens, int nature, int categorie, string formule)
        {
            RubriqueDML dml = new RubriqueDML();
            dml.objData.Id = id;
            dml.objData.Name = name;
            dml.objData.Sens = sens;
            dml.objData.Nature = nature;
            dml.objData.Categorie = categorie;
            dml.objData.Formule1 = formule;
            dml.Insert();
        }

        static void Element(string rubId, decimal bs, decimal taux, string pretId)
        {
            ElementDML dml = new ElementDML();
            dml.objData.RubId = rubId;
            dml.objData.Matr = Matr;
            dml.objData.Id = rubId + Matr;
            dml.objData.UniteId = 1;
            dml.objData.Mois = "03";
            dml.objData.Anne = "2024";
            dml.objData.Base = bs;
            dml.objData.Taux = taux;
            dml.objData.PretId = pretId;
            dml.Insert();
        }

        /// <summary>
        /// The employee's pay items after the month's computation, by item.
        /// </summary>
        static Dictionary<string, decimal> ComputeMonth()
        {
            new EmployeDML().RefreshManualElements(Matr);
            List<Element> elements = new List<Element>();
            new ElementDML().FillElementList(Matr, ref elements);
            return elements.ToDictionary(e => e.RubId, e => e.Valeur);
        }

        static decimal Irg(decimal imposable)
        {
            return Math.Round(new torrizo.IRG.IRG().CalculIrg(imposable, false), 2);
        }

        static void Execute(string file, string sql, params object[] values)
        {
            GlobalDml dml = new GlobalDml();
            dml.DataSource = file;
            DataSqlParameters parameters = new DataSqlParameters();
            foreach (object value in values)
                parameters.Add(new OleDbParameter("p" + parameters.Count, value));
            dml.InsertUpdateDelete(parameters, sql);
        }

        /// <summary>
        /// One archived pay item of the employee for a month, as the history holds it.
        /// </summary>
        static void History(string file, string anneMois, string rubId, decimal valeur)
        {
            Execute(file, "INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Valeur) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                rubId + Matr, 1, Matr, rubId, anneMois.Substring(4), anneMois.Substring(0, 4), anneMois, valeur);
        }

        /// A fund's company element (choice 1 CNAS, 2 CACOBATPH) on C0001 for unit 1, in the
        /// ElementsCNAS table that the declarations read, made from the company elements' table.
        static void FundElement(string file, int choix, string code, decimal taux, string listId = "", int isAll = 0)
        {
            Execute(file, "SELECT * INTO ElementsCNAS FROM ElementsEntreprise");
            Execute(file, "ALTER TABLE ElementsCNAS ADD Choix INTEGER NOT NULL DEFAULT 0");
            ElementSocDML element = new ElementSocDML(choix);
            element.objData.Id = "1";
            element.objData.Code = code;
            element.objData.UniteId = 1;
            element.objData.RubId = "C0001";
            element.objData.Taux = taux;
            element.objData.ListId = listId;
            element.objData.IsAll = isAll;
            element.Insert();
        }

        [Fact]
        public void MonthPay_ComputesSalaryBonusSocialSecurityIrgAndNet()
        {
            Dictionary<string, decimal> pay = ComputeMonth();

            Assert.Equal(40000m, pay["A0000"]);
            Assert.Equal(4000m, pay["A0010"]);
            Assert.Equal(44000m, pay["B0000"]);
            Assert.Equal(-3960m, pay["B0001"]);
            Assert.Equal(40040m, pay["E0000"]);
            decimal irg = Irg(40040m);
            Assert.True(irg > 0);
            Assert.Equal(-irg, pay["E0001"]);
            Assert.Equal(44000m - 3960m - irg, pay["G0002"]);
        }

        [Fact]
        public void FormulaWithASyntaxError_GivesZeroInThePayAndAnErrorInTheTrial()
        {
            Calculator calculator = new Calculator();
            calculator.pvh.Parameters["V"].Value = 10;
            Assert.Equal(0m, calculator.CalculerFormule("A0000 * (V"));
            Assert.Equal(10m, calculator.CalculerFormule("Math.Max(V, 2)"));
            Assert.Equal("X9", calculator.ValiderFormule("A0000 + X9"));

            Assert.ThrowsAny<Exception>(() => new CalculatorTest().CalculerFormule("A0000 * (V"));
        }

        [Fact]
        public void Absence_ReducesTheSalaryAndTheSocialSecurity()
        {
            AbsenceDML absence = new AbsenceDML();
            absence.objData.Matr = Matr;
            absence.objData.AB = 2;
            absence.Update();

            Dictionary<string, decimal> pay = ComputeMonth();

            // 40 000 for 20 of the 22 days; the social security on the same share of 44 000.
            Assert.Equal(36363.64m, pay["A0000"], 2);
            Assert.Equal(-3600m, pay["B0001"]);
            Assert.Equal(40000m * 20 / 22 + 4000m - 3600m - Irg(40040m), pay["G0002"], 2);
        }

        [Fact]
        public void Loan_MonthlyRepaymentIsDeductedFromTheNet()
        {
            PretDML pret = new PretDML();
            pret.objData.Id = pret.GetNextId();
            pret.objData.Matr = Matr;
            pret.objData.LibId = 1;
            pret.objData.Name = "Pret social";
            pret.objData.DateDebut = new DateTime(2024, 1, 1);
            pret.objData.DateFin = new DateTime(2024, 12, 31);
            pret.objData.PretTotal = 12000;
            pret.Insert();
            Assert.Equal("000001", pret.objData.Id);
            Element("F0100", 1000, 0, pret.objData.Id);

            Dictionary<string, decimal> pay = ComputeMonth();

            Assert.Equal(-1000m, pay["F0100"]);
            Assert.Equal(44000m - 3960m - Irg(40040m) - 1000m, pay["G0002"]);
            EmployeDML employe = new EmployeDML();
            employe.FillObject(Matr);
            Assert.Equal(12000m, employe.objData.Prets.Single().PretTotal);
            DataTable lines = new DataTable();
            new ElementDML().GetDataTable(new ElementDML().GetSelectByPretIdQry("000001"), ref lines);
            Assert.Equal("F0100", lines.Rows[0]["RubId"]);
        }

        [Fact]
        public void CnasDeclaration_OfAMonth_FromTheHistory()
        {
            string file = DBTools.currentDossierName;
            new HistoriqueCnasDML().CreateTableau();
            FundElement(file, 1, "C1", 26);
            History(file, "202403", "B0000", 44000m);
            History(file, "202403", "G0000", 44000m);
            History(file, "202404", "B0000", 50000m);
            Execute(file, "INSERT INTO Employes (ID, UniteId, Name, IsSoumisSS, DateRecrutement) VALUES ('E002', 2, 'Other', 1, ?)", new DateTime(2024, 3, 4));

            DataTable declaration = new HistoriqueCnasDML().GetCotisData(1, "03", "2024", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), true, 1);

            DataRow row = declaration.Rows.Cast<DataRow>().Single();
            Assert.Equal("C1", row["Code"]);
            Assert.Equal(44000m, row["Assiette"]);
            Assert.Equal(11440m, row["Montant"]);
            Assert.Equal(1, row["Effectif"]);
            Assert.Equal(0, row["Entre"]);
        }

        [Fact]
        public void CnasContributions_OfTheYear_SumBothHalves()
        {
            string file = DBTools.currentDossierName;
            FundElement(file, 1, "C1", 26, Matr);
            History(file, "202403", "B0000", 44000m);
            History(file, "202409", "B0000", 10000m);

            DataTable cotisations = new ElementSocDML(1).GetCotisData(1, "Annuel", "2024", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), true, true);

            DataRow row = cotisations.Rows.Cast<DataRow>().Single();
            Assert.Equal(54000m, row["Assiette"]);
            Assert.Equal(14040m, row["Montant"]);
        }

        [Fact]
        public void CnasContributions_OfAMonthForAllEmployees_SumTheUnitsHistoryAndCountOnlyItsHiresAndLeavers()
        {
            string file = DBTools.currentDossierName;
            FundElement(file, 1, "C1", 26, isAll: 1);
            History(file, "202403", "B0000", 44000m);
            Execute(file, "INSERT INTO Employes (ID, UniteId, Name, IsSoumisSS, DateRecrutement, DateSortie) VALUES ('E002', 2, 'Other', 1, ?, ?)", new DateTime(2024, 3, 4), new DateTime(2024, 3, 28));

            DataTable cotisations = new ElementSocDML(1).GetCotisData(1, "03", "2024", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), true, true);

            DataRow row = cotisations.Rows.Cast<DataRow>().Single();
            Assert.Equal(44000m, row["Assiette"]);
            Assert.Equal(11440m, row["Montant"]);
            Assert.Equal(0, row["Entre"]);
            Assert.Equal(0, row["Sortie"]);
        }

        [Fact]
        public void EmployerShare_ElementForAllAfterAListOne_CoversEveryEmployee()
        {
            string file = DBTools.currentDossierName;
            Rubrique("C0002", "Cotisation patronale 2", 0, 1, 0, "B0000 * V / 100");
            FundElement(file, 3, "P1", 10, Matr);
            ElementSocDML all = new ElementSocDML(3);
            all.objData.Id = "2";
            all.objData.Code = "P2";
            all.objData.UniteId = 1;
            all.objData.RubId = "C0002";
            all.objData.Taux = 10;
            all.objData.ListId = "";
            all.objData.IsAll = 1;
            all.Insert();
            History(file, "202403", "B0000", 44000m);
            Execute(file, "INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Valeur) VALUES ('B0000E002', 1, 'E002', 'B0000', '03', '2024', '202403', 6000)");

            DataTable part = new ElementSocDML(3).GetPartPatronal(1, "03", "2024", true);

            Assert.Equal(new[] { 4400m, 5000m }, part.Rows.Cast<DataRow>().Select(r => (decimal)r["Valeur"]));
        }

        [Fact]
        public void CacobatphDeclaration_ReadsThePreviousYearFromItsOwnFile()
        {
            string file2024 = DBTools.currentDossierName;
            string file2023 = Path.Combine(dir, "PAI_Test_2023.torrizo");
            File.Copy(file2024, file2023);
            FundElement(file2024, 2, "K1", 12.5m);
            History(file2023, "202311", "B0000", 30000m);
            History(file2023, "202311", "G0000", 30000m);
            History(file2024, "202403", "B0000", 44000m);

            DataTable declaration = new HistoriqueCacobatphDML().GetCotisData(1, "11", "2023", new DateTime(2023, 7, 1), new DateTime(2024, 6, 30), true, 2);

            DataRow row = declaration.Rows.Cast<DataRow>().Single();
            Assert.Equal("K1", row["Code"]);
            Assert.Equal(30000m, row["Assiette"]);
            Assert.Equal(3750m, row["Montant"]);
            Assert.Equal(1, row["Effectif"]);
        }

        [Fact]
        public void PayItem_LoadedEditedAndSaved_IsSavedWithItsUnit()
        {
            RubriqueDML rubrique = new RubriqueDML();
            rubrique.objData.Id = "A0020";
            rubrique.objData.Name = "Prime";
            rubrique.objData.UniteId = 1;
            rubrique.objData.Formule1 = "V";
            rubrique.Insert();

            RubriqueDML edit = new RubriqueDML();
            edit.FillObject("A0020", ref edit.objData);
            edit.objData.Name = "Prime de panier";
            edit.Update();

            Assert.Equal("Prime de panier", edit.GetObjectValue("SELECT Name FROM Rubriques WHERE ID = 'A0020'"));
            Assert.Equal(1, Convert.ToInt32(edit.GetObjectValue("SELECT UniteId FROM Rubriques WHERE ID = 'A0020'")));
            Assert.Equal(1, Convert.ToInt32(edit.GetObjectValue("SELECT DossierId FROM Rubriques WHERE ID = 'A0020'")));
        }

        [Fact]
        public void GridRow_SavedAfterAnotherWasLoaded_KeepsItsKeyAndMinimumIndex()
        {
            GrilleDML grille = new GrilleDML();
            foreach (int id in new[] { 1, 2 })
            {
                grille.objData.Id = id;
                grille.objData.Cle = "C" + id;
                grille.objData.ValIndiceMin = 100 * id;
                grille.Insert();
            }

            GrilleDML edit = new GrilleDML();
            edit.GetDataById(1);
            edit.GetDataById(2);
            edit.objData.Valeur = 5;
            edit.Update();

            DataTable rows = new DataTable();
            edit.GetDataTable("SELECT Cle, IndiceMin FROM Grille WHERE ID = 2", ref rows);
            Assert.Equal("C2", rows.Rows[0]["Cle"]);
            Assert.Equal(200m, rows.Rows[0]["IndiceMin"]);
        }

        [Fact]
        public void Directions_AreNumberedPastNine()
        {
            EmplacementDML direction = new EmplacementDML(EnumTypeEmplacement.Direction);
            for (int i = 1; i <= 10; i++)
            {
                direction.objData.Id = direction.GetNextId();
                direction.objData.Name = "Direction " + i;
                direction.Insert();
            }

            Assert.Equal("11", direction.GetNextId());
        }

        [Fact]
        public void EmployeeHistory_NextIdFollowsTheHighestNumber()
        {
            string file = DBTools.currentDossierName;
            Execute(file, "INSERT INTO HistoriqueEmployes (ID, Mois, Anne) VALUES ('9', '03', '2024')");
            Execute(file, "INSERT INTO HistoriqueEmployes (ID, Mois, Anne) VALUES ('41', '03', '2024')");

            Assert.Equal(42, new HistoriqueEmployeDML().GetNextId());

            Execute(file, "INSERT INTO Employes (ID, UniteId) VALUES ('9', 1)");
            Execute(file, "INSERT INTO Employes (ID, UniteId) VALUES ('41', 1)");
            Assert.Equal("42", new AbsenceDML().GetNextId());
        }

        [Fact]
        public void PayPeriods_RangeAcrossTheYearEnd_ListsItsMonthsInOrderAndReadsThem()
        {
            HistoriquePeriodeDML periode = new HistoriquePeriodeDML();
            foreach (int[] moisAnne in new[] { new[] { 11, 2023 }, new[] { 12, 2023 }, new[] { 1, 2024 }, new[] { 2, 2024 }, new[] { 3, 2024 }, new[] { 1, 2023 } })
            {
                periode.objData.Mois = moisAnne[0];
                periode.objData.Anne = moisAnne[1].ToString();
                periode.objData.UniteId = 1;
                periode.Insert();
            }

            DataTable rows = new DataTable();
            periode.GetDataTable(periode.GetSelectByIdQry("112023", "022024"), ref rows);

            Assert.Equal(new[] { "112023", "122023", "012024", "022024" }, rows.Rows.Cast<DataRow>().Select(r => r["ID"].ToString()));
            Assert.Equal(11, periode.FillObject(rows.Rows[0]).Mois);
        }

        [Fact]
        public void LoanTypes_MadeWhenTheFileOpens_AreLoaded()
        {
            PretLibDML lib = new PretLibDML();
            lib.CreateTable();

            PretLib type = new PretLib();
            lib.FillObject("1", ref type);

            Assert.Equal("Pret Social", type.Name);
        }
        [Fact]
        public void LanguageChoice_IsKeptAsTheOnlyDefault()
        {
            LanguageDML language = new LanguageDML();
            language.objData.Id = 3;
            language.objData.Name = "Arabe";
            language.objData.IsDefault = 1;
            language.objData.InitialId = 3;
            language.Update();
            language.objData.Id = 1;
            language.objData.Name = "Francais";
            language.objData.InitialId = 1;
            language.Update();
            language.objData.Id = 3;
            language.objData.InitialId = 3;
            language.Update();

            LanguageDML read = new LanguageDML();
            read.FillObject();
            Assert.Equal(3, read.objData.Id);
            Assert.Equal("Arabe", read.objData.Name);
            Assert.Equal(1, Convert.ToInt32(read.GetObjectValue("SELECT COUNT(*) FROM Language WHERE IsDefault <> 0")));
        }

        [Fact]
        public void Users_AreNumberedInTurnUpdatedAndDeleted()
        {
            UserDML user = new UserDML();
            user.InsertUpdateDelete(user.GetDeleteAllQry());
            user.objData.Name = "Admin";
            user.objData.Pwd = "1234";
            user.Insert();
            user.objData.Name = "Saisie";
            user.Insert();
            Assert.Equal(2, user.objData.Id);
            user.objData.Name = "Paie";
            user.Update();
            user.objData.Id = 1;
            user.Delete();

            DataTable users = new DataTable();
            user.GetDataTable(user.GetSelectAllQry(), ref users);
            DataRow row = users.Rows.Cast<DataRow>().Single();
            Assert.Equal(2, row["Id"]);
            Assert.Equal("Paie", row["Name"]);
            Assert.Equal("Paie", row["ArName"]);
        }

        [Fact]
        public void Bank_IsNumberedAndFoundFromItsUnit()
        {
            BanqueDML banque = new BanqueDML();
            banque.objData.Id = banque.GetNextId();
            banque.objData.Name = "BNA";
            banque.objData.AgenceId = "00123";
            banque.objData.Agence = "Alger centre";
            banque.Insert();
            Assert.Equal("2", banque.GetNextId());

            UniteDML unite = new UniteDML();
            unite.FillObject(1);
            unite.objData.BanqueId = "1";
            unite.SetLogoEmpty();
            unite.Update();
            unite.FillObject(1);
            Assert.Equal("BNA", unite.objData.BanqueObject.Name);
            Assert.Equal("00123", unite.objData.BanqueObject.AgenceId);
            Assert.Equal("Alger centre", unite.objData.BanqueObject.ArAgence);
        }

        [Fact]
        public void EmployeeCard_StatusDatesAndTheUnitsRateAreSaved()
        {
            EmployeDML employe = new EmployeDML();
            employe.UpdateStatus(Matr, 2, new DateTime(2024, 3, 15), new DateTime(2024, 6, 1));
            employe.UpdateTauxSS(12, 1);

            employe.FillObject(Matr);
            Assert.Equal(2, employe.objData.Status);
            Assert.Equal(new DateTime(2024, 3, 15), employe.objData.DateSortie);
            Assert.Equal(new DateTime(2024, 6, 1), employe.objData.DateReprise);
            Assert.Equal(12m, employe.objData.TauxSS);
            Assert.Equal(40000m, employe.objData.SalBase);
            Assert.Equal(new[] { "A0000", "A0010" }, employe.objData.Elements.Select(e => e.RubId));
        }

        [Fact]
        public void HistorySnapshot_UpdatedForItsMonth_LeavesTheOtherMonths()
        {
            EmployeDML employe = new EmployeDML();
            employe.FillObject(Matr);
            HistoriqueEmployeDML historique = new HistoriqueEmployeDML { objData = employe.objData };
            historique.SetPhotoEmpty();
            historique.objData.Anne = "2024";
            foreach (string mois in new[] { "02", "03" })
            {
                historique.objData.Mois = mois;
                historique.Insert();
            }
            historique.objData.SalBase = 45000;
            historique.Update();

            DataTable rows = new DataTable();
            historique.GetDataTable("SELECT Mois, SalBase FROM HistoriqueEmployes ORDER BY Mois", ref rows);
            Assert.Equal(new[] { "02", "03" }, rows.Rows.Cast<DataRow>().Select(r => r["Mois"].ToString()));
            Assert.Equal(new[] { 40000m, 45000m }, rows.Rows.Cast<DataRow>().Select(r => (decimal)r["SalBase"]));
        }

        [Fact]
        public void HistorySnapshot_LoadedAndSaved_KeepsItsCorpsMonthAndFunction()
        {
            EmployeDML employe = new EmployeDML();
            employe.FillObject(Matr);
            HistoriqueEmployeDML historique = new HistoriqueEmployeDML { objData = employe.objData };
            historique.SetPhotoEmpty();
            historique.objData.Mois = "03";
            historique.objData.Anne = "2024";
            historique.objData.MoisAnne = "032024";
            historique.objData.CorpId = "K1";
            historique.objData.FonctionId = 2;
            historique.Insert();

            HistoriqueEmployeDML edit = new HistoriqueEmployeDML();
            edit.FillObject(Matr);
            edit.Update();

            DataTable rows = new DataTable();
            edit.GetDataTable("SELECT CorpId, MoisAnne, FonctionId FROM HistoriqueEmployes", ref rows);
            Assert.Equal("K1", rows.Rows[0]["CorpId"]);
            Assert.Equal("032024", rows.Rows[0]["MoisAnne"]);
            Assert.Equal(2, rows.Rows[0]["FonctionId"]);
        }

        [Fact]
        public void HistorySnapshot_UpdatedFromTheCard_TellsWhetherItWasSaved()
        {
            EmployeDML employe = new EmployeDML();
            employe.FillObject(Matr);
            HistoriqueEmployeDML historique = new HistoriqueEmployeDML { objData = employe.objData };
            historique.SetPhotoEmpty();
            historique.Insert();

            employe.objData.Name = "Benali Saïd";
            Assert.Equal(1, historique.Update(employe.objData));
            employe.objData.Pere_Prenom = null;
            Assert.Throws<NullReferenceException>(() => historique.Update(employe.objData));
        }

        [Fact]
        public void Elements_DeletedForTheSnapshotOrTheCard_AreThoseOfItsOwnTable()
        {
            string file = DBTools.currentDossierName;
            History(file, "202403", "A0000", 40000m);
            EmployeDML employe = new EmployeDML();
            employe.FillObject(Matr);
            Func<string, int> count = table => Convert.ToInt32(employe.GetObjectValue("SELECT COUNT(*) FROM " + table));

            new HistoriqueEmployeDML { objData = employe.objData }.DeleteElements();
            Assert.Equal(0, count("HistoriqueElements"));
            Assert.Equal(2, count("Elements"));

            History(file, "202403", "A0000", 40000m);
            employe.DeleteElements();
            Assert.Equal(1, count("HistoriqueElements"));
            Assert.Equal(0, count("Elements"));
        }
    }
}
