namespace torrizo.Biz.Dataset {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DtSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EcrituresDataTable : global::System.Data.TypedTableBase<EcrituresRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ecrituresRowDeletingHandler != null)) {
                    this.ecrituresRowDeletingHandler(this, new EcrituresRowChangeEvent(((EcrituresRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEcrituresRow(EcrituresRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DtSet ds = new DtSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EcrituresDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Achats_DetailsDataTable : global::System.Data.TypedTableBase<Achats_DetailsRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDossierID;
            
            private global::System.Data.DataColumn columnParentId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDateCustom;
            
            private global::System.Data.DataColumn columnCompteId;
            
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnQuantite;
            
            private global::System.Data.DataColumn columnMontantHT;
            
            private global::System.Data.DataColumn columnSectionId;
            
            private global::System.Data.DataColumn columnBienId;
            
            private global::System.Data.DataColumn columnTauxTVA;
            
            private global::System.Data.DataColumn columnCompteTvaId;
            
            private global::System.Data.DataColumn columnMontantTVA;
            
            private global::System.Data.DataColumn columnTauxTVA1;
            
            private global::System.Data.DataColumn columnCompteTva1Id;
            
            private global::System.Data.DataColumn columnMontantTVA1;
            
            private global::System.Data.DataColumn columnMontantTTC;
            
            private global::System.Data.DataColumn columnLastUpdated;
            
            private global::System.Data.DataColumn columnUpdater;
            
            private global::System.Data.DataColumn columnCommuneId;
            
            private global::System.Data.DataColumn columnOptionsSaisie;
            
            private global::System.Data.DataColumn columnTauxTap;
            
            private global::System.Data.DataColumn columnMontantTap;
            
            private global::System.Data.DataColumn columnTapId;
            
            private global::System.Data.DataColumn columnTvaId;
            
            private global::System.Data.DataColumn columnTypeDoc;
            
            private global::System.Data.DataColumn columnIsExonere;
            
            private global::System.Data.DataColumn columnIsExported;
            
            private global::System.Data.DataColumn columnIsVenteGros;
            
            private global::System.Data.DataColumn columnIsDeductible;
            
            private global::System.Data.DataColumn columnTauxTvaId;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnTapCode;

            private Achats_DetailsRowChangeEventHandler achats_DetailsRowChangingHandler;

            private Achats_DetailsRowChangeEventHandler achats_DetailsRowChangedHandler;

            private Achats_DetailsRowChangeEventHandler achats_DetailsRowDeletingHandler;

            private Achats_DetailsRowChangeEventHandler achats_DetailsRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsDataTable() {
                this.TableName = "Achats_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Achats_DetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Achats_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DossierIDColumn {
                get {
                    return this.columnDossierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCustomColumn {
                get {
                    return this.columnDateCustom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteIdColumn {
                get {
                    return this.columnCompteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantiteColumn {
                get {
                    return this.columnQuantite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantHTColumn {
                get {
                    return this.columnMontantHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BienIdColumn {
                get {
                    return this.columnBienId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTVAColumn {
                get {
                    return this.columnTauxTVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteTvaIdColumn {
                get {
                    return this.columnCompteTvaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTVAColumn {
                get {
                    return this.columnMontantTVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTVA1Column {
                get {
                    return this.columnTauxTVA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteTva1IdColumn {
                get {
                    return this.columnCompteTva1Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTVA1Column {
                get {
                    return this.columnMontantTVA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTTCColumn {
                get {
                    return this.columnMontantTTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedColumn {
                get {
                    return this.columnLastUpdated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdaterColumn {
                get {
                    return this.columnUpdater;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommuneIdColumn {
                get {
                    return this.columnCommuneId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionsSaisieColumn {
                get {
                    return this.columnOptionsSaisie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTapColumn {
                get {
                    return this.columnTauxTap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTapColumn {
                get {
                    return this.columnMontantTap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TapIdColumn {
                get {
                    return this.columnTapId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TvaIdColumn {
                get {
                    return this.columnTvaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeDocColumn {
                get {
                    return this.columnTypeDoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExonereColumn {
                get {
                    return this.columnIsExonere;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExportedColumn {
                get {
                    return this.columnIsExported;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVenteGrosColumn {
                get {
                    return this.columnIsVenteGros;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeductibleColumn {
                get {
                    return this.columnIsDeductible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTvaIdColumn {
                get {
                    return this.columnTauxTvaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TapCodeColumn {
                get {
                    return this.columnTapCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRow this[int index] {
                get {
                    return ((Achats_DetailsRow)(this.Rows[index]));
                }
            }
            
            public event Achats_DetailsRowChangeEventHandler Achats_DetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achats_DetailsRowChangingHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.achats_DetailsRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achats_DetailsRowChangingHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.achats_DetailsRowChangingHandler, value)));
                }
            }
            
            public event Achats_DetailsRowChangeEventHandler Achats_DetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achats_DetailsRowChangedHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.achats_DetailsRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achats_DetailsRowChangedHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.achats_DetailsRowChangedHandler, value)));
                }
            }
            
            public event Achats_DetailsRowChangeEventHandler Achats_DetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achats_DetailsRowDeletingHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.achats_DetailsRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achats_DetailsRowDeletingHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.achats_DetailsRowDeletingHandler, value)));
                }
            }
            
            public event Achats_DetailsRowChangeEventHandler Achats_DetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.achats_DetailsRowDeletedHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.achats_DetailsRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.achats_DetailsRowDeletedHandler = ((Achats_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.achats_DetailsRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAchats_DetailsRow(Achats_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRow AddAchats_DetailsRow(int ID, int DossierID, int ParentId, System.DateTime Date, int DateCustom, string CompteId, int Rubrique, decimal Quantite, decimal MontantHT, string SectionId, string BienId, decimal TauxTVA, string CompteTvaId, decimal MontantTVA, decimal TauxTVA1, string CompteTva1Id, decimal MontantTVA1, decimal MontantTTC, System.DateTime LastUpdated, string Updater, int CommuneId, int OptionsSaisie, decimal TauxTap, decimal MontantTap, int TapId, string TvaId, int TypeDoc, bool IsExonere, bool IsExported, bool IsVenteGros, bool IsDeductible, string TauxTvaId, int OrderId, string TapCode) {
                Achats_DetailsRow rowAchats_DetailsRow = ((Achats_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        DossierID,
                        ParentId,
                        Date,
                        DateCustom,
                        CompteId,
                        Rubrique,
                        Quantite,
                        MontantHT,
                        SectionId,
                        BienId,
                        TauxTVA,
                        CompteTvaId,
                        MontantTVA,
                        TauxTVA1,
                        CompteTva1Id,
                        MontantTVA1,
                        MontantTTC,
                        LastUpdated,
                        Updater,
                        CommuneId,
                        OptionsSaisie,
                        TauxTap,
                        MontantTap,
                        TapId,
                        TvaId,
                        TypeDoc,
                        IsExonere,
                        IsExported,
                        IsVenteGros,
                        IsDeductible,
                        TauxTvaId,
                        OrderId,
                        TapCode};
                rowAchats_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAchats_DetailsRow);
                return rowAchats_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRow FindByID(int ID) {
                return ((Achats_DetailsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Achats_DetailsDataTable cln = ((Achats_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Achats_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnDate = base.Columns["Date"];
                this.columnDateCustom = base.Columns["DateCustom"];
                this.columnCompteId = base.Columns["CompteId"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnQuantite = base.Columns["Quantite"];
                this.columnMontantHT = base.Columns["MontantHT"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnBienId = base.Columns["BienId"];
                this.columnTauxTVA = base.Columns["TauxTVA"];
                this.columnCompteTvaId = base.Columns["CompteTvaId"];
                this.columnMontantTVA = base.Columns["MontantTVA"];
                this.columnTauxTVA1 = base.Columns["TauxTVA1"];
                this.columnCompteTva1Id = base.Columns["CompteTva1Id"];
                this.columnMontantTVA1 = base.Columns["MontantTVA1"];
                this.columnMontantTTC = base.Columns["MontantTTC"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnCommuneId = base.Columns["CommuneId"];
                this.columnOptionsSaisie = base.Columns["OptionsSaisie"];
                this.columnTauxTap = base.Columns["TauxTap"];
                this.columnMontantTap = base.Columns["MontantTap"];
                this.columnTapId = base.Columns["TapId"];
                this.columnTvaId = base.Columns["TvaId"];
                this.columnTypeDoc = base.Columns["TypeDoc"];
                this.columnIsExonere = base.Columns["IsExonere"];
                this.columnIsExported = base.Columns["IsExported"];
                this.columnIsVenteGros = base.Columns["IsVenteGros"];
                this.columnIsDeductible = base.Columns["IsDeductible"];
                this.columnTauxTvaId = base.Columns["TauxTvaId"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnTapCode = base.Columns["TapCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDateCustom = new global::System.Data.DataColumn("DateCustom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCustom);
                this.columnCompteId = new global::System.Data.DataColumn("CompteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteId);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnQuantite = new global::System.Data.DataColumn("Quantite", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.columnMontantHT = new global::System.Data.DataColumn("MontantHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantHT);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnBienId = new global::System.Data.DataColumn("BienId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBienId);
                this.columnTauxTVA = new global::System.Data.DataColumn("TauxTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTVA);
                this.columnCompteTvaId = new global::System.Data.DataColumn("CompteTvaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteTvaId);
                this.columnMontantTVA = new global::System.Data.DataColumn("MontantTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTVA);
                this.columnTauxTVA1 = new global::System.Data.DataColumn("TauxTVA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTVA1);
                this.columnCompteTva1Id = new global::System.Data.DataColumn("CompteTva1Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteTva1Id);
                this.columnMontantTVA1 = new global::System.Data.DataColumn("MontantTVA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTVA1);
                this.columnMontantTTC = new global::System.Data.DataColumn("MontantTTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTTC);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnCommuneId = new global::System.Data.DataColumn("CommuneId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommuneId);
                this.columnOptionsSaisie = new global::System.Data.DataColumn("OptionsSaisie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionsSaisie);
                this.columnTauxTap = new global::System.Data.DataColumn("TauxTap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTap);
                this.columnMontantTap = new global::System.Data.DataColumn("MontantTap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTap);
                this.columnTapId = new global::System.Data.DataColumn("TapId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTapId);
                this.columnTvaId = new global::System.Data.DataColumn("TvaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTvaId);
                this.columnTypeDoc = new global::System.Data.DataColumn("TypeDoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeDoc);
                this.columnIsExonere = new global::System.Data.DataColumn("IsExonere", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExonere);
                this.columnIsExported = new global::System.Data.DataColumn("IsExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExported);
                this.columnIsVenteGros = new global::System.Data.DataColumn("IsVenteGros", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVenteGros);
                this.columnIsDeductible = new global::System.Data.DataColumn("IsDeductible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeductible);
                this.columnTauxTvaId = new global::System.Data.DataColumn("TauxTvaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTvaId);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnTapCode = new global::System.Data.DataColumn("TapCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTapCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCompteId.MaxLength = 10;
                this.columnSectionId.MaxLength = 7;
                this.columnBienId.MaxLength = 10;
                this.columnCompteTvaId.MaxLength = 10;
                this.columnCompteTva1Id.MaxLength = 10;
                this.columnUpdater.MaxLength = 20;
                this.columnTvaId.MaxLength = 10;
                this.columnTauxTvaId.MaxLength = 2;
                this.columnTapCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRow NewAchats_DetailsRow() {
                return ((Achats_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Achats_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Achats_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.achats_DetailsRowChangedHandler != null)) {
                    this.achats_DetailsRowChangedHandler(this, new Achats_DetailsRowChangeEvent(((Achats_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.achats_DetailsRowChangingHandler != null)) {
                    this.achats_DetailsRowChangingHandler(this, new Achats_DetailsRowChangeEvent(((Achats_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.achats_DetailsRowDeletedHandler != null)) {
                    this.achats_DetailsRowDeletedHandler(this, new Achats_DetailsRowChangeEvent(((Achats_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.achats_DetailsRowDeletingHandler != null)) {
                    this.achats_DetailsRowDeletingHandler(this, new Achats_DetailsRowChangeEvent(((Achats_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAchats_DetailsRow(Achats_DetailsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
