// Stands in for DevExpress.XtraGrid.Views.Grid.GridView: its auto-filter row, export to Excel files and print preview.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        readonly Dictionary<GridColumn, string> autoFilter = new Dictionary<GridColumn, string>();

        /// <summary>The auto-filter row: a text box over each shown column; typing filters the rows on that column's text.</summary>
        void BuildFilterRow()
        {
            var g = Dgv;
            var panel = GridControl.FilterRow;
            panel.Controls.Clear();
            // The auto-filter row here is a strip of text boxes above the table, not a row within
            // it as in DevExpress.
            panel.Visible = OptionsView.ShowAutoFilterRow;
            if (!panel.Visible) return;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                var c = (GridColumn)dc.Tag;
                string text;
                var box = new TextBox { Left = x, Top = 0, Width = dc.Width, Text = autoFilter.TryGetValue(c, out text) ? text : "" };
                box.TextChanged += (s, e) => { autoFilter[c] = box.Text; ApplyFilter(); };
                panel.Controls.Add(box);
                x += dc.Width;
            }
            if (hookedFilter != g)
            {
                hookedFilter = g;
                g.ColumnWidthChanged += (s, e) => { if (Dgv == g) PlaceFilterRow(); };
                g.Scroll += (s, e) => { if (Dgv == g) PlaceFilterRow(); };
                g.Paint += (s, e) => { if (Dgv == g) PlaceFilterRow(); };
            }
        }
        DataGridView hookedFilter;

        void PlaceFilterRow()
        {
            var g = Dgv;
            var panel = GridControl.FilterRow;
            if (!panel.Visible || panel.Controls.Count != g.ColumnCount) return;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
            for (int i = 0; i < g.ColumnCount; i++)
            {
                var box = panel.Controls[i];
                if (box.Left != x || box.Width != g.Columns[i].Width) box.SetBounds(x, 0, g.Columns[i].Width, panel.Height);
                x += g.Columns[i].Width;
            }
        }

        /// <summary>Sets the data's RowFilter from ActiveFilter.NonColumnFilter and the auto-filter texts.</summary>
        void ApplyFilter()
        {
            if (data == null) return;
            var parts = new List<string>();
            // The expression goes into the DataView's RowFilter as written, so it must use
            // DataView expression syntax, whereas DevExpress reads NonColumnFilter in its own
            // criteria language.
            if (!string.IsNullOrEmpty(ActiveFilter.NonColumnFilter)) parts.Add("(" + ActiveFilter.NonColumnFilter + ")");
            foreach (var kv in autoFilter)
            {
                if (string.IsNullOrEmpty(kv.Value) || !data.Table.Columns.Contains(kv.Key.FieldName)) continue;
                var like = new StringBuilder();
                foreach (char ch in kv.Value) like.Append(ch == '\'' ? "''" : ch == '*' || ch == '%' || ch == '[' || ch == ']' ? "[" + ch + "]" : ch.ToString());
                // Any condition other than Contains filters as begins-with here, while DevExpress
                // also honours conditions such as Equals.
                bool contains = kv.Key.OptionsFilter.AutoFilterCondition == AutoFilterCondition.Contains;
                parts.Add("Convert([" + kv.Key.FieldName + "], 'System.String') LIKE '" + (contains ? "%" : "") + like + "%'");
            }
            // The filter is set on the DataView itself (a DataTable's DefaultView), so anything
            // else bound to it is filtered too, whereas DevExpress filters in its own data layer
            // and leaves the source untouched.
            data.RowFilter = string.Join(" AND ", parts);
        }

        // ---- export and print: the shown columns and rows, as their display texts ----

        List<string[]> ShownTable(out List<GridColumn> columns)
        {
            columns = VisibleColumns.ToList();
            var rows = new List<string[]>();
            for (int i = 0; i < RowCount; i++)
            {
                int h = i;
                rows.Add(columns.Select(c => GetRowCellDisplayText(h, c.FieldName)).ToArray());
            }
            return rows;
        }

        /// <summary>Writes the shown rows as an HTML table, which spreadsheet programs open as an .xls file.</summary>
        public void ExportToXls(string filePath)
        {
            List<GridColumn> columns;
            var rows = ShownTable(out columns);
            var sb = new StringBuilder("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">\n<tr>");
            foreach (var c in columns) sb.Append("<th>").Append(WebUtility.HtmlEncode(c.Caption)).Append("</th>");
            sb.Append("</tr>\n");
            foreach (var r in rows)
            {
                sb.Append("<tr>");
                foreach (var t in r) sb.Append("<td>").Append(WebUtility.HtmlEncode(t)).Append("</td>");
                sb.Append("</tr>\n");
            }
            sb.Append("</table></body></html>");
            File.WriteAllText(filePath, sb.ToString(), new UTF8Encoding(true));
        }

        /// <summary>Writes the shown rows as a one-sheet Office Open XML workbook (numbers as numbers, other cells as text).</summary>
        public void ExportToXlsx(string filePath)
        {
            List<GridColumn> columns;
            var rows = ShownTable(out columns);
            rows.Insert(0, columns.Select(c => c.Caption).ToArray());
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int r = 0; r < rows.Count; r++)
            {
                sheet.Append("<row r=\"").Append(r + 1).Append("\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    string cell = CellName(c) + (r + 1), t = rows[r][c] ?? "";
                    object v = r > 0 && columns[c].ColumnEdit == null ? GetRowCellValue(r - 1, columns[c].FieldName) : null;
                    if (v is int || v is long || v is short || v is decimal || v is double || v is float)
                        sheet.Append("<c r=\"").Append(cell).Append("\"><v>").Append(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)).Append("</v></c>");
                    else
                        sheet.Append("<c r=\"").Append(cell).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(SecurityElement.Escape(t)).Append("</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            var parts = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sheet.ToString(),
            };
            if (File.Exists(filePath)) File.Delete(filePath);
            using (var zip = ZipFile.Open(filePath, ZipArchiveMode.Create))
                foreach (var p in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open(), new UTF8Encoding(false)))
                        w.Write(p.Value);
        }

        static string CellName(int column)
        {
            string s = "";
            for (column++; column > 0; column = (column - 1) / 26) s = (char)('A' + (column - 1) % 26) + s;
            return s;
        }

        /// <summary>A print preview of the shown rows: a header line and one line per row, columns as wide as on screen.</summary>
        public void ShowPrintPreview()
        {
            List<GridColumn> columns;
            var rows = ShownTable(out columns);
            var font = Appearance.Row.Font ?? Control.DefaultFont;
            var bold = new Font(font, FontStyle.Bold);
            int next = 0;
            var doc = new PrintDocument();
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) =>
            {
                var b = e.MarginBounds;
                float y = b.Top, h = font.GetHeight(e.Graphics) + 4;
                Action<string[], Font> line = (texts, f) =>
                {
                    float x = b.Left;
                    for (int c = 0; c < columns.Count && x < b.Right; c++)
                    {
                        // OptionsPrint.AutoWidth is ignored: columns keep their screen widths, and
                        // those past the right margin are cut or left out, whereas DevExpress with
                        // AutoWidth shrinks them to the page.
                        float w = Math.Min(columns[c].Width, b.Right - x);
                        e.Graphics.DrawRectangle(Pens.Gray, x, y, w, h);
                        e.Graphics.DrawString(texts[c], f, Brushes.Black, new RectangleF(x + 2, y + 2, w - 4, h - 2));
                        x += w;
                    }
                    y += h;
                };
                // No footer or group footer is printed, whatever PrintFooter and PrintGroupFooter
                // say, unlike DevExpress.
                if (OptionsPrint.PrintHeader) line(columns.Select(c => c.Caption).ToArray(), bold);
                while (next < rows.Count && y + h <= b.Bottom) line(rows[next++], font);
                e.HasMorePages = next < rows.Count;
            };
            using (var dlg = new PrintPreviewDialog { Document = doc, Width = 900, Height = 700 })
                dlg.ShowDialog();
        }
    }
}
