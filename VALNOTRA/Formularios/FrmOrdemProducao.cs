/*
 * Builds a production order, saves it and later finishes it, all through the back end reached by
 * ApiService.Client. The order's lines live in _itens, which is bound to grdItens. Lines come from
 * the open service orders or from manual entry, and both paths go through Adicionar, which merges
 * lines by product ID. Saving and finishing are both gated by txtID, not by _id: save runs only
 * while txtID is 0, and finish needs it above 0. After a save or a finish, the server's copy of
 * the order is shown again through Mostrar.
 */
using System.ComponentModel;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Enums;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Production order: the products to make, taken from the open service orders or chosen with
    /// their quantities; saved, then finished, which moves the stock.
    /// </summary>
    public partial class FrmOrdemProducao : VALNOTRA.Controles.FrmBaseNew
    {
        /// <summary>
        /// Read only at Load to decide whether to fetch a saved order. The parameterless
        /// constructor passes 0, so Load just centres the title and leaves the form empty.
        /// </summary>
        private readonly int _id;
        /// <summary>
        /// Mostrar replaces this list instead of clearing it and rebinds the grid. Any code that
        /// keeps a reference to an older list would be editing rows that are no longer shown.
        /// </summary>
        private BindingList<ItensOrdemProducao> _itens = new BindingList<ItensOrdemProducao>();

        public FrmOrdemProducao() : this(0)
        {
        }

        /// <summary>Opens the saved order with that ID; 0 starts a new one.</summary>
        public FrmOrdemProducao(int id)
        {
            InitializeComponent();
            _id = id;
            grdItens.DataSource = _itens;
            // Looks up the typed code when the field loses focus. A code of 0, or a product the
            // lookup does not find, empties the name, and cmdAdd then refuses the line. MyDec is
            // cast to int, so any fraction is dropped.
            txtIDproduto.Leave += async (s, e) =>
            {
                var produto = txtIDproduto.MyDec > 0 ? await new ProdutoService().BuscarProdutoPorIdAsync((int)txtIDproduto.MyDec, "") : null;
                txtNomeProduto.Text = produto?.nomeproduto ?? "";
            };
        }

        private async void FrmOrdemProducao_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            if (_id == 0) return;
            await Carregar(_id);
        }

        /// <summary>Shows the order with that ID as the back end holds it.</summary>
        private async Task Carregar(int id)
        {
            // Downloads every order and picks the one with this ID on the client. If the answer is
            // null or has no match, the form is left as it was.
            var op = (await ApiService.Client.GetFromJsonAsync<List<OrdemProducao>>("api/ordemproducao"))?.FirstOrDefault(o => o.ID == id);
            if (op != null) Mostrar(op);
        }

        /// <summary>Shows the order's fields and its lines as the back end answered them.</summary>
        private void Mostrar(OrdemProducao op)
        {
            // The header controls are filled from the object first. Then the lines get a fresh
            // list wrapping op.itensdaOP, and the grid is rebound so later adds and deletes act on
            // the rows that are shown.
            FrmMapeamento.MapearObjetoParaControles(op, this);
            _itens = new BindingList<ItensOrdemProducao>(op.itensdaOP);
            grdItens.DataSource = _itens;
        }

        /// <summary>Adds the products of the open service orders, one line a product.</summary>
        private async void cmdTrazerOS_Click(object sender, EventArgs e)
        {
            // A null answer becomes an empty list, so nothing is added. Only rows with ehcomposto
            // 1 count, grouped by product with their quantities summed and the name taken from the
            // first row. For example, rows for product 7 with quantities 2 and 3 become
            // Adicionar(7, name, 5); if 7 is already listed with 1, it becomes 6. Clicking again
            // adds the same totals again.
            var abertos = await ApiService.Client.GetFromJsonAsync<List<ProdutoOsAberta>>("api/ordemproducao/produtosabertos") ?? new List<ProdutoOsAberta>();
            foreach (var p in abertos.Where(p => p.ehcomposto == 1).GroupBy(p => p.ID_Prod))
                Adicionar(p.Key, p.First().nomeproduto, p.Sum(x => x.quantidade));
        }

        /// <summary>
        /// A product already listed keeps its name and only gets the quantity added. ResetBindings
        /// makes the grid redraw, because the change is made on the item and not through the list.
        /// </summary>
        private void Adicionar(int idProduto, string nome, decimal quantidade)
        {
            var existente = _itens.FirstOrDefault(i => i.IDproduto == idProduto);
            if (existente != null)
            {
                existente.quantidade += quantidade;
                _itens.ResetBindings();
            }
            else
                _itens.Add(new ItensOrdemProducao { IDproduto = idProduto, nomeproduto = nome, quantidade = quantidade });
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // If the quantity is 0 or less, the quantity message is shown even when the code is
            // missing too. Otherwise the message asks for the product code. An empty name also
            // blocks the add, because the code lookup failed or has not run.
            if (txtIDproduto.MyDec <= 0 || txtNomeProduto.Text == "" || txtQuantidade.MyDec <= 0)
            {
                MessageBox.Show(txtQuantidade.MyDec <= 0 ? Mensagens.ErroPreencherQtde : Mensagens.ErroPreencherCod + " " + Mensagens.PRODUTO, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Adicionar((int)txtIDproduto.MyDec, txtNomeProduto.Text, txtQuantidade.MyDec);
            // Inputs are cleared only after a successful add, ready for the next line.
            txtIDproduto.Clear();
            txtNomeProduto.Text = "";
            txtQuantidade.MyDec = 0;
        }

        private async void cmdBuscarProd_Click(object sender, EventArgs e)
        {
            using (var f = new FrmLocalizaProd(TipoProduto.PRODUTO, true))
            {
                // If the dialog is cancelled or returns no product, the fields stay as they were.
                // Otherwise the name is filled here, so the Leave lookup is not needed.
                if (f.ShowDialog(this) != DialogResult.OK || f.ProdutoResultado == null) return;
                txtIDproduto.Text = f.ProdutoResultado.ID.ToString();
                txtNomeProduto.Text = f.ProdutoResultado.nomeproduto;
            }
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            // With no current row nothing is removed.
            if (grdItens.CurrentRow?.DataBoundItem is ItensOrdemProducao item) _itens.Remove(item);
        }

        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            // An order that is already saved returns with no message; an order with no lines
            // warns. Only the lines are posted, so the other header fields are not sent.
            if (txtID.MyDec > 0 || _itens.Count == 0)
            {
                if (_itens.Count == 0) MessageBox.Show(Mensagens.NenhumItemRegistrar, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var resposta = await ApiService.Client.PostAsJsonAsync("api/ordemproducao", new OrdemProducao { itensdaOP = _itens.ToList() });
            if (!resposta.IsSuccessStatusCode)
            {
                MessageBox.Show($"{Mensagens.ErroSalvar}. {resposta.StatusCode}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The saved order as the server returns it replaces the header and the lines on
            // screen.
            Mostrar(await resposta.Content.ReadFromJsonAsync<OrdemProducao>());
            MessageBox.Show(Mensagens.SucessoSalvar, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Finishes the saved order: components out of stock, products in.</summary>
        private async void cmdFinalizar_Click(object sender, EventArgs e)
        {
            // The body is read as RespostaErroApi whatever the status. On success its mensagem is
            // shown; on failure a fixed warning is shown. Only a success reloads the order.
            if (txtID.MyDec <= 0) return;
            var resposta = await ApiService.Client.PutAsync($"api/ordemproducao/finalizar/{(int)txtID.MyDec}", null);
            var retorno = await resposta.Content.ReadFromJsonAsync<RespostaErroApi>();
            MessageBox.Show(resposta.IsSuccessStatusCode ? retorno?.mensagem : Mensagens.ErroEntradaProdutoAcabado, Mensagens.TituloMensagem, MessageBoxButtons.OK,
                resposta.IsSuccessStatusCode ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
            if (resposta.IsSuccessStatusCode) await Carregar((int)txtID.MyDec);
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
