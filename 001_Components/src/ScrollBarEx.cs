/*
 * A vertical scroll bar that computes the thumb's position and size from Value, Maximum,
 * LargeChange and the control height, and whose mouse handlers turn pointer positions back into
 * Value. GripTop and MoveGripTo are inverses over the free track, which is the height minus the
 * grip length. Every move raises Scroll with ThumbTrack. m_DragOffset, set on mouse down and
 * cleared on mouse up, links press, move and release into one drag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Components.CustomScrollBar
{
    /// <summary>
    /// A vertical scroll bar drawn with images or plain colours. Value runs from 0 to Maximum and
    /// is used by callers as a pixel offset; LargeChange is the thumb length.
    /// </summary>
    public class ScrollBarEx : Control
    {
        public enum BarStyle { Extern, ExternImage, EXTERN_BTM_TOP_GRIP, Image, PureColor };

        private const int MinGripLength = 10;

        private int m_Value = 0;
        private int m_Maximum = 100;
        private int m_LargeChange = 10;
        /// <summary>
        /// Distance from the grip top to the pointer during a drag; -1 means no drag is running.
        /// </summary>
        private int m_DragOffset = -1;

        public event ScrollEventHandler Scroll;

        public ScrollBarEx()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public Image ArrowDownImage { get; set; }
        public Image BarTopImage { get; set; }
        public Image BarExternImage { get; set; }
        public Image BarBottomImage { get; set; }
        public Image GripImage { get; set; }
        public Color BorderColor { get; set; }
        public Color PureColor { get; set; }
        public bool DrawArrowBg { get; set; }
        public bool DrawArrowRect { get; set; }
        public BarStyle GripBarStyle { get; set; }

        public int Value
        {
            get { return m_Value; }
            // Clamped to 0..Maximum; for example, 150 with Maximum 100 becomes 100.
            set { m_Value = Math.Max(0, Math.Min(m_Maximum, value)); Invalidate(); }
        }

        public int Maximum
        {
            get { return m_Maximum; }
            // Reassigning Value clamps it again to the new maximum.
            set { m_Maximum = Math.Max(0, value); Value = m_Value; }
        }

        public int LargeChange
        {
            get { return m_LargeChange; }
            set { m_LargeChange = value; Invalidate(); }
        }

        private int GripLength
        {
            // At least 10 pixels and at most the full height; LargeChange 50 on a 200-pixel bar
            // gives 50.
            get { return Math.Min(Height, Math.Max(MinGripLength, m_LargeChange)); }
        }

        private int GripTop
        {
            // Height 200, grip 50, Value 50 and Maximum 100 give (200-50)*50/100 = 75.
            get { return m_Maximum == 0 ? 0 : (Height - GripLength) * m_Value / m_Maximum; }
        }

        private void MoveGripTo(int top)
        {
            int track = Height - GripLength;
            int old = m_Value;
            // Inverse of GripTop: top 75 on a 150-pixel track with Maximum 100 gives 50. Tops
            // beyond the track are clamped by Value, and a grip that fills the whole bar pins
            // Value to 0.
            Value = track <= 0 ? 0 : top * m_Maximum / track;
            Scroll?.Invoke(this, new ScrollEventArgs(ScrollEventType.ThumbTrack, old, m_Value, ScrollOrientation.VerticalScroll));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // A press outside the grip first centres the grip on the pointer, and the drag offset
            // is then taken from the moved grip.
            if (e.Y < GripTop || e.Y >= GripTop + GripLength)
            {
                MoveGripTo(e.Y - GripLength / 2);
            }
            m_DragOffset = e.Y - GripTop;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_DragOffset >= 0)
            {
                MoveGripTo(e.Y - m_DragOffset);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_DragOffset = -1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (Brush track = new SolidBrush(PureColor.IsEmpty ? BackColor : PureColor))
            {
                g.FillRectangle(track, ClientRectangle);
            }
            Rectangle grip = new Rectangle(0, GripTop, Width, GripLength);
            // BarExternImage stands in when no GripImage is set; the PureColor style, or having no
            // image, gives a plain system-coloured grip.
            Image gripImage = GripImage ?? BarExternImage;
            if (GripBarStyle != BarStyle.PureColor && gripImage != null)
            {
                g.DrawImage(gripImage, grip);
            }
            else
            {
                g.FillRectangle(SystemBrushes.ControlDark, grip);
            }
            if (!BorderColor.IsEmpty)
            {
                using (Pen pen = new Pen(BorderColor))
                {
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
