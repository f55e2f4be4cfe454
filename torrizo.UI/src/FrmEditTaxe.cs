/*
 * Edits one tax rate record and the three ledger accounts linked to it, either creating a new
 * record or updating one loaded by ID. The code and rate boxes are data-bound to
 * objDataDml.objData, and each account combo's selection handler copies the chosen account ID into
 * the same object, which Valider then checks before saving. Callers set EditType, and for updates
 * ID and ParentUC, before the form loads. On load the form sets its layout direction, refills the
 * combos from Pcn, applies localized texts and then either clears the object or loads the record.
 * OK inserts and resets the form for another entry, or updates, refreshes the parent and closes.
 */
#region
using System;
using torrizo.Biz;
using torrizo.Tools;
using System.Windows.Forms;
using torrizo.UC;
using torrizo.ElbeRel.Properties;
using System.Data;
using System.Drawing;
using System.Globalization;
using Infragistics.Win.UltraWinGrid;
#endregion

namespace torrizo.UI
{
    public partial class FrmEditTaxe : BaseForm
    {
        private const int WM_KEYDOWN = 0x100;

        /// <summary>
        /// Holds the rows loaded by PreparUpdate; FillObject reads the current record from it at
        /// the binding source position.
        /// </summary>
        DataTable dt;
        DataSet ds;
        /// <summary>
        /// Owns the Taxe object the whole form edits: the bound boxes, the combo handlers, Valider
        /// and Insert/Update all work on objDataDml.objData.
        /// </summary>
        TaxeDML objDataDml;        
        /// <summary>
        /// Decides whether Load clears or loads the record, which OK button caption MultiLang sets,
        /// and whether InsertUpdate inserts or updates.
        /// </summary>
        TypeOfEdit _editType;
        /// <summary>
        /// Key of the record to load when EditType is Modification; it is only read by
        /// PreparUpdate.
        /// </summary>
        private string _id;
        public delegate void ParentRefreshFunction();
        /// <summary>
        /// Only used after a successful update, when RefreshData is called on it, so it must be set
        /// for Modification.
        /// </summary>
        private IBase _parentUC;
        public ParentRefreshFunction ParentRefresh;
                
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// The combos are filled here and filled again in Preparation on load, so the lists reflect
        /// any accounts added in the meantime.
        /// </summary>
        public FrmEditTaxe()
        {
            this.InitializeComponent();

            this.PopulateCptTvaAchat1();
            this.PopulateCptTvaAchat2();
            this.PopulateCptTvaVente();
            
            objDataDml = new TaxeDML();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The function keys match the captions MultiLang puts on the labels and buttons: F2
        /// focuses the rate, F3/F4 act on the sale account, F5/F6 on the goods purchase account,
        /// F7/F8 on the other purchase account, F11 is OK and F12 is Exit.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        //Procedure de gestion des raccourcis au clavier        
        {
            bool result = false;
            switch (keyData)
            {
                case Keys.F2:
                    this.TauxTxt.Focus();
                    result = true;
                    break;

                case Keys.F3:
                    this.CmbCptTaxeVente.PerformClick();
                    result = true;
                    break;
                
                case Keys.F4:
                    this.BtnCptVenteFind.PerformClick();
                    result = true;
                    break;

                case Keys.F5:
                    this.CmbCptTaxeAchatBiens.PerformClick();
                    result = true;
                    break;
                
                case Keys.F6:
                    this.BtnCptAchatFind1.PerformClick();
                    result = true;
                    break;

                case Keys.F7:
                    this.CmbCptTaxeAchat.PerformClick();
                    result = true;
                    break;
                
                case Keys.F8:
                    this.BtnCptAchatFind2.PerformClick();
                    result = true;
                    break;

                // F11 clicks OK, whose handler saves the rate.
                case Keys.F11:
                    this.OkBtn.PerformClick();
                    result = true;
                    break;

                case Keys.F12:
                    ExitBtn.PerformClick();
                    result = true;
                    break;
            }

            // A handled key returns true so the focused control never sees it; any other key goes
            // on to the normal processing.
            if (!result)
                return base.ProcessCmdKey(ref msg, keyData);
            else
                return result;
        }

        private void Quiter()
        {            
            this.Close();
        }

        /// <summary>
        /// Lets the user pick any Pcn account in the search dialog, reloads the goods purchase
        /// combo and selects the first item whose first column equals the returned ID. If the
        /// dialog returns nothing, or the ID is not in the reloaded list, the selection is left as
        /// the reload left it.
        /// </summary>
        private void RechercherCptTvaAchat1()
        {
            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            if (!string.IsNullOrEmpty(frm.ID))
            {
                this.PopulateCptTvaAchat1();
                // Linear scan over the combo items; it stops at the first match, so duplicate IDs
                // in the list resolve to the earliest one.
                for (int i = 0; i < CmbCptTaxeAchatBiens.Items.Count; i++)
                {
                    if (((MTGCComboBoxItem)CmbCptTaxeAchatBiens.Items[i]).Col1 == frm.ID)
                    {
                        CmbCptTaxeAchatBiens.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as RechercherCptTvaAchat1, applied to the other purchase account combo.
        /// </summary>
        private void RechercherCptTvaAchat2()
        {
            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            if (!string.IsNullOrEmpty(frm.ID))
            {
                this.PopulateCptTvaAchat2();
                for (int i = 0; i < CmbCptTaxeAchat.Items.Count; i++)
                {
                    if (((MTGCComboBoxItem)CmbCptTaxeAchat.Items[i]).Col1 == frm.ID)
                    {
                        CmbCptTaxeAchat.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as RechercherCptTvaAchat1, applied to the sale account combo.
        /// </summary>
        private void RechercherCptTvaVente()
        {
            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            if (!string.IsNullOrEmpty(frm.ID))
            {
                this.PopulateCptTvaVente();
                for (int i = 0; i < CmbCptTaxeVente.Items.Count; i++)
                {
                    if (((MTGCComboBoxItem)CmbCptTaxeVente.Items[i]).Col1 == frm.ID)
                    {
                        CmbCptTaxeVente.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void FormEdit_Load(object sender, EventArgs e)
        {
            // Preparation already binds once, and DataBind clears the old bindings first, so this
            // call still leaves exactly one binding per box.
            this.Preparation();
            this.DataBind();
        }

        private void Preparation()
        {
            // The whole form is mirrored when the application language is Arabic.
            if (DBTools.currentLang == LanguageTypes.Arabic)
                this.RightLeft(true);
            else
                this.RightLeft(false);

            this.PopulateCptTvaAchat1();
            this.PopulateCptTvaAchat2();
            this.PopulateCptTvaVente();
            // Binding happens before PrepareNew or PreparUpdate fill the object, so the values
            // they write appear in the bound boxes.
            this.DataBind();
            this.MultiLang();
            // Removes error marks left over from an earlier validation.
            this.ClearError();

            // Any other edit type leaves objData exactly as the constructor created it.
            switch (this.EditType)
            {
                case TypeOfEdit.Creation:
                    this.PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    this.PreparUpdate();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Loads the record whose key is ID. If the query fails or returns no rows, objData is left
        /// as it was, so the form shows whatever it already held.
        /// </summary>
        private void PreparUpdate()
        {
            ds = new DataSet();
            string sql;

            sql = objDataDml.GetSelectByIdQry(ID);
            bool rep = objDataDml.GetDataSet(sql, ref ds);
            if (rep == true)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    objBindingSource.DataSource = dt;
                    // Makes Position 0, so FillObject reads the first returned row.
                    objBindingSource.MoveFirst();
                    this.FillObject();
                }
            }
        }

        private void PrepareNew()
        {            
            this.ClearObject();
        }

        /// <summary>
        /// Nothing is saved unless Valider passes; failed checks stay marked on the form by the
        /// error provider.
        /// </summary>
        private void InsertUpdate()
        {
            bool Boolrep = this.Valider();
            if (Boolrep == true)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // After an insert the form stays open with a cleared object and fresh
                    // bindings, ready for the next rate.
                    objDataDml.Insert();
                    this.ClearObject();
                    this.DataBind();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    // After an update the parent list is refreshed and the dialog closes.
                    objDataDml.Update();
                    this.ParentUC.RefreshData();
                    this.Quiter();
                }   
            }
        }

        /// <summary>
        /// Binds the Text of the code and rate boxes to objData.Id and objData.Taux. Because the
        /// update mode is OnPropertyChanged, typing in the rate box writes objData.Taux at once,
        /// which is the value Valider tests.
        /// </summary>
        private void DataBind()
        {
            // Clearing first stops a second Add on the same property from throwing, and rebinds
            // the boxes to the current objData.
            this.IDTxt.DataBindings.Clear();
            this.TauxTxt.DataBindings.Clear();
                        
            // Null values from the data source are shown as an empty string.
            IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.TauxTxt.DataBindings.Add("Text", objDataDml.objData, "Taux", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }

        /// <summary>
        /// Resets the editable fields for a new entry; the code becomes empty and the rate 0, so
        /// Valider rejects it until a rate is typed.
        /// </summary>
        private void ClearObject()
        {
            this.objDataDml.objData.Id = "";
            // A new rate always belongs to the dossier currently open in TorrizoTools.
            this.objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            this.objDataDml.objData.Name = "";
            this.objDataDml.objData.ArName = "";
            this.objDataDml.objData.Taux = 0;            
        }

        /// <summary>
        /// Copies the current row into objData, then puts the three account IDs into the combo
        /// texts so they appear selected.
        /// </summary>
        private void FillObject()
        {
            if (this.objBindingSource.Count > 0)
            {
                this.objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["ID"].ToString();
                this.objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                // The stored rate is rounded to DBTools.NumberOfDigit places; with 2 digits,
                // 19.999 becomes 20.00.
                this.objDataDml.objData.Taux = Math.Round(Convert.ToDecimal(dt.Rows[objBindingSource.Position]["Taux"]), DBTools.NumberOfDigit);
                // The account IDs are written straight into objData, so they are set even when no
                // combo item matches the text assigned below.
                this.objDataDml.objData.CompteTvaAchatId = dt.Rows[objBindingSource.Position]["CompteTvaAchatId"].ToString();
                this.objDataDml.objData.CompteTvaAchatBiensId = dt.Rows[objBindingSource.Position]["CompteTvaAchatBiensId"].ToString();
                this.objDataDml.objData.CompteTvaVenteId = dt.Rows[objBindingSource.Position]["CompteTvaVenteId"].ToString();

                CmbCptTaxeAchatBiens.Text = objDataDml.objData.CompteTvaAchatBiensId;
                CmbCptTaxeAchat.Text = objDataDml.objData.CompteTvaAchatId;
                CmbCptTaxeVente.Text = objDataDml.objData.CompteTvaVenteId;
            }
        }

        /// <summary>
        /// An empty message removes the error icon from each checked control.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(CmbCptTaxeVente, "");
            errorProvider1.SetError(CmbCptTaxeAchatBiens, "");
            errorProvider1.SetError(CmbCptTaxeAchat, "");
            errorProvider1.SetError(TauxTxt, "");
        }

        /// <summary>
        /// Loads the form caption, labels and button captions from the resource strings and adds
        /// the shortcut key to each, e.g. the rate label becomes the rate text followed by the F2
        /// text.
        /// </summary>
        private void MultiLang()
        {
            this.Text = DrarezaString.Taxe;
            IdLbl.Text = DrarezaString.Code;
            TauxLbl.Text = DrarezaString.Taux + " " + DrarezaString.f2;

            CptTaxeVenteLbl.Text = DrarezaString.CompteTva_Ventes + " " + DrarezaString.f3;
            BtnCptVenteFind.Image = DrarezaImg.SearchAdd;
            BtnCptVenteFind.Text = " " + DrarezaString.f4;

            CptTaxeAchatLbl1.Text = DrarezaString.CompteTva_Achats_Biens + " " + DrarezaString.f5;
            BtnCptAchatFind1.Image = DrarezaImg.SearchAdd;
            BtnCptAchatFind1.Text = " " + DrarezaString.f6;
            
            CptTaxeAchatLbl2.Text = DrarezaString.CompteTva_Achats_Autres + " " + DrarezaString.f7;
            BtnCptAchatFind2.Image = DrarezaImg.SearchAdd;
            BtnCptAchatFind2.Text = " " + DrarezaString.f8;

            // EditType must already be set here, because the OK caption reads either update or
            // create.
            if (this.EditType == TypeOfEdit.Modification)
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            else
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;

            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Fills the sale account combo with Pcn rows whose ID starts with '44571' and whose Type
        /// is 1, ordered by ID, with two columns of 60 and 180 pixels.
        /// </summary>
        private void PopulateCptTvaVente()
        {
            try
            {
                CmbCptTaxeVente.ColumnNum = 2;
                CmbCptTaxeVente.ColumnWidth = "60;180";

                string sql = string.Empty;
                // The second column is Name under the French UI culture and ArName otherwise.
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44571' and Type = 1) ORDER BY ID";
                else
                    sql = "SELECT ID,ArName From Pcn where(left(ID,5) = '44571' and Type = 1) ORDER BY ID";

                PcnDML objDml = new PcnDML();
                DataTable dt = new DataTable();
                bool rep = objDml.GetDataTable(sql, ref dt);
                // On a failed query or an empty result the combo keeps its previous items; any
                // exception is swallowed and the combo is left as it was.
                if (rep == true && dt.Rows.Count > 0)
                {
                    // Keys the table on ID before it is handed to the combo, which takes its
                    // values from the ID column.
                    dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"]};
                    CmbCptTaxeVente.Items.Clear();
                    // Clears the selection before the new source is loaded, so no old index points
                    // into the new list.
                    CmbCptTaxeVente.SelectedIndex = -1;
                    CmbCptTaxeVente.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    CmbCptTaxeVente.ValueMember = "ID";
                    CmbCptTaxeVente.SourceDataTable = dt;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same loading as PopulateCptTvaVente for the goods purchase combo, with the prefix
        /// '44562'; in the non-French query ArName is aliased as Name.
        /// </summary>
        private void PopulateCptTvaAchat1()
        {
            try
            {
                CmbCptTaxeAchatBiens.ColumnNum = 2;
                CmbCptTaxeAchatBiens.ColumnWidth = "60;180";

                string sql = string.Empty;
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44562' and Type = 1) ORDER BY ID";
                else
                    sql = "SELECT ID,ArName as Name From Pcn where(left(ID,5) = '44562' and Type = 1) ORDER BY ID";

                PcnDML objDml = new PcnDML();
                DataTable dt = new DataTable();
                bool rep = objDml.GetDataTable(sql, ref dt);
                if (rep == true && dt.Rows.Count > 0)
                {
                    dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"] };
                    CmbCptTaxeAchatBiens.Items.Clear();
                    CmbCptTaxeAchatBiens.SelectedIndex = -1;
                    CmbCptTaxeAchatBiens.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    CmbCptTaxeAchatBiens.ValueMember = "ID";
                    CmbCptTaxeAchatBiens.SourceDataTable = dt;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same loading as PopulateCptTvaVente for the other purchase combo, with the prefix
        /// '44566'.
        /// </summary>
        private void PopulateCptTvaAchat2()
        {
            try
            {
                CmbCptTaxeAchat.ColumnNum = 2;
                CmbCptTaxeAchat.ColumnWidth = "60;180";

                string sql = string.Empty;
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44566' and Type = 1) ORDER BY ID";
                else
                    sql = "SELECT ID,ArName From Pcn where(left(ID,5) = '44566' and Type = 1) ORDER BY ID";

                PcnDML objDml = new PcnDML();
                DataTable dt = new DataTable();
                bool rep = objDml.GetDataTable(sql, ref dt);
                if (rep == true && dt.Rows.Count > 0)
                {
                    dt.PrimaryKey = new DataColumn[1] { dt.Columns["ID"] };
                    CmbCptTaxeAchat.Items.Clear();
                    CmbCptTaxeAchat.SelectedIndex = -1;
                    CmbCptTaxeAchat.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    CmbCptTaxeAchat.ValueMember = "ID";
                    CmbCptTaxeAchat.SourceDataTable = dt;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs every check instead of stopping at the first, so every faulty field is marked
        /// together; i counts the failures. With a rate of 0 and an empty sale account, i becomes 2
        /// and the method returns false.
        /// </summary>
        private bool Valider()
        {
            int i = 0;

            // The rate must be non-zero and, when it is, must not already exist according to
            // IsTauxExist.
            if (objDataDml.objData.Taux == 0)
            {
                errorProvider1.SetError(TauxTxt, DrarezaMessage.ErrorSupZero);
                i++;
            }
            else if (objDataDml.IsTauxExist(objDataDml.objData.Taux))
            {
                errorProvider1.SetError(TauxTxt, DrarezaMessage.ErrorExistDeja);
                i++;
            }

            // Each account ID is filled only by its combo's selection handler, so an empty ID
            // means no item is selected.
            if (objDataDml.objData.CompteTvaAchatId == string.Empty)
            {
                errorProvider1.SetError(CmbCptTaxeAchat, DrarezaMessage.ErrorNomVide);
                i++;
            }

            if (objDataDml.objData.CompteTvaAchatBiensId == string.Empty)
            {
                errorProvider1.SetError(CmbCptTaxeAchatBiens, DrarezaMessage.ErrorNomVide);
                i++;
            }

            if (objDataDml.objData.CompteTvaVenteId == string.Empty)
            {
                errorProvider1.SetError(CmbCptTaxeVente, DrarezaMessage.ErrorNomVide);
                i++;
            }            

            if (i > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True mirrors the form right to left; false restores left to right.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        #region Events
        private void OkBtn_Click(object sender, EventArgs e)
        {
            this.InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        /// <summary>
        /// Keeps objData.CompteTvaVenteId and the read-only name box in step with the combo: Col1
        /// is the account ID and Col2 its name.
        /// </summary>
        private void CmbCptTaxeVente_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbCptTaxeVente.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbCptTaxeVente.SelectedItem).Col1 != string.Empty)
                    objDataDml.objData.CompteTvaVenteId = ((MTGCComboBoxItem)CmbCptTaxeVente.SelectedItem).Col1;
                else
                    objDataDml.objData.CompteTvaVenteId = "";

                this.CptTaxeVenteNameTxt.Text = ((MTGCComboBoxItem)CmbCptTaxeVente.SelectedItem).Col2;
            }
            else
            {
                // With no selected item, both the ID and the shown name are cleared, so Valider
                // reports the sale account as missing.
                objDataDml.objData.CompteTvaVenteId = "";
                this.CptTaxeVenteNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Same syncing as the sale account handler, for the goods purchase account ID and its name
        /// box.
        /// </summary>
        private void CmbCptTaxeAchat1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbCptTaxeAchatBiens.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbCptTaxeAchatBiens.SelectedItem).Col1 != string.Empty)
                    objDataDml.objData.CompteTvaAchatBiensId = ((MTGCComboBoxItem)CmbCptTaxeAchatBiens.SelectedItem).Col1;
                else
                    objDataDml.objData.CompteTvaAchatBiensId = "";

                this.CptTaxeAchatBiensNameTxt.Text = ((MTGCComboBoxItem)CmbCptTaxeAchatBiens.SelectedItem).Col2;
            }
            else
            {
                objDataDml.objData.CompteTvaAchatBiensId = "";
                this.CptTaxeAchatBiensNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Same syncing as the sale account handler, for the other purchase account ID and its name
        /// box.
        /// </summary>
        private void CmbCptTaxeAchat2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbCptTaxeAchat.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbCptTaxeAchat.SelectedItem).Col1 != string.Empty)
                    objDataDml.objData.CompteTvaAchatId = ((MTGCComboBoxItem)CmbCptTaxeAchat.SelectedItem).Col1;
                else
                    objDataDml.objData.CompteTvaAchatId = "";

                this.CptTaxeAchatNameTxt.Text = ((MTGCComboBoxItem)CmbCptTaxeAchat.SelectedItem).Col2;
            }
            else
            {
                objDataDml.objData.CompteTvaAchatId = "";
                this.CptTaxeAchatNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Opens the search dialog limited to the goods purchase accounts, then reloads the combo
        /// so it includes any account the user may have added there.
        /// </summary>
        private void BtnCptAchatFind1_Click(object sender, EventArgs e)
        {
            // The current text is saved first because the reload below clears the selection.
            string compteId = this.CmbCptTaxeAchatBiens.Text;
            string sql = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44562' and Type = 1) ORDER BY ID";
            else
                sql = "SELECT ID,ArName From Pcn where(left(ID,5) = '44562' and Type = 1) ORDER BY ID";

            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn, sql);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            // The dialog's ID is read after it closes; an empty value means nothing was chosen.
            string compteId2 = frm.ID;

            this.PopulateCptTvaAchat1();

            // Sets the picked ID or, when none was picked, puts back the earlier text; e.g. with
            // "A1" shown and the dialog cancelled, the combo shows "A1" again.
            if (compteId2 != string.Empty)
            {
                this.CmbCptTaxeAchatBiens.Text = compteId2;
            }
            else
            {
                this.CmbCptTaxeAchatBiens.Text = compteId;
            }
        }

        /// <summary>
        /// Same flow as BtnCptAchatFind1_Click for the other purchase account combo, with the
        /// search limited to the '44566' accounts.
        /// </summary>
        private void BtnCptAchatFind2_Click(object sender, EventArgs e)
        {
            string compteId = this.CmbCptTaxeAchat.Text;
            string sql = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44566' and Type = 1) ORDER BY ID";
            else
                sql = "SELECT ID,ArName From Pcn where(left(ID,5) = '44566' and Type = 1) ORDER BY ID";
            
            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn, sql);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            string compteId2 = frm.ID;

            this.PopulateCptTvaAchat2();

            if (compteId2 != string.Empty)
            {
                this.CmbCptTaxeAchat.Text = compteId2;
            }
            else
            {
                this.CmbCptTaxeAchat.Text = compteId;
            }
        }

        /// <summary>
        /// Same flow as BtnCptAchatFind1_Click for the sale account combo, with the search limited
        /// to the '44571' accounts.
        /// </summary>
        private void BtnCptVenteFind_Click(object sender, EventArgs e)
        {
            string compteId = this.CmbCptTaxeVente.Text;
            string sql = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                sql = "SELECT ID,Name From Pcn where(left(ID,5) = '44571' and Type = 1) ORDER BY ID";
            else
                sql = "SELECT ID,ArName From Pcn where(left(ID,5) = '44571' and Type = 1) ORDER BY ID";
            
            FrmSearch frm = new FrmSearch(EnumObjectToDisp.Pcn, sql);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);

            string compteId2 = frm.ID;

            this.PopulateCptTvaVente();

            if (compteId2 != string.Empty)
            {
                this.CmbCptTaxeVente.Text = compteId2;
            }
            else
            {
                this.CmbCptTaxeVente.Text = compteId;
            }
        }
        
        /// <summary>
        /// Puts back the keyboard layout saved in InitialInputLanguage.
        /// </summary>
        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Switches the keyboard to the Arabic input language given by Factory.GetArabicInputLang.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Puts back the keyboard layout saved in InitialInputLanguage.
        /// </summary>
        private void FrmEditTaxe_ForeColorChanged(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Removes a stale rate error as soon as the user returns to the rate box to correct it.
        /// </summary>
        private void TauxTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.TauxTxt, "");
        }
        #endregion
    }
}
