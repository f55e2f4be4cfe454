/*
 * Creates or edits one salary-grid row: unit, grid number 1 to 100, category, section, step,
 * value, index and IEP. Load sets up the numeric boxes and fills both combos. In Modification mode
 * it reads the row for ID into objDataDml.objData; in Creation mode it clears objData. It then
 * binds the boxes to objData, so typed values land there at once. The two combos'
 * SelectedIndexChanged handlers write UniteId and GrilleId into the same object. OK runs Valider
 * on objData, inserts or updates through objDataDml, and asks ParentUC to refresh. Creation then
 * resets the form for another entry, while an update closes it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.UC;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
namespace torrizo.PUI
{
    internal class FrmEditGrille : BaseForm
    {
        /// <summary>
        /// Holds objData, the one record that the bindings, combo handlers, Valider and the save
        /// calls all share. It is created in Load, before either combo is filled, so the handlers
        /// those fills raise already find it.
        /// </summary>
        private GrilleDML objDataDml;
        /// <summary>
        /// Filled only in update mode. FillObject reads its rows at objBindingSource.Position, so
        /// this table and the binding source must refer to the same data.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        private const int WM_KEYDOWN = 0x100;
        #region dml & data & type & parent & Init
        /// <summary>
        /// Read by Preparation, MultiLang and InsertUpdate. It has to be set before the form loads,
        /// because Preparation reads it only once, from Load.
        /// </summary>
        TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        int _id;
        /// <summary>
        /// Key of the row to edit. Only PreparUpdate reads it, during Load. A new entry ignores it
        /// and gets its Id from GetNextId at save time.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private IBase _parentUC;
        /// <summary>
        /// Both save paths call RefreshData on this, so it must be set before the user can press OK
        /// or F11.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        /// <summary>
        /// Only OK, Cancel and Load are wired here; InitializeComponent wires the combo,
        /// search-button and index-box handlers.
        /// </summary>
        public FrmEditGrille()
        {
            InitializeComponent();
            OkBtn.Click += new EventHandler(OkBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            this.Load += new EventHandler(FrmEditDir_Load);
        }
        /// <summary>
        /// Leaving the field restores the keyboard layout saved as InitialInputLanguage.
        /// </summary>
        private void ArVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
        void FrmEditDir_Load(object sender, EventArgs e)
        {
            // Precision and scale are set before any value is bound, so loaded amounts show with
            // two decimals from the start.
            SetTextBox();
            CancelBtn.Enabled = true;
            objDataDml = new GrilleDML();
            // Both lists are filled before Preparation, so FillObject can pick the stored unit and
            // grid by text. For a new entry PrepareNew fills them again, and it resets objData
            // before DataBind binds to it.
            PopulateGrille();
            PopulateUnite();
            Preparation();
            DataBind();
            // This runs last, so it overrides the focus that PrepareNew gives CategorieTxt during
            // a creation load.
            CmbUnite.Focus();
        }

        /// <summary>
        /// The three money fields take up to 18 digits with 2 decimals. Category, section and step
        /// take up to 3 digits with none, so 0 to 999 since negatives are off.
        /// </summary>
        private void SetTextBox()
        {
            ValeurTxt.MaxLength = 18;
            ValeurTxt.NumericPrecision = 18;
            ValeurTxt.NumericScaleOnFocus = 2;
            ValeurTxt.NumericScaleOnLostFocus = 2;

            IndiceTxt.MaxLength = 18;
            IndiceTxt.NumericPrecision = 18;
            IndiceTxt.NumericScaleOnFocus = 2;
            IndiceTxt.NumericScaleOnLostFocus = 2;

            IepTxt.MaxLength = 18;
            IepTxt.NumericPrecision = 18;
            IepTxt.NumericScaleOnFocus = 2;
            IepTxt.NumericScaleOnLostFocus = 2;

            CategorieTxt.MaxLength = 03;
            CategorieTxt.NumericPrecision = 3;
            CategorieTxt.NumericScaleOnFocus = 0;
            CategorieTxt.NumericScaleOnLostFocus = 0;

            SectionTxt.MaxLength = 03;
            SectionTxt.NumericPrecision = 3;
            SectionTxt.NumericScaleOnFocus = 0;
            SectionTxt.NumericScaleOnLostFocus = 0;

            // The designer gives Category and Section a MaxLength of 3 but not Echelon, so this is
            // where Echelon gets its limit.
            EchelonTxt.MaxLength = 03;
            EchelonTxt.NumericPrecision =3;
            EchelonTxt.NumericScaleOnFocus = 0;
            EchelonTxt.NumericScaleOnLostFocus = 0;
        }

        /// <summary>
        /// Any other TypeOfEdit value does nothing, and objData keeps whatever GrilleDML set when
        /// it was created.
        /// </summary>
        void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
                default :
                    break;
            }
           
        }

        /// <summary>
        /// The binding source is used only to track a row position over dt for FillObject. The
        /// controls themselves bind to objData, not to the table.
        /// </summary>
        private void PreparUpdate()
        {
            // A new table on each call means a second load cannot mix in rows left over from an
            // earlier query.
            dt = new DataTable();
            string strSql = objDataDml.GetSelectByIdQry(ID);
            bool ret = objDataDml.GetDataTable(strSql, ref dt);
            if (ret && dt.Rows.Count > 0)
            {
                // With no row found, or on a failed query, objData keeps its default values and
                // the form opens empty in update mode.
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillObject();
                ClearError();
            }

        }

        /// <summary>
        /// On a creation load this runs after Load has already filled both combos, so they are
        /// filled twice. Refilling CmbGrille selects index 0 again and brings GrilleId back to 1.
        /// The same reset runs after every insert.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            PopulateGrille();
            PopulateUnite();
            CategorieTxt.Focus();
            
        }

        /// <summary>
        /// Called when a row is loaded and when a blank entry starts, so marks from an earlier
        /// Valider call vanish. Setting an empty string removes an ErrorProvider mark.
        /// </summary>
        private void ClearError()
        {
            // IndiceTxt, IepTxt and EchelonTxt are left out because Valider never puts an error on
            // them.
            errorProvider1.SetError(CmbUnite, "");
            errorProvider1.SetError(CmbGrille, "");
            errorProvider1.SetError(CategorieTxt, "");
            errorProvider1.SetError(SectionTxt, "");
            errorProvider1.SetError(ValeurTxt, "");
        }

        private void ClearObject()
        {
            // DossierId, Updater and LastUpdated come from the current session, not from the form.
            // UniteId and GrilleId are not cleared here; they keep whatever the combos last set.
            objDataDml.objData.InitialId = 0;
            objDataDml.objData.Id = 0;
            objDataDml.objData.Categorie = 0;
            objDataDml.objData.Section = 0;
            objDataDml.objData.Echelon = 0;
            objDataDml.objData.Valeur = 0;
            objDataDml.objData.ValIndiceMin = 0;
            objDataDml.objData.IEP = 0;
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// Each column is unboxed with a direct cast, so a DBNull or a differently typed value in
        /// any of them raises InvalidCastException here.
        /// </summary>
        private void FillObject()
        {

            if (objBindingSource.Count > 0)
            {
                // The row read here is the one at the binding source position; PreparUpdate moves
                // to the first row, so with several rows for one ID only the first is edited.
                // InitialId and Id both start as the stored ID.
                objDataDml.objData.InitialId = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.UniteId =(int)dt.Rows[objBindingSource.Position]["UniteId"] ;
                objDataDml.objData.GrilleId = (int)dt.Rows[objBindingSource.Position]["GrilleId"];
                objDataDml.objData.Categorie = (int)dt.Rows[objBindingSource.Position]["Cat"];
                objDataDml.objData.Section = (int)dt.Rows[objBindingSource.Position]["Sect"];
                objDataDml.objData.Echelon = (int)dt.Rows[objBindingSource.Position]["Echelon"];
                objDataDml.objData.ValIndiceMin = (decimal)dt.Rows[objBindingSource.Position]["IndiceMin"];
                objDataDml.objData.IEP = (decimal)dt.Rows[objBindingSource.Position]["IEP"];
                objDataDml.objData.Valeur = (decimal)dt.Rows[objBindingSource.Position]["Valeur"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
                // Setting the combo texts is what raises their SelectedIndexChanged handlers,
                // which copy the ids back into objData. These lines must stay after UniteId and
                // GrilleId are assigned, or the handlers would work on stale values.
                CmbUnite.Text = objDataDml.objData.UniteId.ToString();
                CmbGrille.Text = objDataDml.objData.GrilleId.ToString();
            }
        }

        public void RightLeft(bool rl)
        {
        }

        /// <summary>
        /// Bindings are cleared first because this runs again after every insert. Adding a second
        /// binding for the same property of a control would throw.
        /// </summary>
        void DataBind()
        {
            CategorieTxt.DataBindings.Clear();
            SectionTxt.DataBindings.Clear();
            EchelonTxt.DataBindings.Clear();
            ValeurTxt.DataBindings.Clear();
            IndiceTxt.DataBindings.Clear();
            IepTxt.DataBindings.Clear();
            CmbGrille.DataBindings.Clear();
            // formattingEnabled is true and null values map to 0, so an empty box writes 0 into
            // the object; Valider then treats that 0 as a missing value. OnPropertyChanged pushes
            // each keystroke to objData at once, which is why Valider can read objData rather than
            // the controls.
            CategorieTxt.DataBindings.Add("Text", objDataDml.objData, "Categorie", true, DataSourceUpdateMode.OnPropertyChanged, 0); 
            SectionTxt.DataBindings.Add("Text", objDataDml.objData, "Section", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            EchelonTxt.DataBindings.Add("Text", objDataDml.objData, "Echelon", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            // The three decimal fields bind NumericValue, so the control's decimal goes straight
            // into a decimal property. The integer fields bind Text, which the formatting parses
            // into an int.
            IndiceTxt.DataBindings.Add("NumericValue", objDataDml.objData, "ValIndiceMin", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            IepTxt.DataBindings.Add("NumericValue", objDataDml.objData, "IEP", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            ValeurTxt.DataBindings.Add("NumericValue", objDataDml.objData, "Valeur", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            MultiLang();
        }
        public void MultiLang()
        {
            this.Text = DrarezaString.GrilleDesSalaires;
            // The unit caption is always read for the French culture, whatever the current
            // language, and the F2 hint is appended.
            UniteLbl.Text = resourceManager.GetString("Unite", cultureInfoFr) + "( " + DrarezaString.f2 + " )";
            // These two labels use literal text chosen by DBTools.currentLang, while the other
            // labels come from the string resources.
            if (DBTools.currentLang != LanguageTypes.Arabic)
                IndiceLbl.Text = "Indice";
            else
                IndiceLbl.Text = "مؤشر";
            if (DBTools.currentLang != LanguageTypes.Arabic)
                IepLbl.Text = "IEP";
            else
                IepLbl.Text = "تعويض الخبرة المهنية";
            BtnUniteFind.Image = DrarezaImg.EditInformation;
            BtnUniteFind.Text = " " + DrarezaString.f3;
            GrilleIdLbl.Text = DrarezaString.GrilleNo;
            CategorieLbl.Text = DrarezaString.Categorie;
            SectionLbl.Text = DrarezaString.Section;
            EchelonLbl.Text = DrarezaString.Echelon;
            ValeurLbl.Text = DrarezaString.Salaire;
            // The OK caption follows the mode, so it reads as create or update together with the
            // F11 hint.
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
        /// <summary>
        /// keyData includes the modifier keys. Only the plain keys match, so Ctrl+F11 or
        /// Shift+Escape fall through to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Boolean fctTrue = false;
            switch (keyData)
            {
                case Keys.Escape:
                    fctTrue = true;
                    CancelBtn.PerformClick();
                    break;
                case Keys.F2:
                    fctTrue = true;
                    CmbUnite.PerformClick();
                    break;
                case Keys.F3:
                    fctTrue = true;
                    BtnUniteFind.PerformClick();
                    break;

                case Keys.F11:
                    fctTrue = true;
                    // F11 goes through PerformClick, so it takes the same validation and save path
                    // as a mouse click on OK.
                    OkBtn.PerformClick() ;
                    break;
                case Keys.F12:
                    fctTrue = true;
                    CancelBtn.PerformClick();
                    break;
  
            }

            // Handled keys return true so the base form and the focused control never see them.
            // Escape and F12 both cancel.
            return fctTrue || base.ProcessCmdKey(ref msg, keyData);
        }

        public void setfocus()
        {
            CmbUnite.Focus();
        }

        #endregion
        #region Manipulations Data
        private void InsertUpdate()
        {
            // When validation fails nothing is saved, the form stays open, and the error marks
            // stay visible.
            bool valider = Valider();
            if (valider)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // The new Id is taken just before the insert, not when the form opens, so two
                    // dialogs open at once do not both take the same number from an early read.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    // The insert comes before the parent refresh, so the parent's list already
                    // includes the new row when it reloads.
                    objDataDml.Insert();
                    ParentUC.RefreshData();
                    // After a successful insert the form stays open and is reset for the next
                    // entry. PrepareNew clears objData, but the controls still hold bindings to
                    // it, so DataBind runs again to redraw them with zeros.
                    PrepareNew();
                    DataBind();
                }

                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    try
                    {
                        // The update is already saved when this call runs, so an error while
                        // refreshing the parent is swallowed and the dialog still closes.
                        ParentUC.RefreshData();
                    }
                    catch (Exception)
                    {
 
                    }
                    ExitDossier();
                }
            }
        }

        /// <summary>
        /// Every check tests for 0, so an empty box counts as missing through the binding's null
        /// value of 0. For example, a unit and grid 1 chosen with category 0, section 2 and value 0
        /// mark CategorieTxt and ValeurTxt, countErr becomes 2, and false is returned.
        /// </summary>
        private bool Valider()
        {
            int countErr = 0;
            // Each check flags its own control and adds to the count, so every missing field is
            // marked in one pass instead of stopping at the first. Echelon and the index fields
            // are never checked, so 0 is accepted for them.
            if (objDataDml.objData.UniteId == 0)
            {
                errorProvider1.SetError(CmbUnite, DrarezaMessage.ErrorNomVide);
                countErr++;
            }
            if (objDataDml.objData.GrilleId == 0)
            {
                errorProvider1.SetError(CmbGrille, DrarezaMessage.ErrorSupZero);
                countErr++;
            }
            if (objDataDml.objData.Categorie == 0)
            {
                errorProvider1.SetError(CategorieTxt, DrarezaMessage.ErrorSupZero);
                countErr++;
            }
            if (objDataDml.objData.Section == 0)
            {
                errorProvider1.SetError(SectionTxt, DrarezaMessage.ErrorSupZero);
                countErr++;
            }
            if (objDataDml.objData.Valeur == 0)
            {
                errorProvider1.SetError(ValeurTxt, DrarezaMessage.ErrorSupZero);
                countErr++;
            }

            if (countErr > 0)
            {
                return false;
            }
            return true;
        }

        #endregion
        #region Navigation & controls events
        private void ExitDossier()
        {
            try
            {
                // Any exception raised while closing is swallowed so that a cancel from a key or a
                // button never fails.
                this.Close();
            }
            catch (Exception)
            {

               
            }
        }

        #region controlgestion
        /// <summary>
        /// Also reached through F11 in ProcessCmdKey.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        /// <summary>
        /// Escape and F12 reach this too, through PerformClick.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }

        #endregion
        #endregion
        #region uc reference implementation
        /// <summary>
        /// Always returns null.
        /// </summary>
        public UserControl VisualComponent()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Any exception while filling is swallowed, and the combo keeps whatever items it had when
        /// the failure happened.
        /// </summary>
        private void PopulateGrille()
        {
            try
            {
                CmbGrille.Items.Clear();
                // The grid numbers are fixed at 1 to 100 and stored as text. Index 0 holds "1", so
                // a new entry starts with grid 1 and GrilleId is set through SelectedIndexChanged.
                for (int i = 0; i < 100; i++)
                {
                    CmbGrille.Items.Add((i + 1).ToString());
                }

                CmbGrille.SelectedIndex = 0;
            }
            catch (Exception)
            {
 
            }
        }

        /// <summary>
        /// Switches the combo from the designer's single column of width 121 to two columns, 60 and
        /// 180 wide, with grid lines.
        /// </summary>
        private void PopulateUnite()
        {
            DataTable dtbl = new DataTable();

            try
            {
                CmbUnite.ColumnNum = 2;
                CmbUnite.ColumnWidth = "60;180";
                CmbUnite.GridLineHorizontal = true;
                CmbUnite.GridLineVertical = true;
                string strSql=string.Empty;
                // The second column holds the French or the Arabic name depending on the UI
                // culture. Column 1 is always the ID, which the selected-index handler parses.
                if(CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSql = "SELECT ID,Name From Unites ORDER BY ID";
                else
                    strSql = "SELECT ID,ArName From Unites ORDER BY ID";

                UniteDML objBase = new UniteDML();
                bool ret = objBase.GetDataTable(strSql, ref dtbl);
                // A failed query or an empty Unites table leaves the combo's earlier items and
                // source untouched.
                if (ret && dtbl.Rows.Count > 0)
                {
                    //sort combo table on first column
                    dtbl.DefaultView.Sort = "[" + dtbl.Columns[0].ColumnName + "] asc";
                    // Setting the key requires unique IDs. A duplicate throws, the catch swallows
                    // it, and the combo is never loaded from this table.
                    dtbl.PrimaryKey = new DataColumn[] { dtbl.Columns["ID"] };
                    CmbUnite.Items.Clear();
                    CmbUnite.LoadingType = MTGCComboBox.CaricamentoCombo.ValoreColonnaSelezionata;
                    CmbUnite.ValueMember = "ID";
                    CmbUnite.SourceDataTable = dtbl;
                }
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Col1 must hold an integer text. Anything else makes Convert.ToInt32 throw out of this
        /// handler.
        /// </summary>
        private void CmbUnite_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbUnite.SelectedItem != null)
            {
                // An empty first column leaves UniteId as it was, while the label still updates.
                // Only a null selection resets it to 0.
                if (((MTGCComboBoxItem)CmbUnite.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.UniteId = System.Convert.ToInt32(((MTGCComboBoxItem)CmbUnite.SelectedItem).Col1);
                }
                UniteTxt.Text = ((MTGCComboBoxItem)CmbUnite.SelectedItem).Col2;
            }
            else
            {
                objDataDml.objData.UniteId = 0;
                UniteTxt.Text = string.Empty;
            }
        }

        /// <summary>
        /// The search dialog runs modally, so its ID is read only after the user closes it.
        /// </summary>
        private void BtnUniteFind_Click(object sender, EventArgs e)
        {
            // The typed text is kept so it can be put back if the search dialog returns no ID.
            // PopulateUnite reloads the list first, so units added in the search form can be
            // picked.
            string cmbVillage = CmbUnite.Text;
            string strSql = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                strSql = "SELECT ID,Name From Unites ORDER BY ID";
            else
                strSql = "SELECT ID,ArName From Unites ORDER BY ID";
            FrmSearch frmSearchVillage = new FrmSearch(EnumObjectToDisp.Unites, strSql);
            DBTools.SetRighToLeft(frmSearchVillage);
            frmSearchVillage.ShowDialog(this);
            // An empty string means the search returned no choice.
            string res = frmSearchVillage.ID;
            PopulateUnite();
            if (res != string.Empty)
            {
                // Setting the text is how the choice reaches objData. It selects the matching
                // unit, and the selection handler copies its ID, the same way FillObject does.
                CmbUnite.Text = res;
            }
            else
            {
                CmbUnite.Text = cmbVillage;
            }
        }
        private void CmbGrille_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 on the text item gives 1 to 100. With no selection it gives 0, which
            // Valider rejects.
            objDataDml.objData.GrilleId = Convert.ToInt32(CmbGrille.SelectedItem);
        }

        private void EchelonLbl_Click(object sender, EventArgs e)
        {

        }

        private void IndiceTxt_Enter(object sender, EventArgs e)
        {
            // For a new entry, each time the field gets focus its value is reset to 0. Through the
            // binding this also sets ValIndiceMin to 0. In update mode the stored value is kept.
            if (EditType == TypeOfEdit.Creation)
                IndiceTxt.NumericValue = 0;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Container for the non-control components created with it: CmbGrille, objBindingSource
        /// and errorProvider1. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        /// <summary>
        /// Only a position tracker over dt in update mode; no control is bound to it.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        /// <summary>
        /// Marks the controls that Valider rejects. ClearError removes the marks on the controls it
        /// lists.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label UniteLbl;
        private System.Windows.Forms.TextBox UniteTxt;
        private System.Windows.Forms.Button BtnUniteFind;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label CategorieLbl;
        private System.Windows.Forms.Label GrilleIdLbl;
        /// <summary>
        /// Multi-column combo. Its SelectedIndexChanged handler turns the first column of the
        /// chosen item into objData.UniteId.
        /// </summary>
        private MTGCComboBox CmbUnite;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.Label EchelonLbl;
        private System.Windows.Forms.Label SectionLbl;
        private torrizo.UC.NumericTextBox CategorieTxt;
        private torrizo.UC.NumericTextBox SectionTxt;
        private torrizo.UC.NumericTextBox EchelonTxt;
        /// <summary>
        /// Holds the texts "1" to "100". Its SelectedIndexChanged handler parses the chosen text
        /// into objData.GrilleId.
        /// </summary>
        private torrizo.UC.CustomComboBox CmbGrille;
        private System.Windows.Forms.Label ValeurLbl;
        private System.Windows.Forms.GroupBox groupBox1;
        private torrizo.UC.NumericTextBox ValeurTxt;
        private torrizo.UC.NumericTextBox IndiceTxt;
        private System.Windows.Forms.Label IndiceLbl;
        private System.Windows.Forms.Label IepLbl;
        private torrizo.UC.NumericTextBox IepTxt;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;

        /// <summary>
        /// Only the components container is released here. The controls are released by the base
        /// Dispose through the form's Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the unit row in tableLayoutPanel4, the grid fields in LayoutPanel2 inside
        /// groupBox1, and OK and Cancel docked at the bottom. It wires both combos'
        /// SelectedIndexChanged, the search button's Click and IndiceTxt's Enter. MultiLang later
        /// overwrites the label and button texts set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.GrilleIdLbl = new System.Windows.Forms.Label();
            this.CategorieLbl = new System.Windows.Forms.Label();
            this.CategorieTxt = new torrizo.UC.NumericTextBox();
            this.CmbGrille = new torrizo.UC.CustomComboBox(this.components);
            this.SectionLbl = new System.Windows.Forms.Label();
            this.EchelonLbl = new System.Windows.Forms.Label();
            this.EchelonTxt = new torrizo.UC.NumericTextBox();
            this.SectionTxt = new torrizo.UC.NumericTextBox();
            this.IepLbl = new System.Windows.Forms.Label();
            this.IepTxt = new torrizo.UC.NumericTextBox();
            this.ValeurLbl = new System.Windows.Forms.Label();
            this.IndiceLbl = new System.Windows.Forms.Label();
            this.ValeurTxt = new torrizo.UC.NumericTextBox();
            this.IndiceTxt = new torrizo.UC.NumericTextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.UniteLbl = new System.Windows.Forms.Label();
            this.CmbUnite = new MTGCComboBox();
            this.UniteTxt = new System.Windows.Forms.TextBox();
            this.BtnUniteFind = new System.Windows.Forms.Button();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.groupBox1.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.LayoutPanel2);
            this.groupBox1.Location = new System.Drawing.Point(1, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(411, 209);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.ColumnCount = 6;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 209F));
            this.LayoutPanel2.Controls.Add(this.GrilleIdLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.CategorieLbl, 0, 1);
            this.LayoutPanel2.Controls.Add(this.CategorieTxt, 1, 1);
            this.LayoutPanel2.Controls.Add(this.CmbGrille, 1, 0);
            this.LayoutPanel2.Controls.Add(this.SectionLbl, 0, 3);
            this.LayoutPanel2.Controls.Add(this.EchelonLbl, 2, 3);
            this.LayoutPanel2.Controls.Add(this.EchelonTxt, 3, 3);
            this.LayoutPanel2.Controls.Add(this.SectionTxt, 1, 3);
            this.LayoutPanel2.Controls.Add(this.IepLbl, 0, 6);
            this.LayoutPanel2.Controls.Add(this.IepTxt, 1, 6);
            this.LayoutPanel2.Controls.Add(this.ValeurLbl, 0, 5);
            this.LayoutPanel2.Controls.Add(this.IndiceLbl, 0, 4);
            this.LayoutPanel2.Controls.Add(this.ValeurTxt, 1, 5);
            this.LayoutPanel2.Controls.Add(this.IndiceTxt, 1, 4);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 14);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 7;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel2.Size = new System.Drawing.Size(402, 184);
            this.LayoutPanel2.TabIndex = 2;
            // 
            // GrilleIdLbl
            // 
            this.GrilleIdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.GrilleIdLbl.AutoSize = true;
            this.GrilleIdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrilleIdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrilleIdLbl.Location = new System.Drawing.Point(3, 7);
            this.GrilleIdLbl.Name = "GrilleIdLbl";
            this.GrilleIdLbl.Size = new System.Drawing.Size(129, 15);
            this.GrilleIdLbl.TabIndex = 101;
            this.GrilleIdLbl.Text = "N° Grille";
            this.GrilleIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CategorieLbl
            // 
            this.CategorieLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CategorieLbl.AutoSize = true;
            this.CategorieLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategorieLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CategorieLbl.Location = new System.Drawing.Point(3, 35);
            this.CategorieLbl.Name = "CategorieLbl";
            this.CategorieLbl.Size = new System.Drawing.Size(129, 15);
            this.CategorieLbl.TabIndex = 79;
            this.CategorieLbl.Text = "Categorie";
            this.CategorieLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CategorieTxt
            // 
            this.CategorieTxt.AllowNegative = false;
            this.CategorieTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CategorieTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CategorieTxt.DisplayGroupSeparartor = true;
            this.CategorieTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategorieTxt.Location = new System.Drawing.Point(138, 32);
            this.CategorieTxt.MaxLength = 3;
            this.CategorieTxt.Name = "CategorieTxt";
            this.CategorieTxt.NumericPrecision = 3;
            this.CategorieTxt.NumericScaleOnFocus = 0;
            this.CategorieTxt.NumericScaleOnLostFocus = 0;
            this.CategorieTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CategorieTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CategorieTxt.Size = new System.Drawing.Size(55, 21);
            this.CategorieTxt.TabIndex = 1;
            this.CategorieTxt.Text = "0";
            this.CategorieTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CategorieTxt.ZeroIsValid = true;
            // 
            // CmbGrille
            // 
            this.CmbGrille.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmbGrille.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbGrille.FormattingEnabled = true;
            this.CmbGrille.Location = new System.Drawing.Point(138, 3);
            this.CmbGrille.Name = "CmbGrille";
            this.CmbGrille.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbGrille.Size = new System.Drawing.Size(55, 23);
            this.CmbGrille.TabIndex = 0;
            this.CmbGrille.SelectedIndexChanged += new System.EventHandler(this.CmbGrille_SelectedIndexChanged);
            // 
            // SectionLbl
            // 
            this.SectionLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SectionLbl.AutoSize = true;
            this.SectionLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SectionLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SectionLbl.Location = new System.Drawing.Point(3, 63);
            this.SectionLbl.Name = "SectionLbl";
            this.SectionLbl.Size = new System.Drawing.Size(129, 15);
            this.SectionLbl.TabIndex = 80;
            this.SectionLbl.Text = "Section";
            this.SectionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EchelonLbl
            // 
            this.EchelonLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.EchelonLbl.AutoSize = true;
            this.EchelonLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EchelonLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EchelonLbl.Location = new System.Drawing.Point(229, 63);
            this.EchelonLbl.Name = "EchelonLbl";
            this.EchelonLbl.Size = new System.Drawing.Size(97, 15);
            this.EchelonLbl.TabIndex = 82;
            this.EchelonLbl.Text = "Echelon";
            this.EchelonLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EchelonLbl.Click += new System.EventHandler(this.EchelonLbl_Click);
            // 
            // EchelonTxt
            // 
            this.EchelonTxt.AllowNegative = false;
            this.EchelonTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EchelonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EchelonTxt.DisplayGroupSeparartor = true;
            this.EchelonTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EchelonTxt.Location = new System.Drawing.Point(332, 60);
            this.EchelonTxt.Name = "EchelonTxt";
            this.EchelonTxt.NumericPrecision = 3;
            this.EchelonTxt.NumericScaleOnFocus = 0;
            this.EchelonTxt.NumericScaleOnLostFocus = 0;
            this.EchelonTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EchelonTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.EchelonTxt.Size = new System.Drawing.Size(55, 21);
            this.EchelonTxt.TabIndex = 3;
            this.EchelonTxt.Text = "0";
            this.EchelonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EchelonTxt.ZeroIsValid = true;
            // 
            // SectionTxt
            // 
            this.SectionTxt.AllowNegative = false;
            this.SectionTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SectionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SectionTxt.DisplayGroupSeparartor = true;
            this.SectionTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SectionTxt.Location = new System.Drawing.Point(138, 60);
            this.SectionTxt.MaxLength = 3;
            this.SectionTxt.Name = "SectionTxt";
            this.SectionTxt.NumericPrecision = 3;
            this.SectionTxt.NumericScaleOnFocus = 0;
            this.SectionTxt.NumericScaleOnLostFocus = 0;
            this.SectionTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SectionTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SectionTxt.Size = new System.Drawing.Size(55, 21);
            this.SectionTxt.TabIndex = 2;
            this.SectionTxt.Text = "0";
            this.SectionTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionTxt.ZeroIsValid = true;
            // 
            // IepLbl
            // 
            this.IepLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IepLbl.AutoSize = true;
            this.IepLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IepLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IepLbl.Location = new System.Drawing.Point(3, 156);
            this.IepLbl.Name = "IepLbl";
            this.IepLbl.Size = new System.Drawing.Size(129, 15);
            this.IepLbl.TabIndex = 110;
            this.IepLbl.Text = "Echelon";
            this.IepLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IepTxt
            // 
            this.IepTxt.AllowNegative = false;
            this.IepTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayoutPanel2.SetColumnSpan(this.IepTxt, 2);
            this.IepTxt.DisplayGroupSeparartor = false;
            this.IepTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IepTxt.Location = new System.Drawing.Point(138, 146);
            this.IepTxt.MaxLength = 18;
            this.IepTxt.Name = "IepTxt";
            this.IepTxt.NumericPrecision = 18;
            this.IepTxt.NumericScaleOnFocus = 2;
            this.IepTxt.NumericScaleOnLostFocus = 2;
            this.IepTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IepTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IepTxt.Size = new System.Drawing.Size(122, 21);
            this.IepTxt.TabIndex = 6;
            this.IepTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IepTxt.ZeroIsValid = true;
            // 
            // ValeurLbl
            // 
            this.ValeurLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ValeurLbl.AutoSize = true;
            this.ValeurLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValeurLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ValeurLbl.Location = new System.Drawing.Point(3, 122);
            this.ValeurLbl.Name = "ValeurLbl";
            this.ValeurLbl.Size = new System.Drawing.Size(129, 15);
            this.ValeurLbl.TabIndex = 107;
            this.ValeurLbl.Text = "Valeur";
            this.ValeurLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IndiceLbl
            // 
            this.IndiceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IndiceLbl.AutoSize = true;
            this.IndiceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IndiceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IndiceLbl.Location = new System.Drawing.Point(3, 93);
            this.IndiceLbl.Name = "IndiceLbl";
            this.IndiceLbl.Size = new System.Drawing.Size(129, 15);
            this.IndiceLbl.TabIndex = 109;
            this.IndiceLbl.Text = "Echelon";
            this.IndiceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.AcceptsTab = true;
            this.ValeurTxt.AllowNegative = false;
            this.ValeurTxt.BackColor = System.Drawing.Color.White;
            this.ValeurTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayoutPanel2.SetColumnSpan(this.ValeurTxt, 2);
            this.ValeurTxt.DisplayGroupSeparartor = false;
            this.ValeurTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValeurTxt.Location = new System.Drawing.Point(138, 119);
            this.ValeurTxt.MaxLength = 18;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.NumericPrecision = 18;
            this.ValeurTxt.NumericScaleOnFocus = 2;
            this.ValeurTxt.NumericScaleOnLostFocus = 2;
            this.ValeurTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ValeurTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ValeurTxt.Size = new System.Drawing.Size(126, 21);
            this.ValeurTxt.TabIndex = 5;
            this.ValeurTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValeurTxt.ZeroIsValid = true;
            // 
            // IndiceTxt
            // 
            this.IndiceTxt.AllowNegative = false;
            this.IndiceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayoutPanel2.SetColumnSpan(this.IndiceTxt, 2);
            this.IndiceTxt.DisplayGroupSeparartor = false;
            this.IndiceTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IndiceTxt.Location = new System.Drawing.Point(138, 89);
            this.IndiceTxt.MaxLength = 18;
            this.IndiceTxt.Name = "IndiceTxt";
            this.IndiceTxt.NumericPrecision = 18;
            this.IndiceTxt.NumericScaleOnFocus = 2;
            this.IndiceTxt.NumericScaleOnLostFocus = 2;
            this.IndiceTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IndiceTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IndiceTxt.Size = new System.Drawing.Size(122, 21);
            this.IndiceTxt.TabIndex = 4;
            this.IndiceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IndiceTxt.ZeroIsValid = true;
            this.IndiceTxt.Enter += new System.EventHandler(this.IndiceTxt_Enter);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 324F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.tableLayoutPanel4.Controls.Add(this.UniteLbl, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.CmbUnite, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.UniteTxt, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.BtnUniteFind, 2, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(411, 72);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // UniteLbl
            // 
            this.UniteLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.UniteLbl.AutoSize = true;
            this.UniteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UniteLbl.Location = new System.Drawing.Point(3, 13);
            this.UniteLbl.Name = "UniteLbl";
            this.UniteLbl.Size = new System.Drawing.Size(129, 15);
            this.UniteLbl.TabIndex = 100;
            this.UniteLbl.Text = "Unite";
            this.UniteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbUnite
            // 
            this.CmbUnite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbUnite.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbUnite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbUnite.ColumnNum = 1;
            this.CmbUnite.ColumnWidth = "121";
            this.CmbUnite.DisplayMember = "Text";
            this.CmbUnite.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbUnite.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbUnite.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbUnite.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbUnite.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbUnite.DropDownWidth = 141;
            this.CmbUnite.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbUnite.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbUnite.GridLineHorizontal = false;
            this.CmbUnite.GridLineVertical = false;
            this.CmbUnite.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbUnite.HighlightBorderOnMouseEvents = true;
            this.CmbUnite.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbUnite.Location = new System.Drawing.Point(138, 9);
            this.CmbUnite.ManagingFastMouseMoving = true;
            this.CmbUnite.ManagingFastMouseMovingInterval = 30;
            this.CmbUnite.Name = "CmbUnite";
            this.CmbUnite.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbUnite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbUnite.Size = new System.Drawing.Size(89, 22);
            this.CmbUnite.TabIndex = 0;
            this.CmbUnite.SelectedIndexChanged += new System.EventHandler(this.CmbUnite_SelectedIndexChanged);
            // 
            // UniteTxt
            // 
            this.UniteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel4.SetColumnSpan(this.UniteTxt, 2);
            this.UniteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteTxt.Location = new System.Drawing.Point(138, 46);
            this.UniteTxt.Name = "UniteTxt";
            this.UniteTxt.ReadOnly = true;
            this.UniteTxt.Size = new System.Drawing.Size(267, 21);
            this.UniteTxt.TabIndex = 102;
            this.UniteTxt.TabStop = false;
            // 
            // BtnUniteFind
            // 
            this.BtnUniteFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnUniteFind.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnUniteFind.Location = new System.Drawing.Point(233, 5);
            this.BtnUniteFind.Name = "BtnUniteFind";
            this.BtnUniteFind.Size = new System.Drawing.Size(83, 31);
            this.BtnUniteFind.TabIndex = 1;
            this.BtnUniteFind.Text = "Recherche (Ctrl F6)";
            this.BtnUniteFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnUniteFind.UseVisualStyleBackColor = true;
            this.BtnUniteFind.Click += new System.EventHandler(this.BtnUniteFind_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Transparent;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 289);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(415, 43);
            this.panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(125, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(138, 33);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(272, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(138, 33);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.groupBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel4);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(415, 289);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmEditGrille
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(415, 332);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditGrille";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBox1.ResumeLayout(false);
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
