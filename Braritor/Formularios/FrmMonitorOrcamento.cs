/*
 * Lists quotes (Orcamento) fetched from a REST endpoint in a grid, filters them on the client by
 * date range, date field and status, and lets the user open, add, convert to an order, export and
 * preview them. CarregarAPIlistaOrcamento replaces the master list listaCompletaOrcamento.
 * AplicarFiltros then narrows it into a fresh SortableBindingList that becomes the binding
 * source's data, so the grid never shows the master list itself. Three pieces of state must stay
 * in step: the master list, the binding source's current list and _objListaOrcamento, which feeds
 * the PDF preview. After each change to the shown rows, SomaItensGrid recomputes the totals and
 * Label_NaoEncontrado updates the empty-result label.
 */
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Http.Json;
using VALNOTRA.Formularios;

namespace Braritor.Formularios
{
    public class FrmMonitorOrcamento : VALNOTRA.Controles.FrmBaseNew
    {
        #region Declarações

        /// <summary>
        /// Sequence handed to the PDF generator. It is set on load, on every filter and after an
        /// edit, and its value is whatever list or filter result was assigned last.
        /// </summary>
        private IEnumerable<Orcamento> _objListaOrcamento;
        /// <summary>
        /// ID of the most recently added quote, set in cmdAddOrcamento_Click after the add dialog
        /// returns OK.
        /// </summary>
        private uint IDcad;
        public Orcamento orcamentoResultado { get; private set; }
        public string SelectedValue { get; private set; } = string.Empty;
        /// <summary>
        /// Master list from the last load. AplicarFiltros reads it, and the double-click handler
        /// writes new and edited quotes into it. Each load replaces it with a new instance.
        /// </summary>
        SortableBindingList<Orcamento> listaCompletaOrcamento = new SortableBindingList<Orcamento>();

        #endregion

        #region Eventos

        /// <summary>
        /// Only builds the controls; the data is fetched later, in the Load handler.
        /// </summary>
        public FrmMonitorOrcamento()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The steps run in order. Columns are limited to the designer ones, the date-field combo
        /// is filled and a first entry is selected, and only then is the list loaded. That way
        /// AplicarFiltros, called inside the load, finds a selected date field.
        /// </summary>
        private async void FrmMonitorOrcamento_Load(object sender, EventArgs e)
        {
            grdOrcamento.AutoGenerateColumns = false;
            VALNOTRA.Codigos.FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            FuncoesDK.ConfigurarcmbDataPedidoOrcam(cmbCampoData);
            // The third entry of the shared date-field list is removed, so this screen offers only
            // the remaining date fields; this assumes the combo has at least three items after
            // configuration.
            cmbCampoData.Items.RemoveAt(2);
            if (cmbCampoData.Items.Count > 0)
            {
                cmbCampoData.SelectedIndex = 0;
            }
            // The column is looked up by its designer name; a missing column is skipped instead of
            // throwing.
            var colValor = grdOrcamento.Columns["valor_pedido"];
            if (colValor != null)
            {
                // The "SOMA" tag marks valor_pedido as a column to be totalled, for the shared
                // grid helpers that look for it.
                colValor.Tag = "SOMA";
            }      
            await CarregarAPIlistaOrcamento();
        }
        private void cmdSair_Click(object sender, EventArgs e) => this.Close();            
        /// <summary>
        /// Fetches the whole list again from the service and reapplies the filters shown on screen;
        /// no server-side filtering is requested.
        /// </summary>
        private async void cmdPesquisar_Click(object sender, EventArgs e)
        {
            await CarregarAPIlistaOrcamento();
        }
        /// <summary>
        /// Opens FrmOrcamento for the clicked quote and merges the result back into the grid.
        /// grdOrcamento_KeyDown also calls it for the Enter key. RowIndex is -1 for the header row,
        /// which is ignored.
        /// </summary>
        private void grdOrcamento_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // True means the dialog's result replaces the clicked row. The OrcamentoAdicionado
            // handler sets it to false when the dialog reports a new quote instead.
            bool atualizalinha;

