/*
 * Edits one quote. The constructors wire the controls; Load then fetches a saved quote by ID and
 * maps it onto the form. While an item is typed, its unit price and total are recalculated on
 * every change, and cmdAdd moves it into _itens, the grid's only item store. Somar totals the
 * valortotal column into the subtotal and then into the order total. vNovo and vAltera gate
 * editing: FazAltera puts a saved quote into edit mode, and SalvarDados sends the mapped controls
 * plus the items, then clears both flags.
 */
using System.ComponentModel;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;

namespace Braritor.Formularios
{
    /// <summary>
    /// Quote editor: does for a quote what FrmOrdemdeServico does for an order (client, items
    /// with discount or surcharge, totals, save, finish, PDF), with the same price rules.
    /// </summary>
    public partial class FrmOrcamento : FrmBaseNew
    {
        /// <summary>
        /// Raised only on a save made while txtID was still zero, carrying the quote returned by
        /// the API.
        /// </summary>
        public event Action<Orcamento> OrcamentoAdicionado;
        /// <summary>
        /// Set on every successful save, not only the first.
        /// </summary>
        public Orcamento OrcamentoCriadoComSucesso { get; private set; }

        /// <summary>
        /// Zero unless the ID constructor was used; Load fetches only when it is positive.
        /// </summary>
        private readonly int _id;
        /// <summary>
        /// The quote as last loaded or saved, or null for an unsaved one. While it is null,
        /// Finalizar and Visualizar do nothing and Cancelar clears instead of reloading.
        /// </summary>
        private Orcamento _atual;
        /// <summary>
        /// Nothing resets this, so after one successful save, closing always reports
        /// DialogResult.OK.
        /// </summary>
        private bool _gravacaoBemSucedida;
        /// <summary>
        /// Carregar and cmdNovo replace this list rather than clear it, so each new list must be
        /// assigned again to grdItens.DataSource or the grid keeps showing the old one.
        /// </summary>
        private BindingList<ItensOrcamento> _itens = new BindingList<ItensOrcamento>();

        public FrmOrcamento(bool ehnovo)
        {
            // Must run before Preparar, which hooks events on the controls created here.
            InitializeComponent();
            vNovo = ehnovo;
            Preparar();
        }

        /// <summary>Opens the saved quote with that ID.</summary>
        public FrmOrcamento(int id)
        {
            InitializeComponent();
            _id = id;
            Preparar();
        }

        private void Preparar()
        {
            // Binds the empty list so a new quote starts with an empty grid.
            grdItens.DataSource = _itens;
            // The lookups run when focus leaves the code fields, as async event handlers.
            txtIDcliente.Leave += async (s, e) => await CarregarCliente();
            txtIDproduto.Leave += async (s, e) => await CarregarProduto();
            // Any change to quantity, list price or the discount and surcharge fields recomputes
            // the item at once.
            foreach (Control c in new Control[] { txtquantidade, txtvalorunitario_tabela, cmbTipoDesc, txtvalor_desc, cmbTipoAcresc, txtvalor_acresc })
                c.TextChanged += (s, e) => CalcularItem();
            // Header discount and surcharge change only the order total; subtotal changes reach it
            // through Somar.
            txtvalor_desconto.TextChanged += (s, e) => CalcularTotal();
            txtvalor_acrescimo.TextChanged += (s, e) => CalcularTotal();
            // Filled before AnexarEventosDeAlteracaoParaControles runs below, so these names are
            // already in the set when it walks the form.
            NomesControlesIgnorados.UnionWith(new[] { "txtDataFinalizacao", "txtIDproduto", "txtNomeProduto", "txtquantidade", "txtvalorunitario_tabela", "cmbTipoDesc",
                "txtvalor_desc", "cmbTipoAcresc", "txtvalor_acresc", "txtvalorunitario", "txtValorTotal" });
            AnexarEventosDeAlteracaoParaControles(this);
        }

        /// <summary>
        /// A new quote shows 0 here until the first save writes the server's ID.
        /// </summary>
        protected override bool IdEhValido() => txtID.MyDec > 0;

        /// <summary>
        /// A new quote is already editable, so only a saved one is switched into edit mode.
        /// </summary>
        protected override void ExecutarAcaoAlterar()
        {
            if (!vNovo) FazAltera();
        }

        private async void FrmOrcamento_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            // Awaited so the buttons are set only after the quote has loaded.
            if (_id > 0) await Carregar(_id);
            FuncoesDK.HabilitaBotoes(vNovo, this);
        }

