/*
 * Stock rows come from the back end and fill a read-only grid, and pressing the filter button
 * queries again with the current type and checkbox. Load fills the type combo before the first
 * query because Carregar reads its selected value.
 */
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Stock list: every product's balance (entries less exits), by type and, when asked, only
    /// those below their minimum stock.
    /// </summary>
    public partial class FrmEstoque : VALNOTRA.Controles.FrmBaseNew
    {
        public FrmEstoque()
        {
            InitializeComponent();
            // Turns type codes in the tipoproduto column into their resource text. A code with no
            // matching resource is shown as it is.
            grdEstoque.CellFormatting += (s, e) =>
            {
                if (e.Value is string tipo && grdEstoque.Columns[e.ColumnIndex].Name == "tipoproduto")
                    e.Value = Mensagens.ResourceManager.GetString(tipo) ?? tipo;
            };
        }

        private async void FrmEstoque_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            FuncoesDK.PreencherComboTipoProduto(cmbTipo, true);
            await Carregar();
        }

        private async Task Carregar()
        {
            // When nothing is selected, SelectedValue is null and Convert.ToString gives an empty
            // string, so the query goes out with an empty tipoproduto.
            string tipo = Convert.ToString(cmbTipo.SelectedValue);
            try
            {
                // The checkbox bool is written into the URL as "True" or "False".
                var lista = await ApiService.Client.GetFromJsonAsync<List<EstoqueDTO>>($"api/estoque?tipoproduto={tipo}&estoquemin={chkAbaixoMinimo.Checked}");
                // A null body becomes an empty list, so the grid is cleared rather than left with
                // the old rows.
                grdEstoque.DataSource = new SortableBindingList<EstoqueDTO>(lista ?? new List<EstoqueDTO>());
            }
            catch (HttpRequestException)
            {
                // Only connection failures are caught here; in that case the grid keeps whatever
                // it showed before.
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void cmdFiltrar_Click(object sender, EventArgs e) => await Carregar();

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
