/*
 * A start panel whose buttons open the other forms in one of two ways. Most open a modal dialog
 * inside a using block, which is disposed when the handler returns. Client and supplier lookups,
 * the product lookup and the two monitors are modeless instead: each is kept in a field, brought
 * forward while it is alive, and rebuilt once it has been disposed. On load, the panel creates
 * local folders, fills the footer from the server date, deletes old cached PDFs and disables the
 * button for the active language. A language button saves the choice and closes the panel with
 * DialogResult.Retry.
 */
using System.Data;
using Dormeno.Common;
using Dormeno.Shared;
using Proj_Funcoes.Codigos;
using Braritor.Formularios;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Enums;
using VALNOTRA.Formularios;


namespace Braritor
{
    public class Painel : FrmBaseNew
    {
        /// <summary>
        /// Each of these five fields holds at most one live modeless window. A null or disposed
        /// value means the next click builds a new one, so nothing resets them when a window
        /// closes.
        /// </summary>
        VALNOTRA.Formularios.FrmLocalizaProd _formLocalizaProd;
        VALNOTRA.Formularios.FrmLocalizaReg _formLocalizaReg;
        /// <summary>
        /// Same type as _formLocalizaReg but a separate instance, opened with "fornecedores", so it
        /// never takes the place of the client lookup.
        /// </summary>
        VALNOTRA.Formularios.FrmLocalizaReg _formLocalizaFornec;
        FrmMonitorOS_K _formLocalizaOS;
        FrmMonitorOP _formLocalizaOP;
        /// <summary>
        /// Holds kryptonManager1, which is created with this container, so Dispose releases it
        /// along with the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdLAB;
        private YS_Button cmdSair;
        private YS_Button cmdPainelUsuario;
        private YS_Button cmdMonitorOS;
        private YS_Button cmdCardex;
        private YS_Button cmdEntradaEstoque;
        private YS_Button cmdFornecedores;
        private YS_Button cmdListarIngrediente;
        private YS_Button cmdCatalogo;
        private YS_Button cmdCheckList;
        private YS_Button cmdListaNFe;
        private YS_Button cmdRequisaoMat;
        private YS_Button cmdOP;
        private YS_Button cmdRelNecProd;
        private YS_Button cmdListarEmbalagem;
        private YS_Button cmdListarReceita;
        private YS_Button cmdListarDecoracao;
        private YS_Button cmdListaMaquinasEquip;
        private YS_Button cmdListarProduto;
        private YS_Button btn;
        private YS_cep cep;
        private YS_Button cmdMonitorOrcamento;
        private Krypton.Toolkit.KryptonManager kryptonManager1;
        private YS_Button cmdClientes;
        private YS_Button cmdCompras;
        private YS_Button cmdMDI;
        private YS_Button cmdMonitorOP;
        private YS_Button cmdSemi_Acabado;
        private YS_Button cmdSecao;
        private YS_Button cmdEstqoue;
        private YS_Button cmdPortugues;
        private YS_Button cmdIngles;
        private YS_Button cmdEspanhol;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label txtVersao;
        private System.Windows.Forms.Label txtUsuario;
        private System.Windows.Forms.Label txtData;
        private YS_Label lblTitulo;


        public Painel()
        {
            // Must run before Load fires, because Painel_Load reads lblTitulo, the footer labels
            // and the language buttons that are created here.
            InitializeComponent();
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on each load. The folders are created before the first await, so they exist even if
        /// the server date call fails or is slow. The labels are filled only after the server date
        /// returns.
        /// </summary>
        private async void Painel_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);


            // Fixed absolute paths on drive C. They are created on every load, whatever culture or
            // user is active.
            FuncoesDK.CriaDiretorio("C:\\Dormeno\\Planilhas");
            FuncoesDK.CriaDiretorio("C:\\Dormeno\\Cotacoes");
            FuncoesDK.CriaDiretorio("C:\\Dormeno\\Propostas");
            FuncoesDK.CriaDiretorio("C:\\Dormeno\\Planilhas\\Compras");
            FuncoesDK.CriaDiretorio("C:\\Dormeno\\NFe");



            string vVersao = FuncoesDK.ObterVersaoDaAplicacao();
            // The continuation resumes on the UI thread, so the labels below can be set directly.
            // If this call throws, the labels, PDF cleanup and language-button state are all
            // skipped for this load.
            DateTime vDataServidor = await FuncoesDK.DataHojeAPI();

            // exibe versão e usuário logado
            txtVersao.Text = $"{Mensagens.LblVersao}: {vVersao}";
            // Only the first character of the stored user name is capitalized before it is shown.
            txtUsuario.Text = $"{Mensagens.LblUsuario}: {Funcoes.CapitalizeFirstCharacter(FuncoesDK.vUsuario)}";
            // The date uses the current culture's short date pattern and is followed by the stored
            // country ISO code, for example "Data: 05/03/2024 | BR" under pt-BR.
            txtData.Text = $"{Mensagens.LblData}: {vDataServidor.ToShortDateString()} | {FuncoesDK.pais_ISO}";

            // Runs after the labels are set, so a slow folder scan does not hold back the footer
            // text.
            LimparArquivosPDFAntigos();
            // Marca o idioma atual nos botões
            string cultura = System.Threading.Thread.CurrentThread.CurrentUICulture.Name ?? "";
            // These are exact, case-sensitive name matches, so the button for the active language
            // is disabled. Spanish is matched as "es" only: a UI culture of "es-ES" leaves all
            // three buttons enabled.
            cmdPortugues.Enabled = cultura != "pt-BR";
            cmdIngles.Enabled = cultura != "en-US";
            cmdEspanhol.Enabled = cultura != "es";

        
        }

        private void cmdClientes_Click(object sender, EventArgs e)
        {
            // One client lookup at a time: while it is open, the button brings it forward. The
            // supplier lookup has a field of its own, so both can be open together.
            if (_formLocalizaReg == null || _formLocalizaReg.IsDisposed)
            {
                // Target-typed new builds a FrmLocalizaReg for "clientes" in selection mode.
                // Setting Owner keeps the lookup above the panel, and it is closed when the panel
                // closes.
                _formLocalizaReg = new("clientes");
                _formLocalizaReg.Modo = FrmLocalizaReg.ModoLocaliza.Seleciona;
                _formLocalizaReg.Owner = this;
                _formLocalizaReg.Show();
            }
            else
            {
                _formLocalizaReg.BringToFront();
            }
        }

        private void cmdFornecedores_Click(object sender, EventArgs e)
        {
            if (_formLocalizaFornec == null || _formLocalizaFornec.IsDisposed)
            {
                // Mirrors the client branch with the "fornecedores" argument and a field of its
                // own.
                _formLocalizaFornec = new("fornecedores");
                _formLocalizaFornec.Modo = FrmLocalizaReg.ModoLocaliza.Seleciona;
                _formLocalizaFornec.Owner = this;
                _formLocalizaFornec.Show();
            }
            else
            {
                _formLocalizaFornec.BringToFront();
            }
        }

        private void cmdListarProdutos_Click(object sender, EventArgs e)
        {

        }

        private void cmdEntradaEstoque_Click(object sender, EventArgs e)
        {

        }

        private void cmdCardex_Click(object sender, EventArgs e)
        {
            using FrmCardex form = new FrmCardex(0);
            // The using declaration disposes the Cardex form as soon as ShowDialog returns and the
            // handler ends.
            form.ShowDialog();
        }

        private void cmdMonitorOS_Click(object sender, EventArgs e)
        {
            // Keeps a single modeless monitor. A disposed instance is replaced by a new one rather
            // than reused.
            if (_formLocalizaOS == null || _formLocalizaOS.IsDisposed)
            {
                _formLocalizaOS = new();
                // Owned by the panel, so the monitor minimizes and closes together with it.
                _formLocalizaOS.Owner = this;
                _formLocalizaOS.Show();
            }
            else
            {
                _formLocalizaOS.BringToFront();
            }
        }

        private void cmdListaNFe_Click(object sender, EventArgs e)
        {
            using FrmListaNFe form = new FrmListaNFe(FrmListaNFe.ModoLocaliza.Seleciona);

            // NFeSelecionada is read only when the list closes with OK.
            if (form.ShowDialog() == DialogResult.OK)
            {
                var nfe = form.NFeSelecionada;
            }
        }

