/*
 * Shows records from ComptablesDML in a grid, with record navigation, incremental search, and
 * create, update and delete through a modal edit form. The constructor wires the grid events and
 * creates the data object. Load sets text direction and localized labels, then GetData fills the
 * grid's table and adapter. GetData then calls Traitement or TraitementAr, chosen by UI culture,
 * which bind the table through objBindingSource and record idIndex and nameIndex. Search, sort and
 * right-click selection all read those indexes, so they only give useful results after a
 * successful GetData. After any edit or delete, the table is cleared and refilled from the stored
 * adapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.UI
{
  public partial class DispComptables : UserControl, IBase
  {
    #region Initialisation des variables et des propriétés
    private const int WM_KEYDOWN = 0x100;
    private const int WM_SYSKEYDOWN = 0x104;
    /// <summary>
    /// Supplies the select query, the data set and adapter behind the grid, and the Delete call,
    /// which reads the record id from objData.Id.
    /// </summary>
    private ComptablesDML objDataDml;
    /// <summary>
    /// Grid column index of the name column: Name in the French layout, ArName otherwise. It stays
    /// 0 until Traitement or TraitementAr runs.
    /// </summary>
    private int nameIndex;
    /// <summary>
    /// Grid column index of ID, set together with nameIndex and read by search and sort.
    /// </summary>
    private int idIndex;
    private DataColumn objDataColumn;
    private CustomDataGridView _objGrid;
    /// <summary>
    /// Backing field for UserTabControl; Exit does nothing while it is null.
    /// </summary>
    private UltraTabControl _userTabControl;
    #endregion

    #region Initialisation du tableau (UserControl)
    /// <summary>
    /// Handlers for double-click, header click, data errors and Escape on the first row are
    /// attached here rather than in InitializeComponent. The data object must exist before Load
    /// runs GetData.
    /// </summary>
    public DispComptables()
    {
      InitializeComponent();
      objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
      objDataGrid.ColumnHeaderMouseClick +=
        new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
      objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
      objDataGrid.EscapeOnFirstRowPressed += objDataGrid_EscapeOnFirstRowPressed;
      objDataDml = new ComptablesDML();
      // objGrid exposes the same grid instance to callers through IBase.
      objGrid = objDataGrid;
      objDataGrid.ContextMenuStrip = contextMenuStrip;
    }
    #endregion

    #region Evenement Chargement liste Panels
    /// <summary>
    /// Order matters: the direction goes first so the panels inherit it, labels before data, and
    /// data before the Code search mode is chosen.
    /// </summary>
    private void UserControl_Load(object sender, EventArgs e)
    {
      // With Inherit, each panel follows whatever RightLeft sets on the control itself.
      PanelBottom.RightToLeft = RightToLeft.Inherit;
      panelTop.RightToLeft = RightToLeft.Inherit;
      PanelCenter.RightToLeft = RightToLeft.Inherit;
      PanelLeft.RightToLeft = RightToLeft.Inherit;
      PanelRight.RightToLeft = RightToLeft.Inherit;

      // Direction follows DBTools.currentLang, while GetData picks the column layout from
      // CurrentUICulture.
      if (DBTools.currentLang == LanguageTypes.Arabic)
      {
        RightLeft(true);
      }
      else
      {
        RightLeft(false);
      }

      Dock = DockStyle.Fill;
      MultiLang();
      GetData(objDataDml.GetSelectAllQry());
      // Selects Code as the search column, the same as pressing F11.
      radioButtonId.PerformClick();
    }
    #endregion

    #region Récupération des données et remplissage de Datagrid

    /// <summary>
    /// If the query fails, nothing on the grid changes and no message is shown. On success, the
    /// adapter is kept for later refills and the first table becomes the grid's data.
    /// </summary>
    private void GetData(string strQuery)
    {
      DataSet objDataSet = new DataSet();
      bool isQrySucceeded = objDataDml.GetDataSet(strQuery, ref objDataSet);
      if (isQrySucceeded)
      {
        objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
        objDataGrid.dt = objDataSet.Tables[0];
        // Only the exact culture name "fr-FR" gets the Name/Prenom layout. Any other culture,
        // including a different French one such as "fr-CA", gets the ArName/ArPrenom layout.
        if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
        {
          Traitement();
        }
        else
        {
          TraitementAr();
        }
        objDataGrid.CtrlLoad();
        objDataGrid.Select();
      }
    }

    #endregion

    #region touches de fonction

    /// <summary>
    /// Every shortcut cancels a pending cell edit, then clicks the matching toolbar button or radio
    /// button, so keyboard and mouse go through the same handlers. Returning true marks the key as
    /// used. F9, F10 and unlisted keys fall through to the base class.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      bool ret = false;
      switch (keyData)
      {
        case Keys.F2:
          objDataGrid.CancelEdit();
          bindingNavigatorMoveFirstItem.PerformClick();
          ret = true;
          break;

        case Keys.F3:
          objDataGrid.CancelEdit();
          bindingNavigatorMovePreviousItem.PerformClick();
          ret = true;
          break;

        case Keys.F4:
          objDataGrid.CancelEdit();
          bindingNavigatorMoveNextItem.PerformClick();
          ret = true;
          break;

        case Keys.F5:
          objDataGrid.CancelEdit();
          bindingNavigatorMoveLastItem.PerformClick();
          ret = true;
          break;

        case Keys.F6:
          objDataGrid.CancelEdit();
          BtnNew.PerformClick();
          ret = true;
          break;

        case Keys.F7:
          objDataGrid.CancelEdit();
          BtnUpdate.PerformClick();
          ret = true;
          break;

        case Keys.F8:
          objDataGrid.CancelEdit();
          BtnDelete.PerformClick();
          ret = true;
          break;

        case Keys.F11:
          objDataGrid.CancelEdit();
          radioButtonId.PerformClick();
          SearchTxt.Select();
          ret = true;
          break;

        case Keys.F12:
          objDataGrid.CancelEdit();
          radioButtonName.PerformClick();
          SearchTxt.Select();
          ret = true;
          break;

        // Alt+F2 is consumed only when the grid lacks focus. If the grid already has focus, the
        // key goes on to the base class.
        case Keys.F2 | Keys.Alt:
          if (!objDataGrid.Focused)
          {
            objDataGrid.Select();
            ret = true;
          }
          break;

        case Keys.F3 | Keys.Alt:
          objDataGrid.CancelEdit();
          SearchTxt.Select();
          ret = true;
          break;

        case Keys.F9:
          break;

        case Keys.F10:
          break;
      }
      return ret || base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    #region Implementation de l'interface IBase

    public string HeadingText
    {
      get { return torrizo.ElbeRel.Properties.DrarezaString.Journaux; }
    }

    /// <summary>
    /// Returns false and changes nothing when no table is loaded. Otherwise it binds the table
    /// through objBindingSource to both the navigator and the grid, so both share one current
    /// position. ID, Name and Prenom are made read-only and unsortable from the header, and every
    /// other column is hidden. The method expects the query to return those three column names.
    /// </summary>
    public bool Traitement() //Mise en forme grille
    {
      if (objDataGrid.dt != null)
      {
        objBindingSource.DataSource = objDataGrid.dt;
        bindingNavigator.BindingSource = objBindingSource;

        objDataGrid.bindingSource = objBindingSource;
        objDataGrid.DataSource = objDataGrid.bindingSource;
        objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        objDataGrid.AllowUserToOrderColumns = false;
        objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        objDataGrid.MultiSelect = false;

        objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
        objDataGrid.Columns["ID"].ReadOnly = true;
        objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

        objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
        objDataGrid.Columns["Name"].ReadOnly = true;
        objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;

        objDataGrid.Columns["Prenom"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Prenom;
        objDataGrid.Columns["Prenom"].ReadOnly = true;
        objDataGrid.Columns["Prenom"].SortMode = DataGridViewColumnSortMode.NotSortable;

        foreach (DataGridViewColumn item in objDataGrid.Columns)
        {
          if ((item.Name != "ID") && (item.Name != "Name") && (item.Name != "Prenom"))
          {
            item.Visible = false;
          }
        }

        // These indexes are grid column positions. Search and SortGrid use them later.
        idIndex = objDataGrid.Columns["ID"].Index;
        nameIndex = objDataGrid.Columns["Name"].Index;

        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Same steps as Traitement, but it shows ArName and ArPrenom. nameIndex points at ArName, so
    /// name search and sort use the Arabic name.
    /// </summary>
    public bool TraitementAr() //Mise en forme grille
    {
      if (objDataGrid.dt != null)
      {
        objBindingSource.DataSource = objDataGrid.dt;
        bindingNavigator.BindingSource = objBindingSource;
        objDataGrid.bindingSource = objBindingSource;
        objDataGrid.DataSource = objDataGrid.bindingSource;
        objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        objDataGrid.AllowUserToOrderColumns = false;
        objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        objDataGrid.MultiSelect = false;

        objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
        objDataGrid.Columns["ID"].ReadOnly = true;
        objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

        objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
        objDataGrid.Columns["ArName"].ReadOnly = true;
        objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;

        objDataGrid.Columns["ArPrenom"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Prenom;
        objDataGrid.Columns["ArPrenom"].ReadOnly = true;
        objDataGrid.Columns["ArPrenom"].SortMode = DataGridViewColumnSortMode.NotSortable;

        foreach (DataGridViewColumn item in objDataGrid.Columns)
        {
          if ((item.Name != "ID") && (item.Name != "ArName") && (item.Name != "ArPrenom"))
          {
            item.Visible = false;
          }
        }

        idIndex = objDataGrid.Columns["ID"].Index;
        nameIndex = objDataGrid.Columns["ArName"].Index;

        return true;
      }
      else
      {
        return false;
      }
    }

    public UserControl VisualComponent()
    {
      return this;
    }

    /// <summary>
    /// Calls Focus only when the grid does not already have focus.
    /// </summary>
    public void setfocus()
    {
      if (!objDataGrid.Focused)
      {
        objDataGrid.Focus();
      }
    }

    /// <summary>
    /// Fills every caption, tooltip and image from resources. Each button label gets its shortcut
    /// text appended, and these shortcuts match the keys handled in ProcessCmdKey.
    /// </summary>
    public void MultiLang()
    {
      bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
      bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;

      bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
      bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
      bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;

      bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
      bindingNavigatorMovePreviousItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.PreviousImage;
      bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;

      bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
      bindingNavigatorMoveNextItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.NextImage;
      bindingNavigatorMoveNextItem.Text = DrarezaString.f4;

      bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
      bindingNavigatorMoveLastItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
      bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

      GridGroupBox.Text = DrarezaString.altf2;

      groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;

      groupBoxSearchBy.Text = DrarezaString.RechercherPar;
      radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
      radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;

      BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
      BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;

      BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
      BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;

      BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
      BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;

      nouveauMenuItem.Text = DrarezaString.Nouveau;
      nouveauMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;

      modifierMenuItem.Text = DrarezaString.update;
      modifierMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;

      supprimerMenuItem.Text = DrarezaString.Supprimer;
      supprimerMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
    }

    /// <summary>
    /// true gives RightToLeft.Yes and false gives No. The panels follow this value because Load
    /// sets them to Inherit.
    /// </summary>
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

    #region UserControl

    public CustomDataGridView objGrid
    {
      get { return _objGrid; }
      set { _objGrid = value; }
    }

    /// <summary>
    /// Uses the table and adapter that GetData stored. Clearing first means the table ends up
    /// holding only what Fill returns.
    /// </summary>
    public void RefreshData()
    {
      objDataGrid.dt.Clear();
      objDataGrid.da.Fill(objDataGrid.dt);
    }

    #endregion

    #region Gestion des evenements de Datagrid

    /// <summary>
    /// Hands an Escape pressed on the first row back to the grid's own EscOnFirstRowPressed.
    /// </summary>
    private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
    {
      objDataGrid.EscOnFirstRowPressed();
    }

    /// <summary>
    /// The exception message is placed on the offending cell as error text. The event is marked
    /// handled, and the edit is reverted so the bad value is not kept.
    /// </summary>
    private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
      var dgv = (DataGridView) sender;
      dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
      e.Cancel = true;
      dgv.CancelEdit();
    }

    /// <summary>
    /// An index of -1 means a header was double-clicked. Only body cells open the edit form.
    /// </summary>
    private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
      {
        UpdateRow();
      }
    }

    /// <summary>
    /// Always sorts ascending. Any exception from the sort is swallowed, so the grid keeps its
    /// previous order.
    /// </summary>
    private void SortGrid(int colIndex)
    {
      try
      {
        objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Header clicks switch the search mode: column 0 selects Code and column 1 selects name. Other
    /// columns do nothing.
    /// </summary>
    private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
    {
      if (e.ColumnIndex == 0)
      {
        radioButtonId.PerformClick();
      }
      else if (e.ColumnIndex == 1)
      {
        radioButtonName.PerformClick();
      }
    }

    #endregion

    #region Recherche

    /// <summary>
    /// Walks the binding source in its current order and compares the start of the id or name
    /// value, ignoring case. The first match becomes the current record. Example: with text "12"
    /// and ids 5, 120, 12 in that order, position 1 (id 120) is chosen. Empty text matches the
    /// first row. A SearchTypeIndex other than searchOnIndex.idIndex searches by name.
    /// </summary>
    public void Search(string SearchTxt, int SearchTypeIndex)
    {
      string txtSearchTmp = SearchTxt;
      bool find = false;
      int indexFound = -1;

      int index = 0;
      int oldPosition = objBindingSource.Position;

      if (SearchTypeIndex == (int)searchOnIndex.idIndex)
      {
        foreach (DataRowView row in objBindingSource)
        {
          // idIndex is a grid column position, used here as a position in the row's values.
          string idVar = row.Row.ItemArray[idIndex].ToString();
          find = idVar.StartsWith(txtSearchTmp, StringComparison.CurrentCultureIgnoreCase);
          if (find)
          {
            indexFound = index;
            break;
          }
          index++;
        }
      }
      else
      {
        foreach (DataRowView row in objBindingSource)
        {
          string nameVar = row.Row.ItemArray[nameIndex].ToString();
          find = nameVar.StartsWith(txtSearchTmp, StringComparison.CurrentCultureIgnoreCase);
          if (find)
          {
            indexFound = index;
            break;
          }
          index++;
        }
      }

      if (indexFound == -1)
      {
        // Unlike the text-box search, a miss here shows a message.
        MessageBox.Show(DrarezaMessage.ErrorInexistant);
      }
      else
      {
        objBindingSource.Position = indexFound;
      }
    }

    /// <summary>
    /// Runs on every keystroke. It walks grid rows rather than the binding source. Empty text and a
    /// miss both leave the position unchanged and show nothing.
    /// </summary>
    private void search()
    {
      string txtSearchTmp = SearchTxt.Text;
      
      //si la chaîne recherchée n'est pas vide
      if (txtSearchTmp != string.Empty)
      {
        int indexFound = -1;
        bool find = false;

        //récupérer l'index depuis lequel commencer la boucle de recherche
        int index = 0;
        int oldPosition = objBindingSource.Position;

        if (radioButtonId.Checked)
        {
          foreach (DataGridViewRow row in objDataGrid.Rows)
          {
            // Row order in the grid is taken as the binding-source position, so index can be
            // assigned to Position directly.
            string idVar = row.Cells[idIndex].Value.ToString();
            find = idVar.StartsWith(txtSearchTmp, StringComparison.CurrentCultureIgnoreCase);
            if (find)
            {
              indexFound = index;
              break;
            }
            index++;
          }
        }
        else
        {
          foreach (DataGridViewRow row in objDataGrid.Rows)
          {
            string nameVar = row.Cells[nameIndex].Value.ToString();
            find = nameVar.StartsWith(txtSearchTmp, StringComparison.CurrentCultureIgnoreCase);
            if (find)
            {
              indexFound = index;
              break;
            }
            index++;
          }
        }

        if (indexFound != -1)
        {
          objBindingSource.Position = indexFound;
        }
      }
    }

    /// <summary>
    /// The pending cell edit is cancelled before search moves the current record.
    /// </summary>
    private void SearchTxt_TextChanged(object sender, EventArgs e)
    {
      objDataGrid.CancelEdit();
      search();
    }

    #endregion

    #region Supprimer/Modifier/Nouveau ligne

    /// <summary>
    /// Nothing happens on an empty list or when the user answers No. Any exception is shown in a
    /// message, and a failed delete leaves the grid as it was.
    /// </summary>
    private void DeleteRow()
    {
      try
      {
        if (objBindingSource.Count > 0)
        {
          DialogResult Result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip,
                                                MessageBoxButtons.YesNo);
          if (Result == DialogResult.Yes)
          {
            // The id of the current record is handed to the data object before Delete. After the
            // refill, the position is not restored.
            objDataDml.objData.Id = (int) ((DataRowView) objBindingSource.Current)["ID"];
            objDataDml.Delete();
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Does nothing on an empty list. The editor gets the id from the current grid row. Because
    /// ShowDialog blocks, the refill runs after the form closes, whatever the user did in it. The
    /// previous position is then reapplied by index.
    /// </summary>
    private void UpdateRow()
    {
      try
      {
        if (objBindingSource.Count > 0)
        {
          FrmEditComptable objUc = new FrmEditComptable();
          DBTools.SetRighToLeft(objUc);
          objUc.ID = (int) objDataGrid.CurrentRow.Cells["ID"].Value;
          objUc.EditType = TypeOfEdit.Modification;
          objUc.ParentUC = this;
          objUc.ShowDialog(this);
          int myIndex = objBindingSource.Position;
          objDataGrid.dt.Clear();
          objDataGrid.da.Fill(objDataGrid.dt);
          objBindingSource.Position = myIndex;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Unlike UpdateRow, this has no Count check, so it also works on an empty list. After the
    /// refill, the old position index is reapplied; the new record is not looked up.
    /// </summary>
    private void CreateRow()
    {
      try
      {
        FrmEditComptable objUc = new FrmEditComptable();
        DBTools.SetRighToLeft(objUc);
        objUc.EditType = TypeOfEdit.Creation;
        objUc.ParentUC = this;
        objUc.ShowDialog(this);
        int myIndex = objBindingSource.Position;
        objDataGrid.dt.Clear();
        objDataGrid.da.Fill(objDataGrid.dt);
        objBindingSource.Position = myIndex;
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    #endregion

    #region Evenement ClickDuBouton

    private void BtnNew_Click(object sender, EventArgs e)
    {
      CreateRow();
    }

    private void BtnUpdate_Click(object sender, EventArgs e)
    {
      UpdateRow();
    }

    private void BtnDelete_Click(object sender, EventArgs e)
    {
      DeleteRow();
    }

    private void BtnExit_Click(object sender, EventArgs e)
    {
      Exit();
    }

    #endregion

    #region Methode exit

    /// <summary>
    /// Removes the selected tab of the host tab control. Once no tabs are left, its border is made
    /// transparent.
    /// </summary>
    public void Exit()
    {
      if (UserTabControl != null)
      {
        if (UserTabControl.Tabs.Count > 0)
        {
          UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
        }

        if (UserTabControl.Tabs.Count == 0)
        {
          UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
        }
      }
    }


    #endregion

    #region Evenement check box

    /// <summary>
    /// CheckedChanged fires for both unchecking and checking. This guard, like the one in
    /// radioButtonName_CheckedChanged, sorts only for the button that became checked.
    /// </summary>
    private void radioButtonId_CheckedChanged(object sender, EventArgs e)
    {
      if (radioButtonId.Checked)
      {
        SortGrid(idIndex);
      }
    }

    private void radioButtonName_CheckedChanged(object sender, EventArgs e)
    {
      if (radioButtonName.Checked)
      {
        SortGrid(nameIndex);
      }
    }

    #endregion

    #region ContextMenuStrip Events

    /// <summary>
    /// Each context-menu item clicks its toolbar button, so menu, toolbar and function keys run the
    /// same code.
    /// </summary>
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
    /// A right click on a row that is not selected first moves the current record to that row, so
    /// the context menu acts on it. The row is found by matching the Id, and the first hit wins.
    /// </summary>
    private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right)
      {
        // Only a hit on a body cell counts. Headers and empty space leave the position alone.
        DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
        if ((hit.Type == DataGridViewHitTestType.Cell) && (!objDataGrid.Rows[hit.RowIndex].Selected))
        {
          string idToFind = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
          // index counts grid rows and is used directly as the binding-source position.
          int index = 0;
          foreach (DataGridViewRow row in objDataGrid.Rows)
          {
            var Val = row.Cells["Id"].Value.ToString();
            if (Val.Equals(idToFind, StringComparison.CurrentCultureIgnoreCase))
            {
              if (index == -1)
              {
                break;
              }
              objBindingSource.Position = index;
              break;
            }
            index++;
          }
        }
      }
    }

    #endregion

    #region Propriété UserTabControl
    /// <summary>
    /// Set by the host. Exit reads it to remove this control's tab.
    /// </summary>
    public UltraTabControl UserTabControl
    {
      get { return _userTabControl; }
      set { _userTabControl = value; }
    }
    #endregion
  }
}
