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
    public enum FileFormat { Xls97Plus }

    /// <summary>The pages' text as rows whose cells are apart by tabs, which a spreadsheet opens.</summary>
    public class XlsExport
    {
        public FileFormat FileFormat { get; set; }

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
    /// <summary>The pages drawn as the pages of one TIFF picture: 8-bit grey, 96 dpi, PackBits.
    /// Written here, since Mono's GDI+ saves no picture of several pages.</summary>
    public class TiffExport
    {
        public void Export(Document.Document document, string filePath)
        {
            using (BinaryWriter tiff = new BinaryWriter(File.Create(filePath)))
            {
                tiff.Write(new byte[] { (byte)'I', (byte)'I', 42, 0 });
                long link = tiff.BaseStream.Position;
                tiff.Write(0);
                foreach (Page page in document.Pages)
                {
                    int width, height;
                    long strip = tiff.BaseStream.Position;
                    using (Bitmap bitmap = page.Picture(96))
                    {
                        width = bitmap.Width;
                        height = bitmap.Height;
                        BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                        byte[] pixels = new byte[data.Stride], row = new byte[width];
                        for (int y = 0; y < height; y++)
                        {
                            System.Runtime.InteropServices.Marshal.Copy(data.Scan0 + y * data.Stride, pixels, 0, data.Stride);
                            for (int x = 0; x < width; x++)
                                row[x] = (byte)((pixels[4 * x] * 114 + pixels[4 * x + 1] * 587 + pixels[4 * x + 2] * 299) / 1000);
                            PackBits(row, tiff);
                        }
                        bitmap.UnlockBits(data);
                    }
                    long count = tiff.BaseStream.Position - strip;
                    long resolution = tiff.BaseStream.Position;
                    tiff.Write(96); tiff.Write(1);
                    if (tiff.BaseStream.Position % 2 == 1) tiff.Write((byte)0);
                    long directory = tiff.BaseStream.Position;
                    tiff.BaseStream.Position = link;
                    tiff.Write((int)directory);
                    tiff.BaseStream.Position = directory;
                    // ImageWidth, ImageLength, BitsPerSample, Compression (PackBits), BlackIsZero, StripOffsets,
                    // SamplesPerPixel, RowsPerStrip, StripByteCounts, X and Y resolution, inches.
                    int[][] tags = { new[] { 256, 4, width }, new[] { 257, 4, height }, new[] { 258, 3, 8 }, new[] { 259, 3, 32773 },
                        new[] { 262, 3, 1 }, new[] { 273, 4, (int)strip }, new[] { 277, 3, 1 }, new[] { 278, 4, height },
                        new[] { 279, 4, (int)count }, new[] { 282, 5, (int)resolution }, new[] { 283, 5, (int)resolution }, new[] { 296, 3, 2 } };
                    tiff.Write((short)tags.Length);
                    foreach (int[] tag in tags)
                    {
                        tiff.Write((short)tag[0]); tiff.Write((short)tag[1]); tiff.Write(1);
                        if (tag[1] == 3) { tiff.Write((short)tag[2]); tiff.Write((short)0); }
                        else tiff.Write(tag[2]);
                    }
                    link = tiff.BaseStream.Position;
                    tiff.Write(0);
                }
            }
        }

        /// <summary>One row in PackBits: runs of a repeated byte, and literal stretches, of 128 at most.</summary>
        private static void PackBits(byte[] row, BinaryWriter output)
        {
            int i = 0;
            while (i < row.Length)
            {
                int run = 1;
                while (i + run < row.Length && run < 128 && row[i + run] == row[i]) run++;
                if (run > 1)
                {
                    output.Write((byte)(257 - run));
                    output.Write(row[i]);
                    i += run;
                    continue;
                }
                int start = i;
                while (i < row.Length && i - start < 128 && (i + 1 >= row.Length || row[i + 1] != row[i])) i++;
                output.Write((byte)(i - start - 1));
                output.Write(row, start, i - start);
            }
        }
    }
}
