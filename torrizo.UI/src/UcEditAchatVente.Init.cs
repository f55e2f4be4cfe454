using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.SupportDialogs;
using torrizo.Tools;
using torrizo.Cfg;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Biz.Dataset;
using DtSetTableAdapters = torrizo.Biz.Dataset.DtSetTableAdapters;
using System.Globalization;
using System.Resources;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.UltraWinGrid;
namespace torrizo.UI
{
    public partial class UcEditAchatVente : BaseUC
    {
        public IBase ParentUC
        {
            set { _parentUC = value; }
            get { return _parentUC; }
        }
        public TypeOfEdit EditType
        {
            set { _editType = value; }
            get { return _editType; }
        }

//-------------------------------------------------
   // Début Section Variables Objets et dataSets
//-------------------------------------------------
        DtSetTableAdapters.Ventes_DetailsTableAdapter _daVt_Det = new DtSetTableAdapters.Ventes_DetailsTableAdapter();
        DtSet.Ventes_DetailsDataTable _dtVt_Det = new torrizo.Biz.Dataset.DtSet.Ventes_DetailsDataTable();
        DtSetTableAdapters.Achats_DetailsTableAdapter _daAt_Det = new DtSetTableAdapters.Achats_DetailsTableAdapter();
        DtSet.Achats_DetailsDataTable _dtAt_Det = new torrizo.Biz.Dataset.DtSet.Achats_DetailsDataTable();
        DtSetTableAdapters.VentesTableAdapter _daVt = new DtSetTableAdapters.VentesTableAdapter();
        DtSet.VentesDataTable _dtVt = new torrizo.Biz.Dataset.DtSet.VentesDataTable();
        DtSetTableAdapters.AchatsTableAdapter _daAt = new DtSetTableAdapters.AchatsTableAdapter();
        DtSet.AchatsDataTable _dtAt = new torrizo.Biz.Dataset.DtSet.AchatsDataTable();
        DtSetTableAdapters.pcnTableAdapter _daPcn = new torrizo.Biz.Dataset.DtSetTableAdapters.pcnTableAdapter();
        DataTable _dtPcn = new DataTable();
        DataView _dtvPcn = new DataView();
        public int defaultTauxTimbre = 1; 

        Piece _pieceInit = new Piece();
//------------------------------------------------
  // Fin Section Variables Objets et dataSets
//------------------------------------------------

        public UcEditAchatVente(TypeOfEdit editType_a,Piece objPiece_a, torrizo.UI.UcEditAchatVente.ParentReturn RefreshParent_a, torrizo.UI.UcEditAchatVente.ParentSelect SelectParent_a)
        {
            RefreshParent = RefreshParent_a;
            SelectParent = SelectParent_a;
            _piece = objPiece_a;
            _piece.CopyTo(ref _pieceInit);          
            InitializeComponent();

            AVMontantTimbreTxt.ReadOnly = true;
            AVTotalTxt.ReadOnly = true;
            AVBuildEvent();
            AVEditType = editType_a;
        }

        private void FrmEditAchatVente_Load(object sender, EventArgs e)
        {
            AVPopulatePcn();
            PopulateSection();
            AVPopulateCompteTimbre();
            AVPopulateTier();
            AVInit();
            AVobjDataDml.objData.JrnId = AVobjDataDml.objData.JrnId;
            torrizo.Biz.EcritureDML objecriture = new EcritureDML();
            if (objecriture.GetCount(_piece.JrnId) > 20 && !VL.S)
            {
                AVBtnInsert.Enabled = false;
            }
            else
            {
                AVBtnInsert.Enabled = true;
            }
        }
        #region properties
        public torrizo.Tools.TypeOfEdit AVEditType
        {
            set { _avEditType = value; }
            get { return _avEditType; }
        }
        public IBase AVParentUC
        {
            set { _avParentUC = value; }
            get { return _avParentUC; }
        }
        public TypeSaisie AVAchatsOrVentes
        {
            get { return _avAchatsOrVentes; }
            set
            {
                _avAchatsOrVentes = value;

                switch (_avAchatsOrVentes)
                {
                        //Dependemment de lacha ou la vente on changera le compte et/ou le label
                    case TypeSaisie.Achats:
                        _typeEcritures = TypeEcritureStand.Achats;
                        AVTierLbl.Text = DrarezaString.Fournisseur + "(" + DrarezaString.f11 + ")";
                        break;
                    case TypeSaisie.Ventes:
                        _typeEcritures = TypeEcritureStand.Ventes;
                        AVTierLbl.Text = DrarezaString.Client + "(" + DrarezaString.f11 + ")";
                        break;
                    default:
                        AVTierLbl.Text = DrarezaString.Tier + "(" + DrarezaString.f11 + ")";
                        break;
                }
            }
        }
        #endregion
        #region private procedure

