extern alias EEF001;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using OleDbParameter = torrizo.OleDbParameter;
using Xunit;
using F = EEF001::torrizo.Edition;

namespace torrizo.Tests.Fiscal
{
    [Collection("Dossier")]
    public partial class FiscalTests : IDisposable
    {
        readonly string file;
        readonly LanguageTypes language = DBTools.currentLang;

        public FiscalTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(FiscalTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_fi" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
            DBTools.currentLang = LanguageTypes.Frensh;
            TorrizoTools.currentUser = new User { Id = 1, Name = "test" };
            DossierDML dossier = new DossierDML();
            dossier.FillObject();
            if (dossier.objData.Id == 0)
                dossier.Insert();
            dossier.objData.Name = "Essai";
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.objData.NombreDecimales = 2;
            dossier.Update();
            TorrizoTools.DossierObjectInit();
            JrnDML jrn = new JrnDML();
            jrn.objData.Id = "OD";
            jrn.objData.Number = 9;
            jrn.objData.Name = "Operations diverses";
            jrn.objData.Type = (int)TypeJrn.OD;
            jrn.Insert();
        }

        public void Dispose()
        {
            DBTools.currentLang = language;
            File.Delete(file);
        }

        static void Post(int piece, string debit, string credit, decimal montant)
        {
            EcritureDML dml = new EcritureDML();
            foreach (string compte in new[] { debit, credit })
                if (!dml.IsCompteExit(compte))
                {
                    PcnDML pcn = new PcnDML();
                    pcn.objData.Id = compte;
                    pcn.objData.Name = "Compte " + compte;
                    pcn.Insert();
                }
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = debit, Sens = (int)EnumSens.Debit, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = credit, Sens = (int)EnumSens.Credit, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
            dml.WriteDetailsData("OD", piece);
            new GlobalDml().InsertUpdateDelete(new DataSqlParameters(), "UPDATE Ecritures SET Cpt1 = Left(CompteId,1), Cpt2 = Left(CompteId,2), Cpt3 = Left(CompteId,3)");
        }

        static void Sql(string sql, params object[] values)
        {
            DataSqlParameters parameters = new DataSqlParameters();
            foreach (object value in values)
                parameters.Add(new OleDbParameter("?", value));
            new GlobalDml().InsertUpdateDelete(parameters, sql);
        }

        /// <summary>A row of one of the fiscal tables that the program makes at a dossier's opening, as its input form writes it.</summary>
        static void Row(string table, string columns, params object[] values)
        {
            Sql("INSERT INTO " + table + " (" + columns + ", LastUpdated, Updater) VALUES (" + string.Join(", ", values.Select(v => "?")) + ", Date(), 'test')", values);
        }

        /// <summary>The selection dialog that FrmMain opens for a Liasse fiscale menu item, with a click on one of its buttons.</summary>
        static F.FrmTablFiscSelect Select(F.EnumObjectEtatFiscToPrint table, int button = 0)
        {
            F.FrmTablFiscSelect form = new F.FrmTablFiscSelect(table);
            form.Show();
            form.Controls.OfType<Button>().ElementAt(button).PerformClick();
            return form;
        }

