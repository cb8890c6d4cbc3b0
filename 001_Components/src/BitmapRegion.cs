/*
 * Turns a bitmap's shape into a control Region. Each row is scanned for runs of pixels with
 * nonzero alpha, each run becomes a one-pixel-high rectangle in a path, and the path's area is
 * applied to the control. A null control or bitmap leaves the region unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CBitmapRegion
{
    /// <summary>
    /// Shapes a control to the non-transparent pixels of a bitmap.
    /// </summary>
    public class BitmapRegion
    {
        public static void CreateControlRegion(Control control, Bitmap bitmap)
        {
            if (control == null || bitmap == null)
            {
                return;
            }
            GraphicsPath path = new GraphicsPath();
            for (int y = 0; y < bitmap.Height; y++)
            {
                int start = -1;
                // Looping up to Width treats the column past the edge as transparent, so a run
                // that touches the right edge is still closed and added.
                for (int x = 0; x <= bitmap.Width; x++)
                {
                    bool opaque = x < bitmap.Width && bitmap.GetPixel(x, y).A != 0;
                    if (opaque && start < 0)
                    {
                        start = x;
                    }
                    else if (!opaque && start >= 0)
                    {
                        path.AddRectangle(new Rectangle(start, y, x - start, 1));
                        start = -1;
                    }
                }
            }
            control.Region = new Region(path);
        }
    }
}
