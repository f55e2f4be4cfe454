/*
 * Edits the dates and remarks of one EntreSortie record in a modal dialog. Data binding writes
 * each change straight into the caller's object, and EntreSortieDML then saves it. The constructor
 * builds the controls, fills the status combo, binds the object and hides the expected return date
 * for statuses outside a fixed list. Load then sets the localized captions. OK or F11 validates,
 * then inserts or updates depending on the edit type, sets DialogResult.Yes and closes; Cancel or
 * F12 closes without saving.
 */
namespace torrizo.PUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
	using Infragistics.Win;
    using Infragistics.Win.SupportDialogs;
    using Infragistics.Win.UltraWinEditors;
    using torrizo.ElbeRel.Properties;
    using torrizo.PBiz;
    using torrizo.Tools;
    using EntreSortie = torrizo.PBiz.EntreSortie;

    /// <summary>
    /// Dialog for one EntreSortie. What OK does depends on the TypeOfEdit given to the constructor,
    /// and the record's SortieId decides the status list, the main date label and whether the
    /// expected return date is shown.
    /// </summary>
    internal class FrmEditReprise : BaseForm {

        private const int WM_KEYDOWN = 256;
        private IContainer components;
        private Panel panelBottom;
        private Button OkBtn;
        private Button CancelBtn;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private TableLayoutPanel tableLayoutPanel3;
        private Label RemarqueLbl;
        private Label DateSortieLbl;
        private UltraPanel ultraPanel1;
        private Label DateReprisePrevuLbl;
        private UltraDateTimeEditor cmbDateSortie;
        private UltraDateTimeEditor cmbDateReprisePrevu;
        private UltraTextEditor txtRemarque;
        private Label stausLbl;
        private UltraComboEditor CmbStatus;
        private Label ArRemarqueLbl;
        private UltraTextEditor txtArRemarque;

        /// <summary>
        /// Wraps the caller's EntreSortie as objData; the binding source, PopulateStatus, MultiLang
        /// and InsertUpdate all work on that same instance.
        /// </summary>
        private EntreSortieDML _objDataDml;
        /// <summary>
        /// Set once in the constructor. Creation inserts and Modification updates; any other value
        /// makes OK validate and then do nothing.
        /// </summary>
        private TypeOfEdit _editType;
        private IBase _parentUC;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cmbDateReprisePrevu and txtRemarque write back to the record on every property change,
        /// while the other bound controls use the default mode and write back when the control
        /// validates.
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
		    var appearance6 = new Infragistics.Win.Appearance();
		    var appearance7 = new Infragistics.Win.Appearance();
            tableLayoutPanel3 = new TableLayoutPanel();
            stausLbl = new Label();
            CmbStatus = new UltraComboEditor();
            objBindingSource = new BindingSource(components);
            cmbDateReprisePrevu = new UltraDateTimeEditor();
            cmbDateSortie = new UltraDateTimeEditor();
            DateReprisePrevuLbl = new Label();
            DateSortieLbl = new Label();
            RemarqueLbl = new Label();
            txtRemarque = new UltraTextEditor();
            ArRemarqueLbl = new Label();
            txtArRemarque = new UltraTextEditor();
            panelBottom = new Panel();
            OkBtn = new Button();
            CancelBtn = new Button();
            errorProvider1 = new ErrorProvider(components);
            ultraPanel1 = new UltraPanel();
            tableLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)(CmbStatus)).BeginInit();
            ((ISupportInitialize)(objBindingSource)).BeginInit();
            ((ISupportInitialize)(cmbDateReprisePrevu)).BeginInit();
            ((ISupportInitialize)(cmbDateSortie)).BeginInit();
            ((ISupportInitialize)(txtRemarque)).BeginInit();
            ((ISupportInitialize)(txtArRemarque)).BeginInit();
            panelBottom.SuspendLayout();
            ((ISupportInitialize)(errorProvider1)).BeginInit();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.BackColor = Color.Transparent;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 201F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 298F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Controls.Add(stausLbl, 0, 0);
            tableLayoutPanel3.Controls.Add(CmbStatus, 1, 0);
            tableLayoutPanel3.Controls.Add(cmbDateReprisePrevu, 1, 2);
            tableLayoutPanel3.Controls.Add(cmbDateSortie, 1, 1);
            tableLayoutPanel3.Controls.Add(DateReprisePrevuLbl, 0, 2);
            tableLayoutPanel3.Controls.Add(DateSortieLbl, 0, 1);
            tableLayoutPanel3.Font = new Font("Arial Unicode MS", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tableLayoutPanel3.Location = new Point(0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 5;
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new Size(586, 98);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // stausLbl
            // 
            stausLbl.Anchor = AnchorStyles.Left;
            stausLbl.AutoSize = true;
            stausLbl.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            stausLbl.ImeMode = ImeMode.NoControl;
            stausLbl.Location = new Point(3, 7);
            stausLbl.Name = "stausLbl";
            stausLbl.Size = new Size(45, 16);
            stausLbl.TabIndex = 167;
            stausLbl.Text = "Status";
            stausLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CmbStatus
            // 
            CmbStatus.Anchor = AnchorStyles.Left;
            CmbStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CmbStatus.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
            CmbStatus.DataBindings.Add(new Binding("Value", objBindingSource, "SortieId", true));
            CmbStatus.Enabled = false;
            CmbStatus.Location = new Point(204, 3);
            CmbStatus.Name = "CmbStatus";
            CmbStatus.Size = new Size(197, 25);
            CmbStatus.TabIndex = 0;
            CmbStatus.UseAppStyling = false;
            // 
            // objBindingSource
            // 
            objBindingSource.DataSource = typeof(EntreSortie);
            // 
            // cmbDateReprisePrevu
            // 
            cmbDateReprisePrevu.DataBindings.Add(new Binding("Value", objBindingSource, "DtReprisePrevu", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbDateReprisePrevu.Location = new Point(204, 65);
            cmbDateReprisePrevu.MaskInput = "{LOC}dd/mm/yyyy";
            cmbDateReprisePrevu.Name = "cmbDateReprisePrevu";
            cmbDateReprisePrevu.Size = new Size(99, 25);
            cmbDateReprisePrevu.TabIndex = 2;
            cmbDateReprisePrevu.UseAppStyling = false;
            cmbDateReprisePrevu.Enter += cmbDateReprisePrevu_Enter;
            // 
            // cmbDateSortie
            // 
            cmbDateSortie.DataBindings.Add(new Binding("Value", objBindingSource, "DtEntreSortie", true));
            cmbDateSortie.Location = new Point(204, 34);
            cmbDateSortie.MaskInput = "{LOC}dd/mm/yyyy";
            cmbDateSortie.Name = "cmbDateSortie";
            cmbDateSortie.Size = new Size(99, 25);
            cmbDateSortie.TabIndex = 1;
            cmbDateSortie.UseAppStyling = false;
            cmbDateSortie.Enter += cmbDateSortie_Enter;
            // 
            // DateReprisePrevuLbl
            // 
            DateReprisePrevuLbl.Anchor = AnchorStyles.Left;
            DateReprisePrevuLbl.AutoSize = true;
            DateReprisePrevuLbl.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DateReprisePrevuLbl.ImeMode = ImeMode.NoControl;
            DateReprisePrevuLbl.Location = new Point(3, 69);
            DateReprisePrevuLbl.Name = "DateReprisePrevuLbl";
            DateReprisePrevuLbl.Size = new Size(169, 16);
            DateReprisePrevuLbl.TabIndex = 160;
            DateReprisePrevuLbl.Text = "Date Reprise( Prevu)  ( F3 )";
            DateReprisePrevuLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DateSortieLbl
            // 
            DateSortieLbl.Anchor = AnchorStyles.Left;
            DateSortieLbl.AutoSize = true;
            DateSortieLbl.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DateSortieLbl.ImeMode = ImeMode.NoControl;
            DateSortieLbl.Location = new Point(3, 38);
            DateSortieLbl.Name = "DateSortieLbl";
            DateSortieLbl.Size = new Size(154, 16);
            DateSortieLbl.TabIndex = 157;
            DateSortieLbl.Text = "Date Entrée / sortie ( F2 )";
            DateSortieLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RemarqueLbl
            // 
            RemarqueLbl.AutoSize = true;
            RemarqueLbl.BackColor = Color.Transparent;
            RemarqueLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            RemarqueLbl.ImeMode = ImeMode.NoControl;
            RemarqueLbl.Location = new Point(12, 141);
            RemarqueLbl.Name = "RemarqueLbl";
            RemarqueLbl.RightToLeft = RightToLeft.No;
            RemarqueLbl.Size = new Size(83, 15);
            RemarqueLbl.TabIndex = 0;
            RemarqueLbl.Text = "Commentaire";
            RemarqueLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRemarque
            // 
            txtRemarque.DataBindings.Add(new Binding("Value", objBindingSource, "Remarque", true, DataSourceUpdateMode.OnPropertyChanged));
            txtRemarque.Location = new Point(116, 104);
            txtRemarque.Multiline = true;
            txtRemarque.Name = "txtRemarque";
            txtRemarque.RightToLeft = RightToLeft.No;
            txtRemarque.Size = new Size(358, 96);
            txtRemarque.TabIndex = 1;
            txtRemarque.UseAppStyling = false;
            // 
            // ArRemarqueLbl
            // 
            ArRemarqueLbl.AutoSize = true;
            ArRemarqueLbl.BackColor = Color.Transparent;
            ArRemarqueLbl.Font = new Font("Arial", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ArRemarqueLbl.ImeMode = ImeMode.NoControl;
            ArRemarqueLbl.Location = new Point(475, 229);
            ArRemarqueLbl.Name = "ArRemarqueLbl";
            ArRemarqueLbl.RightToLeft = RightToLeft.Yes;
            ArRemarqueLbl.Size = new Size(103, 18);
            ArRemarqueLbl.TabIndex = 169;
            ArRemarqueLbl.Text = "Commentaire";
            ArRemarqueLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtArRemarque
            // 
            appearance6.TextHAlignAsString = "Right";
            txtArRemarque.Appearance = appearance6;
            txtArRemarque.DataBindings.Add(new Binding("Value", objBindingSource, "ArRemarque", true));
            txtArRemarque.Location = new Point(116, 203);
            txtArRemarque.Multiline = true;
            txtArRemarque.Name = "txtArRemarque";
            txtArRemarque.RightToLeft = RightToLeft.Yes;
            txtArRemarque.Size = new Size(358, 100);
            txtArRemarque.TabIndex = 2;
            txtArRemarque.UseAppStyling = false;
            // 
            // panelBottom
            // 
            panelBottom.BackColor = Color.LightGray;
            panelBottom.BorderStyle = BorderStyle.FixedSingle;
            panelBottom.Controls.Add(OkBtn);
            panelBottom.Controls.Add(CancelBtn);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 306);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(591, 43);
            panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            OkBtn.Anchor = AnchorStyles.Top;
            OkBtn.Font = new Font("Arial Unicode MS", 9.0F);
            OkBtn.Location = new Point(338, 5);
            OkBtn.Name = "OkBtn";
            OkBtn.Size = new Size(122, 33);
            OkBtn.TabIndex = 0;
            OkBtn.Text = "Modifier  (F6)";
            OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            CancelBtn.Anchor = AnchorStyles.Top;
            CancelBtn.Font = new Font("Arial Unicode MS", 9.0F);
            CancelBtn.Location = new Point(463, 5);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new Size(122, 33);
            CancelBtn.TabIndex = 1;
            CancelBtn.Text = "Annuler";
            CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance7.BackColor = Color.Beige;
            appearance7.BackColor2 = Color.FromArgb(183, 183, 120);
            appearance7.BackGradientStyle = GradientStyle.Vertical;
            ultraPanel1.Appearance = appearance7;
            // 
            // ultraPanel1.ClientArea
            // 
            ultraPanel1.ClientArea.Controls.Add(tableLayoutPanel3);
            ultraPanel1.ClientArea.Controls.Add(RemarqueLbl);
            ultraPanel1.ClientArea.Controls.Add(txtRemarque);
            ultraPanel1.ClientArea.Controls.Add(txtArRemarque);
            ultraPanel1.ClientArea.Controls.Add(ArRemarqueLbl);
            ultraPanel1.Dock = DockStyle.Fill;
            ultraPanel1.Location = new Point(0, 0);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new Size(591, 306);
            ultraPanel1.TabIndex = 0;
            ultraPanel1.UseAppStyling = false;
            // 
            // FrmEditReprise
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = SystemColors.Control;
            ClientSize = new Size(591, 349);
            Controls.Add(ultraPanel1);
            Controls.Add(panelBottom);
            Font = new Font("Arial Unicode MS", 9.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditReprise";
		    RightToLeft = System.Windows.Forms.RightToLeft.No;
            RightToLeftLayout = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((ISupportInitialize)(CmbStatus)).EndInit();
            ((ISupportInitialize)(objBindingSource)).EndInit();
            ((ISupportInitialize)(cmbDateReprisePrevu)).EndInit();
            ((ISupportInitialize)(cmbDateSortie)).EndInit();
            ((ISupportInitialize)(txtRemarque)).EndInit();
            ((ISupportInitialize)(txtArRemarque)).EndInit();
            panelBottom.ResumeLayout(false);
            ((ISupportInitialize)(errorProvider1)).EndInit();
            ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ClientArea.PerformLayout();
            ultraPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Lets the opening control attach itself; in this class it is only stored and returned.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// SortieId must hold a value here, because its Value is read for the visibility check
        /// below.
        /// </summary>
        public FrmEditReprise(ref EntreSortie objEntreSortie, TypeOfEdit editType) {
            InitializeComponent();
            _editType = editType;
            // Status IDs that show an expected return date; for example SortieId 9 is not listed,
            // so that field is hidden for it.
            var myList = new List<int> { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12 };
            OkBtn.Click += OkBtn_Click;
            CancelBtn.Click += CancelBtn_Click;
            Load += FrmEditDir_Load;
            // The caller's object is bound directly, so edits in the controls are written into
            // that same EntreSortie instance before any insert or update.
            _objDataDml = new EntreSortieDML { objData = objEntreSortie };
            PopulateStatus();
            // The binding is attached after PopulateStatus so the combo already has its items when
            // the bound SortieId value is pushed into it.
            objBindingSource.DataSource = _objDataDml.objData;
            // The expected return date applies only to the statuses in this list, so for any other
            // SortieId its label and editor are hidden.
            if(!myList.Contains(objEntreSortie.SortieId.Value)){
                DateReprisePrevuLbl.Visible = false;
                cmbDateReprisePrevu.Visible = false;
            }
        }

        void PopulateStatus() {
            var st = new SortieDML();
            // A nonzero SortieId gets the GetAllByIdName(false) list and an editable combo. Zero
            // gets the GetAllByIdName(true) list with the combo locked.
            if(_objDataDml.objData.SortieId != 0)
            {
                CmbStatus.DataSource = st.GetAllByIdName(false);
                CmbStatus.Enabled = true;
            } else {
                CmbStatus.DataSource = st.GetAllByIdName(true);
                CmbStatus.Enabled = false;
            }

            // Items show their Name, and the bound SortieId is matched against their ID to pick
            // the selected item.
            CmbStatus.DisplayMember = "Name";
            CmbStatus.ValueMember = "ID";
        }

        /// <summary>
        /// Captions are set on Load, after the constructor has fixed both SortieId and _editType,
        /// which MultiLang reads.
        /// </summary>
        void FrmEditDir_Load(object sender, EventArgs e) {
            CancelBtn.Enabled = true;
            MultiLang();
        }

        public void RightLeft(bool rl)
        {
            
        }

        /// <summary>
        /// Replaces the captions set in InitializeComponent with resource text, so the date labels
        /// carry the f2 and f3 hints that ProcessCmdKey handles.
        /// </summary>
        public void MultiLang() {
            Text = DrarezaString.Reprise;
            DateReprisePrevuLbl.Text = DrarezaString.DateReprise + "(" + DrarezaString.Prevu + " ) " + DrarezaString.f2;
            // SortieId 0 marks an entry, so the main date is labelled as the entry date; any other
            // value labels it as the departure date.
            if (_objDataDml.objData.SortieId == 0) {
                DateSortieLbl.Text = DrarezaString.DateEntre + " " + DrarezaString.f3;
            } else {
                DateSortieLbl.Text = DrarezaString.DateDeSortie + " " + DrarezaString.f3;
            }
            // Both remark labels read the same resource key, one in the French culture and one in
            // the Arabic culture.
            RemarqueLbl.Text = resourceManager.GetString("Remarque", cultureInfoFr);
            ArRemarqueLbl.Text = resourceManager.GetString("Remarque", cultureInfoAr);
            // The OK caption follows the edit mode so that it matches what InsertUpdate will do.
            if (_editType == TypeOfEdit.Creation) {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            } else {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }
            CancelBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Handled shortcut keys return true so the base form and the focused control never see
        /// them; any other key falls through to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

            bool returnValue = false;
            // F11 and F12 go through PerformClick, so they take the same path as clicking the
            // buttons, validation included.
            switch (keyData) {
                case Keys.F2:
                    returnValue = true;
                    cmbDateReprisePrevu.DropDown();
                    break;

                case Keys.F3:
                    returnValue = true;
                    cmbDateSortie.DropDown();
                    break;

                case Keys.F11:
                    returnValue = true;
                    OkBtn.PerformClick();
                    break;

                case Keys.F12:
                    returnValue = true;
                    CancelBtn.PerformClick();
                    break;
            }

            return returnValue || base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Nothing is saved or closed unless validation passes, and only the creation and
        /// modification modes act.
        /// </summary>
        private void InsertUpdate() {
            bool isvalid = Valider();
            if (isvalid) {
                if (_editType == TypeOfEdit.Creation) {
                    _objDataDml.Insert();
                    // DialogResult is set to Yes before closing so the caller can tell a saved
                    // record from a cancel.
                    DialogResult = DialogResult.Yes;
                    ExitDossier();
                } else if (_editType == TypeOfEdit.Modification) {
                    _objDataDml.Update();
                    DialogResult = DialogResult.Yes;
                    ExitDossier();
                }
            }
        }

        /// <summary>
        /// Only the departure or entry date is required; the expected return date and remarks may
        /// stay empty.
        /// </summary>
        private bool Valider() {
            bool isvalid = false;
            var f = 0;
            // Example: an empty date puts the error icon on cmbDateSortie and f becomes 1, so the
            // result is false and InsertUpdate saves nothing.
            if (cmbDateSortie.Value == null) {
                errorProvider1.SetError(cmbDateSortie, DrarezaMessage.ErrorDateInvalide);
                f++;
            }
            if (f > 0) {
                isvalid = false;
            } else {
                isvalid = true;
            }
            return isvalid;
        }

        /// <summary>
        /// Both Cancel and a successful save close through here. On Cancel this form leaves
        /// DialogResult unset, which lets the caller tell it apart from Yes.
        /// </summary>
        private void ExitDossier() {
            try {
                Close();
            } catch (Exception ) {
            }
        }
        private void OkBtn_Click(object sender, EventArgs e) {
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e) {
            ExitDossier();
        }

        /// <summary>
        /// This form has no user control to hand back, so it returns null.
        /// </summary>
        public UserControl VisualComponent() {
            return null;
        }

        /// <summary>
        /// Entering the field clears the error left by a failed validation so the icon does not
        /// linger while the user corrects it.
        /// </summary>
        private void cmbDateSortie_Enter(object sender, EventArgs e) {
            errorProvider1.SetError(cmbDateSortie, "");
        }
        /// <summary>
        /// Same clearing as cmbDateSortie_Enter, applied to the expected return date editor.
        /// </summary>
        private void cmbDateReprisePrevu_Enter(object sender, EventArgs e) {
            errorProvider1.SetError(cmbDateReprisePrevu, "");
        }
    }
}