        private void yS_Button1_Click(object sender, EventArgs e)
        {

        }

        private void cmdRequisaoMat_Click(object sender, EventArgs e)
        {
            using FrmRelatorioProdNecessario _form = new();
            // cmdRelNecProd is also wired to this handler in InitializeComponent, so both buttons
            // open the same report dialog.
            _form.ShowDialog();
        }

        private void btnLocalizarProduto_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Raised by the product lookup each time a product is chosen. It opens a modal product
        /// form for that product's ID while the lookup window stays open behind it.
        /// </summary>
        void FormLocaliza_ProdutoSelecionado(object sender, FrmLocalizaProd.ProdutoSelecionadoEventArgs e)
        {
            using FrmProduto form = new FrmProduto(e.Produto.ID);
            form.ShowDialog();
        }



        /// <summary>
        /// There is only one product lookup window. If it is already open, asking for another type
        /// brings the existing window forward. It keeps its original type and is not rebuilt.
        /// </summary>
        private void CarregarListadeProdutos(TipoProduto tipoproduto)
        {
            if (_formLocalizaProd == null || _formLocalizaProd.IsDisposed)
            {
                _formLocalizaProd = new(tipoproduto, false);
                // Subscribed only when a new lookup window is built, so a reused window never
                // collects duplicate handlers.
                _formLocalizaProd.ProdutoSelecionado += FormLocaliza_ProdutoSelecionado;
                _formLocalizaProd.Owner = this;
                _formLocalizaProd.Show();
            }
            else
            {
                _formLocalizaProd.BringToFront();
            }
        }

        private void cmdEmbalagem_Click(object sender, EventArgs e)
        {

        }

