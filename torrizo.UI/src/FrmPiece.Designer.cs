using System.Windows.Forms;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class FrmPiece
    {
        /// <summary>
        /// The piece's header (journal, number, date, document, names, section, options) above
        /// its lines' grid, the line and navigation toolbars, the selected line's account, third
        /// party and asset on the right, OK and Exit below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.PieceObjBindSrc = new System.Windows.Forms.BindingSource(this.components);
            this.PieceContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PieceNewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceTblLayoutPanBottom = new System.Windows.Forms.TableLayoutPanel();
            this.PieceBtnOk = new System.Windows.Forms.Button();
            this.PieceDocIdLbl = new System.Windows.Forms.Label();
            this.PieceDocIdTxt = new System.Windows.Forms.TextBox();
            this.PieceBindNav = new System.Windows.Forms.BindingNavigator(this.components);
            this.PieceBindNavCount = new System.Windows.Forms.ToolStripLabel();
            this.PieceBindNavMoveFirst = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavMovePrevious = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBindNavPosition = new System.Windows.Forms.ToolStripTextBox();
            this.PieceBindNavSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBindNavMoveNext = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavMoveLast = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceTooStrip = new System.Windows.Forms.ToolStrip();
            this.PieceBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnInfoCpt = new System.Windows.Forms.ToolStripButton();
            this.PieceArPieceNameLbl = new System.Windows.Forms.Label();
            this.PieceArPieceNameTxt = new System.Windows.Forms.TextBox();
            this.PiecePieceNameTxt = new System.Windows.Forms.TextBox();
            this.PieceDateLbl = new System.Windows.Forms.Label();
            this.PieceJrnNameTxt = new System.Windows.Forms.TextBox();
            this.PieceJrnLbl = new System.Windows.Forms.Label();
            this.lblCompte = new System.Windows.Forms.Label();
            this.lblBien = new System.Windows.Forms.Label();
            this.lblTier = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.objDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.DeductibleChk = new System.Windows.Forms.CheckBox();
            this.CmbOptionSaisie = new CustomComboBox(this.components);
            this.OptionSaisieLbl = new System.Windows.Forms.Label();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ultraChkTypeEcritures = new System.Windows.Forms.CheckBox();
            this.CmbPieceJrn = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.GbOptions = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.PieceIdLbl = new System.Windows.Forms.Label();
            this.btnPieceNew = new System.Windows.Forms.Button();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.PiecePieceNameLbl = new System.Windows.Forms.Label();
            this.CmbPiece = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtBien = new System.Windows.Forms.TextBox();
            this.txtTier = new System.Windows.Forms.TextBox();
            this.txtCompte = new System.Windows.Forms.TextBox();
            this.chkDuplicate = new System.Windows.Forms.CheckBox();
            this.PieceBtnJrnCreer = new System.Windows.Forms.Button();
            this.PieceCmbDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.PieceBtnExit = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PieceSectionLbl = new System.Windows.Forms.Label();
            this.CmbSection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.SectionTxt = new System.Windows.Forms.TextBox();
            this.BtnSectionFind = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // Header
            //
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Padding = new Padding(4);
            this.tableLayoutPanel2.Controls.Add(this.PieceJrnLbl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.CmbPieceJrn, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.PieceBtnJrnCreer, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.PieceJrnNameTxt, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.PieceIdLbl, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.CmbPiece, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnPieceNew, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.PieceDateLbl, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.PieceCmbDate, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.PieceDocIdLbl, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.PieceDocIdTxt, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.PiecePieceNameLbl, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.PiecePieceNameTxt, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.PieceArPieceNameLbl, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.PieceArPieceNameTxt, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.PieceSectionLbl, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.CmbSection, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.BtnSectionFind, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.SectionTxt, 3, 5);
            foreach (Control label in new Control[] { this.PieceJrnLbl, this.PieceIdLbl, this.PieceDateLbl, this.PieceDocIdLbl, this.PiecePieceNameLbl, this.PieceArPieceNameLbl, this.PieceSectionLbl, this.OptionSaisieLbl, this.lblCompte, this.lblTier, this.lblBien })
            {
                ((Label)label).AutoSize = true;
                label.Anchor = AnchorStyles.Left;
            }
            this.CmbPieceJrn.Width = 160;
            this.CmbPiece.Width = 160;
            this.CmbSection.Width = 160;
            this.PieceCmbDate.Width = 160;
            this.PieceDocIdTxt.Width = 160;
            this.PiecePieceNameTxt.Width = 200;
            this.PieceArPieceNameTxt.Width = 200;
            this.PieceJrnNameTxt.Width = 200;
            this.PieceJrnNameTxt.ReadOnly = true;
            this.SectionTxt.Width = 200;
            this.SectionTxt.ReadOnly = true;
            this.PieceBtnJrnCreer.AutoSize = true;
            this.btnPieceNew.AutoSize = true;
            this.BtnSectionFind.AutoSize = true;
            this.BtnSectionFind.Text = "...";
            this.CmbPieceJrn.Enter += new System.EventHandler(this.CmbPieceJrn_Enter);
            this.CmbPieceJrn.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPieceJrn_RowSelected);
            this.CmbPieceJrn.Validated += new System.EventHandler(this.CmbPieceJrn_Validated);
            this.CmbPiece.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPiece_RowSelected);
            this.CmbSection.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbSection_RowSelected);
            this.BtnSectionFind.Click += new System.EventHandler(this.BtnSectionFind_Click);
            this.btnPieceNew.Click += new System.EventHandler(this.btnPieceNew_Click);
            //
            // Options
            //
            this.GbOptions.Dock = DockStyle.Top;
            this.GbOptions.Height = 52;
            this.GbOptions.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBoxPanel1.Dock = DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.tableLayoutPanel3);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.Controls.Add(this.OptionSaisieLbl, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbOptionSaisie, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.DeductibleChk, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.ultraChkTypeEcritures, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.chkDuplicate, 4, 0);
            this.CmbOptionSaisie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DeductibleChk.AutoSize = true;
            this.ultraChkTypeEcritures.AutoSize = true;
            this.chkDuplicate.AutoSize = true;
            this.CmbOptionSaisie.SelectionChangeCommitted += new System.EventHandler(this.CmbOptionSaisie_SelectionChangeCommitted);
            this.DeductibleChk.CheckedChanged += new System.EventHandler(this.DeductibleChk_CheckedChanged);
            this.ultraChkTypeEcritures.CheckStateChanged += new System.EventHandler(this.ultraChkTypeEcritures_CheckStateChanged);
            this.chkDuplicate.CheckedChanged += new System.EventHandler(this.chkDuplicate_CheckedChanged);
            //
            // Toolbars of the lines
            //
            this.PieceTooStrip.Items.AddRange(new ToolStripItem[] { this.PieceBtnNew, this.toolStripSeparator3, this.PieceBtnUpdate, this.toolStripSeparator2,
                this.PieceBtnDelete, this.toolStripSeparator1, this.PieceBtnInfoCpt, this.toolStripSeparator4 });
            this.PieceBtnInfoCpt.Click += new System.EventHandler(this.PieceBtnInfoCpt_Click);
            this.PieceBindNav.CountItem = this.PieceBindNavCount;
            this.PieceBindNav.MoveFirstItem = this.PieceBindNavMoveFirst;
            this.PieceBindNav.MovePreviousItem = this.PieceBindNavMovePrevious;
            this.PieceBindNav.PositionItem = this.PieceBindNavPosition;
            this.PieceBindNav.MoveNextItem = this.PieceBindNavMoveNext;
            this.PieceBindNav.MoveLastItem = this.PieceBindNavMoveLast;
            this.PieceBindNav.AddNewItem = null;
            this.PieceBindNav.DeleteItem = null;
            this.PieceBindNav.Items.AddRange(new ToolStripItem[] { this.PieceBindNavMoveFirst, this.PieceBindNavMovePrevious, this.PieceBindNavSeparator,
                this.PieceBindNavPosition, this.PieceBindNavCount, this.PieceBindNavSeparator1, this.PieceBindNavMoveNext, this.PieceBindNavMoveLast, this.PieceBindNavSeparator2 });
            this.PieceBindNavMoveFirst.Text = "|<";
            this.PieceBindNavMovePrevious.Text = "<";
            this.PieceBindNavMoveNext.Text = ">";
            this.PieceBindNavMoveLast.Text = ">|";
            this.PieceContextMenuStrip.Items.AddRange(new ToolStripItem[] { this.PieceNewMenuItem, this.PieceUpdateMenuItem, this.PieceDeleteMenuItem });
            //
            // Lines
            //
            this.objDataGrid.Dock = DockStyle.Fill;
            this.objDataGrid.ContextMenuStrip = this.PieceContextMenuStrip;
            this.ultraPanel1.Dock = DockStyle.Fill;
            this.ultraPanel1.ClientArea.Controls.Add(this.objDataGrid);
            //
            // Selected line (right)
            //
            this.tableLayoutPanel4.Dock = DockStyle.Right;
            this.tableLayoutPanel4.Width = 220;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.Controls.Add(this.lblCompte, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCompte, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblTier, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtTier, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBien, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtBien, 0, 5);
            this.txtCompte.Width = 200;
            this.txtCompte.ReadOnly = true;
            this.txtTier.Width = 200;
            this.txtTier.ReadOnly = true;
            this.txtBien.Width = 200;
            this.txtBien.ReadOnly = true;
            //
            // OK and Exit
            //
            this.PieceTblLayoutPanBottom.Dock = DockStyle.Bottom;
            this.PieceTblLayoutPanBottom.AutoSize = true;
            this.PieceTblLayoutPanBottom.ColumnCount = 3;
            this.PieceTblLayoutPanBottom.Controls.Add(this.pictureBox1, 0, 0);
            this.PieceTblLayoutPanBottom.Controls.Add(this.PieceBtnOk, 1, 0);
            this.PieceTblLayoutPanBottom.Controls.Add(this.PieceBtnExit, 2, 0);
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.PieceBtnOk.AutoSize = true;
            this.PieceBtnExit.AutoSize = true;
            this.PieceBtnExit.Click += new System.EventHandler(this.PieceBtnExit_Click);
            //
            // FrmPiece
            //
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.PieceBindNav);
            this.Controls.Add(this.PieceTooStrip);
            this.Controls.Add(this.GbOptions);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.PieceTblLayoutPanBottom);
            this.Name = "FrmPiece";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosing += new FormClosingEventHandler(this.FrmPiece_FormClosing);
            this.Load += new System.EventHandler(this.FrmPiece_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
