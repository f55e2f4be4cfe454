/*
 * Fills a report header with the company name, a title and an optional date period when the header
 * section is formatted. The constructor builds the controls and then loads their label captions
 * from French resources. Callers set the properties before the report runs, and the format handler
 * reads them; the period controls stay hidden unless IsPrintDate is true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel;
using System.Resources;
using torrizo.Tools;

namespace torrizo.Edition
{
    public partial class BaseHeaderReport3 : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        public BaseHeaderReport3()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the labels it sets are created there.
            this.MultiLang();
        }

        public void MultiLang()
        {
            // Captions always come from the fr-FR resources, whatever the thread culture is.
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
        }

        #region Propriétés
        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public Boolean ImprimerLogo
        {
            get { return _imprimerLogo; }
            set { _imprimerLogo = value; }
        }

        public bool IsPrintDate
        {
            get { return _isPrintDate; }
            set { _isPrintDate = value; }
        }

        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }
        #endregion

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string devise = string.Empty;

            // Picks the first currency whose ID equals the dossier's Devise; devise stays empty if
            // none matches.
            List<TypeObject> liste = UnboundObjectDML.GetDeviseSet(cultureInfo);
            foreach (TypeObject item in liste)
            {
                if (item.ID == TorrizoTools.objDossierDML.objData.Devise)
                {
                    devise = item.Name;
                    break;
                }
            }

            SocieteNameTxt.Text = TorrizoTools.objDossierDML.objData.Name;
            TitreLbl.Text = Title;

            // The designer hides these controls, and nothing here hides them again.
            if (IsPrintDate)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;

                // Fixed format, so 1 January 2009 prints as 01/01/2009. An unset DateTime prints
                // as 01/01/0001.
                this.PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                this.PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
    }
}
