/*
 * Keeps MyValor in step with the masked text: each text change re-parses the text under the
 * current culture and stores either a yyyy-MM-dd string or the placeholder. On creation the box
 * can take the shared text colour and today's date, whose digits FormatarParaMascara orders to
 * match how that culture parses them. Gaining and losing focus recolour the background, and Enter
 * moves focus on by sending Tab.
 */
using System.ComponentModel;
using System.Globalization;

namespace VALNOTRA.Controles
{
    /// <summary>
    /// Date box with the mask 00/00/0000 in the order of the current culture. MyValor holds the
    /// date as "yyyy-MM-dd", or "0000-00-00" while no whole valid date is typed.
    /// </summary>
    public class YS_Datas : MaskedTextBox
    {
        private string vCampoTable = string.Empty;
        /// <summary>
        /// Placeholder that stays until the mask is complete and the text parses as a real date.
        /// </summary>
        private string vMyValor = "0000-00-00";
        private bool vCorPadrao = true;
        private bool vDataAtual;
        private bool vSempreLock;

        public YS_Datas()
        {
            Mask = "00/00/0000";
        }

        [DisplayName("_Campo na Tabela"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_My Valor"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string MyValor { get => vMyValor; set => vMyValor = value; }

        [DisplayName("_Usar Cor Padrão"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool CorPadrao { get => vCorPadrao; set => vCorPadrao = value; }

        /// <summary>
        /// When true, an empty box is filled with today's date when it is created.
        /// </summary>
        [DisplayName("_Data Atual"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool DataAtual { get => vDataAtual; set => vDataAtual = value; }

        /// <summary>
        /// The setter also drives ReadOnly, so setting SempreLock locks or unlocks the box.
        /// </summary>
        [DisplayName("_Sempre ReadOnly"), Category("_YS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set { vSempreLock = value; ReadOnly = value; } }

        /// <summary>
        /// Digits for the mask in the culture's order: month first in en-US, day first elsewhere.
        /// </summary>
        private static string FormatarParaMascara(DateTime data)
        {
            // Only en-US puts the month first; any other culture name gets day first, so day 7 of
            // month 3 becomes 0307 in en-US and 0703 elsewhere.
            return CultureInfo.CurrentCulture.Name == "en-US"
                ? data.ToString("MMddyyyy", CultureInfo.InvariantCulture)
                : data.ToString("ddMMyyyy", CultureInfo.InvariantCulture);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (vCorPadrao) ForeColor = Codigos.Config.CorTexto;
            // A date already typed or loaded is kept; setting Text here also runs OnTextChanged,
            // which fills MyValor.
            if (vDataAtual && !MaskCompleted) Text = FormatarParaMascara(DateTime.Today);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // An incomplete mask or an impossible date such as day 31 of month 2 both give the
            // placeholder.
            vMyValor = MaskCompleted && DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime data)
                ? data.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : "0000-00-00";
            // Base runs last so TextChanged handlers already see the new MyValor.
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!ReadOnly && vCorPadrao) BackColor = Codigos.Config.CorFundoEntrada;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Resets to white even when the box is read-only.
            if (vCorPadrao) BackColor = Color.White;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{TAB}");
        }
    }
}
