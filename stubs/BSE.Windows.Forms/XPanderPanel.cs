// Stand-in for the outside BSE.Windows.Forms control library (not served by any registry): the
// accordion of categories on the left of the main window. Only the members the program calls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle
    {
        Default,
        Office2007
    }

    /// <summary>
    /// A list of XPanderPanels stacked from the top: every panel shows its caption bar, and the
    /// one that is expanded takes the rest of the height.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        public Color GradientBackground { get; set; }
        public PanelStyle PanelStyle { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            PerformLayout();
        }

        internal void Expanded(XPanderPanel panel)
        {
            foreach (Control c in Controls)
            {
                XPanderPanel other = c as XPanderPanel;
                if (other != null && other != panel) other.Expand = false;
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = Padding.Top;
            int width = ClientSize.Width - Padding.Horizontal;
            int free = ClientSize.Height - Padding.Vertical;
            foreach (Control c in Controls)
                if (c is XPanderPanel) free -= XPanderPanel.CaptionHeight;
            foreach (Control c in Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p == null) continue;
                int height = XPanderPanel.CaptionHeight + (p.Expand ? Math.Max(free, 0) : 0);
                p.SetBounds(Padding.Left, top, width, height);
                top += height;
            }
        }
    }

    /// <summary>
    /// One category: a caption bar that expands this panel (and closes the others) on a click,
    /// and the controls beneath it.
    /// </summary>
    public class XPanderPanel : Panel
    {
        internal const int CaptionHeight = 25;
        bool expand;

        public XPanderPanel()
        {
            DoubleBuffered = true;
            CaptionFont = new Font("Arial", 8.25F, FontStyle.Bold);
            CaptionForeColor = SystemColors.ControlText;
        }

        public Font CaptionFont { get; set; }
        public Color CaptionForeColor { get; set; }
        public Color ColorCaptionGradientBegin { get; set; }
        public Color ColorCaptionGradientMiddle { get; set; }
        public Color ColorCaptionGradientEnd { get; set; }
        public Image Image { get; set; }

        public bool Expand
        {
            get { return expand; }
            set
            {
                if (expand == value) return;
                expand = value;
                XPanderPanelList list = Parent as XPanderPanelList;
                if (expand && list != null) list.Expanded(this);
                else if (list != null) list.PerformLayout();
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight) Expand = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionHeight);
            if (bar.Width <= 0) return;
            Color begin = ColorCaptionGradientBegin.IsEmpty ? SystemColors.Control : ColorCaptionGradientBegin;
            Color end = ColorCaptionGradientEnd.IsEmpty ? SystemColors.ControlDark : ColorCaptionGradientEnd;
            using (LinearGradientBrush brush = new LinearGradientBrush(bar, begin, end, LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(brush, bar);
            int x = 6;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, x, (CaptionHeight - 16) / 2, 16, 16);
                x += 20;
            }
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(x, 0, Width - x, CaptionHeight),
                CaptionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
