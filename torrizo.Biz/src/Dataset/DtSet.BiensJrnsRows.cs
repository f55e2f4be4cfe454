#pragma warning disable 1591

namespace torrizo.Biz.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BiensRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell for VehiculePuissanceColumn in the row's current version and casts it
            /// to string. A missing value is not read as null or as an empty string: DBNull makes
            /// the cast throw, and the getter rethrows that as StrongTypingException. When the
            /// value may be absent, call IsVehiculePuissanceNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehiculePuissance {
                get {
                    try {
                        // The cast accepts any string, including an empty one. An empty string is
                        // a real value here, and IsVehiculePuissanceNull returns false for it.
                        return ((string)(this[this.tableBiens.VehiculePuissanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the cast above ends up here. The original
                        // exception stays reachable through InnerException, and the message names
                        // both the column and the table, so the failing cell can be found from the
                        // exception alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'VehiculePuissance\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer changes the current version of the row. For an
                    // attached row outside BeginEdit, an Unchanged row becomes Modified, and the
                    // table raises ColumnChanging and ColumnChanged for this column.
                    this[this.tableBiens.VehiculePuissanceColumn] = value;
                }
            }

            /// <summary>
            /// Uses the same read, cast and rethrow steps as VehiculePuissance, on
            /// VehiculeSerieColumn. IsVehiculeSerieNull and SetVehiculeSerieNull in this class test
            /// and clear the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehiculeSerie {
                get {
                    try {
                        return ((string)(this[this.tableBiens.VehiculeSerieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehiculeSerie\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer checks the value against the column before storing it. A value
                    // the column cannot hold is rejected with an exception, and the cell keeps its
                    // old content.
                    this[this.tableBiens.VehiculeSerieColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer columns have no way to return "absent" here. A cell holding boxed 2 reads as
            /// 2. A DBNull cell throws StrongTypingException; it never reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModeAmort {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed int. DBNull fails
                        // this check, and so does any other boxed type such as long, which is why
                        // the catch below is reached.
                        return ((int)(this[this.tableBiens.ModeAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeAmort\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed when it is passed to the object indexer. This cannot store
                    // "no value"; use SetModeAmortNull for that.
                    this[this.tableBiens.ModeAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like ModeAmort on AnneAmortColumn. To go from a stored year-like number back
            /// to empty, call SetAnneAmortNull; assigning 0 stores the number 0, and
            /// IsAnneAmortNull then returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnneAmort {
                get {
                    try {
                        // The cast succeeds only for a boxed int, so the cell must hold an int for
                        // this getter to return.
                        return ((int)(this[this.tableBiens.AnneAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnneAmort\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.AnneAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like ModeAmort on MoisAmortColumn: it returns a stored int and throws
            /// StrongTypingException on DBNull. Any range check on the number is left to callers,
            /// because nothing here limits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoisAmort {
                get {
                    try {
                        return ((int)(this[this.tableBiens.MoisAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoisAmort\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.MoisAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TauxAmortColumn as a decimal. For example, a cell holding 0.2m returns 0.2m.
            /// After SetTauxAmortNull the same read throws StrongTypingException, and after
            /// TauxAmort = 0.05m, IsTauxAmortNull returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxAmort {
                get {
                    try {
                        // Unboxing to decimal needs the stored object to be a boxed decimal. A
                        // boxed double or int in the cell would fail here just as DBNull does.
                        return ((decimal)(this[this.tableBiens.TauxAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxAmort\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the decimal unchanged. No rounding or scaling happens in this setter.
                    this[this.tableBiens.TauxAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like TauxAmort on CoeffColumn: it returns the stored decimal or throws
            /// StrongTypingException when the cell is DBNull. Test with IsCoeffNull first when a
            /// value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Coeff {
                get {
                    try {
                        return ((decimal)(this[this.tableBiens.CoeffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Coeff\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.CoeffColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CatIDColumn as a string. Only DBNull counts as missing: IsCatIDNull is true
            /// only after SetCatIDNull or when the cell was never given a value, while "" reads
            /// back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.CatIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // Any string assigned here, including "", is stored as a value. To mark the
                    // cell missing, use SetCatIDNull.
                    this[this.tableBiens.CatIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like CatID on FrnIDColumn; its matching IsFrnIDNull and SetFrnIDNull methods
            /// test and clear the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrnID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.FrnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrnID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.FrnIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like CatID on UniteIdColumn. It returns the stored string or throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniteId {
                get {
                    try {
                        return ((string)(this[this.tableBiens.UniteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniteId\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.UniteIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like CatID on SectionIDColumn. The caught cast failure is passed on as the
            /// inner exception of the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.SectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.SectionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CompteBienID, CompteAmortID, CompteDotationID and CompteTvaId each read their own
            /// column in the same way. They share no state beyond the row, so setting one never
            /// changes the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteBienID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.CompteBienIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteBienID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.CompteBienIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CompteAmortIDColumn as a string. A DBNull cell throws StrongTypingException,
            /// so check IsCompteAmortIDNull first when the value is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteAmortID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.CompteAmortIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteAmortID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.CompteAmortIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CompteDotationIDColumn the same way. Clear it with SetCompteDotationIDNull; no
            /// string value stands for "missing".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteDotationID {
                get {
                    try {
                        return ((string)(this[this.tableBiens.CompteDotationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteDotationID\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.CompteDotationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CompteTvaIdColumn the same way; the paired IsCompteTvaIdNull and
            /// SetCompteTvaIdNull methods work on the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTvaId {
                get {
                    try {
                        return ((string)(this[this.tableBiens.CompteTvaIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTvaId\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.CompteTvaIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime exactly as held in the cell; this getter performs no
            /// time-zone or format conversion. DBNull makes the unboxing fail and surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBiens.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    // The setter does not fill in LastUpdated on its own, and neither does any
                    // other setter here. Whatever value the caller passes is what gets stored.
                    this[this.tableBiens.LastUpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads UpdaterColumn as a string, with the same DBNull rule as the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableBiens.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.UpdaterColumn] = value;
                }
            }
            
            /// <summary>
            /// A missing flag is not read as false: a DBNull cell throws StrongTypingException.
            /// Code that needs three states (true, false, absent) should call IsIsDeductibleNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductible {
                get {
                    try {
                        // Unboxing to bool succeeds only for a boxed bool. A stored 0 or 1 of
                        // another type fails here just as DBNull does.
                        return ((bool)(this[this.tableBiens.IsDeductibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeductible\' in table \'Biens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBiens.IsDeductibleColumn] = value;
                }
            }

            /// <summary>
            /// Asks DataRow.IsNull whether the CodeBarre cell in the current version holds DBNull.
            /// An empty string or a zero counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeBarreNull() {
                return this.IsNull(this.tableBiens.CodeBarreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeBarreNull() {
                // Convert.DBNull is the same object as DBNull.Value. Whether the column accepts it
                // depends on that column's AllowDBNull setting, which the indexer enforces.
                this[this.tableBiens.CodeBarreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NameColumn for DBNull without casting, so unlike a typed read it cannot throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableBiens.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears NameColumn by storing DBNull. This goes through the same indexer as a
                // normal write, so it also changes the row state and raises the column-change
                // events.
                this[this.tableBiens.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNameNull() {
                return this.IsNull(this.tableBiens.ArNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNameNull() {
                this[this.tableBiens.ArNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DossierIdColumn in the Biens table. JrnsRow has its own IsDossierIdNull that
            /// reads a different table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIdNull() {
                return this.IsNull(this.tableBiens.DossierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIdNull() {
                this[this.tableBiens.DossierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoSerieNull() {
                return this.IsNull(this.tableBiens.NoSerieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoSerieNull() {
                this[this.tableBiens.NoSerieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateAchatColumn for DBNull; it is the only way shown here to learn that the
            /// date is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAchatNull() {
                return this.IsNull(this.tableBiens.DateAchatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAchatNull() {
                // Clears the purchase-date cell. After this call IsDateAchatNull returns true
                // until a date is stored again.
                this[this.tableBiens.DateAchatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateDebutAmort and DateFinAmort are tested and cleared on their own, so a row can
            /// have one of them set and the other null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateDebutAmortNull() {
                return this.IsNull(this.tableBiens.DateDebutAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateDebutAmortNull() {
                this[this.tableBiens.DateDebutAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFinAmortNull() {
                return this.IsNull(this.tableBiens.DateFinAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFinAmortNull() {
                this[this.tableBiens.DateFinAmortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsBienCompose flag cell for DBNull. Its result is independent of the
            /// flag's own true or false value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBienComposeNull() {
                return this.IsNull(this.tableBiens.IsBienComposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBienComposeNull() {
                this[this.tableBiens.IsBienComposeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ComposantIdColumn for DBNull. Whether this cell is required when IsBienCompose
            /// is set is not enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposantIdNull() {
                return this.IsNull(this.tableBiens.ComposantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposantIdNull() {
                this[this.tableBiens.ComposantIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableBiens.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableBiens.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeAcquisIDNull() {
                return this.IsNull(this.tableBiens.TypeAcquisIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeAcquisIDNull() {
                this[this.tableBiens.TypeAcquisIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoPieceAcquisNull() {
                return this.IsNull(this.tableBiens.NoPieceAcquisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoPieceAcquisNull() {
                this[this.tableBiens.NoPieceAcquisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalisationNull() {
                return this.IsNull(this.tableBiens.LocalisationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalisationNull() {
                this[this.tableBiens.LocalisationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests QuantiteColumn for DBNull; a stored 0 makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantiteNull() {
                return this.IsNull(this.tableBiens.QuantiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantiteNull() {
                this[this.tableBiens.QuantiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The AchatHt, AchatTva, AchatTTC, AchatFraisDivers and AchatPrixRevient cells are
            /// tested and cleared one by one. Clearing one never recalculates or clears the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchatHtNull() {
                return this.IsNull(this.tableBiens.AchatHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAchatHtNull() {
                this[this.tableBiens.AchatHtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchatTvaNull() {
                return this.IsNull(this.tableBiens.AchatTvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAchatTvaNull() {
                this[this.tableBiens.AchatTvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchatTTCNull() {
                return this.IsNull(this.tableBiens.AchatTTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAchatTTCNull() {
                this[this.tableBiens.AchatTTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchatFraisDiversNull() {
                return this.IsNull(this.tableBiens.AchatFraisDiversColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAchatFraisDiversNull() {
                this[this.tableBiens.AchatFraisDiversColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchatPrixRevientNull() {
                return this.IsNull(this.tableBiens.AchatPrixRevientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAchatPrixRevientNull() {
                this[this.tableBiens.AchatPrixRevientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ValAmortColumn for DBNull, with no cast, so it is safe to call before any
            /// typed read of that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValAmortNull() {
                return this.IsNull(this.tableBiens.ValAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValAmortNull() {
                this[this.tableBiens.ValAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxTvaNull() {
                return this.IsNull(this.tableBiens.TauxTvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxTvaNull() {
                this[this.tableBiens.TauxTvaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StatusColumn for DBNull in the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableBiens.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableBiens.StatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsVehicule flag cell for DBNull. The Vehicule... detail cells below are
            /// tested on their own and are not cleared when this flag is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVehiculeNull() {
                return this.IsNull(this.tableBiens.IsVehiculeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVehiculeNull() {
                this[this.tableBiens.IsVehiculeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiculeImmatNull() {
                return this.IsNull(this.tableBiens.VehiculeImmatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiculeImmatNull() {
                this[this.tableBiens.VehiculeImmatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiculeMarqueNull() {
                return this.IsNull(this.tableBiens.VehiculeMarqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiculeMarqueNull() {
                this[this.tableBiens.VehiculeMarqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiculeTypeNull() {
                return this.IsNull(this.tableBiens.VehiculeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiculeTypeNull() {
                this[this.tableBiens.VehiculeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers check for DBNull before calling the VehiculePuissance getter, which
            /// would otherwise throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiculePuissanceNull() {
                return this.IsNull(this.tableBiens.VehiculePuissanceColumn);
            }
            
            /// <summary>
            /// After this call the VehiculePuissance getter throws until a string is assigned to it
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiculePuissanceNull() {
                this[this.tableBiens.VehiculePuissanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiculeSerieNull() {
                return this.IsNull(this.tableBiens.VehiculeSerieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiculeSerieNull() {
                this[this.tableBiens.VehiculeSerieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with ModeAmort. Because the int getter cannot return "absent", this check is
            /// the only way to tell a missing mode apart from a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeAmortNull() {
                return this.IsNull(this.tableBiens.ModeAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeAmortNull() {
                // Stores DBNull. Assigning 0 through ModeAmort would store a real value instead.
                this[this.tableBiens.ModeAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnneAmortNull() {
                return this.IsNull(this.tableBiens.AnneAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnneAmortNull() {
                this[this.tableBiens.AnneAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisAmortNull() {
                return this.IsNull(this.tableBiens.MoisAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisAmortNull() {
                this[this.tableBiens.MoisAmortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For example, after TauxAmort = 0.1m this returns false; after SetTauxAmortNull it
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxAmortNull() {
                return this.IsNull(this.tableBiens.TauxAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxAmortNull() {
                this[this.tableBiens.TauxAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoeffNull() {
                return this.IsNull(this.tableBiens.CoeffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoeffNull() {
                this[this.tableBiens.CoeffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with CatID. A true result means the getter would throw, and a false result
            /// means it returns a string, which may be "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatIDNull() {
                return this.IsNull(this.tableBiens.CatIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatIDNull() {
                this[this.tableBiens.CatIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrnIDNull() {
                return this.IsNull(this.tableBiens.FrnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrnIDNull() {
                this[this.tableBiens.FrnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniteIdNull() {
                return this.IsNull(this.tableBiens.UniteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniteIdNull() {
                this[this.tableBiens.UniteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIDNull() {
                return this.IsNull(this.tableBiens.SectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIDNull() {
                this[this.tableBiens.SectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteBienIDNull() {
                return this.IsNull(this.tableBiens.CompteBienIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteBienIDNull() {
                this[this.tableBiens.CompteBienIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteAmortIDNull() {
                return this.IsNull(this.tableBiens.CompteAmortIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteAmortIDNull() {
                this[this.tableBiens.CompteAmortIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteDotationIDNull() {
                return this.IsNull(this.tableBiens.CompteDotationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteDotationIDNull() {
                this[this.tableBiens.CompteDotationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTvaIdNull() {
                return this.IsNull(this.tableBiens.CompteTvaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTvaIdNull() {
                this[this.tableBiens.CompteTvaIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastUpdatedColumn for DBNull; DateTime.MinValue counts as a stored value, not
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableBiens.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                // Clears the LastUpdated cell. Later reads of LastUpdated throw
                // StrongTypingException until a date is assigned.
                this[this.tableBiens.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableBiens.UpdaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableBiens.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an absent IsDeductible flag from a stored false, which the bool getter
            /// cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeductibleNull() {
                return this.IsNull(this.tableBiens.IsDeductibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeductibleNull() {
                this[this.tableBiens.IsDeductibleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JrnsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table already cast to JrnsDataTable. It is set once in the
            /// constructor, so every property reaches its column without casting Table on each
            /// access.
            /// </summary>
            private JrnsDataTable tableJrns;

            /// <summary>
            /// Internal, so only code in this assembly can build rows. The DataRowBuilder comes
            /// from the DataTable machinery while it is creating a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JrnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // By this point base(rb) has bound the row to its table, so Table is set. The cast
                // throws InvalidCastException if that table is not a JrnsDataTable.
                this.tableJrns = ((JrnsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch. A DBNull cell therefore
            /// surfaces as a plain InvalidCastException rather than StrongTypingException, so a
            /// catch written for StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableJrns.IDColumn]));
                }
                set {
                    // Writes the string through the indexer like every other setter. Any key or
                    // uniqueness constraints declared on IDColumn are enforced by the table, not
                    // by this property.
                    this[this.tableJrns.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ArIDColumn as a string, wrapping a failed cast on DBNull in
            /// StrongTypingException. Check IsArIDNull first when the value is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArID {
                get {
                    try {
                        return ((string)(this[this.tableJrns.ArIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArID\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.ArIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads NumeroColumn as an int. A DBNull cell throws instead of returning 0, and the
            /// stored number is returned without any range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numero {
                get {
                    try {
                        return ((int)(this[this.tableJrns.NumeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Numero\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.NumeroColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DossierIdColumn of the Jrns table as an int. This is a separate column from
            /// the one BiensRow's DossierId null methods use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierId {
                get {
                    try {
                        return ((int)(this[this.tableJrns.DossierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierId\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.DossierIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads NameColumn of the Jrns table as a string; "" is a value and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableJrns.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ArNameColumn as a string under the same DBNull rule. IsArNameNull below tests
            /// the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArName {
                get {
                    try {
                        return ((string)(this[this.tableJrns.ArNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArName\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.ArNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TypeColumn as an int. The number is returned as stored, and nothing here
            /// limits its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableJrns.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ContrepartieColumn as a string, throwing StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contrepartie {
                get {
                    try {
                        return ((string)(this[this.tableJrns.ContrepartieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contrepartie\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.ContrepartieColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the IsEditable flag. A missing value throws rather than counting as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditable {
                get {
                    try {
                        return ((bool)(this[this.tableJrns.IsEditableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEditable\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the flag as given. Nothing in this row stops the other setters from
                    // running when it is false.
                    this[this.tableJrns.IsEditableColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BanqueIdColumn as a string, with the same DBNull handling as the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BanqueId {
                get {
                    try {
                        return ((string)(this[this.tableJrns.BanqueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BanqueId\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.BanqueIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads VersionColumn as an int and returns the stored number. No setter in this class
            /// increments it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableJrns.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the number exactly as passed.
                    this[this.tableJrns.VersionColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads LastUpdatedColumn of the Jrns table as a DateTime, returned as stored. It
            /// throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJrns.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.LastUpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads UpdaterColumn of the Jrns table as a string. DBNull throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableJrns.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Jrns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJrns.UpdaterColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests ArIDColumn for DBNull without casting, so it can run before the ArID getter
            /// without risk of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArIDNull() {
                return this.IsNull(this.tableJrns.ArIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArIDNull() {
                // Stores DBNull.Value in ArIDColumn. The column's AllowDBNull setting decides
                // whether the table accepts it.
                this[this.tableJrns.ArIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing Numero apart from a stored 0, which the int getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeroNull() {
                return this.IsNull(this.tableJrns.NumeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeroNull() {
                this[this.tableJrns.NumeroColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Jrns DossierId cell for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIdNull() {
                return this.IsNull(this.tableJrns.DossierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIdNull() {
                this[this.tableJrns.DossierIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NameColumn of the Jrns table; an empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableJrns.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears the journal name cell. The Name getter then throws until a string is
                // assigned again.
                this[this.tableJrns.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ArNameColumn for DBNull; a true result means reading ArName would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNameNull() {
                return this.IsNull(this.tableJrns.ArNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
