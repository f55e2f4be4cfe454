/*
 * Loads, shows and edits the detail lines of a purchase or sale piece in a grid, and keeps the
 * piece's totals in step with those lines. SetupGrid loads the lines of the current parent into
 * the purchase or sale table and binds them to the grid through a binding source and a navigator.
 * Insert and update open a modal detail form, which calls back AVRefreshInsert or AVRefreshUpdate
 * to write the line into the grid. Each change ends in AVSetTotaux, which sums the live rows and
 * writes HT, VAT, stamp duty and TTC to the header controls and to AVobjDataDml.objData.
 */
#region

using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

#endregion

namespace torrizo.UI
{
    public partial class UcEditAchatVente : BaseUC
    {
        /// <summary>
        /// Must run after _avAchatsOrVentes and _piece are set, since both choose which table
        /// adapter and which parent's lines are loaded.
        /// </summary>
        private void SetupGrid()
        {
            // The DML object is built only to supply a database connection for the table adapter
            // of the chosen mode.
            AchatVente_DetailsDML objData_DetailsDml = new AchatVente_DetailsDML(_avAchatsOrVentes);
            // Only one of the two detail tables is filled and bound. The other stays as it was, so
            // later code must branch on _avAchatsOrVentes the same way to reach the bound table.
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    _daAt_Det.Connection = objData_DetailsDml.GetConnection();
                    _dtAt_Det = _daAt_Det.GetDataByParentId(_piece.ParentId);
                    AVobjBindingSourceVenteDetail.DataSource = _dtAt_Det;
                    break;
                case TypeSaisie.Ventes:
                    _daVt_Det.Connection = objData_DetailsDml.GetConnection();
                    _dtVt_Det = _daVt_Det.GetDataByParentId(_piece.ParentId);
                    AVobjBindingSourceVenteDetail.DataSource = _dtVt_Det;
                    break;
            }

            // Binding goes from source to navigator to grid, so the navigator buttons and the grid
            // share one current position.
            AVbindingNavigator.BindingSource = AVobjBindingSourceVenteDetail;

            AVobjDataGrid.DataSource = AVbindingNavigator.BindingSource;

            UltraGridBand band = AVobjDataGrid.DisplayLayout.Bands[0];

            // Each summary below gets its own try and an IsKeyExit check. If SetupGrid runs again,
            // a key already in the band is not added twice, and a failure on one summary does not
            // stop the next.
            band.SummaryFooterCaption = DrarezaString.totaux;

