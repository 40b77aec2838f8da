/*
 * Edits one service order through an HTTP API. An existing order is read by ID into the controls
 * and the item grid. The user picks a client and adds product lines, whose unit price and total
 * are recalculated live from the table price, discount and surcharge. The line totals feed the
 * order subtotal, which with the order-level discount and surcharge gives the order value. Saving
 * maps the controls into an OrdemServico and sends a POST for a new order or a PUT for an existing
 * one. The inherited vNovo and vAltera flags decide which actions are allowed, and closing the
 * form can be held back until a save succeeds.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Dormeno.Shared.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using VALNOTRA;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Enums;
using VALNOTRA.Formularios;

namespace Braritor.Formularios
{
    public partial class FrmOrdemdeServico : VALNOTRA.Controles.FrmBaseNew
    {

        #region "Variáveis de Controle"     
        /// <summary>
        /// Order last read by CarregaTela or returned by a successful save. It stays null until one
        /// of those happens, so cmdVisualizar does nothing before then.
        /// </summary>
        private Dormeno.Shared.OrdemServico _pedidoAtual;
        private bool _estaCarregandoDados = false;
        /// <summary>
        /// Set only by the int constructor. With the bool constructor it stays 0, so CarregaTela
        /// loads nothing and Cancel clears the controls instead of reloading.
        /// </summary>
        private readonly int _osID = 0;
        /// <summary>
        /// Set only after SalvarDados succeeds. FormClosed turns it into DialogResult.OK for the
        /// caller.
        /// </summary>
        private bool _gravacaoBemSucedida = false; 
        #endregion
        /// <summary>
        /// Raised only for the first save of an order, when txtID was still 0 before the saved ID
        /// was written back.
        /// </summary>
        public event Action<OrdemServico> OSAdicionado;
        /// <summary>
        /// Set on every successful save, including updates of an existing order.
        /// </summary>
        public OrdemServico OSCriadoComSucesso { get; private set; }
        /// <summary>
        /// Text of the ID box as it was on Enter. Leave compares against it so a lookup runs only
        /// when the user actually changed the ID.
        /// </summary>
        private string _idClienteAnterior = "";
        private string _idProdutoAnterior = "";

        /// <summary>
        /// Opens the form with no order loaded; ehnovo decides whether it starts in new-record
        /// mode. txtDataFinalizacao is added to the ignore list before the change handlers are
        /// attached to the controls.
        /// </summary>
        public FrmOrdemdeServico(Boolean ehnovo)
        {
            InitializeComponent();
            NomesControlesIgnorados.Add("txtDataFinalizacao");
            AnexarEventosDeAlteracaoParaControles(this);
            vNovo = ehnovo;

        }
        /// <summary>
        /// Opens an existing order. The ID is kept in _osID, and the Load handler fetches the order
        /// through CarregaTela.
        /// </summary>
        public FrmOrdemdeServico(int osID)

        {

            InitializeComponent();

            NomesControlesIgnorados.Add("txtDataFinalizacao");

            AnexarEventosDeAlteracaoParaControles(this);

            _osID = osID;

        }

        protected override bool IdEhValido()
        {
            // An order counts as valid only once it has a positive ID. Unsaved orders show 0.
            return (txtID.MyDec > 0);
        }
        protected override void ExecutarAcaoAlterar()
        {
            // In new-record mode there is nothing to alter yet, so the request is ignored.
            if (vNovo == true)
                return;
            else
                FazAltera();
        }
        /// <summary>
        /// The steps run in a fixed order. Controls are cleared first, then the order is awaited
        /// and mapped, so the loaded values are not wiped afterwards. The header is shown and the
        /// buttons are enabled only after the load finishes.
        /// </summary>
        private async void FrmOrdemdeServico_Load(object sender, EventArgs e)
        {
            grdProd.AutoGenerateColumns = false;
            // Centres the header panel; flowLayoutPanel1_SizeChanged repeats this whenever the
            // panel resizes.
            VALNOTRA.Codigos.FuncoesDK.CentralizarControleHorizontalmente(this, flowLayoutPanel1);
            VALNOTRA.Codigos.FuncoesDK.LimparContoles(this);
            lblMoedaSubTotal.Text = VALNOTRA.Codigos.FuncoesDK.figMoeda;
            lblMoedaTotal.Text = VALNOTRA.Codigos.FuncoesDK.figMoeda;
            await CarregaTela();
            flowLayoutPanel1.Visible = true;
            // Prepara a tela para operação (ex: habilita botões de Gravar/Cancelar)
            VALNOTRA.Codigos.FuncoesDK.HabilitaBotoes(vNovo, this);
            // Set after HabilitaBotoes so the completion date is writable in any mode, because
            // cmdFinalizado reads it.
            txtDataFinalizacao.ReadOnly = false;
            if (vNovo)
                cmdBuscaCliente.Focus();
            else
            {
                // Both calls run, so focus ends on txtIDcliente. Its Enter handler then records
                // the current client ID.
                cmdBuscaCliente.Focus();
                txtIDcliente.Focus();
            }
        }
        private void cmdSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Switches to new-record mode and blanks the screen. _osID is not changed here.
            vNovo = true;
            vAltera = false;
            VALNOTRA.Codigos.FuncoesDK.LimparContoles(this);
            VALNOTRA.Codigos.FuncoesDK.HabilitaBotoes(vNovo, this);
            cmdBuscaCliente.Focus();
        }
        private void FazAltera()
        {
            // vAltera is set before HabilitaBotoes is given it, and vNovo is cleared afterwards.
            vAltera = true;
            // Habilita controles para edição (os botões gerais de Gravar/Cancelar)
            VALNOTRA.Codigos.FuncoesDK.HabilitaBotoes(vAltera, this);
            vNovo = false;
        }
        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            FazAltera();
        }
        private void cmdBuscaCliente_Click(object sender, EventArgs e)
        {
            // Picking a client on an existing order switches to edit mode first, so the later save
            // stamps user_alt.
            if (!vNovo)
                FazAltera();
            using (var f = new VALNOTRA.Formularios.FrmLocalizaReg("clientes"))
            {
                f.Modo = VALNOTRA.Formularios.FrmLocalizaReg.ModoLocaliza.Documento;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // 2. Pega os dados selecionados
                    int idSelecionado = f.ClienteIdSelecionado;
                    string nomeSelecionado = f.ClienteNomeSelecionado;
                    // The ID and name come straight from the dialog. Setting Text does not raise
                    // Leave, so no service lookup runs on this path.
                    txtIDcliente.Text = idSelecionado.ToString();
                    txtNomeCliente.Text = nomeSelecionado;
                }
            }
        }
        private void txtIDcliente_Leave(object sender, EventArgs e)
        {
            // Outside new or edit mode, leaving the field never triggers a lookup.
            if (!vAltera && !vNovo)
                return;            
            if (txtIDcliente.Text != _idClienteAnterior)
            {
                _estaCarregandoDados = true;
                CarregaDadosCliente();
            }
        }
        /// <summary>
        /// Runs as async void, so callers do not wait for it and its errors never reach them; any
        /// exception is shown in a message box here. An ID of zero or less returns without touching
        /// the name box. A found client rewrites the ID and name. A missing one clears both and
        /// shows a not-found message.
        /// </summary>
        private async void CarregaDadosCliente()
        {
            decimal idCliente = txtIDcliente.MyDec;
            if (idCliente <= 0)
                return;
            try
            {

                VALNOTRA.Codigos.ClienteService clienteService = new VALNOTRA.Codigos.ClienteService();
                Dormeno.Shared.Cliente cliente = await clienteService.BuscarClientePorIdAsync(idCliente);

                if (cliente != null)
                {
                    // 1. Pega o ID e o converte para string para exibi-lo no campo de ID.
                    txtIDcliente.Text = cliente.ID.ToString();
                    // 4. Popula os outros campos com as informações do objeto 'cliente' retornado pela API.
                    txtNomeCliente.Text = cliente.nome;
                }
                else
                {
                    // Se o cliente não for encontrado (retornou null), limpa os campos.
                    txtIDcliente.Clear();
                    txtNomeCliente.Clear();
                }
                if (cliente == null)
                {
                    // Se o cliente não for encontrado, exibe uma mensagem informativa e sai.
                    MessageBox.Show(Mensagens.CLIENTE +" "+ Mensagens.ErroNaoEncontrado);
                    return;
                }
                // Uses a null-conditional call, so a client without a tipoPessoa list skips the
                // check. Entries whose IDpessoa is 0 are only written to the console before
                // returning.
                IEnumerable<TipoPessoa>? tiposPessoa = cliente.tipoPessoa?.Where(p => p.IDpessoa == 0);
                // Verificando e imprimindo os resultados
                if (tiposPessoa != null && tiposPessoa.Any())
                {
                    foreach (var pessoa in tiposPessoa)
                    {
                        Console.WriteLine($"Pessoa encontrada com ID zero: {pessoa.IDpessoa}");
                    }
                    return;
                }
            }
            
            catch (Exception ex)
            {
                // 3. Se a API retornar um erro, exibe a mensagem de erro vinda dela.
                MessageBox.Show(ex.Message, Mensagens.ErroBuscarCliente, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private async void cmdCancelar_Click(object sender, EventArgs e)
        {
            // Leaves both edit modes. A loaded order is re-read from the API, discarding on-screen
            // edits; otherwise the screen is cleared.
            vAltera = false;
            vNovo = false;
            VALNOTRA.Codigos.FuncoesDK.HabilitaBotoes(false, this);
            if (_osID > 0)
            {
                await CarregaTela();
            }
            else
                VALNOTRA.Codigos.FuncoesDK.LimparContoles(this);
        }

        private void txtIDproduto_Leave(object sender, EventArgs e)
        {
            // Unlike the client field, this runs in any mode. The lookup fires only when the ID
            // text differs from what it was on Enter.
            if (txtIDproduto.Text != _idProdutoAnterior)
            {
                _estaCarregandoDados = true;
                CarregaProdutoParaOS(txtIDproduto.MyDec);
            }
        }
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Items can be added only in new or edit mode.
            if (vAltera == true || vNovo == true) // Verifique se está em modo de edição OU se é um novo pedido
            {

                // Validation order is product name, then quantity, then product ID, then a type
                // for any positive discount or surcharge. The first failure shows a message and
                // stops.
                if (txtNomeProduto.Text == "")
                {
                    MessageBox.Show(Mensagens.AvisoIncluirProduto, Mensagens.TituloAtencao);
                    txtquantidade.Focus();
                    return;
                }
                if (txtquantidade.MyDec == 0)
                {
                    MessageBox.Show(Mensagens.ErroPreencherQtde);
                    txtquantidade.Focus();
                    return;
                }
                if (txtIDproduto.MyDec == 0)
                {
                    MessageBox.Show(Mensagens.ErroPreencherCod +" "+ Mensagens.PRODUTO, Mensagens.TituloAtencao);
                    txtNomeProduto.Focus();
                    return;
                }
                if (txtvalor_desc.MyDec > 0)
                {
                    if (String.IsNullOrEmpty(cmbTipoDesc.Text))
                    {
                        MessageBox.Show(Mensagens.ErroPreencherTipoDesconto);
                        cmbTipoDesc.Focus();
                        return;
                    }
                }
                if (txtvalor_acresc.MyDec > 0)
                {
                    if (String.IsNullOrEmpty(cmbTipoAcresc.Text))
                    {
                        MessageBox.Show(Mensagens.ErroPreencherTipoAcrescimo);
                        cmbTipoAcresc.Focus();
                        return;
                    }
                }

                // Cria um novo item com os dados dos campos do produto
                ItensOrdemServico novoItem = new ItensOrdemServico
                {
                    IDproduto = Convert.ToInt32(this.txtIDproduto.MyDec),
                    nomeproduto = this.txtNomeProduto.Text,
                    quantidade = this.txtquantidade.MyDec,
                    valorunitario_tabela = this.txtvalorunitario_tabela.MyDec,
                    valorunitario = this.txtvalorunitario.MyDec,
                    valortotal = this.txtValorTotal.MyDec,
                    tipodesc = this.cmbTipoDesc.Text,
                    valor_desc = this.txtvalor_desc.MyDec,
                    tipoacresc = this.cmbTipoAcresc.Text,
                    valor_acresc = this.txtvalor_acresc.MyDec,
                };

                // Pega a fonte de dados (BindingList) que está por trás do grid
                var itensLista = bindingSourceProdOS.DataSource as BindingList<ItensOrdemServico>;

                // If the grid is not yet bound to a BindingList, for example on a new order, a
                // fresh list is created and bound.
                if (itensLista == null)
                {
                    // Se, por algum motivo, a lista não foi inicializada, cria uma nova
                    itensLista = new BindingList<ItensOrdemServico>();
                    bindingSourceProdOS.DataSource = itensLista;
                }

                // Verifica se o produto já foi adicionado anteriormente na lista
                var itemExistente = itensLista.FirstOrDefault(item => item.IDproduto == novoItem.IDproduto);

                // On a merge only the quantity and total grow; the unit prices, discount and
                // surcharge of the existing line are kept. For example, a line with qty 2 and
                // total 20.00 plus a new entry of qty 3 and total 36.00 becomes qty 5 and total
                // 56.00, and its unit price stays 10.00.
                if (itemExistente != null)
                {
                    // Se o produto já existe, apenas soma as quantidades e valores
                    itemExistente.quantidade += novoItem.quantidade;
                    itemExistente.valortotal += this.txtValorTotal.MyDec; // Soma o valor da nova inserção

                    // Notifica o BindingSource que o item foi alterado para o grid se atualizar
                    bindingSourceProdOS.ResetBindings(false);
                }
                else
                {
                    // Se é um produto diferente, apenas adiciona à lista
                    bindingSourceProdOS.Add(novoItem);
                }

                // Totals are recalculated before the entry fields are cleared. The discount and
                // surcharge fields and their combos are not cleared, so they carry over to the
                // next item.
                SomaDadosGrid();
                // Clearing these boxes fires their TextChanged handlers, which recompute the unit
                // price and line total from the now-empty inputs.
                txtIDproduto.Text = "";
                txtNomeProduto.Text = "";
                txtquantidade.Text = "";
                txtvalorunitario.Text = "";
                txtValorTotal.Text = "";
                txtvalorunitario_tabela.Text = "";
                txtIDproduto.Focus();
                
            }

        }
        /// <summary>
        /// Derives the line's unit price from the table price with the chosen discount and
        /// surcharge, through CalculoDocumento.ValorUnitario. The line total is quantity times the
        /// unit price read back from its control, so it uses the value as the control holds it. For
        /// example, qty 3 at 12.50 gives 37.50. Writing txtvalorunitario raises its TextChanged,
        /// which calls this method again. The re-entry stops once the text no longer changes,
        /// because a TextBox does not raise TextChanged when the same text is set.
        /// </summary>
        private void CalculaValorAddGRD()
        {
            decimal valor = CalculoDocumento.ValorUnitario(this.txtvalorunitario_tabela.MyDec, cmbTipoDesc.Text, this.txtvalor_desc.MyDec, this.cmbTipoAcresc.Text, this.txtvalor_acresc.MyDec);

            this.txtvalorunitario.Text = valor.ToString();
            this.txtValorTotal.Text = (this.txtquantidade.MyDec * this.txtvalorunitario.MyDec).ToString();
        }


        /// <summary>
        /// Recomputes the line price and total whenever the quantity changes.
        /// </summary>
        private void txtquantidade_TextChanged(object sender, EventArgs e)
        {
            CalculaValorAddGRD();
        }

        /// <summary>
        /// Shared handler for the table price, unit price, discount and surcharge values and both
        /// type combos. Any of them changing recomputes the line.
        /// </summary>
        private void txtvalorunitario_TextChanged(object sender, EventArgs e)
        {
            CalculaValorAddGRD();
        }

        private void txtIDproduto_TextChanged(object sender, EventArgs e)
        {
        }
        private void cmdBuscarProd_Click(object sender, EventArgs e)
        {
            // The form is disposed in the finally block below rather than by a using statement.
            var f = new VALNOTRA.Formularios.FrmLocalizaProd(VALNOTRA.Enums.TipoProduto.PRODUTO, true, null, "");

            try
            {
                f.Modo = VALNOTRA.Formularios.FrmLocalizaProd.ModoLocalizaProd.Documento;

                // 4. Mostra a janela como uma caixa de diálogo modal
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // 5. Se o usuário selecionou um item, pega o resultado
                    // Pega o produto selecionado que a janela de localização guardou
                    Dormeno.Shared.Produto selecionado = f.ProdutoResultado;
                    // The ID, name and table price come straight from the dialog's result, without
                    // the service lookup done in CarregaProdutoParaOS.
                    if (selecionado != null)
                    {
                        txtIDproduto.Text = selecionado.ID.ToString();
                        txtNomeProduto.Text = selecionado.nomeproduto;
                        // precovenda can be null. "F2" formats with the current culture, and a
                        // missing price falls back to the literal "0,00".
                        txtvalorunitario_tabela.Text = selecionado.precovenda?.ToString("F2") ?? "0,00";
                        txtquantidade.Focus();
                    }
                }
            }
            finally
            {
                // 6. Garante que o formulário de pesquisa seja liberado da memória
                f.Dispose();
            }

        }
        private void txtIDcliente_TextChanged(object sender, EventArgs e)
        {
            Console.WriteLine("ID Cliente alterado: " + txtIDcliente.Text);
        }
        public async Task CarregaTela()
        {
            // Only an order opened by ID is fetched; otherwise this returns without doing
            // anything.
            if (_osID > 0)
            {
                try
                {
                    string servicoConectado = "api/OrdemServico/porid/" + _osID;

                    Dormeno.Shared.OrdemServico obj = await VALNOTRA.Codigos.ApiService.Client.GetFromJsonAsync<Dormeno.Shared.OrdemServico>(servicoConectado);
                    if (obj != null)
                    {
                        _pedidoAtual = obj; // Mantém a referência
                        // _isLoading stays true during mapping and binding, and the finally block
                        // clears it even when the request fails.
                        _isLoading = true;
                        VALNOTRA.Codigos.FrmMapeamento.MapearObjetoParaControles(obj,this);
                        // The header label copies the client name only after mapping has filled
                        // txtNomeCliente.
                        lblNomeCliente.Text = txtNomeCliente.Text;
                        // The items are wrapped in a BindingList so that cmdAdd and cmdDel can
                        // change them through the binding source. A null item list would make this
                        // constructor throw, which lands in the catch.
                        var listaItens = new BindingList<ItensOrdemServico>(obj.itensdaOS);
                        bindingSourceProdOS.DataSource = listaItens;
                        // Rebuilds the item and value totals from the freshly bound rows.
                        SomaDadosGrid(); // Recalcula totais para garantir consistência visual
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show($"{Mensagens.ErroAoCarregar} {Mensagens.PRODUTO}: {ex.Message}");
                    // On any load error the message is shown and the form closes.
                    Close();
                }
                finally
                {
                    _isLoading = false;
                }
            }
        }
        private void CarregaGrid()
        {

        }
        private void cmbTipoDesc_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtvalor_desc_Enter(object sender, EventArgs e)
        {

        }

        private void txtvalor_acresc_Enter(object sender, EventArgs e)
        {

        }

        private async void cmdFinalizado_Click(object sender, EventArgs e)
        {
            // The completion date must fill its whole mask before anything is sent.
            if (txtDataFinalizacao.MaskCompleted == false)
            {
                MessageBox.Show(Mensagens.ErroPreencherCampo + ":" + lblDataFinalizada.Text, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDataFinalizacao.Focus();
                return;
            }
            // 1. Pega os dados do formulário para garantir que temos o ID do pedido
            Dormeno.Shared.OrdemServico pedidoParaFinalizar = VALNOTRA.Codigos.FrmMapeamento.MapearControlesParaObjeto<Dormeno.Shared.OrdemServico>(this);
            pedidoParaFinalizar.user_alt = VALNOTRA.Codigos.FuncoesDK.vUsuario;

            if (pedidoParaFinalizar == null || pedidoParaFinalizar.ID <= 0)
            {
                MessageBox.Show(Mensagens.ErroPedidoNaoCarregado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // 3. Pedir confirmação ao usuário
            if (MessageBox.Show(Mensagens.PerguntaFinalizarPedido, Mensagens.TituloConfirmarFinalizacao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return; // Se o usuário clicar em "Não", não faz nada.
            }
            // 2. Prepara a chamada para a API com o verbo PUT
            try
            {
                // Monta o caminho da requisição, ex: "api/ordemservico/finalizaOS/112"
                string requestString = $"api/ordemservico/finalizaOS/{pedidoParaFinalizar.ID}";

                // Envia a requisição PUT. O objeto 'pedidoParaFinalizar' será o corpo da requisição.
                var response = await VALNOTRA.Codigos.ApiService.Client.PutAsJsonAsync(requestString, pedidoParaFinalizar);
                // 4. Verifica se a operação na API foi bem-sucedida (status 200-299)
                if (response.IsSuccessStatusCode)
                {
                    MessageBox.Show(Mensagens.SucessoFinalizarPedido, Mensagens.SUCESSO, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    // Exibe uma mensagem de erro vinda da API
                    var erro = await response.Content.ReadAsStringAsync();
                    MessageBox.Show($"{Mensagens.ErroAoFinalizar} {Mensagens.PEDIDO}: {erro}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Mensagens.MsgErroInesperado + ": " + ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs as async void from Leave. An ID of 0 clears the name and price without calling the
        /// service. A sale-blocked product (vendabloq 1) is rejected and focus returns to the ID
        /// box. A missing product keeps the typed ID but clears the name and price. Any exception
        /// only clears those fields and writes to the console, with no message box.
        /// </summary>
        private async void CarregaProdutoParaOS(decimal ID_prod)
        {
            if (ID_prod == 0)
            {
                this.txtNomeProduto.Text = "";
                this.txtvalorunitario_tabela.Text = "";
                return;
            }
            try
            {

                VALNOTRA.Codigos.ProdutoService svc = new VALNOTRA.Codigos.ProdutoService();

                // The comma-separated list of product types is passed to the service as is.
                Dormeno.Shared.ListaProduto produto = await svc.BuscarProdutoPorIdAsync(ID_prod, "PRODUTO,INGREDIENTE,EMBALAGEM,DECORACAO,RECEITA,SEMI_ACABADO");

                if (produto != null)
                {
                    if (produto.vendabloq == 1)
                    {
                        MessageBox.Show(Mensagens.AvisoProdutoBloqueado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtIDproduto.Text = "";
                        this.txtNomeProduto.Text = "";
                        this.txtvalorunitario_tabela.Text = "0,00";
                        txtIDproduto.Focus();
                        return;
                    }
                    // The ID is rewritten from the service result; Leave will not re-run because
                    // no new Enter has recorded a different previous value.
                    this.txtIDproduto.Text = produto.ID.ToString();
                    this.txtNomeProduto.Text = produto.nomeproduto;
                    this.txtvalorunitario_tabela.Text = produto.precovenda?.ToString("F2") ?? "0,00";
                    txtquantidade.Focus();

                }
                else
                {
                    MessageBox.Show(Mensagens.PRODUTO+" "+ Mensagens.ErroNaoEncontrado +" ");
                    this.txtNomeProduto.Text = "";
                    this.txtvalorunitario_tabela.Text = "";
                }

            }
            catch (Exception ex)
            {
                this.txtNomeProduto.Text = "";
                this.txtvalorunitario_tabela.Text = "0,00";
                Console.WriteLine(ex.Message);
                return;
            }


        }


        private void cmdDel_Click(object sender, EventArgs e)
        {
            // Pega o item que está atualmente selecionado no BindingSource
            if (bindingSourceProdOS.Current != null)
            {
                // Faz o "cast" (conversão) do item para o tipo que ele realmente é
                var itemSelecionado = bindingSourceProdOS.Current as ItensOrdemServico;

                if (itemSelecionado != null)
                {
                    // É uma boa prática pedir confirmação antes de excluir
                    if (MessageBox.Show(Mensagens.PerguntaConfirmarRemocao + " '" + itemSelecionado.nomeproduto + "'?", Mensagens.TituloConfirmarRemover, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // Remove o item do BindingSource. O grid se atualizará sozinho.
                        bindingSourceProdOS.RemoveCurrent();
                    }
                }
            }
            else
            {
                MessageBox.Show(Mensagens.MsgNenhumItemSelec??"", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Totals are recalculated on every path, including a cancelled removal or an empty
            // grid.
            SomaDadosGrid();
        }//fim cmdDel_Click

        private void txtquantidade_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete only zeroes the shown line total; the quantity text itself is left to the
            // control.
            if (e.KeyCode == Keys.Delete)
                txtValorTotal.Text = "0,00";
        }
        /// <summary>
        /// KeyPreview is on, so this sees keys before the focused control. Numpad plus or Shift
        /// with the plus/equals key adds the current line. That happens only in new or edit mode
        /// and once a product ID is set.
        /// </summary>
        private void FrmOrdemdeServico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Add || (e.KeyCode == Keys.Oemplus && e.Shift))
            {
                if (vAltera || vNovo)
                {
                    if (txtIDproduto.MyDec > 0)
                        cmdAdd_Click(sender, e);                    
                }
            }
        }

        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            // The bool result is ignored here; only FormClosing acts on it.
            await SalvarDados();
        }
        /// <summary>
        /// Returns true only when the order was saved. Only txtIDcliente is checked before saving.
        /// On success the saved order becomes the current one, the first-save event fires, and the
        /// form leaves edit mode.
        /// </summary>
        private async Task<bool> SalvarDados()
        {
            try
            {
                if (!VALNOTRA.Codigos.ValidadorUI.ValidarControles(this.txtIDcliente)) // Se for falso                     
                {
                    MessageBox.Show(Mensagens.MsgCamposObrig, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                try
                {
                    var ordemServicoGravado = await this.SalvarOrdemServicoAsync();
                    if (ordemServicoGravado != null)
                    {
                        if (ordemServicoGravado.IDcliente > 0)
                        {
                            VALNOTRA.Codigos.ClienteService clienteService = new ClienteService();
                            // The task is discarded, not awaited, so its outcome and any exception
                            // do not affect the save result.
                            _ = clienteService.InsereTipoPessoaAsync(0, ordemServicoGravado.IDcliente);
                        }
                        // Must run before txtID is overwritten below, because it detects a first
                        // save by the ID still being 0.
                        if (txtID.MyDec == 0)
                            OSAdicionado?.Invoke(ordemServicoGravado);

                        this.txtID.Text = ordemServicoGravado.ID.ToString();
                        this._pedidoAtual = ordemServicoGravado;
                        this.OSCriadoComSucesso = ordemServicoGravado;

                        // Read later by FormClosed to set DialogResult.OK.
                        this._gravacaoBemSucedida = true;
                        this.vNovo = false;
                        this.vAltera = false;
                        VALNOTRA.Codigos.FuncoesDK.HabilitaBotoes(vNovo, this);
                        return true;
                    }
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Mensagens.ErroSalvar +": "+ ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }//fim SalvarDados
        private void CalculaValorPedido()
        {
            // Order value is the items subtotal adjusted by the order-level discount and
            // surcharge, through CalculoDocumento.ValorPedido. It is recomputed whenever any of
            // the three changes.
            txtvalor_pedido.Text = CalculoDocumento.ValorPedido(txtValorTT.MyDec, txtvalor_desconto.MyDec, txtvalor_acrescimo.MyDec).ToString();
        }

        /// <summary>
        /// Returns the saved order or null. The creating or altering user is stamped depending on
        /// the mode. Items come from the grid's BindingList, or an empty list when the grid was
        /// never bound. A POST for ID 0 returns the server's body, which carries the new ID. A PUT
        /// returns the local object unchanged. Errors other than HttpRequestException propagate to
        /// SalvarDados.
        /// </summary>
        private async Task<OrdemServico?> SalvarOrdemServicoAsync()
        {
            OrdemServico ordemservico = VALNOTRA.Codigos.FrmMapeamento.MapearControlesParaObjeto<OrdemServico>(this);
            if (vNovo)
                ordemservico.user_cad = VALNOTRA.Codigos.FuncoesDK.vUsuario;
            else if (vAltera)
                ordemservico.user_alt = VALNOTRA.Codigos.FuncoesDK.vUsuario;

            // Pega a lista de itens diretamente da fonte de dados do grid (o BindingSource)
            if (bindingSourceProdOS.DataSource is BindingList<ItensOrdemServico> listaDeItens)
            {
                // Anexa a lista de itens ao objeto principal
                ordemservico.itensdaOS = listaDeItens.ToList();
            }
            else
            {
                // Se o grid estiver vazio, garante que a lista de itens seja uma lista vazia, não nula
                ordemservico.itensdaOS = new List<ItensOrdemServico>();
            }
            try
            {
                HttpResponseMessage response;
                // ID 0 means the order has not been created on the server yet.
                if (ordemservico.ID == 0)
                {
                    string requestString = "api/ordemservico";
                    response = await VALNOTRA.Codigos.ApiService.Client.PostAsJsonAsync(requestString, ordemservico);
                }
                else
                {
                    string requestString = $"api/ordemservico/{ordemservico.ID}";
                    response = await VALNOTRA.Codigos.ApiService.Client.PutAsJsonAsync(requestString, ordemservico);
                }
                if (response.IsSuccessStatusCode)
                {
                    if (ordemservico.ID == 0)
                        return await response.Content.ReadFromJsonAsync<OrdemServico>();
                    else
                        return ordemservico;
                }
                else
                {
                    var erro = await response.Content.ReadAsStringAsync();
                    // A failed status shows the status code and the response body, then returns
                    // null.
                    MessageBox.Show($"{Mensagens.ErroSalvar}. {response.StatusCode}\nDetalhes: {erro}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
            }
            catch (HttpRequestException httpEx)
            {
                MessageBox.Show(Mensagens.ErroConexao + ": " + httpEx.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }//fim SalvarOrdemServicoAsync
        private void yS_Label12_Click(object sender, EventArgs e)
        {

        }
        private void SomaDadosGrid()
        {
            // The valortotal column feeds txtValorTT and txtItensTT, and the quantidade column
            // feeds txtQtdeTT. Setting txtValorTT raises its TextChanged, which recomputes the
            // order value.
            VALNOTRA.Codigos.FuncoesDK.SomaItensGrid(grdProd, "valortotal", this.txtValorTT, this.txtItensTT);
            VALNOTRA.Codigos.FuncoesDK.SomaItensGrid(grdProd, "quantidade", this.txtQtdeTT, null);
        }

        private void cmdNovoCliente_Click(object sender, EventArgs e)
        {

            using (var frmCad = new VALNOTRA.FrmCadastro(true))
            {
                // The new client's ID and name are written directly, so no Leave lookup runs for
                // it.
                if (frmCad.ShowDialog() == DialogResult.OK)
                {
                    // Pega o objeto Cliente que o formulário de cadastro retornou com sucesso
                    Dormeno.Shared.Cliente clienteSelecionado = frmCad.ClienteCriadoComSucesso;

                    if (clienteSelecionado != null)
                    {
                        txtIDcliente.Text = clienteSelecionado.ID.ToString();
                        txtNomeCliente.Text = clienteSelecionado.nome;
                        txtpessoaContato.Focus();
                    }
                }
            }
        }

        private void chqClienteCadastrado_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void txtNomeCliente_TextChanged(object sender, EventArgs e)
        {
            Console.WriteLine("Nome do Cliente alterado: " + txtNomeCliente.Text);
        }

        /// <summary>
        /// Este evento é disparado DEPOIS que o formulário foi completamente fechado.
        /// Ideal para retornar o status de 'Sucesso'.
        /// </summary>
        private void FrmOrdemdeServico_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Se a nossa flag foi marcada como true...
            if (_gravacaoBemSucedida)
            {
                // ...então definimos o DialogResult como OK.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdPesquisar_Click(object sender, EventArgs e)
        {
            // Closes the form the same way as cmdSair, so FormClosing applies.
            this.Close();
        }

        /// <summary>
        /// A set vCancelar always blocks closing. When vCallSalvar is set, the close waits for the
        /// save and is done again only when the save succeeds.
        /// </summary>
        private async void FrmOrdemdeServico_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While vCancelar is set the form cannot close at all.
            if (vCancelar)
            {
                e.Cancel = true;
                return;
            }
            // Chama a validação central e grava os dados
            if (vCallSalvar)
            {
                // Cancel must be set before the await, because the framework reads it as soon as
                // the handler reaches its first await. When the save succeeds, vCallSalvar is
                // cleared before Close so the second FormClosing passes through. A failed save
                // leaves the form open.
                e.Cancel = true;
                if (await SalvarDados()) { vCallSalvar = false; Close(); }
            }
        }

        private void txtValorTT_TextChanged(object sender, EventArgs e)
        {
            CalculaValorPedido();

        }

        private void txtIDcliente_Enter(object sender, EventArgs e)
        {
            // Records the ID before editing so Leave can tell whether it changed.
            _idClienteAnterior = txtIDcliente.Text;
        }

        private void txtIDproduto_Enter(object sender, EventArgs e)
        {
            // Same before/after check as the client ID, used by txtIDproduto_Leave.
            _idProdutoAnterior = txtIDproduto.Text;
        }

        private void txtID_TextChanged(object sender, EventArgs e)
        {

        }

        private void flowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the header centred as its contents change width.
            VALNOTRA.Codigos.FuncoesDK.CentralizarControleHorizontalmente(this, flowLayoutPanel1);
        }

        private async void cmdVisualizar_Click(object sender, EventArgs e)
        {
            // Without a loaded or saved order there is nothing to print.
            if (_pedidoAtual == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor; // Mostra ao usuário que algo está acontecendo
            try
            {
                // The PDF is built from _pedidoAtual, meaning the last loaded or saved state, not
                // unsaved edits on screen. The preview title is the prepared title text followed
                // by the order ID.
                byte[] pdfBytes = await PdfGeneratorService.GerarPDF_Pedido_Orcam_EmBytes(this._pedidoAtual);
                using VALNOTRA.Formularios.FrmPreVisualizacaoPDF frmPreview = new VALNOTRA.Formularios.FrmPreVisualizacaoPDF(pdfBytes, VALNOTRA.Codigos.FuncoesDK.PreparaTituloRelatorio(lblTitulo.Text) + this.txtID.Text);
                frmPreview.ShowDialog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(Mensagens.ErroGerarExibirPDF+": " +  ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The cursor is restored whether the preview succeeded or failed.
                this.Cursor = Cursors.Default;
            }
        }

        private void txtvalor_desconto_TextChanged(object sender, EventArgs e)
        {
            // Order-level discount change recomputes the order value.
            CalculaValorPedido();
        }

        private void txtvalor_acrescimo_TextChanged(object sender, EventArgs e)
        {
            // Order-level surcharge change recomputes the order value.
            CalculaValorPedido();
        }

        private void cmbTipoAcresc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new surcharge type changes how the line's surcharge is applied, so the line is
            // recomputed.
            CalculaValorAddGRD();
        }

        private void cmbTipoDesc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new discount type changes how the line's discount is applied, so the line is
            // recomputed.
            CalculaValorAddGRD();
        }
    }
}
