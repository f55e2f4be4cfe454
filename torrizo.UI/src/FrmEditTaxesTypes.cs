using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using static MTGCComboBox;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class FrmEditTaxesTypes : BaseForm
    {
        #region Constructor
        public FrmEditTaxesTypes()
        {
            InitializeComponent();
        }
        #endregion

        protected void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Functions
        /// <summary>
        /// Forms the edit_ load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FormEdit_Load(object sender, EventArgs e)
        {

            objDataDml = new Taxe_TypeDML();


            Preparation();
        }

        /// <summary>
        /// Processes a dialog key.
        /// </summary>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"></see> values that represents the key to process.</param>
        /// <returns>
        /// true if the key was processed by the control; otherwise, false.
        /// </returns>
        /// <exception cref="T:System.Security.Permissions.SecurityPermission"> 
        /// <see cref="F:System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode"/> </exception> 
        /// <exception cref="T:System.Security.Permissions.SecurityPermission"> 
        /// <see cref="F:System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode"/> </exception>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F11 saves and F12 or Escape close, matching the f11/f12 captions set in MultiLang.
            // The F9/F10 text from the designer is overwritten there.
            switch (keyData)
            {
                case Keys.F11:
                    InsertUpdate();
                    return true;
                case Keys.F12:
                    Close();
                    return true;
                case Keys.Escape:
                    Close();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Preparations this instance.
        /// </summary>
        private void Preparation()
        {
            // The rate list must be bound before PreparUpdate runs, because Traitement selects the
            // stored TauxId in it.
            PopulateTaxeCmb();
            switch (EditType)
            {
                case torrizo.Tools.TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case torrizo.Tools.TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
            }
        }

        /// <summary>
        /// Preparars the update.
        /// </summary>
        private void PreparUpdate()
        {
            ds = new DataSet();
            var qry = objDataDml.GetSelectByIdQry(ID);
            // If the query fails or returns no row, the form stays empty and unlabelled, and
            // EditType is still Update. Saving would then call Update with whatever objData holds.
            if (objDataDml.GetDataSet(qry, ref ds))
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    objBindingSource.DataSource = dt;
                    // FillObject reads dt.Rows at objBindingSource.Position, so the position must
                    // sit on the first row before it runs.
                    objBindingSource.MoveFirst();
                    FillObject();
                    ClearError();
                    // Bindings are rebuilt after FillObject so the text boxes show the loaded
                    // values instead of the previous object's.
                    DataBind();
                    Traitement();
                    MultiLang();
                    IDTxt.ReadOnly = false;
                    NameTxt.ReadOnly = false;
                    IDTxt.Focus();
                }
            }
        }

        /// <summary>
        /// Preparars the new.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
            IDTxt.Focus();
        }

        /// <summary>
        /// Inserts the update.
        /// </summary>
        private void InsertUpdate()
        {
            Boolean resultat;
            resultat = Valider(); //Validation des champs obligatoires
            if (resultat)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // After an insert the record is reset and the form stays open for the next
                    // entry; only an update refreshes the parent list and closes the form.
                    // ParentUC must be set by the caller before an update, or line 498 fails.
                    objDataDml.Insert();
                    ClearObject();
                    if (CmbTauxTva.Items.Count > 0)
                    {
                        CmbTauxTva.SelectedIndex = 0;
                    }
                    ClearError();
                    DataBind();
                    IDTxt.Focus();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
            }
        }

        /// <summary>
        /// Datas the bind.
        /// </summary>
        private void DataBind()
        {
            // Each field's old binding is cleared before a new one is added, because adding a
            // second binding for "Text" on the same control throws.
            IDTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            // OnPropertyChanged pushes every keystroke into objData, so Valider sees current text
            // without leaving the field.
            IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }

        /// <summary>
        /// Methode permettant de clear tous les champs de l'objet 
        /// </summary>
        private void ClearObject()
        {
            objDataDml.objData.Id = "";
            // A new record takes the current dossier and user from TorrizoTools. TauxId starts
            // empty, not "#", until a rate is committed.
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.TauxId = "";
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// Remplir l'objet 
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["ID"].ToString();
                // These casts throw if DossierId or LastUpdated is DBNull or of another type; the
                // string columns fall back to empty text through ToString.
                objDataDml.objData.DossierId = (Int32)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.TauxId = dt.Rows[objBindingSource.Position]["TauxId"].ToString();
                objDataDml.objData.Taux = Convert.ToDecimal(dt.Rows[objBindingSource.Position]["Taux"]);
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        /// <summary>
        /// Methode initialisent le Traitement.
        /// </summary>
        public Boolean Traitement()
        {
            // SelectedValue is matched against the ID column. A TauxId that is not in the list,
            // including one with a zero rate filtered out by the query, leaves the previous
            // selection in place.
            CmbTauxTva.SelectedValue = objDataDml.objData.TauxId;
            return true;
        }

        /// <summary>
        /// Methode clear les errors .
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IDTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        /// <summary>
        /// Methode pout message de sooment de langes.
        /// </summary>
        private void MultiLang()
        {
            Text = DrarezaString.TypeTaxe;
            IdLbl.Text = DrarezaString.CodeJournal;
            NameLbl.Text = resourceManager.GetString("Libelle", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Libelle", cultureInfoAr);
            TauxLbl.Text = DrarezaString.TvaTaux;
            if (EditType == torrizo.Tools.TypeOfEdit.Modification)
            {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }
            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Methode remplire la liste des taux de TVA.
        /// </summary>
        private void PopulateTaxeCmb()
        {
            try
            {
                // poptva stays true while the list is rebound so
                // CmbTauxTva_SelectionChangeCommitted ignores selections made during population.
                // If the query fails or throws, the flag is left as it was and the combo keeps its
                // designer state: disabled and empty.
                poptva = true;
                var qry = string.Empty;
                // The query excludes zero rates, so the "#" row inserted below is the only entry
                // with a zero rate and stands for "no rate chosen".
                qry = "SELECT ID,Taux From Taxes WHERE Taux <> 0 ORDER BY ID";
                var sectiondml = new SectionDML();
                var dta = new DataTable();
                var result = sectiondml.GetDataTable(qry, ref dta);
                if (result && dta.Rows.Count > 0)
                {
                    //datatbale inseret sectionvide 
                    var row0 = dta.NewRow();
                    row0[0] = "#";
                    row0[1] = 0;
                    dta.Rows.InsertAt(row0, 0);
                    // Sorting the view by ID keeps the "#" row at the head only while "#" sorts
                    // before every real ID in the list.
                    dta.DefaultView.Sort = "[" + dta.Columns[0].ColumnName + "] asc";
                    // The primary key on ID means duplicate IDs returned by the query would make
                    // this assignment throw. The empty catch below then swallows that error,
                    // leaving the combo unbound.
                    dta.PrimaryKey = new[] { dta.Columns["ID"] };
                    CmbTauxTva.DataBindings.Clear();
                    CmbTauxTva.DisplayMember = "Taux";
                    CmbTauxTva.ValueMember = "ID";
                    CmbTauxTva.Enabled = true;
                    // DataSource is set last, after DisplayMember and ValueMember, so the first
                    // binding already uses the Taux and ID columns.
                    CmbTauxTva.DataSource = dta;
                }
                poptva = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Methode permct de quiter la forme d'edit.
        /// </summary>
        private void Quiter()
        {
            // FindForm returns this form itself, so Close closes the dialog even when it is hosted
            // inside another container.
            var frm = FindForm();
            frm.Close();
        }

        /// <summary>
        /// Methode permettant de valider losque le bouton f11 est cliquer.
        /// </summary>
        private Boolean Valider()
        {
            int valid = 0;
            // The code typed, without the mask's placeholders (Mono's MaskedTextBox gives them in Text).
            objDataDml.objData.Id = IDTxt.Text.Replace(IDTxt.PromptChar.ToString(), "").Trim();
            // Both checks run before returning, so every empty required field gets its error icon
            // at once. Errors are only set here and are cleared by ClearError.
            if (objDataDml.objData.Id.Length <= 0)
            {
                errorProvider1.SetError(IDTxt, DrarezaMessage.ErrorNoVide);
                valid++;
            }

            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                valid++;
            }
            if (valid > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Methode qui permet la sence de l'affichage droit a gauche.
        /// </summary>
        /// <param name="rl">if set to <c>true</c> [rl].</param>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Handles the Click event of the OkBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        /// <summary>
        /// Handles the Click event of the ExitBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the ContrepartieCmb control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ContrepartieCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbTauxTva.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbTauxTva.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.TauxId = ((MTGCComboBoxItem)CmbTauxTva.SelectedItem).Col1;
                }
                else
                {
                    objDataDml.objData.TauxId = "#";
                }
            }
            else
            {
                objDataDml.objData.TauxId = "#";
            }
        }

        /// <summary>
        /// Handles the RightToLeftChanged event of the FrmEditJrn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FrmEditJrn_RightToLeftChanged(object sender, EventArgs e)
        {
            Boolean Rl = RightToLeft == RightToLeft.Yes;
        }

        /// <summary>
        /// Handles the Enter event of the ArNameTxt control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // The keyboard switches to Arabic only while ArNameTxt has focus. Leave and FormClosed
            // both restore InitialInputLanguage so the user's layout is not left changed.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Handles the Leave event of the ArNameTxt control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Handles the FormClosed event of the FrmEditJrn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        private void FrmEditJrn_FormClosed(object sender, FormClosedEventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the CmbTauxTva control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmbTauxTva_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the SelectionChangeCommitted event of the CmbTauxTva control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmbTauxTva_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is the ID column of the chosen row. This only fires on a user commit,
            // so the combo is bound by then.
            string strKey = CmbTauxTva.SelectedValue.ToString();
            if (!string.IsNullOrEmpty(strKey))
            {

                TaxeDML tdml = new TaxeDML();
                string qrySearch = tdml.GetSelectByIdQry(strKey);
                DataTable tdt = new DataTable();
                bool retour = tdml.GetDataTable(qrySearch, ref tdt);
                // The rate is copied into the record only when the ID exists in Taxes and the list
                // is not being repopulated. An unknown ID, such as "#", leaves TauxId and Taux
                // unchanged.
                if (retour && tdt.Rows.Count > 0 && poptva == false)
                {
                    objDataDml.objData.TauxId = strKey;
                    objDataDml.objData.Taux = objDataDml.GetTauxTva(strKey);
                }
            }
        }

        #endregion
    }
}
