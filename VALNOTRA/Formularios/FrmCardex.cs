/*
 * Shows the stock movements of one product in a grid, along with its current balance, loading both
 * from the back end. The product can come from the constructor argument, from a code typed in the
 * code box when that box loses focus, or from the search dialog. All three paths end in Carregar,
 * which fills the name, the grid and the balance together.
 */
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Enums;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Stock ledger of one product: its movements in date order with the running balance. Opened
    /// with 0, the product is chosen in the window.
    /// </summary>
    public partial class FrmCardex : VALNOTRA.Controles.FrmBaseNew
    {
        /// <summary>
        /// This is the product given by the caller; 0 or less leaves the window empty so the user
        /// can choose one.
        /// </summary>
        private readonly int _idProduto;

        public FrmCardex(int idProduto)
        {
            InitializeComponent();
            _idProduto = idProduto;
            // Leaving the code box reloads using the typed code; a blank or zero code stops at the
            // guard in Carregar and shows no message.
            txtIDproduto.Leave += async (s, e) => await Carregar((int)txtIDproduto.MyDec);
            grdCardex.CellFormatting += grdCardex_CellFormatting;
        }

        private async void FrmCardex_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            FuncoesDK.PreencherComboTipoProduto(cmbTipo, false);
            cmbTipo.SelectedValue = nameof(TipoProduto.INGREDIENTE);
            if (_idProduto > 0) await Carregar(_idProduto);
        }

        private async Task Carregar(int id)
        {
            if (id <= 0) return;
            var produto = await new ProdutoService().BuscarProdutoPorIdAsync(id, "");
            txtNomeProduto.Text = produto?.nomeproduto ?? "";
            if (produto == null)
            {
                grdCardex.DataSource = null;
                MessageBox.Show(Mensagens.PRODUTO + " " + Mensagens.ErroNaoEncontrado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            txtIDproduto.MyDec = id;
            // A null response body becomes an empty list, so the grid is cleared and the balance
            // shows 0.
            var movimentos = await ApiService.Client.GetFromJsonAsync<List<Cardex>>($"api/cardex/{id}") ?? new List<Cardex>();
            grdCardex.DataSource = new SortableBindingList<Cardex>(movimentos);
            // The balance is the saldo of the last movement in the order the API returns them, so
            // it is only the current balance if that order is by date.
            txtSaldo.MyDec = movimentos.LastOrDefault()?.saldo ?? 0;
        }

        private async void cmdBuscarProd_Click(object sender, EventArgs e)
        {
            // A combo value that is not a TipoProduto name falls back to ingredients.
            var tipo = Enum.TryParse(Convert.ToString(cmbTipo.SelectedValue), out TipoProduto t) ? t : TipoProduto.INGREDIENTE;
            using (var f = new FrmLocalizaProd(tipo, true))
            {
                if (f.ShowDialog(this) == DialogResult.OK && f.ProdutoResultado != null)
                    await Carregar(f.ProdutoResultado.ID);
            }
        }

        // The kind of movement and its reason in words: entry or exit, by adjustment or not.
        private void grdCardex_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the type and reason columns are reworded; a reason is looked up as TP_ plus its
            // text and is shown unchanged when no such resource exists.
            string coluna = grdCardex.Columns[e.ColumnIndex].Name;
            if (coluna == "tipomov" && grdCardex.Rows[e.RowIndex].DataBoundItem is Cardex mov)
            {
                // For example, tipomov 1 with solicitante AJUSTE gives the key MOV_ENTRADA_ACERTO;
                // any tipomov other than 1 counts as an exit.
                string chave = (mov.tipomov == 1 ? "MOV_ENTRADA" : "MOV_SAIDA") + (mov.solicitante == "AJUSTE" ? "_ACERTO" : "");
                e.Value = Mensagens.ResourceManager.GetString(chave);
                e.FormattingApplied = true;
            }
            else if (coluna == "solicitante" && e.Value is string motivo)
                e.Value = Mensagens.ResourceManager.GetString("TP_" + motivo) ?? motivo;
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
