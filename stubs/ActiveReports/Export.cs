// Stand-in for DataDynamics ActiveReports 3: the exporters of a report's Document, written from
// the calls of the two viewers and the e-mail form. Each writes the document's pages: PDF through
// PDFsharp, TIFF as pictures of the pages, the others as the pages' text.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Export.Text
{
    /// <summary>The pages' text, one line of print a line, pages apart by a form feed.</summary>
    public class TextExport
    {
        public void Export(Document.Document document, string filePath)
        {
            File.WriteAllText(filePath, string.Join("\f" + Environment.NewLine,
                document.Pages.Select(p => string.Join(Environment.NewLine, p.TextLines("  ")))), Encoding.UTF8);
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Xls
{
    public enum FileFormat { Xls95, Xls97Plus }

    /// <summary>The pages' text as rows whose cells are apart by tabs, which a spreadsheet opens.</summary>
    public class XlsExport
    {
        public FileFormat FileFormat { get; set; } = FileFormat.Xls97Plus;

        public void Export(Document.Document document, string filePath)
        {
            File.WriteAllText(filePath, string.Join(Environment.NewLine,
                document.Pages.SelectMany(p => p.TextLines("\t"))), Encoding.Unicode);
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Rtf
{
    /// <summary>The pages' text in a rich text file, one paragraph a line of print, a page break a page.</summary>
    public class RtfExport
    {
        public void Export(Document.Document document, string filePath)
        {
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18 ");
            foreach (Page page in document.Pages)
            {
                if (page != document.Pages[0]) rtf.Append(@"\page ");
                foreach (string line in page.TextLines("\t"))
                {
                    foreach (char c in line)
                    {
                        if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                        else if (c == '\t') rtf.Append(@"\tab ");
                        else if (c > 127) rtf.Append(@"\u").Append((int)(short)c).Append('?');
                        else rtf.Append(c);
                    }
                    rtf.Append(@"\par ");
                }
            }
            File.WriteAllText(filePath, rtf.Append('}').ToString(), Encoding.ASCII);
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Html
{
    /// <summary>The pages as HTML, each text at its place on its page.</summary>
    public class HtmlExport
    {
        public void Export(Document.Document document, string filePath)
        {
            StringBuilder html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>")
                .Append(WebUtility.HtmlEncode(document.Name)).Append("</title></head><body>\n");
            foreach (Page page in document.Pages)
            {
                html.AppendFormat(Invariant, "<div style=\"position:relative;width:{0}in;height:{1}in;border:1px solid #ccc;margin:8px\">\n", page.Width, page.Height);
                foreach (PageItem item in page.Items.Where(i => i.Kind == PageItemKind.Text && i.Text.Length > 0))
                    html.AppendFormat(Invariant, "<div style=\"position:absolute;left:{0}in;top:{1}in;width:{2}in;font:{3}pt {4};text-align:{5}{6}\">{7}</div>\n",
                        item.Left, item.Top, item.Width, item.Font.SizeInPoints, item.Font.Name, item.Alignment.ToString().ToLowerInvariant(),
                        item.RightToLeft ? ";direction:rtl" : "", WebUtility.HtmlEncode(item.Text).Replace("\n", "<br>"));
                html.Append("</div>\n");
            }
            File.WriteAllText(filePath, html.Append("</body></html>\n").ToString(), Encoding.UTF8);
        }

        private static readonly IFormatProvider Invariant = System.Globalization.CultureInfo.InvariantCulture;
    }
}

namespace DataDynamics.ActiveReports.Export.Tiff
{
    using Graphics = System.Drawing.Graphics;

    /// <summary>The pages drawn as the frames of one TIFF picture.</summary>
    public class TiffExport
    {
        public void Export(Document.Document document, string filePath)
        {
            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.MimeType == "image/tiff");
            Bitmap first = null;
            try
            {
                foreach (Page page in document.Pages)
                {
                    Bitmap bitmap = new Bitmap((int)(page.Width * 96), (int)(page.Height * 96));
                    bitmap.SetResolution(96, 96);
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.Clear(Color.White);
                        page.Draw(graphics);
                    }
                    EncoderParameters frame = new EncoderParameters(1);
                    if (first == null)
                    {
                        first = bitmap;
                        frame.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.MultiFrame);
                        first.Save(filePath, codec, frame);
                        continue;
                    }
                    frame.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.FrameDimensionPage);
                    first.SaveAdd(bitmap, frame);
                    bitmap.Dispose();
                }
                if (first != null)
                {
                    EncoderParameters flush = new EncoderParameters(1);
                    flush.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.Flush);
                    first.SaveAdd(flush);
                }
            }
            finally
            {
                if (first != null) first.Dispose();
            }
        }
    }
}
