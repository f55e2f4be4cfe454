using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// The plain edit dialog of one row of a company table, behind the edit forms of the lists
    /// (FrmEditPcn, FrmEditTier, …): one input per field of the DML's objData, labelled from
    /// DrarezaString, filled from the row whose code is ID when modifying. F11 or OK saves through
    /// the DML's own Insert/Update; a DML that has none saves with a parameterized INSERT/UPDATE of
    /// the fields its table holds. The parent list is then refreshed.
    /// </summary>
    public class FrmEditData : BaseForm
    {
        protected readonly BaseDML objDataDml;
        protected readonly object objData;
        private readonly Dictionary<PropertyInfo, Control> inputs = new Dictionary<PropertyInfo, Control>();
        private static readonly string[] hidden = { "DossierId", "LastUpdated", "Updater", "InitialId" };
        private TableLayoutPanel fieldsPanel;
        private Button OkBtn;
        private Button CancelBtn;
        private ErrorProvider errorProvider1;

        /// <summary>
        /// The fields shown, by name; all the fields of objData when null.
        /// </summary>
        protected string[] Fields;

        public IBase ParentUC { get; set; }
        public TypeOfEdit EditType { get; set; }
        public string ID { get; set; }

        public FrmEditData(BaseDML dml)
        {
            objDataDml = dml;
            objData = dml.GetType().GetField("objData").GetValue(dml);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.fieldsPanel = new TableLayoutPanel();
            this.OkBtn = new Button();
            this.CancelBtn = new Button();
            this.errorProvider1 = new ErrorProvider();
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            this.SuspendLayout();
            this.fieldsPanel.ColumnCount = 2;
            this.fieldsPanel.AutoScroll = true;
            this.fieldsPanel.Dock = DockStyle.Fill;
            this.fieldsPanel.Name = "fieldsPanel";
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 34;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Name = "CancelBtn";
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Click += delegate { InsertUpdate(); };
            buttons.Controls.Add(this.CancelBtn);
            buttons.Controls.Add(this.OkBtn);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(460, 420);
            this.Controls.Add(this.fieldsPanel);
            this.Controls.Add(buttons);
            this.MinimizeBox = false;
            this.Name = "FrmEditData";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmEditData_Load);
            this.ResumeLayout(false);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F11)
            {
                InsertUpdate();
                return true;
            }
            if (keyData == Keys.F12)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmEditData_Load(object sender, EventArgs e)
        {
            OkBtn.Text = DrarezaString.Enregistrer;
            CancelBtn.Text = DrarezaString.Annuler;
            if (EditType == TypeOfEdit.Modification || EditType == TypeOfEdit.Duplication)
            {
                DataTable dt = SelectRow();
                if (dt.Rows.Count > 0)
                {
                    FillObject(dt.Rows[0]);
                }
            }
            BuildInputs();
        }

        /// <summary>
        /// The row whose code is ID, read with ID as a parameter.
        /// </summary>
        private DataTable SelectRow()
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = objDataDml.GetDataAdapter("SELECT * FROM " + objDataDml.TableName + " WHERE ID = ?");
            da.SelectCommand.Parameters.Add(new OleDbParameter("ID", ID));
            da.Fill(dt);
            return dt;
        }

        private PropertyInfo Field(string name)
        {
            return objData.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        protected void FillObject(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                PropertyInfo p = Field(column.ColumnName);
                if (p != null && p.CanWrite && row[column] != DBNull.Value && IsSimple(p.PropertyType))
                {
                    p.SetValue(objData, Convert.ChangeType(row[column], p.PropertyType, CultureInfo.InvariantCulture), null);
                }
            }
            PropertyInfo initial = Field("InitialId");
            if (initial != null && initial.CanWrite && row.Table.Columns.Contains("ID"))
            {
                initial.SetValue(objData, Convert.ChangeType(row["ID"], initial.PropertyType, CultureInfo.InvariantCulture), null);
            }
        }

        private static bool IsSimple(Type t)
        {
            return t == typeof(string) || t == typeof(int) || t == typeof(decimal) || t == typeof(double)
                || t == typeof(bool) || t == typeof(DateTime) || t == typeof(short) || t == typeof(long);
        }

        private void BuildInputs()
        {
            fieldsPanel.Controls.Clear();
            inputs.Clear();
            foreach (PropertyInfo p in objData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanWrite || !p.CanRead || !IsSimple(p.PropertyType) || Array.IndexOf(hidden, p.Name) >= 0 || p.GetIndexParameters().Length > 0
                    || (Fields != null && Array.IndexOf(Fields, p.Name) < 0))
                {
                    continue;
                }
                object value = p.GetValue(objData, null);
                Control input;
                if (p.PropertyType == typeof(bool))
                {
                    input = new CheckBox { Checked = (bool)value };
                }
                else if (p.PropertyType == typeof(DateTime))
                {
                    DateTime date = (DateTime)value;
                    input = new DateTimePicker { Format = DateTimePickerFormat.Short, Value = date < DateTimePicker.MinimumDateTime ? DateTime.Today : date };
                }
                else
                {
                    input = new TextBox { Text = Convert.ToString(value, CultureInfo.CurrentCulture), Width = 250 };
                }
                input.Name = p.Name + "Txt";
                Label label = new Label { Text = resourceManager.GetString(p.Name) ?? p.Name, AutoSize = true, Anchor = AnchorStyles.Left };
                fieldsPanel.Controls.Add(label);
                fieldsPanel.Controls.Add(input);
                inputs.Add(p, input);
            }
        }

        /// <summary>
        /// Writes the inputs into objData; false, with the field marked, when a number does not
        /// read as one.
        /// </summary>
        private bool ReadInputs()
        {
            errorProvider1.Clear();
            foreach (KeyValuePair<PropertyInfo, Control> input in inputs)
            {
                Type t = input.Key.PropertyType;
                object value;
                if (t == typeof(bool)) value = ((CheckBox)input.Value).Checked;
                else if (t == typeof(DateTime)) value = ((DateTimePicker)input.Value).Value.Date;
                else if (t == typeof(string)) value = input.Value.Text;
                else
                {
                    try
                    {
                        value = Convert.ChangeType(input.Value.Text.Trim().Length == 0 ? "0" : input.Value.Text, t, CultureInfo.CurrentCulture);
                    }
                    catch (FormatException)
                    {
                        errorProvider1.SetError(input.Value, DrarezaMessage.ErrorInexistant);
                        input.Value.Focus();
                        return false;
                    }
                }
                input.Key.SetValue(objData, value, null);
            }
            return true;
        }

        private void InsertUpdate()
        {
            if (!ReadInputs() || !CodeChecked())
            {
                return;
            }
            if (Save(EditType == TypeOfEdit.Modification) > 0)
            {
                if (ParentUC != null)
                {
                    ParentUC.RefreshData();
                }
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// False, with the code's field marked, where CheckCode refuses the code typed.
        /// </summary>
        private bool CodeChecked()
        {
            PropertyInfo id = Field("Id");
            Control input;
            if (id == null || id.PropertyType != typeof(string) || !inputs.TryGetValue(id, out input))
            {
                return true;
            }
            string error = CheckCode(input.Text.Trim());
            if (error != null)
            {
                errorProvider1.SetError(input, error);
                input.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Why the code is refused, or null: a code may not be empty.
        /// </summary>
        protected virtual string CheckCode(string code)
        {
            return code.Length == 0 ? DrarezaMessage.ErrorCodeVide : null;
        }

        /// <summary>
        /// Marks the input of a field with a message, for a save that is refused.
        /// </summary>
        protected void SetError(string field, string message)
        {
            errorProvider1.SetError(inputs[Field(field)], message);
        }

        /// <summary>
        /// Saves objData: the DML's own Insert or Update, else SaveRow. The rows written.
        /// </summary>
        protected virtual int Save(bool update)
        {
            MethodInfo own = objDataDml.GetType().GetMethod(update ? "Update" : "Insert", Type.EmptyTypes);
            return own != null && own.ReturnType == typeof(int) ? (int)own.Invoke(objDataDml, null) : SaveRow(update);
        }

        /// <summary>
        /// INSERT or UPDATE of the fields of objData that the table holds, values as parameters;
        /// a new integer code is the next after the largest, as the DMLs number their rows.
        /// </summary>
        private int SaveRow(bool update)
        {
            DataTable schema = new DataTable();
            objDataDml.GetDataAdapter("SELECT * FROM " + objDataDml.TableName + " WHERE 1 = 0").Fill(schema);
            PropertyInfo id = Field("Id");
            if (!update && id != null && id.PropertyType == typeof(int) && (int)id.GetValue(objData, null) == 0)
            {
                object max = objDataDml.GetObjectValue("SELECT MAX(ID) FROM " + objDataDml.TableName);
                id.SetValue(objData, (max == DBNull.Value || max == null ? 0 : Convert.ToInt32(max)) + 1, null);
            }
            DataSqlParameters parameters = new DataSqlParameters();
            List<string> names = new List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                PropertyInfo p = Field(column.ColumnName);
                if (p == null || !IsSimple(p.PropertyType) || (update && column.ColumnName.ToUpperInvariant() == "ID"))
                {
                    continue;
                }
                names.Add(column.ColumnName);
                parameters.Add(new OleDbParameter(column.ColumnName, p.GetValue(objData, null)));
            }
            string sql;
            if (update)
            {
                sql = "UPDATE " + objDataDml.TableName + " SET " + string.Join(" = ?, ", names.ToArray()) + " = ? WHERE ID = ?";
                parameters.Add(new OleDbParameter("ID", ID));
            }
            else
            {
                sql = "INSERT INTO " + objDataDml.TableName + " (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", names.ConvertAll(n => "?").ToArray()) + ")";
            }
            return objDataDml.InsertUpdateDelete(parameters, sql);
        }
    }
}
