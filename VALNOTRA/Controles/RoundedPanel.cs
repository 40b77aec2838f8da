/*
 * A Panel that is drawn and clipped to a rectangle whose four corners can each be rounded or left
 * square. Changing the radius or any corner flag calls Invalidate, so both the designer and the
 * running form repaint. On each paint, OnPaint builds one closed path clockwise from the top-left
 * corner, applies it as the control's Region and fills it with BackColor.
 */
using System.ComponentModel;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace VALNOTRA.Controles
{
    public class RoundedPanel : Panel
    {
        /// <summary>
        /// Radius in pixels; OnPaint doubles it into an arc diameter, so 20 gives 40-pixel arcs.
        /// </summary>
        private int _cornerRadius = 20;

        // Propriedades auxiliares para controlar lado a lado (opcional, mas útil)
        private bool _roundTopLeft = true;
        private bool _roundTopRight = true;
        private bool _roundBottomLeft = true;
        private bool _roundBottomRight = true;

        /// <summary>
        /// Makes the designer write the property into the form's generated code, so the chosen
        /// value survives reopening the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int CornerRadius
        {
            get { return _cornerRadius; }
            set
            {
                _cornerRadius = value;
                Invalidate(); // Redesenha o componente no Designer imediatamente
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool RoundTopLeft
        {
            get { return _roundTopLeft; }
            set { _roundTopLeft = value; Invalidate(); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool RoundTopRight
        {
            get { return _roundTopRight; }
            set { _roundTopRight = value; Invalidate(); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool RoundBottomLeft
        {
            get { return _roundBottomLeft; }
            set { _roundBottomLeft = value; Invalidate(); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool RoundBottomRight
        {
            get { return _roundBottomRight; }
            set { _roundBottomRight = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle bounds = ClientRectangle;
            // The arc needs a diameter, so the radius is doubled; Math.Max keeps it at least 1
            // when the radius is 0 or negative. For example, radius 20 gives 40.
            int r = Math.Max(1, _cornerRadius * 2);
            // Clamps the arcs to the smaller side so they cannot overlap. A 100x30 panel with
            // radius 20 gets r = 30 instead of 40.
            r = Math.Min(r, Math.Min(bounds.Width, bounds.Height));

            using GraphicsPath path = new GraphicsPath();

            // Topo Esquerdo
            if (_roundTopLeft) path.AddArc(bounds.X, bounds.Y, r, r, 180, 90);
            else path.AddLine(bounds.X, bounds.Y, bounds.X, bounds.Y);

            // Topo Direito
            if (_roundTopRight) path.AddArc(bounds.Right - r, bounds.Y, r, r, 270, 90);
            else path.AddLine(bounds.Right, bounds.Y, bounds.Right, bounds.Y);

            // Base Direita
            if (_roundBottomRight) path.AddArc(bounds.Right - r, bounds.Bottom - r, r, r, 0, 90);
            else path.AddLine(bounds.Right, bounds.Bottom, bounds.Right, bounds.Bottom);

            // Base Esquerda
            if (_roundBottomLeft) path.AddArc(bounds.X, bounds.Bottom - r, r, r, 90, 90);
            else path.AddLine(bounds.X, bounds.Bottom, bounds.X, bounds.Bottom);

            // The arcs start at 180, 270, 0 and 90 degrees, tracing the edge clockwise. A square
            // corner contributes a zero-length line at the exact corner point, and closing the
            // figure joins the pieces with straight edges.
            path.CloseFigure();
            // Clips both drawing and mouse hit-testing to the rounded shape. It is rebuilt on
            // every paint, so size changes follow the next repaint.
            this.Region = new Region(path);

            using (SolidBrush brush = new SolidBrush(this.BackColor))
            {
                // Filling with BackColor paints the inside of the shape.
                e.Graphics.FillPath(brush, path);
            }
        }
    }
}
