// Stands in for DevExpress.XtraBars.Docking (dock manager, dock panels, auto-hide side strip) on plain WinForms panels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockingOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    public class AutoHideContainerCollection : List<AutoHideContainer> { }

    /// <summary>Holds the docking settings of a form; the panels and side strips do the showing themselves.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Only stored here; the real DockManager takes over docking on the assigned form.
        /// </summary>
        public ContainerControl Form { get; set; }
        public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The client area of a dock panel, under its caption.</summary>
    public class ControlContainer : Panel { }

    /// <summary>A captioned side panel. Docked to a form edge, or folded into an AutoHideContainer strip that opens it on a click.</summary>
    public class DockPanel : Panel
    {
        const int CaptionHeight = 22;
        DockingStyle dock = DockingStyle.Left; DockVisibility visibility = DockVisibility.Visible;

        public DockPanel() { Padding = new Padding(4, CaptionHeight, 4, 4); }

        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                if (!(Parent is AutoHideContainer))
                    base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Left ? DockStyle.Left
                        : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            // Setting AutoHide on a panel outside a strip only shows it here, whereas DevExpress
            // moves the panel into an auto-hide strip.
            set { visibility = value; if (!(Parent is AutoHideContainer)) Visible = value != DockVisibility.Hidden; else ((AutoHideContainer)Parent).Collapse(); }
        }

        public ControlContainer ControlContainer
        {
            get { foreach (Control c in Controls) if (c is ControlContainer cc) return cc; return null; }
        }

        /// <summary>Folds an opened auto-hide panel back into its strip, or hides a docked one.</summary>
        public void HideImmediately()
        {
            if (Parent is AutoHideContainer strip) strip.Collapse();
            else Visible = false;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) e.Control.Dock = DockStyle.Fill;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight - 2);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - 6, CaptionHeight - 2), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>
    /// The thin strip at a form edge for auto-hide panels: it shows their captions; a click opens the panel beside the
    /// strip (the strip widens), another click or the panel's HideImmediately folds it again.
    /// </summary>
    public class AutoHideContainer : Panel
    {
        const int StripWidth = 20;
        DockPanel opened;

        public AutoHideContainer() { Padding = new Padding(StripWidth, 0, 0, 0); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel panel) { panel.Visible = false; panel.TextChanged += delegate { Invalidate(); }; }
        }

        internal void Collapse()
        {
            if (opened == null) return;
            opened.Visible = false;
            opened = null;
            Width = StripWidth;
        }

        void Open(DockPanel panel)
        {
            Collapse();
            opened = panel;
            int width = panel.Width > 0 ? panel.Width : panel.OriginalSize.Width;
            ((Control)panel).Dock = DockStyle.Fill;
            Width = StripWidth + width;
            panel.Visible = true;
            panel.BringToFront();
        }

        IEnumerable<KeyValuePair<DockPanel, Rectangle>> Tabs()
        {
            int y = 4;
            using (Graphics g = CreateGraphics())
                foreach (Control c in Controls)
                    if (c is DockPanel panel)
                    {
                        int h = (int)g.MeasureString(panel.Text, Font).Width + 16;
                        yield return new KeyValuePair<DockPanel, Rectangle>(panel, new Rectangle(1, y, StripWidth - 3, h));
                        y += h + 4;
                    }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (KeyValuePair<DockPanel, Rectangle> tab in Tabs())
                if (tab.Value.Contains(e.Location))
                {
                    if (opened == tab.Key) Collapse(); else Open(tab.Key);
                    return;
                }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (KeyValuePair<DockPanel, Rectangle> tab in Tabs())
            {
                Rectangle r = tab.Value;
                e.Graphics.FillRectangle(tab.Key == opened ? SystemBrushes.ControlLightLight : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                // caption written downwards, as on a side tab
                e.Graphics.TranslateTransform(r.Right - 2, r.Top + 8);
                e.Graphics.RotateTransform(90);
                e.Graphics.DrawString(tab.Key.Text, Font, SystemBrushes.ControlText, 0, 0);
                e.Graphics.ResetTransform();
            }
        }
    }
}
