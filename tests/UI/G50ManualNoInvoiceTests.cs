using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UI;
using Xunit;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// The manual G50 (FrmG50Manuel, then G50ManuelRp) of a month without a supplier invoice, on a
    /// copy of the accounting template with a company for 2024.
    /// </summary>
    [Collection("Dossier")]
    public class G50ManualNoInvoiceTests : IDisposable
    {
        readonly string file;

        public G50ManualNoInvoiceTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(G50ManualNoInvoiceTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_g50" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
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
            new clsRepareDossier().CreateTables(file);
        }

        public void Dispose()
        {
            foreach (string part in new[] { "", "-wal", "-shm" })
                if (File.Exists(file + part)) File.Delete(file + part);
        }

        [Fact]
        public void MonthWithoutInvoice_PreviewsItsFigures()
        {
            using (FrmG50Manuel g50 = new FrmG50Manuel())
            {
                g50.Show();
                ((torrizo.UC.NumericTextBox)g50.Controls.Find("Tab1_Rev13", true).Single()).NumericValue = 125000m;
                ((Button)g50.Controls.Find("PreviewBtn", true).Single()).PerformClick();

                Assert.False(g50.IsNoData);
                string text = string.Join("\n", g50.ArDocument.Pages.Cast<Page>().SelectMany(p => p.TextLines(" | ")));
                Assert.Contains("125,000.00", text);
            }
        }
    }
}
