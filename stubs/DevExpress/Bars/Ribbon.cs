// Stands in for DevExpress.XtraBars.Ribbon (ribbon form, ribbon, pages, groups, status bar) on plain WinForms ToolStrips.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, TabletOffice, OfficeUniversal }

    /// <summary>A collection that tells its owner when something is added (AddRange as the designer calls it).</summary>
    public class OwnedCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        internal OwnedCollection(Action<T> added) { this.added = added; }
        public void AddRange(T[] items) { foreach (T item in items) Add(item); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added?.Invoke(item); }
    }

    public class RibbonBarItems : OwnedCollection<BarItem> { internal RibbonBarItems() : base(null) { } }

    public class RibbonPageCollection : OwnedCollection<RibbonPage> { internal RibbonPageCollection(Action<RibbonPage> a) : base(a) { } }

    public class RibbonPageGroupCollection : OwnedCollection<RibbonPageGroup> { internal RibbonPageGroupCollection(Action<RibbonPageGroup> a) : base(a) { } }

    /// <summary>Links of items; Add(item, true) starts a new group of links.</summary>
    public class BarItemLinkCollection : Collection<BarItem>
    {
        internal readonly List<bool> BeginGroups = new List<bool>();
        readonly Action<BarItem, bool> added;
        internal BarItemLinkCollection(Action<BarItem, bool> added) { this.added = added; }
        public new void Add(BarItem item) { Add(item, false); }
        public void Add(BarItem item, bool beginGroup) { base.Add(item); BeginGroups.Add(beginGroup); added?.Invoke(item, beginGroup); }
    }
    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection { internal RibbonPageGroupItemLinkCollection(Action<BarItem, bool> a) : base(a) { } }
    public class RibbonPageHeaderItemLinkCollection : BarItemLinkCollection { internal RibbonPageHeaderItemLinkCollection(Action<BarItem, bool> a) : base(a) { } }
    public class RibbonStatusBarItemLinkCollection : BarItemLinkCollection { internal RibbonStatusBarItemLinkCollection(Action<BarItem, bool> a) : base(a) { } }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public class RibbonPage : Component
    {
        string text = ""; bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(g => { g.Page = this; Changed(); }); }
        internal RibbonControl Ribbon { get; set; }
        public RibbonPageGroupCollection Groups { get; private set; }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        internal void Changed() { Ribbon?.Rebuild(); }
    }

    public class RibbonPageGroup : Component
    {
        string text = ""; bool visible = true;
        public RibbonPageGroup() { ItemLinks = new RibbonPageGroupItemLinkCollection((i, b) => Changed()); }
        internal RibbonPage Page { get; set; }
        public RibbonPageGroupItemLinkCollection ItemLinks { get; private set; }
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        void Changed() { Page?.Changed(); }
    }

    /// <summary>
    /// The ribbon, docked at the top: a strip with one button per visible page (the page-header items at its right),
    /// and under it the visible groups of the selected page, each a captioned box of item buttons.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        readonly ToolStrip pageStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System, Stretch = true };
        readonly FlowLayoutPanel groupPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true, Padding = new Padding(2) };
        readonly List<ToolStripItem> headerLinks = new List<ToolStripItem>();
        RibbonPage selectedPage; bool initializing;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 133;
            Items = new RibbonBarItems();
            Pages = new RibbonPageCollection(p => { p.Ribbon = this; Rebuild(); });
            PageHeaderItemLinks = new RibbonPageHeaderItemLinkCollection((i, b) => Rebuild());
            Controls.Add(groupPanel);
            Controls.Add(pageStrip);
        }

        public RibbonBarItems Items { get; private set; }
        public RibbonPageCollection Pages { get; private set; }
        public RibbonPageHeaderItemLinkCollection PageHeaderItemLinks { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public int MaxItemId { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set { selectedPage = value; Rebuild(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        /// <summary>Lays the page buttons and the selected page's groups out again (after a page or group changed).</summary>
        internal void Rebuild()
        {
            if (initializing) return;
            foreach (ToolStripItem old in ToList(pageStrip.Items))
                if (!headerLinks.Contains(old)) { pageStrip.Items.Remove(old); old.Dispose(); }
            // page-header items are made once (their editors keep what the user typed); right-aligned strip
            // items run from the right edge, so they are added last to first to show in link order
            for (int i = headerLinks.Count; i < PageHeaderItemLinks.Count; i++)
            {
                ToolStripItem tsi = PageHeaderItemLinks[i].CreateLink(LinkPlace.Header);
                tsi.Alignment = ToolStripItemAlignment.Right;
                headerLinks.Add(tsi);
                pageStrip.Items.Insert(0, tsi);
            }
            if (selectedPage == null || !selectedPage.Visible || !Pages.Contains(selectedPage))
            {
                selectedPage = null;
                foreach (RibbonPage p in Pages) if (p.Visible) { selectedPage = p; break; }
            }
            int at = 0;
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                RibbonPage target = page;
                ToolStripButton tab = new ToolStripButton(page.Text) { Checked = page == selectedPage, AutoToolTip = false, Font = new Font(Font, page == selectedPage ? FontStyle.Bold : FontStyle.Regular) };
                // the strip is laid out anew after the click is over, not while its button is still handling it
                tab.Click += delegate { BeginInvoke((MethodInvoker)delegate { SelectedPage = target; }); };
                pageStrip.Items.Insert(at++, tab);
            }
            foreach (Control old in ToList(groupPanel.Controls)) old.Dispose();
            int groupHeight = 0;
            if (selectedPage != null)
                foreach (RibbonPageGroup group in selectedPage.Groups)
                    if (group.Visible)
                    {
                        GroupBox box = new GroupBox(group);
                        groupPanel.Controls.Add(box);
                        groupHeight = Math.Max(groupHeight, box.Height);
                    }
            // the ribbon is as high as its page strip and groups (buttons with large images make it higher)
            Height = pageStrip.PreferredSize.Height + Math.Max(groupHeight, 40) + groupPanel.Padding.Vertical + 4;
        }

        static List<T> ToList<T>(System.Collections.IEnumerable items)
        {
            List<T> list = new List<T>();
            foreach (T t in items) list.Add(t);
            return list;
        }
        static List<ToolStripItem> ToList(ToolStripItemCollection items) { return ToList<ToolStripItem>(items); }
        static List<Control> ToList(ControlCollection items) { return ToList<Control>(items); }

        /// <summary>One ribbon group: its item buttons with the group's caption under them.</summary>
        class GroupBox : Panel
        {
            readonly string caption;
            readonly ToolStrip strip;
            public GroupBox(RibbonPageGroup group)
            {
                caption = group.Text;
                Margin = new Padding(0, 0, 4, 0);
                strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System, AutoSize = true, CanOverflow = false };
                for (int i = 0; i < group.ItemLinks.Count; i++)
                {
                    if (group.ItemLinks.BeginGroups[i] && i > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(group.ItemLinks[i].CreateLink(LinkPlace.Group));
                }
                // sized before the strip docks in, so that the strip lays its items out over the whole width
                int textWidth = TextRenderer.MeasureText(caption, Font).Width + 12;
                Size = new Size(Math.Max(strip.PreferredSize.Width, textWidth) + 6, strip.PreferredSize.Height + 24);
                Controls.Add(strip);
            }
            protected override void Dispose(bool disposing)
            {
                // the links leave their items' lists as they are disposed
                if (disposing) foreach (ToolStripItem tsi in ToList(strip.Items)) tsi.Dispose();
                base.Dispose(disposing);
            }
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Rectangle r = new Rectangle(0, Height - 20, Width - 2, 18);
                TextRenderer.DrawText(e.Graphics, caption, Font, r, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 4, Width - 1, Height - 4);
            }
        }
    }

    /// <summary>The status bar: a StatusStrip with one label per linked item; right-aligned items stand after a spring, in link order.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        readonly ToolStripStatusLabel spring = new ToolStripStatusLabel { Spring = true };
        public RibbonStatusBar()
        {
            SizingGrip = false;
            Items.Add(spring);
            ItemLinks = new RibbonStatusBarItemLinkCollection(AddLink);
        }
        public RibbonStatusBarItemLinkCollection ItemLinks { get; private set; }
        public RibbonControl Ribbon { get; set; }

        void AddLink(BarItem item, bool beginGroup)
        {
            ToolStripItem tsi = item.CreateLink(LinkPlace.Status);
            if (beginGroup && tsi is ToolStripStatusLabel label) label.BorderSides = ToolStripStatusLabelBorderSides.Left;
            if (item.Alignment == BarItemLinkAlignment.Right) Items.Add(tsi);
            else Items.Insert(Items.IndexOf(spring), tsi);
        }
    }

    /// <summary>A form whose ribbon and status bar are the ones set here (both are also among its controls).</summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    using DevExpress.XtraBars;

    public static class SkinHelper
    {
        internal static readonly List<string> Skins = new List<string> { "DevExpress Style", "Office 2013", "Office 2010 Blue", "Office 2010 Black", "Seven Classic", "VS2010" };

        /// <summary>Fills the gallery with the registered skin names; a pick sets the default look and feel.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            galleryItem.Skins.Clear();
            galleryItem.Skins.AddRange(Skins);
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>Adds the bonus skin names to those the skin gallery offers.</summary>
        public static void Register()
        {
            foreach (string name in new[] { "McSkin", "Caramel", "Coffee", "Money Twins", "Lilian", "Summer 2008", "Springtime" })
                if (!XtraBars.Helpers.SkinHelper.Skins.Contains(name)) XtraBars.Helpers.SkinHelper.Skins.Add(name);
        }
    }
}
