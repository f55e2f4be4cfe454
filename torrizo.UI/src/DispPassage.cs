/*
 * Shows the Passage table, joined to pcn for account names, in a grid where Debit and Credit can
 * be edited inline, and totals both sides plus their difference in the bottom boxes. Load runs
 * InitPassage, which sets right-to-left and texts, then GetData. GetData stores the data table and
 * adapter on objDataGrid and calls Traitement and SetSolde. Traitement binds that table through
 * objBindingSource to both the grid and the navigator, and every later Clear/Fill reload reuses
 * the same table and adapter. Create and update go through FrmEditPassage, delete goes through
 * PassageDML, and BtnOk only generates entries (GenererEcriture) when the balance is zero.
 */
using System;
using System.Data;

namespace torrizo.UI
{
    using torrizo.ElbeRel.Properties;
    using torrizo.Tools;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Biz;
    using UC;
    using System.Resources;
    using System.Globalization;
    using Infragistics.Win.UltraWinTabControl;
    using torrizo.Biz;

    public partial class DispPassage : UserControl, IBase
    {
        /// <summary>
        /// Win32 message identifiers for key-down and system-key-down messages.
        /// </summary>
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;

        private DateTime _currentDate;
        /// <summary>
        /// Date en cours est la date de  travail en cours
        /// </summary>
        public DateTime CurrentDate
        {
            get { return _currentDate; }
            set { _currentDate = value; }
        }

        /// <summary>
        /// Type d'edition
        /// </summary>
        private TypeOfEdit _editType = TypeOfEdit.Creation;
        /// <summary>
        /// Starts as Creation unless a caller assigns another edit type.
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        /// <summary>
        /// Data-access object created in the constructor; used for the initial query, the adapter,
        /// row updates, deletes and entry generation.
        /// </summary>
        private PassageDML objDataDml;
        /// <summary>
        /// idIndex receives the ordinal of the Id column in Traitement.
        /// </summary>
        private int nameIndex, idIndex;
        private DataColumn objDataColumn;
        private IBase _parentUC;
        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Host tab control that Exit closes a tab in; while it is null, Exit does nothing.
        /// </summary>
        private UltraTabControl _userTabControl;

