// Stands in for DevExpress.XtraReports.UI.XtraReport: lays the bands out on pages, draws them with GDI+, previews and exports them; written from the program's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>One placed control on a page: its rectangle in 1/100 inch from the page corner and its text for that row.</summary>
    internal class Brick
    {
        public RectangleF Rect;
        public XRControl Control;
        public string Text;
    }

    /// <summary>
    /// A report: bands (top/bottom margin, report header, page header, detail) holding controls. The detail band is
    /// repeated for each row of DataSource (a DataSet's DataMember table or first table, or a DataTable); without a
    /// data source it is printed once. Bound controls take their text from the current row or a parameter.
    /// </summary>
    public partial class XtraReport : XRControl, ISupportInitialize
    {
        public XtraReport()
        {
            Parameters = new ParameterCollection();
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
        }

        public XRControlCollection Bands { get { return Controls; } }
        public ParameterCollection Parameters { get; private set; }
        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool ShowPrintStatusDialog { get; set; }
        public string Version { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        T FindBand<T>() where T : Band
        {
            foreach (XRControl c in Bands) if (c is T) return (T)c;
            return null;
        }

        DataTable SourceTable()
        {
            DataSet ds = DataSource as DataSet;
            if (ds != null)
                return !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            return DataSource as DataTable;
        }

        /// <summary>Lays the bands out: report header on page 1, page header and margins on every page, one detail per row.</summary>
        internal List<List<Brick>> CreatePages()
        {
            DataTable table = SourceTable();
            List<DataRow> rows = new List<DataRow>();
            if (table != null)
                foreach (DataRow r in table.Rows) if (r.RowState != DataRowState.Deleted) rows.Add(r);

            List<List<Brick>> pages = new List<List<Brick>>();
            List<Brick> page = null;
            float y = 0, bottom = PageHeight - Margins.Bottom;
            DataRow first = rows.Count > 0 ? rows[0] : null;

            Action<Band, DataRow> place = (band, row) =>
            {
                if (band == null || !band.Visible) return;
                foreach (XRControl c in band.Controls) AddBricks(page, c, new PointF(Margins.Left, y), row, table, rows);
                y += band.HeightF;
            };
            Action startPage = () =>
            {
                page = new List<Brick>();
                pages.Add(page);
                y = 0;
                place(FindBand<TopMarginBand>(), first);
                y = Margins.Top;
                if (pages.Count == 1) place(FindBand<ReportHeaderBand>(), first);
                place(FindBand<PageHeaderBand>(), first);
            };
            Action endPage = () =>
            {
                y = bottom;
                place(FindBand<BottomMarginBand>(), first);
            };

            startPage();
            float top = y;
            DetailBand detail = FindBand<DetailBand>();
            int count = table == null ? 1 : rows.Count;
            for (int i = 0; i < count && detail != null; i++)
            {
                if (y + detail.HeightF > bottom && y > top)
                {
                    endPage();
                    startPage();
                    top = y;
                }
                place(detail, table == null ? null : rows[i]);
            }
            endPage();
            return pages;
        }

        void AddBricks(List<Brick> page, XRControl c, PointF origin, DataRow row, DataTable table, List<DataRow> rows)
        {
            if (!c.Visible) return;
            RectangleF r = c.BoundsF;
            r.Offset(origin);
            page.Add(new Brick { Rect = r, Control = c, Text = TextOf(c, row, table, rows) });
            foreach (XRControl child in c.Controls) AddBricks(page, child, r.Location, row, table, rows);
        }

        /// <summary>The control's text: its "Text" binding (parameter, current row's column, or the column's sum) or its own Text.</summary>
        static string TextOf(XRControl c, DataRow row, DataTable table, List<DataRow> rows)
        {
            XRBinding b = c.DataBindings["Text"];
            if (b == null) return c.Text;
            object value = null;
            string format = b.FormatString;
            if (b.Parameter != null)
                value = b.Parameter.Value;
            else
            {
                string column = ColumnOf(table, b.DataMember);
                if (column == null) return "";
                if (c.Summary != null && c.Summary.Running != SummaryRunning.None)
                {
                    decimal sum = 0;
                    foreach (DataRow r in rows) if (r[column] != DBNull.Value) sum += Convert.ToDecimal(r[column]);
                    value = sum;
                    if (!string.IsNullOrEmpty(c.Summary.FormatString)) format = c.Summary.FormatString;
                }
                else if (row != null)
                    value = row[column];
            }
            if (value == null || value == DBNull.Value) return "";
            return string.IsNullOrEmpty(format) ? Convert.ToString(value) : string.Format(format, value);
        }

        /// <summary>"table.column" or "column" → the column name in the table, or null.</summary>
        static string ColumnOf(DataTable table, string member)
        {
            if (table == null || string.IsNullOrEmpty(member)) return null;
            if (table.Columns.Contains(member)) return member;
            string prefix = table.TableName + ".";
            if (member.StartsWith(prefix) && table.Columns.Contains(member.Substring(prefix.Length))) return member.Substring(prefix.Length);
            return null;
        }

        /// <summary>Shows the drawn pages in a modal window, with the preview's two commands: print and export.</summary>
        public void ShowRibbonPreviewDialog()
        {
            List<List<Brick>> pages = CreatePages();
            using (Form form = new Form())
            {
                form.Text = "Preview (" + pages.Count + " page" + (pages.Count == 1 ? "" : "s") + ")";
                form.Size = new Size(PageWidth + 80, Math.Min(PageHeight + 80, Screen.PrimaryScreen.WorkingArea.Height));
                form.StartPosition = FormStartPosition.CenterScreen;
                Panel panel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
                form.Controls.Add(panel);
                ToolStrip bar = new ToolStrip();
                bar.Items.Add("Print...", null, (s, e) => Print(pages, form));
                bar.Items.Add("Export...", null, (s, e) => Export(form));
                form.Controls.Add(bar);
                int top = 10;
                foreach (List<Brick> page in pages)
                {
                    Bitmap bmp = RenderPage(page, 100);
                    panel.Controls.Add(new PictureBox { Image = bmp, Size = bmp.Size, Location = new Point(20, top) });
                    top += bmp.Height + 10;
                }
                form.ShowDialog();
                foreach (Control c in panel.Controls) ((PictureBox)c).Image.Dispose();
            }
        }

        /// <summary>The system print dialog, then the rendered pages (300 dpi) on the chosen printer; a failure (no printer …) is shown, not thrown.</summary>
        void Print(List<List<Brick>> pages, IWin32Window owner)
        {
            using (PrintDocument doc = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog { Document = doc, UseEXDialog = true })
            {
                doc.DefaultPageSettings.PaperSize = new PaperSize("Report", PageWidth, PageHeight);
                int next = 0;
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    using (Bitmap page = RenderPage(pages[next], 300f)) e.Graphics.DrawImage(page, 0, 0, PageWidth, PageHeight);
                    e.HasMorePages = ++next < pages.Count;
                };
                try
                {
                    if (dialog.ShowDialog(owner) == DialogResult.OK) doc.Print();
                }
                catch (Exception ex) { MessageBox.Show(owner, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        static readonly string ExportFilter = "PDF (*.pdf)|*.pdf|Excel (*.xlsx)|*.xlsx|Excel 97-2003 (*.xls)|*.xls|RTF (*.rtf)|*.rtf|HTML (*.html)|*.html|MHT (*.mht)|*.mht"
                                            + "|CSV (*.csv)|*.csv|Text (*.txt)|*.txt|Image (*.png)|*.png";

        /// <summary>A save dialog, then the report written by the ExportTo* of the chosen file type; a failure is shown, not thrown.</summary>
        void Export(IWin32Window owner)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = ExportFilter, FileName = Name })
            {
                if (dialog.ShowDialog(owner) != DialogResult.OK) return;
                Action<string>[] export = { ExportToPdf, ExportToXlsx, ExportToXls, ExportToRtf, ExportToHtml, ExportToMht, ExportToCsv, ExportToText, ExportToImage };
                try { export[dialog.FilterIndex - 1](dialog.FileName); }
                catch (Exception ex) { MessageBox.Show(owner, ex.Message, "Export", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }
    }
}