        private void cmdListarReceita_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.RECEITA);
        }

        private void cmdListarIngrediente_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.INGREDIENTE);
        }

        private void cmdListarEmbalagem_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.EMBALAGEM);

        }

        private void cmdListarDecoracao_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.DECORACAO);
        }

        private void cmdListaMaquinasEquip_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.MAQUINAS_EQUIPAMENTOS);
        }

        private void cmdListarProduto_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.PRODUTO);
        }

        private void cmdSemi_Acabado_Click(object sender, EventArgs e)
        {
            CarregarListadeProdutos(TipoProduto.SEMI_ACABADO);
        }

        private void cmdLAB_Click(object sender, EventArgs e)
        {
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // Each click flips the postal-code field between editable and read-only.
            cep.ReadOnly = !cep.ReadOnly ;
        }

        private void cmdMonitorOrcamento_Click(object sender, EventArgs e)
        {
            using FrmMonitorOrcamento form = new FrmMonitorOrcamento();
            // The quote is opened only when the monitor closes with OK and returns a quote. Cancel
            // or a null result does nothing.
            if (form.ShowDialog() == DialogResult.OK)
            {
                Orcamento orc = form.orcamentoResultado;
                if (orc != null)
                {
                    using FrmOrcamento formOrcamento = new FrmOrcamento(orc.ID);
                    // Opens after the monitor has closed but before it is disposed. Both forms are
                    // disposed when the handler leaves its scopes.
                    formOrcamento.ShowDialog();
                }
            }
        }

        private void cmdPainelUsuario_Click(object sender, EventArgs e)
        {
            using FrmExibeCadastroUsuario form = new FrmExibeCadastroUsuario();
            form.ShowDialog();
        }

        private void cmdCompras_Click(object sender, EventArgs e)
        {
            // The wait cursor is set before the purchase form is built, so it shows while the form
            // loads.
            Cursor.Current = Cursors.WaitCursor;
            using FrmIncluirCompras _form = new();
            _form.ShowDialog();

        }

        private void cmdOP_Click(object sender, EventArgs e)
        {
            using FrmOrdemProducao form = new();
            form.ShowDialog();
        }

        private void cmdMDI_Click(object sender, EventArgs e)
        {

        }

        private void cmdMonitorOP_Click(object sender, EventArgs e)
        {
            // Same single-instance pattern as the OS monitor: one modeless window owned by the
            // panel, replaced only after disposal.
            if (_formLocalizaOP == null || _formLocalizaOP.IsDisposed)
            {
                _formLocalizaOP = new();
                _formLocalizaOP.Owner = this;
                _formLocalizaOP.Show();
            }
            else
            {
                _formLocalizaOP.BringToFront();
            }
        }
        /// <summary>
        /// Deletes cached PDFs older than one hour, based on file creation time. For example, at
        /// 10:30 a file created at 09:15 is removed and one created at 09:45 is kept. The cutoff is
        /// recomputed for each file. If the folder is missing, nothing happens.
        /// </summary>
        private void LimparArquivosPDFAntigos()
        {
            // The outer catch covers failures in resolving the cache folder or listing it, so Load
            // always goes on to the language buttons.
            try
            {
                string pasta = FuncoesDK.PastaCachePdf();

                if (!Directory.Exists(pasta))
                    return;

                // GetFiles returns full paths, and Where is evaluated lazily file by file against
                // the local creation time.
                foreach (var arquivo in Directory.GetFiles(pasta, "*.pdf")
                    .Where(f => File.GetCreationTime(f) < DateTime.Now.AddHours(-1)))
                {
                    // A file that is locked or open in a viewer stays in place and is tried again
                    // on the next load. One failure does not stop the loop.
                    try { File.Delete(arquivo); } catch { /* ignora arquivos travados */ }
                }
            }
            catch { /* ignora falhas gerais */ }
        }

        private void cmdCatalogo_Click(object sender, EventArgs e)
        {
            using FrmCatalogo form = new FrmCatalogo();
            form.ShowDialog();
        }

        private void cmdSecao_Click(object sender, EventArgs e)
        {
            using FrmListaSecao form = new();
            form.ShowDialog();
        }

        private void cmdEstqoue_Click(object sender, EventArgs e)
        {
            using FrmEstoque form = new();
            form.ShowDialog();
        }


        /// <summary>
        /// Compares against the saved Braritor setting, not the running culture. After saving,
        /// the application restarts, then the process exits at once so this instance runs no
        /// further code.
        /// </summary>
        private void MudarIdiomaReiniciando(string cultura)
        {
            // A null saved setting counts as an empty string. The comparison is ordinal and
            // case-sensitive, so "PT-BR" differs from "pt-BR".
            if ((Braritor.Properties.Settings.Default.Language ?? "").Equals(cultura)) return;

            // Only Yes applies the change. No, or closing the box, leaves settings and culture
            // untouched.
            var r = MessageBox.Show(Mensagens.TrocaIdioma, Mensagens.TituloTrocaIdioma, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (r == DialogResult.Yes)
            {
                ConfigIdioma.IdiomaAtual = cultura;

                // Salva nas settings e fecha o app para aplicar
                Braritor.Properties.Settings.Default.Language = cultura;
                // Settings are saved before Restart, so the new instance reads the chosen language
                // at startup.
                Braritor.Properties.Settings.Default.Save();

                // Restart launches a new instance. The Exit that follows ends this one at once,
                // skipping the remaining handlers.
                Application.Restart();
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Compares against the running UI culture, not the saved setting, so choosing the language
        /// already in use asks nothing. After confirmation, the choice is saved in the YS settings
        /// store. The form then closes with DialogResult.Retry and leaves the restart to whoever
        /// showed this panel, because nothing in this method reloads the interface.
        /// </summary>
        private void MudarIdioma(string cultura)
        {
            if ((System.Threading.Thread.CurrentThread.CurrentUICulture.Name ?? "").Equals(cultura))
                return;
            // Uses the same message and title keys as MudarIdiomaReiniciando, fully qualified
            // here.
            var r = MessageBox.Show(Dormeno.Common.Mensagens.TrocaIdioma, Dormeno.Common.Mensagens.TituloTrocaIdioma, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (r == DialogResult.Yes)
            {
                VALNOTRA.Properties.Settings.Default.Language = cultura;
                VALNOTRA.Properties.Settings.Default.Save();
                // Set before Close so the result is already in place when the caller reads it.
                this.DialogResult = DialogResult.Retry;
                // If the panel was shown with ShowDialog, the caller receives Retry and can
                // rebuild the interface in the new language.
                this.Close();
            }
        }
        private void cmdPortugues_Click(object sender, EventArgs e)
        {
            // These culture strings must match the literals in Painel_Load exactly, or the button
            // for the active language stays enabled.
            MudarIdioma("pt-BR");
        }

        private void cmdIngles_Click(object sender, EventArgs e)
        {
            MudarIdioma("en-US");
        }

        private void cmdEspanhol_Click(object sender, EventArgs e)
        {
            // Passes "es" with no region, so it matches only a UI culture named exactly "es", as
            // the check in Load expects.
            MudarIdioma("es");
        }


        /// <summary>
        /// Writes to the Braritor settings store, while MudarIdioma writes to the YS store. The two
        /// values can differ.
        /// </summary>
        private void TrocarIdioma(string idioma)
        {
            // 1. Aplica o idioma via ConfigIdioma.
            VALNOTRA.Codigos.ConfigIdioma.IdiomaAtual = idioma;

            // 2. Salva nas Settings.
            Braritor.Properties.Settings.Default.Language = idioma;
            // Nothing here reloads the interface or closes the form. The new value takes effect
            // only wherever the settings are next read.
            Braritor.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Releases the designer components, including the Krypton manager, before the base form
        /// disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The check stops Dispose
            // from failing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes the controls, including the inherited header and footer
            // panels.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, then calls ApplyResources with each control's name, so each
        /// culture's resource set supplies text, size and position. Layout is suspended until the
        /// end so the panels lay out only once. Repeated SetChildIndex(x, 0) calls leave the last
        /// one set in front, so HeaderPanel ends on top, then FooterPanel, then the buttons.
        /// cmdRelNecProd shares cmdRequisaoMat_Click. The footer labels sit in a flow panel, so
        /// their widths, which change with the text set in Load, push the following label along.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Painel));
            cmdLAB = new System.Windows.Forms.Button();
            cmdSair = new YS_Button();
            cmdPainelUsuario = new YS_Button();
            cmdMonitorOS = new YS_Button();
            cmdCardex = new YS_Button();
            cmdEntradaEstoque = new YS_Button();
            cmdFornecedores = new YS_Button();
            cmdListarIngrediente = new YS_Button();
            cmdCatalogo = new YS_Button();
            cmdCheckList = new YS_Button();
            cmdListaNFe = new YS_Button();
            cmdRequisaoMat = new YS_Button();
            cmdOP = new YS_Button();
            cmdRelNecProd = new YS_Button();
            cmdListarEmbalagem = new YS_Button();
            cmdListarReceita = new YS_Button();
            cmdListarDecoracao = new YS_Button();
            cmdListaMaquinasEquip = new YS_Button();
            cmdListarProduto = new YS_Button();
            btn = new YS_Button();
            cep = new YS_cep();
            cmdMonitorOrcamento = new YS_Button();
            kryptonManager1 = new Krypton.Toolkit.KryptonManager(components);
            cmdClientes = new YS_Button();
            cmdCompras = new YS_Button();
            cmdMDI = new YS_Button();
            cmdMonitorOP = new YS_Button();
            cmdSemi_Acabado = new YS_Button();
            cmdSecao = new YS_Button();
            cmdEstqoue = new YS_Button();
            cmdPortugues = new YS_Button();
            cmdIngles = new YS_Button();
            cmdEspanhol = new YS_Button();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            txtVersao = new System.Windows.Forms.Label();
            txtUsuario = new System.Windows.Forms.Label();
            txtData = new System.Windows.Forms.Label();
            lblTitulo = new YS_Label();
            HeaderPanel.SuspendLayout();
            FooterPanel.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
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
            FooterPanel.Controls.Add(flowLayoutPanel1);
            // 
            // cmdLAB
            // 
            resources.ApplyResources(cmdLAB, "cmdLAB");
            cmdLAB.Name = "cmdLAB";
            cmdLAB.UseVisualStyleBackColor = true;
            cmdLAB.Click += cmdLAB_Click;
            // 
            // cmdSair
            // 
            resources.ApplyResources(cmdSair, "cmdSair");
            cmdSair.BackColor = Color.MintCream;
            cmdSair.BackColorOnFocus = Color.White;
            cmdSair.BackgroundColor = Color.MintCream;
            cmdSair.BorderColor = Color.DodgerBlue;
            cmdSair.BorderColorOnFocus = Color.OrangeRed;
            cmdSair.BorderRadius = 10;
            cmdSair.BorderSize = 2;
            cmdSair.ForeColor = Color.Black;
            cmdSair.Name = "cmdSair";
            cmdSair.TextColor = Color.Black;
            cmdSair.UseVisualStyleBackColor = false;
            cmdSair.Click += cmdSair_Click;
            // 
            // cmdPainelUsuario
            // 
            resources.ApplyResources(cmdPainelUsuario, "cmdPainelUsuario");
            cmdPainelUsuario.BackColor = Color.MintCream;
            cmdPainelUsuario.BackColorOnFocus = Color.White;
            cmdPainelUsuario.BackgroundColor = Color.MintCream;
            cmdPainelUsuario.BorderColor = Color.DodgerBlue;
            cmdPainelUsuario.BorderColorOnFocus = Color.OrangeRed;
            cmdPainelUsuario.BorderRadius = 10;
            cmdPainelUsuario.BorderSize = 2;
            cmdPainelUsuario.ForeColor = Color.Black;
            cmdPainelUsuario.Name = "cmdPainelUsuario";
            cmdPainelUsuario.TextColor = Color.Black;
            cmdPainelUsuario.UseVisualStyleBackColor = false;
            cmdPainelUsuario.Click += cmdPainelUsuario_Click;
            // 
            // cmdMonitorOS
            // 
            resources.ApplyResources(cmdMonitorOS, "cmdMonitorOS");
            cmdMonitorOS.BackColor = Color.MintCream;
            cmdMonitorOS.BackColorOnFocus = Color.White;
            cmdMonitorOS.BackgroundColor = Color.MintCream;
            cmdMonitorOS.BorderColor = Color.DodgerBlue;
            cmdMonitorOS.BorderColorOnFocus = Color.OrangeRed;
            cmdMonitorOS.BorderRadius = 10;
            cmdMonitorOS.BorderSize = 2;
            cmdMonitorOS.ForeColor = Color.Black;
            cmdMonitorOS.Name = "cmdMonitorOS";
            cmdMonitorOS.TextColor = Color.Black;
            cmdMonitorOS.UseVisualStyleBackColor = false;
            cmdMonitorOS.Click += cmdMonitorOS_Click;
            // 
            // cmdCardex
            // 
            resources.ApplyResources(cmdCardex, "cmdCardex");
            cmdCardex.BackColor = Color.MintCream;
            cmdCardex.BackColorOnFocus = Color.White;
            cmdCardex.BackgroundColor = Color.MintCream;
            cmdCardex.BorderColor = Color.DodgerBlue;
            cmdCardex.BorderColorOnFocus = Color.OrangeRed;
            cmdCardex.BorderRadius = 10;
            cmdCardex.BorderSize = 2;
            cmdCardex.ForeColor = Color.Black;
            cmdCardex.Name = "cmdCardex";
            cmdCardex.TextColor = Color.Black;
            cmdCardex.UseVisualStyleBackColor = false;
            cmdCardex.Click += cmdCardex_Click;
            // 
            // cmdEntradaEstoque
            // 
            resources.ApplyResources(cmdEntradaEstoque, "cmdEntradaEstoque");
            cmdEntradaEstoque.BackColor = Color.MintCream;
            cmdEntradaEstoque.BackColorOnFocus = Color.White;
            cmdEntradaEstoque.BackgroundColor = Color.MintCream;
            cmdEntradaEstoque.BorderColor = Color.DodgerBlue;
            cmdEntradaEstoque.BorderColorOnFocus = Color.OrangeRed;
            cmdEntradaEstoque.BorderRadius = 10;
            cmdEntradaEstoque.BorderSize = 2;
            cmdEntradaEstoque.ForeColor = Color.Black;
            cmdEntradaEstoque.Name = "cmdEntradaEstoque";
            cmdEntradaEstoque.TextColor = Color.Black;
            cmdEntradaEstoque.UseVisualStyleBackColor = false;
            cmdEntradaEstoque.Click += cmdEntradaEstoque_Click;
            // 
            // cmdFornecedores
            // 
            resources.ApplyResources(cmdFornecedores, "cmdFornecedores");
            cmdFornecedores.BackColor = Color.MintCream;
            cmdFornecedores.BackColorOnFocus = Color.White;
            cmdFornecedores.BackgroundColor = Color.MintCream;
            cmdFornecedores.BorderColor = Color.DodgerBlue;
            cmdFornecedores.BorderColorOnFocus = Color.OrangeRed;
            cmdFornecedores.BorderRadius = 10;
            cmdFornecedores.BorderSize = 2;
            cmdFornecedores.ForeColor = Color.Black;
            cmdFornecedores.Name = "cmdFornecedores";
            cmdFornecedores.TextColor = Color.Black;
            cmdFornecedores.UseVisualStyleBackColor = false;
            cmdFornecedores.Click += cmdFornecedores_Click;
            // 
            // cmdListarIngrediente
            // 
            resources.ApplyResources(cmdListarIngrediente, "cmdListarIngrediente");
            cmdListarIngrediente.BackColor = Color.MintCream;
            cmdListarIngrediente.BackColorOnFocus = Color.White;
            cmdListarIngrediente.BackgroundColor = Color.MintCream;
            cmdListarIngrediente.BorderColor = Color.DodgerBlue;
            cmdListarIngrediente.BorderColorOnFocus = Color.OrangeRed;
            cmdListarIngrediente.BorderRadius = 10;
            cmdListarIngrediente.BorderSize = 2;
            cmdListarIngrediente.ForeColor = Color.Black;
            cmdListarIngrediente.Name = "cmdListarIngrediente";
            cmdListarIngrediente.TextColor = Color.Black;
            cmdListarIngrediente.UseVisualStyleBackColor = false;
            cmdListarIngrediente.Click += cmdListarIngrediente_Click;
            // 
            // cmdCatalogo
            // 
            resources.ApplyResources(cmdCatalogo, "cmdCatalogo");
            cmdCatalogo.BackColor = Color.MintCream;
            cmdCatalogo.BackColorOnFocus = Color.White;
            cmdCatalogo.BackgroundColor = Color.MintCream;
            cmdCatalogo.BorderColor = Color.DodgerBlue;
            cmdCatalogo.BorderColorOnFocus = Color.OrangeRed;
            cmdCatalogo.BorderRadius = 10;
            cmdCatalogo.BorderSize = 2;
            cmdCatalogo.ForeColor = Color.Black;
            cmdCatalogo.Name = "cmdCatalogo";
            cmdCatalogo.TextColor = Color.Black;
            cmdCatalogo.UseVisualStyleBackColor = false;
            cmdCatalogo.Click += cmdCatalogo_Click;
            // 
            // cmdCheckList
            // 
            resources.ApplyResources(cmdCheckList, "cmdCheckList");
            cmdCheckList.BackColor = Color.MintCream;
            cmdCheckList.BackColorOnFocus = Color.White;
            cmdCheckList.BackgroundColor = Color.MintCream;
            cmdCheckList.BorderColor = Color.DodgerBlue;
            cmdCheckList.BorderColorOnFocus = Color.OrangeRed;
            cmdCheckList.BorderRadius = 10;
            cmdCheckList.BorderSize = 2;
            cmdCheckList.ForeColor = Color.Black;
            cmdCheckList.Name = "cmdCheckList";
            cmdCheckList.TextColor = Color.Black;
            cmdCheckList.UseVisualStyleBackColor = false;
            // 
            // cmdListaNFe
            // 
            resources.ApplyResources(cmdListaNFe, "cmdListaNFe");
            cmdListaNFe.BackColor = Color.MintCream;
            cmdListaNFe.BackColorOnFocus = Color.White;
            cmdListaNFe.BackgroundColor = Color.MintCream;
            cmdListaNFe.BorderColor = Color.DodgerBlue;
            cmdListaNFe.BorderColorOnFocus = Color.OrangeRed;
            cmdListaNFe.BorderRadius = 10;
            cmdListaNFe.BorderSize = 2;
            cmdListaNFe.ForeColor = Color.Black;
            cmdListaNFe.Name = "cmdListaNFe";
            cmdListaNFe.TextColor = Color.Black;
            cmdListaNFe.UseVisualStyleBackColor = false;
            cmdListaNFe.Click += cmdListaNFe_Click;
            // 
            // cmdRequisaoMat
            // 
            resources.ApplyResources(cmdRequisaoMat, "cmdRequisaoMat");
            cmdRequisaoMat.BackColor = Color.MintCream;
            cmdRequisaoMat.BackColorOnFocus = Color.White;
            cmdRequisaoMat.BackgroundColor = Color.MintCream;
            cmdRequisaoMat.BorderColor = Color.DodgerBlue;
            cmdRequisaoMat.BorderColorOnFocus = Color.OrangeRed;
            cmdRequisaoMat.BorderRadius = 10;
            cmdRequisaoMat.BorderSize = 2;
            cmdRequisaoMat.ForeColor = Color.Black;
            cmdRequisaoMat.Name = "cmdRequisaoMat";
            cmdRequisaoMat.TextColor = Color.Black;
            cmdRequisaoMat.UseVisualStyleBackColor = false;
            cmdRequisaoMat.Click += cmdRequisaoMat_Click;
            // 
            // cmdOP
            // 
            resources.ApplyResources(cmdOP, "cmdOP");
            cmdOP.BackColor = Color.MintCream;
            cmdOP.BackColorOnFocus = Color.White;
            cmdOP.BackgroundColor = Color.MintCream;
            cmdOP.BorderColor = Color.DodgerBlue;
            cmdOP.BorderColorOnFocus = Color.OrangeRed;
            cmdOP.BorderRadius = 10;
            cmdOP.BorderSize = 2;
            cmdOP.ForeColor = Color.Black;
            cmdOP.Name = "cmdOP";
            cmdOP.TextColor = Color.Black;
            cmdOP.UseVisualStyleBackColor = false;
            cmdOP.Click += cmdOP_Click;
            // 
            // cmdRelNecProd
            // 
            resources.ApplyResources(cmdRelNecProd, "cmdRelNecProd");
            cmdRelNecProd.BackColor = Color.MintCream;
            cmdRelNecProd.BackColorOnFocus = Color.White;
            cmdRelNecProd.BackgroundColor = Color.MintCream;
            cmdRelNecProd.BorderColor = Color.DodgerBlue;
            cmdRelNecProd.BorderColorOnFocus = Color.OrangeRed;
            cmdRelNecProd.BorderRadius = 10;
            cmdRelNecProd.BorderSize = 2;
            cmdRelNecProd.ForeColor = Color.Black;
            cmdRelNecProd.Name = "cmdRelNecProd";
            cmdRelNecProd.TextColor = Color.Black;
            cmdRelNecProd.UseVisualStyleBackColor = false;
            cmdRelNecProd.Click += cmdRequisaoMat_Click;
            // 
            // cmdListarEmbalagem
            // 
            resources.ApplyResources(cmdListarEmbalagem, "cmdListarEmbalagem");
            cmdListarEmbalagem.BackColor = Color.MintCream;
            cmdListarEmbalagem.BackColorOnFocus = Color.White;
            cmdListarEmbalagem.BackgroundColor = Color.MintCream;
            cmdListarEmbalagem.BorderColor = Color.DodgerBlue;
            cmdListarEmbalagem.BorderColorOnFocus = Color.OrangeRed;
            cmdListarEmbalagem.BorderRadius = 10;
            cmdListarEmbalagem.BorderSize = 2;
            cmdListarEmbalagem.ForeColor = Color.Black;
            cmdListarEmbalagem.Name = "cmdListarEmbalagem";
            cmdListarEmbalagem.TextColor = Color.Black;
            cmdListarEmbalagem.UseVisualStyleBackColor = false;
            cmdListarEmbalagem.Click += cmdListarEmbalagem_Click;
            // 
            // cmdListarReceita
            // 
            resources.ApplyResources(cmdListarReceita, "cmdListarReceita");
            cmdListarReceita.BackColor = Color.MintCream;
            cmdListarReceita.BackColorOnFocus = Color.White;
            cmdListarReceita.BackgroundColor = Color.MintCream;
            cmdListarReceita.BorderColor = Color.DodgerBlue;
            cmdListarReceita.BorderColorOnFocus = Color.OrangeRed;
            cmdListarReceita.BorderRadius = 10;
            cmdListarReceita.BorderSize = 2;
            cmdListarReceita.ForeColor = Color.Black;
            cmdListarReceita.Name = "cmdListarReceita";
            cmdListarReceita.TextColor = Color.Black;
            cmdListarReceita.UseVisualStyleBackColor = false;
            cmdListarReceita.Click += cmdListarReceita_Click;
            // 
            // cmdListarDecoracao
            // 
            resources.ApplyResources(cmdListarDecoracao, "cmdListarDecoracao");
            cmdListarDecoracao.BackColor = Color.MintCream;
            cmdListarDecoracao.BackColorOnFocus = Color.White;
            cmdListarDecoracao.BackgroundColor = Color.MintCream;
            cmdListarDecoracao.BorderColor = Color.DodgerBlue;
            cmdListarDecoracao.BorderColorOnFocus = Color.OrangeRed;
            cmdListarDecoracao.BorderRadius = 10;
            cmdListarDecoracao.BorderSize = 2;
            cmdListarDecoracao.ForeColor = Color.Black;
            cmdListarDecoracao.Name = "cmdListarDecoracao";
            cmdListarDecoracao.TextColor = Color.Black;
            cmdListarDecoracao.UseVisualStyleBackColor = false;
            cmdListarDecoracao.Click += cmdListarDecoracao_Click;
            // 
            // cmdListaMaquinasEquip
            // 
            resources.ApplyResources(cmdListaMaquinasEquip, "cmdListaMaquinasEquip");
            cmdListaMaquinasEquip.BackColor = Color.MintCream;
            cmdListaMaquinasEquip.BackColorOnFocus = Color.White;
            cmdListaMaquinasEquip.BackgroundColor = Color.MintCream;
            cmdListaMaquinasEquip.BorderColor = Color.DodgerBlue;
            cmdListaMaquinasEquip.BorderColorOnFocus = Color.OrangeRed;
            cmdListaMaquinasEquip.BorderRadius = 10;
            cmdListaMaquinasEquip.BorderSize = 2;
            cmdListaMaquinasEquip.ForeColor = Color.Black;
            cmdListaMaquinasEquip.Name = "cmdListaMaquinasEquip";
            cmdListaMaquinasEquip.TextColor = Color.Black;
            cmdListaMaquinasEquip.UseVisualStyleBackColor = false;
            cmdListaMaquinasEquip.Click += cmdListaMaquinasEquip_Click;
            // 
            // cmdListarProduto
            // 
            resources.ApplyResources(cmdListarProduto, "cmdListarProduto");
            cmdListarProduto.BackColor = Color.MintCream;
            cmdListarProduto.BackColorOnFocus = Color.White;
            cmdListarProduto.BackgroundColor = Color.MintCream;
            cmdListarProduto.BorderColor = Color.DodgerBlue;
            cmdListarProduto.BorderColorOnFocus = Color.OrangeRed;
            cmdListarProduto.BorderRadius = 10;
            cmdListarProduto.BorderSize = 2;
            cmdListarProduto.ForeColor = Color.Black;
            cmdListarProduto.Name = "cmdListarProduto";
            cmdListarProduto.TextColor = Color.Black;
            cmdListarProduto.UseVisualStyleBackColor = false;
            cmdListarProduto.Click += cmdListarProduto_Click;
            // 
            // btn
            // 
            resources.ApplyResources(btn, "btn");
            btn.BackColor = Color.MintCream;
            btn.BackColorOnFocus = Color.White;
            btn.BackgroundColor = Color.MintCream;
            btn.BorderColor = Color.DodgerBlue;
            btn.BorderColorOnFocus = Color.OrangeRed;
            btn.BorderRadius = 7;
            btn.BorderSize = 1;
            btn.FlatAppearance.BorderSize = 2;
            btn.ForeColor = Color.Black;
            btn.Name = "btn";
            btn.TextColor = Color.Black;
            btn.UseVisualStyleBackColor = false;
            btn.Click += btn_Click;
            // 
            // cep
            // 
            resources.ApplyResources(cep, "cep");
            cep.CampoTable = null;
            cep.CEPok = false;
            cep.CorPadrao = true;
            cep.FontePadrao = true;
            cep.ForeColor = Color.Black;
            cep.Name = "cep";
            cep.Pais = YS_cep.PaisAlvo.Brasil;
            cep.SempreLock = false;
            cep.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            cep.TextoPuro = "";
            // 
            // cmdMonitorOrcamento
            // 
            resources.ApplyResources(cmdMonitorOrcamento, "cmdMonitorOrcamento");
            cmdMonitorOrcamento.BackColor = Color.MintCream;
            cmdMonitorOrcamento.BackColorOnFocus = Color.White;
            cmdMonitorOrcamento.BackgroundColor = Color.MintCream;
            cmdMonitorOrcamento.BorderColor = Color.DodgerBlue;
            cmdMonitorOrcamento.BorderColorOnFocus = Color.OrangeRed;
            cmdMonitorOrcamento.BorderRadius = 10;
            cmdMonitorOrcamento.BorderSize = 2;
            cmdMonitorOrcamento.ForeColor = Color.Black;
            cmdMonitorOrcamento.Name = "cmdMonitorOrcamento";
            cmdMonitorOrcamento.TextColor = Color.Black;
            cmdMonitorOrcamento.UseVisualStyleBackColor = false;
            cmdMonitorOrcamento.Click += cmdMonitorOrcamento_Click;
            // 
            // kryptonManager1
            // 
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ApplicationBase = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ApplicationBase");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ApplicationName = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ApplicationName");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.CachePath = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.CachePath");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.CallingAssembly = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.CallingAssembly");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ConfigurationFile = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ConfigurationFile");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.DynamicBase = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.DynamicBase");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.EntryAssembly = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.EntryAssembly");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ExecutingAssembly = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ExecutingAssembly");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.FriendlyName = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.FriendlyName");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.LicenseFile = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.LicenseFile");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.PrivateBinPath = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.PrivateBinPath");
            kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ShadowCopyDirectories = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxBasicStrings.ShadowCopyDirectories");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.About = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.About");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.BuildDate = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.BuildDate");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Company = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Company");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Copyright = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Copyright");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Description = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Description");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.ImageRuntimeVersion = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.ImageRuntimeVersion");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.LoadedFromGlobalAssemblyCache = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.LoadedFromGlobalAssemblyCache");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Product = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Product");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Title = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Title");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Trademark = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Trademark");
            kryptonManager1.ToolkitStrings.AboutBoxStrings.Version = resources.GetString("kryptonManager1.ToolkitStrings.AboutBoxStrings.Version");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.Auto = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.Auto");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedBottom = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedBottom");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedLeft = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedLeft");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedRight = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedRight");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedTop = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.FixedTop");
            kryptonManager1.ToolkitStrings.ButtonOrientationStrings.Inherit = resources.GetString("kryptonManager1.ToolkitStrings.ButtonOrientationStrings.Inherit");
            kryptonManager1.ToolkitStrings.ColorStrings.Color = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.Color");
            kryptonManager1.ToolkitStrings.ColorStrings.Colors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.Colors");
            kryptonManager1.ToolkitStrings.ColorStrings.MoreColors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.MoreColors");
            kryptonManager1.ToolkitStrings.ColorStrings.NoColor = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.NoColor");
            kryptonManager1.ToolkitStrings.ColorStrings.PaletteColors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.PaletteColors");
            kryptonManager1.ToolkitStrings.ColorStrings.RecentColors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.RecentColors");
            kryptonManager1.ToolkitStrings.ColorStrings.StandardColors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.StandardColors");
            kryptonManager1.ToolkitStrings.ColorStrings.ThemeColors = resources.GetString("kryptonManager1.ToolkitStrings.ColorStrings.ThemeColors");
            kryptonManager1.ToolkitStrings.CustomStrings.Apply = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Apply");
            kryptonManager1.ToolkitStrings.CustomStrings.Back = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Back");
            kryptonManager1.ToolkitStrings.CustomStrings.ClearClipboard = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.ClearClipboard");
            kryptonManager1.ToolkitStrings.CustomStrings.Collapse = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Collapse");
            kryptonManager1.ToolkitStrings.CustomStrings.Copy = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Copy");
            kryptonManager1.ToolkitStrings.CustomStrings.CurrentTheme = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.CurrentTheme");
            kryptonManager1.ToolkitStrings.CustomStrings.Cut = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Cut");
            kryptonManager1.ToolkitStrings.CustomStrings.DoNotShowAgain = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.DoNotShowAgain");
            kryptonManager1.ToolkitStrings.CustomStrings.Exit = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Exit");
            kryptonManager1.ToolkitStrings.CustomStrings.Expand = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Expand");
            kryptonManager1.ToolkitStrings.CustomStrings.Finish = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Finish");
            kryptonManager1.ToolkitStrings.CustomStrings.Next = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Next");
            kryptonManager1.ToolkitStrings.CustomStrings.NoToAll = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.NoToAll");
            kryptonManager1.ToolkitStrings.CustomStrings.Off = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Off");
            kryptonManager1.ToolkitStrings.CustomStrings.OkToAll = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.OkToAll");
            kryptonManager1.ToolkitStrings.CustomStrings.On = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.On");
            kryptonManager1.ToolkitStrings.CustomStrings.Paste = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Paste");
            kryptonManager1.ToolkitStrings.CustomStrings.Previous = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Previous");
            kryptonManager1.ToolkitStrings.CustomStrings.Reset = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.Reset");
            kryptonManager1.ToolkitStrings.CustomStrings.SelectAll = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.SelectAll");
            kryptonManager1.ToolkitStrings.CustomStrings.SystemInformation = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.SystemInformation");
            kryptonManager1.ToolkitStrings.CustomStrings.YesToAll = resources.GetString("kryptonManager1.ToolkitStrings.CustomStrings.YesToAll");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Data = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Data");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ExceptionDetailsHeader = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ExceptionDetailsHeader");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ExceptionOutlineHeader = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ExceptionOutlineHeader");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.InnerException = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.InnerException");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Line = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Line");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Message = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Message");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.MoreDetails = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.MoreDetails");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.NoMatchesFound = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.NoMatchesFound");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.None = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.None");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.NoResultsFound = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.NoResultsFound");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Result = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Result");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ResultsAppendage = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ResultsAppendage");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ResultsFoundAppendage = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.ResultsFoundAppendage");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.SearchBoxCueText = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.SearchBoxCueText");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.StackTrace = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.StackTrace");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Type = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.Type");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.TypeToSearch = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.TypeToSearch");
            kryptonManager1.ToolkitStrings.ExceptionDialogStrings.WindowTitle = resources.GetString("kryptonManager1.ToolkitStrings.ExceptionDialogStrings.WindowTitle");
            kryptonManager1.ToolkitStrings.GeneralStrings.Abort = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Abort");
            kryptonManager1.ToolkitStrings.GeneralStrings.Administrator = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Administrator");
            kryptonManager1.ToolkitStrings.GeneralStrings.Cancel = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Cancel");
            kryptonManager1.ToolkitStrings.GeneralStrings.Close = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Close");
            kryptonManager1.ToolkitStrings.GeneralStrings.Continue = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Continue");
            kryptonManager1.ToolkitStrings.GeneralStrings.Copy = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Copy");
            kryptonManager1.ToolkitStrings.GeneralStrings.Cut = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Cut");
            kryptonManager1.ToolkitStrings.GeneralStrings.Help = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Help");
            kryptonManager1.ToolkitStrings.GeneralStrings.Ignore = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Ignore");
            kryptonManager1.ToolkitStrings.GeneralStrings.No = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.No");
            kryptonManager1.ToolkitStrings.GeneralStrings.OK = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.OK");
            kryptonManager1.ToolkitStrings.GeneralStrings.Paste = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Paste");
            kryptonManager1.ToolkitStrings.GeneralStrings.Retry = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Retry");
            kryptonManager1.ToolkitStrings.GeneralStrings.SelectAll = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.SelectAll");
            kryptonManager1.ToolkitStrings.GeneralStrings.Today = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Today");
            kryptonManager1.ToolkitStrings.GeneralStrings.TryAgain = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.TryAgain");
            kryptonManager1.ToolkitStrings.GeneralStrings.Yes = resources.GetString("kryptonManager1.ToolkitStrings.GeneralStrings.Yes");
            kryptonManager1.ToolkitStrings.MessageBoxStrings.Collapse = resources.GetString("kryptonManager1.ToolkitStrings.MessageBoxStrings.Collapse");
            kryptonManager1.ToolkitStrings.MessageBoxStrings.Expand = resources.GetString("kryptonManager1.ToolkitStrings.MessageBoxStrings.Expand");
            kryptonManager1.ToolkitStrings.MessageBoxStrings.LessDetails = resources.GetString("kryptonManager1.ToolkitStrings.MessageBoxStrings.LessDetails");
            kryptonManager1.ToolkitStrings.MessageBoxStrings.MoreDetails = resources.GetString("kryptonManager1.ToolkitStrings.MessageBoxStrings.MoreDetails");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.CanaryText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.CanaryText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.ChangeLogText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.ChangeLogText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.FileNotFoundText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.FileNotFoundText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.LongTermStableText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.LongTermStableText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.NightlyText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.NightlyText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.PoweredByText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.PoweredByText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.ReadmeText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.ReadmeText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.StableText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.StableText");
            kryptonManager1.ToolkitStrings.MiscellaneousStrings.ToolkitInformationText = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousStrings.ToolkitInformationText");
            kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Import = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Import");
            kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Silent = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Silent");
            kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.ThemeBrowserDescription = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.ThemeBrowserDescription");
            kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.ThemeBrowserWindowTitle = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.ThemeBrowserWindowTitle");
            kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Upgrade = resources.GetString("kryptonManager1.ToolkitStrings.MiscellaneousThemeStrings.Upgrade");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Custom = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Custom");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Black = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Black");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlackDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlackDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlackDarkModeAlternate = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlackDarkModeAlternate");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Blue = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Blue");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlueDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlueDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlueLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365BlueLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365DarkGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365DarkGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365LightGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365LightGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Silver = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365Silver");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365SilverDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365SilverDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365SilverLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365SilverLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365White = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Microsoft365White");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Black = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Black");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlackDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlackDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Blue = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Blue");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlueDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlueDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlueLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007BlueLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007DarkGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007DarkGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007LightGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007LightGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Silver = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007Silver");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007SilverDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007SilverDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007SilverLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007SilverLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007White = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2007White");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Black = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Black");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlackDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlackDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Blue = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Blue");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlueDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlueDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlueLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010BlueLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010DarkGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010DarkGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010LightGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010LightGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Silver = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010Silver");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010SilverDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010SilverDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010SilverLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010SilverLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010White = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2010White");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013DarkGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013DarkGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013LightGray = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013LightGray");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013White = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Office2013White");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Professional = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Professional");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.Professional2003 = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.Professional2003");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlue = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlue");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlueDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlueDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlueLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleBlueLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrange = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrange");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrangeDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrangeDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrangeLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparkleOrangeLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurple = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurple");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurpleDarkMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurpleDarkMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurpleLightMode = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.SparklePurpleLightMode");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2007Renderer = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2007Renderer");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2010Renderer = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2010Renderer");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2013Renderer = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With2013Renderer");
            kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With365Renderer = resources.GetString("kryptonManager1.ToolkitStrings.PaletteModeStrings.VisualStudio2010With365Renderer");
            kryptonManager1.ToolkitStrings.RibbonStrings.AppButtonKeyTip = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.AppButtonKeyTip");
            kryptonManager1.ToolkitStrings.RibbonStrings.AppButtonText = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.AppButtonText");
            kryptonManager1.ToolkitStrings.RibbonStrings.CustomizeQuickAccessToolbar = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.CustomizeQuickAccessToolbar");
            kryptonManager1.ToolkitStrings.RibbonStrings.Minimize = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.Minimize");
            kryptonManager1.ToolkitStrings.RibbonStrings.MoreColors = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.MoreColors");
            kryptonManager1.ToolkitStrings.RibbonStrings.NoColor = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.NoColor");
            kryptonManager1.ToolkitStrings.RibbonStrings.PaletteColors = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.PaletteColors");
            kryptonManager1.ToolkitStrings.RibbonStrings.RecentColors = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.RecentColors");
            kryptonManager1.ToolkitStrings.RibbonStrings.RecentDocuments = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.RecentDocuments");
            kryptonManager1.ToolkitStrings.RibbonStrings.ShowAboveRibbon = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.ShowAboveRibbon");
            kryptonManager1.ToolkitStrings.RibbonStrings.ShowBelowRibbon = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.ShowBelowRibbon");
            kryptonManager1.ToolkitStrings.RibbonStrings.ShowQATAboveRibbon = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.ShowQATAboveRibbon");
            kryptonManager1.ToolkitStrings.RibbonStrings.ShowQATBelowRibbon = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.ShowQATBelowRibbon");
            kryptonManager1.ToolkitStrings.RibbonStrings.StandardColors = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.StandardColors");
            kryptonManager1.ToolkitStrings.RibbonStrings.ThemeColors = resources.GetString("kryptonManager1.ToolkitStrings.RibbonStrings.ThemeColors");
            kryptonManager1.ToolkitStrings.SearchBoxStrings.ClearSearchBoxToolTip = resources.GetString("kryptonManager1.ToolkitStrings.SearchBoxStrings.ClearSearchBoxToolTip");
            kryptonManager1.ToolkitStrings.SearchBoxStrings.ClearSearchBoxToolTipDescription = resources.GetString("kryptonManager1.ToolkitStrings.SearchBoxStrings.ClearSearchBoxToolTipDescription");
            kryptonManager1.ToolkitStrings.SearchBoxStrings.SearchBoxCueText = resources.GetString("kryptonManager1.ToolkitStrings.SearchBoxStrings.SearchBoxCueText");
            kryptonManager1.ToolkitStrings.SearchBoxStrings.ToolTipBodyText = resources.GetString("kryptonManager1.ToolkitStrings.SearchBoxStrings.ToolTipBodyText");
            kryptonManager1.ToolkitStrings.SearchBoxStrings.ToolTipHeadingText = resources.GetString("kryptonManager1.ToolkitStrings.SearchBoxStrings.ToolTipHeadingText");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Close = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Close");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Maximize = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Maximize");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Minimize = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Minimize");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Move = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Move");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Restore = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Restore");
            kryptonManager1.ToolkitStrings.SystemMenuStrings.Size = resources.GetString("kryptonManager1.ToolkitStrings.SystemMenuStrings.Size");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Application = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Application");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Asterisk = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Asterisk");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Custom = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Custom");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Error = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Error");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Exclamation = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Exclamation");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Hand = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Hand");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Information = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Information");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.None = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.None");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Ok = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Ok");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Question = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Question");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Shield = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Shield");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Stop = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Stop");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemApplication = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemApplication");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemAsterisk = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemAsterisk");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemError = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemError");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemExclamation = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemExclamation");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemHand = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemHand");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemInformation = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemInformation");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemQuestion = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemQuestion");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemStop = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemStop");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemWarning = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.SystemWarning");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Warning = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.Warning");
            kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.WindowsLogo = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationIconStrings.WindowsLogo");
            kryptonManager1.ToolkitStrings.ToastNotificationStrings.Dismiss = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationStrings.Dismiss");
            kryptonManager1.ToolkitStrings.ToastNotificationStrings.DoNotShowAgain = resources.GetString("kryptonManager1.ToolkitStrings.ToastNotificationStrings.DoNotShowAgain");
            // 
            // cmdClientes
            // 
            resources.ApplyResources(cmdClientes, "cmdClientes");
            cmdClientes.BackColor = Color.MintCream;
            cmdClientes.BackColorOnFocus = Color.White;
            cmdClientes.BackgroundColor = Color.MintCream;
            cmdClientes.BorderColor = Color.DodgerBlue;
            cmdClientes.BorderColorOnFocus = Color.OrangeRed;
            cmdClientes.BorderRadius = 10;
            cmdClientes.BorderSize = 2;
            cmdClientes.ForeColor = Color.Black;
            cmdClientes.Name = "cmdClientes";
            cmdClientes.TextColor = Color.Black;
            cmdClientes.UseVisualStyleBackColor = false;
            cmdClientes.Click += cmdClientes_Click;
            // 
            // cmdCompras
            // 
            resources.ApplyResources(cmdCompras, "cmdCompras");
            cmdCompras.BackColor = Color.MintCream;
            cmdCompras.BackColorOnFocus = Color.White;
            cmdCompras.BackgroundColor = Color.MintCream;
            cmdCompras.BorderColor = Color.DodgerBlue;
            cmdCompras.BorderColorOnFocus = Color.OrangeRed;
            cmdCompras.BorderRadius = 10;
            cmdCompras.BorderSize = 2;
            cmdCompras.ForeColor = Color.Black;
            cmdCompras.Name = "cmdCompras";
            cmdCompras.TextColor = Color.Black;
            cmdCompras.UseVisualStyleBackColor = false;
            cmdCompras.Click += cmdCompras_Click;
            // 
            // cmdMDI
            // 
            resources.ApplyResources(cmdMDI, "cmdMDI");
            cmdMDI.BackColor = Color.MintCream;
            cmdMDI.BackColorOnFocus = Color.White;
            cmdMDI.BackgroundColor = Color.MintCream;
            cmdMDI.BorderColor = Color.DodgerBlue;
            cmdMDI.BorderColorOnFocus = Color.OrangeRed;
            cmdMDI.BorderRadius = 10;
            cmdMDI.BorderSize = 2;
            cmdMDI.ForeColor = Color.Black;
            cmdMDI.Name = "cmdMDI";
            cmdMDI.TextColor = Color.Black;
            cmdMDI.UseVisualStyleBackColor = false;
            cmdMDI.Click += cmdMDI_Click;
            // 
            // cmdMonitorOP
            // 
            resources.ApplyResources(cmdMonitorOP, "cmdMonitorOP");
            cmdMonitorOP.BackColor = Color.MintCream;
            cmdMonitorOP.BackColorOnFocus = Color.White;
            cmdMonitorOP.BackgroundColor = Color.MintCream;
            cmdMonitorOP.BorderColor = Color.DodgerBlue;
            cmdMonitorOP.BorderColorOnFocus = Color.OrangeRed;
            cmdMonitorOP.BorderRadius = 10;
            cmdMonitorOP.BorderSize = 2;
            cmdMonitorOP.ForeColor = Color.Black;
            cmdMonitorOP.Name = "cmdMonitorOP";
            cmdMonitorOP.TextColor = Color.Black;
            cmdMonitorOP.UseVisualStyleBackColor = false;
            cmdMonitorOP.Click += cmdMonitorOP_Click;
            // 
            // cmdSemi_Acabado
            // 
            resources.ApplyResources(cmdSemi_Acabado, "cmdSemi_Acabado");
            cmdSemi_Acabado.BackColor = Color.MintCream;
            cmdSemi_Acabado.BackColorOnFocus = Color.White;
            cmdSemi_Acabado.BackgroundColor = Color.MintCream;
            cmdSemi_Acabado.BorderColor = Color.DodgerBlue;
            cmdSemi_Acabado.BorderColorOnFocus = Color.OrangeRed;
            cmdSemi_Acabado.BorderRadius = 10;
            cmdSemi_Acabado.BorderSize = 2;
            cmdSemi_Acabado.ForeColor = Color.Black;
            cmdSemi_Acabado.Name = "cmdSemi_Acabado";
            cmdSemi_Acabado.TextColor = Color.Black;
            cmdSemi_Acabado.UseVisualStyleBackColor = false;
            cmdSemi_Acabado.Click += cmdSemi_Acabado_Click;
            // 
            // cmdSecao
            // 
            resources.ApplyResources(cmdSecao, "cmdSecao");
            cmdSecao.BackColor = Color.MintCream;
            cmdSecao.BackColorOnFocus = Color.White;
            cmdSecao.BackgroundColor = Color.MintCream;
            cmdSecao.BorderColor = Color.DodgerBlue;
            cmdSecao.BorderColorOnFocus = Color.OrangeRed;
            cmdSecao.BorderRadius = 10;
            cmdSecao.BorderSize = 2;
            cmdSecao.ForeColor = Color.Black;
            cmdSecao.Name = "cmdSecao";
            cmdSecao.TextColor = Color.Black;
            cmdSecao.UseVisualStyleBackColor = false;
            cmdSecao.Click += cmdSecao_Click;
            // 
            // cmdEstqoue
            // 
            resources.ApplyResources(cmdEstqoue, "cmdEstqoue");
            cmdEstqoue.BackColor = Color.MintCream;
            cmdEstqoue.BackColorOnFocus = Color.White;
            cmdEstqoue.BackgroundColor = Color.MintCream;
            cmdEstqoue.BorderColor = Color.DodgerBlue;
            cmdEstqoue.BorderColorOnFocus = Color.OrangeRed;
            cmdEstqoue.BorderRadius = 10;
            cmdEstqoue.BorderSize = 2;
            cmdEstqoue.ForeColor = Color.Black;
            cmdEstqoue.Name = "cmdEstqoue";
            cmdEstqoue.TextColor = Color.Black;
            cmdEstqoue.UseVisualStyleBackColor = false;
            cmdEstqoue.Click += cmdEstqoue_Click;
            // 
            // cmdPortugues
            // 
            resources.ApplyResources(cmdPortugues, "cmdPortugues");
            cmdPortugues.BackColor = Color.WhiteSmoke;
            cmdPortugues.BackColorOnFocus = Color.White;
            cmdPortugues.BackgroundColor = Color.WhiteSmoke;
            cmdPortugues.BorderColor = Color.DodgerBlue;
            cmdPortugues.BorderColorOnFocus = Color.OrangeRed;
            cmdPortugues.BorderRadius = 10;
            cmdPortugues.BorderSize = 2;
            cmdPortugues.FlatAppearance.BorderSize = 2;
            cmdPortugues.ForeColor = Color.Black;
            cmdPortugues.Name = "cmdPortugues";
            cmdPortugues.TextColor = Color.Black;
            cmdPortugues.UseVisualStyleBackColor = false;
            cmdPortugues.Click += cmdPortugues_Click;
            // 
            // cmdIngles
            // 
            resources.ApplyResources(cmdIngles, "cmdIngles");
            cmdIngles.BackColor = Color.WhiteSmoke;
            cmdIngles.BackColorOnFocus = Color.White;
            cmdIngles.BackgroundColor = Color.WhiteSmoke;
            cmdIngles.BorderColor = Color.DodgerBlue;
            cmdIngles.BorderColorOnFocus = Color.OrangeRed;
            cmdIngles.BorderRadius = 10;
            cmdIngles.BorderSize = 2;
            cmdIngles.FlatAppearance.BorderSize = 2;
            cmdIngles.ForeColor = Color.Black;
            cmdIngles.Name = "cmdIngles";
            cmdIngles.TextColor = Color.Black;
            cmdIngles.UseVisualStyleBackColor = false;
            cmdIngles.Click += cmdIngles_Click;
            // 
            // cmdEspanhol
            // 
            resources.ApplyResources(cmdEspanhol, "cmdEspanhol");
            cmdEspanhol.BackColor = Color.WhiteSmoke;
            cmdEspanhol.BackColorOnFocus = Color.White;
            cmdEspanhol.BackgroundColor = Color.WhiteSmoke;
            cmdEspanhol.BorderColor = Color.DodgerBlue;
            cmdEspanhol.BorderColorOnFocus = Color.OrangeRed;
            cmdEspanhol.BorderRadius = 10;
            cmdEspanhol.BorderSize = 2;
            cmdEspanhol.FlatAppearance.BorderSize = 2;
            cmdEspanhol.ForeColor = Color.Black;
            cmdEspanhol.Name = "cmdEspanhol";
            cmdEspanhol.TextColor = Color.Black;
            cmdEspanhol.UseVisualStyleBackColor = false;
            cmdEspanhol.Click += cmdEspanhol_Click;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(flowLayoutPanel1, "flowLayoutPanel1");
            flowLayoutPanel1.Controls.Add(txtVersao);
            flowLayoutPanel1.Controls.Add(txtUsuario);
            flowLayoutPanel1.Controls.Add(txtData);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // txtVersao
            // 
            resources.ApplyResources(txtVersao, "txtVersao");
            txtVersao.ForeColor = Color.White;
            txtVersao.Name = "txtVersao";
            // 
            // txtUsuario
            // 
            resources.ApplyResources(txtUsuario, "txtUsuario");
            txtUsuario.ForeColor = Color.White;
            txtUsuario.Name = "txtUsuario";
            // 
            // txtData
            // 
            resources.ApplyResources(txtData, "txtData");
            txtData.ForeColor = Color.White;
            txtData.Name = "txtData";
            // 
            // lblTitulo
            // 
            resources.ApplyResources(lblTitulo, "lblTitulo");
            lblTitulo.FontePadrao = false;
            lblTitulo.Name = "lblTitulo";
            // 
            // Painel
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(cmdEspanhol);
            Controls.Add(cmdIngles);
            Controls.Add(cmdPortugues);
            Controls.Add(cmdClientes);
            Controls.Add(cmdFornecedores);
            Controls.Add(cep);
            Controls.Add(btn);
            Controls.Add(cmdSair);
            Controls.Add(cmdPainelUsuario);
            Controls.Add(cmdMonitorOrcamento);
            Controls.Add(cmdMonitorOP);
            Controls.Add(cmdMonitorOS);
            Controls.Add(cmdCardex);
            Controls.Add(cmdSemi_Acabado);
            Controls.Add(cmdListarProduto);
            Controls.Add(cmdListarReceita);
            Controls.Add(cmdListaMaquinasEquip);
            Controls.Add(cmdListarDecoracao);
            Controls.Add(cmdListarEmbalagem);
            Controls.Add(cmdListarIngrediente);
            Controls.Add(cmdEstqoue);
            Controls.Add(cmdSecao);
            Controls.Add(cmdCatalogo);
            Controls.Add(cmdCheckList);
            Controls.Add(cmdListaNFe);
            Controls.Add(cmdMDI);
            Controls.Add(cmdRelNecProd);
            Controls.Add(cmdOP);
            Controls.Add(cmdLAB);
            Controls.Add(cmdCompras);
            Controls.Add(cmdEntradaEstoque);
            Controls.Add(cmdRequisaoMat);
            KeyPreview = true;
            Name = "Painel";
            Load += Painel_Load;
            Controls.SetChildIndex(cmdRequisaoMat, 0);
            Controls.SetChildIndex(cmdEntradaEstoque, 0);
            Controls.SetChildIndex(cmdCompras, 0);
            Controls.SetChildIndex(cmdLAB, 0);
            Controls.SetChildIndex(cmdOP, 0);
            Controls.SetChildIndex(cmdRelNecProd, 0);
            Controls.SetChildIndex(cmdMDI, 0);
            Controls.SetChildIndex(cmdListaNFe, 0);
            Controls.SetChildIndex(cmdCheckList, 0);
            Controls.SetChildIndex(cmdCatalogo, 0);
            Controls.SetChildIndex(cmdSecao, 0);
            Controls.SetChildIndex(cmdEstqoue, 0);
            Controls.SetChildIndex(cmdListarIngrediente, 0);
            Controls.SetChildIndex(cmdListarEmbalagem, 0);
            Controls.SetChildIndex(cmdListarDecoracao, 0);
            Controls.SetChildIndex(cmdListaMaquinasEquip, 0);
            Controls.SetChildIndex(cmdListarReceita, 0);
            Controls.SetChildIndex(cmdListarProduto, 0);
            Controls.SetChildIndex(cmdSemi_Acabado, 0);
            Controls.SetChildIndex(cmdCardex, 0);
            Controls.SetChildIndex(cmdMonitorOS, 0);
            Controls.SetChildIndex(cmdMonitorOP, 0);
            Controls.SetChildIndex(cmdMonitorOrcamento, 0);
            Controls.SetChildIndex(cmdPainelUsuario, 0);
            Controls.SetChildIndex(cmdSair, 0);
            Controls.SetChildIndex(btn, 0);
            Controls.SetChildIndex(cep, 0);
            Controls.SetChildIndex(cmdFornecedores, 0);
            Controls.SetChildIndex(cmdClientes, 0);
            Controls.SetChildIndex(cmdPortugues, 0);
            Controls.SetChildIndex(cmdIngles, 0);
            Controls.SetChildIndex(cmdEspanhol, 0);
            Controls.SetChildIndex(FooterPanel, 0);
            Controls.SetChildIndex(HeaderPanel, 0);
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            FooterPanel.ResumeLayout(false);
            FooterPanel.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
