extern alias EEC001;
extern alias ELF001;
using System;
using System.Linq;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using Xunit;
using E = EEC001::torrizo.Edition;
using L = ELF001::torrizo.Edition;

namespace torrizo.Tests.Edition
{
    /// <summary>The list and accounting prints and the statements, each through its dialog, on the company file of ReportTests.</summary>
    public partial class ReportTests
    {
        /// <summary>A dialog previewed over a period of the year.</summary>
        static E.FrmEtatSelect Preview(E.FrmEtatSelect form, DateTime debut, DateTime fin)
        {
            form.Show();
            ((DateTimePicker)form.Controls.Find("CmbFrom", true)[0]).Value = debut;
            ((DateTimePicker)form.Controls.Find("CmbTo", true)[0]).Value = fin;
            Click(form, "PreviewBtn");
            return form;
        }

        /// <summary>A sale of the month to customer C001 on a VAT line of the G50 (E3B11, 19 %).</summary>
        static void Sale(int month, decimal ht)
        {
            if (!new EcritureDML().IsCompteExit("4110000"))
            {
                Journal("VT", 3, TypeJrn.Ventes);
                foreach (string id in new[] { "4110000", "7000000", "4456600" })
                    if (!new EcritureDML().IsCompteExit(id))
                    {
                        PcnDML pcn = new PcnDML();
                        pcn.objData.Id = id;
                        pcn.objData.Name = "Compte " + id;
                        pcn.Insert();
                    }
                new GlobalDml().InsertUpdateDelete(new torrizo.Dal.DataSqlParameters(), "INSERT INTO Clients (ID, Name, Adresse) VALUES ('C001', 'Tiers C001', 'Alger')");
            }
            AchatVenteDML dml = new AchatVenteDML(TypeSaisie.Ventes);
            dml.objData.Id = dml.GetNewId();
            dml.objData.JrnId = "VT";
            dml.objData.Date = new DateTime(2024, month, 10);
            dml.objData.CompteId = "4110000";
            dml.objData.TierId = "C001";
            dml.objData.DocumentName = "F" + dml.objData.Id;
            dml.objData.TotalHT = ht;
            dml.objData.TotalTVA = ht * 0.19m;
            dml.objData.TotalTTC = ht * 1.19m;
            dml.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", MontantHT = ht, TauxTVA = 19m, CompteTvaId = "4456600", MontantTVA = ht * 0.19m, MontantTTC = ht * 1.19m, TvaId = "E3B11" });
            dml.Insert();
        }

        [Fact]
        public void TaxesList_OpensWithTheTaxesOfTheFile()
        {
            new TaxeDML().InsertUpdateDelete("INSERT INTO Taxes (ID, Taux) VALUES ('T19', 19)");
            using (L.FrmListSelectOther form = new L.FrmListSelectOther(L.EnumObjectListToPrint.Taxes))
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Contains(Lines(form.ArDocument), l => l.StartsWith("T19 |") && l.Contains("19.00"));
            }
        }

        [Fact]
        public void SupplierAndCustomerCards_PrintAContactWithNoTitle()
        {
            GlobalDml dml = new GlobalDml();
            dml.InsertUpdateDelete("INSERT INTO Frns (ID, Name, TitreContact) VALUES ('F001', 'Benali', NULL)");
            dml.InsertUpdateDelete("INSERT INTO Clients (ID, Name, TitreContact) VALUES ('C001', 'Saidi', NULL)");
            foreach (L.EnumObjectListToPrint card in new[] { L.EnumObjectListToPrint.FichesFrns, L.EnumObjectListToPrint.FichesClients })
                using (L.FrmListSelectOther form = new L.FrmListSelectOther(card))
                {
                    form.Show();
                    Click(form, "PreviewBtn");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.Contains("Contact titre : | M.", Lines(form.ArDocument));
                }
        }

