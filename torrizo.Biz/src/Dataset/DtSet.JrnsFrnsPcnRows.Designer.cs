namespace torrizo.Biz.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        public partial class JrnsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNameNull() {
                this[this.tableJrns.ArNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableJrns.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableJrns.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContrepartieNull() {
                return this.IsNull(this.tableJrns.ContrepartieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContrepartieNull() {
                this[this.tableJrns.ContrepartieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsEditableNull() {
                return this.IsNull(this.tableJrns.IsEditableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsEditableNull() {
                this[this.tableJrns.IsEditableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanqueIdNull() {
                return this.IsNull(this.tableJrns.BanqueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanqueIdNull() {
                this[this.tableJrns.BanqueIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableJrns.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableJrns.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableJrns.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableJrns.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableJrns.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableJrns.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DtSet.VentesRow[] GetVentesRows() {
                if ((this.Table.ChildRelations["JrnsVentes"] == null)) {
                    return new VentesRow[0];
                }
                else {
                    return ((VentesRow[])(base.GetChildRows(this.Table.ChildRelations["JrnsVentes"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DtSet.AchatsRow[] GetAchatsRows() {
                if ((this.Table.ChildRelations["JrnsAchats"] == null)) {
                    return new AchatsRow[0];
                }
                else {
                    return ((AchatsRow[])(base.GetChildRows(this.Table.ChildRelations["JrnsAchats"])));
                }
            }
        }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class FrnsRow : global::System.Data.DataRow {
            
            private FrnsDataTable tableFrns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FrnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrns = ((FrnsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableFrns.IDColumn]));
                }
                set {
                    this[this.tableFrns.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableFrns.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.DossierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFrns.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableFrns.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFrns.DateCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCreation\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.DateCreationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Imposable {
                get {
                    try {
                        return ((bool)(this[this.tableFrns.ImposableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imposable\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ImposableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitreContact {
                get {
                    try {
                        return ((int)(this[this.tableFrns.TitreContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitreContact\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.TitreContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NomContact {
                get {
                    try {
                        return ((string)(this[this.tableFrns.NomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomContact\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.NomContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrenomContact {
                get {
                    try {
                        return ((string)(this[this.tableFrns.PrenomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrenomContact\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.PrenomContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adresse {
                get {
                    try {
                        return ((string)(this[this.tableFrns.AdresseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adresse\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.AdresseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ville {
                get {
                    try {
                        return ((string)(this[this.tableFrns.VilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ville\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.VilleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodePostal {
                get {
                    try {
                        return ((string)(this[this.tableFrns.CodePostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodePostal\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.CodePostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableFrns.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pays {
                get {
                    try {
                        return ((string)(this[this.tableFrns.PaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pays\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.PaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArName {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArName\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArNomContact {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArNomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArNomContact\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArNomContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArPrenomContact {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArPrenomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArPrenomContact\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArPrenomContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArAdresse {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArAdresseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArAdresse\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArAdresseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArVille {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArVilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArVille\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArVilleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArRegion {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArRegion\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArCodePostal {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArCodePostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArCodePostal\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArCodePostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArPays {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArPaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArPays\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArPaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableFrns.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableFrns.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableFrns.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableFrns.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcID {
                get {
                    try {
                        return ((string)(this[this.tableFrns.RcIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RcID\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.RcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtID {
                get {
                    try {
                        return ((string)(this[this.tableFrns.ArtIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtID\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.ArtIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalID {
                get {
                    try {
                        return ((string)(this[this.tableFrns.FiscalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalID\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.FiscalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIS {
                get {
                    try {
                        return ((string)(this[this.tableFrns.NISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIS\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.NISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableFrns.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFrns.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableFrns.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.UpdaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SoldeInitial {
                get {
                    try {
                        return ((decimal)(this[this.tableFrns.SoldeInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldeInitial\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.SoldeInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DerniereVisite {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFrns.DerniereVisiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerniereVisite\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.DerniereVisiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TotalVisites {
                get {
                    try {
                        return ((short)(this[this.tableFrns.TotalVisitesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalVisites\' in table \'Frns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrns.TotalVisitesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableFrns.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableFrns.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFrns.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFrns.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableFrns.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableFrns.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCreationNull() {
                return this.IsNull(this.tableFrns.DateCreationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCreationNull() {
                this[this.tableFrns.DateCreationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImposableNull() {
                return this.IsNull(this.tableFrns.ImposableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImposableNull() {
                this[this.tableFrns.ImposableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitreContactNull() {
                return this.IsNull(this.tableFrns.TitreContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitreContactNull() {
                this[this.tableFrns.TitreContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomContactNull() {
                return this.IsNull(this.tableFrns.NomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomContactNull() {
                this[this.tableFrns.NomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrenomContactNull() {
                return this.IsNull(this.tableFrns.PrenomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrenomContactNull() {
                this[this.tableFrns.PrenomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdresseNull() {
                return this.IsNull(this.tableFrns.AdresseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdresseNull() {
                this[this.tableFrns.AdresseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVilleNull() {
                return this.IsNull(this.tableFrns.VilleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVilleNull() {
                this[this.tableFrns.VilleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodePostalNull() {
                return this.IsNull(this.tableFrns.CodePostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodePostalNull() {
                this[this.tableFrns.CodePostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableFrns.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableFrns.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaysNull() {
                return this.IsNull(this.tableFrns.PaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaysNull() {
                this[this.tableFrns.PaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNameNull() {
                return this.IsNull(this.tableFrns.ArNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNameNull() {
                this[this.tableFrns.ArNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNomContactNull() {
                return this.IsNull(this.tableFrns.ArNomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNomContactNull() {
                this[this.tableFrns.ArNomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArPrenomContactNull() {
                return this.IsNull(this.tableFrns.ArPrenomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArPrenomContactNull() {
                this[this.tableFrns.ArPrenomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArAdresseNull() {
                return this.IsNull(this.tableFrns.ArAdresseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArAdresseNull() {
                this[this.tableFrns.ArAdresseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArVilleNull() {
                return this.IsNull(this.tableFrns.ArVilleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArVilleNull() {
                this[this.tableFrns.ArVilleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArRegionNull() {
                return this.IsNull(this.tableFrns.ArRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArRegionNull() {
                this[this.tableFrns.ArRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArCodePostalNull() {
                return this.IsNull(this.tableFrns.ArCodePostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArCodePostalNull() {
                this[this.tableFrns.ArCodePostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArPaysNull() {
                return this.IsNull(this.tableFrns.ArPaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArPaysNull() {
                this[this.tableFrns.ArPaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNull() {
                return this.IsNull(this.tableFrns.TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNull() {
                this[this.tableFrns.TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableFrns.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableFrns.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableFrns.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableFrns.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableFrns.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableFrns.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcIDNull() {
                return this.IsNull(this.tableFrns.RcIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcIDNull() {
                this[this.tableFrns.RcIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtIDNull() {
                return this.IsNull(this.tableFrns.ArtIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtIDNull() {
                this[this.tableFrns.ArtIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalIDNull() {
                return this.IsNull(this.tableFrns.FiscalIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalIDNull() {
                this[this.tableFrns.FiscalIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNISNull() {
                return this.IsNull(this.tableFrns.NISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNISNull() {
                this[this.tableFrns.NISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableFrns.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableFrns.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableFrns.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableFrns.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableFrns.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableFrns.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldeInitialNull() {
                return this.IsNull(this.tableFrns.SoldeInitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldeInitialNull() {
                this[this.tableFrns.SoldeInitialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerniereVisiteNull() {
                return this.IsNull(this.tableFrns.DerniereVisiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerniereVisiteNull() {
                this[this.tableFrns.DerniereVisiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVisitesNull() {
                return this.IsNull(this.tableFrns.TotalVisitesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVisitesNull() {
                this[this.tableFrns.TotalVisitesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pcnRow : global::System.Data.DataRow {
            
            private pcnDataTable tablepcn;
        }
    }
}
