/*
 * Extends the WinForms TextBox with designer-settable behaviour: forced read-only, a label-like
 * look, forced upper or lower case, digit-only or letter-only typing, and Enter moving focus
 * onward. SempreLock and ComoLabel restyle at once through AtualizarEstilo, which OnCreateControl
 * runs again after creation. The other flags are only read inside the key, focus and text event
 * overrides.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using static VALNOTRA.Controles.YS_TextBox;

namespace VALNOTRA.Controles
{
    public class YS_TextBox : TextBox
    {
        private string vCampoTable = string.Empty;
        private bool vSempreLock;
        /// <summary>
        /// When true, OnCreateControl forces black text and OnEnter/OnLeave switch the background
        /// between light yellow and white.
        /// </summary>
        private bool vCorPadrao = true ;
        /// <summary>
        /// When true, OnCreateControl replaces the font with Config.FontePadrao, overriding any
        /// font set in the designer.
        /// </summary>
        private bool vFontePadrao = true ;
        private TipoDeCaixa _tipodeCaixa;
        private bool onlyNumber;
        private bool onlyLetras;
        private bool vComoLabel;

        public YS_TextBox() : base() { }

        [DisplayName("_Campo na Tabela"), Description("_Qual o nome do campo em uma tabela no Banco de Dados"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        public string CampoTable
        {
            get { return vCampoTable; }
            set { vCampoTable = value; }
        }

        [DisplayName("_Sempre ReadOnly")]
        [Description("Se 'true', o controle será sempre somente leitura, independentemente de outras configurações.")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock
        {
            get { return vSempreLock; }
            set
            {
                // Restyles immediately, so ReadOnly follows the flag even after the control is
                // shown.
                vSempreLock = value;
                AtualizarEstilo();
            }
        }

        [DisplayName("_Usar Cor Padrão")]
        [Description("XXX")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool CorPadrao
        {
            get { return vCorPadrao; }
            set { vCorPadrao = value; }
        }

        [DisplayName("_Usar Fonte Padrão")]
        [Description("XXX")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool FontePadrao
        {
            get { return vFontePadrao; }
            set { vFontePadrao = value; }
        }


        [Category("Comportamento")]
        [Description("Define como o texto será formatado: Nenhum, Maiúsculas ou Minúsculas.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public TipoDeCaixa TipodeCaixa
        {
            get { return _tipodeCaixa; }
            set { _tipodeCaixa = value; }
        }

        [DisplayName("_Somente Numeros"), Description("Somente aceita números"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool OnlyNumber
        {
            get { return onlyNumber; }
            set { onlyNumber = value;}
        }


        [DisplayName("_Somente Letras"), Description("Somente aceita letras"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool OnlyLetras
        {
            get { return onlyLetras; }
            set { onlyLetras = value; }
        }



        [DisplayName("_ComoLabel")]
        [Description("Quando 'true', o controle se comporta e se parece com uma Label (somente leitura, sem borda e sem cursor).")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(false)]
        public bool ComoLabel
        {
            get { return vComoLabel; }
            set
            {
                vComoLabel = value;
                // If the control has no parent yet, FindSolidBackColor falls back to
                // SystemColors.Control; OnCreateControl restyles later with the real parent
                // colour.
                AtualizarEstilo();
            }
        }
        private void AtualizarEstilo()
        {
            // Either flag makes the box read-only, so clearing ComoLabel keeps it read-only while
            // SempreLock is true.
            ReadOnly = vSempreLock || vComoLabel;

            if (vComoLabel)
            {
                BorderStyle = BorderStyle.None;
                // Removed from the tab order, though a mouse click can still focus it, which
                // OnGotFocus handles by hiding the caret.
                TabStop = false;
                // Blends into the first non-transparent ancestor: a Transparent panel inside a
                // grey form yields the form's grey.
                BackColor = FindSolidBackColor(this);
            }
            else
            {
                BorderStyle = BorderStyle.Fixed3D;
                TabStop = true;
                // Leaving label mode resets the background to white, replacing any BackColor set
                // in the designer.
                BackColor = Color.White; //Cor padrão para edição
            }
        }

        /// <summary>
        /// Starts with the control's parent, whose BackColor is returned whenever it is not
        /// Transparent. Falls back to SystemColors.Control only when every ancestor is Transparent.
        /// </summary>
        private Color FindSolidBackColor(Control control)
        {
            Control current = control.Parent;

            while (current != null)
            {
                // Se encontrar um BackColor que não seja Transparent, usa como base
                if (current.BackColor != Color.Transparent)
                {
                    return current.BackColor;
                }
                current = current.Parent;
            }

            // Se não achar nada, retorna a cor padrão do sistema
            return SystemColors.Control;
        }

        [DllImport("user32.dll")]
        private static extern bool HideCaret(IntPtr hWnd);
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (ComoLabel)
            {
                HideCaret(this.Handle); // Esconde o cursor de texto nativo
            }
        }







        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // These defaults run after creation, so they override designer values; AtualizarEstilo
            // then runs with the parent known.
            if (vCorPadrao)
            { ForeColor = Color.Black; }
            if (vFontePadrao)
            { Font = Config.FontePadrao; }
            AtualizarEstilo();
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Highlights only editable boxes; SempreLock and ComoLabel boxes are read-only and
            // keep their colour.
            if (ReadOnly == false && vCorPadrao) { BackColor = Color.LightYellow; }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Restores white on exit under the same conditions, so a label-mode box keeps its
            // parent-matched colour.
            if (ReadOnly == false && vCorPadrao && ComoLabel==false) { BackColor = Color.White; }
            
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Case is forced before the filters, so the filters test the converted character.
            if (TipodeCaixa == TipoDeCaixa.Maiusc && char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
               if (TipodeCaixa == TipoDeCaixa.Minusc && char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToLower(e.KeyChar);
            }


            // Control characters such as Backspace always pass, and Handled makes the TextBox drop
            // the key. With OnlyNumber and OnlyLetras both true, digits fail the letter test and
            // letters fail the digit test, so no printable character gets through.
            if (onlyNumber == true && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            if (onlyLetras == true && !char.IsControl(e.KeyChar) && !char.IsLetter(e.KeyChar))
            {
                e.Handled = true;
            }



            // Raised after the changes, so KeyPress subscribers see the converted KeyChar and the
            // Handled flag.
            base.OnKeyPress(e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)  
            {
                if (!Multiline)
                {
                    // In single-line mode, Enter acts like Tab and moves focus to the next
                    // control. Multiline boxes fall through to base handling.
                    SendKeys.Send("{TAB}");
                    e.SuppressKeyPress = true;
                    return;
                }
                
            }
            else
            {
              // Read-only boxes swallow every key except Tab, so Tab still moves focus. Enter
              // never reaches this test.
              if (ReadOnly == true && e.KeyCode != Keys.Tab)
              {
                e.SuppressKeyPress = true;
                return;
               }
               else
               if (e.KeyCode == Keys.Delete && Text == "")
               {
                e.SuppressKeyPress = true;
                return;
               }
            }
            
            // The early returns above skip this call, so KeyDown subscribers never see the keys
            // consumed there.
            base.OnKeyDown(e);
        }
        protected override void OnTextChanged(EventArgs e)
        {

            if (TipodeCaixa == TipoDeCaixa.Maiusc)
            {
                // Also catches text that bypasses OnKeyPress, such as pasted or assigned text.
                // Assigning Text moves the caret, so its position is saved and restored.
                int cursorPosition = SelectionStart; // Salva a posição do cursor
                Text = Text.ToUpper(); // Converte o texto para maiúsculas
                SelectionStart = cursorPosition; // Restaura a posição do cursor
            }
            else
               if (TipodeCaixa == TipoDeCaixa.Minusc)
            {
                int cursorPosition = SelectionStart; // Salva a posição do cursor
                Text = Text.ToLower(); // Converte o texto para minúsculas
                SelectionStart = cursorPosition; // Restaura a posição do cursor
            }



            base.OnTextChanged(e);

       }
        public enum TipoDeCaixa
        {
            /// <summary>
            /// None leaves text as typed. Maiusc forces upper case and Minusc lower case, in both
            /// OnKeyPress and OnTextChanged.
            /// </summary>
            None,
            Maiusc,
            Minusc
        }

    }
}
