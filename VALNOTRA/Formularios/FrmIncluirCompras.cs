/*
 * Builds a purchase in memory and posts it to the API. Supplier and product codes are looked up
 * when their boxes lose focus. Each added item goes into _compra.Itens, which the grid shows, and
 * the total is recomputed after every add or removal. The loaded product in _produto is shared by
 * the unit combo, the unit cost and the add step, and it is cleared after each item. Saving needs
 * a supplier and at least one item, and it empties the list only when the response is a success.
 */
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Enums;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Records a purchase: the supplier, the invoice and the items bought, each in the product's
    /// own unit or in its package (with how many units a package holds). Saving enters the stock.
    /// </summary>
    public partial class FrmIncluirCompras : VALNOTRA.Controles.FrmBaseNew
    {
        /// <summary>
        /// Holds the items and total for the whole session. It is readonly and never replaced, so
        /// the grid binding set in the constructor keeps pointing at the same list, and a save only
        /// clears its items.
        /// </summary>
        private readonly Compra _compra = new Compra();
        /// <summary>
        /// The product last loaded by CarregarProduto. It is null when none is loaded or the lookup
        /// failed, and cmdAdd refuses to add an item while it is null.
        /// </summary>
        private Produto _produto;

        public FrmIncluirCompras()
        {
            InitializeComponent();
            grdItens.DataSource = _compra.Itens;
            txtIDfornec.Leave += async (s, e) => await CarregarFornecedor();
            // The cast truncates the decimal code, so 12.7 looks up product 12.
            txtIDproduto.Leave += async (s, e) => await CarregarProduto((int)txtIDproduto.MyDec);
            // The line total follows either field as it is typed; for example, quantity 3 at 2.50
            // gives 7.50.
            foreach (Control c in new Control[] { txtQuantidade, txtValorUnitario })
                c.TextChanged += (s, e) => txtTotalItem.MyDec = txtQuantidade.MyDec * txtValorUnitario.MyDec;
            cmbUnidade.SelectedIndexChanged += (s, e) =>
            {
                // Index 1 exists only for products whose package holds more than one unit, so
                // choosing it takes the package size, while index 0 (the product's own unit) uses
                // 1. The price is then per chosen unit: a cost of 12 for a cost package of 6 makes
                // CustoUnitario 2, and a 10-unit package is priced 20.
                txtQtdeEmbalagem.MyDec = cmbUnidade.SelectedIndex == 1 ? _produto?.qtdeembalagem ?? 1 : 1;
                txtValorUnitario.MyDec = CustoUnitario() * txtQtdeEmbalagem.MyDec;
            };
        }

        private void FrmIncluirCompras_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
        }

        private async Task CarregarFornecedor()
        {
            // Zero or negative codes are ignored, and an unknown code clears both the name and the
            // code.
            if (txtIDfornec.MyDec <= 0) return;
            var fornecedor = await new ClienteService().BuscarFornecPorIdAsync(txtIDfornec.MyDec);
            txtNomeFornecedor.Text = fornecedor?.nome ?? "";
            if (fornecedor == null) txtIDfornec.Clear();
        }

        private void cmdBuscaFornec_Click(object sender, EventArgs e)
        {
            using (var f = new FrmLocalizaReg("fornecedores") { Modo = FrmLocalizaReg.ModoLocaliza.Documento })
            {
                if (f.ShowDialog(this) != DialogResult.OK) return;
                // The name comes from the dialog, and setting Text does not raise Leave, so
                // CarregarFornecedor is not run here.
                txtIDfornec.Text = f.ClienteIdSelecionado.ToString();
                txtNomeFornecedor.Text = f.ClienteNomeSelecionado;
            }
        }

        /// <summary>The product's name, its unit and its package with the units it holds.</summary>
        private async Task CarregarProduto(int id)
        {
            if (id <= 0) return;
            // GetFromJsonAsync throws HttpRequestException on a non-success status such as 404 or
            // on a connection failure, and both are handled as a product that was not found.
            try
            {
                _produto = await ApiService.Client.GetFromJsonAsync<Produto>($"api/produtos/detalhado/{id}");
            }
            catch (HttpRequestException)
            {
                _produto = null;
            }
            txtNomeProduto.Text = _produto?.nomeproduto ?? "";
            // The unit list is rebuilt for each product. Selecting index 0 at the end raises
            // SelectedIndexChanged, which sets a package size of 1 and the unit price.
            cmbUnidade.Items.Clear();
            if (_produto == null)
            {
                txtIDproduto.Clear();
                MessageBox.Show(Mensagens.PRODUTO + " " + Mensagens.ErroNaoEncontrado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            cmbUnidade.Items.Add(_produto.unidade ?? "");
            // The package entry is offered only when a package holds more than one unit, and it
            // falls back to a generic package label when no package type is set.
            if ((_produto.qtdeembalagem ?? 0) > 1) cmbUnidade.Items.Add(_produto.tipoemb ?? Mensagens.PACOTE);
            cmbUnidade.SelectedIndex = 0;
        }

        /// <summary>The product's cost for one of its own unit.</summary>
        private decimal CustoUnitario() => (_produto?.precocusto ?? 0) / ((_produto?.qtdeembalagem_custo ?? 0) > 0 ? _produto.qtdeembalagem_custo.Value : 1);

        private async void cmdBuscarProd_Click(object sender, EventArgs e)
        {
            using (var f = new FrmLocalizaProd(TipoProduto.INGREDIENTE, true))
            {
                if (f.ShowDialog(this) != DialogResult.OK || f.ProdutoResultado == null) return;
                txtIDproduto.Text = f.ProdutoResultado.ID.ToString();
                // Setting Text does not raise Leave, so the product is loaded explicitly here.
                await CarregarProduto(f.ProdutoResultado.ID);
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // A missing product is checked before the quantity, so only the first problem is
            // reported.
            string erro = _produto == null || txtIDproduto.MyDec == 0 ? Mensagens.ErroPreencherCod + " " + Mensagens.PRODUTO
                : txtQuantidade.MyDec <= 0 ? Mensagens.ErroPreencherQtde : null;
            if (erro != null)
            {
                MessageBox.Show(erro, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The unit stored is the text shown in the combo, and the package size falls back to
            // 1, so an item never records zero units per package.
            _compra.Itens.Add(new ItemCompraViewModel
            {
                IDproduto = _produto.ID, nomeproduto = _produto.nomeproduto, unidade = cmbUnidade.Text,
                qtdeembalagem = txtQtdeEmbalagem.MyDec > 0 ? txtQtdeEmbalagem.MyDec : 1,
                quantidade = txtQuantidade.MyDec, valorunitario = txtValorUnitario.MyDec, valortotal = txtTotalItem.MyDec
            });
            Totalizar();
            // Clearing the product means the next item must be loaded again and cannot reuse this
            // one.
            _produto = null;
            txtIDproduto.Clear();
            txtNomeProduto.Text = "";
            txtQuantidade.MyDec = txtValorUnitario.MyDec = 0;
            cmbUnidade.Items.Clear();
            txtIDproduto.Focus();
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected.
            if (grdItens.CurrentRow?.DataBoundItem is not ItemCompraViewModel item) return;
            _compra.Itens.Remove(item);
            Totalizar();
        }

        private void Totalizar()
        {
            // Sum over an empty list is 0, so removing the last item shows a zero total.
            _compra.ValorTotal = _compra.Itens.Sum(i => i.valortotal);
            txtValorTotalNota.MyDec = _compra.ValorTotal;
        }

        /// <summary>Posts the purchase: the invoice header and its items.</summary>
        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            if (txtIDfornec.MyDec <= 0 || _compra.Itens.Count == 0)
            {
                MessageBox.Show(txtIDfornec.MyDec <= 0 ? Mensagens.ErroFornecedorObrigatorio : Mensagens.NenhumItemRegistrar, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var entrada = new EntradaCompras
            {
                IDfornec = (int)txtIDfornec.MyDec, numerogeral = txtNumNota.Text, serienota = txtSerie.Text,
                dataemissao = txtDataEmissao.MyValor == "0000-00-00" ? null : DateTime.Parse(txtDataEmissao.MyValor),
                qtdevolumes = _compra.Itens.Count, valortotalnota = _compra.ValorTotal, itensentradacompras = _compra.Itens.ToList()
            };
            var resposta = await ApiService.Client.PostAsJsonAsync("api/compras", entrada);
            if (!resposta.IsSuccessStatusCode)
            {
                MessageBox.Show($"{Mensagens.ErroSalvar}. {resposta.StatusCode}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the items and the total are reset; the supplier and invoice fields keep their
            // values.
            _compra.Itens.Clear();
            Totalizar();
            MessageBox.Show(Mensagens.SucessoSalvar, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