        /// <summary>The page text of the report that Preview (F10) runs.</summary>
        static string Preview(F.EnumObjectEtatFiscToPrint table)
        {
            using (F.FrmTablFiscSelect form = Select(table))
            {
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(EnumOutputSelection.Preview, form.Output);
                return string.Join("\n", form.ArDocument.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")));
            }
        }

        /// <summary>A year's entries: capital brought as a fixed asset, a sale, a purchase and stock bought, paid by bank.</summary>
        static void PostYear()
        {
            Post(1, "2150000", "1010000", 5000m);
            Post(2, "5120000", "7000000", 1200m);
            Post(3, "6010000", "5120000", 400m);
            Post(4, "3000000", "5120000", 250m);
        }

        [Fact]
        public void FiscalBalanceSheetBalancesAssetsWithCapitalAndResult()
        {
            PostYear();
            string text = Preview(F.EnumObjectEtatFiscToPrint.bilanFisc);
            Assert.Contains("Autres immobilisations corporelles | 5,000.00 | 0.00 | 5,000.00", text);
            Assert.Contains("TOTAL GENERAL ACTIF | 5,800.00 | 0.00 | 5,800.00", text);
            Assert.Contains("Résultat net - Résultat net part du groupe (1) | 800.00", text);
            Assert.Contains("TOTAL GENERAL PASSIF (I+II+III) | 5,800.00", text);
        }

        [Fact]
        public void ArabicIsChosenByTheProgramLanguage()
        {
            PostYear();
            DBTools.currentLang = LanguageTypes.Arabic;
            string text = Preview(F.EnumObjectEtatFiscToPrint.bilanFisc);
            Assert.Contains("0.00 | 5,800.00 | 0.00 | 5,800.00 | TOTAL GENERAL ACTIF", text);
            Assert.DoesNotContain("TOTAL GENERAL ACTIF |", text);
        }

        [Fact]
        public void ArabicBalanceSheetCountsASupplierAdvanceAsAReceivable()
        {
            PostYear();
            Post(5, "4090000", "5120000", 100m);
            DBTools.currentLang = LanguageTypes.Arabic;
            string text = Preview(F.EnumObjectEtatFiscToPrint.bilanFisc);
            Assert.Contains("0.00 | 5,800.00 | 0.00 | 5,800.00 | TOTAL GENERAL ACTIF", text);
        }

        [Fact]
        public void FiscalTcrPrintsItsHeader()
        {
            string text = Preview(F.EnumObjectEtatFiscToPrint.tcrFisc);
            Assert.StartsWith("Compte de résultat\nSociété | Essai", text);
        }

        [Fact]
        public void Table1ShowsTheStockAccountsAndTable2TheStoredProduction()
        {
            PostYear();
            Post(5, "3300000", "7200000", 20m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau1Et2);
            Assert.Contains("1 / Tableau des mouvements des stocks", text);
            // The dossier keeps a permanent inventory: the stock accounts, not the purchases.
            Assert.Contains("Stocks de marchandises | 0.00 | 250.00 | 0.00 | 250.00", text);
            Assert.Contains("Matières premières et fournitures | 0.00 | 0.00 | 0.00 | 0.00", text);
            Assert.Contains("TOTAL | 0.00 | 270.00 | 0.00 | 270.00", text);
            Assert.Contains("2 / Fluctuation de la production stockée", text);
            Assert.Contains("En cours de production de biens | 0.00 | 20.00 | 20.00", text);
        }

        [Fact]
        public void Table3SumsTheExternalServicesByAccount()
        {
            Post(1, "6140000", "5120000", 300m);
            Post(2, "6240000", "5120000", 100m);
            string[] lines = Preview(F.EnumObjectEtatFiscToPrint.Tableau3Et4).Split('\n');
            Assert.Contains("Rubriques | Montant", lines);
            Assert.Contains("Charges locatives et charges de copropriété (614) | 300.00", lines);
            Assert.Contains("Transports de biens et transport collectif du personnel (624) | 100.00", lines);
            Assert.Contains("Total des autres services | 400.00", lines);
            Assert.Contains("Total général | 400.00", lines);
            Assert.Contains("4 / Autres charges et produits opérationnels", lines);
        }

        [Fact]
        public void Table5ShowsThePeriodsDepreciationAndTable6TheLossesOfValue()
        {
            Post(1, "6810000", "2815000", 700m);
            Post(2, "6910000", "2910000", 90m);
            Post(3, "2910000", "7810000", 30m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau5Et6);
            Assert.Contains("700.00", text);
            Assert.Contains("Immobilisations corporelles | 0.00 | 90.00 | 30.00 | 60.00", text);
        }

        [Fact]
        public void Tables7And8PrintTheDisposalsFormAndListTheProvisionsWithTheirTotals()
        {
            new Tableau07DML().CreateTableau();
            new Tableau08DML().CreateTableau();
            // The table comes with its lines; the input form fills their amounts.
            Sql("UPDATE Tableau08 SET ProvDebEx = ?, DotEx = ?, RepEx = ?, ProvFinEx = ? WHERE Id = ?", 100m, 40m, 10m, 130m, 1);
            Sql("UPDATE Tableau08 SET ProvDebEx = ?, DotEx = ?, RepEx = ?, ProvFinEx = ? WHERE Id = ?", 50m, 0m, 50m, 0m, 2);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau7Et8);
            // Table 7 not computed (the automatic box left unticked) and no disposal kept: its form to be filled.
            Assert.Contains("7 / Tableau des immobilisations cédées(plus ou moins value) au cours de l'exercice \nNature des immobilisation cédées | Date acquisition", text);
            Assert.Contains("| 100.00 | 40.00 | 10.00 | 130.00", text);
            Assert.Contains("Total | 150.00 | 40.00 | 60.00 | 130.00", text);
        }

