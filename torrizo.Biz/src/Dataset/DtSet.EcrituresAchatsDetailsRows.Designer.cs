namespace torrizo.Biz.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcrituresRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteIdNull() {
                return this.IsNull(this.tableEcritures.CompteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteIdNull() {
                this[this.tableEcritures.CompteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeTierNull() {
                return this.IsNull(this.tableEcritures.TypeTierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeTierNull() {
                this[this.tableEcritures.TypeTierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTierIdNull() {
                return this.IsNull(this.tableEcritures.TierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTierIdNull() {
                this[this.tableEcritures.TierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIdNull() {
                return this.IsNull(this.tableEcritures.SectionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIdNull() {
                this[this.tableEcritures.SectionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSensNull() {
                return this.IsNull(this.tableEcritures.SensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSensNull() {
                this[this.tableEcritures.SensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSensNameNull() {
                return this.IsNull(this.tableEcritures.SensNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSensNameNull() {
                this[this.tableEcritures.SensNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantNull() {
                return this.IsNull(this.tableEcritures.MontantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantNull() {
                this[this.tableEcritures.MontantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull() {
                return this.IsNull(this.tableEcritures.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull() {
                this[this.tableEcritures.DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableEcritures.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                this[this.tableEcritures.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentIdNull() {
                return this.IsNull(this.tableEcritures.DocumentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentIdNull() {
                this[this.tableEcritures.DocumentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNameNull() {
                return this.IsNull(this.tableEcritures.DocumentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNameNull() {
                this[this.tableEcritures.DocumentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArDocumentNameNull() {
                return this.IsNull(this.tableEcritures.ArDocumentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArDocumentNameNull() {
                this[this.tableEcritures.ArDocumentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentDateNull() {
                return this.IsNull(this.tableEcritures.DocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentDateNull() {
                this[this.tableEcritures.DocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCheckedBankNull() {
                return this.IsNull(this.tableEcritures.DateCheckedBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCheckedBankNull() {
                this[this.tableEcritures.DateCheckedBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedBankNull() {
                return this.IsNull(this.tableEcritures.CheckedBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedBankNull() {
                this[this.tableEcritures.CheckedBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedBankClosedNull() {
                return this.IsNull(this.tableEcritures.CheckedBankClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedBankClosedNull() {
                this[this.tableEcritures.CheckedBankClosedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedBankIdNull() {
                return this.IsNull(this.tableEcritures.CheckedBankIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedBankIdNull() {
                this[this.tableEcritures.CheckedBankIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedPcnNull() {
                return this.IsNull(this.tableEcritures.CheckedPcnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedPcnNull() {
                this[this.tableEcritures.CheckedPcnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateLettrageNull() {
                return this.IsNull(this.tableEcritures.DateLettrageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateLettrageNull() {
                this[this.tableEcritures.DateLettrageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLettrageIdNull() {
                return this.IsNull(this.tableEcritures.LettrageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLettrageIdNull() {
                this[this.tableEcritures.LettrageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsValidNull() {
                return this.IsNull(this.tableEcritures.IsValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsValidNull() {
                this[this.tableEcritures.IsValidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableEcritures.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableEcritures.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableEcritures.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableEcritures.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommuneIdNull() {
                return this.IsNull(this.tableEcritures.CommuneIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommuneIdNull() {
                this[this.tableEcritures.CommuneIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionsSaisieNull() {
                return this.IsNull(this.tableEcritures.OptionsSaisieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionsSaisieNull() {
                this[this.tableEcritures.OptionsSaisieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpt3Null() {
                return this.IsNull(this.tableEcritures.Cpt3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpt3Null() {
                this[this.tableEcritures.Cpt3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpt2Null() {
                return this.IsNull(this.tableEcritures.Cpt2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpt2Null() {
                this[this.tableEcritures.Cpt2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpt1Null() {
                return this.IsNull(this.tableEcritures.Cpt1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpt1Null() {
                this[this.tableEcritures.Cpt1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTapNull() {
                return this.IsNull(this.tableEcritures.TauxTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTapNull() {
                this[this.tableEcritures.TauxTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTapNull() {
                return this.IsNull(this.tableEcritures.MontantTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTapNull() {
                this[this.tableEcritures.MontantTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTapIdNull() {
                return this.IsNull(this.tableEcritures.TapIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTapIdNull() {
                this[this.tableEcritures.TapIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTvaIdNull() {
                return this.IsNull(this.tableEcritures.TvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTvaIdNull() {
                this[this.tableEcritures.TvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeDocNull() {
                return this.IsNull(this.tableEcritures.TypeDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeDocNull() {
                this[this.tableEcritures.TypeDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExonereNull() {
                return this.IsNull(this.tableEcritures.IsExonereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExonereNull() {
                this[this.tableEcritures.IsExonereColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExportedNull() {
                return this.IsNull(this.tableEcritures.IsExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExportedNull() {
                this[this.tableEcritures.IsExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVenteGrosNull() {
                return this.IsNull(this.tableEcritures.IsVenteGrosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVenteGrosNull() {
                this[this.tableEcritures.IsVenteGrosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeductibleNull() {
                return this.IsNull(this.tableEcritures.IsDeductibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeductibleNull() {
                this[this.tableEcritures.IsDeductibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteParentNull() {
                return this.IsNull(this.tableEcritures.CompteParentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteParentNull() {
                this[this.tableEcritures.CompteParentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCptParentIdNull() {
                return this.IsNull(this.tableEcritures.CptParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCptParentIdNull() {
                this[this.tableEcritures.CptParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableEcritures.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableEcritures.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeArNameNull() {
                return this.IsNull(this.tableEcritures.TypeArNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeArNameNull() {
                this[this.tableEcritures.TypeArNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFinanceNull() {
                return this.IsNull(this.tableEcritures.IsFinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFinanceNull() {
                this[this.tableEcritures.IsFinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBienIdNull() {
                return this.IsNull(this.tableEcritures.BienIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBienIdNull() {
                this[this.tableEcritures.BienIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableEcritures.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableEcritures.DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Achats_DetailsRow : global::System.Data.DataRow {
            
            private Achats_DetailsDataTable tableAchats_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Achats_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAchats_Details = ((Achats_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAchats_Details.IDColumn]));
                }
                set {
                    this[this.tableAchats_Details.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.DossierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAchats_Details.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateCustom {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.DateCustomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.DateCustomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.CompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.CompteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.RubriqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantite {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.QuantiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantite\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.QuantiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantHT {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.MontantHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantHT\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.MontantHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.SectionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BienId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.BienIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BienId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.BienIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.TauxTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TauxTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTvaId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.CompteTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTvaId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.CompteTvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.MontantTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.MontantTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.TauxTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA1\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TauxTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTva1Id {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.CompteTva1IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTva1Id\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.CompteTva1IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.MontantTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA1\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.MontantTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTTC {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.MontantTTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTTC\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.MontantTTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAchats_Details.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.UpdaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommuneId {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.CommuneIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommuneId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.CommuneIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionsSaisie {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.OptionsSaisieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionsSaisie\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.OptionsSaisieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTap {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.TauxTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTap\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TauxTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTap {
                get {
                    try {
                        return ((decimal)(this[this.tableAchats_Details.MontantTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTap\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.MontantTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TapId {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.TapIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TapIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TvaId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.TvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TvaId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeDoc {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.TypeDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeDoc\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TypeDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExonere {
                get {
                    try {
                        return ((bool)(this[this.tableAchats_Details.IsExonereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExonere\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.IsExonereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExported {
                get {
                    try {
                        return ((bool)(this[this.tableAchats_Details.IsExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExported\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.IsExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVenteGros {
                get {
                    try {
                        return ((bool)(this[this.tableAchats_Details.IsVenteGrosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVenteGros\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.IsVenteGrosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductible {
                get {
                    try {
                        return ((bool)(this[this.tableAchats_Details.IsDeductibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeductible\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.IsDeductibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TauxTvaId {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.TauxTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTvaId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TauxTvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableAchats_Details.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.OrderIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
