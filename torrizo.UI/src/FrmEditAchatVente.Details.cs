/*
 * Provides the detail-line side of the purchase and sales entry form: it fills the lookup combos
 * (third party, accounts, stamp-duty account, sections) and binds the current document's lines to
 * the grid. It also runs the add, edit and delete flow for those lines. Each query is chosen by
 * the entry mode in _avAchatsOrVentes and by whether the UI culture name equals FRENCH, which
 * selects the Name or the ArName column. Insert and update open a modal detail dialog that
 * receives the mode's detail table, the detail object and AVRefreshInsert and AVRefreshUpdate as
 * callbacks; those write the line into the grid and call AVSetTotaux. AVSetTotaux recomputes the
 * totals and the stamp duty from the grid rows and stores them in the header object
 * AVobjDataDml.objData. SetupGrid loads _dtAt_Det or _dtVt_Det, the tables that AVRefreshInsert
 * and the dialogs read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using Infragistics.Win.UltraWinGrid;
using torrizo.Tools;
using torrizo.UC;
using torrizo.ElbeRel.Properties;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using torrizo.Biz.Dataset;



namespace torrizo.UI {
    public partial class FrmEditAchatVente : BaseForm {

        #region Events

        /// <summary>
        /// Opens a modal search over suppliers (Frns) in Achats mode or customers (Clients) in
        /// Ventes mode, leaving out the row whose ID is '#'. After the dialog closes, the
        /// third-party combo is reloaded so that entries changed in the search form appear in it.
        /// </summary>
        private void AVBtnTierFind_Click(object sender, EventArgs e) {
            string sTierId = AVCmbTier.Text;
            string strSQL = string.Empty;
            FrmSearch objFrmSearch = null;

            switch (_avAchatsOrVentes) {
                case TypeSaisie.Achats:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                        strSQL = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    else {
                        strSQL = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                    }

                    objFrmSearch = new FrmSearch(EnumObjectToDisp.Frns, strSQL);

                    break;

                case TypeSaisie.Ventes:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                        strSQL = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    else {
                        strSQL = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                    }

                    objFrmSearch = new FrmSearch(EnumObjectToDisp.Clients, strSQL);

                    break;
            }

            torrizo.Tools.DBTools.SetRighToLeft(objFrmSearch);
            // ShowDialog blocks until the search form closes, so the reload below runs afterwards
            // whatever result the dialog returns.
            objFrmSearch.ShowDialog(this);
            AVPopulateTier();
        }

        /// <summary>
        /// A line is created only when AVValider returns true. The new detail object is linked to
        /// the header's Id and gets its order number from GetNextOrderId for that parent; this
        /// object is the one the creation dialog receives.
        /// </summary>
        private void AVBtnInsert_Click(object sender, EventArgs e) {
            if (AVValider()) {
                AVobjData_DetailsDML.objData = new AchatVente_Details();
                AVobjData_DetailsDML.objData.ParentId = AVobjDataDml.objData.Id;
                AVobjData_DetailsDML.objData.OrderID = AVobjData_DetailsDML.GetNextOrderId(AVobjData_DetailsDML.objData.ParentId);

                AVInsertRow();
            }
        }

        /// <summary>
        /// Uses the same validation gate as insert; the edit dialog then works on the grid line
        /// that is currently selected.
        /// </summary>
        private void AVBtnUpdate_Click(object sender, EventArgs e) {
            if (AVValider()) {
                AVUpdateRow();
            }
        }

        /// <summary>
        /// Does nothing on an empty grid; otherwise AVDeleteRow asks for confirmation before
        /// removing anything.
        /// </summary>
        private void AVBtnDelete_Click(object sender, EventArgs e) {
            if (AVobjDataGrid.Rows.Count > 0) {
                AVDeleteRow();
            }
        }

        #endregion

        #region Fonctions

        /// <summary>
        /// Fills the account combo with the accounts of Type 1 that are flagged for suppliers
        /// (IsFrn) in Achats mode or for customers (IsClient) in Ventes mode. Outside French,
        /// ArName is aliased as Name, so the table has ID and Name columns in both languages.
        /// </summary>
        private void AVPopulatePcn() {
            DataTable dt = new DataTable();
            string strSQL = string.Empty;
            try {
                switch (_avAchatsOrVentes) {
                    case TypeSaisie.Achats:
                        if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                            strSQL = "SELECT ID,Name From Pcn where (IsFrn = True and Type = 1) ORDER BY ID";
                        }
                        else {
                            strSQL = "SELECT ID,ArName as Name From Pcn where (IsFrn = True and Type = 1) ORDER BY ID";
                        }
                        break;
                    case TypeSaisie.Ventes:
                        if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                            strSQL = "SELECT ID,Name From Pcn where (IsClient = true and Type = 1) ORDER BY ID";
                        }
                        else {
                            strSQL = "SELECT ID,ArName as Name From Pcn where (IsClient = True and Type = 1) ORDER BY ID";
                        }
                        break;
                }
                var objPcnDML = new PcnDML();
                // GetDataTable fills dt, which is passed by ref.
                objPcnDML.GetDataTable(strSQL, ref dt);
                // The default view is sorted ascending on the first column, ID, which orders the
                // combo list. The primary key on ID lets rows be found by value; a duplicate ID
                // makes this assignment throw, and the empty catch then leaves the combo without
                // the new source.
                dt.DefaultView.Sort = "[" + dt.Columns[0].ColumnName + "] asc";
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };


                AVCmbCompte.ValueMember = "ID";
                AVCmbCompte.DataSource = dt;
            }
            catch {
            }
        }

        /// <summary>
        /// Fills the stamp-duty account combo with every account of Type 1, with no supplier or
        /// customer filter, and adds a leading blank entry.
        /// </summary>
        private void AVPopulateCompteTimbre() {
            DataTable dt = new DataTable();
            string strSQL = string.Empty;
            try {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                    strSQL = "SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                }
                else {
                    strSQL = "SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                }

                var objPcnDML = new PcnDML();
                objPcnDML.GetDataTable(strSQL, ref dt);

                // A row whose ID and Name are both "" is inserted at index 0 so that the combo can
                // show no account. The ascending sort keeps it first, because the empty string
                // sorts before any non-empty ID. An existing account with an empty ID would break
                // the primary key, and the catch would leave the combo unbound.
                var newRow = dt.NewRow();
                newRow[0] = "";
                newRow[1] = "";

                dt.Rows.InsertAt(newRow, 0);
                dt.DefaultView.Sort = "[" + dt.Columns[0].ColumnName + "] asc";
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };

                AVCmbCptTimbre.ValueMember = "ID";
                AVCmbCptTimbre.DataSource = dt;
            }
            catch {
            }
        }

        /// <summary>
        /// Reloads the third-party combo from the same tables as the search dialog, again without
        /// the '#' row. The query is built outside the try, so only the fill and the binding are
        /// guarded.
        /// </summary>
        private void AVPopulateTier() {
            DataTable dtTier = new System.Data.DataTable();
            GlobalDml dml = new GlobalDml();
            string strSQL = string.Empty;

            switch (_avAchatsOrVentes) {
                case TypeSaisie.Achats:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                        strSQL = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    else {
                        strSQL = "SELECT ID,ArName as Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
                case TypeSaisie.Ventes:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                        strSQL = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    else {
                        strSQL = "SELECT ID,ArName as Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
            }

            try {
                // If the fill or the key assignment throws, the catch keeps whatever data source
                // the combo already had.
                dml.GetDataTable(strSQL, ref dtTier);
                dtTier.DefaultView.Sort = "[" + dtTier.Columns[0].ColumnName + "] asc";
                dtTier.PrimaryKey = new DataColumn[] { dtTier.Columns["ID"] };

                AVCmbTier.ValueMember = "ID";
                AVCmbTier.DataSource = dtTier;
            }
            catch {
            }
        }

        /// <summary>
        /// Fills the section combo with all sections except '#', with a blank first row for no
        /// section, built the same way as the stamp-duty account list.
        /// </summary>
        private void PopulateSection() {
            DataTable dt = new DataTable();
            string strSQL = string.Empty;
            try {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH) {
                    strSQL = "SELECT ID,Name From Sections WHERE ID <> '#' ORDER BY ID";
                }
                else {
                    strSQL = "SELECT ID,ArName as Name From Sections WHERE ID <> '#' ORDER BY ID";
                }

                var objSectionDML = new SectionDML();
                objSectionDML.GetDataTable(strSQL, ref dt);

                var newRow = dt.NewRow();
                newRow[0] = "";
                newRow[1] = "";

                dt.Rows.InsertAt(newRow, 0);
                dt.DefaultView.Sort = "[" + dt.Columns[0].ColumnName + "] asc";
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };

                CmbSection.ValueMember = "ID";
                CmbSection.DataSource = dt;
            }
            catch {
            }
        }

        /// <summary>
        /// Opens a modal search over sections that uses the Name column in every culture, then
        /// reloads the section combo once the dialog has closed.
        /// </summary>
        private void BtnSectionFind_Click(object sender, EventArgs e) {
            string sTierId = AVCmbCompte.Text;
            string strSQL = string.Empty;

            strSQL = "SELECT ID,Name From Sections where ID <> '#' ORDER BY ID";

            FrmSearch objFrmSearch = new FrmSearch(EnumObjectToDisp.Sections, strSQL);

            torrizo.Tools.DBTools.SetRighToLeft(objFrmSearch);
            objFrmSearch.ShowDialog(this);
            PopulateSection();
        }

        /// <summary>
        /// Loads and binds the lines of the document whose ParentId is _piece.ParentId. The DML is
        /// created for the current mode only to supply a connection to the typed table adapter of
        /// that same mode. The table the adapter returns is stored in the field that the insert and
        /// update paths read.
        /// </summary>
        private void SetupGrid() {
            AchatVente_DetailsDML dml = new AchatVente_DetailsDML(_avAchatsOrVentes);
            switch (_avAchatsOrVentes) {
                case TypeSaisie.Achats:
                    _daAt_Det.Connection = dml.GetConnection();
                    _dtAt_Det = _daAt_Det.GetDataByParentId(_piece.ParentId);
                    AVobjBindingSourceVenteDetail.DataSource = _dtAt_Det;
                    break;
                case TypeSaisie.Ventes:
                    _daVt_Det.Connection = dml.GetConnection();
                    _dtVt_Det = _daVt_Det.GetDataByParentId(_piece.ParentId);
                    AVobjBindingSourceVenteDetail.DataSource = _dtVt_Det;
                    break;
            }
            // The navigator and the grid share one BindingSource, so its current item is the
            // grid's active row, and that is the row RemoveCurrent deletes in AVDeleteRow.
            AVbindingNavigator.BindingSource = AVobjBindingSourceVenteDetail;
            AVobjDataGrid.DataSource = AVobjBindingSourceVenteDetail;

            UltraGridBand band = this.AVobjDataGrid.DisplayLayout.Bands[0];
            band.SummaryFooterCaption = torrizo.ElbeRel.Properties.DrarezaString.totaux;

            // Each footer summary is added only if its key is not already present, so calling
            // SetupGrid again does not duplicate it. Each one sits in its own try, so a failure in
            // one leaves the others in place.
            try {
                if (!Utility.IsKeyExit(band.Summaries, "TotalHT")) {
                    // Custom summary computed by HTTotalsSummary over MontantHT and shown under
                    // that column, with two decimals and spaces between digit groups.
                    SummarySettings summary = band.Summaries.Add("TotalHT", Infragistics.Win.UltraWinGrid.SummaryType.Custom, new HTTotalsSummary(), band.Columns["MontantHT"], SummaryPosition.UseSummaryPositionColumn, null);
                    summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summary.Appearance.BackColor = Color.Transparent;
                    summary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch {
            }

            try {
                if (!Utility.IsKeyExit(band.Summaries, "TotalTVA")) {
                    // Same pattern for the VAT total over MontantTVA, using TVATotalsSummary.
                    SummarySettings summary = band.Summaries.Add("TotalTVA", Infragistics.Win.UltraWinGrid.SummaryType.Custom, new TVATotalsSummary(), band.Columns["MontantTVA"], SummaryPosition.UseSummaryPositionColumn, null);
                    summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summary.Appearance.BackColor = Color.Transparent;
                    summary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch {
            }

            try {
                if (!Utility.IsKeyExit(band.Summaries, "TotalTTC")) {
                    // Same pattern for the all-taxes total over MontantTTC, using
                    // TTCTotalsSummary.
                    SummarySettings summary = band.Summaries.Add("TotalTTC", Infragistics.Win.UltraWinGrid.SummaryType.Custom, new TTCTotalsSummary(), band.Columns["MontantTTC"], SummaryPosition.UseSummaryPositionColumn, null);
                    summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summary.Appearance.BackColor = Color.Transparent;
                    summary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch {
            }

        }

        /// <summary>
        /// Gives the grid keyboard focus unless it already has it.
        /// </summary>
        public void AVsetfocus() {
            if (!this.AVobjDataGrid.Focused)
                this.AVobjDataGrid.Focus();
        }

        /// <summary>
        /// The current row is removed only when the user answers Yes and the binding source holds
        /// at least one row. Totals are then recomputed so the header totals and the stamp duty
        /// follow the change. Any exception is swallowed, and the row and totals keep their state
        /// at that point.
        /// </summary>
        private void AVDeleteRow() {
            try {
                DialogResult dr = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes && AVobjBindingSourceVenteDetail.Count > 0) {
                    AVobjBindingSourceVenteDetail.RemoveCurrent();
                    AVSetTotaux();
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// AVFillObjAchatVenteDetails runs before the dialog opens, and the dialog receives
        /// AVobjData_DetailsDML.objData as that call leaves it. Ventes mode opens the sales dialog
        /// with _dtVt_Det; any other mode opens the purchase dialog with _dtAt_Det. Both dialogs
        /// get the refresh callbacks and are shown modally.
        /// </summary>
        private void AVUpdateRow() {
            try {
                if (AVobjBindingSourceVenteDetail.Count > 0) {
                    AVFillObjAchatVenteDetails();
                    int position = AVobjBindingSourceVenteDetail.Position;

                    if (_avAchatsOrVentes == TypeSaisie.Ventes) {
                        var fm = new FrmEditVenteDetail(ref _dtVt_Det, _avAchatsOrVentes, AVobjData_DetailsDML.objData, AVRefreshInsert, AVRefreshUpdate, RefreshDetail);
                        fm.EditType = TypeOfEdit.Modification;
                        torrizo.Tools.DBTools.SetRighToLeft(fm);
                        fm.ShowDialog(this);
                    }
                    else {
                        var fm = new FrmEditAchatDetail(ref _dtAt_Det, _avAchatsOrVentes, AVobjData_DetailsDML.objData, AVRefreshInsert, AVRefreshUpdate, RefreshDetail);
                        fm.EditType = TypeOfEdit.Modification;
                        torrizo.Tools.DBTools.SetRighToLeft(fm);
                        fm.ShowDialog(this);
                    }

                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Chooses the dialog the same way as AVUpdateRow but opens it in Creation mode, with the
        /// object prepared in AVBtnInsert_Click.
        /// </summary>
        private void AVInsertRow() {
            try {
                if (_avAchatsOrVentes == TypeSaisie.Ventes) {
                    var fm = new FrmEditVenteDetail(ref _dtVt_Det, _avAchatsOrVentes, AVobjData_DetailsDML.objData, AVRefreshInsert, AVRefreshUpdate, RefreshDetail);
                    fm.EditType = TypeOfEdit.Creation;
                    torrizo.Tools.DBTools.SetRighToLeft(fm);
                    fm.ShowDialog(this);
                }
                else {
                    var fm = new FrmEditAchatDetail(ref _dtAt_Det, _avAchatsOrVentes, AVobjData_DetailsDML.objData, AVRefreshInsert, AVRefreshUpdate, RefreshDetail);
                    fm.EditType = TypeOfEdit.Creation;
                    torrizo.Tools.DBTools.SetRighToLeft(fm);
                    fm.ShowDialog(this);
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Callback for an edited line: it finds the first grid row that has the object's ID and is
        /// not deleted, and overwrites its cells. Detail values come from the object, while
        /// SectionId, TypeDoc, Date, DateCustom and DossierId come from the header, so the line
        /// follows the document. If no row matches, nothing is written, but the totals are still
        /// recomputed.
        /// </summary>
        public void AVRefreshUpdate(AchatVente_Details objAchatVente_Details) {
            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++) {
                // Unsaved lines carry the negative IDs given by AVRefreshInsert, so this match
                // also finds lines that have not been saved yet.
                if (objAchatVente_Details.ID == Convert.ToInt32(AVobjDataGrid.Rows[i].Cells["ID"].Value) && !AVobjDataGrid.Rows[i].IsDeleted) {
                    AVobjDataGrid.Rows[i].Cells["ID"].Value = objAchatVente_Details.ID;
                    AVobjDataGrid.Rows[i].Cells["OrderId"].Value = objAchatVente_Details.OrderID;
                    AVobjDataGrid.Rows[i].Cells["ParentId"].Value = objAchatVente_Details.ParentId;
                    AVobjDataGrid.Rows[i].Cells["TapId"].Value = objAchatVente_Details.TapId;
                    AVobjDataGrid.Rows[i].Cells["TapCode"].Value = objAchatVente_Details.TapCode;
                    AVobjDataGrid.Rows[i].Cells["TauxTap"].Value = objAchatVente_Details.TauxTap;
                    AVobjDataGrid.Rows[i].Cells["MontantTap"].Value = objAchatVente_Details.MontantTap;
                    AVobjDataGrid.Rows[i].Cells["OptionsSaisie"].Value = objAchatVente_Details.OptionsSaisie;
                    AVobjDataGrid.Rows[i].Cells["CommuneId"].Value = objAchatVente_Details.CommuneId;
                    AVobjDataGrid.Rows[i].Cells["Rubrique"].Value = objAchatVente_Details.Rubrique;
                    AVobjDataGrid.Rows[i].Cells["CompteId"].Value = objAchatVente_Details.CompteId;

                    AVobjDataGrid.Rows[i].Cells["SectionId"].Value = AVobjDataDml.objData.SectionId;
                    AVobjDataGrid.Rows[i].Cells["BienId"].Value = objAchatVente_Details.BienId;
                    AVobjDataGrid.Rows[i].Cells["Quantite"].Value = objAchatVente_Details.Quantite;
                    AVobjDataGrid.Rows[i].Cells["MontantHT"].Value = objAchatVente_Details.MontantHT;
                    AVobjDataGrid.Rows[i].Cells["CompteTvaId"].Value = objAchatVente_Details.CompteTvaId;
                    AVobjDataGrid.Rows[i].Cells["TauxTvaId"].Value = objAchatVente_Details.TauxTVAId;

                    AVobjDataGrid.Rows[i].Cells["TauxTVA"].Value = objAchatVente_Details.TauxTVA;
                    AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value = objAchatVente_Details.MontantTVA;
                    AVobjDataGrid.Rows[i].Cells["CompteTva1Id"].Value = objAchatVente_Details.CompteTva1Id;
                    AVobjDataGrid.Rows[i].Cells["TauxTVA1"].Value = objAchatVente_Details.TauxTVA1;
                    AVobjDataGrid.Rows[i].Cells["MontantTVA1"].Value = objAchatVente_Details.MontantTVA1;
                    AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value = objAchatVente_Details.MontantTTC;
                    AVobjDataGrid.Rows[i].Cells["TvaId"].Value = objAchatVente_Details.TvaId;

                    AVobjDataGrid.Rows[i].Cells["IsExonere"].Value = objAchatVente_Details.IsExonere;
                    AVobjDataGrid.Rows[i].Cells["IsDeductible"].Value = objAchatVente_Details.IsDeductible;
                    AVobjDataGrid.Rows[i].Cells["IsVenteGros"].Value = objAchatVente_Details.IsVenteGros;
                    AVobjDataGrid.Rows[i].Cells["IsExported"].Value = objAchatVente_Details.IsExported;
                    AVobjDataGrid.Rows[i].Cells["TypeDoc"].Value = AVobjDataDml.objData.TypeDoc;
                    AVobjDataGrid.Rows[i].Cells["Date"].Value = AVobjDataDml.objData.Date;
                    AVobjDataGrid.Rows[i].Cells["DateCustom"].Value = AVobjDataDml.objData.DateCustom;
                    AVobjDataGrid.Rows[i].Cells["DossierId"].Value = AVobjDataDml.objData.DossierId;
                    // Records the current user and the local time of the edit on the line.
                    AVobjDataGrid.Rows[i].Cells["Updater"].Value = torrizo.Biz.TorrizoTools.currentUser.Name;
                    AVobjDataGrid.Rows[i].Cells["LastUpdated"].Value = DateTime.Now;
                    break;
                }
            }
            // Runs after the loop so the header totals take in the new amounts.
            AVSetTotaux();
        }

        /// <summary>
        /// Callback for a created line: AddNew on band 0 adds a row to the bound table through the
        /// binding source, and its cells are filled from the object and the header.
        /// </summary>
        public void AVRefreshInsert(AchatVente_Details objAchatVente_Details) {
            UltraGridRow newRow = this.AVobjDataGrid.DisplayLayout.Bands[0].AddNew();
            switch (_avAchatsOrVentes) {
                case TypeSaisie.Achats:
                    // The order number is recomputed as one more than the highest order number of
                    // the detail table's lines and replaces the value set before the dialog opened.
                    // For example, with lines 1, 2 and 4 the new line gets 5. A count of the rows
                    // would fall back after a new line is deleted and repeat a new line's ID.
                    objAchatVente_Details.OrderID = (_dtAt_Det.Compute("MAX(OrderId)", null) as int? ?? 0) + 1;
                    break;
                case TypeSaisie.Ventes:
                    objAchatVente_Details.OrderID = (_dtVt_Det.Compute("MAX(OrderId)", null) as int? ?? 0) + 1;
                    break;
            }

            // The row ID is the text concatenation of ParentId and OrderID, parsed back to an int
            // and negated: parent 12 and order 3 give -123. Saved lines have positive IDs, numbered
            // on save after the largest ID of the table, so a new line never takes the ID of a saved
            // one. A long enough concatenation exceeds the Int32 range and Convert throws.
            newRow.Cells["ID"].Value = -Convert.ToInt32(objAchatVente_Details.ParentId.ToString() + objAchatVente_Details.OrderID.ToString());
            newRow.Cells["OrderId"].Value = objAchatVente_Details.OrderID;
            newRow.Cells["ParentId"].Value = objAchatVente_Details.ParentId;
            newRow.Cells["TapId"].Value = objAchatVente_Details.TapId;
            newRow.Cells["TapCode"].Value = objAchatVente_Details.TapCode;
            newRow.Cells["TauxTap"].Value = objAchatVente_Details.TauxTap;
            newRow.Cells["CommuneId"].Value = objAchatVente_Details.CommuneId;
            newRow.Cells["Rubrique"].Value = objAchatVente_Details.Rubrique;
            newRow.Cells["CompteId"].Value = objAchatVente_Details.CompteId;

            // The section is taken from the header rather than from the detail object, as in
            // AVRefreshUpdate.
            newRow.Cells["SectionId"].Value = AVobjDataDml.objData.SectionId;
            newRow.Cells["BienId"].Value = objAchatVente_Details.BienId;
            newRow.Cells["Quantite"].Value = objAchatVente_Details.Quantite;
            newRow.Cells["MontantHT"].Value = objAchatVente_Details.MontantHT;
            newRow.Cells["TauxTvaId"].Value = objAchatVente_Details.TauxTVAId;
            newRow.Cells["CompteTvaId"].Value = objAchatVente_Details.CompteTvaId;

            newRow.Cells["TauxTva"].Value = objAchatVente_Details.TauxTVA;
            newRow.Cells["MontantTVA"].Value = objAchatVente_Details.MontantTVA;
            newRow.Cells["CompteTva1Id"].Value = objAchatVente_Details.CompteTva1Id;
            newRow.Cells["TauxTVA1"].Value = objAchatVente_Details.TauxTVA1;
            newRow.Cells["MontantTVA1"].Value = objAchatVente_Details.MontantTVA1;
            newRow.Cells["MontantTTC"].Value = objAchatVente_Details.MontantTTC;
            newRow.Cells["MontantTap"].Value = objAchatVente_Details.MontantTap;
            newRow.Cells["TvaId"].Value = objAchatVente_Details.TvaId;

            newRow.Cells["IsExonere"].Value = objAchatVente_Details.IsExonere;
            newRow.Cells["IsDeductible"].Value = objAchatVente_Details.IsDeductible;
            newRow.Cells["IsVenteGros"].Value = objAchatVente_Details.IsVenteGros;
            newRow.Cells["IsExported"].Value = objAchatVente_Details.IsExported;
            newRow.Cells["TypeDoc"].Value = AVobjDataDml.objData.TypeDoc;

            newRow.Cells["OptionsSaisie"].Value = objAchatVente_Details.OptionsSaisie;
            // Date and DateCustom take the document's date, as an update does.
            newRow.Cells["Date"].Value = AVobjDataDml.objData.Date;
            newRow.Cells["DateCustom"].Value = Utils.GetyyyymmjjValue(AVobjDataDml.objData.Date);
            newRow.Cells["DossierId"].Value = AVobjDataDml.objData.DossierId;
            newRow.Cells["Updater"].Value = torrizo.Biz.TorrizoTools.currentUser.Name;
            newRow.Cells["LastUpdated"].Value = DateTime.Now;
            // Update commits the cell values to the bound data row before the totals are
            // recomputed.
            newRow.Update();
            AVSetTotaux();
        }

        /// <summary>
        /// Recomputes the document totals from the grid rows that are not deleted, sets the
        /// stamp-duty rate box and amount, and writes the totals into the header object. Each
        /// amount cell is unboxed with (decimal), so a cell holding DBNull or another boxed type
        /// throws InvalidCastException, and nothing here catches it.
        /// </summary>
        private void AVSetTotaux() {
            decimal decHT = 0;
            decimal decTVA = 0;
            decimal decTTC = 0;
            decimal decTotal = 0;

            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++) {
                if (!AVobjDataGrid.Rows[i].IsDeleted) {
                    decHT += (decimal)AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    decTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    // Each line contributes both of its VAT amounts to the VAT total.
                    decTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA1"].Value;
                    decTTC += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                }
            }

            // The summed MontantTTC is replaced by HT plus all VAT. For example, HT 1000, TVA 190
            // and TVA1 10 give 1200.
            decTTC = decHT + decTVA;

            // Sets the stamp rate box by band: 300 to 30000 gives 1, above 30000 up to 100000
            // gives 1.5, and above 100000 gives 2. For example, 30000 gives 1 and 30000.01 gives
            // 1.5. Below 300 the box keeps its earlier value.
            if (decTTC >= 300 && decTTC <= 30000) {
                AVTauxTimbreTxt.NumericValue =1  ;
            }
            else if (decTTC > 30000 && decTTC <= 100000) {
                AVTauxTimbreTxt.NumericValue = (decimal)1.5;
            }
            else if (decTTC > 100000) {
                AVTauxTimbreTxt.NumericValue = 2;
            }

            // The stamp is TTC times the header's TimbreTaux over 100, rounded to the file's
            // decimals, with a floor of 5. TimbreTaux is read from the header, not from the rate
            // box. For example, TTC 1234.56 at rate 1 gives 12.35, and TTC 400 at rate 1 gives 4,
            // which is raised to 5. Math.Round rounds midpoints to even by default.
            if (AVobjDataDml.objData.IsDroitTimbre) {
                decTotal = Math.Round((decTTC * AVobjDataDml.objData.TimbreTaux) / 100, TorrizoTools.objDossierDML.objData.NombreDecimales);
                if (decTotal < 5) {
                    decTotal = 5;
                }                
            }
            else {
                decTotal = 0;
            }

            AVMontantTimbreTxt.NumericValue = Math.Round(decTotal, TorrizoTools.objDossierDML.objData.NombreDecimales);
                       
            // Adds the stamp amount computed in this pass.
            AVTotalTxt.NumericValue = Math.Round(decTTC + decTotal, TorrizoTools.objDossierDML.objData.NombreDecimales);
            // TimbreMontant is read back from the amount box, so the header keeps the value that
            // the box holds.
            AVobjDataDml.objData.TimbreMontant = Convert.ToDecimal(AVMontantTimbreTxt.NumericValue);
            
            AVobjDataDml.objData.TotalHT = Math.Round(decHT, TorrizoTools.objDossierDML.objData.NombreDecimales);
            AVobjDataDml.objData.TotalTVA = Math.Round(decTVA, TorrizoTools.objDossierDML.objData.NombreDecimales);
            // The header's TotalTTC includes the stamp, the same figure as AVTotalTxt.
            AVobjDataDml.objData.TotalTTC = Math.Round(decTTC + AVobjDataDml.objData.TimbreMontant, TorrizoTools.objDossierDML.objData.NombreDecimales);
        }

        /// <summary>
        /// Returns HT plus MontantTVA over the lines that are not deleted; MontantTVA1 and the
        /// stamp are not included, and the summed MontantTTC is discarded. For example, HT 1000,
        /// TVA 190 and TVA1 10 give 1190 here, while AVSetTotaux computes 1200.
        /// </summary>
        private decimal AVGetTTCDetail() {
            decimal decHT = 0;
            decimal decTVA = 0;
            decimal decTTC = 0;

            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++) {
                if (!AVobjDataGrid.Rows[i].IsDeleted) {
                    decHT += (decimal)AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    decTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    decTTC += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                }
            }

            decTTC = decHT + decTVA;

            return decTTC;
        }

        #endregion

    }
}