        [Fact]
        public void TreasuryRegister_ListsTheBankOperationsOfThePeriod()
        {
            PostYear();
            Journal("BQ", 4, TypeJrn.Banques);
            TresorerieDML dml = new TresorerieDML();
            dml.objData.Id = dml.GetNewId();
            dml.objData.JrnId = "BQ";
            dml.objData.Type = (int)TypeEcritureStand.Recette_Autre;
            dml.objData.CompteFinanceId = "5120000";
            dml.objData.CompteId = "7000000";
            dml.objData.Date = new DateTime(2024, 3, 20);
            dml.objData.DocumentName = "Encaissement";
            dml.objData.TotalHT = 500m;
            dml.objData.TotalTTC = 500m;
            dml.Insert();

            using (E.FrmEtatSelect form = Preview(new E.FrmAutresEtatSelectAVT(E.EnumObjectEtatToPrint.Tresorerie), new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)))
            {
                Assert.False(form.IsNoData);
                string[] lines = Lines(form.ArDocument);
                Assert.Contains(lines, l => l.EndsWith("| 7000000 | Compte 7000000 | Général | 500.00 | 0.00 | 500.00"));
                Assert.Contains("Total du journal BQ | 500.00 | 0.00 | 500.00", lines);
            }
            E.FrmEtatSelect byMonth = new E.FrmAutresEtatSelectAVT(E.EnumObjectEtatToPrint.Tresorerie);
            ((ComboBox)byMonth.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.TresorerieParMois;
            using (E.FrmEtatSelect form = Preview(byMonth, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)))
                Assert.Contains("Sous total pour  Mars | 500.00 | 0.00 | 500.00", Lines(form.ArDocument));
            using (E.FrmEtatSelect form = Preview(new E.FrmAutresEtatSelectAVT(E.EnumObjectEtatToPrint.Tresorerie), new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)))
                Assert.True(form.IsNoData);
        }

        [Fact]
        public void VatDeclarations_TotalEveryLineOfThePeriod()
        {
            Sale(5, 1000m);
            Sale(5, 2000m);
            foreach (bool withRates in new[] { false, true })
            {
                E.FrmTaxeEtatSelect form = new E.FrmTaxeEtatSelect(E.EnumTypeEtatToPrint.Clients);
                form.Show();
                ((RadioButton)form.Controls.Find("RbAvecTaxe", true)[0]).Checked = withRates;
                Click(form, "PreviewBtn");
                Assert.Contains(Lines(form.ArDocument), l => l.StartsWith("Total général") && l.Replace(".00", "").EndsWith("| 3000 | 570 | 3570"));
                form.Dispose();
            }
        }

        [Fact]
        public void Etat104_ListsOnlyTheSalesOfItsPeriod()
        {
            Sale(5, 1000m);
            Sale(6, 3000m);
            using (E.FrmEtatSelect form = Preview(new E.FrmEtat104Select(E.EnumObjectEtatToPrint.Etat104), new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)))
                Assert.Contains(Lines(form.ArDocument), l => l.StartsWith("1 | Tiers C001") && l.EndsWith("| 3000.00 | 570.00"));
        }

        [Fact]
        public void GeneralLedgerAndCentralisingJournal_OnAnEmptyPeriod_SayThereIsNothingToPrint()
        {
            PostYear();
            Assert.True(Run(E.EnumObjectEtatToPrint.GrandLivre, E.EnumTypeEtatToPrint.Comptes, new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)).IsNoData);
            E.FrmEtatSelect centralising = new E.FrmAutresEtatSelect(E.EnumObjectEtatToPrint.Centralisateur);
            ((ComboBox)centralising.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.Comptes;
            using (E.FrmEtatSelect form = Preview(centralising, new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)))
                Assert.True(form.IsNoData);
        }

        [Fact]
        public void CentralisingJournalByJournal_OnAnEmptyPeriod_SaysThereIsNothingToPrintInEitherLanguage()
        {
            PostYear();
            foreach (string language in new[] { "FrRB", "ArRB" })
            {
                E.FrmEtatSelect centralising = new E.FrmAutresEtatSelect(E.EnumObjectEtatToPrint.Centralisateur);
                ((RadioButton)centralising.Controls.Find(language, true)[0]).Checked = true;
                using (E.FrmEtatSelect form = Preview(centralising, new DateTime(2024, 6, 1), new DateTime(2024, 6, 30)))
                    Assert.True(form.IsNoData);
            }
        }

        [Fact]
        public void EquityStatement_BalanceRowsAddUpTheYearsChanges()
        {
            EcritureDML dml = new EcritureDML();
            foreach (string compte in new[] { "1010000", "1060000", "5120000" })
                if (!dml.IsCompteExit(compte))
                {
                    PcnDML pcn = new PcnDML();
                    pcn.objData.Id = compte;
                    pcn.objData.Name = "Compte " + compte;
                    pcn.Insert();
                }
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 1, Date = new DateTime(2024, 2, 1), CompteId = "5120000", Sens = (int)EnumSens.Debit, Montant = 9000m, PieceName = "P1", ArPieceName = "P1" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 2, Date = new DateTime(2024, 2, 1), CompteId = "1010000", Sens = (int)EnumSens.Credit, Montant = 5000m, Rubrique = 6000, PieceName = "P1", ArPieceName = "P1" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 3, Date = new DateTime(2024, 2, 1), CompteId = "1010000", Sens = (int)EnumSens.Credit, Montant = 3000m, Rubrique = 1000, PieceName = "P1", ArPieceName = "P1" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 4, Date = new DateTime(2024, 2, 1), CompteId = "1060000", Sens = (int)EnumSens.Credit, Montant = 1000m, Rubrique = 6000, PieceName = "P1", ArPieceName = "P1" });
            dml.WriteDetailsData("OD", 1);

            string[] lines = Preview(new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.CapitauxPropres));
            Assert.Contains(lines, l => l.EndsWith("-8000.00 | 0.00 | 0.00 | 0.00 | -1000.00") && l.Contains("31/12"));
        }

        [Fact]
        public void EquityStatement_EachBalanceRowCarriesThePreviousBalance_InEitherLanguage()
        {
            EcritureDML dml = new EcritureDML();
            foreach (string compte in new[] { "1010000", "5120000" })
            {
                PcnDML pcn = new PcnDML();
                pcn.objData.Id = compte;
                pcn.objData.Name = "Compte " + compte;
                pcn.Insert();
            }
            // Capital of 2,000 at the end of N-2, 5,000 and 3,000 under two headings in N-1, 1,000 in N.
            int[,] entries = { { 2022, 2000, 6000 }, { 2023, 5000, 6000 }, { 2023, 3000, 1000 }, { 2024, 1000, 6000 } };
            for (int i = 0; i < entries.GetLength(0); i++)
            {
                DateTime date = new DateTime(entries[i, 0], 2, 1);
                dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = i + 1, OrderId = 1, Date = date, CompteId = "5120000", Sens = (int)EnumSens.Debit, Montant = entries[i, 1], PieceName = "P", ArPieceName = "P" });
                dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = i + 1, OrderId = 2, Date = date, CompteId = "1010000", Sens = (int)EnumSens.Credit, Montant = entries[i, 1], Rubrique = entries[i, 2], PieceName = "P", ArPieceName = "P" });
                dml.WriteDetailsData("OD", i + 1);
                dml.EcritureSet.Clear();
            }
            foreach (string language in new[] { "FrRB", "ArRB" })
            {
                E.FrmTableauxSelect form = new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.CapitauxPropres);
                ((RadioButton)form.Controls.Find(language, true)[0]).Checked = true;
                string[] lines = Preview(form);
                Assert.Contains(lines, l => l.Contains("| -10000.00 |") && l.Contains("Solde au 31/12/N-1"));
                Assert.Contains(lines, l => l.Contains("| -11000.00 |") && l.Contains("Solde au 31/12/N"));
            }
        }

        [Fact]
        public void CashFlow_InterestPaidOfThePeriodCountsAccount518()
        {
            Journal("BQ", 4, TypeJrn.Banques);
            EcritureDML dml = new EcritureDML();
            foreach (string compte in new[] { "5180000", "5120000" })
            {
                PcnDML pcn = new PcnDML();
                pcn.objData.Id = compte;
                pcn.objData.Name = "Compte " + compte;
                pcn.Insert();
            }
            dml.EcritureSet.Add(new Ecriture { JrnId = "BQ", PieceId = 1, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = "5180000", Sens = (int)EnumSens.Debit, Montant = 300m, PieceName = "P1", ArPieceName = "P1" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "BQ", PieceId = 1, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = "5120000", Sens = (int)EnumSens.Credit, Montant = 300m, PieceName = "P1", ArPieceName = "P1" });
            dml.WriteDetailsData("BQ", 1);
            new GlobalDml().InsertUpdateDelete(new torrizo.Dal.DataSqlParameters(), "UPDATE Ecritures SET Cpt1 = Left(CompteId,1), Cpt2 = Left(CompteId,2), Cpt3 = Left(CompteId,3)");
            string[] lines = Preview(new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.flux));
            Assert.Contains("Intérêts | 300.00", lines);
            Assert.Contains("Variations trésorerie période | -300.00", lines);
        }

        [Fact]
        public void ManualG50_Refresh_ComputesTheReturnAndListsThePeriodsPurchaseInvoices()
        {
            new torrizo.UI.clsRepareDossier().CreateTables(file);
            PurchaseInvoice();
            Sale(5, 15678.40m);
            using (torrizo.UI.FrmG50Manuel g50 = new torrizo.UI.FrmG50Manuel())
            {
                g50.Show();
                ComboBox periode = (ComboBox)g50.Controls.Find("CmbPeriode", true)[0];
                periode.SelectedIndex = 5;
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(periode, new object[] { EventArgs.Empty });
                Click(g50, "btnRefresh");
                Assert.Equal(2977m, ((torrizo.UC.NumericTextBox)g50.Controls.Find("Tab6_Mont1", true)[0]).NumericValue);
                torrizo.UI.DispFactures invoices = (torrizo.UI.DispFactures)g50.Controls.Find("dispFactures1", true)[0];
                Assert.Contains(invoices.objGrid.dt.Rows.Cast<System.Data.DataRow>(), r => (string)r["TierId"] == "F001" && (decimal)r["TVA"] == 190m);
            }
        }

        [Fact]
        public void AutomaticG50_ComputesThePeriodsVatThenPrintsIt()
        {
            new torrizo.UI.clsRepareDossier().CreateTables(file);
            PurchaseInvoice();
            Sale(5, 15678.40m);
            using (torrizo.UI.FrmG50Select select = new torrizo.UI.FrmG50Select())
            {
                select.Show();
                ((ComboBox)select.Controls.Find("CmbPeriode", true)[0]).SelectedIndex = 5;
                Click(select, "PreviewBtn");
                string[] lines = Lines(select.ArDocument);
                Assert.Contains(lines, l => l.StartsWith("E 3 B 11 |") && l.Contains("| 15,678.40 | 0.00 | 15,670.00 |") && l.EndsWith("| 2,977.00"));
                Assert.Contains(lines, l => l.StartsWith("6 – TVA. |") && l.Contains("| 2,977.00"));
            }
        }
    }
}
