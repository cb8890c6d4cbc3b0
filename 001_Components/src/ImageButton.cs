/*
 * A PictureBox-based button that picks one of three images from its hover, press and check state
 * and draws its own aligned text over that image. The mouse overrides only update m_Hover and
 * m_Pressed and invalidate. OnPaint reads that state through CurrentImage, so every state change
 * needs an Invalidate to show. In check-box mode a click flips Checked and raises ImageButtonEvent
 * before the normal Click handlers run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Components.ImageButton
{
    /// <summary>
    /// Carries the new Checked value of a check-box style ImageButton after a user click.
    /// </summary>
    public class ImageButtonEventArgs : EventArgs
    {
        public ImageButtonEventArgs(bool isChecked)
        {
            Checked = isChecked;
        }

        public bool Checked { get; }
    }

    /// <summary>
    /// A picture button with normal, hover and down images and its own text. As a check box it
    /// toggles Checked on a user click and raises ImageButtonEvent.
    /// </summary>
    public class ImageButton : PictureBox
    {
        public enum ImageButtonContentAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight };

        public delegate void ImageButtonEventHandler(object sender, ImageButtonEventArgs e);
        public event ImageButtonEventHandler ImageButtonEvent;

        private bool m_Hover = false;
        private bool m_Pressed = false;
        private bool m_Checked = false;
        private bool m_KeepDown = false;

        public Image NormalImage { get; set; }
        public Image HoverImage { get; set; }
        public Image DownImage { get; set; }
        public Color HoverColor { get; set; } = Color.Empty;
        public ImageButtonContentAlignment TextAlign { get; set; } = ImageButtonContentAlignment.MiddleCenter;
        public bool CheckboxType { get; set; }
        public DialogResult DialogResult { get; set; }

        public bool Checked
        {
            get { return m_Checked; }
            set { m_Checked = value; Invalidate(); }
        }

        public bool KeepDown
        {
            get { return m_KeepDown; }
            set { m_KeepDown = value; Invalidate(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        /// <summary>
        /// Down wins over hover, so a press while hovering shows DownImage. If DownImage is null
        /// the hover image is used, then NormalImage, and a null result draws no image.
        /// </summary>
        private Image CurrentImage()
        {
            if ((m_Pressed || m_KeepDown || (CheckboxType && m_Checked)) && DownImage != null)
            {
                return DownImage;
            }
            if (m_Hover && HoverImage != null)
            {
                return HoverImage;
            }
            return NormalImage;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            m_Hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            m_Hover = false;
            // Leaving also drops the pressed look, so dragging off a pressed button returns it to
            // normal.
            m_Pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            m_Pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_Pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (CheckboxType)
            {
                // Set through the property so the new state repaints; handlers see the flipped
                // value both in the args and in Checked.
                Checked = !m_Checked;
                ImageButtonEvent?.Invoke(this, new ImageButtonEventArgs(m_Checked));
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            // The base PictureBox paint runs first, so the state image, stretched to the client
            // area, and then the text are drawn over it.
            base.OnPaint(pe);
            Image image = CurrentImage();
            if (image != null)
            {
                pe.Graphics.DrawImage(image, ClientRectangle);
            }
            if (string.IsNullOrEmpty(Text))
            {
                return;
            }
            // Color.Empty in HoverColor means hovering does not change the text colour.
            Color color = (m_Hover && HoverColor != Color.Empty) ? HoverColor : ForeColor;
            TextRenderer.DrawText(pe.Graphics, Text, Font, ClientRectangle, color, TextFlags());
        }

        private TextFormatFlags TextFlags()
        {
            // Flags come from the enum name: the prefix picks the vertical edge and the suffix the
            // horizontal one. For example, BottomRight gives Bottom|Right and MiddleCenter gives
            // VerticalCenter|HorizontalCenter, so renaming enum members changes the layout.
            string name = TextAlign.ToString();
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            flags |= name.StartsWith("Top") ? TextFormatFlags.Top : name.StartsWith("Bottom") ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            flags |= name.EndsWith("Left") ? TextFormatFlags.Left : name.EndsWith("Right") ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            return flags;
        }
    }
}
