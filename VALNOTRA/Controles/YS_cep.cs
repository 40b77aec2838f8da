/*
 * A masked postal-code box whose Pais selects the layout: "00000-000" with 8 digits for Brazil,
 * and "00000" with 5 digits for the United States and Spain. Every text change refreshes TextoPuro
 * with the dash, spaces and prompts removed, and clears CEPok. Validation sets CEPok back to true
 * only when the digit count matches; otherwise it shows an "Incompleto" label and keeps focus. Key
 * release removes the label once the box is empty or full, Enter moves to the next control, and
 * the background follows focus when editable.
 */
using System.ComponentModel;

namespace VALNOTRA.Controles
{
    public class YS_cep : MaskedTextBox
    {
        public enum PaisAlvo
        {
            Brasil,
            EUA,
            Espanha
        }

        /// <summary>
        /// Brazil by default, so the 8-digit mask applies unless Pais is changed.
        /// </summary>
        private PaisAlvo vPais = PaisAlvo.Brasil;
        private bool vSempreLock = false;

        [DisplayName("_País do CEP"), Description("Define o comportamento da máscara e validação"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public PaisAlvo Pais
        {
            get => vPais;
            // Each assignment goes through ConfigurarMascara, which empties the box even when the
            // country stays the same.
            set { vPais = value; ConfigurarMascara(); }
        }

        private string vTextoPuro = string.Empty;
        private string vCampoTable = string.Empty;
        private bool vCEPok = true;
        private bool vCorPadrao = true;
        private bool vFontePadrao = true;

        public YS_cep()
        {
            Enter += YS_cep_Enter;
        }

        private void ConfigurarMascara()
        {
            // The text is cleared before the mask changes, so a code typed for one country is not
            // kept under the other layout.
            Text = string.Empty;
            switch (vPais)
            {
                case PaisAlvo.Brasil: Mask = "00000-000"; break;
                case PaisAlvo.EUA: Mask = "00000"; break;
                case PaisAlvo.Espanha: Mask = "00000"; break;
            }
        }

        private void YS_cep_Enter(object? sender, EventArgs e)
        {
            BeginInvoke((MethodInvoker)(() => Select(0, 0)));
        }

        [DisplayName("_Texto Puro"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string TextoPuro { get => vTextoPuro; set => vTextoPuro = value; }

        [DisplayName("_Campo na Tabela"), Description("_Qual o nome do campo em uma tabela no Banco de Dados"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_Sempre ReadOnly"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set => vSempreLock = value; }

        [DisplayName("_CEP OK"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool CEPok { get => vCEPok; set => vCEPok = value; }

        [DisplayName("_Usar Cor Padrão"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool CorPadrao { get => vCorPadrao; set => vCorPadrao = value; }

        [DisplayName("_Usar Fonte Padrão"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool FontePadrao { get => vFontePadrao; set => vFontePadrao = value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (CorPadrao) ForeColor = Codigos.Config.CorTexto;
            if (FontePadrao) Font = Codigos.Config.FontePadrao;
            // A postal code set before the control was created is put back under the mask.
            string texto = Text;
            ConfigurarMascara();
            Text = texto;
            // Prompts and literals stay in Text, which is why "_" and "-" are stripped wherever
            // digits are read.
            TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
        }

        protected override void OnTextAlignChanged(EventArgs e)
        {
            base.OnTextAlignChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // For example, "12345-678" gives "12345678" and a partial "123__-___" gives "123".
            TextoPuro = Text.Replace("-", "").Replace(" ", "").Replace("_", "");
            // Any edit marks the code unchecked until OnValidating accepts it again.
            CEPok = false;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            // Read-only boxes and those with CorPadrao off keep their own background.
            if (!ReadOnly && CorPadrao)
            {
                BackColor = Codigos.Config.CorFundoEntrada;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (!ReadOnly && CorPadrao)
            {
                BackColor = Color.White;
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            Codigos.FuncoesDK.RemoverLabel(this);

            string digitos = Text.Replace("-", "").Replace("_", "").Replace(" ", "");
            // An empty box passes without a label and leaves CEPok false, as the last text change
            // set it.
            if (string.IsNullOrEmpty(digitos)) return;

            int countPreenchido = digitos.Count(char.IsDigit);
            // Brazil expects 8 digits and the others 5. For example, "12345-6__" in the Brazilian
            // mask counts 6, so the label is shown and focus stays.
            int esperado = Pais == PaisAlvo.Brasil ? 8 : 5;

            if (countPreenchido != esperado && countPreenchido > 0)
            {
                Codigos.FuncoesDK.CriarLabel(this, "Incompleto", "erro");
                e.Cancel = true;
            }
            else
            {
                CEPok = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            string digitos = Text.Replace("-", "").Replace("_", "").Replace(" ", "");
            int esperado = Pais == PaisAlvo.Brasil ? 8 : 5;

            // Unlike OnValidating, this compares the stripped length, not a digit count, against
            // the expected size.
            if (digitos == string.Empty || digitos.Length == esperado)
            {
                Codigos.FuncoesDK.RemoverLabel(this);
            }
        }
    }
}
