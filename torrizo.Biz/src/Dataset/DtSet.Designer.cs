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
            public global::System.Data.DataColumn CreditColumn {
                get {
                    return this.columnCredit;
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
            public global::System.Data.DataColumn DocumentDateColumn {
                get {
                    return this.columnDocumentDate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCheckedBankColumn {
                get {
                    return this.columnDateCheckedBank;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedBankColumn {
                get {
                    return this.columnCheckedBank;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedBankClosedColumn {
                get {
                    return this.columnCheckedBankClosed;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedBankIdColumn {
                get {
                    return this.columnCheckedBankId;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedPcnColumn {
                get {
                    return this.columnCheckedPcn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateLettrageColumn {
                get {
                    return this.columnDateLettrage;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LettrageIdColumn {
                get {
                    return this.columnLettrageId;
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
            public global::System.Data.DataColumn OptionsSaisieColumn {
                get {
                    return this.columnOptionsSaisie;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpt3Column {
                get {
                    return this.columnCpt3;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpt2Column {
                get {
                    return this.columnCpt2;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpt1Column {
                get {
                    return this.columnCpt1;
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
            public global::System.Data.DataColumn CompteParentColumn {
                get {
                    return this.columnCompteParent;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CptParentIdColumn {
                get {
                    return this.columnCptParentId;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeArNameColumn {
                get {
                    return this.columnTypeArName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFinanceColumn {
                get {
                    return this.columnIsFinance;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BienIdColumn {
                get {
                    return this.columnBienId;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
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
            public EcrituresRow this[int index] {
                get {
                    return ((EcrituresRow)(this.Rows[index]));
                }
            }

            public event EcrituresRowChangeEventHandler EcrituresRowChanging;
            
            public event EcrituresRowChangeEventHandler EcrituresRowChanged;
            
            public event EcrituresRowChangeEventHandler EcrituresRowDeleting;

            public event EcrituresRowChangeEventHandler EcrituresRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEcrituresRow(EcrituresRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresRow AddEcrituresRow(int ID, int Type, int OrderId, int ParentId, int DossierID, int PieceId, string PieceName, string ArPieceName, int DateCustom, string Exercice, string Mois, string Jour, System.DateTime DateEcheance, int Rubrique, int Echeance, string ChequeId, bool IsCloture, bool IsOuverture, bool IsFictive, bool IsNmoins2, int ExerciceOuverture, string JrnId, string CompteId, int TypeTier, string TierId, string SectionId, int Sens, string SensName, decimal Montant, decimal Debit, decimal Credit, string DocumentId, string DocumentName, string ArDocumentName, System.DateTime DocumentDate, System.DateTime DateCheckedBank, bool CheckedBank, bool CheckedBankClosed, string CheckedBankId, bool CheckedPcn, System.DateTime DateLettrage, string LettrageId, bool IsValid, System.DateTime LastUpdated, string Updater, int CommuneId, int OptionsSaisie, string Cpt3, string Cpt2, string Cpt1, decimal TauxTap, decimal MontantTap, int TapId, string TvaId, int TypeDoc, bool IsExonere, bool IsExported, bool IsVenteGros, bool IsDeductible, string CompteParent, int CptParentId, string TypeName, string TypeArName, bool IsFinance, string BienId, System.DateTime Date) {
                EcrituresRow rowEcrituresRow = ((EcrituresRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Type,
                        OrderId,
                        ParentId,
                        DossierID,
                        PieceId,
                        PieceName,
                        ArPieceName,
                        DateCustom,
                        Exercice,
                        Mois,
                        Jour,
                        DateEcheance,
                        Rubrique,
                        Echeance,
                        ChequeId,
                        IsCloture,
                        IsOuverture,
                        IsFictive,
                        IsNmoins2,
                        ExerciceOuverture,
                        JrnId,
                        CompteId,
                        TypeTier,
                        TierId,
                        SectionId,
                        Sens,
                        SensName,
                        Montant,
                        Debit,
                        Credit,
                        DocumentId,
                        DocumentName,
                        ArDocumentName,
                        DocumentDate,
                        DateCheckedBank,
                        CheckedBank,
                        CheckedBankClosed,
                        CheckedBankId,
                        CheckedPcn,
                        DateLettrage,
                        LettrageId,
                        IsValid,
                        LastUpdated,
                        Updater,
                        CommuneId,
                        OptionsSaisie,
                        Cpt3,
                        Cpt2,
                        Cpt1,
                        TauxTap,
                        MontantTap,
                        TapId,
                        TvaId,
                        TypeDoc,
                        IsExonere,
                        IsExported,
                        IsVenteGros,
                        IsDeductible,
                        CompteParent,
                        CptParentId,
                        TypeName,
                        TypeArName,
                        IsFinance,
                        BienId,
                        Date};
                rowEcrituresRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEcrituresRow);
                return rowEcrituresRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresRow FindByID(int ID) {
                return ((EcrituresRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EcrituresDataTable cln = ((EcrituresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EcrituresDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnType = base.Columns["Type"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnPieceId = base.Columns["PieceId"];
                this.columnPieceName = base.Columns["PieceName"];
                this.columnArPieceName = base.Columns["ArPieceName"];
                this.columnDateCustom = base.Columns["DateCustom"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnMois = base.Columns["Mois"];
                this.columnJour = base.Columns["Jour"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnEcheance = base.Columns["Echeance"];
                this.columnChequeId = base.Columns["ChequeId"];
                this.columnIsCloture = base.Columns["IsCloture"];
                this.columnIsOuverture = base.Columns["IsOuverture"];
                this.columnIsFictive = base.Columns["IsFictive"];
                this.columnIsNmoins2 = base.Columns["IsNmoins2"];
                this.columnExerciceOuverture = base.Columns["ExerciceOuverture"];
                this.columnJrnId = base.Columns["JrnId"];
                this.columnCompteId = base.Columns["CompteId"];
                this.columnTypeTier = base.Columns["TypeTier"];
                this.columnTierId = base.Columns["TierId"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnSens = base.Columns["Sens"];
                this.columnSensName = base.Columns["SensName"];
                this.columnMontant = base.Columns["Montant"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnDocumentName = base.Columns["DocumentName"];
                this.columnArDocumentName = base.Columns["ArDocumentName"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnDateCheckedBank = base.Columns["DateCheckedBank"];
                this.columnCheckedBank = base.Columns["CheckedBank"];
                this.columnCheckedBankClosed = base.Columns["CheckedBankClosed"];
                this.columnCheckedBankId = base.Columns["CheckedBankId"];
                this.columnCheckedPcn = base.Columns["CheckedPcn"];
                this.columnDateLettrage = base.Columns["DateLettrage"];
                this.columnLettrageId = base.Columns["LettrageId"];
                this.columnIsValid = base.Columns["IsValid"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnUpdater = base.Columns["Updater"];
                this.columnCommuneId = base.Columns["CommuneId"];
                this.columnOptionsSaisie = base.Columns["OptionsSaisie"];
                this.columnCpt3 = base.Columns["Cpt3"];
                this.columnCpt2 = base.Columns["Cpt2"];
                this.columnCpt1 = base.Columns["Cpt1"];
                this.columnTauxTap = base.Columns["TauxTap"];
                this.columnMontantTap = base.Columns["MontantTap"];
                this.columnTapId = base.Columns["TapId"];
                this.columnTvaId = base.Columns["TvaId"];
                this.columnTypeDoc = base.Columns["TypeDoc"];
                this.columnIsExonere = base.Columns["IsExonere"];
                this.columnIsExported = base.Columns["IsExported"];
                this.columnIsVenteGros = base.Columns["IsVenteGros"];
                this.columnIsDeductible = base.Columns["IsDeductible"];
                this.columnCompteParent = base.Columns["CompteParent"];
                this.columnCptParentId = base.Columns["CptParentId"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnTypeArName = base.Columns["TypeArName"];
                this.columnIsFinance = base.Columns["IsFinance"];
                this.columnBienId = base.Columns["BienId"];
                this.columnDate = base.Columns["Date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnPieceId = new global::System.Data.DataColumn("PieceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceId);
                this.columnPieceName = new global::System.Data.DataColumn("PieceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceName);
                this.columnArPieceName = new global::System.Data.DataColumn("ArPieceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArPieceName);
                this.columnDateCustom = new global::System.Data.DataColumn("DateCustom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCustom);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMois = new global::System.Data.DataColumn("Mois", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMois);
                this.columnJour = new global::System.Data.DataColumn("Jour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJour);
                this.columnDateEcheance = new global::System.Data.DataColumn("DateEcheance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnEcheance = new global::System.Data.DataColumn("Echeance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcheance);
                this.columnChequeId = new global::System.Data.DataColumn("ChequeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeId);
                this.columnIsCloture = new global::System.Data.DataColumn("IsCloture", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCloture);
                this.columnIsOuverture = new global::System.Data.DataColumn("IsOuverture", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOuverture);
                this.columnIsFictive = new global::System.Data.DataColumn("IsFictive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFictive);
                this.columnIsNmoins2 = new global::System.Data.DataColumn("IsNmoins2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNmoins2);
                this.columnExerciceOuverture = new global::System.Data.DataColumn("ExerciceOuverture", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciceOuverture);
                this.columnJrnId = new global::System.Data.DataColumn("JrnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnId);
                this.columnCompteId = new global::System.Data.DataColumn("CompteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteId);
                this.columnTypeTier = new global::System.Data.DataColumn("TypeTier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTier);
                this.columnTierId = new global::System.Data.DataColumn("TierId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTierId);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnSens = new global::System.Data.DataColumn("Sens", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnSensName = new global::System.Data.DataColumn("SensName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensName);
                this.columnMontant = new global::System.Data.DataColumn("Montant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnDebit = new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnDocumentName = new global::System.Data.DataColumn("DocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentName);
                this.columnArDocumentName = new global::System.Data.DataColumn("ArDocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArDocumentName);
                this.columnDocumentDate = new global::System.Data.DataColumn("DocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentDate);
                this.columnDateCheckedBank = new global::System.Data.DataColumn("DateCheckedBank", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCheckedBank);
                this.columnCheckedBank = new global::System.Data.DataColumn("CheckedBank", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedBank);
                this.columnCheckedBankClosed = new global::System.Data.DataColumn("CheckedBankClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedBankClosed);
                this.columnCheckedBankId = new global::System.Data.DataColumn("CheckedBankId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedBankId);
                this.columnCheckedPcn = new global::System.Data.DataColumn("CheckedPcn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedPcn);
                this.columnDateLettrage = new global::System.Data.DataColumn("DateLettrage", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLettrage);
                this.columnLettrageId = new global::System.Data.DataColumn("LettrageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLettrageId);
                this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValid);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new global::System.Data.DataColumn("Updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnCommuneId = new global::System.Data.DataColumn("CommuneId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommuneId);
                this.columnOptionsSaisie = new global::System.Data.DataColumn("OptionsSaisie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionsSaisie);
                this.columnCpt3 = new global::System.Data.DataColumn("Cpt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpt3);
                this.columnCpt2 = new global::System.Data.DataColumn("Cpt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpt2);
                this.columnCpt1 = new global::System.Data.DataColumn("Cpt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpt1);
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
                this.columnCompteParent = new global::System.Data.DataColumn("CompteParent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteParent);
                this.columnCptParentId = new global::System.Data.DataColumn("CptParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCptParentId);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnTypeArName = new global::System.Data.DataColumn("TypeArName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeArName);
                this.columnIsFinance = new global::System.Data.DataColumn("IsFinance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFinance);
                this.columnBienId = new global::System.Data.DataColumn("BienId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBienId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnPieceName.MaxLength = 40;
                this.columnArPieceName.MaxLength = 40;
                this.columnExercice.MaxLength = 4;
                this.columnMois.MaxLength = 2;
                this.columnJour.MaxLength = 2;
                this.columnChequeId.MaxLength = 15;
                this.columnJrnId.MaxLength = 2;
                this.columnCompteId.MaxLength = 10;
                this.columnTierId.MaxLength = 10;
                this.columnSectionId.MaxLength = 10;
                this.columnSensName.MaxLength = 6;
                this.columnDocumentId.MaxLength = 20;
                this.columnDocumentName.MaxLength = 40;
                this.columnArDocumentName.MaxLength = 40;
                this.columnCheckedBankId.MaxLength = 30;
                this.columnLettrageId.MaxLength = 30;
                this.columnUpdater.MaxLength = 20;
                this.columnCpt3.MaxLength = 3;
                this.columnCpt2.MaxLength = 2;
                this.columnCpt1.MaxLength = 1;
                this.columnTvaId.MaxLength = 10;
                this.columnCompteParent.MaxLength = 10;
                this.columnTypeName.MaxLength = 30;
                this.columnTypeArName.MaxLength = 30;
                this.columnBienId.MaxLength = 10;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrituresRow NewEcrituresRow() {
                return ((EcrituresRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EcrituresRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EcrituresRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EcrituresRowChanged != null)) {
                    this.EcrituresRowChanged(this, new EcrituresRowChangeEvent(((EcrituresRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EcrituresRowChanging != null)) {
                    this.EcrituresRowChanging(this, new EcrituresRowChangeEvent(((EcrituresRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EcrituresRowDeleted != null)) {
                    this.EcrituresRowDeleted(this, new EcrituresRowChangeEvent(((EcrituresRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
