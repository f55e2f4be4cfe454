using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

public class NumTextBox : TextBox
{
    private const int WM_KEYDOWN = 0x0100;
    private const int WM_PASTE = 0x0302;

    private int decimalNumbers = 2;
    /// <summary>
    /// Establece o obtiene la cantidad maxima de decimales que puede contener el cuadro de texto.
    /// </summary>
    public int DecimalNumbers
    {
        // Values below zero are stored as 0, which means no decimal part is allowed.
        set { decimalNumbers = value > 0 ? value : 0; torrizo_Format = torrizo_Format; }
        get { return decimalNumbers; }
    }

    private bool hasNegatives = true;
    /// <summary>
    /// Establece o obtiene si permitira o no numeros negativos
    /// </summary>
    public bool HasNegatives
    {
        set { hasNegatives = value; torrizo_Format = torrizo_Format; }
        get { return hasNegatives; }
    }

    private string torrizo_format = "{#,###,###,###,###,##0}";
    /// <summary>
    /// Establece o obtiene el formedo o expreciones regulares permitidas para el texto
    /// </summary>
    public string torrizo_Format
    {
        set
        {
            // The assigned value is ignored. For example, with 2 decimals, "-" and "." this builds
            // ^(\-?)(\d*)(\.?)(\d?)(\d?)$, which allows at most two digits after the separator.
            format = "^";
            format += HasNegatives ? "(\\" + getNegativeSign() + "?)" : "";
            format += "(\\d*)";
            if (DecimalNumbers > 0)
            {
                format += "(\\" + getDecimalSeparator() + "?)";
                for (int i = 1; i <= DecimalNumbers; i++)
                    format += "(\\d?)";
            }
            format += "$";
        }
        get { return format; }
    }

    private string format;

    public NumTextBox()
    {
        // Re-assigning the property runs its setter, which builds the validation pattern from
        // DecimalNumbers and HasNegatives as they are now. The pattern is rebuilt whenever this
        // property, DecimalNumbers or HasNegatives is assigned.
        torrizo_Format = torrizo_Format;
    }

    public override bool PreProcessMessage(ref Message msg)
    {
        if (msg.Msg == WM_KEYDOWN)
        {
            Keys key = (Keys)msg.WParam.ToInt32();

            // Shift is excluded so that shifted digit keys, which type symbols, are rejected.
            bool isNumericKey = ModifierKeys != Keys.Shift && ((key >= Keys.D0 && key <= Keys.D9) || (key >= Keys.NumPad0 && key <= Keys.NumPad9));
            bool isDecimalKey = ModifierKeys != Keys.Shift && (key == Keys.Decimal || key == Keys.Oemcomma || key == Keys.OemPeriod);
            bool isNegativeKey = (key == Keys.OemMinus && ModifierKeys != Keys.Shift) || key == Keys.Subtract;
            bool isHomeKey = key == Keys.Home;
            bool isEndKey = key == Keys.End;
            bool isShotKeyForBackUndo = key == Keys.Z && ModifierKeys == Keys.Control;
            bool isShotKeyForCut = key == Keys.X && ModifierKeys == Keys.Control;
            bool isShotKeyForCopy = key == Keys.C && ModifierKeys == Keys.Control;
            bool isShotKeyForPaste = key == Keys.V && ModifierKeys == Keys.Control;
            bool isDeleteKey = key == Keys.Delete;
            bool isBackKey = key == Keys.Back;
            bool isTab = key == Keys.Tab;
            bool isFlechaKey = key == Keys.Up || key == Keys.Down || key == Keys.Left || key == Keys.Right;


            if (isNumericKey || isDeleteKey || isBackKey || isFlechaKey || isHomeKey || isEndKey || isShotKeyForCopy || isShotKeyForCut || isShotKeyForPaste || isShotKeyForBackUndo)
            {
                // Returning false lets the key go on to normal processing. Returning true swallows
                // it.
                return false;
            }
            else if (isDecimalKey)
            {
                // The separator key is swallowed when no decimals are allowed.
                return DecimalNumbers <= 0;
            }
            else if (isNegativeKey)
            {
                return !HasNegatives;
            }
            else if (isTab)
            {
                return base.PreProcessMessage(ref msg);
            }

            return true;
        }
        return base.PreProcessMessage(ref msg);
    }

