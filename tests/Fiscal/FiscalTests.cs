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
    public class FiscalTests : IDisposable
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
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = debit, Sens = 1, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = piece, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = credit, Sens = 0, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece });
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
        public void FiscalTcrPrintsItsHeader()
        {
            string text = Preview(F.EnumObjectEtatFiscToPrint.tcrFisc);
            Assert.StartsWith("Compte de résultat\nSociété | Essai", text);
        }

        [Fact]
        public void Table1ShowsThePeriodsStockMovements()
        {
            PostYear();
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau1Et2);
            Assert.Contains("1 / Tableau des mouvements des stocks", text);
            Assert.Contains("Matières premières et fournitures | 0.00 | 400.00 | 0.00 | 400.00", text);
            Assert.Contains("TOTAL | 0.00 | 400.00 | 0.00 | 400.00", text);
        }

        [Fact]
        public void Table3SumsTheExternalServicesByAccount()
        {
            Post(1, "6140000", "5120000", 300m);
            Post(2, "6240000", "5120000", 100m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau3Et4);
            string[] lines = text.Split('\n');
            Assert.Contains("300.00", lines);
            Assert.Contains("100.00", lines);
            Assert.Equal(2, lines.Count(l => l == "400.00"));
        }

        [Fact]
        public void Table5ShowsThePeriodsDepreciation()
        {
            Post(1, "6810000", "2815000", 700m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau5Et6);
            Assert.Contains("700.00", text);
        }

        [Fact]
        public void Tables7And8ListTheProvisionsWithTheirTotals()
        {
            new Tableau07DML().CreateTableau();
            new Tableau08DML().CreateTableau();
            // The table comes with its lines; the input form fills their amounts.
            Sql("UPDATE Tableau08 SET ProvDebEx = ?, DotEx = ?, RepEx = ?, ProvFinEx = ? WHERE Id = ?", 100m, 40m, 10m, 130m, 1);
            Sql("UPDATE Tableau08 SET ProvDebEx = ?, DotEx = ?, RepEx = ?, ProvFinEx = ? WHERE Id = ?", 50m, 0m, 50m, 0m, 2);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau7Et8);
            Assert.Contains("| 100.00 | 40.00 | 10.00 | 130.00", text);
            Assert.Contains("Total | 150.00 | 40.00 | 60.00 | 130.00", text);
        }

        [Fact]
        public void Tables8_1And8_2ListTheLossesOfValue()
        {
            new Tableau08_1DML().CreateTableau();
            new Tableau08_2DML().CreateTableau();
            Row("Tableau08_1", "Id, Name, ArName, Creance, Perte, Net", 1, "Client A", "", 900m, 300m, 600m);
            Row("Tableau08_2", "Id, Name, ArName, ValDebEx, Perte, Net", 1, "Titres B", "", 500m, 200m, 300m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau8_1Et8_2);
            Assert.Contains("Client A", text);
            Assert.Contains("Titres B | 500.00 | 200.00 | 300.00", text);
        }

        [Fact]
        public void Table9AddsTheReintegrationsToTheResult()
        {
            PostYear();
            new Tableau09DML().CreateTableau();
            Row("Tableau09", "Id, Name, ArName, Montant", 201, "Charges non deductibles", "", 150m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau9);
            Assert.Contains("Charges non deductibles | 150.00", text);
        }

        [Fact]
        public void Tables10And11ListTheSubsidiaries()
        {
            new Tableau10DML().CreateTableau();
            new Tableau11DML().CreateTableau();
            Row("Tableau11", "Id, Type, Name, ArName, Val1, Val2, Val3, Val4, Val5, Val6, Val7", 1, 0, "Filiale X", "", 1000m, 800m, 60m, 120m, 0m, 30m, 480m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau10Et11);
            Assert.Contains("Filiale et entités associées | Capital propre", text);
            Assert.Contains("Filiale X | 1000.00 | 800.00 | 60.00 | 120.00 | 0.00 | 30.00 | 480.00", text);
        }

        [Fact]
        public void Tables12And13ListTheTapByPlaceOfPayment()
        {
            new Tableau12DML().CreateTableau();
            new Tableau13DML().CreateTableau();
            Row("Tableau13", "Id, Type, Name, ArName, CaImpos, CaExo, TAP", 1, 0, "Alger", "", 10000m, 2000m, 200m);
            Row("Tableau13", "Id, Type, Name, ArName, CaImpos, CaExo, TAP", 2, 0, "Oran", "", 5000m, 0m, 100m);
            string text = Preview(F.EnumObjectEtatFiscToPrint.Tableau12Et13);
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
