// Stands in for DevExpress.XtraLayout (layout control, groups, items) on a plain WinForms panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsView
    {
        /// <summary>
        /// Only stored: the focused item gets no highlight here, unlike DevExpress.
        /// </summary>
        public bool HighlightFocusedItem { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        /// <summary>
        /// Location, Size, MinSize, MaxSize and SizeConstraintsType are only stored. DevExpress
        /// places and sizes controls from their items, while this stub leaves each control at the
        /// bounds its own code gives it and only draws captions and frames around them.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    /// <summary>An item placing one control; its caption is drawn left of the control.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem> { }

    /// <summary>A group of items, drawn as a captioned frame around its controls when its borders are visible.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// Only stored: Paint keeps fixed 5-pixel margins around group frames, where DevExpress
        /// spaces the group's content by this Padding.
        /// </summary>
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A panel that shows its items' controls where the designer placed them, draws each item's caption before its
    /// control, and draws a captioned frame around each bordered group.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        LayoutControlGroup root;
        public LayoutControlGroup Root { get { return root; } set { root = value; Invalidate(); } }
        /// <summary>
        /// Only stored: no right-click customization menu opens here, unlike DevExpress.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; } = true;
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsView OptionsView { get; } = new OptionsView();
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) Paint(e.Graphics, root, true);
        }

        /// <summary>Draws the captions of a group's items and returns the area its controls take.</summary>
        Rectangle Paint(Graphics g, LayoutControlGroup group, bool isRoot)
        {
            Rectangle area = Rectangle.Empty;
            foreach (BaseLayoutItem item in group.Items)
            {
                Rectangle r = Rectangle.Empty;
                if (item is LayoutControlGroup sub) r = Paint(g, sub, false);
                else if (item is LayoutControlItem li && li.Control != null && li.Control.Parent == this && li.Control.Visible)
                {
                    r = li.Control.Bounds;
                    if (li.TextVisible && !string.IsNullOrEmpty(li.Text))
                    {
                        int w = li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width;
                        Rectangle text = new Rectangle(r.Left - li.TextToControlDistance - w, r.Top, w, r.Height);
                        Color color = li.AppearanceItemCaption.ForeColor.IsEmpty ? ForeColor : li.AppearanceItemCaption.ForeColor;
                        TextRenderer.DrawText(g, li.Text, li.AppearanceItemCaption.Font ?? Font, text, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPadding);
                        r = Rectangle.Union(r, text);
                    }
                }
                if (!r.IsEmpty) area = area.IsEmpty ? r : Rectangle.Union(area, r);
            }
            if (!isRoot && group.GroupBordersVisible && !area.IsEmpty)
            {
                Font font = group.AppearanceGroup.Font ?? Font;
                Rectangle frame = Rectangle.FromLTRB(area.Left - 5, area.Top - font.Height - 8, area.Right + 5, area.Bottom + 5);
                g.DrawRectangle(SystemPens.ControlDark, frame);
                if (group.TextVisible)
                {
                    Color color = group.AppearanceGroup.ForeColor.IsEmpty ? ForeColor : group.AppearanceGroup.ForeColor;
                    TextRenderer.DrawText(g, group.Text, font, new Point(frame.Left + 4, frame.Top + 3), color);
                }
                area = frame;
            }
            return area;
        }
    }
}