        private async Task Carregar(int id)
        {
            try
            {
                // The finally block resets this flag even when the request fails.
                _isLoading = true;
                _atual = await ApiService.Client.GetFromJsonAsync<Orcamento>($"api/orcamento/porid/{id}");
                FrmMapeamento.MapearObjetoParaControles(_atual, this);
                // A new list is wrapped, so the grid must be rebound; it still points at the
                // previous one.
                _itens = new BindingList<ItensOrcamento>(_atual.itensdoOrcamento);
                grdItens.DataSource = _itens;
                // Subtotal and total are recomputed from the loaded items.
                Somar();
            }
            catch (HttpRequestException ex)
            {
                MessageBox.Show($"{Mensagens.ErroAoCarregar} {Mensagens.ORCAMENTO}: {ex.Message}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _isLoading = false;
            }
        }

        private async Task CarregarCliente()
        {
            // Runs only in new or edit mode and for a positive code.
            if (!(vNovo || vAltera) || txtIDcliente.MyDec <= 0) return;
            var cliente = await new ClienteService().BuscarClientePorIdAsync(txtIDcliente.MyDec);
            // If the client is not found, the name is blanked and the code is cleared.
            txtNomeCliente.Text = cliente?.nome ?? "";
            if (cliente == null)
            {
                txtIDcliente.Clear();
                MessageBox.Show(Mensagens.CLIENTE + " " + Mensagens.ErroNaoEncontrado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmdBuscaCliente_Click(object sender, EventArgs e)
        {
            // Switches a saved quote to edit mode before the dialog opens, so this happens even if
            // the dialog is then cancelled.
            if (!vNovo) FazAltera();
            using (var f = new FrmLocalizaReg("clientes") { Modo = FrmLocalizaReg.ModoLocaliza.Documento })
            {
                if (f.ShowDialog(this) != DialogResult.OK) return;
                txtIDcliente.Text = f.ClienteIdSelecionado.ToString();
                txtNomeCliente.Text = f.ClienteNomeSelecionado;
            }
        }

        private void cmdNovoCliente_Click(object sender, EventArgs e)
        {
            using (var f = new VALNOTRA.FrmCadastro(true))
            {
                // The fields are filled only when the dialog returns OK and a client was created.
                if (f.ShowDialog(this) != DialogResult.OK || f.ClienteCriadoComSucesso == null) return;
                txtIDcliente.Text = f.ClienteCriadoComSucesso.ID.ToString();
                txtNomeCliente.Text = f.ClienteCriadoComSucesso.nome;
            }
        }

        /// <summary>The product typed for the item; a product blocked for sale is refused.</summary>
        private async Task CarregarProduto()
        {
            // Unlike the client lookup, this runs whatever the edit mode.
            if (txtIDproduto.MyDec <= 0) return;
            var produto = await new ProdutoService().BuscarProdutoPorIdAsync(txtIDproduto.MyDec, "PRODUTO,INGREDIENTE,EMBALAGEM,DECORACAO,RECEITA,SEMI_ACABADO");
            // A missing product and one with vendabloq equal to 1 both clear the code and the
            // name; the list price keeps its previous value.
            if (produto == null || produto.vendabloq == 1)
            {
                MessageBox.Show(produto == null ? Mensagens.PRODUTO + " " + Mensagens.ErroNaoEncontrado : Mensagens.AvisoProdutoBloqueado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtIDproduto.Clear();
                txtNomeProduto.Text = "";
                return;
            }
            txtNomeProduto.Text = produto.nomeproduto;
            // A null sale price becomes 0.
            txtvalorunitario_tabela.MyDec = produto.precovenda ?? 0;
        }

        private void cmdBuscarProd_Click(object sender, EventArgs e)
        {
            using (var f = new FrmLocalizaProd(VALNOTRA.Enums.TipoProduto.PRODUTO, true))
            {
                if (f.ShowDialog(this) != DialogResult.OK || f.ProdutoResultado == null) return;
                txtIDproduto.Text = f.ProdutoResultado.ID.ToString();
                txtNomeProduto.Text = f.ProdutoResultado.nomeproduto;
                txtvalorunitario_tabela.MyDec = f.ProdutoResultado.precovenda ?? 0;
            }
        }

        private void CalcularItem()
        {
            // Combo texts are passed as they stand, so a discount value with an empty type still
            // reaches the calculation; only cmdAdd refuses it.
            txtvalorunitario.MyDec = CalculoDocumento.ValorUnitario(txtvalorunitario_tabela.MyDec, cmbTipoDesc.Text, txtvalor_desc.MyDec, cmbTipoAcresc.Text, txtvalor_acresc.MyDec);
            // Example: quantity 3 at a unit price of 12.50 gives 37.50.
            txtValorTotal.MyDec = txtquantidade.MyDec * txtvalorunitario.MyDec;
        }

        private void CalcularTotal()
        {
            // Item discounts and surcharges are already inside the subtotal through each
            // valortotal; only the header adjustments are applied here.
            txtvalor_pedido.MyDec = CalculoDocumento.ValorPedido(txtValorTT.MyDec, txtvalor_desconto.MyDec, txtvalor_acrescimo.MyDec);
        }

        private void Somar()
        {
            // Fills txtValorTT and txtItensTT from the grid's valortotal column; CalcularTotal
            // must follow because the subtotal has changed.
            FuncoesDK.SomaItensGrid(grdItens, "valortotal", txtValorTT, txtItensTT);
            CalcularTotal();
        }

        /// <summary>Adds the item, or adds its quantity and value to the line of the same product.</summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Outside new or edit mode the click is ignored without a message.
            if (!(vNovo || vAltera)) return;
            // The checks run in order and the first failure wins. Example: quantity 0 plus a
            // discount of 5 with no type reports only the quantity.
            string erro = txtIDproduto.MyDec == 0 || txtNomeProduto.Text == "" ? Mensagens.ErroPreencherCod + " " + Mensagens.PRODUTO
                : txtquantidade.MyDec == 0 ? Mensagens.ErroPreencherQtde
                : txtvalor_desc.MyDec > 0 && cmbTipoDesc.Text == "" ? Mensagens.ErroPreencherTipoDesconto
                : txtvalor_acresc.MyDec > 0 && cmbTipoAcresc.Text == "" ? Mensagens.ErroPreencherTipoAcrescimo : null;
            if (erro != null)
            {
                MessageBox.Show(erro, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Lines merge by product ID. Example: an existing line of 2 units totalling 20 plus a
            // new entry of 3 totalling 36 becomes 5 and 56. The unit price and adjustments stay
            // those of the first entry.
            var existente = _itens.FirstOrDefault(i => i.IDproduto == (int)txtIDproduto.MyDec);
            if (existente != null)
            {
                existente.quantidade += txtquantidade.MyDec;
                existente.valortotal += txtValorTotal.MyDec;
                // Changing fields of an object already in the list is not a list change, so the
                // grid is told to refresh.
                _itens.ResetBindings();
            }
            else
                _itens.Add(new ItensOrcamento
                {
                    IDproduto = (int)txtIDproduto.MyDec, nomeproduto = txtNomeProduto.Text, quantidade = txtquantidade.MyDec,
                    valorunitario_tabela = txtvalorunitario_tabela.MyDec, valorunitario = txtvalorunitario.MyDec, valortotal = txtValorTotal.MyDec,
                    tipodesc = cmbTipoDesc.Text, valor_desc = txtvalor_desc.MyDec, tipoacresc = cmbTipoAcresc.Text, valor_acresc = txtvalor_acresc.MyDec
                });
            // Totals are updated before the entry fields are cleared.
            Somar();
            txtIDproduto.Clear();
            txtNomeProduto.Text = "";
            // The discount and surcharge fields are not reset, so they carry over to the next
            // item.
            txtquantidade.MyDec = txtvalorunitario_tabela.MyDec = 0;
            txtIDproduto.Focus();
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            // With no current row, or a row not bound to an item, nothing happens.
            if (grdItens.CurrentRow?.DataBoundItem is not ItensOrcamento item) return;
            if (MessageBox.Show(Mensagens.PerguntaConfirmarRemocao + " '" + item.nomeproduto + "'?", Mensagens.TituloConfirmarRemover, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            // The mode switch happens only after the user confirms.
            if (!vNovo) FazAltera();
            _itens.Remove(item);
            Somar();
        }

        private void FazAltera()
        {
            vAltera = true;
            FuncoesDK.HabilitaBotoes(vAltera, this);
            // Clearing vNovo makes SalvarDados stamp user_alt instead of user_cad.
            vNovo = false;
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Starts a blank quote. _atual is dropped so Finalizar and Visualizar stop acting on
            // the previous one.
            vNovo = true;
            vAltera = false;
            FuncoesDK.LimparContoles(this);
            _itens = new BindingList<ItensOrcamento>();
            grdItens.DataSource = _itens;
            _atual = null;
            FuncoesDK.HabilitaBotoes(vNovo, this);
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            if (IdEhValido()) FazAltera();
        }

        private async void cmdCancelar_Click(object sender, EventArgs e)
        {
            vNovo = vAltera = false;
            // A saved quote is reloaded from the API, which discards unsaved items; an unsaved one
            // is simply cleared.
            if (_atual != null) await Carregar(_atual.ID);
            else FuncoesDK.LimparContoles(this);
            FuncoesDK.HabilitaBotoes(false, this);
        }

        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            await SalvarDados();
        }

        /// <summary>POST for a new quote (the answer is the stored quote), PUT for a saved one.</summary>
        private async Task<bool> SalvarDados()
        {
            // txtIDcliente is the only control validated before saving.
            if (!ValidadorUI.ValidarControles(txtIDcliente))
            {
                MessageBox.Show(Mensagens.MsgCamposObrig, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            var orcamento = FrmMapeamento.MapearControlesParaObjeto<Orcamento>(this);
            // Items come from the bound list, not from the controls.
            orcamento.itensdoOrcamento = _itens.ToList();
            if (vNovo) orcamento.user_cad = FuncoesDK.vUsuario; else orcamento.user_alt = FuncoesDK.vUsuario;
            // The mapped ID decides the verb: 0 posts to api/orcamento, and for example 42 puts to
            // api/orcamento/42.
            var resposta = orcamento.ID == 0
                ? await ApiService.Client.PostAsJsonAsync("api/orcamento", orcamento)
                : await ApiService.Client.PutAsJsonAsync($"api/orcamento/{orcamento.ID}", orcamento);
            if (!resposta.IsSuccessStatusCode)
            {
                MessageBox.Show($"{Mensagens.ErroSalvar}. {resposta.StatusCode}\n{await resposta.Content.ReadAsStringAsync()}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            var gravado = await resposta.Content.ReadFromJsonAsync<Orcamento>();
            // Checked before txtID is overwritten below, so only the first save raises the event.
            if (txtID.MyDec == 0) OrcamentoAdicionado?.Invoke(gravado);
            txtID.Text = gravado.ID.ToString();
            _atual = OrcamentoCriadoComSucesso = gravado;
            _gravacaoBemSucedida = true;
            vNovo = vAltera = false;
            FuncoesDK.HabilitaBotoes(false, this);
            return true;
        }

        /// <summary>Finishes a saved quote on the date typed; a quote finished already is refused.</summary>
        private async void cmdFinalizar_Click(object sender, EventArgs e)
        {
            // Only a loaded or saved quote with a positive ID can be finished.
            if (_atual == null || _atual.ID <= 0) return;
            // Judged from the local copy, which reflects the last load, save or finish.
            if (_atual.datafinalizacao != null)
            {
                MessageBox.Show(Mensagens.MsgOrcamentoFinalizado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The date mask must be fully typed.
            if (!txtDataFinalizacao.MaskCompleted)
            {
                MessageBox.Show(Mensagens.ErroPreencherCampo + ": " + lblFinalizacao.Text, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(Mensagens.PerguntaFinalizarOrcamento, Mensagens.TituloConfirmarFinalizacao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            // The whole form is sent, but only datafinalizacao is copied back into _atual.
            var pedido = FrmMapeamento.MapearControlesParaObjeto<Orcamento>(this);
            var resposta = await ApiService.Client.PutAsJsonAsync($"api/orcamento/finalizar/{_atual.ID}", pedido);
            if (!resposta.IsSuccessStatusCode)
            {
                MessageBox.Show($"{Mensagens.ErroAoFinalizar} {Mensagens.ORCAMENTO}: {await resposta.Content.ReadAsStringAsync()}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Updating the local copy makes a second click get refused without a reload.
            _atual.datafinalizacao = pedido.datafinalizacao;
            MessageBox.Show(Mensagens.SucessoFinalizarOrcamento.Replace("[id]", _atual.ID.ToString()), Mensagens.SUCESSO, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private async void cmdVisualizar_Click(object sender, EventArgs e)
        {
            if (_atual == null) return;
            // Built from _atual, so edits made since the last load or save are not in the preview.
            byte[] pdf = await PdfGeneratorService.GerarPDF_Pedido_Orcam_EmBytes(_atual);
            using (var previa = new FrmPreVisualizacaoPDF(pdf, FuncoesDK.PreparaTituloRelatorio(lblTitulo.Text) + txtID.Text))
                previa.ShowDialog(this);
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmOrcamento_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets a caller that used ShowDialog see OK whenever any save succeeded.
            if (_gravacaoBemSucedida) DialogResult = DialogResult.OK;
        }
    }
}
