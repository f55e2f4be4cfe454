using System;
using System.Reflection;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The edit forms written for the records that had none (pay item, loan, pay element): one
    /// labelled field per property of the record, bound to it, and OK to create or update the
    /// row, after which the calling list is refreshed, as the other edit forms do.
    /// </summary>
    internal abstract class FrmEditFields : BaseForm
    {
        private TypeOfEdit _editType;
        private IBase _parentUC;
        private string _id = string.Empty;
        private string _matr = string.Empty;
        protected TableLayoutPanel table;
        protected Button OkBtn;
        protected Button CancelBtn;

        public TypeOfEdit EditType { get { return _editType; } set { _editType = value; } }
        public IBase ParentUC { get { return _parentUC; } set { _parentUC = value; } }
        public string ID { get { return _id; } set { _id = value; } }
        public string Matr { get { return _matr; } set { _matr = value; } }

        protected abstract object Data { get; }
        protected abstract string[] Fields { get; }
        protected abstract void FillObject();
        protected abstract void Save();

        /// <summary>
        /// Whether the record typed may be saved; the form stays open when it may not.
        /// </summary>
        protected virtual bool Valider() { return true; }

        protected FrmEditFields()
        {
            this.table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8), AutoScroll = true };
            this.OkBtn = new Button { Name = "OkBtn", Text = DrarezaString.Ok };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            buttons.Controls.Add(this.OkBtn);
            buttons.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.table);
            this.Controls.Add(buttons);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += new EventHandler(FrmEditFields_Load);
        }

        private void FrmEditFields_Load(object sender, EventArgs e)
        {
            if (EditType == TypeOfEdit.Modification)
                FillObject();
            foreach (string field in Fields)
            {
                PropertyInfo p = Data.GetType().GetProperty(field);
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                Control c;
                string property = "Text";
                if (t == typeof(DateTime))
                {
                    c = new DateTimePicker { Format = DateTimePickerFormat.Short };
                    property = "Value";
                    if (p.GetValue(Data, null) == null) p.SetValue(Data, DateTime.Today, null);
                }
                else if (t == typeof(int) || t == typeof(decimal))
                {
                    c = new NumericUpDown { Minimum = -999999999, Maximum = 999999999, DecimalPlaces = t == typeof(decimal) ? 2 : 0, Width = 160 };
                    property = "Value";
                }
                else
                    c = new TextBox { Width = 240 };
                c.Name = field + "Txt";
                c.DataBindings.Add(property, Data, field, true, DataSourceUpdateMode.OnPropertyChanged);
                table.Controls.Add(new Label { Text = field, AutoSize = true });
                table.Controls.Add(c);
            }
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            this.Validate();
            if (!Valider())
                return;
            Save();
            if (ParentUC != null)
                ParentUC.RefreshData();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
