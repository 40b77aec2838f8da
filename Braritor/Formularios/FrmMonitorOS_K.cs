/*
 * Shows the service orders returned by the API in a grid, filters them locally by a date field, a
 * date range and a status, and keeps a value total and a row count under the grid.
 * CarregarAPIlistaOS stores the full download in listaCompletaOS, and AplicarFiltros then binds a
 * new filtered copy of it to bindingSourceOS, so every filter starts again from the full list.
 * Double-click or Enter opens FrmOrdemdeServico for the row and writes the edited order back into
 * both the bound copy and the full list. Adding an order reloads everything from the API.
 * _objListaOrdemOrcamento follows whatever the grid shows and feeds the PDF preview.
 */
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using System.Net.Http.Json;

namespace Braritor.Formularios
{
    public partial class FrmMonitorOS_K : FrmBaseNew
    {
        /// <summary>
        /// The list currently on screen; it is reset after each load, filter and edit, and
        /// cmdVisualizar_Click passes it to the PDF generator.
        /// </summary>
        IEnumerable<OrdemServico>? _objListaOrdemOrcamento;
        /// <summary>
        /// Holds the ID of the last order created through cmdAddOS_Click.
        /// </summary>
        uint IDcad;
        /// <summary>
        /// Unfiltered result of the last API load; it is replaced on every load and never narrowed
        /// by the filters.
        /// </summary>
        SortableBindingList<OrdemServico> listaCompletaOS = new SortableBindingList<OrdemServico>();

        public string? SelectedValue { get; private set; }
        public OrdemServico? osResultado { get; private set; }

        public FrmMonitorOS_K()
        {
            InitializeComponent();
        }

        /// <summary>
        /// async void: CarregarAPIlistaOS reports a failed API load itself, so nothing surfaces on
        /// the UI thread.
        /// </summary>
        private async void FrmMonitorOS_K_Load(object sender, EventArgs e)
        {
            grdOS.AutoGenerateColumns = false;

            //título centralizado
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);

            // Picking index 0 gives AplicarFiltros a date field key; with an empty combo
            // SelectedItem stays null and campoData stays empty.
            FuncoesDK.ConfigurarcmbDataPedidoOrcam(cmbCampoData);

            if (cmbCampoData.Items.Count > 0)
            {
                cmbCampoData.SelectedIndex = 0;
            }

            // The null check lets the load go on if no column has this name.
            var v = grdOS.Columns["valor_pedido"];
            if (v != null) v.Tag = "SOMA";

            // Runs last so the combo selection already exists when AplicarFiltros reads it.
            await CarregarAPIlistaOS();
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private async void cmdPesquisar_Click(object sender, EventArgs e)
        {
            await CarregarAPIlistaOS();
        }

