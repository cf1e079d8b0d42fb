// Stands in for DevExpress.XtraTabbedMdi (MDI children shown as tabs) on a plain WinForms ToolStrip above the MDI area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab of one MDI child.</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; private set; }
        public string Text { get { return MdiChild.Text; } }
        internal ToolStripButton Button;
    }

    /// <summary>
    /// Shows the MDI children of MdiParent maximized, with a strip of tabs (one per child) above them: a click on a tab
    /// activates its child, the ✕ at the right closes the active one. SelectedPage is the active child's tab, and
    /// SelectedPageChanged is raised when another child (or none) becomes active.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System, Visible = false };
        readonly ToolStripButton closeButton = new ToolStripButton("✕") { Alignment = ToolStripItemAlignment.Right, ToolTipText = "Close" };
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();
        Form mdiParent; XtraMdiTabPage selectedPage;

        public event EventHandler SelectedPageChanged;

        public XtraTabbedMdiManager() { closeButton.Click += delegate { selectedPage?.MdiChild.Close(); }; strip.Items.Add(closeButton); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public IList<XtraMdiTabPage> Pages { get { return pages.AsReadOnly(); } }
        public XtraMdiTabPage SelectedPage { get { return selectedPage; } }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) { mdiParent.MdiChildActivate -= ParentMdiChildActivate; mdiParent.ControlAdded -= ParentControlAdded; mdiParent.Controls.Remove(strip); }
                mdiParent = value;
                if (mdiParent == null) return;
                mdiParent.MdiChildActivate += ParentMdiChildActivate;
                mdiParent.ControlAdded += ParentControlAdded;
                mdiParent.Controls.Add(strip);
                foreach (Control c in mdiParent.Controls) ParentControlAdded(mdiParent, new ControlEventArgs(c));
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Children join the MDI area maximized (before they show), as tabbed pages fill it.</summary>
        void ParentControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control is MdiClient client)
                client.ControlAdded += (s, a) => { if (a.Control is Form child) child.WindowState = FormWindowState.Maximized; };
        }

        void ParentMdiChildActivate(object sender, EventArgs e)
        {
            Form active = mdiParent.ActiveMdiChild;
            if (active != null && !active.IsDisposed && FindPage(active) == null) AddPage(active);
            Select(active == null ? null : FindPage(active));
        }

        XtraMdiTabPage FindPage(Form child) { return pages.Find(p => p.MdiChild == child); }

        void AddPage(Form child)
        {
            XtraMdiTabPage page = new XtraMdiTabPage(child);
            page.Button = new ToolStripButton(child.Text);
            page.Button.Click += delegate { if (!child.IsDisposed) child.Activate(); };
            child.TextChanged += delegate { page.Button.Text = child.Text; };
            child.FormClosed += delegate { RemovePage(page); };
            pages.Add(page);
            strip.Items.Insert(pages.Count - 1, page.Button);
            strip.Visible = true;
        }

        void RemovePage(XtraMdiTabPage page)
        {
            pages.Remove(page);
            strip.Items.Remove(page.Button);
            page.Button.Dispose();
            strip.Visible = pages.Count > 0;
            if (page == selectedPage)
            {
                Form next = null;
                foreach (Form f in mdiParent.MdiChildren) if (f != page.MdiChild && !f.IsDisposed && f.Visible) next = f;
                if (next != null) next.Activate(); else Select(null);
            }
        }

        void Select(XtraMdiTabPage page)
        {
            foreach (XtraMdiTabPage p in pages) p.Button.Checked = p == page;
            if (page == selectedPage) return;
            selectedPage = page;
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
