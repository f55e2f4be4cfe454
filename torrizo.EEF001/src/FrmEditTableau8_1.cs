/*
 * Edits one record through a Tableau08_1DML object: a name, an Arabic name and two decimal
 * amounts. Every input control is bound to the DML's objData, so user edits and the values the
 * code loads or resets all go through that one object. On Load the form creates the DML, binds the
 * controls, then prepares either a blank record (Creation) or a record loaded by ID
 * (Modification). F11 or the OK button validates Name and then inserts or updates. After a save,
 * ParentUC is asked to refresh; creation resets the form for another entry, while modification
 * closes it. EditType, ID and ParentUC are read from Load onward, so the caller sets them before
 * showing the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    public partial class FrmEditTableau8_1 : BaseForm
    {
        #region  Constants
        private const int WM_KEYDOWN = 0x100;  //256 
        #endregion 
        #region Variables
        /// <summary>
        /// InsertUpdate calls RefreshData on this after every successful save, so it must be set
        /// before the user can press OK or F11.
        /// </summary>
        private IBase _parentUC;
        private System.Data.DataTable dt;
        private System.Data.DataSet ds;
        /// <summary>
        /// Created in FormEdit_Load; its objData is the target of every binding added in DataBind.
        /// </summary>
        private Tableau08_1DML objDataDml;
        /// <summary>
        /// Read by Preparation, ClearObject, MultiLang and InsertUpdate; a value other than
        /// Creation or Modification prepares nothing and makes saving do nothing.
        /// </summary>
        private TypeOfEdit _editType;
        private int _id;

        #endregion
        #region Properties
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
        /// In Modification this is the key passed to GetSelectByIdQry; the setter can write IdTxt
        /// before Load because the constructor has already built the controls.
        /// </summary>
        public int ID
        {
            get { return this._id; }
            set { 
                this._id = value;
                this.IdTxt.Text = this._id.ToString();
            }
        }

        #endregion
        #region Methods 
        public FrmEditTableau8_1()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The DML must exist before DataBind, since the bindings point at its objData; Preparation
        /// then rebinds after filling or resetting objData.
        /// </summary>
        private void FormEdit_Load(System.Object sender, System.EventArgs e)
        {
            objDataDml = new Tableau08_1DML();
            DataBind();
            Preparation();
        }
        /// <summary>
        /// F11 saves, and F12 or Escape closes; returning true marks the key as handled so the
        /// focused control never receives it, and any other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Boolean h = false;
            
            switch (keyData)
            {
                case Keys.F11:
                    h = true;
                    InsertUpdate();
                    break;
                case Keys.F12:
                    h = true;
                    this.Close();
                    break;
                case Keys.Escape:
                    h = true;
                    this.Close();
                    break;
            }
           
            if (h)
                return h;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        private void Preparation()
        {
            switch (this.EditType)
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
        /// FillObject reads dt at the binding position, so the DataSource and MoveFirst (position
        /// 0) must be set first. If the query fails or returns no rows, objData is not filled, and
        /// the captions keep their designer text because MultiLang is skipped.
        /// </summary>
        private void PrepareUpdate()
        {
            ds = new DataSet();
            string exp = objDataDml.GetSelectByIdQry(this.ID);
            Boolean dtStatus = objDataDml.GetDataSet(exp, ref  ds);
            if (dtStatus)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    this.objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();
                    FillObject();
                    ClearError();
                    DataBind();
                    MultiLang();
                }
            }
        }

        /// <summary>
        /// Also runs after each insert: ClearObject fetches the next number and blanks the fields,
        /// and DataBind then makes the controls show those reset values.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
        }
        /// <summary>
        /// After a creation the form stays open for the next record; after a modification it
        /// refreshes the parent and closes.
        /// </summary>
        private void InsertUpdate()
        {
            Boolean vldt = Valider();
            if (vldt)
            {
                if (this.EditType == TypeOfEdit.Creation)
                {
                    this.objDataDml.Insert();
                    PrepareNew();
                    this.ParentUC.RefreshData();
                }
                else if (this.EditType == TypeOfEdit.Modification)
                {
                    this.objDataDml.Update();
                    this.ParentUC.RefreshData();
                    Quiter();
                }
            }
        }
        /// <summary>
        /// Bindings are cleared first because adding a second binding for the same property of a
        /// control throws. Re-adding them also makes the controls read the values just written into
        /// objData. OnPropertyChanged pushes each keystroke into objData, so Valider sees the
        /// current Name.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            CreanceTxt.DataBindings.Clear();
            PerteTxt.DataBindings.Clear();

            IdTxt.DataBindings.Add("Text", this.objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", this.objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", this.objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CreanceTxt.DataBindings.Add("NumericValue", this.objDataDml.objData, "Creance", true, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PerteTxt.DataBindings.Add("NumericValue", this.objDataDml.objData, "Perte", true, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }

        /// <summary>
        /// In Creation, Id comes from GetNextNumber; otherwise IdTxt.Text is parsed, and
        /// Convert.ToInt32 throws if that text is not a plain integer. The other fields reset to
        /// empty or 0, stamped with the current time and user.
        /// </summary>
        private void ClearObject()
        {
            if (this.EditType == TypeOfEdit.Creation)
                this.objDataDml.objData.Id = this.objDataDml.GetNextNumber();
            else
                this.objDataDml.objData.Id = Convert.ToInt32(this.IdTxt.Text);

            this.objDataDml.objData.Name = "";
            this.objDataDml.objData.ArName = "";
            this.objDataDml.objData.ArName = "";
            this.objDataDml.objData.Creance = 0;
            this.objDataDml.objData.Perte = 0;
            this.objDataDml.objData.LastUpdated = System.DateTime.Now;
            this.objDataDml.objData.Updater = torrizo.Biz.TorrizoTools.currentUser.Name;


        }
        /// <summary>
        /// ID, Creance, Perte and LastUpdated use direct casts, so a DBNull in those columns throws
        /// InvalidCastException, while the string columns become "" through DBNull.ToString.
        /// </summary>
        private void FillObject()
        {
            if (this.objBindingSource.Count > 0)
            {
                this.objDataDml.objData.Id = (int)dt.Rows[this.objBindingSource.Position]["ID"]; ;
                this.objDataDml.objData.Name = dt.Rows[this.objBindingSource.Position]["Name"].ToString();
                this.objDataDml.objData.ArName = dt.Rows[this.objBindingSource.Position]["ArName"].ToString();
                this.objDataDml.objData.ArName = dt.Rows[this.objBindingSource.Position]["ArName"].ToString();
                this.objDataDml.objData.Creance = (decimal)dt.Rows[this.objBindingSource.Position]["Creance"];
                this.objDataDml.objData.Perte = (decimal)dt.Rows[this.objBindingSource.Position]["Perte"];
                this.objDataDml.objData.LastUpdated = (DateTime)dt.Rows[this.objBindingSource.Position]["LastUpdated"];
                this.objDataDml.objData.Updater = dt.Rows[this.objBindingSource.Position]["Updater"].ToString();
            }
        }
        /// <summary>
        /// Removes the icons from IdTxt and NameTxt; the one set by Valider, on NameTxt, stays
        /// until one of the Prepare methods runs.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
           
        }
        /// <summary>
        /// Both name labels use the "Description" resource, one from the French culture and one
        /// from the Arabic one, whatever the UI culture is. The amount labels are French only when
        /// CurrentUICulture.Name equals FRENCH; any other culture gets the Arabic text.
        /// </summary>
        private void MultiLang()
        {
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Tableau8_1;
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfoFr);
            this.ArNameLbl.Text = resourceManager.GetString("Description", cultureInfoAr);
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                (this.CreanceLbl).Text = "Valeur de la créance";
            else
                (this.CreanceLbl).Text = "قيمة الدين";
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                (this.PerteLbl).Text = "Perte de valeur constituée";
            else
                (this.PerteLbl).Text = "فقدان قيمة";
            if (this.EditType == TypeOfEdit.Modification)
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Creer + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }
            ExitBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;
        }
        private void Quiter()
        {
            this.Close();
        }
        /// <summary>
        /// The one rule is a non-empty Name. For example, a Name of "" sets the NameTxt error, so
        /// numerrors becomes 1 and the method returns false.
        /// </summary>
        private Boolean Valider()
        {
            int numerrors = 0;
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                numerrors++;
            }

            if (numerrors > 0)
                return false;
            else
                return true;
        }
        #endregion

        /// <summary>
        /// Setting RightToLeft raises RightToLeftChanged, which adjusts the two name rows.
        /// </summary>
        public void RightLeft(Boolean rl)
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
        #region Event Handlers
        private void OkBtn_Click(System.Object sender, System.EventArgs e)
        {
            InsertUpdate();
        }
        private void ExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            Quiter();
        }
        /// <summary>
        /// When the form turns right-to-left, the two name rows are kept left-to-right so that each
        /// label and text box stays in its designed column.
        /// </summary>
        private void FrmEditTableau8_1_RightToLeftChanged(object sender, EventArgs e)
        {
            if (this.RightToLeft == System.Windows.Forms.RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = RightToLeft.No;
                LayoutPanel3.RightToLeft = RightToLeft.No; 
            }
        }

        #endregion

        /// <summary>
        /// Switches the keyboard to the Arabic input language while the Arabic name has focus;
        /// ArNameTxt_Leave restores the language the base form recorded.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = EtatFiscFactory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = base.InitialInputLanguage;
        }

    }
}
