/*
 * Shows a form filled by a SplitContainer whose Paint event is handled by
 * SplitContainerGrip.PaintGrip.
 */
using System.Windows.Forms;

static class Program
{
    static void Main() {
        SplitContainer splitContainer = new SplitContainer { Dock = DockStyle.Fill };
        splitContainer.Paint += SplitContainerGrip.PaintGrip;
        Application.Run(new Form { Controls = { splitContainer } });
    }
}
