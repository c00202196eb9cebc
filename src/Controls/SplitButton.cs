using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommissioningSoftware.SpliteButton
{
    /// <summary>
    /// Button with a split arrow at its right edge. A click on the arrow opens the
    /// ContextMenuStrip under the button; a click on the body raises Click.
    /// </summary>
    public class SplitButton : Button
    {
        private const int SplitWidth = 18;
        private bool splitPressed;

        public SplitButton()
        {
            Padding = new Padding(0, 0, SplitWidth, 0);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            splitPressed = e.X >= Width - SplitWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            bool split = splitPressed;
            splitPressed = false;
            if (split && ContextMenuStrip != null)
            {
                ContextMenuStrip.Show(this, new Point(0, Height));
                return;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = Width - SplitWidth;
            int y = Height / 2;
            pevent.Graphics.DrawLine(SystemPens.ButtonShadow, x, 4, x, Height - 5);
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x + 5, y - 2), new Point(x + 12, y - 2), new Point(x + 8, y + 2) });
        }
    }
}
