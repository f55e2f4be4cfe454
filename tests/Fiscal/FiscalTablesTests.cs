extern alias EEC001;
extern alias EEF001;
using System;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
using Xunit;
using E = EEC001::torrizo.Edition;
using F = EEF001::torrizo.Edition;

namespace torrizo.Tests.Fiscal
{
    /// <summary>The tables of the Liasse fiscale that compute their figures, on a year of entries over classes 1 to 7.</summary>
    public partial class FiscalTests
    {
        /// <summary>Capital paid in, an asset bought, raw materials bought and 60 000 of them left in stock, a sale with its TAP, the asset's depreciation.</summary>
        static void PostClasses()
        {
            Post(1, "5120000", "1010000", 1000000m);
            Post(2, "2150000", "5120000", 500000m);
            Post(3, "6010000", "4010000", 300000m);
            Post(4, "3100000", "6030000", 60000m);
            Post(5, "4110000", "7000000", 600000m);
            Post(6, "6420000", "4470000", 12000m);
            Post(7, "6810000", "2815000", 50000m);
        }

        /// <summary>The page item on the row of the line that starts with title, whose text is amount.</summary>
        static PageItem Amount(Document document, string title, string amount)
        {
            foreach (Page page in document.Pages)
            {
                PageItem line = page.Items.FirstOrDefault(i => i.Text == title);
                if (line != null)
                    return page.Items.Single(i => i.Top == line.Top && i.Text == amount);
            }
            throw new InvalidOperationException(title);
        }

        [Fact]
        public void FiscalTcrNetsEachLineOnItsSideWithTheResultOfTheTcr()
        {
            PostClasses();
            E.BaseReport tcr = E.EtatFactory.GetObjectEtatToPrint(E.EnumObjectEtatToPrint.tcr, E.EnumTypeEtatToPrint.None);
            tcr.PeriodeDebut = new DateTime(2024, 1, 1);
            tcr.PeriodeFin = new DateTime(2024, 12, 31);
            tcr.Run();
            string result = tcr.Document.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")).Single(l => l.StartsWith("X - RESULTAT NET DE L'EXERCICE | ")).Split('|')[1].Trim();
            using (F.FrmTablFiscSelect form = Select(F.EnumObjectEtatFiscToPrint.tcrFisc))
            {
                Document document = form.ArDocument;
                PageItem credit = document.Pages[0].Items.First(i => i.Text == "Crédit");
                PageItem debit = document.Pages[0].Items.First(i => i.Text == "Débit");
                // 600 000 of sales less 240 000 of materials used, 12 000 of TAP and 50 000 of depreciation: a profit.
                Assert.Equal(298000m, decimal.Parse(result, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(credit.Left, Amount(document, "X - RESULTAT NET DE L'EXERCICE", "298,000.00").Left);
                Assert.Equal(debit.Left, Amount(document, "TOTAL DES CHARGES DES ACTIVITES ORDINAIRES", "302,000.00").Left);
            }
            DBTools.currentLang = LanguageTypes.Arabic;
            Assert.Contains("298000.00 | X - RESULTAT NET DE L'EXERCICE", Preview(F.EnumObjectEtatFiscToPrint.tcrFisc));
        }

        [Fact]
        public void Table13ComputedTotalsTheSalesAndTheirTapByCommune()
        {
            new CommuneDML().CreateTableau();
            Row("Communes", "Id, WilayaId, Name, ArName", 1601, 16, "Alger Centre", "الجزائر الوسطى");
            EcritureDML dml = new EcritureDML();
            // A sale of 600 000 in Alger Centre with its TAP of 12 000, and an exempt sale of 50 000 there.
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 1, Date = new DateTime(2024, 5, 2), CompteId = "4110000", Sens = (int)EnumSens.Debit, Montant = 650000m });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 2, Date = new DateTime(2024, 5, 2), CompteId = "7000000", Sens = (int)EnumSens.Credit, Montant = 600000m, CommuneId = 1601, MontantTap = 12000m });
            dml.EcritureSet.Add(new Ecriture { JrnId = "OD", PieceId = 1, OrderId = 3, Date = new DateTime(2024, 5, 2), CompteId = "7000000", Sens = (int)EnumSens.Credit, Montant = 50000m, CommuneId = 1601, IsExonere = true });
            dml.WriteDetailsData("OD", 1);
            Sql("UPDATE Ecritures SET Cpt1 = Left(CompteId,1), Cpt2 = Left(CompteId,2), Cpt3 = Left(CompteId,3)");
            using (F.FrmTablFiscSelect form = new F.FrmTablFisc12et13Select(F.EnumObjectEtatFiscToPrint.Tableau12Et13))
            {
                form.Show();
                ((CheckBox)form.Controls.Find("Auto1Chk", false).Single()).Checked = true;
                ((CheckBox)form.Controls.Find("Auto2Chk", false).Single()).Checked = true;
                string text = Preview(form);
                Assert.Contains("Alger Centre | 600000.00 | 50000.00 | 12000.00", text);
            }
        }

        /// <summary>Acts on the form of type T that the next click opens as a modal dialog, once it shows.</summary>
        static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                Application.Idle -= idle;
                act(form);
            };
            Application.Idle += idle;
        }

        /// <summary>Types the fields of the input form that the next click opens, then clicks its OK and closes it.</summary>
        static void Type<T>(params string[] fieldsAndValues) where T : Form
        {
            WhenShown<T>(form =>
            {
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                    form.Controls.Find(fieldsAndValues[i], true).Single().Text = fieldsAndValues[i + 1];
                ((Button)form.Controls.Find("OkBtn", true).Single()).PerformClick();
                // A new row saved, the form stays for the next one.
                form.Close();
            });
        }

        /// <summary>A row typed in the dialog's table (its index where it lists two) through Nouveau and the table's input form.</summary>
        static void TypeRow<T>(F.FrmTablFiscSelect form, int table, params string[] fieldsAndValues) where T : Form
        {
            if (!form.Visible)
                form.Show();
            ((ComboBox)form.Controls.Find("TableCmb", false).Single()).SelectedIndex = table;
            Type<T>(fieldsAndValues);
            ((Button)form.Controls.Find("NouveauBtn", false).Single()).PerformClick();
        }

        /// <summary>The page text of the report that the dialog's Preview (F10) runs.</summary>
        static string Preview(F.FrmTablFiscSelect form)
        {
            using (form)
            {
                ((Button)form.Controls.Find("PreviewBtn", false).Single()).PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                return string.Join("\n", form.ArDocument.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")));
            }
        }
    }
}
