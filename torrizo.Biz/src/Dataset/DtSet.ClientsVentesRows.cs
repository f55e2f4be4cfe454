/*
 * Typed row accessors for the Clients and Ventes tables of the DtSet data set. Each property reads
 * or writes one column through the DataRow indexer, using the column objects held by the row's
 * owning typed table rather than column names. Each IsXNull/SetXNull pair tests for, or stores,
 * DBNull in one column. Most typed getters turn the InvalidCastException from unboxing DBNull into
 * StrongTypingException, so callers test IsXNull before reading; the Id and ID getters have no
 * such wrapping. VentesRow also reaches two parent rows by looking up the relations JrnsVentes and
 * Ventes_Details_Ventes by name in its table's ParentRelations on each call.
 */
namespace torrizo.Biz.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : System.Data.DataSet {
        public partial class ClientsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, through which every column accessor in ClientsRow reaches its
            /// DataColumn (for example DerniereVisiteColumn). It must refer to the ClientsDataTable
            /// holding this row before any property or IsXNull/SetXNull method runs, because each
            /// of them dereferences it first.
            /// </summary>
            private ClientsDataTable tableClients;

            /// <summary>
            /// Returns the column's current value unboxed to DateTime. A stored DBNull can't unbox,
            /// so the cast throws and the catch below reports it as StrongTypingException; call
            /// IsDerniereVisiteNull first when the column may be empty. The DebuggerNonUserCode
            /// attribute makes the debugger step over this accessor, as it does for each member in
            /// both row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DerniereVisite {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClients.DerniereVisiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes InnerException, so a handler
                        // catching StrongTypingException can still inspect the cast failure
                        // itself.
                        throw new global::System.Data.StrongTypingException("The value for column \'DerniereVisite\' in table \'Clients\' is DBNull.", e);
                    }
                }
                // A DateTime can't be null, so this setter always stores a real date. Clearing the
                // column goes through SetDerniereVisiteNull instead. Writing through the indexer
                // raises the table's column-change events and moves an Unchanged row to Modified.
                set {
                    this[this.tableClients.DerniereVisiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to short needs the stored object to be exactly an Int16. For example, a
            /// stored 12 reads back as 12. DBNull ends in StrongTypingException, as for
            /// DerniereVisite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TotalVisites {
                get {
                    try {
                        return ((short)(this[this.tableClients.TotalVisitesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalVisites\' in table \'Clients\' is DBNull.", e);
                    }
                }
                // Assigning, say, (short)12 hands the value to the DataRow indexer, which converts
                // it to the column's DataType and throws there if it can't. The property itself
                // does no range check, so any short value from -32768 to 32767 reaches the column.
                set {
                    this[this.tableClients.TotalVisitesColumn] = value;
                }
            }
            
            /// <summary>
            /// False and DBNull are distinct states here. False reads back normally, DBNull throws
            /// StrongTypingException, and only IsUpdatableNull tells them apart without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Updatable {
                get {
                    try {
                        return ((bool)(this[this.tableClients.UpdatableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updatable\' in table \'Clients\' is DBNull.", e);
                    }
                }
                // Setting true or false never stores DBNull. An Updatable column that was null
                // stays null until this setter or SetUpdatableNull writes it.
                set {
                    this[this.tableClients.UpdatableColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other typed getters in this class, this one has no catch. When the column
            /// holds DBNull, the string cast raises a plain InvalidCastException, which a handler
            /// written for StrongTypingException will not catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableClients.IdColumn]));
                }
                set {
                    // The value goes to the IdColumn as given. Any uniqueness or primary-key
                    // constraint the table defines on that column is checked by the DataTable, not
                    // by this setter.
                    this[this.tableClients.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull compares the stored value with DBNull only. An empty string, zero or false
            /// counts as a value, so this returns false for them and true only after DBNull has
            /// been stored or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableClients.DossierIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this empties the column rather than storing a
            /// default such as 0. If the column disallows nulls, the DataTable rejects the write
            /// with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableClients.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as IsDossierIDNull, applied to NameColumn. Use it before any typed read of
            /// Name so that an empty name is seen as DBNull rather than as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableClients.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableClients.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Type and DateCreation follow the same pattern: each IsXNull looks only at the
            /// current value, so a row loaded with data and then edited reports the edited state,
            /// not the loaded one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableClients.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableClients.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCreationNull() {
                return this.IsNull(this.tableClients.DateCreationColumn);
            }
            
            /// <summary>
            /// Writing DBNull here counts as a change like any other. An Unchanged row becomes
            /// Modified, and a later data-adapter update would send the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCreationNull() {
                this[this.tableClients.DateCreationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a boolean-like column such as Imposable, DBNull is a third state beside true and
            /// false. This method is how to detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImposableNull() {
                return this.IsNull(this.tableClients.ImposableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImposableNull() {
                this[this.tableClients.ImposableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TitreContact, NomContact and PrenomContact are separate columns with separate null
            /// flags. Clearing one leaves the others untouched, so a row can hold, for example, a
            /// NomContact with no PrenomContact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitreContactNull() {
                return this.IsNull(this.tableClients.TitreContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitreContactNull() {
                this[this.tableClients.TitreContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomContactNull() {
                return this.IsNull(this.tableClients.NomContactColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NomContactColumn only. The two neighbouring contact columns keep
            /// whatever they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomContactNull() {
                this[this.tableClients.NomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrenomContactNull() {
                return this.IsNull(this.tableClients.PrenomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrenomContactNull() {
                this[this.tableClients.PrenomContactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Adresse, Ville, CodePostal, Region and Pays each have their own IsXNull/SetXNull
            /// pair. The address can therefore be partly filled, and every part must be checked on
            /// its own before a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdresseNull() {
                return this.IsNull(this.tableClients.AdresseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdresseNull() {
                this[this.tableClients.AdresseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVilleNull() {
                return this.IsNull(this.tableClients.VilleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVilleNull() {
                this[this.tableClients.VilleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A postal code stored as an empty string counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodePostalNull() {
                return this.IsNull(this.tableClients.CodePostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodePostalNull() {
                this[this.tableClients.CodePostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableClients.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableClients.RegionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads PaysColumn's current value; the same rule as the other IsXNull methods
            /// applies, with only DBNull counting as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaysNull() {
                return this.IsNull(this.tableClients.PaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaysNull() {
                this[this.tableClients.PaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Ar-prefixed columns from ArName through ArPays are kept apart from Name,
            /// NomContact, Adresse and the rest. Setting or clearing one of them never changes its
            /// unprefixed counterpart, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNameNull() {
                return this.IsNull(this.tableClients.ArNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNameNull() {
                this[this.tableClients.ArNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNomContactNull() {
                return this.IsNull(this.tableClients.ArNomContactColumn);
            }
            
            /// <summary>
            /// Empties ArNomContactColumn only. NomContact, if set, keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNomContactNull() {
                this[this.tableClients.ArNomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArPrenomContactNull() {
                return this.IsNull(this.tableClients.ArPrenomContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArPrenomContactNull() {
                this[this.tableClients.ArPrenomContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArAdresseNull() {
                return this.IsNull(this.tableClients.ArAdresseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArAdresseNull() {
                this[this.tableClients.ArAdresseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ArVille, ArRegion, ArCodePostal and ArPays use the same pattern. Each call indexes
            /// the matching column object on tableClients and reads or writes that single field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArVilleNull() {
                return this.IsNull(this.tableClients.ArVilleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArVilleNull() {
                this[this.tableClients.ArVilleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArRegionNull() {
                return this.IsNull(this.tableClients.ArRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArRegionNull() {
                this[this.tableClients.ArRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArCodePostalNull() {
                return this.IsNull(this.tableClients.ArCodePostalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ArCodePostalColumn; as with every SetXNull here, the write goes
            /// through the row indexer and so raises the same column-change events as a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArCodePostalNull() {
                this[this.tableClients.ArCodePostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArPaysNull() {
                return this.IsNull(this.tableClients.ArPaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArPaysNull() {
                this[this.tableClients.ArPaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tel, Fax, Email and Url are separate nullable columns. This test and its siblings
            /// look only for DBNull and do not check what a present value contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNull() {
                return this.IsNull(this.tableClients.TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNull() {
                this[this.tableClients.TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableClients.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableClients.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableClients.EmailColumn);
            }
            
            /// <summary>
            /// Clears Email by storing DBNull. An empty string would instead count as a value and
            /// make IsEmailNull return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableClients.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableClients.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableClients.UrlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RcID, ArtID, FiscalID and NIS each get their own null test and null setter, so any
            /// mix of present and absent identifiers can be represented in one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcIDNull() {
                return this.IsNull(this.tableClients.RcIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcIDNull() {
                this[this.tableClients.RcIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtIDNull() {
                return this.IsNull(this.tableClients.ArtIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtIDNull() {
                this[this.tableClients.ArtIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalIDNull() {
                return this.IsNull(this.tableClients.FiscalIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalIDNull() {
                this[this.tableClients.FiscalIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NISColumn holds DBNull; a stored zero or empty value makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNISNull() {
                return this.IsNull(this.tableClients.NISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNISNull() {
                this[this.tableClients.NISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Notes uses the same DBNull test. A row whose notes were cleared with SetNotesNull
            /// reports true here afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableClients.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableClients.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LastUpdated and Updater are ordinary columns here. Nothing in this row sets them
            /// automatically when another column changes, so they keep whatever was loaded or last
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tableClients.LastUpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tableClients.LastUpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tableClients.UpdaterColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UpdaterColumn and leaves LastUpdated as it was; the two columns are
            /// cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tableClients.UpdaterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SoldeInitial's null test distinguishes an absent balance (DBNull) from a stored
            /// zero, which reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldeInitialNull() {
                return this.IsNull(this.tableClients.SoldeInitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldeInitialNull() {
                this[this.tableClients.SoldeInitialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading the DerniereVisite property above. When this returns true, that
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerniereVisiteNull() {
                return this.IsNull(this.tableClients.DerniereVisiteColumn);
            }
            
            /// <summary>
            /// The only way in this class to empty DerniereVisite, since its typed setter takes a
            /// non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerniereVisiteNull() {
                this[this.tableClients.DerniereVisiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns true, reading TotalVisites throws. For example, a new row whose
            /// TotalVisites was never set and has no default still holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVisitesNull() {
                return this.IsNull(this.tableClients.TotalVisitesColumn);
            }
            
            /// <summary>
            /// Clears TotalVisites. Afterwards IsTotalVisitesNull returns true and the TotalVisites
            /// getter throws until a short is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVisitesNull() {
                this[this.tableClients.TotalVisitesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell an unset Updatable apart from false without catching
            /// StrongTypingException from the Updatable getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatableNull() {
                return this.IsNull(this.tableClients.UpdatableColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UpdatableColumn, the third state besides true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatableNull() {
                this[this.tableClients.UpdatableColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VentesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cast once in the constructor. Every column accessor in VentesRow
            /// indexes its DataColumn objects through it.
            /// </summary>
            private VentesDataTable tableVentes;

            /// <summary>
            /// The DataRowBuilder comes from the table when it creates a row, so this constructor
            /// is internal and rows are made through the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VentesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table to VentesDataTable fails with InvalidCastException if the builder
                // belongs to any other table type. Caching the result spares every accessor a
                // recast.
                this.tableVentes = ((VentesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the current value to int with no catch. DBNull therefore surfaces as a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVentes.IDColumn]));
                }
                set {
                    // The DataTable checks any key or unique constraint on IDColumn when this
                    // value is stored, not this setter.
                    this[this.tableVentes.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as the Clients getters. Check IsDossierIDNull first, because a
            /// DossierID of 0 and an empty DossierID are different states and only the empty one
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableVentes.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DossierIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime. Date, DateCustom and DateEcheance are separate columns,
            /// and setting one never updates the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentes.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as int, not DateTime. It is not interchangeable with Date, and
            /// the row computes it from nothing else here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateCustom {
                get {
                    try {
                        return ((int)(this[this.tableVentes.DateCustomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCustom\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DateCustomColumn] = value;
                }
            }
            
            /// <summary>
            /// DateEcheance and Echeance are independent columns. Assigning Echeance does not move
            /// DateEcheance, or the reverse, so callers that keep them consistent must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEcheance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentes.DateEcheanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateEcheance\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DateEcheanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int; a DBNull value is reported through StrongTypingException, with
            /// IsEcheanceNull as the non-throwing test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Echeance {
                get {
                    try {
                        return ((int)(this[this.tableVentes.EcheanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Echeance\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.EcheanceColumn] = value;
                }
            }
            
            /// <summary>
            /// The string getters in VentesRow wrap the cast, unlike ID and the Clients Id. An
            /// empty DocumentId throws StrongTypingException, while an empty string reads back as
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.DocumentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DocumentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DocumentName and ArDocumentName are separate columns. Setting one leaves the other
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentName {
                get {
                    try {
                        return ((string)(this[this.tableVentes.DocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.DocumentNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads JrnIdColumn as string. This is the column value itself and does no lookup
            /// through the JrnsVentes relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JrnId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.JrnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.JrnIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CompteId as stored. The account reference isn't validated against any other
            /// table by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.CompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.CompteIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as int. DBNull is reported through StrongTypingException and can be tested
            /// first with IsRubriqueNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableVentes.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.RubriqueColumn] = value;
                }
            }
            
            /// <summary>
            /// TierId, SectionId and PointageId are plain string columns, each with its own null
            /// test and null setter further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TierId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.TierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TierId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.SectionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.SectionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads PointageId. A row not yet matched to anything keeps DBNull here, and reading
            /// it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PointageId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.PointageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointageId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.PointageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalHT, TotalTVA and TotalTTC are three independent decimal columns. Nothing in
            /// this row computes one from the others; for example, setting TotalHT to 100 leaves
            /// TotalTTC at its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalHT {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes.TotalHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHT\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    // Decimal keeps exact base-10 values, so a stored 100.10 reads back as 100.10
                    // with no rounding drift.
                    this[this.tableVentes.TotalHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTVA {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes.TotalTVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTVA\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TotalTVAColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored. A caller that needs TotalTTC to equal TotalHT plus TotalTVA must
            /// assign it; this row never recomputes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTTC {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes.TotalTTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTTC\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TotalTTCColumn] = value;
                }
            }
            
            /// <summary>
            /// A column value named IsValid, not a check run by the row. It returns whatever
            /// boolean was stored and throws StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValid {
                get {
                    try {
                        return ((bool)(this[this.tableVentes.IsValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.IsValidColumn] = value;
                }
            }
            
            /// <summary>
            /// LastUpdated and Updater are plain columns that change only when assigned. Editing
            /// TotalHT, for example, leaves both as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentes.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.LastUpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableVentes.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.UpdaterColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped string read of ArDocumentName, with DBNull turned into
            /// StrongTypingException like the other wrapped getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArDocumentName {
                get {
                    try {
                        return ((string)(this[this.tableVentes.ArDocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArDocumentName\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.ArDocumentNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TimbreMontant, TimbreCompteId and TimbreTaux are stored separately. Setting
            /// TimbreTaux to 1, for example, leaves TimbreMontant unchanged, since nothing here
            /// derives the amount from the rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimbreMontant {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes.TimbreMontantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimbreMontant\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TimbreMontantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimbreCompteId {
                get {
                    try {
                        return ((string)(this[this.tableVentes.TimbreCompteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimbreCompteId\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TimbreCompteIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TimbreTaux to decimal. The value is returned exactly as stored, with no
            /// scaling applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimbreTaux {
                get {
                    try {
                        return ((decimal)(this[this.tableVentes.TimbreTauxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimbreTaux\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TimbreTauxColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as int. Any int is accepted by the setter; the property does no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeDoc {
                get {
                    try {
                        return ((int)(this[this.tableVentes.TypeDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeDoc\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.TypeDocColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads a boolean column and does not look at TimbreMontant or TimbreTaux. A row can
            /// hold IsDroitTimbre true with a zero amount, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDroitTimbre {
                get {
                    try {
                        return ((bool)(this[this.tableVentes.IsDroitTimbreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDroitTimbre\' in table \'Ventes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentes.IsDroitTimbreColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks the relation up by the name JrnsVentes in this table's ParentRelations on each
            /// get and set. GetParentRow then finds the parent from this row's child key values and
            /// returns null when no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRow JrnsRow {
                get {
                    return ((JrnsRow)(this.GetParentRow(this.Table.ParentRelations["JrnsVentes"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns
                    // defined by the relation. A later get looks the parent up again from those
                    // values rather than from a stored reference.
                    this.SetParentRow(value, this.Table.ParentRelations["JrnsVentes"]);
                }
            }

            /// <summary>
            /// Same pattern over the relation named Ventes_Details_Ventes. The typed cast succeeds
            /// only because that relation's parent table produces Ventes_DetailsRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsRow Ventes_DetailsRow {
                get {
                    return ((Ventes_DetailsRow)(this.GetParentRow(this.Table.ParentRelations["Ventes_Details_Ventes"])));
                }
                set {
                    // Writes the given row's key values into this row's columns for the
                    // Ventes_Details_Ventes relation. Those columns change exactly as if they had
                    // been assigned directly.
                    this.SetParentRow(value, this.Table.ParentRelations["Ventes_Details_Ventes"]);
                }
            }

            /// <summary>
            /// IsNull checks only for DBNull, so a DossierID of 0 counts as present. This is the
            /// test to run before reading DossierID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIDNull() {
                return this.IsNull(this.tableVentes.DossierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIDNull() {
                this[this.tableVentes.DossierIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DateColumn holds DBNull. The Date getter would then throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableVentes.DateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DateColumn only. DateCustom and DateEcheance keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableVentes.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCustomNull() {
                return this.IsNull(this.tableVentes.DateCustomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCustomNull() {
                this[this.tableVentes.DateCustomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateEcheance and Echeance have separate null flags. Clearing one with its SetXNull
            /// leaves the other readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEcheanceNull() {
                return this.IsNull(this.tableVentes.DateEcheanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEcheanceNull() {
                this[this.tableVentes.DateEcheanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcheanceNull() {
                return this.IsNull(this.tableVentes.EcheanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcheanceNull() {
                this[this.tableVentes.EcheanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DocumentId, DocumentName, JrnId and CompteId each get their own DBNull test. An
            /// empty string is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentIdNull() {
                return this.IsNull(this.tableVentes.DocumentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentIdNull() {
                this[this.tableVentes.DocumentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNameNull() {
                return this.IsNull(this.tableVentes.DocumentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNameNull() {
                this[this.tableVentes.DocumentNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JrnIdColumn only. The JrnsRow property can still return null even when this is
            /// false, if no journal row matches the stored key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJrnIdNull() {
                return this.IsNull(this.tableVentes.JrnIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJrnIdNull() {
                this[this.tableVentes.JrnIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteIdNull() {
                return this.IsNull(this.tableVentes.CompteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteIdNull() {
                this[this.tableVentes.CompteIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RubriqueColumn for DBNull; a Rubrique of 0 is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRubriqueNull() {
                return this.IsNull(this.tableVentes.RubriqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRubriqueNull() {
                this[this.tableVentes.RubriqueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TierId, SectionId and PointageId follow the same IsXNull/SetXNull pattern, each
            /// touching only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTierIdNull() {
                return this.IsNull(this.tableVentes.TierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTierIdNull() {
                this[this.tableVentes.TierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionIdNull() {
                return this.IsNull(this.tableVentes.SectionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionIdNull() {
                this[this.tableVentes.SectionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointageIdNull() {
                return this.IsNull(this.tableVentes.PointageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointageIdNull() {
                this[this.tableVentes.PointageIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell an unset TotalHT apart from a stored 0 without catching
            /// StrongTypingException from the TotalHT getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHTNull() {
                return this.IsNull(this.tableVentes.TotalHTColumn);
            }
            
            /// <summary>
            /// Clears TotalHT alone. TotalTVA and TotalTTC keep their values, since the row links
            /// none of the totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHTNull() {
                this[this.tableVentes.TotalHTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when TotalTVAColumn holds DBNull; a stored 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTVANull() {
                return this.IsNull(this.tableVentes.TotalTVAColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TotalTVAColumn through the row indexer. The write raises the same
            /// change events and row-state change as assigning a decimal would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTVANull() {
                this[this.tableVentes.TotalTVAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
