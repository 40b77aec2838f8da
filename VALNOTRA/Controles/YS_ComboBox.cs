/*
 * A combo box that autocompletes from its own items, clears the selection on Delete and moves on
 * with Enter. Its background changes on focus entry and exit. While ApenasItensLista is true,
 * which is the default, validation rejects typed text when no list item is selected, shows an
 * "Item inválido" label and keeps focus. The label is cleared again once the text is emptied or an
 * item is selected.
 */
using System.ComponentModel;

namespace VALNOTRA.Controles
{
    public class YS_ComboBox : ComboBox
    {
        private bool vSempreLock = false;
        private bool vItensLista = true;
        private string vCampoTable = string.Empty;
        private bool vCorPadrao = true;
        private bool vFontePadrao = true;

        public YS_ComboBox()
        {
            // Suggestions and completion come from the Items list, in line with the list-only rule
            // checked on validation.
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        [DisplayName("_Apenas Itens da Lista"), Category("_YS"), Description("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool ApenasItensLista { get => vItensLista; set => vItensLista = value; }

        [DisplayName("_Campo na Tabela"), Description("_Qual o nome do campo em uma tabela no Banco de Dados"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string CampoTable { get => vCampoTable; set => vCampoTable = value; }

        [DisplayName("_Sempre ReadOnly"), Description("XXX"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SempreLock { get => vSempreLock; set => vSempreLock = value; }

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
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.Delete)
            {
                // Index -1 leaves no item selected.
                SelectedIndex = -1;
                e.Handled = true; // Cancela o comportamento padrão
            }

            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                e.SuppressKeyPress = true; // Impede o processamento adicional da tecla Enter
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            BackColor = Codigos.Config.CorFundoEntrada;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            // Leaving restores plain white rather than a configured exit color.
            BackColor = Color.White;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            Codigos.FuncoesDK.RemoverLabel(this);

            // Empty text is accepted, so the field can be left blank.
            if (this.Text == string.Empty)
                return;

            // A -1 index with non-empty text means no list item is selected for what was typed.
            // With ApenasItensLista false, such free text is allowed.
            if (this.SelectedIndex == -1 && ApenasItensLista)
            {
                Codigos.FuncoesDK.CriarLabel(this, "Item inválido", "erro");
                e.Cancel = true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            // Removes the label once the text is cleared or an item is chosen; otherwise the label
            // stays until the next validation.
            if (this.Text == string.Empty || SelectedIndex > -1)
            {
                Codigos.FuncoesDK.RemoverLabel(this);
                return;
            }
        }
    }
}
