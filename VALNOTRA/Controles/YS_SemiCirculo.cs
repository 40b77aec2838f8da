/*
 * A panel that draws a black, 2-pixel upper half circle in a fixed 180-pixel square at (10,10),
 * whatever the panel's size.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VALNOTRA.Controles
{
    public class YS_SemiCirculo : Panel
    {
        protected override void OnPaint(PaintEventArgs e)
        {
			base.OnPaint(e);
			Graphics g = e.Graphics;
			using Pen pen = new Pen(Color.Black, 2);
			Rectangle rect = new Rectangle(10, 10, 180, 180);
			g.DrawArc(pen, rect, 180, 180);
		}
    }
}
