// Stands in for DevExpress.XtraReports.UI report controls (bands, labels, tables, lines, pictures, bindings, summaries) and report parameters, written from the program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Which style properties a control keeps over a style sheet; the stand-in has no style sheets, so these are only stored.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseBorders { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UsePadding { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderWidth { get; set; }
    }

    /// <summary>
    /// A report element at LocationFloat/SizeF (1/100 inch) inside its parent. Font, borders, border width, alignment,
    /// padding and back colour not set on a control come from its parent (cell from row, row from table, and so on).
    /// </summary>
    public class XRControl : Component
    {
        static readonly Font defaultFont = new Font("Times New Roman", 9.75f);
        string text = "";
        Font font;
        BorderSide? borders;
        int? borderWidth;
        TextAlignment? textAlignment;
        PaddingInfo? padding;
        Color backColor = Color.Empty;
        PointF location;
        SizeF size = new SizeF(100f, 25f);

        public XRControl()
        {
            Controls = new XRControlCollection(this);
            DataBindings = new XRBindingCollection();
            StylePriority = new StylePriority();
            Visible = true;
            CanGrow = true;
        }

        public string Name { get; set; }
        public virtual string Text { get { return text; } set { text = value ?? ""; } }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }
        public StylePriority StylePriority { get; private set; }
        public bool Visible { get; set; }
        public bool CanGrow { get; set; }
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }

        public Font Font { get { return font ?? (Parent != null ? Parent.Font : defaultFont); } set { font = value; } }
        public BorderSide Borders { get { return borders ?? (Parent != null ? Parent.Borders : BorderSide.None); } set { borders = value; } }
        public int BorderWidth { get { return borderWidth ?? (Parent != null ? Parent.BorderWidth : 1); } set { borderWidth = value; } }
        public TextAlignment TextAlignment { get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); } set { textAlignment = value; } }
        public PaddingInfo Padding { get { return padding ?? (Parent != null ? Parent.Padding : new PaddingInfo(0, 0, 0, 0, 100f)); } set { padding = value; } }
        public Color BackColor { get { return backColor.IsEmpty && Parent != null ? Parent.BackColor : backColor; } set { backColor = value; } }

        /// <summary>Position and size inside the parent; table rows and cells take theirs from the weights.</summary>
        internal virtual RectangleF BoundsF { get { return new RectangleF(location, size); } }

        public PointFloat LocationFloat { get { return new PointFloat(BoundsF.X, BoundsF.Y); } set { location = new PointF(value.X, value.Y); } }
        public PointF LocationF { get { return BoundsF.Location; } set { location = value; } }
        public SizeF SizeF { get { return BoundsF.Size; } set { size = value; } }
        public float TopF { get { return BoundsF.Y; } set { location.Y = value; } }
        public float HeightF { get { return BoundsF.Height; } set { size.Height = value; } }
        public int Height { get { return (int)Math.Round(HeightF); } set { HeightF = value; } }
    }

    /// <summary>The child controls of a report element (band controls, table rows, row cells).</summary>
    public class XRControlCollection : IEnumerable
    {
        readonly XRControl owner;
        readonly List<XRControl> items = new List<XRControl>();

        internal XRControlCollection(XRControl owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public XRControl this[int index] { get { return items[index]; } }
        public XRControl this[string name] { get { return items.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)); } }

        public void Add(XRControl control)
        {
            control.Parent = owner;
            items.Add(control);
        }
        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls) Add(c);
        }
        public void RemoveAt(int index)
        {
            items[index].Parent = null;
            items.RemoveAt(index);
        }
        /// <summary>The controls named so among these (and, with searchAllChildren, among their children).</summary>
        public XRControl[] Find(string name, bool searchAllChildren)
        {
            List<XRControl> found = new List<XRControl>();
            foreach (XRControl c in items)
            {
                if (string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) found.Add(c);
                if (searchAllChildren) found.AddRange(c.Controls.Find(name, true));
            }
            return found.ToArray();
        }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class XRLabel : XRControl { }

    public class XRLine : XRControl
    {
        public XRLine() { LineWidth = 1; }
        public DashStyle LineStyle { get; set; }
        public int LineWidth { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>A grid of rows; each row's height is the table height shared out by the rows' Weight.</summary>
    public class XRTable : XRControl, ISupportInitialize
    {
        public XRControlCollection Rows { get { return Controls; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Weight = 1; }
        public double Weight { get; set; }
        public XRControlCollection Cells { get { return Controls; } }

        internal override RectangleF BoundsF
        {
            get
            {
                XRTable table = Parent as XRTable;
                if (table == null) return base.BoundsF;
                RectangleF t = table.BoundsF;
                double total = 0, before = 0;
                foreach (XRTableRow r in table.Rows) { if (r == this) before = total; total += r.Weight; }
                return new RectangleF(0, (float)(t.Height * before / total), t.Width, (float)(t.Height * Weight / total));
            }
        }
    }

    /// <summary>A cell; its width is the row width shared out by the cells' Weight.</summary>
    public class XRTableCell : XRLabel
    {
        public XRTableCell() { Weight = 1; }
        public double Weight { get; set; }

        internal override RectangleF BoundsF
        {
            get
            {
                XRTableRow row = Parent as XRTableRow;
                if (row == null) return base.BoundsF;
                RectangleF r = row.BoundsF;
                double total = 0, before = 0;
                foreach (XRTableCell c in row.Cells) { if (c == this) before = total; total += c.Weight; }
                return new RectangleF((float)(r.Width * before / total), 0, (float)(r.Width * Weight / total), r.Height);
            }
        }
    }

    public abstract class Band : XRControl
    {
        protected Band() { SizeF = new SizeF(0f, 100f); }
    }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class DetailBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }

    /// <summary>
    /// Fills a control property (only "Text" is honoured) from a data column ("table.column" or "column" of the
    /// report's data source, current row) or from a report parameter, through an optional format string.
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public XRBinding(Parameter parameter, string propertyName, string formatString)
        {
            Parameter = parameter; PropertyName = propertyName; FormatString = formatString;
        }
        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; private set; }
        public Parameter Parameter { get; private set; }
    }

    public class XRBindingCollection : IEnumerable
    {
        readonly List<XRBinding> items = new List<XRBinding>();
        public int Count { get { return items.Count; } }
        public XRBinding this[string propertyName] { get { return items.Find(b => b.PropertyName == propertyName); } }
        public void Add(XRBinding binding) { items.Add(binding); }
        public void AddRange(XRBinding[] bindings) { items.AddRange(bindings); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public enum SummaryRunning { None, Report }

    /// <summary>Makes a bound label show the sum of its column over the report's rows (Running = Report).</summary>
    public class XRSummary : Component
    {
        public string FormatString { get; set; }
        public SummaryRunning Running { get; set; }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>A named report value; until Value is set it holds ValueInfo converted to Type.</summary>
    public class Parameter : Component
    {
        object value;
        bool valueSet;

        public Parameter() { Type = typeof(string); }
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; }
        public string ValueInfo { get; set; }
        public object Value
        {
            get
            {
                if (valueSet || ValueInfo == null) return value;
                try { return Convert.ChangeType(ValueInfo, Type, CultureInfo.InvariantCulture); }
                catch (FormatException) { return ValueInfo; }
            }
            set { this.value = value; valueSet = true; }
        }
    }

    public class ParameterCollection : IEnumerable
    {
        readonly List<Parameter> items = new List<Parameter>();
        public int Count { get { return items.Count; } }
        public Parameter this[int index] { get { return items[index]; } }
        public Parameter this[string name] { get { return items.Find(p => p.Name == name); } }
        public void Add(Parameter parameter) { items.Add(parameter); }
        public void AddRange(Parameter[] parameters) { items.AddRange(parameters); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }
}
