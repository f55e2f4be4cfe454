using System;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrizo.Dal;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.PEdition
{
    /// <summary>
    /// The payroll reports run through the print dialogs of torrizo.PEdition as the payroll menu
    /// opens them, on a fresh copy of PAI_System.torrizo with one unit, one employee (E001,
    /// Benali Ali) and his archived pay of March 2024: base salary 40 000, social security
    /// -3 600, an allowance of 1 500, taxable 37 900, IRG -2 000, net 35 900.
    /// </summary>
    [Collection("Dossier")]
    public class PayrollReportTests : IDisposable
    {
        readonly string dir;
        readonly string file;

        public PayrollReportTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(PayrollReportTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "pedition" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            file = Path.Combine(dir, "PAI_Test_2024.torrizo");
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
            unite.objData.Ville = "Oran";
            unite.objData.JPM = 22;
            unite.objData.TauxSS = 9;
            unite.Insert();

            new GlobalDml().InsertUpdateDelete("DELETE FROM Rubriques"); // the template's pay items give way to this payslip's
            Rubrique("A0000", "Salaire de base", 1);
            Rubrique("A0100", "Indemnité de transport", 1, "V", 8);
            Rubrique("B0000", "Salaire de poste", 0);
            Rubrique("B0001", "Retenue sécurité sociale", 2);
            Rubrique("C0001", "Cotisation patronale", 0, "B0000 * V / 100");
            Rubrique("E0000", "Salaire imposable", 0);
            Rubrique("E0001", "IRG", 2);
            Rubrique("G0000", "Total des gains", 1);
            Rubrique("G0001", "Total des retenues", 2);
            Rubrique("G0002", "Net à payer", 1);

            FonctionDML fonction = new FonctionDML();
            fonction.CreateTable();
            new EmplacementDML(EnumTypeEmplacement.Corps).CreateTable();
            fonction.objData.Id = 1;
            fonction.objData.Name = "Comptable";
            fonction.Insert();

            EmployeDML employe = new EmployeDML();
            employe.objData.Id = "E001";
            employe.objData.UniteId = 1;
            employe.objData.FonctionId = 1;
            employe.objData.ModePaiement = 0;
            employe.objData.SituationFamille = (int)EnumSitFamille.Marie;
            employe.objData.Name = "Benali";
            employe.objData.Prenom = "Ali";
            employe.objData.ArName = "بن علي";
            employe.objData.TypeSB = (int)EnumTypeSb.SalBase;
            employe.objData.SalBase = 40000;
            employe.objData.IsSoumisSS = 1;
            employe.objData.CaisseId = "C01";
            employe.objData.IsSoumisIRG = 1;
            employe.objData.DateRecrutement = new DateTime(2020, 9, 1);
            employe.SetPhotoEmpty();
            employe.Insert();
            employe.objData.Mois = "03";
            employe.objData.Anne = "2024";
            employe.objData.MoisAnne = "032024";
            HistoriqueEmployeDML historique = new HistoriqueEmployeDML();
            historique.objData = employe.objData;
            historique.Insert();
            Execute("UPDATE HistoriqueEmployes SET AnneMois = ?, NPM = ?", "202403", 22m);
            History("A0000", 40000m);
            History("A0100", 1500m);
            History("B0001", -3600m);
            History("E0000", 37900m);
            History("E0001", -2000m);
            History("G0002", 35900m);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static void Rubrique(string id, string name, int sens, string formule = "V", int type = 0)
        {
            RubriqueDML dml = new RubriqueDML();
            dml.objData.Id = id;
            dml.objData.Name = name;
            dml.objData.Sens = sens;
            dml.objData.Formule1 = formule;
            dml.objData.Type = type;
            dml.Insert();
        }

        void Execute(string sql, params object[] values)
        {
            GlobalDml dml = new GlobalDml();
            dml.DataSource = file;
            DataSqlParameters parameters = new DataSqlParameters();
            foreach (object value in values)
                parameters.Add(new OleDbParameter("p" + parameters.Count, value));
            dml.InsertUpdateDelete(parameters, sql);
        }

        void History(string rubId, decimal valeur)
        {
            Execute("INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Base, Valeur, ValeurAbs) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                rubId + "E001", 1, "E001", rubId, "03", "2024", "202403", 40000m, valeur, valeur);
        }

        /// <summary>
        /// Opens the dialog, sets the month, and clicks Preview as a user does; the text of every
        /// page of the document it hands back to the menu.
        /// </summary>
        static string Print(FrmEtatSelect dialog, int mois, bool arabe, Action choix = null)
        {
            dialog.Show();
            dialog.MoisCmb.SelectedIndex = mois - 1;
            dialog.ArRB.Checked = arabe;
            if (choix != null) choix();
            dialog.PreviewBtn.PerformClick();
            dialog.Close();
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            if (dialog.IsNoData) return null;
            return string.Join("\n", dialog.ArDocument.Pages.SelectMany(p => p.TextLines(" | ")));
        }

        [Fact]
        public void Payslip_ShowsTheEmployeeHisItemsAndTheNet()
        {
            FrmEtatSelect dialog = new FrmEtatSelect(EnumObjectEtatToPrint.Bulletins);
            string text = Print(dialog, 3, false);

            Assert.Contains("Ville :  | Oran", text);
            Assert.Contains("Benali", text);
            Assert.Contains("Salaire de base", text);
            Assert.Contains("Net a payer :  | 35,900.00", text);
            Assert.Equal(EnOutputSelection.Preview, dialog.Output);
        }
        [Fact]
        public void PayslipInArabic_IsTheArabicReport()
        {
            FrmEtatSelect dialog = new FrmEtatSelect(EnumObjectEtatToPrint.Bulletins);
            string text = Print(dialog, 3, true);

            Assert.Contains("بن علي", text);
            Assert.Contains("35,900.00 | Net a payer :", text);
        }

        [Fact]
        public void MonthWithoutPay_GivesNoData()
        {
            Assert.Null(Print(new FrmEtatSelect(EnumObjectEtatToPrint.Bulletins), 4, false));
        }

        [Fact]
        public void PayrollJournal_ListsTheEmployeeAndTheNet()
        {
            string text = Print(new FrmEtatSelect(EnumObjectEtatToPrint.JournalDePaie), 3, false);

            Assert.Contains("E001", text);
            Assert.Contains("35,900.00", text);
            Assert.Contains("2,000.00", text);
        }

        [Fact]
        public void EmployeesList_OfTheUnit()
        {
            FrmListSelect dialog = new FrmListSelect(EnumObjectListToPrint.ListeEmployes);
            string text = Print(dialog, 1, false);

            Assert.Contains("Benali", text);
            Assert.Equal(1, dialog._uniteId);
        }

        [Fact]
        public void IrgDeclaration_OfTheYear()
        {
            string text = Print(new FrmEtatSelectAnnuel(EnumObjectEtatToPrint.DeclarationAnuelleIRG), 1, false);

            Assert.Contains("Benali", text);
            Assert.Contains("37,900.00", text);
            Assert.Contains("2,000.00", text);
            Assert.Contains("بن علي", Print(new FrmEtatSelectAnnuel(EnumObjectEtatToPrint.DeclarationAnuelleIRG), 1, true));
        }
        [Fact]
        public void CnasContributions_OfTheMonthLessTheDeduction()
        {
            new HistoriqueCnasDML().CreateTableau();
            Execute("SELECT * INTO ElementsCNAS FROM ElementsEntreprise");
            Execute("ALTER TABLE ElementsCNAS ADD Choix INTEGER NOT NULL DEFAULT 0");
            ElementSocDML cnas = new ElementSocDML(1);
            cnas.objData.Id = "1";
            cnas.objData.Code = "C1";
            cnas.objData.UniteId = 1;
            cnas.objData.RubId = "C0001";
            cnas.objData.Taux = 26;
            cnas.Insert();
            History("B0000", 40000m);
            History("G0000", 40000m);
            FrmEtatDAC dialog = new FrmEtatDAC(EnumObjectEtatToPrint.CNAS_DAC);

            string text = Print(dialog, 3, false, delegate
            {
                dialog.PeriodeCmb.SelectedItem = "03";
                dialog.DeductionNum.Value = 400m;
            });

            Assert.Contains("C1", text);
            Assert.Contains("10,400.00", text);
            Assert.Contains("10,000.00", text);
            Assert.Contains("MARS 2024", text);
        }
        [Fact]
        public void YearlySalaryDeclaration_PerFundWithItsSlip()
        {
            History("B0000", 40000m);
            FrmEtatCNAS_DAS dialog = new FrmEtatCNAS_DAS();

            string text = Print(dialog, 1, false, delegate
            {
                dialog.SelectionCmb.SelectedItem = EnumEtatObjectSelection.Tout;
                dialog.TypeDecTxt.Text = "Normale";
            });

            Assert.Contains("1 | Benali | Ali", text);
            Assert.Contains("1° Trimestre | 40,000.00", text);
            Assert.Contains("Type de déclaration | Normale", text);
            Assert.Contains("Total annuel | 40,000.00", text);
        }
        [Fact]
        public void YearlySalaryDeclaration_EachFolioOfTenOnAPageUnderItsNumber()
        {
            History("B0000", 40000m);
            for (int i = 2; i <= 11; i++)
            {
                EmployeDML employe = new EmployeDML();
                employe.FillObject("E001");
                employe.objData.Id = "E" + i.ToString("000");
                employe.objData.Name = "Nom" + i;
                employe.SetPhotoEmpty();
                employe.Insert();
                employe.objData.Mois = "03";
                employe.objData.Anne = "2024";
                employe.objData.MoisAnne = "032024";
                HistoriqueEmployeDML historique = new HistoriqueEmployeDML();
                historique.objData = employe.objData;
                historique.Insert();
                Execute("INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Base, Valeur, ValeurAbs) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    "B0000" + employe.objData.Id, 1, employe.objData.Id, "B0000", "03", "2024", "202403", 40000m, 40000m, 40000m);
            }
            Execute("UPDATE HistoriqueEmployes SET AnneMois = ?, NPM = ?", "202403", 22m);
            FrmEtatCNAS_DAS dialog = new FrmEtatCNAS_DAS();

            Print(dialog, 1, false, delegate { dialog.SelectionCmb.SelectedItem = EnumEtatObjectSelection.Tout; });

            string[] pages = dialog.ArDocument.Pages.Select(p => string.Join("\n", p.TextLines(" | "))).ToArray();
            Assert.Contains("2024 | 1", pages[0]);
            Assert.Contains("10 | Nom10", pages[0]);
            Assert.Contains("2024 | 2", pages[1]);
            Assert.Contains("11 | Nom11", pages[1]);
            Assert.Contains("Certifié exact", pages[1]);
        }
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void YearlySalaryDeclaration_LeavesOutTheMonthsOfAnotherYear(bool arabe)
        {
            History("B0000", 40000m);
            EmployeDML employe = new EmployeDML();
            employe.FillObject("E001");
            employe.objData.Mois = "06";
            employe.objData.Anne = "2023";
            employe.objData.MoisAnne = "062023";
            HistoriqueEmployeDML historique = new HistoriqueEmployeDML();
            historique.objData = employe.objData;
            historique.Insert();
            Execute("UPDATE HistoriqueEmployes SET AnneMois = ?, NPM = ? WHERE Anne = ?", "202306", 22m, "2023");
            Execute("INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Base, Valeur, ValeurAbs) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "B0000E001", 1, "E001", "B0000", "06", "2023", "202306", 30000m, 30000m, 30000m);
            FrmEtatCNAS_DAS dialog = new FrmEtatCNAS_DAS();

            string text = Print(dialog, 1, arabe, delegate { dialog.SelectionCmb.SelectedItem = EnumEtatObjectSelection.Tout; });

            Assert.Contains("40,000.00", text);
            Assert.DoesNotContain("30,000.00", text);
            Assert.DoesNotContain("70,000.00", text);
        }
        [Fact]
        public void EmployeesList_ARangeOfCodesLeavesOutTheOthers()
        {
            FrmListSelect dialog = new FrmListSelect(EnumObjectListToPrint.ListeEmployes);

            Assert.Null(Print(dialog, 1, false, delegate
            {
                dialog.DebutTxt.Text = "E002";
                dialog.FinTxt.Text = "E009";
            }));
        }
        [Theory]
        [InlineData(EnumObjectEtatToPrint.JournalDePaie132, "E001 | Benali Ali | M | 22.00J | 0.00J | 40000.00 | 1500.00 | 3600.00 | 37900.00 | 2000.00 | 35900.00")]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites, "E001 | Benali Ali | Comptable | 1,500.00")]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites132, "E001 | Benali Ali | 1500.00 | 1500.00")]
        [InlineData(EnumObjectEtatToPrint.VirementBancaire, "E001 | Benali | Ali | 35,900.00")]
        [InlineData(EnumObjectEtatToPrint.EtatComptable, "41,500.00 | 41,500.00")]
        [InlineData(EnumObjectEtatToPrint.RecapeDesSalaires, "G0002 | Net à payer | 35,900.00")]
        public void MonthStatement_ShowsThePayOfTheMonth(EnumObjectEtatToPrint etat, string ligne)
        {
            Assert.Contains(ligne, Print(new FrmEtatSelect(etat), 3, false));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void IrgDeclaration_OfAMonthWithoutWorkedTime(bool arabe)
        {
            Execute("UPDATE HistoriqueEmployes SET NPM = ?", 0m);

            Assert.Contains("37,900.00", Print(new FrmEtatSelectAnnuel(EnumObjectEtatToPrint.DeclarationAnuelleIRG), 1, arabe));
        }
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void IrgDeclaration_OfTheYearBefore_TakesThatYearsMonthNotTheSameMonthOfAnother(bool arabe)
        {
            Execute("INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Base, Valeur, ValeurAbs) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "E0000E001-2023", 1, "E001", "E0000", "03", "2023", "202303", 30000m, 30000m, 30000m);
            FrmEtatSelectAnnuel dialog = new FrmEtatSelectAnnuel(EnumObjectEtatToPrint.DeclarationAnuelleIRG);

            string text = Print(dialog, 1, arabe, delegate { dialog.AnneNum.Value = 2023; });

            Assert.Contains("30,000.00", text);
            Assert.DoesNotContain("37,900.00", text);
        }
        [Theory]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites, false)]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites, true)]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites0, false)]
        [InlineData(EnumObjectEtatToPrint.EtatDesIndemnites0, true)]
        public void AllowancesOfAllUnits_ListTheEmployeeWithoutDirection(EnumObjectEtatToPrint etat, bool arabe)
        {
            FrmEtatSelect dialog = new FrmEtatSelect(etat);

            Assert.Contains("1,500.00", Print(dialog, 3, arabe, delegate { dialog.SelectionCmb.SelectedItem = EnumEtatObjectSelection.Tout; }));
        }
        [Theory]
        [InlineData(false, false)]
        [InlineData(false, true)]
        [InlineData(true, false)]
        [InlineData(true, true)]
        public void Payslips_NoNetLineGivesNoOtherEmployeesNet(bool arabe, bool logo)
        {
            Execute("INSERT INTO HistoriqueEmployes (ID, UniteId, FonctionId, Name, Prenom, ArName, Mois, Anne, MoisAnne, AnneMois, TypeSB, SituationFamille) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "E002", 1, 1, "Haddad", "Omar", "حداد", "03", "2024", "032024", "202403", (int)EnumTypeSb.SalBase, 1);
            Execute("INSERT INTO HistoriqueElements (ID, UniteId, Matr, RubId, Mois, Anne, AnneMois, Base, Valeur, ValeurAbs) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "A0000E002", 1, "E002", "A0000", "03", "2024", "202403", 30000m, 30000m, 30000m);
            FrmEtatSelect dialog = new FrmEtatSelect(EnumObjectEtatToPrint.Bulletins);

            string text = Print(dialog, 3, arabe, delegate { dialog.LogoChk.Checked = logo; });

            Assert.Contains(arabe ? "حداد" : "Haddad", text);
            Assert.Single(text.Split('\n'), l => l.Contains("35,900.00"));
        }

        [Theory]
        [InlineData(EnumObjectEtatToPrint.VirementCCP, 1)]
        [InlineData(EnumObjectEtatToPrint.PaiementParCheque, 2)]
        [InlineData(EnumObjectEtatToPrint.PaiementParEspece, 3)]
        public void PaymentStatement_ListsTheEmployeesPaidThatWay(EnumObjectEtatToPrint etat, int modePaiement)
        {
            Execute("UPDATE HistoriqueEmployes SET ModePaiement = ?", modePaiement);

            Assert.Contains("Benali", Print(new FrmEtatSelect(etat), 3, false));
            Assert.Null(Print(new FrmEtatSelect(EnumObjectEtatToPrint.VirementBancaire), 3, false));
        }

        [Theory]
        [InlineData(EnumObjectListToPrint.ListeUnites, "1 | Siège")]
        [InlineData(EnumObjectListToPrint.Rubriques, "A0100 | Indemnité de transport")]
        [InlineData(EnumObjectListToPrint.Caisses, "C01 | CNAS Oran")]
        public void CommonList_ShowsItsRows(EnumObjectListToPrint liste, string ligne)
        {
            Execute("INSERT INTO Caisses (ID, Name) VALUES (?, ?)", "C01", "CNAS Oran");

            Assert.Contains(ligne, Print(new FrmListSelectOther(liste), 1, false));
        }

        [Fact]
        public void WorkCertificate_UnderTheUnitsHeader()
        {
            FrmEtatAttestation dialog = new FrmEtatAttestation(EnumObjectEtatToPrint.AttestationDeTravail);
            string text = Print(dialog, 1, false);

            Assert.Contains("Certificat de travail", text);
            Assert.Contains("Ville | Oran", text);
            Assert.Equal(1, dialog.UniteId);
        }
        [Fact]
        public void WorkCertificates_OfTwoUnits_EachUnderItsOwnUnitsHeader()
        {
            Execute("INSERT INTO Unites (ID, DossierId, Name, RaisonSociale, Ville) VALUES (?, ?, ?, ?, ?)", 2, 1, "Annexe", "Société test", "Tlemcen");
            Execute("INSERT INTO Employes (ID, UniteId, Name, Prenom) VALUES (?, ?, ?, ?)", "E002", 2, "Haddad", "Omar");

            string text = Print(new FrmEtatAttestation(EnumObjectEtatToPrint.AttestationDeTravail), 1, false);

            Assert.Contains("Ville | Oran", text);
            Assert.Contains("Ville | Tlemcen", text);
        }
        [Fact]
        public void AbsencesStatement_ListsTheEmployeesAbsentThatMonth()
        {
            Assert.Null(Print(new FrmEtatSelect(EnumObjectEtatToPrint.EtatDesAbsences), 3, false));
            Execute("UPDATE HistoriqueEmployes SET AB = ?", 2m);

            string text = Print(new FrmEtatSelect(EnumObjectEtatToPrint.EtatDesAbsences), 3, false);

            Assert.Contains("État des absences", text);
            Assert.Contains("Benali Ali", text);
            Assert.Contains("2.00", text);
        }
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AbsencesStatement_TotalsTheHoursOfTheUnit(bool arabe)
        {
            Execute("INSERT INTO HistoriqueEmployes (ID, UniteId, FonctionId, Name, Prenom, Mois, Anne, MoisAnne, AnneMois, TypeSB, AB) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "E002", 1, 1, "Haddad", "Omar", "03", "2024", "032024", "202403", (int)EnumTypeSb.HeurPM, 3m);
            Execute("UPDATE HistoriqueEmployes SET AB = ?, TypeSB = ? WHERE ID = ?", 2m, (int)EnumTypeSb.HeurPM, "E001");

            Assert.Contains("5.00", Print(new FrmEtatSelect(EnumObjectEtatToPrint.EtatDesAbsences), 3, arabe));
        }
        [Fact]
        public void AbsencesStatementInArabicByMonth_LeavesOutTheSameMonthOfAnotherYear()
        {
            Execute("UPDATE HistoriqueEmployes SET AB = ?", 2m);
            Execute("INSERT INTO HistoriqueEmployes (ID, UniteId, FonctionId, Name, Prenom, Mois, Anne, MoisAnne, AnneMois, TypeSB, AB) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "E001", 1, 1, "Benali", "Ali", "03", "2023", "032023", "202303", (int)EnumTypeSb.SalBase, 4m);
            RpAbsences_AR1 report = new RpAbsences_AR1 { UniteId = 1, mois = "03", anne = "2024", AnneMois = "202403", TypeEtatSelection = EnumEtatObjectSelection.ToutUnite };

            report.Run();

            string text = string.Join("\n", report.Document.Pages.SelectMany(p => p.TextLines(" | ")));
            Assert.Contains("2.00", text);
            Assert.DoesNotContain("4.00", text);
        }
        [Theory]
        [InlineData(EnumObjectListToPrint.Directions, "D1 | Direction générale")]
        [InlineData(EnumObjectListToPrint.Banques, "B1 | BNA | Oran centre")]
        [InlineData(EnumObjectListToPrint.Grille, "3 | 25,000.00")]
        public void UnitList_ShowsItsRows(EnumObjectListToPrint liste, string ligne)
        {
            Execute("INSERT INTO Directions (ID, UniteId, Name) VALUES (?, ?, ?)", "D1", 1, "Direction générale");
            Execute("INSERT INTO Banques (ID, UniteId, Name, Agence) VALUES (?, ?, ?, ?)", "B1", 1, "BNA", "Oran centre");
            Execute("INSERT INTO Grille (ID, UniteId, Echelon, Valeur) VALUES (?, ?, ?, ?)", 1, 1, 3, 25000m);

            Assert.Contains(ligne, Print(new FrmListSelect(liste), 1, false));
        }
        [Theory]
        [InlineData(false, "Ville :  | Oran")]
        [InlineData(true, "Oran | Ville :")]
        public void PayslipWithLogo_UnderItsUnit(bool arabe, string ligne)
        {
            FrmEtatSelect dialog = new FrmEtatSelect(EnumObjectEtatToPrint.Bulletins);

            string text = Print(dialog, 3, arabe, delegate { dialog.LogoChk.Checked = true; });

            Assert.Contains(ligne, text);
            Assert.Contains("E001", text);
        }
    }
}
