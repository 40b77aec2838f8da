/*
 * A TextBox for decimal values with a comma separator. It takes its colours and font from Config
 * and fills an empty field with zero on entry. Enter works like Tab, and the text resets to zero
 * on Delete or when a digit or Backspace is typed at the very start.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VALNOTRA.Codigos;

namespace VALNOTRA.Controles
{
    public class YS_Valor : TextBox
    {
        /// <summary>
        /// Number of zeros after the comma when the text is reset; 2 gives "0,00".
        /// </summary>
        private int vCasaDecimais = 2;
        private bool vSempreLock;


        [DisplayName("_Casas Decimais")]
        [Description("XXX")]
        [Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int CasaDecimais
        {
            get { return vCasaDecimais; }
            set { vCasaDecimais = value; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DisplayName("_Sempre ReadOnly")]
        [Description("XXX")]
        [Category("_YS")]
        public bool SempreLock
        {
            get { return vSempreLock; }
            set { vSempreLock = value; }
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ForeColor = Config.CorTexto;
            Font = Config.FontePadrao;

        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            BackColor = Config.CorFundoEntrada;

            if (Text == string.Empty)
            {
                Text = "0," + new string('0', CasaDecimais);
            }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            BackColor = Color.White;
            
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base runs first, so KeyDown subscribers see each key before the handling below.
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.Enter)
            {
                // No return follows, so the read-only check below still runs after Enter.
                SendKeys.Send("{TAB}");
                e.SuppressKeyPress = true; //Impede que o 'enter' seja processada novamente depois do Form context, o que pode causar efeitos colaterais
            }

            if (ReadOnly == false)
            {
                //É apenas para limpar a entrada e deixar em 0,00
                if (e.KeyCode == Keys.Delete)
                {
                    // Clears to zero and puts the caret at the end: "0,00" with the caret at index
                    // 4.
                    Text = "0," + new string('0', CasaDecimais);
                    e.Handled = true;
                    SelectionStart = Text.Length;
                }
                else
                if (((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back) &&
                   ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back) &&
                    SelectionStart == 0 && CasaDecimais > 0)
                {
                    // A digit or Backspace at caret index 0 resets the text to zero. The key is
                    // not suppressed, so the TextBox still processes it afterwards.
                    Text = "0," + new string('0', CasaDecimais);
                    return;
                }
            }
            else return;

            
        }
    }
}
