// Stand-in for the Infragistics WinForms library (Infragistics.Win, Infragistics.Shared), which
// cannot be had here: only the types and members the screens call, written from their callers.
// Appearance settings that WinForms has (colours, font, alignment, image) are applied to the
// WinForms control behind each Infragistics control; the others are kept and ignored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, RaisedSoft }
    public enum GradientStyle { Default, Vertical, Horizontal, VerticalBump, Elliptical, ForwardDiagonal, BackwardDiagonal }
    public enum GradientAlignment { Default, Element, Band }
    public enum HAlign { Default, Left, Center, Right }
    internal enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, UseAlphaLevel, Opaque, Transparent }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum HeaderStyle { Default, WindowsXPCommand, XPThemed, WindowsVista }
    public enum EmbeddableElementDisplayStyle { Default, Office2007, VisualStudio2005, WindowsVista }
    public enum AutoCompleteMode { Default, Suggest, Append, SuggestAppend }
    public enum AutoSuggestFilterMode { Default, StartsWith, Contains }
    public enum DropDownStyle { Default, DropDown, DropDownList }

    /// <summary>The WinForms twins of the library's settings.</summary>
    internal static class WinForms
    {
        internal static System.Windows.Forms.AutoCompleteMode AutoComplete(AutoCompleteMode mode)
        {
            return mode == AutoCompleteMode.Suggest ? System.Windows.Forms.AutoCompleteMode.Suggest
                : mode == AutoCompleteMode.Append ? System.Windows.Forms.AutoCompleteMode.Append
                : mode == AutoCompleteMode.SuggestAppend ? System.Windows.Forms.AutoCompleteMode.SuggestAppend : System.Windows.Forms.AutoCompleteMode.None;
        }
    }

    /// <summary>Font settings of an Appearance; set members override the control's own font.</summary>
    public class FontData
    {
        string name;
        float sizeInPoints;
        DefaultableBoolean bold;
        internal event EventHandler Changed;

        public string Name { get { return name; } set { name = value; OnChanged(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; OnChanged(); } }
        public DefaultableBoolean Bold { get { return bold; } set { bold = value; OnChanged(); } }
        public string BoldAsString
        {
            get { return bold.ToString(); }
            set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); }
        }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        /// <summary>The font these settings make from a base font, or null when none is set.</summary>
        internal Font ToFont(Font baseFont)
        {
            if (string.IsNullOrEmpty(name) && sizeInPoints <= 0 && bold == DefaultableBoolean.Default)
                return null;
            FontStyle style = baseFont.Style;
            if (bold == DefaultableBoolean.True) style |= FontStyle.Bold;
            if (bold == DefaultableBoolean.False) style &= ~FontStyle.Bold;
            return new Font(string.IsNullOrEmpty(name) ? baseFont.FontFamily.Name : name,
                sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints, style);
        }
    }

    /// <summary>Colours, font, alignment and image of a control or a grid part.</summary>
    public class Appearance
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        HAlign textHAlign;
        VAlign textVAlign;
        object image;
        readonly FontData fontData = new FontData();
        internal event EventHandler Changed;

        public Appearance() { fontData.Changed += delegate { OnChanged(); }; }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }
        public string TextHAlignAsString
        {
            get { return textHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }
        public string TextVAlignAsString
        {
            get { return textVAlign.ToString(); }
            set { textVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); OnChanged(); }
        }
        public object Image { get { return image; } set { image = value; OnChanged(); } }
        public FontData FontData { get { return fontData; } }

        // Kept and ignored: WinForms draws no gradients, themed alphas or coloured borders.
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public string ForceApplyResources { get; set; }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        internal static ContentAlignment ToAlignment(HAlign h, ContentAlignment otherwise)
        {
            switch (h)
            {
                case HAlign.Left: return ContentAlignment.MiddleLeft;
                case HAlign.Center: return ContentAlignment.MiddleCenter;
                case HAlign.Right: return ContentAlignment.MiddleRight;
                default: return otherwise;
            }
        }

        internal DataGridViewContentAlignment CellAlignment
        {
            get
            {
                switch (textHAlign)
                {
                    case HAlign.Left: return DataGridViewContentAlignment.MiddleLeft;
                    case HAlign.Center: return DataGridViewContentAlignment.MiddleCenter;
                    case HAlign.Right: return DataGridViewContentAlignment.MiddleRight;
                    default: return DataGridViewContentAlignment.NotSet;
                }
            }
        }

        /// <summary>Applies what WinForms has of this appearance to a control.</summary>
        internal void ApplyTo(Control control)
        {
            if (backColor != Color.Empty)
            {
                try { control.BackColor = backColor; }
                catch (ArgumentException) { control.BackColor = Color.FromArgb(255, backColor); }
            }
            if (foreColor != Color.Empty) control.ForeColor = foreColor;
            Font font = fontData.ToFont(control.Font);
            if (font != null) control.Font = font;
        }

        /// <summary>Applies what a grid cell style has of this appearance.</summary>
        internal void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            if (backColor != Color.Empty && backColor.A == 255) style.BackColor = backColor;
            if (foreColor != Color.Empty) style.ForeColor = foreColor;
            if (textHAlign != HAlign.Default) style.Alignment = CellAlignment;
            Font font = fontData.ToFont(baseFont);
            if (font != null) style.Font = font;
        }

        /// <summary>Calls back now and each time the appearance changes.</summary>
        internal static void Watch(Appearance appearance, ref Appearance field, EventHandler apply)
        {
            if (field != null) field.Changed -= apply;
            field = appearance;
            if (field != null) field.Changed += apply;
            apply(appearance, EventArgs.Empty);
        }
    }

    /// <summary>A list of values that a grid column or filter offers.</summary>
    public interface IValueList
    {
        int SelectedItemIndex { get; }
        string GetText(int index);
    }

    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }
        public ValueListItem Add(object dataValue, string displayText)
        {
            var item = new ValueListItem(dataValue, displayText);
            items.Add(item);
            OnChanged();
            return item;
        }
        public void Remove(ValueListItem item) { items.Remove(item); OnChanged(); }
        public void RemoveAt(int index) { items.RemoveAt(index); OnChanged(); }
        public void Remove(int index) { RemoveAt(index); }
        internal void Clear() { items.Clear(); OnChanged(); }
        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList : IValueList
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        public ValueListItemsCollection ValueListItems { get { return items; } }
        public int SelectedItemIndex { get; set; } = -1;
        public string GetText(int index) { return index >= 0 && index < items.Count ? items[index].DisplayText : null; }
    }

    /// <summary>Base of the controls that draw themselves the Infragistics way.</summary>
    public class UltraControlBase : Control
    {
        /// <summary>Tab goes to the WinForms control inside, not to this frame around it.</summary>
        public UltraControlBase() { TabStop = false; }

        public DefaultableBoolean UseFlatMode { get; set; }
        public bool UseAppStyling { get; set; }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application styling: a style library only colours the Infragistics controls, so it is read and kept.</summary>
    public static class StyleManager
    {
        internal static byte[] Library;

        public static void Load(System.IO.Stream stream)
        {
            using (var copy = new System.IO.MemoryStream())
            {
                stream.CopyTo(copy);
                Library = copy.ToArray();
            }
        }
    }
}

// Namespaces the screens name in a using directive and take no type from: a namespace is only
// there with a type in it.
namespace Infragistics.Win.Tools { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinMaskedEdit { internal static class NamespaceMarker { } }

namespace Infragistics.Shared
{
    /// <summary>Replaces the text of a library's own strings (captions of its menus and dialogs).</summary>
    public class ResourceCustomizer
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string customizedText) { strings[name] = customizedText; }

        /// <summary>The customized text of a string, or the given default.</summary>
        internal string GetString(string name, string defaultText)
        {
            string text;
            return strings.TryGetValue(name, out text) ? text : defaultText;
        }
    }
}
