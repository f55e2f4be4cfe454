namespace torrizo.UC
{
    /// <summary>
    /// The numeric settings of a DataGridViewNumericTextBoxColumn, carried in the column's Tag and
    /// handed to the NumericTextBox that edits its cells.
    /// </summary>
    public class NumericParam
    {
        public int NumericPrecision { get; set; } = 18;
        public long NumericScaleOnFocus { get; set; } = 2;
        public long NumericScaleOnLostFocus { get; set; } = 2;
        public bool AllowNegative { get; set; } = true;
    }
}