        //------------ Debut Section buildEvent  ---------//
        private void AVBuildEvent()
        {
            this.AVCmbCompte.Enter += new EventHandler(AVCmbCompte_Enter);
            this.AVBtnCptFind.Click += new EventHandler(AVBtnCptFind_Click);
            this.AVCmbTier.Enter += new EventHandler(AVCmbTier_Enter);
            this.AVBtnTierFind.Click += new EventHandler(AVBtnTierFind_Click);
            this.AVEcheanceCmb.Enter += new EventHandler(AVEcheanceCmb_Enter);
            this.AVCmbDate.Enter += new EventHandler(AVDateCmb_Enter);
            this.AVFactureIdTxt.TextChanged += new EventHandler(AVFactureIdTxt_TextChanged);
            this.AVFactureIdTxt.Enter += new EventHandler(AVFactureIdTxt_Enter);
            this.AVCmbCptTimbre.Enter += new EventHandler(AVCmbCptTimbre_Enter);
            this.AVBtnCptTimbreFind.Click += new EventHandler(AVBtnCptTimbreFind_Click);
            this.AVLibelleTxt.Enter += new EventHandler(AVLibelleTxt_Enter);
            this.AVobjDataGrid.DoubleClickRow += new DoubleClickRowEventHandler(AVobjDataGrid_DoubleClickRow);
            this.AVbindingNavigator.Enter += new EventHandler(AVbindingNavigator_Enter);
            this.AVBtnDelete.Click += new EventHandler(AVBtnDelete_Click);
            this.AVBtnUpdate.Click += new EventHandler(AVBtnUpdate_Click);
            this.AVBtnInsert.Click += new EventHandler(AVBtnInsert_Click);

            this.AVDroitTimbreCb.CheckedChanged += new EventHandler(AVDroitTimbreCb_CheckedChanged);
            this.AVMontantTimbreTxt.Enter += new EventHandler(AVMontantTimbreTxt_Enter);

            this.AVLibelleTxt.Enter += new EventHandler(AVLibelleTxt_Enter);
            this.AVLibelleArTxt.Leave += new EventHandler(AVLibelleArTxt_Leave);
            this.AVLibelleArTxt.Enter += new EventHandler(AVLibelleArTxt_Enter);

            this.AVModifierMenuItem.Click += new EventHandler(AVmodifierMenuItem_Click);
            this.AVNouveauMenuItem.Click += new EventHandler(AVnouveauMenuItem_Click);
            this.AVSupprimerMenuItem.Click += new EventHandler(AVsupprimerMenuItem_Click);

            this.AVBtnTierFind.Click += new EventHandler(AVdetailBtnTierFind_Click);
            radioFacture.CheckedChanged +=new EventHandler(radioFacture_CheckedChanged);
            radioAvoir.CheckedChanged+=new EventHandler(radioAvoir_CheckedChanged);
            
            this.AVobjDataGrid.ContextMenuStrip = AVContextMenuStrip;
        }

        void AVobjDataGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (AVValider())
            {
                
                AVUpdateRow();
            }
        }