            if (e.RowIndex >= 0)
            {
                atualizalinha = true;

                // DataBoundItem is null for a row with no bound object, and the cast yields null
                // for any other type; both cases end the handler.
                var objOrcamento = grdOrcamento.Rows[e.RowIndex].DataBoundItem as Orcamento;
                if (objOrcamento != null)
                {
                    // The row index is captured before the dialog opens because the list can grow
                    // while it is shown; it is used afterwards to replace and reselect the same
                    // row.
                    var idx = e.RowIndex;

                    using (var frm = new FrmOrcamento(objOrcamento.ID))
                    {
                        // No ENTER/(DCLICK) pq atualiza as linhas com dados pontuais
                        frm.OrcamentoAdicionado += (novoOrcamento) =>
                        {
                            // After a load the grid's list is a separate copy made by
                            // AplicarFiltros, so the new quote is added to both lists. Otherwise
                            // the next filter, which starts from the master list, would drop it.
                            bindingSourceOrcamento.Add(novoOrcamento);
                            listaCompletaOrcamento.Add(novoOrcamento);
                            bindingSourceOrcamento.MoveLast();
                            atualizalinha = false;
                        };

                        // Modal with this form as owner; the OrcamentoAdicionado handler above
                        // runs while the dialog is still open.
                        var result = frm.ShowDialog(this);

                        if (result == DialogResult.OK)
                        {
                            // A null result means the dialog made no quote to merge, and the grid
                            // is left untouched.
                            var orcamentoAtualizado = frm.OrcamentoCriadoComSucesso;
                            if (orcamentoAtualizado != null)
                            {
                                // When the dialog raised OrcamentoAdicionado, the new quote was
                                // appended as the last row and atualizalinha is false, so the row
                                // at idx keeps its old data; otherwise the edited quote replaces
                                // the row that was double-clicked.
                                if (bindingSourceOrcamento.DataSource is IList<Orcamento> lista)
                                {
                                    // idx is the grid row index and is used directly as an index
                                    // into the bound list.
                                    if (atualizalinha)
                                    {
                                        // No ENTER/(DCLICK) pq atualiza as linhas com dados pontuais
                                        lista[idx] = orcamentoAtualizado;
                                        // The filters rebuild the grid from the full list, so it gets the edit too.
                                        listaCompletaOrcamento[listaCompletaOrcamento.IndexOf(objOrcamento)] = orcamentoAtualizado;
                                    }
                                    // Setting an item through the list indexer may not refresh the
                                    // grid by itself. ResetBindings(false) redraws the rows, and
                                    // false signals that the columns did not change.
                                    bindingSourceOrcamento.ResetBindings(false);
                                }
                                // After an edit, _objListaOrcamento must point at the list the
                                // grid now shows, because the PDF preview builds its report from
                                // this field rather than from the grid rows.
                                _objListaOrcamento = bindingSourceOrcamento.DataSource as IList<Orcamento>;

                                // Selection is cleared first so that only the edited row ends up
                                // highlighted.
                                grdOrcamento.ClearSelection();

                                // The bounds check guards the reselection when the grid has fewer
                                // rows than idx, so setting CurrentCell cannot throw.
                                if (grdOrcamento.Rows.Count > idx)
                                {
                                    grdOrcamento.Rows[idx].Selected = true;
                                    // The current cell is placed in the "ID" column, so the
                                    // keyboard position matches the reselected row.
                                    grdOrcamento.CurrentCell = grdOrcamento.Rows[idx].Cells["ID"]; // ou qualquer célula da coluna
                                }

                                // Totals are recomputed because the edited or added quote can
                                // change both the sum and the row count.
                                FuncoesDK.SomaItensGrid(grdOrcamento, "valor_pedido", txtValorTT, txtItensTT);
                            }                            
                        }
                    }
                }
            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Issues a GET to api/orcamento, relative to ApiService.Client's base address, and
        /// deserialises the JSON body into a list of Orcamento. Only HttpRequestException is
        /// handled here; any other exception from the call goes to the awaiting event handler.
        /// </summary>
        private async Task CarregarAPIlistaOrcamento()
        {
            string endpoint = $"api/orcamento";

            // A failed HTTP status or an unreachable service is reported here and leaves the grid
            // as it was, so it does not escape the async void event handler that started the load.
            List<Orcamento> documento;
            try
            {
                documento = await ApiService.Client.GetFromJsonAsync<List<Orcamento>>(endpoint);
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null response body becomes an empty list, so the grid, the totals and the "not
            // found" label still work when the service returns no content.
            this.listaCompletaOrcamento = new SortableBindingList<Orcamento>(documento ?? new List<Orcamento>());
            // The unfiltered list is bound briefly; AplicarFiltros replaces both the data source
            // and _objListaOrcamento right after.
            bindingSourceOrcamento.DataSource = listaCompletaOrcamento;
            this._objListaOrcamento = listaCompletaOrcamento;

            // Filters are applied to the full list right after loading, so a reload (the search
            // button, or after adding a quote) keeps the dates, date field and status currently on
            // screen.
            AplicarFiltros();
            // Runs after the filter, so the label shows the count of the filtered view.
            Label_NaoEncontrado();

            FuncoesDK.SomaItensGrid(grdOrcamento, "valor_pedido", txtValorTT, txtItensTT);
        }
        /// <summary>
        /// Converts the selected quote into an order through OrcamentoService. Steps: check the row
        /// is not already converted, check a row is selected, ask for confirmation, read the ID,
        /// call the service. An IDordemservico greater than zero means the quote already has an
        /// order. Convert.ToInt32 of a null reference gives 0, so a null value counts as not
        /// converted.
        /// </summary>
        private async void cmdToPedido_Click(object sender, EventArgs e)
        {
            // validações de interface (opcional, mas bom ter)
            if (grdOrcamento.CurrentRow != null && Convert.ToInt32(grdOrcamento.CurrentRow.Cells["IDordemservico"].Value) > 0)
            {
                MessageBox.Show(
                    Mensagens.MsgOrcamentoJaConvertido,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if (grdOrcamento.CurrentRow == null)
            {
                MessageBox.Show(
                    Mensagens.MsgSelecionarOrcamentoparaConverter,
                    Mensagens.MsgNenhumItemSelec,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            // Confirmação de utilizador
            var confirm = MessageBox.Show(
               Mensagens.PerguntaConverterOrcamento,
               Mensagens.ConfirmarConversao,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // With Yes/No buttons only No can abort, so any other result goes on to the
            // conversion.
            if (confirm == DialogResult.No) return;

            try
            {
                // 1. Obter o ID em segurança (Convertendo de Object -> Int32)
                var cellValue = grdOrcamento.CurrentRow.Cells["ID"].Value;

                // A null or DBNull ID stops the conversion before the service is called; text that
                // is not a number falls to the FormatException handler below.
                if (cellValue == null || cellValue == DBNull.Value)
                {
                    MessageBox.Show(
                        Mensagens.ErroLinhaCodigoInvalido,
                        Mensagens.TituloErro,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }

                // Converte object para int
                int id = Convert.ToInt32(cellValue);

                // 2. chama a função dentro do OrcamentoService
                var service = new OrcamentoService();
                // A null response shows no message and leaves the grid as it is.
                OrcamentoService.ConversaoResponse? response = await service.ConverterOrcamentoAsync(id);

                // 3. Sucesso
                if (response != null)
                {
                    // The success message names the ID of the new order returned by the service.
                    MessageBox.Show(
                        @$"{Mensagens.SUCESSO} ! {Mensagens.CODIGO} {Mensagens.PEDIDO}: {response.NovaOrdemServicoId}",
                        Mensagens.OperacaoConcluida,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
            catch (ApiException apiEx)
            {
                // Tratamento específico para erros de negócio/API
                MessageBox.Show(
                    @$"{Mensagens.TituloErro} (Status {apiEx.StatusCode}): {apiEx.Message}",
                    Mensagens.TituloErro,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            catch (FormatException)
            {
                // Erro se tentar converter texto para int e falhar (ex: campo vazio)
                MessageBox.Show(
                    Mensagens.ErroLinhaCodigoInvalido,
                    Mensagens.TituloErro,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Tratamento para erros gerais de conexão ou servidor
                MessageBox.Show(
                    $"{Mensagens.MsgErroInesperado}: {ex.Message}",
                    Mensagens.TituloErro,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Filtering always starts from listaCompletaOrcamento, the unfiltered list from the last
        /// load, so narrowing and then widening the date range brings rows back without calling the
        /// service again.
        /// </summary>
        private void AplicarFiltros()
        {
            // Garante que a lista mestre existe
            if (listaCompletaOrcamento == null) return;

            // 1. Datas (try-parse nativo simples)
            DateTime? dtIni = DateTime.TryParse(txtDataEntradaIni.Text, out DateTime pIni) ? pIni : null;
            // TryParse uses the current culture. A masked field still showing its placeholder
            // fails to parse and gives null, which leaves that side of the range open.
            DateTime? dtFim = DateTime.TryParse(txtDataEntradaFinal.Text, out DateTime pFim) ? pFim : null;

            // 2. Campo Data
            string campo_data = "";
            // Chave of the selected item is the key of the date field passed to FiltrarDocumentos.
            // With nothing selected, an empty string is passed.
            ComboDataPedidoOrcam? itemSelecionado = cmbCampoData.SelectedItem as ComboDataPedidoOrcam;
            if (itemSelecionado is not null)
                campo_data = itemSelecionado.Chave ?? string.Empty;

            // 3. Estado
            string estado = "";
            if (optEmaberto.Checked)
                estado = "Não Finalizadas";
            else if (optFinalizada.Checked)
                estado = "Finalizadas";
            else
                estado = "Todos";

            // 4. Executa o Filtro Centralizado
            var lista = FuncoesDK.FiltrarDocumentos(listaCompletaOrcamento, campo_data, dtIni, dtFim, estado);

            // 5. Atualiza a Grid
            // A position past the end of the shorter list would make the grid throw.
            if (bindingSourceOrcamento.Count > 0) bindingSourceOrcamento.Position = 0;
            // Each call binds a new copy built from the filter result. Later additions through the
            // binding source therefore change this copy, not listaCompletaOrcamento.
            bindingSourceOrcamento.DataSource = new SortableBindingList<Orcamento>(lista.ToList());
            // This field keeps the filtered sequence, so the PDF preview reports exactly the rows
            // that pass the current filter.
            this._objListaOrcamento = lista;

            // 6. Soma
            FuncoesDK.SomaItensGrid(grdOrcamento, "valor_pedido", txtValorTT, txtItensTT);
        }
        /// <summary>
        /// Exports the grid as shown, with the file name built from the grid caption. For example,
        /// "A B: C" becomes "A_B:_C" after spaces turn into underscores, then "A_B_C" after the
        /// colon is removed.
        /// </summary>
        private void cmdToExcel_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            FuncoesDK.ExportDataGridViewToExcelV2(grdOrcamento, lblgrd.Text.Replace(" ", "_").Replace(":", ""));
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Opens FrmOrcamento in the mode chosen by the true argument. After OK with a created
        /// quote, it reloads everything from the service and selects the new row by ID.
        /// </summary>
        private async void cmdAddOrcamento_Click(object sender, EventArgs e)
        {
            // precisa ter o forms ORCAMENTO
            using (var formOrcamento = new FrmOrcamento(true))
            {
                var result = formOrcamento.ShowDialog();

                if (result == DialogResult.OK)
                {
                    var novoOrcamento = formOrcamento.OrcamentoCriadoComSucesso;

                    if (novoOrcamento != null)
                    {
                        // Convert.ToUInt32 throws OverflowException for a negative ID, and nothing
                        // in this handler catches it.
                        IDcad = Convert.ToUInt32(novoOrcamento.ID);

                        // Recarrega a grid
                        await CarregarAPIlistaOrcamento();

                        // Runs after the reload has finished, so the row is only found if the new
                        // quote passes the filters currently on screen.
                        VALNOTRA.Codigos.FuncoesDK.SelecionarLinhaPorValor(grdOrcamento, "ID", novoOrcamento.ID);
                    }
                }
            }
        }
        /// <summary>
        /// Only the two date bounds are reset. The date-field combo and the status radios keep
        /// their values, so those filters still apply.
        /// </summary>
        private void cmdFiltroRemover_Click(object sender, EventArgs e)
        {
            // Limpa os campos visualmente
            txtDataEntradaIni.Text = "__/__/___";
            txtDataEntradaFinal.Text = "__/__/___";

            // Reaplica o filtro (que agora verá os campos vazios = sem filtro)
            AplicarFiltros();
            Label_NaoEncontrado();
        }
        /// <summary>
        /// Validation runs before AplicarFiltros, so an invalid range never reaches the filter.
        /// </summary>
        private void cmdFiltroAplicar_Click(object sender, EventArgs e)
        {
            // Filters apply only when the range passes validation; an invalid range leaves the
            // current grid as it is.
            if (!VALNOTRA.Codigos.FuncoesDK.ValidarIntervaloDeDatas(txtDataEntradaIni, txtDataEntradaFinal))
            {
                MessageBox.Show(Mensagens.ValidacaoDataAnterior,
                    Mensagens.ErroIntervaloDatas, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return; // Para tudo se a data estiver errada
            }

            // Se passou na validação, aplica o filtro
            AplicarFiltros();
            Label_NaoEncontrado();
        }
        /// <summary>
        /// Shows the empty-search warning when the grid has no rows and hides it otherwise.
        /// </summary>
        private void Label_NaoEncontrado()
        {
            // The row count is read after filtering, so the message reflects the filtered view and
            // not the loaded list.
            if (grdOrcamento.Rows.Count == 0)
            {
                lblNaoEncontrado.Visible = true;
                lblNaoEncontrado.Text = Mensagens.AvisoBuscaVazia;
            }
            else
            {
                lblNaoEncontrado.Visible = false;
            }
        }
        /// <summary>
        /// Enter opens the same dialog as a double-click. KeyPreview is set on the form, but this
        /// handler is attached to the grid and runs when the grid receives the key.
        /// </summary>
        private void grdOrcamento_KeyDown(object sender, KeyEventArgs e)
        {
            // Verifica se a tecla pressionada é ENTER
            if (e.KeyCode == Keys.Enter)
            {
                // Importante: Se linhas não estão selecionadas, o ENTER geralmente
                // move para a próxima linha. Precisamos suprimir isso se format abrir.
                e.SuppressKeyPress = true;

                // Simula um clique duplo usando o coluna index dela e linha index
                if (grdOrcamento.CurrentCell != null)
                {
                    int currentRowIndex = grdOrcamento.CurrentCell.RowIndex;

                    // Cria um argumento falso para a coluna e linha atual
                    DataGridViewCellEventArgs args = new DataGridViewCellEventArgs(
                        grdOrcamento.CurrentCell.ColumnIndex, currentRowIndex);

                    // Chama o evento
                    grdOrcamento_CellDoubleClick(grdOrcamento, args);
                }
            }
        }
        /// <summary>
        /// Attached to CellContentClick in InitializeComponent, and its body is empty.
        /// </summary>
        private void grdOrcamento_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The preview form is disposed when the method returns, after ShowDialog closes.
        /// </summary>
        private void cmdVisualizar_Click(object sender, EventArgs e)
        {
            // The report uses the grid layout together with _objListaOrcamento, so that field must
            // stay in step with the grid after every filter or edit.
            using var prevreport = new FrmPreVisualizacaoPDF(PdfGridViewExporter.GerarPDF(grdOrcamento, lblgrd.Text, _objListaOrcamento), FuncoesDK.PreparaTituloRelatorio(lblgrd.Text));
            prevreport.ShowDialog();
        }

        #region Componentes

        /// <summary>
        /// Container that owns bindingSourceOrcamento; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_Button cmdPesquisar;
        private BindingSource bindingSourceOrcamento;
        private VALNOTRA.Controles.YS_Label lblgrd;
        private VALNOTRA.Controles.YS_DataGridView grdOrcamento;
        private VALNOTRA.Controles.YS_Button cmdToPedido;
        private Panel pnl;
        private VALNOTRA.Controles.YS_ComboBox cmbCampoData;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaFinal;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaIni;
        private VALNOTRA.Controles.YS_Label yS_Label2;
        private VALNOTRA.Controles.YS_Button cmdFiltroAplicar;
        private VALNOTRA.Controles.YS_Label yS_Label1;
        private VALNOTRA.Controles.YS_Button cmdToExcel;
        private VALNOTRA.Controles.YS_Button cmdAddOrcamento;
        private VALNOTRA.Controles.YS_Button cmdFiltroRemover;
        public VALNOTRA.Controles.YS_Label lblNaoEncontrado;
        public VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblinform;
        private VALNOTRA.Controles.YS_Numericos txtItensTT;
        private VALNOTRA.Controles.YS_Label lblvalortotal;
        private VALNOTRA.Controles.YS_Numericos txtValorTT;
        private VALNOTRA.Controles.YS_Label lblgrdTotais;
        private VALNOTRA.Controles.YS_Button cmdVisualizar;
        /// <summary>
        /// Grid columns. Code elsewhere in this form finds them by the names "ID", "valor_pedido"
        /// and "IDordemservico", so renaming them breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn data_cad;
        private DataGridViewTextBoxColumn IDcliente;
        private DataGridViewTextBoxColumn nomecliente;
        private DataGridViewTextBoxColumn status;
        private DataGridViewTextBoxColumn dataparaentrega;
        private DataGridViewTextBoxColumn datafinalizacao;
        private DataGridViewTextBoxColumn valor_pedido;
        private DataGridViewTextBoxColumn IDordemservico;
        private VALNOTRA.Controles.YS_RadioButton optTodos;
        private VALNOTRA.Controles.YS_RadioButton optEmaberto;
        private VALNOTRA.Controles.YS_RadioButton optFinalizada;
        private VALNOTRA.Controles.YS_Label yS_Label3;

        /// <summary>
        /// Disposes the components container before the base class cleanup; with disposing false
        /// only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control; most sizes and texts come from the form's resources.
        /// Layout is suspended and the grid and binding source are in BeginInit until the end, so
        /// changes take effect at once. With AutoGenerateColumns off, each column's
        /// DataPropertyName must match an Orcamento property. The "D6" format pads IDs, for example
        /// 42 to "000042", and "N2" shows valor_pedido with two decimals.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMonitorOrcamento));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            cmdPesquisar = new VALNOTRA.Controles.YS_Button();
            bindingSourceOrcamento = new BindingSource(components);
            lblgrd = new VALNOTRA.Controles.YS_Label();
            grdOrcamento = new VALNOTRA.Controles.YS_DataGridView();
            ID = new DataGridViewTextBoxColumn();
            data_cad = new DataGridViewTextBoxColumn();
            IDcliente = new DataGridViewTextBoxColumn();
            nomecliente = new DataGridViewTextBoxColumn();
            status = new DataGridViewTextBoxColumn();
            dataparaentrega = new DataGridViewTextBoxColumn();
            datafinalizacao = new DataGridViewTextBoxColumn();
            valor_pedido = new DataGridViewTextBoxColumn();
            IDordemservico = new DataGridViewTextBoxColumn();
            cmdToPedido = new VALNOTRA.Controles.YS_Button();
            pnl = new Panel();
            optTodos = new VALNOTRA.Controles.YS_RadioButton();
            optEmaberto = new VALNOTRA.Controles.YS_RadioButton();
            optFinalizada = new VALNOTRA.Controles.YS_RadioButton();
            yS_Label3 = new VALNOTRA.Controles.YS_Label();
            cmbCampoData = new VALNOTRA.Controles.YS_ComboBox();
            txtDataEntradaFinal = new VALNOTRA.Controles.YS_Datas();
            txtDataEntradaIni = new VALNOTRA.Controles.YS_Datas();
            yS_Label2 = new VALNOTRA.Controles.YS_Label();
            cmdFiltroRemover = new VALNOTRA.Controles.YS_Button();
            cmdFiltroAplicar = new VALNOTRA.Controles.YS_Button();
            yS_Label1 = new VALNOTRA.Controles.YS_Label();
            cmdToExcel = new VALNOTRA.Controles.YS_Button();
            cmdAddOrcamento = new VALNOTRA.Controles.YS_Button();
            lblNaoEncontrado = new VALNOTRA.Controles.YS_Label();
            lblTitulo = new VALNOTRA.Controles.YS_Label();
            lblinform = new VALNOTRA.Controles.YS_Label();
            txtItensTT = new VALNOTRA.Controles.YS_Numericos();
            lblvalortotal = new VALNOTRA.Controles.YS_Label();
            txtValorTT = new VALNOTRA.Controles.YS_Numericos();
            lblgrdTotais = new VALNOTRA.Controles.YS_Label();
            cmdVisualizar = new VALNOTRA.Controles.YS_Button();
            HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSourceOrcamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdOrcamento).BeginInit();
            pnl.SuspendLayout();
            SuspendLayout();
            // 
            // HeaderPanel
            // 
            resources.ApplyResources(HeaderPanel, "HeaderPanel");
            HeaderPanel.Controls.Add(lblTitulo);
            // 
            // FooterPanel
            // 
            resources.ApplyResources(FooterPanel, "FooterPanel");
            // 
            // cmdSair
            // 
            resources.ApplyResources(cmdSair, "cmdSair");
            cmdSair.BackColor = Color.WhiteSmoke;
            cmdSair.BackColorOnFocus = Color.White;
            cmdSair.BackgroundColor = Color.WhiteSmoke;
            cmdSair.BorderColor = Color.DodgerBlue;
            cmdSair.BorderColorOnFocus = Color.OrangeRed;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.ForeColor = Color.Black;
            cmdSair.Name = "cmdSair";
            cmdSair.TextColor = Color.Black;
            cmdSair.UseVisualStyleBackColor = false;
            cmdSair.Click += cmdSair_Click;
            // 
            // cmdPesquisar
            // 
            resources.ApplyResources(cmdPesquisar, "cmdPesquisar");
            cmdPesquisar.BackColor = Color.WhiteSmoke;
            cmdPesquisar.BackColorOnFocus = Color.White;
            cmdPesquisar.BackgroundColor = Color.WhiteSmoke;
            cmdPesquisar.BorderColor = Color.DodgerBlue;
            cmdPesquisar.BorderColorOnFocus = Color.OrangeRed;
            cmdPesquisar.BorderRadius = 7;
            cmdPesquisar.BorderSize = 2;
            cmdPesquisar.FlatAppearance.BorderSize = 2;
            cmdPesquisar.ForeColor = Color.Black;
            cmdPesquisar.Name = "cmdPesquisar";
            cmdPesquisar.TextColor = Color.Black;
            cmdPesquisar.UseVisualStyleBackColor = false;
            cmdPesquisar.Click += cmdPesquisar_Click;
            // 
            // lblgrd
            // 
            resources.ApplyResources(lblgrd, "lblgrd");
            lblgrd.BackColor = SystemColors.Highlight;
            lblgrd.ForeColor = SystemColors.ButtonHighlight;
            lblgrd.Name = "lblgrd";
            // 
            // grdOrcamento
            // 
            resources.ApplyResources(grdOrcamento, "grdOrcamento");
            grdOrcamento.AllowUserToAddRows = false;
            grdOrcamento.AllowUserToDeleteRows = false;
            grdOrcamento.AutoGenerateColumns = false;
            grdOrcamento.BorderStyle = BorderStyle.None;
            grdOrcamento.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Segoe UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            grdOrcamento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            grdOrcamento.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdOrcamento.Columns.AddRange(new DataGridViewColumn[] { ID, data_cad, IDcliente, nomecliente, status, dataparaentrega, datafinalizacao, valor_pedido, IDordemservico });
            grdOrcamento.DataSource = bindingSourceOrcamento;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            grdOrcamento.DefaultCellStyle = dataGridViewCellStyle2;
            grdOrcamento.EnableHeadersVisualStyles = false;
            grdOrcamento.Name = "grdOrcamento";
            grdOrcamento.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            grdOrcamento.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            grdOrcamento.RowHeadersVisible = false;
            grdOrcamento.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdOrcamento.CellContentClick += grdOrcamento_CellContentClick;
            grdOrcamento.CellDoubleClick += grdOrcamento_CellDoubleClick;
            grdOrcamento.KeyDown += grdOrcamento_KeyDown;
            // 
            // ID
            // 
            ID.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "D6";
            ID.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(ID, "ID");
            ID.Name = "ID";
            ID.ReadOnly = true;
            // 
            // data_cad
            // 
            data_cad.DataPropertyName = "data_cad";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "g";
            data_cad.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(data_cad, "data_cad");
            data_cad.Name = "data_cad";
            data_cad.ReadOnly = true;
            // 
            // IDcliente
            // 
            IDcliente.DataPropertyName = "IDcliente";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "D6";
            IDcliente.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(IDcliente, "IDcliente");
            IDcliente.Name = "IDcliente";
            IDcliente.ReadOnly = true;
            // 
            // nomecliente
            // 
            nomecliente.DataPropertyName = "nomecliente";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            nomecliente.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(nomecliente, "nomecliente");
            nomecliente.Name = "nomecliente";
            nomecliente.ReadOnly = true;
            // 
            // status
            // 
            status.DataPropertyName = "status";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            status.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(status, "status");
            status.Name = "status";
            status.ReadOnly = true;
            // 
            // dataparaentrega
            // 
            dataparaentrega.DataPropertyName = "dataparaentrega";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataparaentrega.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(dataparaentrega, "dataparaentrega");
            dataparaentrega.Name = "dataparaentrega";
            dataparaentrega.ReadOnly = true;
            // 
            // datafinalizacao
            // 
            datafinalizacao.DataPropertyName = "datafinalizacao";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            datafinalizacao.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(datafinalizacao, "datafinalizacao");
            datafinalizacao.Name = "datafinalizacao";
            datafinalizacao.ReadOnly = true;
            // 
            // valor_pedido
            // 
            valor_pedido.DataPropertyName = "valor_pedido";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            valor_pedido.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(valor_pedido, "valor_pedido");
            valor_pedido.Name = "valor_pedido";
            valor_pedido.ReadOnly = true;
            // 
            // IDordemservico
            // 
            IDordemservico.DataPropertyName = "IDordemservico";
            resources.ApplyResources(IDordemservico, "IDordemservico");
            IDordemservico.Name = "IDordemservico";
            IDordemservico.ReadOnly = true;
            // 
            // cmdToPedido
            // 
            resources.ApplyResources(cmdToPedido, "cmdToPedido");
            cmdToPedido.BackColor = Color.WhiteSmoke;
            cmdToPedido.BackColorOnFocus = Color.White;
            cmdToPedido.BackgroundColor = Color.WhiteSmoke;
            cmdToPedido.BorderColor = Color.DodgerBlue;
            cmdToPedido.BorderColorOnFocus = Color.OrangeRed;
            cmdToPedido.BorderRadius = 7;
            cmdToPedido.BorderSize = 2;
            cmdToPedido.FlatAppearance.BorderSize = 2;
            cmdToPedido.ForeColor = Color.Black;
            cmdToPedido.Name = "cmdToPedido";
            cmdToPedido.TextColor = Color.Black;
            cmdToPedido.UseVisualStyleBackColor = false;
            cmdToPedido.Click += cmdToPedido_Click;
            // 
            // pnl
            // 
            resources.ApplyResources(pnl, "pnl");
            pnl.BorderStyle = BorderStyle.Fixed3D;
            pnl.Controls.Add(optTodos);
            pnl.Controls.Add(optEmaberto);
            pnl.Controls.Add(optFinalizada);
            pnl.Controls.Add(yS_Label3);
            pnl.Controls.Add(cmbCampoData);
            pnl.Controls.Add(txtDataEntradaFinal);
            pnl.Controls.Add(txtDataEntradaIni);
            pnl.Controls.Add(yS_Label2);
            pnl.Controls.Add(cmdFiltroRemover);
            pnl.Controls.Add(cmdFiltroAplicar);
            pnl.Controls.Add(yS_Label1);
            pnl.Name = "pnl";
            // 
            // optTodos
            // 
            resources.ApplyResources(optTodos, "optTodos");
            optTodos.CampoTable = "";
            optTodos.Name = "optTodos";
            optTodos.SempreLock = false;
            optTodos.TabStop = true;
            optTodos.UseVisualStyleBackColor = true;
            // 
            // optEmaberto
            // 
            resources.ApplyResources(optEmaberto, "optEmaberto");
            optEmaberto.CampoTable = "";
            optEmaberto.Name = "optEmaberto";
            optEmaberto.SempreLock = false;
            optEmaberto.TabStop = true;
            optEmaberto.UseVisualStyleBackColor = true;
            // 
            // optFinalizada
            // 
            resources.ApplyResources(optFinalizada, "optFinalizada");
            optFinalizada.CampoTable = "";
            optFinalizada.Name = "optFinalizada";
            optFinalizada.SempreLock = false;
            optFinalizada.TabStop = true;
            optFinalizada.UseVisualStyleBackColor = true;
            // 
            // yS_Label3
            // 
            resources.ApplyResources(yS_Label3, "yS_Label3");
            yS_Label3.Name = "yS_Label3";
            // 
            // cmbCampoData
            // 
            resources.ApplyResources(cmbCampoData, "cmbCampoData");
            cmbCampoData.ApenasItensLista = true;
            cmbCampoData.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbCampoData.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbCampoData.CampoTable = null;
            cmbCampoData.CorPadrao = true;
            cmbCampoData.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCampoData.FontePadrao = false;
            cmbCampoData.ForeColor = Color.Black;
            cmbCampoData.FormattingEnabled = true;
            cmbCampoData.Name = "cmbCampoData";
            cmbCampoData.SempreLock = false;
            // 
            // txtDataEntradaFinal
            // 
            resources.ApplyResources(txtDataEntradaFinal, "txtDataEntradaFinal");
            txtDataEntradaFinal.CampoTable = null;
            txtDataEntradaFinal.CorPadrao = false;
            txtDataEntradaFinal.DataAtual = false;
            txtDataEntradaFinal.ForeColor = Color.Black;
            txtDataEntradaFinal.MyValor = "0000-00-00";
            txtDataEntradaFinal.Name = "txtDataEntradaFinal";
            txtDataEntradaFinal.SempreLock = false;
            txtDataEntradaFinal.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // txtDataEntradaIni
            // 
            resources.ApplyResources(txtDataEntradaIni, "txtDataEntradaIni");
            txtDataEntradaIni.CampoTable = null;
            txtDataEntradaIni.CorPadrao = false;
            txtDataEntradaIni.DataAtual = false;
            txtDataEntradaIni.ForeColor = Color.Black;
            txtDataEntradaIni.MyValor = "0000-00-00";
            txtDataEntradaIni.Name = "txtDataEntradaIni";
            txtDataEntradaIni.SempreLock = false;
            txtDataEntradaIni.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // yS_Label2
            // 
            resources.ApplyResources(yS_Label2, "yS_Label2");
            yS_Label2.Name = "yS_Label2";
            // 
            // cmdFiltroRemover
            // 
            resources.ApplyResources(cmdFiltroRemover, "cmdFiltroRemover");
            cmdFiltroRemover.BackColor = Color.WhiteSmoke;
            cmdFiltroRemover.BackColorOnFocus = Color.White;
            cmdFiltroRemover.BackgroundColor = Color.WhiteSmoke;
            cmdFiltroRemover.BorderColor = Color.DodgerBlue;
            cmdFiltroRemover.BorderColorOnFocus = Color.OrangeRed;
            cmdFiltroRemover.BorderRadius = 7;
            cmdFiltroRemover.BorderSize = 2;
            cmdFiltroRemover.FlatAppearance.BorderSize = 2;
            cmdFiltroRemover.ForeColor = Color.Black;
            cmdFiltroRemover.Name = "cmdFiltroRemover";
            cmdFiltroRemover.TextColor = Color.Black;
            cmdFiltroRemover.UseVisualStyleBackColor = false;
            cmdFiltroRemover.Click += cmdFiltroRemover_Click;
            // 
            // cmdFiltroAplicar
            // 
            resources.ApplyResources(cmdFiltroAplicar, "cmdFiltroAplicar");
            cmdFiltroAplicar.BackColor = Color.WhiteSmoke;
            cmdFiltroAplicar.BackColorOnFocus = Color.White;
            cmdFiltroAplicar.BackgroundColor = Color.WhiteSmoke;
            cmdFiltroAplicar.BorderColor = Color.DodgerBlue;
            cmdFiltroAplicar.BorderColorOnFocus = Color.OrangeRed;
            cmdFiltroAplicar.BorderRadius = 7;
            cmdFiltroAplicar.BorderSize = 2;
            cmdFiltroAplicar.FlatAppearance.BorderSize = 2;
            cmdFiltroAplicar.ForeColor = Color.Black;
            cmdFiltroAplicar.Name = "cmdFiltroAplicar";
            cmdFiltroAplicar.TextColor = Color.Black;
            cmdFiltroAplicar.UseVisualStyleBackColor = false;
            cmdFiltroAplicar.Click += cmdFiltroAplicar_Click;
            // 
            // yS_Label1
            // 
            resources.ApplyResources(yS_Label1, "yS_Label1");
            yS_Label1.Name = "yS_Label1";
            // 
            // cmdToExcel
            // 
            resources.ApplyResources(cmdToExcel, "cmdToExcel");
            cmdToExcel.BackColor = Color.WhiteSmoke;
            cmdToExcel.BackColorOnFocus = Color.White;
            cmdToExcel.BackgroundColor = Color.WhiteSmoke;
            cmdToExcel.BorderColor = Color.DodgerBlue;
            cmdToExcel.BorderColorOnFocus = Color.OrangeRed;
            cmdToExcel.BorderRadius = 7;
            cmdToExcel.BorderSize = 2;
            cmdToExcel.ForeColor = Color.Black;
            cmdToExcel.Name = "cmdToExcel";
            cmdToExcel.TextColor = Color.Black;
            cmdToExcel.UseVisualStyleBackColor = false;
            cmdToExcel.Click += cmdToExcel_Click;
            // 
            // cmdAddOrcamento
            // 
            resources.ApplyResources(cmdAddOrcamento, "cmdAddOrcamento");
            cmdAddOrcamento.BackColor = Color.WhiteSmoke;
            cmdAddOrcamento.BackColorOnFocus = Color.White;
            cmdAddOrcamento.BackgroundColor = Color.WhiteSmoke;
            cmdAddOrcamento.BorderColor = Color.DodgerBlue;
            cmdAddOrcamento.BorderColorOnFocus = Color.OrangeRed;
            cmdAddOrcamento.BorderRadius = 7;
            cmdAddOrcamento.BorderSize = 2;
            cmdAddOrcamento.FlatAppearance.BorderSize = 2;
            cmdAddOrcamento.ForeColor = Color.Black;
            cmdAddOrcamento.Name = "cmdAddOrcamento";
            cmdAddOrcamento.TextColor = Color.Black;
            cmdAddOrcamento.UseVisualStyleBackColor = false;
            cmdAddOrcamento.Click += cmdAddOrcamento_Click;
            // 
            // lblNaoEncontrado
            // 
            resources.ApplyResources(lblNaoEncontrado, "lblNaoEncontrado");
            lblNaoEncontrado.BackColor = SystemColors.ControlDark;
            lblNaoEncontrado.ForeColor = Color.DarkRed;
            lblNaoEncontrado.Name = "lblNaoEncontrado";
            // 
            // lblTitulo
            // 
            resources.ApplyResources(lblTitulo, "lblTitulo");
            lblTitulo.FontePadrao = false;
            lblTitulo.Name = "lblTitulo";
            // 
            // lblinform
            // 
            resources.ApplyResources(lblinform, "lblinform");
            lblinform.Name = "lblinform";
            // 
            // txtItensTT
            // 
            resources.ApplyResources(txtItensTT, "txtItensTT");
            txtItensTT.BackColor = SystemColors.Highlight;
            txtItensTT.BorderStyle = BorderStyle.None;
            txtItensTT.CasaDecimais = 0;
            txtItensTT.ComoLabel = true;
            txtItensTT.CorPadrao = false;
            txtItensTT.FontePadrao = false;
            txtItensTT.ForeColor = Color.White;
            txtItensTT.MyDec = new decimal(new int[] { 0, 0, 0, 0 });
            txtItensTT.MyValor = "0";
            txtItensTT.Name = "txtItensTT";
            txtItensTT.ReadOnly = true;
            txtItensTT.TabStop = false;
            // 
            // lblvalortotal
            // 
            resources.ApplyResources(lblvalortotal, "lblvalortotal");
            lblvalortotal.BackColor = SystemColors.Highlight;
            lblvalortotal.ForeColor = SystemColors.ButtonHighlight;
            lblvalortotal.Name = "lblvalortotal";
            // 
            // txtValorTT
            // 
            resources.ApplyResources(txtValorTT, "txtValorTT");
            txtValorTT.BackColor = SystemColors.Highlight;
            txtValorTT.BorderStyle = BorderStyle.None;
            txtValorTT.ComoLabel = true;
            txtValorTT.CorPadrao = false;
            txtValorTT.FontePadrao = false;
            txtValorTT.ForeColor = Color.White;
            txtValorTT.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            txtValorTT.MyValor = "0";
            txtValorTT.Name = "txtValorTT";
            txtValorTT.ReadOnly = true;
            txtValorTT.TabStop = false;
            // 
            // lblgrdTotais
            // 
            resources.ApplyResources(lblgrdTotais, "lblgrdTotais");
            lblgrdTotais.BackColor = SystemColors.Highlight;
            lblgrdTotais.ForeColor = SystemColors.ButtonHighlight;
            lblgrdTotais.Name = "lblgrdTotais";
            // 
            // cmdVisualizar
            // 
            resources.ApplyResources(cmdVisualizar, "cmdVisualizar");
            cmdVisualizar.BackColor = Color.WhiteSmoke;
            cmdVisualizar.BackColorOnFocus = Color.White;
            cmdVisualizar.BackgroundColor = Color.WhiteSmoke;
            cmdVisualizar.BorderColor = Color.DodgerBlue;
            cmdVisualizar.BorderColorOnFocus = Color.OrangeRed;
            cmdVisualizar.BorderRadius = 7;
            cmdVisualizar.BorderSize = 2;
            cmdVisualizar.FlatAppearance.BorderSize = 2;
            cmdVisualizar.ForeColor = Color.Black;
            cmdVisualizar.Name = "cmdVisualizar";
            cmdVisualizar.TextColor = Color.Black;
            cmdVisualizar.UseVisualStyleBackColor = false;
            cmdVisualizar.Click += cmdVisualizar_Click;
            // 
            // FrmMonitorOrcamento
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(cmdVisualizar);
            Controls.Add(txtItensTT);
            Controls.Add(lblvalortotal);
            Controls.Add(txtValorTT);
            Controls.Add(lblgrdTotais);
            Controls.Add(lblinform);
            Controls.Add(lblNaoEncontrado);
            Controls.Add(cmdAddOrcamento);
            Controls.Add(cmdToExcel);
            Controls.Add(pnl);
            Controls.Add(cmdSair);
            Controls.Add(cmdPesquisar);
            Controls.Add(lblgrd);
            Controls.Add(cmdToPedido);
            Controls.Add(grdOrcamento);
            KeyPreview = true;
            Name = "FrmMonitorOrcamento";
            Load += FrmMonitorOrcamento_Load;
            Controls.SetChildIndex(grdOrcamento, 0);
            Controls.SetChildIndex(cmdToPedido, 0);
            Controls.SetChildIndex(lblgrd, 0);
            Controls.SetChildIndex(cmdPesquisar, 0);
            Controls.SetChildIndex(cmdSair, 0);
            Controls.SetChildIndex(pnl, 0);
            Controls.SetChildIndex(cmdToExcel, 0);
            Controls.SetChildIndex(cmdAddOrcamento, 0);
            Controls.SetChildIndex(lblNaoEncontrado, 0);
            Controls.SetChildIndex(HeaderPanel, 0);
            Controls.SetChildIndex(FooterPanel, 0);
            Controls.SetChildIndex(lblinform, 0);
            Controls.SetChildIndex(lblgrdTotais, 0);
            Controls.SetChildIndex(txtValorTT, 0);
            Controls.SetChildIndex(lblvalortotal, 0);
            Controls.SetChildIndex(txtItensTT, 0);
            Controls.SetChildIndex(cmdVisualizar, 0);
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSourceOrcamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdOrcamento).EndInit();
            pnl.ResumeLayout(false);
            pnl.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
