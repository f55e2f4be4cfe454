/*
 * Defines typed tables inside the DtSet data set, so Achats and Ecritures rows can be read and
 * written through named properties instead of string lookups. Columns are created and added in
 * InitClass and held in private fields that the ...Column properties return; InitVars re-reads
 * those fields by column name after cloning or deserialization, so the fields and the Columns
 * collection must agree on names. Rows are built through NewRow, which the table routes to
 * NewRowFromBuilder so they come out as the typed row class, and are added through AddAchatsRow.
 * Row change and delete notifications pass from the DataTable base overrides into per-table
 * handler fields managed by the typed events, and GetTypedTableSchema builds an XML schema type
 * for a table and adds the data set schema to a schema set unless a byte comparison finds a
 * matching one already there.
 */
namespace torrizo.Biz.Dataset {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AchatsDataTable : global::System.Data.TypedTableBase<AchatsRow> {

            /// <summary>
            /// The column properties return the fields last set by InitClass or InitVars. InitVars
            /// looks columns up by name, and the DataColumnCollection string indexer yields null
            /// for an unknown name, so a renamed column leaves its property returning null rather
            /// than failing early.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCustomColumn {
                get {
                    return this.columnDateCustom;
                }
            }
            
            /// <summary>
            /// DateEcheance is typed DateTime in InitClass, while the Echeance column below is an
            /// int; the two are separate stored values with no expression linking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEcheanceColumn {
                get {
                    return this.columnDateEcheance;
                }
            }
            
            /// <summary>
            /// Stores an int. No expression in InitClass derives it from DateEcheance or Date, so
            /// callers that change one must set the others themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcheanceColumn {
                get {
                    return this.columnEcheance;
                }
            }
            
            /// <summary>
            /// InitClass caps this string column at MaxLength 20. Assigning a longer string,
            /// directly or through the ItemArray in AddAchatsRow, raises an exception rather than
            /// truncating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }
            
            /// <summary>
            /// String column capped at 40 characters by InitClass, the same limit as
            /// ArDocumentName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNameColumn {
                get {
                    return this.columnDocumentName;
                }
            }
            
            /// <summary>
            /// String column capped at 2 characters. AddAchatsRow fills it from column 0 of a Jrns
            /// parent row when one is passed, so that parent's key value must also fit in 2
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JrnIdColumn {
                get {
                    return this.columnJrnId;
                }
            }
            
            /// <summary>
            /// String column capped at 10 characters, the same cap InitClass gives TierId and
            /// TimbreCompteId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteIdColumn {
                get {
                    return this.columnCompteId;
                }
            }
            
            /// <summary>
            /// Stores an int; InitClass sets no default or range on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            /// <summary>
            /// String column capped at 10 characters in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TierIdColumn {
                get {
                    return this.columnTierId;
                }
            }
            
            /// <summary>
            /// String column with the smallest text cap apart from JrnId: 7 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            /// <summary>
            /// String column capped at 20 characters, like DocumentId and Updater.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointageIdColumn {
                get {
                    return this.columnPointageId;
                }
            }
            
            /// <summary>
            /// TotalHT, TotalTVA and TotalTTC are three independent decimal columns. InitClass
            /// passes null as each column's expression, so nothing in the table recomputes one
            /// total from the others; for example, setting TotalHT to 100 and TotalTVA to 19 leaves
            /// TotalTTC unchanged until the caller sets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHTColumn {
                get {
                    return this.columnTotalHT;
                }
            }
            
            /// <summary>
            /// Decimal column with no expression; see TotalHT for how the three totals relate
            /// inside this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTVAColumn {
                get {
                    return this.columnTotalTVA;
                }
            }
            
            /// <summary>
            /// Decimal column stored as given; AddAchatsRow copies the caller's value unchanged
            /// into position 16 of the ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTTCColumn {
                get {
                    return this.columnTotalTTC;
                }
            }
            
            /// <summary>
            /// Bool column with no default set in InitClass, so a row made by NewAchatsRow holds
            /// DBNull here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsValidColumn {
                get {
                    return this.columnIsValid;
                }
            }
            
            /// <summary>
            /// DateTime column; the table does not stamp it on change, so the value is whatever the
            /// caller writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedColumn {
                get {
                    return this.columnLastUpdated;
                }
            }
            
            /// <summary>
            /// String column capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdaterColumn {
                get {
                    return this.columnUpdater;
                }
            }
            
            /// <summary>
            /// String column capped at 40 characters, matching DocumentName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArDocumentNameColumn {
                get {
                    return this.columnArDocumentName;
                }
            }
            
            /// <summary>
            /// Decimal column. Like the other Timbre columns, it is stored independently of
            /// TimbreTaux and the totals, with no expression linking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreMontantColumn {
                get {
                    return this.columnTimbreMontant;
                }
            }
            
            /// <summary>
            /// String column capped at 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreCompteIdColumn {
                get {
                    return this.columnTimbreCompteId;
                }
            }
            
            /// <summary>
            /// Decimal column; its scale is not constrained, so any decimal value is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreTauxColumn {
                get {
                    return this.columnTimbreTaux;
                }
            }
            
            /// <summary>
            /// Int column with no default; it sits at position 24 of the ItemArray built by
            /// AddAchatsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeDocColumn {
                get {
                    return this.columnTypeDoc;
                }
            }
            
            /// <summary>
            /// Bool column and the last column in InitClass order, so it occupies the final (26th)
            /// ItemArray position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDroitTimbreColumn {
                get {
                    return this.columnIsDroitTimbre;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted that have not yet been
            /// accepted, so it can exceed the number of live rows. Browsable(false) keeps it out of
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, not by ID; an index outside 0..Count-1 makes
            /// DataRowCollection throw. The cast always succeeds because NewRowFromBuilder makes
            /// every row an AchatsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow this[int index] {
                get {
                    return ((AchatsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so they lock on the table
            /// instance, and concurrent subscribe and unsubscribe calls do not lose handlers from
            /// the delegate field. OnRowChanging invokes the accumulated handler.
            /// </summary>
            public event AchatsRowChangeEventHandler AchatsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achatsRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achatsRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are called by OnRowChanged after the base RowChanged event, once a
            /// change has been applied.
            /// </summary>
            public event AchatsRowChangeEventHandler AchatsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achatsRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achatsRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are called by OnRowDeleting, before a row is marked deleted.
            /// </summary>
            public event AchatsRowChangeEventHandler AchatsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achatsRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achatsRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are called by OnRowDeleted, after the row has been marked deleted.
            /// </summary>
            public event AchatsRowChangeEventHandler AchatsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achatsRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achatsRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAchatsRow(AchatsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The two parent-row arguments replace the ID and
            /// JrnId values, which is why those two columns have no plain parameters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow AddAchatsRow(Achats_DetailsRow parentAchats_DetailsRowByAchats_Details_Achats, int DossierID, System.DateTime Date, int DateCustom, System.DateTime DateEcheance, int Echeance, string DocumentId, string DocumentName, JrnsRow parentJrnsRowByJrnsAchats, string CompteId, int Rubrique, string TierId, string SectionId, string PointageId, decimal TotalHT, decimal TotalTVA, decimal TotalTTC, bool IsValid, System.DateTime LastUpdated, string Updater, string ArDocumentName, decimal TimbreMontant, string TimbreCompteId, decimal TimbreTaux, int TypeDoc, bool IsDroitTimbre) {
                // NewRow yields a detached AchatsRow holding the column defaults; it is not in
                // Rows until the Add below.
                AchatsRow rowAchatsRow = ((AchatsRow)(this.NewRow()));
                // Entries must follow the column order of InitClass, one per column (26 in all),
                // because ItemArray assigns by position. The nulls at 0 (ID) and 8 (JrnId) mean
                // "no value given", so those columns keep their defaults unless a parent row fills
                // them.
                object[] columnValuesArray = new object[] {
                        null,
                        DossierID,
                        Date,
                        DateCustom,
                        DateEcheance,
                        Echeance,
                        DocumentId,
                        DocumentName,
                        null,
                        CompteId,
                        Rubrique,
                        TierId,
                        SectionId,
                        PointageId,
                        TotalHT,
                        TotalTVA,
                        TotalTTC,
                        IsValid,
                        LastUpdated,
                        Updater,
                        ArDocumentName,
                        TimbreMontant,
                        TimbreCompteId,
                        TimbreTaux,
                        TypeDoc,
                        IsDroitTimbre};
                // ID is copied from position 2 of the Achats_Details parent, not by column name,
                // so reordering that table's columns changes which value lands in ID. With a null
                // parent, ID keeps its default, and InitClass gives it none while marking it
                // AllowDBNull false and unique.
                if ((parentAchats_DetailsRowByAchats_Details_Achats != null)) {
                    columnValuesArray[0] = parentAchats_DetailsRowByAchats_Details_Achats[2];
                }
                // JrnId is taken from column 0 of the Jrns parent, for example a parent whose
                // first value is "AC" yields JrnId "AC". Without a parent, JrnId stays DBNull.
                if ((parentJrnsRowByJrnsAchats != null)) {
                    columnValuesArray[8] = parentJrnsRowByJrnsAchats[0];
                }
                // Assigning ItemArray on the detached row applies every non-null entry at once. A
                // string that exceeds a column MaxLength, or a value of the wrong type, throws
                // here before the row is added.
                rowAchatsRow.ItemArray = columnValuesArray;
                // Adding triggers the unique-ID check and raises the changing and changed events,
                // which reach the typed handlers through OnRowChanging and OnRowChanged.
                this.Rows.Add(rowAchatsRow);
                return rowAchatsRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key, which InitClass sets to ID through Constraint1.
            /// It returns null when no row has that ID; for example, FindByID(7) gives the row
            /// whose ID is 7 or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow FindByID(int ID) {
                return ((AchatsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AchatsDataTable cln = ((AchatsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AchatsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnDate = base.Columns["Date"];
                this.columnDateCustom = base.Columns["DateCustom"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnEcheance = base.Columns["Echeance"];
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnDocumentName = base.Columns["DocumentName"];
                this.columnJrnId = base.Columns["JrnId"];
                this.columnCompteId = base.Columns["CompteId"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTierId = base.Columns["TierId"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnPointageId = base.Columns["PointageId"];
                this.columnTotalHT = base.Columns["TotalHT"];
                this.columnTotalTVA = base.Columns["TotalTVA"];
                this.columnTotalTTC = base.Columns["TotalTTC"];
                this.columnIsValid = base.Columns["IsValid"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnArDocumentName = base.Columns["ArDocumentName"];
                this.columnTimbreMontant = base.Columns["TimbreMontant"];
                this.columnTimbreCompteId = base.Columns["TimbreCompteId"];
                this.columnTimbreTaux = base.Columns["TimbreTaux"];
                this.columnTypeDoc = base.Columns["TypeDoc"];
                this.columnIsDroitTimbre = base.Columns["IsDroitTimbre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDateCustom = new global::System.Data.DataColumn("DateCustom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCustom);
                this.columnDateEcheance = new global::System.Data.DataColumn("DateEcheance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnEcheance = new global::System.Data.DataColumn("Echeance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcheance);
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnDocumentName = new global::System.Data.DataColumn("DocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentName);
                this.columnJrnId = new global::System.Data.DataColumn("JrnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnId);
                this.columnCompteId = new global::System.Data.DataColumn("CompteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteId);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTierId = new global::System.Data.DataColumn("TierId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTierId);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnPointageId = new global::System.Data.DataColumn("PointageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointageId);
                this.columnTotalHT = new global::System.Data.DataColumn("TotalHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHT);
                this.columnTotalTVA = new global::System.Data.DataColumn("TotalTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTVA);
                this.columnTotalTTC = new global::System.Data.DataColumn("TotalTTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTTC);
                this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValid);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnArDocumentName = new global::System.Data.DataColumn("ArDocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArDocumentName);
                this.columnTimbreMontant = new global::System.Data.DataColumn("TimbreMontant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimbreMontant);
                this.columnTimbreCompteId = new global::System.Data.DataColumn("TimbreCompteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimbreCompteId);
                this.columnTimbreTaux = new global::System.Data.DataColumn("TimbreTaux", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimbreTaux);
                this.columnTypeDoc = new global::System.Data.DataColumn("TypeDoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeDoc);
                this.columnIsDroitTimbre = new global::System.Data.DataColumn("IsDroitTimbre", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDroitTimbre);
                // The true argument makes this unique constraint the table's primary key on ID,
                // which Rows.Find in FindByID requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID must hold a value and be unique; adding a second row with an existing ID
                // throws a ConstraintException while constraints are enforced.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // These caps apply only to string columns. Int, decimal, DateTime and bool columns
                // get no length or range limits here.
                this.columnDocumentId.MaxLength = 20;
                this.columnDocumentName.MaxLength = 40;
                this.columnJrnId.MaxLength = 2;
                this.columnCompteId.MaxLength = 10;
                this.columnTierId.MaxLength = 10;
                this.columnSectionId.MaxLength = 7;
                this.columnPointageId.MaxLength = 20;
                this.columnUpdater.MaxLength = 20;
                this.columnArDocumentName.MaxLength = 40;
                this.columnTimbreCompteId.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow NewAchatsRow() {
                return ((AchatsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AchatsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AchatsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.achatsRowChangedHandler != null)) {
                    this.achatsRowChangedHandler(this, new AchatsRowChangeEvent(((AchatsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.achatsRowChangingHandler != null)) {
                    this.achatsRowChangingHandler(this, new AchatsRowChangeEvent(((AchatsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.achatsRowDeletedHandler != null)) {
                    this.achatsRowDeletedHandler(this, new AchatsRowChangeEvent(((AchatsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.achatsRowDeletingHandler != null)) {
                    this.achatsRowDeletingHandler(this, new AchatsRowChangeEvent(((AchatsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAchatsRow(AchatsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The new DtSet is used only to read Namespace and GetSchemaSerializable below; it
                // holds no data.
                DtSet ds = new DtSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // from 0 up to decimal.MaxValue, validated laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace;
                // MaxOccurs is left at its default.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace and tableTypeName attributes tie the XML type to this data
                // set's namespace and to AchatsDataTable.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AchatsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for this target namespace, each is serialised and
                // compared byte by byte with the data set schema, so the same schema is not added
                // twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the data set schema once; s2 is reused for each candidate schema
                    // from xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from a previous, longer
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are skipped without a byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing byte
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the fall-through path, so both streams
                        // are closed either way.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched; the
                // data set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EcrituresDataTable : global::System.Data.TypedTableBase<EcrituresRow> {
            
            /// <summary>
            /// As in AchatsDataTable, each column field is set by InitClass in the public
            /// constructor, or by InitVars in the serialization constructor, and returned by a
            /// matching ...Column property.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnParentId;
            
            private global::System.Data.DataColumn columnDossierID;
            
            private global::System.Data.DataColumn columnPieceId;
            
            private global::System.Data.DataColumn columnPieceName;
            
            private global::System.Data.DataColumn columnArPieceName;
            
            private global::System.Data.DataColumn columnDateCustom;
            
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnMois;
            
            private global::System.Data.DataColumn columnJour;
            
            private global::System.Data.DataColumn columnDateEcheance;
            
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnEcheance;
            
            private global::System.Data.DataColumn columnChequeId;
            
            private global::System.Data.DataColumn columnIsCloture;
            
            private global::System.Data.DataColumn columnIsOuverture;
            
            private global::System.Data.DataColumn columnIsFictive;
            
            private global::System.Data.DataColumn columnIsNmoins2;
            
            /// <summary>
            /// ExerciceOuverture is a separate field from Exercice and from the IsOuverture flag
            /// column above.
            /// </summary>
            private global::System.Data.DataColumn columnExerciceOuverture;
            
            private global::System.Data.DataColumn columnJrnId;
            
            private global::System.Data.DataColumn columnCompteId;
            
            private global::System.Data.DataColumn columnTypeTier;
            
            private global::System.Data.DataColumn columnTierId;
            
            private global::System.Data.DataColumn columnSectionId;
            
            private global::System.Data.DataColumn columnSens;
            
            private global::System.Data.DataColumn columnSensName;
            
            private global::System.Data.DataColumn columnMontant;
            
            private global::System.Data.DataColumn columnDebit;
            
            private global::System.Data.DataColumn columnCredit;
            
            private global::System.Data.DataColumn columnDocumentId;
            
            private global::System.Data.DataColumn columnDocumentName;
            
            private global::System.Data.DataColumn columnArDocumentName;
            
            private global::System.Data.DataColumn columnDocumentDate;
            
            private global::System.Data.DataColumn columnDateCheckedBank;
            
            private global::System.Data.DataColumn columnCheckedBank;
            
            private global::System.Data.DataColumn columnCheckedBankClosed;
            
            private global::System.Data.DataColumn columnCheckedBankId;
            
            private global::System.Data.DataColumn columnCheckedPcn;
            
            private global::System.Data.DataColumn columnDateLettrage;
            
            private global::System.Data.DataColumn columnLettrageId;
            
            private global::System.Data.DataColumn columnIsValid;
            
            private global::System.Data.DataColumn columnLastUpdated;
            
            private global::System.Data.DataColumn columnUpdater;
            
            private global::System.Data.DataColumn columnCommuneId;
            
            private global::System.Data.DataColumn columnOptionsSaisie;
            
            private global::System.Data.DataColumn columnCpt3;
            
            private global::System.Data.DataColumn columnCpt2;
            
            private global::System.Data.DataColumn columnCpt1;
            
            private global::System.Data.DataColumn columnTauxTap;
            
            private global::System.Data.DataColumn columnMontantTap;
            
            private global::System.Data.DataColumn columnTapId;
            
            /// <summary>
            /// TvaId and TapId are distinct column fields, each with its own accessor.
            /// </summary>
            private global::System.Data.DataColumn columnTvaId;
            
            private global::System.Data.DataColumn columnTypeDoc;
            
            private global::System.Data.DataColumn columnIsExonere;
            
            private global::System.Data.DataColumn columnIsExported;
            
            private global::System.Data.DataColumn columnIsVenteGros;
            
            private global::System.Data.DataColumn columnIsDeductible;
            
            private global::System.Data.DataColumn columnCompteParent;
            
            private global::System.Data.DataColumn columnCptParentId;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnTypeArName;
            
            private global::System.Data.DataColumn columnIsFinance;
            
            private global::System.Data.DataColumn columnBienId;
            
            /// <summary>
            /// Date is the last field declared here, though the Date column of AchatsDataTable sits
            /// third in that table's order; field order here says nothing about column order.
            /// </summary>
            private global::System.Data.DataColumn columnDate;

            /// <summary>
            /// The four handler fields back the typed Ecritures events, in the same pattern as the
            /// Achats handlers and their Synchronized accessors.
            /// </summary>
            private EcrituresRowChangeEventHandler ecrituresRowChangingHandler;

            private EcrituresRowChangeEventHandler ecrituresRowChangedHandler;

            private EcrituresRowChangeEventHandler ecrituresRowDeletingHandler;

            private EcrituresRowChangeEventHandler ecrituresRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresDataTable() {
                this.TableName = "Ecritures";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrituresDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they differ from
                // the data set's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EcrituresDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field bound to the ID column; on the serialization path it is whatever
            /// InitVars found under that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DossierIDColumn {
                get {
                    return this.columnDossierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceIdColumn {
                get {
                    return this.columnPieceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceNameColumn {
                get {
                    return this.columnPieceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArPieceNameColumn {
                get {
                    return this.columnArPieceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCustomColumn {
                get {
                    return this.columnDateCustom;
                }
            }
            
            /// <summary>
            /// Exercice, Mois and Jour each have their own accessor and column, separate from the
            /// Date and DateCustom columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoisColumn {
                get {
                    return this.columnMois;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JourColumn {
                get {
                    return this.columnJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEcheanceColumn {
                get {
                    return this.columnDateEcheance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcheanceColumn {
                get {
                    return this.columnEcheance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeIdColumn {
                get {
                    return this.columnChequeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClotureColumn {
                get {
                    return this.columnIsCloture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOuvertureColumn {
                get {
                    return this.columnIsOuverture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFictiveColumn {
                get {
                    return this.columnIsFictive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNmoins2Column {
                get {
                    return this.columnIsNmoins2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciceOuvertureColumn {
                get {
                    return this.columnExerciceOuverture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JrnIdColumn {
                get {
                    return this.columnJrnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteIdColumn {
                get {
                    return this.columnCompteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeTierColumn {
                get {
                    return this.columnTypeTier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TierIdColumn {
                get {
                    return this.columnTierId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            /// <summary>
            /// Sens and SensName are separate columns, each returned by its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SensColumn {
                get {
                    return this.columnSens;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SensNameColumn {
                get {
                    return this.columnSensName;
                }
            }
            
            /// <summary>
            /// Montant, Debit and Credit are three separate column fields, each returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantColumn {
                get {
                    return this.columnMontant;
                }
            }
            
            /// <summary>
            /// Returns the Debit column field, the last accessor in this table before the class
            /// closes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitColumn {
                get {
                    return this.columnDebit;
                }
            }
        }
    }
}
#pragma warning restore 1591
