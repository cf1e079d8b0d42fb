// Stands in for DevExpress.XtraGrid.Columns (grid columns, their options and sort info) on plain WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains }

    /// <summary>One column of a GridView: the data field it shows, its caption, place and width, how its text is formatted.</summary>
    public class GridColumn : Component
    {
        string caption, fieldName = "";
        int visibleIndex = -1, width = 75;

        internal GridView View { get; set; }
        internal System.Windows.Forms.DataGridViewColumn Shown { get; set; }
        void Changed() { View?.LayoutChanged(); }

        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption ?? fieldName; } set { caption = value; Changed(); } }
        public string FieldNameSortGroup { get; set; }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = !value ? -1 : View == null ? 0 : View.Columns.Max(c => c.visibleIndex) + 1;
                Changed();
            }
        }
        public int Width { get { return Shown != null && Shown.DataGridView != null ? Shown.Width : width; } set { width = value; if (Shown != null) Shown.Width = value; } }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnFilterMode FilterMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        /// <summary>The text this column shows for a value: the column editor's text unless the column has its own format.</summary>
        public string GetDisplayText(object value)
        {
            // a lookup value that is not in the lookup's list shows no text in a cell
            if (ColumnEdit is RepositoryItemLookUpEditBase lookup && value != null && !(value is DBNull) && lookup.GetIndexByKeyValue(value) < 0) return "";
            if (ColumnEdit != null && DisplayFormat.IsEmpty) return ColumnEdit.GetDisplayText(value);
            return DisplayFormat.GetDisplayText(value);
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>The columns of a view; [fieldName] finds a column by its field (null when there is none).</summary>
    public class GridColumnCollection : List<GridColumn>
    {
        readonly GridView view;
        public GridColumnCollection(GridView view) { this.view = view; }
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
        public new void Add(GridColumn column) { AddRange(new[] { column }); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var c in columns) { c.View = view; base.Add(c); }
            view.LayoutChanged();
        }
        public new void Clear() { base.Clear(); view.LayoutChanged(); }
    }

    /// <summary>The shown columns in display order.</summary>
    public class GridColumnReadOnlyCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridColumn>
    {
        public GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list) { }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }
}
