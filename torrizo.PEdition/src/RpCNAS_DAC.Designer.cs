using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Mise en page de la déclaration des cotisations (DAC), écrite d'après les contrôles que le
    /// code de l'état remplit : l'agence et l'employeur en tête, une ligne par cotisation, les
    /// totaux, la somme en lettres et le « certifié exact » en pied de page.
    /// </summary>
    internal partial class RpCNAS_DAC
    {
        private void InitializeComponent()
        {
            this.pageHeader1 = new PageHeader { Name = "pageHeader1", Height = 2.6F };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.pageFooter1 = new PageFooter { Name = "pageFooter1", Height = 2.2F };
            this.AgenceCodeTxt = Place(pageHeader1, new TextBox(), "AgenceCodeTxt", 0.1F, 0.1F, 3.5F);
            this.Agence1Txt = Place(pageHeader1, new TextBox(), "Agence1Txt", 0.1F, 0.3F, 3.5F);
            this.Agence2Txt = Place(pageHeader1, new TextBox(), "Agence2Txt", 0.1F, 0.5F, 3.5F);
            this.Agence3Txt = Place(pageHeader1, new TextBox(), "Agence3Txt", 0.1F, 0.7F, 3.5F);
            this.Agence4Txt = Place(pageHeader1, new TextBox(), "Agence4Txt", 0.1F, 0.9F, 3.5F);
            this.Agence5Txt = Place(pageHeader1, new TextBox(), "Agence5Txt", 0.1F, 1.1F, 3.5F);
            this.Agence6Txt = Place(pageHeader1, new TextBox(), "Agence6Txt", 0.1F, 1.3F, 3.5F);
            this.Nom1Txt = Place(pageHeader1, new TextBox(), "Nom1Txt", 4F, 0.1F, 3.5F);
            this.Adresse1Txt = Place(pageHeader1, new TextBox(), "Adresse1Txt", 4F, 0.3F, 3.5F);
            this.Ville1Txt = Place(pageHeader1, new TextBox(), "Ville1Txt", 4F, 0.5F, 3.5F);
            this.NumSSTxt = Place(pageHeader1, new TextBox(), "NumSSTxt", 4F, 0.7F, 3.5F);
            this.ClasseTxt = Place(pageHeader1, new TextBox(), "ClasseTxt", 4F, 0.9F, 3.5F);
            this.PeriodeCotiTxt = Place(pageHeader1, new TextBox(), "PeriodeCotiTxt", 4F, 1.1F, 3.5F);
            string[] entetes = { "Code", "Nature", "Assiette", "Taux", "Montant", "Entrées", "Sorties", "Effectif" };
            for (int i = 0; i < entetes.Length; i++)
                Place(pageHeader1, new Label { Text = entetes[i] }, "Entete" + i, 0.1F + i * 0.95F, 2.3F, 0.95F);
            this.CodeTxt = Place(detail, new TextBox(), "CodeTxt", 0.1F, 0F, 0.95F, "Code");
            this.NatureTxt = Place(detail, new TextBox(), "NatureTxt", 1.05F, 0F, 0.95F, "Name");
            this.AssietteTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "AssietteTxt", 2F, 0F, 0.95F, "Assiette");
            this.TauxTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "TauxTxt", 2.95F, 0F, 0.95F, "Taux");
            this.MontantTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "MontantTxt", 3.9F, 0F, 0.95F, "Montant");
            this.EntreTxt = Place(detail, new TextBox(), "EntreTxt", 4.85F, 0F, 0.95F, "Entre");
            this.SortieTxt = Place(detail, new TextBox(), "SortieTxt", 5.8F, 0F, 0.95F, "Sortie");
            this.EffectifTxt = Place(detail, new TextBox(), "EffectifTxt", 6.75F, 0F, 0.95F, "Effectif");
            this.TotalMontant = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "TotalMontant", 3.9F, 0.1F, 0.95F);
            this.DeduireTxt = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "DeduireTxt", 3.9F, 0.3F, 0.95F);
            this.MontantVerseTxt = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "MontantVerseTxt", 3.9F, 0.5F, 0.95F);
            this.MontantLettreTxt = Place(pageFooter1, new TextBox(), "MontantLettreTxt", 0.1F, 0.7F, 7.5F);
            this.PeriodeTxt = Place(pageFooter1, new TextBox(), "PeriodeTxt", 0.1F, 0.9F, 3.5F);
            this.Nom2Txt = Place(pageFooter1, new TextBox(), "Nom2Txt", 0.1F, 1.1F, 3.5F);
            this.Adresse2Txt = Place(pageFooter1, new TextBox(), "Adresse2Txt", 0.1F, 1.3F, 3.5F);
            this.Ville2Txt = Place(pageFooter1, new TextBox(), "Ville2Txt", 0.1F, 1.5F, 3.5F);
            this.CertifieATxt = Place(pageFooter1, new TextBox(), "CertifieATxt", 4F, 1.7F, 2F);
            this.CertifieLeTxt = Place(pageFooter1, new TextBox(), "CertifieLeTxt", 6F, 1.7F, 1.5F);
            this.DataInitialize += new System.EventHandler(this.RpBordDec_CNAS_DAS_DataInitialize);
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            this.MasterReport = false;
            this.PrintWidth = 7.8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
        }
    }
}
