// Stands in for DevExpress.XtraBars bar items (buttons, static labels, bar editors, skin gallery) on plain WinForms ToolStrip items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>Where a link of an item is shown: in a ribbon group, in the ribbon's page header, or in the status bar.</summary>
    internal enum LinkPlace { Group, Header, Status }

    /// <summary>
    /// A command or value shown by one or more links (ToolStrip items). Changes made by code (Caption, Enabled,
    /// Visibility) are put on every link at once; a click on a link raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        string caption = ""; bool enabled = true; BarItemVisibility visibility;
        readonly List<ToolStripItem> links = new List<ToolStripItem>();

        public event ItemClickEventHandler ItemClick;
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateLinks(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateLinks(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateLinks(); } }

        public void PerformClick() { OnItemClick(); }
        protected virtual void OnItemClick() { if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal ToolStripItem CreateLink(LinkPlace place)
        {
            ToolStripItem tsi = CreateToolStripItem(place);
            tsi.Tag = this;
            links.Add(tsi);
            tsi.Disposed += delegate { links.Remove(tsi); };
            UpdateLink(tsi);
            return tsi;
        }

        internal virtual ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            ToolStripItem tsi;
            if (place == LinkPlace.Status) tsi = new ToolStripStatusLabel();
            else if (place == LinkPlace.Header) tsi = new ToolStripLabel();
            else tsi = new ToolStripButton { TextImageRelation = TextImageRelation.ImageAboveText, ImageScaling = ToolStripItemImageScaling.None, AutoToolTip = false };
            tsi.Click += delegate { OnItemClick(); };
            return tsi;
        }

        protected void UpdateLinks() { foreach (ToolStripItem tsi in links.ToArray()) UpdateLink(tsi); }

        internal virtual void UpdateLink(ToolStripItem tsi)
        {
            tsi.Text = caption;
            tsi.Enabled = enabled;
            // OnlyInCustomizing items are shown in this stub, whereas in DevExpress they appear
            // only while the bars are being customized.
            tsi.Available = visibility != BarItemVisibility.Never;
            if (tsi is ToolStripButton) tsi.Image = LargeGlyph ?? Glyph;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Center;

        internal override void UpdateLink(ToolStripItem tsi)
        {
            base.UpdateLink(tsi);
            AppearanceObject a = ItemAppearance.Normal;
            if (a.Font != null) tsi.Font = a.Font;
            if (!a.ForeColor.IsEmpty) tsi.ForeColor = a.ForeColor;
            tsi.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
        }
    }

    /// <summary>A value edited in place by an editor made from the repository item in Edit; EditValue follows the editor.</summary>
    public class BarEditItem : BarItem
    {
        object editValue; bool pushing;
        public event EventHandler EditValueChanged;
        public RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateLinks();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            BaseEdit editor = CreateEditor(Edit);
            editor.Width = Width;
            editor.EditValue = editValue;
            editor.EditValueChanged += delegate { if (!pushing) EditValue = editor.EditValue; };
            Control shown = editor;
            if (Caption.Length > 0)
            {
                // the caption stands left of the editor, as one piece of the bar
                shown = new Panel { Font = Control.DefaultFont };
                Size text = TextRenderer.MeasureText(Caption, shown.Font);
                Label label = new Label { Text = Caption, AutoSize = true, Location = new Point(0, (editor.Height - text.Height) / 2) };
                editor.Location = new Point(text.Width + 4, 0);
                shown.Size = new Size(text.Width + 4 + editor.Width, editor.Height);
                shown.Controls.Add(label);
                shown.Controls.Add(editor);
            }
            return new ToolStripControlHost(shown) { AutoSize = true };
        }

        internal override void UpdateLink(ToolStripItem tsi)
        {
            tsi.Enabled = Enabled;
            tsi.Available = Visibility != BarItemVisibility.Never;
            BaseEdit editor = FindEditor(((ToolStripControlHost)tsi).Control);
            if (editor == null || Equals(editor.EditValue, editValue)) return;
            // a value set by code is shown without raising the repository item's events (the user did not edit)
            pushing = true;
            try { editor.EditValue = editValue; }
            finally { pushing = false; }
        }

        /// <summary>
        /// An editor showing the repository item's settings (kept up to date when code changes them, e.g. a lookup's
        /// DataSource) whose value and key events are raised on the repository item, as the program subscribes there.
        /// </summary>
        BaseEdit CreateEditor(RepositoryItem item)
        {
            BaseEdit editor;
            if (item is RepositoryItemLookUpEdit lookup)
            {
                LookUpEdit lue = new LookUpEdit();
                EventHandler copy = delegate
                {
                    RepositoryItemLookUpEdit p = lue.Properties;
                    p.Columns.Clear();
                    foreach (LookUpColumnInfo c in lookup.Columns) p.Columns.Add(c);
                    p.ShowHeader = lookup.ShowHeader; p.NullText = lookup.NullText; p.DropDownRows = lookup.DropDownRows;
                    p.DisplayMember = lookup.DisplayMember; p.ValueMember = lookup.ValueMember; p.DataSource = lookup.DataSource;
                };
                copy(null, EventArgs.Empty);
                lookup.PropertiesChanged += copy;
                editor = lue;
            }
            else if (item is RepositoryItemSpinEdit) editor = new SpinEdit();
            else
            {
                TextEdit te = new TextEdit();
                if (item is RepositoryItemTextEdit text)
                {
                    te.Properties.Mask.MaskType = text.Mask.MaskType; te.Properties.Mask.EditMask = text.Mask.EditMask;
                    te.Properties.MaxLength = text.MaxLength;
                }
                editor = te;
            }
            if (item == null) return editor;
            editor.Properties.Assign(item);
            editor.Properties.EditValueChanged += (s, e) => { if (!pushing) item.RaiseEditValueChanged(s, e); };
            editor.Properties.KeyDown += (s, e) => item.RaiseKeyDown(s, e);
            editor.Properties.KeyUp += (s, e) => item.RaiseKeyUp(s, e);
            editor.Properties.KeyPress += (s, e) => item.RaiseKeyPress(s, e);
            return editor;
        }

        static BaseEdit FindEditor(Control c)
        {
            if (c is BaseEdit be) return be;
            foreach (Control child in c.Controls) if (child is BaseEdit found) return found;
            return null;
        }
    }

    /// <summary>A gallery of skins (filled by SkinHelper.InitSkinGallery): a drop-down whose pick sets the application skin.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// Only the skin names are kept; the drop-down lists them as menu items rather than showing
        /// a gallery of skin previews as DevExpress does.
        /// </summary>
        internal readonly List<string> Skins = new List<string>();

        internal override ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            ToolStripDropDownButton button = new ToolStripDropDownButton { AutoToolTip = false, TextImageRelation = TextImageRelation.ImageAboveText, ImageScaling = ToolStripItemImageScaling.None };
            button.DropDownOpening += delegate
            {
                button.DropDownItems.Clear();
                foreach (string skin in Skins)
                {
                    string name = skin;
                    ToolStripMenuItem mi = new ToolStripMenuItem(name) { Checked = name == UserLookAndFeel.Default.SkinName };
                    mi.Click += delegate { UserLookAndFeel.Default.SetSkinStyle(name); };
                    button.DropDownItems.Add(mi);
                }
            };
            // A placeholder item so the button shows a drop-down arrow before the first opening
            // replaces it with the skins.
            button.DropDownItems.Add(new ToolStripMenuItem("..."));
            return button;
        }
    }
}
