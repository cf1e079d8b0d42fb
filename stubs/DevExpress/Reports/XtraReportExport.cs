// Stands in for DevExpress.XtraReports.UI.XtraReport's drawing and ExportTo* methods: pages drawn with GDI+, each format written in its plainest form.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        static readonly CultureInfo inv = CultureInfo.InvariantCulture;

        /// <summary>Draws one page at the given resolution (the page's 1/100 inch units become dpi/100 pixels).</summary>
        internal Bitmap RenderPage(List<Brick> page, float dpi)
        {
            Bitmap bmp = new Bitmap((int)Math.Ceiling(PageWidth * dpi / 100f), (int)Math.Ceiling(PageHeight * dpi / 100f));
            bmp.SetResolution(100f, 100f);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // At 100 dpi one pixel is one report unit (1/100 inch), fonts included; the transform scales to dpi.
                g.Clear(Color.White);
                g.ScaleTransform(dpi / 100f, dpi / 100f);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                foreach (Brick b in page) DrawBrick(g, b);
            }
            bmp.SetResolution(dpi, dpi);
            return bmp;
        }

        static void DrawBrick(Graphics g, Brick b)
        {
            XRControl c = b.Control;
            RectangleF r = b.Rect;
            XRPictureBox pic = c as XRPictureBox;
            XRLine line = c as XRLine;
            if (!c.BackColor.IsEmpty && c.BackColor.A > 0)
                using (SolidBrush brush = new SolidBrush(c.BackColor)) g.FillRectangle(brush, r);
            if (pic != null && pic.Image != null)
            {
                RectangleF dest = pic.Sizing == ImageSizeMode.StretchImage ? r
                    : new RectangleF(r.Location, new SizeF(pic.Image.Width * 100f / pic.Image.HorizontalResolution, pic.Image.Height * 100f / pic.Image.VerticalResolution));
                GraphicsState state = g.Save();
                if (pic.Sizing == ImageSizeMode.Normal) g.SetClip(r);
                g.DrawImage(pic.Image, dest);
                g.Restore(state);
            }
            else if (line != null)
            {
                using (Pen pen = new Pen(Color.Black, line.LineWidth) { DashStyle = line.LineStyle })
                {
                    if (r.Width >= r.Height) g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                    else g.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
                }
            }
            else if (b.Text.Length > 0)
            {
                PaddingInfo p = c.Padding;
                RectangleF tr = RectangleF.FromLTRB(r.Left + p.Scale(p.Left), r.Top + p.Scale(p.Top), r.Right - p.Scale(p.Right), r.Bottom - p.Scale(p.Bottom));
                int a = (int)c.TextAlignment;
                using (StringFormat f = new StringFormat())
                {
                    f.Alignment = (StringAlignment)(a % 3);
                    f.LineAlignment = (StringAlignment)(a / 3);
                    g.DrawString(b.Text, c.Font, Brushes.Black, tr, f);
                }
            }
            BorderSide s = c.Borders;
            if (s == BorderSide.None || c is Band) return;
            using (Pen pen = new Pen(Color.Black, c.BorderWidth))
            {
                if ((s & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if ((s & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if ((s & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if ((s & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }

        /// <summary>The texts of each page as lines (controls whose tops lie within 2 units), each line left to right.</summary>
        List<List<string>> Lines()
        {
            List<List<string>> lines = new List<List<string>>();
            foreach (List<Brick> page in CreatePages())
            {
                List<Brick> texts = page.FindAll(b => b.Text.Length > 0);
                texts.Sort((a, b) => a.Rect.Y != b.Rect.Y ? a.Rect.Y.CompareTo(b.Rect.Y) : a.Rect.X.CompareTo(b.Rect.X));
                List<Brick> line = null;
                float top = 0;
                for (int i = 0; i <= texts.Count; i++)
                {
                    if (i == texts.Count || line == null || texts[i].Rect.Y - top > 2f)
                    {
                        if (line != null)
                        {
                            line.Sort((a, b) => a.Rect.X.CompareTo(b.Rect.X));
                            lines.Add(line.ConvertAll(b => b.Text));
                        }
                        if (i == texts.Count) break;
                        line = new List<Brick>();
                        top = texts[i].Rect.Y;
                    }
                    line.Add(texts[i]);
                }
            }
            return lines;
        }

        /// <summary>All pages, one under the other, as one image; the format follows the file extension (PNG otherwise).</summary>
        public void ExportToImage(string path)
        {
            List<Bitmap> bitmaps = CreatePages().ConvertAll(p => RenderPage(p, 100f));
            int height = 0;
            bitmaps.ForEach(b => height += b.Height);
            using (Bitmap all = new Bitmap(bitmaps[0].Width, height))
            {
                using (Graphics g = Graphics.FromImage(all))
                {
                    int y = 0;
                    foreach (Bitmap b in bitmaps) { g.DrawImageUnscaled(b, 0, y); y += b.Height; b.Dispose(); }
                }
                string ext = Path.GetExtension(path).ToLowerInvariant();
                ImageFormat format = ext == ".jpg" || ext == ".jpeg" ? ImageFormat.Jpeg : ext == ".bmp" ? ImageFormat.Bmp
                    : ext == ".gif" ? ImageFormat.Gif : ext == ".tif" || ext == ".tiff" ? ImageFormat.Tiff : ImageFormat.Png;
                all.Save(path, format);
            }
        }

        /// <summary>A PDF with each page drawn as a 150 dpi image.</summary>
        public void ExportToPdf(string path)
        {
            // Each page becomes a single 150 dpi JPEG image with no text objects, so the PDF has
            // no selectable or searchable text, unlike DevExpress, whose PDF export keeps report
            // text as text.
            List<List<Brick>> pages = CreatePages();
            string w = (PageWidth * 0.72f).ToString("0.##", inv), h = (PageHeight * 0.72f).ToString("0.##", inv);
            List<long> offsets = new List<long>();
            using (FileStream fs = File.Create(path))
            {
                Action<string> write = s => { byte[] a = Encoding.ASCII.GetBytes(s); fs.Write(a, 0, a.Length); };
                Action<int> obj = n => { while (offsets.Count < n) offsets.Add(0); offsets[n - 1] = fs.Position; write(n + " 0 obj\n"); };
                write("%PDF-1.4\n");
                obj(1); write("<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");
                StringBuilder kids = new StringBuilder();
                for (int i = 0; i < pages.Count; i++) kids.Append(3 + 3 * i).Append(" 0 R ");
                obj(2); write("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>\nendobj\n");
                for (int i = 0; i < pages.Count; i++)
                {
                    int n = 3 + 3 * i;
                    byte[] jpeg;
                    int pw, ph;
                    using (Bitmap bmp = RenderPage(pages[i], 150f))
                    using (MemoryStream ms = new MemoryStream())
                    {
                        EncoderParameters ep = new EncoderParameters(1);
                        ep.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 90L);
                        bmp.Save(ms, Array.Find(ImageCodecInfo.GetImageEncoders(), e => e.FormatID == ImageFormat.Jpeg.Guid), ep);
                        jpeg = ms.ToArray(); pw = bmp.Width; ph = bmp.Height;
                    }
                    string content = "q " + w + " 0 0 " + h + " 0 0 cm /Im0 Do Q";
                    obj(n); write("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + w + " " + h + "] /Resources << /XObject << /Im0 " + (n + 2) + " 0 R >> >> /Contents " + (n + 1) + " 0 R >>\nendobj\n");
                    obj(n + 1); write("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream\nendobj\n");
                    obj(n + 2); write("<< /Type /XObject /Subtype /Image /Width " + pw + " /Height " + ph + " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length " + jpeg.Length + " >>\nstream\n");
                    fs.Write(jpeg, 0, jpeg.Length);
                    write("\nendstream\nendobj\n");
                }
                long xref = fs.Position;
                write("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets) write(o.ToString("0000000000") + " 00000 n \n");
                write("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            }
        }

        /// <summary>The pages as HTML: each control a positioned box with its borders and text.</summary>
        string Html()
        {
            Func<float, string> pt = v => (v * 0.72f).ToString("0.##", inv) + "pt";
            StringBuilder sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(Name ?? GetType().Name) + "</title></head>\n<body style=\"background:#ccc\">\n");
            foreach (List<Brick> page in CreatePages())
            {
                sb.Append("<div style=\"position:relative;background:#fff;margin:10px auto;overflow:hidden;width:").Append(pt(PageWidth)).Append(";height:").Append(pt(PageHeight)).Append("\">\n");
                foreach (Brick b in page)
                {
                    XRControl c = b.Control;
                    XRPictureBox pic = c as XRPictureBox;
                    XRLine line = c as XRLine;
                    BorderSide s = c is Band ? BorderSide.None : c.Borders;
                    bool image = pic != null && pic.Image != null;
                    if (!image && line == null && b.Text.Length == 0 && s == BorderSide.None) continue;
                    RectangleF r = b.Rect;
                    if (line != null) { r.Y += r.Height / 2; r.Height = 0; s = BorderSide.Top; }
                    sb.Append(image ? "<img" : "<div").Append(" style=\"position:absolute;box-sizing:border-box;overflow:hidden;left:").Append(pt(r.X)).Append(";top:").Append(pt(r.Y))
                      .Append(";width:").Append(pt(r.Width)).Append(";height:").Append(pt(r.Height));
                    string border = (line != null ? line.LineWidth : c.BorderWidth) + "px " + (line != null && line.LineStyle != DashStyle.Solid ? "dotted" : "solid") + " #000";
                    foreach (BorderSide side in new[] { BorderSide.Left, BorderSide.Top, BorderSide.Right, BorderSide.Bottom })
                        if ((s & side) != 0) sb.Append(";border-").Append(side.ToString().ToLowerInvariant()).Append(":").Append(border);
                    if (!c.BackColor.IsEmpty && c.BackColor.A > 0) sb.Append(";background:#").Append((c.BackColor.ToArgb() & 0xFFFFFF).ToString("x6"));
                    if (image)
                    {
                        using (MemoryStream ms = new MemoryStream()) { pic.Image.Save(ms, ImageFormat.Png); sb.Append("\" src=\"data:image/png;base64,").Append(Convert.ToBase64String(ms.ToArray())).Append("\">\n"); }
                        continue;
                    }
                    if (b.Text.Length > 0 && line == null)
                    {
                        int a = (int)c.TextAlignment;
                        PaddingInfo p = c.Padding;
                        sb.Append(";display:flex;white-space:pre-wrap;align-items:").Append(new[] { "flex-start", "center", "flex-end" }[a / 3])
                          .Append(";justify-content:").Append(new[] { "flex-start", "center", "flex-end" }[a % 3]).Append(";text-align:").Append(new[] { "left", "center", "right" }[a % 3])
                          .Append(";padding:").Append(pt(p.Scale(p.Top))).Append(" ").Append(pt(p.Scale(p.Right))).Append(" ").Append(pt(p.Scale(p.Bottom))).Append(" ").Append(pt(p.Scale(p.Left)))
                          .Append(";font-family:'").Append(c.Font.OriginalFontName ?? c.Font.Name).Append("';font-size:").Append(c.Font.SizeInPoints.ToString("0.##", inv)).Append("pt")
                          .Append(c.Font.Bold ? ";font-weight:bold" : "");
                    }
                    sb.Append("\">").Append(WebUtility.HtmlEncode(line == null ? b.Text : "")).Append("</div>\n");
                }
                sb.Append("</div>\n");
            }
            return sb.Append("</body></html>\n").ToString();
        }

        public void ExportToHtml(string path)
        {
            File.WriteAllText(path, Html(), new UTF8Encoding(false));
        }

        /// <summary>The HTML export wrapped as a one-part MIME web archive.</summary>
        public void ExportToMht(string path)
        {
            string body = Convert.ToBase64String(Encoding.UTF8.GetBytes(Html()), Base64FormattingOptions.InsertLineBreaks);
            File.WriteAllText(path, "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"----=_NextPart_report\"; type=\"text/html\"\r\n\r\n"
                + "------=_NextPart_report\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file:///report.htm\r\n\r\n"
                + body + "\r\n\r\n------=_NextPart_report--\r\n", Encoding.ASCII);
        }

        /// <summary>The report's lines as RTF paragraphs, cells separated by tabs.</summary>
        public void ExportToRtf(string path)
        {
            // Every line is written in one fixed font at 9 points (fs18), and images, borders and
            // positions are dropped, unlike DevExpress, whose RTF export keeps the controls' fonts
            // and layout.
            StringBuilder sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Gulim;}}\\f0\\fs18\n");
            foreach (List<string> line in Lines())
            {
                for (int i = 0; i < line.Count; i++)
                {
                    if (i > 0) sb.Append("\\tab ");
                    foreach (char ch in line[i])
                    {
                        if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                        else if (ch == '\n') sb.Append("\\line ");
                        else if (ch == '\r') { }
                        else if (ch > 127) sb.Append("\\u").Append((short)ch).Append('?');
                        else sb.Append(ch);
                    }
                }
                sb.Append("\\par\n");
            }
            File.WriteAllText(path, sb.Append("}\n").ToString(), Encoding.ASCII);
        }

        /// <summary>The report's lines as comma-separated values (UTF-8).</summary>
        public void ExportToCsv(string path)
        {
            StringBuilder sb = new StringBuilder();
            foreach (List<string> line in Lines())
                sb.Append(string.Join(",", line.ConvertAll(t => t.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + t.Replace("\"", "\"\"") + "\"" : t))).Append("\r\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>The report's lines as text, cells separated by tabs (UTF-8).</summary>
        public void ExportToText(string path)
        {
            StringBuilder sb = new StringBuilder();
            foreach (List<string> line in Lines()) sb.Append(string.Join("\t", line)).Append("\r\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>The report's lines as an XML Spreadsheet 2003 workbook (one row per line).</summary>
        public void ExportToXls(string path)
        {
            // This writes an XML Spreadsheet 2003 file with one row per text line, and every value
            // is a string. DevExpress's XLS export instead writes the binary Excel 97-2003 format
            // and keeps the report's layout and formatting.
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n<Worksheet ss:Name=\"Sheet1\"><Table>\n");
            foreach (List<string> line in Lines())
            {
                sb.Append("<Row>");
                foreach (string t in line) sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(t)).Append("</Data></Cell>");
                sb.Append("</Row>\n");
            }
            File.WriteAllText(path, sb.Append("</Table></Worksheet></Workbook>\n").ToString(), new UTF8Encoding(false));
        }

        /// <summary>The report's lines as an Office Open XML workbook (one row per line, text cells).</summary>
        public void ExportToXlsx(string path)
        {
            const string head = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n";
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/";
            // Only the texts go into cells, grouped into lines, with no fonts, borders, images or
            // positions, unlike DevExpress, whose XLSX export keeps the report's layout and
            // formatting.
            StringBuilder sheet = new StringBuilder(head + "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            List<List<string>> lines = Lines();
            for (int r = 0; r < lines.Count; r++)
            {
                sheet.Append("<row r=\"").Append(r + 1).Append("\">");
                for (int i = 0; i < lines[r].Count; i++)
                {
                    string col = "";
                    for (int n = i + 1; n > 0; n = (n - 1) / 26) col = (char)('A' + (n - 1) % 26) + col;
                    sheet.Append("<c r=\"").Append(col).Append(r + 1).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(SecurityElement.Escape(lines[r][i])).Append("</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            if (File.Exists(path)) File.Delete(path);
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Action<string, string> add = (name, text) =>
                {
                    using (StreamWriter sw = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) sw.Write(text);
                };
                add("[Content_Types].xml", head + "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                add("_rels/.rels", head + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", head + "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel.TrimEnd('/') + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                add("xl/_rels/workbook.xml.rels", head + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                add("xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }
    }
}
