using System;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data;

using torrizo.ElbeRel;
using torrizo.Tools;
using torrizo.PBiz;
using MagicLibrary;
using torrizo.UC;
using System.Data.SqlClient;
using System.ComponentModel;

using torrizo.Cfg;


namespace torrizo.PUI
{
    #region << Interface liée a  FrmSearch >>
    /// <summary>
    /// Interface permettant la recherche d'enregistrement dans la gestion
    /// </summary>
    internal partial class FrmSearch : BaseForm, IBase
    {
        #region << Variable >>
       
        #region << Variables privées >>
        const int WM_KEYDOWN = 0x100;
        const int WM_SYSKEYDOWN = 0x104;
        // Objet Dml utilisé pour récupérer les données
        // pour la recherche dans le Grid
        private torrizo.PBiz.BaseDML objDataDml = null;
        // Index de la colonne nom
        private int nameIndex = 0;
        // Index de la colonne ID
        private int idIndex = 0;
        //Colonne du DataTable associé au grid 
        private DataColumn objDataColumn;

        #endregion

        #region << Variables Publics >>
       
        // Chaine de recherche permettant de filter le contenu de la DataTable
        string _strQuery = string.Empty;
        // Objet à Afficher/ Sélectionner
        private EnumObjectToDisp _objToDisp = EnumObjectToDisp.Unites;
        // Variable permettant de récupérer l'identifiant ou clé primaire de l'object selectionné
        string _id = string.Empty;
        //Objet CustomGridview associé aux données de la DataTable 
        private CustomDataGridView _objGrid = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;

        #endregion
        
        #endregion
        
        #region << Propriétés >>
        
        #region << Propriétés en lecture >>
        /// <summary>
        /// Retourne le type de l'objet selectionné / A afficher
        /// </summary>
        public EnumObjectToDisp ObjToDisp
        {
            get
            {
                return _objToDisp;
            }
        }
        /// <summary>
        /// Chaine utilisée pour la mise a jour de la DataTable 
        /// </summary>
        public string StrQuery
        {
            get
            {
                return _strQuery;
            }
        }

        #endregion

        #region << Propriétés en lecture / Ecriture >>

        /// <summary>
        /// Clé primaire de l'élément sélectionné
        /// </summary>
        public string ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }


        #endregion


        #endregion

        #region <<Constructeurs >>
        /// <summary>
        /// Constructeur par défaut qui fixe le type de l'objet à sélectionner 
        /// </summary>
        /// <param name="objToDisp"></param>
        public FrmSearch(EnumObjectToDisp objToDisp)
        {
            // GetDataObject runs the query and binds the grid inside the constructor, before Load.
            // MultiLang in Load therefore works on toolbar items that are already bound.
            InitializeComponent();           
            _objToDisp = objToDisp;
            GetDataObject();
        }

        /// <summary>
        ///  Constructeur
        /// </summary>
        /// <param name="objToDisp"></param> Type de l'objet à sélectionner
        /// <param name="strQuery"></param> Chaine  d'actualisation de la requête
        public FrmSearch(EnumObjectToDisp objToDisp, string strQuery)
        {
            InitializeComponent();
          
            _objToDisp = objToDisp;
            _strQuery = strQuery;
            GetDataObject();
        }

        /// <summary>
        /// FindOnly hides New and Update. Their click handlers check Visible, so F6 and F7 also do
        /// nothing in this mode.
        /// </summary>
        public FrmSearch(EnumObjectToDisp objToDisp, string strQuery, bool FindOnly)
        {


            InitializeComponent();
            if (FindOnly)
            {
                this.BtnNew.Visible = false;
                this.BtnUpdate.Visible = false;
            }
            _objToDisp = objToDisp;
            _strQuery = strQuery;
            GetDataObject();

        }


        #endregion

        #region <<Méthodes privées>>

