/*
 * Declares the controls and state of a Windows Forms data-entry form built on BaseForm and
 * implementing IBase, and releases its component container on disposal. The fields cover a
 * BindingSource with a BindingNavigator and toolbar for moving through records, an UltraGrid with
 * a filter UI provider, combo boxes and text boxes with labels, checkboxes, a date editor,
 * buttons, and a context menu. Alongside them sit edit-mode values, parent references, an
 * EcritureDML object, and public fields for the current document and piece names.
 */
using System;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using MagicLibrary;
using System.Windows.Forms;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class FrmPiece : BaseForm, IBase
    {
        /// <summary>
        /// Win32 window class style that disables the title-bar close button and the system-menu
        /// Close command when it is included in a window's class style.
        /// </summary>
        private const int CS_NOCLOSE = 0x200;

        /// <summary>
        /// Container that Dispose releases; it can be null when nothing was added to it, which is
        /// why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Binding source for the form's records; BindingNavigator items such as the move-first,
        /// move-next and position box act on the position of the binding source assigned to the
        /// navigator.
        /// </summary>
        private System.Windows.Forms.BindingSource PieceObjBindSrc;
        private System.Windows.Forms.ContextMenuStrip PieceContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem PieceNewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PieceUpdateMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PieceDeleteMenuItem;
        private System.Windows.Forms.TableLayoutPanel PieceTblLayoutPanBottom;
        private System.Windows.Forms.Button PieceBtnOk;
        private System.Windows.Forms.Label PieceDocIdLbl;
        private System.Windows.Forms.TextBox PieceDocIdTxt;
        /// <summary>
        /// Navigator strip whose count label, position text box and move buttons follow the
        /// standard BindingNavigator layout of first, previous, position, next, last.
        /// </summary>
        private System.Windows.Forms.BindingNavigator PieceBindNav;
        private System.Windows.Forms.ToolStripLabel PieceBindNavCount;
        private System.Windows.Forms.ToolStripButton PieceBindNavMoveFirst;
        private System.Windows.Forms.ToolStripButton PieceBindNavMovePrevious;
        private System.Windows.Forms.ToolStripSeparator PieceBindNavSeparator;
        private System.Windows.Forms.ToolStripTextBox PieceBindNavPosition;
        private System.Windows.Forms.ToolStripSeparator PieceBindNavSeparator1;
        private System.Windows.Forms.ToolStripButton PieceBindNavMoveNext;
        private System.Windows.Forms.ToolStripButton PieceBindNavMoveLast;
        private System.Windows.Forms.ToolStripSeparator PieceBindNavSeparator2;
        private System.Windows.Forms.ToolStrip PieceTooStrip;
        private System.Windows.Forms.ToolStripButton PieceBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton PieceBtnUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton PieceBtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PieceBtnInfoCpt;
        private System.Windows.Forms.Label PieceArPieceNameLbl;
        private System.Windows.Forms.TextBox PieceArPieceNameTxt;
        private System.Windows.Forms.TextBox PiecePieceNameTxt;
        private System.Windows.Forms.Label PieceDateLbl;
        private System.Windows.Forms.TextBox PieceJrnNameTxt;
        private System.Windows.Forms.Label PieceJrnLbl;
        private System.Windows.Forms.Label lblCompte;
        private System.Windows.Forms.Label lblBien;
        private System.Windows.Forms.Label lblTier;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Infragistics grid; ultraGridFilterUIProvider1 supplies the filter dialogs for grids that
        /// reference it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid objDataGrid;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider1;
        private System.Windows.Forms.CheckBox DeductibleChk;
        private CustomComboBox CmbOptionSaisie;
        private System.Windows.Forms.Label OptionSaisieLbl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.CheckBox ultraChkTypeEcritures;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPieceJrn;
        private Infragistics.Win.Misc.UltraExpandableGroupBox GbOptions;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label PieceIdLbl;
        private System.Windows.Forms.Button btnPieceNew;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private System.Windows.Forms.Label PiecePieceNameLbl;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPiece;
        private System.Windows.Forms.TextBox txtBien;
        private System.Windows.Forms.TextBox txtTier;
        private System.Windows.Forms.TextBox txtCompte;
        private System.Windows.Forms.CheckBox chkDuplicate;
        private System.Windows.Forms.Button PieceBtnJrnCreer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor PieceCmbDate;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private System.Windows.Forms.Button PieceBtnExit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label PieceSectionLbl;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbSection;
        private System.Windows.Forms.TextBox SectionTxt;
        private System.Windows.Forms.Button BtnSectionFind;

        private bool _closeForm;
        /// <summary>
        /// Readonly, so it can be assigned only in a field initializer or a constructor of this
        /// class.
        /// </summary>
        private readonly Infragistics.Win.UltraWinEditors.UltraComboEditor _ultraComboEditor1;
        private Piece _piece;

        private int _orderId;
        private ParentReturn RefreshParent;
        private ParentSelect SelectParent;

        /// <summary>
        /// Typed as IBase, the same interface this form implements, so the form can hold another
        /// IBase implementer as its parent.
        /// </summary>
        private IBase _parentUC;

        //Enumeration du Type d'édition
        private torrizo.Tools.TypeOfEdit _editType;
        
        //Enumeration du Type d'édition
        private torrizo.Tools.TypeOfEdit _pieceEditType;

        /// <summary>
        /// Tab control reference, held as a field like the other non-designer state.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;

        /// <summary>
        /// Data-access object typed as EcritureDML.
        /// </summary>
        private EcritureDML objDataDml;

        /// <summary>
        /// Public fields rather than properties, so any class holding the form can read or
        /// overwrite them directly without validation.
        /// </summary>
        public string _currentDocId;
        public string _currentPieceName;
        public string _currentArPieceName;

        /// <summary>
        /// disposing is true when called through Dispose() and false from the finalizer; managed
        /// components are released only in the first case, because during finalization they may
        /// already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Skipping the null container avoids a NullReferenceException when no components
                // were registered.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Called on both paths so the base form still releases its window handle and child
            // controls, and it runs last so this form's components are freed before the base
            // teardown.
            base.Dispose (disposing);
        }
    }
}
