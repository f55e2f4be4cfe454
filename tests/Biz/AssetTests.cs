using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using torrizo.Biz;
using torrizo.Dal;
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

        [Fact]
        public void DepreciationPlan_DecliningBalanceFromDecember()
        {
            Bien bien = new Bien { Id = "B003", InitialId = "B003", Name = "Presse", Quantite = 1, AchatHt = 12000m, ValAmort = 12000m, ModeAmort = 2, Coeff = 2m, AnneAmort = 5, TauxAmort = 20m, DateAchat = new DateTime(2024, 12, 1), DateDebutAmort = new DateTime(2024, 12, 1), DateFinAmort = new DateTime(2029, 11, 30) };

            Bien_AmortDML dml = new Bien_AmortDML();
            dml.CreateAmort(bien);
            DataTable plan = dml.GetAmortSet("B003");

            // December bears one month at twice 2400; each later year 40 % of the net value, and
            // the last two years share what is left once it exceeds the fifth year's charge.
            Assert.Equal(6, plan.Rows.Count);
            Assert.Equal(400m, Convert.ToDecimal(plan.Rows[0]["DotAmort"]));
            Assert.Equal(1253m, Convert.ToDecimal(plan.Rows[4]["DotAmort"]));
            Assert.Equal(10747m, Convert.ToDecimal(plan.Rows[4]["CumulDot"]));
            Assert.Equal(1253m, Convert.ToDecimal(plan.Rows[5]["DotAmort"]));
            Assert.Equal(0m, Convert.ToDecimal(plan.Rows[5]["VCN"]));
        }

        [Fact]
        public void DisposedShare_OfTwoUnitsSoldInJuly_WithAnotherSaleTheNextYear()
        {
            DataSqlParameters values = new DataSqlParameters();
            foreach (object value in new object[] { "B004", "Bureaux", 3, 1200000m, 1200000m, 1, 5, 1m, new DateTime(2024, 1, 1), 1 })
                values.Add(new OleDbParameter("p" + values.Count, value));
            new BienDML().InsertUpdateDelete(values, "INSERT INTO Biens (ID, Name, Quantite, AchatHt, ValAmort, ModeAmort, AnneAmort, Coeff, DateDebutAmort, DossierId) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)");
            Bien_CessionDML cession = new Bien_CessionDML();
            cession.objData = new Bien_Cession { Id = "C1", ParentId = "B004", Anne = "2024", Date = "20/07/2024", Quantite = 2 };
            cession.Insert();
            cession.objData = new Bien_Cession { Id = "C2", ParentId = "B004", Anne = "2025", Date = "20/03/2025", Quantite = 1 };
            cession.Insert();

            Bien_Amort sold = new Bien_AmortDML().GetAmortCess("B004", 2024);

            // Two of the three units, at 80 000 a unit a year, bear seven months of 2024.
            Assert.Equal(800000m, sold.VOR);
            Assert.Equal(93333.33m, Math.Round(sold.DotAmort, 2));
            Assert.Equal(706666.67m, Math.Round(sold.VCN, 2));
        }
    }
}
