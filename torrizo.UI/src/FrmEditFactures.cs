/*
 * Creates or edits one invoice record in a modal dialog. On load it builds a FactureDML and binds
 * the entry controls to its objData. It then either blanks that object for a new record, or reads
 * the stored row for ID into the controls. The net amount and the rate drive the tax and total
 * through SetMontTaxe, while a typed tax only refreshes the total. Saving by button or F11 copies
 * Periode into the object, runs Valider, then inserts or updates and asks ParentUC to refresh. A
 * new record resets the form for the next entry, and an edit closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.UC;
using Infragistics.Win.Misc;

namespace torrizo.UI
{
    /// <summary>
    /// Dialog for creating or editing one supplier invoice. EditType picks the mode and ID the
    /// record. ParentUC is refreshed after each successful save.
    /// </summary>
    public class FrmEditFactures : BaseForm
    {
       
        /// <summary>
        /// Must be set before any save, because InsertUpdate calls RefreshData on it directly after
        /// a successful insert or update.
        /// </summary>
        private IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Row table loaded by PreparUpdate. FillObject reads the row at objBindingSource.Position
        /// from it, so it only holds data in Modification mode.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Data set filled by PreparUpdate. PopulateTier declares its own local ds, which hides
        /// this field inside that method.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Created anew in FormEdit_Load. Every binding, calculation and save goes through its
        /// objData, so members that touch it assume Load has already run.
        /// </summary>
        private FactureDML objDataDml;
        /// <summary>
        /// Read by Preparation, InsertUpdate and MultiLang. Any value other than Creation or
        /// Modification leaves the form unfilled, and a save then does nothing after validation.
        /// </summary>
        private TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Copied into objData.Id at load, and used to build the select query only in Modification
        /// mode.
        /// </summary>
        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Holds the padded period. It stays null until the setter runs, and the current value is
        /// what OkBtn_Click and F11 copy into objData.
        /// </summary>
        private string _periode;
        public string Periode
        {
            get { return _periode; }
            set
            {
                // Pads a one-digit period to two characters, so "3" becomes "03" while "12" stays
                // "12". The value must parse as an integer, or Convert.ToInt32 throws before
                // anything is stored.
                if (Convert.ToInt32(value) < 10)
                    _periode = "0" + value;
                else _periode = value;
            }
        }

        private const int WM_KEYDOWN = 0x0100; 
        
        #region SetCmbTaux
        /// <summary>
        /// Fills CmbTaux from the Taxes table through SectionDML, showing Taux and keeping ID as
        /// the value. Both prepare paths call it; in Modification mode, FillObject later overwrites
        /// the combo text with the stored rate.
        /// </summary>
        private void PopulateTauxTva()
        {
            try
            {
                string sql = string.Empty;
                // Zero rates are left out of the query, so the list never offers a 0 % rate.
                sql = "SELECT ID,Taux From Taxes WHERE Taux <> 0 ORDER BY ID";

                torrizo.Biz.SectionDML secDml = new torrizo.Biz.SectionDML();
                DataTable dtSec = new DataTable();
                bool r = secDml.GetDataTable(sql, ref dtSec);

                // The combo is bound only when the query succeeded and returned at least one row.
                // Otherwise the combo is left as it was. Any exception here is swallowed, and the
                // dialog opens without rates.
                if (r && dtSec.Rows.Count > 0)
                {
                    dtSec.NewRow();
                    // The default view is sorted by the first column, ID, and keyed on ID before
                    // the table is bound.
                    dtSec.DefaultView.Sort = "[" + dtSec.Columns[0].ColumnName + "] asc";
                    dtSec.PrimaryKey = new DataColumn[] { dtSec.Columns["ID"]};

                    // This also removes the SelectedItem binding that DataBind added at load. From
                    // then on, the rate reaches objData through CmbTaux_SelectedIndexChanged and
                    // the seeding below, until DataBind runs again after an insert.
                    CmbTaux.DataBindings.Clear();
                    CmbTaux.DisplayMember = "Taux";
                    CmbTaux.ValueMember = "ID";
                    CmbTaux.DataSource = dtSec;
                    CmbTaux.SelectedIndex =0;

                    // Seeds the invoice rate from the first entry, so a new invoice starts with a
                    // usable rate before the user touches the combo.
                    objDataDml.objData.Taux = Convert.ToDecimal(CmbTaux.Text);

                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        /// <summary>
        /// Only builds the controls. Data objects and bindings are created later, in FormEdit_Load.
        /// </summary>
        public FrmEditFactures()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer's components container, then lets the base form dispose of the
        /// rest.
        /// </summary>
        protected  void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormEdit_Load(object sender, EventArgs e)
        {
            // A fresh data object is built on every load. ID is copied into it so an edit targets
            // the right record.
            objDataDml = new FactureDML();
            objDataDml.objData.Id = ID;

            // Shows the date as day, month and four-digit year separated by slashes, which
            // replaces the designer's pattern.
            CmbDateId.Format = DateTimePickerFormat.Custom;
            CmbDateId.CustomFormat = "dd/MM/yyyy";
            // The picker only accepts dates in this range, so dates outside it cannot be entered.
            CmbDateId.MaxDate = new DateTime(9800, 1, 1);
            CmbDateId.MinDate = new DateTime(1770, 1, 1);


            // Bindings must exist before Preparation runs, because the New and Edit paths write
            // through the bound object.
            DataBind();
            Preparation();
        }

        /// <summary>
        /// Maps function keys to the dialog. F2 to F8 open or focus the entry controls in the order
        /// of their labels, F11 saves and F12 closes. MultiLang appends the matching resource
        /// string to each label and button, so the on-screen hints and these cases are meant to
        /// agree.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool action = false;

            switch (keyData)
            {
                case Keys.F2:
                    action = true;
                    CmbTier.PerformClick();
                    break;
                case Keys.F3:
                    BtnTierFind.PerformClick();
                    action = true;
                    break;
                case Keys.F4:
                    CmbDateId.PerformClick();
                    action = true;
                    break;
                case Keys.F5:
                    action = true;
                    FactIdTxt.Select();
                    break;
                case Keys.F6:
                    action = true;
                    HTTxt.Select();
                    break;
                case Keys.F7:
                    action = true;
                    CmbTaux.PerformClick();
                    break;

                case Keys.F8:
                    action = true;
                    TvaTxt.Select();
                    break;

                case Keys.F11:
                    action = true;
                    // Periode is copied before InsertUpdate, the same as in OkBtn_Click, so both
                    // save paths store the padded period.
                    objDataDml.objData.Periode = Periode;
                    InsertUpdate();
                    break;
                case Keys.F12:
                    action = true;
                    this.Close();
                    break;
            }
            // Returning true for a handled function key stops it from reaching the focused
            // control. Every other key goes on to the base handler.
            return (action || base.ProcessCmdKey(ref msg, keyData));
        }

        #region Preparation
        /// <summary>
        /// MultiLang is only called from the two prepare methods. An EditType other than Creation
        /// or Modification therefore leaves both the labels and the data untouched.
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
                default:
                    break;

            }
        }
        #endregion

        #region PreparUpdate
        /// <summary>
        /// Loads the record for ID into dt and points objBindingSource at it, so FillObject reads
        /// row zero. If the query fails or finds no row, nothing is filled: no rates, suppliers or
        /// translated labels.
        /// </summary>
        private void PreparUpdate()
        {
            ds = new DataSet();
            string sql = objDataDml.GetSelectByIdQry(ID);

            bool r = objDataDml.GetDataSet(sql, ref ds);
            if (r)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();

                    // Rates and suppliers are loaded before FillObject, so the stored rate and
                    // supplier id are written into combos that already hold their lists.
                    ClearError();

                    PopulateTauxTva();
                    PopulateTier();
                    MultiLang();
                    FillObject();
                }
            }
        }
        #endregion

        #region PrepareNew
        /// <summary>
        /// Ties a blank objData to the open dossier, then loads labels and lists. PopulateTauxTva
        /// runs after ClearObject, so the rate it seeds replaces the 0 that ClearObject wrote.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();

            PopulateTauxTva();
            PopulateTier();
        }
        #endregion

        #region InsertUpdate
        /// <summary>
        /// Saves only when Valider passes. A failed check leaves the error markers on screen and
        /// the dialog open, so the user can correct the fields and retry.
        /// </summary>
        private void InsertUpdate()
        {
            bool r = Valider();
            // IsAuto is set to false on every attempt, before the validation result is checked.
            objDataDml.objData.IsAuto = false;

            if (r)
            {
                //Ajouter
                if (EditType == TypeOfEdit.Creation)
                {
                    // After the insert, the object is blanked and rebound, so the dialog stays
                    // open for the next invoice of the same dossier with a fresh time stamp.
                    objDataDml.Insert();
                    ClearObject();
                    ClearError();
                    DataBind();
                    ParentUC.RefreshData();
                }
                //Modifier
                else if (EditType == TypeOfEdit.Modification)
                {
                    // In Edit mode the parent list is refreshed before the dialog closes, so it
                    // shows the updated row.
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
            }
        }
        #endregion

        #region DataBind
        private void DataBind()
        {

            // Old bindings are removed first, because WinForms throws if a second binding is added
            // for the same property. This also matters because DataBind runs again after each
            // insert.
            FactIdTxt.DataBindings.Clear();
            HTTxt.DataBindings.Clear();
            TvaTxt.DataBindings.Clear();
            TTCTxt.DataBindings.Clear();
            CmbDateId.DataBindings.Clear();
            CmbTaux.DataBindings.Clear();
            TierTxt.DataBindings.Clear();

            // OnPropertyChanged pushes every edit into objData immediately. Valider and
            // Insert/Update read objData, not the controls.
            FactIdTxt.DataBindings.Add("Text", objDataDml.objData, "FactId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            // The amount bindings enable formatting and use 0 as the null value, so a null amount
            // in objData shows as 0 in the control.
            HTTxt.DataBindings.Add("NumericValue", objDataDml.objData, "HT", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            TvaTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TVA", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            TTCTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TTC", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            CmbDateId.DataBindings.Add("Value", objDataDml.objData, "DateId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CmbTaux.DataBindings.Add("SelectedItem", objDataDml.objData, "Taux", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            TierTxt.DataBindings.Add("Text", objDataDml.objData, "TierName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }
        #endregion

        #region CmbTaux_SelectedIndexChanged
        /// <summary>
        /// SelectedValue is the rate's ID and Text is the displayed rate. The guard therefore uses
        /// the ID, and the calculation uses the text. Before the combo is bound, SelectedValue is
        /// null and Convert.ToString returns an empty string, so nothing is recalculated.
        /// </summary>
        private void CmbTaux_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string s = Convert.ToString(CmbTaux.SelectedValue);
            // Recalculates tax and total only when the selected entry has a value.
            if (s != string.Empty)
            {
                objDataDml.objData.Taux = Convert.ToDecimal(CmbTaux.Text);
                SetMontTaxe();
            }
        }

        /// <summary>
        /// Takes the rate from CmbTaux.Text rather than objData.Taux, and the net from HTTxt. It
        /// writes the results to the tax and total controls, not to objData directly.
        /// </summary>
        private void SetMontTaxe()
        {
            if (objDataDml.objData.Taux == 0)
            {
                TvaTxt.NumericValue = 0;
                TvaTxt.ReadOnly = true;
            }

            TvaTxt.ReadOnly = false;
            TvaTxt.NumericValue = 0;

            try
            {
                // Tax is the net amount times the rate over 100. For example, net 1000 at rate 19
                // gives 1000 × 19 / 100 = 190. If the rate text is not numeric, the tax falls back
                // to 0.
                TvaTxt.NumericValue = (Convert.ToDecimal(HTTxt.NumericValue) * Convert.ToDecimal(CmbTaux.Text)) / 100;

            }
            catch
            {
                TvaTxt.NumericValue = 0;
            }

            // Total = net + tax. With the numbers above, 1000 + 190 = 1190.
            TTCTxt.NumericValue = (Convert.ToDecimal(HTTxt.NumericValue) + TvaTxt.NumericValue);
        }
        #endregion

        #region ClearObject
        /// <summary>
        /// Resets amounts, supplier and invoice number in objData only. DateId, TierName and
        /// Periode keep their previous values, and the controls show the blanks once DataBind runs
        /// again.
        /// </summary>
        private void ClearObject()
        {
            // A new invoice belongs to the currently open dossier and records the current user and
            // time as its last update.
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.TierId = "";
            objDataDml.objData.FactId = "";
            objDataDml.objData.HT = 0;
            objDataDml.objData.Taux = 0;
            objDataDml.objData.TVA = 0;
            objDataDml.objData.TTC = 0;
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }
        #endregion

        #region FillObject
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // Values are read from the row at the binding source's current position. The
                // direct casts assume these columns are not DBNull, or an InvalidCastException is
                // raised.
                objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.TierId = dt.Rows[objBindingSource.Position]["TierId"].ToString();
                // The stored supplier id is written as combo text. TierId and the shown name
                // change again only if this raises CmbTier_SelectedIndexChanged.
                CmbTier.Text = objDataDml.objData.TierId;
                // This copy of the stored period is replaced on save, because OkBtn_Click and F11
                // write the form's Periode property over it.
                objDataDml.objData.Periode = dt.Rows[objBindingSource.Position]["Periode"].ToString();
                CmbDateId.Value = (DateTime)dt.Rows[objBindingSource.Position]["DateId"];
                FactIdTxt.Text = dt.Rows[objBindingSource.Position]["FactId"].ToString();
                // Stored tax and total are loaded as saved, not recalculated from net and rate.
                HTTxt.NumericValue = (Decimal)dt.Rows[objBindingSource.Position]["HT"];
                CmbTaux.Text = dt.Rows[objBindingSource.Position]["Taux"].ToString();
                TvaTxt.NumericValue = (decimal)dt.Rows[objBindingSource.Position]["TVA"];
                TTCTxt.NumericValue = (decimal)dt.Rows[objBindingSource.Position]["TTC"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }
        #endregion

        #region ClearError
        /// <summary>
        /// Clears the three markers that Valider can set. No other control in the dialog receives
        /// an error marker.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(FactIdTxt, "");
            errorProvider1.SetError(CmbTier, "");
            errorProvider1.SetError(HTTxt, "");
        }
        #endregion

        #region MultiLang
        /// <summary>
        /// Sets the title, labels and buttons from resource strings, appending each field's key
        /// hint in parentheses. The supplier label is the only text read through resourceManager
        /// with cultureInfoFr, and TTCLbl keeps its designer text.
        /// </summary>
        private void MultiLang()
        {
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Facture;

            TierLbl.Text = resourceManager.GetString("Fournisseur", cultureInfoFr) +  " (" + torrizo.ElbeRel.Properties.DrarezaString.f2 + ")";

            BtnTierFind.Text = torrizo.ElbeRel.Properties.DrarezaString.f3;
            BtnTierFind.Image = torrizo.ElbeRel.Properties.DrarezaImg.SearchAdd;

            DateIdLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Date + " (" + torrizo.ElbeRel.Properties.DrarezaString.f4 + ")";
            FactIdLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.FactureNo + " (" + torrizo.ElbeRel.Properties.DrarezaString.f5 + ")";
            HTLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.MontantHT + " (" + torrizo.ElbeRel.Properties.DrarezaString.f6 + ")";
            TauxLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.TvaTaux + " (" + torrizo.ElbeRel.Properties.DrarezaString.f7 + ")";
            TvaLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.MontantTVA + " (" + torrizo.ElbeRel.Properties.DrarezaString.f8 + ")";



            if (this.EditType == TypeOfEdit.Modification)
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            else
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Creer + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;

            ExitBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;
        }
        #endregion

        #region Quiter
        private void Quiter()
        {

            // Closes the form that hosts this control, which is this dialog itself.
            Form f = this.FindForm();
            f.Close();
        }
        #endregion

        #region Valider
        /// <summary>
        /// Checks objData rather than the controls and marks each failing field. Markers from an
        /// earlier attempt are not cleared here, only by ClearError. For example, an empty TierId
        /// with a filled FactId and HT 0 sets two markers and returns false.
        /// </summary>
        private bool Valider()
        {
            int erreur = 0;
            // "#" counts as no supplier, the same as an empty id. The supplier queries also
            // exclude that id.
            if (objDataDml.objData.TierId == string.Empty  || objDataDml.objData.TierId=="#")
            {
                errorProvider1.SetError(CmbTier, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                erreur++;
            }
            if (objDataDml.objData.FactId == string.Empty  || objDataDml.objData.TierId=="#")
            {
                errorProvider1.SetError(FactIdTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                erreur++;

            }
            // A zero net amount is rejected. Negative amounts pass, since the net field allows
            // negatives.
            if (objDataDml.objData.HT == 0)
            {
                errorProvider1.SetError(HTTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorSupZero);
                erreur++;

            }
            // Every check runs before the result is returned, so all faulty fields are flagged at
            // once.
            if (erreur > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region RightLeft
        /// <summary>
        /// Lets callers flip the layout direction of the whole dialog: true gives right-to-left and
        /// false gives left-to-right.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }
        #endregion

        #region OkBtn_Click
        private void OkBtn_Click(object sender, EventArgs e)
        {
            // The period is copied into the object just before saving, in its two-digit form.
            objDataDml.objData.Periode = Periode;
            InsertUpdate();
        }
        #endregion

        #region ExitBtn_Click
        /// <summary>
        /// Closes through Quiter. The designer also gives this button DialogResult.Cancel.
        /// </summary>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }
        #endregion

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
        }

        private void FrmEditJrn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the keyboard layout that was active before the dialog changed it.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArPrenomTxt_Enter(object sender, EventArgs e)
        {
            // Switches input to the Arabic layout while this field has focus. The matching Leave
            // handler restores the layout.
            InputLanguage.CurrentInputLanguage = torrizo.Edition.EtatG50Factory.GetArabicInputLang();
        }

        private void ArPrenomTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Same Arabic layout switch as ArPrenomTxt_Enter, undone by ArAdresseTxt_Leave.
        /// </summary>
        private void ArAdresseTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = torrizo.Edition.EtatG50Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        #region CmbTier_SelectedIndexChanged
        /// <summary>
        /// Item columns follow the supplier query, with Col1 the ID. This handler is the only place
        /// where a choice in the combo reaches objData.TierId.
        /// </summary>
        private void CmbTier_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbTier.SelectedItem != null)
            {
                // An empty first column leaves the supplier id empty, which Valider rejects.
                if (((MTGCComboBoxItem)CmbTier.SelectedItem).Col1 != string.Empty)
                    objDataDml.objData.TierId = ((MTGCComboBoxItem)CmbTier.SelectedItem).Col1;
                else
                    objDataDml.objData.TierId = "";

                // The second column holds the supplier name, shown in the read-only text box.
                TierTxt.Text = ((MTGCComboBoxItem)CmbTier.SelectedItem).Col2;
            }
            else
            {
                // Without a selection, both the id and the displayed name are cleared, so no stale
                // supplier is saved.
                objDataDml.objData.TierId = "";
                TierTxt.Text = "";
            }
        }
        #endregion

        #region PopulateTierCode
        /// <summary>
        /// Loads suppliers through GlobalDml and gives the table to CmbTier. This replaces the
        /// designer's single-column layout with an ID column and a name column.
        /// </summary>
        private void PopulateTier()
        {

            DataSet ds = new DataSet();
            DataTable dtSource = new DataTable();
            GlobalDml globalDml = new GlobalDml();

            string sql = string.Empty;

            // The name column depends on the UI culture. It is Name for French and ArName
            // otherwise, so the list shows names in the user's language.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                sql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
            }
            else
            {
                sql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
            }
            try
            {
                // Two columns are shown: id, then name, at widths 60 and 180.
                CmbTier.ColumnNum = 2;
                CmbTier.ColumnWidth = "60;180";
                CmbTier.GridLineHorizontal = true;
                CmbTier.GridLineVertical = true;

                // The column and grid settings above are applied before the query, so they take
                // effect even when no supplier is returned.
                bool r = globalDml.GetDataSet(sql, ref ds);

                if (r)
                {
                    dtSource = ds.Tables[0];
                    if (dtSource.Rows.Count > 0)
                    {
                        dtSource.DefaultView.Sort = "[" + dtSource.Columns[0].ColumnName + "] asc";
                        dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ID"] };

                        // Existing items are cleared first, so a reload after a search starts from
                        // an empty list.
                        CmbTier.Items.Clear();
                        // The current selection is dropped before the source table is swapped.
                        CmbTier.SelectedIndex = -1;
                        CmbTier.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                        CmbTier.ValueMember = "ID";
                        CmbTier.SourceDataTable = dtSource;

                    }
                }
            }
            catch (Exception ex)
            {
                // If loading fails, whatever table was prepared is still assigned. The combo may
                // then be empty.
                CmbTier.ValueMember = "ID";
                CmbTier.SourceDataTable = dtSource;
            }






        }
        #endregion


        #region BtnTierFind_Click
        /// <summary>
        /// Opens FrmSearch modally over the same supplier query that PopulateTier uses.
        /// DBTools.SetRighToLeft adjusts the search form's layout direction first.
        /// </summary>
        private void BtnTierFind_Click(object sender, EventArgs e)
        {
            // The typed text is kept so it can be restored if the search is cancelled or returns
            // no id.
            string compte = CmbTier.Text;
            string sql = string.Empty;
            FrmSearch f = null;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                sql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
            }
            else
            {
                sql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
            }

            f = new FrmSearch(EnumObjectToDisp.Frns, sql);
            DBTools.SetRighToLeft(f);
            DialogResult dlgR = f.ShowDialog(this);
            if (dlgR == DialogResult.OK)
            {
                string id = f.ID;
                // The supplier list is reloaded before the chosen id is put into the combo, so the
                // combo holds the current list when the id is set.
                PopulateTier();
                if (id != string.Empty)
                {
                    // The chosen ID is written as combo text. TierId changes only if this raises
                    // CmbTier_SelectedIndexChanged.
                    CmbTier.Text = id;
                }
                else
                {
                    CmbTier.Text = compte;
                }

            }
            else
            {
                CmbTier.Text = compte;
            }
        }
        #endregion


        private void HTTxt_Validated(object sender, EventArgs e)
        {
            // Leaving the net field recalculates tax and total from the current rate.
            SetMontTaxe();
        }

        private void TvaTxt_Validated(object sender, EventArgs e)
        {
            // After a manual tax edit, only the total is recomputed. The rate is not reapplied, so
            // the typed tax is kept.
            TTCTxt.NumericValue = Convert.ToDecimal(HTTxt.NumericValue) + TvaTxt.NumericValue;

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns errorProvider1, toolTip1, objBindingSource, the date picker and the rate combo.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label DateIdLbl;
        private System.Windows.Forms.Label FactIdLbl;
        /// <summary>
        /// Its designer format is replaced in FormEdit_Load, together with the date range.
        /// </summary>
        private torrizo.UC.CustomDatePicker CmbDateId;
        /// <summary>
        /// Limited to 20 characters by the designer, so longer invoice numbers cannot be typed.
        /// </summary>
        private System.Windows.Forms.TextBox FactIdTxt;
        private System.Windows.Forms.Label HTLbl;
        private torrizo.UC.CustomComboBox CmbTaux;
        /// <summary>
        /// Allows negatives and shows two decimals. Its Validated event triggers the tax and total
        /// recalculation.
        /// </summary>
        private torrizo.UC.NumericTextBox HTTxt;
        private System.Windows.Forms.Label TauxLbl;
        private System.Windows.Forms.Label TvaLbl;
        private torrizo.UC.NumericTextBox TvaTxt;
        private System.Windows.Forms.Label TTCLbl;
        /// <summary>
        /// Read-only in the designer, so the total changes only through code: SetMontTaxe,
        /// TvaTxt_Validated and FillObject.
        /// </summary>
        private torrizo.UC.NumericTextBox TTCTxt;
        private System.Windows.Forms.Label TierLbl;
        private MTGCComboBox CmbTier;
        /// <summary>
        /// Disabled and read-only. It mirrors the supplier name set by CmbTier_SelectedIndexChanged
        /// and is bound to objData.TierName.
        /// </summary>
        private System.Windows.Forms.TextBox TierTxt;
        private System.Windows.Forms.Button BtnTierFind;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        /// <summary>
        /// Bound only in Modification mode, to the loaded table. FillObject uses its Position as
        /// the row index.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        /// <summary>
        /// Attached to this form. Valider sets its markers and ClearError removes them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Builds a gradient panel holding a ten-row, three-column grid of labels and entry
        /// controls, above a bottom strip with the save and exit buttons. It wires Load,
        /// FormClosed, both buttons, the search button, the rate and supplier combos, and the
        /// Validated events of the net and tax fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnTierFind = new System.Windows.Forms.Button();
            this.CmbTier = new MTGCComboBox();
            this.TierLbl = new System.Windows.Forms.Label();
            this.TierTxt = new System.Windows.Forms.TextBox();
            this.DateIdLbl = new System.Windows.Forms.Label();
            this.CmbDateId = new torrizo.UC.CustomDatePicker(this.components);
            this.FactIdLbl = new System.Windows.Forms.Label();
            this.FactIdTxt = new System.Windows.Forms.TextBox();
            this.HTLbl = new System.Windows.Forms.Label();
            this.HTTxt = new torrizo.UC.NumericTextBox();
            this.TauxLbl = new System.Windows.Forms.Label();
            this.CmbTaux = new torrizo.UC.CustomComboBox(this.components);
            this.TvaLbl = new System.Windows.Forms.Label();
            this.TvaTxt = new torrizo.UC.NumericTextBox();
            this.TTCLbl = new System.Windows.Forms.Label();
            this.TTCTxt = new torrizo.UC.NumericTextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(275, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(131, 33);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = " (F9)";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 233);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(546, 42);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(546, 42);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(412, 4);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(131, 33);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel4.ColumnCount = 3;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 197F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 208F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.LayoutPanel4.Controls.Add(this.BtnTierFind, 0, 1);
            this.LayoutPanel4.Controls.Add(this.CmbTier, 0, 1);
            this.LayoutPanel4.Controls.Add(this.TierLbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.TierTxt, 1, 2);
            this.LayoutPanel4.Controls.Add(this.DateIdLbl, 0, 3);
            this.LayoutPanel4.Controls.Add(this.CmbDateId, 1, 3);
            this.LayoutPanel4.Controls.Add(this.FactIdLbl, 0, 4);
            this.LayoutPanel4.Controls.Add(this.FactIdTxt, 1, 4);
            this.LayoutPanel4.Controls.Add(this.HTLbl, 0, 5);
            this.LayoutPanel4.Controls.Add(this.HTTxt, 1, 5);
            this.LayoutPanel4.Controls.Add(this.TauxLbl, 0, 6);
            this.LayoutPanel4.Controls.Add(this.CmbTaux, 1, 6);
            this.LayoutPanel4.Controls.Add(this.TvaLbl, 0, 7);
            this.LayoutPanel4.Controls.Add(this.TvaTxt, 1, 7);
            this.LayoutPanel4.Controls.Add(this.TTCLbl, 0, 8);
            this.LayoutPanel4.Controls.Add(this.TTCTxt, 1, 8);
            this.LayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 10;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.Size = new System.Drawing.Size(546, 233);
            this.LayoutPanel4.TabIndex = 1;
            // 
            // BtnTierFind
            // 
            this.BtnTierFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BtnTierFind.Location = new System.Drawing.Point(408, 3);
            this.BtnTierFind.Name = "BtnTierFind";
            this.BtnTierFind.Size = new System.Drawing.Size(110, 27);
            this.BtnTierFind.TabIndex = 93;
            this.BtnTierFind.Text = "button3";
            this.BtnTierFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTierFind.UseVisualStyleBackColor = true;
            this.BtnTierFind.Click += new System.EventHandler(this.BtnTierFind_Click);
            // 
            // CmbTier
            // 
            this.CmbTier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbTier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbTier.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbTier.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbTier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbTier.ColumnNum = 1;
            this.CmbTier.ColumnWidth = "121";
            this.CmbTier.DisplayMember = "Text";
            this.CmbTier.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbTier.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbTier.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbTier.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbTier.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbTier.DropDownWidth = 141;
            this.CmbTier.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CmbTier.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbTier.GridLineHorizontal = false;
            this.CmbTier.GridLineVertical = false;
            this.CmbTier.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbTier.HighlightBorderOnMouseEvents = true;
            this.CmbTier.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbTier.Location = new System.Drawing.Point(200, 5);
            this.CmbTier.ManagingFastMouseMoving = true;
            this.CmbTier.ManagingFastMouseMovingInterval = 30;
            this.CmbTier.Name = "CmbTier";
            this.CmbTier.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbTier.Size = new System.Drawing.Size(121, 23);
            this.CmbTier.TabIndex = 90;
            this.CmbTier.SelectedIndexChanged += new System.EventHandler(this.CmbTier_SelectedIndexChanged);
            // 
            // TierLbl
            // 
            this.TierLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TierLbl.AutoSize = true;
            this.TierLbl.BackColor = System.Drawing.Color.Transparent;
            this.TierLbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TierLbl.ForeColor = System.Drawing.Color.Black;
            this.TierLbl.Location = new System.Drawing.Point(3, 9);
            this.TierLbl.Name = "TierLbl";
            this.TierLbl.Size = new System.Drawing.Size(30, 14);
            this.TierLbl.TabIndex = 89;
            this.TierLbl.Text = "Bien";
            this.TierLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TierTxt
            // 
            this.TierTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayoutPanel4.SetColumnSpan(this.TierTxt, 2);
            this.TierTxt.Enabled = false;
            this.TierTxt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TierTxt.Location = new System.Drawing.Point(200, 36);
            this.TierTxt.Name = "TierTxt";
            this.TierTxt.ReadOnly = true;
            this.TierTxt.Size = new System.Drawing.Size(303, 22);
            this.TierTxt.TabIndex = 92;
            this.TierTxt.TabStop = false;
            // 
            // DateIdLbl
            // 
            this.DateIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DateIdLbl.AutoSize = true;
            this.DateIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateIdLbl.Location = new System.Drawing.Point(3, 67);
            this.DateIdLbl.Name = "DateIdLbl";
            this.DateIdLbl.Size = new System.Drawing.Size(35, 16);
            this.DateIdLbl.TabIndex = 12;
            this.DateIdLbl.Text = "Date";
            this.DateIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbDateId
            // 
            this.CmbDateId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbDateId.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CmbDateId.CustomFormat = "dd/mm/yyyy";
            this.CmbDateId.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CmbDateId.Location = new System.Drawing.Point(200, 64);
            this.CmbDateId.Name = "CmbDateId";
            this.CmbDateId.Size = new System.Drawing.Size(110, 22);
            this.CmbDateId.TabIndex = 3;
            // 
            // FactIdLbl
            // 
            this.FactIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FactIdLbl.AutoSize = true;
            this.FactIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactIdLbl.Location = new System.Drawing.Point(3, 95);
            this.FactIdLbl.Name = "FactIdLbl";
            this.FactIdLbl.Size = new System.Drawing.Size(66, 16);
            this.FactIdLbl.TabIndex = 14;
            this.FactIdLbl.Text = "N°Facture";
            this.FactIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FactIdTxt
            // 
            this.FactIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FactIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FactIdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FactIdTxt.Location = new System.Drawing.Point(199, 93);
            this.FactIdTxt.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.FactIdTxt.MaxLength = 20;
            this.FactIdTxt.Name = "FactIdTxt";
            this.FactIdTxt.Size = new System.Drawing.Size(145, 21);
            this.FactIdTxt.TabIndex = 4;
            // 
            // HTLbl
            // 
            this.HTLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HTLbl.AutoSize = true;
            this.HTLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTLbl.Location = new System.Drawing.Point(3, 124);
            this.HTLbl.Name = "HTLbl";
            this.HTLbl.Size = new System.Drawing.Size(75, 16);
            this.HTLbl.TabIndex = 16;
            this.HTLbl.Text = "Montant HT";
            this.HTLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HTTxt
            // 
            this.HTTxt.AllowNegative = true;
            this.HTTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HTTxt.DisplayGroupSeparartor = true;
            this.HTTxt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HTTxt.Location = new System.Drawing.Point(200, 121);
            this.HTTxt.MaxLength = 22;
            this.HTTxt.Name = "HTTxt";
            this.HTTxt.NumericPrecision = 18;
            this.HTTxt.NumericScaleOnFocus = 2;
            this.HTTxt.NumericScaleOnLostFocus = 2;
            this.HTTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HTTxt.Size = new System.Drawing.Size(154, 22);
            this.HTTxt.TabIndex = 5;
            this.HTTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HTTxt.ZeroIsValid = true;
            this.HTTxt.Validated += new System.EventHandler(this.HTTxt_Validated);
            // 
            // TauxLbl
            // 
            this.TauxLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TauxLbl.AutoSize = true;
            this.TauxLbl.BackColor = System.Drawing.Color.Transparent;
            this.TauxLbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TauxLbl.ForeColor = System.Drawing.Color.Black;
            this.TauxLbl.Location = new System.Drawing.Point(3, 153);
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.Size = new System.Drawing.Size(95, 14);
            this.TauxLbl.TabIndex = 65;
            this.TauxLbl.Text = "Taux de la Taxe";
            this.TauxLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbTaux
            // 
            this.CmbTaux.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbTaux.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CmbTaux.FormattingEnabled = true;
            this.CmbTaux.Location = new System.Drawing.Point(200, 149);
            this.CmbTaux.Name = "CmbTaux";
            this.CmbTaux.Size = new System.Drawing.Size(93, 22);
            this.CmbTaux.TabIndex = 6;
            this.CmbTaux.SelectedIndexChanged += new System.EventHandler(this.CmbTaux_SelectedIndexChanged);
            // 
            // TvaLbl
            // 
            this.TvaLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TvaLbl.AutoSize = true;
            this.TvaLbl.BackColor = System.Drawing.Color.Transparent;
            this.TvaLbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TvaLbl.ForeColor = System.Drawing.Color.Black;
            this.TvaLbl.Location = new System.Drawing.Point(3, 181);
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.Size = new System.Drawing.Size(114, 14);
            this.TvaLbl.TabIndex = 74;
            this.TvaLbl.Text = "Montant de la Taxe";
            this.TvaLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TvaTxt
            // 
            this.TvaTxt.AllowNegative = true;
            this.TvaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TvaTxt.DisplayGroupSeparartor = true;
            this.TvaTxt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TvaTxt.Location = new System.Drawing.Point(200, 177);
            this.TvaTxt.MaxLength = 18;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.NumericPrecision = 18;
            this.TvaTxt.NumericScaleOnFocus = 2;
            this.TvaTxt.NumericScaleOnLostFocus = 2;
            this.TvaTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TvaTxt.Size = new System.Drawing.Size(154, 22);
            this.TvaTxt.TabIndex = 7;
            this.TvaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TvaTxt.ZeroIsValid = true;
            this.TvaTxt.Validated += new System.EventHandler(this.TvaTxt_Validated);
            // 
            // TTCLbl
            // 
            this.TTCLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TTCLbl.AutoSize = true;
            this.TTCLbl.BackColor = System.Drawing.Color.Transparent;
            this.TTCLbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TTCLbl.ForeColor = System.Drawing.Color.Black;
            this.TTCLbl.Location = new System.Drawing.Point(3, 209);
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.Size = new System.Drawing.Size(68, 14);
            this.TTCLbl.TabIndex = 76;
            this.TTCLbl.Text = "Valeur TTC";
            this.TTCLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TTCTxt
            // 
            this.TTCTxt.AllowNegative = true;
            this.TTCTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TTCTxt.DisplayGroupSeparartor = true;
            this.TTCTxt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TTCTxt.Location = new System.Drawing.Point(200, 205);
            this.TTCTxt.MaxLength = 22;
            this.TTCTxt.Name = "TTCTxt";
            this.TTCTxt.NumericPrecision = 18;
            this.TTCTxt.NumericScaleOnFocus = 2;
            this.TTCTxt.NumericScaleOnLostFocus = 2;
            this.TTCTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TTCTxt.ReadOnly = true;
            this.TTCTxt.Size = new System.Drawing.Size(154, 22);
            this.TTCTxt.TabIndex = 8;
            this.TTCTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TTCTxt.ZeroIsValid = true;
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.LayoutPanel4);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(546, 233);
            this.ultraPanel2.TabIndex = 2;
            // 
            // FrmEditFactures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(546, 275);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFactures";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditJrn_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
