namespace torrizo.Biz.Dataset.DtSetTableAdapters {

    public partial class EcrituresTableAdapter : global::System.ComponentModel.Component {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Insert(global::System.Nullable<int> ID, global::System.Nullable<int> Type, global::System.Nullable<int> OrderId, global::System.Nullable<int> ParentId, int DossierID, global::System.Nullable<int> PieceId, string PieceName, string ArPieceName, System.DateTime Date, global::System.Nullable<int> DateCustom, string Exercice, string Mois, string Jour, global::System.Nullable<System.DateTime> DateEcheance, global::System.Nullable<int> Rubrique, global::System.Nullable<int> Echeance, string ChequeId, bool IsCloture, bool IsOuverture, bool IsFictive, bool IsNmoins2, global::System.Nullable<int> ExerciceOuverture, string JrnId, string CompteId, int TypeTier, string TierId, string SectionId, int Sens, string SensName, global::System.Nullable<decimal> Montant, global::System.Nullable<decimal> Debit, global::System.Nullable<decimal> Credit, string DocumentId, string DocumentName, string ArDocumentName, global::System.Nullable<System.DateTime> DocumentDate, global::System.Nullable<System.DateTime> DateCheckedBank, bool CheckedBank, bool CheckedBankClosed, string CheckedBankId, bool CheckedPcn, global::System.Nullable<System.DateTime> DateLettrage, string LettrageId, bool IsValid, global::System.Nullable<System.DateTime> LastUpdated, string Updater, int CommuneId, int OptionsSaisie, string Cpt3, string Cpt2, string Cpt1, decimal TauxTap, decimal MontantTap, int TapId, string TvaId, int TypeDoc, bool IsExonere, bool IsExported, bool IsVenteGros, bool IsDeductible, string CompteParent, int CptParentId, string TypeName, string TypeArName, bool IsFinance, string BienId) {
            if ((ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }

            if ((Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }

            if ((OrderId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(OrderId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }

            if ((ParentId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(ParentId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }

            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(DossierID));

            if ((PieceId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(PieceId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }

            if ((PieceName == null)) {
                throw new global::System.ArgumentNullException("PieceName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PieceName));
            }

            if ((ArPieceName == null)) {
                throw new global::System.ArgumentNullException("ArPieceName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ArPieceName));
            }

            this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(Date));

            if ((DateCustom.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(DateCustom.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }

            if ((Exercice == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Exercice));
            }

            if ((Mois == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Mois));
            }

            if ((Jour == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(Jour));
            }

            if ((DateEcheance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(DateEcheance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }

            if ((Rubrique.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(Rubrique.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }

            if ((Echeance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(Echeance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }

            if ((ChequeId == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ChequeId));
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(IsCloture));
            this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(IsOuverture));
            this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(IsFictive));
            this.Adapter.InsertCommand.Parameters[20].Value = ((bool)(IsNmoins2));

            if ((ExerciceOuverture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(ExerciceOuverture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }

            if ((JrnId == null)) {
                throw new global::System.ArgumentNullException("JrnId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(JrnId));
            }

            if ((CompteId == null)) {
                throw new global::System.ArgumentNullException("CompteId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CompteId));
            }

            this.Adapter.InsertCommand.Parameters[24].Value = ((int)(TypeTier));

            if ((TierId == null)) {
                throw new global::System.ArgumentNullException("TierId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(TierId));
            }

            if ((SectionId == null)) {
                throw new global::System.ArgumentNullException("SectionId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(SectionId));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((int)(Sens));

            if ((SensName == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(SensName));
            }

            if ((Montant.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(Montant.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }

            if ((Debit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(Debit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }

            if ((Credit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(Credit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }

            if ((DocumentId == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(DocumentId));
            }

            if ((DocumentName == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(DocumentName));
            }

            if ((ArDocumentName == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ArDocumentName));
            }

            if ((DocumentDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(DocumentDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }

            if ((DateCheckedBank.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(DateCheckedBank.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(CheckedBank));
            this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(CheckedBankClosed));

            if ((CheckedBankId == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(CheckedBankId));
            }
            this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(CheckedPcn));

            if ((DateLettrage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(DateLettrage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }

            if ((LettrageId == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(LettrageId));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(IsValid));

            if ((LastUpdated.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((System.DateTime)(LastUpdated.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }

            if ((Updater == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Updater));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((int)(CommuneId));
            this.Adapter.InsertCommand.Parameters[47].Value = ((int)(OptionsSaisie));

            if ((Cpt3 == null)) {
                throw new global::System.ArgumentNullException("Cpt3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Cpt3));
            }

            if ((Cpt2 == null)) {
                throw new global::System.ArgumentNullException("Cpt2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Cpt2));
            }

            if ((Cpt1 == null)) {
                throw new global::System.ArgumentNullException("Cpt1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Cpt1));
            }
            this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(TauxTap));
            this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(MontantTap));
            this.Adapter.InsertCommand.Parameters[53].Value = ((int)(TapId));

            if ((TvaId == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(TvaId));
            }
            this.Adapter.InsertCommand.Parameters[55].Value = ((int)(TypeDoc));
            this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(IsExonere));
            this.Adapter.InsertCommand.Parameters[57].Value = ((bool)(IsExported));
            this.Adapter.InsertCommand.Parameters[58].Value = ((bool)(IsVenteGros));
            this.Adapter.InsertCommand.Parameters[59].Value = ((bool)(IsDeductible));

            if ((CompteParent == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(CompteParent));
            }
            this.Adapter.InsertCommand.Parameters[61].Value = ((int)(CptParentId));

            if ((TypeName == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(TypeName));
            }

            if ((TypeArName == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(TypeArName));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(IsFinance));

            if ((BienId == null)) {
                throw new global::System.ArgumentNullException("BienId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(BienId));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
