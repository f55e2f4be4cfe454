namespace torrizo.Biz.Dataset {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DtSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DtSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcrituresRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.RubriqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Echeance {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.EcheanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Echeance\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.EcheanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.ChequeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.ChequeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCloture {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsClotureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCloture\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsClotureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOuverture {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsOuvertureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOuverture\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsOuvertureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFictive {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsFictiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFictive\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsFictiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNmoins2 {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsNmoins2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNmoins2\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsNmoins2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExerciceOuverture {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.ExerciceOuvertureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExerciceOuverture\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.ExerciceOuvertureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JrnId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.JrnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.JrnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.CompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CompteIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeTier {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.TypeTierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeTier\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TypeTierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TierId {
                get {
                    if (this.IsTierIdNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEcritures.TierIdColumn]));
                    }
                }
                set {
                    this[this.tableEcritures.TierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    if (this.IsSectionIdNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEcritures.SectionIdColumn]));
                    }
                }
                set {
                    this[this.tableEcritures.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sens {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.SensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sens\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.SensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SensName {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.SensNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SensName\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.SensNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Montant {
                get {
                    try {
                        return ((decimal)(this[this.tableEcritures.MontantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Montant\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.MontantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableEcritures.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableEcritures.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.DocumentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DocumentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentName {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.DocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DocumentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArDocumentName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEcritures.ArDocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArDocumentName\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEcritures.ArDocumentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcritures.DocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentDate\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCheckedBank {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcritures.DateCheckedBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCheckedBank\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DateCheckedBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckedBank {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.CheckedBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBank\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CheckedBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckedBankClosed {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.CheckedBankClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBankClosed\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CheckedBankClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckedBankId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.CheckedBankIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBankId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CheckedBankIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckedPcn {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.CheckedPcnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedPcn\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CheckedPcnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateLettrage {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcritures.DateLettrageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateLettrage\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DateLettrageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LettrageId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.LettrageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LettrageId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.LettrageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValid {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcritures.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.UpdaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommuneId {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.CommuneIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommuneId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CommuneIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionsSaisie {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.OptionsSaisieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionsSaisie\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.OptionsSaisieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cpt3 {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.Cpt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpt3\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.Cpt3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cpt2 {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.Cpt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpt2\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.Cpt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cpt1 {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.Cpt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpt1\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.Cpt1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTap {
                get {
                    try {
                        return ((decimal)(this[this.tableEcritures.TauxTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTap\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TauxTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTap {
                get {
                    try {
                        return ((decimal)(this[this.tableEcritures.MontantTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTap\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.MontantTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TapId {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.TapIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TapIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TvaId {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.TvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TvaId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeDoc {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.TypeDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeDoc\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TypeDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExonere {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsExonereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExonere\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsExonereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExported {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExported\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVenteGros {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsVenteGrosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVenteGros\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsVenteGrosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductible {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsDeductibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeductible\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsDeductibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteParent {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.CompteParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteParent\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CompteParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CptParentId {
                get {
                    try {
                        return ((int)(this[this.tableEcritures.CptParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CptParentId\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.CptParentIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeArName {
                get {
                    try {
                        return ((string)(this[this.tableEcritures.TypeArNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeArName\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.TypeArNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinance {
                get {
                    try {
                        return ((bool)(this[this.tableEcritures.IsFinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFinance\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.IsFinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BienId {
                get {
                    if (this.IsBienIdNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEcritures.BienIdColumn]));
                    }
                }
                set {
                    this[this.tableEcritures.BienIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcritures.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Ecritures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcritures.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableEcritures.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableEcritures.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableEcritures.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableEcritures.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableEcritures.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableEcritures.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableEcritures.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableEcritures.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceIdNull() {
                return this.IsNull(this.tableEcritures.PieceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceIdNull() {
                this[this.tableEcritures.PieceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNameNull() {
                return this.IsNull(this.tableEcritures.PieceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNameNull() {
                this[this.tableEcritures.PieceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArPieceNameNull() {
                return this.IsNull(this.tableEcritures.ArPieceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArPieceNameNull() {
                this[this.tableEcritures.ArPieceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCustomNull() {
                return this.IsNull(this.tableEcritures.DateCustomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCustomNull() {
                this[this.tableEcritures.DateCustomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExerciceNull() {
                return this.IsNull(this.tableEcritures.ExerciceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExerciceNull() {
                this[this.tableEcritures.ExerciceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisNull() {
                return this.IsNull(this.tableEcritures.MoisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisNull() {
                this[this.tableEcritures.MoisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJourNull() {
                return this.IsNull(this.tableEcritures.JourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJourNull() {
                this[this.tableEcritures.JourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEcheanceNull() {
                return this.IsNull(this.tableEcritures.DateEcheanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEcheanceNull() {
                this[this.tableEcritures.DateEcheanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRubriqueNull() {
                return this.IsNull(this.tableEcritures.RubriqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRubriqueNull() {
                this[this.tableEcritures.RubriqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcheanceNull() {
                return this.IsNull(this.tableEcritures.EcheanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcheanceNull() {
                this[this.tableEcritures.EcheanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeIdNull() {
                return this.IsNull(this.tableEcritures.ChequeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeIdNull() {
                this[this.tableEcritures.ChequeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClotureNull() {
                return this.IsNull(this.tableEcritures.IsClotureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClotureNull() {
                this[this.tableEcritures.IsClotureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOuvertureNull() {
                return this.IsNull(this.tableEcritures.IsOuvertureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOuvertureNull() {
                this[this.tableEcritures.IsOuvertureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFictiveNull() {
                return this.IsNull(this.tableEcritures.IsFictiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFictiveNull() {
                this[this.tableEcritures.IsFictiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNmoins2Null() {
                return this.IsNull(this.tableEcritures.IsNmoins2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNmoins2Null() {
                this[this.tableEcritures.IsNmoins2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExerciceOuvertureNull() {
                return this.IsNull(this.tableEcritures.ExerciceOuvertureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExerciceOuvertureNull() {
                this[this.tableEcritures.ExerciceOuvertureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJrnIdNull() {
                return this.IsNull(this.tableEcritures.JrnIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJrnIdNull() {
                this[this.tableEcritures.JrnIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