        #region << Méthodes Evènementielles >>
        /// <summary>
        /// Evènement de chargement du Form
        /// </summary>
        /// <param name="sender"></param> objet qui a généré l'évènement
        /// <param name="e"></param> 
        private void FrmSearch_Load(object sender, EventArgs e)
        {   
            // Gestion du multilangue
            MultiLang();
        }
        /// <summary>
        /// Evènement permettant la recherche incrémentielle éverticale
        /// </summary>
        /// <param name="sender"></param>objet à l'origine de l'évènement
        /// <param name="e"></param>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
	      this.objDataGrid.CancelEdit();
            // Appel de la méthode privéé search() permettant la recherche incrémentielle
            search();
        }
        /// <summary>
        /// Evènement suite à l'appui sur une touche quel que soit le control sur l'objet Form
        /// </summary>
        /// <param name="msg"></param> message de l'evenement ici WM_KEYDOWN
        /// <param name="keyData"></param> Touche concernée
        /// <returns></returns> Booléen , Vrai si la touche est gérée par la méthode , sinon c'est la méthode de base BaseForm.ProcessCmdKey(ref msg, keyData) qui traite la touche
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
          
            bool isExit = false;
            
            switch (keyData)
            {
                // Each shortcut first cancels any grid edit in progress. Otherwise the pending
                // cell value would be committed or validated while the row changes underneath it.
                case Keys.F2: 
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveFirstItem.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F3:
                    {
                       	this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMovePreviousItem.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F4:
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveNextItem.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F5:
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveLastItem.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F6:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnNew.PerformClick();                        
                        isExit = true;
                        break;
                    }
                case Keys.F7:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnUpdate.PerformClick();
                        isExit = true;
                        break;
                    }
                // Enter confirms the current row just like F8. The grid therefore never receives
                // Return to move to the next row while this dialog is open.
                case Keys.Return:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnOk.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F8:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnOk.PerformClick();
                        isExit = true;
                        break;
                    }
                case Keys.F9:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnCancel.PerformClick();
                        isExit = true;
                        break;
                    }
                // Pressing the radio button changes the search column through its CheckedChanged
                // handler, which also re-sorts the grid. The text box then takes focus so typing
                // restarts the incremental search.
                case Keys.F11:
                    {
                        this.objDataGrid.CancelEdit();
                        this.radioButtonId.PerformClick();
                        this.SearchTxt.Select();
                        isExit = true;
                        break;
                    }
                case Keys.F12:
                    {
                        this.objDataGrid.CancelEdit();
                        this.radioButtonName.PerformClick();
                        this.SearchTxt.Select();
                        isExit = true;
                        break;
                    }
                // Keys.F1 | Keys.Alt matches only the exact combination. Alt+Shift+F1 does not
                // reach this case.
                case Keys.F1 | Keys.Alt:
                    {
                        this.objDataGrid.CancelEdit();
                        this.SearchTxt.Select();
                        isExit = true;
                        break;
                    }
                case Keys.F2 | Keys.Alt:
                    {
                        // Alt+F2 is consumed only when focus is elsewhere. Once the grid already
                        // has focus, the key passes on to the base handler.
                        if (!this.objDataGrid.Focused)
                        {
                            this.objDataGrid.Select();
                            isExit = true;
                        }
                        break;
                    }
            }
            // Returning true marks the key as consumed, so BaseForm and the focused control never
            // see it. Every other key falls through to the base implementation unchanged.
            return isExit ? true : base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Evènement suite à un clic sur l'icone ajouter 
        /// </summary>
        /// <param name="sender"></param> Objet à l'origine de l'évènement
        /// <param name="e"></param> Passage des arguments de l'évènement
        private void BtnNew_Click(object sender, EventArgs e)
        {
            
	// This guard is what blocks creation in find-only mode. The F6 shortcut calls PerformClick
	// directly, whatever the button's state.
	if ( this.BtnNew.Visible)
	{
	        // The position is saved as an index, not a record. After the refill the same index is
	        // restored, which can point to a different row if the new record sorts before it.
	        int oldPosition = objBindingSource.Position;
	       
	        // Factory receives this form as the owner of the edit screen. The table is reloaded
	        // afterwards whatever the outcome, so a cancelled creation still triggers a full
	        // refill.
	        Factory.CreateObject(this.ObjToDisp, this);          
	        //Rafraichissement des données
	        this.objDataGrid.dt.Clear();
	        // The DataTable is cleared and filled again through the adapter kept on the grid. This
	        // keeps the same table object that the BindingSource is already bound to.
	        this.objDataGrid.da.Fill(this.objDataGrid.dt);
	        objBindingSource.Position = oldPosition;	}
        }
        /// <summary>
        /// Evènement suite à un clic sur l'icone modifier
        /// </summary>
        /// <param name="sender"></param> Objet à l'origine de l'évènement
        /// <param name="e"></param> Passage des arguments de l'évènement
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Same guard as for New, so F7 is ignored when the update button is hidden.
            if (this.BtnUpdate.Visible)  
            {

                try
                {
                    // The code is read from cell 0, the first grid column, not from idIndex. Any
                    // failure here, such as no current row or a null value, ends silently in the
                    // empty catch.
                    string _ID = this.objDataGrid.CurrentRow.Cells[0].Value.ToString();
                    if (!string.IsNullOrEmpty(_ID))
                    {


                        // As with New, the position is restored by index after the reload.
                        int oldPosition = objBindingSource.Position;
                        Factory.UpdateObject(ObjToDisp, _ID, this);
                        //Rafraichissement des données
                        this.objDataGrid.dt.Clear();
                        this.objDataGrid.da.Fill(this.objDataGrid.dt);
                        objBindingSource.Position = oldPosition;
                    }
                }
                catch
                {



                }
            }        
        }
        /// <summary>
        /// Evènement suite à un clic sur l'icone Ok correspondant à la selection de l'élément sélectionné
        /// </summary>
        /// <param name="sender"></param> Objet à l'origine de l'évènement
        /// <param name="e"></param> Passage des arguments de l'évènement
        private void BtnOk_Click(object sender, EventArgs e)
        {
       
             // SelectItem must run before Close so that ID holds the chosen code when the caller
             // reads it after ShowDialog returns OK.
             SelectItem();
             this.DialogResult = DialogResult.OK;  
             this.Close();
         
        }
        /// <summary>
        /// Evènement suite à un clic sur l'icone annuler correspondant à la selection de l'élément sélectionné
        /// </summary>
        /// <param name="sender"></param> Objet à l'origine de l'évènement
        /// <param name="e"></param> Passage des arguments de l'évènement
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves ID as it was, either empty or the value the caller set.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
          
        }
        /// <summary>
        /// Evènement suite à un double clic sur la DataGridView objDataGrid 
        /// </summary>
        /// <param name="sender"></param> Objet à l'origine de l'évènement
        /// <param name="e"></param> Passage des arguments de l'évènement
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Validation de l'élément sélectionné à travers le bouton Ok
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
               this.BtnOk.PerformClick();  
            
        }
        /// <summary>
        /// Sorting by the code column keeps the incremental search consistent. The search takes the
        /// first match in the current grid order.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // On Trie le grid par son numéro
            SortGrid(idIndex);
        }
        /// <summary>
        /// Switches the sort to the name column so the prefix search runs in name order.
        /// </summary>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            // On Trie le grid par son nom
            SortGrid(nameIndex);

        }

        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A formatting or parsing error puts its message in the cell's ErrorText. It cancels
            // the event so no default error dialog appears, and rolls back the edit.
            DataGridView grid = (DataGridView)sender;
            grid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            grid.CancelEdit();
        }

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Column 0 clicks map to the code search and column 2 clicks to the name search. Other
        /// header clicks do nothing, since automatic sorting is disabled in Traitement.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // These are fixed positions in the grid, not the idIndex and nameIndex read from the
            // table.
            if (e.ColumnIndex == 0)
            {
                this.radioButtonId.PerformClick();
            }
            else if (e.ColumnIndex == 2)
            {
                this.radioButtonName.PerformClick();
            }	
        }
        #endregion             

        /// <summary>
        /// Méthode permettant la recherche incrémentielle éverticale
        /// </summary>
        private void search()
        {
   
            // Acquisition du texte à rechercher dans le grid
            string strToFind = SearchTxt.Text;
            // An empty box leaves the current row where it is. Clearing the text never moves the
            // selection.
            if (strToFind != String.Empty)
            {
                // Variable permettant de stocker la position de l'élément le plus proche
                // trouvé suite à la recherche
                int foundPosition = -1;
                // The match is a prefix test that ignores case under the current culture. For
                // example, with the code column active, "12" finds "120" before "125" when the
                // grid is sorted ascending.
                bool ok = false;
                // important pour Définir la position de depart dans le foreach
                int currentIndex = 0;
                int currentPosition = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // Parcourir les données du grid en utilisant le contrôle Radiobutton radioButtonId

                    foreach (DataGridViewRow dgvRow in this.objDataGrid.Rows)
                    {
                        // Acquisition de la valeur de l'élément courant du grid
                        string itemToFind = dgvRow.Cells[idIndex].Value.ToString();

                        // Vérifier si la chaine itemToFind est précédé de la chaine 
                        // strToFind
                        ok = itemToFind.StartsWith(strToFind,
                            StringComparison.CurrentCultureIgnoreCase);
                        if (ok)
                        {
                            // The row index is used directly as the BindingSource position. This
                            // relies on the grid rows being in the same order as the bound list,
                            // which holds because the grid sorts through that list.
                            foundPosition = currentIndex;
                            break;
                        }
                        currentIndex++;
                    }
                }
                else
                {

                    // Parcourir les données du grid en utilisant le contrôle Radiobutton radioButtonName
                    foreach (DataGridViewRow dgvRow in this.objDataGrid.Rows)
                    {
                        // Uses nameIndex, which points to "Name" or "ArName" depending on which
                        // processing method ran.
                        string itemToFind = dgvRow.Cells[nameIndex].Value.ToString();
                        // Vérifier si la chaine itemToFind est précédé de la chaine 
                        // strToFind

                        ok = itemToFind.StartsWith(strToFind,
                            StringComparison.CurrentCultureIgnoreCase);
                        if (ok)
                        {
                            foundPosition = currentIndex;
                            break;
                        }
                        currentIndex++;
                    }
                }
                // Vérifier si foundPosition = -1 ==> Aucun résultat trouvé

                if (foundPosition != -1)
                {
                    // La BindingSource permet d'afficher l'élément trouvé 
                    objBindingSource.Position = foundPosition;
                }
            }
        }

        #endregion
        
        #region << Méthodes Publics >>
        /// <summary>
        /// Méthode permettant de récupérer les données de la DataTable pour les afficher
        /// dans la DatagridView
        /// </summary>
        /// <param name="strQuery"></param> Requête
        private void GetData(string strQuery)
        {
            
            // Any exception during loading, including a missing expected column, is swallowed. The
            // dialog then opens with an empty grid.
            try
            {                
                DataSet ds = new DataSet();
                // Appel de la méthode permettant de récupérer les données concernant l'objet
                // à sélectionner à travers le DataSet ds
                bool isOk = objDataDml.GetDataSet(strQuery, ref ds);
                if (isOk)
                {
                    // Fixer le dataAdapter de la Datagridview
                    this.objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                    // Affecter la DataTable à la DataGridview
                    this.objDataGrid.dt = ds.Tables[0];
                    // Traitement
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                   	Traitement();
                    else
			TraitementAr();

                 	
                    // CtrlLoad runs only after the columns have been set up by the processing
                    // method.
                    this.objDataGrid.CtrlLoad();
                    this.objDataGrid.Select();

                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Méthode permettant la récupération du DAA selon l'objet sélectionné
        /// Appel de la méthode GetData(Suite) qui se charge de récupérer les données dans la DataTable qui
        /// sera affiché dans le Grid
        /// </summary>
        private void GetDataObject()
        {

            // The title starts with the search label. Each case appends the object's name, except
            // Corps, which replaces the whole title.
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " : ";
            switch (ObjToDisp)
            {
                // Unités
                case EnumObjectToDisp.Unites:
                    {
                        objDataDml = new UniteDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.UgtToolTip;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                                // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                           
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        // Runs after GetData because the sort uses idIndex, which is only valid
                        // once the table has been processed.
                        radioButtonId.PerformClick();
                        break;
                    }
                // Banques
                case EnumObjectToDisp.Banques:
                    {
                        objDataDml = new BanqueDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Banques;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                             // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                  
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                    }
                // Directions
                case EnumObjectToDisp.Directions:
                    {
                        // Directions, departments, services and corps share one DML type. Only the
                        // location type passed in tells them apart.
                        objDataDml = new EmplacementDML(EnumTypeEmplacement.Direction);
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Directions;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                           
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                  
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;

                    }
                // Departements
                case EnumObjectToDisp.Departements:
                    {
                        objDataDml = new EmplacementDML(EnumTypeEmplacement.Departement);
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Departements;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();
                           
                        }
                        
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;

                    }
                // Services
                case EnumObjectToDisp.Services:
                    {
                        objDataDml = new EmplacementDML(EnumTypeEmplacement.Service);
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Services;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();
                            
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;

                    }
                // Corps
                case EnumObjectToDisp.Corps:
                    {
                        objDataDml = new EmplacementDML(EnumTypeEmplacement.Corps);
                        // Titre du Form
                        if (DBTools.currentLang != LanguageTypes.Arabic)
                            this.Text = "Corps";
                        else
                            this.Text = "Óáß";

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                        
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();
                        
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;

                    }
                // Fonctions
		case EnumObjectToDisp.Fonctions:
                    {
					
                        objDataDml = new FonctionDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Fonction;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            	
                            // Fixer la requête
                             _strQuery = objDataDml.GetSelectAllQry();
                        	
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                      
                    }
                // Rubriques
                case EnumObjectToDisp.Rubriques:
                    {
                        objDataDml = new RubriqueDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Rubriques;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                             // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                  
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                      
                    }
                // Caisses ASS
                case EnumObjectToDisp.Caisses:
                    {
                        objDataDml = new CaisseDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.CaisseAssuranceSociale;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                   
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                      
                    }
                // Employés
                case EnumObjectToDisp.Employes:
                    {
                        objDataDml = new EmployeDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Employe;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                   
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                      
                    }
                // Prêts Empl
                case EnumObjectToDisp.Prets:
                    {
                        objDataDml = new PretDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Pret + " " + torrizo.ElbeRel.Properties.DrarezaString.Employes;

                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();                   
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;

                    }
                // Types de prêts
                case EnumObjectToDisp.PretLib:
                    {
                        objDataDml = new PretLibDML();
                        // Titre du Form
                        this.Text += torrizo.ElbeRel.Properties.DrarezaString.Type + " " + torrizo.ElbeRel.Properties.DrarezaString.De + " " + torrizo.ElbeRel.Properties.DrarezaString.Pret;
                        // Vérifier si strQuery est vide
                        if (StrQuery == string.Empty)
                        {
                        
                            // Fixer la requête
                            _strQuery = objDataDml.GetSelectAllQry();
                        
                        }
                        // Récupérer les données
                        GetData(StrQuery);
                        radioButtonId.PerformClick();
                        break;
                      
                    }
            }
        }       

        #region << Méthodes implémentées de l'interface IBase >>

       /// <summary>
       /// Part of IBase. This property is only stored here and is independent of objDataGrid.
       /// </summary>
       public torrizo.UC.CustomDataGridView objGrid
        {
       	get
       	{
       		return _objGrid;
       	}
        
       	set
       	{
                _objGrid = value;
       	}
        }
        /// <summary>
        /// Fixe l'entête de la colonne réellement visible pour l'utilisateur dans les sous
        /// formulaires 
        /// </summary>
        public string HeadingText
        {
            get
            {
                // The heading is the same fixed resource whatever kind of record is displayed.
                return torrizo.ElbeRel.Properties.DrarezaString.Taxes;
            }
        }
        /// <summary>
        /// Méthode permettant de traiter les données avant absorption par le grid
        /// </summary>
        /// <returns></returns> Booléen Vrai si Ok
        public bool Traitement()
        {
            // La data table n'est pas vide
            if (this.objDataGrid.dt != null)
            {
                // Acquisition du nom de la colonne : Premier cas "Name"
                objDataColumn = this.objDataGrid.dt.Columns["Name"];
                // Acquisition de l'index du Datacolumn en le récupérant grâce à la propriété Ordinal
                // DataColumn représente le schéma d'une colonne du DataTable
                nameIndex = objDataColumn.Ordinal;
                // Acquisition du nom de la colonne : Deuxieme cas "Id"
               
                objDataColumn = this.objDataGrid.dt.Columns["ID"];
                // Acquisition de l'index du Datacolumn en le récupérant grâce à la propriété Ordinal
                // DataColumn représente le schéma d'une colonne du DataTable
                idIndex = objDataColumn.Ordinal;
               

                // La dataTable comme source de données de la DatagridView à travers
                // la BindingSource
                objBindingSource.DataSource = objDataGrid.dt;
                // Affectation de la BindingSource au BindingNavigator
                bindingNavigator.BindingSource = objBindingSource;

                // Fixer la source de données
                this.objDataGrid.bindingSource = objBindingSource;
                // Envoyer les données dans la grille
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;
                // Fixer la propriété EditMode
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // Fixer la propriété AllowUserToOrderColumns
                this.objDataGrid.AllowUserToOrderColumns = false;

                // Fixer la propriété SelelectionMode a la valeur FullRowSelect
                // pour pouvoir sélectionner toute la ligne
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                // Permettre la sélection d'une seule ligne
                this.objDataGrid.MultiSelect = false;


                // Gérer l'entête de chaque collonne
                this.objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                this.objDataGrid.Columns["ID"].ReadOnly = true;
                // Automatic header sorting is turned off. Sorting happens only through the radio
                // buttons, so the search order and the selected radio button stay in step.
                this.objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                this.objDataGrid.Columns["Name"].ReadOnly = true;
                this.objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Only the code and name columns stay visible. "Id" is also kept, in case a table
                // spells the column that way.
                foreach (DataGridViewColumn  dgvCol in this.objDataGrid.Columns)
                {
                    if( dgvCol.Name != "Id"&& dgvCol.Name != "ID" && dgvCol.Name!="Name")
                        dgvCol.Visible=false;
                }

  

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Arabic version of Traitement. It reads the name from "ArName" and keeps only "ID" and
        /// "ArName" visible.
        /// </summary>
        public bool TraitementAr()
        {
            // La data table n'est pas vide
            if (this.objDataGrid.dt != null)
            {
                // Acquisition du nom de la colonne : Premier cas "ArName"
                objDataColumn = this.objDataGrid.dt.Columns["ArName"];
                // Acquisition de l'index du Datacolumn en le récupérant grâce à la propriété Ordinal
                // DataColumn représente le schéma d'une colonne du DataTable
                nameIndex = objDataColumn.Ordinal;
                // Acquisition du nom de la colonne : Deuxieme cas "Id"
               
                objDataColumn = this.objDataGrid.dt.Columns["ID"];
                // Acquisition de l'index du Datacolumn en le récupérant grâce à la propriété Ordinal
                // DataColumn représente le schéma d'une colonne du DataTable
                idIndex = objDataColumn.Ordinal;
               

                // La dataTable comme source de données de la DatagridView à travers
                // la BindingSource
                objBindingSource.DataSource = objDataGrid.dt;
                // Affectation de la BindingSource au BindingNavigator
                bindingNavigator.BindingSource = objBindingSource;

                // Fixer la source de données
                this.objDataGrid.bindingSource = objBindingSource;
                // Envoyer les données dans la grille
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;
                // Fixer la propriété EditMode
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // Fixer la propriété AllowUserToOrderColumns
                this.objDataGrid.AllowUserToOrderColumns = false;

                // Fixer la propriété SelelectionMode a la valeur FullRowSelect
                // pour pouvoir sélectionner toute la ligne
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                // Permettre la sélection d'une seule ligne
                this.objDataGrid.MultiSelect = false;


                // Gérer l'entête de chaque collonne
                this.objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                this.objDataGrid.Columns["ID"].ReadOnly = true;
                this.objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                this.objDataGrid.Columns["ArName"].ReadOnly = true;
                this.objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn  dgvCol in this.objDataGrid.Columns)
                {
                    if( dgvCol.Name != "ID" && dgvCol.Name!="ArName")
                        dgvCol.Visible=false;
                }
  

                return true;
            }
            else
                return false;
        }
 
       
        /// <summary>
        /// Met le focus au grid pour permettre la sélection
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
                this.objDataGrid.Focus();
        }
        /// <summary>
        /// Méthode permettant l'affichage du form en français ou en arabe
        /// </summary>
        public void MultiLang()
        {

	        
           	 // "{0}" is the placeholder that BindingNavigator replaces with the record count.
           	 bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of +"{0}";
             bindingNavigatorPositionItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.PositionActuelle;

             bindingNavigatorMoveFirstItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveFirst;
           	 bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;  
           bindingNavigatorMoveFirstItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f2;

           	 bindingNavigatorMovePreviousItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.movePrevious;
           	 bindingNavigatorMovePreviousItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.PreviousImage;
           	 bindingNavigatorMovePreviousItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f3;

           	 bindingNavigatorMoveNextItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveNext;
           	 bindingNavigatorMoveNextItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.NextImage;
             bindingNavigatorMoveNextItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f4;

           	 bindingNavigatorMoveLastItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveLast;
           	 // Move Last reuses the same image as Move First.
           	 bindingNavigatorMoveLastItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
           	 bindingNavigatorMoveLastItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f5;

            // Labels are built by simply concatenating the text and the shortcut resource, with no
            // separator added.
            BtnNew.Text= torrizo.ElbeRel.Properties.DrarezaString.Nouveau + torrizo.ElbeRel.Properties.DrarezaString.f6;
           	 BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;

           	 BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + torrizo.ElbeRel.Properties.DrarezaString.f7;
           	 BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;

           	BtnOk.Text = torrizo.ElbeRel.Properties.DrarezaString.Ok +torrizo.ElbeRel.Properties.DrarezaString.f8;
           	BtnCancel.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter+torrizo.ElbeRel.Properties.DrarezaString.f9;
        }
        #endregion

        #region << Méthodes utilitaires et Génériques >>
            /// <summary>
            /// Méthode permettant de récupérer la clé primaire de la ligne sélectionnée dans la grille
            /// </summary>
            private void SelectItem()
            {
                // Acquisition du DataGridView
                if (this.objDataGrid.CurrentRow == null || this.objDataGrid.CurrentRow.IsNewRow)
                    return;
                ID = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();  
            }

            /// <summary>
            /// Méthode permettant le tri du DataGridView selon une colonne
            /// </summary>
            /// <param name="colIndex"></param> Index de la colonne selon laquelle on veut trier les données
            private void SortGrid(int colIndex)
            {
                // The grid sorts through its bound source, so BindingSource positions follow the
                // new order.
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex],
                										ListSortDirection.Ascending);
            }

        #endregion

        #endregion

        #region IBase Members


        /// <summary>
        /// Reloads the table without restoring the position, unlike the New and Update paths.
        /// </summary>
        public void RefreshData()
        {
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(this.objDataGrid.dt);
        }

        #endregion

        #region IBase Members


        public void RightLeft(bool rl)
        {
            if(rl ==true)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }
        

        #endregion

        #region IBase Members

        /// <summary>
        /// This dialog exposes no visual component through IBase.
        /// </summary>
        public UserControl VisualComponent()
        {
            return null;
        }

        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get
            {
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }

        #endregion
    }

    #endregion
}
