using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Edition;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.FiscalSimple
{
    /// <summary>
    /// The simplified fiscal package (007), the G11 (008) and the G50 (009), run through the dialogs
    /// and factories that the accounting program's menus open, on a fresh copy of the accounting
    /// template with a company for 2024; the text of the pages is read back. The reports read the
    /// current file from DBTools and TorrizoTools, so the tests of this collection run one at a time.
    /// </summary>
    [Collection("Dossier")]
    public class FiscalSimpleTests : IDisposable
    {
        readonly string file;

        public FiscalSimpleTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(FiscalSimpleTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_fs" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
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
            File.Delete(file);
        }

        /// <summary>Posts a balanced piece of the general journal, its accounts' classes filled as data entry does.</summary>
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

        /// <summary>The selection dialog of the Liasse simplifiée menu, previewed as the user does with F10.</summary>
        static Document Preview(EnumObjectLiasseFiscSimpleToPrint table)
        {
            using (FrmFiscSimpleSelect form = new FrmFiscSimpleSelect(table))
            {
                form.Show();
                ((Button)form.Controls.Find("PreviewBtn", true)[0]).PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(EnumOutputSelection.Preview, form.Output);
                return form.ArDocument;
            }
        }

        static string Text(Document document)
        {
            return string.Join("\n", document.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")));
        }

        static string Run(DataDynamics.ActiveReports.ActiveReport3 report)
        {
            report.Run();
            return Text(report.Document);
        }

        /// <summary>A profit, a fixed asset bought on capital, stock bought and paid by bank.</summary>
        static void PostYear()
        {
            Post(1, "2150000", "1010000", 5000m);
            Post(2, "5120000", "7000000", 1200m);
            Post(3, "6010000", "5120000", 400m);
            Post(4, "3000000", "5120000", 250m);
        }

        /// <summary>A truck bought in 2022 for 10000, depreciated 2000 in 2024, not deductible.</summary>
        static void AddTruck()
        {
            GlobalDml dml = new GlobalDml();
            dml.InsertUpdateDelete("INSERT INTO Biens (Id, Name, DateAchat, AchatHt, TauxAmort) VALUES ('B1', 'Camion', '2022-01-01', 10000, 20)");
            dml.InsertUpdateDelete("INSERT INTO Biens_Amort (ID, ParentID, Anne, VOR, DotAmort, VCN, IsDeductible) VALUES ('A1', 'B1', '2024', 10000, 2000, 4000, NO)");
        }

        [Fact]
        public void TapTable_PutsAProfitUnderBeneficeAndALossUnderDeficit()
        {
            PostYear();
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.G11));
            Assert.Contains("EXERCICE  du | 01/01/2024 | au | 31/12/2024", text);
            Assert.Contains(" a) BENEFICE GLOBAL | 800.00\n b) DEFICIT\n", text);

            Post(5, "6010000", "5120000", 1000m);
            text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.G11));
            Assert.Contains(" a) BENEFICE GLOBAL\n b) DEFICIT | 200.00\n", text);
        }

        [Fact]
        public void SimplifiedBalanceSheet_BalancesAssetsWithCapitalAndProfit()
        {
            PostYear();
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.bilanFisc));
            Assert.Contains("Immobilisations corporelles | 5000.00 | 0.00 | 5000.00", text);
            Assert.Contains("Stocks et en-cours | 250.00 | 0.00 | 250.00", text);
            Assert.Contains("Disponibilités et assimilés | 550.00 | 0.00 | 550.00", text);
            Assert.Contains("TOTAL GENERAL ACTIF | 5800.00 | 0.00 | 5800.00", text);
            Assert.Contains("Capital | 5000.00", text);
            Assert.Contains("Résultat (bénéfice) | 800.00", text);
            Assert.Contains("TOTAL GENERAL PASSIF | 5800.00", text);
        }

        [Fact]
        public void SimplifiedBalanceSheet_ShowsALossOnTheAssetSide()
        {
            Post(1, "5120000", "1010000", 1000m);
            Post(2, "6010000", "5120000", 300m);
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.bilanFisc));
            Assert.Contains("Résultat (perte) | 300.00 | 300.00", text);
            Assert.Contains("TOTAL GENERAL ACTIF | 1000.00 | 0.00 | 1000.00", text);
            Assert.Contains("TOTAL GENERAL PASSIF | 1000.00", text);
        }

        [Fact]
        public void ConsumptionStocksProvisions_PrintsTheThreeTablesWithTheStockBought()
        {
            PostYear();
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions));
            Assert.Contains("Marchandises | 0.00 | 250.00 | 250.00 | 0.00", text);
            Assert.Contains("4 FLUCTUATION DES STOCKS", text);
            Assert.Contains("Marchandises | 0.00 | 250.00 | 250.00\n", text);
            Assert.Contains("5 TABLEAU DES PROVISIONS", text);
        }

        [Fact]
        public void Consumption_APurchaseBookedThroughClass38ThenTakenIntoStockCountsOnce()
        {
            Post(1, "3800000", "4010000", 1000m);
            Post(2, "3200000", "3800000", 1000m);
            Post(3, "6020000", "3200000", 600m);
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions));
            Assert.Contains("Matières consommables | 0.00 | 1,000.00 | 400.00 | 600.00", text);
        }

        [Fact]
        public void Investments_ListsTheYearsDepreciationAndTotalsTheNonDeductiblePart()
        {
            AddTruck();
            string text = Text(Preview(EnumObjectLiasseFiscSimpleToPrint.Investissements));
            Assert.Contains("6 IMMOBILISATIONS ET AMORTISSEMENTS", text);
            Assert.Contains("Camion | 01/01/2022 | 10,000.00 | 20.00 | 4,000.00 | 2,000.00 | 4,000.00", text);
            Assert.Contains("T O T A L (2)  | 4,000.00 | 2,000.00 | 4,000.00", text);
            Assert.Contains("TOTAL( 1)   -   TOTAL( 2)    | 0.00 | 0.00 | 0.00", text);
        }

        /// <summary>The dialog of the simplified TCR and of the whole package, with the figures typed in.</summary>
        static Document PreviewWithFigures(EnumObjectLiasseFiscSimpleToPrint what, params decimal[] figures)
        {
            using (FrmTcrSimpleSelect form = new FrmTcrSimpleSelect(what))
            {
                form.Show();
                for (int i = 0; i < figures.Length; i++)
                    ((torrizo.UC.NumericTextBox)form.Controls.Find("MontTxt" + (i + 1), true)[0]).NumericValue = figures[i];
                ((TextBox)form.Controls.Find("NameTxt", true)[0]).Text = "Benali";
                ((Button)form.Controls.Find("PreviewBtn", true)[0]).PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                return form.ArDocument;
            }
        }

        [Fact]
        public void SimplifiedTcr_AddsBackTheChargesEntered()
        {
            PostYear();
            string text = Text(PreviewWithFigures(EnumObjectLiasseFiscSimpleToPrint.TcrFisc, 100m, 50m, 0m, 0m, 30m));
            Assert.Contains("Résultat comptable de l'exercice (a) - (b) = c | 800.00", text);
            Assert.Contains("Total à déduire (d) | 30.00", text);
            Assert.Contains("Total à réintégrer ( e ) | 150.00", text);
            Assert.Contains("RESULTAT FISCAL DE L'EXERCICE (c + e - d) | 920.00", text);
            Assert.Contains("Benali", text);
        }

        [Fact]
        public void WholePackage_PrintsEveryTableAfterTheOther()
        {
            PostYear();
            AddTruck();
            Document document = PreviewWithFigures(EnumObjectLiasseFiscSimpleToPrint.Tout, 100m);
            string text = Text(document);
            foreach (string title in new[] { "A RESULTAT FISCAL :", "1 BILAN SIMPLIFIE", "2. RENSEIGNEMENTS RELATIFS", "3 DETAIL DES CONSOMATIONS", "4 FLUCTUATION DES STOCKS", "6 IMMOBILISATIONS ET AMORTISSEMENTS" })
                Assert.Contains(title, text);
            Assert.True(document.Pages.Count >= 5);
        }

        [Fact]
        public void SelectionDialog_RefusesAnInvertedPeriodAndPrintsOnlyWhenActivated()
        {
            using (FrmFiscSimpleSelect form = new FrmFiscSimpleSelect(EnumObjectLiasseFiscSimpleToPrint.bilanFisc))
            {
                form.Show();
                DateTimePicker from = (DateTimePicker)form.Controls.Find("CmbFrom", true)[0];
                DateTimePicker to = (DateTimePicker)form.Controls.Find("CmbTo", true)[0];
                from.Value = new DateTime(2024, 6, 1);
                to.Value = new DateTime(2024, 3, 1);
                ((Button)form.Controls.Find("PreviewBtn", true)[0]).PerformClick();
                Assert.Null(form.ArDocument);
                Assert.True(form.Visible);

                to.Value = new DateTime(2024, 12, 31);
                ((Button)form.Controls.Find("PrintBtn", true)[0]).PerformClick();
                Assert.Null(form.ArDocument);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void G11_PrintsTheIdentificationBoxByBoxThenTheTables()
        {
            DossierDML dossier = new DossierDML();
            dossier.FillObject();
            dossier.objData.RaisonSociale = "SARL Essai";
            dossier.objData.FiscalID = "0987654321";
            dossier.Update();
            TorrizoTools.DossierObjectInit();
            new TableG11DML().CreateTableau();
            new AssocieDML().CreateTableau();
            PostYear();

            string text = Run(EtatG11Factory.GetObjectEtatG11ToPrint());
            Assert.Contains("Nom, prénom ou raison sociale | SARL Essai", text);
            Assert.Contains("N.I.F | 0 | 9 | 8 | 7 | 6 | 5 | 4 | 3 | 2 | 1", text);
            Assert.Contains(" a) BENEFICE GLOBAL | 800.00", text);
            Assert.Contains("TOTAL GENERAL PASSIF | 5800.00", text);
        }

        [Fact]
        public void G50_TotalsTheTapLinesAndRecapsOnlyThePeriodsInvoices()
        {
            TableG50ManuelDML dml = new TableG50ManuelDML();
            dml.CreateTable();
            dml.CreateElements();
            var lines = dml.GetData(3);
            var tap = lines.First(l => l.TableId == 1 && l.LigneId == 1);
            tap.Rev1 = 100000m; tap.Rev2 = 100000m; tap.Mont = 2000m;
            var tap2 = lines.First(l => l.TableId == 1 && l.LigneId == 2);
            tap2.Rev1 = 50000m; tap2.Rev2 = 50000m; tap2.Mont = 1000m;
            dml.updateData(new[] { tap, tap2 }.ToList());
            FactureDML facture = new FactureDML();
            facture.CreateTableau();
            facture.objData = new Facture { Periode = "03", TierId = "F1", FactId = "FA12", DateId = new DateTime(2024, 3, 5), HT = 1000m, Taux = 19m, TVA = 190m, TTC = 1190m, Tag = "" };
            facture.Insert();
            facture.objData = new Facture { Periode = "04", TierId = "F1", FactId = "FA13", DateId = new DateTime(2024, 4, 5), HT = 500m, Taux = 19m, TVA = 95m, TTC = 595m, Tag = "" };
            facture.Insert();

            string text = Run(EtatG50Factory.GetObjectG50ToPrint(3));
            Assert.Contains("Mois : | 3 | 2024", text);
            Assert.Contains("1 | TOTAL | 150,000.00 | 150,000.00 | 3,000.00", text);
            Assert.Contains("MONTANT TOTAL A PAYER | 3,000.00", text);
            Assert.Contains("F1 | 05/03/2024 | FA12 | 1,000.00 | 19.00 | 190.00", text);
            Assert.Contains("Total des déductions à opérer | 1,000.00 | 190.00", text);
            Assert.DoesNotContain("FA13", text);
        }
    }
}
