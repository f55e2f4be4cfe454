namespace torrizo.Biz.Dataset {
    
    public partial class DtSet {
    
    public partial class BiensDataTable {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn QuantiteColumn {
            get {
                return this.columnQuantite;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AchatHtColumn {
            get {
                return this.columnAchatHt;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AchatTvaColumn {
            get {
                return this.columnAchatTva;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AchatTTCColumn {
            get {
                return this.columnAchatTTC;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AchatFraisDiversColumn {
            get {
                return this.columnAchatFraisDivers;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AchatPrixRevientColumn {
            get {
                return this.columnAchatPrixRevient;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn ValAmortColumn {
            get {
                return this.columnValAmort;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn TauxTvaColumn {
            get {
                return this.columnTauxTva;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn StatusColumn {
            get {
                return this.columnStatus;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn IsVehiculeColumn {
            get {
                return this.columnIsVehicule;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn VehiculeImmatColumn {
            get {
                return this.columnVehiculeImmat;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn VehiculeMarqueColumn {
            get {
                return this.columnVehiculeMarque;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn VehiculeTypeColumn {
            get {
                return this.columnVehiculeType;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn VehiculePuissanceColumn {
            get {
                return this.columnVehiculePuissance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn VehiculeSerieColumn {
            get {
                return this.columnVehiculeSerie;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn ModeAmortColumn {
            get {
                return this.columnModeAmort;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn AnneAmortColumn {
            get {
                return this.columnAnneAmort;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn MoisAmortColumn {
            get {
                return this.columnMoisAmort;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn TauxAmortColumn {
            get {
                return this.columnTauxAmort;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CoeffColumn {
            get {
                return this.columnCoeff;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CatIDColumn {
            get {
                return this.columnCatID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn FrnIDColumn {
            get {
                return this.columnFrnID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn UniteIdColumn {
            get {
                return this.columnUniteId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn SectionIDColumn {
            get {
                return this.columnSectionID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CompteBienIDColumn {
            get {
                return this.columnCompteBienID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CompteAmortIDColumn {
            get {
                return this.columnCompteAmortID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CompteDotationIDColumn {
            get {
                return this.columnCompteDotationID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CompteTvaIdColumn {
            get {
                return this.columnCompteTvaId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn LastUpdatedColumn {
            get {
                return this.columnLastUpdated;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn UpdaterColumn {
            get {
                return this.columnUpdater;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn IsDeductibleColumn {
            get {
                return this.columnIsDeductible;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public BiensRow this[int index] {
            get {
                return ((BiensRow)(this.Rows[index]));
            }
        }
        
        public event BiensRowChangeEventHandler BiensRowChanging;
        
        public event BiensRowChangeEventHandler BiensRowChanged;
        
        public event BiensRowChangeEventHandler BiensRowDeleting;
        
        public event BiensRowChangeEventHandler BiensRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddBiensRow(BiensRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public BiensRow AddBiensRow(string ID, string CodeBarre, string Name, string ArName, int DossierId, string NoSerie, System.DateTime DateAchat, System.DateTime DateDebutAmort, System.DateTime DateFinAmort, bool IsBienCompose, string ComposantId, int Type, int TypeAcquisID, string NoPieceAcquis, string Localisation, int Quantite, decimal AchatHt, decimal AchatTva, decimal AchatTTC, decimal AchatFraisDivers, decimal AchatPrixRevient, decimal ValAmort, decimal TauxTva, int Status, bool IsVehicule, string VehiculeImmat, string VehiculeMarque, string VehiculeType, string VehiculePuissance, string VehiculeSerie, int ModeAmort, int AnneAmort, int MoisAmort, decimal TauxAmort, decimal Coeff, string CatID, string FrnID, string UniteId, string SectionID, string CompteBienID, string CompteAmortID, string CompteDotationID, string CompteTvaId, System.DateTime LastUpdated, string Updater, bool IsDeductible) {
            BiensRow rowBiensRow = ((BiensRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ID,
                    CodeBarre,
                    Name,
                    ArName,
                    DossierId,
                    NoSerie,
                    DateAchat,
                    DateDebutAmort,
                    DateFinAmort,
                    IsBienCompose,
                    ComposantId,
                    Type,
                    TypeAcquisID,
                    NoPieceAcquis,
                    Localisation,
                    Quantite,
                    AchatHt,
                    AchatTva,
                    AchatTTC,
                    AchatFraisDivers,
                    AchatPrixRevient,
                    ValAmort,
                    TauxTva,
                    Status,
                    IsVehicule,
                    VehiculeImmat,
                    VehiculeMarque,
                    VehiculeType,
                    VehiculePuissance,
                    VehiculeSerie,
                    ModeAmort,
                    AnneAmort,
                    MoisAmort,
                    TauxAmort,
                    Coeff,
                    CatID,
                    FrnID,
                    UniteId,
                    SectionID,
                    CompteBienID,
                    CompteAmortID,
                    CompteDotationID,
                    CompteTvaId,
                    LastUpdated,
                    Updater,
                    IsDeductible};
            rowBiensRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowBiensRow);
            return rowBiensRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public BiensRow FindByID(string ID) {
            return ((BiensRow)(this.Rows.Find(new object[] {
                        ID})));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override System.Data.DataTable Clone() {
            BiensDataTable cln = ((BiensDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new BiensDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnID = base.Columns["ID"];
            this.columnCodeBarre = base.Columns["CodeBarre"];
            this.columnName = base.Columns["Name"];
            this.columnArName = base.Columns["ArName"];
            this.columnDossierId = base.Columns["DossierId"];
            this.columnNoSerie = base.Columns["NoSerie"];
            this.columnDateAchat = base.Columns["DateAchat"];
            this.columnDateDebutAmort = base.Columns["DateDebutAmort"];
            this.columnDateFinAmort = base.Columns["DateFinAmort"];
            this.columnIsBienCompose = base.Columns["IsBienCompose"];
            this.columnComposantId = base.Columns["ComposantId"];
            this.columnType = base.Columns["Type"];
            this.columnTypeAcquisID = base.Columns["TypeAcquisID"];
            this.columnNoPieceAcquis = base.Columns["NoPieceAcquis"];
            this.columnLocalisation = base.Columns["Localisation"];
            this.columnQuantite = base.Columns["Quantite"];
            this.columnAchatHt = base.Columns["AchatHt"];
            this.columnAchatTva = base.Columns["AchatTva"];
            this.columnAchatTTC = base.Columns["AchatTTC"];
            this.columnAchatFraisDivers = base.Columns["AchatFraisDivers"];
            this.columnAchatPrixRevient = base.Columns["AchatPrixRevient"];
            this.columnValAmort = base.Columns["ValAmort"];
            this.columnTauxTva = base.Columns["TauxTva"];
            this.columnStatus = base.Columns["Status"];
            this.columnIsVehicule = base.Columns["IsVehicule"];
            this.columnVehiculeImmat = base.Columns["VehiculeImmat"];
            this.columnVehiculeMarque = base.Columns["VehiculeMarque"];
            this.columnVehiculeType = base.Columns["VehiculeType"];
            this.columnVehiculePuissance = base.Columns["VehiculePuissance"];
            this.columnVehiculeSerie = base.Columns["VehiculeSerie"];
            this.columnModeAmort = base.Columns["ModeAmort"];
            this.columnAnneAmort = base.Columns["AnneAmort"];
            this.columnMoisAmort = base.Columns["MoisAmort"];
            this.columnTauxAmort = base.Columns["TauxAmort"];
            this.columnCoeff = base.Columns["Coeff"];
            this.columnCatID = base.Columns["CatID"];
            this.columnFrnID = base.Columns["FrnID"];
            this.columnUniteId = base.Columns["UniteId"];
            this.columnSectionID = base.Columns["SectionID"];
            this.columnCompteBienID = base.Columns["CompteBienID"];
            this.columnCompteAmortID = base.Columns["CompteAmortID"];
            this.columnCompteDotationID = base.Columns["CompteDotationID"];
            this.columnCompteTvaId = base.Columns["CompteTvaId"];
            this.columnLastUpdated = base.Columns["LastUpdated"];
            this.columnUpdater = base.Columns["Updater"];
            this.columnIsDeductible = base.Columns["IsDeductible"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnID = new System.Data.DataColumn("ID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnID);
            this.columnCodeBarre = new System.Data.DataColumn("CodeBarre", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCodeBarre);
            this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnArName = new System.Data.DataColumn("ArName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnArName);
            this.columnDossierId = new System.Data.DataColumn("DossierId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDossierId);
            this.columnNoSerie = new System.Data.DataColumn("NoSerie", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoSerie);
            this.columnDateAchat = new System.Data.DataColumn("DateAchat", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateAchat);
            this.columnDateDebutAmort = new System.Data.DataColumn("DateDebutAmort", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateDebutAmort);
            this.columnDateFinAmort = new System.Data.DataColumn("DateFinAmort", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateFinAmort);
            this.columnIsBienCompose = new System.Data.DataColumn("IsBienCompose", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsBienCompose);
            this.columnComposantId = new System.Data.DataColumn("ComposantId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComposantId);
            this.columnType = new System.Data.DataColumn("Type", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnType);
            this.columnTypeAcquisID = new System.Data.DataColumn("TypeAcquisID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeAcquisID);
            this.columnNoPieceAcquis = new System.Data.DataColumn("NoPieceAcquis", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoPieceAcquis);
            this.columnLocalisation = new System.Data.DataColumn("Localisation", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocalisation);
            this.columnQuantite = new System.Data.DataColumn("Quantite", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnQuantite);
            this.columnAchatHt = new System.Data.DataColumn("AchatHt", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAchatHt);
            this.columnAchatTva = new System.Data.DataColumn("AchatTva", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAchatTva);
            this.columnAchatTTC = new System.Data.DataColumn("AchatTTC", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAchatTTC);
            this.columnAchatFraisDivers = new System.Data.DataColumn("AchatFraisDivers", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAchatFraisDivers);
            this.columnAchatPrixRevient = new System.Data.DataColumn("AchatPrixRevient", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAchatPrixRevient);
            this.columnValAmort = new System.Data.DataColumn("ValAmort", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValAmort);
            this.columnTauxTva = new System.Data.DataColumn("TauxTva", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTauxTva);
            this.columnStatus = new System.Data.DataColumn("Status", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStatus);
            this.columnIsVehicule = new System.Data.DataColumn("IsVehicule", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVehicule);
            this.columnVehiculeImmat = new System.Data.DataColumn("VehiculeImmat", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehiculeImmat);
            this.columnVehiculeMarque = new System.Data.DataColumn("VehiculeMarque", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehiculeMarque);
            this.columnVehiculeType = new System.Data.DataColumn("VehiculeType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehiculeType);
            this.columnVehiculePuissance = new System.Data.DataColumn("VehiculePuissance", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehiculePuissance);
            this.columnVehiculeSerie = new System.Data.DataColumn("VehiculeSerie", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehiculeSerie);
            this.columnModeAmort = new System.Data.DataColumn("ModeAmort", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnModeAmort);
            this.columnAnneAmort = new System.Data.DataColumn("AnneAmort", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAnneAmort);
            this.columnMoisAmort = new System.Data.DataColumn("MoisAmort", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMoisAmort);
            this.columnTauxAmort = new System.Data.DataColumn("TauxAmort", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTauxAmort);
            this.columnCoeff = new System.Data.DataColumn("Coeff", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCoeff);
            this.columnCatID = new System.Data.DataColumn("CatID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCatID);
            this.columnFrnID = new System.Data.DataColumn("FrnID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrnID);
            this.columnUniteId = new System.Data.DataColumn("UniteId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUniteId);
            this.columnSectionID = new System.Data.DataColumn("SectionID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectionID);
            this.columnCompteBienID = new System.Data.DataColumn("CompteBienID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompteBienID);
            this.columnCompteAmortID = new System.Data.DataColumn("CompteAmortID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompteAmortID);
            this.columnCompteDotationID = new System.Data.DataColumn("CompteDotationID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompteDotationID);
            this.columnCompteTvaId = new System.Data.DataColumn("CompteTvaId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompteTvaId);
            this.columnLastUpdated = new System.Data.DataColumn("LastUpdated", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastUpdated);
            this.columnUpdater = new System.Data.DataColumn("Updater", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUpdater);
            this.columnIsDeductible = new System.Data.DataColumn("IsDeductible", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDeductible);
            this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                            this.columnID}, true));
            this.columnID.AllowDBNull = false;
            this.columnID.Unique = true;
            this.columnID.MaxLength = 10;
            this.columnCodeBarre.MaxLength = 15;
            this.columnName.MaxLength = 35;
            this.columnArName.MaxLength = 35;
            this.columnNoSerie.MaxLength = 15;
            this.columnComposantId.MaxLength = 10;
            this.columnNoPieceAcquis.MaxLength = 15;
            this.columnLocalisation.MaxLength = 50;
            this.columnVehiculeImmat.MaxLength = 20;
            this.columnVehiculeMarque.MaxLength = 20;
            this.columnVehiculeType.MaxLength = 15;
            this.columnVehiculePuissance.MaxLength = 15;
            this.columnVehiculeSerie.MaxLength = 30;
            this.columnCatID.MaxLength = 10;
            this.columnFrnID.MaxLength = 10;
            this.columnUniteId.MaxLength = 10;
            this.columnSectionID.MaxLength = 10;
            this.columnCompteBienID.MaxLength = 10;
            this.columnCompteAmortID.MaxLength = 10;
            this.columnCompteDotationID.MaxLength = 10;
            this.columnCompteTvaId.MaxLength = 10;
            this.columnUpdater.MaxLength = 20;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public BiensRow NewBiensRow() {
            return ((BiensRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new BiensRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(BiensRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.BiensRowChanged != null)) {
                this.BiensRowChanged(this, new BiensRowChangeEvent(((BiensRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.BiensRowChanging != null)) {
                this.BiensRowChanging(this, new BiensRowChangeEvent(((BiensRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.BiensRowDeleted != null)) {
                this.BiensRowDeleted(this, new BiensRowChangeEvent(((BiensRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.BiensRowDeleting != null)) {
                this.BiensRowDeleting(this, new BiensRowChangeEvent(((BiensRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveBiensRow(BiensRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            DtSet ds = new DtSet();
            System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "BiensDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
    public partial class JrnsDataTable : global::System.Data.TypedTableBase<JrnsRow> {
        
        private global::System.Data.DataColumn columnID;
        
        private global::System.Data.DataColumn columnArID;
        
        private global::System.Data.DataColumn columnNumero;
        
        private global::System.Data.DataColumn columnDossierId;
        
        private global::System.Data.DataColumn columnName;
        
        private global::System.Data.DataColumn columnArName;
        
        private global::System.Data.DataColumn columnType;
        
        private global::System.Data.DataColumn columnContrepartie;
        
        private global::System.Data.DataColumn columnIsEditable;
        
        private global::System.Data.DataColumn columnBanqueId;
        
        private global::System.Data.DataColumn columnVersion;
        
        private global::System.Data.DataColumn columnLastUpdated;
        
        private global::System.Data.DataColumn columnUpdater;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public JrnsDataTable() {
            this.TableName = "Jrns";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal JrnsDataTable(global::System.Data.DataTable table) {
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
        protected JrnsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn IDColumn {
            get {
                return this.columnID;
            }
        }
    }
    }
}

#pragma warning restore 1591
