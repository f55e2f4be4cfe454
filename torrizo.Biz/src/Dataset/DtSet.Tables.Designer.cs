// Completes the typed DataSet DtSet: the tables and row parts that its other files use and
// that no part declared (Clients, Ventes, Ventes_Details, Tresorerie, and the rest of Biens,
// Frns and Jrns), in the form of the generated parts beside it.
namespace torrizo.Biz.Dataset {
    
    public partial class DtSet {
        
        private EcrituresDataTable tableEcritures;
        
        private AchatsDataTable tableAchats;
        
        private Achats_DetailsDataTable tableAchats_Details;
        
        private VentesDataTable tableVentes;
        
        private Ventes_DetailsDataTable tableVentes_Details;
        
        private JrnsDataTable tableJrns;
        
        private pcnDataTable tablepcn;
        
        private ClientsDataTable tableClients;
        
        private FrnsDataTable tableFrns;
        
        private BiensDataTable tableBiens;
        
        private TresorerieDataTable tableTresorerie;
        
        private global::System.Data.DataRelation relationJrnsAchats;
        
        private global::System.Data.DataRelation relationJrnsVentes;
        
        private global::System.Data.DataRelation relationAchats_Details_Achats;
        
        private global::System.Data.DataRelation relationVentes_Details_Ventes;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DtSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EcrituresDataTable Ecritures {
            get {
                return this.tableEcritures;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public AchatsDataTable Achats {
            get {
                return this.tableAchats;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public Achats_DetailsDataTable Achats_Details {
            get {
                return this.tableAchats_Details;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public VentesDataTable Ventes {
            get {
                return this.tableVentes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public Ventes_DetailsDataTable Ventes_Details {
            get {
                return this.tableVentes_Details;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public JrnsDataTable Jrns {
            get {
                return this.tableJrns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public pcnDataTable pcn {
            get {
                return this.tablepcn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ClientsDataTable Clients {
            get {
                return this.tableClients;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public FrnsDataTable Frns {
            get {
                return this.tableFrns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public BiensDataTable Biens {
            get {
                return this.tableBiens;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TresorerieDataTable Tresorerie {
            get {
                return this.tableTresorerie;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DtSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DtSet.xsd";
            this.EnforceConstraints = true;
            this.tableEcritures = new EcrituresDataTable();
            base.Tables.Add(this.tableEcritures);
            this.tableAchats = new AchatsDataTable();
            base.Tables.Add(this.tableAchats);
            this.tableAchats_Details = new Achats_DetailsDataTable();
            base.Tables.Add(this.tableAchats_Details);
            this.tableVentes = new VentesDataTable();
            base.Tables.Add(this.tableVentes);
            this.tableVentes_Details = new Ventes_DetailsDataTable();
            base.Tables.Add(this.tableVentes_Details);
            this.tableJrns = new JrnsDataTable();
            base.Tables.Add(this.tableJrns);
            this.tablepcn = new pcnDataTable();
            base.Tables.Add(this.tablepcn);
            this.tableClients = new ClientsDataTable();
            base.Tables.Add(this.tableClients);
            this.tableFrns = new FrnsDataTable();
            base.Tables.Add(this.tableFrns);
            this.tableBiens = new BiensDataTable();
            base.Tables.Add(this.tableBiens);
            this.tableTresorerie = new TresorerieDataTable();
            base.Tables.Add(this.tableTresorerie);
            this.relationJrnsAchats = new global::System.Data.DataRelation("JrnsAchats", new global::System.Data.DataColumn[] {
                        this.tableJrns.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAchats.JrnIdColumn}, false);
            this.Relations.Add(this.relationJrnsAchats);
            this.relationJrnsVentes = new global::System.Data.DataRelation("JrnsVentes", new global::System.Data.DataColumn[] {
                        this.tableJrns.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVentes.JrnIdColumn}, false);
            this.Relations.Add(this.relationJrnsVentes);
            this.relationAchats_Details_Achats = new global::System.Data.DataRelation("Achats_Details_Achats", new global::System.Data.DataColumn[] {
                        this.tableAchats_Details.ParentIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAchats.IDColumn}, false);
            this.Relations.Add(this.relationAchats_Details_Achats);
            this.relationVentes_Details_Ventes = new global::System.Data.DataRelation("Ventes_Details_Ventes", new global::System.Data.DataColumn[] {
                        this.tableVentes_Details.ParentIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableVentes.IDColumn}, false);
            this.Relations.Add(this.relationVentes_Details_Ventes);
        }
        
        public partial class AchatsDataTable : global::System.Data.TypedTableBase<AchatsRow> {

            private AchatsRowChangeEventHandler achatsRowChangingHandler;

            private AchatsRowChangeEventHandler achatsRowChangedHandler;

            private AchatsRowChangeEventHandler achatsRowDeletingHandler;

            private AchatsRowChangeEventHandler achatsRowDeletedHandler;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnDateCustom;

            private global::System.Data.DataColumn columnDateEcheance;

            private global::System.Data.DataColumn columnEcheance;

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnDocumentName;

            private global::System.Data.DataColumn columnJrnId;

            private global::System.Data.DataColumn columnCompteId;

            private global::System.Data.DataColumn columnRubrique;

            private global::System.Data.DataColumn columnTierId;

            private global::System.Data.DataColumn columnSectionId;

            private global::System.Data.DataColumn columnPointageId;

            private global::System.Data.DataColumn columnTotalHT;

            private global::System.Data.DataColumn columnTotalTVA;

            private global::System.Data.DataColumn columnTotalTTC;

            private global::System.Data.DataColumn columnIsValid;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnArDocumentName;

            private global::System.Data.DataColumn columnTimbreMontant;

            private global::System.Data.DataColumn columnTimbreCompteId;

            private global::System.Data.DataColumn columnTimbreTaux;

            private global::System.Data.DataColumn columnTypeDoc;

            private global::System.Data.DataColumn columnIsDroitTimbre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsDataTable() {
                this.TableName = "Achats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
        }
        
        public partial class ClientsDataTable : global::System.Data.TypedTableBase<ClientsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnID;
                }
            }

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnDateCreation;

            private global::System.Data.DataColumn columnImposable;

            private global::System.Data.DataColumn columnTitreContact;

            private global::System.Data.DataColumn columnNomContact;

            private global::System.Data.DataColumn columnPrenomContact;

            private global::System.Data.DataColumn columnAdresse;

            private global::System.Data.DataColumn columnVille;

            private global::System.Data.DataColumn columnCodePostal;

            private global::System.Data.DataColumn columnRegion;

            private global::System.Data.DataColumn columnPays;

            private global::System.Data.DataColumn columnArName;

            private global::System.Data.DataColumn columnArNomContact;

            private global::System.Data.DataColumn columnArPrenomContact;

            private global::System.Data.DataColumn columnArAdresse;

            private global::System.Data.DataColumn columnArVille;

            private global::System.Data.DataColumn columnArRegion;

            private global::System.Data.DataColumn columnArCodePostal;

            private global::System.Data.DataColumn columnArPays;

            private global::System.Data.DataColumn columnTel;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnUrl;

            private global::System.Data.DataColumn columnRcID;

            private global::System.Data.DataColumn columnArtID;

            private global::System.Data.DataColumn columnFiscalID;

            private global::System.Data.DataColumn columnNIS;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnSoldeInitial;

            private global::System.Data.DataColumn columnDerniereVisite;

            private global::System.Data.DataColumn columnTotalVisites;

            private global::System.Data.DataColumn columnUpdatable;

            public event ClientsRowChangeEventHandler ClientsRowChanging;

            public event ClientsRowChangeEventHandler ClientsRowChanged;

            public event ClientsRowChangeEventHandler ClientsRowDeleting;

            public event ClientsRowChangeEventHandler ClientsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsDataTable() {
                this.TableName = "Clients";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreationColumn {
                get {
                    return this.columnDateCreation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImposableColumn {
                get {
                    return this.columnImposable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitreContactColumn {
                get {
                    return this.columnTitreContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomContactColumn {
                get {
                    return this.columnNomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrenomContactColumn {
                get {
                    return this.columnPrenomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodePostalColumn {
                get {
                    return this.columnCodePostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaysColumn {
                get {
                    return this.columnPays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNameColumn {
                get {
                    return this.columnArName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNomContactColumn {
                get {
                    return this.columnArNomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArPrenomContactColumn {
                get {
                    return this.columnArPrenomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArAdresseColumn {
                get {
                    return this.columnArAdresse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArVilleColumn {
                get {
                    return this.columnArVille;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArRegionColumn {
                get {
                    return this.columnArRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArCodePostalColumn {
                get {
                    return this.columnArCodePostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArPaysColumn {
                get {
                    return this.columnArPays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelColumn {
                get {
                    return this.columnTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcIDColumn {
                get {
                    return this.columnRcID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtIDColumn {
                get {
                    return this.columnArtID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalIDColumn {
                get {
                    return this.columnFiscalID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NISColumn {
                get {
                    return this.columnNIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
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
            public global::System.Data.DataColumn SoldeInitialColumn {
                get {
                    return this.columnSoldeInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerniereVisiteColumn {
                get {
                    return this.columnDerniereVisite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalVisitesColumn {
                get {
                    return this.columnTotalVisites;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatableColumn {
                get {
                    return this.columnUpdatable;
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
            public ClientsRow this[int index] {
                get {
                    return ((ClientsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClientsRow(ClientsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow FindByID(string ID) {
                return ((ClientsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClientsDataTable cln = ((ClientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnImposable = base.Columns["Imposable"];
                this.columnTitreContact = base.Columns["TitreContact"];
                this.columnNomContact = base.Columns["NomContact"];
                this.columnPrenomContact = base.Columns["PrenomContact"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCodePostal = base.Columns["CodePostal"];
                this.columnRegion = base.Columns["Region"];
                this.columnPays = base.Columns["Pays"];
                this.columnArName = base.Columns["ArName"];
                this.columnArNomContact = base.Columns["ArNomContact"];
                this.columnArPrenomContact = base.Columns["ArPrenomContact"];
                this.columnArAdresse = base.Columns["ArAdresse"];
                this.columnArVille = base.Columns["ArVille"];
                this.columnArRegion = base.Columns["ArRegion"];
                this.columnArCodePostal = base.Columns["ArCodePostal"];
                this.columnArPays = base.Columns["ArPays"];
                this.columnTel = base.Columns["Tel"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnUrl = base.Columns["Url"];
                this.columnRcID = base.Columns["RcID"];
                this.columnArtID = base.Columns["ArtID"];
                this.columnFiscalID = base.Columns["FiscalID"];
                this.columnNIS = base.Columns["NIS"];
                this.columnNotes = base.Columns["Notes"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnSoldeInitial = base.Columns["SoldeInitial"];
                this.columnDerniereVisite = base.Columns["DerniereVisite"];
                this.columnTotalVisites = base.Columns["TotalVisites"];
                this.columnUpdatable = base.Columns["Updatable"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnImposable = new global::System.Data.DataColumn("Imposable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImposable);
                this.columnTitreContact = new global::System.Data.DataColumn("TitreContact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitreContact);
                this.columnNomContact = new global::System.Data.DataColumn("NomContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomContact);
                this.columnPrenomContact = new global::System.Data.DataColumn("PrenomContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenomContact);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCodePostal = new global::System.Data.DataColumn("CodePostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePostal);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPays = new global::System.Data.DataColumn("Pays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnArName = new global::System.Data.DataColumn("ArName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArName);
                this.columnArNomContact = new global::System.Data.DataColumn("ArNomContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArNomContact);
                this.columnArPrenomContact = new global::System.Data.DataColumn("ArPrenomContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArPrenomContact);
                this.columnArAdresse = new global::System.Data.DataColumn("ArAdresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArAdresse);
                this.columnArVille = new global::System.Data.DataColumn("ArVille", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArVille);
                this.columnArRegion = new global::System.Data.DataColumn("ArRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArRegion);
                this.columnArCodePostal = new global::System.Data.DataColumn("ArCodePostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArCodePostal);
                this.columnArPays = new global::System.Data.DataColumn("ArPays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArPays);
                this.columnTel = new global::System.Data.DataColumn("Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnRcID = new global::System.Data.DataColumn("RcID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcID);
                this.columnArtID = new global::System.Data.DataColumn("ArtID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtID);
                this.columnFiscalID = new global::System.Data.DataColumn("FiscalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalID);
                this.columnNIS = new global::System.Data.DataColumn("NIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIS);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnSoldeInitial = new global::System.Data.DataColumn("SoldeInitial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoldeInitial);
                this.columnDerniereVisite = new global::System.Data.DataColumn("DerniereVisite", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerniereVisite);
                this.columnTotalVisites = new global::System.Data.DataColumn("TotalVisites", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVisites);
                this.columnUpdatable = new global::System.Data.DataColumn("Updatable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow NewClientsRow() {
                return ((ClientsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClientsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientsRowChanged != null)) {
                    this.ClientsRowChanged(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientsRowChanging != null)) {
                    this.ClientsRowChanging(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientsRowDeleted != null)) {
                    this.ClientsRowDeleted(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientsRowDeleting != null)) {
                    this.ClientsRowDeleting(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClientsRow(ClientsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class VentesDataTable : global::System.Data.TypedTableBase<VentesRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnDateCustom;

            private global::System.Data.DataColumn columnDateEcheance;

            private global::System.Data.DataColumn columnEcheance;

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnDocumentName;

            private global::System.Data.DataColumn columnJrnId;

            private global::System.Data.DataColumn columnCompteId;

            private global::System.Data.DataColumn columnRubrique;

            private global::System.Data.DataColumn columnTierId;

            private global::System.Data.DataColumn columnSectionId;

            private global::System.Data.DataColumn columnPointageId;

            private global::System.Data.DataColumn columnTotalHT;

            private global::System.Data.DataColumn columnTotalTVA;

            private global::System.Data.DataColumn columnTotalTTC;

            private global::System.Data.DataColumn columnIsValid;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnArDocumentName;

            private global::System.Data.DataColumn columnTimbreMontant;

            private global::System.Data.DataColumn columnTimbreCompteId;

            private global::System.Data.DataColumn columnTimbreTaux;

            private global::System.Data.DataColumn columnTypeDoc;

            private global::System.Data.DataColumn columnIsDroitTimbre;

            public event VentesRowChangeEventHandler VentesRowChanging;

            public event VentesRowChangeEventHandler VentesRowChanged;

            public event VentesRowChangeEventHandler VentesRowDeleting;

            public event VentesRowChangeEventHandler VentesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesDataTable() {
                this.TableName = "Ventes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn DateEcheanceColumn {
                get {
                    return this.columnDateEcheance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcheanceColumn {
                get {
                    return this.columnEcheance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNameColumn {
                get {
                    return this.columnDocumentName;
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
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointageIdColumn {
                get {
                    return this.columnPointageId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHTColumn {
                get {
                    return this.columnTotalHT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTVAColumn {
                get {
                    return this.columnTotalTVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTTCColumn {
                get {
                    return this.columnTotalTTC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsValidColumn {
                get {
                    return this.columnIsValid;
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
            public global::System.Data.DataColumn ArDocumentNameColumn {
                get {
                    return this.columnArDocumentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreMontantColumn {
                get {
                    return this.columnTimbreMontant;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreCompteIdColumn {
                get {
                    return this.columnTimbreCompteId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimbreTauxColumn {
                get {
                    return this.columnTimbreTaux;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeDocColumn {
                get {
                    return this.columnTypeDoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDroitTimbreColumn {
                get {
                    return this.columnIsDroitTimbre;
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
            public VentesRow this[int index] {
                get {
                    return ((VentesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVentesRow(VentesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesRow FindByID(int ID) {
                return ((VentesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VentesDataTable cln = ((VentesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VentesDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesRow NewVentesRow() {
                return ((VentesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VentesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VentesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VentesRowChanged != null)) {
                    this.VentesRowChanged(this, new VentesRowChangeEvent(((VentesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VentesRowChanging != null)) {
                    this.VentesRowChanging(this, new VentesRowChangeEvent(((VentesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VentesRowDeleted != null)) {
                    this.VentesRowDeleted(this, new VentesRowChangeEvent(((VentesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VentesRowDeleting != null)) {
                    this.VentesRowDeleting(this, new VentesRowChangeEvent(((VentesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVentesRow(VentesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class Ventes_DetailsDataTable : global::System.Data.TypedTableBase<Ventes_DetailsRow> {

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

            public event Ventes_DetailsRowChangeEventHandler Ventes_DetailsRowChanging;

            public event Ventes_DetailsRowChangeEventHandler Ventes_DetailsRowChanged;

            public event Ventes_DetailsRowChangeEventHandler Ventes_DetailsRowDeleting;

            public event Ventes_DetailsRowChangeEventHandler Ventes_DetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsDataTable() {
                this.TableName = "Ventes_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public Ventes_DetailsRow this[int index] {
                get {
                    return ((Ventes_DetailsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVentes_DetailsRow(Ventes_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsRow FindByID(int ID) {
                return ((Ventes_DetailsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Ventes_DetailsDataTable cln = ((Ventes_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Ventes_DetailsDataTable();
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsRow NewVentes_DetailsRow() {
                return ((Ventes_DetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Ventes_DetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Ventes_DetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Ventes_DetailsRowChanged != null)) {
                    this.Ventes_DetailsRowChanged(this, new Ventes_DetailsRowChangeEvent(((Ventes_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Ventes_DetailsRowChanging != null)) {
                    this.Ventes_DetailsRowChanging(this, new Ventes_DetailsRowChangeEvent(((Ventes_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Ventes_DetailsRowDeleted != null)) {
                    this.Ventes_DetailsRowDeleted(this, new Ventes_DetailsRowChangeEvent(((Ventes_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Ventes_DetailsRowDeleting != null)) {
                    this.Ventes_DetailsRowDeleting(this, new Ventes_DetailsRowChangeEvent(((Ventes_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVentes_DetailsRow(Ventes_DetailsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class TresorerieDataTable : global::System.Data.TypedTableBase<TresorerieRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnRubrique;

            private global::System.Data.DataColumn columnSens;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnDateCustom;

            private global::System.Data.DataColumn columnExerciceOuverture;

            private global::System.Data.DataColumn columnDateEcheance;

            private global::System.Data.DataColumn columnEcheance;

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnDocumentName;

            private global::System.Data.DataColumn columnArDocumentName;

            private global::System.Data.DataColumn columnJrnId;

            private global::System.Data.DataColumn columnCompteFinanceId;

            private global::System.Data.DataColumn columnCompteId;

            private global::System.Data.DataColumn columnTypeTier;

            private global::System.Data.DataColumn columnTierId;

            private global::System.Data.DataColumn columnSectionId;

            private global::System.Data.DataColumn columnChequeId;

            private global::System.Data.DataColumn columnTotalHT;

            private global::System.Data.DataColumn columnCompteTvaId;

            private global::System.Data.DataColumn columnTauxTVA;

            private global::System.Data.DataColumn columnMontantTVA;

            private global::System.Data.DataColumn columnCompteTva1Id;

            private global::System.Data.DataColumn columnTauxTVA1;

            private global::System.Data.DataColumn columnMontantTVA1;

            private global::System.Data.DataColumn columnTotalTVA;

            private global::System.Data.DataColumn columnTotalTTC;

            private global::System.Data.DataColumn columnRecette;

            private global::System.Data.DataColumn columnDepense;

            private global::System.Data.DataColumn columnIsValid;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnCommuneId;

            private global::System.Data.DataColumn columnTapId;

            private global::System.Data.DataColumn columnTvaId;

            private global::System.Data.DataColumn columnIsDeductible;

            private global::System.Data.DataColumn columnIsGros;

            private global::System.Data.DataColumn columnTapCode;

            public event TresorerieRowChangeEventHandler TresorerieRowChanging;

            public event TresorerieRowChangeEventHandler TresorerieRowChanged;

            public event TresorerieRowChangeEventHandler TresorerieRowDeleting;

            public event TresorerieRowChangeEventHandler TresorerieRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TresorerieDataTable() {
                this.TableName = "Tresorerie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SensColumn {
                get {
                    return this.columnSens;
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
            public global::System.Data.DataColumn ExerciceOuvertureColumn {
                get {
                    return this.columnExerciceOuverture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEcheanceColumn {
                get {
                    return this.columnDateEcheance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcheanceColumn {
                get {
                    return this.columnEcheance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNameColumn {
                get {
                    return this.columnDocumentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArDocumentNameColumn {
                get {
                    return this.columnArDocumentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JrnIdColumn {
                get {
                    return this.columnJrnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteFinanceIdColumn {
                get {
                    return this.columnCompteFinanceId;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeIdColumn {
                get {
                    return this.columnChequeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHTColumn {
                get {
                    return this.columnTotalHT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteTvaIdColumn {
                get {
                    return this.columnCompteTvaId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTVAColumn {
                get {
                    return this.columnTauxTVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTVAColumn {
                get {
                    return this.columnMontantTVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompteTva1IdColumn {
                get {
                    return this.columnCompteTva1Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauxTVA1Column {
                get {
                    return this.columnTauxTVA1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MontantTVA1Column {
                get {
                    return this.columnMontantTVA1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTVAColumn {
                get {
                    return this.columnTotalTVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTTCColumn {
                get {
                    return this.columnTotalTTC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecetteColumn {
                get {
                    return this.columnRecette;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepenseColumn {
                get {
                    return this.columnDepense;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsValidColumn {
                get {
                    return this.columnIsValid;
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
            public global::System.Data.DataColumn IsDeductibleColumn {
                get {
                    return this.columnIsDeductible;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGrosColumn {
                get {
                    return this.columnIsGros;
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
            public TresorerieRow this[int index] {
                get {
                    return ((TresorerieRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTresorerieRow(TresorerieRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TresorerieRow FindByID(int ID) {
                return ((TresorerieRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TresorerieDataTable cln = ((TresorerieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TresorerieDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnType = base.Columns["Type"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnSens = base.Columns["Sens"];
                this.columnDate = base.Columns["Date"];
                this.columnDateCustom = base.Columns["DateCustom"];
                this.columnExerciceOuverture = base.Columns["ExerciceOuverture"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnEcheance = base.Columns["Echeance"];
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnDocumentName = base.Columns["DocumentName"];
                this.columnArDocumentName = base.Columns["ArDocumentName"];
                this.columnJrnId = base.Columns["JrnId"];
                this.columnCompteFinanceId = base.Columns["CompteFinanceId"];
                this.columnCompteId = base.Columns["CompteId"];
                this.columnTypeTier = base.Columns["TypeTier"];
                this.columnTierId = base.Columns["TierId"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnChequeId = base.Columns["ChequeId"];
                this.columnTotalHT = base.Columns["TotalHT"];
                this.columnCompteTvaId = base.Columns["CompteTvaId"];
                this.columnTauxTVA = base.Columns["TauxTVA"];
                this.columnMontantTVA = base.Columns["MontantTVA"];
                this.columnCompteTva1Id = base.Columns["CompteTva1Id"];
                this.columnTauxTVA1 = base.Columns["TauxTVA1"];
                this.columnMontantTVA1 = base.Columns["MontantTVA1"];
                this.columnTotalTVA = base.Columns["TotalTVA"];
                this.columnTotalTTC = base.Columns["TotalTTC"];
                this.columnRecette = base.Columns["Recette"];
                this.columnDepense = base.Columns["Depense"];
                this.columnIsValid = base.Columns["IsValid"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnCommuneId = base.Columns["CommuneId"];
                this.columnTapId = base.Columns["TapId"];
                this.columnTvaId = base.Columns["TvaId"];
                this.columnIsDeductible = base.Columns["IsDeductible"];
                this.columnIsGros = base.Columns["IsGros"];
                this.columnTapCode = base.Columns["TapCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnSens = new global::System.Data.DataColumn("Sens", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDateCustom = new global::System.Data.DataColumn("DateCustom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCustom);
                this.columnExerciceOuverture = new global::System.Data.DataColumn("ExerciceOuverture", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciceOuverture);
                this.columnDateEcheance = new global::System.Data.DataColumn("DateEcheance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnEcheance = new global::System.Data.DataColumn("Echeance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcheance);
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnDocumentName = new global::System.Data.DataColumn("DocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentName);
                this.columnArDocumentName = new global::System.Data.DataColumn("ArDocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArDocumentName);
                this.columnJrnId = new global::System.Data.DataColumn("JrnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnId);
                this.columnCompteFinanceId = new global::System.Data.DataColumn("CompteFinanceId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteFinanceId);
                this.columnCompteId = new global::System.Data.DataColumn("CompteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteId);
                this.columnTypeTier = new global::System.Data.DataColumn("TypeTier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTier);
                this.columnTierId = new global::System.Data.DataColumn("TierId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTierId);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnChequeId = new global::System.Data.DataColumn("ChequeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeId);
                this.columnTotalHT = new global::System.Data.DataColumn("TotalHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHT);
                this.columnCompteTvaId = new global::System.Data.DataColumn("CompteTvaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteTvaId);
                this.columnTauxTVA = new global::System.Data.DataColumn("TauxTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTVA);
                this.columnMontantTVA = new global::System.Data.DataColumn("MontantTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTVA);
                this.columnCompteTva1Id = new global::System.Data.DataColumn("CompteTva1Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteTva1Id);
                this.columnTauxTVA1 = new global::System.Data.DataColumn("TauxTVA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxTVA1);
                this.columnMontantTVA1 = new global::System.Data.DataColumn("MontantTVA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantTVA1);
                this.columnTotalTVA = new global::System.Data.DataColumn("TotalTVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTVA);
                this.columnTotalTTC = new global::System.Data.DataColumn("TotalTTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTTC);
                this.columnRecette = new global::System.Data.DataColumn("Recette", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecette);
                this.columnDepense = new global::System.Data.DataColumn("Depense", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepense);
                this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValid);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnCommuneId = new global::System.Data.DataColumn("CommuneId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommuneId);
                this.columnTapId = new global::System.Data.DataColumn("TapId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTapId);
                this.columnTvaId = new global::System.Data.DataColumn("TvaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTvaId);
                this.columnIsDeductible = new global::System.Data.DataColumn("IsDeductible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeductible);
                this.columnIsGros = new global::System.Data.DataColumn("IsGros", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGros);
                this.columnTapCode = new global::System.Data.DataColumn("TapCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTapCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TresorerieRow NewTresorerieRow() {
                return ((TresorerieRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TresorerieRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TresorerieRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TresorerieRowChanged != null)) {
                    this.TresorerieRowChanged(this, new TresorerieRowChangeEvent(((TresorerieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TresorerieRowChanging != null)) {
                    this.TresorerieRowChanging(this, new TresorerieRowChangeEvent(((TresorerieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TresorerieRowDeleted != null)) {
                    this.TresorerieRowDeleted(this, new TresorerieRowChangeEvent(((TresorerieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TresorerieRowDeleting != null)) {
                    this.TresorerieRowDeleting(this, new TresorerieRowChangeEvent(((TresorerieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTresorerieRow(TresorerieRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class BiensDataTable : global::System.Data.TypedTableBase<BiensRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCodeBarre;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnArName;

            private global::System.Data.DataColumn columnDossierId;

            private global::System.Data.DataColumn columnNoSerie;

            private global::System.Data.DataColumn columnDateAchat;

            private global::System.Data.DataColumn columnDateDebutAmort;

            private global::System.Data.DataColumn columnDateFinAmort;

            private global::System.Data.DataColumn columnIsBienCompose;

            private global::System.Data.DataColumn columnComposantId;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnTypeAcquisID;

            private global::System.Data.DataColumn columnNoPieceAcquis;

            private global::System.Data.DataColumn columnLocalisation;

            private global::System.Data.DataColumn columnQuantite;

            private global::System.Data.DataColumn columnAchatHt;

            private global::System.Data.DataColumn columnAchatTva;

            private global::System.Data.DataColumn columnAchatTTC;

            private global::System.Data.DataColumn columnAchatFraisDivers;

            private global::System.Data.DataColumn columnAchatPrixRevient;

            private global::System.Data.DataColumn columnValAmort;

            private global::System.Data.DataColumn columnTauxTva;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnIsVehicule;

            private global::System.Data.DataColumn columnVehiculeImmat;

            private global::System.Data.DataColumn columnVehiculeMarque;

            private global::System.Data.DataColumn columnVehiculeType;

            private global::System.Data.DataColumn columnVehiculePuissance;

            private global::System.Data.DataColumn columnVehiculeSerie;

            private global::System.Data.DataColumn columnModeAmort;

            private global::System.Data.DataColumn columnAnneAmort;

            private global::System.Data.DataColumn columnMoisAmort;

            private global::System.Data.DataColumn columnTauxAmort;

            private global::System.Data.DataColumn columnCoeff;

            private global::System.Data.DataColumn columnCatID;

            private global::System.Data.DataColumn columnFrnID;

            private global::System.Data.DataColumn columnUniteId;

            private global::System.Data.DataColumn columnSectionID;

            private global::System.Data.DataColumn columnCompteBienID;

            private global::System.Data.DataColumn columnCompteAmortID;

            private global::System.Data.DataColumn columnCompteDotationID;

            private global::System.Data.DataColumn columnCompteTvaId;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnIsDeductible;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BiensDataTable() {
                this.TableName = "Biens";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeBarreColumn {
                get {
                    return this.columnCodeBarre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNameColumn {
                get {
                    return this.columnArName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DossierIdColumn {
                get {
                    return this.columnDossierId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoSerieColumn {
                get {
                    return this.columnNoSerie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAchatColumn {
                get {
                    return this.columnDateAchat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateDebutAmortColumn {
                get {
                    return this.columnDateDebutAmort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFinAmortColumn {
                get {
                    return this.columnDateFinAmort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBienComposeColumn {
                get {
                    return this.columnIsBienCompose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComposantIdColumn {
                get {
                    return this.columnComposantId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAcquisIDColumn {
                get {
                    return this.columnTypeAcquisID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoPieceAcquisColumn {
                get {
                    return this.columnNoPieceAcquis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalisationColumn {
                get {
                    return this.columnLocalisation;
                }
            }
        }
        
        public partial class FrnsDataTable : global::System.Data.TypedTableBase<FrnsRow> {

            private FrnsRowChangeEventHandler frnsRowChangingHandler;

            private FrnsRowChangeEventHandler frnsRowChangedHandler;

            private FrnsRowChangeEventHandler frnsRowDeletingHandler;

            private FrnsRowChangeEventHandler frnsRowDeletedHandler;

            public event FrnsRowChangeEventHandler FrnsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.frnsRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.frnsRowChangingHandler -= value;
                }
            }

            public event FrnsRowChangeEventHandler FrnsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.frnsRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.frnsRowChangedHandler -= value;
                }
            }

            public event FrnsRowChangeEventHandler FrnsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.frnsRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.frnsRowDeletingHandler -= value;
                }
            }

            public event FrnsRowChangeEventHandler FrnsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.frnsRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.frnsRowDeletedHandler -= value;
                }
            }

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnDateCreation;

            private global::System.Data.DataColumn columnImposable;

            private global::System.Data.DataColumn columnTitreContact;

            private global::System.Data.DataColumn columnNomContact;

            private global::System.Data.DataColumn columnPrenomContact;

            private global::System.Data.DataColumn columnAdresse;

            private global::System.Data.DataColumn columnVille;

            private global::System.Data.DataColumn columnCodePostal;

            private global::System.Data.DataColumn columnRegion;

            private global::System.Data.DataColumn columnPays;

            private global::System.Data.DataColumn columnArName;

            private global::System.Data.DataColumn columnArNomContact;

            private global::System.Data.DataColumn columnArPrenomContact;

            private global::System.Data.DataColumn columnArAdresse;

            private global::System.Data.DataColumn columnArVille;

            private global::System.Data.DataColumn columnArRegion;

            private global::System.Data.DataColumn columnArCodePostal;

            private global::System.Data.DataColumn columnArPays;

            private global::System.Data.DataColumn columnTel;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnUrl;

            private global::System.Data.DataColumn columnRcID;

            private global::System.Data.DataColumn columnArtID;

            private global::System.Data.DataColumn columnFiscalID;

            private global::System.Data.DataColumn columnNIS;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnLastUpdated;

            private global::System.Data.DataColumn columnUpdater;

            private global::System.Data.DataColumn columnSoldeInitial;

            private global::System.Data.DataColumn columnDerniereVisite;

            private global::System.Data.DataColumn columnTotalVisites;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrnsDataTable() {
                this.TableName = "Frns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreationColumn {
                get {
                    return this.columnDateCreation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImposableColumn {
                get {
                    return this.columnImposable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitreContactColumn {
                get {
                    return this.columnTitreContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomContactColumn {
                get {
                    return this.columnNomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrenomContactColumn {
                get {
                    return this.columnPrenomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodePostalColumn {
                get {
                    return this.columnCodePostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaysColumn {
                get {
                    return this.columnPays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNameColumn {
                get {
                    return this.columnArName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNomContactColumn {
                get {
                    return this.columnArNomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArPrenomContactColumn {
                get {
                    return this.columnArPrenomContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArAdresseColumn {
                get {
                    return this.columnArAdresse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArVilleColumn {
                get {
                    return this.columnArVille;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArRegionColumn {
                get {
                    return this.columnArRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArCodePostalColumn {
                get {
                    return this.columnArCodePostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArPaysColumn {
                get {
                    return this.columnArPays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelColumn {
                get {
                    return this.columnTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcIDColumn {
                get {
                    return this.columnRcID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtIDColumn {
                get {
                    return this.columnArtID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalIDColumn {
                get {
                    return this.columnFiscalID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NISColumn {
                get {
                    return this.columnNIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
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
            public global::System.Data.DataColumn SoldeInitialColumn {
                get {
                    return this.columnSoldeInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerniereVisiteColumn {
                get {
                    return this.columnDerniereVisite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalVisitesColumn {
                get {
                    return this.columnTotalVisites;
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
            public FrnsRow this[int index] {
                get {
                    return ((FrnsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFrnsRow(FrnsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrnsRow FindByID(string ID) {
                return ((FrnsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FrnsDataTable cln = ((FrnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FrnsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnImposable = base.Columns["Imposable"];
                this.columnTitreContact = base.Columns["TitreContact"];
                this.columnNomContact = base.Columns["NomContact"];
                this.columnPrenomContact = base.Columns["PrenomContact"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCodePostal = base.Columns["CodePostal"];
                this.columnRegion = base.Columns["Region"];
                this.columnPays = base.Columns["Pays"];
                this.columnArName = base.Columns["ArName"];
                this.columnArNomContact = base.Columns["ArNomContact"];
                this.columnArPrenomContact = base.Columns["ArPrenomContact"];
                this.columnArAdresse = base.Columns["ArAdresse"];
                this.columnArVille = base.Columns["ArVille"];
                this.columnArRegion = base.Columns["ArRegion"];
                this.columnArCodePostal = base.Columns["ArCodePostal"];
                this.columnArPays = base.Columns["ArPays"];
                this.columnTel = base.Columns["Tel"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnUrl = base.Columns["Url"];
                this.columnRcID = base.Columns["RcID"];
                this.columnArtID = base.Columns["ArtID"];
                this.columnFiscalID = base.Columns["FiscalID"];
                this.columnNIS = base.Columns["NIS"];
                this.columnNotes = base.Columns["Notes"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnSoldeInitial = base.Columns["SoldeInitial"];
                this.columnDerniereVisite = base.Columns["DerniereVisite"];
                this.columnTotalVisites = base.Columns["TotalVisites"];
            }
        }
        
        public partial class JrnsDataTable : global::System.Data.TypedTableBase<JrnsRow> {

            public event JrnsRowChangeEventHandler JrnsRowChanging;

            public event JrnsRowChangeEventHandler JrnsRowChanged;

            public event JrnsRowChangeEventHandler JrnsRowDeleting;

            public event JrnsRowChangeEventHandler JrnsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArIDColumn {
                get {
                    return this.columnArID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumeroColumn {
                get {
                    return this.columnNumero;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DossierIdColumn {
                get {
                    return this.columnDossierId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArNameColumn {
                get {
                    return this.columnArName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContrepartieColumn {
                get {
                    return this.columnContrepartie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEditableColumn {
                get {
                    return this.columnIsEditable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanqueIdColumn {
                get {
                    return this.columnBanqueId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRow this[int index] {
                get {
                    return ((JrnsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJrnsRow(JrnsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRow FindByID(string ID) {
                return ((JrnsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JrnsDataTable cln = ((JrnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JrnsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnArID = base.Columns["ArID"];
                this.columnNumero = base.Columns["Numero"];
                this.columnDossierId = base.Columns["DossierId"];
                this.columnName = base.Columns["Name"];
                this.columnArName = base.Columns["ArName"];
                this.columnType = base.Columns["Type"];
                this.columnContrepartie = base.Columns["Contrepartie"];
                this.columnIsEditable = base.Columns["IsEditable"];
                this.columnBanqueId = base.Columns["BanqueId"];
                this.columnVersion = base.Columns["Version"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnArID = new global::System.Data.DataColumn("ArID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArID);
                this.columnNumero = new global::System.Data.DataColumn("Numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumero);
                this.columnDossierId = new global::System.Data.DataColumn("DossierId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnArName = new global::System.Data.DataColumn("ArName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnContrepartie = new global::System.Data.DataColumn("Contrepartie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContrepartie);
                this.columnIsEditable = new global::System.Data.DataColumn("IsEditable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEditable);
                this.columnBanqueId = new global::System.Data.DataColumn("BanqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanqueId);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRow NewJrnsRow() {
                return ((JrnsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JrnsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JrnsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JrnsRowChanged != null)) {
                    this.JrnsRowChanged(this, new JrnsRowChangeEvent(((JrnsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JrnsRowChanging != null)) {
                    this.JrnsRowChanging(this, new JrnsRowChangeEvent(((JrnsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JrnsRowDeleted != null)) {
                    this.JrnsRowDeleted(this, new JrnsRowChangeEvent(((JrnsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JrnsRowDeleting != null)) {
                    this.JrnsRowDeleting(this, new JrnsRowChangeEvent(((JrnsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJrnsRow(JrnsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class BiensRow : global::System.Data.DataRow {

            private BiensDataTable tableBiens;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BiensRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBiens = ((BiensDataTable)(this.Table));
            }
        }

        public delegate void EcrituresRowChangeEventHandler(object sender, EcrituresRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EcrituresRowChangeEvent : global::System.EventArgs {
            
            private EcrituresRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresRowChangeEvent(EcrituresRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void AchatsRowChangeEventHandler(object sender, AchatsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AchatsRowChangeEvent : global::System.EventArgs {
            
            private AchatsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRowChangeEvent(AchatsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AchatsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void Achats_DetailsRowChangeEventHandler(object sender, Achats_DetailsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Achats_DetailsRowChangeEvent : global::System.EventArgs {
            
            private Achats_DetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRowChangeEvent(Achats_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Achats_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void VentesRowChangeEventHandler(object sender, VentesRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VentesRowChangeEvent : global::System.EventArgs {
            
            private VentesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesRowChangeEvent(VentesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void Ventes_DetailsRowChangeEventHandler(object sender, Ventes_DetailsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Ventes_DetailsRowChangeEvent : global::System.EventArgs {
            
            private Ventes_DetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsRowChangeEvent(Ventes_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ventes_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void JrnsRowChangeEventHandler(object sender, JrnsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class JrnsRowChangeEvent : global::System.EventArgs {
            
            private JrnsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRowChangeEvent(JrnsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JrnsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void pcnRowChangeEventHandler(object sender, pcnRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class pcnRowChangeEvent : global::System.EventArgs {
            
            private pcnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pcnRowChangeEvent(pcnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pcnRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ClientsRowChangeEventHandler(object sender, ClientsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClientsRowChangeEvent : global::System.EventArgs {
            
            private ClientsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRowChangeEvent(ClientsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void FrnsRowChangeEventHandler(object sender, FrnsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FrnsRowChangeEvent : global::System.EventArgs {
            
            private FrnsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrnsRowChangeEvent(FrnsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrnsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BiensRowChangeEventHandler(object sender, BiensRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BiensRowChangeEvent : global::System.EventArgs {
            
            private BiensRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BiensRowChangeEvent(BiensRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BiensRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void TresorerieRowChangeEventHandler(object sender, TresorerieRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TresorerieRowChangeEvent : global::System.EventArgs {
            
            private TresorerieRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TresorerieRowChangeEvent(TresorerieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TresorerieRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
