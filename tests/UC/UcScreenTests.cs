using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.PUI;
using torrizo.Tools;
using torrizo.UC;
using Xunit;

namespace torrizo.Tests.UC
{
    /// <summary>
    /// The own controls (torrizo.UC) and the multi-column combo through a payroll screen that
    /// uses them: the salary scales list (DispGrille, a CustomDataGridView) and its editor
    /// (FrmEditGrille: the unit in an MTGCComboBox, the amounts in NumericTextBoxes), on a fresh
    /// copy of the payroll template with two units and one scale, in French.
    /// </summary>
    [Collection("Dossier")]
    public class UcScreenTests : IDisposable
    {
        readonly string dir;
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public UcScreenTests()
        {
            string output = Path.GetDirectoryName(new Uri(typeof(UcScreenTests).Assembly.CodeBase).LocalPath);
            string template = Directory.GetFiles(output, "PAI_System.torrizo", SearchOption.AllDirectories)[0];
            dir = Path.Combine(Path.GetTempPath(), "uc" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "PAI_Test_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
            DBTools.currentDbPath = dir;
            DBTools.currentDbName = "PAI_Test_2024.torrizo";
            TorrizoTools.currentUser = new User { Id = 1, Name = "test" };
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");

            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.RaisonSociale = "Société test";
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.Insert();
            TorrizoTools.DossierObjectInit();

            Unite(1, "Siège");
            Unite(2, "Atelier");

            GrilleDML grille = new GrilleDML();
            grille.objData.Id = 1;
            grille.objData.UniteId = 1;
            grille.objData.GrilleId = 1;
            grille.objData.Categorie = 1;
            grille.objData.Section = 1;
            grille.objData.Echelon = 0;
            grille.objData.Valeur = 18000m;
            grille.objData.DossierId = 1;
            grille.objData.LastUpdated = DateTime.Now;
            grille.objData.Updater = "test";
            grille.Insert();
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Directory.Delete(dir, true);
        }

        static void Unite(int id, string name)
        {
            UniteDML unite = new UniteDML();
            unite.objData.Id = id;
            unite.objData.Name = name;
            unite.objData.RaisonSociale = "Société test";
            unite.objData.JPM = 22;
            unite.objData.HPM = 176;
            unite.objData.HPJ = 8;
            unite.Insert();
        }

        /// <summary>
        /// Types text into a control as the keyboard does, one character message at a time.
        /// </summary>
        static void Type(Control control, string text)
        {
            control.Focus();
            Application.DoEvents();
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            Application.DoEvents();
        }

        /// <summary>
        /// Presses a key on the focused control of a window, as the keyboard does.
        /// </summary>
        static void Press(Control window, Keys key)
        {
            Control target = window.ContainsFocus ? FocusedIn(window) : window;
            Message msg = Message.Create(target.Handle, 0x0100, (IntPtr)key, IntPtr.Zero);
            target.PreProcessMessage(ref msg);
            Application.DoEvents();
        }

        static Control FocusedIn(Control control)
        {
            foreach (Control child in control.Controls)
                if (child.ContainsFocus)
                    return FocusedIn(child);
            return control;
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// F6 on the list opens the editor; the unit picked in the combo, the numbers typed (a
        /// point stands for the French decimal comma) and F11 save the scale, and the list shows
        /// it once the editor is closed.
        /// </summary>
        [Fact]
        public void NewScale_TypedInTheEditor_IsSavedAndListed()
        {
            Form host = new Form();
            DispGrille screen = new DispGrille();
            host.Controls.Add(screen);
            host.Show();
            Application.DoEvents();
            CustomDataGridView grid = screen.objGrid;
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(18000m, grid.Rows[0].Cells["Valeur"].Value);
            // The screen lays the grid out by the names it gives the columns ("Id" for "ID").
            Assert.False(grid.Columns["Id"].Visible);
            Assert.True(grid.Columns["Valeur"].Visible);
            Assert.Equal(0, grid.CurrentCell.RowIndex);
            Assert.True(grid.CurrentCell.OwningColumn.Visible);

            string unitShown = null;
            EventHandler drive = null;
            drive = (s, e) =>
            {
                Form editor = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmEditGrille && f.Visible);
                if (editor == null)
                    return;
                Application.Idle -= drive;
                MTGCComboBox units = Find<MTGCComboBox>(editor, "CmbUnite");
                units.PerformClick();
                units.SelectedIndex = units.Items.Cast<MTGCComboBoxItem>().ToList().FindIndex(item => item.Col1 == "2");
                unitShown = Find<TextBox>(editor, "UniteTxt").Text;
                Type(Find<NumericTextBox>(editor, "CategorieTxt"), "3");
                Type(Find<NumericTextBox>(editor, "SectionTxt"), "2");
                Type(Find<NumericTextBox>(editor, "ValeurTxt"), "45000.5");
                Press(editor, Keys.F11);
                Press(editor, Keys.F12);
            };
            Application.Idle += drive;
            Press(screen, Keys.F6);

            Assert.Equal("Atelier", unitShown);
            DataTable saved = new DataTable();
            Assert.True(new GrilleDML().GetDataTable("SELECT * FROM Grille WHERE UniteId = 2", ref saved));
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(45000.5m, Convert.ToDecimal(saved.Rows[0]["Valeur"]));
            Assert.Equal(3, Convert.ToInt32(saved.Rows[0]["Cat"]));
            Assert.Equal(2, Convert.ToInt32(saved.Rows[0]["Sect"]));
            Assert.Equal(2, grid.Rows.Count);
            host.Close();
        }

        /// <summary>
        /// The editor's number boxes keep only what their settings allow: no minus sign where
        /// negatives are off, no more decimals than the focus scale, no decimal separator and no
        /// more digits than the precision where the scale is 0; once the focus has left, the
        /// amount shows its lost-focus decimals.
        /// </summary>
        [Fact]
        public void EditorNumberBoxes_KeepWhatTheirSettingsAllow()
        {
            DispGrille screen = new DispGrille();
            FrmEditGrille editor = new FrmEditGrille { EditType = TypeOfEdit.Creation, ParentUC = screen };
            editor.Show();
            Application.DoEvents();
            NumericTextBox valeur = Find<NumericTextBox>(editor, "ValeurTxt");
            NumericTextBox iep = Find<NumericTextBox>(editor, "IepTxt");
            NumericTextBox categorie = Find<NumericTextBox>(editor, "CategorieTxt");

            Type(valeur, "-45,5");
            Assert.Equal(45.5m, valeur.NumericValue);
            Assert.Equal("45,5", valeur.Text);
            Type(iep, "7,125");
            Assert.Equal(7.12m, iep.NumericValue);
            Type(categorie, "-12,345");
            Assert.Equal(123m, categorie.NumericValue);
            Assert.Equal("45,50", valeur.Text);

            editor.Close();
            screen.Dispose();
        }
    }
}
