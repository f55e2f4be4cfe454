namespace torrizo.Biz.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Ventes_DetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantiteNull() {
                this[this.tableVentes_Details.QuantiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantHTNull() {
                return this.IsNull(this.tableVentes_Details.MontantHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantHTNull() {
                this[this.tableVentes_Details.MontantHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIdNull() {
                return this.IsNull(this.tableVentes_Details.SectionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIdNull() {
                this[this.tableVentes_Details.SectionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBienIdNull() {
                return this.IsNull(this.tableVentes_Details.BienIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBienIdNull() {
                this[this.tableVentes_Details.BienIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTVANull() {
                return this.IsNull(this.tableVentes_Details.TauxTVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTVANull() {
                this[this.tableVentes_Details.TauxTVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTvaIdNull() {
                return this.IsNull(this.tableVentes_Details.CompteTvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTvaIdNull() {
                this[this.tableVentes_Details.CompteTvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTVANull() {
                return this.IsNull(this.tableVentes_Details.MontantTVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTVANull() {
                this[this.tableVentes_Details.MontantTVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTVA1Null() {
                return this.IsNull(this.tableVentes_Details.TauxTVA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTVA1Null() {
                this[this.tableVentes_Details.TauxTVA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTva1IdNull() {
                return this.IsNull(this.tableVentes_Details.CompteTva1IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTva1IdNull() {
                this[this.tableVentes_Details.CompteTva1IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTVA1Null() {
                return this.IsNull(this.tableVentes_Details.MontantTVA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTVA1Null() {
                this[this.tableVentes_Details.MontantTVA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTTCNull() {
                return this.IsNull(this.tableVentes_Details.MontantTTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTTCNull() {
                this[this.tableVentes_Details.MontantTTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableVentes_Details.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableVentes_Details.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableVentes_Details.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableVentes_Details.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommuneIdNull() {
                return this.IsNull(this.tableVentes_Details.CommuneIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommuneIdNull() {
                this[this.tableVentes_Details.CommuneIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionsSaisieNull() {
                return this.IsNull(this.tableVentes_Details.OptionsSaisieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionsSaisieNull() {
                this[this.tableVentes_Details.OptionsSaisieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTapNull() {
                return this.IsNull(this.tableVentes_Details.TauxTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTapNull() {
                this[this.tableVentes_Details.TauxTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTapNull() {
                return this.IsNull(this.tableVentes_Details.MontantTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTapNull() {
                this[this.tableVentes_Details.MontantTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTapIdNull() {
                return this.IsNull(this.tableVentes_Details.TapIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTapIdNull() {
                this[this.tableVentes_Details.TapIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTvaIdNull() {
                return this.IsNull(this.tableVentes_Details.TvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTvaIdNull() {
                this[this.tableVentes_Details.TvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeDocNull() {
                return this.IsNull(this.tableVentes_Details.TypeDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeDocNull() {
                this[this.tableVentes_Details.TypeDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExonereNull() {
                return this.IsNull(this.tableVentes_Details.IsExonereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExonereNull() {
                this[this.tableVentes_Details.IsExonereColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExportedNull() {
                return this.IsNull(this.tableVentes_Details.IsExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExportedNull() {
                this[this.tableVentes_Details.IsExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVenteGrosNull() {
                return this.IsNull(this.tableVentes_Details.IsVenteGrosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVenteGrosNull() {
                this[this.tableVentes_Details.IsVenteGrosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeductibleNull() {
                return this.IsNull(this.tableVentes_Details.IsDeductibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeductibleNull() {
                this[this.tableVentes_Details.IsDeductibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTvaIdNull() {
                return this.IsNull(this.tableVentes_Details.TauxTvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTvaIdNull() {
                this[this.tableVentes_Details.TauxTvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableVentes_Details.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableVentes_Details.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTapCodeNull() {
                return this.IsNull(this.tableVentes_Details.TapCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTapCodeNull() {
                this[this.tableVentes_Details.TapCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesRow[] GetVentesRows() {
                if ((this.Table.ChildRelations["Ventes_Details_Ventes"] == null)) {
                    return new VentesRow[0];
                }
                else {
                    return ((VentesRow[])(base.GetChildRows(this.Table.ChildRelations["Ventes_Details_Ventes"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TresorerieRow : global::System.Data.DataRow {
            
            private TresorerieDataTable tableTresorerie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TresorerieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTresorerie = ((TresorerieDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DossierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.RubriqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sens {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.SensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sens\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.SensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTresorerie.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateCustom {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.DateCustomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DateCustomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExerciceOuverture {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.ExerciceOuvertureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExerciceOuverture\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.ExerciceOuvertureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEcheance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTresorerie.DateEcheanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateEcheance\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DateEcheanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Echeance {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.EcheanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Echeance\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.EcheanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.DocumentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DocumentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentName {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.DocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DocumentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArDocumentName {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.ArDocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArDocumentName\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.ArDocumentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JrnId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.JrnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.JrnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteFinanceId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.CompteFinanceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteFinanceId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.CompteFinanceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.CompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.CompteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeTier {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.TypeTierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeTier\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TypeTierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TierId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.TierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TierId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.SectionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.ChequeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.ChequeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalHT {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.TotalHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHT\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TotalHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTvaId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.CompteTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTvaId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.CompteTvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.TauxTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TauxTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.MontantTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.MontantTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTva1Id {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.CompteTva1IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTva1Id\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.CompteTva1IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.TauxTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA1\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TauxTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.MontantTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA1\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.MontantTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.TotalTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTVA\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TotalTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTTC {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.TotalTTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTTC\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TotalTTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Recette {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.RecetteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recette\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.RecetteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depense {
                get {
                    try {
                        return ((decimal)(this[this.tableTresorerie.DepenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depense\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.DepenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValid {
                get {
                    try {
                        return ((bool)(this[this.tableTresorerie.IsValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.IsValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTresorerie.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.UpdaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommuneId {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.CommuneIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommuneId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.CommuneIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TapId {
                get {
                    try {
                        return ((int)(this[this.tableTresorerie.TapIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TapIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TvaId {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.TvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TvaId\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductible {
                get {
                    try {
                        return ((bool)(this[this.tableTresorerie.IsDeductibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeductible\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.IsDeductibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGros {
                get {
                    try {
                        return ((bool)(this[this.tableTresorerie.IsGrosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGros\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.IsGrosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TapCode {
                get {
                    try {
                        return ((string)(this[this.tableTresorerie.TapCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapCode\' in table \'Tresorerie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTresorerie.TapCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTresorerie.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTresorerie.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableTresorerie.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableTresorerie.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableTresorerie.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableTresorerie.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRubriqueNull() {
                return this.IsNull(this.tableTresorerie.RubriqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRubriqueNull() {
                this[this.tableTresorerie.RubriqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSensNull() {
                return this.IsNull(this.tableTresorerie.SensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSensNull() {
                this[this.tableTresorerie.SensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTresorerie.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTresorerie.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCustomNull() {
                return this.IsNull(this.tableTresorerie.DateCustomColumn);
            }
        }
    }
}

#pragma warning restore 1591