        /// <summary>
        /// InitializeComponent must run first, because every following line touches controls it
        /// creates.
        /// </summary>
        public DispPassage()
        {
            InitializeComponent();
            objDataDml = new PassageDML();
            objDataGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(objDataGrid_RowValidating);
            objDataGrid.RowValidated += new DataGridViewCellEventHandler(objDataGrid_RowValidated);
        // The three total boxes take their scale from the folder's NombreDecimales, which replaces
        // the scale of 3 set at design time; the folder data must already be loaded when this
        // control is constructed.
        DebitTxt.MaxLength=18;
        DebitTxt.NumericPrecision=18;
        DebitTxt.NumericScaleOnFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
        DebitTxt.NumericScaleOnLostFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
        CreditTxt.MaxLength=18;
        CreditTxt.NumericPrecision=18;
        CreditTxt.NumericScaleOnFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
        CreditTxt.NumericScaleOnLostFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
        SoldeTxt.MaxLength=18;
        SoldeTxt.NumericPrecision=18;
        SoldeTxt.NumericScaleOnFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
        SoldeTxt.NumericScaleOnLostFocus=TorrizoTools.objDossierDML.objData.NombreDecimales;
            BtnExit.Click += new System.EventHandler(this.BtnExit_Click);

            // Data loading waits for Load, so the queries run once the control is created rather
            // than in the constructor.
            Load += new EventHandler(FrmPassage_Load);
            // objDataGrid_MouseDown moves the current row to the right-clicked row, so the menu
            // entries act on that row.
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        private void FrmPassage_Load(object sender, EventArgs e)
        {
            InitPassage();
        }

        /// <summary>
        /// The panels are set to Inherit before the control's own RightToLeft is chosen, so they
        /// follow it. Texts are set before the data is loaded.
        /// </summary>
        private void InitPassage()
        {

            this.PanelBottom.RightToLeft = RightToLeft.Inherit;
            this.panelTop.RightToLeft = RightToLeft.Inherit;
            this.panelCentre.RightToLeft = RightToLeft.Inherit;
            this.panelLeft.RightToLeft = RightToLeft.Inherit;
            this.panelRight.RightToLeft = RightToLeft.Inherit;

             // Arabic gives RightToLeft.Yes; any other language gives No.
             if (DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic) { RightLeft(true); }
             else RightLeft(false);
            this.Dock = DockStyle.Fill;
            
            MultiLang();
            this.DataBind();
            this.GetData();
          
        }

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        /// <summary>
        /// Returns false and changes nothing when no table has been loaded. Otherwise it chains
        /// table → objBindingSource → navigator and grid. It then replaces the Debit and Credit
        /// columns with numeric editing columns and hides every column except six.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                // The table must contain an Id column, because its ordinal is read here without a
                // null check.
                objDataColumn = objDataGrid.dt.Columns["Id"];
                idIndex = objDataColumn.Ordinal;
                objBindingSource.DataSource =  objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;

                // The grid and the navigator share one BindingSource, so moving with the navigator
                // or with F2–F5 moves the grid's current row too.
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                // EditOnEnter puts a cell into edit mode as soon as it is selected. This is how
                // inline Debit/Credit edits start, and they reach the database through
                // RowValidating and RowValidated.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
                objDataGrid.MultiSelect = false;
                // The four descriptive columns are read-only and fixed at display positions 0–3,
                // so only Debit and Credit can be edited in the grid.
                objDataGrid.Columns["Pcn_Id"].HeaderText = DrarezaString.AncienPlanComptable;
                objDataGrid.Columns["Pcn_Id"].ReadOnly = true;
                objDataGrid.Columns["Pcn_Id"].ReadOnly = true;
                objDataGrid.Columns["Pcn_Id"].DisplayIndex = 0;
                objDataGrid.Columns["Pcn_name"].HeaderText = DrarezaString.DescriptionDuCompte;
                objDataGrid.Columns["Pcn_name"].ReadOnly = true;
                objDataGrid.Columns["Pcn_name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Pcn_name"].ReadOnly = true;
                objDataGrid.Columns["Pcn_name"].DisplayIndex = 1;

                objDataGrid.Columns["Ifrs_id"].HeaderText = DrarezaString.NouveauPlanComptable;
                objDataGrid.Columns["Ifrs_id"].ReadOnly = true;
                objDataGrid.Columns["Ifrs_id"].ReadOnly = true;
                objDataGrid.Columns["Ifrs_id"].DisplayIndex = 2;
                objDataGrid.Columns["Name"].HeaderText = DrarezaString.DescriptionDuCompte;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].DisplayIndex = 3;
                // The same output format is applied to both rebuilt amount columns.
                string formatString = TorrizoTools.GetNumericOutputFormat();
                try
                {
                    // Remove throws ArgumentException if no Debit column exists; that exception is
                    // rethrown and ends Traitement.
                    objDataGrid.Columns.Remove("Debit");
                }
                catch (Exception ex)
                {
                    throw ex; 
                }
                // The new column binds to the same Debit field through DataPropertyName, so only
                // the editor and display change, not the data.
                DataGridViewNumericTextBoxColumn textColumn = new DataGridViewNumericTextBoxColumn();
                textColumn.DataPropertyName = "Debit";
                textColumn.HeaderText = DrarezaString.Debit;
                textColumn.Name = "Debit";
                // Amounts are right-aligned under the fr-FR UI culture and left-aligned under any
                // other.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    textColumn.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                else
                    textColumn.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                textColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                textColumn.CellTemplate.Style.Format = formatString;
                // The editing settings travel in the column's Tag: precision 18, scale from
                // DBTools.NumberOfDigit, negatives refused.
                NumericParam numfield = new NumericParam();
                numfield.NumericPrecision = 18;
                numfield.NumericScaleOnFocus = DBTools.NumberOfDigit;
                numfield.NumericScaleOnLostFocus = DBTools.NumberOfDigit;
                numfield.AllowNegative = false;
                textColumn.Tag = numfield;
                try
                {
                    // Placed at index 4, right after the four descriptive columns; a failed insert
                    // is ignored.
                    objDataGrid.Columns.Insert(4, textColumn);
                }
                catch (Exception)
                {
                }

