using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UI;
using Xunit;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// Pieces, treasury operations and lettering through the Écritures screens, on a copy of the
    /// accounting template named as a company file of 2024, its journals made with the types the
    /// Journals screen stores: OD, VT (sales) and BQ (bank, counterpart 5120000).
    /// </summary>
    [Collection("Dossier")]
    public class EntriesTests : IDisposable
    {
        readonly string dir;

        public EntriesTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(EntriesTests).Assembly.CodeBase).LocalPath);
            dir = Path.Combine(Path.GetTempPath(), "ecr" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            DBTools.currentDossierName = Path.Combine(dir, "CPT_test_2024.torrizo");
            File.Copy(Directory.GetFiles(output, "CPT_System.torrizo", SearchOption.AllDirectories)[0], DBTools.currentDossierName);
            TorrizoTools.currentUser = new User { Id = 1, Name = "Admin" };
            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.objData.NombreDecimales = 2;
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
            Journal("OD", 1, TypeJrn.OD);
            Journal("VT", 2, TypeJrn.Ventes);
            Journal("BQ", 3, TypeJrn.Banques);
            foreach (string compte in new[] { "4110000", "5120000", "6260000", "7000000" })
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
            Directory.Delete(dir, true);
        }

        static void Journal(string id, int number, TypeJrn type)
        {
            JrnDML jrn = new JrnDML();
            jrn.objData.Id = id;
            jrn.objData.Number = number;
            jrn.objData.Name = "Journal " + id;
            jrn.objData.Type = (int)type;
            jrn.objData.ContrePartie = "5120000";
            jrn.Insert();
        }

        static DataTable Table(string sql)
        {
            DataTable dt = new DataTable();
            new GlobalDml().GetDataTable(sql, ref dt);
            return dt;
        }

        /// <summary>A standard piece (by default the OD journal's first), its lines as FrmPiece saves them (Type 0).</summary>
        static void Piece(string jrn = "OD", int piece = 1, decimal montant = 100m, string name = "Loyer")
        {
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.Add(new Ecriture { JrnId = jrn, PieceId = piece, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = "6260000", Sens = (int)EnumSens.Debit, Montant = montant, PieceName = name, ArPieceName = name });
            dml.EcritureSet.Add(new Ecriture { JrnId = jrn, PieceId = piece, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = "5120000", Sens = (int)EnumSens.Credit, Montant = montant, PieceName = name, ArPieceName = name });
            dml.WriteDetailsData(jrn, piece);
        }

        /// <summary>A stored sale of one 10.00 line (quantity 2) on the VT journal, as the sale form saves it.</summary>
        static void Sale()
        {
            AchatVenteDML stored = new AchatVenteDML(TypeSaisie.Ventes);
            stored.objData.Id = stored.GetNewId();
            stored.objData.JrnId = "VT";
            stored.objData.Date = new DateTime(2024, 3, 20);
            stored.objData.CompteId = "4110000";
            stored.objData.TierId = "C1";
            stored.objData.DocumentName = "Facture 1";
            stored.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", Quantite = 2m, MontantHT = 10m, MontantTTC = 10m });
            stored.Insert();
        }

        /// <summary>The entries view in its tab, on a journal chosen in its box.</summary>
        static DispEcritures Entries(string jrn)
        {
            DispEcritures view = (DispEcritures)Factory.GetObjectInstance(EnumObjectToDisp.Ecritures);
            Form main = new Form();
            main.Controls.Add(view.VisualComponent());
            main.Show();
            ComboBox journals = (ComboBox)view.Controls.Find("CmbJrn", true)[0];
            journals.SelectedIndex = journals.FindStringExact(jrn);
            return view;
        }

        static DataGridView Grid(Control owner)
        {
            return owner.Controls.Find("objDataGrid", true)[0].Controls.OfType<DataGridView>().First();
        }

        static void Click(Control owner, string button)
        {
            ToolStrip bar = owner.Controls.Find("toolStrip1", true).Cast<ToolStrip>().First();
            bar.Items[button].PerformClick();
        }

        /// <summary>Runs the code while a timer answers each message box it shows with its first button (Yes); gives how many were shown.</summary>
        internal static int AnsweringYes(Action code)
        {
            int boxes = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance) != null);
                    if (box != null) { boxes++; box.Controls.OfType<Button>().First().PerformClick(); }
                };
                timer.Start();
                code();
            }
            return boxes;
        }

        [Fact]
        public void StandardPiece_DeletedFromTheEntriesList_LeavesNoLine()
        {
            Piece();
            DispEcritures view = Entries("OD");
            DataGridView grid = Grid(view);
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);

            AnsweringYes(() => Click(view, "BtnDelete"));

            Assert.Empty(Table("SELECT * FROM Ecritures").Rows);
        }

        [Fact]
        public void Sale_DeletedFromTheEntriesList_LeavesNoLineForTheTaxReports()
        {
            Sale();
            DispEcritures view = Entries("VT");
            DataGridView grid = Grid(view);
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);

            AnsweringYes(() => Click(view, "BtnDelete"));

            Assert.Empty(Table("SELECT * FROM Ventes").Rows);
            Assert.Empty(Table("SELECT * FROM Ventes_Details").Rows);
        }

        [Fact]
        public void JournalChosen_WhileTheLastLineOfALongerOneIsSelected_ShowsItsOwnTotals()
        {
            Piece("BQ", 1);
            Piece("BQ", 2);
            Piece("VT", 1, 7m);
            DispEcritures view = Entries("BQ");
            DataGridView grid = Grid(view);
            grid.CurrentCell = grid.Rows[3].Cells.Cast<DataGridViewCell>().First(c => c.Visible);

            ComboBox journals = (ComboBox)view.Controls.Find("CmbJrn", true)[0];
            journals.SelectedIndex = journals.FindStringExact("VT");

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(7m, decimal.Parse(view.Controls.Find("DebitTxt", true)[0].Text));
        }

        [Fact]
        public void Piece_DuplicatedFromItsOwnList_IsWrittenUnderTheNextNumber()
        {
            Piece();
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            // FrmPiece's designer names none of its controls: they are found as its fields.
            ((CheckBox)typeof(FrmPiece).GetField("chkDuplicate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Checked = true;
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(2, Table("SELECT * FROM Ecritures WHERE PieceId = 1").Rows.Count);
            Assert.Equal(new object[] { "6260000", "5120000" }, Table("SELECT CompteId FROM Ecritures WHERE PieceId = 2 ORDER BY OrderId").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Piece_PickedInANewPieceAndDuplicateCheckedThenUnchecked_IsSavedInPlace()
        {
            Piece();
            FrmPiece form = new FrmPiece(new Piece { JrnId = "OD", PieceId = 2, Date = new DateTime(2024, 3, 20), TypeEcr = (int)TypeEcritureStand.Standard }, TypeOfEdit.Creation, (jrn, piece) => { }, piece => { });
            form.Show();
            UltraCombo pieces = (UltraCombo)typeof(FrmPiece).GetField("CmbPiece", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            pieces.PerformAction(UltraComboAction.ShowDropDown);
            pieces.Value = 1;
            pieces.PerformAction(UltraComboAction.CloseDropdown);
            CheckBox duplicate = (CheckBox)typeof(FrmPiece).GetField("chkDuplicate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            duplicate.Checked = true;
            duplicate.Checked = false;
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(2, Table("SELECT * FROM Ecritures WHERE PieceId = 1").Rows.Count);
            Assert.Empty(Table("SELECT * FROM Ecritures WHERE PieceId <> 1").Rows);
        }

        [Fact]
        public void Piece_NamedWithAnApostrophe_IsSavedUnderItsNameAsTyped()
        {
            Piece(name: "Loyer d'avril");
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(new object[] { "Loyer d'avril", "Loyer d'avril", "Loyer d'avril", "Loyer d'avril" }, Table("SELECT PieceName, ArPieceName, DocumentName, ArDocumentName FROM Ecritures WHERE OrderId = 1").Rows[0].ItemArray);
        }

        [Fact]
        public void StandardPiece_DeleteFromTheEntriesListThatCannotBeWritten_ShowsItsError()
        {
            Piece();
            DispEcritures view = Entries("OD");
            DataGridView grid = Grid(view);
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);

            File.Move(DBTools.currentDossierName, DBTools.currentDossierName + ".away");
            int boxes = AnsweringYes(() => Click(view, "BtnDelete"));
            File.Move(DBTools.currentDossierName + ".away", DBTools.currentDossierName);

            Assert.Equal(2, boxes);
        }

        [Fact]
        public void SaleStampAccountSearch_ClosedWithoutChoice_KeepsTheStampAccountsName()
        {
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            ((CheckBox)sale.Controls.Find("AVDroitTimbreCb", true)[0]).Checked = true;
            sale.Controls.Find("AVCmbCompte", true)[0].Text = "4110000";
            sale.Controls.Find("AVCmbCptTimbre", true)[0].Text = "6260000";
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate { foreach (FrmSearch search in Application.OpenForms.OfType<FrmSearch>().ToList()) search.Close(); };
                timer.Start();
                ((Button)sale.Controls.Find("AVBtnCptTimbreFind", true)[0]).PerformClick();
            }

            Assert.Equal("Compte 6260000", sale.Controls.Find("AVCompteTimbreTxt", true)[0].Text);
        }

        [Fact]
        public void SaleJournal_ClearedWhileClosed_EmptiesTheJournal()
        {
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            // The journal's selection cleared from code, its dropdown closed.
            ((Infragistics.Win.UltraWinGrid.UltraCombo)sale.Controls.Find("AVCmbJrn", true)[0]).Value = null;

            Assert.Equal("", sale.Controls.Find("AVJrnNameTxt", true)[0].Text);
        }

        [Fact]
        public void Sale_DuplicateCheckedThenUnchecked_IsSavedInPlace()
        {
            Sale();
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Modification, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT", ParentId = 1, TypeEcr = (int)TypeEcritureStand.Ventes }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            CheckBox duplicate = (CheckBox)sale.Controls.Find("chkDuplicate", true)[0];
            duplicate.Checked = true;
            duplicate.Checked = false;
            AnsweringYes(() => ((Button)sale.Controls.Find("AVBtnOk", true)[0]).PerformClick());

            Assert.Equal(1, Table("SELECT * FROM Ventes").Rows.Count);
        }

        [Fact]
        public void NewSale_LineDeleted_LeavesTheGridOfTheFormAndOfTheControl()
        {
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            sale.AVRefreshInsert(new AchatVente_Details { CompteId = "7000000", MontantHT = 10m, MontantTTC = 10m });
            AnsweringYes(() => ((ToolStripButton)typeof(FrmEditAchatVente).GetField("AVBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sale)).PerformClick());
            UcEditAchatVente edit = new UcEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            Form host = new Form();
            host.Controls.Add(edit);
            host.Show();
            edit.AVRefreshInsert(new AchatVente_Details { CompteId = "7000000", MontantHT = 10m, MontantTTC = 10m });
            AnsweringYes(() => ((ToolStripButton)typeof(UcEditAchatVente).GetField("AVBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit)).PerformClick());

            Assert.Equal(0, ((UltraGrid)sale.Controls.Find("AVobjDataGrid", true)[0]).Rows.Count);
            Assert.Equal(0, ((UltraGrid)edit.Controls.Find("AVobjDataGrid", true)[0]).Rows.Count);
        }

        [Fact]
        public void SaleLine_ModifiedInItsDialog_KeepsItsQuantityInTheFormAndInTheControl()
        {
            Sale();
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Modification, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT", ParentId = 1, TypeEcr = (int)TypeEcritureStand.Ventes }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            UcEditAchatVente edit = new UcEditAchatVente(TypeOfEdit.Modification, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT", ParentId = 1 }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            Form host = new Form();
            host.Controls.Add(edit);
            host.Show();
            foreach (Control owner in new Control[] { sale, edit })
            {
                UltraGrid grid = (UltraGrid)owner.Controls.Find("AVobjDataGrid", true)[0];
                grid.ActiveRow = grid.Rows[0];
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += delegate { foreach (FrmEditAchatVenteDetail line in Application.OpenForms.OfType<FrmEditAchatVenteDetail>().ToList()) ((Button)line.Controls.Find("OkBtn", true)[0]).PerformClick(); };
                    timer.Start();
                    ((ToolStripButton)owner.GetType().GetField("AVBtnUpdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner)).PerformClick();
                }

                Assert.Equal(2m, grid.Rows[0].Cells["Quantite"].Value);
            }
        }

        [Fact]
        public void NewSale_LineAddedAfterTheFirstOfTwoIsDeleted_IsAddedInTheFormAndInTheControl()
        {
            FrmEditAchatVente sale = new FrmEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            sale.Show();
            UcEditAchatVente edit = new UcEditAchatVente(TypeOfEdit.Creation, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT" }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            Form host = new Form();
            host.Controls.Add(edit);
            host.Show();
            foreach (Control owner in new Control[] { sale, edit })
            {
                Action<decimal> add = ht => owner.GetType().GetMethod("AVRefreshInsert").Invoke(owner, new object[] { new AchatVente_Details { CompteId = "7000000", MontantHT = ht, MontantTTC = ht } });
                add(10m);
                add(20m);
                ((BindingSource)owner.GetType().GetField("AVobjBindingSourceVenteDetail", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner)).Position = 0;
                AnsweringYes(() => ((ToolStripButton)owner.GetType().GetField("AVBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner)).PerformClick());
                add(30m);

                Assert.Equal(new[] { 20m, 30m }, ((UltraGrid)owner.Controls.Find("AVobjDataGrid", true)[0]).Rows.Select(r => (decimal)r.Cells["MontantHT"].Value));
            }
        }

        [Fact]
        public void SaleLine_AddedWhereParentAndOrderJoinToAStoredLinesId_IsAdded()
        {
            AchatVenteDML first = new AchatVenteDML(TypeSaisie.Ventes);
            AchatVenteDML second = new AchatVenteDML(TypeSaisie.Ventes);
            foreach (AchatVenteDML sale in new[] { first, second })
            {
                sale.objData.Id = sale.GetNewId();
                sale.objData.JrnId = "VT";
                sale.objData.Date = new DateTime(2024, 3, 20);
                sale.objData.CompteId = "4110000";
                for (int i = 0; i < (sale == first ? 1 : 10); i++) sale.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", MontantHT = 10m, MontantTTC = 10m });
                sale.Insert();
            }
            // Saved again after the second sale's ten lines, the first sale's line is stored under
            // ID 12, the ID that sale 1 and order 2 make side by side.
            first.Update();
            UcEditAchatVente edit = new UcEditAchatVente(TypeOfEdit.Modification, new Piece { Date = new DateTime(2024, 3, 20), JrnId = "VT", ParentId = 1 }, (jrn, piece) => { }, piece => { }) { AVAchatsOrVentes = TypeSaisie.Ventes };
            Form host = new Form();
            host.Controls.Add(edit);
            host.Show();
            edit.AVRefreshInsert(new AchatVente_Details { ParentId = 1, CompteId = "7000000", MontantHT = 5m, MontantTTC = 5m });

            Assert.Equal(2, ((Infragistics.Win.UltraWinGrid.UltraGrid)edit.Controls.Find("AVobjDataGrid", true)[0]).Rows.Count);
        }

        [Fact]
        public void Piece_DuplicatedWithALineDeleted_IsWrittenWithoutIt()
        {
            Piece();
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            ((CheckBox)typeof(FrmPiece).GetField("chkDuplicate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Checked = true;
            DataGridView grid = ((Control)typeof(FrmPiece).GetField("objDataGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Controls.OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            AnsweringYes(() => ((ToolStripButton)typeof(FrmPiece).GetField("PieceBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick());
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(new object[] { "6260000" }, Table("SELECT CompteId FROM Ecritures WHERE PieceId = 2").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Piece_LineAddedAfterOneIsDeleted_IsSavedWithTheOthers()
        {
            Piece();
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            DataGridView grid = ((Control)typeof(FrmPiece).GetField("objDataGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Controls.OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            AnsweringYes(() => ((ToolStripButton)typeof(FrmPiece).GetField("PieceBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick());
            // What the line dialog (FrmEditEcriture) hands back on OK.
            form.PieceRefreshInsert(new Ecriture { CompteId = "4110000", TierId = "#", BienId = "#", ChequeId = "", Sens = (int)EnumSens.Credit, Montant = 100m });
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(new object[] { "6260000", "4110000" }, Table("SELECT CompteId FROM Ecritures WHERE PieceId = 1 ORDER BY OrderId").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Piece_SectionChosenAfterALineIsDeleted_IsSavedOnTheOthers()
        {
            SectionDML section = new SectionDML();
            section.objData.Id = "S1";
            section.objData.Name = "Atelier";
            section.Insert();
            Piece();
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            DataGridView grid = ((Control)typeof(FrmPiece).GetField("objDataGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Controls.OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            AnsweringYes(() => ((ToolStripButton)typeof(FrmPiece).GetField("PieceBtnDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick());
            ((UltraCombo)typeof(FrmPiece).GetField("CmbSection", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Value = "S1";
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(new object[] { "S1" }, Table("SELECT SectionId FROM Ecritures").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Piece_LineEnteredInTheGrid_OpensInTheLineDialogOnModify()
        {
            Piece();
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            UltraGrid grid = (UltraGrid)typeof(FrmPiece).GetField("objDataGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            CheckBox gridEntry = (CheckBox)typeof(FrmPiece).GetField("ultraChkTypeEcritures", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            gridEntry.Checked = true;
            UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
            row.Cells["CompteId"].Value = "7000000";
            row.Cells["Montant"].Value = 50m;
            row.Update();
            gridEntry.Checked = false;
            grid.ActiveRow = row;
            bool opened = false;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate { foreach (FrmEditEcriture line in Application.OpenForms.OfType<FrmEditEcriture>().ToList()) { opened = true; line.Close(); } };
                timer.Start();
                ((ToolStripButton)typeof(FrmPiece).GetField("PieceBtnUpdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
            }

            Assert.True(opened);
        }

        [Fact]
        public void Piece_WithALineOnATwoDigitAccount_IsNotSavedWithoutIt()
        {
            // A file whose accounts may be two digits long (its minimum account length set to 2).
            EcritureDML dml = new EcritureDML();
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 1, Date = new DateTime(2024, 3, 20), CompteId = "6260000", Sens = (int)EnumSens.Debit, Montant = 100m, PieceName = "Loyer", ArPieceName = "Loyer" });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 2, Date = new DateTime(2024, 3, 20), CompteId = "51", Sens = (int)EnumSens.Credit, Montant = 100m, PieceName = "Loyer", ArPieceName = "Loyer" });
            dml.WriteDetailsData("OD", 1);
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 1, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            AnsweringYes(() => ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick());

            Assert.Equal(new object[] { "6260000", "51" }, Table("SELECT CompteId FROM Ecritures ORDER BY OrderId").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Piece_DuplicatedUnderANumberThatBeginsWithItsOwn_IsWritten()
        {
            // Piece 12 of eleven lines copied as piece 121: its line 1 and the source's line 11
            // must not share an ID.
            EcritureDML dml = new EcritureDML();
            for (int order = 1; order <= 11; order++)
                dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 12, OrderId = order, Date = new DateTime(2024, 3, 20), CompteId = "6260000", Sens = (int)EnumSens.Debit, Montant = 10m, PieceName = "Loyer", ArPieceName = "Loyer" });
            dml.WriteDetailsData("OD", 12);
            Piece("OD", 120);
            FrmPiece form = new FrmPiece(new EcritureDML().GetPiece(0, 12, "OD"), TypeOfEdit.Modification, (jrn, piece) => { }, piece => { });
            form.Show();
            ((CheckBox)typeof(FrmPiece).GetField("chkDuplicate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Checked = true;
            ((Button)typeof(FrmPiece).GetField("PieceBtnOk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();

            Assert.Equal(11, Table("SELECT * FROM Ecritures WHERE PieceId = 121").Rows.Count);
        }

        static FrmEditTrs Operation(FrmEditTrs form, TypeOfEdit edit, string compte, string montant, string tier = null)
        {
            form.EditType = edit;
            form.Show();
            if (compte != null) form.Controls.Find("CompteIdTxt", true)[0].Text = compte;
            if (tier != null) form.Controls.Find("TierIdTxt", true)[0].Text = tier;
            form.Controls.Find("TotalHTTxt", true)[0].Text = montant;
            ((Button)form.Controls.Find("OkBtn", true)[0]).PerformClick();
            return form;
        }

        [Fact]
        public void CustomerReceipt_SavedFromTheBankJournal_ClosesAndIsListed()
        {
            DispEcritures view = Entries("BQ");
            FrmEditTrs receipt = Operation(new FrmEditTrsClients("BQ", TypeEcritureStand.Encaissement_Client, view.RefreshData) { ParentUC = view }, TypeOfEdit.Creation, "4110000", "1190");

            Assert.Equal(DialogResult.OK, receipt.DialogResult);
            Assert.Equal(2, Grid(view).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
        }

        [Fact]
        public void OperationWithoutAccountOrAmount_IsRefusedAndStaysOpen()
        {
            FrmEditTrs noAccount = Operation(new FrmEditTrsAutreRct("BQ", (jrn, piece) => { }), TypeOfEdit.Creation, null, "300");
            FrmEditTrs noAmount = Operation(new FrmEditTrsAutreRct("BQ", (jrn, piece) => { }), TypeOfEdit.Creation, "7000000", "0");

            Assert.True(noAccount.Visible && noAmount.Visible);
            Assert.Empty(Table("SELECT * FROM Tresorerie").Rows);
        }

        [Fact]
        public void OpeningOperation_NewAmount_GivesItsTotalAndItsLine()
        {
            TresorerieDML dml = new TresorerieDML { TresorerieType = TypeEcritureStand.Ouverture_recette };
            dml.objData.Id = 1;
            dml.objData.JrnId = "BQ";
            dml.objData.Type = (int)TypeEcritureStand.Ouverture_recette;
            dml.objData.Date = new DateTime(2024, 1, 1);
            dml.objData.CompteFinanceId = "5120000";
            dml.objData.TotalHT = dml.objData.TotalTTC = 500m;
            dml.Insert();

            Operation(new FrmEditTrsFrnClientOuv { ID = 1 }, TypeOfEdit.Modification, null, "800");

            Assert.Equal(800m, Convert.ToDecimal(Table("SELECT TotalTTC FROM Tresorerie").Rows[0][0]));
            Assert.Equal(800m, Convert.ToDecimal(((DataRow)Assert.Single(Table("SELECT Montant FROM Ecritures").Rows))[0]));
        }

        [Fact]
        public void AutomaticLettering_LettersACustomersSaleWithItsBankReceipt()
        {
            AchatVenteDML sale = new AchatVenteDML(TypeSaisie.Ventes);
            sale.objData.Id = sale.GetNewId();
            sale.objData.JrnId = "VT";
            sale.objData.Date = new DateTime(2024, 5, 10);
            sale.objData.CompteId = "4110000";
            sale.objData.TierId = "C001";
            sale.objData.DocumentName = "F1";
            sale.objData.TotalHT = 1000m;
            sale.objData.TotalTTC = 1000m;
            sale.AchatVenteDetailsSet.Add(new AchatVente_Details { CompteId = "7000000", MontantHT = 1000m, MontantTTC = 1000m });
            sale.Insert();
            new GlobalDml().InsertUpdateDelete(new torrizo.Dal.DataSqlParameters(), "INSERT INTO Clients (ID, Name) VALUES ('C001', 'Client')");
            Operation(new FrmEditTrsClients("BQ", TypeEcritureStand.Encaissement_Client, (jrn, piece) => { }), TypeOfEdit.Creation, "4110000", "1000", "C001");

            FrmLettrageAuto lettering = new FrmLettrageAuto(EnumLettrageDelettrage.Lettrage);
            lettering.Show();
            ((RadioButton)lettering.Controls.Find("montantRb", true)[0]).Checked = true;
            lettering.Controls.Find("CmbTierDu", true)[0].Text = "C001";
            lettering.Controls.Find("CmbTierAu", true)[0].Text = "C001";
            ((Button)lettering.Controls.Find("OkBtn", true)[0]).PerformClick();

            string[] codes = Table("SELECT LettrageId FROM Ecritures WHERE CompteId = '4110000'").Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            Assert.Equal(2, codes.Length);
            Assert.NotEqual("", codes[0]);
            Assert.Equal(codes[0], codes[1]);
        }
    }
}
