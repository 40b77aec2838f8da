/*
 * Fetches every production order from api/ordemproducao into _lista, then filters it in memory by
 * date field, date range and status through FuncoesDK.FiltrarDocumentos, showing the row count
 * beside the grid. After an order is opened by double-click or a new one is created, the list is
 * fetched again so the grid shows the changes. Load sets the combo and the radio buttons before
 * the first fetch because Filtrar reads them.
 */
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// The production orders, with the period and state filter of the service-order monitor.
    /// </summary>
    public partial class FrmMonitorOP : VALNOTRA.Controles.FrmBaseNew
    {
        private List<OrdemProducao> _lista = new List<OrdemProducao>();

        public FrmMonitorOP()
        {
            InitializeComponent();
            // Rows with index -1 (the header) are ignored; the list is reloaded once the modal
            // window closes.
            grdOP.CellDoubleClick += async (s, e) =>
            {
                if (e.RowIndex < 0 || grdOP.Rows[e.RowIndex].DataBoundItem is not OrdemProducao op) return;
                using (var f = new FrmOrdemProducao(op.ID)) f.ShowDialog(this);
                await Carregar();
            };
        }

        private async void FrmMonitorOP_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            FuncoesDK.ConfigurarcmbDataPedidoOrcam(cmbCampoData);
            // With no item selected the date field would fall back to an empty key.
            cmbCampoData.SelectedIndex = 0;
            optTodos.Checked = true;
            await Carregar();
        }

        private async Task Carregar()
        {
            _lista = await ApiService.Client.GetFromJsonAsync<List<OrdemProducao>>("api/ordemproducao") ?? new List<OrdemProducao>();
            Filtrar();
        }

        private void Filtrar()
        {
            string campo = (cmbCampoData.SelectedItem as ComboDataPedidoOrcam)?.Chave ?? "";
            // "0000-00-00" means no date was typed and leaves that end of the range open.
            DateTime? inicio = txtDataEntradaIni.MyValor == "0000-00-00" ? null : DateTime.Parse(txtDataEntradaIni.MyValor);
            DateTime? fim = txtDataEntradaFinal.MyValor == "0000-00-00" ? null : DateTime.Parse(txtDataEntradaFinal.MyValor);
            string status = optEmaberto.Checked ? "Não Finalizadas" : optFinalizada.Checked ? "Finalizadas" : "Todos";
            grdOP.DataSource = new SortableBindingList<OrdemProducao>(FuncoesDK.FiltrarDocumentos(_lista, campo, inicio, fim, status).ToList());
            // Counts the rows left after filtering, e.g. 3 of 10 orders loaded.
            txtItensTT.Text = grdOP.Rows.Count.ToString();
        }

        private void cmdFiltroAplicar_Click(object sender, EventArgs e)
        {
            // An invalid range shows a warning and leaves the grid as it was.
            if (!FuncoesDK.ValidarIntervaloDeDatas(txtDataEntradaIni, txtDataEntradaFinal))
            {
                MessageBox.Show(Mensagens.ValidacaoDataAnterior, Mensagens.ErroIntervaloDatas, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Filtrar();
        }

        private async void cmdAddOP_Click(object sender, EventArgs e)
        {
            // Opens an empty order window, then reloads however it was closed.
            using (var f = new FrmOrdemProducao()) f.ShowDialog(this);
            await Carregar();
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
