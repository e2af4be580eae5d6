using System.Drawing;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// A group box with a caption bar: a click on the bar collapses the group to the bar, and a
    /// second click expands it again, to ExpandToSize's height when one is given, else to its
    /// height before collapsing.
    /// </summary>
    public class CollapsableGroup : GroupBox
    {
        const int CaptionBarHeight = 22;
        int iHeightBeforeCollapse;

        public CollapsableGroup()
        {
            CaptionBarBackColor = SystemColors.ControlDarkDark;
            DoubleBuffered = true;
        }

        public string Caption { get; set; }
        public Color CaptionBarBackColor { get; set; }
        public Size ExpandToSize { get; set; }
        public bool Collapsed { get; private set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                return new Rectangle(0, CaptionBarHeight, Width, Height - CaptionBarHeight);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionBarHeight)
            {
                if (Collapsed)
                {
                    Height = ExpandToSize.Height > 0 ? ExpandToSize.Height : iHeightBeforeCollapse;
                }
                else
                {
                    iHeightBeforeCollapse = Height;
                    Height = CaptionBarHeight;
                }
                Collapsed = !Collapsed;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            using (SolidBrush brush = new SolidBrush(CaptionBarBackColor))
            {
                e.Graphics.FillRectangle(brush, 0, 0, Width, CaptionBarHeight);
            }
            TextRenderer.DrawText(e.Graphics, (Collapsed ? "+ " : "- ") + Caption, Font,
                new Rectangle(6, 0, Width - 6, CaptionBarHeight), Color.White,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
