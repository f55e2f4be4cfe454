// Stand-in for DataDynamics ActiveReports 3: the document that a report run gives, a list of
// pages whose items are the printed controls' text, lines, frames and pictures at their places
// (inches from the page's top left corner). The viewer, the printer and the exporters draw or
// write these pages.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Document
{
    using Graphics = System.Drawing.Graphics;

    public enum PageOrientation { Default, Portrait, Landscape }
    public enum PageItemKind { Frame, Text, Line, Shape, Image }

    public class Document : IDisposable
    {
        public Document() : this(string.Empty) { }
        public Document(string name) { Name = name; }

        public string Name { get; set; }
        public string Password { get; set; }
        public PagesCollection Pages { get; } = new PagesCollection();
        public Printer Printer { get; } = new Printer();

        /// <summary>Prints every page through a PrintDocument, after the print dialog when asked.</summary>
        public void Print(bool showPrintDialog, bool showStatusDialog)
        {
            using (PrintDocument print = new PrintDocument())
            {
                print.DocumentName = Name;
                print.DefaultPageSettings.Landscape = Printer.Landscape || (Pages.Count > 0 && Pages[0].Width > Pages[0].Height);
                if (!showStatusDialog) print.PrintController = new StandardPrintController();
                if (showPrintDialog)
                {
                    using (PrintDialog dialog = new PrintDialog { Document = print, AllowSomePages = true })
                    {
                        dialog.PrinterSettings.MinimumPage = 1;
                        dialog.PrinterSettings.MaximumPage = Math.Max(1, Pages.Count);
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                    }
                }
                PrinterSettings settings = print.PrinterSettings;
                bool range = settings.PrintRange == PrintRange.SomePages;
                int next = range ? settings.FromPage - 1 : 0;
                int last = range ? Math.Min(settings.ToPage, Pages.Count) - 1 : Pages.Count - 1;
                print.PrintPage += (sender, e) =>
                {
                    if (next > last) { e.HasMorePages = false; return; }
                    // Drawn as a picture: Mono's printing graphics place text and lines in different units.
                    Page page = Pages[next++];
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    using (Bitmap picture = page.Picture(150))
                        e.Graphics.DrawImage(picture, new RectangleF(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY, page.Width * 100, page.Height * 100));
                    e.HasMorePages = next <= last;
                };
                print.Print();
            }
        }

        public void Dispose() { Pages.Clear(); }
    }

    public class Printer
    {
        public bool Landscape { get; set; }
    }

    public class PagesCollection : Collection<Page> { }

    /// <summary>One printed page: its size in inches and what is printed on it.</summary>
    public class Page
    {
        public float Width { get; set; }
        public float Height { get; set; }
        public List<PageItem> Items { get; } = new List<PageItem>();

        /// <summary>The texts of the page, one string per line of print, left to right.</summary>
        public IEnumerable<string> TextLines(string separator)
        {
            return Items.Where(i => i.Kind == PageItemKind.Text && i.Text.Length > 0)
                .GroupBy(i => (int)Math.Round(i.Top * 20))
                .OrderBy(g => g.Key)
                .Select(g => string.Join(separator, g.OrderBy(i => i.Left).Select(i => i.Text.Replace("\r", "").Replace('\n', ' '))));
        }

        /// <summary>A picture of the page at the resolution given, in dots per inch.</summary>
        internal Bitmap Picture(float dpi)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, (int)(Width * dpi)), Math.Max(1, (int)(Height * dpi)));
            bitmap.SetResolution(dpi, dpi);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                Draw(graphics);
            }
            return bitmap;
        }

        /// <summary>Draws the page in the graphics' pixels, at its resolution.</summary>
        internal void Draw(Graphics graphics)
        {
            graphics.PageUnit = GraphicsUnit.Pixel;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            foreach (PageItem item in Items) item.Draw(graphics, graphics.DpiX, graphics.DpiY);
        }
    }

    /// <summary>One printed thing: a text, a line, a frame or a picture, at its place in inches.</summary>
    public class PageItem
    {
        public PageItemKind Kind { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public string Text { get; set; } = string.Empty;
        public Font Font { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public bool RightToLeft { get; set; }
        public bool MultiLine { get; set; } = true;
        /// <summary>The text's turn, in tenths of a degree counter-clockwise (900 reads upwards).</summary>
        public int Angle { get; set; }
        public float LineWeight { get; set; } = 1;
        public Color LineColor { get; set; } = Color.Black;
        public bool Rounded { get; set; }
        public bool Stretch { get; set; }
        public Image Image { get; set; }
        public BorderLineStyle[] BorderStyles { get; } = new BorderLineStyle[4];
        public Color[] BorderColors { get; } = new Color[4];
        /// <summary>The control that printed this item.</summary>
        internal ARControl Source;

        private static readonly Graphics Measure = Graphics.FromImage(new Bitmap(1, 1));

        internal static PageItem Frame(float left, float top, float width, float height, Border border)
        {
            PageItem item = new PageItem { Left = left, Top = top, Width = width, Height = height };
            item.BorderStyles[0] = border.LeftStyle; item.BorderColors[0] = border.LeftColor;
            item.BorderStyles[1] = border.TopStyle; item.BorderColors[1] = border.TopColor;
            item.BorderStyles[2] = border.RightStyle; item.BorderColors[2] = border.RightColor;
            item.BorderStyles[3] = border.BottomStyle; item.BorderColors[3] = border.BottomColor;
            return item;
        }

        private StringFormat TextFormat()
        {
            StringFormat format = new StringFormat();
            if (RightToLeft) format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
            if (!MultiLine) format.FormatFlags |= StringFormatFlags.NoWrap;
            format.Alignment = Alignment == TextAlignment.Center ? StringAlignment.Center
                : (Alignment == TextAlignment.Right) != RightToLeft ? StringAlignment.Far : StringAlignment.Near;
            format.LineAlignment = VerticalAlignment == VerticalTextAlignment.Middle ? StringAlignment.Center
                : VerticalAlignment == VerticalTextAlignment.Bottom ? StringAlignment.Far : StringAlignment.Near;
            return format;
        }

        /// <summary>The text alone on a clear picture of the item's size, for a writer that cannot lay out
        /// a right-to-left script.</summary>
        internal Bitmap TextPicture(float dpi)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, (int)(Width * dpi)), Math.Max(1, (int)(Height * dpi)));
            bitmap.SetResolution(dpi, dpi);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Brush brush = new SolidBrush(ForeColor))
            using (Font font = PixelFont(dpi))
            {
                graphics.PageUnit = GraphicsUnit.Pixel;
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                graphics.DrawString(Text, font, brush, new RectangleF(0, 0, bitmap.Width, bitmap.Height), TextFormat());
            }
            return bitmap;
        }

        /// <summary>The font in pixels at a resolution: Mono's GDI+ turns points into pixels at 96 dpi whatever
        /// the picture's resolution.</summary>
        private Font PixelFont(float dpi)
        {
            return new Font(Font.FontFamily, Font.SizeInPoints * dpi / 72f, Font.Style, GraphicsUnit.Pixel);
        }

        /// <summary>The height in inches that the text needs at this width.</summary>
        internal float MeasureHeight()
        {
            if (Text.Length == 0 || !MultiLine) return 0;
            lock (Measure)
            {
                float dpi = Measure.DpiY;
                return Measure.MeasureString(Text, Font, new SizeF(Math.Max(Width, 0.01f) * dpi, 100000), TextFormat()).Height / dpi;
            }
        }

        internal void Draw(Graphics graphics, float dpiX, float dpiY)
        {
            float left = Left * dpiX, top = Top * dpiY, width = Width * dpiX, height = Height * dpiY;
            RectangleF box = new RectangleF(left, top, width, height);
            if (BackColor.A > 0 && Kind != PageItemKind.Line)
                using (Brush brush = new SolidBrush(BackColor)) graphics.FillRectangle(brush, box);
            switch (Kind)
            {
                case PageItemKind.Text:
                    using (Brush brush = new SolidBrush(ForeColor))
                    using (Font font = PixelFont(dpiY))
                    {
                        if (Angle == 0) { graphics.DrawString(Text, font, brush, box, TextFormat()); break; }
                        // Turned about the box's centre, in tenths of a degree counter-clockwise.
                        System.Drawing.Drawing2D.Matrix before = graphics.Transform;
                        graphics.TranslateTransform(left + width / 2, top + height / 2);
                        graphics.RotateTransform(-Angle / 10f);
                        bool upright = Angle % 1800 != 0;
                        float turnedWidth = upright ? height : width, turnedHeight = upright ? width : height;
                        graphics.DrawString(Text, font, brush, new RectangleF(-turnedWidth / 2, -turnedHeight / 2, turnedWidth, turnedHeight), TextFormat());
                        graphics.Transform = before;
                    }
                    break;
                case PageItemKind.Line:
                    using (Pen pen = new Pen(LineColor, LineWeight * dpiX / 72f))
                        graphics.DrawLine(pen, left, top, left + width, top + height);
                    break;
                case PageItemKind.Shape:
                    using (Pen pen = new Pen(LineColor, LineWeight * dpiX / 72f))
                    {
                        if (!Rounded) { graphics.DrawRectangle(pen, left, top, width, height); break; }
                        float r = Math.Max(1, Math.Min(0.2f * dpiX, Math.Min(width, height) / 2));
                        using (GraphicsPath path = new GraphicsPath())
                        {
                            path.AddArc(left, top, 2 * r, 2 * r, 180, 90);
                            path.AddArc(left + width - 2 * r, top, 2 * r, 2 * r, 270, 90);
                            path.AddArc(left + width - 2 * r, top + height - 2 * r, 2 * r, 2 * r, 0, 90);
                            path.AddArc(left, top + height - 2 * r, 2 * r, 2 * r, 90, 90);
                            path.CloseFigure();
                            graphics.DrawPath(pen, path);
                        }
                    }
                    break;
                case PageItemKind.Image:
                    if (Image == null) break;
                    if (Stretch || Image.Width == 0 || Image.Height == 0) { graphics.DrawImage(Image, box); break; }
                    float scale = Math.Min(width / Image.Width, height / Image.Height);
                    graphics.DrawImage(Image, left, top, Image.Width * scale, Image.Height * scale);
                    break;
            }
            PointF[] corners = { new PointF(left, top + height), new PointF(left, top), new PointF(left + width, top), new PointF(left + width, top + height) };
            for (int side = 0; side < 4; side++)
            {
                BorderLineStyle style = BorderStyles[side];
                if (style == BorderLineStyle.None || style == BorderLineStyle.Transparent) continue;
                using (Pen pen = new Pen(BorderColors[side], (style == BorderLineStyle.ThickSolid ? 2 : 1) * dpiX / 72f))
                {
                    if (style == BorderLineStyle.Dash) pen.DashStyle = DashStyle.Dash;
                    if (style == BorderLineStyle.Dotted) pen.DashStyle = DashStyle.Dot;
                    graphics.DrawLine(pen, corners[side], corners[(side + 1) % 4]);
                }
            }
        }
    }

    /// <summary>What one section, or one run of a subreport, prints: items from its top, its height,
    /// and where a page break asks for a new page.</summary>
    internal class Band
    {
        public readonly List<PageItem> Items = new List<PageItem>();
        public readonly List<float> Breaks = new List<float>();
        public float Height;
        public void Add(PageItem item) { Items.Add(item); }
    }

    /// <summary>Reads the style strings of the controls and the style sheet ("font-size: 8pt; ...").</summary>
    internal static class Css
    {
        internal static void Apply(PageItem item, string css)
        {
            string family = "Arial", size = "10pt", weight = "", fontStyle = "", decoration = "";
            foreach (string rule in css.Split(';'))
            {
                int colon = rule.IndexOf(':');
                if (colon < 0) continue;
                string value = rule.Substring(colon + 1).Trim();
                switch (rule.Substring(0, colon).Trim().ToLowerInvariant())
                {
                    case "font-family": family = value.Trim('\'', '"'); break;
                    case "font-size": size = value; break;
                    case "font-weight": weight = value; break;
                    case "font-style": fontStyle = value; break;
                    case "text-decoration": decoration = value; break;
                    case "color": item.ForeColor = ToColor(value, item.ForeColor); break;
                    case "background-color": item.BackColor = ToColor(value, item.BackColor); break;
                    case "text-align":
                        item.Alignment = value == "right" ? TextAlignment.Right : value == "center" ? TextAlignment.Center
                            : value == "justify" ? TextAlignment.Justify : TextAlignment.Left;
                        break;
                    case "vertical-align":
                        item.VerticalAlignment = value == "middle" ? VerticalTextAlignment.Middle
                            : value == "bottom" ? VerticalTextAlignment.Bottom : VerticalTextAlignment.Top;
                        break;
                }
            }
            float points;
            if (!float.TryParse(size.Replace("pt", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out points) || points <= 0) points = 10;
            FontStyle style = FontStyle.Regular;
            if (weight == "bold" || weight.StartsWith("7") || weight.StartsWith("8") || weight.StartsWith("9")) style |= FontStyle.Bold;
            if (fontStyle == "italic") style |= FontStyle.Italic;
            if (decoration.Contains("underline")) style |= FontStyle.Underline;
            item.Font = new Font(family, points, style, GraphicsUnit.Point);
        }

        private static Color ToColor(string value, Color otherwise)
        {
            try { return ColorTranslator.FromHtml(value); }
            catch (Exception) { return otherwise; }
        }
    }
}

namespace DataDynamics.ActiveReports.Document.Drawing
{
    /// <summary>Named by an alias of the report parts; nothing of it is used.</summary>
    public static class Global { }
}
