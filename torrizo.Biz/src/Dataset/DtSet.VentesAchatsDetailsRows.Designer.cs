using System;
namespace torrizo.Biz.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ventes_DetailsRow : global::System.Data.DataRow {

            private Ventes_DetailsDataTable tableVentes_Details;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ventes_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVentes_Details = ((Ventes_DetailsDataTable)(this.Table));
            }        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVentes_Details.IDColumn]));
                }
                set {
                    this[this.tableVentes_Details.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.DossierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentes_Details.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateCustom {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.DateCustomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.DateCustomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.CompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.CompteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.RubriqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantite {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.QuantiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantite\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.QuantiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantHT {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.MontantHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantHT\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.MontantHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.SectionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BienId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.BienIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BienId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.BienIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.TauxTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TauxTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTvaId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.CompteTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTvaId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.CompteTvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.MontantTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.MontantTVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.TauxTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTVA1\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TauxTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTva1Id {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.CompteTva1IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTva1Id\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.CompteTva1IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTVA1 {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.MontantTVA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTVA1\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.MontantTVA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTTC {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.MontantTTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTTC\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.MontantTTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentes_Details.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.UpdaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommuneId {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.CommuneIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommuneId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.CommuneIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionsSaisie {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.OptionsSaisieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionsSaisie\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.OptionsSaisieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxTap {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.TauxTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTap\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TauxTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MontantTap {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes_Details.MontantTapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MontantTap\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.MontantTapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TapId {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.TapIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TapIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TvaId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.TvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TvaId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeDoc {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.TypeDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeDoc\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TypeDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExonere {
                get {
                    try {
                        return ((bool)(this[this.tableVentes_Details.IsExonereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExonere\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.IsExonereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExported {
                get {
                    try {
                        return ((bool)(this[this.tableVentes_Details.IsExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExported\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.IsExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVenteGros {
                get {
                    try {
                        return ((bool)(this[this.tableVentes_Details.IsVenteGrosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVenteGros\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.IsVenteGrosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductible {
                get {
                    try {
                        return ((bool)(this[this.tableVentes_Details.IsDeductibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeductible\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.IsDeductibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TauxTvaId {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.TauxTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxTvaId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TauxTvaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableVentes_Details.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TapCode {
                get {
                    try {
                        return ((string)(this[this.tableVentes_Details.TapCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapCode\' in table \'Ventes_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes_Details.TapCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableVentes_Details.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableVentes_Details.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableVentes_Details.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableVentes_Details.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableVentes_Details.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableVentes_Details.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCustomNull() {
                return this.IsNull(this.tableVentes_Details.DateCustomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCustomNull() {
                this[this.tableVentes_Details.DateCustomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteIdNull() {
                return this.IsNull(this.tableVentes_Details.CompteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteIdNull() {
                this[this.tableVentes_Details.CompteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRubriqueNull() {
                return this.IsNull(this.tableVentes_Details.RubriqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRubriqueNull() {
                this[this.tableVentes_Details.RubriqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantiteNull() {
                return this.IsNull(this.tableVentes_Details.QuantiteColumn);
            }
        }
        
        public partial class Achats_DetailsRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TapCode {
                get {
                    try {
                        return ((string)(this[this.tableAchats_Details.TapCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TapCode\' in table \'Achats_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAchats_Details.TapCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableAchats_Details.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableAchats_Details.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableAchats_Details.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableAchats_Details.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableAchats_Details.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableAchats_Details.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCustomNull() {
                return this.IsNull(this.tableAchats_Details.DateCustomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCustomNull() {
                this[this.tableAchats_Details.DateCustomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteIdNull() {
                return this.IsNull(this.tableAchats_Details.CompteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteIdNull() {
                this[this.tableAchats_Details.CompteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRubriqueNull() {
                return this.IsNull(this.tableAchats_Details.RubriqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRubriqueNull() {
                this[this.tableAchats_Details.RubriqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantiteNull() {
                return this.IsNull(this.tableAchats_Details.QuantiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantiteNull() {
                this[this.tableAchats_Details.QuantiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantHTNull() {
                return this.IsNull(this.tableAchats_Details.MontantHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantHTNull() {
                this[this.tableAchats_Details.MontantHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIdNull() {
                return this.IsNull(this.tableAchats_Details.SectionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIdNull() {
                this[this.tableAchats_Details.SectionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBienIdNull() {
                return this.IsNull(this.tableAchats_Details.BienIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBienIdNull() {
                this[this.tableAchats_Details.BienIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTVANull() {
                return this.IsNull(this.tableAchats_Details.TauxTVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTVANull() {
                this[this.tableAchats_Details.TauxTVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTvaIdNull() {
                return this.IsNull(this.tableAchats_Details.CompteTvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTvaIdNull() {
                this[this.tableAchats_Details.CompteTvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTVANull() {
                return this.IsNull(this.tableAchats_Details.MontantTVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTVANull() {
                this[this.tableAchats_Details.MontantTVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTVA1Null() {
                return this.IsNull(this.tableAchats_Details.TauxTVA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTVA1Null() {
                this[this.tableAchats_Details.TauxTVA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTva1IdNull() {
                return this.IsNull(this.tableAchats_Details.CompteTva1IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTva1IdNull() {
                this[this.tableAchats_Details.CompteTva1IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTVA1Null() {
                return this.IsNull(this.tableAchats_Details.MontantTVA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTVA1Null() {
                this[this.tableAchats_Details.MontantTVA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTTCNull() {
                return this.IsNull(this.tableAchats_Details.MontantTTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTTCNull() {
                this[this.tableAchats_Details.MontantTTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableAchats_Details.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableAchats_Details.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableAchats_Details.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableAchats_Details.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommuneIdNull() {
                return this.IsNull(this.tableAchats_Details.CommuneIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommuneIdNull() {
                this[this.tableAchats_Details.CommuneIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionsSaisieNull() {
                return this.IsNull(this.tableAchats_Details.OptionsSaisieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionsSaisieNull() {
                this[this.tableAchats_Details.OptionsSaisieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTapNull() {
                return this.IsNull(this.tableAchats_Details.TauxTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTapNull() {
                this[this.tableAchats_Details.TauxTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMontantTapNull() {
                return this.IsNull(this.tableAchats_Details.MontantTapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMontantTapNull() {
                this[this.tableAchats_Details.MontantTapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTapIdNull() {
                return this.IsNull(this.tableAchats_Details.TapIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTapIdNull() {
                this[this.tableAchats_Details.TapIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTvaIdNull() {
                return this.IsNull(this.tableAchats_Details.TvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTvaIdNull() {
                this[this.tableAchats_Details.TvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeDocNull() {
                return this.IsNull(this.tableAchats_Details.TypeDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeDocNull() {
                this[this.tableAchats_Details.TypeDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExonereNull() {
                return this.IsNull(this.tableAchats_Details.IsExonereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExonereNull() {
                this[this.tableAchats_Details.IsExonereColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExportedNull() {
                return this.IsNull(this.tableAchats_Details.IsExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExportedNull() {
                this[this.tableAchats_Details.IsExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVenteGrosNull() {
                return this.IsNull(this.tableAchats_Details.IsVenteGrosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVenteGrosNull() {
                this[this.tableAchats_Details.IsVenteGrosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeductibleNull() {
                return this.IsNull(this.tableAchats_Details.IsDeductibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeductibleNull() {
                this[this.tableAchats_Details.IsDeductibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTvaIdNull() {
                return this.IsNull(this.tableAchats_Details.TauxTvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTvaIdNull() {
                this[this.tableAchats_Details.TauxTvaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableAchats_Details.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableAchats_Details.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTapCodeNull() {
                return this.IsNull(this.tableAchats_Details.TapCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTapCodeNull() {
                this[this.tableAchats_Details.TapCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow[] GetAchatsRows() {
                if ((this.Table.ChildRelations["Achats_Details_Achats"] == null)) {
                    return new AchatsRow[0];
                }
                else {
                    return ((AchatsRow[])(base.GetChildRows(this.Table.ChildRelations["Achats_Details_Achats"])));
                }
            }
        }
    }
}
#pragma warning restore 1591
