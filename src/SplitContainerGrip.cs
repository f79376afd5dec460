using System.Drawing;
using System.Windows.Forms;

public static class SplitContainerGrip
{
    public static void PaintGrip(object sender, PaintEventArgs e) {
        // If sender is not a SplitContainer, the three points keep their default (0,0) values, so
        // the dots are drawn at the top-left corner.
        Point[] pts = new Point[3];
        SplitContainer sc = sender as SplitContainer;
        if (sc != null) {
            if (sc.Orientation == Orientation.Horizontal) {
                // The dots sit 8 pixels apart along the splitter's middle line. For example, width
                // 200, SplitterDistance 100 and SplitterWidth 4 give (100,102), (92,102) and
                // (108,102).
                pts[0] = new Point(sc.Width / 2, sc.SplitterDistance + sc.SplitterWidth / 2);
                pts[1] = new Point(pts[0].X - 8, pts[0].Y);
                pts[2] = new Point(pts[0].X + 8, pts[0].Y);
            } else {
                pts[0] = new Point(sc.SplitterDistance + sc.SplitterWidth / 2, sc.Height / 2);
                pts[1] = new Point(pts[0].X, pts[0].Y - 8);
                pts[2] = new Point(pts[0].X, pts[0].Y + 8);
            }
        }

        foreach (Point center in pts) {
            Point pt = center;
            pt.Offset(-2, -2);
            e.Graphics.FillEllipse(SystemBrushes.Window, new Rectangle(pt, new Size(3, 3)));
            // The dark dot is drawn one pixel up and left of the Window-coloured dot, leaving a
            // lighter edge at its lower right.
            pt.Offset(-1, -1);
            e.Graphics.FillEllipse(SystemBrushes.ControlDark, new Rectangle(pt, new Size(3, 3)));
        }
    }
}