            try
            {
                if (!Utility.IsKeyExit(band.Summaries, "TotalHT"))
                {
                    SummarySettings rowSummary;

                    // The summary is computed by a custom calculator object and is shown under the
                    // MontantHT column with two decimal places.
                    rowSummary = band.Summaries.Add("TotalHT", SummaryType.Custom, new HTTotalsSummary(), band.Columns["MontantHT"], SummaryPosition.UseSummaryPositionColumn, null);
                    rowSummary.Appearance.TextHAlign = HAlign.Right;
                    rowSummary.Appearance.BackColor = Color.Transparent;
                    rowSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch
            {
            }

            try
            {
                if (!Utility.IsKeyExit(band.Summaries, "TotalTVA"))
                {
                    SummarySettings rowSummary;

                    // Same as the HT summary, but placed under MontantTVA. Only the first VAT
                    // column is tied to this footer.
                    rowSummary = band.Summaries.Add("TotalTVA", SummaryType.Custom, new TVATotalsSummary(), band.Columns["MontantTVA"], SummaryPosition.UseSummaryPositionColumn, null);
                    rowSummary.Appearance.TextHAlign = HAlign.Right;
                    rowSummary.Appearance.BackColor = Color.Transparent;
                    rowSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch
            {
            }

            try
            {
                if (!Utility.IsKeyExit(band.Summaries, "TotalTTC"))
                {
                    SummarySettings rowSummary;

                    // Same as the HT summary, but placed under MontantTTC.
                    rowSummary = band.Summaries.Add("TotalTTC", SummaryType.Custom, new TTCTotalsSummary(), band.Columns["MontantTTC"], SummaryPosition.UseSummaryPositionColumn, null);
                    rowSummary.Appearance.TextHAlign = HAlign.Right;
                    rowSummary.Appearance.BackColor = Color.Transparent;
                    rowSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Focus() is called only when the grid does not already have focus.
        /// </summary>
        public void AVsetfocus()
        {
            if (!AVobjDataGrid.Focused)
            {
                AVobjDataGrid.Focus();
            }
        }

        /// <summary>
        /// Deletes the current line only after the user answers Yes, and only if the binding source
        /// holds at least one row. The totals are recomputed right away, so the header amounts drop
        /// the removed line. Any exception ends the call with no message.
        /// </summary>
        private void AVDeleteRow()
        {
            try
            {
                var response = MessageBox.Show(DrarezaMessage.DeleteYesOrNot,
                                               DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                if (response == DialogResult.Yes)
                {
                    if (AVobjBindingSourceVenteDetail.Count > 0)
                    {
                        AVobjBindingSourceVenteDetail.RemoveCurrent();
                        AVSetTotaux();
                    }
                }
            }

            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An empty grid opens no form. Otherwise the active row is first copied into
        /// AVobjData_DetailsDML.objData, which the form receives as the line to modify.
        /// </summary>
        private void AVUpdateRow()
        {
            try
            {
                if (AVobjBindingSourceVenteDetail.Count > 0)
                {
                    // This call must come before the form is built, because the form is handed
                    // AVobjData_DetailsDML.objData as it stands at construction.
                    AVFillObjAchatVenteDetails();
                    int position = AVobjBindingSourceVenteDetail.Position;

                    if (_avAchatsOrVentes == TypeSaisie.Ventes) //Ventes
                    {
                        // The table is passed by reference together with three callbacks, so the
                        // modal form can add to or change the grid here before it closes.
                        var frmEditVenteDetail = new FrmEditVenteDetail(ref _dtVt_Det, _avAchatsOrVentes,
                                                            AVobjData_DetailsDML.objData,
                                                            new FrmEditVenteDetail.InsertParentRefresh(AVRefreshInsert),
                                                            new FrmEditVenteDetail.UpdateParentRefresh(AVRefreshUpdate),
                                                            new FrmEditVenteDetail.PieceDetailRefresh(RefreshDetail));

                        frmEditVenteDetail.EditType = TypeOfEdit.Modification;
                        DBTools.SetRighToLeft(frmEditVenteDetail);
                        // ShowDialog blocks, so any callback the form makes has already run when
                        // this method returns.
                        frmEditVenteDetail.ShowDialog(this);
                    }
                    else //Achats
                    {
                        var frmEditAchatDetail = new FrmEditAchatDetail(ref _dtAt_Det, _avAchatsOrVentes,
                                                            AVobjData_DetailsDML.objData,
                                                            new FrmEditAchatDetail.InsertParentRefresh(AVRefreshInsert),
                                                            new FrmEditAchatDetail.UpdateParentRefresh(AVRefreshUpdate),
                                                            new FrmEditAchatDetail.PieceDetailRefresh(RefreshDetail));

                        frmEditAchatDetail.EditType = TypeOfEdit.Modification;
                        DBTools.SetRighToLeft(frmEditAchatDetail);
                        frmEditAchatDetail.ShowDialog(this);

                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the detail form in creation mode for the current mode's table. Unlike AVUpdateRow,
        /// it passes AVobjData_DetailsDML.objData without refilling it from the grid. The new line
        /// reaches the grid through the AVRefreshInsert callback.
        /// </summary>
        private void AVInsertRow()
        {
            try
            {

                if (_avAchatsOrVentes == TypeSaisie.Ventes)//Ventes
                {
                    var frmEditVenteDetail = new FrmEditVenteDetail(ref _dtVt_Det, _avAchatsOrVentes,
                                                            AVobjData_DetailsDML.objData,
                                                            new FrmEditVenteDetail.InsertParentRefresh(AVRefreshInsert),
                                                            new FrmEditVenteDetail.UpdateParentRefresh(AVRefreshUpdate),
                                                            new FrmEditVenteDetail.PieceDetailRefresh(RefreshDetail));
                    frmEditVenteDetail.EditType = TypeOfEdit.Creation;
                    DBTools.SetRighToLeft(frmEditVenteDetail);
                    frmEditVenteDetail.ShowDialog(this);
                }
                else//Achats
                {
                    var frmEditAchatDetail = new FrmEditAchatDetail(ref _dtAt_Det, _avAchatsOrVentes,
                                                            AVobjData_DetailsDML.objData,
                                                            new FrmEditAchatDetail.InsertParentRefresh(AVRefreshInsert),
                                                            new FrmEditAchatDetail.UpdateParentRefresh(AVRefreshUpdate),
                                                            new FrmEditAchatDetail.PieceDetailRefresh(RefreshDetail));

                    frmEditAchatDetail.EditType = TypeOfEdit.Creation;
                    DBTools.SetRighToLeft(frmEditAchatDetail);
                    frmEditAchatDetail.ShowDialog(this);

                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Finds the first live grid row whose ID equals the edited line's ID and overwrites its
        /// cells. SectionId, TypeDoc, Date, DateCustom and DossierId come from the header object,
        /// not from the line, so every line follows the piece's header values. If no live row
        /// matches, nothing changes except the recomputed totals.
        /// </summary>
        public void AVRefreshUpdate(AchatVente_Details objAchatVente_Details)
        {
            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++)
            {
                // Deleted rows are skipped. The cast expects the ID cell to hold an int, so a
                // DBNull ID on a row reached before the match throws.
                if ((objAchatVente_Details.ID == (int)AVobjDataGrid.Rows[i].Cells["ID"].Value) && (AVobjDataGrid.Rows[i].IsDeleted == false))
                {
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
                    // Each rewrite stamps the current user and the local time, whether or not any
                    // value changed.
                    AVobjDataGrid.Rows[i].Cells["Updater"].Value = TorrizoTools.currentUser.Name;
                    AVobjDataGrid.Rows[i].Cells["LastUpdated"].Value = DateTime.Now;

                    // Only the first match is updated. The loop stops here, so totals are
                    // recomputed once after it.
                    break;
                }
            }
            AVSetTotaux();
        }

        /// <summary>
        /// Adds a grid row for a line created by the detail form, gives it an order number and a
        /// negative temporary ID, and copies the line's values and the header's values into it.
        /// row.Update() commits the new row to the bound table, and the totals are then recomputed.
        /// </summary>
        public void AVRefreshInsert(AchatVente_Details objAchatVente_Details)
        {
            // The row is added before the order number is computed, so the MAX below reads the
            // table as it stood before this line was given a value.
            UltraGridRow row = AVobjDataGrid.DisplayLayout.Bands[0].AddNew();
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    // The order number is one more than the highest order number of the table's
                    // lines, so it does not fall back, and repeat a new line's ID, after a new line
                    // is deleted.
                    objAchatVente_Details.OrderID = (_dtAt_Det.Compute("MAX(OrderId)", null) as int? ?? 0) + 1;
                    break;
                case TypeSaisie.Ventes:
                    // On an empty table Compute returns DBNull, the cast gives null and the result
                    // is 0 + 1 = 1. For lines with order numbers 1, 2 and 5 the new line gets 6.
                    objAchatVente_Details.OrderID = (_dtVt_Det.Compute("MAX(OrderId)", null) as int? ?? 0) + 1;
                    break;
            }

            // The line ID is the parent ID and the order number written side by side as text,
            // negated: parent 12 with order 3 gives -123. Saved lines have positive IDs, numbered
            // on save after the largest ID of the table, so a new line never takes the ID of a
            // saved one. Long results overflow Int32 and throw.
            row.Cells["ID"].Value = -Convert.ToInt32(objAchatVente_Details.ParentId.ToString() + objAchatVente_Details.OrderID.ToString());
            row.Cells["OrderId"].Value = objAchatVente_Details.OrderID;
            row.Cells["ParentId"].Value = objAchatVente_Details.ParentId;
            row.Cells["TapId"].Value = objAchatVente_Details.TapId;
            row.Cells["TapCode"].Value = objAchatVente_Details.TapCode;
            row.Cells["TauxTap"].Value = objAchatVente_Details.TauxTap;
            row.Cells["CommuneId"].Value = objAchatVente_Details.CommuneId;
            row.Cells["Rubrique"].Value = objAchatVente_Details.Rubrique;
            row.Cells["CompteId"].Value = objAchatVente_Details.CompteId;
            row.Cells["SectionId"].Value = AVobjDataDml.objData.SectionId;
            row.Cells["BienId"].Value = objAchatVente_Details.BienId;
            row.Cells["Quantite"].Value = objAchatVente_Details.Quantite;
            row.Cells["MontantHT"].Value = objAchatVente_Details.MontantHT;
            row.Cells["TauxTvaId"].Value = objAchatVente_Details.TauxTVAId;
            row.Cells["CompteTvaId"].Value = objAchatVente_Details.CompteTvaId;
            row.Cells["TauxTva"].Value = objAchatVente_Details.TauxTVA;
            row.Cells["MontantTVA"].Value = objAchatVente_Details.MontantTVA;
            row.Cells["CompteTva1Id"].Value = objAchatVente_Details.CompteTva1Id;
            row.Cells["TauxTVA1"].Value = objAchatVente_Details.TauxTVA1;
            row.Cells["MontantTVA1"].Value = objAchatVente_Details.MontantTVA1;
            row.Cells["MontantTTC"].Value = objAchatVente_Details.MontantTTC;
            row.Cells["MontantTap"].Value = objAchatVente_Details.MontantTap;
            row.Cells["TvaId"].Value = objAchatVente_Details.TvaId;
            row.Cells["IsExonere"].Value = objAchatVente_Details.IsExonere;
            row.Cells["IsDeductible"].Value = objAchatVente_Details.IsDeductible;
            row.Cells["IsVenteGros"].Value = objAchatVente_Details.IsVenteGros;
            row.Cells["IsExported"].Value = objAchatVente_Details.IsExported;
            row.Cells["TypeDoc"].Value = AVobjDataDml.objData.TypeDoc;
            row.Cells["OptionsSaisie"].Value = objAchatVente_Details.OptionsSaisie;
            row.Cells["Date"].Value = AVobjDataDml.objData.Date;
            // Unlike AVRefreshUpdate, which copies DateCustom from the header, insert derives it
            // from the header's Date.
            row.Cells["DateCustom"].Value = Utils.GetyyyymmjjValue(AVobjDataDml.objData.Date);
            row.Cells["DossierId"].Value = AVobjDataDml.objData.DossierId;
            row.Cells["Updater"].Value = TorrizoTools.currentUser.Name;
            row.Cells["LastUpdated"].Value = DateTime.Now;

            row.Update();

            AVSetTotaux();
        }

        /// <summary>
        /// Sums HT, both VAT amounts and TTC over live grid rows. It then sets TTC to HT plus VAT,
        /// computes the stamp duty from that TTC, and writes the rounded results to the header
        /// controls and to AVobjDataDml.objData. Rounding uses the dossier's NombreDecimales.
        /// </summary>
        private void AVSetTotaux()
        {
            decimal TotalHT = 0;
            decimal TotalTVA = 0;
            decimal TotalTTC = 0;
            decimal TotalTimbre = 0;

            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++)
            {
                if (AVobjDataGrid.Rows[i].IsDeleted == false)
                {
                    // Each cell is cast straight to decimal, so every live row must hold a
                    // decimal, not DBNull, in these four columns.
                    TotalHT += (decimal)AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    TotalTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    TotalTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA1"].Value;
                    TotalTTC += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                }
            }

            // The TTC summed from the rows is replaced here, so the header TTC is always HT plus
            // both VAT amounts and does not read the lines' own MontantTTC.
            TotalTTC = TotalHT + TotalTVA;
            if (AVobjDataDml.objData.IsDroitTimbre)
            {
                // Stamp duty is a percentage of that TTC, rounded and then capped at 2500.
                // Example: TTC 300000 at a rate of 1 gives 3000, which becomes 2500. TTC 100000 at
                // a rate of 1 gives 1000.
                TotalTimbre = Math.Round((TotalTTC * AVobjDataDml.objData.TimbreTaux) / 100, TorrizoTools.objDossierDML.objData.NombreDecimales);
                if (TotalTimbre > 2500)
                {
                    TotalTimbre = 2500;
                }
            }
            else
            {
                // When the header has no stamp duty, the amount is 0 and the grand total equals
                // TTC.
                TotalTimbre = 0;
            }
            AVMontantTimbreTxt.NumericValue = Math.Round(TotalTimbre, TorrizoTools.objDossierDML.objData.NombreDecimales);
            // The grand total adds the stamp duty computed in this call.
            AVTotalTxt.NumericValue = Math.Round(TotalTTC + TotalTimbre, TorrizoTools.objDossierDML.objData.NombreDecimales);

            // The stored stamp amount is read back from the text control, so it matches what the
            // user sees on screen.
            AVobjDataDml.objData.TimbreMontant = Convert.ToDecimal(AVMontantTimbreTxt.NumericValue);
            AVobjDataDml.objData.TotalHT = Math.Round(TotalHT, TorrizoTools.objDossierDML.objData.NombreDecimales);
            AVobjDataDml.objData.TotalTVA = Math.Round(TotalTVA, TorrizoTools.objDossierDML.objData.NombreDecimales);
            // The header's TotalTTC holds TTC plus stamp duty, while TotalHT and TotalTVA hold the
            // amounts without the stamp.
            AVobjDataDml.objData.TotalTTC = Math.Round(TotalTTC + AVobjDataDml.objData.TimbreMontant, TorrizoTools.objDossierDML.objData.NombreDecimales);
        }

        /// <summary>
        /// Returns HT plus the first VAT amount summed over live rows. It leaves out MontantTVA1
        /// and stamp duty, so it can be lower than the TotalTTC that AVSetTotaux stores. The summed
        /// MontantTTC is overwritten before the return.
        /// </summary>
        private decimal AVGetTTCDetail()
        {
            decimal TotalHT = 0;
            decimal TotalTVA = 0;
            decimal TotalTTC = 0;

            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++)
            {
                if (AVobjDataGrid.Rows[i].IsDeleted == false)
                {
                    TotalHT += (decimal)AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    TotalTVA += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    TotalTTC += (decimal)AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                }
            }

            TotalTTC = TotalHT + TotalTVA;
            return TotalTTC;
        }

        /// <summary>
        /// Replaces AVobjData_DetailsDML.objData with a new line built from the grid's active row.
        /// ParentId comes from the header's Id. Needs an active row, and each cast cell must hold a
        /// value of the cast type.
        /// </summary>
        private void AVFillObjAchatVenteDetails()
        {
            AVobjData_DetailsDML.objData = new AchatVente_Details();
            AVobjData_DetailsDML.objData.ParentId = AVobjDataDml.objData.Id;

            AVobjData_DetailsDML.objData.Rubrique = (int)AVobjDataGrid.ActiveRow.Cells["Rubrique"].Value;
            AVobjData_DetailsDML.objData.ID = (int)AVobjDataGrid.ActiveRow.Cells["ID"].Value;
            AVobjData_DetailsDML.objData.OrderID = (int)AVobjDataGrid.ActiveRow.Cells["OrderId"].Value;
            AVobjData_DetailsDML.objData.CompteId = AVobjDataGrid.ActiveRow.Cells["CompteId"].Value.ToString();
            AVobjData_DetailsDML.objData.TapId = (int)AVobjDataGrid.ActiveRow.Cells["TapId"].Value;
            AVobjData_DetailsDML.objData.TapCode = AVobjDataGrid.ActiveRow.Cells["TapCode"].Value.ToString();
            AVobjData_DetailsDML.objData.IsExonere = (bool)AVobjDataGrid.ActiveRow.Cells["IsExonere"].Value;

            // A DBNull TauxTap is written back to the grid cell as 0, so the row itself changes
            // before the decimal cast below.
            if (AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value == DBNull.Value)
            {
                AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value = 0;
            }
            AVobjData_DetailsDML.objData.TauxTap = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value;

            AVobjData_DetailsDML.objData.CommuneId = (int)AVobjDataGrid.ActiveRow.Cells["CommuneId"].Value;

            AVobjData_DetailsDML.objData.SectionId = AVobjDataGrid.ActiveRow.Cells["SectionId"].Value.ToString();
            // Empty SectionId, TvaId and BienId values become "#", so the detail form never
            // receives an empty code for these fields.
            if (AVobjData_DetailsDML.objData.SectionId == string.Empty)
            {
                AVobjData_DetailsDML.objData.SectionId = "#";
            }

            AVobjData_DetailsDML.objData.TvaId = AVobjDataGrid.ActiveRow.Cells["TvaId"].Value.ToString();
            if (AVobjData_DetailsDML.objData.TvaId == string.Empty)
            {
                AVobjData_DetailsDML.objData.TvaId = "#";
            }

            AVobjData_DetailsDML.objData.BienId = AVobjDataGrid.ActiveRow.Cells["BienId"].Value.ToString();
            if (AVobjData_DetailsDML.objData.BienId == string.Empty)
            {
                AVobjData_DetailsDML.objData.BienId = "#";
            }

            AVobjData_DetailsDML.objData.CompteTvaId = AVobjDataGrid.ActiveRow.Cells["CompteTvaId"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVAId = AVobjDataGrid.ActiveRow.Cells["TauxTvaId"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVA = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTVA"].Value;
            AVobjData_DetailsDML.objData.Quantite = (decimal)AVobjDataGrid.ActiveRow.Cells["Quantite"].Value;
            AVobjData_DetailsDML.objData.MontantHT = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantHT"].Value;
            AVobjData_DetailsDML.objData.MontantTVA = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTVA"].Value;
            AVobjData_DetailsDML.objData.MontantTTC = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTTC"].Value;

            // A line with no VAT account, or one marked exempt, gets account "#", rate 0, VAT 0
            // and TTC equal to HT, whatever the grid held. Example: HT 1000, TVA 190 and TTC 1190
            // on an exempt line become TVA 0 and TTC 1000.
            if (AVobjData_DetailsDML.objData.CompteTvaId == string.Empty || AVobjData_DetailsDML.objData.IsExonere)
            {
                AVobjData_DetailsDML.objData.CompteTvaId = "#";
                AVobjData_DetailsDML.objData.TauxTVA = 0;
                AVobjData_DetailsDML.objData.MontantTVA = 0;
                AVobjData_DetailsDML.objData.MontantTTC = AVobjData_DetailsDML.objData.MontantHT;
            }

            AVobjData_DetailsDML.objData.CompteTva1Id = AVobjDataGrid.ActiveRow.Cells["CompteTva1Id"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVA1 = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTVA1"].Value;
            AVobjData_DetailsDML.objData.MontantTVA1 = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTVA1"].Value;

            // The second VAT works the same way, but only an empty account resets it. The exempt
            // flag does not touch it, and TTC is not changed here.
            if (AVobjData_DetailsDML.objData.CompteTva1Id == string.Empty)
            {
                AVobjData_DetailsDML.objData.CompteTva1Id = "#";
                AVobjData_DetailsDML.objData.TauxTVA1 = 0;
                AVobjData_DetailsDML.objData.MontantTVA1 = 0;
            }

            AVobjData_DetailsDML.objData.IsExonere = (bool)AVobjDataGrid.ActiveRow.Cells["IsExonere"].Value;
            AVobjData_DetailsDML.objData.IsVenteGros = (bool)AVobjDataGrid.ActiveRow.Cells["IsVenteGros"].Value;
            AVobjData_DetailsDML.objData.IsExported = (bool)AVobjDataGrid.ActiveRow.Cells["IsExported"].Value;
            AVobjData_DetailsDML.objData.IsDeductible = (bool)AVobjDataGrid.ActiveRow.Cells["IsDeductible"].Value;
            AVobjData_DetailsDML.objData.TypeDoc = (int)AVobjDataGrid.ActiveRow.Cells["TypeDoc"].Value;
        }

        /// <summary>
        /// Moves only when a next row exists. At the last position, or when the source is empty,
        /// the call does nothing.
        /// </summary>
        private void AVMoveNext()
        {
            if (AVobjBindingSourceVenteDetail.Position + 1 < AVobjBindingSourceVenteDetail.Count)
            {
                AVobjBindingSourceVenteDetail.MoveNext();
            }
        }

        private void AVMovePrevious()
        {
            AVobjBindingSourceVenteDetail.MovePrevious();
        }

        private void AVMoveFirst()
        {
            AVobjBindingSourceVenteDetail.MoveFirst();
        }

        private void AVMoveLast()
        {
            AVobjBindingSourceVenteDetail.MoveLast();
        }

        public void AVRefreshData()
        {
        }

        /// <summary>
        /// Opens the account search on Pcn rows of Type 1 and puts the chosen account ID in the
        /// stamp account field. If the search returns an empty ID, the text the user had typed
        /// before is put back.
        /// </summary>
        private void AVBtnCptTimbreFind_Click(object sender, EventArgs e)
        {
            string filter = AVCompteTimbreTxt.Text;
            string sql = string.Empty;

            // The French UI reads Name. Other cultures read ArName under the alias Name, so the
            // search form always gets the same two columns.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                sql = @"SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
            }
            else
            {
                sql = @"SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";
            }

            var frmSearch = new FrmSearch(EnumObjectToDisp.Pcn, sql);
            DBTools.SetRighToLeft(frmSearch);
            frmSearch.ShowDialog(this);
            string _Id = frmSearch.ID;

            // The account list is reloaded before the text is set, so the reload runs whether or
            // not an account was chosen.
            AVPopulatePcn();

            if (_Id != string.Empty)
            {
                AVCompteTimbreTxt.Text = _Id;
            }
            else
            {
                AVCompteTimbreTxt.Text = filter;
            }
        }

        /// <summary>
        /// Each Enter handler clears the error provider message on its control, so a validation
        /// error disappears once the user returns to that field.
        /// </summary>
        private void AVCmbCompte_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.AVCmbCompte, "");
        }

        private void AVFactureIdTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.AVFactureIdTxt, "");
        }

        private void AVLibelleTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.AVLibelleTxt, "");
        }

        private void AVDateCmb_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.AVCmbDate, "");
        }
    }
}
