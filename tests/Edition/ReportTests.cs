extern alias EEC001;
extern alias ELF001;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using Xunit;
using E = EEC001::torrizo.Edition;
using L = ELF001::torrizo.Edition;

namespace torrizo.Tests.Edition
{
    /// <summary>The accounting program's report jobs on a copy of the accounting template with a few entries.</summary>
    [Collection("Dossier")]
    public partial class ReportTests : IDisposable
    {
        readonly string file;

        public ReportTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(ReportTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_ed" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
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
            Journal("OD", 9, TypeJrn.OD);
            culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fr-FR");
        }

        readonly System.Globalization.CultureInfo culture;

        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            File.Delete(file);
        }

        static void Journal(string id, int number, TypeJrn type)
        {
            JrnDML jrn = new JrnDML();
            jrn.objData.Id = id;
            jrn.objData.Number = number;
            jrn.objData.Name = "Journal " + id;
            jrn.objData.Type = (int)type;
            jrn.Insert();
        }

        /// <summary>A balanced piece of the general journal, its accounts created and their classes filled as data entry does.</summary>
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

        /// <summary>Capital brought in, a sale cashed and a purchase paid: 6,600 on each side.</summary>
        static void PostYear()
        {
            Post(1, "2150000", "1010000", 5000m);
            Post(2, "5120000", "7000000", 1200m);
            Post(3, "6010000", "5120000", 400m);
        }

        static string[] Lines(Document document)
        {
            return document.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")).ToArray();
        }

        /// <summary>A statement as the program's selection dialogs make it: from the factory, over the period, then run.</summary>
        static E.BaseReport Run(E.EnumObjectEtatToPrint etat, E.EnumTypeEtatToPrint type, DateTime debut, DateTime fin)
        {
            E.BaseReport report = E.EtatFactory.GetObjectEtatToPrint(etat, type);
            report.PeriodeDebut = debut;
            report.PeriodeFin = fin;
            report.Run();
            return report;
        }

