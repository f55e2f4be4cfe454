namespace torrizo.Biz.Dataset {


  public partial class DtSet : global::System.Data.DataSet {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class VentesRow : global::System.Data.DataRow {

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTotalTTCNull() {
        return this.IsNull(this.tableVentes.TotalTTCColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTotalTTCNull() {
        this[this.tableVentes.TotalTTCColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsValidNull() {
        return this.IsNull(this.tableVentes.IsValidColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsValidNull() {
        this[this.tableVentes.IsValidColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLastUpdatedNull() {
        return this.IsNull(this.tableVentes.LastUpdatedColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLastUpdatedNull() {
        this[this.tableVentes.LastUpdatedColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsUpdaterNull() {
        return this.IsNull(this.tableVentes.UpdaterColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetUpdaterNull() {
        this[this.tableVentes.UpdaterColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsArDocumentNameNull() {
        return this.IsNull(this.tableVentes.ArDocumentNameColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetArDocumentNameNull() {
        this[this.tableVentes.ArDocumentNameColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreMontantNull() {
        return this.IsNull(this.tableVentes.TimbreMontantColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreMontantNull() {
        this[this.tableVentes.TimbreMontantColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreCompteIdNull() {
        return this.IsNull(this.tableVentes.TimbreCompteIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreCompteIdNull() {
        this[this.tableVentes.TimbreCompteIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreTauxNull() {
        return this.IsNull(this.tableVentes.TimbreTauxColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreTauxNull() {
        this[this.tableVentes.TimbreTauxColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTypeDocNull() {
        return this.IsNull(this.tableVentes.TypeDocColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTypeDocNull() {
        this[this.tableVentes.TypeDocColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsDroitTimbreNull() {
        return this.IsNull(this.tableVentes.IsDroitTimbreColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsDroitTimbreNull() {
        this[this.tableVentes.IsDroitTimbreColumn] = global::System.Convert.DBNull;
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class AchatsRow : global::System.Data.DataRow {
      
      private AchatsDataTable tableAchats;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal AchatsRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tableAchats = ((AchatsDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tableAchats.IDColumn]));
        }
        set {
          this[this.tableAchats.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DossierID {
        get {
          try {
            return ((int)(this[this.tableAchats.DossierIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DossierIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime Date {
        get {
          try {
            return ((global::System.DateTime)(this[this.tableAchats.DateColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DateColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DateCustom {
        get {
          try {
            return ((int)(this[this.tableAchats.DateCustomColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DateCustomColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime DateEcheance {
        get {
          try {
            return ((global::System.DateTime)(this[this.tableAchats.DateEcheanceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DateEcheance\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DateEcheanceColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Echeance {
        get {
          try {
            return ((int)(this[this.tableAchats.EcheanceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Echeance\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.EcheanceColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string DocumentId {
        get {
          try {
            return ((string)(this[this.tableAchats.DocumentIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DocumentIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string DocumentName {
        get {
          try {
            return ((string)(this[this.tableAchats.DocumentNameColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.DocumentNameColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string JrnId {
        get {
          try {
            return ((string)(this[this.tableAchats.JrnIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'JrnId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.JrnIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string CompteId {
        get {
          try {
            return ((string)(this[this.tableAchats.CompteIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.CompteIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Rubrique {
        get {
          try {
            return ((int)(this[this.tableAchats.RubriqueColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.RubriqueColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string TierId {
        get {
          try {
            return ((string)(this[this.tableAchats.TierIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TierId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TierIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string SectionId {
        get {
          try {
            return ((string)(this[this.tableAchats.SectionIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.SectionIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PointageId {
        get {
          try {
            return ((string)(this[this.tableAchats.PointageIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PointageId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.PointageIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TotalHT {
        get {
          try {
            return ((decimal)(this[this.tableAchats.TotalHTColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TotalHT\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TotalHTColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TotalTVA {
        get {
          try {
            return ((decimal)(this[this.tableAchats.TotalTVAColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TotalTVA\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TotalTVAColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TotalTTC {
        get {
          try {
            return ((decimal)(this[this.tableAchats.TotalTTCColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TotalTTC\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TotalTTCColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsValid {
        get {
          try {
            return ((bool)(this[this.tableAchats.IsValidColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.IsValidColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime LastUpdated {
        get {
          try {
            return ((global::System.DateTime)(this[this.tableAchats.LastUpdatedColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.LastUpdatedColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Updater {
        get {
          try {
            return ((string)(this[this.tableAchats.UpdaterColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.UpdaterColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ArDocumentName {
        get {
          try {
            return ((string)(this[this.tableAchats.ArDocumentNameColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ArDocumentName\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.ArDocumentNameColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TimbreMontant {
        get {
          try {
            return ((decimal)(this[this.tableAchats.TimbreMontantColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TimbreMontant\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TimbreMontantColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string TimbreCompteId {
        get {
          try {
            return ((string)(this[this.tableAchats.TimbreCompteIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TimbreCompteId\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TimbreCompteIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TimbreTaux {
        get {
          try {
            return ((decimal)(this[this.tableAchats.TimbreTauxColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TimbreTaux\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TimbreTauxColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int TypeDoc {
        get {
          try {
            return ((int)(this[this.tableAchats.TypeDocColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TypeDoc\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.TypeDocColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDroitTimbre {
        get {
          try {
            return ((bool)(this[this.tableAchats.IsDroitTimbreColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsDroitTimbre\' in table \'Achats\' is DBNull.", e);
          }
        }
        set {
          this[this.tableAchats.IsDroitTimbreColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public JrnsRow JrnsRow {
        get {
          return ((JrnsRow)(this.GetParentRow(this.Table.ParentRelations["JrnsAchats"])));
        }
        set {
          this.SetParentRow(value, this.Table.ParentRelations["JrnsAchats"]);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Achats_DetailsRow Achats_DetailsRow {
        get {
          return ((Achats_DetailsRow)(this.GetParentRow(this.Table.ParentRelations["Achats_Details_Achats"])));
        }
        set {
          this.SetParentRow(value, this.Table.ParentRelations["Achats_Details_Achats"]);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDossierIDNull() {
        return this.IsNull(this.tableAchats.DossierIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDossierIDNull() {
        this[this.tableAchats.DossierIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDateNull() {
        return this.IsNull(this.tableAchats.DateColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDateNull() {
        this[this.tableAchats.DateColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDateCustomNull() {
        return this.IsNull(this.tableAchats.DateCustomColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDateCustomNull() {
        this[this.tableAchats.DateCustomColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDateEcheanceNull() {
        return this.IsNull(this.tableAchats.DateEcheanceColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDateEcheanceNull() {
        this[this.tableAchats.DateEcheanceColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsEcheanceNull() {
        return this.IsNull(this.tableAchats.EcheanceColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetEcheanceNull() {
        this[this.tableAchats.EcheanceColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDocumentIdNull() {
        return this.IsNull(this.tableAchats.DocumentIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDocumentIdNull() {
        this[this.tableAchats.DocumentIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDocumentNameNull() {
        return this.IsNull(this.tableAchats.DocumentNameColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDocumentNameNull() {
        this[this.tableAchats.DocumentNameColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsJrnIdNull() {
        return this.IsNull(this.tableAchats.JrnIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetJrnIdNull() {
        this[this.tableAchats.JrnIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompteIdNull() {
        return this.IsNull(this.tableAchats.CompteIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompteIdNull() {
        this[this.tableAchats.CompteIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsRubriqueNull() {
        return this.IsNull(this.tableAchats.RubriqueColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetRubriqueNull() {
        this[this.tableAchats.RubriqueColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTierIdNull() {
        return this.IsNull(this.tableAchats.TierIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTierIdNull() {
        this[this.tableAchats.TierIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSectionIdNull() {
        return this.IsNull(this.tableAchats.SectionIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSectionIdNull() {
        this[this.tableAchats.SectionIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPointageIdNull() {
        return this.IsNull(this.tableAchats.PointageIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPointageIdNull() {
        this[this.tableAchats.PointageIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTotalHTNull() {
        return this.IsNull(this.tableAchats.TotalHTColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTotalHTNull() {
        this[this.tableAchats.TotalHTColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTotalTVANull() {
        return this.IsNull(this.tableAchats.TotalTVAColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTotalTVANull() {
        this[this.tableAchats.TotalTVAColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTotalTTCNull() {
        return this.IsNull(this.tableAchats.TotalTTCColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTotalTTCNull() {
        this[this.tableAchats.TotalTTCColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsValidNull() {
        return this.IsNull(this.tableAchats.IsValidColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsValidNull() {
        this[this.tableAchats.IsValidColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLastUpdatedNull() {
        return this.IsNull(this.tableAchats.LastUpdatedColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLastUpdatedNull() {
        this[this.tableAchats.LastUpdatedColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsUpdaterNull() {
        return this.IsNull(this.tableAchats.UpdaterColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetUpdaterNull() {
        this[this.tableAchats.UpdaterColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsArDocumentNameNull() {
        return this.IsNull(this.tableAchats.ArDocumentNameColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetArDocumentNameNull() {
        this[this.tableAchats.ArDocumentNameColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreMontantNull() {
        return this.IsNull(this.tableAchats.TimbreMontantColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreMontantNull() {
        this[this.tableAchats.TimbreMontantColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreCompteIdNull() {
        return this.IsNull(this.tableAchats.TimbreCompteIdColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreCompteIdNull() {
        this[this.tableAchats.TimbreCompteIdColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTimbreTauxNull() {
        return this.IsNull(this.tableAchats.TimbreTauxColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTimbreTauxNull() {
        this[this.tableAchats.TimbreTauxColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTypeDocNull() {
        return this.IsNull(this.tableAchats.TypeDocColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTypeDocNull() {
        this[this.tableAchats.TypeDocColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsDroitTimbreNull() {
        return this.IsNull(this.tableAchats.IsDroitTimbreColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsDroitTimbreNull() {
        this[this.tableAchats.IsDroitTimbreColumn] = global::System.Convert.DBNull;
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EcrituresRow : global::System.Data.DataRow {
      
      private EcrituresDataTable tableEcritures;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal EcrituresRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tableEcritures = ((EcrituresDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tableEcritures.IDColumn]));
        }
        set {
          this[this.tableEcritures.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Type {
        get {
          try {
            return ((int)(this[this.tableEcritures.TypeColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.TypeColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int OrderId {
        get {
          try {
            return ((int)(this[this.tableEcritures.OrderIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.OrderIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ParentId {
        get {
          try {
            return ((int)(this[this.tableEcritures.ParentIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.ParentIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DossierID {
        get {
          try {
            return ((int)(this[this.tableEcritures.DossierIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.DossierIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int PieceId {
        get {
          try {
            return ((int)(this[this.tableEcritures.PieceIdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PieceId\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.PieceIdColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PieceName {
        get {
          try {
            return ((string)(this[this.tableEcritures.PieceNameColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PieceName\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.PieceNameColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ArPieceName {
        get {
          try {
            return ((string)(this[this.tableEcritures.ArPieceNameColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ArPieceName\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.ArPieceNameColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DateCustom {
        get {
          try {
            return ((int)(this[this.tableEcritures.DateCustomColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.DateCustomColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Exercice {
        get {
          try {
            return ((string)(this[this.tableEcritures.ExerciceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Exercice\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.ExerciceColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Mois {
        get {
          try {
            return ((string)(this[this.tableEcritures.MoisColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Mois\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.MoisColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Jour {
        get {
          try {
            return ((string)(this[this.tableEcritures.JourColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Jour\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.JourColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime DateEcheance {
        get {
          try {
            return ((global::System.DateTime)(this[this.tableEcritures.DateEcheanceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DateEcheance\' in table \'Ecritures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableEcritures.DateEcheanceColumn] = value;
        }
      }
    }
  }
}

#pragma warning restore 1591
