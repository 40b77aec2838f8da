/*
 * A button that works as a toggle: each click flips Checked. The setter repaints and raises
 * CheckedChanged only when the value really changes. Painting is done entirely here: a pale
 * lavender sunken face when checked and a white raised face when not, with the text centered and a
 * dotted focus rectangle while focused.
 */
using System.ComponentModel;

namespace VALNOTRA.Controles
{
    public class YS_CheckButton : Button
    {
        private bool _checked = false;

        [DefaultValue(false)]
        public bool Checked
        {
            get => _checked;
            set
            {
                // Assigning the current value does nothing, so CheckedChanged handlers are not
                // called for repeated sets.
                if (_checked != value)
                {
                    _checked = value;
                    Invalidate();
                    CheckedChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler? CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            // The state flips before base.OnClick raises Click, so Click handlers already read the
            // new value.
            Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            // The face is drawn here without calling base.OnPaint.
            Graphics g = pevent.Graphics;
            Rectangle rect = ClientRectangle;


            Color sombraEscura, sombraClara, fundo, corTexto;

            // Only the colors differ between the two states. Checked puts the dark shade on top
            // and left and the light one on bottom and right for a pressed look; unchecked swaps
            // them for a raised look.
            if (Checked)
            {
                // Pressionado - invertido
                sombraEscura = SystemColors.ControlDarkDark;  // borda escura
                sombraClara = SystemColors.ControlLightLight; // inferior clara
                fundo = Color.FromArgb(230, 230, 250);        // destaque roxo claro
                corTexto = SystemColors.ControlText;
            }
            else
            {
                sombraEscura = SystemColors.ControlLightLight; // superior clara
                sombraClara = SystemColors.ControlDarkDark;    // inferior escura
                fundo = Color.FromArgb(255, 255, 255);         // fundo neutro
                corTexto = SystemColors.ControlText;
            }

            // Desenha fundo
            using (Brush b = new SolidBrush(fundo))
                g.FillRectangle(b, rect);

            // Borda 3D

            if (Checked)
            {
                // Lines run along Right - 1 and Bottom - 1 so the last column and row lie inside
                // the client area. Both branches draw the same four lines, and only the pen colors
                // change.
                using (Pen p = new Pen(sombraEscura, 2))
                    g.DrawLine(p, rect.Left, rect.Top, rect.Right - 1, rect.Top);

                using (Pen p = new Pen(sombraEscura, 2))
                    g.DrawLine(p, rect.Left, rect.Top, rect.Left, rect.Bottom - 1);

                using (Pen p = new Pen(sombraClara, 2))
                    g.DrawLine(p, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1);

                using (Pen p = new Pen(sombraClara, 2))
                    g.DrawLine(p, rect.Right - 1, rect.Top, rect.Right - 1, rect.Bottom - 1);

            }

            else
            {
                using (Pen p = new Pen(sombraEscura, 2))
                    g.DrawLine(p, rect.Left, rect.Top, rect.Right - 1, rect.Top);

                using (Pen p = new Pen(sombraEscura, 2))
                    g.DrawLine(p, rect.Left, rect.Top, rect.Left, rect.Bottom - 1);

                using (Pen p = new Pen(sombraClara, 2))
                    g.DrawLine(p, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1);

                using (Pen p = new Pen(sombraClara, 2))
                    g.DrawLine(p, rect.Right - 1, rect.Top, rect.Right - 1, rect.Bottom - 1);

            }
            // Texto centralizado
            TextRenderer.DrawText(g, Text, Font, rect, corTexto, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            // Foco pontilhado
            if (Focused)
            {
                Rectangle focusRect = rect;
                // Shrinking by 4 pixels on each side keeps the dotted rectangle clear of the
                // 2-pixel border lines.
                focusRect.Inflate(-4, -4);
                ControlPaint.DrawFocusRectangle(g, focusRect); // pontilhado clássico
            }
        }
    }
}
