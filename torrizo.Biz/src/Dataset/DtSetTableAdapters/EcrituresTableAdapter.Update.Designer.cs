namespace torrizo.Biz.Dataset.DtSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EcrituresTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
            global::System.Nullable<int> ID, 
            global::System.Nullable<int> Type, 
            global::System.Nullable<int> OrderId, 
            global::System.Nullable<int> ParentId, 
            int DossierID, 
            global::System.Nullable<int> PieceId, 
            string PieceName, 
            string ArPieceName, 
            System.DateTime Date, 
            global::System.Nullable<int> DateCustom, 
            string Exercice, 
            string Mois, 
            string Jour, 
            global::System.Nullable<System.DateTime> DateEcheance, 
            global::System.Nullable<int> Rubrique, 
            global::System.Nullable<int> Echeance, 
            string ChequeId, 
            bool IsCloture, 
            bool IsOuverture, 
            bool IsFictive, 
            bool IsNmoins2, 
            global::System.Nullable<int> ExerciceOuverture, 
            string JrnId, 
            string CompteId, 
            int TypeTier, 
            string TierId, 
            string SectionId, 
            int Sens, 
            string SensName, 
            global::System.Nullable<decimal> Montant, 
            global::System.Nullable<decimal> Debit, 
            global::System.Nullable<decimal> Credit, 
            string DocumentId, 
            string DocumentName, 
            string ArDocumentName, 
            global::System.Nullable<System.DateTime> DocumentDate, 
            global::System.Nullable<System.DateTime> DateCheckedBank, 
            bool CheckedBank, 
            bool CheckedBankClosed, 
            string CheckedBankId, 
            bool CheckedPcn, 
            global::System.Nullable<System.DateTime> DateLettrage, 
            string LettrageId, 
            bool IsValid, 
            global::System.Nullable<System.DateTime> LastUpdated, 
            string Updater, 
            int CommuneId, 
            int OptionsSaisie, 
            string Cpt3, 
            string Cpt2, 
            string Cpt1, 
            decimal TauxTap, 
            decimal MontantTap, 
            int TapId, 
            string TvaId, 
            int TypeDoc, 
            bool IsExonere, 
            bool IsExported, 
            bool IsVenteGros, 
            bool IsDeductible, 
            string CompteParent, 
            int CptParentId, 
            string TypeName, 
            string TypeArName, 
            bool IsFinance, 
            string BienId, 
            global::System.Nullable<int> Original_ID, 
            global::System.Nullable<int> Original_Type, 
            global::System.Nullable<int> Original_OrderId, 
            global::System.Nullable<int> Original_ParentId, 
            int Original_DossierID, 
            global::System.Nullable<int> Original_PieceId, 
            string Original_PieceName, 
            string Original_ArPieceName, 
            System.DateTime Original_Date, 
            global::System.Nullable<int> Original_DateCustom, 
            string Original_Exercice, 
            string Original_Mois, 
            string Original_Jour, 
            global::System.Nullable<System.DateTime> Original_DateEcheance, 
            global::System.Nullable<int> Original_Rubrique, 
            global::System.Nullable<int> Original_Echeance, 
            string Original_ChequeId, 
            bool Original_IsCloture, 
            bool Original_IsOuverture, 
            bool Original_IsFictive, 
            bool Original_IsNmoins2, 
            global::System.Nullable<int> Original_ExerciceOuverture, 
            string Original_JrnId, 
            string Original_CompteId, 
            int Original_TypeTier, 
            string Original_TierId, 
            string Original_SectionId, 
            int Original_Sens, 
            string Original_SensName, 
            global::System.Nullable<decimal> Original_Montant, 
            global::System.Nullable<decimal> Original_Debit, 
            global::System.Nullable<decimal> Original_Credit, 
            string Original_DocumentId, 
            string Original_DocumentName, 
            string Original_ArDocumentName, 
            global::System.Nullable<System.DateTime> Original_DocumentDate, 
            global::System.Nullable<System.DateTime> Original_DateCheckedBank, 
            bool Original_CheckedBank, 
            bool Original_CheckedBankClosed, 
            string Original_CheckedBankId, 
            bool Original_CheckedPcn, 
            global::System.Nullable<System.DateTime> Original_DateLettrage, 
            string Original_LettrageId, 
            bool Original_IsValid, 
            global::System.Nullable<System.DateTime> Original_LastUpdated, 
            string Original_Updater, 
            int Original_CommuneId, 
            int Original_OptionsSaisie, 
            string Original_Cpt3, 
            string Original_Cpt2, 
            string Original_Cpt1, 
            decimal Original_TauxTap, 
            decimal Original_MontantTap, 
            int Original_TapId, 
            string Original_TvaId, 
            int Original_TypeDoc, 
            bool Original_IsExonere, 
            bool Original_IsExported, 
            bool Original_IsVenteGros, 
            bool Original_IsDeductible, 
            string Original_CompteParent, 
            int Original_CptParentId, 
            string Original_TypeName, 
            string Original_TypeArName, 
            bool Original_IsFinance, 
            string Original_BienId) {
            if ((ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((OrderId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(OrderId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ParentId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(ParentId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(DossierID));
            if ((PieceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(PieceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PieceName == null)) {
                throw new global::System.ArgumentNullException("PieceName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PieceName));
            }
            if ((ArPieceName == null)) {
                throw new global::System.ArgumentNullException("ArPieceName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(ArPieceName));
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(Date));
            if ((DateCustom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(DateCustom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Exercice == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Exercice));
            }
            if ((Mois == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Mois));
            }
            if ((Jour == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Jour));
            }
            if ((DateEcheance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(DateEcheance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Rubrique.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(Rubrique.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Echeance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(Echeance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ChequeId == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(ChequeId));
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(IsCloture));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((bool)(IsOuverture));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(IsFictive));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((bool)(IsNmoins2));
            if ((ExerciceOuverture.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(ExerciceOuverture.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((JrnId == null)) {
                throw new global::System.ArgumentNullException("JrnId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(JrnId));
            }
            if ((CompteId == null)) {
                throw new global::System.ArgumentNullException("CompteId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CompteId));
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(TypeTier));
            if ((TierId == null)) {
                throw new global::System.ArgumentNullException("TierId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(TierId));
            }
            if ((SectionId == null)) {
                throw new global::System.ArgumentNullException("SectionId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(SectionId));
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(Sens));
            if ((SensName == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(SensName));
            }
            if ((Montant.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(Montant.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Debit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(Debit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Credit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(Credit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((DocumentId == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(DocumentId));
            }
            if ((DocumentName == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(DocumentName));
            }
            if ((ArDocumentName == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(ArDocumentName));
            }
            if ((DocumentDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((System.DateTime)(DocumentDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DateCheckedBank.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(DateCheckedBank.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(CheckedBank));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(CheckedBankClosed));
            if ((CheckedBankId == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(CheckedBankId));
            }
            this.Adapter.UpdateCommand.Parameters[40].Value = ((bool)(CheckedPcn));
            if ((DateLettrage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(DateLettrage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((LettrageId == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(LettrageId));
            }
            this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(IsValid));
            if ((LastUpdated.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((System.DateTime)(LastUpdated.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Updater == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Updater));
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(CommuneId));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(OptionsSaisie));
            if ((Cpt3 == null)) {
                throw new global::System.ArgumentNullException("Cpt3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Cpt3));
            }
            if ((Cpt2 == null)) {
                throw new global::System.ArgumentNullException("Cpt2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Cpt2));
            }
            if ((Cpt1 == null)) {
                throw new global::System.ArgumentNullException("Cpt1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Cpt1));
            }
            this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(TauxTap));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(MontantTap));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((int)(TapId));
            if ((TvaId == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(TvaId));
            }
            this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(TypeDoc));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((bool)(IsExonere));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((bool)(IsExported));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((bool)(IsVenteGros));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((bool)(IsDeductible));
            if ((CompteParent == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(CompteParent));
            }
            this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(CptParentId));
            if ((TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(TypeName));
            }
            if ((TypeArName == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(TypeArName));
            }
            this.Adapter.UpdateCommand.Parameters[64].Value = ((bool)(IsFinance));
            if ((BienId == null)) {
                throw new global::System.ArgumentNullException("BienId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(BienId));
            }
            if ((Original_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(Original_Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_OrderId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_OrderId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_ParentId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_ParentId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_DossierID));
            if ((Original_PieceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_PieceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_PieceName == null)) {
                throw new global::System.ArgumentNullException("Original_PieceName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_PieceName));
            }
            if ((Original_ArPieceName == null)) {
                throw new global::System.ArgumentNullException("Original_ArPieceName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_ArPieceName));
            }
            this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((System.DateTime)(Original_Date));
            if ((Original_DateCustom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(Original_DateCustom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_Exercice == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_Exercice));
            }
            if ((Original_Mois == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_Mois));
            }
            if ((Original_Jour == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_Jour));
            }
            if ((Original_DateEcheance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((System.DateTime)(Original_DateEcheance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_Rubrique.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_Rubrique.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_Echeance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((int)(Original_Echeance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_ChequeId == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_ChequeId));
            }
            this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((bool)(Original_IsCloture));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((bool)(Original_IsOuverture));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((bool)(Original_IsFictive));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[106].Value = ((bool)(Original_IsNmoins2));
            if ((Original_ExerciceOuverture.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(Original_ExerciceOuverture.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_JrnId == null)) {
                throw new global::System.ArgumentNullException("Original_JrnId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_JrnId));
            }
            if ((Original_CompteId == null)) {
                throw new global::System.ArgumentNullException("Original_CompteId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_CompteId));
            }
            this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((int)(Original_TypeTier));
            if ((Original_TierId == null)) {
                throw new global::System.ArgumentNullException("Original_TierId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_TierId));
            }
            if ((Original_SectionId == null)) {
                throw new global::System.ArgumentNullException("Original_SectionId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_SectionId));
            }
            this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((int)(Original_Sens));
            if ((Original_SensName == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_SensName));
            }
            if ((Original_Montant.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_Montant.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_Debit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_Debit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_Credit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_Credit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_DocumentId == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_DocumentId));
            }
            if ((Original_DocumentName == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_DocumentName));
            }
            if ((Original_ArDocumentName == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_ArDocumentName));
            }
            if ((Original_DocumentDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((System.DateTime)(Original_DocumentDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_DateCheckedBank.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((System.DateTime)(Original_DateCheckedBank.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((bool)(Original_CheckedBank));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((bool)(Original_CheckedBankClosed));
            if ((Original_CheckedBankId == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_CheckedBankId));
            }
            this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((bool)(Original_CheckedPcn));
            if ((Original_DateLettrage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((System.DateTime)(Original_DateLettrage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_LettrageId == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_LettrageId));
            }
            this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((bool)(Original_IsValid));
            if ((Original_LastUpdated.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((System.DateTime)(Original_LastUpdated.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_Updater == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_Updater));
            }
            this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((int)(Original_CommuneId));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((int)(Original_OptionsSaisie));
            if ((Original_Cpt3 == null)) {
                throw new global::System.ArgumentNullException("Original_Cpt3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_Cpt3));
            }
            if ((Original_Cpt2 == null)) {
                throw new global::System.ArgumentNullException("Original_Cpt2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_Cpt2));
            }
            if ((Original_Cpt1 == null)) {
                throw new global::System.ArgumentNullException("Original_Cpt1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_Cpt1));
            }
            this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_TauxTap));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_MontantTap));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((int)(Original_TapId));
            if ((Original_TvaId == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_TvaId));
            }
            this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((int)(Original_TypeDoc));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((bool)(Original_IsExonere));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((bool)(Original_IsExported));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((bool)(Original_IsVenteGros));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((bool)(Original_IsDeductible));
            if ((Original_CompteParent == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_CompteParent));
            }
            this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((int)(Original_CptParentId));
            if ((Original_TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_TypeName));
            }
            if ((Original_TypeArName == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_TypeArName));
            }
            this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((bool)(Original_IsFinance));
            if ((Original_BienId == null)) {
                throw new global::System.ArgumentNullException("Original_BienId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_BienId));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
