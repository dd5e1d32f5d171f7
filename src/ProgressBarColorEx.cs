/*
 * Replaces the native progress bar drawing: each paint clears to BackColor, draws a sunken border
 * and fills a bar whose width is proportional to Value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PN_Verification_GUI_v1._0
{
    // A ProgressBar that draws its bar in its ForeColor, which the standard bar ignores.
    public class ProgressBarColorEx : ProgressBar
    {
        public ProgressBarColorEx()
        {
            // UserPaint routes all drawing through OnPaint; double buffering avoids flicker on
            // each repaint.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = this.ClientRectangle;
            e.Graphics.Clear(this.BackColor);
            ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.SunkenOuter);
            rect.Inflate(-1, -1);
            // The long cast keeps width times range from overflowing int; an inner width of 198 at
            // Value 50 of 0..100 fills 99 pixels.
            rect.Width = (int)((long)rect.Width * (this.Value - this.Minimum) / (this.Maximum - this.Minimum));
            using (SolidBrush brush = new SolidBrush(this.ForeColor))
            {
                e.Graphics.FillRectangle(brush, rect);
            }
        }
    }
}
