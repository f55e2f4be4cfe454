/*
 * Edits one record of seven decimal amounts, a name, a right-to-left name and a type, held in
 * objDataDml.objData. On load the form creates the DML object and binds every input to objData.
 * Then, depending on EditType, it either resets objData to a blank record with the next number, or
 * reads the row for ID into a DataSet and copies its columns into objData. OK or F11 checks that
 * Name is not empty, calls Insert or Update, and asks ParentUC to refresh. A creation leaves the
 * form open and blank for the next entry, while a modification closes it. EditType and ID must be
 * set before the form loads, and ParentUC before any save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UC;
using System.Globalization;

namespace torrizo.Edition
{
    public partial class FrmEditTableau11 :BaseForm
    {
        #region constante public
        const int WM_KEYDOWN = 0x100;
        #endregion

        #region variable private
        /// <summary>
        /// Owner whose RefreshData is called after every successful insert or update.
        /// </summary>
        private IBase _parentUC = null;
        /// <summary>
        /// First table of ds; FillObject reads its row at the binding source position.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Created in FormEdit_Load. Its objData is the single record all controls bind to, and
        /// Insert and Update act on that record.
        /// </summary>
        private Tableau11DML objDataDml;
        /// <summary>
        /// Preparation and MultiLang branch on this. A value other than Creation or Modification
        /// makes Preparation do nothing.
        /// </summary>
        private TypeOfEdit _editType;

        private int _id;
        #endregion

        #region propriete public

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Setting ID also writes it into IdTxt. PrepareUpdate uses it as the key of the row to
        /// load.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set
            {
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }

        #endregion

        #region constructeur
        public FrmEditTableau11()
        {
            InitializeComponent();
        }
        #endregion

        #region destructeur
        /// <summary>
        /// Disposes the designer container, which owns the error provider, tooltip, binding source
        /// and type combo, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region evenement lie au form
        /// <summary>
        /// objDataDml must exist before DataBind reads its objData. Preparation then fills objData
        /// and rebinds so the controls show the prepared values.
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {
            objDataDml = new Tableau11DML();
            DataBind();
            Preparation();
        }

        /// <summary>
        /// F2 clicks the type combo, F11 saves, and F12 or Escape closes. Handled keys return true
        /// so they go no further; any other key falls through to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool bRet = false;
            switch (keyData)
            {
                case Keys.F2:
                    bRet = true;
                    this.TypeCmb.PerformClick();
                    break;
                case Keys.F11:
                    bRet = true;
                    InsertUpdate();
                    break;

                case Keys.F12:
                    bRet = true;
                    Close();
                    break;


                case Keys.Escape:
                    bRet = true;
                    Close();
                    break;
            }

            return bRet || base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Traitements

        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PrepareUpdate();
                    break;
            }
        }

        /// <summary>
        /// Loads the row for ID into a fresh DataSet. If the query fails or returns no rows,
        /// nothing else runs, so objData, the bindings and the designer label texts stay as they
        /// were.
        /// </summary>
        private void PrepareUpdate()
        {
            ds = new DataSet();
            string strQry = objDataDml.GetSelectByIdQry(ID);
            bool b = objDataDml.GetDataSet(strQry, ref ds);
            if (b)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The binding source only serves as a cursor here. MoveFirst sets Position to
                    // 0, the row FillObject copies.
                    this.objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();
                    FillObject();
                    ClearError();
                    // Rebinding after FillObject makes the controls read the values now stored in
                    // objData.
                    DataBind();
                    MultiLang();
                }
            }
        }

        /// <summary>
        /// Resets objData, clears error marks, sets texts, then binds the controls to the fresh
        /// values.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
        }

        /// <summary>
        /// When Valider fails nothing is saved and the error mark stays on NameTxt.
        /// </summary>
        private void InsertUpdate()
        {
            bool b = Valider();
            if (b)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();


                    // Gives the form a blank record with a new number so the user can enter
                    // another one at once.
                    PrepareNew();
                    this.ParentUC.RefreshData();
                }
                else
                {
                    if (EditType == TypeOfEdit.Modification)
                    {
                        objDataDml.Update();
                        this.ParentUC.RefreshData();
                        Quiter();
                    }
                }
            }
        }

        #endregion

        #region Gestion Des Objets

        /// <summary>
        /// Runs more than once, so existing bindings are cleared first; WinForms throws if the same
        /// property is bound twice. OnPropertyChanged pushes every keystroke into objData, so
        /// Valider sees the current Name without the box losing focus. The Val boxes bind with
        /// formatting on and show 0 for null; the text fields show an empty string.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            Val1Txt.DataBindings.Clear();
            Val2Txt.DataBindings.Clear();
            Val3Txt.DataBindings.Clear();
            Val4Txt.DataBindings.Clear();
            Val5Txt.DataBindings.Clear();
            Val6Txt.DataBindings.Clear();
            Val7Txt.DataBindings.Clear();

            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            Val1Txt.DataBindings.Add("Text", objDataDml.objData, "Val1", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val2Txt.DataBindings.Add("Text", objDataDml.objData, "Val2", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val3Txt.DataBindings.Add("Text", objDataDml.objData, "Val3", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val4Txt.DataBindings.Add("Text", objDataDml.objData, "Val4", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val5Txt.DataBindings.Add("Text", objDataDml.objData, "Val5", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val6Txt.DataBindings.Add("Text", objDataDml.objData, "Val6", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            Val7Txt.DataBindings.Add("Text", objDataDml.objData, "Val7", true, DataSourceUpdateMode.OnPropertyChanged, 0);



            // The combo lists Name and stores ID, and its SelectedValue writes objData.Type. Its
            // list is reloaded on every call.
            TypeCmb.DataBindings.Clear();
            TypeCmb.DisplayMember = "Name";
            TypeCmb.ValueMember = "ID";
            TypeCmb.DataSource = UnboundObjectDML.GetTypeTableau11Set();
            TypeCmb.DataBindings.Add("SelectedValue", objDataDml.objData, "Type", false, DataSourceUpdateMode.OnPropertyChanged, 0);


        }

        /// <summary>
        /// In creation the Id comes from GetNextNumber; otherwise it is parsed from the text in
        /// IdTxt.
        /// </summary>
        private void ClearObject()
        {
            if (EditType == TypeOfEdit.Creation)
            {
                objDataDml.objData.Id = objDataDml.GetNextNumber();
            }
            else
            {
                objDataDml.objData.Id = Convert.ToInt32(IdTxt.Text);
            }
            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.Type = 0;
            objDataDml.objData.Val1 = 0;
            objDataDml.objData.Val2 = 0;
            objDataDml.objData.Val3 = 0;
            objDataDml.objData.Val4 = 0;
            objDataDml.objData.Val5 = 0;
            objDataDml.objData.Val6 = 0;
            objDataDml.objData.Val7 = 0;
            // Stamps the record with the current time and the logged-in user's name.
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// Copies the row at the binding position into objData. The direct casts need non-null
        /// columns of exactly int, decimal and DateTime; a DBNull throws InvalidCastException.
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                
                objDataDml.objData.Type = (int)dt.Rows[objBindingSource.Position]["Type"];
                objDataDml.objData.Val1 = (decimal)dt.Rows[objBindingSource.Position]["Val1"];
                objDataDml.objData.Val2 = (decimal)dt.Rows[objBindingSource.Position]["Val2"];
                objDataDml.objData.Val3 = (decimal)dt.Rows[objBindingSource.Position]["Val3"];
                objDataDml.objData.Val4 = (decimal)dt.Rows[objBindingSource.Position]["Val4"];
                objDataDml.objData.Val5 = (decimal)dt.Rows[objBindingSource.Position]["Val5"];
                objDataDml.objData.Val6 = (decimal)dt.Rows[objBindingSource.Position]["Val6"];
                objDataDml.objData.Val7 = (decimal)dt.Rows[objBindingSource.Position]["Val7"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"]; ;
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        #endregion

        #region gestion affichage
        /// <summary>
        /// Clears only IdTxt and NameTxt, the only controls the error provider marks in this form.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        /// <summary>
        /// Title, name labels and the type label use fixed text or resources. Each amount label is
        /// French when the current UI culture name equals FRENCH and Arabic for any other culture.
        /// The OK caption depends on EditType and replaces the designer's key hint.
        /// </summary>
        private void MultiLang()
        {
            this.Text = DrarezaString.Tableau8_1;
            NameLbl.Text = "Filiale et entités associées";
            ArNameLbl.Text = "فروع  وكيانات  مشاركة";
            TypeLbl.Text =DrarezaString.Type + "(" + DrarezaString.f2 + ")";
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val1Lbl.Text = "Capital propre";
            }
            else
            {
                this.Val1Lbl.Text = "رؤوس الأموال الخاصة";
            }

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val2Lbl.Text = "Dont capital";
            }
            else
            {
                this.Val2Lbl.Text = " و منها رأس المال";
            }

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val3Lbl.Text = "Quote-part de capital détenu %";
            }
            else
            {
                this.Val3Lbl.Text = "قسط رأس المال اللمحتاز(%)";
            }

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val4Lbl.Text = "Résultat derniere exercice";
            }
            else
            {
                this.Val4Lbl.Text = "نتيجة السنة  المالية الأخيرة";
            }
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val5Lbl.Text = "Prets et avances accordées";
            }
            else
            {
                this.Val5Lbl.Text = "القروض والتسبيقات الممنوحة";
            }

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val6Lbl.Text = "Dividendes encaissés";
            }
            else
            {
                this.Val6Lbl.Text = "الحصص المقبوضة";
            }
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                this.Val7Lbl.Text = "Valeur comptable des titres detenus";
            }
            else
            {
                this.Val7Lbl.Text = "القيمة المحاسبية للسندات المحتازة";
            }
            
            
            if (EditType == TypeOfEdit.Modification) this.OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            else this.OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            this.ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }
        #endregion

        #region logique
        private void Quiter()
        {
            Close();
        }

        /// <summary>
        /// The only rule is a non-empty Name. It is compared with string.Empty, so a name of spaces
        /// passes. On success the earlier error mark is not cleared here; PrepareNew does that
        /// after an insert.
        /// </summary>
        private bool Valider()
        {
            int nbErreur = 0;
            if (objDataDml.objData.Name == string.Empty)
            {
                this.errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                nbErreur = nbErreur + 1;
            }

            if (nbErreur > 0) return false;

            return true;
        }
        #endregion

        #region Gestion Des Langue
        /// <summary>
        /// Setting RightToLeft raises RightToLeftChanged, which adjusts the two name rows.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)

                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }
        #endregion
        
        #region Evenement liee a l'affichage
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        /// <summary>
        /// When the form turns right-to-left, the two name rows are forced back to left-to-right so
        /// their label and box columns keep the designer layout. Turning the form back leaves them
        /// set to No.
        /// </summary>
        private void FrmEditTableau8_1_RightToLeftChanged(object sender, EventArgs e)
        {
            if (this.RightToLeft == RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = RightToLeft.No;
                LayoutPanel3.RightToLeft = RightToLeft.No;

            }
        }

        /// <summary>
        /// Enter and Leave work as a pair, so the keyboard layout switched here is restored when
        /// focus moves on.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            //Switch Input language to arabic
            InputLanguage.CurrentInputLanguage = EtatFiscFactory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            //Switch Input language back to its initial language
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
        #endregion
    }
}
