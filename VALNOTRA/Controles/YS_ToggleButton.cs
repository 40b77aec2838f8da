using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace VALNOTRA.Controles
{
    /// <summary>
    /// Check box drawn as a sliding switch; MyValor holds "1" when on and "0" when off.
    /// </summary>
    public class YS_ToggleButton : CheckBox
    {
        private string vCampoTable = string.Empty;
        private string vMyValor = "0";
        private bool vSempreLock;
        private Color vOnBackColor = Color.MediumSlateBlue;
        private Color vOnToggleColor = Color.WhiteSmoke;
        private Color vOffBackColor = Color.Gray;
        private Color vOffToggleColor = Color.Gainsboro;

        public YS_ToggleButton()
        {
            MinimumSize = new Size(45, 22);
        }

        [DisplayName("_Campo na Tabela"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_My Valor"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string MyValor { get => vMyValor; set => vMyValor = value; }

        /// <summary>
        /// A locked switch ignores clicks.
        /// </summary>
        [DisplayName("_Sempre ReadOnly"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set => vSempreLock = value; }

        [Category("_YS")] public Color OnBackColor { get => vOnBackColor; set { vOnBackColor = value; Invalidate(); } }
        [Category("_YS")] public Color OnToggleColor { get => vOnToggleColor; set { vOnToggleColor = value; Invalidate(); } }
        [Category("_YS")] public Color OffBackColor { get => vOffBackColor; set { vOffBackColor = value; Invalidate(); } }
        [Category("_YS")] public Color OffToggleColor { get => vOffToggleColor; set { vOffToggleColor = value; Invalidate(); } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            vMyValor = Checked ? "1" : "0";
            base.OnCheckedChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (vSempreLock) return;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            var g = pevent.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Parent?.BackColor ?? BackColor);
            int altura = Height - 1, largura = Math.Min(Width - 1, altura * 2);
            int bola = altura - 4;
            using (var path = new GraphicsPath())
            {
                path.AddArc(0, 0, altura, altura, 90, 180);
                path.AddArc(largura - altura, 0, altura, altura, 270, 180);
                path.CloseFigure();
                using var fundo = new SolidBrush(Checked ? vOnBackColor : vOffBackColor);
                g.FillPath(fundo, path);
            }
            using (var pino = new SolidBrush(Checked ? vOnToggleColor : vOffToggleColor))
                g.FillEllipse(pino, Checked ? largura - bola - 2 : 2, 2, bola, bola);
            if (!string.IsNullOrEmpty(Text))
                TextRenderer.DrawText(g, Text, Font, new Point(largura + 4, (Height - Font.Height) / 2), ForeColor);
        }
    }
}
