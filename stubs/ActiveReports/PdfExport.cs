// Stand-in for DataDynamics ActiveReports 3: the PDF exporter, written from the calls of the two
// viewers and the e-mail form. It draws the document's page items through PDFsharp, with the
// DejaVu fonts of the system (Debian's fonts-dejavu-core) for every font family.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DataDynamics.ActiveReports.Document;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DataDynamics.ActiveReports.Export.Pdf
{
    public class PdfExport
    {
        static PdfExport()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFonts();
        }

        /// <summary>Fonts the document must not carry; every font is embedded here all the same.</summary>
        public string NeverEmbedFonts { get; set; }

        public void Export(Document.Document document, string filePath)
        {
            using (FileStream file = File.Create(filePath)) Export(document, file);
        }

        public void Export(Document.Document document, Stream stream)
        {
            using (PdfDocument pdf = new PdfDocument())
            {
                pdf.Info.Title = document.Name;
                // PDFsharp's compressed streams fail their checksum under Mono, so none are compressed.
                pdf.Options.NoCompression = true;
                pdf.Options.CompressContentStreams = false;
                foreach (Page page in document.Pages)
                {
                    PdfPage pdfPage = pdf.AddPage();
                    pdfPage.Width = XUnit.FromInch(page.Width);
                    pdfPage.Height = XUnit.FromInch(page.Height);
                    using (XGraphics graphics = XGraphics.FromPdfPage(pdfPage))
                        foreach (PageItem item in page.Items) Draw(graphics, item);
                }
                if (pdf.PageCount == 0) pdf.AddPage();
                pdf.Save(stream, false);
            }
        }

        private static void Draw(XGraphics graphics, PageItem item)
        {
            XRect box = new XRect(item.Left * 72, item.Top * 72, Math.Max(item.Width, 0) * 72, Math.Max(item.Height, 0) * 72);
            if (item.BackColor.A > 0 && item.Kind != PageItemKind.Line) graphics.DrawRectangle(new XSolidBrush(XColor.FromArgb(item.BackColor.ToArgb())), box);
            XPen pen = new XPen(XColor.FromArgb(item.LineColor.ToArgb()), item.LineWeight);
            switch (item.Kind)
            {
                case PageItemKind.Text:
                    if (item.Text.Length == 0) break;
                    if (item.Text.Any(c => (c >= '\u0590' && c <= '\u08FF') || (c >= '\uFB1D' && c <= '\uFEFF')))
                    {
                        // PDFsharp neither joins nor orders Arabic letters: the text goes in as GDI+ draws it.
                        using (Bitmap picture = item.TextPicture(300)) graphics.DrawImage(Picture(picture), box);
                        break;
                    }
                    Font font = item.Font;
                    XFontStyleEx style = (font.Bold ? XFontStyleEx.Bold : 0) | (font.Italic ? XFontStyleEx.Italic : 0);
                    XTextFormatter text = new XTextFormatter(graphics);
                    text.Alignment = item.Alignment == TextAlignment.Center ? XParagraphAlignment.Center
                        : item.Alignment == TextAlignment.Right ? XParagraphAlignment.Right : XParagraphAlignment.Left;
                    XGraphicsState state = graphics.Save();
                    XRect place = box;
                    if (item.Angle != 0)
                    {
                        graphics.RotateAtTransform(-item.Angle / 10.0, box.Center);
                        if (item.Angle % 1800 != 0) place = new XRect(box.Center.X - box.Height / 2, box.Center.Y - box.Width / 2, box.Height, box.Width);
                    }
                    text.DrawString(item.Text, new XFont(font.Name, font.SizeInPoints, style), new XSolidBrush(XColor.FromArgb(item.ForeColor.ToArgb())), place, XStringFormats.TopLeft);
                    graphics.Restore(state);
                    break;
                case PageItemKind.Line:
                    graphics.DrawLine(pen, box.X, box.Y, (item.Left + item.Width) * 72, (item.Top + item.Height) * 72);
                    break;
                case PageItemKind.Shape:
                    if (item.Rounded) graphics.DrawRoundedRectangle(pen, box, new XSize(14, 14));
                    else graphics.DrawRectangle(pen, box);
                    break;
                case PageItemKind.Image:
                    if (item.Image != null) graphics.DrawImage(Picture(item.Image), box);
                    break;
            }
            double[] x = { box.Left, box.Left, box.Right, box.Right }, y = { box.Bottom, box.Top, box.Top, box.Bottom };
            for (int side = 0; side < 4; side++)
            {
                BorderLineStyle border = item.BorderStyles[side];
                if (border == BorderLineStyle.None || border == BorderLineStyle.Transparent) continue;
                XPen line = new XPen(XColor.FromArgb(item.BorderColors[side].ToArgb()), border == BorderLineStyle.ThickSolid ? 2 : 1);
                if (border == BorderLineStyle.Dash) line.DashStyle = XDashStyle.Dash;
                if (border == BorderLineStyle.Dotted) line.DashStyle = XDashStyle.Dot;
                graphics.DrawLine(line, x[side], y[side], x[(side + 1) % 4], y[(side + 1) % 4]);
            }
        }

        private static XImage Picture(Image image)
        {
            MemoryStream png = new MemoryStream();
            image.Save(png, ImageFormat.Png);
            png.Position = 0;
            return XImage.FromStream(png);
        }

        /// <summary>Gives PDFsharp the DejaVu Sans faces for every family it asks for.</summary>
        private class DejaVuFonts : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo("DejaVuSans" + (isBold || isItalic ? "-" : "") + (isBold ? "Bold" : "") + (isItalic ? "Oblique" : ""));
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf");
            }
        }
    }
}
