// Stand-in for DataDynamics ActiveReports 3 (a report designer and renderer that cannot be had
// here): the report controls, written from the calls of the report parts 005-010 and 014. Each
// control keeps its layout in inches and gives the page items that the Document shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Dash, Dotted, Double, ThickSolid, Transparent, Single = Solid, Dashed = Dash }
    public enum SummaryType { None, GrandTotal, PageCount, PageTotal, SubTotal, GroupSum }
    public enum SummaryRunning { None, Group, All, Page, Report }
    public enum LineStyle { Solid }
    public enum ShapeType { Rectangle, RoundRect }
    public enum SizeModes { Clip, Stretch, Zoom }
    public enum TextAlignment { Left, Center, Right, Justify }
    public enum VerticalTextAlignment { Top, Middle, Bottom }
    public enum PictureAlignment { TopLeft, Center }

    /// <summary>The four sides of a control's frame.</summary>
    public class Border
    {
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public Color LeftColor { get; set; } = Color.Black;
        public Color RightColor { get; set; } = Color.Black;
        public Color TopColor { get; set; } = Color.Black;
        public Color BottomColor { get; set; } = Color.Black;
    }

    /// <summary>Base of every report control: place and size in inches, frame, binding.</summary>
    public abstract class ARControl
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public string DataField { get; set; } = string.Empty;
        public Border Border { get; } = new Border();
        public SizeF Size
        {
            get { return new SizeF(Width, Height); }
            set { Width = value.Width; Height = value.Height; }
        }
        internal Section Section;

        /// <summary>Gives this control's page items, at (x, y) in inches, with the height it takes.</summary>
        internal virtual float Render(Band band, float x, float y, StyleSheet sheet)
        {
            band.Add(PageItem.Frame(x + Left, y + Top, Width, Height, Border));
            return Height;
        }

        /// <summary>Called with the current record's value of DataField.</summary>
        internal virtual void Bind(object value) { }
    }

    /// <summary>Base of the controls that show text.</summary>
    public abstract class TextControl : ARControl, ISupportInitialize
    {
        public string Style { get; set; } = string.Empty;
        public string ClassName { get; set; } = "Normal";
        public string HyperLink { get; set; }
        public bool MultiLine { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool RightToLeft { get; set; }
        public Font Font { get; set; }
        public TextAlignment? Alignment { get; set; }
        public VerticalTextAlignment? VerticalAlignment { get; set; }
        public virtual string Text { get; set; } = string.Empty;
        public void BeginInit() { }
        public void EndInit() { }
        public void BringToFront()
        {
            if (Section != null && Section.Controls.Remove(this)) Section.Controls.Add(this);
        }

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            PageItem item = PageItem.Frame(x + Left, y + Top, Width, Height, Border);
            item.Kind = PageItemKind.Text;
            item.Source = this;
            item.Text = Text ?? string.Empty;
            Css.Apply(item, sheet.Css(ClassName) + ";" + Style);
            if (Font != null) item.Font = Font;
            if (Alignment.HasValue) item.Alignment = Alignment.Value;
            if (VerticalAlignment.HasValue) item.VerticalAlignment = VerticalAlignment.Value;
            item.RightToLeft = RightToLeft;
            item.MultiLine = MultiLine;
            float needed = item.MeasureHeight();
            if (CanGrow && needed > Height) item.Height = needed;
            else if (CanShrink && needed < Height) item.Height = needed;
            band.Add(item);
            return item.Height;
        }
    }

    public class Label : TextControl
    {
        public float CharacterSpacing { get; set; }
        public int Angle { get; set; }
        public Label() { CanGrow = false; }

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            float height = base.Render(band, x, y, sheet);
            band.Items[band.Items.Count - 1].Angle = Angle;
            return height;
        }

        internal override void Bind(object value)
        {
            Text = value == null ? string.Empty : value.ToString();
        }
    }

    /// <summary>A text box: shows Value through OutputFormat, or a total that the run computes.</summary>
    public class TextBox : TextControl
    {
        private object _value;
        public string OutputFormat { get; set; } = string.Empty;
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public string SummaryGroup { get; set; } = string.Empty;
        /// <summary>The field of a distinct summary; the reports only sum, and a sum takes every record
        /// (the balances sum their debits by account, where two accounts may hold the same amount).</summary>
        public string DistinctField { get; set; } = string.Empty;
        /// <summary>Whether a count takes empty values; the reports only sum.</summary>
        public bool CountNullValues { get; set; }

        public object Value
        {
            get { return _value; }
            set { _value = value; base.Text = FormatValue(value); }
        }

        /// <summary>A text set by the code is also the box's value; a blank text leaves it with none.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; _value = string.IsNullOrEmpty(value) ? null : value; }
        }

        internal string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            IFormattable formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(OutputFormat))
                return formattable.ToString(OutputFormat, null);
            return value.ToString();
        }

        internal override void Bind(object value)
        {
            Value = value;
        }

        // Running state of the total that SummaryType asks for.
        internal double Total;

        internal void ResetTotal()
        {
            Total = 0;
        }

        internal void Accumulate(Func<string, object> field)
        {
            object value = field(DataField);
            if (value == null || value == DBNull.Value) return;
            try { Total += Convert.ToDouble(value); }
            catch (FormatException) { }
            catch (InvalidCastException) { }
        }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float Y1 { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1;
        public Color LineColor { get; set; } = Color.Black;

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            PageItem item = new PageItem { Kind = PageItemKind.Line, Left = x + X1, Top = y + Y1, Width = X2 - X1, Height = Y2 - Y1, LineWeight = LineWeight, LineColor = LineColor };
            band.Add(item);
            return Math.Max(Y1, Y2) - Top;
        }
    }

    public class Shape : ARControl
    {
        public ShapeType Style { get; set; }
        public float RoundingRadius { get; set; }
        public float LineWeight { get; set; } = 1;
        public Color LineColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            PageItem item = PageItem.Frame(x + Left, y + Top, Width, Height, Border);
            item.Kind = PageItemKind.Shape;
            item.LineWeight = LineWeight;
            item.LineColor = LineColor;
            item.BackColor = BackColor;
            item.Rounded = Style == ShapeType.RoundRect;
            band.Add(item);
            return Height;
        }
    }

    public class Picture : ARControl, ISupportInitialize
    {
        private Image _image;
        public Image Image { get { return _image; } set { _image = value; } }
        /// <summary>The picture's bytes, as the designer keeps them in resources.</summary>
        public Stream ImageData
        {
            get { return null; }
            set { _image = value == null ? null : Image.FromStream(value); }
        }
        public SizeModes SizeMode { get; set; }
        public float LineWeight { get; set; } = 1;
        public Color LineColor { get; set; } = Color.Black;
        public LineStyle LineStyle { get; set; }
        public string HyperLink { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        internal override void Bind(object value)
        {
            byte[] bytes = value as byte[];
            Image = bytes == null || bytes.Length == 0 ? null : Image.FromStream(new MemoryStream(bytes));
        }

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            PageItem item = PageItem.Frame(x + Left, y + Top, Width, Height, Border);
            item.Kind = PageItemKind.Image;
            item.Image = Image;
            item.Stretch = SizeMode == SizeModes.Stretch;
            band.Add(item);
            return Height;
        }
    }

    /// <summary>Runs another report in place, each time its section is printed.</summary>
    public class SubReport : ARControl
    {
        public ActiveReport3 Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }
        public bool CanShrink { get; set; } = true;

        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            base.Render(band, x, y, sheet);
            if (Report == null) return Height;
            Band inner = Report.RunInside();
            foreach (PageItem item in inner.Items)
            {
                item.Left += x + Left;
                item.Top += y + Top;
                band.Add(item);
            }
            foreach (float at in inner.Breaks) band.Breaks.Add(at + y + Top);
            return CanShrink || inner.Height > Height ? inner.Height : Height;
        }
    }

    /// <summary>Starts a new page at its place in the section.</summary>
    public class PageBreak : ARControl
    {
        internal override float Render(Band band, float x, float y, StyleSheet sheet)
        {
            band.Breaks.Add(y + Top);
            return 0;
        }
    }

    /// <summary>The controls of one section, in the order they print.</summary>
    public class ControlCollection : CollectionBase
    {
        private readonly Section _section;
        internal ControlCollection(Section section) { _section = section; }

        public ARControl this[int index] { get { return (ARControl)List[index]; } }
        public ARControl this[string name]
        {
            get
            {
                foreach (ARControl control in List)
                    if (control.Name == name) return control;
                return null;
            }
        }
        public int Add(ARControl control) { control.Section = _section; return List.Add(control); }
        public void AddRange(ARControl[] controls) { foreach (ARControl control in controls) Add(control); }
        internal bool Remove(ARControl control)
        {
            if (!List.Contains(control)) return false;
            List.Remove(control);
            return true;
        }
    }
}
