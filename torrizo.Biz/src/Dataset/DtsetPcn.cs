/*
 * Typed DataTable for the pcn table inside DtSet: it declares the table's columns, exposes each of
 * them as a property, and gives indexed, keyed and event access that returns pcnRow instead of
 * DataRow. The public constructor runs InitClass to build the columns. The serialization
 * constructor and Clone rebuild the column fields with InitVars from columns that already exist,
 * so the fields and Columns stay in step. NewRowFromBuilder makes every row a pcnRow, which the
 * indexer, FindByID, AddpcnRow and the event overrides rely on when they cast.
 */
namespace torrizo.Biz.Dataset {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    public partial class DtSet {
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pcnDataTable : TypedTableBase<pcnRow> {
            
            /// <summary>
            /// These fields are cached references to the table's DataColumn objects. InitClass sets
            /// them when it creates the columns, and InitVars sets them again by name after
            /// deserialization or cloning. They are the same objects that Columns holds.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnDossierId;
            
            private DataColumn columnName;
            
            private DataColumn columnArName;
            
            private DataColumn columnType;
            
            private DataColumn columnNature;
            
            private DataColumn columnClasse;
            
            private DataColumn columnCpt2;
            
            private DataColumn columnCpt3;
            
            private DataColumn columnIsAchat;
            
            private DataColumn columnIsVente;
            
            private DataColumn columnIsDepense;
            
            private DataColumn columnIsRecette;
            
            private DataColumn columnIsLettrable;
            
            private DataColumn columnVersion;
            
            private DataColumn columnLastUpdated;
            
            private DataColumn columnUpdater;
            
            private DataColumn columnIsHonoraire;
            
            private DataColumn columnIsClient;
            
            private DataColumn columnIsFrn;
            
            private DataColumn columnContrePartie;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the columns and constraints are set up as
            /// one initialization step.
            /// </summary>
            public pcnDataTable() {
                this.TableName = "pcn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings and builds no columns or column fields. Settings
            /// that differ from those of the owning DataSet are copied, so the others keep
            /// following the dataset. The code reads table.DataSet, so the source table must belong
            /// to a DataSet.
            /// </summary>
            internal pcnDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its dataset's
                // setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their string form, so two culture objects with the
                // same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever the dataset's values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then points the column fields at those restored columns, since InitClass does not
            /// run on this path.
            /// </summary>
            protected pcnDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached DataColumn, for use in expressions, bindings or
            /// other column-based APIs. They are null until InitClass or InitVars has run.
            /// </summary>
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public DataColumn DossierIdColumn {
                get {
                    return this.columnDossierId;
                }
            }
            
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public DataColumn ArNameColumn {
                get {
                    return this.columnArName;
                }
            }
            
            public DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public DataColumn NatureColumn {
                get {
                    return this.columnNature;
                }
            }
            
            public DataColumn ClasseColumn {
                get {
                    return this.columnClasse;
                }
            }
            
            public DataColumn Cpt2Column {
                get {
                    return this.columnCpt2;
                }
            }
            
            public DataColumn Cpt3Column {
                get {
                    return this.columnCpt3;
                }
            }
            
            public DataColumn IsAchatColumn {
                get {
                    return this.columnIsAchat;
                }
            }
            
            public DataColumn IsVenteColumn {
                get {
                    return this.columnIsVente;
                }
            }
            
            public DataColumn IsDepenseColumn {
                get {
                    return this.columnIsDepense;
                }
            }
            
            public DataColumn IsRecetteColumn {
                get {
                    return this.columnIsRecette;
                }
            }
            
            public DataColumn IsLettrableColumn {
                get {
                    return this.columnIsLettrable;
                }
            }
            
            public DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public DataColumn LastUpdatedColumn {
                get {
                    return this.columnLastUpdated;
                }
            }
            
            public DataColumn UpdaterColumn {
                get {
                    return this.columnUpdater;
                }
            }
            
            public DataColumn IsHonoraireColumn {
                get {
                    return this.columnIsHonoraire;
                }
            }
            
            public DataColumn IsClientColumn {
                get {
                    return this.columnIsClient;
                }
            }

            public DataColumn IsFrnColumn {
                get {
                    return this.columnIsFrn;
                }
            }

            public DataColumn ContrePartieColumn {
                get {
                    return this.columnContrePartie;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count. Browsable(false) hides it from designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access that casts to pcnRow. An out-of-range index fails inside Rows, in
            /// the same way as the untyped collection.
            /// </summary>
            public pcnRow this[int index] {
                get {
                    return ((pcnRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events, raised by the overrides further down.
            /// </summary>
            public event pcnRowChangeEventHandler pcnRowChanging;
            
            public event pcnRowChangeEventHandler pcnRowChanged;
            
            public event pcnRowChangeEventHandler pcnRowDeleting;
            
            public event pcnRowChangeEventHandler pcnRowDeleted;
            
            /// <summary>
            /// Adds a row built elsewhere, for example with NewpcnRow. Constraints are checked at
            /// this point, so a duplicate or null ID fails here.
            /// </summary>
            public void AddpcnRow(pcnRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. There is one parameter per column, and
            /// every column must be given a value.
            /// </summary>
            public pcnRow AddpcnRow(string ID, int DossierId, string Name, string ArName, int Type, int Nature, string Classe, string Cpt2, string Cpt3, bool IsAchat, bool IsVente, bool IsDepense, bool IsRecette, bool IsLettrable, int Version, System.DateTime LastUpdated, string Updater, bool IsHonoraire, bool IsClient, bool IsFrn, string ContrePartie) {
                pcnRow rowpcnRow = ((pcnRow)(this.NewRow()));
                // The array is matched to columns by position, so its order must follow the
                // Columns.Add order in InitClass: ID first and ContrePartie last, 21 values in
                // all. Strings over their MaxLength are rejected here, before the row is added.
                rowpcnRow.ItemArray = new object[] {
                        ID,
                        DossierId,
                        Name,
                        ArName,
                        Type,
                        Nature,
                        Classe,
                        Cpt2,
                        Cpt3,
                        IsAchat,
                        IsVente,
                        IsDepense,
                        IsRecette,
                        IsLettrable,
                        Version,
                        LastUpdated,
                        Updater,
                        IsHonoraire,
                        IsClient,
                        IsFrn,
                        ContrePartie};
                // Attaching the row checks the ID primary key. A row whose ID is already in the
                // table is rejected and never returned.
                this.Rows.Add(rowpcnRow);
                return rowpcnRow;
            }
            
            /// <summary>
            /// Looks up a row through the primary key on ID set by InitClass and returns null when
            /// no row has that ID.
            /// </summary>
            public pcnRow FindByID(string ID) {
                return ((pcnRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies only the schema,
            /// with no rows.
            /// </summary>
            public override DataTable Clone() {
                pcnDataTable cln = ((pcnDataTable)(base.Clone()));
                // The cloned table's own fields have to be pointed at its own columns; otherwise
                // its column properties would stay null, because the constructor's InitClass
                // columns are replaced by the copied schema.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by DataTable when it needs a fresh table of the same type, as Clone does, so
            /// copies are also pcnDataTable.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new pcnDataTable();
            }
            
            /// <summary>
            /// Looks each column up by its name in Columns. A name that is not there leaves its
            /// field null without raising an error, so these strings must match the names used in
            /// InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierId = base.Columns["DossierId"];
                this.columnName = base.Columns["Name"];
                this.columnArName = base.Columns["ArName"];
                this.columnType = base.Columns["Type"];
                this.columnNature = base.Columns["Nature"];
                this.columnClasse = base.Columns["Classe"];
                this.columnCpt2 = base.Columns["Cpt2"];
                this.columnCpt3 = base.Columns["Cpt3"];
                this.columnIsAchat = base.Columns["IsAchat"];
                this.columnIsVente = base.Columns["IsVente"];
                this.columnIsDepense = base.Columns["IsDepense"];
                this.columnIsRecette = base.Columns["IsRecette"];
                this.columnIsLettrable = base.Columns["IsLettrable"];
                this.columnVersion = base.Columns["Version"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnIsHonoraire = base.Columns["IsHonoraire"];
                this.columnIsClient = base.Columns["IsClient"];
                this.columnIsFrn = base.Columns["IsFrn"];
                this.columnContrePartie = base.Columns["ContrePartie"];
            }
            
            /// <summary>
            /// Same pattern as the other typed tables in DtSet: the Add order sets the column
            /// ordinals that AddpcnRow's ItemArray depends on, and each column is cached in its
            /// field.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierId = new DataColumn("DossierId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierId);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnArName = new DataColumn("ArName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArName);
                this.columnType = new DataColumn("Type", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnNature = new DataColumn("Nature", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNature);
                this.columnClasse = new DataColumn("Classe", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasse);
                this.columnCpt2 = new DataColumn("Cpt2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpt2);
                this.columnCpt3 = new DataColumn("Cpt3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpt3);
                this.columnIsAchat = new DataColumn("IsAchat", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAchat);
                this.columnIsVente = new DataColumn("IsVente", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVente);
                this.columnIsDepense = new DataColumn("IsDepense", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDepense);
                this.columnIsRecette = new DataColumn("IsRecette", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecette);
                this.columnIsLettrable = new DataColumn("IsLettrable", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLettrable);
                this.columnVersion = new DataColumn("Version", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnLastUpdated = new DataColumn("LastUpdated", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new DataColumn("Updater", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnIsHonoraire = new DataColumn("IsHonoraire", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHonoraire);
                this.columnIsClient = new DataColumn("IsClient", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClient);
                this.columnIsFrn = new DataColumn("IsFrn", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFrn);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                // Passing true makes this the primary key on ID, which FindByID relies on. An ID
                // that is already in the table is rejected when the row is added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // ID is required and unique, so every row must have an ID before it can be added.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // String limits are checked when a value is assigned, so an ID of 11 characters is
                // rejected. The int, bool and DateTime columns have no length limit.
                this.columnID.MaxLength = 10;
                this.columnName.MaxLength = 80;
                this.columnArName.MaxLength = 80;
                // Classe, Cpt2 and Cpt3 are limited to 1, 2 and 3 characters. For example, a
                // three-character Cpt2 value is rejected.
                this.columnClasse.MaxLength = 1;
                this.columnCpt2.MaxLength = 2;
                this.columnCpt3.MaxLength = 3;
                this.columnUpdater.MaxLength = 50;
                this.columnContrePartie.MaxLength = 10;
            }
            
            /// <summary>
            /// Returns a detached pcnRow with this schema. It is not part of the table until it is
            /// passed to AddpcnRow or Rows.Add.
            /// </summary>
            public pcnRow NewpcnRow() {
                return ((pcnRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row that DataTable creates for this table goes through here, so the casts to
            /// pcnRow elsewhere in the class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new pcnRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(pcnRow);
            }
            
            /// <summary>
            /// Base processing runs first, then the typed event is raised, but only when it has
            /// subscribers. The three overrides that follow work the same way for Changing, Deleted
            /// and Deleting.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pcnRowChanged != null)) {
                    this.pcnRowChanged(this, new pcnRowChangeEvent(((pcnRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pcnRowChanging != null)) {
                    this.pcnRowChanging(this, new pcnRowChangeEvent(((pcnRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pcnRowDeleted != null)) {
                    this.pcnRowDeleted(this, new pcnRowChangeEvent(((pcnRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pcnRowDeleting != null)) {
                    this.pcnRowDeleting(this, new pcnRowChangeEvent(((pcnRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright rather than marking it Deleted, so no pending
            /// deletion is kept for it.
            /// </summary>
            public void RemovepcnRow(pcnRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
