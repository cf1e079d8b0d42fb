// Stands in for the DevExpress.XtraEditors editors (BaseEdit, TextEdit, SpinEdit, DateEdit, lookups, popups, check/radio) on plain WinForms controls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Menu
{
    /// <summary>What a menu manager (the ribbon) is to the editors: only a reference they keep.</summary>
    public interface IDXMenuManager { }
}

namespace DevExpress.XtraEditors
{
    /// <summary>What a style controller (the layout control) is to the editors: only a reference they keep.</summary>
    public interface IStyleController { }

    /// <summary>Base of the editors: a Control holding EditValue, its Properties and the change events; hosts an inner control.</summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        object editValue;
        readonly RepositoryItem properties;
        int initCount;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 20);
        }
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public bool EnterMoveNextControl { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Only stored: the inner controls keep their standard WinForms context menus rather than
        /// menus supplied through a DevExpress menu manager.
        /// </summary>
        public IDXMenuManager MenuManager { get; set; }
        public bool IsLoading { get { return initCount > 0; } }

        /// <summary>The value of the editor. Raises EditValueChanging (cancelable) before and EditValueChanged after a change.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value); }
        }
        /// <summary>Sets the value through the changing/changed events; false when a handler cancelled it.</summary>
        protected bool SetEditValue(object value)
        {
            value = ConvertEditValue(value);
            if (SameEditValue(editValue, value)) { UpdateDisplay(); return true; }
            ChangingEventArgs e = new ChangingEventArgs(editValue, value);
            if (initCount == 0)
            {
                OnEditValueChanging(e);
                if (e.Cancel) { UpdateDisplay(); return false; }
            }
            editValue = e.NewValue;
            UpdateDisplay();
            if (initCount == 0) OnEditValueChanged();
            return true;
        }
        static bool SameEditValue(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            return a.GetType() == b.GetType() && a.Equals(b);
        }
        /// <summary>Turns a value given to EditValue into the value kind this editor keeps (decimal for spin, DateTime for dates…).</summary>
        protected virtual object ConvertEditValue(object value) { return value; }
        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            if (!e.Cancel) properties.RaiseEditValueChanging(this, e);
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }
        /// <summary>Shows the current value in the inner control.</summary>
        protected virtual void UpdateDisplay() { }
        protected virtual void OnPropertiesChanged() { UpdateDisplay(); }

        /// <summary>The text shown for the value when not editing.</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(EditValue); } }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0 && --initCount == 0) UpdateDisplay(); }

        /// <summary>Makes the keys, mouse clicks and focus of an inner control look like the editor's own.</summary>
        protected void HookInner(Control inner)
        {
            inner.KeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled) properties.RaiseKeyDown(this, e); if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl) { MoveNext(); e.Handled = true; } };
            inner.KeyUp += (s, e) => { OnKeyUp(e); if (!e.Handled) properties.RaiseKeyUp(this, e); };
            inner.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) properties.RaiseKeyPress(this, e); if (e.KeyChar == '\r' && EnterMoveNextControl) e.Handled = true; };
            inner.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            inner.Click += (s, e) => { OnClick(e); properties.RaiseClick(this, e); };
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(TranslateMouse(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(TranslateMouse(inner, e));
            inner.MouseClick += (s, e) => OnMouseClick(TranslateMouse(inner, e));
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(TranslateMouse(inner, e));
            inner.GotFocus += (s, e) => { FocusedInner = inner; OnInnerGotFocus(); };
            inner.LostFocus += (s, e) => OnInnerLostFocus();
        }
        /// <summary>Enter with EnterMoveNextControl: the focus goes on, as with Tab, to the next control after the editor and its own inner controls.</summary>
        void MoveNext()
        {
            Control last = this;
            for (Control c = this; (c = GetNextControl(c, true)) != null; ) last = c;
            (FindForm() ?? Parent)?.SelectNextControl(last, true, true, true, true);
        }
        MouseEventArgs TranslateMouse(Control inner, MouseEventArgs e)
        {
            Point p = PointToClient(inner.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }
        /// <summary>The inner control that takes the focus when the editor is focused.</summary>
        protected Control FocusedInner { get; set; }
        protected virtual void OnInnerGotFocus() { }
        protected virtual void OnInnerLostFocus() { }
        /// <summary>Asks the editor (and a program subclass overriding IsInputKey) whether a key goes to the editor.</summary>
        internal bool IsEditorInputKey(Keys keyData) { return IsInputKey(keyData); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (FocusedInner != null && FocusedInner.CanFocus) FocusedInner.Focus();
        }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); UpdateDisplay(); }
        // Focus() on the editor passes through the editor to its inner control: Enter/Leave fire once per visit.
        bool entered;
        protected override void OnEnter(EventArgs e) { if (entered) return; entered = true; base.OnEnter(e); }
        protected override void OnLeave(EventArgs e) { if (!entered) return; entered = false; base.OnLeave(e); }
    }

    /// <summary>TextBox that lets its editor decide on input keys (for editors subclassed by the program).</summary>
    class InnerTextBox : TextBox
    {
        readonly BaseEdit owner;
        public InnerTextBox(BaseEdit owner) { this.owner = owner; }
        protected override bool IsInputKey(Keys keyData) { return owner.IsEditorInputKey(keyData) || base.IsInputKey(keyData); }
        // Mono takes a click on this box soon after one at the same spot of another box for a double click, which does not focus: focus here.
        protected override void OnMouseDown(MouseEventArgs e) { if (!Focused && CanFocus) Focus(); base.OnMouseDown(e); }
    }

    /// <summary>Text editor: an inner TextBox showing the display text, and the edit text while focused.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box;
        bool updating, editing, typing;

        public TextEdit()
        {
            Box = new InnerTextBox(this) { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Dock = DockStyle.Fill };
            Box.TextChanged += Box_TextChanged;
            HookInner(Box);
            FocusedInner = Box;
            Controls.Add(Box);
            UpdateDisplay();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>The text in the edit box (the display text when the editor is not focused). Setting it sets EditValue.</summary>
        public override string Text
        {
            get { return Box.Text; }
            set { EditValue = value; }
        }
        /// <summary>The editor's colours are those of Properties.Appearance.</summary>
        public override Color BackColor
        {
            get { return Properties.Appearance.BackColor.IsEmpty ? SystemColors.Window : Properties.Appearance.BackColor; }
            set { Properties.Appearance.BackColor = value; }
        }
        public override Color ForeColor
        {
            get { return Properties.Appearance.ForeColor.IsEmpty ? base.ForeColor : Properties.Appearance.ForeColor; }
            set { Properties.Appearance.ForeColor = value; }
        }

        /// <summary>Whether the text box is being typed in (focused): then it shows the edit text, else the display text.</summary>
        protected bool Editing { get { return editing; } }
        protected virtual bool TextEditable { get { return !Properties.ReadOnly; } }
        protected virtual string GetEditingText() { return Properties.GetEditText(EditValue); }
        /// <summary>Turns what the user typed into the new EditValue.</summary>
        protected virtual object ParseEditText(string text) { return text; }

        protected override void UpdateDisplay()
        {
            if (Box == null) return;
            updating = true;
            try
            {
                string t = editing ? GetEditingText() : DisplayText;
                if (!typing && Box.Text != t) Box.Text = t;
                Box.ReadOnly = !TextEditable;
                // A MaxLength of 0 falls back to 32767, the TextBox default, so text is capped
                // here, where DevExpress treats 0 as no limit.
                Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                Box.PasswordChar = Properties.PasswordChar;
                Box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                Box.CharacterCasing = Properties.CharacterCasing;
                Box.TextAlign = Properties.Appearance.TextOptions.ToHorizontalAlignment();
            }
            finally { updating = false; }
            ApplyAppearance();
        }
        protected virtual void ApplyAppearance()
        {
            if (Box == null) return;
            RepositoryItem p = Properties;
            Color back = Color.Empty, fore = Color.Empty;
            if (p.Appearance.Options.UseBackColor && !p.Appearance.BackColor.IsEmpty) back = p.Appearance.BackColor;
            if (p.Appearance.Options.UseForeColor && !p.Appearance.ForeColor.IsEmpty) fore = p.Appearance.ForeColor;
            if (p.ReadOnly && !p.AppearanceReadOnly.BackColor.IsEmpty) back = p.AppearanceReadOnly.BackColor;
            if (p.ReadOnly && !p.AppearanceReadOnly.ForeColor.IsEmpty) fore = p.AppearanceReadOnly.ForeColor;
            if (editing && !p.ReadOnly && !p.AppearanceFocused.BackColor.IsEmpty) back = p.AppearanceFocused.BackColor;
            if (!Enabled && !p.AppearanceDisabled.BackColor.IsEmpty) back = p.AppearanceDisabled.BackColor;
            if (!Enabled && !p.AppearanceDisabled.ForeColor.IsEmpty) fore = p.AppearanceDisabled.ForeColor;
            if (back.IsEmpty || back.A < 255) back = SystemColors.Window;
            if (fore.IsEmpty) fore = base.ForeColor;
            Box.BackColor = back;
            Box.ForeColor = fore;
            Font f = editing && p.AppearanceFocused.Font != null ? p.AppearanceFocused.Font : p.Appearance.Font;
            if (f != null && Box.Font != f) Box.Font = f;
        }

        void Box_TextChanged(object sender, EventArgs e)
        {
            if (updating || !editing) return;
            if (!Properties.Mask.IsAllowedText(Box.Text)) { RestoreText(); return; }
            object v = ParseEditText(Box.Text);
            typing = true;
            try { if (!SetEditValue(v)) RestoreText(); }
            finally { typing = false; }
        }
        void RestoreText()
        {
            bool u = updating; updating = true;
            int pos = Math.Max(0, Box.SelectionStart - 1);
            Box.Text = GetEditingText();
            Box.SelectionStart = Math.Min(pos, Box.TextLength);
            updating = u;
        }
        protected override void OnInnerGotFocus()
        {
            if (FocusedInner != Box || editing) return;
            editing = true;
            UpdateDisplay();
        }
        protected override void OnInnerLostFocus()
        {
            if (!editing) return;
            editing = false;
            UpdateDisplay();
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlowDirection = FlowDirection.RightToLeft, Margin = Padding.Empty, Padding = Padding.Empty, WrapContents = false };
        bool buttonsBuilt;

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
            Box.BringToFront();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        protected override bool TextEditable { get { return base.TextEditable && Properties.TextEditStyle == TextEditStyles.Standard; } }
        /// <summary>The buttons shown: the designer's Properties.Buttons, else a default one.</summary>
        protected virtual IList GetShownButtons() { return Properties.Buttons.Count > 0 ? (IList)Properties.Buttons : new[] { new EditorButton(ButtonPredefines.Ellipsis) }; }

        protected override void OnPropertiesChanged() { buttonsBuilt = false; base.OnPropertiesChanged(); }
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (!buttonsBuilt && buttonPanel != null) BuildButtons();
        }
        void BuildButtons()
        {
            buttonsBuilt = true;
            buttonPanel.Controls.Clear();
            foreach (EditorButton b in GetShownButtons())
            {
                if (!b.Visible) continue;
                EditorButton eb = b;
                Button btn = new Button { Text = eb.GetText(), Enabled = eb.Enabled, TabStop = false, Margin = Padding.Empty, FlatStyle = FlatStyle.Flat, Image = eb.Image };
                btn.FlatAppearance.BorderColor = SystemColors.ControlDark;
                btn.Font = new Font(FontFamily.GenericSansSerif, 7f);
                btn.Size = new Size(eb.Width > 0 ? eb.Width : Math.Max(18, TextRenderer.MeasureText(btn.Text, btn.Font).Width + 6), Math.Max(16, Height));
                btn.Click += (s, e) => { if (Enabled && !Properties.ReadOnly) PerformClick(eb); };
                buttonPanel.Controls.Add(btn);
            }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            foreach (Control c in buttonPanel.Controls) c.Height = Math.Max(16, Height);
        }
        /// <summary>What pressing an editor button does.</summary>
        public virtual void PerformClick(EditorButton button) { }
    }

    /// <summary>Borderless window the drop-downs show in, without taking the focus from the editor; hides on a click outside it and its editor, or on Escape.</summary>
    class PopupWindow : Form, IMessageFilter
    {
        readonly Control editor;
        public PopupWindow(Control editor) { this.editor = editor; FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; ControlBox = false; }
        protected override bool ShowWithoutActivation { get { return true; } }
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible) Application.AddMessageFilter(this); else Application.RemoveMessageFilter(this);
            base.OnVisibleChanged(e);
        }
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0x207 && m.Msg != 0xA1 && m.Msg != 0xA4) return false;   // mouse button down
            for (Control c = Control.FromChildHandle(m.HWnd); c != null; c = c.Parent) if (c == this || c == editor) return false;
            Hide();
            return false;
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape) { Hide(); return true; }
            return base.ProcessDialogKey(keyData);
        }
    }

    /// <summary>Button editor with a drop-down window below the edit box; subclasses provide the drop-down content.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        PopupWindow popup;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        protected override IList GetShownButtons() { return Properties.Buttons.Count > 0 ? (IList)Properties.Buttons : new[] { new EditorButton(ButtonPredefines.Combo) }; }
        public event EventHandler Popup;
        public event EventHandler Closed;
        public bool IsPopupOpen { get { return popup != null && popup.Visible; } }

        /// <summary>The control to show in the drop-down (null: nothing to show).</summary>
        protected virtual Control GetPopupContent() { return null; }
        protected virtual void OnPopupClosed() { FocusEditor(); }
        void FocusEditor()
        {
            (TopLevelControl as Form)?.Activate();
            if (FocusedInner != null && FocusedInner.CanFocus) FocusedInner.Focus();
        }

        public override void PerformClick(EditorButton button)
        {
            base.PerformClick(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
        }
        public virtual void ShowPopup()
        {
            if (!Enabled || Properties.ReadOnly || IsPopupOpen) return;
            Control content = GetPopupContent();
            if (content == null) return;
            if (popup == null)
            {
                popup = new PopupWindow(this);
                popup.VisibleChanged += (s, e) => { if (!popup.Visible) { OnPopupClosed(); Closed?.Invoke(this, EventArgs.Empty); Properties.RaiseClosed(this); } };
            }
            Size sz = content.Size;
            if (sz.Width < Properties.PopupFormMinSize.Width) sz.Width = Properties.PopupFormMinSize.Width;
            if (sz.Height < Properties.PopupFormMinSize.Height) sz.Height = Properties.PopupFormMinSize.Height;
            if (content.Parent != popup) { popup.Controls.Clear(); popup.Controls.Add(content); }
            content.Location = Point.Empty;
            content.Size = sz;
            content.Visible = true;
            popup.ClientSize = sz;
            Rectangle screen = Screen.FromControl(this).WorkingArea;
            Point p = PointToScreen(new Point(0, Height));
            if (p.Y + sz.Height > screen.Bottom) p.Y = PointToScreen(Point.Empty).Y - sz.Height;
            if (p.X + sz.Width > screen.Right) p.X = Math.Max(screen.Left, screen.Right - sz.Width);
            popup.Location = p;
            Popup?.Invoke(this, EventArgs.Empty);
            Properties.RaisePopup(this);
            popup.Owner = TopLevelControl as Form;
            popup.Show();
            FocusEditor();   // the keys stay with the editor while the drop-down is open
        }
        public virtual void ClosePopup() { if (popup != null && popup.Visible) popup.Hide(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape && IsPopupOpen) { ClosePopup(); e.Handled = true; }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null) { popup.Controls.Clear(); popup.Dispose(); popup = null; }
            base.Dispose(disposing);
        }
    }

    /// <summary>The panel a PopupContainerEdit shows in its drop-down; hidden where the designer places it on the form.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        protected override Control GetPopupContent()
        {
            PopupContainerControl c = Properties.PopupControl;
            if (c != null) c.OwnerEdit = this;
            return c;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Box.Multiline = true; Box.AutoSize = false; Box.AcceptsReturn = true; Box.WordWrap = true; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); if (Box != null) Box.Bounds = ClientRectangle; }
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (Box == null) return;
            Box.ScrollBars = Properties.ScrollBars;
            Box.WordWrap = Properties.WordWrap;
        }
    }

    public class HyperLinkEdit : TextEdit
    {
        public HyperLinkEdit() { Box.Cursor = Cursors.Hand; Box.Click += (s, e) => OpenLinkNow(); Box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) OpenLinkNow(); }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        public event OpenLinkEventHandler OpenLink;
        protected override bool TextEditable { get { return false; } }
        protected override string GetEditingText() { return DisplayText; }
        public override string DisplayText { get { return Properties.Caption != "" ? Properties.Caption : base.DisplayText; } }
        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            if (Box == null) return;
            if (!(Properties.Appearance.Options.UseForeColor && !Properties.Appearance.ForeColor.IsEmpty)) Box.ForeColor = Properties.LinkColor;
            if (!Box.Font.Underline) Box.Font = new Font(Box.Font, Box.Font.Style | FontStyle.Underline);
        }
        /// <summary>Raises OpenLink; unless a handler sets Handled, opens the link with the shell.</summary>
        public void OpenLinkNow()
        {
            OpenLinkEventArgs e = new OpenLinkEventArgs(EditValue);
            OpenLink?.Invoke(this, e);
            if (e.Handled || e.EditValue == null) return;
            try { System.Diagnostics.Process.Start(Convert.ToString(e.EditValue)); } catch (Exception) { }
        }
    }

    /// <summary>Numeric editor: EditValue and Value are decimals kept within MinValue..MaxValue; Up/Down keys, wheel and buttons step by Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { EditValue = 0m; Box.MouseWheel += (s, e) => { if (!Properties.ReadOnly) Step(e.Delta > 0 ? 1 : -1); }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        protected override IList GetShownButtons() { return SpinButtons; }
        internal static readonly EditorButton[] SpinButtons = { new EditorButton(ButtonPredefines.SpinDown) { Caption = "▼" }, new EditorButton(ButtonPredefines.SpinUp) { Caption = "▲" } };

        public decimal Value
        {
            get { object v = EditValue; return v == null || v is DBNull ? 0m : (decimal)v; }
            set { EditValue = value; }
        }
        protected override object ConvertEditValue(object value)
        {
            if (value == null || value is DBNull) return Properties.AllowNullInput ? value : (object)0m;
            decimal d;
            if (value is string s)
            {
                s = s.Trim();
                if (s == "" || s == "-") return 0m;
                if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return EditValue ?? 0m;
            }
            else
            {
                try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); } catch (Exception) { return EditValue ?? 0m; }
            }
            if (!Properties.IsFloatValue) d = decimal.Truncate(d);
            return Properties.CheckRange(d);
        }
        protected override object ParseEditText(string text) { return text; }
        protected override string GetEditingText()
        {
            object v = EditValue;
            if (!(v is decimal)) return base.GetEditingText();
            string mask = Properties.Mask.GetFormatString();
            return string.IsNullOrEmpty(mask) || mask.StartsWith("n") || mask.Contains(",") ? ((decimal)v).ToString(Properties.IsFloatValue ? "0.############" : "0", CultureInfo.CurrentCulture) : ((decimal)v).ToString(mask, CultureInfo.CurrentCulture);
        }
        public override void PerformClick(EditorButton button)
        {
            base.PerformClick(button);
            if (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.Plus) Step(1);
            else if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.Minus) Step(-1);
        }
        void Step(int dir)
        {
            if (Properties.ReadOnly || !Enabled) return;
            EditValue = Value + dir * (Properties.Increment == 0m ? 1m : Properties.Increment);
            if (Editing) Box.SelectAll();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Step(1); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Step(-1); e.Handled = true; }
        }
    }

    /// <summary>Time editor: EditValue is a DateTime; typed text is read with Mask.EditMask (e.g. HH:mm).</summary>
    public class TimeEdit : ButtonEdit
    {
        public TimeEdit() { EditValue = DateTime.Now; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        protected override IList GetShownButtons() { return SpinEdit.SpinButtons; }
        public override void PerformClick(EditorButton button)
        {
            base.PerformClick(button);
            if (!Properties.ReadOnly && Enabled && EditValue is DateTime) EditValue = Time.AddMinutes(button.Kind == ButtonPredefines.SpinUp ? 1 : -1);
        }
        public DateTime Time { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
        protected override object ConvertEditValue(object value) { return DateEdit.ToDate(value, Properties.Mask.EditMask, EditValue); }
        protected override string GetEditingText() { return EditValue is DateTime ? ((DateTime)EditValue).ToString(string.IsNullOrEmpty(Properties.Mask.EditMask) ? "T" : Properties.Mask.EditMask) : ""; }
        protected override object ParseEditText(string text) { DateTime d; return DateTime.TryParseExact(text, Properties.Mask.EditMask, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out d) ? (object)Time.Date.Add(d.TimeOfDay) : Time; }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || !(EditValue is DateTime)) return;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                bool minutes = Box.SelectionStart > (Box.Text.IndexOf(':') < 0 ? 2 : Box.Text.IndexOf(':'));
                int sel = Box.SelectionStart;
                EditValue = Time.Add(minutes ? TimeSpan.FromMinutes(e.KeyCode == Keys.Up ? 1 : -1) : TimeSpan.FromHours(e.KeyCode == Keys.Up ? 1 : -1));
                Box.SelectionStart = sel;
                e.Handled = true;
            }
        }
    }

    /// <summary>Date editor: EditValue is a DateTime (or null); a MonthCalendar drops down; typed text is read as a date.</summary>
    public class DateEdit : PopupBaseEdit
    {
        CalendarPanel calendar;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        /// <summary>A value as a DateTime (strings read with the format, else any date form); null/"" stays null; unreadable keeps the old value.</summary>
        internal static object ToDate(object value, string format, object old)
        {
            if (value == null || value is DBNull) return null;
            if (value is DateTime) return value;
            string s = Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
            if (s == "") return null;
            DateTime d;
            if (!string.IsNullOrEmpty(format) && format.Length > 1 && DateTime.TryParseExact(s, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (s.Length == 8 && DateTime.TryParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return old;
        }
        protected override object ConvertEditValue(object value)
        {
            object v = ToDate(value, Properties.Mask.EditMask, EditValue);
            if (v is DateTime d && Properties.MinValue != DateTime.MinValue && d < Properties.MinValue) v = Properties.MinValue;
            if (v is DateTime d2 && Properties.MaxValue != DateTime.MinValue && d2 > Properties.MaxValue) v = Properties.MaxValue;
            return v;
        }
        protected override string GetEditingText()
        {
            if (!(EditValue is DateTime)) return "";
            string m = Properties.Mask.EditMask;
            return ((DateTime)EditValue).ToString(string.IsNullOrEmpty(m) ? "d" : m, CultureInfo.CurrentCulture);
        }
        protected override object ParseEditText(string text)
        {
            if (text.Trim() == "") return Properties.AllowNullInput == DefaultBoolean.False ? EditValue : null;
            DateTime d;
            string m = Properties.Mask.EditMask;
            if (DateTime.TryParseExact(text, string.IsNullOrEmpty(m) ? "d" : m, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            return EditValue;
        }
        protected override Control GetPopupContent()
        {
            if (calendar == null)
            {
                calendar = new CalendarPanel();
                calendar.DatePicked += d =>
                {
                    DateTime old = DateTime;
                    EditValue = old == DateTime.MinValue ? d : d.Add(old.TimeOfDay);
                    ClosePopup();
                };
            }
            // Only MinValue is passed, so days after Properties.MaxValue can still be clicked
            // (ConvertEditValue then clamps the pick to MaxValue), whereas the DevExpress calendar
            // disables them.
            calendar.ShowMonth(EditValue is DateTime ? (DateTime)EditValue : DateTime.Today, EditValue is DateTime, Properties.MinValue);
            return calendar;
        }
    }

    /// <summary>Month grid of clickable days with previous/next month arrows (the drop-down of DateEdit).</summary>
    class CalendarPanel : Panel
    {
        readonly Label title = new Label { TextAlign = ContentAlignment.MiddleCenter };
        readonly Label[] days = new Label[42];
        DateTime month, selected, min;
        public event Action<DateTime> DatePicked;
        public CalendarPanel()
        {
            const int w = 28, h = 20;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            BackColor = SystemColors.Window;
            Size = new Size(7 * w + 6, 2 * h + 6 * h + 10);
            Label prev = new Label { Text = "◀", Bounds = new Rectangle(2, 2, w, h), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
            Label next = new Label { Text = "▶", Bounds = new Rectangle(2 + 6 * w, 2, w, h), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
            prev.Click += (s, e) => { month = month.AddMonths(-1); Fill(); };
            next.Click += (s, e) => { month = month.AddMonths(1); Fill(); };
            title.Bounds = new Rectangle(2 + w, 2, 5 * w, h);
            Controls.AddRange(new Control[] { prev, next, title });
            string[] names = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
            for (int c = 0; c < 7; c++) Controls.Add(new Label { Text = names[c], TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(2 + c * w, 4 + h, w, h), ForeColor = SystemColors.GrayText });
            for (int i = 0; i < 42; i++)
            {
                Label b = new Label { Bounds = new Rectangle(2 + i % 7 * w, 6 + 2 * h + i / 7 * h, w, h), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
                b.Click += (s, e) => { if (((Label)s).Enabled) DatePicked?.Invoke((DateTime)((Label)s).Tag); };
                days[i] = b;
                Controls.Add(b);
            }
        }
        public void ShowMonth(DateTime date, bool isSelected, DateTime minValue)
        {
            selected = isSelected ? date.Date : DateTime.MinValue;
            min = minValue.Date;
            month = new DateTime(date.Year, date.Month, 1);
            Fill();
        }
        void Fill()
        {
            title.Text = month.ToString("Y", CultureInfo.CurrentCulture);
            // Weeks always start on Sunday here, because DayOfWeek and AbbreviatedDayNames both
            // count from Sunday, whatever the culture's FirstDayOfWeek. The DevExpress calendar
            // follows the culture instead.
            DateTime d = month.AddDays(-(int)month.DayOfWeek);
            foreach (Label b in days)
            {
                b.Text = d.Day.ToString(); b.Tag = d;
                b.Enabled = d >= min;
                b.ForeColor = d.Month == month.Month ? SystemColors.ControlText : SystemColors.GrayText;
                b.BackColor = d == selected ? SystemColors.Highlight : d == DateTime.Today ? SystemColors.Info : SystemColors.Window;
                if (d == selected) b.ForeColor = SystemColors.HighlightText;
                d = d.AddDays(1);
            }
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        ListBox list;
        int selectedIndex = -1;
        public ComboBoxEdit() { Properties.Items.CollectionChanged += (s, e) => SyncIndex(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { return selectedIndex >= 0 ? Properties.Items[selectedIndex] : null; } set { EditValue = value; } }
        protected override void OnEditValueChanged() { SyncIndex(); base.OnEditValueChanged(); }
        void SyncIndex()
        {
            int i = -1;
            for (int k = 0; k < Properties.Items.Count; k++) if (RepositoryItemLookUpEditBaseHelper.SameValue(Properties.Items[k], EditValue)) { i = k; break; }
            if (i == selectedIndex) return;
            selectedIndex = i;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override Control GetPopupContent()
        {
            if (Properties.Items.Count == 0) return null;
            if (list == null)
            {
                list = new ListBox { IntegralHeight = true, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
                list.MouseClick += (s, e) => { int i = list.IndexFromPoint(e.Location); if (i >= 0) { SelectedIndex = i; ClosePopup(); } };
                list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; ClosePopup(); } else if (e.KeyCode == Keys.Escape) ClosePopup(); };
            }
            list.Items.Clear();
            foreach (object o in Properties.Items) list.Items.Add(o);
            list.Font = Properties.AppearanceDropDown.Font ?? Font;
            list.SelectedIndex = selectedIndex;
            list.Size = new Size(Width, list.ItemHeight * Math.Min(Properties.Items.Count, Math.Max(1, Properties.DropDownRows)) + 4);
            return list;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || Properties.Items.Count == 0) return;
            if (IsPopupOpen)
            {
                // while the list is down the keys move in it and Enter takes the item
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) { list.SelectedIndex = Math.Max(0, Math.Min(list.Items.Count - 1, list.SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1))); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; ClosePopup(); e.Handled = true; }
                return;
            }
            if (e.KeyCode == Keys.Down && !e.Alt) { SelectedIndex = Math.Min(selectedIndex + 1, Properties.Items.Count - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(selectedIndex - 1, 0); e.Handled = true; }
        }
    }

    /// <summary>Lookup base: EditValue is the ValueMember of a DataSource row, the text its DisplayMember; typing finds a row by its text.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        string search = "";
        public LookUpEditBase() { Properties.DataChanged += (s, e) => OnDataChanged(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        /// <summary>
        /// The box is always read-only here, whatever TextEditStyle is set. Typed characters search
        /// through OnKeyPress instead of showing in the box, as DevExpress's auto-complete does.
        /// </summary>
        protected override bool TextEditable { get { return false; } }
        protected override string GetEditingText() { return DisplayText; }
        protected virtual void OnDataChanged() { UpdateDisplay(); }

        /// <summary>Index of the chosen row in the data source (-1: none). Setting it chooses that row.</summary>
        public int ItemIndex
        {
            get { return Properties.GetIndexByKeyValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.RowCount ? Properties.GetKeyValue(value) : null; }
        }
        /// <summary>The chosen row as the data source holds it (a DataRowView for a DataTable).</summary>
        public object GetSelectedDataRow() { return Properties.GetRowByIndex(ItemIndex); }
        public object GetColumnValue(string fieldName) { object r = GetSelectedDataRow(); return r == null ? null : RepositoryItemLookUpEditBase.GetFieldValue(r, fieldName); }
        public override string Text { get { return DisplayText; } set { int i = FindByText(value ?? "", true); if (i >= 0) ItemIndex = i; } }

        int FindByText(string text, bool exact)
        {
            for (int i = 0; i < Properties.RowCount; i++)
            {
                string t = Convert.ToString(Properties.GetDisplayValue(i), CultureInfo.CurrentCulture) ?? "";
                if (exact ? t == text : t.StartsWith(text, StringComparison.CurrentCultureIgnoreCase)) return i;
            }
            return -1;
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || Properties.ReadOnly || char.IsControl(e.KeyChar)) return;
            search += e.KeyChar;
            int i = FindByText(search, false);
            if (i < 0) { search = e.KeyChar.ToString(); i = FindByText(search, false); }
            if (i >= 0) ItemIndex = i;
            e.Handled = true;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || IsPopupOpen) return;
            if (e.KeyCode == Keys.Down && !e.Alt && Properties.RowCount > 0) { ItemIndex = Math.Min(ItemIndex + 1, Properties.RowCount - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up && Properties.RowCount > 0) { ItemIndex = Math.Max(ItemIndex - 1, 0); e.Handled = true; }
            else if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Escape) search = "";
        }
        protected override void OnInnerLostFocus() { search = ""; base.OnInnerLostFocus(); }
    }

    /// <summary>Lookup with a drop-down list of the rows showing Properties.Columns.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        ListView list;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        protected override Control GetPopupContent()
        {
            if (list == null)
            {
                list = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
                list.MouseClick += (s, e) => Choose();
                list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Choose(); else if (e.KeyCode == Keys.Escape) ClosePopup(); };
            }
            list.BeginUpdate();
            list.Items.Clear();
            list.HeaderStyle = Properties.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            list.Font = Properties.AppearanceDropDown.Font ?? Font;
            var cols = Properties.GetShownColumns();
            IList rows = Properties.GetRows();
            if (list.Columns.Count != cols.Count)
            {
                list.Columns.Clear();
                foreach (LookUpColumnInfo c in cols) list.Columns.Add(c.Caption, 20, c.Alignment == HorzAlignment.Far ? HorizontalAlignment.Right : c.Alignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left);
            }
            foreach (object r in rows)
            {
                ListViewItem it = new ListViewItem(cols[0].GetDisplayText(RepositoryItemLookUpEditBase.GetFieldValue(r, cols[0].FieldName)));
                for (int k = 1; k < cols.Count; k++) it.SubItems.Add(cols[k].GetDisplayText(RepositoryItemLookUpEditBase.GetFieldValue(r, cols[k].FieldName)));
                list.Items.Add(it);
            }
            int width = 4;
            for (int k = 0; k < cols.Count; k++)
            {
                int w = Properties.ShowHeader ? TextRenderer.MeasureText(cols[k].Caption, list.Font).Width : 0;
                foreach (ListViewItem it in list.Items) w = Math.Max(w, TextRenderer.MeasureText(it.SubItems[k].Text, list.Font).Width);
                list.Columns[k].Width = w + 14;
                width += w + 14;
            }
            list.EndUpdate();
            int idx = ItemIndex;
            list.SelectedIndices.Clear();
            if (idx >= 0 && idx < list.Items.Count) { list.Items[idx].Selected = true; list.FocusedItem = list.Items[idx]; list.EnsureVisible(idx); }
            int rowH = Math.Max(list.Font.Height + 4, 16);
            int shown = Math.Max(1, Math.Min(rows.Count, Properties.DropDownRows > 0 ? Properties.DropDownRows : 7));
            list.Size = new Size(Math.Max(Width, width + SystemInformation.VerticalScrollBarWidth), rowH * shown + (Properties.ShowHeader ? rowH + 4 : 0) + 6);
            return list;
        }
        void Choose()
        {
            if (list.SelectedIndices.Count == 0) return;
            ItemIndex = list.SelectedIndices[0];
            ClosePopup();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || !IsPopupOpen || list.Items.Count == 0) return;
            // while the list is down the keys move in it and Enter takes the row
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                int i = list.SelectedIndices.Count > 0 ? list.SelectedIndices[0] : -1;
                i = Math.Max(0, Math.Min(list.Items.Count - 1, i + (e.KeyCode == Keys.Down ? 1 : -1)));
                list.SelectedIndices.Clear();
                list.Items[i].Selected = true; list.FocusedItem = list.Items[i]; list.EnsureVisible(i);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter) { Choose(); e.Handled = true; }
        }
    }

    /// <summary>Lookup whose designer view is a grid view; here its drop-down is the lookup list of the DisplayMember.</summary>
    public class GridLookUpEdit : LookUpEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    /// <summary>Check box editor: Checked, and EditValue as Properties.ValueChecked/ValueUnchecked; radio style unchecks its RadioGroupIndex siblings.</summary>
    public class CheckEdit : BaseEdit
    {
        ButtonBase box;
        bool updating;
        public CheckEdit() { EditValue = Properties.ValueUnchecked; UpdateDisplay(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return RepositoryItemLookUpEditBaseHelper.SameValue(EditValue, Properties.ValueChecked) || (EditValue is bool && (bool)EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
        protected override void OnEditValueChanged()
        {
            if (Checked && Properties.CheckStyle == CheckStyles.Radio && Parent != null)
                foreach (Control sib in Parent.Controls)
                    if (sib != this && sib is CheckEdit ce && ce.Properties.CheckStyle == CheckStyles.Radio && ce.Properties.RadioGroupIndex == Properties.RadioGroupIndex && ce.Checked) ce.Checked = false;
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>A check box, or a radio button for CheckStyle Radio; clicks toggle (radio: only check).</summary>
        void EnsureBox()
        {
            bool radio = Properties.CheckStyle == CheckStyles.Radio;
            if (box != null && (box is RadioButton) == radio) return;
            if (box != null) { Controls.Remove(box); box.Dispose(); }
            box = radio ? (ButtonBase)new RadioButton { AutoCheck = false } : new CheckBox { AutoCheck = false };
            box.Dock = DockStyle.Fill;
            box.Click += (s, e) => { if (!updating && !Properties.ReadOnly) Checked = radio || !Checked; };
            box.KeyPress += (s, e) => { if (e.KeyChar == ' ' && radio && !Properties.ReadOnly) Checked = true; };
            HookInner(box);
            FocusedInner = box;
            Controls.Add(box);
        }
        protected override void UpdateDisplay()
        {
            EnsureBox();
            updating = true;
            if (box is CheckBox cb) cb.Checked = Checked; else ((RadioButton)box).Checked = Checked;
            box.Text = Properties.Caption;
            Properties.Appearance.ApplyTo(box);
            updating = false;
        }
    }

    /// <summary>Group of radio buttons built from Properties.Items; EditValue is the chosen item's Value, SelectedIndex its index.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly Panel panel;
        bool updating;
        int selectedIndex = -1;
        public RadioGroup()
        {
            panel = new Panel { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Controls.Add(panel);
            Properties.Items.CollectionChanged += (s, e) => Rebuild();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }
        protected override void OnEditValueChanged()
        {
            int i = Properties.Items.GetItemIndexByValue(EditValue);
            bool changed = i != selectedIndex;
            selectedIndex = i;
            UpdateDisplay();
            base.OnEditValueChanged();
            if (changed) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
        void Rebuild()
        {
            if (panel == null) return;
            panel.Controls.Clear();
            int n = Properties.Items.Count;
            for (int k = 0; k < n; k++)
            {
                int idx = k;
                RadioButton rb = new RadioButton { Text = Properties.Items[k].Description, AutoSize = false, Enabled = Properties.Items[k].Enabled, TabStop = k == 0 };
                rb.CheckedChanged += (s, e) => { if (!updating && rb.Checked) SelectedIndex = idx; };
                HookInner(rb);
                panel.Controls.Add(rb);
            }
            selectedIndex = Properties.Items.GetItemIndexByValue(EditValue);
            LayoutButtons();
            UpdateDisplay();
        }
        void LayoutButtons()
        {
            int n = panel.Controls.Count;
            if (n == 0) return;
            Size cs = panel.ClientSize;
            int cols = Properties.Columns > 0 ? Properties.Columns : (cs.Width >= cs.Height * n / 2 ? n : 1);
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(10, cs.Width / cols), h = Math.Max(10, cs.Height / rows);
            for (int k = 0; k < n; k++) panel.Controls[k].SetBounds((k % cols) * w + 2, (k / cols) * h, w - 2, h);
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (panel != null) LayoutButtons(); }
        protected override void UpdateDisplay()
        {
            if (panel == null) return;
            updating = true;
            for (int k = 0; k < panel.Controls.Count; k++)
            {
                RadioButton rb = (RadioButton)panel.Controls[k];
                rb.Checked = k == selectedIndex;
                rb.AutoCheck = !Properties.ReadOnly;
            }
            FocusedInner = selectedIndex >= 0 && selectedIndex < panel.Controls.Count ? panel.Controls[selectedIndex] : panel.Controls.Count > 0 ? panel.Controls[0] : null;
            Properties.Appearance.ApplyTo(panel);
            updating = false;
        }
        protected override void OnPropertiesChanged() { UpdateDisplay(); }
    }
}