        private void radioAvoir_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAvoir.Checked == true)
            {
                radioFacture.Checked = false;
                AVobjDataDml.objData.TypeDoc = 1;
            }
        }

        private void radioFacture_CheckedChanged(object sender, EventArgs e)
        {
            if (radioFacture.Checked == true)
            {
                radioAvoir.Checked = false;
                AVobjDataDml.objData.TypeDoc = 0;
            }
        }
        //--------- Fin Section buildEvent  ----------//


        #endregion

        #region Public Procedure Section
        //-----------------------------------------
        // Début Section Méthodes Publiques
     
        public bool AVInit()
        {

            try
            {
                AVobjDataDml = new AchatVenteDML(_avAchatsOrVentes);
                AVobjData_DetailsDML = new AchatVente_DetailsDML(_avAchatsOrVentes);

                AVSetTextBox();
                AVFill();
                AVMultiLang();
               AVPreparation();
                return true;
            }
            catch
            {
                return false;
            }
        }
        public void RefreshDetail(int orderId)
        {
            foreach (UltraGridRow row in this.AVobjDataGrid.Rows)
            {
                if ((int)row.Cells["OrderId"].Value == orderId)
                {
                    if (this.AVobjDataGrid.ActiveRow != null)
                        this.AVobjDataGrid.ActiveRow.Selected = false;
                    this.AVobjDataGrid.ActiveRow = row;
                    break;
                }
            }

            
        }
        #endregion
        #region private procedure
        //--------------------------------------------
        // Début Section Méthodes Privées

      
        private void AVFill()
        {

           if (_piece.Date < AVCmbDate.MinDate)
            {
                _piece.Date = AVCmbDate.MinDate;
                AVCmbDate.Value = AVCmbDate.MinDate;
            }
           else if (_piece.Date > AVCmbDate.MaxDate)
           {
               _piece.Date = AVCmbDate.MaxDate;
               AVCmbDate.Value = AVCmbDate.MaxDate;
           }
           else
           {
               AVCmbDate.Value = _piece.Date;
           }
            AVobjDataDml.objData.JrnId = _piece.JrnId;
            AVobjDataDml.objData.ArDocumentName = _piece.ArDocName;
            AVobjDataDml.objData.DocumentName = _piece.DocName;
            AVobjDataDml.objData.Date = _piece.Date;
            PieceIdCreate();
        }

        private void PieceIdCreate()
        {
            string strPieceId;
            int yyyymmddValue;

            yyyymmddValue = Utils.GetyyyymmjjValue(_piece.Date);

            strPieceId = yyyymmddValue.ToString();
            _piece.PreId = _piece.JrnNumber.ToString() + strPieceId.Substring(4, 2) + _piece.PieceId.ToString();
        }

        private void AVPreparation()
        {
            try
            {

                if (DBTools.currentLang == LanguageTypes.Arabic)
                {

                    AVRightLeft(true);
                }
                else
                {

                    AVRightLeft(false);
                }

                this.Dock = DockStyle.Fill;
                AVSetTextBox();

                AVDataBindAchatVente();
                switch (AVEditType)
                {
                    case TypeOfEdit.Creation:
                        AVPrepareNewAchatVente();
                        AVPrepareNewAchatVenteDetail();
                        break;

                    case TypeOfEdit.Modification:
                    case TypeOfEdit.Consultation:
                        AVPreparUpdateAchatVente();
                        AVPrepareUpdateAchatVenteDetail();
                        AVSetTotaux();

                        break;
                }
                AVCmbDate.Select();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void AVPreparUpdateAchatVente()
        {

            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    _daAt.Connection = AVobjDataDml.GetConnection();
                    _dtAt = _daAt.GetDataById(_piece.ParentId);
                    AVobjBindingSource.DataSource = _dtAt;
                    break;
                case TypeSaisie.Ventes:
                    _daVt.Connection = AVobjDataDml.GetConnection();
                    _dtVt = _daVt.GetDataById(_piece.ParentId);
                    AVobjBindingSource.DataSource = _dtVt;
                    break;
            }
            AVClearAchatVenteObject();
            AVClearAchatVenteError();
            AVobjBindingSource.MoveFirst();

            if (_avAchatsOrVentes == TypeSaisie.Achats)
            {
                AVFillAchatVenteObjects(_dtAt);
            }
            else
            {
                AVFillAchatVenteObjects(_dtVt);
            }
            AVTraitementAchatVente();
        }

        private void AVPrepareNewAchatVente()
        {
            AVClearAchatVenteObject();
            AVClearAchatVenteError();
            AVobjDataDml.objData.Id = AVobjDataDml.GetNewId();
            SetDroitTimbre();
        }

        private void AVPrepareUpdateAchatVenteDetail()
        {
            SetupGrid();
        }

        


        private void AVPrepareNewAchatVenteDetail()
        {
            SetupGrid();
        }
        #endregion
        private void AVSetTextBox()
        {
            AVCmbDate.MaxDate = new DateTime(9800, 01, 01);
            AVCmbDate.MinDate = new DateTime(1770, 1, 1);
            AVCmbDate.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            AVCmbDate.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;

            AVTauxTimbreTxt.MaxLength = 10;
            AVTauxTimbreTxt.NumericPrecision = 10;
            AVTauxTimbreTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVTauxTimbreTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVMontantTimbreTxt.MaxLength = 18;
            AVMontantTimbreTxt.NumericPrecision = 18;
            AVMontantTimbreTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVMontantTimbreTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVTotalTxt.MaxLength = 18;
            AVTotalTxt.NumericPrecision = 18;
            AVTotalTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVTotalTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
        }

        #region New Properties

        public string AVHeadingText
        {
            get
            {
                if (_avAchatsOrVentes == TypeSaisie.Achats)
                {
                    return DrarezaString.achat;
                }
                else
                {
                    return DrarezaString.vente;
                }

            }
        }
        #region MultiLang

        public void AVMultiLang()
            {
                if (_avAchatsOrVentes == TypeSaisie.Achats)
                {
                    this.Text = DrarezaString.achats;
                }
                else
                {
                    this.Text = DrarezaString.ventes;
                }

                //Le libelle
                AVLibelleLbl.Text = resourceManager.GetString("OperationNom", cultureInfoFr);
                AVLibelleArLbl.Text = resourceManager.GetString("OperationNom", cultureInfoAr);

                //Date piece
                AVDateLbl.Text = DrarezaString.Date + " (" + DrarezaString.f5 + ")";
                AVEcheanceLbl.Text = DrarezaString.DateEcheance + " (" + DrarezaString.f6 + ")";

                //Numero de la facture
                AVFactureIdLbl.Text = DrarezaString.FactureNo;
                radioFacture.Text = DrarezaString.Facture+ " (" + DrarezaString.f7 + ")";
                radioAvoir.Text = DrarezaString.Avoir + " (" + DrarezaString.f8 + ")";
                
                //Libelle du compte
                AVCompteLbl.Text = DrarezaString.Compte + " (" + DrarezaString.altf2 + ")";
                AVBtnCptFind.Text = DrarezaString.altf3;
                AVBtnCptFind.Image = DrarezaImg.SearchAdd;

                //Libelle du tier
                switch (_avAchatsOrVentes)
                {
                    case TypeSaisie.Achats:
                        AVTierLbl.Text = DrarezaString.Fournisseur + " (" + DrarezaString.altf4 + ")";
                        break;
                    case TypeSaisie.Ventes:
                        AVTierLbl.Text = DrarezaString.Client + " (" + DrarezaString.altf4 + ")";
                        break;
                    default:
                        AVTierLbl.Text = DrarezaString.Tier + " (" + DrarezaString.altf4 + ")";
                        break;
                }
                AVBtnTierFind.Text = DrarezaString.altf5;
                AVBtnTierFind.Image = DrarezaImg.SearchAdd;

                //Libelle de la section
                SectionLbl.Text = DrarezaString.Section + " (" + DrarezaString.altf6 + ")";
                BtnSectionFind.Text = DrarezaString.altf7;
                BtnSectionFind.Image = DrarezaImg.SearchAdd;

                //Les boutons
                AVBtnInsert.Text = DrarezaString.Nouveau + " (" + DrarezaString.altf8 + ")";
                AVBtnInsert.Image = DrarezaImg.AddImage;

                AVBtnUpdate.Text = DrarezaString.update + " (" + DrarezaString.altf9 + ")";
                AVBtnUpdate.Image = DrarezaImg.EditTable;

                AVBtnDelete.Text = DrarezaString.Supprimer + " (" + DrarezaString.altf10 + ")";
                AVBtnDelete.Image = DrarezaImg.DeleteImage;

                AVBtnInfoCpt.Text = DrarezaString.GrandLivre + " (" + DrarezaString.altf11 + ")";
                AVBtnInfoCpt.Image = DrarezaImg.ViewGridlines;

                AVobjDataGrid.Text = DrarezaString.altf12 + ")";

                AVCountItem.Text = DrarezaString.Of + "{0}";
                AVPositionItem.ToolTipText = DrarezaString.PositionActuelle;

                AVMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
                AVMoveFirstItem.Image = DrarezaImg.FirstImage;
                AVMoveFirstItem.Text = DrarezaString.ctrl2;

                AVMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
                AVMovePreviousItem.Image = DrarezaImg.PreviousImage;
                AVMovePreviousItem.Text = DrarezaString.ctrl3;

                AVMoveNextItem.ToolTipText = DrarezaString.moveNext;
                AVMoveNextItem.Image = DrarezaImg.NextImage;
                AVMoveNextItem.Text = DrarezaString.ctrl4;

                AVMoveLastItem.ToolTipText = DrarezaString.moveLast;
                AVMoveLastItem.Image = DrarezaImg.FirstImage;
                AVMoveLastItem.Text = DrarezaString.ctrl5;


                //Le box droit de timbre
                this.gbDroitTimbre.Text = DrarezaString.DroitDeTimbre + " (" + DrarezaString.ctrlf6 + ")";

                AVCompteTimbreLbl.Text = DrarezaString.Compte + " (" + DrarezaString.ctrlf7 + ")";
                AVBtnCptTimbreFind.Text = DrarezaString.ctrlf8;
                AVBtnCptTimbreFind.Image = DrarezaImg.SearchAdd;

                AVTauxTimbreLbl.Text = DrarezaString.Taux;
                AVMontantTimbreLbl.Text = DrarezaString.Montant;
                AVTotalLbl.Text = DrarezaString.total;

                AVNouveauMenuItem.Text = DrarezaString.Nouveau;
                AVModifierMenuItem.Text = DrarezaString.update;
                AVSupprimerMenuItem.Text = DrarezaString.Supprimer;

                AVNouveauMenuItem.Image = DrarezaImg.AddImage;
                AVModifierMenuItem.Image = DrarezaImg.EditTable;
                AVSupprimerMenuItem.Image = DrarezaImg.DeleteImage;

        }
        #endregion
        #endregion

        protected override bool ProcessCmdKey(ref Message msg,
                 Keys keyData)
        {
            bool b = false;
            b = ProcessCmdKey1(keyData);
            return (b || base.ProcessCmdKey(ref msg, keyData));
        }
        private bool ProcessCmdKey1(Keys keyData)
        {
            bool b = false;
            switch (keyData)
            {
                case Keys.F5:
                    AVCmbDate.Select();
                    b = true;
                    break;

                case Keys.F6:
                    AVEcheanceCmb.PerformClick();
                    b = true;
                    break;
                case Keys.F7:
                    radioFacture.PerformClick();
                    b = true;
                    break;
                case Keys.F8:
                    radioAvoir.PerformClick();
                    b = true;
                    break;

                //Les comptes
                case (Keys.F2 | Keys.Alt):
                    AVCmbCompte.PerformAction(UltraComboAction.CloseDropdown);
                    b = true;
                    break;
                case (Keys.F3 | Keys.Alt):
                    AVBtnCptFind.PerformClick();
                    b = true;
                    break;

                //Les tiers
                case (Keys.F4 | Keys.Alt):
                    AVCmbTier.PerformAction(UltraComboAction.CloseDropdown);
                    b = true;
                    break;
                case (Keys.F5 | Keys.Alt):
                    AVBtnTierFind.PerformClick();
                    b = true;
                    break;

                //Les sections
                case (Keys.F6 | Keys.Alt):
                    CmbSection.PerformAction(UltraComboAction.CloseDropdown);
                    b = true;
                    break;
                case (Keys.F7 | Keys.Alt):
                    BtnSectionFind.PerformClick();
                    b = true;
                    break;

                //Les boutons
                case (Keys.F8 | Keys.Alt):
                    AVBtnInsert.PerformClick();
                    b = true;
                    break;
                case (Keys.F9 | Keys.Alt):
                    AVBtnUpdate.PerformClick();
                    b = true;
                    break;
                case (Keys.F10 | Keys.Alt):
                    AVBtnDelete.PerformClick();
                    b = true;
                    break;
                case (Keys.F11 | Keys.Alt):
                    AVBtnInfoCpt.PerformClick();
                    b = true;
                    break;

                //Allez vers la grille
                case (Keys.F12 | Keys.Alt):
                    if (!AVobjDataGrid.Focused)
                    {
                        AVobjDataGrid.Select();
                        b = true;
                    }
                    break;

                //Les déplacements
                case (Keys.F2 | Keys.Control):
                    AVMoveFirstItem.PerformClick();
                    b = true;
                    break;

                case (Keys.F3 | Keys.Control):
                    AVMovePreviousItem.PerformClick();
                    b = true;
                    break;
                case (Keys.F4 | Keys.Control):
                    AVMoveNextItem.PerformClick();
                    b = true;
                    break;
                case (Keys.F5 | Keys.Control):
                    AVMoveLastItem.PerformClick();
                    b = true;
                    break;

                //Droit de timbre
                case (Keys.F6 | Keys.Control):
                    if (AVDroitTimbreCb.Checked)
                    {
                        AVDroitTimbreCb.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        AVDroitTimbreCb.CheckState = CheckState.Checked;
                    }
                    b = true;
                    break;
                case (Keys.F7 | Keys.Control):
                    AVCmbCptTimbre.PerformAction(UltraComboAction.CloseDropdown);
                    b = true;
                    break;
                case (Keys.F8 | Keys.Control):
                    AVBtnCptTimbreFind.PerformClick();
                    b = true;
                    break;
                case (Keys.F9 | Keys.Control):
                    AVTauxTimbreTxt.Select();
                    b = true;
                    break;


            }
            return b;
        }

        public void AVRightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;

            }
        }

        private void AVSetCptCombovalue()
        {
            DataSet ds = new DataSet();
            System.Data.DataTable dt;
            System.Data.DataRow dr;
            string strSql=string.Empty;
            bool blnReturn = false;
            PcnDML objDML = new PcnDML();
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                     if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                     {
                         strSql = "SELECT ID, Name FROM Pcn WHERE (IsFrn = true and Type = 1) ORDER BY ID";
                     }
                     else
                     {
                         strSql = "SELECT ID, ArName FROM Pcn WHERE (IsFrn = true  and Type = 1) ORDER BY ID";
                     }
                    break;
                case TypeSaisie.Ventes:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        strSql = "SELECT ID, Name FROM Pcn WHERE (IsClient = true and Type = 1) ORDER BY ID";
                    }
                    else
                    {
                        strSql = "SELECT ID, ArName FROM Pcn WHERE (IsClient = true and Type = 1) ORDER BY ID";
                    }
                    break;
            }
            blnReturn = objDML.GetDataSet(strSql, ref ds);
            if (blnReturn)
            {
                dt = ds.Tables[0];
                dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"] };
                dr = dt.Rows.Find(AVobjDataDml.objData.CompteId);
                if (dr != null)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVCompteTxt.Text = dr["Name"].ToString();
                    }
                    else
                    {
                        AVCompteTxt.Text = dr["ArName"].ToString();
                    }
                }
                else
                {
                    AVCompteTxt.Text = "";
                }
            } 
        }
        private void AVSetTierCombovalue()
        {
            DataSet ds = new DataSet();
            System.Data.DataTable dt;
            System.Data.DataRow dr;
            string strSql = string.Empty;
            bool blnReturn = false;
            GlobalDml objDML = new GlobalDml();
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        strSql = "SELECT ID,Name From Frns  ORDER BY ID";
                    }
                    else
                    {
                        strSql = "SELECT ID,ArName From Frns  ORDER BY ID";
                    }
                    break;
                case TypeSaisie.Ventes:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        strSql = "SELECT ID,Name From Clients  ORDER BY ID";
                    }
                    else
                    {
                        strSql = "SELECT ID,ArName From Clients  ORDER BY ID";
                    }
                    break;
            }
            blnReturn = objDML.GetDataSet(strSql, ref ds);
            if (blnReturn)
            {
                dt = ds.Tables[0];
                dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"] };
                dr = dt.Rows.Find(AVobjDataDml.objData.TierId);
                if (dr != null)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVTierTxt.Text = dr["Name"].ToString();
                    }
                    else
                    {
                        AVTierTxt.Text = dr["ArName"].ToString();
                    }
                }
                else
                {
                    AVTierTxt.Text = "";
                }
            }
        }
        private void AVSetSectionCombovalue()
        {
            DataSet ds = new DataSet();
            System.Data.DataTable dt;
            string strSql = string.Empty;
            bool blnReturn = false;
            SectionDML objDML = new SectionDML();
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                strSql = "SELECT ID,Name From Sections ORDER BY ID";
            }
            else
            {
                strSql = "SELECT ID,ArName From Sections ORDER BY ID";
            }
            blnReturn = objDML.GetDataSet(strSql, ref ds);
            if (blnReturn)
            {
                dt = ds.Tables[0];
                dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"] };
                dt.Rows.Find(AVobjDataDml.objData.SectionId);
            }
        }

    }
}
