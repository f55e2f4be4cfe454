using System;
using System.Data;
using System.IO;
using torrizo.Biz;
using torrizo.Tools;
using Xunit;

namespace torrizo.Tests.Biz
{
    /// <summary>
    /// Fixed assets through torrizo.Biz, on a fresh copy of the accounting template with a company
    /// record for 2024.
    /// </summary>
    [Collection("Dossier")]
    public class AssetTests : IDisposable
    {
        readonly string file;

        public AssetTests()
        {
            string template = Path.Combine(Path.GetDirectoryName(typeof(AssetTests).Assembly.Location), "Dossiers", "CPT_System.torrizo");
            file = Path.Combine(Path.GetTempPath(), "CPT_asset" + Guid.NewGuid().ToString("N").Substring(0, 8) + "_2024.torrizo");
            File.Copy(template, file);
            DBTools.currentDossierName = file;
            DBTools.SystemDossierName = file;
            TorrizoTools.currentUser = new User { Id = 1, Name = "test" };
            DossierDML dossier = new DossierDML();
            dossier.objData.Id = 1;
            dossier.objData.Exercice = 2024;
            dossier.objData.PeriodeDebut = new DateTime(2024, 1, 1);
            dossier.objData.PeriodeFin = new DateTime(2024, 12, 31);
            dossier.objData.NombreDecimales = 2;
            dossier.Insert();
            TorrizoTools.DossierObjectInit();
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        [Fact]
        public void DepreciationPlan_AfterAPartialDisposal_SpreadsTheKeptUnitsValueOverTheRemainingYears()
        {
            Bien bien = new Bien { Id = "B002", InitialId = "B002", Name = "Ordinateurs", Quantite = 2, AchatHt = 1200000m, ValAmort = 1200000m, ModeAmort = 1, AnneAmort = 5, TauxAmort = 20m, DateAchat = new DateTime(2024, 1, 1), DateDebutAmort = new DateTime(2024, 1, 1), DateFinAmort = new DateTime(2028, 12, 31) };
            Bien_CessionDML cession = new Bien_CessionDML();
            cession.objData.Id = "C1";
            cession.objData.ParentId = "B002";
            cession.objData.Anne = "2024";
            cession.objData.Date = "20/07/2024";
            cession.objData.Quantite = 1;
            cession.Insert();

            Bien_AmortDML dml = new Bien_AmortDML();
            dml.CreateAmort(bien);
            DataTable plan = dml.GetAmortSet("B002");

            // 120 000 a unit a year: the kept unit's year and seven months of the sold one, then
            // the kept unit's 480 000 over the four years left, down to a net value of 0.
            Assert.Equal(5, plan.Rows.Count);
            Assert.Equal(190000m, Convert.ToDecimal(plan.Rows[0]["DotAmort"]));
            Assert.Equal(120000m, Convert.ToDecimal(plan.Rows[1]["DotAmort"]));
            Assert.Equal(480000m, Convert.ToDecimal(plan.Rows[1]["VOR"]));
            Assert.Equal(0m, Convert.ToDecimal(plan.Rows[4]["VCN"]));
        }
    }
}
