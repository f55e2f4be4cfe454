using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.Biz
{
    /// <summary>
    /// The accounting jobs through torrizo.Biz, each on a fresh copy of the accounting template
    /// CPT_System.torrizo, with a company record for 2024, a general journal "OD" and the
    /// accounts it uses. The DMLs read the current file and user from DBTools and TorrizoTools,
    /// so the tests of this collection run one at a time.
    /// </summary>
    [Collection("Dossier")]
    public class AccountingTests : IDisposable
    {
        readonly string file;

        public AccountingTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(AccountingTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_biz" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
            TorrizoTools.currentUser = new User { Id = 1, Name = "test" };

            DossierDML dossier = new DossierDML();
            dossier.FillObject();
            if (dossier.objData.Id == 0)
                dossier.Insert();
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
            foreach (string compte in new[] { "6010000", "4010000", "4110000", "4456600", "5120000", "7000000" })
            {
                PcnDML pcn = new PcnDML();
                pcn.objData.Id = compte;
                pcn.objData.Name = "Compte " + compte;
                pcn.Insert();
            }
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        static Ecriture Line(string compte, EnumSens sens, decimal montant, int order, int piece)
        {
            return new Ecriture { JrnId = "OD", PieceId = piece, OrderId = order, Date = new DateTime(2024, 3, 20), CompteId = compte, Sens = (int)sens, Montant = montant, PieceName = "P" + piece, ArPieceName = "P" + piece };
        }

        static void Post(int piece, params Ecriture[] lines)
        {
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.AddRange(lines);
            dml.WriteDetailsData("OD", piece);
        }

        [Fact]
        public void JournalEntry_IsSavedAndReadBackByPiece()
        {
            Post(1, Line("6010000", EnumSens.Debit, 1500m, 1, 1), Line("4010000", EnumSens.Credit, 1500m, 2, 1));

            EcrituresTableAdapter adapter = new EcrituresTableAdapter();
            adapter.Connection = new EcritureDML().GetConnection();
            DtSet.EcrituresDataTable lines = adapter.GetDataByPiece("OD", 1);

            Assert.Equal(2, lines.Count);
            Assert.Equal("6010000", lines[0].CompteId);
            Assert.Equal(1500m, lines[0].Debit);
            Assert.Equal(1500m, lines[1].Credit);
            // The line Id is the journal number, the month, the piece and the order: 9 03 01 02.
            Assert.Equal(9030102, lines[1].ID);
            Assert.Equal(0m, new EcritureDML().GetSolde("OD", 1));
        }

        [Fact]
        public void UnbalancedPiece_LeavesADifferenceAndAMissingAccountIsUnknown()
        {
            Post(2, Line("6010000", EnumSens.Debit, 1000m, 1, 2), Line("4010000", EnumSens.Credit, 900m, 2, 2));

            EcritureDML dml = new EcritureDML();
            Assert.Equal(100m, dml.GetSolde("OD", 2));
            Assert.True(dml.IsCompteExit("6010000"));
            Assert.False(dml.IsCompteExit("6999999"));
        }

        [Fact]
        public void Balance_SumsEachAccountOverThePeriod()
        {
            Post(1, Line("5120000", EnumSens.Debit, 800m, 1, 1), Line("7000000", EnumSens.Credit, 800m, 2, 1));
            Post(2, Line("5120000", EnumSens.Debit, 200m, 1, 2), Line("7000000", EnumSens.Credit, 200m, 2, 2));
            Post(3, Line("6010000", EnumSens.Debit, 300m, 1, 3), Line("5120000", EnumSens.Credit, 300m, 2, 3));

            EcritureDML dml = new EcritureDML();
            DataTable soldes = dml.GetDataSolde(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            dml.GetSold("Id = '5120000'", soldes);

            Assert.Equal(1000m, dml.dbex);
            Assert.Equal(300m, dml.crex);
            Assert.Equal(700m, dml.dbsolde);
            Assert.Equal(0m, dml.crsolde);
        }

        [Fact]
        public void Result_IsClassSevenLessClassSix()
        {
            Post(1, Line("5120000", EnumSens.Debit, 500m, 1, 1), Line("7000000", EnumSens.Credit, 500m, 2, 1));
            Post(2, Line("7000000", EnumSens.Debit, 20m, 1, 2), Line("5120000", EnumSens.Credit, 20m, 2, 2));
            Post(3, Line("6010000", EnumSens.Debit, 300m, 1, 3), Line("5120000", EnumSens.Credit, 300m, 2, 3));
            Post(4, Line("5120000", EnumSens.Debit, 100m, 1, 4), Line("6010000", EnumSens.Credit, 100m, 2, 4));

            Assert.Equal(280m, new GlobalDml().GetBenefice());
        }

        [Fact]
        public void LetteringByAmount_PairsEachInvoiceWithItsOwnPayment()
        {
            JrnDML vt = new JrnDML();
            vt.objData.Id = "VT";
            vt.objData.Number = 3;
            vt.objData.Name = "Ventes";
            vt.objData.Type = (int)TypeJrn.Ventes;
            vt.Insert();
            JrnDML bq = new JrnDML();
            bq.objData.Id = "BQ";
            bq.objData.Number = 4;
            bq.objData.Name = "Banque";
            bq.objData.Type = (int)TypeJrn.Banques;
            bq.Insert();
            // Two invoices of 100 to the same client, and two payments of 100 from it.
            for (int piece = 1; piece <= 2; piece++)
            {
                foreach (string jrn in new[] { "VT", "BQ" })
                {
                    Ecriture line = Line("4110000", jrn == "VT" ? EnumSens.Debit : EnumSens.Credit, 100m, 1, piece);
                    line.JrnId = jrn;
                    line.TierId = "C001";
                    EcritureDML dml = new EcritureDML();
                    dml.EcritureSet.Add(line);
                    dml.WriteDetailsData(jrn, piece);
                }
            }

            new EcritureDML().Lettrage("C001", EnumTypeLettrage.Montant, EnumTierSelection.client);

            DataTable payments = new DataTable();
            new GlobalDml().GetDataTable("SELECT LettrageId FROM Ecritures WHERE JrnId = 'BQ' ORDER BY ID", ref payments);
            Assert.NotEqual("", payments.Rows[1]["LettrageId"].ToString());
            Assert.NotEqual(payments.Rows[0]["LettrageId"].ToString(), payments.Rows[1]["LettrageId"].ToString());
        }

        [Fact]
        public void SectionRenamed_KeepsItsEntries()
        {
            SectionDML section = new SectionDML();
            section.objData.Id = "S1";
            section.objData.Name = "Atelier";
            section.Insert();
            Ecriture line = Line("6010000", EnumSens.Debit, 50m, 1, 1);
            line.SectionId = "S1";
            Post(1, line, Line("4010000", EnumSens.Credit, 50m, 2, 1));

            section.objData.InitialId = "S1";
            section.objData.Id = "S2";
            section.Update();

            DataTable rows = new DataTable();
            new GlobalDml().GetDataTable("SELECT SectionId FROM Ecritures WHERE CompteId = '6010000'", ref rows);
            Assert.Equal("S2", rows.Rows[0]["SectionId"]);
            Assert.Equal(1, Convert.ToInt32(new GlobalDml().GetObjectValue("SELECT COUNT(*) FROM Sections WHERE ID = 'S2'")));
        }

        static AchatVenteDML Invoice(TypeSaisie saisie, string jrn, string compte, string tier, AchatVente_Details line)
        {
            JrnDML journal = new JrnDML();
            journal.objData.Id = jrn;
            journal.objData.Number = saisie == TypeSaisie.Achats ? 2 : 3;
            journal.objData.Name = jrn;
            journal.objData.Type = saisie == TypeSaisie.Achats ? (int)TypeJrn.Achats : (int)TypeJrn.Ventes;
            journal.Insert();

            AchatVenteDML dml = new AchatVenteDML(saisie);
            dml.objData.Id = dml.GetNewId();
            dml.objData.JrnId = jrn;
            dml.objData.Date = new DateTime(2024, 5, 10);
            dml.objData.CompteId = compte;
            dml.objData.TierId = tier;
            dml.objData.DocumentName = "F1";
            dml.objData.TotalHT = line.MontantHT;
            dml.objData.TotalTVA = line.MontantTVA;
            dml.objData.TotalTTC = line.MontantTTC;
            dml.AchatVenteDetailsSet.Add(line);
            dml.Insert();
            return dml;
        }

        [Fact]
        public void PurchaseInvoice_WritesItsLineAndABalancedPieceWithTheVat()
        {
            AchatVenteDML dml = Invoice(TypeSaisie.Achats, "AC", "4010000", "F001", new AchatVente_Details { CompteId = "6010000", MontantHT = 1000m, TauxTVA = 19m, CompteTvaId = "4456600", MontantTVA = 190m, MontantTTC = 1190m });

            Achats_DetailsTableAdapter details = new Achats_DetailsTableAdapter();
            details.Connection = dml.GetConnection();
            DtSet.Achats_DetailsDataTable lines = details.GetDataByParentId(dml.objData.Id);
            details.Connection.Close();
            Assert.Equal(1, lines.Count);
            Assert.Equal(190m, lines[0].MontantTVA);

            DataTable piece = new DataTable();
            dml.GetDataTable("SELECT * FROM Ecritures WHERE JrnId = 'AC' ORDER BY OrderId", ref piece);
            Assert.Equal(3, piece.Rows.Count);
            Assert.Equal(1000m, piece.Rows[0]["Debit"]);
            Assert.Equal("4456600", piece.Rows[1]["CompteId"]);
            Assert.Equal(190m, piece.Rows[1]["Debit"]);
            Assert.Equal(1190m, piece.Rows[2]["Credit"]);
            Assert.Equal(0m, new EcritureDML().GetSolde("AC", (int)piece.Rows[0]["PieceId"]));
        }

        [Fact]
        public void SaleInvoices_ElevenLinesOnTheFirstAndOneOnTheEleventh_GiveEachLineItsOwnId()
        {
            // Invoices 1 to 11 in turn (Insert numbers each after the last), the first of eleven lines.
            for (int invoice = 1; invoice <= 11; invoice++)
            {
                AchatVenteDML dml = new AchatVenteDML(TypeSaisie.Ventes);
                dml.objData.JrnId = "OD";
                dml.objData.Date = new DateTime(2024, 5, 10);
                dml.objData.CompteId = "4110000";
                dml.objData.TierId = "C001";
                dml.objData.DocumentName = "F" + invoice;
                for (int i = 0; i < (invoice == 1 ? 11 : 1); i++)
                    dml.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", MontantHT = 100m, MontantTTC = 100m });
                dml.objData.Id = dml.GetNewId();
                dml.Insert();
            }

            DataTable lines = new DataTable();
            new GlobalDml().GetDataTable("SELECT ID FROM Ventes_Details", ref lines);
            HashSet<int> ids = new HashSet<int>();
            foreach (DataRow line in lines.Rows)
                ids.Add((int)line["ID"]);
            Assert.Equal(21, lines.Rows.Count);
            Assert.Equal(21, ids.Count);
        }

        [Fact]
        public void SaleWithTap_CarriesTheTapToItsEntriesAndTheG50KeepsItsFigures()
        {
            // Opening a company file makes the TAP and G50 tables with their rows, as here.
            new TAPDML().CreateTableau();
            new TAPDML().AddElements(file);
            KeyValuePair<string, decimal> tap = new List<KeyValuePair<string, decimal>>(new TAPDML().GetListTauxTap())[0];
            Invoice(TypeSaisie.Ventes, "VT", "4110000", "C001", new AchatVente_Details { CompteId = "7000000", MontantHT = 1000m, MontantTTC = 1000m, TapCode = tap.Key, TauxTap = tap.Value, MontantTap = 1000m * tap.Value / 100 });

            DataTable sale = new DataTable();
            new GlobalDml().GetDataTable("SELECT * FROM Ecritures WHERE CompteId = '7000000'", ref sale);
            Assert.Equal(1000m, sale.Rows[0]["Credit"]);
            Assert.Equal(1000m * tap.Value / 100, sale.Rows[0]["MontantTap"]);

            TableG50ManuelDML g50 = new TableG50ManuelDML();
            g50.CreateTableau();
            g50.CreateElements();
            List<TableG50Manuel> may = g50.GetData(5);
            may[0].Rev1 = 1000m;
            may[0].Mont = 1000m * tap.Value / 100;
            g50.updateData(may);
            Assert.Equal(1000m * tap.Value / 100, new TableG50ManuelDML().GetData(5)[0].Mont);
        }

        [Fact]
        public void DepreciationPlan_StraightLineFromMidYear()
        {
            Bien bien = new Bien { Id = "B001", InitialId = "B001", Name = "Camion", Quantite = 1, AchatHt = 12000m, ValAmort = 12000m, ModeAmort = 1, AnneAmort = 5, TauxAmort = 20m, DateAchat = new DateTime(2024, 7, 1), DateDebutAmort = new DateTime(2024, 7, 1), DateFinAmort = new DateTime(2029, 6, 30) };

            Bien_AmortDML dml = new Bien_AmortDML();
            dml.CreateAmort(bien);
            DataTable plan = dml.GetAmortSet("B001");

            // Started on 1 July, the first year bears six months of 2400 and a sixth year the rest.
            Assert.Equal(6, plan.Rows.Count);
            Assert.Equal(1200m, Convert.ToDecimal(plan.Rows[0]["DotAmort"]));
            Assert.Equal(2400m, Convert.ToDecimal(plan.Rows[1]["DotAmort"]));
            Assert.Equal(1200m, Convert.ToDecimal(plan.Rows[5]["DotAmort"]));
            Assert.Equal(0m, Convert.ToDecimal(plan.Rows[5]["VCN"]));
        }
    }
}
