namespace torrizo.Biz.Dataset {
    using System;
    
    public partial class DtSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClientsRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableClients = ((ClientsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableClients.IDColumn]));
                }
                set {
                    this[this.tableClients.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierID {
                get {
                    try {
                        return ((int)(this[this.tableClients.DossierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierID\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.DossierIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableClients.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableClients.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClients.DateCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCreation\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.DateCreationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Imposable {
                get {
                    try {
                        return ((bool)(this[this.tableClients.ImposableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Imposable\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ImposableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitreContact {
                get {
                    try {
                        return ((int)(this[this.tableClients.TitreContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitreContact\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.TitreContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NomContact {
                get {
                    try {
                        return ((string)(this[this.tableClients.NomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomContact\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.NomContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrenomContact {
                get {
                    try {
                        return ((string)(this[this.tableClients.PrenomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrenomContact\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.PrenomContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adresse {
                get {
                    try {
                        return ((string)(this[this.tableClients.AdresseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adresse\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.AdresseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ville {
                get {
                    try {
                        return ((string)(this[this.tableClients.VilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ville\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.VilleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodePostal {
                get {
                    try {
                        return ((string)(this[this.tableClients.CodePostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodePostal\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.CodePostalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableClients.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.RegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pays {
                get {
                    try {
                        return ((string)(this[this.tableClients.PaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pays\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.PaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArName {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArName\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArNomContact {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArNomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArNomContact\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArNomContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArPrenomContact {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArPrenomContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArPrenomContact\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArPrenomContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArAdresse {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArAdresseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArAdresse\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArAdresseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArVille {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArVilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArVille\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArVilleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArRegion {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArRegion\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArRegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArCodePostal {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArCodePostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArCodePostal\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArCodePostalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArPays {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArPaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArPays\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArPaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableClients.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.TelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableClients.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableClients.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableClients.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.UrlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcID {
                get {
                    try {
                        return ((string)(this[this.tableClients.RcIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RcID\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.RcIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtID {
                get {
                    try {
                        return ((string)(this[this.tableClients.ArtIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtID\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.ArtIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalID {
                get {
                    try {
                        return ((string)(this[this.tableClients.FiscalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalID\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.FiscalIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIS {
                get {
                    try {
                        return ((string)(this[this.tableClients.NISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIS\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.NISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableClients.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClients.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.LastUpdatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tableClients.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.UpdaterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SoldeInitial {
                get {
                    try {
                        return ((decimal)(this[this.tableClients.SoldeInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldeInitial\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.SoldeInitialColumn] = value;
                }
            }
        }
        
        public partial class pcnRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pcnRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablepcn = ((pcnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tablepcn.IDColumn]));
                }
                set {
                    this[this.tablepcn.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DossierId {
                get {
                    try {
                        return ((int)(this[this.tablepcn.DossierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DossierId\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.DossierIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablepcn.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArName {
                get {
                    try {
                        return ((string)(this[this.tablepcn.ArNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArName\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.ArNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tablepcn.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nature {
                get {
                    try {
                        return ((int)(this[this.tablepcn.NatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nature\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.NatureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Classe {
                get {
                    try {
                        return ((string)(this[this.tablepcn.ClasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Classe\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.ClasseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cpt2 {
                get {
                    try {
                        return ((string)(this[this.tablepcn.Cpt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpt2\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.Cpt2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cpt3 {
                get {
                    try {
                        return ((string)(this[this.tablepcn.Cpt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpt3\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.Cpt3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAchat {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsAchatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAchat\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsAchatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVente {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsVenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVente\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsVenteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepense {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsDepenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDepense\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsDepenseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecette {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsRecetteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRecette\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsRecetteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLettrable {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsLettrableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLettrable\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsLettrableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tablepcn.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.VersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablepcn.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.LastUpdatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updater {
                get {
                    try {
                        return ((string)(this[this.tablepcn.UpdaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updater\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.UpdaterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHonoraire {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsHonoraireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHonoraire\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsHonoraireColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClient {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsClient\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsClientColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrn {
                get {
                    try {
                        return ((bool)(this[this.tablepcn.IsFrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFrn\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.IsFrnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContrePartie {
                get {
                    try {
                        return ((string)(this[this.tablepcn.ContrePartieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContrePartie\' in table \'pcn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepcn.ContrePartieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDossierIdNull() {
                return this.IsNull(this.tablepcn.DossierIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDossierIdNull() {
                this[this.tablepcn.DossierIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablepcn.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablepcn.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArNameNull() {
                return this.IsNull(this.tablepcn.ArNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArNameNull() {
                this[this.tablepcn.ArNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablepcn.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablepcn.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNatureNull() {
                return this.IsNull(this.tablepcn.NatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNatureNull() {
                this[this.tablepcn.NatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClasseNull() {
                return this.IsNull(this.tablepcn.ClasseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClasseNull() {
                this[this.tablepcn.ClasseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpt2Null() {
                return this.IsNull(this.tablepcn.Cpt2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpt2Null() {
                this[this.tablepcn.Cpt2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpt3Null() {
                return this.IsNull(this.tablepcn.Cpt3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpt3Null() {
                this[this.tablepcn.Cpt3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAchatNull() {
                return this.IsNull(this.tablepcn.IsAchatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAchatNull() {
                this[this.tablepcn.IsAchatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVenteNull() {
                return this.IsNull(this.tablepcn.IsVenteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVenteNull() {
                this[this.tablepcn.IsVenteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDepenseNull() {
                return this.IsNull(this.tablepcn.IsDepenseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDepenseNull() {
                this[this.tablepcn.IsDepenseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecetteNull() {
                return this.IsNull(this.tablepcn.IsRecetteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecetteNull() {
                this[this.tablepcn.IsRecetteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLettrableNull() {
                return this.IsNull(this.tablepcn.IsLettrableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLettrableNull() {
                this[this.tablepcn.IsLettrableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tablepcn.VersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tablepcn.VersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdatedNull() {
                return this.IsNull(this.tablepcn.LastUpdatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdatedNull() {
                this[this.tablepcn.LastUpdatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdaterNull() {
                return this.IsNull(this.tablepcn.UpdaterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdaterNull() {
                this[this.tablepcn.UpdaterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHonoraireNull() {
                return this.IsNull(this.tablepcn.IsHonoraireColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHonoraireNull() {
                this[this.tablepcn.IsHonoraireColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClientNull() {
                return this.IsNull(this.tablepcn.IsClientColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClientNull() {
                this[this.tablepcn.IsClientColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFrnNull() {
                return this.IsNull(this.tablepcn.IsFrnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFrnNull() {
                this[this.tablepcn.IsFrnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContrePartieNull() {
                return this.IsNull(this.tablepcn.ContrePartieColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContrePartieNull() {
                this[this.tablepcn.ContrePartieColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
