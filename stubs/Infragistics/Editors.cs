// Stand-in for the Infragistics WinForms editors (Infragistics.Win.UltraWinEditors), which cannot
// be had here, written from their callers: each hands on to its WinForms twin (ComboBox,
// DateTimePicker, TextBox).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A ComboBox of value list items: from Items, or made from a data source's value and display members.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        object dataSource;
        string valueMember, displayMember;
        AutoCompleteMode autoCompleteMode;
        bool readOnly;

        public UltraComboEditor()
        {
            items.Changed += delegate { Fill(); };
        }

        public event EventHandler ValueChanged;

        public new ValueListItemsCollection Items { get { return items; } }

        public new object DataSource { get { return dataSource; } set { dataSource = value; MakeItems(); } }
        public new string ValueMember { get { return valueMember; } set { valueMember = value; MakeItems(); } }
        public new string DisplayMember { get { return displayMember; } set { displayMember = value; MakeItems(); } }

        /// <summary>The data value of the item picked, or null.</summary>
        public object Value
        {
            get { var item = base.SelectedItem as ValueListItem; return item == null ? null : item.DataValue; }
            set
            {
                ValueListItem item = value == null || value == DBNull.Value ? null
                    : items.FirstOrDefault(i => Equals(i.DataValue, value)) ?? items.FirstOrDefault(i => Convert.ToString(i.DataValue) == Convert.ToString(value));
                SelectedIndex = item == null ? -1 : base.Items.IndexOf(item);
            }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; base.DropDownStyle = value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? Infragistics.Win.DropDownStyle.DropDownList : Infragistics.Win.DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                base.AutoCompleteMode = WinForms.AutoComplete(value);
                AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        // Kept and ignored: the ComboBox draws itself.
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool UseAppStyling { get; set; }

        /// <summary>Opens the list.</summary>
        public new void DropDown()
        {
            if (IsHandleCreated) DroppedDown = true;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        void MakeItems()
        {
            var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            items.Changed -= OnItemsChanged;
            items.Clear();
            if (list != null)
                foreach (object row in list)
                    items.Add(Member(row, valueMember), Convert.ToString(Member(row, displayMember ?? valueMember)));
            items.Changed += OnItemsChanged;
            Fill();
        }

        void OnItemsChanged(object sender, EventArgs e) { Fill(); }

        static object Member(object row, string member)
        {
            if (string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor field = TypeDescriptor.GetProperties(row).Find(member, true);
            return field == null ? null : field.GetValue(row);
        }

        void Fill()
        {
            object value = Value;
            BeginUpdate();
            base.Items.Clear();
            base.Items.AddRange(items.Cast<object>().ToArray());
            EndUpdate();
            if (value != null) Value = value;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date editor: a DateTimePicker whose Value is an object, null when no date is set.</summary>
    public class UltraDateTimeEditor : UltraControlBase, ISupportInitialize
    {
        readonly DateTimePicker picker = new DateTimePicker();
        bool empty;
        string maskInput, customFormat;
        DateTimePickerFormat format = DateTimePickerFormat.Short;

        public UltraDateTimeEditor()
        {
            picker.Dock = DockStyle.Fill;
            ShowFormat();
            Controls.Add(picker);
            Height = picker.PreferredHeight;
            picker.ValueChanged += delegate { ShowEmpty(false); if (ValueChanged != null) ValueChanged(this, EventArgs.Empty); };
        }

        public event EventHandler ValueChanged;

        public object Value
        {
            get { return empty ? null : (object)picker.Value; }
            set
            {
                if (value != null && value != DBNull.Value) picker.Value = Convert.ToDateTime(value);
                ShowEmpty(value == null || value == DBNull.Value);
                if (empty && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }
        public DateTime DateTime { get { return picker.Value; } set { Value = value; } }
        public DateTime MinDate { get { return picker.MinDate; } set { picker.MinDate = value; } }
        public DateTime MaxDate { get { return picker.MaxDate; } set { picker.MaxDate = value; } }

        /// <summary>No date shows as a blank picker, until the user picks one.</summary>
        void ShowEmpty(bool value)
        {
            if (empty == value) return;
            empty = value;
            ShowFormat();
        }

        void ShowFormat()
        {
            picker.Format = empty ? DateTimePickerFormat.Custom : format;
            picker.CustomFormat = empty ? " " : customFormat;
        }

        /// <summary>The mask's pattern shows the date: dd, mm and yyyy as typed.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                if (string.IsNullOrEmpty(value) || value.Contains("{")) return;
                FormatString = value.Replace("mm", "MM");
            }
        }
        public string FormatString
        {
            get { return customFormat; }
            set { format = DateTimePickerFormat.Custom; customFormat = value; ShowFormat(); }
        }

        // Kept and ignored: the DateTimePicker draws itself.
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public char PromptChar { get; set; }

        /// <summary>Opens the calendar: the picker opens it on Alt+Down.</summary>
        public void DropDown()
        {
            picker.Focus();
            if (picker.IsHandleCreated) SendKeys.Send("%{DOWN}");
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            picker.Focus();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text editor: a TextBox with an Appearance.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(this); }); }
        }
        public bool UseAppStyling { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