    protected override void WndProc(ref Message m)
    {
        if (m.Msg == WM_PASTE)
        {
            var iData = Clipboard.GetDataObject();
            string inputText = (string)iData.GetData(typeof(string));
            // Paste is checked against the text as it would look afterwards, with the current
            // selection replaced. If that text does not match, the paste never reaches the base
            // control.
            string text = getPosibleText(inputText);
            if (!isValidadFormat(text))
            {
                m.Result = (IntPtr)0;
                return;
            }
        }

        base.WndProc(ref m);
    }


    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        base.OnKeyPress(e);
        string charInput = e.KeyChar.ToString();

        string text = getPosibleText(charInput);
        if (char.IsDigit(e.KeyChar) || charInput.Equals(getDecimalSeparator()) || charInput.Equals(getNegativeSign()))
            e.Handled = !isValidadFormat(text);
        else if (e.KeyChar == '\b' || e.KeyChar == '\t' || charInput.Equals(Keys.Delete.ToString()) || charInput.Equals(Keys.Home.ToString()) || charInput.Equals(Keys.End.ToString()) || e.KeyChar == '\u001A' || e.KeyChar == '\u0018' || e.KeyChar == '\u0003')
        { }
        else if (e.KeyChar == '\u0016')
            return;
        else
            e.Handled = true;
    }

    protected override void OnTextChanged(EventArgs e)
    {
        try
        {
            // Text that does not convert and does not match the validation pattern clears the box.
            // Partial input such as "-", "." or "0" is kept.
            Convert.ToDecimal(Text);
        }
        catch
        {
            if (!Regex.IsMatch(Text, torrizo_Format))
            {
                Text = "";
                return;
            }
        }

        if (getFloatValue() < 0)
            ForeColor = Color.Red;
        else
            ForeColor = Color.Black;

        // A leading separator gets a zero in front, and the caret goes right after the separator.
        // For example, "-.5" becomes "-0.5" with the caret at 3.
        if (Text.StartsWith(getNegativeSign() + getDecimalSeparator()))
        {
            Text = getNegativeSign() + "0" + Text.Substring(1);
            this.Select(3, 0);
        }
        else if (Text.StartsWith(getDecimalSeparator()))
        {
            Text = "0" + Text;
            this.Select(2, 0);
        }

        base.OnTextChanged(e);
    }

    private bool isValidadFormat(string text)
    {
        try
        {
            // When the control is not focused, this reformats the current text with group
            // separators before the candidate text is tested.
            if (!Focused)
                Text = Convert.ToDecimal(Text).ToString(GetNumericOutputFormatWithGroupSeparator());
        }
        catch { }

        return Regex.IsMatch(text, torrizo_Format);
    }

    /// <summary>
    /// Obtiene el formato de Decimal + Separador de Miles
    /// </summary>
    private string GetNumericOutputFormatWithGroupSeparator()
    {
        // For example, 2 decimals gives "#,##0.00", so 1234.5 is shown as "1,234.50".
        string format = "#,##0";
        if (DecimalNumbers > 0)
        {
            format += ".";
            for (int i = 0; i < DecimalNumbers; i++)
            {
                format += "0";
            }
        }
        return format;
    }

    private string getDecimalSeparator()
    {
        return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
    }

    private string getNegativeSign()
    {
        return CultureInfo.CurrentCulture.NumberFormat.NegativeSign;
    }

    private string getPosibleText(string text)
    {
        // This replaces the selected range with the new input. For example, "12|34" with "5" at
        // the caret gives "12534".
        string txt = this.Text.Substring(0, SelectionStart);
        txt += text;
        txt += this.Text.Substring(SelectionStart + SelectionLength);
        return txt;
    }

    /// <summary>
    /// Obtiene el valor del control en entero
    /// </summary>
    public int getIntValue()
    {
        try
        {
            // The cast truncates toward zero. For example, -2.7 gives -2.
            return (int)getFloatValue();
        }
        catch
        {
            return 0;
        }

    }

    /// <summary>
    /// Obtiene el valor redondeado del control en entero
    /// </summary>
    public int getIntRoundValue()
    {
        try
        {
            // Math.Round rounds halves to even by default. For example, 2.5 gives 2 and 3.5 gives
            // 4.
            return (int)Math.Round(getFloatValue());
        }
        catch
        {
            return 0;
        }

    }

    /// <summary>
    /// Obtiene el valor del control en decimal
    /// </summary>
    public float getFloatValue()
    {
        try
        {
            // Text that cannot be parsed, including empty text, yields 0. A float keeps only about
            // 7 significant digits.
            return float.Parse(Text);
        }
        catch
        {
            return 0;
        }
    }
}
