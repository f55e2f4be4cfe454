/*
 * Drives a dialog that creates or edits one journal record through a JrnDML object whose objData
 * holds the values being edited. The caller sets EditType, ID and ParentUC before the form loads;
 * Load then either fills objData with defaults (creation) or reads the row for ID into it
 * (modification), and binds the text boxes and the type combo to objData so typing updates it
 * directly. Choosing a type of 2 or 3 enables and fills the counterpart account combo. Saving runs
 * Valider, then inserts and resets the form for another entry, or updates, refreshes the parent
 * and closes.
 */
#region using directives
using System;
using System.Windows.Forms ;
using System.Resources;
using System.Globalization ;
using System.Data ;
using torrizo.Biz;
using torrizo.Tools ; 
using torrizo.Dal ;
#endregion

namespace torrizo.UI
{
    public partial class FrmEditJrn : BaseForm
    {
        #region Fields
        /// <summary>
        /// Windows message code for a key press.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        /// <summary>
        /// Control whose RefreshData is called after a successful modification, so it must be set
        /// before an update is saved.
        /// </summary>
        private IBase _parentUC = null;
        /// <summary>
        /// Table read by PreparUpdate; FillObject takes its row at the binding source position.
        /// </summary>
        private DataTable dt = null;
        private DataSet ds = null;
        /// <summary>
        /// Created in FormEdit_Load, so every method that uses it must run after Load.
        /// </summary>
        private JrnDML objDataDml;
        private TypeOfEdit _editType;
        private string _id;
        #endregion

