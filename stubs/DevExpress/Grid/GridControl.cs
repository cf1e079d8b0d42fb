// Stands in for DevExpress.XtraGrid.GridControl (and its summary items, level tree, enums) on a plain WinForms DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>
    /// The grid: hosts a DataGridView that its MainView (a GridView) fills from DataSource (a DataTable or DataView),
    /// a filter line on top when the view shows its auto-filter row, and a footer line for the column summaries.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView Grid;
        internal readonly Panel FilterRow;
        internal readonly Label Footer;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new GridDataView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                BackgroundColor = System.Drawing.SystemColors.Window, RowHeadersWidth = 20,
            };
            FilterRow = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
            Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(Grid);
            Controls.Add(FilterRow);
            Controls.Add(Footer);
            Grid.KeyDown += (s, e) => { View?.RaiseKeyDown(e); if (!e.Handled) OnKeyDown(e); };
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => { View?.RaiseKeyPress(e); if (!e.Handled) OnKeyPress(e); };
            Grid.Click += (s, e) => { View?.RaiseClick(e); OnClick(e); };
            ((GridDataView)Grid).DoubleClicked = e => { View?.RaiseDoubleClick(e); if (!IsDisposed) OnDoubleClick(e); };
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(Moved(e));
            Grid.MouseDown += (s, e) => OnMouseDown(Moved(e));
            Grid.MouseUp += (s, e) => OnMouseUp(Moved(e));
            ViewCollection = new ViewRepositoryCollection(this);
        }

        GridView View { get { return mainView as GridView; } }
        MouseEventArgs Moved(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta); }

        /// <summary>A DataTable (shown through its DefaultView) or a DataView.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // Any other source, such as a list or a BindingSource, leaves the view with no rows
            // here, while DevExpress binds any IList or IListSource.
            set { dataSource = value; View?.Bind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
                View?.Bind();
            }
        }

        public BaseView DefaultView { get { return mainView; } }
        public BaseView FocusedView { get { return mainView; } set { MainView = value; } }
        public ViewRepositoryCollection ViewCollection { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>The ribbon/bar manager whose menus the grid would use; kept only.</summary>
        public object MenuManager { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }
        public bool UseDisabledStatePainter { get; set; }
        public override bool Focused { get { return ContainsFocus; } }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }
        public void BeginInit() { }
        public void EndInit() { View?.Bind(); }
        /// <summary>
        /// Bind moves the focus back to the first row, whereas DevExpress keeps the focused row
        /// across a refresh.
        /// </summary>
        public void RefreshDataSource() { View?.Bind(); }
        /// <summary>
        /// This goes to the main view, which writes HTML rather than the binary Excel format that
        /// DevExpress writes for .xls.
        /// </summary>
        public void ExportToXls(string filePath) { View?.ExportToXls(filePath); }
        public void ExportToXlsx(string filePath) { View?.ExportToXlsx(filePath); }
        public void ShowPrintPreview() { View?.ShowPrintPreview(); }
    }

    /// <summary>The inner table: Enter closes the cell editor and stays on the row (it does not move down).</summary>
    class GridDataView : DataGridView
    {
        /// <summary>Raised after the table's own double-click work; a handler may close the form, and then the table does no more.</summary>
        internal Action<EventArgs> DoubleClicked;

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!IsDisposed) DoubleClicked?.Invoke(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e) { if (!IsDisposed) base.OnMouseDoubleClick(e); }
        protected override void OnMouseUp(MouseEventArgs e) { if (!IsDisposed) base.OnMouseUp(e); }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return base.ProcessDataGridViewKey(e);
            if (IsCurrentCellInEditMode) EndEdit();
            return true;
        }
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public new void Add(BaseView view) { base.Add(view); if (view.GridControl == null) view.GridControl = grid; }
        public new void AddRange(IEnumerable<BaseView> views) { foreach (var v in views) Add(v); }
    }

    public class ControlNavigator
    {
        /// <summary>
        /// Both flags are only stored: this stub draws no embedded navigator, which DevExpress can
        /// show below the rows.
        /// </summary>
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; }
    }

    /// <summary>A detail level of the grid (master-detail); the program only names its relation.</summary>
    public class GridLevelNode
    {
        /// <summary>
        /// Only stored: no detail rows are ever shown here, while DevExpress opens the
        /// LevelTemplate view for this relation under each master row.
        /// </summary>
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : List<GridLevelNode> { }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem> { }
}
