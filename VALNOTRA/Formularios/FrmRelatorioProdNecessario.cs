/*
 * Shows the materials needed to produce, in one of three modes picked by the radio buttons. Every
 * mode fills bindingSourceNecessario, and grdNecessario displays it. Any exception thrown by the
 * service is shown as an error message.
 */
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Materials needed to produce: for a production order, for several products and quantities
    /// (summed by component), or one product's composition tree; with stock and what is missing.
    /// </summary>
    public partial class FrmRelatorioProdNecessario : VALNOTRA.Controles.FrmBaseNew
    {
        public FrmRelatorioProdNecessario()
        {
            InitializeComponent();
            // The designer adds no columns to grdNecessario, so its columns come from whatever the
            // service puts in the binding source.
            grdNecessario.AutoGenerateColumns = true;
        }

        private void FrmRelatorioProdNecessario_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            optPorOP.Checked = true;
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Invalid input is ignored with no message. A product that is already listed gets
            // another row.
            if (txtIDproduto.MyDec <= 0 || txtQuantidade.MyDec <= 0) return;
            itensProducao.Add(new ProdutoQuantidadeDto { ProdutoId = (int)txtIDproduto.MyDec, Quantidade = txtQuantidade.MyDec });
        }

        private async void cmdCarregar_Click(object sender, EventArgs e)
        {
            try
            {
                // The order mode sends 0 when no order is typed. The tree mode uses quantity 1
                // when none is entered.
                if (optPorOP.Checked)
                    await ProdutoService.CarregarProdNecesByOPAsync((int)txtIDOP.MyDec, bindingSourceNecessario);
                else if (optPorProdutos.Checked)
                    await ProdutoService.CarregarComposicaoRecursivaAgrupAsync(itensProducao.ToList(), bindingSourceNecessario);
                else
                    await ProdutoService.CarregarComposicaoRecursivaAsync((int)txtIDproduto.MyDec, txtQuantidade.MyDec > 0 ? txtQuantidade.MyDec : 1, bindingSourceNecessario);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdToExcel_Click(object sender, EventArgs e)
        {
            FuncoesDK.ExportDataGridViewToExcelV2(grdNecessario, lblTitulo.Text);
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
