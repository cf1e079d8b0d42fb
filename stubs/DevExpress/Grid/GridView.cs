// Stands in for DevExpress.XtraGrid.Views (BaseView, GridView, their options, event args and hit info) on a plain WinForms DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a GridControl; GridView is the only kind the program uses.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        protected int initLevel;

        public GridControl GridControl
        {
            get { return grid; }
            set { grid = value; if (value != null && value.MainView == null) value.MainView = this; }
        }
        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual void BeginInit() { initLevel++; }
        public virtual void EndInit() { if (initLevel > 0) initLevel--; }
    }

    public class ViewFilter
    {
        readonly Action changed;
        string nonColumnFilter = "";
        internal ViewFilter(Action changed) { this.changed = changed; }
        /// <summary>A DataView RowFilter expression applied besides the column filters.</summary>
        public string NonColumnFilter { get { return nonColumnFilter; } set { nonColumnFilter = value ?? ""; changed(); } }
        /// <summary>
        /// Only NonColumnFilter is cleared and the auto-filter texts stay, while ActiveFilter.Clear
        /// in DevExpress removes column filters too.
        /// </summary>
        public void Clear() { NonColumnFilter = ""; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupDrawMode { Default, Standard, Office2003, Office }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, GridHitInfo hitInfo) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { HitInfo = hitInfo; }
        public GridHitInfo HitInfo { get; private set; }
        public int RowHandle { get { return HitInfo.RowHandle; } }
        public bool Handled { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// GroupDrawMode, ShowGroupPanel and ShowGroupedColumns are only stored: this stub has no
        /// group panel and no grouping, both of which DevExpress offers.
        /// </summary>
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsMenu
    {
        /// <summary>
        /// Only stored: no column, footer or group panel menus are shown here, unlike DevExpress.
        /// </summary>
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        /// <summary>
        /// HeaderPanel and FocusedRow are only stored; of these appearances only Row's font reaches
        /// the table, while DevExpress paints with all of them.
        /// </summary>
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    /// <summary>
    /// The table view of a GridControl. Row handle = index of the row in the shown order (the DataView's sort and filter);
    /// with no rows the focused handle is GridControl.InvalidRowHandle.
    /// </summary>
    public partial class GridView : BaseView
    {
        DataView data;
        int focused = GridControl.InvalidRowHandle;
        bool syncing, rowEdited;
        int inGridEvent;
        DataRowView newRow;
        DataGridView hooked;
        GridColumn focusedColumn;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            ActiveFilter = new ViewFilter(ApplyFilter);
        }

        public GridColumnCollection Columns { get; private set; }
        /// <summary>
        /// SortInfo is read only when the data is bound, and only if the DataView has no Sort yet,
        /// so later changes take effect at the next Bind; DevExpress sorts again as soon as
        /// SortInfo changes, and a header click here does not update SortInfo.
        /// </summary>
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public ViewFilter ActiveFilter { get; private set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int BestFitMaxRowCount { get; set; } = -1;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;
        public event RowObjectEventHandler RowUpdated;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler EndSorting;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;

        /// <summary>The DataGridView this view fills, while it is its grid's main view.</summary>
        DataGridView Dgv { get { return GridControl != null && GridControl.MainView == this ? GridControl.Grid : null; } }

        public object DataSource { get { return GridControl?.DataSource; } }
        public int RowCount { get { return data == null ? 0 : data.Count; } }
        /// <summary>
        /// With no grouping this equals RowCount, whereas in DevExpress RowCount also counts group
        /// rows.
        /// </summary>
        public int DataRowCount { get { return RowCount; } }

        public GridColumnReadOnlyCollection VisibleColumns
        {
            get { return new GridColumnReadOnlyCollection(Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList()); }
        }

        public int FocusedRowHandle
        {
            get { return focused; }
            // Negative and too-large handles are ignored here, while DevExpress also accepts
            // special negative handles such as the new item row or group rows.
            set { if (value >= 0 && value < RowCount) { SetFocus(value); ShowFocus(); } }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn ?? VisibleColumns.FirstOrDefault(); }
            set { focusedColumn = value; ShowFocus(); }
        }

        public override void EndInit() { base.EndInit(); if (initLevel == 0) Bind(); }

        internal void LayoutChanged() { if (initLevel == 0) BuildColumns(); }

        /// <summary>Takes the grid's DataSource anew: its rows, the declared (or, with none, the table's) columns, focus on the first row.</summary>
        internal void Bind()
        {
            var g = Dgv;
            if (g == null || initLevel > 0) return;
            if (hooked != g) { Hook(g); hooked = g; }
            if (data != null) data.ListChanged -= OnListChanged;
            object ds = GridControl.DataSource;
            data = ds is DataTable ? ((DataTable)ds).DefaultView : ds as DataView;
            newRow = null; rowEdited = false;
            if (data != null)
            {
                data.ListChanged += OnListChanged;
                initLevel++;
                if (Columns.Count == 0)
                    foreach (DataColumn dc in data.Table.Columns) Columns.Add(new GridColumn { FieldName = dc.ColumnName, VisibleIndex = dc.Ordinal });
                initLevel--;
                ApplySortInfo();
            }
            int prev = focused;
            focused = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            BuildColumns();
            if (data != null || prev != focused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        void ApplySortInfo()
        {
            // The sort is written to the DataView's Sort, which anything else bound to that view
            // shares, and a Sort already set there wins over SortInfo; DevExpress sorts in its own
            // data layer and leaves the source as it is.
            if (data == null || SortInfo.Count == 0 || !string.IsNullOrEmpty(data.Sort)) return;
            var parts = SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && data.Table.Columns.Contains(s.Column.FieldName))
                .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC")).ToList();
            if (parts.Count > 0) data.Sort = string.Join(",", parts);
        }

        void BuildColumns()
        {
            var g = Dgv;
            if (g == null) return;
            syncing = true;
            try
            {
                g.Rows.Clear();
                g.Columns.Clear();
                foreach (var c in Columns) c.Shown = null;
                foreach (var c in VisibleColumns)
                {
                    var dc = new DataGridViewColumn(CellButton(c) != null ? (DataGridViewCell)new DataGridViewButtonCell() : new DataGridViewTextBoxCell())
                    {
                        Name = c.FieldName, HeaderText = c.Caption, Width = Math.Max(c.Width, 5), FillWeight = Math.Max(c.Width, 5), Tag = c,
                        MinimumWidth = Math.Max(c.MinWidth, 5),
                        SortMode = DataGridViewColumnSortMode.Programmatic,
                    };
                    if (c.AppearanceCell.Options.UseTextOptions) dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions);
                    if (c.AppearanceHeader.Options.UseTextOptions) dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader.TextOptions);
                    g.Columns.Add(dc);
                    c.Shown = dc;
                }
                ApplyOptions();
                BuildFilterRow();
            }
            finally { syncing = false; }
            SyncRows();
        }

        /// <summary>The button that a button editor without a text box shows in the column's cells (null: the cells show text).</summary>
        static EditorButton CellButton(GridColumn c)
        {
            var be = c.ColumnEdit as RepositoryItemButtonEdit;
            return be != null && be.TextEditStyle != TextEditStyles.Standard && be.Buttons.Count > 0 ? be.Buttons[0] : null;
        }

        static DataGridViewContentAlignment Align(TextOptions o)
        {
            bool top = o.VAlignment == VertAlignment.Top, bottom = o.VAlignment == VertAlignment.Bottom;
            switch (o.HAlignment)
            {
                case HorzAlignment.Center: return top ? DataGridViewContentAlignment.TopCenter : bottom ? DataGridViewContentAlignment.BottomCenter : DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return top ? DataGridViewContentAlignment.TopRight : bottom ? DataGridViewContentAlignment.BottomRight : DataGridViewContentAlignment.MiddleRight;
                default: return top ? DataGridViewContentAlignment.TopLeft : bottom ? DataGridViewContentAlignment.BottomLeft : DataGridViewContentAlignment.MiddleLeft;
            }
        }

        void ApplyOptions()
        {
            var g = Dgv;
            if (g == null) return;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.MultiSelect = OptionsSelection.MultiSelect;
            if (Appearance.Row.Font != null) g.DefaultCellStyle.Font = Appearance.Row.Font;
            if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
        }

        /// <summary>Makes the DataGridView's rows match the data's, keeps the focus on a row that exists, updates the footer.</summary>
        void SyncRows()
        {
            var g = Dgv;
            if (g != null && !syncing)
            {
                syncing = true;
                try
                {
                    int n = g.ColumnCount == 0 ? 0 : RowCount;
                    if (g.RowCount != n) g.RowCount = n;
                    g.Invalidate();
                }
                finally { syncing = false; }
            }
            int f = RowCount == 0 ? GridControl.InvalidRowHandle : focused < 0 ? 0 : Math.Min(focused, RowCount - 1);
            SetFocus(f);
            ShowFocus();
            UpdateFooter();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    var g = Dgv;
                    if (g != null && e.NewIndex >= 0 && e.NewIndex < g.RowCount) g.InvalidateRow(e.NewIndex);
                    UpdateFooter();
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged:
                case ListChangedType.PropertyDescriptorDeleted:
                    ApplySortInfo();
                    Dgv?.Invalidate();
                    break;
                default:
                    SyncRows();
                    break;
            }
        }

        void SetFocus(int handle)
        {
            if (handle == focused) return;
            int prev = focused;
            focused = handle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        /// <summary>Puts the DataGridView's current cell on the focused row (and column).</summary>
        void ShowFocus()
        {
            var g = Dgv;
            if (g == null || syncing || inGridEvent > 0 || focused < 0 || focused >= g.RowCount || g.ColumnCount == 0) return;
            var col = FocusedColumn?.Shown ?? g.Columns[0];
            if (col.DataGridView != g) col = g.Columns[0];
            if (g.CurrentCell != null && g.CurrentCell.RowIndex == focused && g.CurrentCell.ColumnIndex == col.Index) return;
            syncing = true;
            try { g.CurrentCell = g.Rows[focused].Cells[col.Index]; }
            finally { syncing = false; }
        }

        // ---- rows and cells ----

        public DataRow GetDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount ? data[rowHandle].Row : null;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(focused); }
        public object GetRow(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount ? data[rowHandle] : null; }
        public object GetFocusedRow() { return GetRow(focused); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= RowCount || !data.Table.Columns.Contains(fieldName)) return null;
            return data[rowHandle][fieldName];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focused, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focused, column); }

        /// <summary>The text the cell shows: through the column's editor or display format.</summary>
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            object v = GetRowCellValue(rowHandle, fieldName);
            var c = Columns[fieldName];
            return c != null ? c.GetDisplayText(v) : v == null ? "" : Convert.ToString(v);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return column == null ? "" : GetRowCellDisplayText(rowHandle, column.FieldName); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focused, fieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetDataRow(rowHandle);
            if (row != null && row.Table.Columns.Contains(fieldName)) row[fieldName] = value ?? DBNull.Value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null) SetRowCellValue(rowHandle, column.FieldName, value);
        }

        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focused, fieldName, value); }

        /// <summary>Adds a row at the end and focuses it; it joins the table when UpdateCurrentRow commits it.</summary>
        public void AddNewRow()
        {
            if (data == null) return;
            UpdateCurrentRow();
            newRow = data.AddNew();
            int index = -1;
            for (int i = RowCount - 1; i >= 0 && index < 0; i--) if (data[i] == newRow) index = i;
            if (index >= 0) { SetFocus(index); ShowFocus(); }
        }

        public void DeleteRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return;
            var item = data[rowHandle];
            if (item == newRow) { newRow = null; item.CancelEdit(); }
            else item.Delete();
        }

        /// <summary>
        /// Only the focused row is deleted, even with MultiSelect on, whereas DevExpress deletes
        /// every selected row.
        /// </summary>
        public void DeleteSelectedRows() { DeleteRow(focused); }

        /// <summary>Ends the open cell editor and commits the focused row, raising RowUpdated when it had changes.</summary>
        public void UpdateCurrentRow()
        {
            Dgv?.EndEdit();
            CommitRow(focused);
        }

        void CommitRow(int rowHandle)
        {
            bool changed = rowEdited || newRow != null;
            rowEdited = false;
            if (newRow != null) { var r = newRow; newRow = null; r.EndEdit(); }
            if (changed && rowHandle >= 0 && rowHandle < RowCount) RowUpdated?.Invoke(this, new RowObjectEventArgs(rowHandle, data[rowHandle]));
        }

        public void ShowEditor()
        {
            var g = Dgv;
            if (g == null) return;
            ShowFocus();
            if (g.CurrentCell != null) g.BeginEdit(true);
        }

        public void CloseEditor() { Dgv?.EndEdit(); }
        public void Focus() { Dgv?.Focus(); }
        public bool IsFocusedView { get { return Dgv != null && Dgv.Focused; } }

        public void RefreshData() { Dgv?.Invalidate(); SyncRows(); }
        public void RefreshRow(int rowHandle) { var g = Dgv; if (g != null && rowHandle >= 0 && rowHandle < g.RowCount) g.InvalidateRow(rowHandle); }

        public void SelectRow(int rowHandle)
        {
            var g = Dgv;
            if (g != null && rowHandle >= 0 && rowHandle < g.RowCount) g.Rows[rowHandle].Selected = true;
        }

        public int[] GetSelectedRows()
        {
            var g = Dgv;
            if (g == null) return focused >= 0 ? new[] { focused } : new int[0];
            return g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public void ClearSelection() { Dgv?.ClearSelection(); }

        /// <summary>Sizes each shown column to its header and cell texts (ColumnAutoWidth then no longer stretches them).</summary>
        public void BestFitColumns()
        {
            var g = Dgv;
            if (g == null) return;
            ApplyOptions();
            if (OptionsView.ColumnAutoWidth) return;
            int rows = BestFitMaxRowCount > 0 ? Math.Min(RowCount, BestFitMaxRowCount) : RowCount;
            var font = g.DefaultCellStyle.Font ?? g.Font;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                var c = (GridColumn)dc.Tag;
                int w = TextRenderer.MeasureText(c.Caption, g.ColumnHeadersDefaultCellStyle.Font ?? g.Font).Width + 16;
                for (int i = 0; i < rows; i++) w = Math.Max(w, TextRenderer.MeasureText(GetRowCellDisplayText(i, c.FieldName), font).Width + 8);
                dc.Width = Math.Max(w, dc.MinimumWidth);
            }
            BuildFilterRow();
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt };
            var g = Dgv;
            if (g == null) return info;
            if (GridControl.Footer.Visible && GridControl.Footer.Bounds.Contains(pt)) { info.HitTest = GridHitTest.Footer; return info; }
            // The filter strip counts as a cell of the auto-filter row but with no Column, while
            // DevExpress also names the column under the point.
            if (GridControl.FilterRow.Visible && GridControl.FilterRow.Bounds.Contains(pt)) { info.HitTest = GridHitTest.RowCell; info.RowHandle = GridHitInfo.AutoFilterRowHandle; return info; }
            var p = new Point(pt.X - g.Left, pt.Y - g.Top);
            if (!g.ClientRectangle.Contains(p)) return info;
            var h = g.HitTest(p.X, p.Y);
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell; info.RowHandle = h.RowIndex; info.Column = g.Columns[h.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator; info.RowHandle = h.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column; info.Column = g.Columns[h.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.TopLeftHeader:
                    info.HitTest = GridHitTest.ColumnButton; break;
                case DataGridViewHitTestType.VerticalScrollBar:
                    info.HitTest = GridHitTest.VScrollBar; break;
                case DataGridViewHitTestType.HorizontalScrollBar:
                    info.HitTest = GridHitTest.HScrollBar; break;
                default:
                    // Right of the last column inside a row is the row itself; below the rows is the empty area.
                    info.HitTest = GridHitTest.EmptyRow;
                    for (int i = g.FirstDisplayedScrollingRowIndex; i >= 0 && i < g.RowCount; i++)
                    {
                        var r = g.GetRowDisplayRectangle(i, false);
                        if (r.Height == 0) break;
                        if (p.Y >= r.Top && p.Y < r.Bottom) { info.HitTest = GridHitTest.Row; info.RowHandle = i; break; }
                    }
                    break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        // ---- the DataGridView's events, turned into the view's ----

        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }

        internal void Hook(DataGridView g)
        {
            g.CellValueNeeded += (s, e) => { if (Dgv == g) e.Value = GetRowCellValue(e.RowIndex, ColumnAt(e.ColumnIndex)); };
            g.CellValuePushed += (s, e) =>
            {
                if (Dgv != g) return;
                var c = ColumnAt(e.ColumnIndex);
                object v = e.Value is string && string.IsNullOrEmpty((string)e.Value) ? DBNull.Value : e.Value;
                SetRowCellValue(e.RowIndex, c, v);
                rowEdited = true;
            };
            g.CellFormatting += (s, e) => { if (Dgv == g) FormatCell(e); };
            g.CurrentCellChanged += (s, e) =>
            {
                if (Dgv != g || syncing || g.CurrentCell == null) return;
                inGridEvent++;
                try
                {
                    int row = g.CurrentCell.RowIndex;
                    focusedColumn = g.Columns[g.CurrentCell.ColumnIndex].Tag as GridColumn;
                    // The edited row is committed (RowUpdated) while it is still focused, before FocusedRowChanged.
                    if (row != focused) CommitRow(focused);
                    SetFocus(row);
                }
                finally { inGridEvent--; }
            };
            g.CellMouseClick += (s, e) =>
            {
                if (Dgv != g || e.RowIndex < 0) return;
                var r = g.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                var pt = new Point(r.X + e.X + g.Left, r.Y + e.Y + g.Top);
                RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, pt.X, pt.Y, e.Delta), CalcHitInfo(pt)));
            };
            g.CellBeginEdit += (s, e) =>
            {
                if (Dgv != g) return;
                var c = ColumnAt(e.ColumnIndex);
                // Editability is checked here, when an edit starts, so that options changed at run time count.
                if (!CanEdit(c)) { e.Cancel = true; return; }
                var ce = new CancelEventArgs();
                ShowingEditor?.Invoke(this, ce);
                e.Cancel = ce.Cancel;
                editorStarting = !e.Cancel;
            };
            // The column's repository item gets the in-cell editor's events: a click in the cell, keys and text changes while editing.
            g.CellClick += (s, e) =>
            {
                var c = Dgv == g && e.RowIndex >= 0 ? ColumnAt(e.ColumnIndex) : null;
                if (c != null && c.ColumnEdit != null && CanEdit(c)) c.ColumnEdit.RaiseClick(g.EditingControl ?? (object)this, e);
            };
            g.EditingControlShowing += (s, e) =>
            {
                editorStarting = false;
                if (hookedEditor == e.Control) return;
                hookedEditor = e.Control;
                Control editor = e.Control;
                editor.KeyDown += (s2, e2) => EditingColumnEdit(g)?.RaiseKeyDown(editor, e2);
                editor.TextChanged += (s2, e2) => { if (!editorStarting) EditingColumnEdit(g)?.RaiseEditValueChanged(editor, e2); };
            };
            g.ColumnHeaderMouseClick += (s, e) => { if (Dgv == g && e.Button == MouseButtons.Left) SortBy(e.ColumnIndex); };
        }

        Control hookedEditor;
        bool editorStarting;

        bool CanEdit(GridColumn c) { return c != null && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; }

        /// <summary>The repository item of the column whose cell is being edited (null: none).</summary>
        RepositoryItem EditingColumnEdit(DataGridView g)
        {
            return Dgv == g && g.IsCurrentCellInEditMode ? ColumnAt(g.CurrentCell.ColumnIndex)?.ColumnEdit : null;
        }

        GridColumn ColumnAt(int index)
        {
            var g = Dgv;
            return g != null && index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null;
        }

        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0) return;
            object v = GetRowCellValue(e.RowIndex, c);
            e.Value = CellButton(c)?.GetText() ?? c.GetDisplayText(v);
            e.FormattingApplied = true;
            if (RowStyle == null && RowCellStyle == null) return;
            // RowStyle and RowCellStyle share one appearance, and RowStyle is raised for every
            // cell rather than once per row as in DevExpress; only the fore colour, back colour
            // and font are carried over to the cell.
            var app = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, app));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, c, v, app));
            if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
            if (app.Font != null) e.CellStyle.Font = app.Font;
        }

        /// <summary>A header click sorts by that column (ascending, then descending), keeping the focused data row; then EndSorting.</summary>
        void SortBy(int columnIndex)
        {
            var c = ColumnAt(columnIndex);
            if (c == null || data == null || !data.Table.Columns.Contains(c.FieldName)) return;
            var g = Dgv;
            string asc = "[" + c.FieldName + "] ASC";
            bool descending = data.Sort == asc;
            DataRow row = GetDataRow(focused);
            // A click only switches one column between ascending and descending, with no clearing
            // and no multi-column sort, both of which DevExpress gives with Ctrl and Shift clicks.
            data.Sort = "[" + c.FieldName + "]" + (descending ? " DESC" : " ASC");
            foreach (DataGridViewColumn dc in g.Columns) dc.HeaderCell.SortGlyphDirection = SortOrder.None;
            g.Columns[columnIndex].HeaderCell.SortGlyphDirection = descending ? SortOrder.Descending : SortOrder.Ascending;
            for (int i = 0; i < RowCount; i++) if (data[i].Row == row) { SetFocus(i); ShowFocus(); break; }
            EndSorting?.Invoke(this, EventArgs.Empty);
        }

        void UpdateFooter()
        {
            var footer = GridControl?.Footer;
            if (footer == null || Dgv == null) return;
            var parts = new List<string>();
            // Only Count items are shown, all on one line with the view's row count; Sum, Min, Max
            // and Average items add nothing here, though DevExpress computes them under their
            // columns.
            foreach (var c in VisibleColumns)
                foreach (var item in c.Summary)
                    if (item.SummaryType == SummaryItemType.Count)
                        parts.Add(string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, RowCount));
            footer.Text = string.Join("    ", parts);
            footer.Visible = OptionsView.ShowFooter && parts.Count > 0;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnButton, RowIndicator, Row, RowCell, EmptyRow, Footer, VScrollBar, HScrollBar }

    /// <summary>What lies under a point of the grid.</summary>
    public class GridHitInfo
    {
        internal const int AutoFilterRowHandle = -2147483646;
        public GridHitTest HitTest { get; internal set; }
        public Point HitPoint { get; internal set; }
        public int RowHandle { get; internal set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}
