/*
 * Creates or updates one location record of the kind passed to the constructor. The caller sets
 * EditType, ID and ParentUC before showing the form. On Load the form builds an EmplacementDML,
 * binds the name boxes to its record, and prepares the fields for creating or updating. The unit
 * combo is filled from the Unites table and bound to the record's UniteId. OK or F11 validates,
 * saves through the data object and refreshes ParentUC: creation resets the form for another
 * entry, while updating closes it.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;

#endregion

namespace torrizo.PUI
{
    /// <summary>
    /// Dialog that creates or edits one location of the kind given by TypeEmplacement. In creation
    /// mode it stays open after each save so the next record can be entered. In updating mode it
    /// closes after saving.
    /// </summary>
    internal class FrmEdiEmplacement : BaseForm
    {
        private const int WM_KEYDOWN = 0x100;
        /// <summary>
        /// Owns the record (objData) that the bindings, the validation and the save all share. It
        /// is null until the Load handler runs, so nothing may touch it earlier.
        /// </summary>
        private EmplacementDML objDataDml;
        /// <summary>
        /// Chooses both the kind of record the data object handles and the window title that
        /// MultiLang sets.
        /// </summary>
        private EnumTypeEmplacement TypeEmplacement;
        /// <summary>
        /// Holds the row loaded by PreparUpdate. FillObject reads only its first row, so it is
        /// valid only after a successful load.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Read on Load and again at each save. A value other than Creation or Modification leaves
        /// the form unprepared and makes OK do nothing after validation.
        /// </summary>
        private TypeOfEdit _editType;
        /// <summary>
        /// Must be set before OK is pressed, because every successful save calls its RefreshData.
        /// </summary>
        private IBase _parentUC;
        /// <summary>
        /// Key of the record to load in updating mode. It defaults to empty.
        /// </summary>
        private string _id = "";

        private IContainer components;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private Panel panelBottom;
        private Button CancelBtn;
        private Panel panelTop;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private Label UniteLbl;
        private TableLayoutPanel tableLayoutPanel4;
        private Label NameLbl;
        private TextBox NameTxt;
        private Label IdLbl;
        private TextBox IdTxt;
        private TableLayoutPanel LayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private Button OkBtn;
        private UltraPanel ultraPanel1;
        private UltraComboEditor CmbUnite;

        /// <summary>
        /// Handlers are wired after InitializeComponent because the controls do not exist before
        /// it.
        /// </summary>
        public FrmEdiEmplacement(EnumTypeEmplacement typeemplacement)
        {
            TypeEmplacement = typeemplacement;
            InitializeComponent();
            OkBtn.Click += OkBtn_Click;
            CancelBtn.Click += CancelBtn_Click;
            Load += FrmEditDir_Load;
            ArNameTxt.Enter += ArNameTxt_Enter;
            ArNameTxt.Leave += ArNameTxt_Leave;
        }

        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Setting ID also shows it in IdTxt. That control exists once the constructor has run, so
        /// ID can be set any time before Load.
        /// </summary>
        public string ID
        {
            get { return _id; }
            set
            {
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            // Leaving it restores the input language the form started with.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Entering the Arabic box switches the keyboard to Arabic.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Runs when the form is first shown, so EditType, ID and ParentUC must already be set.
        /// </summary>
        private void FrmEditDir_Load(object sender, EventArgs e)
        {
            CancelBtn.Enabled = true;
            // The data object is built here, not in the constructor. Preparation and the bindings
            // below depend on it, so it must come first.
            objDataDml = new EmplacementDML(TypeEmplacement);
            // The binding source now points at the live record, so the name text boxes write
            // straight into it as the user types.
            objBindingSource.DataSource = objDataDml.objData;
            // Preparation needs both objDataDml and the binding above, which is why it comes last.
            Preparation();
            CmbUnite.Focus();
        }

        /// <summary>
        /// Only creation and updating prepare the form. Any other EditType leaves it unprepared.
        /// </summary>
        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
            }
        }

        private void PreparUpdate()
        {
            dt = new DataTable();
            string query = objDataDml.GetSelectByIdQry(ID);
            // GetDataTable fills dt through the ref parameter and returns whether the query
            // succeeded.
            bool ret = objDataDml.GetDataTable(query, ref dt);
            // If the query fails or finds no row, the form stays blank and nothing is loaded.
            if (ret && dt.Rows.Count > 0)
            {
                // MultiLang runs only on a successful load, so a failed load leaves the designer
                // captions, such as the OK button's text, in place.
                FillObject();
                ClearError();
                MultiLang();
                // In updating mode the key cannot be edited.
                IdTxt.ReadOnly = true;
            }
        }

        /// <summary>
        /// This also runs after each insert. It resets the same record object for the next entry
        /// instead of making a new one.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            // ClearObject does not reset UniteId, so after a save the next entry starts with the
            // unit just used.
            PopulateUnite();
            // This shows the Id that the fresh record holds. It is replaced by GetNextId at insert
            // time.
            IdTxt.Text = objDataDml.objData.Id.ToString();
        }

        private void ClearError()
        {
            // Setting an empty message removes the error icon from the control.
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        /// <summary>
        /// Id is not reset here. It is set by GetNextId when the record is inserted.
        /// </summary>
        private void ClearObject()
        {
            // A new record is stamped with the current dossier, the current time and the current
            // user before any input.
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
            // An empty Name makes Valider flag the name box until the user types one.
            objDataDml.objData.Name = string.Empty;
            objDataDml.objData.ArName = string.Empty;
            NameTxt.Text = "";
            ArNameTxt.Text = "";
        }

        private void FillObject()
        {
            // The combo is filled first so that setting CmbUnite.Value below finds a matching row.
            PopulateUnite();
            // InitialId keeps the key as it was loaded, alongside Id, which the record may change.
            objDataDml.objData.InitialId = dt.Rows[0]["ID"].ToString();
            objDataDml.objData.Id = dt.Rows[0]["ID"].ToString();
            // These casts need int columns. A DBNull or any other type throws
            // InvalidCastException.
            objDataDml.objData.DossierId = (int)dt.Rows[0]["DossierId"];
            objDataDml.objData.UniteId = (int)dt.Rows[0]["UniteId"];
            // Stored text has its quotes doubled, so "''" is turned back into "'" before display.
            // For example, l''unite becomes l'unite.
            NameTxt.Text = dt.Rows[0]["Name"].ToString().Replace("''", "'");
            ArNameTxt.Text = dt.Rows[0]["ArName"].ToString().Replace("''", "'");
            objDataDml.objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
            objDataDml.objData.Updater = dt.Rows[0]["Updater"].ToString();

            CmbUnite.Value = objDataDml.objData.UniteId;
        }

        public void RightLeft(bool rl)
        {
        }

        public void MultiLang()
        {
            // The title follows TypeEmplacement. For any kind not listed, the title keeps its
            // previous text.
            switch (TypeEmplacement)
            {
                case EnumTypeEmplacement.Direction:
                    Text = DrarezaString.Direction;
                    break;
                case EnumTypeEmplacement.Departement:
                    Text = DrarezaString.Departement;
                    break;
                case EnumTypeEmplacement.Service:
                    Text = DrarezaString.Service;
                    break;
                case EnumTypeEmplacement.Corps:
                    // For Corps, the title is chosen by DBTools.currentLang rather than taken from
                    // DrarezaString.
                    if (DBTools.currentLang != LanguageTypes.Arabic)
                    {
                        Text = "Corps";
                    }
                    else
                    {
                        Text = "Óáß";
                    }
                    break;
            }
            // The unit label shows its shortcut key next to it. This is the F2 key that drops the
            // combo down in ProcessCmdKey.
            UniteLbl.Text = DrarezaString.Unite + "( " + DrarezaString.f2 + " )";
            // The labels use fixed cultures whatever the UI culture is: French for Code and Name,
            // Arabic for the Arabic name label.
            IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            // The OK caption depends on EditType, so EditType must be set before the form loads.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool statu = false;
            // keyData includes the modifier keys, so Shift+F11 or Ctrl+Escape match none of these
            // cases and go to the default processing.
            switch (keyData)
            {
                case Keys.Escape:
                    statu = true;
                    // Escape and F12 both go through the Cancel button, so they share its handler.
                    CancelBtn.PerformClick();
                    break;
                case Keys.F2:
                    statu = true;
                    CmbUnite.DropDown();
                    break;
                case Keys.F11:
                    statu = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    statu = true;
                    CancelBtn.PerformClick();
                    break;
            }
            // Keys handled above return true so they go no further. All other keys get the default
            // processing.
            return statu || base.ProcessCmdKey(ref msg, keyData);
        }

        public void setfocus()
        {
            CmbUnite.Focus();
        }

        private void InsertUpdate()
        {
            // If validation fails, nothing is saved and the form stays open with its error icons.
            bool IsValid = Valider();
            if (IsValid)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // The key is taken just before the insert. After the insert, PrepareNew resets
                    // the record and fields for the next entry, and focus goes back to the name.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
                    // ParentUC must be set, or this call throws after the insert has already run.
                    ParentUC.RefreshData();
                    PrepareNew();
                    NameTxt.Focus();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    // An update ends the dialog. Only creation keeps it open.
                    ExitDossier();
                }
            }
        }

        /// <summary>
        /// Returns true only when both a unit and a name are set. For example, UniteId 3 with an
        /// empty Name flags NameTxt, counts one error and returns false.
        /// </summary>
        private bool Valider()
        {
            bool Reponse = false;
            var errCount = 0;
            // Both checks always run, so every missing field is flagged in the same pass rather
            // than only the first.
            if (objDataDml.objData.UniteId == 0)
            {
                errorProvider1.SetError(CmbUnite, DrarezaMessage.ErrorNomVide);
                errCount++;
            }
            // A name made only of spaces is not empty, so it passes this check.
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                errCount++;
            }
            if (errCount > 0)
            {
                Reponse = false;
            }
            else
            {
                Reponse = true;
            }
            return Reponse;
        }

        /// <summary>
        /// Both the Cancel path and a successful update end here.
        /// </summary>
        private void ExitDossier()
        {
            try
            {
                Close();
            }
            catch (Exception)
            {
            }
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }

        public UserControl VisualComponent()
        {
            return null;
        }

        private void PopulateUnite()
        {
            // The table is created outside the try block so the catch can still bind it.
            var UniteDT = new DataTable();
            try
            {
                string Qry = string.Empty;
                // The language is taken from the current UI culture, not from DBTools.currentLang
                // as MultiLang does for Corps.
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    Qry = "SELECT ID,Name From Unites ORDER BY ID";
                }
                else
                {
                    // ArName is aliased to Name so that DisplayMember "Name" works in both
                    // languages.
                    Qry = "SELECT ID,ArName as Name From Unites ORDER BY ID";
                }

                var objData = new UniteDML();

                var ret = objData.GetDataTable(Qry, ref UniteDT);
                // The old source is detached before rebinding. If the query fails or returns no
                // rows, the combo is left empty and unbound.
                CmbUnite.DataSource = null;
                if (ret && UniteDT.Rows.Count > 0)
                {
                    // Clearing the bindings first keeps each refill, such as the one after every
                    // insert, from adding a second UniteId binding to the combo.
                    CmbUnite.DataBindings.Clear();
                    CmbUnite.DataSource = UniteDT;
                    CmbUnite.DisplayMember = "Name";
                    CmbUnite.ValueMember = "ID";
                    // The null value of 0 means a cleared combo writes UniteId = 0, which Valider
                    // rejects. The binding is added after DataSource and ValueMember are set so
                    // that Value maps to an ID row.
                    CmbUnite.DataBindings.Add("Value", objDataDml.objData, "UniteId", false,
                                              DataSourceUpdateMode.OnPropertyChanged, 0);
                }
            }
            catch (Exception)
            {
                // After an exception the combo is bound to whatever rows were read, with no
                // DisplayMember and no UniteId binding.
                CmbUnite.ValueMember = "ID";
                CmbUnite.DataSource = UniteDT;
            }
        }

        private void FrmEditDir_RightToLeftChanged(object sender, EventArgs e)
        {
            // The name grid stays left-to-right even when the form is mirrored, so the French and
            // Arabic fields keep their columns.
            LayoutPanel2.RightToLeft = RightToLeft.No;
        }

        private void BtnUniteFind_Click(object sender, EventArgs e)
        {
            string prv = CmbUnite.Text;
            string Qry = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                Qry = "SELECT ID,Name From Unites ORDER BY ID";
            }
            else
            {
                Qry = "SELECT ID,ArName From Unites ORDER BY ID";
            }

            // The search form gets the same ID-ordered Unites query, with Name or ArName chosen by
            // the UI culture.
            var frmSearch = new FrmSearch(EnumObjectToDisp.Unites, Qry);
            DBTools.SetRighToLeft(frmSearch);
            // ShowDialog blocks until the search form closes, so frmSearch.ID below holds its
            // final choice.
            frmSearch.ShowDialog(this);
            // The search result is read before PopulateUnite rebinds the combo, because the
            // rebinding resets its text.
            string newValue = frmSearch.ID;
            PopulateUnite();
            // An empty result means nothing was picked, so the text shown before the search is put
            // back.
            if (newValue != string.Empty)
            {
                CmbUnite.Text = newValue;
            }
            else
            {
                CmbUnite.Text = prv;
            }
        }

        private void CmbUnite_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // This handler is what copies the picked unit into the record. Valider then reads
            // UniteId, and a value of 0 means no unit was chosen.
            objDataDml.objData.UniteId = (int)CmbUnite.Value;
        }

        /// <summary>
        /// components owns the binding source and the error provider created in
        /// InitializeComponent, so disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout. The name boxes are bound here to objBindingSource,
        /// whose type-only source is swapped for the live record on Load. The combo's
        /// SelectionChangeCommitted handler and RightToLeftChanged are wired here, while OK,
        /// Cancel, Load and the Arabic box's focus handlers are wired in the constructor. IdTxt and
        /// IdLbl are hidden, and their top panel is one pixel high, so the key is never visible.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var appearance1 = new Infragistics.Win.Appearance();
            LayoutPanel2 = new TableLayoutPanel();
            ArNameTxt = new TextBox();
            objBindingSource = new BindingSource(components);
            NameLbl = new Label();
            ArNameLbl = new Label();
            NameTxt = new TextBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            UniteLbl = new Label();
            CmbUnite = new UltraComboEditor();
            tableLayoutPanel3 = new TableLayoutPanel();
            IdTxt = new TextBox();
            IdLbl = new Label();
            panelBottom = new Panel();
            OkBtn = new Button();
            CancelBtn = new Button();
            panelTop = new Panel();
            errorProvider1 = new ErrorProvider(components);
            ultraPanel1 = new UltraPanel();
            LayoutPanel2.SuspendLayout();
            ((ISupportInitialize)objBindingSource).BeginInit();
            tableLayoutPanel4.SuspendLayout();
            ((ISupportInitialize)CmbUnite).BeginInit();
            tableLayoutPanel3.SuspendLayout();
            panelBottom.SuspendLayout();
            panelTop.SuspendLayout();
            ((ISupportInitialize)errorProvider1).BeginInit();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // LayoutPanel2
            // 
            LayoutPanel2.BackColor = Color.Transparent;
            LayoutPanel2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            LayoutPanel2.ColumnCount = 3;
            LayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 99F));
            LayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 328F));
            LayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 126F));
            LayoutPanel2.Controls.Add(ArNameTxt, 1, 1);
            LayoutPanel2.Controls.Add(NameLbl, 0, 0);
            LayoutPanel2.Controls.Add(ArNameLbl, 2, 1);
            LayoutPanel2.Controls.Add(NameTxt, 1, 0);
            LayoutPanel2.Location = new Point(0, 53);
            LayoutPanel2.Name = "LayoutPanel2";
            LayoutPanel2.RowCount = 2;
            LayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            LayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            LayoutPanel2.Size = new Size(543, 69);
            LayoutPanel2.TabIndex = 2;
            // 
            // ArNameTxt
            // 
            ArNameTxt.Anchor = AnchorStyles.Left;
            ArNameTxt.BorderStyle = BorderStyle.FixedSingle;
            ArNameTxt.DataBindings.Add(new Binding("Text", objBindingSource, "ArName", true,
                                                   DataSourceUpdateMode.OnPropertyChanged));
            ArNameTxt.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ArNameTxt.Location = new Point(104, 39);
            ArNameTxt.MaxLength = 30;
            ArNameTxt.Name = "ArNameTxt";
            ArNameTxt.Size = new Size(300, 21);
            ArNameTxt.TabIndex = 1;
            ArNameTxt.TextAlign = HorizontalAlignment.Right;
            // 
            // objBindingSource
            // 
            objBindingSource.DataSource = typeof(Emplacement);
            // 
            // NameLbl
            // 
            NameLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            NameLbl.AutoSize = true;
            NameLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            NameLbl.ImeMode = ImeMode.NoControl;
            NameLbl.Location = new Point(4, 8);
            NameLbl.Name = "NameLbl";
            NameLbl.Size = new Size(93, 15);
            NameLbl.TabIndex = 0;
            NameLbl.Text = "Nom";
            NameLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ArNameLbl
            // 
            ArNameLbl.Anchor = AnchorStyles.Left;
            ArNameLbl.AutoSize = true;
            ArNameLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ArNameLbl.ImeMode = ImeMode.NoControl;
            ArNameLbl.Location = new Point(433, 42);
            ArNameLbl.Name = "ArNameLbl";
            ArNameLbl.Size = new Size(34, 15);
            ArNameLbl.TabIndex = 79;
            ArNameLbl.Text = "Nom";
            ArNameLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            NameTxt.Anchor = AnchorStyles.Left;
            NameTxt.BorderStyle = BorderStyle.FixedSingle;
            NameTxt.DataBindings.Add(new Binding("Text", objBindingSource, "Name", true,
                                                 DataSourceUpdateMode.OnPropertyChanged));
            NameTxt.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            NameTxt.Location = new Point(104, 5);
            NameTxt.MaxLength = 30;
            NameTxt.Name = "NameTxt";
            NameTxt.Size = new Size(300, 21);
            NameTxt.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.BackColor = Color.Transparent;
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.7156F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.41284F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 39.41068F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.7035F));
            tableLayoutPanel4.Controls.Add(UniteLbl, 0, 0);
            tableLayoutPanel4.Controls.Add(CmbUnite, 1, 0);
            tableLayoutPanel4.Location = new Point(0, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel4.Size = new Size(543, 44);
            tableLayoutPanel4.TabIndex = 1;
            // 
            // UniteLbl
            // 
            UniteLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            UniteLbl.AutoSize = true;
            UniteLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            UniteLbl.ImeMode = ImeMode.NoControl;
            UniteLbl.Location = new Point(3, 14);
            UniteLbl.Name = "UniteLbl";
            UniteLbl.Size = new Size(95, 15);
            UniteLbl.TabIndex = 0;
            UniteLbl.Text = "Nom";
            UniteLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CmbUnite
            // 
            CmbUnite.Anchor = AnchorStyles.Left;
            tableLayoutPanel4.SetColumnSpan(CmbUnite, 3);
            CmbUnite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            CmbUnite.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            CmbUnite.Location = new Point(104, 9);
            CmbUnite.Name = "CmbUnite";
            CmbUnite.Size = new Size(300, 25);
            CmbUnite.TabIndex = 1;
            CmbUnite.UseAppStyling = false;
            CmbUnite.SelectionChangeCommitted += CmbUnite_SelectionChangeCommitted;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.7984F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 88.2016F));
            tableLayoutPanel3.Controls.Add(IdTxt, 1, 0);
            tableLayoutPanel3.Controls.Add(IdLbl, 0, 0);
            tableLayoutPanel3.Dock = DockStyle.Top;
            tableLayoutPanel3.Location = new Point(0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.Size = new Size(547, 1);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // IdTxt
            // 
            IdTxt.Anchor = AnchorStyles.Left;
            IdTxt.BorderStyle = BorderStyle.FixedSingle;
            IdTxt.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            IdTxt.Location = new Point(69, 4);
            IdTxt.MaxLength = 35;
            IdTxt.Name = "IdTxt";
            IdTxt.ReadOnly = true;
            IdTxt.Size = new Size(91, 21);
            IdTxt.TabIndex = 1;
            IdTxt.TabStop = false;
            IdTxt.Visible = false;
            // 
            // IdLbl
            // 
            IdLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            IdLbl.AutoSize = true;
            IdLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            IdLbl.ImeMode = ImeMode.NoControl;
            IdLbl.Location = new Point(4, 7);
            IdLbl.Name = "IdLbl";
            IdLbl.Size = new Size(58, 15);
            IdLbl.TabIndex = 0;
            IdLbl.Text = "Nom";
            IdLbl.TextAlign = ContentAlignment.MiddleLeft;
            IdLbl.Visible = false;
            // 
            // panelBottom
            // 
            panelBottom.BackColor = Color.Silver;
            panelBottom.BorderStyle = BorderStyle.FixedSingle;
            panelBottom.Controls.Add(OkBtn);
            panelBottom.Controls.Add(CancelBtn);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 126);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(547, 45);
            panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            OkBtn.Anchor = AnchorStyles.Top;
            OkBtn.Font = new Font("Arial Unicode MS", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OkBtn.Location = new Point(238, 4);
            OkBtn.Name = "OkBtn";
            OkBtn.Size = new Size(148, 35);
            OkBtn.TabIndex = 0;
            OkBtn.Text = "Modifier  (F11)";
            OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            CancelBtn.Anchor = AnchorStyles.Top;
            CancelBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CancelBtn.Location = new Point(392, 4);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new Size(148, 35);
            CancelBtn.TabIndex = 1;
            CancelBtn.Text = "Annuler";
            CancelBtn.UseVisualStyleBackColor = true;
            // 
            // panelTop
            // 
            panelTop.Controls.Add(tableLayoutPanel3);
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(547, 1);
            panelTop.TabIndex = 5;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = Color.FromArgb(183, 183, 157);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraPanel1.Appearance = appearance1;
            ultraPanel1.ClientArea.Controls.Add(LayoutPanel2);
            ultraPanel1.ClientArea.Controls.Add(tableLayoutPanel4);
            ultraPanel1.Dock = DockStyle.Fill;
            ultraPanel1.Location = new Point(0, 1);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new Size(547, 125);
            ultraPanel1.TabIndex = 6;
            // 
            // FrmEdiEmplacement
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = SystemColors.Control;
            ClientSize = new Size(547, 171);
            Controls.Add(ultraPanel1);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            Font = new Font("Arial Unicode MS", 9F);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEdiEmplacement";
            RightToLeft = RightToLeft.No;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            RightToLeftChanged += FrmEditDir_RightToLeftChanged;
            LayoutPanel2.ResumeLayout(false);
            LayoutPanel2.PerformLayout();
            ((ISupportInitialize)objBindingSource).EndInit();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ((ISupportInitialize)CmbUnite).EndInit();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            panelBottom.ResumeLayout(false);
            panelTop.ResumeLayout(false);
            ((ISupportInitialize)errorProvider1).EndInit();
            ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