        /// <summary>A statement's selection dialog, as the menu opens it, previewed over the dossier's year.</summary>
        static string[] Preview(E.FrmEtatSelect form)
        {
            using (form)
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(EnumOutputSelection.Preview, form.Output);
                Assert.False(form.IsNoData);
                return Lines(form.ArDocument);
            }
        }

        static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        /// <summary>A supplier invoice of the purchase journal: 1,000 before tax, 190 of VAT at 19 %.</summary>
        static void PurchaseInvoice()
        {
            Invoice(TypeSaisie.Achats, "AC", "4010000", "F001", "6010000");
        }

        /// <summary>An invoice of the purchase or sales journal, 1,000 + 190 of VAT, its accounts and third party on file.</summary>
        static void Invoice(TypeSaisie saisie, string journal, string compte, string tier, string charge)
        {
            Journal(journal, saisie == TypeSaisie.Achats ? 2 : 3, saisie == TypeSaisie.Achats ? TypeJrn.Achats : TypeJrn.Ventes);
            foreach (string id in new[] { compte, charge, "4456600" })
            {
                PcnDML pcn = new PcnDML();
                pcn.objData.Id = id;
                pcn.objData.Name = "Compte " + id;
                pcn.Insert();
            }
            DataSqlParameters values = new DataSqlParameters();
            values.Add(new OleDbParameter("@ID", tier));
            values.Add(new OleDbParameter("@Name", "Tiers " + tier));
            new GlobalDml().InsertUpdateDelete(values, "INSERT INTO " + (saisie == TypeSaisie.Achats ? "Frns" : "Clients") + " (ID, Name, Adresse) VALUES (?, ?, 'Alger')");
            AchatVenteDML dml = new AchatVenteDML(saisie);
            dml.objData.Id = dml.GetNewId();
            dml.objData.JrnId = journal;
            dml.objData.Date = new DateTime(2024, 5, 10);
            dml.objData.CompteId = compte;
            dml.objData.TierId = tier;
            dml.objData.DocumentName = "F1";
            dml.objData.TotalHT = 1000m;
            dml.objData.TotalTVA = 190m;
            dml.objData.TotalTTC = 1190m;
            dml.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = charge, MontantHT = 1000m, TauxTVA = 19m, CompteTvaId = "4456600", MontantTVA = 190m, MontantTTC = 1190m });
            dml.Insert();
            new GlobalDml().InsertUpdateDelete(new DataSqlParameters(), "UPDATE Ecritures SET Cpt1 = Left(CompteId,1), Cpt2 = Left(CompteId,2), Cpt3 = Left(CompteId,3)");
        }

        /// <summary>The VAT declaration dialog of the Impression comptable menu, previewed.</summary>
        static E.FrmTaxeEtatSelect PreviewVat(bool withRates)
        {
            E.FrmTaxeEtatSelect form = new E.FrmTaxeEtatSelect(E.EnumTypeEtatToPrint.Frns);
            form.Show();
            if (withRates)
                ((RadioButton)form.Controls.Find("RbAvecTaxe", true)[0]).Checked = true;
            Click(form, "PreviewBtn");
            return form;
        }

        [Fact]
        public void TrialBalance_TotalsEachSideAndGivesEachAccountsBalance()
        {
            PostYear();
            string[] lines = Preview(new E.FrmEtatSelect(E.EnumObjectEtatToPrint.Balance));
            Assert.Contains("5120000 | Compte 5120000 | 0.00 | 0.00 | 1,200.00 | 400.00 | 800.00 | 0.00", lines);
            Assert.Contains("Total 7 | 0.00 | 0.00 | 0.00 | 1,200.00 | 0.00 | 1,200.00", lines);
            Assert.Contains("Total général | 0.00 | 0.00 | 6,600.00 | 6,600.00 | 6,200.00 | 6,200.00", lines);
        }

        [Fact]
        public void GeneralLedger_RunsTheBalanceOfEachAccountThroughItsEntries()
        {
            PostYear();
            string[] lines = Preview(new E.FrmEtatSelect(E.EnumObjectEtatToPrint.GrandLivre));
            Assert.Contains("20/03/2024 | OD | Journal OD | 2 | P2 | 1,200.00 | 1,200.00", lines);
            Assert.Contains("20/03/2024 | OD | Journal OD | 3 | P3 | 400.00 | 800.00", lines);
            // 6010000 follows accounts whose balances do not cancel out: its balance is its own.
            Assert.Contains("20/03/2024 | OD | Journal OD | 3 | P3 | 400.00 | 400.00", lines);
            Assert.Contains(lines, l => l.StartsWith("Total du compte  5120000") && l.EndsWith("| 1,200.00 | 400.00"));
        }

        [Fact]
        public void AuxiliaryJournal_ListsTheEntriesAndTotalsTheJournal()
        {
            PostYear();
            string[] lines = Preview(new E.FrmAutresEtatSelect(E.EnumObjectEtatToPrint.JournalAuxiliaire));
            Assert.Contains("Journal : OD   Journal OD", lines);
            Assert.Contains("20/03/2024 | 6010000 | Compte 6010000 | Standard | 400 | 0 | 400 | 0", lines);
            Assert.Contains("Total du journal | 6600 | 6600 | 0 | 0", lines);
        }

        [Fact]
        public void CentralisingJournal_TotalsEachJournalOfTheMonth()
        {
            PostYear();
            string[] lines = Preview(new E.FrmAutresEtatSelect(E.EnumObjectEtatToPrint.Centralisateur));
            Assert.Contains("Journal  OD  Journal OD | 6,600.00 | 6,600.00", lines);
            Assert.Contains("Total général | 6,600.00 | 6,600.00", lines);
        }

        [Fact]
        public void IncomeStatement_SalesLessPurchasesGiveTheResult()
        {
            PostYear();
            string[] lines = Preview(new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.tcr));
            Assert.Contains("Ventes et produits annexes | 1200.00 | 0.00", lines);
            Assert.Contains("Achats consommés | 400.00 | 0.00", lines);
            Assert.Contains("V - RESULTAT OPERATIONNEL | 800.00 | 0.00", lines);
        }

        [Fact]
        public void IncomeStatementInArabic_RunWithoutThenWithTheLogo_BuildsEachRunsHeader()
        {
            PostYear();
            E.BaseReport report = Run(E.EnumObjectEtatToPrint.tcr_AR, E.EnumTypeEtatToPrint.None, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            report.ImprimerLogo = true;
            report.Run();
            Assert.False(report.IsNoData);
        }

        [Fact]
        public void BalanceSheet_PrintsTheAssetsThenTheLiabilities()
        {
            PostYear();
            using (E.FrmTableauxSelect form = new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.bilan))
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal("NotPrintAndPreview", form.ArDocument.Password);
            }
            string[] lines = Preview(new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.bilan));
            Assert.Contains("Autres immobilisations corporelles | 5000.00 | 0.00 | 5000.00 | 0.00", lines);
            Assert.Contains(lines, l => l.StartsWith("Capital émis |"));
        }

        [Fact]
        public void PurchaseRegisterByMonth_ThroughItsDialog_ListsTheCheckedJournals()
        {
            PurchaseInvoice();
            E.FrmAutresEtatSelectAVT form = new E.FrmAutresEtatSelectAVT(E.EnumObjectEtatToPrint.Achats);
            ((ComboBox)form.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.AchatsParMois;
            string[] lines = Preview(form);
            Assert.Contains(lines, l => l.EndsWith("| F001 | Tiers F001 | 1000.00 | 190.00 | 1190.00"));
            Assert.Contains("Sous total pour  Mai | 1000.00 | 190.00 | 1190.00", lines);
        }

        [Fact]
        public void SalesRegisterByMonth_NamesDecember()
        {
            Sale(12, 1000m);
            E.FrmAutresEtatSelectAVT form = new E.FrmAutresEtatSelectAVT(E.EnumObjectEtatToPrint.Ventes);
            ((ComboBox)form.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.VentesParMois;
            string[] lines = Preview(form);
            Assert.Contains("Sous total pour  Décembre | 1000.00 | 190.00 | 1190.00", lines);
        }

        [Fact]
        public void CustomerLedger_TotalsEachCustomer()
        {
            Invoice(TypeSaisie.Ventes, "VT", "4110000", "C001", "7000000");
            E.FrmEtatSelect form = new E.FrmEtatSelect(E.EnumObjectEtatToPrint.GrandLivre);
            ((ComboBox)form.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.Clients;
            string[] lines = Preview(form);
            Assert.Contains("Date | Journal no | Journal nom | Compte no | Référence | Débit | Crédit | Solde", lines);
            Assert.Contains("Total  C001 | 1,190.00 | 0.00 | 1,190.00", lines);
        }

        [Fact]
        public void CustomerLedger_RunsEachCustomersOwnBalance()
        {
            Sale(5, 1000m);
            new GlobalDml().InsertUpdateDelete(new DataSqlParameters(), "INSERT INTO Clients (ID, Name, Adresse) VALUES ('C002', 'Tiers C002', 'Alger')");
            AchatVenteDML dml = new AchatVenteDML(TypeSaisie.Ventes);
            dml.objData.Id = dml.GetNewId();
            dml.objData.JrnId = "VT";
            dml.objData.Date = new DateTime(2024, 6, 10);
            dml.objData.CompteId = "4110000";
            dml.objData.TierId = "C002";
            dml.objData.DocumentName = "F2";
            dml.objData.TotalHT = 500m;
            dml.objData.TotalTVA = 95m;
            dml.objData.TotalTTC = 595m;
            dml.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", MontantHT = 500m, TauxTVA = 19m, CompteTvaId = "4456600", MontantTVA = 95m, MontantTTC = 595m });
            dml.Insert();
            E.FrmEtatSelect form = new E.FrmEtatSelect(E.EnumObjectEtatToPrint.GrandLivre);
            ((ComboBox)form.Controls.Find("TypeCmb", true)[0]).SelectedItem = E.EnumTypeEtatToPrint.Clients;
            string[] lines = Preview(form);
            Assert.Contains(lines, l => l.EndsWith("| 4110000 | 595.00 | 0.00 | 595.00"));
        }

        [Fact]
        public void Etat104_TotalsTheSalesOfEachCustomer()
        {
            Invoice(TypeSaisie.Ventes, "VT", "4110000", "C001", "7000000");
            string[] lines = Preview(new E.FrmEtat104Select(E.EnumObjectEtatToPrint.Etat104));
            Assert.Contains(lines, l => l.StartsWith("1 | Tiers C001 | Alger") && l.EndsWith("| 1000.00 | 190.00"));
        }

        [Fact]
        public void VatDeclaration_ThroughItsDialog_TotalsTheSupplierInvoices()
        {
            PurchaseInvoice();
            using (E.FrmTaxeEtatSelect form = PreviewVat(false))
            {
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(EnumOutputSelection.Preview, form.Output);
                Assert.False(form.IsNoData);
                string[] lines = Lines(form.ArDocument);
                Assert.Contains("Déclaration taxes sur achats", lines);
                Assert.Contains(lines, l => l.StartsWith("F001 | Tiers F001 | Alger") && l.EndsWith("| 1000.00 | 190.00 | 1190.00"));
                Assert.Contains("Total général | 1000.00 | 190.00 | 1190.00", lines);
            }
            using (E.FrmTaxeEtatSelect form = PreviewVat(true))
                Assert.Contains(Lines(form.ArDocument), l => l.Contains("| 19.00 |"));
        }

        [Fact]
        public void VatDeclarationWithRates_SubtotalsEachSupplierOfSeveralRates()
        {
            PurchaseInvoice();
            new GlobalDml().InsertUpdateDelete(new DataSqlParameters(), "INSERT INTO Frns (ID, Name, Adresse) VALUES ('F002', 'Tiers F002', 'Alger')");
            foreach (string tier in new[] { "F001", "F002" })
            {
                AchatVenteDML dml = new AchatVenteDML(TypeSaisie.Achats);
                dml.objData.Id = dml.GetNewId();
                dml.objData.JrnId = "AC";
                dml.objData.Date = new DateTime(2024, 5, 20);
                dml.objData.CompteId = "4010000";
                dml.objData.TierId = tier;
                dml.objData.DocumentName = "G" + tier;
                dml.objData.TotalHT = 200m;
                dml.objData.TotalTVA = 28m;
                dml.objData.TotalTTC = 228m;
                foreach (decimal taux in new[] { 9m, 19m })
                    dml.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "6010000", MontantHT = 100m, TauxTVA = taux, CompteTvaId = "4456600", MontantTVA = taux, MontantTTC = 100m + taux });
                dml.Insert();
            }
            using (E.FrmTaxeEtatSelect form = PreviewVat(true))
            {
                string[] lines = Lines(form.ArDocument);
                Assert.Contains("Total | 1200.00 | 218.00 | 1418.00", lines);
                Assert.Contains("Total | 200.00 | 28.00 | 228.00", lines);
            }
        }

        [Fact]
        public void JournalList_ThroughTheListDialog()
        {
            PostYear();
            using (L.FrmListSelectOther form = new L.FrmListSelectOther(L.EnumObjectListToPrint.Jrns))
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                string[] lines = Lines(form.ArDocument);
                Assert.Contains("Liste des journaux", lines);
                Assert.Contains("OD | Journal OD | OD", lines);
            }
        }

        [Fact]
        public void Budgets_ThroughTheCostCentresDialog_TotalEachCentresYear()
        {
            GlobalDml dml = new GlobalDml();
            dml.InsertUpdateDelete("INSERT INTO Sections (ID, Name, ArName) VALUES ('S1', 'Atelier', 'Atelier'), ('S2', 'Bureau', 'Bureau')");
            dml.InsertUpdateDelete("INSERT INTO budgets (ID, ParentID, Exercice, Periode, Prevision, Realise) VALUES ('6010000', 'S1', 2024, '1', 100, 80), ('6010000', 'S2', 2024, '1', 50, 40), ('6020000', 'S1', 2024, '2', 200, 150)");
            using (L.FrmListSelectOther form = new L.FrmListSelectOther(L.EnumObjectListToPrint.Sections))
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                string[] lines = Lines(form.ArDocument);
                Assert.Single(lines, "Centre de couts | S1 | Atelier");
                Assert.Contains(lines, l => l.StartsWith("Total |") && l.Contains("| 230.00 |"));
                Assert.Contains(lines, l => l.StartsWith("Total |") && l.Contains("| 40.00 |"));
            }
        }

        [Fact]
        public void ChartOfAccounts_ThroughItsDialog_ListsTheChosenKindOfAccounts()
        {
            PostYear();
            using (L.FrmSelectPcn form = new L.FrmSelectPcn())
            {
                form.Show();
                ((ComboBox)form.Controls.Find("TypeCmb", true)[0]).SelectedIndex = 1;
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                string[] lines = Lines(form.ArDocument);
                Assert.Contains("5120000 | Compte 5120000", lines);
                Assert.Equal(5, lines.Count(l => System.Text.RegularExpressions.Regex.IsMatch(l, @"^\d{7} \| Compte ")));
            }
        }

        [Fact]
        public void DossierSheet_ThroughItsDialog()
        {
            using (L.FrmSelectDossier form = new L.FrmSelectDossier())
            {
                form.Show();
                Click(form, "PreviewBtn");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Contains("Nom | Essai | Capital social | 0", Lines(form.ArDocument));
            }
        }

        [Fact]
        public void ArabicUserInterface_GivesTheArabicReport()
        {
            PurchaseInvoice();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar-DZ");
            using (E.FrmTaxeEtatSelect form = PreviewVat(false))
            {
                Assert.Contains("1190.00 | 190.00 | 1000.00 | Total général", Lines(form.ArDocument));
                Assert.Equal("NotPrintAndPreview", form.ArDocument.Password);
            }
            using (L.FrmListSelectOther form = new L.FrmListSelectOther(L.EnumObjectListToPrint.Jrns))
            {
                form.Show();
                ((RadioButton)form.Controls.Find("ArRB", true)[0]).Checked = true;
                Click(form, "PreviewBtn");
                Assert.Contains("Journal type | Description | Code", Lines(form.ArDocument));
            }
        }

        [Fact]
        public void CashFlow_TheArabicStatementCarriesTheFrenchFigures()
        {
            PostYear();
            Func<string[], string[]> amounts = lines => lines.SelectMany(l => l.Split('|')).Select(t => t.Trim()).Where(t => System.Text.RegularExpressions.Regex.IsMatch(t, @"^-?[\d,]+\.\d\d$")).OrderBy(t => t).ToArray();
            string[] french = amounts(Preview(new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.flux)));
            E.FrmTableauxSelect form = new E.FrmTableauxSelect(E.EnumObjectEtatToPrint.flux);
            ((RadioButton)form.Controls.Find("ArRB", true)[0]).Checked = true;
            string[] arabic = Preview(form);
            Assert.Contains(french, a => a != "0.00");
            Assert.Equal(french, amounts(arabic));
        }

        [Fact]
        public void Email_SendsAListAsPdfToTheConfiguredMailServer()
        {
            // Not activated, the viewer mails only the reports that may be printed, as the lists.
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            TorrizoTools.objDossierDML.objData.PortId = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            System.Threading.Tasks.Task<string> server = System.Threading.Tasks.Task.Run(() => Receive(listener));
            using (L.FrmListSelectOther select = new L.FrmListSelectOther(L.EnumObjectListToPrint.Jrns))
            {
                select.Show();
                Click(select, "PreviewBtn");
                Assert.NotEqual("NotPrintAndPreview", select.ArDocument.Password);
                using (E.FrmEnvoiParEmail form = new E.FrmEnvoiParEmail(select.ArDocument))
                {
                    form.Show();
                    form.Controls.Find("SendToTxt", true)[0].Text = "comptable@exemple.dz";
                    form.Controls.Find("SendFromTxt", true)[0].Text = "essai@exemple.dz";
                    Click(form, "btnOk");
                }
            }
            Assert.True(server.Wait(20000));
            listener.Stop();
            Assert.Contains("RCPT TO:<comptable@exemple.dz>", server.Result);
            Assert.Contains("application/pdf", server.Result);
        }

        /// <summary>One SMTP session of a mail server on this machine: what the client sent.</summary>
        static string Receive(System.Net.Sockets.TcpListener listener)
        {
            System.Text.StringBuilder session = new System.Text.StringBuilder();
            using (System.Net.Sockets.TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
            {
                writer.WriteLine("220 localhost");
                bool data = false;
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    session.AppendLine(line);
                    if (data) { if (line == ".") { data = false; writer.WriteLine("250 OK"); } continue; }
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("DATA")) { data = true; writer.WriteLine("354 End with ."); }
                    else if (command.StartsWith("QUIT")) { writer.WriteLine("221 Bye"); break; }
                    else writer.WriteLine(command.StartsWith("EHLO") || command.StartsWith("HELO") ? "250 localhost" : "250 OK");
                }
            }
            return session.ToString();
        }

        [Fact]
        public void NotActivated_TheViewerExportsOnlyTheStatementsNotMarkedPreviewOnly()
        {
            foreach (string mark in new[] { "PrintAndPriview", "NotPrintAndPreview" })
                using (Form host = new Form())
                {
                    E.torrizoViewer viewer = new E.torrizoViewer { RptCtrl = mark };
                    host.Controls.Add(viewer);
                    host.Show();
                    ToolStrip tools = (ToolStrip)viewer.Controls.Find("toolStrip1", true)[0];
                    ToolStripItem print = tools.Items["BtnPrint"], pdf = tools.Items["BtnPdf"];
                    for (DateTime end = DateTime.Now.AddSeconds(2.5); DateTime.Now < end && !print.Enabled; System.Threading.Thread.Sleep(50))
                        Application.DoEvents();
                    Assert.Equal(mark == "PrintAndPriview", print.Enabled);
                    Assert.Equal(mark == "PrintAndPriview", pdf.Enabled);
                }
        }

        [Fact]
        public void EmptyPeriod_GivesNoData()
        {
            PostYear();
            E.BaseReport report = Run(E.EnumObjectEtatToPrint.Balance, E.EnumTypeEtatToPrint.Comptes, new DateTime(2024, 6, 1), new DateTime(2024, 6, 30));
            Assert.True(report.IsNoData);
            Assert.Empty(report.Document.Pages);
            using (E.FrmTaxeEtatSelect form = PreviewVat(false))
                Assert.True(form.IsNoData);
        }

        [Fact]
        public void NotActivated_TheDialogsPrintButtonDoesNothing()
        {
            PurchaseInvoice();
            using (E.FrmTaxeEtatSelect form = new E.FrmTaxeEtatSelect(E.EnumTypeEtatToPrint.Frns))
            {
                form.Show();
                Click(form, "PrintBtn");
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Null(form.ArDocument);
            }
        }
    }
}
