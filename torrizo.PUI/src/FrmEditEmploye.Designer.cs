using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.UC;
using System.Windows.Forms;
namespace torrizo.PUI
{
    partial class FrmEditEmploye
    {
        #region DataBind

        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            ArPrenomTxt.DataBindings.Clear();
            PrenomTxt.DataBindings.Clear();
            BankCompteTxt.DataBindings.Clear();
            IsSoumisSSChk.DataBindings.Clear();
            IsSoumisCacobatphChk.DataBindings.Clear();
            TauxReductionSSTxt.DataBindings.Clear();
            IsSoumisIRGChk.DataBindings.Clear();
            TauxReductionIrgTxt.DataBindings.Clear();
            TauxTxt.DataBindings.Clear();
            TauxSSTxt.DataBindings.Clear();
            SalBaseTxt.DataBindings.Clear();
            GrilleTxt.DataBindings.Clear();
            GrilleSbTxt.DataBindings.Clear();
            GrilleIEPTxt.DataBindings.Clear();
            ArLieuNaissTxt.DataBindings.Clear();
            LieuNaissTxt.DataBindings.Clear();
            ArAdresseTxt.DataBindings.Clear();
            ArVilleTxt.DataBindings.Clear();
            ArRegionTxt.DataBindings.Clear();
            ArCodePostaleTxt.DataBindings.Clear();
            ArPaysTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            VilleTxt.DataBindings.Clear();
            RegionTxt.DataBindings.Clear();
            CodePostaleTxt.DataBindings.Clear();
            PaysTxt.DataBindings.Clear();
            NumSSTxt.DataBindings.Clear();
            NumMutuelleTxt.DataBindings.Clear();
            NbrEnfantTxt.DataBindings.Clear();
            NbrEnfantAlTxt.DataBindings.Clear();
            ExperienceTxt.DataBindings.Clear();
            BaseMensuelTxt.DataBindings.Clear();
            IsPresumeChk.DataBindings.Clear();
            IsEtrangerChk.DataBindings.Clear();
            EmailTxt.DataBindings.Clear();

            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArPrenomTxt.DataBindings.Add("Text", objDataDml.objData, "ArPrenom", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PrenomTxt.DataBindings.Add("Text", objDataDml.objData, "Prenom", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            BankCompteTxt.DataBindings.Add("Text", objDataDml.objData, "CompteBanque", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            IsSoumisSSChk.DataBindings.Add("Checked", objDataDml.objData, "IsSoumisSS", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, true);
            IsSoumisCacobatphChk.DataBindings.Add("Checked", objDataDml.objData, "IsSoumisCacobatph", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, true);
            TauxSSTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TauxSS", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            TauxReductionSSTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TauxReductionSS", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            IsSoumisIRGChk.DataBindings.Add("Checked", objDataDml.objData, "IsSoumisIRG", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, true);
            IsPresumeChk.DataBindings.Add("Checked", objDataDml.objData, "IsPresume", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, true);
            TauxReductionIrgTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TauxReductionIrg", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            TauxTxt.DataBindings.Add("NumericValue", objDataDml.objData, "Taux", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            GrilleTxt.DataBindings.Add("Text", objDataDml.objData, "GrilleId", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            GrilleSbTxt.DataBindings.Add("NumericValue", objDataDml.objData, "SalBase", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            GrilleIEPTxt.DataBindings.Add("NumericValue", objDataDml.objData, "IEP", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            SalBaseTxt.DataBindings.Add("NumericValue", objDataDml.objData, "SB", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            ArLieuNaissTxt.DataBindings.Add("Text", objDataDml.objData, "ArLieuNaissance", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            LieuNaissTxt.DataBindings.Add("Text", objDataDml.objData, "LieuNaissance", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArAdresseTxt.DataBindings.Add("Text", objDataDml.objData, "ArAdresse", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArVilleTxt.DataBindings.Add("Text", objDataDml.objData, "ArVille", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArRegionTxt.DataBindings.Add("Text", objDataDml.objData, "ArRegion", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArCodePostaleTxt.DataBindings.Add("Text", objDataDml.objData, "ArCodePostal", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArPaysTxt.DataBindings.Add("Text", objDataDml.objData, "ArPays", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData, "Adresse", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            VilleTxt.DataBindings.Add("Text", objDataDml.objData, "Ville", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            RegionTxt.DataBindings.Add("Text", objDataDml.objData, "Region", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CodePostaleTxt.DataBindings.Add("Text", objDataDml.objData, "CodePostal", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PaysTxt.DataBindings.Add("Text", objDataDml.objData, "Pays", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NumSSTxt.DataBindings.Add("Text", objDataDml.objData, "NumSS", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NumMutuelleTxt.DataBindings.Add("Text", objDataDml.objData, "NumMutuelle", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NbrEnfantTxt.DataBindings.Add("NumericValue", objDataDml.objData, "NbrEnfant", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            NbrEnfantAlTxt.DataBindings.Add("NumericValue", objDataDml.objData, "NbrEnfantAL", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            ExperienceTxt.DataBindings.Add("NumericValue", objDataDml.objData, "AE", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            BaseMensuelTxt.DataBindings.Add("NumericValue", objDataDml.objData, "NPM", true, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            IsEtrangerChk.DataBindings.Add("Checked", objDataDml.objData, "Nationalite", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, true);
            EmailTxt.DataBindings.Add("Text", objDataDml.objData, "Email", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            PictPhoto.DataBindings.Clear();
            Binding PhotoBinding = new Binding("BackgroundImage", objDataDml.objData, "Photo", true, DataSourceUpdateMode.OnPropertyChanged);
            PhotoBinding.Format += new ConvertEventHandler(PhotoBinding_Format);
            PictPhoto.DataBindings.Add(PhotoBinding);

            CmbTypeSB.DataSource = UnboundObjectDML.GetPaieTypeSBEmploye();
            CmbTypeSB.DisplayMember = "Name";
            CmbTypeSB.ValueMember = "ID";

            CmbTypeEmploi.DataSource = UnboundObjectDML.GetPaieTypeEmploye();
            CmbTypeEmploi.DisplayMember = "Name";
            CmbTypeEmploi.ValueMember = "ID";

            CmbGroupeSocial.DataSource = UnboundObjectDML.GetPaieGroupeSocialEmploye();
            CmbGroupeSocial.DisplayMember = "Name";
            CmbGroupeSocial.ValueMember = "ID";

            CmbModePaiement.DataSource = UnboundObjectDML.GetPaieModePaiementEmploye();
            CmbModePaiement.DisplayMember = "Name";
            CmbModePaiement.ValueMember = "ID";

            CmbSex.DataSource = UnboundObjectDML.GetPaieSexEmploye();
            CmbSex.DisplayMember = "Name";
            CmbSex.ValueMember = "ID";

            CmbSF.DataSource = UnboundObjectDML.GetPaieSFEmploye();
            CmbSF.DisplayMember = "Name";
            CmbSF.ValueMember = "ID";

            CmbTypeAbsence.DataBindings.Clear();
            CmbTypeAbsence.DataSource = UnboundObjectDML.GetPaieTypeAbsEmploye();
            CmbTypeAbsence.DisplayMember = "Name";
            CmbTypeAbsence.ValueMember = "ID";
            CmbTypeAbsence.DataBindings.Add("SelectedValue", objDataDml.objData, "TypeAbsence", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, (int)0);

            SortieDML objDtDML = new SortieDML();
            CmbStatus.DataSource = objDtDML.GetAllByIdName(true);
            CmbStatus.DisplayMember = "Name";
            CmbStatus.ValueMember = "ID";

            MultiLang();
        }
        #endregion

        public void MultiLang()
        {
            string strNPM = "";

            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                strNPM = "Années d'experience";
            }
            else
            {
                strNPM = "سنوات الخبرة";
            }
            this.btnEmployeNew.Text = " (Ctrl A) ";
            this.btnEmployeNew.Image = DrarezaImg.AddImage;
            this.btnEmployeDelete.Text = " (Ctrl S) ";
            this.btnEmployeDelete.Image = DrarezaImg.DeleteImage;
            this.Text = DrarezaString.Employe;
            this.UniteLbl.Text = DrarezaString.Unite + "( F2 )";
            this.EmployeIdLbl.Text = DrarezaString.Employe + "( F3 )";
            this.ultraTabControl1.Tabs[0].Text = DrarezaString.Informations + " (" + DrarezaString.f4 + ")";
            this.ultraTabControl1.Tabs[1].Text = DrarezaString.Autres + " " + DrarezaString.Informations + " (" + DrarezaString.f5 + ")";
            this.ultraTabControl1.Tabs[2].Text = DrarezaString.EntreSortie + "(" + DrarezaString.f6 + ")";
            this.ultraTabControl1.Tabs[3].Text = DrarezaString.ElementsDePaie + "(" + DrarezaString.f7 + ")";

            this.BtnUpdate.Text = DrarezaString.update + "(" + DrarezaString.ctrlf9 + ")";
            this.BtnDelete.Text = DrarezaString.Supprimer + "(" + DrarezaString.ctrlf10 + ")";

            //labels
            this.IdLbl.Text = DrarezaString.Matricule;
            this.EmailLbl.Text = DrarezaString.AdresseEmailEmploye;
            this.NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            this.PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfoFr);
            this.ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            this.ArPrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfoAr);
            this.PhotoAddBtn.Image = DrarezaImg.AddImage;
            this.PhotoAddBtn.Text = " (" + DrarezaString.f8 + ")";
            this.PhotoDeleteBtn.Image = DrarezaImg.DeleteImage;
            this.PhotoDeleteBtn.Text = " (" + DrarezaString.f9 + ")";

            this.BankNameLbl.Text = DrarezaString.Banque;
            this.BtnBanqueFind.Text = DrarezaString.f10;
            this.BtnBanqueFind.Image = DrarezaImg.EditInformation;
            this.BankCompteLbl.Text = DrarezaString.CompteNo;
            this.DateRecrutLbl.Text = DrarezaString.DateDeRecrutement + "( " + DrarezaString.altf1 + " )";
            this.FonctionLbl.Text = DrarezaString.Fonction + "( " + DrarezaString.altf2 + " )";
            this.BtnFonctionFind.Text = DrarezaString.altf3;
            this.BtnFonctionFind.Image = DrarezaImg.EditInformation;
            this.GroupeSocialeLbl.Text = DrarezaString.GroupeProfessionnel + "( " + DrarezaString.altf4 + " )";
            this.TypeEmploiLbl.Text = DrarezaString.TypeEmploi + "( " + DrarezaString.altf5 + " )";
            this.ModePaiementLbl.Text = DrarezaString.ModeDePaiement + "( " + DrarezaString.altf6 + " )";
            this.IsSoumisIRGChk.Text = DrarezaString.SalaireSoumisIRG + "( " + DrarezaString.altf7 + " )";
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                this.IsSoumisCacobatphChk.Text = "Cotise a la CaCOBATPH" + "( " + DrarezaString.altf8 + " )";

            }
            else
            {
                this.IsSoumisCacobatphChk.Text = "CaCOBATPH المساهمة في" + "( " + DrarezaString.altf8 + " )";

            }
            this.IsSoumisSSChk.Text = DrarezaString.SalaireSoumisSS + "( " + DrarezaString.altf9 + " )";
            this.TypeSBLbl.Text = DrarezaString.TypeDeSalaire + "( " + DrarezaString.altf10 + " )";
            this.TauxLbl.Text = DrarezaString.Taux;
            this.SalBaseLbl.Text = DrarezaString.SalaireDeBase;
            this.TauxReductionIrgLbl.Text = DrarezaString.TauxReductionIrg;
            this.TauxSSlbl.Text = DrarezaString.TauxSS;
            this.TauxReductionSSLbl.Text = DrarezaString.TauxReductionSS;
            this.gbGrille.Text = DrarezaString.Grille;
            this.GrilleLbl.Text = DrarezaString.Numero;
            this.CategorieLbl.Text = DrarezaString.Categorie;
            this.SectionLbl.Text = DrarezaString.Section;
            this.EchelonLbl.Text = DrarezaString.Echelon;
            this.GrilleSbLbl.Text = DrarezaString.SalaireDeBase;
            this.BtnGrilleFind.Text = DrarezaString.altf11;
            this.BtnGrilleFind.Image = DrarezaImg.SearchAdd;
            this.DateNaissLbl.Text = DrarezaString.DateDeNaissance + "( " + DrarezaString.ctrlf1 + " )";
            this.IsPresumeChk.Text = DrarezaString.Presume + "( " + DrarezaString.ctrlf2 + " )";
            this.IsEtrangerChk.Text = DrarezaString.Etranger + "( " + DrarezaString.ctrlf3 + " )";
            this.SexLbl.Text = DrarezaString.Sex + "( " + DrarezaString.ctrlf4 + " )";
            this.SfLbl.Text = DrarezaString.SituationDeFamille + "( " + DrarezaString.ctrlf5 + " )";
            this.CaisseSSLbl.Text = DrarezaString.CaisseAssuranceSociale + "( " + DrarezaString.ctrlf6 + " )";
            this.BtnCaisseSSFind.Text = DrarezaString.ctrlf7;
            this.DirLbl.Text = DrarezaString.Direction + " ( SHIFT F2 )";
            this.BtnDirFind.Text = " ( SHIFT F3 )";
            this.DepLbl.Text = DrarezaString.Departement + " ( SHIFT F4 )";
            this.BtnDepFind.Text = " ( SHIFT F5 )";
            this.SerLbl.Text = DrarezaString.Service + " ( SHIFT F6 )";
            this.BtnSerFind.Text = " ( SHIFT F7 )";
            this.lblCorp.Text = DrarezaString.Corps + "( SHIFT F8 )";
            this.BtnCorpFind.Text = " ( SHIFT F9 )";
            this.ExperienceLbl.Text = strNPM;
            this.GrilleIEPLbl.Text = DrarezaString.IEP;
            this.NbrEnfantLbl.Text = DrarezaString.NombreEnfantsACharge;
            this.NbrEnfantAlLbl.Text = DrarezaString.NombreEnfantsAllocataires;
            this.NumSSLbl.Text = DrarezaString.NumeroSS;
            this.NumMutuelleLbl.Text = DrarezaString.NumeroMutuelle;
            this.BtnCaisseSSFind.Image = DrarezaImg.EditInformation;
            this.LieuNaissLbl.Text = resourceManager.GetString("LieuDeNaissance", cultureInfoFr);
            this.AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoFr);
            this.VilleLbl.Text = resourceManager.GetString("Ville", cultureInfoFr);
            this.RegionLbl.Text = resourceManager.GetString("Region", cultureInfoFr);
            this.CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoFr);
            this.PaysLbl.Text = resourceManager.GetString("Pays", cultureInfoFr);
            this.ArLieuNaissLbl.Text = resourceManager.GetString("LieuDeNaissance", cultureInfoAr);
            this.ArAdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoAr);
            this.ArVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoAr);
            this.ArRegionLbl.Text = resourceManager.GetString("Region", cultureInfoAr);
            this.ArCodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoAr);
            this.ArPaysLbl.Text = resourceManager.GetString("Pays", cultureInfoAr);

            BtnDirFind.Image = DrarezaImg.EditInformation;
            BtnDepFind.Image = DrarezaImg.EditInformation;
            BtnSerFind.Image = DrarezaImg.EditInformation;
            BtnCorpFind.Image = DrarezaImg.EditInformation;

            StatusLbl.Text = DrarezaString.Status + "( " + DrarezaString.ctrlf8 + " )";
            DateSortieLbl.Text = DrarezaString.DateDeSortie + "( " + DrarezaString.ctrlf9 + " )";

            SetBtnOkCancelLabel();
        }
        #region
        private void SetBtnOkCancelLabel()
        {
            if (EditType == TypeOfEdit.Creation)
            {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }
            CancelBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;

        }

        #endregion

    }
}
