// Stands in for DevExpress.XtraEditors.Repository / .Controls / .Mask (editor settings objects, buttons, lookup columns, enums) on plain WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress editor settings on plain WinForms: enums, mask settings, editor buttons,
    /// lookup columns, item collections and the repository item classes that hold an editor's
    /// settings. A repository item raises PropertiesChanged when a display-affecting setting
    /// changes. BeginInit/BeginUpdate calls can nest, and while any is open the event is held back;
    /// it fires once when the outermost EndInit/EndUpdate closes. Display text comes from the
    /// GetDisplayText overrides, which draw on mask format strings, null text, or a lookup that
    /// scans the data source rows for a matching ValueMember. Lookups and radio groups compare
    /// values with SameValue, which treats DBNull as null and also matches values whose invariant
    /// texts agree. Owning editors forward their events through the Raise methods.
    /// </summary>
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical, DefaultHeight }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool BeepOnError { get; set; }

        /// <summary>Whether the text typed so far can still lead to a valid value (RegEx and Numeric masks; others accept all).</summary>
        public bool IsAllowedText(string text)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(EditMask)) return true;
            if (MaskType == MaskType.RegEx) return Regex.IsMatch(text, "^(?:" + EditMask + ")$");
            if (MaskType == MaskType.Numeric) return Regex.IsMatch(text, @"^-?[0-9,]*\.?[0-9]*$");
            return true;
        }

        /// <summary>The .NET format string the mask stands for, where it stands for one (Numeric/DateTime); a numeric "d"/"dN" (whole digits) as "0…".</summary>
        public string GetFormatString()
        {
            if (MaskType == MaskType.Numeric && Regex.IsMatch(EditMask ?? "", "^[dD][0-9]*$")) return new string('0', Math.Max(1, EditMask.Length > 1 ? int.Parse(EditMask.Substring(1)) : 1));
            if (MaskType == MaskType.Numeric || MaskType == MaskType.DateTime || MaskType == MaskType.DateTimeAdvancingCaret) return EditMask;
            return "";
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Ellipsis, Delete, Combo, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Search, Clear, Separator }
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2 }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum StyleIndeterminate { Unchecked, Checked, Inactive, Grayed }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// In this stub, superTip and enableImageTransparency are accepted but never stored, unlike
        /// DevExpress, where the button keeps the super tooltip it is given.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; ImageLocation = imageLocation;
            Image = image; Shortcut = shortcut; if (appearance != null) Appearance = appearance; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; set; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }

        /// <summary>The text the button shows: its caption, or a sign for the predefined kinds.</summary>
        public string GetText()
        {
            if (!string.IsNullOrEmpty(Caption)) return Caption;
            switch (Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▼";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "✕";
                case ButtonPredefines.Ellipsis: return "…";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Up: return "▲";
                case ButtonPredefines.Search: return "?";
                default: return "";
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width)
        {
            FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment,
            ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder; AllowSort = allowSort;
        }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public string GetDisplayText(object value) { return new FormatInfo { FormatType = FormatType, FormatString = FormatString ?? "" }.GetDisplayText(value); }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (LookUpColumnInfo c in columns) Add(c); }
        public LookUpColumnInfo this[string fieldName] { get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; } }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { foreach (RadioGroupItem i in items) Add(i); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (RepositoryItemLookUpEditBaseHelper.SameValue(this[i].Value, value)) return i;
            return -1;
        }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(object[] items) { foreach (object i in items) Add(i); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Value comparison shared by lookups and radio groups: equal objects, or equal texts (a "1" matches 1).</summary>
    public static class RepositoryItemLookUpEditBaseHelper
    {
        public static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor (its Properties) or an in-place editor of a grid column / bar item.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        int initCount;
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
            AppearanceFocused.Changed += (s, e) => OnPropertiesChanged();
            AppearanceReadOnly.Changed += (s, e) => OnPropertiesChanged();
            AppearanceDisabled.Changed += (s, e) => OnPropertiesChanged();
        }
        /// <summary>Fires when a setting that changes what the owning editor shows is made.</summary>
        public event EventHandler PropertiesChanged;
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public DefaultBoolean AllowFocused { get; set; } = DefaultBoolean.Default;
        public bool IsLoading { get { return initCount > 0; } }
        /// <summary>The editor whose Properties this is (null for a stand-alone repository item).</summary>
        public BaseEdit OwnerEdit { get; set; }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0 && --initCount == 0) OnPropertiesChanged(); }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }
        protected void OnPropertiesChanged() { if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The text the editor shows for a value when it is not being edited.</summary>
        public virtual string GetDisplayText(object editValue) { return DisplayFormat.GetDisplayText(editValue); }
        public string GetDisplayText(FormatInfo format, object editValue) { return (format ?? DisplayFormat).GetDisplayText(editValue); }

        /// <summary>
        /// This stub's Assign copies only the appearance, the display format and ReadOnly, unlike
        /// DevExpress, which copies the other settings of the source item as well.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            Appearance.Assign(item.Appearance);
            DisplayFormat.FormatType = item.DisplayFormat.FormatType; DisplayFormat.FormatString = item.DisplayFormat.FormatString; DisplayFormat.Format = item.DisplayFormat.Format;
            ReadOnly = item.ReadOnly;
        }

        // Raised by the owning editor (or by a grid/bar that hosts this item as its in-place editor).
        public void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
        public void RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); }
        public void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
        public void RaiseKeyUp(object sender, KeyEventArgs e) { KeyUp?.Invoke(sender, e); }
        public void RaiseKeyPress(object sender, KeyPressEventArgs e) { KeyPress?.Invoke(sender, e); }
        public void RaiseClick(object sender, EventArgs e) { Click?.Invoke(sender, e); }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
        public RepositoryItem this[string name] { get { foreach (RepositoryItem i in this) if (i.Name == name) return i; return null; } }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public string NullText { get; set; } = "";
        public CharacterCasing CharacterCasing { get; set; }
        public bool HideSelection { get; set; } = true;

        public override string GetDisplayText(object editValue)
        {
            if (DisplayFormat.IsEmpty && Mask.UseMaskAsDisplayFormat && Mask.GetFormatString() != "")
                return new FormatInfo { FormatType = Mask.MaskType == MaskType.Numeric ? FormatType.Numeric : FormatType.DateTime, FormatString = Mask.GetFormatString() }.GetDisplayText(editValue);
            if ((editValue == null || editValue is DBNull) && NullText != "") return NullText;
            return base.GetDisplayText(editValue);
        }
        /// <summary>The text shown while the value is edited (EditFormat, else the mask's format for numbers/dates, else plain).</summary>
        public virtual string GetEditText(object editValue)
        {
            if (!EditFormat.IsEmpty) return EditFormat.GetDisplayText(editValue);
            if (editValue is DateTime && Mask.GetFormatString() != "") return ((DateTime)editValue).ToString(Mask.GetFormatString());
            return editValue == null || editValue is DBNull ? "" : Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public event EventHandler Popup;
        public event EventHandler Closed;
        public void RaisePopup(object sender) { Popup?.Invoke(sender, EventArgs.Empty); }
        public void RaiseClosed(object sender) { Closed?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool UsePopupControlMinSize { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit() { Mask.MaskType = MaskType.Numeric; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public bool AllowNullInput { get; set; }
        /// <summary>The value kept within MinValue..MaxValue (no limits while both are 0).</summary>
        public decimal CheckRange(decimal v)
        {
            if (MinValue == 0m && MaxValue == 0m) return v;
            return Math.Max(MinValue, Math.Min(MaxValue, v));
        }
        public override string GetDisplayText(object editValue)
        {
            if (DisplayFormat.IsEmpty && editValue != null && !(editValue is DBNull) && Mask.GetFormatString() != "")
                return new FormatInfo { FormatType = FormatType.Numeric, FormatString = Mask.GetFormatString() }.GetDisplayText(editValue);
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { Mask.MaskType = MaskType.DateTime; Mask.EditMask = "T"; }
        public override string GetDisplayText(object editValue)
        {
            if (DisplayFormat.IsEmpty && editValue is DateTime) return ((DateTime)editValue).ToString(string.IsNullOrEmpty(Mask.EditMask) ? "T" : Mask.EditMask);
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { Mask.MaskType = MaskType.DateTime; Mask.EditMask = "d"; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public override string GetDisplayText(object editValue)
        {
            if (DisplayFormat.IsEmpty && editValue is DateTime) return ((DateTime)editValue).ToString(string.IsNullOrEmpty(Mask.EditMask) ? "d" : Mask.EditMask);
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical;
        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; } = "";
        public bool SingleClick { get; set; }
        public Color LinkColor { get; set; } = Color.Blue;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public bool AllowGrayed { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(object editValue)
        {
            return RepositoryItemLookUpEditBaseHelper.SameValue(editValue, ValueChecked) ? "Checked" : "Unchecked";
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public string NullText { get; set; } = "";
        public int Columns { get; set; }
        public override string GetDisplayText(object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : NullText;
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool ImmediatePopup { get; set; }
    }

    /// <summary>Settings of a lookup: rows from DataSource, the value in ValueMember, the text in DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string valueMember = "", displayMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnDataChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataChanged(); } }
        public new string NullText { get; set; } = "[EditValue is null]";
        public BestFitMode BestFitMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public int PopupWidth { get; set; }
        public bool ImmediatePopup { get; set; }
        /// <summary>Fires when DataSource, ValueMember or DisplayMember is set.</summary>
        public event EventHandler DataChanged;
        protected void OnDataChanged() { DataChanged?.Invoke(this, EventArgs.Empty); OnPropertiesChanged(); }

        /// <summary>The rows of the data source, in their current view order.</summary>
        public IList GetRows()
        {
            object ds = dataSource;
            if (ds is DataSet set && set.Tables.Count > 0) ds = set.Tables[0];
            if (ds is IListSource src) ds = src.GetList();
            return ds as IList ?? new object[0];
        }
        public int RowCount { get { return GetRows().Count; } }
        public object GetRowByIndex(int index) { IList rows = GetRows(); return index >= 0 && index < rows.Count ? rows[index] : null; }

        /// <summary>The value of a field of a row (DataRowView, DataRow or plain object).</summary>
        public static object GetFieldValue(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(field, true);
            return p == null ? null : p.GetValue(row);
        }
        public object GetKeyValue(int index) { object r = GetRowByIndex(index); return r == null ? null : GetFieldValue(r, ValueMember); }
        public object GetDisplayValue(int index) { object r = GetRowByIndex(index); return r == null ? null : GetFieldValue(r, DisplayMember != "" ? DisplayMember : ValueMember); }
        public int GetIndexByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return -1;
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (RepositoryItemLookUpEditBaseHelper.SameValue(GetFieldValue(rows[i], ValueMember), keyValue)) return i;
            return -1;
        }
        public object GetDataSourceRowByKeyValue(object keyValue) { return GetRowByIndex(GetIndexByKeyValue(keyValue)); }
        public object GetDisplayValueByKeyValue(object keyValue) { int i = GetIndexByKeyValue(keyValue); return i < 0 ? null : GetDisplayValue(i); }

        public override string GetDisplayText(object editValue)
        {
            int i = GetIndexByKeyValue(editValue);
            if (i < 0) return editValue == null || editValue is DBNull || dataSource != null ? NullText : Convert.ToString(editValue);
            object d = GetDisplayValue(i);
            return DisplayFormat.IsEmpty ? Convert.ToString(d, CultureInfo.CurrentCulture) : DisplayFormat.GetDisplayText(d);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public int SortColumnIndex { get; set; }
        public bool AutoSearchColumnIndex { get; set; }

        /// <summary>The columns the drop-down shows: the visible Columns, else the DisplayMember.</summary>
        public List<LookUpColumnInfo> GetShownColumns()
        {
            List<LookUpColumnInfo> list = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in Columns) if (c.Visible) list.Add(c);
            if (list.Count == 0) list.Add(new LookUpColumnInfo(DisplayMember != "" ? DisplayMember : ValueMember, ""));
            return list;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a GridLookUpEdit. View (a grid view of the grid assembly) is kept as a Component; the drop-down lists the DisplayMember.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
        public RepositoryItemGridLookUpEdit() { ShowHeader = false; }
        public Component View { get; set; }
        public int PopupFilterMode { get; set; }
    }
}
