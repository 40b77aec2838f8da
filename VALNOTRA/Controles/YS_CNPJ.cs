/*
 * Edits a Brazilian tax number in a masked box. F_J chooses the layout: the 14-digit CNPJ layout
 * for "J" and the 11-digit CPF layout for anything else. The mask is set from F_J at creation, on
 * every focus entry and whenever F_J changes. Each text change refreshes TextoPuro with the
 * separators removed. Validation counts the typed digits: a short number gets an "Incompleto"
 * label and keeps focus, and a full one goes to Funcoes.ValidarCNPJ or ValidarCPF, where a failure
 * shows a message box. Key release clears the label once the box is empty or full.
 */
using System.ComponentModel;
using Proj_Funcoes.Codigos;

namespace VALNOTRA.Controles
{
    public class YS_CNPJ : MaskedTextBox
    {
        private bool vSempreLock = false;
        private bool vCorPadrao = true;
        private bool vFontePadrao = true;
        private string vTextoPuro = string.Empty;
        /// <summary>
        /// Starts as "J", so the 14-digit mask applies until F_J is set to something else.
        /// </summary>
        private string vF_J = "J";
        private string vCampoTable = string.Empty;

        public YS_CNPJ()
        {
            // Both this handler and the OnEnter override run on focus entry; the handler only
            // queues the caret move, which runs after OnEnter has finished resetting the mask.
            Enter += YS_CNPJ_Enter;
        }

        private void YS_CNPJ_Enter(object sender, EventArgs e)
        {
            // Posted through BeginInvoke so the caret move runs after the current focus handling
            // returns, leaving the caret at the start of the mask.
            BeginInvoke((MethodInvoker)(() => Select(0, 0)));
        }

        [DisplayName("_Usar Cor Padrão"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool CorPadrao { get => vCorPadrao; set => vCorPadrao = value; }

        [DisplayName("_Usar Fonte Padrão"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool FontePadrao { get => vFontePadrao; set => vFontePadrao = value; }

        [DisplayName("_Texto Puro"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string TextoPuro { get => vTextoPuro; set => vTextoPuro = value; }

        [DisplayName("_Tipo de Pessoa")]
        [Description("XXX")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string F_J
        {
            get => vF_J;
            set
            {
                if (vF_J != value)
                {
                    vF_J = value;
                    // OnPropertyChanged also reapplies the mask, so changing F_J at run time
                    // switches the layout at once.
                    OnPropertyChanged("F_J");
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

            // Any F_J other than "J" gets the 11-digit mask.
            if (F_J == "J")
            {
                Mask = @"00\.000\.000/0000-00";
            }
            else
            {
                Mask = @"000\.000\.000-00";
            }
        }

        [DisplayName("_Campo na Tabela"), Description("_Qual o nome do campo em uma tabela no Banco de Dados"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_Sempre ReadOnly"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set => vSempreLock = value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (CorPadrao) ForeColor = Codigos.Config.CorTexto;
            if (FontePadrao) Font = Codigos.Config.FontePadrao;
            // The mask follows the F_J set before creation, company type by default.
            Mask = F_J == "J" ? @"00\.000\.000/0000-00" : @"000\.000\.000-00";
            // With prompts and literals kept, Text holds "_" for empty positions along with the
            // dots, slash and dash. The template comparison in OnTextChanged and the digit counts
            // below depend on this.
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
                // Enter is turned into a Tab keystroke, so it moves focus to the next control in
                // tab order.
                SendKeys.Send("{TAB}");
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            // An untouched box shows one of the two all-prompt templates and gives an empty
            // TextoPuro. Otherwise separators are removed but the "_" prompts stay, so
            // "12.345.___/____-__" becomes "12345" followed by nine underscores.
            if (Text != "__.___.___/____-__" && Text != "___.___.___-__")
                TextoPuro = Text.Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "").Replace(",", "");
            else
                TextoPuro = "";
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            BackColor = Codigos.Config.CorFundoEntrada;

            if (F_J == "J")
            {
                Mask = @"00\.000\.000/0000-00";
            }
            else
            {
                Mask = @"000\.000\.000-00";
            }

        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            BackColor = Codigos.Config.CorFundoSaida;

        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            // Any earlier label is removed first, so a label is present only when this validation
            // fails again.
            Codigos.FuncoesDK.RemoverLabel(this);
            // An empty TextoPuro means the untouched template, which is accepted without any
            // checks.
            if (TextoPuro == string.Empty)
            {
                return;
            }


            // Only digits count, so prompts and separators are ignored. For example, eight digits
            // typed in "J" mode give 8 against 14 and mark the field incomplete. A count of zero
            // is not flagged and goes on to the checksum branch.
            int countPreenchido = Text.Replace(" ", "").Count(char.IsDigit);
            int esperado = F_J == "J" ? 14 : 11;

            if (countPreenchido != esperado && countPreenchido > 0)
            {
                Codigos.FuncoesDK.CriarLabel(this, "Incompleto", "erro");
                // Cancelling keeps focus in the box until the number is completed or cleared.
                e.Cancel = true;
            }
            else
            {
                // A value of "J" goes to the CNPJ check and "F" to the CPF check; a value meeting
                // neither condition skips both and passes.
                if (F_J == "J" || F_J.Length == 18)
                {
                    if (!Funcoes.ValidarCNPJ(TextoPuro))
                    {
                        MessageBox.Show($"{Dormeno.Common.Mensagens.ErroCnpjInvalido}: {Text}");
                        e.Cancel = true;
                        return;
                    }
                }
                else if (F_J == "F" || F_J.Length == 14)
                {
                    if (!Funcoes.ValidarCPF(TextoPuro))
                    {
                        MessageBox.Show($"{Dormeno.Common.Mensagens.ErroCnpjInvalido}: {Text}");
                        e.Cancel = true;
                    }
                }
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            // The expected count mirrors OnValidating: 14 digits for "J" and 11 otherwise.
            int esperado = F_J == "J" ? 14 : 11;

            // The error label is removed only once the box is empty or holds the expected number
            // of digits; the prompts in Text do not count.
            int digitos = Text.Count(char.IsDigit);
            if (digitos == 0 || digitos == esperado)
            {
                Codigos.FuncoesDK.RemoverLabel(this);
            }
        }
    }
}