        private void CarregaGrid()
        {
            Cursor.Current = Cursors.WaitCursor;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored. An order created inside the
        /// detail form is appended to both lists and turns off the row replacement, so the clicked
        /// row is not overwritten.
        /// </summary>
        private void grdOS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Verifica se a célula clicada não é o cabeçalho
            if (e.RowIndex >= 0)
            {
                bool atualizalinha = true;
                // Pega o item de dados da linha clicada
                if (grdOS.Rows[e.RowIndex].DataBoundItem is OrdemServico os)
                {
                    // Taken before the dialog opens and used as an index into the bound list,
                    // which the grid shows in list order.
                    int selectedIndex = e.RowIndex;

                    // Abre o formulário de detalhes passando o ID da OS
                    using (var formDetalhes = new FrmOrdemdeServico(os.ID))
                    {
                        formDetalhes.OSAdicionado += (novoOS) =>
                        {
                            bindingSourceOS.Add(novoOS);
                            listaCompletaOS.Add(novoOS);
                            bindingSourceOS.MoveLast();
                            atualizalinha = false;
                        };

                        if (formDetalhes.ShowDialog(this) == DialogResult.OK)
                        {
                            var osEditada = formDetalhes.OSCriadoComSucesso;
                            if (osEditada != null)
                            {
                                // Acessa a lista interna (ordenável/filtrada)
                                if (bindingSourceOS.DataSource is IList<OrdemServico> lista)
                                {
                                    if (atualizalinha)
                                    {
                                        lista[selectedIndex] = osEditada;
                                        // The filters rebuild the grid from the full list, so it gets the edit too.
                                        listaCompletaOS[listaCompletaOS.IndexOf(os)] = osEditada;
                                    }

                                    // ResetBindings(false) redraws the values without rebuilding
                                    // the column layout.
                                    bindingSourceOS.ResetBindings(false);
                                }

                                _objListaOrdemOrcamento = bindingSourceOS.DataSource as IList<OrdemServico>;

                                grdOS.ClearSelection();

                                // The bound list may now hold a different number of rows, so the
                                // old index is checked before it is reselected.
                                if (grdOS.Rows.Count > selectedIndex)
                                {
                                    grdOS.Rows[selectedIndex].Selected = true;
                                    grdOS.CurrentCell = grdOS.Rows[selectedIndex].Cells[0];
                                }

                                FuncoesDK.SomaItensGrid(grdOS, "valor_pedido", txtValorTT, txtItensTT);


                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads every order from api/ordemservico. Only HttpRequestException is caught: it shows a
        /// message and returns, leaving the previous lists and grid as they were. A null body
        /// becomes an empty list.
        /// </summary>
        private async Task CarregarAPIlistaOS()
        {

            string query = $"api/ordemservico";
            List<OrdemServico> ordemserv;
            try
            {
                ordemserv = await ApiService.Client.GetFromJsonAsync<List<Dormeno.Shared.OrdemServico>>(query);
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 2. Cria a lista Sortable e joga na BindingSource (Fonte única)
            listaCompletaOS = new SortableBindingList<OrdemServico>(ordemserv ?? new List<OrdemServico>());

            // 3. Atualiza o DataSource se estiver montando o grid do zero
            bindingSourceOS.DataSource = listaCompletaOS;

            // 4. Atualiza referencia local (opcional)
            _objListaOrdemOrcamento = listaCompletaOS;

            // 5. Aplica os filtros visuais na tela (que já vão ler da listaCompletaOS)
            AplicarFiltros();

            Label_NaoEncontrado();

            FuncoesDK.SomaItensGrid(grdOS, "valor_pedido", txtValorTT, txtItensTT);


        }

        private void grdOS_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }


        private void chqFinalizada_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the filter from the screen and binds a new SortableBindingList of the result, so
        /// column sorting works on the filtered view while listaCompletaOS stays whole.
        /// </summary>
        private void AplicarFiltros()
        {
            if (listaCompletaOS == null) return;

            // Pega os filtros da tela
            var campoData = string.Empty;
            // Text that does not parse in the current culture, such as the empty mask, gives null,
            // which leaves that end of the range open.
            DateTime? dataIni = DateTime.TryParse(txtDataEntradaIni.Text, out DateTime dIni) ? dIni : null;
            DateTime? dataFim = DateTime.TryParse(txtDataEntradaFinal.Text, out DateTime dFim) ? dFim : null;

            var item = cmbCampoData.SelectedItem as VALNOTRA.Codigos.ComboDataPedidoOrcam;
            if (item != null)
            {
                campoData = item.Chave ?? string.Empty;
            }


            string status;
            if (optEmaberto.Checked)
            {
                status = "Não Finalizadas";
            }
            else if (optFinalizada.Checked)
            {
                status = "Finalizadas";       
            }
            else
            {
                status = "Todos";  
            }


            // Chama a função genérica passando listaCompletaOS
            var listaFiltrada = FuncoesDK.FiltrarDocumentos(listaCompletaOS, campoData, dataIni, dataFim, status);

            // Joga o resultado no grid
            // A position past the end of the shorter list would make the grid throw.
            if (bindingSourceOS.Count > 0) bindingSourceOS.Position = 0;
            bindingSourceOS.DataSource = new SortableBindingList<OrdemServico>(listaFiltrada.ToList());


            // The PDF preview reads this filter result rather than the bound copy.
            _objListaOrdemOrcamento = listaFiltrada;

            FuncoesDK.SomaItensGrid(grdOS, "valor_pedido", txtValorTT, txtItensTT);

        }

        private void cmdAplicarFiltro_Click(object sender, EventArgs e)
        {

        }

        private void cmdToExcel_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Builds the file name from the grid caption: "Ordens: Abertas" becomes
            // "Ordens:_Abertas" after the space is replaced, then "Ordens_Abertas" once the colon
            // is removed.
            FuncoesDK.ExportDataGridViewToExcelV2(grdOS, lblgrd.Text.Replace(" ", "_").Replace(":", ""));

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// On OK with a created order, reloads the whole list from the API and then selects the row
        /// whose ID matches the new order.
        /// </summary>
        private async void cmdAddOS_Click(object sender, EventArgs e)
        {
            // A variável formOS será destruída aqui, exatamente quando o código sair das chaves { }
            using var formOS = new FrmOrdemdeServico(true);

            // Exibe o formulário como Modal (DialogResult.OK veio de ShowDialog)
            if (formOS.ShowDialog() == DialogResult.OK)
            {
                var novoOS = formOS.OSCriadoComSucesso;

                if (novoOS != null)
                {
                    IDcad = Convert.ToUInt32(novoOS.ID);

                    await CarregarAPIlistaOS();

                    FuncoesDK.SelecionarLinhaPorValor(grdOS, "ID", novoOS.ID);
                }
            }
        }

        private void cmdFiltroAplicar_Click(object sender, EventArgs e)
        {
            // A rejected range shows a warning and leaves the grid as it was.
            if (!FuncoesDK.ValidarIntervaloDeDatas(txtDataEntradaIni, txtDataEntradaFinal))
            {
                MessageBox.Show(Mensagens.ValidacaoDataAnterior, Mensagens.ErroIntervaloDatas, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            AplicarFiltros();
            Label_NaoEncontrado();
        }

        private void cmdFiltroRemover_Click(object sender, EventArgs e)
        {
            // Text that DateTime.TryParse cannot read, so both bounds become null in
            // AplicarFiltros; the date field and status choices are kept.
            txtDataEntradaIni.Text = "__/__/___";
            txtDataEntradaFinal.Text = "__/__/___";

            AplicarFiltros();
            Label_NaoEncontrado();
        }


        /// <summary>
        /// Shows the empty-search message when the grid has no rows and hides it otherwise; it runs
        /// after each load and each filter.
        /// </summary>
        private void Label_NaoEncontrado()
        {
            if (grdOS.Rows.Count == 0)
            {
                lblNaoEncontrado.Visible = true;
                lblNaoEncontrado.Text = Mensagens.AvisoBuscaVazia;
                return;
            }
            else
            {
                lblNaoEncontrado.Visible = false;
            }
        }

        /// <summary>
        /// Enter sends the current cell through the double-click path, so the keyboard and mouse
        /// open the same editor.
        /// </summary>
        private void grdOS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true; // evita o ding do Windows
                if (grdOS.CurrentCell != null)
                {
                    int rowIndex = grdOS.CurrentCell.RowIndex;
                    var args = new DataGridViewCellEventArgs(grdOS.CurrentCell.ColumnIndex, rowIndex);
                    grdOS_CellDoubleClick(grdOS, args);
                }
            }

        }

        private void cmdVisualizar_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when it closes.
            using (var preview = new FrmPreVisualizacaoPDF(VALNOTRA.Codigos.PdfGridViewExporter.GerarPDF(grdOS, lblgrd.Text, _objListaOrdemOrcamento), FuncoesDK.PreparaTituloRelatorio(lblgrd.Text)))
            {
                preview.ShowDialog();
            }
        }
    }
}