        #region Accesseurs
        /// <summary>
        /// Contrôle parent
        /// </summary>
        public IBase  ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        
        /// <summary>
        /// Type of operation consultation/modification/Ajout/Suppression
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Id du data
        /// </summary>
        public string ID
        {
            get { return _id; }
            set 
            {
                // Only the text box is set here; objData.Id is filled from the database in
                // PreparUpdate, which reads this value, so ID must be set before the form loads.
                _id = value; 
                this.IDTxt.Text = _id; 
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmEditJrn()
        {
            // No data work happens here; it waits for Load so EditType and ID can be set after
            // construction.
            this.InitializeComponent();
        }
        #endregion

        #region Event & Handler

        /// <summary>
        /// Chargement du formulaire
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {
            this.objDataDml = new JrnDML();
            // EditType decides what Preparation does; any value other than Creation or
            // Modification leaves the controls unbound and objData untouched.
            this.Preparation();
        }

        /// <summary>
        /// Quand l'utilisateur appui sur une touche du clavier 
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool retour = false;

            // F11 saves, F12 and Escape close; returning true marks the key as handled, while any
            // other key is passed to the base form.
            switch (keyData)
            {
                case Keys.F11:
                    retour = true;
                    InsertUpdate();                     
                    break;
                case Keys.F12:
                    retour = true;
                    Close();
                    break;
                case Keys.Escape:
                    retour = true;
                    Close ();
                    break;
                default:
                    break;
            }
            // Handled keys skip the base call because the || stops at true.
            return retour || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Traitement 
        /// </summary>
        private void Preparation()
        {
            // Called once from Load.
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

        /// <summary>
        /// Préparation des données à modifier
        /// </summary>
        private void PreparUpdate()
        {
            ds = new DataSet();
            // The query for ID is built by JrnDML; if it fails or finds no row, nothing is loaded
            // or bound.
            string sqlQry = this.objDataDml.GetSelectByIdQry(ID);
            bool OK = this.objDataDml .GetDataSet(sqlQry, ref ds);
            if (OK)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0) 
                {                    
                    // The table is put behind the binding source and moved to its first row so
                    // FillObject reads Position 0; DataBind must come after FillObject so the
                    // controls show the loaded values.
                    this.objBindingSource.DataSource = dt;
                    this.objBindingSource.MoveFirst();
                    this.FillObject();
                    this.ClearError();
                    this.DataBind();
                    this.MultiLang();

                    // A record flagged not editable keeps its code and type fixed; only the two
                    // names can change.
                    if (!this.objDataDml .objData.IsEditable)
                    {
                        IDTxt.ReadOnly = true;
                        TypeCmb.Enabled = false;

                        // Names stay editable in both branches; focus lands on the first field the
                        // user may change.
                        this.NameTxt.ReadOnly = false;
                        this.NameTxt.Focus();
                    }
                    else
                    {
                        IDTxt.ReadOnly = false;
                        TypeCmb.Enabled = true;
                        this.NameTxt.ReadOnly = false;

                        this.IDTxt.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Préparation du nouvel enregistrement
        /// </summary>
        private void PrepareNew()
        {

            // Order matters: ClearObject sets the defaults before DataBind ties the controls to
            // them.
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
            this.IDTxt.Focus();
        }

        /// <summary>
        /// Insertion ou mise à jour d'un enregistrement
        /// </summary>
        private void InsertUpdate()
        {
            // Valider sets error icons for every failing field and returns false if any failed.
            bool isValid = this.Valider();
            if (isValid == true)
            {
                if (this.EditType == TypeOfEdit.Creation)
                {
                    // After an insert the form stays open: objData is reset with a fresh number
                    // and rebound so the next journal can be typed at once.
                    this.objDataDml.Insert();
                    this.ClearObject();
                    this.ClearError();
                    this.DataBind();
                    this.IDTxt.Focus();
                }
                else if (this.EditType == TypeOfEdit.Modification)
                {
                    // Updates close the dialog after the parent has reloaded its data.
                    this.objDataDml.Update();
                    this.ParentUC.RefreshData();
                    this.Quiter();
                }
            }
        }

        /// <summary>
        /// Lier Text Box avec les attributs de datat
        /// </summary>
        private void DataBind()
        {
            // Old bindings are cleared first because DataBind runs again after each insert; adding
            // a second binding to the same property throws.
            this.IDTxt.DataBindings.Clear();
            this.NameTxt.DataBindings.Clear();
            this.ArNameTxt.DataBindings.Clear();
            
            // OnPropertyChanged pushes each keystroke into objData, so Valider and Insert read the
            // current text without an explicit copy from the controls.
            this.IDTxt.DataBindings.Add("Text", this.objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.NameTxt.DataBindings.Add("Text", this.objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.ArNameTxt.DataBindings.Add("Text", this.objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
           
            this.TypeCmb.DataBindings.Clear(); 
            // The list from GetTypeJrnSet supplies Name as shown text and ID as value;
            // SelectedValue is then bound to objData.Type, with 0 used when the value is null.
            this.TypeCmb.DisplayMember = "Name";
            this.TypeCmb.ValueMember = "ID";
            // Any selection change this makes runs TypeCmb_SelectedIndexChanged, which enables or
            // disables the counterpart controls for the bound type.
            this.TypeCmb.DataSource = UnboundObjectDML.GetTypeJrnSet();
            this.TypeCmb.DataBindings.Add("SelectedValue", this.objDataDml.objData, "Type", false, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        /// <summary>
        /// Préparer un nouvel objet
        /// </summary>
        private void ClearObject()
        {
            // An empty InitialId marks a record not yet stored; Id is empty so the user must type
            // a code.
            objDataDml.objData.InitialId    = "";
            objDataDml.objData.Id           = "";
            // The number comes from JrnDML and the folder from the current dossier, neither from
            // the user.
            objDataDml.objData.Number = objDataDml.GetNextNumber();
            objDataDml.objData.DossierId    = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.Name         = "";
            objDataDml.objData.ArName       = "";
            objDataDml.objData.Type     = (int)TypeJrn.A_Nouveaux;
            // "#" stands for no counterpart chosen; ContrepartieActivate shows it as empty text
            // and Valider rejects it for types 2 and 3.
            objDataDml.objData.ContrePartie = "#";
            objDataDml.objData.IsEditable   = true;
            objDataDml.objData.LastUpdated  = DateTime.Now ;
            objDataDml.objData.Updater      = TorrizoTools.currentUser.Name;                       
        }

        /// <summary>
        /// Remplir l'objet avec les attributs du dataTable 
        /// </summary>
        private void FillObject()
        {
            // With no rows the object keeps its previous values.
            if (objBindingSource.Count > 0)
            {
                // Both fields get the stored code; Valider compares them later to see whether the
                // user renamed the code.
                objDataDml.objData.InitialId    = dt.Rows[objBindingSource.Position]["ID"].ToString();
                objDataDml.objData.Id           = dt.Rows[objBindingSource.Position]["ID"].ToString();
                // Direct casts need these columns to hold non-null Int32 and DateTime values,
                // otherwise an InvalidCastException is thrown.
                objDataDml.objData.DossierId    = (Int32)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.Number       = (Int32)dt.Rows[objBindingSource.Position]["Numero"];
                objDataDml.objData.Name         = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName       = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                // Going through ToString lets any numeric column type convert to int.
                objDataDml.objData.Type         = Convert.ToInt32(dt.Rows[objBindingSource.Position]["Type"].ToString ());
                objDataDml.objData.ContrePartie = dt.Rows[objBindingSource.Position]["Contrepartie"].ToString();
                objDataDml.objData.IsEditable   = Convert.ToBoolean(dt.Rows[objBindingSource.Position]["IsEditable"]);
                objDataDml.objData.LastUpdated  = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater      = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        /// <summary>
        /// Supprimer tous les erreur du formulaire 
        /// </summary>
        private void ClearError()
        {
            // An empty message removes the error icon ErrorProvider shows beside the control.
            this.errorProvider1.SetError (this.IDTxt, "");
            this.errorProvider1.SetError(this.NameTxt, "");
        }
        
        /// <summary>
        /// Text form multilanque
        /// </summary>
        private void MultiLang()
        {
            this.Text                       = ElbeRel.Properties.DrarezaString.Journal;
            this.JrnIdLbl.Text              = ElbeRel.Properties.DrarezaString.CodeJournal; 
            // The same key is read in both cultures so the French and Arabic name labels show
            // together whatever the UI culture is.
            this.NameLbl .Text              = resourceManager.GetString("JournalNom", cultureInfoFr);
            this.ArNameLbl.Text             = resourceManager.GetString("JournalNom", cultureInfoAr);
            this.TypeLbl.Text               = ElbeRel.Properties.DrarezaString.JournalType;
            this.CompteIdLbl.Text           = ElbeRel.Properties.DrarezaString.CompteContrepartie;										 
            this.CompteNameLbl.Text         = ElbeRel.Properties.DrarezaString.CompteNom;
            
            // The save button caption follows the mode; the exit caption is the same in both.
            if (this.EditType == TypeOfEdit.Modification)
            {
                this.OkBtn.Text = ElbeRel.Properties.DrarezaString.update + " " + ElbeRel.Properties.DrarezaString.f11;
            }
            else
            {
                this.OkBtn.Text = ElbeRel.Properties.DrarezaString.Creer + " " + ElbeRel.Properties.DrarezaString.f11; 
            }
            this.ExitBtn.Text = ElbeRel.Properties.DrarezaString.Quiter + " " + ElbeRel.Properties.DrarezaString.f12;
        }

        /// <summary>
        /// Remplir Cmb de contrepartie 
        /// </summary>
        private void ContrepartieActivate()
        {
            try
            {
                int i = 0;
                string qry = string.Empty;
                PcnDML objPcnDml = new PcnDML();
                
                // The Nature filter is chosen from the journal type: 3 for Banques, 4 for any
                // other type.
                if (this.objDataDml.objData.Type == (int)TypeJrn.Banques)// Trésor
                {
                    i = 3;
                }
                else
                {
                    i = 4;
                }
                
                // The second column is Name under the FRENCH culture and ArName otherwise, so the
                // drop-down shows names in the user's language.
                if (CultureInfo.CurrentUICulture .Name == FRENCH)
                {
                    qry = "SELECT ID,Name From Pcn where(Nature = " + i + " and Type = 1) ORDER BY ID";
                }
                else 
                {
                    qry = "SELECT ID,ArName From Pcn where(Nature = " + i + " and Type = 1) ORDER BY ID";
                }

                DataSet pcnDs = new DataSet ();
                objPcnDml.GetDataSet(qry, ref pcnDs);
                DataTable pcnDT = pcnDs.Tables[0];
                
                // With no matching accounts the combo keeps its earlier items and text.
                if (pcnDT.Rows.Count > 0)
                {
                    // The "#" placeholder is shown as an empty combo rather than as text.
                    if (this.objDataDml.objData.ContrePartie == "#")
                    {
                        this.CompteCmb.Text = string.Empty;
                    }
                    else
                    {
                        this.CompteCmb.Text = this.objDataDml.objData.ContrePartie;
                    }

                    this.CompteNameTxt.Text = objDataDml.GetCompteName(this.objDataDml.objData.ContrePartie);
                    this.CompteCmb.ColumnNum = 2;
                    this.CompteCmb.ColumnWidth = "60;180";
                    
                    // Items are cleared and the loading mode switched to DataTable before the
                    // table is assigned, so the list holds only the accounts from this query in ID
                    // and name columns.
                    this.CompteCmb.Items.Clear();
                    this.CompteCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    this.CompteCmb.ValueMember = "ID";
                    this.CompteCmb .SourceDataTable = pcnDT;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fermer le formulaire
        /// </summary>
        private void Quiter()
        {          
            // FormClosed then restores the keyboard layout.
            Form frm = this.FindForm();           
            frm.Close();            
        }

        /// <summary>
        /// Valider les conditions avant la modification 
        /// </summary>
        /// <returns></returns>
        private bool Valider()
        {
            // Every check runs and adds to this count instead of returning early, so all failing
            // fields show their errors together.
            int icount = 0;
            // An empty code fails with ErrorNoVide and skips the lookups.
            if (objDataDml.objData.Id.Length > 0)
            {
                // On creation the typed code must not already exist.
                if (this.EditType == TypeOfEdit.Creation)
                {
                    JrnDML objDataDml1 = new JrnDML();
                    DataSet ds = new DataSet();
                    bool OK = this.objDataDml.GetDataSet(this.objDataDml.GetSelectByIdQry(objDataDml.objData.Id), ref ds);
                    if (OK)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            this.errorProvider1.SetError(this.IDTxt, torrizo.ElbeRel.Properties.DrarezaMessage.AlreadyExist );
                            icount += 1;
                        }
                    }
                }
                else if (this.EditType == TypeOfEdit.Modification)
                {
                    // On modification a changed code must be free; an unchanged code must still
                    // exist in the database.
                    if (objDataDml.objData.Id != objDataDml.objData.InitialId)
                    {
                        DataSet ds = new DataSet();
                        bool OK = this.objDataDml.GetDataSet(this.objDataDml.GetSelectByIdQry(objDataDml.objData.Id), ref ds);
                        DataTable dt = ds.Tables[0];


                        if (dt.Rows.Count > 0)
                        {
                            this.errorProvider1.SetError(this.IDTxt, torrizo.ElbeRel.Properties.DrarezaMessage.AlreadyExist);
                            icount += 1;
                        }
                    }
                    else // Vérifier que le code existe 
                    {
                        
                        // A separate JrnDML queries the current code without touching the one
                        // bound to the form.
                        JrnDML objJrnDml = new JrnDML();
                        DataSet ds = new DataSet();
                        bool OK = objJrnDml.GetDataSet(objJrnDml.GetSelectByIdQry(objDataDml.objData.Id), ref ds);
                        DataTable dt = ds.Tables[0];
                        
                        if (dt.Rows.Count == 0)
                        {
                            this.errorProvider1.SetError(this.IDTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant );
                            icount += 1;
                        }
                    }
                }
            }
            else
            {
                this.errorProvider1.SetError(this.IDTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNoVide);
                icount += 1;
            }

            // The name is checked in every mode.
            if (objDataDml.objData.Name == string.Empty)
            {
                this.errorProvider1.SetError(this.NameTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide );
                icount += 1;
            }

            // The counterpart is checked against both the text of the combo and
            // objData.ContrePartie, so a typed value that was not picked from the list fails.
            if ((TypeObject)this.TypeCmb.SelectedItem != null)
            {
                // Types 2 and 3 need a counterpart; other types are accepted with "#".
                int type = ((TypeObject)this.TypeCmb.SelectedItem ).ID;
                if (type == 2 || type == 3) // tresor ou banque
                {
                    if (this.CompteCmb.Text == string.Empty || this.CompteCmb .Text == "#"
                        || string.IsNullOrEmpty(this.objDataDml.objData.ContrePartie) || this.objDataDml.objData.ContrePartie == "#")
                    {
                        this.errorProvider1.SetError(this.CompteCmb , torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                        icount += 1;
                    }
                }
            }


            // Returns true only when no check added to the count.
            if (icount > 0)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Pour choisir autorisation de Right To Left 
        /// </summary>
        /// <param name="rl"></param>
        public void RightLeft(bool rl)
        {
            // Controls that keep the default inherited RightToLeft follow the form's setting.
            if (rl == true)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }
        #endregion

        private void OkBtn_Click(object sender, EventArgs e)
        {
            // Same action as the F11 key.
            this.InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            // Same action as F12 or Escape.
            this.Quiter();
        }

        private void TypeCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TypeCmb.SelectedItem != null)
            {
                // Types 2 and 3 turn on the counterpart label, combo and name box and load the
                // account list; any other type turns all four off but keeps whatever counterpart
                // objData holds.
                int type = ((TypeObject)this.TypeCmb.SelectedItem).ID;

                if (type == 2 || type == 3) // tresor ou banque
                {
                    this.CompteIdLbl.Enabled = true;
                    this.CompteCmb.Enabled = true;
                    this.CompteNameLbl.Enabled = true;
                    this.CompteNameTxt.Enabled = true;

                    // Remplir liste contrepartie
                    this.ContrepartieActivate();
                }
                else
                {
                    this.CompteCmb.Enabled = false;
                    this.CompteIdLbl.Enabled = false;
                    this.CompteNameTxt.Enabled = false;
                    this.CompteNameLbl.Enabled = false;
                }
            }
        }

        private void ContrepartieCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A picked row with a non-empty first column stores that value as the counterpart and
            // shows the second column as the name; no selection or an empty first column resets it
            // to the "#" placeholder.
            if (this.CompteCmb.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)this.CompteCmb.SelectedItem).Col1 != string.Empty )
                {
                    this.objDataDml.objData.ContrePartie = ((MTGCComboBoxItem)this.CompteCmb.SelectedItem).Col1;
                    this.CompteNameTxt.Text = ((MTGCComboBoxItem)this.CompteCmb.SelectedItem).Col2;
                }
                else
                {
                    this.objDataDml.objData.ContrePartie = "#";
                    this.CompteNameTxt.Text = "";
                }
            }
            else
            {
                this.objDataDml.objData.ContrePartie = "#";
                this.CompteNameTxt.Text = "";
            }
        }

        private void FrmEditJrn_RightToLeftChanged(object sender, EventArgs e)
        {
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to the Arabic layout while the Arabic name box has focus.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang(); 
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            // Restores the layout saved in InitialInputLanguage when focus leaves.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void FrmEditJrn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the layout again in case the form closes while the Arabic box still has
            // focus.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
    }
}
