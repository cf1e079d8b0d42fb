// Stands in for the DevExpress forms, labels, buttons, panels and progress panel (XtraForm, LabelControl, SimpleButton, GroupControl, PanelControl, ProgressPanel…) on plain WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    static class AppearanceHelper
    {
        public static ContentAlignment ToContentAlignment(TextOptions o, ContentAlignment fallback)
        {
            if (o.HAlignment == HorzAlignment.Default && o.VAlignment == VertAlignment.Default) return fallback;
            int col = o.HAlignment == HorzAlignment.Center ? 1 : o.HAlignment == HorzAlignment.Far ? 2 : 0;
            int row = o.VAlignment == VertAlignment.Top ? 0 : o.VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
        public static void DrawBorder(Graphics g, Rectangle r, BorderStyles style, Color color)
        {
            if (style == BorderStyles.NoBorder || style == BorderStyles.Default) return;
            if (style == BorderStyles.Style3D) { ControlPaint.DrawBorder3D(g, r, Border3DStyle.Sunken); return; }
            using (Pen p = new Pen(color.IsEmpty ? SystemColors.ControlDark : color))
                g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    /// <summary>Form with an Appearance (back colour), a stored background image and skin settings.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) base.BackColor = Appearance.BackColor; if (Appearance.Font != null) Font = Appearance.Font; }; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// LookAndFeel and AllowFormSkin are only stored: the form keeps the system frame, where
        /// DevExpress paints a skinned one.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
        /// <summary>
        /// Only stored: an MDI child's caption never goes into the parent's title here, whereas
        /// DevExpress puts it there.
        /// </summary>
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
        public bool AllowFormSkin { get; set; } = true;
    }

    /// <summary>Label with an Appearance (font, colours, alignment, border colour) and a drawn border.</summary>
    public class LabelControl : Label
    {
        BorderStyles borderStyle;
        LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Color LineColor { get; set; }
        public bool ShowLineShadow { get; set; }
        public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        public new LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical turns AutoSize off here, so the label keeps its set height, whereas
                // DevExpress wraps the text and grows the height to fit it.
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }
        void ApplyAppearance()
        {
            if (Appearance.Font != null) Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            TextAlign = AppearanceHelper.ToContentAlignment(Appearance.TextOptions, ContentAlignment.TopLeft);
            Invalidate();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // Alignment may be set after the colours (no Changed for TextOptions), so read it when drawing.
            ContentAlignment a = AppearanceHelper.ToContentAlignment(Appearance.TextOptions, TextAlign);
            if (a != TextAlign) TextAlign = a;
            base.OnPaint(e);
            AppearanceHelper.DrawBorder(e.Graphics, ClientRectangle, borderStyle, Appearance.BorderColor);
        }
    }

    /// <summary>Button with an Appearance and an image placed by ImageLocation.</summary>
    public class SimpleButton : Button
    {
        ImageLocation imageLocation;
        public SimpleButton()
        {
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Font != null) Font = Appearance.Font;
                if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
                if (!Appearance.BackColor.IsEmpty && Appearance.BackColor.A == 255) BackColor = Appearance.BackColor;
            };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// StyleController and ButtonStyle are only stored, so no style controller's appearance
        /// reaches the button, unlike DevExpress.
        /// </summary>
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Maps to TabStop only: a click still focuses the button, whereas in DevExpress AllowFocus
        /// false keeps the button from taking the focus.
        /// </summary>
        public bool AllowFocus { get { return TabStop; } set { TabStop = value; } }
        public BorderStyles ButtonStyle { get; set; }
        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    default: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                }
            }
        }
    }

    /// <summary>Group box whose caption can be hidden (ShowCaption) and styled (AppearanceCaption).</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        string caption = "";
        bool showCaption = true;
        public GroupControl()
        {
            AppearanceCaption.Changed += (s, e) => { if (AppearanceCaption.ForeColor != Color.Empty) ForeColor = AppearanceCaption.ForeColor; };
            Appearance.Changed += (s, e) => { if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// CaptionLocation and GroupStyle are only stored: the caption always sits on the top edge
        /// of the GroupBox frame.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public BorderStyles GroupStyle { get; set; }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; base.Text = value ? caption : ""; } }
        public override string Text { get { return caption; } set { caption = value ?? ""; base.Text = showCaption ? caption : ""; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Panel with an Appearance and DevExpress border styles.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl()
        {
            Appearance.Changed += (s, e) => { if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; if (Appearance.Font != null) Font = Appearance.Font; };
            BorderStyle = BorderStyles.Default;
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Image ContentImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        /// <summary>
        /// Only stored: the image follows the inherited BackgroundImageLayout (tiled by default in
        /// WinForms), where DevExpress places it by this alignment.
        /// </summary>
        public ContentAlignment ContentImageAlignment { get; set; }
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Changed += (s, e) => { if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; }; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class SplitterControl : Splitter
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Wait indicator: a moving bar with a caption (Text) and a Description.</summary>
    public class ProgressPanel : Panel
    {
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 40 };
        readonly Label caption = new Label { AutoSize = false, TextAlign = ContentAlignment.BottomLeft };
        readonly Label description = new Label { AutoSize = false, TextAlign = ContentAlignment.TopLeft };
        public ProgressPanel()
        {
            Controls.Add(bar); Controls.Add(caption); Controls.Add(description);
            caption.Text = "Please Wait"; description.Text = "Loading ...";
            Appearance.Changed += (s, e) => { if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; if (Appearance.Font != null) Font = Appearance.Font; };
            // Only the fonts of AppearanceCaption and AppearanceDescription reach the labels;
            // their colours are dropped here, unlike DevExpress.
            AppearanceCaption.Changed += (s, e) => { if (AppearanceCaption.Font != null) caption.Font = AppearanceCaption.Font; };
            AppearanceDescription.Changed += (s, e) => { if (AppearanceDescription.Font != null) description.Font = AppearanceDescription.Font; };
            Size = new Size(246, 66);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public override string Text { get { return caption.Text; } set { caption.Text = value; } }
        [DefaultValue("Loading ...")]
        public string Description { get { return description.Text; } set { description.Text = value; } }
        public string Caption { get { return Text; } set { Text = value; } }
        public bool ShowCaption { get { return caption.Visible; } set { caption.Visible = value; } }
        public bool ShowDescription { get { return description.Visible; } set { description.Visible = value; } }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int h = ClientSize.Height, w = ClientSize.Width, barW = Math.Min(40, Math.Max(20, h - 16));
            bar.SetBounds(6, (h - 12) / 2, barW, 12);
            int x = barW + 14;
            caption.SetBounds(x, 2, Math.Max(10, w - x - 4), h / 2 - 2);
            description.SetBounds(x, h / 2, Math.Max(10, w - x - 4), h / 2 - 2);
        }
    }
}
