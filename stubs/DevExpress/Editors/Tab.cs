// Stands in for DevExpress.XtraTab (XtraTabControl, XtraTabPage, page-changed event) on a plain TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InActiveTabPageHeaderAndOnMouseHover, InAllTabPageHeaders, InAllTabPagesAndTabControlHeader, InTabControlHeader }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>Tab control whose pages can be hidden (XtraTabPage.PageVisible) and that reports page changes with the previous page.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly List<XtraTabPage> allPages = new List<XtraTabPage>();
        XtraTabPage current;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !allPages.Contains(p)) allPages.Add(p);
            if (current == null) current = SelectedTabPage;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage prev = current;
            current = SelectedTabPage;
            if (prev != current) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, current));
        }
        /// <summary>Shows or hides a page, keeping the designer's page order.</summary>
        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (!allPages.Contains(page)) allPages.Add(page);
            // Hiding removes the page from TabPages, so the indexes of later pages and
            // SelectedTabPageIndex shift, whereas DevExpress keeps a hidden page in TabPages and
            // only drops its header.
            if (!visible) { TabPages.Remove(page); return; }
            if (TabPages.Contains(page)) return;
            int at = 0;
            foreach (XtraTabPage p in allPages) { if (p == page) break; if (TabPages.Contains(p)) at++; }
            TabPages.Insert(at, page);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        XtraTabControl owner;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                if (Parent is XtraTabControl t) owner = t;
                // With no owner yet the value is only stored, and OnParentChanged does not apply
                // it, so a page hidden before it is added still shows, unlike DevExpress.
                owner?.SetPageVisible(this, value);
            }
        }
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent is XtraTabControl t) owner = t;
        }
    }
}
