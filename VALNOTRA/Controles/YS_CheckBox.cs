/*
 * A check box that keeps MyValor as "1" when checked and "0" when not, for storing under the field
 * named in CampoTable. When created it applies the shared text color and font from Codigos.Config
 * and a hand cursor. Pressing Enter moves focus as a Tab would.
 */
using System.ComponentModel;

namespace VALNOTRA.Controles
{
    public class YS_CheckBox : CheckBox
    {
        private string vCampoTable = string.Empty;
        private string vMyValor = string.Empty;
        private bool vSempreLock = false;

        [DisplayName("_Campo na Tabela"), Description("_Qual o nome do campo em uma tabela no Banco de Dados"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_My Valor"), Description("_Valor numérico formatado para BD"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string MyValor { get => vMyValor; set => vMyValor = value; }

        [DisplayName("_Sempre ReadOnly"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set => vSempreLock = value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Without this, MyValor stays empty until Checked first changes, even though the box
            // already shows a state.
            MyValor = Checked ? "1" : "0";
            ForeColor = Codigos.Config.CorTexto;
            Font = Codigos.Config.FontePadrao;
            Cursor = Cursors.Hand;
        }


        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);

            MyValor = Checked ? "1" : "0";
        }

        protected override void OnKeyDown(KeyEventArgs kevent)
        {
            base.OnKeyDown(kevent);
            // Enter sends a Tab, so focus moves to the next control.
            if (kevent.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }
    }
}
