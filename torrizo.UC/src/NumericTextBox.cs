using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace torrizo.UC
{
    /// <summary>
    /// A text box that holds a decimal number. NumericPrecision is the count of all digits and the
    /// scales are the decimals shown while the box has the focus and once it has lost it. Only the
    /// digits, the decimal separator and (with AllowNegative) a leading minus sign of the current
    /// culture are accepted. Out of focus the number is shown with the culture's group separator
    /// when DisplayGroupSeparartor is set, and a zero is shown as an empty box unless ZeroIsValid.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private decimal _numericValue;
        private bool _formatting;
        private bool _editing;
        private long _scaleOnFocus = 2;
        private long _scaleOnLostFocus = 2;
        private bool _zeroIsValid;
        private bool _groupSeparator;

        public event EventHandler NumericValueChanged;

        public NumericTextBox()
        {
            ShowValue();
        }

        [DefaultValue(18)]
        public int NumericPrecision { get; set; } = 18;

        // The scales are long: the forms give them both uint ((uint)(2u)) and int values.
        [DefaultValue(2L)]
        public long NumericScaleOnFocus
        {
            get { return _scaleOnFocus; }
            set { _scaleOnFocus = value; ShowValue(); }
        }

        [DefaultValue(2L)]
        public long NumericScaleOnLostFocus
        {
            get { return _scaleOnLostFocus; }
            set { _scaleOnLostFocus = value; ShowValue(); }
        }

        [DefaultValue(false)]
        public bool AllowNegative { get; set; }

        [DefaultValue(false)]
        public bool ZeroIsValid
        {
            get { return _zeroIsValid; }
            set { _zeroIsValid = value; ShowValue(); }
        }

        [DefaultValue(false)]
        public bool DisplayGroupSeparartor
        {
            get { return _groupSeparator; }
            set { _groupSeparator = value; ShowValue(); }
        }

        [Bindable(true)]
        public decimal NumericValue
        {
            get { return _numericValue; }
            set
            {
                // The same value given back while the user types leaves the typed text alone.
                if (_editing && value == _numericValue)
                    return;
                SetValue(value);
                ShowValue();
            }
        }

        private static NumberFormatInfo Culture
        {
            get { return CultureInfo.CurrentCulture.NumberFormat; }
        }

        private void SetValue(decimal value)
        {
            if (_numericValue == value)
                return;
            _numericValue = value;
            NumericValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the value into the box: while it is being edited with the focus scale and no
        /// group separator, else with the lost-focus scale.
        /// </summary>
        private void ShowValue()
        {
            int scale = (int)(_editing ? NumericScaleOnFocus : NumericScaleOnLostFocus);
            string text;
            if (_numericValue == 0 && !ZeroIsValid && !_editing)
                text = string.Empty;
            else
                text = _numericValue.ToString((DisplayGroupSeparartor && !_editing ? "N" : "F") + scale, CultureInfo.CurrentCulture);
            _formatting = true;
            Text = text;
            _formatting = false;
        }

        /// <summary>
        /// Reads a number written in the current culture, with or without group separators.
        /// An empty box or a lone minus sign is zero.
        /// </summary>
        public static bool TryParse(string text, out decimal value)
        {
            string plain = text.Replace(Culture.NumberGroupSeparator, string.Empty).Replace(" ", string.Empty).Replace("\u00A0", string.Empty).Replace("\u202F", string.Empty);
            value = 0;
            if (plain.Length == 0 || plain == Culture.NegativeSign)
                return true;
            return decimal.TryParse(plain, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.CurrentCulture, out value);
        }

        /// <summary>
        /// Whether a text being typed stays within the sign, precision and focus scale.
        /// </summary>
        private bool IsAllowed(string text)
        {
            string sign = Culture.NegativeSign;
            if (text.StartsWith(sign))
            {
                if (!AllowNegative)
                    return false;
                text = text.Substring(sign.Length);
            }
            string[] parts = text.Split(new[] { Culture.NumberDecimalSeparator }, StringSplitOptions.None);
            if (parts.Length > 2 || (parts.Length == 2 && NumericScaleOnFocus == 0))
                return false;
            foreach (string part in parts)
                foreach (char c in part)
                    if (!char.IsDigit(c))
                        return false;
            int decimals = parts.Length == 2 ? parts[1].Length : 0;
            return decimals <= NumericScaleOnFocus && parts[0].Length <= NumericPrecision - NumericScaleOnFocus;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar))
                return;
            string typed = e.KeyChar.ToString();
            // Both the point and the comma stand for the culture's decimal separator.
            if (e.KeyChar == '.' || e.KeyChar == ',')
                typed = Culture.NumberDecimalSeparator;
            string result = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, typed);
            if (!IsAllowed(result))
            {
                e.Handled = true;
                return;
            }
            if (typed != e.KeyChar.ToString())
            {
                int caret = SelectionStart + typed.Length;
                Text = result;
                SelectionStart = caret;
                e.Handled = true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            decimal value;
            if (!_formatting && TryParse(Text, out value))
                SetValue(value);
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            _editing = true;
            ShowValue();
            SelectAll();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            _editing = false;
            ShowValue();
        }
    }
}
