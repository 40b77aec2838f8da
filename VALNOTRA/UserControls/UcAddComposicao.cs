/*
 * Builds a single row of captioned fields entirely in code. The local Campo places each control at
 * the running x, adds its caption above it, and moves x on, so the order of the calls sets the
 * left-to-right layout. Some controls are created hidden and never take up space. The final width
 * is the x reached at the end.
 */
using Dormeno.Common;
using VALNOTRA.Controles;

namespace VALNOTRA.UserControls
{
    /// <summary>
    /// Entry strip for one component of a product: its code and quantity in a unit of choice,
    /// with the component's own units and costs shown read-only. FrmProduto reads and fills the
    /// public fields.
    /// </summary>
    public class UcAddComposicao : UserControl
    {
        /// <summary>
        /// These are public fields so the host form reads and writes the controls directly.
        /// </summary>
        public YS_Numericos txtIDprodutoCOMP, txtQtdeCOMP, txtValorUnitAplicCOMP, txtValorAplicCOMP, txtqtde_comp;
        public YS_ComboBox cmbUnidadeCOMP, txtTipoProduto;
        public YS_TextBox txtDescProdutoCOMP, txtUnidadeCOMP, txtUnidadeCOMPequiv, txtunidadeEquivCOMP, txtunidademedida_comp,
            txtValorporCOMP, txtValorporEquivCOMP, txtqtdeembalagem_equiv_custo_COMP;
        public YS_Label lblUnidadeMedicaComp;

        public UcAddComposicao()
        {
            // Running left edge, shared with Campo through the closure. Each field moves it by its
            // width plus a 6 pixel gap.
            int x = 0;
            // Each field sits under its caption, left to right.
            T Campo<T>(T c, string nome, string rotulo, int largura, bool somenteLeitura = false) where T : Control
            {
                c.Name = nome;
                c.Location = new Point(x, 20);
                c.Size = new Size(largura, 23);
                if (c is YS_TextBox t) t.SempreLock = somenteLeitura;
                // Every numeric field gets 4 decimals here, which overrides what its initializer
                // set.
                if (c is YS_Numericos n) { n.SempreLock = somenteLeitura; n.CasaDecimais = 4; }
                // The caption sits at y 0 above the field. A null caption adds none.
                if (rotulo != null) Controls.Add(new YS_Label { Text = rotulo, AutoSize = true, Location = new Point(x, 0) });
                Controls.Add(c);
                x += largura + 6;
                return c;
            }
            txtIDprodutoCOMP = Campo(new YS_Numericos { Moeda = false, CasaDecimais = 0 }, "txtIDprodutoCOMP", Mensagens.CODIGO, 60);
            // Campo has just set 4 decimals on this field, so the code field's 0 decimals must be
            // set again after the call.
            txtIDprodutoCOMP.CasaDecimais = 0;
            txtDescProdutoCOMP = Campo(new YS_TextBox(), "txtDescProdutoCOMP", Mensagens.LblDescricao, 200, true);
            txtTipoProduto = Campo(new YS_ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Enabled = false }, "txtTipoProduto", Mensagens.LblTipoProduto, 110);
            txtQtdeCOMP = Campo(new YS_Numericos { Moeda = false }, "txtQtdeCOMP", Mensagens.QTDE, 70);
            // Gets no caption from Campo. Its label is added next at the combo's left, with the
            // trailing colon trimmed.
            cmbUnidadeCOMP = Campo(new YS_ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbUnidadeCOMP", null, 90);
            lblUnidadeMedicaComp = new YS_Label { Name = "lblUnidadeMedicaComp", Text = Mensagens.UNIDADE.TrimEnd(':'), AutoSize = true, Location = new Point(cmbUnidadeCOMP.Left, 0) };
            Controls.Add(lblUnidadeMedicaComp);
            txtUnidadeCOMP = Campo(new YS_TextBox(), "txtUnidadeCOMP", Mensagens.UNIDADE, 50, true);
            txtValorporCOMP = Campo(new YS_TextBox(), "txtValorporCOMP", Mensagens.LblCustoUnitario, 85, true);
            txtunidadeEquivCOMP = Campo(new YS_TextBox(), "txtunidadeEquivCOMP", Mensagens.LblUnidadeEquivalente, 55, true);
            txtqtdeembalagem_equiv_custo_COMP = Campo(new YS_TextBox(), "txtqtdeembalagem_equiv_custo_COMP", Mensagens.QTDE, 55, true);
            txtValorporEquivCOMP = Campo(new YS_TextBox(), "txtValorporEquivCOMP", Mensagens.LblCustoUnitario, 85, true);
            // A width of 0 still moves x by the 6 pixel gap, so txtValorAplicCOMP starts 6 pixels
            // further right.
            txtValorUnitAplicCOMP = Campo(new YS_Numericos(), "txtValorUnitAplicCOMP", null, 0, true);
            txtValorAplicCOMP = Campo(new YS_Numericos(), "txtValorAplicCOMP", Mensagens.LblCustoAplicado, 95, true);
            // These are created outside Campo, so they leave x alone and get no caption.
            txtUnidadeCOMPequiv = new YS_TextBox { Name = "txtUnidadeCOMPequiv", Visible = false };
            txtunidademedida_comp = new YS_TextBox { Name = "txtunidademedida_comp", Visible = false };
            txtqtde_comp = new YS_Numericos { Name = "txtqtde_comp", Visible = false };
            txtValorUnitAplicCOMP.Visible = false;
            Controls.AddRange(new Control[] { txtUnidadeCOMPequiv, txtunidademedida_comp, txtqtde_comp });
            // The width is the final x, which includes the last 6 pixel gap. A height of 46 fits
            // the captions plus a field 23 high at y 20, which ends at 43.
            Size = new Size(x, 46);
        }
    }
}
