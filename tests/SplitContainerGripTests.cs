/*
 * Tests SplitContainerGrip.PaintGrip by rendering controls into 200×100 bitmaps and sampling
 * pixels: three dots on a SplitContainer's splitter, nothing at a plain Panel's centre.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class SplitContainerGripTests
{
    static Bitmap Draw(Control control) {
        control.Paint += SplitContainerGrip.PaintGrip;
        Bitmap bitmap = new Bitmap(200, 100);
        control.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 100));
        return bitmap;
    }

    [Theory]
    [InlineData(Orientation.Horizontal)]
    [InlineData(Orientation.Vertical)]
    public void DrawsThreeDotsCentredOnTheSplitter(Orientation orientation) {
        SplitContainer sc = new SplitContainer { Orientation = orientation, Size = new Size(200, 100) };
        sc.SplitterDistance = 40;
        Bitmap bitmap = Draw(sc);
        for (int i = -8; i <= 8; i += 8) {
            // The splitter starts at 40 and is 4 pixels wide by default, so its midline is 42; the
            // dots sit 8 pixels apart around the container's centre, 100 or 50.
            Point center = orientation == Orientation.Horizontal ? new Point(100 + i, 42) : new Point(42, 50 + i);
            Assert.Equal(SystemColors.Window.ToArgb(), bitmap.GetPixel(center.X, center.Y).ToArgb());
            Assert.Equal(SystemColors.ControlDark.ToArgb(), bitmap.GetPixel(center.X - 2, center.Y - 2).ToArgb());
        }
    }

    [Fact]
    public void LeavesTheMiddleOfAnotherControlUntouched() {
        Panel panel = new Panel { Size = new Size(200, 100) };
        // A control that is not a SplitContainer gets no grip.
        Assert.Equal(panel.BackColor.ToArgb(), Draw(panel).GetPixel(100, 50).ToArgb());
    }
}
