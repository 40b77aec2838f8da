using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Enums;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Lists the active products of a type with a search box. In Documento mode a double-click or
    /// Enter returns the product in ProdutoResultado and closes with OK; otherwise it raises
    /// ProdutoSelecionado, so the window that opened it can show the product.
    /// </summary>
    public partial class FrmLocalizaProd : VALNOTRA.Controles.FrmBaseNew
    {
        public enum ModoLocalizaProd { Seleciona, Documento }

        public class ProdutoSelecionadoEventArgs : EventArgs
        {
            public Produto Produto { get; set; }
        }

        public event EventHandler<ProdutoSelecionadoEventArgs> ProdutoSelecionado;

        public ModoLocalizaProd Modo { get; set; }
        public Produto ProdutoResultado { get; private set; }

        private readonly TipoProduto _tipo;
        private readonly Control _campoRetorno;
        private List<ListaProduto> _lista = new List<ListaProduto>();

        /// <summary>
        /// selecionar opens it in Documento mode, to pick a product.
        /// </summary>
        public FrmLocalizaProd(TipoProduto tipo, bool selecionar) : this(tipo, selecionar, null, "")
        {
        }

        /// <summary>
        /// campoRetorno, when given, receives the picked product's ID; busca fills the search box.
        /// </summary>
        public FrmLocalizaProd(TipoProduto tipo, bool selecionar, Control campoRetorno, string busca)
        {
            InitializeComponent();
            _tipo = tipo;
            _campoRetorno = campoRetorno;
            Modo = selecionar ? ModoLocalizaProd.Documento : ModoLocalizaProd.Seleciona;
            txtBusca.Text = busca ?? "";
            grdProdutos.AutoGenerateColumns = false;
            lblTitulo.Text = Text = Mensagens.ResourceManager.GetString(tipo.ToString()) ?? tipo.ToString();
        }

        private async void FrmLocalizaProd_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            try
            {
                _lista = await ApiService.Client.GetFromJsonAsync<List<ListaProduto>>($"api/produtos/geral?tiposProduto={_tipo}") ?? new List<ListaProduto>();
                Filtrar();
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Products whose name, section or catalogue text contain the search text, or whose code is it.
        private void Filtrar()
        {
            string busca = txtBusca.Text.Trim();
            var linhas = busca == "" ? _lista : _lista.Where(p => p.ID.ToString() == busca || new[] { p.nomeproduto, p.nomesecao, p.descricao_catalogo }
                .Any(v => v != null && v.IndexOf(busca, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            grdProdutos.DataSource = new SortableBindingList<ListaProduto>(linhas.ToList());
        }

        private void txtBusca_TextChanged(object sender, EventArgs e) => Filtrar();

        private void Selecionar()
        {
            if (grdProdutos.CurrentRow?.DataBoundItem is not ListaProduto item) return;
            var produto = new Produto { ID = item.ID, nomeproduto = item.nomeproduto, descricao_catalogo = item.descricao_catalogo, precovenda = item.precovenda, vendabloq = item.vendabloq, tipoproduto = _tipo.ToString() };
            if (Modo == ModoLocalizaProd.Documento)
            {
                ProdutoResultado = produto;
                if (_campoRetorno != null) _campoRetorno.Text = produto.ID.ToString();
                DialogResult = DialogResult.OK;
                Close();
            }
            else
                ProdutoSelecionado?.Invoke(this, new ProdutoSelecionadoEventArgs { Produto = produto });
        }

        private void grdProdutos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) Selecionar();
        }

        private void grdProdutos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            e.Handled = true;
            Selecionar();
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
