using System.Data.OleDb;

// The TableAdapters of DtSet that its callers use: each one fills its typed table from the
// current company file, through the connection that BaseDML hands out (or the one a caller sets).
namespace torrizo.Biz.Dataset.DtSetTableAdapters {
    
    public partial class EcrituresTableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new BaseDML().GetConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[2];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM Ecritures";
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT * FROM Ecritures WHERE (JrnId = ?) AND (PieceId = ?) ORDER BY OrderId";
            this._commandCollection[1].Parameters.Add(new OleDbParameter("JrnId", OleDbType.VarWChar, 0, "JrnId"));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("PieceId", OleDbType.Integer, 0, "PieceId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DtSet.EcrituresDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DtSet.EcrituresDataTable dataTable = new DtSet.EcrituresDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DtSet.EcrituresDataTable GetDataByPiece(string JrnId, int PieceId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(JrnId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PieceId));
            DtSet.EcrituresDataTable dataTable = new DtSet.EcrituresDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    /// What the TableAdapters below share: the adapter, the connection (the current company
    /// file's, unless the caller sets one) and one select command per query, whose ? take the
    /// values of the query's method in order.
    /// </summary>
    public class DtSetTableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private readonly string[] _queries;
        
        protected DtSetTableAdapter(params string[] queries) {
            this._queries = queries;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new OleDbDataAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new BaseDML().GetConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new OleDbCommand[this._queries.Length];
                    for (int i = 0; (i < this._queries.Length); i = (i + 1)) {
                        this._commandCollection[i] = new OleDbCommand();
                        this._commandCollection[i].Connection = this.Connection;
                        this._commandCollection[i].CommandText = this._queries[i];
                    }
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.DataTable Fill(int query, global::System.Data.DataTable dataTable, params object[] values) {
            this.Adapter.SelectCommand = this.CommandCollection[query];
            this.Adapter.SelectCommand.Parameters.Clear();
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                this.Adapter.SelectCommand.Parameters.Add(new OleDbParameter("p" + i, values[i]));
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AchatsTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AchatsTableAdapter() : base("SELECT * FROM Achats WHERE (ID = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DtSet.AchatsDataTable GetDataById(int ID) {
            return ((DtSet.AchatsDataTable)(this.Fill(0, new DtSet.AchatsDataTable(), ID)));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class VentesTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VentesTableAdapter() : base("SELECT * FROM Ventes WHERE (ID = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DtSet.VentesDataTable GetDataById(int ID) {
            return ((DtSet.VentesDataTable)(this.Fill(0, new DtSet.VentesDataTable(), ID)));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Achats_DetailsTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Achats_DetailsTableAdapter() : base("SELECT * FROM Achats_Details WHERE (ParentId = ?) ORDER BY OrderId") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DtSet.Achats_DetailsDataTable GetDataByParentId(int ParentId) {
            return ((DtSet.Achats_DetailsDataTable)(this.Fill(0, new DtSet.Achats_DetailsDataTable(), ParentId)));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Ventes_DetailsTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Ventes_DetailsTableAdapter() : base("SELECT * FROM Ventes_Details WHERE (ParentId = ?) ORDER BY OrderId") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DtSet.Ventes_DetailsDataTable GetDataByParentId(int ParentId) {
            return ((DtSet.Ventes_DetailsDataTable)(this.Fill(0, new DtSet.Ventes_DetailsDataTable(), ParentId)));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class pcnTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pcnTableAdapter() : base("SELECT * FROM Pcn") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DtSet.pcnDataTable GetData() {
            return ((DtSet.pcnDataTable)(this.Fill(0, new DtSet.pcnDataTable())));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ClientsTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientsTableAdapter() : base("SELECT * FROM Clients") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DtSet.ClientsDataTable GetData() {
            return ((DtSet.ClientsDataTable)(this.Fill(0, new DtSet.ClientsDataTable())));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BiensTableAdapter : DtSetTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BiensTableAdapter() : base("SELECT * FROM Biens") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DtSet.BiensDataTable GetData() {
            return ((DtSet.BiensDataTable)(this.Fill(0, new DtSet.BiensDataTable())));
        }
    }
}