        [Fact]
        public void Tables8_1And8_2ListTheLossesOfValueTyped()
        {
            new Tableau08_1DML().CreateTableau();
            new Tableau08_2DML().CreateTableau();
            Row("Tableau08_2", "Id, Name, ArName, ValDebEx, Perte, Net", 1, "Titres B", "", 500m, 200m, 300m);
            F.FrmTablFiscSelect form = new F.FrmTablFisc8_1et8_2Select(F.EnumObjectEtatFiscToPrint.Tableau8_1Et8_2);
            form.Show();
            // Its list (FrmTableau08_1), then Nouveau (F6) there: the row in its input form.
            WhenShown<F.FrmTableau08_1>(list =>
            {
                Type<F.FrmEditTableau8_1>("NameTxt", "Client A", "CreanceTxt", "900", "PerteTxt", "300");
                ((ToolStrip)list.Controls.Find("bindingNavigator", true).Single()).Items["BtnNew"].PerformClick();
                list.Close();
            });
            ((Button)form.Controls.Find("SaisieBtn", false).Single()).PerformClick();
            string text = Preview(form);
            Assert.Contains("Client A | 900.00 | 300.00\nTOTAL | 900.00 | 300.00", text);
            Assert.Contains("Titres B | 500.00 | 200.00 | 300.00", text);
        }

        [Fact]
        public void Table9AddsTheReintegrationsTypedToTheResult()
        {
            PostYear();
            new Tableau09DML().CreateTableau();
            F.FrmTablFiscSelect form = new F.FrmTablFisc9Select(F.EnumObjectEtatFiscToPrint.Tableau9);
            TypeRow<F.FrmEditTableau9>(form, 0, "IdTxt", "201", "NameTxt", "Charges non deductibles", "PerteTxt", "150");
            string text = Preview(form);
            Assert.Contains("9 / Détermination du résultat fiscal", text);
            Assert.Contains("Charges non deductibles | 150.00", text);
        }

        [Fact]
        public void Tables10And11ListTheSubsidiariesTyped()
        {
            new Tableau10DML().CreateTableau();
            new Tableau11DML().CreateTableau();
            F.FrmTablFiscSelect form = new F.FrmTablFisc10et11Select(F.EnumObjectEtatFiscToPrint.Tableau10Et11);
            TypeRow<F.FrmEditTableau11>(form, 0, "NameTxt", "Filiale X", "Val1Txt", "1000", "Val2Txt", "800", "Val3Txt", "60", "Val4Txt", "120", "Val6Txt", "30", "Val7Txt", "480");
            string text = Preview(form);
            Assert.Contains("Filiale et entités associées | Capital propre", text);
            Assert.Contains("Filiale X | 1000.00 | 800.00 | 60.00 | 120.00 | 0.00 | 30.00 | 480.00", text);
        }

        [Fact]
        public void Tables12And13ListTheFeesAndTheTapTypedByPlaceOfPayment()
        {
            new Tableau12DML().CreateTableau();
            new Tableau13DML().CreateTableau();
            F.FrmTablFiscSelect form = new F.FrmTablFisc12et13Select(F.EnumObjectEtatFiscToPrint.Tableau12Et13);
            TypeRow<F.FrmEditTableau12>(form, 0, "NameTxt", "Cabinet Y", "NifTxt", "123", "MontantTxt", "5000", "AdresseTxt", "Alger");
            TypeRow<F.FrmEditTableau13>(form, 1, "NameTxt", "Alger", "CaImposTxt", "10000", "CaExoTxt", "2000", "TAPTxt", "200");
            TypeRow<F.FrmEditTableau13>(form, 1, "NameTxt", "Oran", "CaImposTxt", "5000", "TAPTxt", "100");
            string text = Preview(form);
            Assert.Contains("5,000.00 | Alger | 123 | Cabinet Y", text);
            Assert.Contains("Alger | 10000.00 | 2000.00 | 200.00", text);
            Assert.Contains("Total | 15000.00 | 2000.00 | 300.00", text);
        }

        [Fact]
        public void PrintingNeedsTheActivatedProgram()
        {
            using (F.FrmTablFiscSelect form = Select(F.EnumObjectEtatFiscToPrint.bilanFisc, 1))
            {
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                Assert.Null(form.ArDocument);
            }
        }
    }
}
