/*
 * Defines the Frns table's columns inside DtSet and the overrides that make the table produce and
 * report typed FrnsRow objects. InitClass adds every column in a fixed order, makes ID a required
 * primary key and caps the length of the string columns. NewRow goes through NewRowFromBuilder, so
 * each row is a FrnsRow; the four row-event overrides and NewFrnsRow depend on this when they
 * cast. GetTypedTableSchema is the XML schema hook: it describes the table as a typed element and
 * adds the DtSet schema to the caller's XmlSchemaSet unless a byte-identical copy is already
 * there.
 */
namespace torrizo.Biz.Dataset {
    using System;
    using System.Data;
    using System.IO;
    using System.Xml.Schema;
    
    
    public partial class DtSet {
        
        public partial class FrnsDataTable {

            /// <summary>
            /// Builds the schema from scratch, so it is meant for a newly created table. The order
            /// of the Columns.Add calls sets each column's ordinal, and any positional access such
            /// as ItemArray must follow it. Each DataColumn is also stored in a field so typed
            /// accessors need no name lookups. Constraints and length limits come after the columns
            /// because they refer to those fields.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDossierID = new DataColumn("DossierID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType = new DataColumn("Type", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDateCreation = new DataColumn("DateCreation", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnImposable = new DataColumn("Imposable", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnImposable);
                this.columnTitreContact = new DataColumn("TitreContact", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitreContact);
                this.columnNomContact = new DataColumn("NomContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomContact);
                this.columnPrenomContact = new DataColumn("PrenomContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenomContact);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCodePostal = new DataColumn("CodePostal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePostal);
                this.columnRegion = new DataColumn("Region", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPays = new DataColumn("Pays", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnArName = new DataColumn("ArName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArName);
                this.columnArNomContact = new DataColumn("ArNomContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArNomContact);
                this.columnArPrenomContact = new DataColumn("ArPrenomContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArPrenomContact);
                this.columnArAdresse = new DataColumn("ArAdresse", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArAdresse);
                this.columnArVille = new DataColumn("ArVille", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArVille);
                this.columnArRegion = new DataColumn("ArRegion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArRegion);
                this.columnArCodePostal = new DataColumn("ArCodePostal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArCodePostal);
                this.columnArPays = new DataColumn("ArPays", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArPays);
                this.columnTel = new DataColumn("Tel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel);
                this.columnFax = new DataColumn("Fax", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnUrl = new DataColumn("Url", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnRcID = new DataColumn("RcID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcID);
                this.columnArtID = new DataColumn("ArtID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtID);
                this.columnFiscalID = new DataColumn("FiscalID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalID);
                this.columnNIS = new DataColumn("NIS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIS);
                this.columnNotes = new DataColumn("Notes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnLastUpdated = new DataColumn("LastUpdated", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnUpdater = new DataColumn("Updater", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater);
                this.columnSoldeInitial = new DataColumn("SoldeInitial", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoldeInitial);
                this.columnDerniereVisite = new DataColumn("DerniereVisite", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerniereVisite);
                this.columnTotalVisites = new DataColumn("TotalVisites", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVisites);
                // The last argument makes this constraint the table's primary key on ID, which
                // lets Rows.Find look rows up by ID and makes a second row with an existing ID
                // fail when it is added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // ID may not be null and must be unique, on top of the primary-key constraint
                // above, so a row with no ID cannot be added.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // MaxLength applies to the string columns, and a longer string is rejected when it
                // is assigned. For example, a seven-character ID is accepted but an
                // eight-character one is not. The int, bool, DateTime, decimal and short columns
                // get no limit here.
                this.columnID.MaxLength = 7;
                this.columnName.MaxLength = 35;
                this.columnNomContact.MaxLength = 20;
                this.columnPrenomContact.MaxLength = 20;
                this.columnAdresse.MaxLength = 30;
                this.columnVille.MaxLength = 20;
                this.columnCodePostal.MaxLength = 7;
                this.columnRegion.MaxLength = 20;
                this.columnPays.MaxLength = 20;
                this.columnArName.MaxLength = 35;
                this.columnArNomContact.MaxLength = 20;
                this.columnArPrenomContact.MaxLength = 20;
                this.columnArAdresse.MaxLength = 30;
                this.columnArVille.MaxLength = 20;
                this.columnArRegion.MaxLength = 20;
                this.columnArCodePostal.MaxLength = 7;
                this.columnArPays.MaxLength = 20;
                this.columnTel.MaxLength = 12;
                this.columnFax.MaxLength = 12;
                this.columnEmail.MaxLength = 80;
                this.columnUrl.MaxLength = 80;
                this.columnRcID.MaxLength = 20;
                this.columnArtID.MaxLength = 20;
                this.columnFiscalID.MaxLength = 20;
                this.columnNIS.MaxLength = 20;
                // Notes gets a far larger limit than any other column, so long free text fits
                // while every other string column stays short.
                this.columnNotes.MaxLength = 536870910;
                this.columnUpdater.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema, cast to FrnsRow; the cast works
            /// because NewRowFromBuilder below creates the row. The row must still be added to Rows
            /// before it counts in the table.
            /// </summary>
            public FrnsRow NewFrnsRow() {
                return ((FrnsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, so every row in the table, including
            /// loaded and imported ones, is a FrnsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FrnsRow(builder);
            }
            
            /// <summary>
            /// Reports the row type to DataTable so that row arrays it creates internally use
            /// FrnsRow and match the casts made elsewhere.
            /// </summary>
            protected override Type GetRowType() {
                return typeof(FrnsRow);
            }

            /// <summary>
            /// Lets base processing run first, then repeats the notification as a typed
            /// FrnsRowChangeEvent, and only when a handler is attached. The same pattern follows
            /// for Changing, Deleted and Deleting.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.frnsRowChangedHandler != null)) {
                    this.frnsRowChangedHandler(this, new FrnsRowChangeEvent(((FrnsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.frnsRowChangingHandler != null)) {
                    this.frnsRowChangingHandler(this, new FrnsRowChangeEvent(((FrnsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.frnsRowDeletedHandler != null)) {
                    this.frnsRowDeletedHandler(this, new FrnsRowChangeEvent(((FrnsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.frnsRowDeletingHandler != null)) {
                    this.frnsRowDeletingHandler(this, new FrnsRowChangeEvent(((FrnsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection outright instead of marking it
            /// Deleted, so its removal is not kept as a change to send to a data source later.
            /// </summary>
            public void RemoveFrnsRow(FrnsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called through the XmlSchemaProvider mechanism when the table is serialized on its
            /// own. It returns a complex type whose content is open, made of any XML Schema
            /// elements followed by a DiffGram element, and whose fixed attributes identify the
            /// dataset namespace and the table type name. As a side effect it makes sure the DtSet
            /// schema is in xs.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh DtSet is created only to read its namespace and schema, so the result
                // does not depend on any live dataset.
                DtSet ds = new DtSet();
                // Zero to unbounded XML Schema elements, checked loosely, where the inline schema
                // goes.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // MinOccurs 1 with the default MaxOccurs of 1, so exactly one DiffGram element
                // that holds the data.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values let a reader recognise the dataset namespace and the
                // typed table class behind the element.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FrnsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema has to be registered in xs so that the type above can be resolved.
                // The code below avoids adding a second copy when one is already present.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema for this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // The dataset schema is serialized once to s1, and each candidate in xs is
                        // then serialized into the reused s2 for comparison.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // Truncates s2 so the bytes left from the previous candidate do not
                            // affect this comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte lengths cannot match, so the byte-by-byte
                            // check runs only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together while their bytes agree. The loop
                                // has no body because all the work is done in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate counts as the
                                // same schema and the type is returned without adding anything to
                                // xs.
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
                // No stored schema in this namespace compared equal, so the dataset schema is
                // added. This also covers the case where xs had none.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