                try
                {
                    // A missing Credit column is tolerated here, unlike Debit.
                    objDataGrid.Columns.Remove("Credit");
                }
                catch (Exception)
                {
                }
                
                textColumn = new DataGridViewNumericTextBoxColumn();
                textColumn.DataPropertyName = "Credit";
                textColumn.HeaderText = DrarezaString.Credit;
                textColumn.Name = "Credit";
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    textColumn.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                else
                    textColumn.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                textColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                textColumn.CellTemplate.Style.Format = formatString;
                numfield = new NumericParam();
                numfield.NumericPrecision = 18;
                numfield.NumericScaleOnFocus = DBTools.NumberOfDigit;
                numfield.NumericScaleOnLostFocus = DBTools.NumberOfDigit;
                numfield.AllowNegative = false;
                textColumn.Tag = numfield;
                try
                {
                    // Index 5 keeps Credit just after Debit.
                    objDataGrid.Columns.Insert(5, textColumn);
                }
                catch (Exception ex)
                {
                    throw ex;
                }

                objDataGrid.AllowUserToOrderColumns = false;
                // Hidden columns such as Id still carry their values, and objDataGrid_MouseDown
                // reads Id from them.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if (column.Name != "Pcn_Id" &&
                        column.Name != "Pcn_name" &&
                        column.Name != "Ifrs_id" &&
                        column.Name != "Name" &&
                        column.Name != "Debit" &&
                        column.Name != "Credit")
                        column.Visible = false;
                }
                return true;
            }
            return false;
        }

        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// Lets the host get the control to place it, through the IBase contract.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Replaces every designer text and image with DrarezaString and DrarezaImg resources. The
        /// f2–f10 labels on the buttons line up with the key cases in ProcessCmdKey: F2 first, F3
        /// previous, F4 next, F5 last, F6 new, F7 update, F8 delete, F9 generate, F10 quit.
        /// </summary>
        public void MultiLang()
        {
            this.Text = DrarezaString.EcrituresOuvertureDePassage;
            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            bindingNavigatorMoveFirstItem.Text = DrarezaString.f2; ;
            bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            bindingNavigatorMovePreviousItem.Text = DrarezaString.f3; ;
            bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            bindingNavigatorMoveNextItem.Text = DrarezaString.f4;
            bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            bindingNavigatorMoveLastItem.Text = DrarezaString.f5;
            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnOk.Text = DrarezaString.GenererEcritures + " " + DrarezaString.f9;
            BtnOk.Image = DrarezaImg.DocumentHS;
            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f10;
            BtnExit.Image = DrarezaImg.quiter;
            GridGroupBox.Text = DrarezaString.f11;
            CreditLbl.Text = DrarezaString.Credit;
            DebitLbl.Text = DrarezaString.Debit;
            SoldeLbl.Text = DrarezaString.Solde;

            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }
       public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else this.RightToLeft = RightToLeft.No;
        }
       /// <summary>
       /// Holds a grid assigned from outside; it is a separate field from objDataGrid, which is the
       /// grid this control displays.
       /// </summary>
       public CustomDataGridView objGrid
       {
           get { return _objGrid; }
           set { _objGrid = value; }
       }

        /// <summary>
        /// Reloads the table through the adapter stored by GetData, then recomputes the totals.
        /// GetData must have succeeded first, or dt and da are null.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            SetSolde();
        }

        public string HeadingText
        {
            get
            {
                return  DrarezaString.EcrituresOuvertureDePassage;
            }
        }

        /// <summary>
        /// Called from InitPassage, but has no body.
        /// </summary>
        private void DataBind()
        {
        }
        /// <summary>
        /// Get data
        /// </summary>
        private void GetData()
        {
            // fr-FR reads pcn.Name and any other culture reads pcn.ArName. Both are aliased to
            // Name, so the Name column that Traitement configures exists in either case. Rows come
            // ordered by Pcn_Id.
            string sqlString = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                sqlString= "SELECT Passage.*, pcn.Name as Name FROM Passage INNER JOIN pcn ON Passage.Ifrs_id = pcn.ID ORDER BY Passage.Pcn_Id";
            else
                sqlString = "SELECT Passage.*, pcn.ArName as Name FROM Passage INNER JOIN pcn ON Passage.Ifrs_id = pcn.ID ORDER BY Passage.Pcn_Id";

            DataSet objDs = new DataSet();
            // The grid is bound only when the query succeeds; on failure the grid stays empty and
            // dt/da stay unset.
            bool isDone = objDataDml.GetDataSet(sqlString, ref objDs);
            if (isDone)
            {
                // The adapter is built from the same query, so each later Fill reloads exactly the
                // displayed set.
                objDataGrid.da = objDataDml.GetDataAdapter(sqlString);
                objDataGrid.dt = objDs.Tables[0];
                // Traitement must bind and shape the columns before CtrlLoad; SetSolde reads dt
                // directly and only needs it loaded.
                this.Traitement();
                SetSolde();
                objDataGrid.CtrlLoad();

                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Gestionnaire des touches de raccourci
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each function key cancels the current cell edit and then clicks the matching button,
            // so keys share the click path. Setting rep to true stops the key from reaching base
            // processing. keyData includes modifier bits, so Shift+F2 or Ctrl+F6 matches no case
            // and goes to base.
            bool rep = false;
            switch (keyData)
            {
                        case Keys.F2: // aller au premier element.
                            this.objDataGrid.CancelEdit();
                            bindingNavigatorMoveFirstItem.PerformClick();
                            rep = true;
                            break;
                        case Keys.F3:// aller au precedent
                            this.objDataGrid.CancelEdit();
                            bindingNavigatorMovePreviousItem.PerformClick();
                            rep = true;
                            break;
                        case Keys.F4:// aller au suivant
                            this.objDataGrid.CancelEdit();
                            bindingNavigatorMoveNextItem.PerformClick();
                            rep = true;
                            break;
                        case Keys.F5:// aller au dernier
                            this.objDataGrid.CancelEdit();
                            bindingNavigatorMoveLastItem.PerformClick();
                            rep = true;
                            break;
                        case Keys.F6:// nouveau
                            this.objDataGrid.CancelEdit();
                            BtnNew.PerformClick();
                            rep = true;
                            break;
                        case Keys.F7:// modifier
                            this.objDataGrid.CancelEdit();
                            BtnUpdate.PerformClick();
                            rep = true;
                            break;
                        case Keys.F8:// supprimer 
                            this.objDataGrid.CancelEdit();
                            
                            BtnDelete.PerformClick();
                            rep = true;
                            break;
                        case Keys.F9:// generer les ecritures
                            this.objDataGrid.CancelEdit();
                            BtnOk.PerformClick();
                            rep = true;
                            break;
                        case Keys.F10:// Quiter
                            this.objDataGrid.CancelEdit();
                            BtnExit.PerformClick();
                            rep = true;
                            break;
                        // F11 is consumed only when the grid lacks focus; when the grid already
                        // has focus, the key goes to base processing.
                        case Keys.F11:// Se placer dans la grid
                            if (!objDataGrid.Focused)
                            {
                                objDataGrid.Select();
                                rep = true;
                            }
                            break;
                        default:
                                break;
            }
            return (rep || base.ProcessCmdKey(ref msg, keyData));
        }

        /// <summary>
        /// Escape on the first row is handed back to the grid's own handling.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender,EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Instead of a dialog, the exception message becomes the cell's error text, the event is
        /// marked cancelled and the edit is rolled back, so the invalid value is dropped.
        /// </summary>
        private void objDataGrid_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            DataGridView currentGrid = (DataGridView)sender;
            currentGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            currentGrid.CancelEdit();
        }

        /// <summary>
        /// Sorts ascending on the column at colIndex; any exception, such as a bad index, is
        /// swallowed.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Header clicks report -1 for the row or column and are ignored, so only data cells open
        /// the edit form.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if(e.ColumnIndex !=-1 && e.RowIndex !=-1)
            UpdateRow();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        
        /// <summary>
        /// Only positive amounts are summed, each side on its own; the balance is debit total minus
        /// credit total. Example: rows (Debit 100, Credit 0), (0, 40), (0, 60) give debit 100,
        /// credit 100, balance 0. A DBNull in either column makes the decimal cast throw.
        /// </summary>
        private void SetSolde()
        {
            decimal dCredit = 0;
            decimal dDebit = 0;
            decimal dSolde = 0;

            for (int i = 0; i < objDataGrid.dt.Rows.Count; i++)
            {
                if ((decimal)objDataGrid.dt.Rows[i]["Debit"] > 0)
                    dDebit += (decimal)objDataGrid.dt.Rows[i]["Debit"];
                if ((decimal)objDataGrid.dt.Rows[i]["Credit"] > 0)
                    dCredit += (decimal)objDataGrid.dt.Rows[i]["Credit"];
            }
            dSolde = dDebit - dCredit;

            // A zero balance clears the red background and error that Valider sets; a nonzero
            // balance is flagged only by Valider.
            if (dSolde == 0)
            {
                SoldeTxt.BackColor = Color.White;
                errorProvider1.SetError(SoldeTxt, "");

            }
            // Formatting uses the current culture, and GetSolde parses SoldeTxt back with that
            // same culture.
            CreditTxt.Text = String.Format("{0}", dCredit);
            DebitTxt.Text = String.Format("{0}", dDebit);
            SoldeTxt.Text = String.Format("{0}", dSolde);
        }

        /// <summary>
        /// Verifier la validiter des données 
        /// </summary>
        /// <returns></returns>
        private bool Valider()
        {
            // The only rule checked is that the displayed balance is exactly zero.
            int nb = 0; // nb est positionné à 0 chaque fois qu'on revient ici 
            if (GetSolde() != 0)
            {
                errorProvider1.SetError(SoldeTxt, DrarezaMessage.ErrorSoldeEgaleZero);
                SoldeTxt.BackColor = Color.Red;
                nb++;
            }
            else
                SoldeTxt.BackColor = Color.White;

            if (nb == 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The label is read from the resource set in both fr-FR and ar-DZ, whatever the current UI
        /// culture, and both versions go to GenererEcriture. The tab closes after generation; a
        /// nonzero balance leaves everything as it was.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            if (Valider())
            {
                ResourceManager res;
                res = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
                string libelleFr = res.GetString("OuvertureDePassage", new CultureInfo("fr-FR"));
                string libelleAr = res.GetString("OuvertureDePassage", new CultureInfo("ar-DZ"));

                objDataDml.GenererEcriture(libelleFr,libelleAr );
                Exit();
            }
        }

        /// <summary>
        /// Méthode qui retourne le solde en cours du grid
        /// </summary>
        /// <returns></returns>
        private decimal GetSolde()
        {
            // Relies on SetSolde having written the text; Convert.ToDecimal parses it with the
            // current culture.
            decimal solde = Convert.ToDecimal(SoldeTxt.Text);
            return solde;
        }

        /// <summary>
        /// Removes the selected tab when at least one tab exists; once none are left, the border is
        /// made transparent.
        /// </summary>
        public  void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                if (UserTabControl.Tabs.Count == 0)
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }

        /// <summary>
        /// After an inline edit, the side that was not edited is zeroed, so a row holds an amount
        /// on only one side. Example: a row with Credit 50 left with Debit = 30 in the current cell
        /// gets Credit 0. The change is then written to the database and the totals are recomputed.
        /// </summary>
        private void objDataGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (objDataGrid.UserAddUpdateRow)
            {
                if (objDataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name.CompareTo("Debit") == 0)
                    objDataGrid.Rows[e.RowIndex].Cells["Credit"].Value = (decimal)0;
                else if (objDataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name.CompareTo("Credit") == 0)
                    objDataGrid.Rows[e.RowIndex].Cells["Debit"].Value = (decimal)0;
                DataUpdate();
                SetSolde();
            }
        }

        /// <summary>
        /// Raises the grid's flag before each RowValidated, so the write-back in
        /// objDataGrid_RowValidated runs.
        /// </summary>
        private void objDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            objDataGrid.UserAddUpdateRow = true;
        }

        /// <summary>
        /// Skipped while the grid reports a row deletion. Only rows in Modified state produce an
        /// UPDATE; added or deleted rows among the changes are not sent.
        /// </summary>
        private void DataUpdate()
        {
            if (!objDataGrid.UserDeleteRow && objDataGrid.UserAddUpdateRow)
            {
                DataTable tableChanges = objDataGrid.dt.GetChanges();
                if (tableChanges != null)
                {
                    foreach (DataRow row in tableChanges.Rows)
                    {
                        DataRowState state = row.RowState;
                        if (state == System.Data.DataRowState.Modified)
                        {
                            objDataDml.InsertUpdateDelete(FillObject(row));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one UPDATE statement per row. Amounts use the invariant culture, so 1234.5 is
        /// written as '1234.5' even under fr-FR. LastUpdated is written as DateTime.Now in the
        /// current culture's format. Single quotes in the user name are doubled, and the row is
        /// matched by its Id.
        /// </summary>
        private string FillObject(DataRow row)
        {
            string sqlQuery = string.Empty;

            sqlQuery += "UPDATE Passage SET ";
            sqlQuery += "Debit = '" + ((decimal)row["Debit"]).ToString(CultureInfo.InvariantCulture) + "'";
            sqlQuery += ",Credit = '" + ((decimal)row["Credit"]).ToString(CultureInfo.InvariantCulture) + "'";
            sqlQuery += ",LastUpdated = '" + DateTime.Now + "'";
            sqlQuery += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            sqlQuery += " WHERE (ID = " + (int)row["Id"] + ")";
            return sqlQuery;
        }

        /// <summary>
        /// Deletes only after a Yes answer and only when there is a current row, then reloads the
        /// table. Any exception is shown in a message box.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                DialogResult dRes = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (dRes == DialogResult.Yes)
                    if (this.objBindingSource.Count > 0)
                    {
                        // The key is read from the current row of the binding source.
                        objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                        objDataDml.Delete();

                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the edit form modally in Modification mode for the current row's ID. After the
        /// form closes, it reloads and restores the previous index. The position is an index, not
        /// an ID, so index 3 returns to whatever row is now fourth.
        /// </summary>
        private void UpdateRow()
        {

            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    FrmEditPassage fEditlign = new FrmEditPassage();
                    DBTools.SetRighToLeft(fEditlign);
                    fEditlign.ID = (int)((DataRowView)objBindingSource.Current)["ID"];
                    fEditlign.EditType = TypeOfEdit.Modification;
                    fEditlign.ParentUC = this;
                    fEditlign.ShowDialog(this);

                int memberPosit = this.objBindingSource.Position;
                objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = memberPosit;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same as UpdateRow, but in Creation mode with no ID; after the reload, the previous index
        /// is restored.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditPassage fEditlign = new FrmEditPassage();
                DBTools.SetRighToLeft(fEditlign);
                fEditlign.EditType = TypeOfEdit.Creation;
                fEditlign.ParentUC = this;
                fEditlign.ShowDialog(this);
                int memberPosit = this.objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = memberPosit;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Toolbar buttons, F6–F8 and the context menu all end in CreateRow, UpdateRow or
        /// DeleteRow.
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            this.CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            this.UpdateRow();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            this.DeleteRow();
        }

        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            BtnNew.PerformClick();
        }

        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            BtnUpdate.PerformClick();
        }

        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            BtnDelete.PerformClick();
        }

        /// <summary>
        /// On a right-click over a data cell whose row is not selected, this finds the first row
        /// with the same Id text (compared case-insensitively). It then makes that index the
        /// binding source's current position, so the context menu acts on the clicked row. This
        /// assumes the grid row index equals the binding source position.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);

                int i = 0;

                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    {
                        string idFind = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow row in objDataGrid.Rows)
                        {
                            string idCurrent = row.Cells["Id"].Value.ToString();
                            if (idCurrent.Equals(idFind, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (i == -1)
                                    break;
                                objBindingSource.Position = i;

                                break;
                            }
                            i++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Assigned by the host that opened this control in a tab; Exit closes that tab through it.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
    }
}
