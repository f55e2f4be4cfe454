using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UI;
using Xunit;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// The accounting program's master-data lists and notes through their screens, on a copy of
    /// the accounting template named as a company file of 2024 with its Dossier row.
    /// </summary>
    [Collection("Dossier")]
    public class MasterDataScreensTests : IDisposable
    {
        readonly string dir;

        public MasterDataScreensTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(MasterDataScreensTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "CPT_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "md" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            DBTools.currentDossierName = Path.Combine(dir, "CPT_test_2024.torrizo");
            DBTools.SystemDossierName = Path.Combine(dir, "CPT_System.torrizo");
            File.Copy(template, DBTools.currentDossierName);
            File.Copy(template, DBTools.SystemDossierName);
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };
            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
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

        static string Mark(FrmEditData edit, Control field)
        {
            ErrorProvider marks = (ErrorProvider)typeof(FrmEditData).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edit);
            return marks.GetError(field);
        }

        [Fact]
        public void Categories_TwoNewFromTheList_AreSavedAndListedUnderTheirCode()
        {
            IBase list = Open(EnumObjectToDisp.Biens_Cat);
            foreach (string code in new[] { "C1", "C2" })
            {
                FrmEditCat edit = new FrmEditCat { EditType = TypeOfEdit.Creation, ParentUC = list };
                edit.Show();
                Find<TextBox>(edit, "IdTxt").Text = code;
                Find<TextBox>(edit, "NameTxt").Text = "Catégorie " + code;
                Find<Button>(edit, "OkBtn").PerformClick();
            }

            Assert.Equal(2, Table("SELECT ID FROM Biens_Cat").Rows.Count);
            Assert.Equal(new[] { "C1", "C2" }, list.objGrid.dt.Rows.Cast<DataRow>().Select(r => (string)r["ID"]).OrderBy(c => c));
            Assert.True(list.objGrid.Columns["ID"].Visible);
        }

        [Fact]
        public void ChartOfAccounts_NumberNotOfTheFilesLength_IsRefusedAndMarked()
        {
            FrmEditPcn edit = new FrmEditPcn { EditType = TypeOfEdit.Creation };
            edit.Show();
            TextBox id = Find<TextBox>(edit, "IdTxt");
            id.Text = "60X";
            Find<TextBox>(edit, "NameTxt").Text = "Achats";
            Find<Button>(edit, "OkBtn").PerformClick();

            Assert.True(edit.Visible);
            Assert.NotEqual("", Mark(edit, id));
            Assert.Equal(0, Table("SELECT ID FROM Pcn WHERE ID = '60X'").Rows.Count);
        }

        [Fact]
        public void EditDialog_EmptyCode_IsRefusedAndMarked()
        {
            FrmEditUnite edit = new FrmEditUnite { EditType = TypeOfEdit.Creation };
            edit.Show();
            TextBox id = Find<TextBox>(edit, "IdTxt");
            Find<TextBox>(edit, "NameTxt").Text = "Atelier";
            Find<Button>(edit, "OkBtn").PerformClick();

            Assert.True(edit.Visible);
            Assert.NotEqual("", Mark(edit, id));
            Assert.Equal(0, Table("SELECT ID FROM Unites").Rows.Count);
        }

        [Fact]
        public void Notes_TheTcrListsItsOwnNote_WhoseTextIsSavedFromItsDialog()
        {
            IBase list = Open(EnumObjectToDisp.TcrNotes);
            Assert.Equal(new[] { (int)EnumTypeNote.TCR }, list.objGrid.dt.Rows.Cast<DataRow>().Select(r => (int)r["ParentId"]));

            FrmEditNote edit = new FrmEditNote { ID = (string)list.objGrid.dt.Rows[0]["Id"], EditType = TypeOfEdit.Modification, ParentUC = list };
            edit.Show();
            Find<TextBox>(edit, "NoteTxt").Text = "Chiffre d'affaires hors taxes.";
            Find<Button>(edit, "OkBtn").PerformClick();

            DataRow note = Table("SELECT Id, ArId, Annotation FROM Notes WHERE ParentId = 2").Rows[0];
            Assert.Equal("Chiffre d'affaires hors taxes.", note["Annotation"]);
            Assert.Equal(note["Id"], note["ArId"]);
        }

        [Fact]
        public void Taxes_NewRateSavedWithF11_IsSavedOnceAndNothingIsMarked()
        {
            foreach (string id in new[] { "4457100", "4456200", "4456600" })
                new GlobalDml().InsertUpdateDelete("INSERT INTO Pcn (ID, Name, ArName, Type) VALUES ('" + id + "', 'TVA', 'TVA', 1)");
            FrmEditTaxe edit = new FrmEditTaxe { EditType = TypeOfEdit.Creation };
            edit.Show();
            Find<MaskedTextBox>(edit, "IDTxt").Text = "T19";
            Control taux = Find<Control>(edit, "TauxTxt");
            taux.Text = "19";
            foreach (string combo in new[] { "CmbCptTaxeVente", "CmbCptTaxeAchatBiens", "CmbCptTaxeAchat" })
                Find<ComboBox>(edit, combo).SelectedIndex = 0;

            Message f11 = Message.Create(edit.Handle, 0x0100, (IntPtr)Keys.F11, IntPtr.Zero);
            edit.PreProcessMessage(ref f11);

            Assert.Equal(new[] { "T19" }, Table("SELECT ID FROM Taxes").Rows.Cast<DataRow>().Select(r => (string)r["ID"]));
            ErrorProvider marks = (ErrorProvider)typeof(FrmEditTaxe).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edit);
            Assert.Equal("", marks.GetError(taux));
        }

        [Fact]
        public void AssetSchedule_OfAnAsset_ShowsItsNetBookValue()
        {
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens (ID, Name, ArName) VALUES ('B1', 'Camion', 'Camion')");
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens_Amort (ID, ParentID, DossierId, Anne, VOR, DotAmort, CumulDot, VCN) VALUES ('1', 'B1', 1, '2024', 1000, 200, 200, 800)");

            // The asset list's Plan button.
            FrmAmort schedule = new FrmAmort(new Bien { Id = "B1" });
            schedule.Show();

            Assert.True(Find<DataGridView>(schedule, "objDataGrid").Columns["VCN"].Visible);
        }

        [Fact]
        public void Assets_SortedByName_TheFirstShownIsTheOneDeleted()
        {
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens (ID, Name, ArName) VALUES ('B1', 'Zeta', 'Zeta')");
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens (ID, Name, ArName) VALUES ('B2', 'Alpha', 'Alpha')");
            IBase list = Open(EnumObjectToDisp.Biens);
            Find<RadioButton>(list.VisualComponent(), "radioButtonName").Checked = true;
            list.objGrid.CurrentCell = list.objGrid.Rows[0].Cells["ID"];

            EntriesTests.AnsweringYes(() => Find<ToolStrip>(list.VisualComponent(), "bindingNavigator").Items["BtnDelete"].PerformClick());

            Assert.Equal(new[] { "B1" }, Table("SELECT ID FROM Biens").Rows.Cast<DataRow>().Select(r => (string)r["ID"]));
        }

        [Fact]
        public void Assets_PlanOfOneWithoutDates_AfterAnotherWithItsPlan_ShowsTheErrorAndNoPlan()
        {
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens (ID, Name, ArName, DateAchat, DateDebutAmort, DateFinAmort, ModeAmort, AnneAmort, LastUpdated) VALUES ('B1', 'Camion', 'Camion', Date(), Date(), Date(), 1, 5, Date())");
            new GlobalDml().InsertUpdateDelete("INSERT INTO Biens (ID, Name, ArName) VALUES ('B2', 'Tour', 'Tour')");
            IBase list = Open(EnumObjectToDisp.Biens);
            System.Collections.Generic.List<string> plans = new System.Collections.Generic.List<string>();
            int boxes = 0;
            using (Timer closer = new Timer { Interval = 100 })
            {
                closer.Tick += delegate { foreach (FrmAmort plan in Application.OpenForms.OfType<FrmAmort>().ToList()) { plans.Add(plan.ObjBien.Id); plan.Close(); } };
                closer.Start();
                foreach (DataGridViewRow row in list.objGrid.Rows)
                {
                    list.objGrid.CurrentCell = row.Cells["ID"];
                    boxes += EntriesTests.AnsweringYes(() => Find<Button>(list.VisualComponent(), "BtnPlan").PerformClick());
                }
            }

            Assert.Equal(new[] { "B1" }, plans.Distinct());
            Assert.Equal(1, boxes);
        }

        [Fact]
        public void Accountants_OneOfTwoDeleted_TheOtherStaysListed()
        {
            new clsRepareDossier().CreateTables(DBTools.currentDossierName);
            foreach (string name in new[] { "Amrani", "Belkacem" })
                new GlobalDml().InsertUpdateDelete("INSERT INTO Comptables (Name, Prenom, ArName, ArPrenom, LastUpdated, Updater) VALUES ('" + name + "', 'Ali', '', '', Date(), 'Admin')");
            DispComptables list = new DispComptables();
            Form main = new Form();
            main.Controls.Add(list);
            main.Show();

            EntriesTests.AnsweringYes(() => Find<ToolStrip>(list, "bindingNavigator").Items["BtnDelete"].PerformClick());

            Assert.Equal(1, Table("SELECT Id FROM Comptables").Rows.Count);
            Assert.Equal(1, list.objGrid.Rows.Count);
        }

        [Fact]
        public void Annexes_InArabic_ListTheirArabicAddressAndShowADeleteThatCannotBeWritten()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar-DZ");
            new clsRepareDossier().CreateTables(DBTools.currentDossierName);
            new GlobalDml().InsertUpdateDelete("INSERT INTO Annexes (Name, AdresseAr, LastUpdated, Updater) VALUES ('Oran', 'Wahran', Date(), 'Admin')");
            DispAnnexes list = new DispAnnexes();
            Form main = new Form();
            main.Controls.Add(list);
            main.Show();
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            Assert.Equal("Wahran", list.objGrid.Rows[0].Cells["AdresseAr"].FormattedValue);

            File.Move(DBTools.currentDossierName, DBTools.currentDossierName + ".away");
            int boxes = EntriesTests.AnsweringYes(() => Find<ToolStrip>(list, "bindingNavigator").Items["BtnDelete"].PerformClick());
            File.Move(DBTools.currentDossierName + ".away", DBTools.currentDossierName);

            Assert.Equal(2, boxes);
        }

        [Fact]
        public void Chequebooks_RefreshedAfterOneIsAdded_ListEachOnce()
        {
            ChequierDML chequier = new ChequierDML();
            chequier.objData.Id = "CH1";
            chequier.Insert();
            IBase list = Open(EnumObjectToDisp.Chequiers);
            chequier.objData.Id = "CH2";
            chequier.Insert();

            list.RefreshData();

            Assert.Equal(2, list.objGrid.Rows.Count);
        }

        [Fact]
        public void Communes_F3OnTheLast_MovesBackOneRow()
        {
            new clsRepareDossier().CreateTables(DBTools.currentDossierName);
            foreach (string id in new[] { "1", "2", "3" })
                new GlobalDml().InsertUpdateDelete("INSERT INTO Communes (Id, Name, ArName, LastUpdated, Updater) VALUES (" + id + ", 'Commune " + id + "', '', Date(), 'Admin')");
            IBase list = Open(EnumObjectToDisp.Communes);
            list.objGrid.bindingSource.Position = 2;

            Message f3 = Message.Create(list.VisualComponent().Handle, 0x0100, (IntPtr)Keys.F3, IntPtr.Zero);
            list.VisualComponent().PreProcessMessage(ref f3);

            Assert.Equal(1, list.objGrid.bindingSource.Position);
        }

        // A list of the type, shown in a form over a company file that holds the rows.
        static Control ShownList(Type type, string[] rows)
        {
            new clsRepareDossier().CreateTables(DBTools.currentDossierName);
            foreach (string row in rows) new GlobalDml().InsertUpdateDelete(row);
            Control list = (Control)Activator.CreateInstance(type);
            Form main = new Form();
            main.Controls.Add(list);
            main.Show();
            if (list is DispFactures) ((DispFactures)list).Periode = 3;
            return list;
        }

        [Theory]
        [InlineData(typeof(DispAssocies), "INSERT INTO Associes (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispCommis), "INSERT INTO Commis (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispComptables), "INSERT INTO Comptables (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispFactures), "INSERT INTO FacturesG50 (Id, Periode, DateId, LastUpdated, Updater) VALUES (1, '03', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispCategorie), "INSERT INTO Biens_Cat (ID, Name, ArName) VALUES ('C1', 'Outillage', 'Outillage')")]
        [InlineData(typeof(DispUnite), "INSERT INTO Unites (ID, Name, ArName) VALUES ('U1', 'Atelier', 'Atelier')")]
        [InlineData(typeof(DispPassage), "INSERT INTO Pcn (ID, Name, ArName) VALUES ('1010000', 'Capital', 'Capital')", "INSERT INTO Passage (Id, DossierId, Ifrs_Id, Pcn_Id, LastUpdated, Periode, Updater) VALUES (1, 1, '1010000', '101', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispChequier), "INSERT INTO Chequiers (ID) VALUES ('1000001')")]
        [InlineData(typeof(DispJrn), "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispAdresse), "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispTAP), "DELETE FROM TAP", "ALTER TABLE TAP ADD IsEditable YESNO NOT NULL DEFAULT YES", "INSERT INTO TAP (Id, Code, Taux, LastUpdated, Updater) VALUES (1, 'T1', 2, Date(), 'Admin')")]
        [InlineData(typeof(DispPcn), "INSERT INTO Pcn (ID, Name, ArName) VALUES ('1010000', 'Capital', 'Capital')")]
        public void Lists_DeleteConfirmedThatCannotBeWritten_ShowItsError(Type type, params string[] rows)
        {
            Control list = ShownList(type, rows);
            Assert.Equal(1, Find<DataGridView>(list, "objDataGrid").Rows.Count);

            File.Move(DBTools.currentDossierName, DBTools.currentDossierName + ".away");
            int boxes = EntriesTests.AnsweringYes(() => Find<ToolStrip>(list, "bindingNavigator").Items["BtnDelete"].PerformClick());
            File.Move(DBTools.currentDossierName + ".away", DBTools.currentDossierName);

            Assert.Equal(2, boxes);
        }

        [Theory]
        [InlineData(EnumObjectToDisp.Communes, "INSERT INTO Communes (Id, Name, ArName, LastUpdated, Updater) VALUES (1, 'Oran', '', Date(), 'Admin')", "DROP TABLE Communes")]
        [InlineData(EnumObjectToDisp.Biens, "INSERT INTO Biens (ID, Name, ArName) VALUES ('B1', 'Camion', 'Camion')", "DROP TABLE Biens")]
        [InlineData(EnumObjectToDisp.Sections, "INSERT INTO Sections (ID, Name, ArName) VALUES ('S1', 'Atelier', 'Atelier')", "DROP TABLE Sections")]
        [InlineData(EnumObjectToDisp.Clients, "INSERT INTO Clients (ID, Name, ArName) VALUES ('C1', 'Amrani', 'Amrani')", "DROP TABLE Clients")]
        public void Lists_DeleteOfAnUnusedRowThatCannotBeWritten_ShowsItsError(EnumObjectToDisp kind, string row, string damage)
        {
            new clsRepareDossier().CreateTables(DBTools.currentDossierName);
            new GlobalDml().InsertUpdateDelete(row);
            IBase list = Open(kind);
            Assert.Equal(1, list.objGrid.Rows.Count);

            new GlobalDml().InsertUpdateDelete(damage);
            int boxes = EntriesTests.AnsweringYes(() => Find<ToolStrip>(list.VisualComponent(), "bindingNavigator").Items["BtnDelete"].PerformClick());

            Assert.Equal(2, boxes);
        }

        [Theory]
        [InlineData(typeof(DispAssocies), "BtnNew", "INSERT INTO Associes (Name, DateNaissance, LastUpdated, Updater) VALUES ('Amrani', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispAssocies), "BtnUpdate", "INSERT INTO Associes (Name, DateNaissance, LastUpdated, Updater) VALUES ('Amrani', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispCommis), "BtnNew", "INSERT INTO Commis (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispCommis), "BtnUpdate", "INSERT INTO Commis (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispComptables), "BtnNew", "INSERT INTO Comptables (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispComptables), "BtnUpdate", "INSERT INTO Comptables (Name, LastUpdated, Updater) VALUES ('Amrani', Date(), 'Admin')")]
        [InlineData(typeof(DispAnnexes), "BtnNew", "INSERT INTO Annexes (Name, AdresseAr, LastUpdated, Updater) VALUES ('Oran', 'Wahran', Date(), 'Admin')")]
        [InlineData(typeof(DispAnnexes), "BtnUpdate", "INSERT INTO Annexes (Name, AdresseAr, LastUpdated, Updater) VALUES ('Oran', 'Wahran', Date(), 'Admin')")]
        [InlineData(typeof(DispFactures), "BtnNew", "INSERT INTO FacturesG50 (Id, Periode, DateId, LastUpdated, Updater) VALUES (1, '03', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispFactures), "BtnUpdate", "INSERT INTO FacturesG50 (Id, Periode, DateId, LastUpdated, Updater) VALUES (1, '03', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispCategorie), "BtnNew", "INSERT INTO Biens_Cat (ID, Name, ArName) VALUES ('C1', 'Outillage', 'Outillage')")]
        [InlineData(typeof(DispCategorie), "BtnUpdate", "INSERT INTO Biens_Cat (ID, Name, ArName) VALUES ('C1', 'Outillage', 'Outillage')")]
        [InlineData(typeof(DispUnite), "BtnNew", "INSERT INTO Unites (ID, Name, ArName) VALUES ('U1', 'Atelier', 'Atelier')")]
        [InlineData(typeof(DispUnite), "BtnUpdate", "INSERT INTO Unites (ID, Name, ArName) VALUES ('U1', 'Atelier', 'Atelier')")]
        [InlineData(typeof(DispPassage), "BtnNew", "INSERT INTO Pcn (ID, Name, ArName) VALUES ('1010000', 'Capital', 'Capital')", "INSERT INTO Passage (Id, DossierId, Ifrs_Id, Pcn_Id, LastUpdated, Periode, Updater) VALUES (1, 1, '1010000', '101', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispPassage), "BtnUpdate", "INSERT INTO Pcn (ID, Name, ArName) VALUES ('1010000', 'Capital', 'Capital')", "INSERT INTO Passage (Id, DossierId, Ifrs_Id, Pcn_Id, LastUpdated, Periode, Updater) VALUES (1, 1, '1010000', '101', Date(), Date(), 'Admin')")]
        [InlineData(typeof(DispChequier), "BtnNew", "INSERT INTO Chequiers (ID, [Date], FirstNumber, LastNumber) VALUES ('1000001', Date(), 1, 25)")]
        [InlineData(typeof(DispChequier), "BtnUpdate", "INSERT INTO Chequiers (ID, [Date], FirstNumber, LastNumber) VALUES ('1000001', Date(), 1, 25)")]
        [InlineData(typeof(DispJrn), "BtnNew", "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispJrn), "BtnUpdate", "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispAdresse), "BtnNew", "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispAdresse), "BtnUpdate", "INSERT INTO Jrns (ID, Name, ArName, IsEditable, LastUpdated) VALUES ('AC', 'Achats', 'Achats', True, Date())")]
        [InlineData(typeof(DispTAP), "BtnNew", "DELETE FROM TAP", "ALTER TABLE TAP ADD IsEditable YESNO NOT NULL DEFAULT YES", "INSERT INTO TAP (Id, Code, Taux, LastUpdated, Updater) VALUES (1, 'T1', 2, Date(), 'Admin')")]
        [InlineData(typeof(DispTAP), "BtnUpdate", "DELETE FROM TAP", "ALTER TABLE TAP ADD IsEditable YESNO NOT NULL DEFAULT YES", "INSERT INTO TAP (Id, Code, Taux, LastUpdated, Updater) VALUES (1, 'T1', 2, Date(), 'Admin')")]
        [InlineData(typeof(DispCommune), "BtnNew", "INSERT INTO Communes (Id, Name, ArName, LastUpdated, Updater) VALUES (1, 'Oran', '', Date(), 'Admin')")]
        [InlineData(typeof(DispCommune), "BtnUpdate", "INSERT INTO Communes (Id, Name, ArName, LastUpdated, Updater) VALUES (1, 'Oran', '', Date(), 'Admin')")]
        [InlineData(typeof(DispBien), "BtnNew", "INSERT INTO Biens (ID, Name, ArName) VALUES ('B1', 'Camion', 'Camion')")]
        [InlineData(typeof(DispBien), "BtnUpdate", "INSERT INTO Biens (ID, Name, ArName) VALUES ('B1', 'Camion', 'Camion')")]
        [InlineData(typeof(DispSection), "BtnNew", "INSERT INTO Sections (ID, Name, ArName) VALUES ('S1', 'Atelier', 'Atelier')")]
        [InlineData(typeof(DispSection), "BtnUpdate", "INSERT INTO Sections (ID, Name, ArName) VALUES ('S1', 'Atelier', 'Atelier')")]
        [InlineData(typeof(DispPcn), "BtnNew", "INSERT INTO Pcn (ID, Name, ArName) VALUES ('1010000', 'Capital', 'Capital')")]
        public void Lists_EditedWhileTheFileGoesAway_ShowTheError(Type type, string button, params string[] rows)
        {
            Control list = ShownList(type, rows);
            int boxes;
            using (Timer closer = new Timer { Interval = 100 })
            {
                // The file goes away while the edit dialog is open, which is then closed as its
                // Cancel would.
                closer.Tick += delegate
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name.StartsWith("FrmEdit")).ToList())
                    {
                        File.Move(DBTools.currentDossierName, DBTools.currentDossierName + ".away");
                        dialog.Close();
                    }
                };
                closer.Start();
                boxes = EntriesTests.AnsweringYes(() => Find<ToolStrip>(list, "bindingNavigator").Items[button].PerformClick());
                File.Move(DBTools.currentDossierName + ".away", DBTools.currentDossierName);
            }

            Assert.Equal(1, boxes);
        }
    }
}
