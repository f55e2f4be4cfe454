using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UI;
using Xunit;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// The accounting program's jobs through its screens, as FrmMain's menus open them, on a copy
    /// of the accounting template (with its administrator) named as a company file of 2024, with
    /// its Dossier row, a bank journal and the accounts the jobs use; the program not activated.
    /// </summary>
    [Collection("Dossier")]
    public class AccountingScreensTests : IDisposable
    {
        readonly string dir;
        readonly string file;

        public AccountingScreensTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(AccountingScreensTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "CPT_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "ui" + Guid.NewGuid().ToString("N").Substring(0, 8));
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
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.objData.NombreDecimales = 2;
            dossier.Insert();
            TorrizoTools.DossierObjectInit();

            JrnDML jrn = new JrnDML();
            jrn.objData.Id = "BQ";
            jrn.objData.Number = 4;
            jrn.objData.Name = "Banque";
            jrn.objData.Type = (int)TypeJrn.Banques;
            jrn.objData.ContrePartie = "5120000";
            jrn.Insert();
            foreach (string compte in new[] { "4110000", "5120000", "7000000" })
            {
                PcnDML pcn = new PcnDML();
                pcn.objData.Id = compte;
                pcn.objData.Name = "Compte " + compte;
                pcn.Insert();
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };
            Directory.Delete(dir, true);
        }

        static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        static DataTable Table(string sql)
        {
            DataTable dt = new DataTable();
            new GlobalDml().GetDataTable(sql, ref dt);
            return dt;
        }

        static void Line(int id, string compte, decimal debit, decimal credit)
        {
            torrizo.Dal.DataSqlParameters values = new torrizo.Dal.DataSqlParameters();
            foreach (object value in new object[] { id, compte, debit, credit, debit + credit, debit > 0 ? 1 : 0, new DateTime(2024, 3, 20) })
                values.Add(new OleDbParameter("p" + values.Count, value));
            new GlobalDml().InsertUpdateDelete(values, "INSERT INTO Ecritures (Id, JrnId, CompteId, Debit, Credit, Montant, Sens, Date) VALUES (?, 'BQ', ?, ?, ?, ?, ?, ?)");
        }

        /// <summary>
        /// A list view in its tab, as FrmMain's AddPage shows it.
        /// </summary>
        static IBase Open(EnumObjectToDisp list)
        {
            IBase view = Factory.GetObjectInstance(list);
            Form main = new Form();
            main.Controls.Add(view.VisualComponent());
            main.Show();
            return view;
        }

        static void LogOn(string password)
        {
            FrmLogon logon = new FrmLogon();
            logon.Show();
            Find<TextBox>(logon, "PwdTxt").Text = password;
            Find<Button>(logon, "OkBtn").PerformClick();
        }

        [Fact]
        public void LogOn_TheTemplatesAdministrator_BecomesTheCurrentUser()
        {
            LogOn("admin");

            Assert.Equal("Admin", TorrizoTools.currentUser.Name);
            Assert.Equal(torrizo.Dal.UsersRecordType.AminIsAdmin, TorrizoTools.currentUser.Type);
        }

        [Fact]
        public void LogOn_WrongPassword_LeavesNoUser()
        {
            LogOn("secret");

            Assert.Null(TorrizoTools.currentUser);
        }

        [Fact]
        public void Users_ListShowsTheUsersButNotTheirPasswords()
        {
            IBase list = Open(EnumObjectToDisp.Users);

            Assert.Contains(list.objGrid.dt.Rows.Cast<DataRow>(), r => (string)r["Name"] == "Admin");
            Assert.False(list.objGrid.Columns["Pwd"].Visible);
        }

        [Fact]
        public void ChartOfAccounts_NewAccountFromItsList_IsARowOfTheFileAndTheListShowsIt()
        {
            IBase list = Open(EnumObjectToDisp.Pcn);
            FrmEditPcn edit = new FrmEditPcn { EditType = TypeOfEdit.Creation, ParentUC = list };
            edit.Show();
            Find<TextBox>(edit, "IdTxt").Text = "6010000";
            Find<TextBox>(edit, "NameTxt").Text = "Achats de marchandises";
            Find<Button>(edit, "OkBtn").PerformClick();

            Assert.Equal("Achats de marchandises", Table("SELECT Name FROM Pcn WHERE ID = '6010000'").Rows[0]["Name"]);
            Assert.Contains(list.objGrid.dt.Rows.Cast<DataRow>(), r => (string)r["ID"] == "6010000");
        }

        [Fact]
        public void Customer_ModifiedInItsDialog_KeepsItsCodeAndTakesTheNewName()
        {
            ClientDML client = new ClientDML();
            client.objData.Id = "C001";
            client.objData.Name = "Ancien nom";
            client.Insert();

            FrmEditTier edit = new FrmEditTier(EnumTierSelection.client) { EditType = TypeOfEdit.Modification, ID = "C001" };
            edit.Show();
            Assert.Equal("Ancien nom", Find<TextBox>(edit, "NameTxt").Text);
            Find<TextBox>(edit, "NameTxt").Text = "Nouveau nom";
            Find<Button>(edit, "OkBtn").PerformClick();

            DataTable rows = Table("SELECT ID, Name FROM Clients WHERE ID <> '#'");
            Assert.Single(rows.Rows);
            Assert.Equal("Nouveau nom", rows.Rows[0]["Name"]);
        }

        [Fact]
        public void EditDialog_AmountThatIsNotANumber_SavesNothingAndStaysOpen()
        {
            int decimals = Convert.ToInt32(Table("SELECT NombreDecimales FROM Dossier").Rows[0][0]);
            FrmDossierParam edit = new FrmDossierParam();
            edit.Show();
            Find<TextBox>(edit, "NombreDecimalesTxt").Text = "deux";
            Find<Button>(edit, "OkBtn").PerformClick();

            Assert.True(edit.Visible);
            Assert.Equal(decimals, Convert.ToInt32(Table("SELECT NombreDecimales FROM Dossier").Rows[0][0]));
        }

        [Fact]
        public void Budget_LinesOfACostCentre_AreReplacedOnSave()
        {
            new GlobalDml().InsertUpdateDelete("INSERT INTO budgets (ID, ParentID, Exercice, Prevision) VALUES ('6010000', 'S1', 2024, 100)");
            FrmEditBudget budget = new FrmEditBudget { ID = "S1" };
            budget.Show();
            DataTable lines = (DataTable)Find<DataGridView>(budget, "objDataGrid").DataSource;
            lines.Rows[0]["Prevision"] = 250m;
            DataRow added = lines.NewRow();
            added["ID"] = "7000000";
            added["Exercice"] = 2024;
            added["Prevision"] = 900m;
            lines.Rows.Add(added);
            Find<Button>(budget, "OkBtn").PerformClick();

            DataTable saved = Table("SELECT ID, Prevision FROM budgets WHERE ParentID = 'S1' ORDER BY ID");
            Assert.Equal(2, saved.Rows.Count);
            Assert.Equal(250m, Convert.ToDecimal(saved.Rows[0]["Prevision"]));
            Assert.Equal(900m, Convert.ToDecimal(saved.Rows[1]["Prevision"]));
        }

        [Fact]
        public void EntriesMenu_OpenedThenItsEntriesItem_OpensTheEntriesTabOnlyOnTheItem()
        {
            using (FrmMain main = new FrmMain())
            {
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)typeof(FrmMain).GetField("UserTabControl", flags).GetValue(main);

                ((ToolStripMenuItem)typeof(FrmMain).GetField("SaisieMenu", flags).GetValue(main)).PerformClick();
                Assert.Empty(tabs.Tabs);

                ((ToolStripMenuItem)typeof(FrmMain).GetField("saisieMenuItem", flags).GetValue(main)).PerformClick();
                Assert.Single(tabs.Tabs);
            }
        }

        [Fact]
        public void JournalLine_NewInItsDialog_GoesToThePieceOnItsSide()
        {
            List<Ecriture> inserted = new List<Ecriture>();
            var lines = new torrizo.Biz.Dataset.DtSet.EcrituresDataTable();
            FrmEditEcriture edit = new FrmEditEcriture(ref lines, new Ecriture { Sens = (int)EnumSens.Debit, TierId = "#" },
                e => { inserted.Add(e); return 0; }, e => 0, o => { }) { EditType = TypeOfEdit.Creation };
            edit.Show();
            Find<ComboBox>(edit, "CompteCmb").Text = "7000000";
            Find<ComboBox>(edit, "SensCmb").SelectedIndex = 0;
            Find<TextBox>(edit, "MontantTxt").Text = "1200";
            Find<Button>(edit, "OkBtn").PerformClick();

            Ecriture line = Assert.Single(inserted);
            Assert.Equal((int)EnumSens.Credit, line.Sens);
            Assert.Equal(1200m, line.Credit);
            Assert.Equal(0m, line.Debit);
        }

        [Fact]
        public void JournalLine_AccountNotInTheChart_IsNotGivenToThePiece()
        {
            List<Ecriture> inserted = new List<Ecriture>();
            var lines = new torrizo.Biz.Dataset.DtSet.EcrituresDataTable();
            FrmEditEcriture edit = new FrmEditEcriture(ref lines, new Ecriture { TierId = "#" }, e => { inserted.Add(e); return 0; }, e => 0, o => { }) { EditType = TypeOfEdit.Creation };
            edit.Show();
            Find<ComboBox>(edit, "CompteCmb").Text = "9999999";
            Find<TextBox>(edit, "MontantTxt").Text = "10";
            Find<Button>(edit, "OkBtn").PerformClick();

            Assert.Empty(inserted);
            Assert.True(edit.Visible);
        }

        [Fact]
        public void CustomerReceipt_OnTheBankJournal_WritesTheOperationAndItsTwoEntries()
        {
            string refreshed = null;
            FrmEditTrsClients receipt = new FrmEditTrsClients("BQ", TypeEcritureStand.Encaissement_Client, (jrn, piece) => refreshed = jrn) { EditType = TypeOfEdit.Creation };
            receipt.Show();
            Find<TextBox>(receipt, "CompteIdTxt").Text = "4110000";
            Find<TextBox>(receipt, "TotalHTTxt").Text = "5000";
            Find<DateTimePicker>(receipt, "DateTxt").Value = new DateTime(2024, 5, 2);
            Find<Button>(receipt, "OkBtn").PerformClick();

            Assert.Equal("", refreshed);
            Assert.Single(Table("SELECT * FROM Tresorerie").Rows);
            DataTable entries = Table("SELECT CompteId, Sens, Montant FROM Ecritures ORDER BY OrderId");
            Assert.Equal(2, entries.Rows.Count);
            Assert.Equal("5120000", entries.Rows[0]["CompteId"]);
            Assert.Equal((int)EnumSens.Debit, Convert.ToInt32(entries.Rows[0]["Sens"]));
            Assert.Equal("4110000", entries.Rows[1]["CompteId"]);
            Assert.Equal(5000m, Convert.ToDecimal(entries.Rows[1]["Montant"]));
        }

        [Fact]
        public void ManualLettering_BalancedLines_ShareOneNewCode()
        {
            Line(1, "4110000", 300, 0);
            Line(2, "4110000", 0, 300);
            DispLettrageManuel view = (DispLettrageManuel)Open(EnumObjectToDisp.LettrageManuel);
            Find<TextBox>(view, "CompteTxt").Text = "4110000";
            view.RefreshData();
            foreach (DataRow row in view.objGrid.dt.Rows) row["Select"] = true;
            Find<Button>(view, "ActionBtn").PerformClick();

            DataTable codes = Table("SELECT DISTINCT LettrageId FROM Ecritures");
            Assert.Single(codes.Rows);
            Assert.NotEqual("", codes.Rows[0][0]);
        }

        [Fact]
        public void BankReconciliation_TickedLine_IsMarkedSeenAndTheOtherNot()
        {
            Line(1, "5120000", 300, 0);
            Line(2, "5120000", 0, 100);
            DispRapprochementManuel view = (DispRapprochementManuel)Open(EnumObjectToDisp.RapprochementBancaire);
            Find<TextBox>(view, "CompteTxt").Text = "5120000";
            view.RefreshData();
            view.objGrid.dt.Rows[0]["Select"] = true;
            Find<Button>(view, "ActionBtn").PerformClick();

            DataTable lines = Table("SELECT Id, CheckedBank FROM Ecritures ORDER BY Id");
            Assert.True(Convert.ToBoolean(lines.Rows[0]["CheckedBank"]));
            Assert.False(Convert.ToBoolean(lines.Rows[1]["CheckedBank"]));
        }

        [Fact]
        public void YearEndClosing_GivesTheNextYearsFileAndClosesThisOne()
        {
            string next = FrmClotureDos.Cloturer();

            Assert.Equal(Path.Combine(dir, "CPT_test_2025.torrizo"), next);
            Assert.True(Convert.ToBoolean(Table("SELECT IsClosed FROM Dossier").Rows[0][0]));
            DBTools.currentDossierName = next;
            DataRow dossier = Table("SELECT Exercice, IsClosed FROM Dossier").Rows[0];
            Assert.Equal(2025, Convert.ToInt32(dossier["Exercice"]));
            Assert.False(Convert.ToBoolean(dossier["IsClosed"]));
        }

        [Fact]
        public void SaleLine_TaxTypeAndTapChosenInItsDialog_AreTheAutomaticG50sVatAndTapLines()
        {
            new clsRepareDossier().CreateTables(file);
            AchatVenteDML sale = new AchatVenteDML(TypeSaisie.Ventes);
            var lines = new torrizo.Biz.Dataset.DtSet.Ventes_DetailsDataTable();
            FrmEditVenteDetail edit = new FrmEditVenteDetail(ref lines, TypeSaisie.Ventes, new AchatVente_Details(), sale.AchatVenteDetailsSet.Add, d => { }, o => { }) { EditType = TypeOfEdit.Creation };
            edit.Show();
            Find<TextBox>(edit, "CompteTxt").Text = "7000000";
            Find<TextBox>(edit, "MontantHTTxt").Text = "500000";
            Find<TextBox>(edit, "TauxTVATxt").Text = "19";
            Find<TextBox>(edit, "CompteTvaTxt").Text = "4457100";
            Find<ComboBox>(edit, "TvaCmb").SelectedValue = "E3B11";
            ComboBox tap = Find<ComboBox>(edit, "TapCmb");
            tap.SelectedIndex = tap.FindStringExact("Affaires bénéficiant d'une réfaction de 30%");
            Find<Button>(edit, "OkBtn").PerformClick();
            Assert.Equal(7000m, Assert.Single(sale.AchatVenteDetailsSet).MontantTap);

            sale.objData.Id = sale.GetNewId();
            sale.objData.JrnId = "VT";
            sale.objData.Date = new DateTime(2024, 3, 10);
            sale.objData.CompteId = "4110000";
            sale.objData.TierId = "C001";
            sale.Insert();
            using (FrmG50Manuel g50 = new FrmG50Manuel()) g50.Compute(3);

            List<TableG50Manuel> g50Lines = new TableG50ManuelDML().GetData(3);
            TableG50Manuel tapLine = g50Lines.Single(r => r.TableId == 1 && r.LigneId == 4), vatLine = g50Lines.Single(r => r.TableId == 6 && r.LigneId == 1);
            Assert.Equal(new[] { 500000m, 350000m, 7000m }, new[] { tapLine.Rev1, tapLine.Rev2, tapLine.Mont });
            Assert.Equal(new[] { 500000m, 95000m }, new[] { vatLine.Rev1, vatLine.Mont });
        }

        [Fact]
        public void G50_TapOfAMonth_TakesOnlyThatMonthsTreasuryReceipts()
        {
            new clsRepareDossier().CreateTables(file);
            foreach (object[] receipt in new[] { new object[] { 1, new DateTime(2024, 3, 10), 100000m }, new object[] { 2, new DateTime(2024, 6, 10), 400000m } })
            {
                torrizo.Dal.DataSqlParameters values = new torrizo.Dal.DataSqlParameters();
                foreach (object value in receipt) values.Add(new OleDbParameter("p" + values.Count, value));
                new GlobalDml().InsertUpdateDelete(values, "INSERT INTO Tresorerie (ID, Type, Date, TotalHT, TapCode) VALUES (?, 37, ?, ?, 'C1A12')");
            }
            using (FrmG50Manuel g50 = new FrmG50Manuel()) g50.Compute(3);

            TableG50Manuel tapLine = new TableG50ManuelDML().GetData(3).Single(r => r.TableId == 1 && r.LigneId == 4);
            Assert.Equal(100000m, tapLine.Rev1);
        }

        [Fact]
        public void SupplierInvoice_SavedWithF11_IsListedInItsPeriod()
        {
            new clsRepareDossier().CreateTables(file);
            new GlobalDml().InsertUpdateDelete("INSERT INTO Frns (ID, Name, ArName) VALUES ('F1', 'Fournisseur', 'Fournisseur')");
            DispFactures list = new DispFactures { Periode = 3 };
            FrmEditFactures edit = new FrmEditFactures { EditType = TypeOfEdit.Creation, Periode = "3", ParentUC = list };
            edit.Show();
            Find<ComboBox>(edit, "CmbTier").SelectedIndex = 0;
            Find<TextBox>(edit, "FactIdTxt").Text = "FA1";
            Find<torrizo.UC.NumericTextBox>(edit, "HTTxt").NumericValue = 1000m;
            Message f11 = Message.Create(edit.Handle, 0x0100, (IntPtr)Keys.F11, IntPtr.Zero);
            edit.PreProcessMessage(ref f11);

            Assert.Equal("FA1", ((DataRow)Assert.Single(list.objGrid.dt.Rows))["FactId"]);
        }

        [Fact]
        public void G50Manual_SavedLineOfAPeriod_IsWhatTheReportReads()
        {
            // Opening the file makes the tables the program keeps for itself, the G50's among them.
            new clsRepareDossier().CreateTables(file);
            FrmG50Manuel g50 = new FrmG50Manuel();
            g50.Show();
            Assert.True(Find<Control>(g50, "ultraTabPageControl1").Height > Find<torrizo.UC.NumericTextBox>(g50, "Tab1_Rev13").Bottom);
            Find<torrizo.UC.NumericTextBox>(g50, "Tab1_Rev13").NumericValue = 125000m;
            Find<Button>(g50, "btnSave").PerformClick();

            TableG50Manuel line = new TableG50ManuelDML().GetData(DateTime.Today.Month).Single(r => r.TableId == 1 && r.LigneId == 3);
            Assert.Equal(125000m, line.Rev1);
        }

        [Fact]
        public void G50_OfAPeriod_IsLeftForTheViewer()
        {
            new clsRepareDossier().CreateTables(file);
            FrmG50Select select = new FrmG50Select();
            select.Show();
            Find<Button>(select, "PreviewBtn").PerformClick();

            Assert.Equal(EnumOutputSelection.Preview, select.Output);
            Assert.NotEmpty(select.ArDocument.Pages);
        }

        [Fact]
        public void Taxes_ListOpensFromTheMenuWithTheTaxesOfTheFile()
        {
            new TaxeDML().InsertUpdateDelete("INSERT INTO Taxes (ID, Taux) VALUES ('T19', 19)");

            IBase list = Open(EnumObjectToDisp.Taxes);

            Assert.Equal(torrizo.ElbeRel.Properties.DrarezaString.Taxes, list.HeadingText);
            Assert.Contains(list.objGrid.dt.Rows.Cast<DataRow>(), r => (string)r["ID"] == "T19");
        }

        [Fact]
        public void Taxes_TypedByTheUser_StayWhenTheFileIsOpenedAgain()
        {
            // The first open writes the five default taxes; a tax typed after it stays at the next.
            new clsRepareDossier().RefreshDataBeforeDosInit(file);
            new TaxeDML().InsertUpdateDelete("INSERT INTO Taxes (ID, Taux) VALUES ('T25', 25)");

            new clsRepareDossier().RefreshDataBeforeDosInit(file);

            Assert.Contains(Table("SELECT ID FROM Taxes").Rows.Cast<DataRow>(), r => (string)r["ID"] == "T25");
        }
    }
}
