/*
 * Backs the purchase-or-sale part of an edit control. It loads a header record from a DataTable
 * row into AVobjDataDml.objData, copies that object onto the form controls, validates it, and
 * saves it with detail lines read from AVobjDataGrid. Data goes from the row into objData
 * (AVFillAchatVenteObjects), then into the controls (AVTraitementAchatVente), and back again
 * through the two-way bindings of AVDataBindAchatVente, which push each edit into objData at once.
 * AVValider checks objData fields plus the stamp-account combo text. Saving rebuilds
 * AchatVenteDetailsSet from the grid, then calls Insert or Update according to AVEditType, while
 * _avAchatsOrVentes and the UI culture choose which lookup tables and name columns fill the
 * combos.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using torrizo.Cfg;
using System.Globalization;
using torrizo.Tools;
using torrizo.UC;
using torrizo.ElbeRel.Properties;

using torrizo.Biz;
using MagicLibrary;
using Infragistics.Win;

namespace torrizo.UI
{
    public partial class UcEditAchatVente : BaseUC
    {
        #region "Méthodes Achat ou Vente"

        /// <summary>
        /// Rebinds the header text boxes to AVobjDataDml.objData. Each collection is cleared first
        /// because WinForms rejects a second binding on the same control property, so this method
        /// can run more than once. OnPropertyChanged writes every change back to objData at once,
        /// and numeric boxes bind NumericValue and show 0 when the source field is null.
        /// </summary>
        private void AVDataBindAchatVente()
        {
            try
            {
                AVCompteTxt.DataBindings.Clear();
                AVTierTxt.DataBindings.Clear();
                AVFactureIdTxt.DataBindings.Clear();
                AVLibelleTxt.DataBindings.Clear();
                AVLibelleArTxt.DataBindings.Clear();
                AVEcheanceCmb.DataBindings.Clear();
                AVTotalTxt.DataBindings.Clear();
                AVTauxTimbreTxt.DataBindings.Clear();
                AVMontantTimbreTxt.DataBindings.Clear();
                // AVEcheanceCmb and AVDroitTimbreCb are only cleared here and stay unbound;
                // AVTraitementAchatVente sets the checkbox by hand.
                AVDroitTimbreCb.DataBindings.Clear();

                AVFactureIdTxt.DataBindings.Add("Text", AVobjDataDml.objData, "DocumentId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                AVLibelleTxt.DataBindings.Add("Text", AVobjDataDml.objData, "DocumentName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                AVLibelleArTxt.DataBindings.Add("Text", AVobjDataDml.objData, "ArDocumentName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                AVTotalTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TotalTTC", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVTauxTimbreTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TimbreTaux", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVMontantTimbreTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TimbreMontant", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                // These two boxes show the display names, not CompteId and TierId, which are the
                // fields AVValider checks.
                AVCompteTxt.DataBindings.Add("Text", AVobjDataDml.objData, "CompteName", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVTierTxt.DataBindings.Add("Text", AVobjDataDml.objData, "TierName", true, DataSourceUpdateMode.OnPropertyChanged, 0);                
            }
            catch (Exception ex)
            { 
            }
        }

        /// <summary>
        /// Blanks the error icons set by AVValider and AVInsertUpdate; an empty message removes the
        /// icon for that control. AVValider only adds marks, so marks from an earlier failed check
        /// stay visible until this runs.
        /// </summary>
        private void AVClearAchatVenteError()
        {
            errorProvider1.SetError(AVCmbCompte, "");
            errorProvider1.SetError(AVCmbTier, "");
            errorProvider1.SetError(AVFactureIdTxt, "");
            errorProvider1.SetError(AVLibelleTxt, "");
            errorProvider1.SetError(AVCmbDate, "");
            errorProvider1.SetError(AVEcheanceCmb, "");
            errorProvider1.SetError(AVobjDataGrid, "");
        }

        /// <summary>
        /// Resets objData to a blank record in the open dossier: Id 0, empty ids, zero totals,
        /// Echeance 1 and the stamp rate from defaultTauxTimbre. DocumentName, ArDocumentName,
        /// Date, IsDroitTimbre and TypeDoc keep their values. If defaultTauxTimbre cannot be
        /// converted, the exception is swallowed and Echeance and the totals are left unchanged.
        /// </summary>
        private void AVClearAchatVenteObject()
        {
            try
            {
                AVobjDataDml.objData.Id = 0;
                AVobjDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;

                AVCmbCompte.Text = "";
                AVCmbTier.Text = "";
                AVCmbCptTimbre.Text = "";
                CmbSection.Text = "";

                AVobjDataDml.objData.CompteId = "";
                AVobjDataDml.objData.CompteName = "";
                AVobjDataDml.objData.TierId = "";
                AVobjDataDml.objData.TierName = "";
                AVobjDataDml.objData.SectionId = "";
                AVobjDataDml.objData.SectionName = "";
                AVobjDataDml.objData.TimbreCompteId = "";
                AVobjDataDml.objData.DocumentId = "";

                AVobjDataDml.objData.PointageId = "";
                AVobjDataDml.objData.TimbreTaux = Convert.ToDecimal(defaultTauxTimbre);
                AVobjDataDml.objData.Echeance = 1;

                AVobjDataDml.objData.TotalHT = 0.000m;
                AVobjDataDml.objData.TotalTVA = 0.000m;
                AVobjDataDml.objData.TotalTTC = 0.000m;
                AVobjDataDml.objData.TimbreMontant = 0.000m;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the row at AVobjBindingSource.Position from objDt into objData, so objDt must
        /// hold its rows in the binding source's order. Nothing happens when the binding source is
        /// empty. JrnId is taken from _piece rather than from the row, and any exception ends the
        /// copy silently.
        /// </summary>
        private void AVFillAchatVenteObjects(DataTable objDt)
        {
            try
            {
                if (AVobjBindingSource.Count > 0)
                {
                    // Every typed read is done before any field is assigned, so a bad row leaves
                    // the object as it was.
                    DataRow row = objDt.Rows[AVobjBindingSource.Position];
                    object[] typedValues = { (int)row["ID"], (int)row["DossierId"], (DateTime)row["Date"], (int)row["Echeance"], (decimal)row["TotalHT"], (decimal)row["TotalTVA"], (decimal)row["TotalTTC"], (decimal)row["TimbreTaux"], (decimal)row["TimbreMontant"], (bool)row["IsDroitTimbre"], (int)row["TypeDoc"] };
                    AVobjDataDml.objData.JrnId = _piece.JrnId;
                    AVobjDataDml.objData.Id = (int)objDt.Rows[AVobjBindingSource.Position]["ID"];
                    AVobjDataDml.objData.DossierId = (int)objDt.Rows[AVobjBindingSource.Position]["DossierId"];
                    // String columns go through ToString, so a DBNull in them becomes an empty
                    // string instead of throwing.
                    AVobjDataDml.objData.CompteId = objDt.Rows[AVobjBindingSource.Position]["CompteId"].ToString();
                    AVobjDataDml.objData.TierId = objDt.Rows[AVobjBindingSource.Position]["TierId"].ToString();
                    AVobjDataDml.objData.SectionId = objDt.Rows[AVobjBindingSource.Position]["SectionId"].ToString();
                    AVobjDataDml.objData.DocumentId = objDt.Rows[AVobjBindingSource.Position]["DocumentId"].ToString();
                    AVobjDataDml.objData.DocumentName = objDt.Rows[AVobjBindingSource.Position]["DocumentName"].ToString();
                    AVobjDataDml.objData.ArDocumentName = objDt.Rows[AVobjBindingSource.Position]["ArDocumentName"].ToString();
                    AVobjDataDml.objData.PointageId = objDt.Rows[AVobjBindingSource.Position]["PointageId"].ToString();
                    AVobjDataDml.objData.Date = (DateTime)objDt.Rows[AVobjBindingSource.Position]["Date"];

                    // Clamps the stored date into AVCmbDate's MinDate..MaxDate range, so the later
                    // copy into AVCmbDate.Value gets a value the control accepts; a date one day
                    // before MinDate becomes MinDate.
                    if (Convert.ToDateTime(AVobjDataDml.objData.Date) < AVCmbDate.MinDate)
                    {
                        AVobjDataDml.objData.Date = AVCmbDate.MinDate;
                    }
                    else if (Convert.ToDateTime(AVobjDataDml.objData.Date) > AVCmbDate.MaxDate)
                    {
                        AVobjDataDml.objData.Date = AVCmbDate.MaxDate;
                    }

                    AVobjDataDml.objData.Echeance = (int)objDt.Rows[AVobjBindingSource.Position]["Echeance"];
                    AVobjDataDml.objData.TotalHT = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalHT"];
                    AVobjDataDml.objData.TotalTVA = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalTVA"];
                    AVobjDataDml.objData.TotalTTC = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalTTC"];
                    AVobjDataDml.objData.TimbreCompteId = objDt.Rows[AVobjBindingSource.Position]["TimbreCompteId"].ToString();
                    AVobjDataDml.objData.TimbreTaux = (decimal)objDt.Rows[AVobjBindingSource.Position]["TimbreTaux"];
                    AVobjDataDml.objData.TimbreMontant = (decimal)objDt.Rows[AVobjBindingSource.Position]["TimbreMontant"];
                    AVobjDataDml.objData.IsDroitTimbre = (bool)objDt.Rows[AVobjBindingSource.Position]["IsDroitTimbre"];
                    AVobjDataDml.objData.TypeDoc = (int)objDt.Rows[AVobjBindingSource.Position]["TypeDoc"];
                    // TypeDoc 0 selects radioFacture; every other value, not only 1, selects
                    // radioAvoir.
                    if (AVobjDataDml.objData.TypeDoc == 0)
                    {
                        radioFacture.Checked = true;
                    }
                    else
                    {
                        radioAvoir.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Pushes objData onto the controls and returns true, or false if any step throws, in which
        /// case the controls after the failing step keep their old values. An id of "#" is shown as
        /// an empty combo, matching AVValider, which treats "#" as no selection. Several of these
        /// controls are bound with OnPropertyChanged, so these assignments also write back into
        /// objData.
        /// </summary>
        public bool AVTraitementAchatVente()
        {
            bool functionReturnValue = false;
            try
            {
                AVCmbCompte.Text = AVobjDataDml.objData.CompteId.ToString();
                AVCmbTier.Text = (AVobjDataDml.objData.TierId != "#" ? AVobjDataDml.objData.TierId : "");
                CmbSection.Text = (AVobjDataDml.objData.SectionId != "#" ? AVobjDataDml.objData.SectionId : "");
                AVFactureIdTxt.Text = AVobjDataDml.objData.DocumentId.ToString();
                AVLibelleTxt.Text = AVobjDataDml.objData.DocumentName.ToString();
                AVLibelleArTxt.Text = AVobjDataDml.objData.ArDocumentName.ToString();
                AVCmbDate.Value = AVobjDataDml.objData.Date;
                AVTotalTxt.Text = AVobjDataDml.objData.TotalTTC.ToString();
                AVCmbCptTimbre.Text = (AVobjDataDml.objData.TimbreCompteId != "#" ? AVobjDataDml.objData.TimbreCompteId : "");
                AVTauxTimbreTxt.NumericValue = AVobjDataDml.objData.TimbreTaux;
                AVMontantTimbreTxt.Text = AVobjDataDml.objData.TimbreMontant.ToString();
                AVDroitTimbreCb.Checked = AVobjDataDml.objData.IsDroitTimbre;
                // Runs after AVDroitTimbreCb.Checked is set, so SetDroitTimbre sees the loaded
                // flag.
                this.SetDroitTimbre();
                functionReturnValue = true;

            }
            catch
            {
                functionReturnValue = false;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Checks every rule instead of stopping at the first, marks each failing control, and
        /// returns true only when the count stays 0. The date must fall within the dossier's
        /// PeriodeDebut..PeriodeFin, bounds included. The document label must be non-empty, and the
        /// account and third party must be neither empty nor "#".
        /// </summary>
        private bool AVValider()
        {
            int nbError = 0;

            if (AVobjDataDml.objData.Date < TorrizoTools.objDossierDML.objData.PeriodeDebut || AVobjDataDml.objData.Date > TorrizoTools.objDossierDML.objData.PeriodeFin)
            {
                errorProvider1.SetError(this.AVCmbDate, DrarezaMessage.ErrorDateInvalide);
                nbError = nbError + 1;
            }

            if (AVobjDataDml.objData.DocumentName == string.Empty)
            {
                errorProvider1.SetError(this.AVLibelleTxt, DrarezaMessage.ErrorNoVide);
                nbError = nbError + 1;
            }

            if (AVobjDataDml.objData.CompteId == string.Empty || AVobjDataDml.objData.CompteId == "#")
            {
                errorProvider1.SetError(this.AVCmbCompte, DrarezaMessage.ErrorNoVide);
                nbError = nbError + 1;
            }

            if (AVobjDataDml.objData.TierId == string.Empty || AVobjDataDml.objData.TierId == "#")
            {
                errorProvider1.SetError(this.AVCmbTier, DrarezaMessage.ErrorNoVide);
                nbError = nbError + 1;
            }

            // Both stamp rules apply only when AVDroitTimbreCb is checked, and they read the combo
            // text, not objData. An empty or "#" stamp account flags the account; a set account
            // with TimbreMontant exactly 0 flags the amount. Their account conditions exclude each
            // other, so at most one of the two fires.
            if ((AVCmbCptTimbre.Text == string.Empty || AVCmbCptTimbre.Text == "#") && AVDroitTimbreCb.Checked == true)
            {
                errorProvider1.SetError(this.AVCmbCptTimbre, DrarezaMessage.ErrorZoneInvalide);
                nbError = nbError + 1;
            }

            if (AVCmbCptTimbre.Text != string.Empty && AVCmbCptTimbre.Text != "#" && AVobjDataDml.objData.TimbreMontant == 0.000m && AVDroitTimbreCb.Checked == true)
            {
                errorProvider1.SetError(this.AVMontantTimbreTxt, DrarezaMessage.ErrorZoneInvalide);
                nbError = nbError + 1;
            }

            if (nbError == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region "Evenement Achat ou Vente"

        private void AVBtnOk_Click(object sender, EventArgs e)
        {
            AVInsertUpdate();
        }

        private void AVBtnCancel_Click(object sender, EventArgs e)
        {
        }

        private void AVBtnExit_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the header and its lines only when AVValider passes and the grid has at least one
        /// row. Creation and Duplication both call Insert, Modification calls Update, and each
        /// branch then refreshes the parent with _piece.PieceId.
        /// </summary>
        private void AVInsertUpdate()
        {
            if (AVValider() == true)
            {
                if (AVobjDataGrid.Rows.Count == 0)
                {
                    errorProvider1.SetError(AVobjDataGrid, DrarezaMessage.ErrorZoneInvalide);
                    return;
                }

                isSaved = true;
               var id = AVobjDataDml.objData.Id;

                // The time part is dropped before AVFillDetailsList runs, because that method
                // copies objData.Date into every line; header and lines therefore share the same
                // date.
                AVobjDataDml.objData.Date = Convert.ToDateTime(AVCmbDate.Value).Date;


                AVFillDetailsList();

                if (this.AVEditType == TypeOfEdit.Creation)
                {
                    var D = Convert.ToDateTime(AVCmbDate.Value).Date;
                    AVobjDataDml.Insert();
                    this.RefreshParent("", _piece.PieceId);
                }
                else if (this.AVEditType == TypeOfEdit.Modification)
                {
                    AVobjDataDml.Update();
                    this.RefreshParent("", _piece.PieceId);
                }
                else if (this.AVEditType == TypeOfEdit.Duplication)
                {
                    AVobjDataDml.Insert();
                    this.RefreshParent("", _piece.PieceId);
                }
            }
        }

        /// <summary>
        /// Rebuilds AchatVenteDetailsSet from the grid, skipping rows marked deleted. OrderID is
        /// the grid index plus one, so skipped rows still use up numbers: with three rows and the
        /// second deleted, the kept lines get OrderIDs 1 and 3.
        /// </summary>
        private void AVFillDetailsList()
        {
            AVobjDataDml.AchatVenteDetailsSet.Clear();

            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++)
            {
                if (AVobjDataGrid.Rows[i].IsDeleted == false)
                {
                    AchatVente_Details aDetail = new AchatVente_Details();
                    aDetail.ParentId = (int)AVobjDataGrid.Rows[i].Cells["ParentId"].Value;
                    aDetail.OrderID = i + 1;
                    // ID is the digits of ParentId followed by those of OrderID: ParentId 12 with
                    // OrderID 3 gives "123", that is 123. Convert.ToInt32 throws OverflowException
                    // once the joined digits exceed Int32.MaxValue, and nothing on this path
                    // catches it.
                    aDetail.ID = Convert.ToInt32(aDetail.ParentId.ToString() + aDetail.OrderID.ToString());

                    aDetail.Date = AVobjDataDml.objData.Date;
                    aDetail.CompteId = AVobjDataGrid.Rows[i].Cells["CompteId"].Value.ToString();
                    // A null TauxTap is written back into the grid cell as 0 before it is read.
                    // The other cells are cast directly, and a DBNull in any of them throws
                    // InvalidCastException.
                    if (AVobjDataGrid.Rows[i].Cells["TauxTap"].Value == DBNull.Value)
                    {
                        AVobjDataGrid.Rows[i].Cells["TauxTap"].Value = 0;
                    }
                    aDetail.TauxTap = (decimal)AVobjDataGrid.Rows[i].Cells["TauxTap"].Value;
                    aDetail.TapId = (int)AVobjDataGrid.Rows[i].Cells["TapId"].Value;
                    aDetail.TapCode = AVobjDataGrid.Rows[i].Cells["TapCode"].Value.ToString();
                    aDetail.CommuneId = (int)AVobjDataGrid.Rows[i].Cells["CommuneId"].Value;
                    aDetail.SectionId = AVobjDataGrid.Rows[i].Cells["SectionId"].Value.ToString();
                    aDetail.BienId = AVobjDataGrid.Rows[i].Cells["BienId"].Value.ToString();
                    aDetail.Quantite = (decimal)AVobjDataGrid.Rows[i].Cells["Quantite"].Value;
                    aDetail.MontantHT = (decimal)AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    aDetail.CompteTvaId = AVobjDataGrid.Rows[i].Cells["CompteTvaId"].Value.ToString();
                    aDetail.TauxTVAId = AVobjDataGrid.Rows[i].Cells["TauxTvaId"].Value.ToString();
                    aDetail.TauxTVA = (decimal)AVobjDataGrid.Rows[i].Cells["TauxTva"].Value;
                    aDetail.MontantTVA = (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    aDetail.CompteTva1Id = AVobjDataGrid.Rows[i].Cells["CompteTva1Id"].Value.ToString();
                    aDetail.TauxTVA1 = (decimal)AVobjDataGrid.Rows[i].Cells["TauxTVA1"].Value;
                    aDetail.MontantTVA1 = (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA1"].Value;
                    aDetail.MontantTTC = (decimal)AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                    aDetail.MontantTap = (decimal)AVobjDataGrid.Rows[i].Cells["MontantTap"].Value;
                    aDetail.TvaId = AVobjDataGrid.Rows[i].Cells["TvaId"].Value.ToString();
                    aDetail.IsExonere = (bool)AVobjDataGrid.Rows[i].Cells["IsExonere"].Value;
                    aDetail.IsDeductible = (bool)AVobjDataGrid.Rows[i].Cells["IsDeductible"].Value;
                    aDetail.IsVenteGros = (bool)AVobjDataGrid.Rows[i].Cells["IsVenteGros"].Value;
                    aDetail.IsExported = (bool)AVobjDataGrid.Rows[i].Cells["IsExported"].Value;
                    // Date and TypeDoc come from the header, not from the grid, so every line
                    // carries the same values.
                    aDetail.TypeDoc = AVobjDataDml.objData.TypeDoc;

                    AVobjDataDml.AchatVenteDetailsSet.Add(aDetail);
                }
            }
        }

        /// <summary>
        /// Opens the modal account search, then reloads AVCmbCompte after the dialog closes so the
        /// combo reflects the table as it stands at that point.
        /// </summary>
        private void AVBtnCptFind_Click(object sender, EventArgs e)
        {
            string strCpt = AVCmbCompte.Text;
            string strSql = string.Empty;
            strSql = "SELECT ID,Name From Pcn where Type = 1 ORDER BY ID";
            FrmSearch FSearch = new FrmSearch(EnumObjectToDisp.Pcn, strSql);
            DBTools.SetRighToLeft(FSearch);
            FSearch.ShowDialog(this);
            this.AVPopulatePcn();
        }

        private void AVBtnTierFind_Click(object sender, EventArgs e)
        {
            string strTier = AVCmbTier.Text;
            string strSql = string.Empty;
            FrmSearch FSearch = null;
            // Achats searches Frns and Ventes searches Clients. The French UI lists Name and any
            // other culture lists ArName, and the "#" row is excluded.
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                        strSql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    else
                        strSql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                    FSearch = new FrmSearch(EnumObjectToDisp.Frns, strSql);

                    break;
                case TypeSaisie.Ventes:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                        strSql = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    else
                        strSql = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                    FSearch = new FrmSearch(EnumObjectToDisp.Clients, strSql);
                    break;
            }
            DBTools.SetRighToLeft(FSearch);
            FSearch.ShowDialog(this);
            this.AVPopulateTier();
        }

        /// <summary>
        /// Starts a new detail line under the current header once the header passes validation.
        /// ParentId is the header's Id and OrderID comes from GetNextOrderId for that parent; both
        /// are set before AVInsertRow runs.
        /// </summary>
        private void AVBtnInsert_Click(object sender, EventArgs e)
        {
            if (AVValider() == true)
            {
                AVobjData_DetailsDML.objData = new AchatVente_Details();
                AVobjData_DetailsDML.objData.ParentId = AVobjDataDml.objData.Id;
                AVobjData_DetailsDML.objData.OrderID = AVobjData_DetailsDML.GetNextOrderId(AVobjData_DetailsDML.objData.ParentId);
                AVInsertRow();
            }
        }

        private void AVBtnUpdate_Click(object sender, EventArgs e)
        {
            if (AVValider() == true)
            {
                AVUpdateRow();
            }
        }

        /// <summary>
        /// AVDeleteRow runs only when the grid has at least one row.
        /// </summary>
        private void AVBtnDelete_Click(object sender, EventArgs e)
        {
            if (AVobjDataGrid.Rows.Count > 0)
            {
                AVDeleteRow();
            }
        }

        /// <summary>
        /// Loads AVCmbCompte with accounts flagged IsFrn for Achats or IsClient for Ventes. The
        /// ArName queries alias the column as Name, so the combo sees the same column names in
        /// every culture.
        /// </summary>
        private void AVPopulatePcn()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            string selectStr = string.Empty;

            try
            {
                switch (_avAchatsOrVentes)
                {
                    case TypeSaisie.Achats:
                        if (CultureInfo.CurrentUICulture.Name == FRENCH)
                            selectStr = "SELECT ID,Name From Pcn where (IsFrn = True and Type = 1) ORDER BY ID";
                        else
                            selectStr = "SELECT ID,ArName as Name From Pcn where (IsFrn = True and Type = 1) ORDER BY ID";
                        break;
                    case TypeSaisie.Ventes:
                        if (CultureInfo.CurrentUICulture.Name == FRENCH)
                            selectStr = "SELECT ID,Name From Pcn where (IsClient = true and Type = 1) ORDER BY ID";
                        else
                            selectStr = "SELECT ID,ArName as Name From Pcn where (IsClient = True and Type = 1) ORDER BY ID";
                        break;
                }

                PcnDML objSqlDML = new PcnDML();
                objSqlDML.GetDataTable(selectStr, ref objTable);
                // The view is sorted on its first column, ID, which also becomes the primary key,
                // so ID values must be unique. If the query or the key fails, the exception is
                // swallowed and the combo keeps its earlier data source.
                objTable.DefaultView.Sort = "[" + objTable.Columns[0].ColumnName + "] asc";
                objTable.PrimaryKey = new DataColumn[] { objTable.Columns["ID"] };
                this.AVCmbCompte.ValueMember = "ID";
                AVCmbCompte.DataSource = objTable;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads every account of the same Type into the stamp combo, with an empty row first so
        /// the combo can show no account.
        /// </summary>
        private void AVPopulateCompteTimbre()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            string selectStr = string.Empty;

            try
            {
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    selectStr = "SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                else
                    selectStr = "SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";

                PcnDML objSqlDML = new PcnDML();
                objSqlDML.GetDataTable(selectStr, ref objTable);
                DataRow row = objTable.NewRow();
                row[0] = "";
                row[1] = "";
                objTable.Rows.InsertAt(row, 0);
                // The blank row has ID "", which sorts ahead of any non-empty ID in ascending
                // order, so it stays at the top of the view.
                objTable.DefaultView.Sort = "[" + objTable.Columns[0].ColumnName + "] asc";
                objTable.PrimaryKey = new DataColumn[] { objTable.Columns["ID"] };

                this.AVCmbCptTimbre.ValueMember = "ID";
                AVCmbCptTimbre.DataSource = objTable;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills AVCmbTier from Frns or Clients according to _avAchatsOrVentes, excluding the "#"
        /// row and aliasing ArName as Name outside the French UI. The query is built outside the
        /// try; only the load and the binding are guarded.
        /// </summary>
        private void AVPopulateTier()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            GlobalDml objDML = new GlobalDml();
            string strSelect = string.Empty;

            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                        strSelect = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    else
                        strSelect = "SELECT ID,ArName as Name From Frns WHERE ID <> '#' ORDER BY ID";
                    break;
                case TypeSaisie.Ventes:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                        strSelect = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    else
                        strSelect = "SELECT ID,ArName as Name From Clients WHERE ID <> '#' ORDER BY ID";
                    break;
            }

            try
            {
                objDML.GetDataTable(strSelect, ref objTable);
                objTable.DefaultView.Sort = "[" + objTable.Columns[0].ColumnName + "] asc";
                objTable.PrimaryKey = new DataColumn[] { objTable.Columns["ID"] };
                this.AVCmbTier.ValueMember = "ID";
                AVCmbTier.DataSource = objTable;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills CmbSection from Sections without the "#" row. As with the stamp-account combo, a
        /// blank entry is inserted first so the combo can show no section.
        /// </summary>
        private void PopulateSection()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            SectionDML objDML = new SectionDML();
            string strSelect = string.Empty;

            try
            {
                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT ID,Name From Sections WHERE ID <> '#' ORDER BY ID";
                else
                    strSelect = "SELECT ID,ArName as Name From Sections WHERE ID <> '#' ORDER BY ID";

                objDML.GetDataTable(strSelect, ref objTable);

                DataRow row = objTable.NewRow();
                row[0] = "";
                row[1] = "";
                objTable.Rows.InsertAt(row, 0);
                objTable.DefaultView.Sort = "[" + objTable.Columns[0].ColumnName + "] asc";
                objTable.PrimaryKey = new DataColumn[] { objTable.Columns["ID"] };
                this.CmbSection.ValueMember = "ID";
                CmbSection.DataSource = objTable;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the modal section search, then rebuilds CmbSection through PopulateSection after
        /// the dialog closes.
        /// </summary>
        private void BtnSectionFind_Click(object sender, EventArgs e)
        {
            string strSection = AVCmbCompte.Text;
            string strSql = string.Empty;
            strSql = "SELECT ID,Name From Sections where ID <> '#' ORDER BY ID";
            FrmSearch FSearch = new FrmSearch(EnumObjectToDisp.Sections, strSql);
            DBTools.SetRighToLeft(FSearch);
            FSearch.ShowDialog(this);

            this.PopulateSection();
        }
        #endregion
    }
}
