/*
 * Edits one product against the back end, together with its composition of component products and
 * a price built up by category. On load, the type, packaging, unit and section combos are filled
 * first. After that, an existing product is loaded through ProdutoService, or the screen is
 * cleared for a new one. The flags vNovo and vAltera mark new and edit mode: they gate every
 * recalculation and decide between POST and PUT in SalvarDados. _isLoading stops the handlers from
 * recomputing while the code itself fills fields. Components come in through the ucAddComp strip,
 * and the grid rows are summed into per-category costs. Each category's cost, margin and price
 * fields recompute one another, and SalvarDados maps the controls into a Produto for the API.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Dapper;
using System.Net.Http.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using VALNOTRA.Interfaces;

namespace VALNOTRA.Formularios
{
    public partial class FrmProduto : VALNOTRA.Controles.FrmBaseNew, IProdutoEditForm
    {
        #region CADASTRO: abrir, novo, alterar, gravar

        /// <summary>
        /// Raised only after a successful save of a product that was new when that save began,
        /// after the buttons are reset and before the success message is shown.
        /// </summary>
        public event Action<Produto> ProdutoAdicionado;
        /// <summary>
        /// Set on every successful save, new or edited, to the object that was sent, with its ID
        /// replaced by the IDreg the back end returned.
        /// </summary>
        public Produto ProdutoCriadoComSucesso { get; private set; }
        /// <summary>The saved product as the lists show it (FrmCatalogo puts it back in its grid).</summary>
        public ListaProduto ProdutoFormatado { get; private set; }

        /// <summary>
        /// Once a save succeeds this stays true for the life of the form, and FrmProduto_FormClosed
        /// turns it into DialogResult.OK.
        /// </summary>
        private bool _gravacaoBemSucedida;
        /// <summary>
        /// Zero means the product is not saved yet. SalvarDados sends it as the ID and replaces it
        /// with the returned IDreg, and Cancel reloads from it.
        /// </summary>
        private int _produtoId;
        // The cost the product was loaded with: a product without components keeps it when saved.
        private decimal _precoCustoCarregado;

        /// <summary>
        /// Opens the product with that ID; 0 opens an empty product to be created.
        /// </summary>
        public FrmProduto(int id)
        {
            // Must run before any control is touched, because the lines below read the grid, the
            // binding source and the ucAddComp fields it creates.
            InitializeComponent();
            // The grid learns the item's columns when it is bound, so the source is typed first.
            grdComposicao.DataSource = null;
            bindingSourceComposicao.DataSource = typeof(ComposicaoItem);
            grdComposicao.DataSource = bindingSourceComposicao;
            // The caller's ID is kept here until FrmProduto_Load, which loads that product or
            // clears the screen when it is 0.
            _produtoId = id;
            // New mode makes SalvarDados POST and fill user_cad; otherwise it PUTs and fills
            // user_alt.
            vNovo = id == 0;
            // Leaving the component ID box loads that component. Every change of quantity or unit
            // in the strip reprices the entry before it is inserted.
            ucAddComp.txtIDprodutoCOMP.Leave += txtIDprodutoCOMP_Leave;
            ucAddComp.txtQtdeCOMP.Enter += txtQtdeCOMP_Enter;
            ucAddComp.txtQtdeCOMP.TextChanged += (s, e) => CalculaVlrAplicComp();
            ucAddComp.cmbUnidadeCOMP.SelectedIndexChanged += (s, e) => CalculaVlrAplicComp();
            // The set is filled before AnexarEventosDeAlteracaoParaControles walks the form. Most
            // of these names are ID, date, stock, total and supplier-name fields that this form
            // writes itself.
            NomesControlesIgnorados.UnionWith(new[] { "txtID", "txtData_cad", "txtData_alt", "txtestoqueatual", "txtestoqueatualpormedida",
                "txtValorTTgrid", "txtQtdeItensGrid", "txtcustofinal", "txtValoresTotais", "txtNomeFornecedor" });
            AnexarEventosDeAlteracaoParaControles(this);
        }

        /// <summary>
        /// True only once the ID box holds a positive number, which happens after a load or a save.
        /// The Alterar button and the stock adjustment both depend on it.
        /// </summary>
        protected override bool IdEhValido() => txtID.MyDec > 0;

        /// <summary>
        /// Edit mode is entered only for a product that is not new, so a product still being
        /// created keeps vNovo and is POSTed.
        /// </summary>
        protected override void ExecutarAcaoAlterar()
        {
            if (!vNovo) FazAltera();
        }

        private async void FrmProduto_Load(object sender, EventArgs e)
        {
            // Only the designer's columns are shown, so ComposicaoItem properties without a column
            // stay hidden.
            grdComposicao.AutoGenerateColumns = false;
            FuncoesDK.CentralizarControleHorizontalmente(this, flowLayoutPanel1);
            // While this is true, handlers that check _isLoading skip recalculation as the combos
            // are bound. The finally block clears it even when the connection fails.
            _isLoading = true;
            try
            {
                // The designer sorts these combos; a bound combo is sorted through its list instead.
                cmbTipoProduto.Sorted = cmbNomeSecao.Sorted = false;
                // Each type key is shown by its resource text, or by the key itself when the
                // resource has no entry, and the list is sorted by that text. For example, a key
                // with no resource entry is displayed as the key.
                var tipos = FuncoesDK.ListaTipoProduto().Select(t => new { Chave = t, Descricao = Mensagens.ResourceManager.GetString(t) ?? t }).OrderBy(t => t.Descricao).ToList();
                cmbTipoProduto.DisplayMember = ucAddComp.txtTipoProduto.DisplayMember = "Descricao";
                cmbTipoProduto.ValueMember = ucAddComp.txtTipoProduto.ValueMember = "Chave";
                cmbTipoProduto.DataSource = tipos;
                // The strip's combo gets a separate copy of the list, so selecting a type there
                // does not move cmbTipoProduto through a shared binding position.
                ucAddComp.txtTipoProduto.DataSource = tipos.ToList();
                // Packaging keys are displayed the same way as the types, but keep this fixed
                // order instead of being sorted.
                cmbTipoEmbalagem.DataSource = new[] { "CAIXA", "PACOTE", "SACO", "POTE", "LATA", "FRASCO", "GARRAFA", "COPO", "BANDEJA", "SACHE", "CARTUCHO", "A_GRANEL" }
                    .Select(t => new { Chave = t, Descricao = Mensagens.ResourceManager.GetString(t) ?? t }).ToList();
                cmbTipoEmbalagem.DisplayMember = "Descricao";
                cmbTipoEmbalagem.ValueMember = "Chave";
                // Both product unit combos are set up without a base or equivalent unit, unlike
                // the component combo, which later gets the component's own units.
                await FuncoesDK.ConfigurarComboUnidades(cmbUnidade, null, null);
                await FuncoesDK.ConfigurarComboUnidades(cmbUnidadeEquiv, null, null);
                // A null body becomes an empty list. The section IDs are turned into strings
                // below, so the section combo's SelectedValue is a string.
                var secoes = await ApiService.Client.GetFromJsonAsync<List<Secao>>("api/secao") ?? new List<Secao>();
                cmbNomeSecao.DisplayMember = "nomesecao";
                cmbNomeSecao.ValueMember = "ID";
                cmbNomeSecao.DataSource = secoes.OrderBy(s => s.nomesecao).Select(s => new { ID = s.ID.ToString(), s.nomesecao }).ToList();
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _isLoading = false;
            }
            // This runs after the lookups so that the combos already hold the values the loaded
            // product selects.
            if (_produtoId > 0)
                await CarregaTela(_produtoId);
            else
                LimparTela();
            // The component entry strip and its buttons stay disabled until cmdAdd_Click opens
            // them.
            ucAddComp.Enabled = grpBotoes.Enabled = false;
            FuncoesDK.HabilitaBotoes(vNovo, this);
        }

        private void FrmProduto_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the saved product: its fields by AccessibleName, image, composition and stock.
        /// </summary>
        private async Task CarregaTela(int id)
        {
            _isLoading = true;
            try
            {
                // ProdutoService writes the fields, the image, both stock boxes and the
                // composition binding source itself. It returns whether the product exists,
                // together with the product.
                var (encontrado, produto) = await ProdutoService.CarregarProdutoComSaldoAsync(this, id, pictureBox, txtestoqueatual, txtestoqueatualpormedida, bindingSourceComposicao);
                if (!encontrado)
                {
                    MessageBox.Show(Mensagens.PRODUTO + " " + Mensagens.ErroNaoEncontrado, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // This return skips the mode reset after the finally block, so vNovo, vAltera
                    // and the buttons stay as they were.
                    return;
                }
                _produtoId = produto.ID;
                // A null cost is kept as 0. A save of a product with no components sends this kept
                // value as its cost.
                _precoCustoCarregado = produto.precocusto ?? 0;
                lblNomeProduto.Text = produto.nomeproduto;
                lblEstoqueAtualUnid.Text = produto.unidade;
                // Order matters: the grid sum comes first, then the category totals fill the five
                // cost boxes, and only then are the overall cost and value totals added up.
                FuncoesDK.SomaItensGrid(grdComposicao, "custo_componente", txtValorTTgrid, txtQtdeItensGrid);
                SomaCategorianoGrid();
                TotalizaCustos_Valores();
            }
            catch (Exception ex)
            {
                // Any load failure is shown as its message. The modes below are still reset
                // afterwards.
                MessageBox.Show(ex.Message, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _isLoading = false;
            }
            // Reached after a successful load or an exception, but not after a not-found product.
            vNovo = vAltera = false;
            FuncoesDK.HabilitaBotoes(false, this);
        }

        private void LimparTela()
        {
            // Set so that handlers checking _isLoading skip recalculation while every control is
            // emptied.
            _isLoading = true;
            FuncoesDK.LimparContoles(this);
            pictureBox.Image = null;
            // A fresh BindingList is given so that inserts and deletes have a list to act on.
            bindingSourceComposicao.DataSource = new BindingList<ComposicaoItem>();
            lblNomeProduto.Text = "";
            // With the kept cost at zero, a new product with no components is saved with cost 0.
            _precoCustoCarregado = 0;
            _isLoading = false;
        }

        private void FazAltera()
        {
            // Edit mode enables the buttons and always ends new mode. Most callers therefore check
            // first that neither mode is active.
            vAltera = true;
            FuncoesDK.HabilitaBotoes(vAltera, this);
            vNovo = false;
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // The fields are cleared before the new mode starts, so that clearing a margin does not price the old cost.
            vNovo = vAltera = false;
            // Zeroing the ID, together with vNovo below, makes the next save a POST of a new
            // product.
            _produtoId = 0;
            LimparTela();
            vNovo = true;
            FuncoesDK.HabilitaBotoes(vNovo, this);
            cmbTipoProduto.Focus();
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            // Editing is allowed only for a product that has an ID.
            if (IdEhValido()) FazAltera();
        }

        private async void cmdCancelar_Click(object sender, EventArgs e)
        {
            // Unsaved edits are discarded by reloading from the back end, or by clearing the
            // screen when the product was never saved.
            if (_produtoId > 0)
                await CarregaTela(_produtoId);
            else
                LimparTela();
            vNovo = vAltera = false;
            FuncoesDK.HabilitaBotoes(false, this);
        }

        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            // The result is not needed here, because SalvarDados shows its own success or error
            // message.
            await SalvarDados();
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends the product with its image and composition: POST for a new one, PUT for one
        /// already saved. True when the back end took it.
        /// </summary>
        private async Task<bool> SalvarDados()
        {
            // The name, type and unit must be filled. Nothing is mapped or sent otherwise.
            if (!ValidadorUI.ValidarControles(txtNomeProduto, cmbTipoProduto, cmbUnidade))
            {
                MessageBox.Show(Mensagens.MsgCamposObrig, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            var produto = FrmMapeamento.MapearControlesParaObjeto<Produto>(this);
            // The ID comes from the form's field, not from the controls, so a new product is sent
            // with 0.
            produto.ID = _produtoId;
            // The image is encoded as PNG, or sent as null when there is none or it cannot be
            // encoded.
            produto.imagem = ImageToByteArray(pictureBox.Image);
            // The composition is empty when the source is not a list of ComposicaoItem. This
            // happens, for example, while the source still holds only the type set in the
            // constructor.
            produto.Composicao = (bindingSourceComposicao.DataSource as IEnumerable<ComposicaoItem>)?.ToList() ?? new List<ComposicaoItem>();
            // With components, the cost is txtcustofinal, the sum of the five category costs:
            // 12.00 + 3.50 gives 15.50. Without components, the cost loaded from the back end is
            // kept.
            produto.precocusto = produto.Composicao.Count > 0 ? txtcustofinal.MyDec : _precoCustoCarregado;
            produto.ehcomposto = produto.Composicao.Count > 0 ? 1 : 0;
            if (vNovo) produto.user_cad = FuncoesDK.vUsuario; else produto.user_alt = FuncoesDK.vUsuario;
            try
            {
                // New mode POSTs to the collection. Otherwise the request is a PUT with the ID in
                // the path.
                var resposta = vNovo
                    ? await ApiService.Client.PostAsJsonAsync("api/produtos", produto)
                    : await ApiService.Client.PutAsJsonAsync($"api/produtos/{produto.ID}", produto);
                if (!resposta.IsSuccessStatusCode)
                {
                    // The status code is shown, for example 500. Modes and fields are kept, so the
                    // user can correct them and save again.
                    MessageBox.Show($"{Mensagens.MsgErroServidor} {(int)resposta.StatusCode}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                var gravado = await resposta.Content.ReadFromJsonAsync<RespostaApi>();
                // Captured before the modes are reset below, so that the event is raised only for
                // a product that was new.
                bool eraNovo = vNovo;
                // The back end's IDreg becomes the ID of the object, of the form and of the ID
                // box, even for a PUT.
                produto.ID = _produtoId = gravado.IDreg;
                txtID.Text = produto.ID.ToString();
                lblNomeProduto.Text = produto.nomeproduto;
                _gravacaoBemSucedida = true;
                ProdutoCriadoComSucesso = produto;
                // The list row is built from the sent values, plus the section name as the combo
                // displays it.
                ProdutoFormatado = new ListaProduto
                {
                    ID = produto.ID, nomeproduto = produto.nomeproduto, descricao_catalogo = produto.descricao_catalogo,
                    nomesecao = cmbNomeSecao.Text, precovenda = produto.precovenda, vendabloq = produto.vendabloq, imagem = produto.imagem
                };
                vNovo = vAltera = false;
                FuncoesDK.HabilitaBotoes(false, this);
                if (eraNovo) ProdutoAdicionado?.Invoke(produto);
                MessageBox.Show(Mensagens.SucessoSalvar, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private async void cmdPesquisar_Click(object sender, EventArgs e)
        {
            // The search is filtered by the selected type. When nothing is selected the key is an
            // empty string, the parse fails and PRODUTO is used.
            var tipo = Enum.TryParse(Convert.ToString(cmbTipoProduto.SelectedValue), out VALNOTRA.Enums.TipoProduto t) ? t : VALNOTRA.Enums.TipoProduto.PRODUTO;
            using (var f = new FrmLocalizaProd(tipo, true) { Modo = FrmLocalizaProd.ModoLocalizaProd.Documento })
            {
                // The chosen product replaces the screen through CarregaTela, which resets the
                // modes.
                if (f.ShowDialog(this) == DialogResult.OK && f.ProdutoResultado != null)
                    await CarregaTela(f.ProdutoResultado.ID);
            }
        }

        private void cmdBuscaFornec_Click(object sender, EventArgs e)
        {
            // Picking a supplier puts a product being viewed into edit mode.
            if (!vNovo && !vAltera) FazAltera();
            using (var f = new FrmLocalizaReg("fornecedores") { Modo = FrmLocalizaReg.ModoLocaliza.Documento })
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    txtIDfornec.Text = f.ClienteIdSelecionado.ToString();
                    txtNomeFornecedor.Text = f.ClienteNomeSelecionado;
                }
            }
        }

        #endregion

        #region PREÇOS: embalagem, decoração, outros custos e preço de venda

        /// <summary>
        /// In each category pair, typing the margin recomputes the price and typing the price
        /// recomputes the margin. The handler passed in is the one on the field being written, so
        /// it can be detached while the value is set.
        /// </summary>
        private void txtmargemlucroembal_TextChanged(object sender, EventArgs e)
        {
            CalculaporPerc(txtCompCustoEmbal, txtmargemlucroembal, txtprecocustoembal, new EventHandler(txtprecocustoembal_TextChanged));
        }

        private void txtprecocustoembal_TextChanged(object sender, EventArgs e)
        {
            CalculaporValor(txtCompCustoEmbal, txtmargemlucroembal, txtprecocustoembal, new EventHandler(txtmargemlucroembal_TextChanged));
        }

        private void txtmargemlucrodecor_TextChanged(object sender, EventArgs e)
        {
            CalculaporPerc(txtCompCustoDecor, txtmargemlucrodecor, txtprecocustodecor, new EventHandler(txtprecocustodecor_TextChanged));
        }

        private void txtprecocustodecor_TextChanged(object sender, EventArgs e)
        {
            CalculaporValor(txtCompCustoDecor, txtmargemlucrodecor, txtprecocustodecor, new EventHandler(txtmargemlucrodecor_TextChanged));
        }

        private void txtoutroscustos_TextChanged(object sender, EventArgs e)
        {
            CalcularOutrosCustos();
        }

        /// <summary>
        /// Sale price = sum of the category prices plus the other costs (negative for a discount).
        /// </summary>
        private void CalcularOutrosCustos()
        {
            // Skipped while loading or when not editing, so displaying a product never rewrites
            // its stored sale price.
            if (_isLoading || !(vAltera || vNovo)) return;
            TotalizaCustos_Valores();
            // Example: category prices summing to 20.00 with other costs of -2.50 give a sale
            // price of 17.50.
            txtprecovenda.Text = (txtValoresTotais.MyDec + txtoutroscustos.MyDec).ToString("F2");
        }

        /// <summary>
        /// A sale price typed by hand keeps the category prices: the difference becomes the other
        /// costs, an increase or a discount.
        /// </summary>
        private void txtprecovenda_Leave(object sender, EventArgs e)
        {
            // Skipped outside the edit modes, and when the category prices sum to zero or less. In
            // that case a hand-typed price leaves the other costs as they are.
            if (!(vAltera || vNovo) || txtValoresTotais.MyDec <= 0) return;
            // Example: a typed price of 25.00 over category prices of 20.00 gives 5.00 as an
            // increase, while a price of 18.00 gives -2.00 as a discount.
            decimal diferenca = txtprecovenda.MyDec - txtValoresTotais.MyDec;
            // Detached so that writing the difference does not run CalcularOutrosCustos, which
            // would rewrite the price the user just typed.
            txtoutroscustos.TextChanged -= txtoutroscustos_TextChanged;
            txtoutroscustos.Text = diferenca.ToString("F2");
            txtoutroscustos.TextChanged += txtoutroscustos_TextChanged;
            // Setting Checked does not raise Click, so the sign-changing Click handlers below do
            // not run here.
            optAcrescimo.Checked = diferenca >= 0;
            optDesconto.Checked = diferenca < 0;
        }

        /// <summary>
        /// A new EAN that another product already has is reported; one no product has is looked
        /// up in the outside barcode table, whose name and brand fill the empty fields.
        /// </summary>
        private async void txtEAN_Validating(object sender, CancelEventArgs e)
        {
            string ean = txtEAN.Text.Trim();
            // Modified is true only after the user edits the text. Clearing it before the first
            // await stops a second Validating from repeating the lookups for the same text.
            if (ean == "" || !txtEAN.Modified || !(vNovo || vAltera)) return;
            txtEAN.Modified = false;
            // The product's own back end is asked first. A code already in use gets a warning
            // naming that product, and the outside lookup is skipped.
            var local = await ProdutoService.ConsultarEanAsync(ean);
            if (local.Sucesso && local.Encontrado)
            {
                MessageBox.Show(Mensagens.ErroEanEmUso.Replace("[nomeProduto]", local.Produto.Nome), Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var externo = await ProdutoService.ConsultarEanCosmosAsync(ean);
            if (!externo.Encontrado) return;
            // Only empty fields are filled, so names the user already typed are kept.
            if (txtNomeProduto.Text == "") txtNomeProduto.Text = externo.Produto.Nome;
            if (txtMarca.Text == "") txtMarca.Text = externo.Produto.Marca;
        }

        #endregion

        #region IMAGEM, ESTOQUE E ETIQUETA

        private void cmdSalvaImagens_Click(object sender, EventArgs e)
        {
            using (var dialogo = new OpenFileDialog { Title = Mensagens.TituloSelecionarImagem, Filter = "Imagens|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK) return;
                // Edit mode starts only once a file has been chosen. Cancelling the dialog changes
                // nothing.
                if (!vNovo && !vAltera) FazAltera();
                // The pixels are copied into a new Bitmap and the loaded image is disposed, which
                // releases the file that Image.FromFile keeps open.
                using (var arquivo = Image.FromFile(dialogo.FileName))
                    pictureBox.Image = new Bitmap(arquivo);
            }
        }

        private void cmdExcluirImagens_Click(object sender, EventArgs e)
        {
            // With no image there is nothing to remove, and the mode is left unchanged.
            if (pictureBox.Image == null) return;
            if (!vNovo && !vAltera) FazAltera();
            pictureBox.Image = null;
        }

        /// <summary>
        /// Asks the new total quantity in stock; the back end records the difference as a
        /// movement and the balance shown follows.
        /// </summary>
        private async void cmdAcertarEstoque_Click(object sender, EventArgs e)
        {
            if (!IdEhValido()) return;
            // The current stock is both shown in the prompt and offered as its default. Cancelling
            // returns an empty string, which fails the parse below, so nothing is sent.
            string texto = Microsoft.VisualBasic.Interaction.InputBox(Mensagens.MSGNOVAQTDE.Replace("[total]", txtestoqueatual.Text), Mensagens.LblAjuste, txtestoqueatual.Text);
            if (!decimal.TryParse(texto, out decimal novaQuantidade)) return;
            // The movement is recorded in the unit selected for the product, with the current user
            // as the requester.
            var ajuste = new AjusteEstoqueRequest { IDproduto = _produtoId, NovaQuantidadeTotal = novaQuantidade, UnidadeMovimento = Convert.ToString(cmbUnidade.SelectedValue), RefSolic = FuncoesDK.vUsuario };
            var resposta = await ApiService.Client.PostAsJsonAsync("api/cardex/ajuste", ajuste);
            if (!resposta.IsSuccessStatusCode)
            {
                MessageBox.Show($"{Mensagens.MsgErroServidor} {(int)resposta.StatusCode}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Both balances are read back from the back end instead of being computed here.
            var saldos = await CardexService.ObterSaldosAsync(_produtoId);
            txtestoqueatual.Text = saldos.SaldoPadrao.ToString("N2");
            txtestoqueatualpormedida.Text = saldos.SaldoPorEmbalagem.ToString("N2");
        }

        private void printDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The label uses the current field texts, including edits that are not saved yet.
            YS_Print.Etiq_Prod(txtID.Text, txtNomeProduto.Text, txtNickProduto.Text, e);
        }

        #endregion

        #region COMPOSIÇÃO

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            if (!vNovo && !vAltera) FazAltera();
            // The strip is opened empty, and the focus goes to the component ID, whose Leave
            // handler loads the component.
            ucAddComp.Enabled = grpBotoes.Enabled = true;
            FuncoesDK.LimparContoles(ucAddComp);
            ucAddComp.txtIDprodutoCOMP.Focus();
        }

        private void yS_Button2_Click(object sender, EventArgs e)
        {
            // Closes the strip without inserting anything.
            FuncoesDK.LimparContoles(ucAddComp);
            ucAddComp.Enabled = grpBotoes.Enabled = false;
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            // Returns when no row is current, or when the current row is not a ComposicaoItem.
            if (bindingSourceComposicao.Current is not ComposicaoItem item) return;
            if (MessageBox.Show(Mensagens.PerguntaConfirmarRemocao + " '" + item.nome_componente + "'?", Mensagens.TituloConfirmarRemover, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            if (!vNovo && !vAltera) FazAltera();
            bindingSourceComposicao.Remove(item);
            // Only the grid's count and total are refreshed after the removal.
            FuncoesDK.SomaItensGrid(grdComposicao, "custo_componente", txtValorTTgrid, txtQtdeItensGrid);
        }

        private void grdComposicao_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void tabPageComposicao_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the component product into the entry strip: its name, type, units and costs.
        /// Not found leaves the unit empty.
        /// </summary>
        private async Task CarregaProdutoParaComposicao(int idProduto)
        {
            // Cleared first because the caller treats an empty unit as "not found". Each early
            // return below therefore reports not found.
            ucAddComp.txtUnidadeCOMP.Text = "";
            Produto comp;
            try
            {
                comp = await ApiService.Client.GetFromJsonAsync<Produto>($"api/produtos/detalhado/{idProduto}");
            }
            catch (HttpRequestException)
            {
                // A connection failure ends here with the unit empty.
                return;
            }
            // A missing product, or the product being edited itself, is refused, so a product
            // cannot be its own component.
            if (comp == null || comp.ID == _produtoId) return;
            // The sale cost is preferred, then the average cost, then 0.
            decimal custo = comp.precocusto ?? comp.customedio ?? 0;
            // A package quantity of zero or null counts as 1. Example: a cost of 30 for a package
            // of 6 gives 5 per unit.
            decimal qtdeEmb = comp.qtdeembalagem_custo > 0 ? comp.qtdeembalagem_custo.Value : 1;
            decimal porUnidade = custo / qtdeEmb;
            // The equivalent quantity comes from the cost-specific field first, then the general
            // one, then 0.
            decimal equiv = comp.qtdeembalagem_equiv_custo ?? comp.qtdeembequiv ?? 0;
            ucAddComp.txtDescProdutoCOMP.Text = comp.nomeproduto;
            ucAddComp.txtTipoProduto.SelectedValue = comp.tipoproduto ?? "";
            ucAddComp.txtUnidadeCOMP.Text = comp.unidade;
            ucAddComp.txtunidademedida_comp.Text = comp.unidade;
            ucAddComp.txtValorporCOMP.Text = porUnidade.ToString("0.####");
            ucAddComp.txtunidadeEquivCOMP.Text = comp.unidadeequiv ?? "";
            ucAddComp.txtUnidadeCOMPequiv.Text = comp.unidademedida_equiv_custo ?? "";
            ucAddComp.txtqtdeembalagem_equiv_custo_COMP.Text = equiv.ToString("0.####");
            // Example: 5 per unit with 500 equivalent units gives 0.01 per equivalent unit. With
            // no equivalent it is 0. "0.####" keeps at most four decimals.
            ucAddComp.txtValorporEquivCOMP.Text = (equiv > 0 ? porUnidade / equiv : 0).ToString("0.####");
            // Inserting is possible only after a component has loaded successfully.
            cmdInserirProdComp.Enabled = true;
        }

        /// <summary>
        /// Shows what the typed quantity costs in the chosen unit, before it is inserted.
        /// </summary>
        private void CalculaVlrAplicComp()
        {
            // Returns early while the quantity, the unit or the component's base unit is missing.
            // The strip then keeps its earlier computed values.
            if (ucAddComp.txtQtdeCOMP.MyDec <= 0 || ucAddComp.cmbUnidadeCOMP.SelectedValue == null || ucAddComp.txtUnidadeCOMP.Text == "") return;
            try
            {
                var resultado = ComposicaoService.Calcular(new DadosCalculoEntrada
                {
                    QtdeDigitada = ucAddComp.txtQtdeCOMP.MyDec,
                    UnidadeSelecionada = ucAddComp.cmbUnidadeCOMP.SelectedValue.ToString(),
                    UnidadePadrao = ucAddComp.txtUnidadeCOMP.Text,
                    ValorPorUnidade = Convert.ToDecimal(ucAddComp.txtValorporCOMP.Text),
                    UnidadeEquivalente = ucAddComp.txtunidadeEquivCOMP.Text,
                    QtdeEmbalagemEquiv = Convert.ToDecimal(ucAddComp.txtqtdeembalagem_equiv_custo_COMP.Text),
                    ValorPorEquivalente = Convert.ToDecimal(ucAddComp.txtValorporEquivCOMP.Text)
                });
                // Shows the unit value, the total cost and the quantity converted to the base
                // unit, as the calculation returned them.
                ucAddComp.txtValorUnitAplicCOMP.MyDec = resultado.ValorUnitario;
                ucAddComp.txtValorAplicCOMP.MyDec = resultado.Custo;
                ucAddComp.txtqtde_comp.MyDec = resultado.QtdeBase;
            }
            catch (ArgumentException)
            {
                // An ArgumentException from the calculation zeroes only the applied cost. The unit
                // value and the base quantity keep their earlier values.
                ucAddComp.txtValorAplicCOMP.MyDec = 0;
            }
        }

        #endregion

        #region MÉTODOS: btn_Click gridComposicaoProd

        private async void cmdInserirProdComp_Click_OLD(object sender, EventArgs e)
        {
            // The composition tab is shown first, so the grid is visible for the checks and the
            // insert.
            tabControl.SelectedTab = tabPageComposicao;

            if (ucAddComp.txtQtdeCOMP.MyDec <= 0)
            {
                MessageBox.Show(Mensagens.ErroQtdMaiorQueZero, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucAddComp.txtQtdeCOMP.Focus();
                return;
            }

            if (string.IsNullOrEmpty(ucAddComp.cmbUnidadeCOMP.Text.Trim()))
            {
                MessageBox.Show($"{Mensagens.ErroPreencherCampo}: {ucAddComp.lblUnidadeMedicaComp.Text}", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucAddComp.cmbUnidadeCOMP.Focus();
                return;
            }

            CalculaVlrAplicComp();
            string UnidadeComp = ucAddComp.cmbUnidadeCOMP.SelectedValue.ToString();

            // Null counts as unknown and is stored as -1 in ehcomposto. True is stored as 1 and
            // false as 0.
            bool? ehComposto = await ProdutoService.VerificarSeProdutoEhCompostoAsync(ucAddComp.txtIDprodutoCOMP.MyDec);

            // 2. INSTANCIA O ITEM DE COMPOSIÇÃO
            ComposicaoItem novoItem = new ComposicaoItem
            {
                IDprod = Convert.ToInt32(ucAddComp.txtIDprodutoCOMP.MyDec),
                nome_componente = ucAddComp.txtDescProdutoCOMP.Text,
                qtde = ucAddComp.txtQtdeCOMP.MyDec,
                valorunitario = ucAddComp.txtValorUnitAplicCOMP.MyDec,
                Preco = ucAddComp.txtValorAplicCOMP.MyDec,
                unidade = UnidadeComp, // Unidade em que foi inserida
                codigo_margem = ucAddComp.txtTipoProduto.SelectedValue.ToString(),
                unidademedida_comp = ucAddComp.txtunidademedida_comp.Text,
                qtde_comp = ucAddComp.txtqtde_comp.MyDec,
                valorunitario_calculado = ucAddComp.txtValorUnitAplicCOMP.MyDec, // Valor Unitário Base
                custo_componente = ucAddComp.txtValorAplicCOMP.MyDec,
                ehcomposto = (ehComposto == true ? 1 : (ehComposto == false ? 0 : -1))
            };

            // 3. Atribuição da Unidade Alternativa (qtdeAux)
            // Se a unidade inserida NÃO é a base (txtUnidadeCOMP), devemos salvar o valor original em qtdeAux
            if (UnidadeComp != ucAddComp.txtUnidadeCOMP.Text && UnidadeComp != ucAddComp.txtunidadeEquivCOMP.Text)
            {
                // 1. Armazena o valor que o usuário usou (Ex: 50 G)
                novoItem.qtdeAux = ucAddComp.txtQtdeCOMP.MyDec;
                // This branch runs when the unit is neither the base unit nor the equivalent one.
                // The typed quantity and unit are kept in the auxiliary fields.
                novoItem.unidadeAux = UnidadeComp;

                // --- O CÁLCULO DE CONVERSÃO ---

                // 2. Obtém a conversão para Unidade base para salvar o UC equivalente qtde
                // 50 G / 1 KG, qtde vai armazenar 0.050
                decimal baseQuantity = Proj_Funcoes.Codigos.Funcoes.ConversorDeUnidades(ucAddComp.txtQtdeCOMP.MyDec, UnidadeComp, ucAddComp.txtUnidadeCOMP.Text);

                // Converte a quantidade da Unidade Alternativa para a Unidade Base
                novoItem.qtde = Math.Round(baseQuantity, 2);

                // After the conversion, the row itself is kept in the base unit.
                novoItem.unidade = ucAddComp.txtUnidadeCOMP.Text;
            }
            else
            {
                // Se for unidade base, garanta que os campos auxiliares sejam nulos/vazios
                novoItem.qtdeAux = null;
                // A quantity in the base or equivalent unit is stored as typed, without auxiliary
                // values.
                novoItem.unidadeAux = null;
            }

            // The source is replaced by a new list when it is not yet a BindingList, for example
            // when it still holds only the item type.
            BindingList<ComposicaoItem> currentDataSource = bindingSourceComposicao.DataSource as BindingList<ComposicaoItem>;

            // SE A FONTE DE DADOS NÃO EXISTE, CRIA UMA NOVA LISTA VAZIA PARA O GRID
            if (currentDataSource == null)
            {
                currentDataSource = new BindingList<ComposicaoItem>();
                bindingSourceComposicao.DataSource = currentDataSource;
            }

            // VERIFICA SE O ITEM JÁ EXISTE (PELO CAMPO 'IDprod')
            ComposicaoItem itemExistente = currentDataSource.FirstOrDefault(item => item.IDprod == novoItem.IDprod);

            // A component that is already listed is merged into its row instead of being added
            // twice. Its quantities and costs are added to the row.
            if (itemExistente != null)
            {
                // --- LÓGICA DE ITEM EXISTENTE: ATUALIZA O TOTAL ---

                // --- Revalidação de Unidade ---
                // A validação falha se a unidade do item no grid for diferente da unidade do novo item
                if (!string.Equals(itemExistente.unidade, novoItem.unidade, StringComparison.OrdinalIgnoreCase))
                {
                    // O MessageBox será disparado, e o return impedirá a soma.
                    MessageBox.Show(Mensagens.ErroUnidadeMedidaDiferente, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ucAddComp.cmbUnidadeCOMP.Focus();
                    return;
                }
                // --- FIM Revalidação de Unidade ---

                // Soma as quantidades de COMPOSIÇÃO
                itemExistente.qtde_comp += novoItem.qtde_comp;

                // Soma as quantidades de ESTOQUE
                itemExistente.qtde += novoItem.qtde;

                // Soma o CUSTO TOTAL do item
                itemExistente.Preco += novoItem.custo_componente;

                // Soma o CUSTO TOTAL da composição
                itemExistente.custo_componente += novoItem.custo_componente;

                // Forçar a atualização da célula no DataGridView
                bindingSourceComposicao.ResetBindings(false);
            }
            else
            {
                if (tabControl.SelectedTab != tabPageComposicao)
                {
                    tabControl.SelectedTab = tabPageComposicao;
                }

                // A new component becomes the last row of the grid.
                bindingSourceComposicao.Add(novoItem);

                if (grdComposicao.Rows.Count > 0)
                {
                    int firstVisibleColumnIndex = -1;
                    foreach (DataGridViewColumn col in grdComposicao.Columns)
                    {
                        if (col.Visible)
                        {
                            firstVisibleColumnIndex = col.Index;
                            break;
                        }
                    }

                    // The new row is not selected when the grid has no visible column, because
                    // there is no cell to make current.
                    if (firstVisibleColumnIndex == -1)
                    {
                        return;
                    }

                    int lastRowIndex = grdComposicao.Rows.Count - 1;

                    // Scrolls to, selects and makes current the first visible cell of the last
                    // row.
                    grdComposicao.FirstDisplayedScrollingRowIndex = lastRowIndex;
                    grdComposicao.Rows[lastRowIndex].Selected = true;
                    grdComposicao.CurrentCell = grdComposicao.Rows[lastRowIndex].Cells[firstVisibleColumnIndex];
                }
            }

            // The strip is cleared and insert disabled, so the next component must be loaded again
            // by leaving the ID box.
            cmdInserirProdComp.Enabled = false;
            FuncoesDK.LimparContoles(ucAddComp);
            FuncoesDK.SomaItensGrid(grdComposicao, "custo_componente", txtValorTTgrid, txtQtdeItensGrid);
            ucAddComp.txtIDprodutoCOMP.Focus();
            // The category totals are recomputed after the grid sum.
            CalcularTotaisPorCategoria();
        }

        private async void cmdInserirProdComp_Click(object sender, EventArgs e)
        {
            // 1. VALIDAÇÕES INICIAIS
            if (ucAddComp.txtQtdeCOMP.MyDec <= 0)
            {
                // A quantity of zero or less is refused before anything is calculated.
                MessageBox.Show(Mensagens.ErroQtdMaiorQueZero, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucAddComp.txtQtdeCOMP.Focus();
                return;
            }

            if (string.IsNullOrEmpty(ucAddComp.cmbUnidadeCOMP.Text.Trim()))
            {
                // A unit must be chosen, because the calculation and the item depend on it.
                MessageBox.Show(Mensagens.ErroPreencherCampo + ": " + ucAddComp.lblUnidadeMedicaComp.Text + ".", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucAddComp.cmbUnidadeCOMP.Focus();
                return;
            }

            try
            {
                // 2. DTO (estamos preenchendo o objeto com os dados da tela UcAddComp)
                var dadosEntrada = new DadosCalculoEntrada
                {
                    QtdeDigitada = ucAddComp.txtQtdeCOMP.MyDec,
                    UnidadeSelecionada = ucAddComp.cmbUnidadeCOMP.SelectedValue.ToString(),
                    UnidadeEquivalente = ucAddComp.txtunidadeEquivCOMP.Text,
                    QtdeEmbalagemEquiv = Convert.ToDecimal(ucAddComp.txtqtdeembalagem_equiv_custo_COMP.Text),
                    UnidadePadrao = ucAddComp.txtUnidadeCOMP.Text,
                    ValorPorUnidade = Convert.ToDecimal(ucAddComp.txtValorporCOMP.Text),
                    ValorPorEquivalente = Convert.ToDecimal(ucAddComp.txtValorporEquivCOMP.Text),
                    UnidadeEquivDesc = ucAddComp.txtUnidadeCOMPequiv.Text
                };

                // 3. CHAMAR A CALCULADORA
                var resultado = ComposicaoService.Calcular(dadosEntrada);

                // 4. CRIAR O ITEM DE CADASTRO
                var novoItem = await ComposicaoService.CriarNovoItemAsync(dadosEntrada, resultado,
                                                    Convert.ToInt32(ucAddComp.txtIDprodutoCOMP.MyDec),
                                                    ucAddComp.txtDescProdutoCOMP.Text,
                                                    ucAddComp.txtTipoProduto.SelectedValue.ToString());

                // 5. ADICIONAR/ATUALIZAR GRID
                ComposicaoService.AdicionarOuAtualizarItem(bindingSourceComposicao, novoItem);

                // 6. FOCAR GRID
                if (tabControl.SelectedTab != tabPageComposicao) tabControl.SelectedTab = tabPageComposicao;
                // Scrolls the grid to its last row after the composition tab is shown.
                ComposicaoService.FocarUltimaLinhaGrid(grdComposicao);

                // 7. LIMPEZA E TOTAIS
                cmdInserirProdComp.Enabled = false;
                FuncoesDK.LimparContoles(ucAddComp);
                FuncoesDK.SomaItensGrid(grdComposicao, "custo_componente", txtValorTTgrid, txtQtdeItensGrid);
                ucAddComp.txtIDprodutoCOMP.Focus();
            }
            catch (Exception ex)
            {
                // Any failure of the calculation or the service is shown as a warning. The strip
                // keeps its values so they can be corrected.
                MessageBox.Show(ex.Message, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // ✅ ESTA LINHA SERÁ EXECUTADA SEMPRE QUE O 'try' TERMINAR.
                CalcularTotaisPorCategoria();
            }
        }

        private void txtQtdeCOMP_Enter(object sender, EventArgs e)
        {
        }

        private async void txtIDprodutoCOMP_Leave(object sender, EventArgs e)
        {
            // Only a positive whole number triggers a load. Other text is ignored without a
            // message.
            if (int.TryParse(ucAddComp.txtIDprodutoCOMP.Text, out int idComp) && idComp > 0)
            {
                await CarregaProdutoParaComposicao(idComp);

                // An empty unit is the signal that CarregaProdutoParaComposicao found nothing
                // usable.
                if (ucAddComp.txtUnidadeCOMP.Text != string.Empty)
                {
                    // The unit combo offers the component's base and equivalent units.
                    await FuncoesDK.ConfigurarComboUnidades(ucAddComp.cmbUnidadeCOMP, ucAddComp.txtUnidadeCOMP.Text, ucAddComp.txtunidadeEquivCOMP.Text);
                }
                else
                {
                    MessageBox.Show(Dormeno.Common.Mensagens.PRODUTO + ' ' + Dormeno.Common.Mensagens.ErroNaoEncontrado);
                    return;
                }
            }
        }

        #endregion

        #region MÉTODOS: _Click btnComposicaoProd
        private void txtData_cad_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region MÉTODOS: Validação e Leave Controls

        private void FrmProduto_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_gravacaoBemSucedida)
            {
                // Runs after any successful save, even when the form is closed with Sair. The
                // caller then sees OK.
                this.DialogResult = DialogResult.OK;
            }
        }
        private void yS_Button1_Click(object sender, EventArgs e)
        {

        }
        private void txtcodigo_margemCOMP_TextChanged(object sender, EventArgs e)
        {

        }
        private void cmdToExcel_Click(object sender, EventArgs e)
        {
            // Exports the composition grid as it is currently shown.
            FuncoesDK.ExportDataGridViewToExcelV2(grdComposicao, "Lista-Composição-Produtos");
        }

        private void txtNomeProduto_KeyDown(object sender, KeyEventArgs e)
        {
            if (vAltera == false)
            {
                return;
            }
        }

        private void txtprecovenda_TextChanged(object sender, EventArgs e)
        {
            // A change of sale price only recomputes the category totals. It does not touch the
            // other costs.
            CarregaPrecoVenda();
        }

        private void CarregaPrecoVenda()
        {
            if (!_isLoading)
            {
                // Skipped while the code itself is filling the fields.
                TotalizaCustos_Valores();
            }
        }

        private void groupCamposVisivel_Enter(object sender, EventArgs e)
        {

        }

        private void pictureBox_DragDrop(object sender, DragEventArgs e)
        {
            // Dropping onto the image enters edit mode.
            FazAltera();
        }

        /// <summary>
        /// FormClosing cannot wait for an async handler, so e.Cancel is read as soon as the first
        /// await yields: the close is cancelled first and done again once SalvarDados succeeds.
        /// </summary>
        private async void FrmProduto_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Flag para evitar recursão
            if (vCancelar)
            {
                e.Cancel = true;
                return;
            }

            // A chamada SalvarDados() executa o salvamento
            if (vCallSalvar)
            {
                // The close must be cancelled before the await, because FormClosing reads e.Cancel
                // as soon as the handler yields.
                e.Cancel = true;
                // On success, vCallSalvar is cleared before Close, so the second FormClosing lets
                // the form close. A failed save leaves the form open.
                if (await SalvarDados()) { vCallSalvar = false; Close(); }
            }
        }

        private async void txtIDfornec_Leave(object sender, EventArgs e)
        {
            // The supplier lookup runs only in new or edit mode.
            if (!(vAltera || vNovo)) return;

            decimal codigoCliente = txtIDfornec.MyDec;
            try
            {
                ClienteService servicoCliente = new ClienteService();
                Cliente cliente = await servicoCliente.BuscarFornecPorIdAsync(codigoCliente);

                if (cliente != null)
                {
                    // A found supplier rewrites the code in its own form and fills the name.
                    txtIDfornec.Text = cliente.ID.ToString(); // Atualiza o código formatado
                    txtNomeFornecedor.Text = cliente.nome;
                    return;
                }

                // An unknown code clears both the code and the name.
                txtIDfornec.Clear();
                txtNomeFornecedor.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Dormeno.Common.Mensagens.ErroBuscarCliente, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        private void txtmargemlucroEmbal_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void cmdPrintEtiq_Click(object sender, EventArgs e)
        {
            // A label is printed only for a product that has an ID.
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                DialogResult result = new PrintDialog { Document = printDoc }.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // Definir orientação paisagem
                    printDoc.DefaultPageSettings.Landscape = true;
                    printDoc.Print();
                }
            }
        }


        /// <summary>
        /// Calcula o custo total de todos os itens FILHOS agrupados pelo campo 'codigo_margem'.
        /// </summary>
        /// <returns>Dicionário onde a chave é a categoria ('codigo_margem') e o valor é o custo total da composição.</returns>
        private Dictionary<string, decimal> CalcularTotaisPorCategoria()
        {
            string chaveTipoProduto = "codigo_margem";                    // Nome da coluna/campo que define a categoria da composição
            string chaveCustoComponente = "custo_componente";           // Nome da coluna/campo que define o valor que deve ser somado

            // Dicionário para armazenar os resultados (Tipo de Produto -> Total)
            List<string> tiposProd = FuncoesDK.ListaTipoProduto();
            // Every type from ListaTipoProduto is given a zero total, skipping duplicate keys.
            // Types with no rows therefore still appear, with 0.
            var totaisPorCategoria = new Dictionary<string, decimal>();

            foreach (var tipoProd in tiposProd)
            {
                // Adiciona no dictionary totaisPorCategoria de acordo com a lista de ListaTipoProduto e preenche com 0.
                if (!totaisPorCategoria.ContainsKey(tipoProd))
                {
                    totaisPorCategoria.Add(tipoProd, 0.0m);
                }
            }

            // The cells are read by column name, so the grid must have columns named codigo_margem
            // and custo_componente.
            foreach (DataGridViewRow row in grdComposicao.Rows)
            {
                if (row.IsNewRow) continue;

                // --- 1. Obtém a Categoria ---
                object valorCategoria = row.Cells[chaveTipoProduto].Value;

                if (valorCategoria == null) continue;

                string tipoProduto = valorCategoria.ToString();
                // Rows with no category are skipped.
                if (string.IsNullOrEmpty(tipoProduto)) continue;

                // --- 2. Obtém o Valor a ser Somado (Custo do Item Filho) ---
                object valorCusto = row.Cells[chaveCustoComponente].Value;

                if (valorCusto == null) continue;

                // The cost is parsed back from its string. A value that does not parse is skipped.
                if (decimal.TryParse(valorCusto.ToString(), out decimal custoItem))
                {
                    // A category outside the seeded list is dropped. Example: EMBALAGEM 2.00 and
                    // 1.50 plus RECEITA 10.00 give EMBALAGEM 3.50, RECEITA 10.00 and 0 for the
                    // rest.
                    if (totaisPorCategoria.ContainsKey(tipoProduto))
                    {
                        totaisPorCategoria[tipoProduto] += custoItem;
                    }
                }

            }

            return totaisPorCategoria;
        }
        /// <summary>
        /// Writes the five known categories into their cost boxes. Categories without rows are
        /// written as 0.00, which clears values left from before.
        /// </summary>
        private void SomaCategorianoGrid()
        {
            // Chama o método para obter os totais por categoria
            Dictionary<string, decimal> totaisPorCategoria = CalcularTotaisPorCategoria();

            // --- EXIBIÇÃO ---
            foreach (var par in totaisPorCategoria)
            {
                string categoria = par.Key;
                decimal totalCusto = par.Value;

                // Atualiza os campos da UI:

                if (categoria == "EMBALAGEM")
                {
                    // Other keys in the dictionary have no box and are ignored.
                    txtCompCustoEmbal.Text = totalCusto.ToString("F2");
                }
                else if (categoria == "DECORACAO")
                {
                    txtCompCustoDecor.Text = totalCusto.ToString("F2");
                }
                else if (categoria == "RECEITA")
                {
                    txtCompCustoReceita.Text = totalCusto.ToString("F2");
                }
                else if (categoria == "INGREDIENTE")
                {
                    txtCompCustoIngrediente.Text = totalCusto.ToString("F2");
                }
                else if (categoria == "SEMI_ACABADO")
                {
                    txtCompCustoSemi.Text = totalCusto.ToString("F2");
                }
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Recomputes the category cost boxes from the grid.
            SomaCategorianoGrid();
        }

        private void txtValorTTgrid_TextChanged(object sender, EventArgs e)
        {
            // The category boxes are refreshed first, so that the totals add up the new costs.
            SomaCategorianoGrid();
            TotalizaCustos_Valores();
        }
        private void txtprecocustoreceita_TextChanged(object sender, EventArgs e)
        {
            // The receita price recomputes its margin, with the margin handler detached.
            CalculaporValor(
            this.txtCompCustoReceita,
            this.txtmargemlucroreceita,
            this.txtprecocustoreceita,
            new EventHandler(txtmargemlucroreceita_TextChanged));
        }

        private void txtmargemlucroreceita_TextChanged(object sender, EventArgs e)
        {
            // The receita margin recomputes its price, with the price handler detached.
            CalculaporPerc(
            this.txtCompCustoReceita,
            this.txtmargemlucroreceita,
            this.txtprecocustoreceita,
            new EventHandler(txtprecocustoreceita_TextChanged));
        }

        // Método genérico para cálculos a partir do VALOR
        private void CalculaporValor(
            VALNOTRA.Controles.YS_Numericos campoBase,      // custo_ingrediente (base)
            VALNOTRA.Controles.YS_Numericos campoPerc,      // margem_lucro (campo a ser preenchido)
            VALNOTRA.Controles.YS_Numericos campoResultado, // preco_custo (resultado)
            EventHandler eventoDoCampoPerc)          // Handler para evitar recursão
        {
            // Nothing is recomputed outside new or edit mode, so loading a product keeps its
            // stored margins and prices.
            if (vAltera || vNovo)
            {
                // With a base cost of zero the margin cannot be derived and is left as it is. The
                // totals below are still updated.
                if (campoBase.MyDec > 0)
                {
                    // A new EventHandler for the same method and target is equal to the one
                    // attached, so it is removed. Without this, writing the margin would recompute
                    // the price and round it back.
                    campoPerc.TextChanged -= eventoDoCampoPerc;
                    // Margin = (price - cost) / cost × 100. Example: cost 10.00 and price 13.00
                    // give 30.00.
                    campoPerc.Text = (((campoResultado.MyDec - campoBase.MyDec) / campoBase.MyDec) * 100).ToString("F2");
                    campoPerc.TextChanged += eventoDoCampoPerc;
                }

                TotalizaCustos_Valores();
                // CarregaPrecoVenda repeats the totals unless _isLoading is set.
                CarregaPrecoVenda();
            }
        }

        // Método genérico para cálculos a partir do PERCENTUAL
        private void CalculaporPerc(
            VALNOTRA.Controles.YS_Numericos campoBase,      // custo_ingrediente (base)
            VALNOTRA.Controles.YS_Numericos campoPerc,      // margem_lucro (base do cálculo)
            VALNOTRA.Controles.YS_Numericos campoResultado, // preco_custo (campo a ser preenchido)
            EventHandler eventoDoCampoResultado)     // Handler para evitar recursão
        {
            if (vAltera || vNovo)
            {
                // With a base cost of zero the price is left as it is. The totals are still
                // updated.
                if (campoBase.MyDec > 0)
                {
                    // The price field's handler is detached, so writing the price does not
                    // recompute the margin from a rounded price.
                    campoResultado.TextChanged -= eventoDoCampoResultado;
                    // Price = cost × (1 + margin / 100). Example: cost 10.00 with a 30 margin
                    // gives 13.00, and with -20 gives 8.00.
                    campoResultado.Text = ((1 + (campoPerc.MyDec / 100)) * campoBase.MyDec).ToString("F2");
                    campoResultado.TextChanged += eventoDoCampoResultado;
                }
                TotalizaCustos_Valores();
                CarregaPrecoVenda();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void txtmargemlucroingrediente_TextChanged(object sender, EventArgs e)
        {
            // The ingrediente margin recomputes its price.
            CalculaporPerc(
                this.txtCompCustoIngrediente,
                this.txtmargemlucroingrediente,
                this.txtprecocustoingrediente,
                new EventHandler(txtprecocustoingrediente_TextChanged));
        }

        private void txtprecocustoingrediente_TextChanged(object sender, EventArgs e)
        {
            // The ingrediente price recomputes its margin.
            CalculaporValor(
                this.txtCompCustoIngrediente,
                this.txtmargemlucroingrediente,
                this.txtprecocustoingrediente,
                new EventHandler(txtmargemlucroingrediente_TextChanged));
        }

        private void txtCompCustoReceita_TextChanged(object sender, EventArgs e)
        {
            // When the receita cost changes, for example when SomaCategorianoGrid writes it, the
            // margin is kept and the price recomputed.
            CalculaporPerc(
           this.txtCompCustoReceita,
           this.txtmargemlucroreceita,
           this.txtprecocustoreceita,
           new EventHandler(txtprecocustoreceita_TextChanged));
        }

        private void txtCompCustoIngrediente_TextChanged(object sender, EventArgs e)
        {
            // When the ingrediente cost changes, the margin is kept and the price recomputed.
            CalculaporPerc(
                this.txtCompCustoIngrediente,
                this.txtmargemlucroingrediente,
                this.txtprecocustoingrediente,
                new EventHandler(txtprecocustoingrediente_TextChanged));
        }

        private void txtCompCustoEmbal_TextChanged(object sender, EventArgs e)
        {
            // When the embalagem cost changes, the margin is kept and the price recomputed.
            CalculaporPerc(
                this.txtCompCustoEmbal,
                this.txtmargemlucroembal,
                this.txtprecocustoembal,
                new EventHandler(txtprecocustoembal_TextChanged));
        }

        private void txtCompCustoDecor_TextChanged(object sender, EventArgs e)
        {
            // When the decoração cost changes, the margin is kept and the price recomputed.
            CalculaporPerc(
                this.txtCompCustoDecor,
                this.txtmargemlucrodecor,
                this.txtprecocustodecor,
                new EventHandler(txtprecocustodecor_TextChanged));
        }

        private void TotalizaCustos_Valores()
        {
            // The final cost is the sum of the five category costs. Example: 10.00 + 2.00 + 1.50 +
            // 0 + 0 gives 13.50. SalvarDados sends this value as the cost of a composed product.
            txtcustofinal.Text = ((this.txtCompCustoReceita.MyDec +
                                  this.txtCompCustoIngrediente.MyDec +
                                  this.txtCompCustoEmbal.MyDec +
                                  this.txtCompCustoDecor.MyDec +
                                  this.txtCompCustoSemi.MyDec)
                                  ).ToString("F2");

            // The total value is the sum of the five category prices. CalcularOutrosCustos adds
            // the other costs to it to get the sale price.
            txtValoresTotais.Text = ((this.txtprecocustoreceita.MyDec +
                                      this.txtprecocustoingrediente.MyDec +
                                      this.txtprecocustoembal.MyDec +
                                      this.txtprecocustodecor.MyDec +
                                      this.txtprecocustosemi.MyDec)).ToString("F2");
        }

        private void txtID_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtprecocustoingrediente_Leave(object sender, EventArgs e)
        {

        }

        private void lblNomeProduto_SizeChanged(object sender, EventArgs e)
        {
            var tamanhoLetras = lblNomeProduto.Text.Length;

            // The code label follows the product name 3 pixels to its right, because the name's
            // width changes with its text.
            lblCodigo.Location = new Point((lblNomeProduto.Location.X + lblNomeProduto.Size.Width) + 3, lblNomeProduto.Location.Y);
            // The ID box sits right after the code label, one pixel higher.
            txtID.Location = new Point(lblCodigo.Location.X + lblCodigo.Size.Width, lblCodigo.Location.Y - 1);
        }

        private void flowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the panel centred whenever its size changes.
            FuncoesDK.CentralizarControleHorizontalmente(this, flowLayoutPanel1);
        }

        private void lblNomeProduto_Click(object sender, EventArgs e)
        {

        }

        private void txtmargemlucrosemi_TextChanged(object sender, EventArgs e)
        {
            // The semi-acabado margin recomputes its price.
            CalculaporPerc(
                this.txtCompCustoSemi,
                this.txtmargemlucrosemi,
                this.txtprecocustosemi,
                new EventHandler(txtprecocustosemi_TextChanged));
        }

        private void txtprecocustosemi_TextChanged(object sender, EventArgs e)
        {
            // The semi-acabado price recomputes its margin.
            CalculaporValor(
                this.txtCompCustoSemi,
                this.txtmargemlucrosemi,
                this.txtprecocustosemi,
                new EventHandler(txtmargemlucrosemi_TextChanged));
        }

        private void AuxCalculoParaPercentual()
        {
            // Each margin is recomputed from its current cost and price, and a category with zero
            // cost is skipped. The margins are written without detaching their handlers.
            if (txtCompCustoReceita.MyDec > 0)
            {
                txtmargemlucroreceita.Text = ((txtprecocustoreceita.MyDec - txtCompCustoReceita.MyDec) / txtCompCustoReceita.MyDec * 100).ToString("F2");
            }

            if (txtCompCustoSemi.MyDec > 0)
            {
                txtmargemlucrosemi.Text = ((txtprecocustosemi.MyDec - txtCompCustoSemi.MyDec) / txtCompCustoSemi.MyDec * 100).ToString("F2");
            }

            if (txtCompCustoIngrediente.MyDec > 0)
            {
                txtmargemlucroingrediente.Text = ((txtprecocustoingrediente.MyDec - txtCompCustoIngrediente.MyDec) / txtCompCustoIngrediente.MyDec * 100).ToString("F2");
            }

            if (txtCompCustoEmbal.MyDec > 0)
            {
                txtmargemlucroembal.Text = ((txtprecocustoembal.MyDec - txtCompCustoEmbal.MyDec) / txtCompCustoEmbal.MyDec * 100).ToString("F2");
            }

            if (txtCompCustoDecor.MyDec > 0)
            {
                txtmargemlucrodecor.Text = ((txtprecocustodecor.MyDec - txtCompCustoDecor.MyDec) / txtCompCustoDecor.MyDec * 100).ToString("F2");
            }
        }

        private void optDesconto_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void optAcrescimo_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void optAcrescimo_Click(object sender, EventArgs e)
        {
            // An increase makes the other costs positive, for example -2.50 becomes 2.50, and the
            // sale price is then recomputed.
            txtoutroscustos.Text = Math.Abs(txtoutroscustos.MyDec).ToString();
            CalcularOutrosCustos();
        }

        private void optDesconto_Click(object sender, EventArgs e)
        {
            decimal val = txtoutroscustos.MyDec;

            // A discount makes a positive value negative. Zero and values that are already
            // negative stay as they are.
            if (val > 0)
            {
                txtoutroscustos.Text = (-val).ToString();
            }

            CalcularOutrosCustos();
        }

        private void cmbTipoEmbalagem_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }
        // Método auxiliar para converter Image em byte[]
        private byte[] ImageToByteArray(Image imageIn)
        {
            // No image gives null, which is what SalvarDados sends for a product without an image.
            if (imageIn == null) return null;

            try
            {
                // Cria um Bitmap temporário a partir da imagem fornecida
                using (Bitmap bmp = new Bitmap(imageIn))
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // O formato mais seguro para evitar perda de qualidade é o PNG
                        bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        return ms.ToArray();
                    }
                }
            }
            catch (Exception)
            {
                // Se a imagem estiver corrompida ou inválida, retorna null
                return null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container before the base form disposes the
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
