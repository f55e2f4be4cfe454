using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Mise en page de la déclaration des cotisations (DAC) en arabe, écrite d'après les contrôles
    /// que le code de l'état remplit : celle de RpCNAS_DAC, de droite à gauche.
    /// </summary>
    internal partial class RpCNAS_DAC_AR
    {
        private PageHeader pageHeader1;
        private Detail detail;
        private PageFooter pageFooter1;
        private TextBox AgenceCodeTxt;
        private TextBox Agence1Txt;
        private TextBox Agence2Txt;
        private TextBox Agence3Txt;
        private TextBox Agence4Txt;
        private TextBox Agence5Txt;
        private TextBox Agence6Txt;
        private TextBox Nom1Txt;
        private TextBox Adresse1Txt;
        private TextBox Ville1Txt;
        private TextBox NumSSTxt;
        private TextBox ClasseTxt;
        private TextBox PeriodeCotiTxt;
        private TextBox CodeTxt;
        private TextBox NatureTxt;
        private TextBox AssietteTxt;
        private TextBox TauxTxt;
        private TextBox MontantTxt;
        private TextBox EntreTxt;
        private TextBox SortieTxt;
        private TextBox EffectifTxt;
        private TextBox TotalMontant;
        private TextBox DeduireTxt;
        private TextBox MontantVerseTxt;
        private TextBox MontantLettreTxt;
        private TextBox PeriodeTxt;
        private TextBox Nom2Txt;
        private TextBox Adresse2Txt;
        private TextBox Ville2Txt;
        private TextBox CertifieATxt;
        private TextBox CertifieLeTxt;

        private void InitializeComponent()
        {
            this.pageHeader1 = new PageHeader { Name = "pageHeader1", Height = 2.6F };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.pageFooter1 = new PageFooter { Name = "pageFooter1", Height = 2.2F };
            this.AgenceCodeTxt = Place(pageHeader1, new TextBox(), "AgenceCodeTxt", 4.2F, 0.1F, 3.5F);
            this.Agence1Txt = Place(pageHeader1, new TextBox(), "Agence1Txt", 4.2F, 0.3F, 3.5F);
            this.Agence2Txt = Place(pageHeader1, new TextBox(), "Agence2Txt", 4.2F, 0.5F, 3.5F);
            this.Agence3Txt = Place(pageHeader1, new TextBox(), "Agence3Txt", 4.2F, 0.7F, 3.5F);
            this.Agence4Txt = Place(pageHeader1, new TextBox(), "Agence4Txt", 4.2F, 0.9F, 3.5F);
            this.Agence5Txt = Place(pageHeader1, new TextBox(), "Agence5Txt", 4.2F, 1.1F, 3.5F);
            this.Agence6Txt = Place(pageHeader1, new TextBox(), "Agence6Txt", 4.2F, 1.3F, 3.5F);
            this.Nom1Txt = Place(pageHeader1, new TextBox(), "Nom1Txt", 0.3F, 0.1F, 3.5F);
            this.Adresse1Txt = Place(pageHeader1, new TextBox(), "Adresse1Txt", 0.3F, 0.3F, 3.5F);
            this.Ville1Txt = Place(pageHeader1, new TextBox(), "Ville1Txt", 0.3F, 0.5F, 3.5F);
            this.NumSSTxt = Place(pageHeader1, new TextBox(), "NumSSTxt", 0.3F, 0.7F, 3.5F);
            this.ClasseTxt = Place(pageHeader1, new TextBox(), "ClasseTxt", 0.3F, 0.9F, 3.5F);
            this.PeriodeCotiTxt = Place(pageHeader1, new TextBox(), "PeriodeCotiTxt", 0.3F, 1.1F, 3.5F);
            string[] entetes = { "الرمز", "الطبيعة", "الوعاء", "النسبة", "المبلغ", "الدخول", "الخروج", "العدد" };
            for (int i = 0; i < entetes.Length; i++)
                Place(pageHeader1, new Label { Text = entetes[i] }, "Entete" + i, 6.75F - i * 0.95F, 2.3F, 0.95F);
            this.CodeTxt = Place(detail, new TextBox(), "CodeTxt", 6.75F, 0F, 0.95F, "Code");
            this.NatureTxt = Place(detail, new TextBox(), "NatureTxt", 5.8F, 0F, 0.95F, "Name");
            this.AssietteTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "AssietteTxt", 4.85F, 0F, 0.95F, "Assiette");
            this.TauxTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "TauxTxt", 3.9F, 0F, 0.95F, "Taux");
            this.MontantTxt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "MontantTxt", 2.95F, 0F, 0.95F, "Montant");
            this.EntreTxt = Place(detail, new TextBox(), "EntreTxt", 2F, 0F, 0.95F, "Entre");
            this.SortieTxt = Place(detail, new TextBox(), "SortieTxt", 1.05F, 0F, 0.95F, "Sortie");
            this.EffectifTxt = Place(detail, new TextBox(), "EffectifTxt", 0.1F, 0F, 0.95F, "Effectif");
            this.TotalMontant = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "TotalMontant", 2.95F, 0.1F, 0.95F);
            this.DeduireTxt = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "DeduireTxt", 2.95F, 0.3F, 0.95F);
            this.MontantVerseTxt = Place(pageFooter1, new TextBox { OutputFormat = "#,##0.00" }, "MontantVerseTxt", 2.95F, 0.5F, 0.95F);
            this.MontantLettreTxt = Place(pageFooter1, new TextBox(), "MontantLettreTxt", 0.2F, 0.7F, 7.5F);
            this.PeriodeTxt = Place(pageFooter1, new TextBox(), "PeriodeTxt", 4.2F, 0.9F, 3.5F);
            this.Nom2Txt = Place(pageFooter1, new TextBox(), "Nom2Txt", 4.2F, 1.1F, 3.5F);
            this.Adresse2Txt = Place(pageFooter1, new TextBox(), "Adresse2Txt", 4.2F, 1.3F, 3.5F);
            this.Ville2Txt = Place(pageFooter1, new TextBox(), "Ville2Txt", 4.2F, 1.5F, 3.5F);
            this.CertifieATxt = Place(pageFooter1, new TextBox(), "CertifieATxt", 1.8F, 1.7F, 2F);
            this.CertifieLeTxt = Place(pageFooter1, new TextBox(), "CertifieLeTxt", 0.3F, 1.7F, 1.5F);
            this.DataInitialize += new System.EventHandler(this.RpBordDec_CNAS_DAS_DataInitialize);
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            this.MasterReport = false;
            this.PrintWidth = 7.8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
        }
    }
}
