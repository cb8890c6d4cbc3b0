/*
 * An owner-drawn details ListView. OnDrawColumnHeader and OnDrawSubItem paint each header and cell
 * with the shared Fill helper, text and a grid frame, while OnDrawItem draws nothing. Row height
 * is forced through a small image list whose images are one pixel wide and CellItemsHeigt tall. A
 * mouse press records the hit row and text in SelectIndex and SelectString before the base handler
 * runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Components.UserListView
{
    /// <summary>
    /// A details ListView that draws its own header, cells and grid lines, with rows
    /// CellItemsHeigt high. Before Click, SelectIndex and SelectString hold the clicked row and
    /// cell text.
    /// </summary>
    public class UserListView : ListView
    {
        public enum CellBackType { Pure, LinearGradient, GradientColor, NOALPHA_GRADIENT };

        private int m_CellItemsHeigt = 20;

        public UserListView()
        {
            OwnerDraw = true;
            View = View.Details;
            // A details ListView sizes its rows to the small images, so a 1-pixel-wide image of
            // the row height sets that height without showing a picture.
            SmallImageList = new ImageList { ImageSize = new Size(1, m_CellItemsHeigt) };
        }

        public CellBackType CellBackColorType { get; set; }
        public CellBackType HeaderBackColorType { get; set; }
        public Color CellBackLinearGradientTopColor { get; set; }
        public Color CellBackLinearGradientBtmColor { get; set; }
        public Color CellBackMaskColor { get; set; }
        public byte CellBackMaskAlpha { get; set; }
        public Color CellBackPureColor { get; set; }
        public Color GridLinesColor { get; set; }
        public Color HeaderBackFontColor { get; set; }
        public Color HeaderBackLinearGradientTopColor { get; set; }
        public Color HeaderBackLinearGradientBtmColor { get; set; }
        public Color HeaderBackMaskColor { get; set; }
        public byte HeaderBackMaskAlpha { get; set; }
        public Color HeaderBackPureColor { get; set; }
        public Font HeaderBackFont { get; set; }
        public object[] HighLightCellList { get; set; }
        public int SelectIndex { get; set; }
        public string SelectString { get; set; }
        public bool SelectSingle { get; set; }
        public object SelectSingleSubItem { get; set; }

        public int CellItemsHeigt
        {
            get { return m_CellItemsHeigt; }
            set
            {
                m_CellItemsHeigt = value;
                // The image height is clamped to 1..256 because ImageList takes no larger size,
                // while the property keeps the raw value: 300 is stored, but rows are 256 high.
                SmallImageList = new ImageList { ImageSize = new Size(1, Math.Max(1, Math.Min(256, value))) };
            }
        }

        private static void Fill(Graphics g, Rectangle bounds, CellBackType type, Color pure, Color top, Color bottom)
        {
            // Every type other than Pure draws the same top-to-bottom gradient. Zero-height bounds
            // take the solid path because a gradient brush cannot be built over an empty
            // rectangle.
            if (type == CellBackType.Pure || bounds.Height <= 0)
            {
                using (Brush brush = new SolidBrush(pure))
                {
                    g.FillRectangle(brush, bounds);
                }
                return;
            }
            using (Brush brush = new LinearGradientBrush(bounds, top, bottom, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, bounds);
            }
        }

        private void DrawGrid(Graphics g, Rectangle bounds)
        {
            using (Pen pen = new Pen(GridLinesColor))
            {
                // Width and height are reduced by one so the right and bottom lines fall inside
                // the cell.
                g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            }
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            Fill(e.Graphics, e.Bounds, HeaderBackColorType, HeaderBackPureColor, HeaderBackLinearGradientTopColor, HeaderBackLinearGradientBtmColor);
            // Uses the control Font when HeaderBackFont is null.
            TextRenderer.DrawText(e.Graphics, e.Header.Text, HeaderBackFont ?? Font, e.Bounds, HeaderBackFontColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            DrawGrid(e.Graphics, e.Bounds);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // Cells are drawn one by one in OnDrawSubItem.
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            Fill(e.Graphics, e.Bounds, CellBackColorType, CellBackPureColor, CellBackLinearGradientTopColor, CellBackLinearGradientBtmColor);
            if (e.Item.Selected)
            {
                // Selected cells get a translucent overlay: alpha 0 means 96, otherwise half the
                // set alpha, so 200 gives 100.
                using (Brush mask = new SolidBrush(Color.FromArgb(CellBackMaskAlpha == 0 ? 96 : CellBackMaskAlpha / 2, CellBackMaskColor)))
                {
                    e.Graphics.FillRectangle(mask, e.Bounds);
                }
            }
            TextRenderer.DrawText(e.Graphics, e.SubItem.Text, Font, e.Bounds, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            DrawGrid(e.Graphics, e.Bounds);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The hit test runs before base.OnMouseDown, so both values are set before Click
            // fires. A press outside any item leaves the previous values, and sub-item text is
            // preferred over the item text.
            ListViewHitTestInfo hit = HitTest(e.Location);
            if (hit.Item != null)
            {
                SelectIndex = hit.Item.Index;
                SelectString = hit.SubItem != null ? hit.SubItem.Text : hit.Item.Text;
            }
            base.OnMouseDown(e);
        }
    }
}
