using System;
using DataDynamics.ActiveReports;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// État des mouvements du personnel (CNAS) d'une période : les entrées (E) et les sorties (S)
    /// des employés de l'unité soumis à la sécurité sociale, avec leur identité, leur position et
    /// la date (ElementSocDML.GetListEntreSortie), sous l'en-tête de l'unité, mis en page comme
    /// RpCNAS_DAC.
    /// </summary>
    internal class RpCNAS_Mvt_Pers : BaseReport
    {
        private PageHeader pageHeader1;
        private Detail detail;
        private TextBox Nom1Txt;
        private TextBox Adresse1Txt;
        private TextBox Ville1Txt;
        private TextBox NumSSTxt;
        private TextBox PeriodeTxt;

        internal RpCNAS_Mvt_Pers()
        {
            this.pageHeader1 = new PageHeader { Name = "pageHeader1", Height = 1.6F };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.Nom1Txt = Place(pageHeader1, new TextBox(), "Nom1Txt", 0.1F, 0.1F, 3.5F);
            this.Adresse1Txt = Place(pageHeader1, new TextBox(), "Adresse1Txt", 0.1F, 0.3F, 3.5F);
            this.Ville1Txt = Place(pageHeader1, new TextBox(), "Ville1Txt", 0.1F, 0.5F, 3.5F);
            this.NumSSTxt = Place(pageHeader1, new TextBox(), "NumSSTxt", 4F, 0.1F, 3.5F);
            this.PeriodeTxt = Place(pageHeader1, new TextBox(), "PeriodeTxt", 4F, 0.3F, 3.5F);
            string[] entetes = { "Matricule", "Nom et prénom", "Né le", "N° SS", "E/S", "Date", "Observation" };
            string[] champs = { "Matr", "NomPrenom", "DateNais", "NumSS", "ES", "DateSortie", "Obs" };
            float[] largeurs = { 0.8F, 2F, 0.9F, 1.1F, 0.4F, 0.9F, 1.5F };
            float gauche = 0.1F;
            for (int i = 0; i < champs.Length; i++)
            {
                Place(pageHeader1, new Label { Text = entetes[i] }, "Entete" + i, gauche, 1.3F, largeurs[i]);
                Place(detail, new TextBox(), champs[i] + "Txt", gauche, 0F, largeurs[i], champs[i]);
                gauche += largeurs[i];
            }
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            this.NoData += new EventHandler(this.Report_NoData);
            this.pageHeader1.Format += new EventHandler(this.pageHeader1_Format);
            this.MasterReport = false;
            this.PrintWidth = 7.8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
        }

        /// <summary>
        /// The remarks of the movements in French, or in Arabic (RpCNAS_Mvt_Pers_AR).
        /// </summary>
        protected virtual bool IsFr { get { return true; } }

        private void Report_DataInitialize(object sender, EventArgs e)
        {
            this.Document.Name = "CNAS_Mvt_Pers";
            this.DataSource = new ElementSocDML(1).GetListEntreSortie(this.UniteId, this.mois, this.anne, string.Empty, IsFr);
        }

        private void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            IsNoData = true;
        }

        private void pageHeader1_Format(object sender, EventArgs e)
        {
            UniteDML objUniteDml = new UniteDML();
            objUniteDml.FillObject(this.UniteId);
            this.Nom1Txt.Text = objUniteDml.objData.Name;
            this.Adresse1Txt.Text = objUniteDml.objData.Adresse;
            this.Ville1Txt.Text = objUniteDml.objData.Ville;
            this.NumSSTxt.Text = objUniteDml.objData.NumSS;
            this.PeriodeTxt.Text = this.mois + "/" + this.anne;
        }
    }

    /// <summary>
    /// Les mêmes mouvements, avec les remarques en arabe.
    /// </summary>
    internal class RpCNAS_Mvt_Pers_AR : RpCNAS_Mvt_Pers
    {
        protected override bool IsFr { get { return false; } }
    }
}
