using System;
using System.Windows.Forms;

namespace torrizo.UC
{
    /// <summary>
    /// A grid column whose cells are edited in a NumericTextBox set up from the NumericParam in
    /// the column's Tag.
    /// </summary>
    public class DataGridViewNumericTextBoxColumn : DataGridViewColumn
    {
        public DataGridViewNumericTextBoxColumn()
            : base(new DataGridViewNumericTextBoxCell())
        {
        }
    }

    public class DataGridViewNumericTextBoxCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(NumericTextBoxEditingControl); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text cell would put its own text box in place of the grid's NumericTextBox.
            if (Type.GetType("Mono.Runtime") == null)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            NumericTextBoxEditingControl control = (NumericTextBoxEditingControl)DataGridView.EditingControl;
            NumericParam param = OwningColumn.Tag as NumericParam;
            if (param != null)
            {
                control.NumericPrecision = param.NumericPrecision;
                control.NumericScaleOnFocus = param.NumericScaleOnFocus;
                control.NumericScaleOnLostFocus = param.NumericScaleOnLostFocus;
                control.AllowNegative = param.AllowNegative;
            }
            control.ZeroIsValid = true;
            object value = GetValue(rowIndex);
            control.NumericValue = value == null || value == DBNull.Value ? 0 : Convert.ToDecimal(value);
            control.SelectAll();
        }
    }

    /// <summary>
    /// The NumericTextBox that the grid places in a cell being edited. It hands the grid the
    /// number as plain text in the current culture, which the cell parses back into its value.
    /// </summary>
    public class NumericTextBoxEditingControl : NumericTextBox, IDataGridViewEditingControl
    {
        public NumericTextBoxEditingControl()
        {
            TabStop = false;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }

        public object EditingControlFormattedValue
        {
            get { return NumericValue.ToString(); }
            set { }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
            TextAlign = dataGridViewCellStyle.Alignment.ToString().EndsWith("Right") ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
                SelectAll();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Only what the user types makes the cell dirty, not the value the cell hands in.
            if (EditingControlDataGridView != null && Focused)
            {
                EditingControlValueChanged = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
