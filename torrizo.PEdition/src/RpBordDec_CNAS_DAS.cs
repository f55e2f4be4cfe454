using System;
using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Bordereau récapitulatif de la déclaration annuelle des salaires (DAS) d'une caisse : imprimé
    /// en bas de chaque caisse par RpDeclaration_CNAS_DAS, d'après les totaux trimestriels.
    /// </summary>
    internal class RpBordDec_CNAS_DAS : BaseReport
    {
        internal string Agence = string.Empty;
        internal string NumSS = string.Empty;
        internal string TypeDec = string.Empty;
        internal string Nom = string.Empty;
        internal string Adresse = string.Empty;
        internal string Exercice = string.Empty;
        internal int NbrEmpl;
        internal decimal Trim1, Trim2, Trim3, Trim4, TotAnnuel;

        private Detail detail;
        private TextBox AgenceTxt, NumSSTxt, TypeDecTxt, NomTxt, AdresseTxt, ExerciceTxt, NbrEmplTxt;
        private TextBox Trim1Txt, Trim2Txt, Trim3Txt, Trim4Txt, TotAnnuelTxt, CertifieATxt, CertifieLeTxt;

        internal RpBordDec_CNAS_DAS()
        {
            InitializeComponent();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            AgenceTxt.Text = Agence;
            NumSSTxt.Text = NumSS;
            TypeDecTxt.Text = TypeDec;
            NomTxt.Text = Nom;
            AdresseTxt.Text = Adresse;
            ExerciceTxt.Text = Exercice;
            NbrEmplTxt.Value = NbrEmpl;
            Trim1Txt.Value = Trim1;
            Trim2Txt.Value = Trim2;
            Trim3Txt.Value = Trim3;
            Trim4Txt.Value = Trim4;
            TotAnnuelTxt.Value = TotAnnuel;
            CertifieATxt.Text = certifieExactA;
            CertifieLeTxt.Text = certifieExactLe.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// Une ligne par valeur : le libellé à gauche, la valeur à droite.
        /// </summary>
        private TextBox Ligne(string libelle, string nom, float top, string format)
        {
            Label lbl = new Label();
            lbl.Name = nom.Replace("Txt", "Lbl");
            lbl.Text = libelle;
            lbl.Left = 0.1F;
            lbl.Top = top;
            lbl.Width = 2.4F;
            lbl.Height = 0.2F;
            TextBox txt = new TextBox();
            txt.Name = nom;
            txt.OutputFormat = format;
            txt.Left = 2.6F;
            txt.Top = top;
            txt.Width = 4.5F;
            txt.Height = 0.2F;
            detail.Controls.AddRange(new ARControl[] { lbl, txt });
            return txt;
        }

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.detail.Name = "detail";
            this.detail.Height = 3.2F;
            AgenceTxt = Ligne("Agence", "AgenceTxt", 0.05F, string.Empty);
            NumSSTxt = Ligne("N° employeur", "NumSSTxt", 0.25F, string.Empty);
            TypeDecTxt = Ligne("Type de déclaration", "TypeDecTxt", 0.45F, string.Empty);
            NomTxt = Ligne("Raison sociale", "NomTxt", 0.65F, string.Empty);
            AdresseTxt = Ligne("Adresse", "AdresseTxt", 0.85F, string.Empty);
            ExerciceTxt = Ligne("Exercice", "ExerciceTxt", 1.05F, string.Empty);
            NbrEmplTxt = Ligne("Nombre de salariés", "NbrEmplTxt", 1.25F, string.Empty);
            Trim1Txt = Ligne("1er trimestre", "Trim1Txt", 1.45F, "#,##0.00");
            Trim2Txt = Ligne("2e trimestre", "Trim2Txt", 1.65F, "#,##0.00");
            Trim3Txt = Ligne("3e trimestre", "Trim3Txt", 1.85F, "#,##0.00");
            Trim4Txt = Ligne("4e trimestre", "Trim4Txt", 2.05F, "#,##0.00");
            TotAnnuelTxt = Ligne("Total annuel", "TotAnnuelTxt", 2.25F, "#,##0.00");
            CertifieATxt = Ligne("Certifié exact à", "CertifieATxt", 2.55F, string.Empty);
            CertifieLeTxt = Ligne("Le", "CertifieLeTxt", 2.75F, string.Empty);
            this.detail.Format += new EventHandler(this.detail_Format);
            this.MasterReport = false;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
