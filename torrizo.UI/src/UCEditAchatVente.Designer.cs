#pragma warning disable 1591

namespace torrizo.UI {
    public partial class UcEditAchatVente : BaseUC {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label AVDateLbl;
        private System.Windows.Forms.Label AVLibelleLbl;
        private System.Windows.Forms.TextBox AVLibelleTxt;
        private System.Windows.Forms.Label AVTierLbl;
        private System.Windows.Forms.TextBox AVTierTxt;
        private System.Windows.Forms.Button AVBtnTierFind;
        private System.Windows.Forms.TextBox AVLibelleArTxt;
        private System.Windows.Forms.Label AVLibelleArLbl;
        private System.Windows.Forms.Label AVEcheanceLbl;
        private torrizo.UC.CustomComboBox AVEcheanceCmb;
        private System.Windows.Forms.Label AVFactureIdLbl;
        private System.Windows.Forms.TextBox AVFactureIdTxt;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ContextMenuStrip AVContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem AVNouveauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AVModifierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AVSupprimerMenuItem;
        private System.Windows.Forms.BindingSource AVobjBindingSource;
        private System.Windows.Forms.BindingSource AVobjBindingSourceVenteDetail;
        private System.Windows.Forms.RadioButton radioFacture;
        private System.Windows.Forms.RadioButton radioAvoir;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label AVCompteTimbreLbl;
        private System.Windows.Forms.BindingNavigator AVbindingNavigator;
        private System.Windows.Forms.ToolStripLabel AVCountItem;
        private System.Windows.Forms.ToolStripButton AVMoveFirstItem;
        private System.Windows.Forms.ToolStripButton AVMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep1;
        private System.Windows.Forms.ToolStripTextBox AVPositionItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep2;
        private System.Windows.Forms.ToolStripButton AVMoveNextItem;
        private System.Windows.Forms.ToolStripButton AVMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep3;
        private System.Windows.Forms.ToolStrip AVToolStrip;
        private System.Windows.Forms.ToolStripButton AVBtnInsert;
        private System.Windows.Forms.ToolStripSeparator AVtsSeparator1;
        private System.Windows.Forms.ToolStripButton AVBtnUpdate;
        private System.Windows.Forms.ToolStripSeparator AVtsSeparator2;
        private System.Windows.Forms.ToolStripButton AVBtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox AVDroitTimbreCb;
        private System.Windows.Forms.Label AVTauxTimbreLbl;
        private torrizo.UC.NumericTextBox AVTauxTimbreTxt;
        private System.Windows.Forms.Label AVMontantTimbreLbl;
        private torrizo.UC.NumericTextBox AVMontantTimbreTxt;
        private System.Windows.Forms.Label AVTotalLbl;
        private System.Windows.Forms.TextBox AVCompteTimbreTxt;
        private torrizo.UC.NumericTextBox AVTotalTxt;
        private System.Windows.Forms.Button AVBtnCptTimbreFind;
        private System.Windows.Forms.CheckBox DeductibleChk;
        private System.Windows.Forms.ToolStripButton AVBtnInfoCpt;
        private System.Windows.Forms.Label AVCompteLbl;
        private System.Windows.Forms.TextBox AVCompteTxt;
        private System.Windows.Forms.Button AVBtnCptFind;
        private Infragistics.Win.Misc.UltraGroupBox AVGridGroupBox;
        private System.Windows.Forms.Label SectionLbl;
        private System.Windows.Forms.Button BtnSectionFind;
        private System.Windows.Forms.TextBox SectionTxt;
        private Infragistics.Win.UltraWinGrid.UltraGrid AVobjDataGrid;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbTier;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbCompte;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbSection;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbCptTimbre;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Infragistics.Win.Misc.UltraGroupBox gbDroitTimbre;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor AVCmbDate;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;

        private UcEditAchatVente.ParentReturn RefreshParent;
        private UcEditAchatVente.ParentSelect SelectParent;
        private torrizo.Biz.Piece _piece;
        public bool isSaved;
        private IBase _parentUC;
        private torrizo.Tools.TypeOfEdit _editType;
        private torrizo.Biz.AchatVenteDML AVobjDataDml;
        private torrizo.Biz.AchatVente_DetailsDML AVobjData_DetailsDML;
        private torrizo.Tools.TypeOfEdit _avEditType;
        private IBase _avParentUC;
        private torrizo.Tools.TypeEcritureStand _typeEcritures;
        private torrizo.Tools.TypeSaisie _avAchatsOrVentes;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
