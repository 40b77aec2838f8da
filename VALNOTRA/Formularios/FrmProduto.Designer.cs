namespace VALNOTRA.Formularios
{
    public partial class FrmProduto
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProduto));
            txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            label2 = new VALNOTRA.Controles.YS_Label();
            cmbUnidade = new VALNOTRA.Controles.YS_ComboBox();
            label5 = new VALNOTRA.Controles.YS_Label();
            lblEstoqueAtual = new VALNOTRA.Controles.YS_Label();
            txtNomeFornecedor = new VALNOTRA.Controles.YS_TextBox();
            label10 = new VALNOTRA.Controles.YS_Label();
            label11 = new VALNOTRA.Controles.YS_Label();
            label12 = new VALNOTRA.Controles.YS_Label();
            cmdBuscaFornec = new System.Windows.Forms.Button();
            txtObservacao = new VALNOTRA.Controles.YS_TextBox();
            txtaplicacao = new VALNOTRA.Controles.YS_TextBox();
            cmdAcertarEstoque = new VALNOTRA.Controles.YS_Button();
            cmdPrintEtiq = new VALNOTRA.Controles.YS_Button();
            label16 = new VALNOTRA.Controles.YS_Label();
            label17 = new VALNOTRA.Controles.YS_Label();
            txtNickProduto = new VALNOTRA.Controles.YS_TextBox();
            txtCompCustoReceita = new VALNOTRA.Controles.YS_Numericos();
            txtcustofinal = new VALNOTRA.Controles.YS_Numericos();
            txtestoqueatual = new VALNOTRA.Controles.YS_Numericos();
            txtmargemlucroreceita = new VALNOTRA.Controles.YS_Numericos();
            txtprecovenda = new VALNOTRA.Controles.YS_Numericos();
            txtData_alt = new VALNOTRA.Controles.YS_TextBox();
            label20 = new VALNOTRA.Controles.YS_Label();
            label21 = new VALNOTRA.Controles.YS_Label();
            txtcod_prod_fornec = new VALNOTRA.Controles.YS_TextBox();
            label22 = new VALNOTRA.Controles.YS_Label();
            txtEAN = new VALNOTRA.Controles.YS_TextBox();
            tabControl = new System.Windows.Forms.TabControl();
            tabPageComposicao = new System.Windows.Forms.TabPage();
            cmdToExcel = new VALNOTRA.Controles.YS_Button();
            txtQtdeItensGrid = new VALNOTRA.Controles.YS_TextBox();
            txtValorTTgrid = new VALNOTRA.Controles.YS_TextBox();
            yS_Label13 = new VALNOTRA.Controles.YS_Label();
            lblSomaGrid = new VALNOTRA.Controles.YS_Label();
            lblGrd = new VALNOTRA.Controles.YS_Label();
            cmdDel = new VALNOTRA.Controles.YS_Button();
            grdComposicao = new System.Windows.Forms.DataGridView();
            ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IDprod_pai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IDprod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nome_componente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            qtde_comp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            qtde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            qtdeAux = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unidadeAux = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valorunitario_calculado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            custo_componente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            codigo_margem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TipoProdutoExibicao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unidademedida_comp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ehcomposto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSourceComposicao = new System.Windows.Forms.BindingSource(components);
            cmdAdd = new VALNOTRA.Controles.YS_Button();
            tabPageObs = new System.Windows.Forms.TabPage();
            cmdExcluirImagens = new System.Windows.Forms.Button();
            cmdSalvaImagens = new System.Windows.Forms.Button();
            label8 = new VALNOTRA.Controles.YS_Label();
            pictureBox = new VALNOTRA.Controles.YS_PictureBox();
            tabPage1 = new System.Windows.Forms.TabPage();
            chqvendabloq = new VALNOTRA.Controles.YS_CheckBox();
            chqInativo = new VALNOTRA.Controles.YS_CheckBox();
            chqServico = new VALNOTRA.Controles.YS_CheckBox();
            txtdescricao_catalogo = new VALNOTRA.Controles.YS_TextBox();
            label26 = new VALNOTRA.Controles.YS_Label();
            txtIDfornec = new VALNOTRA.Controles.YS_Numericos();
            lblMarca = new VALNOTRA.Controles.YS_Label();
            label7 = new VALNOTRA.Controles.YS_Label();
            txtMarca = new VALNOTRA.Controles.YS_TextBox();
            cmdAlterar = new VALNOTRA.Controles.YS_Button();
            txtqtdeEmbalagem = new VALNOTRA.Controles.YS_Numericos();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            cmdGravar = new VALNOTRA.Controles.YS_Button();
            cmdCancelar = new VALNOTRA.Controles.YS_Button();
            cmdNovo = new VALNOTRA.Controles.YS_Button();
            cmdPesquisar = new VALNOTRA.Controles.YS_Button();
            lblEdicao = new VALNOTRA.Controles.YS_Label();
            label25 = new VALNOTRA.Controles.YS_Label();
            txtestoque_minimo = new VALNOTRA.Controles.YS_Numericos();
            printDocument1 = new System.Drawing.Printing.PrintDocument();
            printDoc = new System.Drawing.Printing.PrintDocument();
            label27 = new VALNOTRA.Controles.YS_Label();
            label28 = new VALNOTRA.Controles.YS_Label();
            label29 = new VALNOTRA.Controles.YS_Label();
            label30 = new VALNOTRA.Controles.YS_Label();
            cmbUnidadeEquiv = new VALNOTRA.Controles.YS_ComboBox();
            txtqtdeEmbEquiv = new VALNOTRA.Controles.YS_Numericos();
            label31 = new VALNOTRA.Controles.YS_Label();
            txtCompCustoDecor = new VALNOTRA.Controles.YS_Numericos();
            txtmargemlucrodecor = new VALNOTRA.Controles.YS_Numericos();
            label33 = new VALNOTRA.Controles.YS_Label();
            txtCompCustoEmbal = new VALNOTRA.Controles.YS_Numericos();
            txtmargemlucroembal = new VALNOTRA.Controles.YS_Numericos();
            txtprecocustoreceita = new VALNOTRA.Controles.YS_Numericos();
            txtprecocustodecor = new VALNOTRA.Controles.YS_Numericos();
            txtprecocustoembal = new VALNOTRA.Controles.YS_Numericos();
            cmbTipoProduto = new VALNOTRA.Controles.YS_ComboBox();
            txtqtdeembalagem_custo = new VALNOTRA.Controles.YS_Numericos();
            txtqtdeembalagem_equiv_custo = new VALNOTRA.Controles.YS_Numericos();
            txtunidademedida_equiv_custo = new VALNOTRA.Controles.YS_TextBox();
            txtunidademedida_custo = new VALNOTRA.Controles.YS_TextBox();
            yS_Label14 = new VALNOTRA.Controles.YS_Label();
            yS_Label10 = new VALNOTRA.Controles.YS_Label();
            yS_Label15 = new VALNOTRA.Controles.YS_Label();
            label3 = new VALNOTRA.Controles.YS_Label();
            txtCompCustoIngrediente = new VALNOTRA.Controles.YS_Numericos();
            txtprecocustoingrediente = new VALNOTRA.Controles.YS_Numericos();
            txtmargemlucroingrediente = new VALNOTRA.Controles.YS_Numericos();
            label6 = new VALNOTRA.Controles.YS_Label();
            label15 = new VALNOTRA.Controles.YS_Label();
            label19 = new VALNOTRA.Controles.YS_Label();
            txtValoresTotais = new VALNOTRA.Controles.YS_Numericos();
            txtoutroscustos = new VALNOTRA.Controles.YS_Numericos();
            yS_Label4 = new VALNOTRA.Controles.YS_Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblPessoa = new System.Windows.Forms.Label();
            lblNomeProduto = new VALNOTRA.Controles.YS_Label();
            lblCodigo = new System.Windows.Forms.Label();
            txtID = new VALNOTRA.Controles.YS_Numericos();
            label9 = new VALNOTRA.Controles.YS_Label();
            txtCompCustoSemi = new VALNOTRA.Controles.YS_Numericos();
            txtmargemlucrosemi = new VALNOTRA.Controles.YS_Numericos();
            txtprecocustosemi = new VALNOTRA.Controles.YS_Numericos();
            cmbTipoEmbalagem = new VALNOTRA.Controles.YS_ComboBox();
            label14 = new VALNOTRA.Controles.YS_Label();
            yS_Label8 = new VALNOTRA.Controles.YS_Label();
            txtestoqueatualpormedida = new VALNOTRA.Controles.YS_Numericos();
            optAcrescimo = new VALNOTRA.Controles.YS_RadioButton();
            optDesconto = new VALNOTRA.Controles.YS_RadioButton();
            lblEstoqueAtualUnid = new VALNOTRA.Controles.YS_Label();
            cmbNomeSecao = new VALNOTRA.Controles.YS_ComboBox();
            label4 = new VALNOTRA.Controles.YS_Label();
            label39 = new VALNOTRA.Controles.YS_Label();
            label18 = new VALNOTRA.Controles.YS_Label();
            label1 = new VALNOTRA.Controles.YS_Label();
            yS_Button2 = new VALNOTRA.Controles.YS_Button();
            cmdInserirProdComp = new VALNOTRA.Controles.YS_Button();
            grpBotoes = new System.Windows.Forms.Panel();
            ucAddComp = new VALNOTRA.UserControls.UcAddComposicao();
            yS_Label6 = new VALNOTRA.Controles.YS_Label();
            txtData_cad = new VALNOTRA.Controles.YS_TextBox();
            this.HeaderPanel.SuspendLayout();
            this.FooterPanel.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageComposicao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdComposicao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceComposicao).BeginInit();
            this.tabPageObs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            this.tabPage1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.grpBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
            // 
            // FooterPanel
            // 
            this.FooterPanel.Controls.Add(this.txtData_cad);
            this.FooterPanel.Controls.Add(this.yS_Label6);
            resources.ApplyResources(this.FooterPanel, "FooterPanel");
            // 
            // txtNomeProduto
            // 
            resources.ApplyResources(this.txtNomeProduto, "txtNomeProduto");
            this.txtNomeProduto.BackColor = System.Drawing.Color.White;
            this.txtNomeProduto.CampoTable = "nomeproduto";
            this.txtNomeProduto.CorPadrao = true;
            this.txtNomeProduto.FontePadrao = true;
            this.txtNomeProduto.ForeColor = System.Drawing.Color.Black;
            this.txtNomeProduto.Name = "txtNomeProduto";
            this.txtNomeProduto.OnlyLetras = false;
            this.txtNomeProduto.OnlyNumber = false;
            this.txtNomeProduto.SempreLock = false;
            this.txtNomeProduto.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            this.txtNomeProduto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNomeProduto_KeyDown);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbUnidade
            // 
            resources.ApplyResources(this.cmbUnidade, "cmbUnidade");
            this.cmbUnidade.ApenasItensLista = false;
            this.cmbUnidade.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUnidade.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUnidade.CampoTable = "unidade";
            this.cmbUnidade.CorPadrao = true;
            this.cmbUnidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnidade.FontePadrao = true;
            this.cmbUnidade.ForeColor = System.Drawing.Color.Black;
            this.cmbUnidade.FormattingEnabled = true;
            this.cmbUnidade.Name = "cmbUnidade";
            this.cmbUnidade.SempreLock = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblEstoqueAtual
            // 
            resources.ApplyResources(this.lblEstoqueAtual, "lblEstoqueAtual");
            this.lblEstoqueAtual.Name = "lblEstoqueAtual";
            // 
            // txtNomeFornecedor
            // 
            resources.ApplyResources(this.txtNomeFornecedor, "txtNomeFornecedor");
            this.txtNomeFornecedor.BackColor = System.Drawing.SystemColors.Control;
            this.txtNomeFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNomeFornecedor.CampoTable = null;
            this.txtNomeFornecedor.ComoLabel = true;
            this.txtNomeFornecedor.CorPadrao = true;
            this.txtNomeFornecedor.FontePadrao = true;
            this.txtNomeFornecedor.ForeColor = System.Drawing.Color.Black;
            this.txtNomeFornecedor.Name = "txtNomeFornecedor";
            this.txtNomeFornecedor.OnlyLetras = false;
            this.txtNomeFornecedor.OnlyNumber = false;
            this.txtNomeFornecedor.ReadOnly = true;
            this.txtNomeFornecedor.SempreLock = true;
            this.txtNomeFornecedor.TabStop = false;
            this.txtNomeFornecedor.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // cmdBuscaFornec
            // 
            resources.ApplyResources(this.cmdBuscaFornec, "cmdBuscaFornec");
            this.cmdBuscaFornec.Name = "cmdBuscaFornec";
            this.cmdBuscaFornec.TabStop = false;
            this.cmdBuscaFornec.UseVisualStyleBackColor = true;
            this.cmdBuscaFornec.Click += new System.EventHandler(this.cmdBuscaFornec_Click);
            // 
            // txtObservacao
            // 
            resources.ApplyResources(this.txtObservacao, "txtObservacao");
            this.txtObservacao.BackColor = System.Drawing.Color.White;
            this.txtObservacao.CampoTable = "observacao";
            this.txtObservacao.CorPadrao = true;
            this.txtObservacao.FontePadrao = true;
            this.txtObservacao.ForeColor = System.Drawing.Color.Black;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.OnlyLetras = false;
            this.txtObservacao.OnlyNumber = false;
            this.txtObservacao.SempreLock = false;
            this.txtObservacao.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtaplicacao
            // 
            resources.ApplyResources(this.txtaplicacao, "txtaplicacao");
            this.txtaplicacao.BackColor = System.Drawing.Color.White;
            this.txtaplicacao.CampoTable = "aplicacao";
            this.txtaplicacao.CorPadrao = true;
            this.txtaplicacao.FontePadrao = true;
            this.txtaplicacao.ForeColor = System.Drawing.Color.Black;
            this.txtaplicacao.Name = "txtaplicacao";
            this.txtaplicacao.OnlyLetras = false;
            this.txtaplicacao.OnlyNumber = false;
            this.txtaplicacao.SempreLock = false;
            this.txtaplicacao.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // cmdAcertarEstoque
            // 
            this.cmdAcertarEstoque.BackColor = System.Drawing.Color.MintCream;
            this.cmdAcertarEstoque.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdAcertarEstoque.BackgroundColor = System.Drawing.Color.MintCream;
            this.cmdAcertarEstoque.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdAcertarEstoque.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdAcertarEstoque.BorderRadius = 7;
            this.cmdAcertarEstoque.BorderSize = 2;
            resources.ApplyResources(this.cmdAcertarEstoque, "cmdAcertarEstoque");
            this.cmdAcertarEstoque.ForeColor = System.Drawing.Color.Black;
            this.cmdAcertarEstoque.Image = global::VALNOTRA.Properties.Resources.icon_Estoque;
            this.cmdAcertarEstoque.Name = "cmdAcertarEstoque";
            this.cmdAcertarEstoque.TextColor = System.Drawing.Color.Black;
            this.cmdAcertarEstoque.UseVisualStyleBackColor = false;
            this.cmdAcertarEstoque.Click += new System.EventHandler(this.cmdAcertarEstoque_Click);
            // 
            // cmdPrintEtiq
            // 
            this.cmdPrintEtiq.BorderRadius = 7;
            this.cmdPrintEtiq.BorderSize = 2;
            resources.ApplyResources(this.cmdPrintEtiq, "cmdPrintEtiq");
            this.cmdPrintEtiq.Name = "cmdPrintEtiq";
            this.cmdPrintEtiq.Click += new System.EventHandler(this.cmdPrintEtiq_Click);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // txtNickProduto
            // 
            resources.ApplyResources(this.txtNickProduto, "txtNickProduto");
            this.txtNickProduto.BackColor = System.Drawing.Color.White;
            this.txtNickProduto.CampoTable = "nickproduto";
            this.txtNickProduto.CorPadrao = true;
            this.txtNickProduto.FontePadrao = true;
            this.txtNickProduto.ForeColor = System.Drawing.Color.Black;
            this.txtNickProduto.Name = "txtNickProduto";
            this.txtNickProduto.OnlyLetras = false;
            this.txtNickProduto.OnlyNumber = false;
            this.txtNickProduto.SempreLock = false;
            this.txtNickProduto.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtCompCustoReceita
            // 
            resources.ApplyResources(this.txtCompCustoReceita, "txtCompCustoReceita");
            this.txtCompCustoReceita.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompCustoReceita.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCompCustoReceita.ComoLabel = true;
            this.txtCompCustoReceita.ForeColor = System.Drawing.Color.Black;
            this.txtCompCustoReceita.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCompCustoReceita.MyValor = "0.00";
            this.txtCompCustoReceita.Name = "txtCompCustoReceita";
            this.txtCompCustoReceita.ReadOnly = true;
            this.txtCompCustoReceita.TabStop = false;
            this.txtCompCustoReceita.Tag = "";
            this.txtCompCustoReceita.TextChanged += new System.EventHandler(this.txtCompCustoReceita_TextChanged);
            // 
            // txtcustofinal
            // 
            resources.ApplyResources(this.txtcustofinal, "txtcustofinal");
            this.txtcustofinal.BackColor = System.Drawing.SystemColors.Control;
            this.txtcustofinal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtcustofinal.ComoLabel = true;
            this.txtcustofinal.ForeColor = System.Drawing.Color.Black;
            this.txtcustofinal.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtcustofinal.MyValor = "0.00";
            this.txtcustofinal.Name = "txtcustofinal";
            this.txtcustofinal.ReadOnly = true;
            this.txtcustofinal.SempreLock = true;
            this.txtcustofinal.TabStop = false;
            this.txtcustofinal.Tag = "";
            // 
            // txtestoqueatual
            // 
            resources.ApplyResources(this.txtestoqueatual, "txtestoqueatual");
            this.txtestoqueatual.BackColor = System.Drawing.SystemColors.Control;
            this.txtestoqueatual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtestoqueatual.ComoLabel = true;
            this.txtestoqueatual.ForeColor = System.Drawing.Color.Black;
            this.txtestoqueatual.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtestoqueatual.MyValor = "0";
            this.txtestoqueatual.Name = "txtestoqueatual";
            this.txtestoqueatual.ReadOnly = true;
            this.txtestoqueatual.SempreLock = true;
            this.txtestoqueatual.TabStop = false;
            // 
            // txtmargemlucroreceita
            // 
            resources.ApplyResources(this.txtmargemlucroreceita, "txtmargemlucroreceita");
            this.txtmargemlucroreceita.BackColor = System.Drawing.Color.White;
            this.txtmargemlucroreceita.CampoTable = "margemlucroreceita";
            this.txtmargemlucroreceita.CasaDecimais = 1;
            this.txtmargemlucroreceita.ForeColor = System.Drawing.Color.Black;
            this.txtmargemlucroreceita.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtmargemlucroreceita.MyValor = "0.00";
            this.txtmargemlucroreceita.Name = "txtmargemlucroreceita";
            this.txtmargemlucroreceita.Tag = "";
            this.txtmargemlucroreceita.TextChanged += new System.EventHandler(this.txtmargemlucroreceita_TextChanged);
            // 
            // txtprecovenda
            // 
            resources.ApplyResources(this.txtprecovenda, "txtprecovenda");
            this.txtprecovenda.BackColor = System.Drawing.Color.White;
            this.txtprecovenda.CampoTable = "precovenda";
            this.txtprecovenda.CorPadrao = false;
            this.txtprecovenda.ForeColor = System.Drawing.Color.Black;
            this.txtprecovenda.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecovenda.MyValor = "0.00";
            this.txtprecovenda.Name = "txtprecovenda";
            this.txtprecovenda.TextChanged += new System.EventHandler(this.txtprecovenda_TextChanged);
            this.txtprecovenda.Leave += new System.EventHandler(this.txtprecovenda_Leave);
            // 
            // txtData_alt
            // 
            resources.ApplyResources(this.txtData_alt, "txtData_alt");
            this.txtData_alt.BackColor = System.Drawing.SystemColors.Control;
            this.txtData_alt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtData_alt.CampoTable = null;
            this.txtData_alt.ComoLabel = true;
            this.txtData_alt.CorPadrao = true;
            this.txtData_alt.FontePadrao = false;
            this.txtData_alt.ForeColor = System.Drawing.Color.Black;
            this.txtData_alt.Name = "txtData_alt";
            this.txtData_alt.OnlyLetras = false;
            this.txtData_alt.OnlyNumber = false;
            this.txtData_alt.ReadOnly = true;
            this.txtData_alt.SempreLock = true;
            this.txtData_alt.TabStop = false;
            this.txtData_alt.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // txtcod_prod_fornec
            // 
            resources.ApplyResources(this.txtcod_prod_fornec, "txtcod_prod_fornec");
            this.txtcod_prod_fornec.BackColor = System.Drawing.Color.White;
            this.txtcod_prod_fornec.CampoTable = "cod_prod_fornec";
            this.txtcod_prod_fornec.CorPadrao = true;
            this.txtcod_prod_fornec.FontePadrao = true;
            this.txtcod_prod_fornec.ForeColor = System.Drawing.Color.Black;
            this.txtcod_prod_fornec.Name = "txtcod_prod_fornec";
            this.txtcod_prod_fornec.OnlyLetras = false;
            this.txtcod_prod_fornec.OnlyNumber = false;
            this.txtcod_prod_fornec.SempreLock = false;
            this.txtcod_prod_fornec.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // txtEAN
            // 
            resources.ApplyResources(this.txtEAN, "txtEAN");
            this.txtEAN.BackColor = System.Drawing.Color.White;
            this.txtEAN.CampoTable = "EAN";
            this.txtEAN.CorPadrao = true;
            this.txtEAN.FontePadrao = true;
            this.txtEAN.ForeColor = System.Drawing.Color.Black;
            this.txtEAN.Name = "txtEAN";
            this.txtEAN.OnlyLetras = false;
            this.txtEAN.OnlyNumber = false;
            this.txtEAN.SempreLock = false;
            this.txtEAN.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            this.txtEAN.Validating += new System.ComponentModel.CancelEventHandler(this.txtEAN_Validating);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageComposicao);
            this.tabControl.Controls.Add(this.tabPageObs);
            this.tabControl.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tabPageComposicao
            // 
            this.tabPageComposicao.Controls.Add(this.cmdToExcel);
            this.tabPageComposicao.Controls.Add(this.txtQtdeItensGrid);
            this.tabPageComposicao.Controls.Add(this.txtValorTTgrid);
            this.tabPageComposicao.Controls.Add(this.yS_Label13);
            this.tabPageComposicao.Controls.Add(this.lblSomaGrid);
            this.tabPageComposicao.Controls.Add(this.lblGrd);
            this.tabPageComposicao.Controls.Add(this.cmdDel);
            this.tabPageComposicao.Controls.Add(this.grdComposicao);
            this.tabPageComposicao.Controls.Add(this.cmdAdd);
            resources.ApplyResources(this.tabPageComposicao, "tabPageComposicao");
            this.tabPageComposicao.Name = "tabPageComposicao";
            this.tabPageComposicao.UseVisualStyleBackColor = true;
            this.tabPageComposicao.Click += new System.EventHandler(this.tabPageComposicao_Click);
            // 
            // cmdToExcel
            // 
            this.cmdToExcel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdToExcel.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdToExcel.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdToExcel.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdToExcel.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdToExcel.BorderRadius = 7;
            this.cmdToExcel.BorderSize = 2;
            resources.ApplyResources(this.cmdToExcel, "cmdToExcel");
            this.cmdToExcel.ForeColor = System.Drawing.Color.Black;
            this.cmdToExcel.Name = "cmdToExcel";
            this.cmdToExcel.TextColor = System.Drawing.Color.Black;
            this.cmdToExcel.UseVisualStyleBackColor = false;
            this.cmdToExcel.Click += new System.EventHandler(this.cmdToExcel_Click);
            // 
            // txtQtdeItensGrid
            // 
            this.txtQtdeItensGrid.BackColor = System.Drawing.SystemColors.Control;
            this.txtQtdeItensGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQtdeItensGrid.CampoTable = "";
            this.txtQtdeItensGrid.ComoLabel = true;
            this.txtQtdeItensGrid.CorPadrao = true;
            resources.ApplyResources(this.txtQtdeItensGrid, "txtQtdeItensGrid");
            this.txtQtdeItensGrid.FontePadrao = true;
            this.txtQtdeItensGrid.ForeColor = System.Drawing.Color.Black;
            this.txtQtdeItensGrid.Name = "txtQtdeItensGrid";
            this.txtQtdeItensGrid.OnlyLetras = false;
            this.txtQtdeItensGrid.OnlyNumber = false;
            this.txtQtdeItensGrid.ReadOnly = true;
            this.txtQtdeItensGrid.SempreLock = false;
            this.txtQtdeItensGrid.TabStop = false;
            this.txtQtdeItensGrid.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // txtValorTTgrid
            // 
            this.txtValorTTgrid.BackColor = System.Drawing.SystemColors.Control;
            this.txtValorTTgrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTTgrid.CampoTable = "";
            this.txtValorTTgrid.ComoLabel = true;
            this.txtValorTTgrid.CorPadrao = true;
            resources.ApplyResources(this.txtValorTTgrid, "txtValorTTgrid");
            this.txtValorTTgrid.FontePadrao = true;
            this.txtValorTTgrid.ForeColor = System.Drawing.Color.Black;
            this.txtValorTTgrid.Name = "txtValorTTgrid";
            this.txtValorTTgrid.OnlyLetras = false;
            this.txtValorTTgrid.OnlyNumber = false;
            this.txtValorTTgrid.ReadOnly = true;
            this.txtValorTTgrid.SempreLock = false;
            this.txtValorTTgrid.TabStop = false;
            this.txtValorTTgrid.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            this.txtValorTTgrid.TextChanged += new System.EventHandler(this.txtValorTTgrid_TextChanged);
            // 
            // yS_Label13
            // 
            this.yS_Label13.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.yS_Label13, "yS_Label13");
            this.yS_Label13.Name = "yS_Label13";
            // 
            // lblSomaGrid
            // 
            this.lblSomaGrid.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.lblSomaGrid, "lblSomaGrid");
            this.lblSomaGrid.Name = "lblSomaGrid";
            // 
            // lblGrd
            // 
            resources.ApplyResources(this.lblGrd, "lblGrd");
            this.lblGrd.Name = "lblGrd";
            // 
            // cmdDel
            // 
            resources.ApplyResources(this.cmdDel, "cmdDel");
            this.cmdDel.BackColor = System.Drawing.Color.White;
            this.cmdDel.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdDel.BackgroundColor = System.Drawing.Color.White;
            this.cmdDel.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdDel.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdDel.BorderRadius = 7;
            this.cmdDel.BorderSize = 2;
            this.cmdDel.ForeColor = System.Drawing.Color.Black;
            this.cmdDel.Name = "cmdDel";
            this.cmdDel.TextColor = System.Drawing.Color.Black;
            this.cmdDel.UseVisualStyleBackColor = false;
            this.cmdDel.Click += new System.EventHandler(this.cmdDel_Click);
            // 
            // grdComposicao
            // 
            this.grdComposicao.AllowUserToAddRows = false;
            this.grdComposicao.AllowUserToDeleteRows = false;
            this.grdComposicao.AutoGenerateColumns = false;
            this.grdComposicao.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdComposicao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdComposicao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.IDprod_pai,
            this.IDprod,
            this.nome_componente,
            this.qtde_comp,
            this.qtde,
            this.unidade,
            this.qtdeAux,
            this.unidadeAux,
            this.valorunitario_calculado,
            this.custo_componente,
            this.codigo_margem,
            this.TipoProdutoExibicao,
            this.unidademedida_comp,
            this.ehcomposto});
            this.grdComposicao.DataSource = this.bindingSourceComposicao;
            this.grdComposicao.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.grdComposicao, "grdComposicao");
            this.grdComposicao.MultiSelect = false;
            this.grdComposicao.Name = "grdComposicao";
            this.grdComposicao.ReadOnly = true;
            this.grdComposicao.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.grdComposicao.RowHeadersVisible = false;
            this.grdComposicao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdComposicao.TabStop = false;
            this.grdComposicao.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdComposicao_CellContentClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // IDprod_pai
            // 
            this.IDprod_pai.DataPropertyName = "IDprod_pai";
            resources.ApplyResources(this.IDprod_pai, "IDprod_pai");
            this.IDprod_pai.Name = "IDprod_pai";
            this.IDprod_pai.ReadOnly = true;
            // 
            // IDprod
            // 
            this.IDprod.DataPropertyName = "IDprod";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "D6";
            dataGridViewCellStyle1.NullValue = null;
            this.IDprod.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.IDprod, "IDprod");
            this.IDprod.Name = "IDprod";
            this.IDprod.ReadOnly = true;
            // 
            // nome_componente
            // 
            this.nome_componente.DataPropertyName = "nome_componente";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nome_componente.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.nome_componente, "nome_componente");
            this.nome_componente.Name = "nome_componente";
            this.nome_componente.ReadOnly = true;
            // 
            // qtde_comp
            // 
            this.qtde_comp.DataPropertyName = "qtde_comp";
            resources.ApplyResources(this.qtde_comp, "qtde_comp");
            this.qtde_comp.Name = "qtde_comp";
            this.qtde_comp.ReadOnly = true;
            // 
            // qtde
            // 
            this.qtde.DataPropertyName = "qtde";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qtde.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.qtde, "qtde");
            this.qtde.Name = "qtde";
            this.qtde.ReadOnly = true;
            // 
            // unidade
            // 
            this.unidade.DataPropertyName = "unidade";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unidade.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.unidade, "unidade");
            this.unidade.Name = "unidade";
            this.unidade.ReadOnly = true;
            // 
            // qtdeAux
            // 
            this.qtdeAux.DataPropertyName = "qtdeAux";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qtdeAux.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.qtdeAux, "qtdeAux");
            this.qtdeAux.Name = "qtdeAux";
            this.qtdeAux.ReadOnly = true;
            // 
            // unidadeAux
            // 
            this.unidadeAux.DataPropertyName = "unidadeAux";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unidadeAux.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.unidadeAux, "unidadeAux");
            this.unidadeAux.Name = "unidadeAux";
            this.unidadeAux.ReadOnly = true;
            // 
            // valorunitario_calculado
            // 
            this.valorunitario_calculado.DataPropertyName = "valorunitario_calculado";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "N5";
            dataGridViewCellStyle7.NullValue = null;
            this.valorunitario_calculado.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.valorunitario_calculado, "valorunitario_calculado");
            this.valorunitario_calculado.Name = "valorunitario_calculado";
            this.valorunitario_calculado.ReadOnly = true;
            // 
            // custo_componente
            // 
            this.custo_componente.DataPropertyName = "custo_componente";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "N2";
            this.custo_componente.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.custo_componente, "custo_componente");
            this.custo_componente.Name = "custo_componente";
            this.custo_componente.ReadOnly = true;
            // 
            // codigo_margem
            // 
            this.codigo_margem.DataPropertyName = "codigo_margem";
            resources.ApplyResources(this.codigo_margem, "codigo_margem");
            this.codigo_margem.Name = "codigo_margem";
            this.codigo_margem.ReadOnly = true;
            // 
            // TipoProdutoExibicao
            // 
            this.TipoProdutoExibicao.DataPropertyName = "TipoProdutoExibicao";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TipoProdutoExibicao.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.TipoProdutoExibicao, "TipoProdutoExibicao");
            this.TipoProdutoExibicao.Name = "TipoProdutoExibicao";
            this.TipoProdutoExibicao.ReadOnly = true;
            // 
            // unidademedida_comp
            // 
            this.unidademedida_comp.DataPropertyName = "unidademedida_comp";
            resources.ApplyResources(this.unidademedida_comp, "unidademedida_comp");
            this.unidademedida_comp.Name = "unidademedida_comp";
            this.unidademedida_comp.ReadOnly = true;
            // 
            // ehcomposto
            // 
            this.ehcomposto.DataPropertyName = "ehcomposto";
            resources.ApplyResources(this.ehcomposto, "ehcomposto");
            this.ehcomposto.Name = "ehcomposto";
            this.ehcomposto.ReadOnly = true;
            // 
            // cmdAdd
            // 
            this.cmdAdd.BackColor = System.Drawing.Color.White;
            this.cmdAdd.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdAdd.BackgroundColor = System.Drawing.Color.White;
            this.cmdAdd.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdAdd.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdAdd.BorderRadius = 7;
            this.cmdAdd.BorderSize = 2;
            resources.ApplyResources(this.cmdAdd, "cmdAdd");
            this.cmdAdd.ForeColor = System.Drawing.Color.Black;
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.TextColor = System.Drawing.Color.Black;
            this.cmdAdd.UseVisualStyleBackColor = false;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // tabPageObs
            // 
            this.tabPageObs.Controls.Add(this.cmdExcluirImagens);
            this.tabPageObs.Controls.Add(this.cmdSalvaImagens);
            this.tabPageObs.Controls.Add(this.label8);
            this.tabPageObs.Controls.Add(this.pictureBox);
            this.tabPageObs.Controls.Add(this.txtObservacao);
            this.tabPageObs.Controls.Add(this.label11);
            this.tabPageObs.Controls.Add(this.label12);
            this.tabPageObs.Controls.Add(this.txtaplicacao);
            resources.ApplyResources(this.tabPageObs, "tabPageObs");
            this.tabPageObs.Name = "tabPageObs";
            this.tabPageObs.UseVisualStyleBackColor = true;
            // 
            // cmdExcluirImagens
            // 
            this.cmdExcluirImagens.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.cmdExcluirImagens, "cmdExcluirImagens");
            this.cmdExcluirImagens.Name = "cmdExcluirImagens";
            this.cmdExcluirImagens.TabStop = false;
            this.cmdExcluirImagens.UseVisualStyleBackColor = true;
            this.cmdExcluirImagens.Click += new System.EventHandler(this.cmdExcluirImagens_Click);
            // 
            // cmdSalvaImagens
            // 
            this.cmdSalvaImagens.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.cmdSalvaImagens, "cmdSalvaImagens");
            this.cmdSalvaImagens.Name = "cmdSalvaImagens";
            this.cmdSalvaImagens.TabStop = false;
            this.cmdSalvaImagens.UseVisualStyleBackColor = true;
            this.cmdSalvaImagens.Click += new System.EventHandler(this.cmdSalvaImagens_Click);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pictureBox
            // 
            this.pictureBox.AllowDrop = true;
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.SempreLock = false;
            this.pictureBox.TabStop = false;
            this.pictureBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox_DragDrop);
            this.pictureBox.DoubleClick += new System.EventHandler(this.cmdSalvaImagens_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chqvendabloq);
            this.tabPage1.Controls.Add(this.chqInativo);
            this.tabPage1.Controls.Add(this.chqServico);
            this.tabPage1.Controls.Add(this.txtdescricao_catalogo);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.txtNomeFornecedor);
            this.tabPage1.Controls.Add(this.txtIDfornec);
            this.tabPage1.Controls.Add(this.txtcod_prod_fornec);
            this.tabPage1.Controls.Add(this.txtEAN);
            this.tabPage1.Controls.Add(this.lblMarca);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.cmdBuscaFornec);
            this.tabPage1.Controls.Add(this.txtMarca);
            this.tabPage1.Controls.Add(this.cmdAlterar);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chqvendabloq
            // 
            resources.ApplyResources(this.chqvendabloq, "chqvendabloq");
            this.chqvendabloq.CampoTable = "vendabloq";
            this.chqvendabloq.Checked = true;
            this.chqvendabloq.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chqvendabloq.ForeColor = System.Drawing.Color.Black;
            this.chqvendabloq.MyValor = "1";
            this.chqvendabloq.Name = "chqvendabloq";
            this.chqvendabloq.SempreLock = false;
            this.chqvendabloq.UseVisualStyleBackColor = true;
            // 
            // chqInativo
            // 
            resources.ApplyResources(this.chqInativo, "chqInativo");
            this.chqInativo.CampoTable = "inativo";
            this.chqInativo.ForeColor = System.Drawing.Color.Black;
            this.chqInativo.MyValor = "0";
            this.chqInativo.Name = "chqInativo";
            this.chqInativo.SempreLock = false;
            this.chqInativo.UseVisualStyleBackColor = true;
            // 
            // chqServico
            // 
            resources.ApplyResources(this.chqServico, "chqServico");
            this.chqServico.CampoTable = "ehservico";
            this.chqServico.ForeColor = System.Drawing.Color.Black;
            this.chqServico.MyValor = "0";
            this.chqServico.Name = "chqServico";
            this.chqServico.SempreLock = false;
            this.chqServico.UseVisualStyleBackColor = true;
            // 
            // txtdescricao_catalogo
            // 
            resources.ApplyResources(this.txtdescricao_catalogo, "txtdescricao_catalogo");
            this.txtdescricao_catalogo.BackColor = System.Drawing.Color.White;
            this.txtdescricao_catalogo.CampoTable = "descricao_catalogo";
            this.txtdescricao_catalogo.CorPadrao = true;
            this.txtdescricao_catalogo.FontePadrao = true;
            this.txtdescricao_catalogo.ForeColor = System.Drawing.Color.Black;
            this.txtdescricao_catalogo.Name = "txtdescricao_catalogo";
            this.txtdescricao_catalogo.OnlyLetras = false;
            this.txtdescricao_catalogo.OnlyNumber = false;
            this.txtdescricao_catalogo.SempreLock = false;
            this.txtdescricao_catalogo.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // txtIDfornec
            // 
            resources.ApplyResources(this.txtIDfornec, "txtIDfornec");
            this.txtIDfornec.BackColor = System.Drawing.Color.White;
            this.txtIDfornec.CampoTable = "IDfornec";
            this.txtIDfornec.CasaDecimais = 0;
            this.txtIDfornec.ForeColor = System.Drawing.Color.Black;
            this.txtIDfornec.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIDfornec.MyValor = "0";
            this.txtIDfornec.Name = "txtIDfornec";
            this.txtIDfornec.Leave += new System.EventHandler(this.txtIDfornec_Leave);
            // 
            // lblMarca
            // 
            resources.ApplyResources(this.lblMarca, "lblMarca");
            this.lblMarca.Name = "lblMarca";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txtMarca
            // 
            resources.ApplyResources(this.txtMarca, "txtMarca");
            this.txtMarca.BackColor = System.Drawing.Color.White;
            this.txtMarca.CampoTable = "marca";
            this.txtMarca.CorPadrao = true;
            this.txtMarca.FontePadrao = true;
            this.txtMarca.ForeColor = System.Drawing.Color.Black;
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.OnlyLetras = false;
            this.txtMarca.OnlyNumber = false;
            this.txtMarca.SempreLock = false;
            this.txtMarca.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // cmdAlterar
            // 
            this.cmdAlterar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdAlterar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdAlterar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdAlterar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdAlterar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdAlterar.BorderRadius = 7;
            this.cmdAlterar.BorderSize = 2;
            this.cmdAlterar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdAlterar, "cmdAlterar");
            this.cmdAlterar.ForeColor = System.Drawing.Color.Black;
            this.cmdAlterar.Name = "cmdAlterar";
            this.cmdAlterar.TextColor = System.Drawing.Color.Black;
            this.cmdAlterar.UseVisualStyleBackColor = false;
            this.cmdAlterar.Click += new System.EventHandler(this.cmdAlterar_Click);
            // 
            // txtqtdeEmbalagem
            // 
            resources.ApplyResources(this.txtqtdeEmbalagem, "txtqtdeEmbalagem");
            this.txtqtdeEmbalagem.BackColor = System.Drawing.Color.White;
            this.txtqtdeEmbalagem.CampoTable = "qtdeEmbalagem";
            this.txtqtdeEmbalagem.CasaDecimais = 1;
            this.txtqtdeEmbalagem.ForeColor = System.Drawing.Color.Black;
            this.txtqtdeEmbalagem.Moeda = false;
            this.txtqtdeEmbalagem.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtqtdeEmbalagem.MyValor = "0";
            this.txtqtdeEmbalagem.Name = "txtqtdeEmbalagem";
            this.txtqtdeEmbalagem.Tag = "";
            // 
            // cmdSair
            // 
            this.cmdSair.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdSair.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdSair.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdSair.BorderRadius = 7;
            this.cmdSair.BorderSize = 2;
            resources.ApplyResources(this.cmdSair, "cmdSair");
            this.cmdSair.ForeColor = System.Drawing.Color.Black;
            this.cmdSair.Name = "cmdSair";
            this.cmdSair.TextColor = System.Drawing.Color.Black;
            this.cmdSair.UseVisualStyleBackColor = false;
            this.cmdSair.Click += new System.EventHandler(this.cmdSair_Click);
            // 
            // cmdGravar
            // 
            this.cmdGravar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdGravar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdGravar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdGravar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdGravar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdGravar.BorderRadius = 7;
            this.cmdGravar.BorderSize = 2;
            resources.ApplyResources(this.cmdGravar, "cmdGravar");
            this.cmdGravar.FlatAppearance.BorderSize = 2;
            this.cmdGravar.ForeColor = System.Drawing.Color.Black;
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.TextColor = System.Drawing.Color.Black;
            this.cmdGravar.UseVisualStyleBackColor = false;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdCancelar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdCancelar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdCancelar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdCancelar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdCancelar.BorderRadius = 7;
            this.cmdCancelar.BorderSize = 2;
            resources.ApplyResources(this.cmdCancelar, "cmdCancelar");
            this.cmdCancelar.FlatAppearance.BorderSize = 2;
            this.cmdCancelar.ForeColor = System.Drawing.Color.Black;
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.TextColor = System.Drawing.Color.Black;
            this.cmdCancelar.UseVisualStyleBackColor = false;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdNovo.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdNovo.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdNovo.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdNovo.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdNovo.BorderRadius = 7;
            this.cmdNovo.BorderSize = 2;
            this.cmdNovo.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdNovo, "cmdNovo");
            this.cmdNovo.ForeColor = System.Drawing.Color.Black;
            this.cmdNovo.Image = global::VALNOTRA.Properties.Resources.Novo;
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.TextColor = System.Drawing.Color.Black;
            this.cmdNovo.UseVisualStyleBackColor = false;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdPesquisar
            // 
            this.cmdPesquisar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdPesquisar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdPesquisar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdPesquisar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdPesquisar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdPesquisar.BorderRadius = 7;
            this.cmdPesquisar.BorderSize = 2;
            this.cmdPesquisar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdPesquisar, "cmdPesquisar");
            this.cmdPesquisar.ForeColor = System.Drawing.Color.Black;
            this.cmdPesquisar.Name = "cmdPesquisar";
            this.cmdPesquisar.TextColor = System.Drawing.Color.Black;
            this.cmdPesquisar.UseVisualStyleBackColor = false;
            this.cmdPesquisar.Click += new System.EventHandler(this.cmdPesquisar_Click);
            // 
            // lblEdicao
            // 
            resources.ApplyResources(this.lblEdicao, "lblEdicao");
            this.lblEdicao.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblEdicao.Name = "lblEdicao";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // txtestoque_minimo
            // 
            resources.ApplyResources(this.txtestoque_minimo, "txtestoque_minimo");
            this.txtestoque_minimo.BackColor = System.Drawing.Color.White;
            this.txtestoque_minimo.CampoTable = "estoque_minimo";
            this.txtestoque_minimo.CasaDecimais = 0;
            this.txtestoque_minimo.ForeColor = System.Drawing.Color.Black;
            this.txtestoque_minimo.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtestoque_minimo.MyValor = "0";
            this.txtestoque_minimo.Name = "txtestoque_minimo";
            this.txtestoque_minimo.TabStop = false;
            // 
            // printDoc
            // 
            this.printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDoc_PrintPage);
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // cmbUnidadeEquiv
            // 
            resources.ApplyResources(this.cmbUnidadeEquiv, "cmbUnidadeEquiv");
            this.cmbUnidadeEquiv.ApenasItensLista = false;
            this.cmbUnidadeEquiv.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUnidadeEquiv.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUnidadeEquiv.CampoTable = "unidadeEquiv";
            this.cmbUnidadeEquiv.CorPadrao = true;
            this.cmbUnidadeEquiv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnidadeEquiv.FontePadrao = true;
            this.cmbUnidadeEquiv.ForeColor = System.Drawing.Color.Black;
            this.cmbUnidadeEquiv.FormattingEnabled = true;
            this.cmbUnidadeEquiv.Name = "cmbUnidadeEquiv";
            this.cmbUnidadeEquiv.SempreLock = false;
            // 
            // txtqtdeEmbEquiv
            // 
            resources.ApplyResources(this.txtqtdeEmbEquiv, "txtqtdeEmbEquiv");
            this.txtqtdeEmbEquiv.BackColor = System.Drawing.Color.White;
            this.txtqtdeEmbEquiv.CampoTable = "qtdeEmbEquiv";
            this.txtqtdeEmbEquiv.CasaDecimais = 1;
            this.txtqtdeEmbEquiv.ForeColor = System.Drawing.Color.Black;
            this.txtqtdeEmbEquiv.Moeda = false;
            this.txtqtdeEmbEquiv.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtqtdeEmbEquiv.MyValor = "0";
            this.txtqtdeEmbEquiv.Name = "txtqtdeEmbEquiv";
            this.txtqtdeEmbEquiv.Tag = "";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // txtCompCustoDecor
            // 
            resources.ApplyResources(this.txtCompCustoDecor, "txtCompCustoDecor");
            this.txtCompCustoDecor.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompCustoDecor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCompCustoDecor.ComoLabel = true;
            this.txtCompCustoDecor.ForeColor = System.Drawing.Color.Black;
            this.txtCompCustoDecor.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCompCustoDecor.MyValor = "0.00";
            this.txtCompCustoDecor.Name = "txtCompCustoDecor";
            this.txtCompCustoDecor.ReadOnly = true;
            this.txtCompCustoDecor.SempreLock = true;
            this.txtCompCustoDecor.TabStop = false;
            this.txtCompCustoDecor.Tag = "";
            this.txtCompCustoDecor.TextChanged += new System.EventHandler(this.txtCompCustoDecor_TextChanged);
            // 
            // txtmargemlucrodecor
            // 
            resources.ApplyResources(this.txtmargemlucrodecor, "txtmargemlucrodecor");
            this.txtmargemlucrodecor.BackColor = System.Drawing.Color.White;
            this.txtmargemlucrodecor.CampoTable = "margemlucrodecor";
            this.txtmargemlucrodecor.CasaDecimais = 1;
            this.txtmargemlucrodecor.ForeColor = System.Drawing.Color.Black;
            this.txtmargemlucrodecor.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtmargemlucrodecor.MyValor = "0.00";
            this.txtmargemlucrodecor.Name = "txtmargemlucrodecor";
            this.txtmargemlucrodecor.Tag = "";
            this.txtmargemlucrodecor.TextChanged += new System.EventHandler(this.txtmargemlucrodecor_TextChanged);
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // txtCompCustoEmbal
            // 
            resources.ApplyResources(this.txtCompCustoEmbal, "txtCompCustoEmbal");
            this.txtCompCustoEmbal.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompCustoEmbal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCompCustoEmbal.ComoLabel = true;
            this.txtCompCustoEmbal.ForeColor = System.Drawing.Color.Black;
            this.txtCompCustoEmbal.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCompCustoEmbal.MyValor = "0.00";
            this.txtCompCustoEmbal.Name = "txtCompCustoEmbal";
            this.txtCompCustoEmbal.ReadOnly = true;
            this.txtCompCustoEmbal.SempreLock = true;
            this.txtCompCustoEmbal.TabStop = false;
            this.txtCompCustoEmbal.Tag = "";
            this.txtCompCustoEmbal.TextChanged += new System.EventHandler(this.txtCompCustoEmbal_TextChanged);
            // 
            // txtmargemlucroembal
            // 
            resources.ApplyResources(this.txtmargemlucroembal, "txtmargemlucroembal");
            this.txtmargemlucroembal.BackColor = System.Drawing.Color.White;
            this.txtmargemlucroembal.CampoTable = "margemlucroembal";
            this.txtmargemlucroembal.CasaDecimais = 1;
            this.txtmargemlucroembal.ForeColor = System.Drawing.Color.Black;
            this.txtmargemlucroembal.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtmargemlucroembal.MyValor = "0.00";
            this.txtmargemlucroembal.Name = "txtmargemlucroembal";
            this.txtmargemlucroembal.Tag = "";
            this.txtmargemlucroembal.TextChanged += new System.EventHandler(this.txtmargemlucroembal_TextChanged);
            // 
            // txtprecocustoreceita
            // 
            resources.ApplyResources(this.txtprecocustoreceita, "txtprecocustoreceita");
            this.txtprecocustoreceita.BackColor = System.Drawing.Color.White;
            this.txtprecocustoreceita.CampoTable = "precocustoreceita";
            this.txtprecocustoreceita.ForeColor = System.Drawing.Color.Black;
            this.txtprecocustoreceita.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecocustoreceita.MyValor = "0.00";
            this.txtprecocustoreceita.Name = "txtprecocustoreceita";
            this.txtprecocustoreceita.TextChanged += new System.EventHandler(this.txtprecocustoreceita_TextChanged);
            // 
            // txtprecocustodecor
            // 
            resources.ApplyResources(this.txtprecocustodecor, "txtprecocustodecor");
            this.txtprecocustodecor.BackColor = System.Drawing.Color.White;
            this.txtprecocustodecor.CampoTable = "precocustodecor";
            this.txtprecocustodecor.ForeColor = System.Drawing.Color.Black;
            this.txtprecocustodecor.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecocustodecor.MyValor = "0.00";
            this.txtprecocustodecor.Name = "txtprecocustodecor";
            this.txtprecocustodecor.TextChanged += new System.EventHandler(this.txtprecocustodecor_TextChanged);
            // 
            // txtprecocustoembal
            // 
            resources.ApplyResources(this.txtprecocustoembal, "txtprecocustoembal");
            this.txtprecocustoembal.BackColor = System.Drawing.Color.White;
            this.txtprecocustoembal.CampoTable = "precocustoembal";
            this.txtprecocustoembal.ForeColor = System.Drawing.Color.Black;
            this.txtprecocustoembal.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecocustoembal.MyValor = "0.00";
            this.txtprecocustoembal.Name = "txtprecocustoembal";
            this.txtprecocustoembal.TextChanged += new System.EventHandler(this.txtprecocustoembal_TextChanged);
            // 
            // cmbTipoProduto
            // 
            resources.ApplyResources(this.cmbTipoProduto, "cmbTipoProduto");
            this.cmbTipoProduto.ApenasItensLista = true;
            this.cmbTipoProduto.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTipoProduto.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTipoProduto.CampoTable = null;
            this.cmbTipoProduto.CorPadrao = true;
            this.cmbTipoProduto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoProduto.FontePadrao = true;
            this.cmbTipoProduto.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoProduto.FormattingEnabled = true;
            this.cmbTipoProduto.Name = "cmbTipoProduto";
            this.cmbTipoProduto.SempreLock = false;
            this.cmbTipoProduto.Sorted = true;
            // 
            // txtqtdeembalagem_custo
            // 
            resources.ApplyResources(this.txtqtdeembalagem_custo, "txtqtdeembalagem_custo");
            this.txtqtdeembalagem_custo.BackColor = System.Drawing.Color.White;
            this.txtqtdeembalagem_custo.CampoTable = "qtdeembalagem_custo";
            this.txtqtdeembalagem_custo.CasaDecimais = 3;
            this.txtqtdeembalagem_custo.ForeColor = System.Drawing.Color.Black;
            this.txtqtdeembalagem_custo.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtqtdeembalagem_custo.MyValor = "0.000";
            this.txtqtdeembalagem_custo.Name = "txtqtdeembalagem_custo";
            this.txtqtdeembalagem_custo.Tag = "";
            // 
            // txtqtdeembalagem_equiv_custo
            // 
            resources.ApplyResources(this.txtqtdeembalagem_equiv_custo, "txtqtdeembalagem_equiv_custo");
            this.txtqtdeembalagem_equiv_custo.BackColor = System.Drawing.Color.White;
            this.txtqtdeembalagem_equiv_custo.CampoTable = "qtdeembalagem_equiv_custo";
            this.txtqtdeembalagem_equiv_custo.CasaDecimais = 3;
            this.txtqtdeembalagem_equiv_custo.ForeColor = System.Drawing.Color.Black;
            this.txtqtdeembalagem_equiv_custo.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtqtdeembalagem_equiv_custo.MyValor = "0.000";
            this.txtqtdeembalagem_equiv_custo.Name = "txtqtdeembalagem_equiv_custo";
            this.txtqtdeembalagem_equiv_custo.Tag = "";
            // 
            // txtunidademedida_equiv_custo
            // 
            resources.ApplyResources(this.txtunidademedida_equiv_custo, "txtunidademedida_equiv_custo");
            this.txtunidademedida_equiv_custo.BackColor = System.Drawing.Color.White;
            this.txtunidademedida_equiv_custo.CampoTable = "unidademedida_equiv_custo";
            this.txtunidademedida_equiv_custo.CorPadrao = true;
            this.txtunidademedida_equiv_custo.FontePadrao = true;
            this.txtunidademedida_equiv_custo.ForeColor = System.Drawing.Color.Black;
            this.txtunidademedida_equiv_custo.Name = "txtunidademedida_equiv_custo";
            this.txtunidademedida_equiv_custo.OnlyLetras = false;
            this.txtunidademedida_equiv_custo.OnlyNumber = false;
            this.txtunidademedida_equiv_custo.SempreLock = false;
            this.txtunidademedida_equiv_custo.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // txtunidademedida_custo
            // 
            resources.ApplyResources(this.txtunidademedida_custo, "txtunidademedida_custo");
            this.txtunidademedida_custo.BackColor = System.Drawing.Color.White;
            this.txtunidademedida_custo.CampoTable = "unidademedida_custo";
            this.txtunidademedida_custo.CorPadrao = true;
            this.txtunidademedida_custo.FontePadrao = true;
            this.txtunidademedida_custo.ForeColor = System.Drawing.Color.Black;
            this.txtunidademedida_custo.Name = "txtunidademedida_custo";
            this.txtunidademedida_custo.OnlyLetras = false;
            this.txtunidademedida_custo.OnlyNumber = false;
            this.txtunidademedida_custo.SempreLock = false;
            this.txtunidademedida_custo.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // yS_Label14
            // 
            resources.ApplyResources(this.yS_Label14, "yS_Label14");
            this.yS_Label14.ForeColor = System.Drawing.Color.Red;
            this.yS_Label14.Name = "yS_Label14";
            // 
            // yS_Label10
            // 
            resources.ApplyResources(this.yS_Label10, "yS_Label10");
            this.yS_Label10.ForeColor = System.Drawing.Color.Red;
            this.yS_Label10.Name = "yS_Label10";
            // 
            // yS_Label15
            // 
            resources.ApplyResources(this.yS_Label15, "yS_Label15");
            this.yS_Label15.ForeColor = System.Drawing.Color.Red;
            this.yS_Label15.Name = "yS_Label15";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtCompCustoIngrediente
            // 
            resources.ApplyResources(this.txtCompCustoIngrediente, "txtCompCustoIngrediente");
            this.txtCompCustoIngrediente.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompCustoIngrediente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCompCustoIngrediente.ComoLabel = true;
            this.txtCompCustoIngrediente.ForeColor = System.Drawing.Color.Black;
            this.txtCompCustoIngrediente.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCompCustoIngrediente.MyValor = "0.00";
            this.txtCompCustoIngrediente.Name = "txtCompCustoIngrediente";
            this.txtCompCustoIngrediente.ReadOnly = true;
            this.txtCompCustoIngrediente.SempreLock = true;
            this.txtCompCustoIngrediente.TabStop = false;
            this.txtCompCustoIngrediente.Tag = "";
            this.txtCompCustoIngrediente.TextChanged += new System.EventHandler(this.txtCompCustoIngrediente_TextChanged);
            // 
            // txtprecocustoingrediente
            // 
            resources.ApplyResources(this.txtprecocustoingrediente, "txtprecocustoingrediente");
            this.txtprecocustoingrediente.BackColor = System.Drawing.Color.White;
            this.txtprecocustoingrediente.CampoTable = "precocustoingrediente";
            this.txtprecocustoingrediente.ForeColor = System.Drawing.Color.Black;
            this.txtprecocustoingrediente.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecocustoingrediente.MyValor = "0.00";
            this.txtprecocustoingrediente.Name = "txtprecocustoingrediente";
            this.txtprecocustoingrediente.TextChanged += new System.EventHandler(this.txtprecocustoingrediente_TextChanged);
            this.txtprecocustoingrediente.Leave += new System.EventHandler(this.txtprecocustoingrediente_Leave);
            // 
            // txtmargemlucroingrediente
            // 
            resources.ApplyResources(this.txtmargemlucroingrediente, "txtmargemlucroingrediente");
            this.txtmargemlucroingrediente.BackColor = System.Drawing.Color.White;
            this.txtmargemlucroingrediente.CampoTable = "margemlucroingrediente";
            this.txtmargemlucroingrediente.CasaDecimais = 1;
            this.txtmargemlucroingrediente.ForeColor = System.Drawing.Color.Black;
            this.txtmargemlucroingrediente.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtmargemlucroingrediente.MyValor = "0.00";
            this.txtmargemlucroingrediente.Name = "txtmargemlucroingrediente";
            this.txtmargemlucroingrediente.Tag = "";
            this.txtmargemlucroingrediente.TextChanged += new System.EventHandler(this.txtmargemlucroingrediente_TextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // txtValoresTotais
            // 
            resources.ApplyResources(this.txtValoresTotais, "txtValoresTotais");
            this.txtValoresTotais.BackColor = System.Drawing.Color.White;
            this.txtValoresTotais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValoresTotais.ComoLabel = true;
            this.txtValoresTotais.ForeColor = System.Drawing.Color.Black;
            this.txtValoresTotais.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtValoresTotais.MyValor = "0.00";
            this.txtValoresTotais.Name = "txtValoresTotais";
            this.txtValoresTotais.ReadOnly = true;
            this.txtValoresTotais.SempreLock = true;
            this.txtValoresTotais.TabStop = false;
            this.txtValoresTotais.Tag = "";
            // 
            // txtoutroscustos
            // 
            resources.ApplyResources(this.txtoutroscustos, "txtoutroscustos");
            this.txtoutroscustos.BackColor = System.Drawing.Color.White;
            this.txtoutroscustos.CampoTable = "outroscustos";
            this.txtoutroscustos.CorPadrao = false;
            this.txtoutroscustos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtoutroscustos.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtoutroscustos.MyValor = "0.00";
            this.txtoutroscustos.Name = "txtoutroscustos";
            this.txtoutroscustos.PermitirNegativo = true;
            this.txtoutroscustos.TextChanged += new System.EventHandler(this.txtoutroscustos_TextChanged);
            // 
            // yS_Label4
            // 
            resources.ApplyResources(this.yS_Label4, "yS_Label4");
            this.yS_Label4.ForeColor = System.Drawing.Color.Red;
            this.yS_Label4.Name = "yS_Label4";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.lblPessoa);
            this.flowLayoutPanel1.Controls.Add(this.lblNomeProduto);
            this.flowLayoutPanel1.Controls.Add(this.lblCodigo);
            this.flowLayoutPanel1.Controls.Add(this.txtID);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.SizeChanged += new System.EventHandler(this.flowLayoutPanel1_SizeChanged);
            // 
            // lblPessoa
            // 
            resources.ApplyResources(this.lblPessoa, "lblPessoa");
            this.lblPessoa.Name = "lblPessoa";
            // 
            // lblNomeProduto
            // 
            resources.ApplyResources(this.lblNomeProduto, "lblNomeProduto");
            this.lblNomeProduto.FontePadrao = false;
            this.lblNomeProduto.ForeColor = System.Drawing.Color.White;
            this.lblNomeProduto.Name = "lblNomeProduto";
            this.lblNomeProduto.SizeChanged += new System.EventHandler(this.lblNomeProduto_SizeChanged);
            this.lblNomeProduto.Click += new System.EventHandler(this.lblNomeProduto_Click);
            // 
            // lblCodigo
            // 
            resources.ApplyResources(this.lblCodigo, "lblCodigo");
            this.lblCodigo.Name = "lblCodigo";
            // 
            // txtID
            // 
            resources.ApplyResources(this.txtID, "txtID");
            this.txtID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(84)))));
            this.txtID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtID.CampoTable = null;
            this.txtID.ComoLabel = true;
            this.txtID.CorPadrao = false;
            this.txtID.FontePadrao = false;
            this.txtID.ForeColor = System.Drawing.Color.White;
            this.txtID.Moeda = false;
            this.txtID.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtID.MyValor = "0";
            this.txtID.Name = "txtID";
            this.txtID.PreenchimentoDigitos = 6;
            this.txtID.ReadOnly = true;
            this.txtID.SempreLock = true;
            this.txtID.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // txtCompCustoSemi
            // 
            resources.ApplyResources(this.txtCompCustoSemi, "txtCompCustoSemi");
            this.txtCompCustoSemi.BackColor = System.Drawing.SystemColors.Control;
            this.txtCompCustoSemi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCompCustoSemi.ComoLabel = true;
            this.txtCompCustoSemi.ForeColor = System.Drawing.Color.Black;
            this.txtCompCustoSemi.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCompCustoSemi.MyValor = "0.00";
            this.txtCompCustoSemi.Name = "txtCompCustoSemi";
            this.txtCompCustoSemi.ReadOnly = true;
            this.txtCompCustoSemi.TabStop = false;
            this.txtCompCustoSemi.Tag = "";
            this.txtCompCustoSemi.TextChanged += new System.EventHandler(this.txtmargemlucrosemi_TextChanged);
            // 
            // txtmargemlucrosemi
            // 
            resources.ApplyResources(this.txtmargemlucrosemi, "txtmargemlucrosemi");
            this.txtmargemlucrosemi.BackColor = System.Drawing.Color.White;
            this.txtmargemlucrosemi.CampoTable = "margemlucrosemi";
            this.txtmargemlucrosemi.CasaDecimais = 1;
            this.txtmargemlucrosemi.ForeColor = System.Drawing.Color.Black;
            this.txtmargemlucrosemi.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.txtmargemlucrosemi.MyValor = "0.00";
            this.txtmargemlucrosemi.Name = "txtmargemlucrosemi";
            this.txtmargemlucrosemi.Tag = "";
            this.txtmargemlucrosemi.TextChanged += new System.EventHandler(this.txtmargemlucrosemi_TextChanged);
            // 
            // txtprecocustosemi
            // 
            resources.ApplyResources(this.txtprecocustosemi, "txtprecocustosemi");
            this.txtprecocustosemi.BackColor = System.Drawing.Color.White;
            this.txtprecocustosemi.CampoTable = "precocustosemi";
            this.txtprecocustosemi.ForeColor = System.Drawing.Color.Black;
            this.txtprecocustosemi.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtprecocustosemi.MyValor = "0.00";
            this.txtprecocustosemi.Name = "txtprecocustosemi";
            this.txtprecocustosemi.TextChanged += new System.EventHandler(this.txtprecocustosemi_TextChanged);
            // 
            // cmbTipoEmbalagem
            // 
            resources.ApplyResources(this.cmbTipoEmbalagem, "cmbTipoEmbalagem");
            this.cmbTipoEmbalagem.ApenasItensLista = false;
            this.cmbTipoEmbalagem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTipoEmbalagem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTipoEmbalagem.CampoTable = "tipoemb";
            this.cmbTipoEmbalagem.CorPadrao = true;
            this.cmbTipoEmbalagem.FontePadrao = true;
            this.cmbTipoEmbalagem.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoEmbalagem.FormattingEnabled = true;
            this.cmbTipoEmbalagem.Name = "cmbTipoEmbalagem";
            this.cmbTipoEmbalagem.SempreLock = false;
            this.cmbTipoEmbalagem.SelectedIndexChanged += new System.EventHandler(this.cmbTipoEmbalagem_SelectedIndexChanged);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // yS_Label8
            // 
            resources.ApplyResources(this.yS_Label8, "yS_Label8");
            this.yS_Label8.ForeColor = System.Drawing.Color.Red;
            this.yS_Label8.Name = "yS_Label8";
            // 
            // txtestoqueatualpormedida
            // 
            resources.ApplyResources(this.txtestoqueatualpormedida, "txtestoqueatualpormedida");
            this.txtestoqueatualpormedida.BackColor = System.Drawing.SystemColors.Control;
            this.txtestoqueatualpormedida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtestoqueatualpormedida.ComoLabel = true;
            this.txtestoqueatualpormedida.ForeColor = System.Drawing.Color.Black;
            this.txtestoqueatualpormedida.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtestoqueatualpormedida.MyValor = "0";
            this.txtestoqueatualpormedida.Name = "txtestoqueatualpormedida";
            this.txtestoqueatualpormedida.ReadOnly = true;
            this.txtestoqueatualpormedida.SempreLock = true;
            this.txtestoqueatualpormedida.TabStop = false;
            // 
            // optAcrescimo
            // 
            resources.ApplyResources(this.optAcrescimo, "optAcrescimo");
            this.optAcrescimo.CampoTable = "";
            this.optAcrescimo.ForeColor = System.Drawing.Color.Black;
            this.optAcrescimo.Name = "optAcrescimo";
            this.optAcrescimo.SempreLock = false;
            this.optAcrescimo.TabStop = true;
            this.optAcrescimo.UseVisualStyleBackColor = true;
            this.optAcrescimo.CheckedChanged += new System.EventHandler(this.optAcrescimo_CheckedChanged);
            this.optAcrescimo.Click += new System.EventHandler(this.optAcrescimo_Click);
            // 
            // optDesconto
            // 
            resources.ApplyResources(this.optDesconto, "optDesconto");
            this.optDesconto.CampoTable = "";
            this.optDesconto.ForeColor = System.Drawing.Color.Red;
            this.optDesconto.Name = "optDesconto";
            this.optDesconto.SempreLock = false;
            this.optDesconto.TabStop = true;
            this.optDesconto.UseVisualStyleBackColor = true;
            this.optDesconto.CheckedChanged += new System.EventHandler(this.optDesconto_CheckedChanged);
            this.optDesconto.Click += new System.EventHandler(this.optDesconto_Click);
            // 
            // lblEstoqueAtualUnid
            // 
            resources.ApplyResources(this.lblEstoqueAtualUnid, "lblEstoqueAtualUnid");
            this.lblEstoqueAtualUnid.Name = "lblEstoqueAtualUnid";
            // 
            // cmbNomeSecao
            // 
            resources.ApplyResources(this.cmbNomeSecao, "cmbNomeSecao");
            this.cmbNomeSecao.ApenasItensLista = true;
            this.cmbNomeSecao.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNomeSecao.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNomeSecao.CampoTable = null;
            this.cmbNomeSecao.CorPadrao = true;
            this.cmbNomeSecao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNomeSecao.FontePadrao = true;
            this.cmbNomeSecao.ForeColor = System.Drawing.Color.Black;
            this.cmbNomeSecao.FormattingEnabled = true;
            this.cmbNomeSecao.Name = "cmbNomeSecao";
            this.cmbNomeSecao.SempreLock = false;
            this.cmbNomeSecao.Sorted = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // yS_Button2
            // 
            this.yS_Button2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.yS_Button2.BackColorOnFocus = System.Drawing.Color.White;
            this.yS_Button2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.yS_Button2.BorderColor = System.Drawing.Color.DodgerBlue;
            this.yS_Button2.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.yS_Button2.BorderRadius = 5;
            this.yS_Button2.BorderSize = 2;
            this.yS_Button2.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.yS_Button2, "yS_Button2");
            this.yS_Button2.ForeColor = System.Drawing.Color.Black;
            this.yS_Button2.Image = global::VALNOTRA.Properties.Resources.Finished;
            this.yS_Button2.Name = "yS_Button2";
            this.yS_Button2.TextColor = System.Drawing.Color.Black;
            this.yS_Button2.UseVisualStyleBackColor = false;
            this.yS_Button2.Click += new System.EventHandler(this.yS_Button2_Click);
            // 
            // cmdInserirProdComp
            // 
            this.cmdInserirProdComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdInserirProdComp.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdInserirProdComp.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdInserirProdComp.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdInserirProdComp.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdInserirProdComp.BorderRadius = 5;
            this.cmdInserirProdComp.BorderSize = 2;
            resources.ApplyResources(this.cmdInserirProdComp, "cmdInserirProdComp");
            this.cmdInserirProdComp.FlatAppearance.BorderSize = 2;
            this.cmdInserirProdComp.ForeColor = System.Drawing.Color.Black;
            this.cmdInserirProdComp.Image = global::VALNOTRA.Properties.Resources.Add;
            this.cmdInserirProdComp.Name = "cmdInserirProdComp";
            this.cmdInserirProdComp.TextColor = System.Drawing.Color.Black;
            this.cmdInserirProdComp.UseVisualStyleBackColor = false;
            this.cmdInserirProdComp.Click += new System.EventHandler(this.cmdInserirProdComp_Click);
            // 
            // grpBotoes
            // 
            this.grpBotoes.Controls.Add(this.cmdInserirProdComp);
            this.grpBotoes.Controls.Add(this.yS_Button2);
            resources.ApplyResources(this.grpBotoes, "grpBotoes");
            this.grpBotoes.Name = "grpBotoes";
            // 
            // ucAddComp
            // 
            resources.ApplyResources(this.ucAddComp, "ucAddComp");
            this.ucAddComp.Name = "ucAddComp";
            // 
            // yS_Label6
            // 
            resources.ApplyResources(this.yS_Label6, "yS_Label6");
            this.yS_Label6.FontePadrao = false;
            this.yS_Label6.ForeColor = System.Drawing.Color.White;
            this.yS_Label6.Name = "yS_Label6";
            // 
            // txtData_cad
            // 
            resources.ApplyResources(this.txtData_cad, "txtData_cad");
            this.txtData_cad.BackColor = System.Drawing.Color.White;
            this.txtData_cad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtData_cad.CampoTable = null;
            this.txtData_cad.ComoLabel = true;
            this.txtData_cad.CorPadrao = false;
            this.txtData_cad.FontePadrao = false;
            this.txtData_cad.ForeColor = System.Drawing.Color.Black;
            this.txtData_cad.Name = "txtData_cad";
            this.txtData_cad.OnlyLetras = false;
            this.txtData_cad.OnlyNumber = false;
            this.txtData_cad.ReadOnly = true;
            this.txtData_cad.SempreLock = true;
            this.txtData_cad.TabStop = false;
            this.txtData_cad.TipodeCaixa = Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // FrmProduto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.grpBotoes);
            this.Controls.Add(this.ucAddComp);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.optDesconto);
            this.Controls.Add(this.optAcrescimo);
            this.Controls.Add(this.cmbTipoEmbalagem);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.yS_Label8);
            this.Controls.Add(this.txtqtdeembalagem_custo);
            this.Controls.Add(this.txtqtdeembalagem_equiv_custo);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.cmbTipoProduto);
            this.Controls.Add(this.txtprecocustoembal);
            this.Controls.Add(this.txtprecocustoingrediente);
            this.Controls.Add(this.txtoutroscustos);
            this.Controls.Add(this.txtprecocustodecor);
            this.Controls.Add(this.txtprecocustosemi);
            this.Controls.Add(this.txtprecocustoreceita);
            this.Controls.Add(this.txtqtdeEmbEquiv);
            this.Controls.Add(this.txtqtdeEmbalagem);
            this.Controls.Add(this.cmbUnidadeEquiv);
            this.Controls.Add(this.cmbUnidade);
            this.Controls.Add(this.cmdSair);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdPesquisar);
            this.Controls.Add(this.lblEdicao);
            this.Controls.Add(this.txtestoque_minimo);
            this.Controls.Add(this.txtestoqueatual);
            this.Controls.Add(this.txtprecovenda);
            this.Controls.Add(this.txtmargemlucroembal);
            this.Controls.Add(this.txtmargemlucroingrediente);
            this.Controls.Add(this.txtmargemlucrosemi);
            this.Controls.Add(this.txtmargemlucrodecor);
            this.Controls.Add(this.txtmargemlucroreceita);
            this.Controls.Add(this.txtValoresTotais);
            this.Controls.Add(this.txtcustofinal);
            this.Controls.Add(this.txtCompCustoIngrediente);
            this.Controls.Add(this.txtCompCustoEmbal);
            this.Controls.Add(this.txtCompCustoSemi);
            this.Controls.Add(this.txtCompCustoDecor);
            this.Controls.Add(this.txtCompCustoReceita);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblEstoqueAtual);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtNickProduto);
            this.Controls.Add(this.txtNomeProduto);
            this.Controls.Add(this.yS_Label14);
            this.Controls.Add(this.yS_Label10);
            this.Controls.Add(this.yS_Label15);
            this.Controls.Add(this.yS_Label4);
            this.Controls.Add(this.txtunidademedida_equiv_custo);
            this.Controls.Add(this.txtunidademedida_custo);
            this.Controls.Add(this.cmdAcertarEstoque);
            this.Controls.Add(this.cmdPrintEtiq);
            this.Controls.Add(this.txtestoqueatualpormedida);
            this.Controls.Add(this.lblEstoqueAtualUnid);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtData_alt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbNomeSecao);
            this.KeyPreview = true;
            this.Name = "FrmProduto";
            this.Activated += new System.EventHandler(this.FrmProduto_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProduto_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProduto_FormClosed);
            this.Load += new System.EventHandler(this.FrmProduto_Load);
            this.Controls.SetChildIndex(this.cmbNomeSecao, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtData_alt, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.lblEstoqueAtualUnid, 0);
            this.Controls.SetChildIndex(this.txtestoqueatualpormedida, 0);
            this.Controls.SetChildIndex(this.cmdAcertarEstoque, 0);
            this.Controls.SetChildIndex(this.txtunidademedida_custo, 0);
            this.Controls.SetChildIndex(this.txtunidademedida_equiv_custo, 0);
            this.Controls.SetChildIndex(this.yS_Label4, 0);
            this.Controls.SetChildIndex(this.yS_Label15, 0);
            this.Controls.SetChildIndex(this.yS_Label10, 0);
            this.Controls.SetChildIndex(this.yS_Label14, 0);
            this.Controls.SetChildIndex(this.txtNomeProduto, 0);
            this.Controls.SetChildIndex(this.txtNickProduto, 0);
            this.Controls.SetChildIndex(this.label27, 0);
            this.Controls.SetChildIndex(this.label28, 0);
            this.Controls.SetChildIndex(this.label29, 0);
            this.Controls.SetChildIndex(this.label30, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label31, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label33, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.lblEstoqueAtual, 0);
            this.Controls.SetChildIndex(this.label25, 0);
            this.Controls.SetChildIndex(this.txtCompCustoReceita, 0);
            this.Controls.SetChildIndex(this.txtCompCustoDecor, 0);
            this.Controls.SetChildIndex(this.txtCompCustoSemi, 0);
            this.Controls.SetChildIndex(this.txtCompCustoEmbal, 0);
            this.Controls.SetChildIndex(this.txtCompCustoIngrediente, 0);
            this.Controls.SetChildIndex(this.txtcustofinal, 0);
            this.Controls.SetChildIndex(this.txtValoresTotais, 0);
            this.Controls.SetChildIndex(this.txtmargemlucroreceita, 0);
            this.Controls.SetChildIndex(this.txtmargemlucrodecor, 0);
            this.Controls.SetChildIndex(this.txtmargemlucrosemi, 0);
            this.Controls.SetChildIndex(this.txtmargemlucroingrediente, 0);
            this.Controls.SetChildIndex(this.txtmargemlucroembal, 0);
            this.Controls.SetChildIndex(this.txtprecovenda, 0);
            this.Controls.SetChildIndex(this.txtestoqueatual, 0);
            this.Controls.SetChildIndex(this.txtestoque_minimo, 0);
            this.Controls.SetChildIndex(this.lblEdicao, 0);
            this.Controls.SetChildIndex(this.cmdPesquisar, 0);
            this.Controls.SetChildIndex(this.cmdNovo, 0);
            this.Controls.SetChildIndex(this.cmdCancelar, 0);
            this.Controls.SetChildIndex(this.cmdGravar, 0);
            this.Controls.SetChildIndex(this.cmdSair, 0);
            this.Controls.SetChildIndex(this.cmbUnidade, 0);
            this.Controls.SetChildIndex(this.cmbUnidadeEquiv, 0);
            this.Controls.SetChildIndex(this.txtqtdeEmbalagem, 0);
            this.Controls.SetChildIndex(this.txtqtdeEmbEquiv, 0);
            this.Controls.SetChildIndex(this.txtprecocustoreceita, 0);
            this.Controls.SetChildIndex(this.txtprecocustosemi, 0);
            this.Controls.SetChildIndex(this.txtprecocustodecor, 0);
            this.Controls.SetChildIndex(this.txtoutroscustos, 0);
            this.Controls.SetChildIndex(this.txtprecocustoingrediente, 0);
            this.Controls.SetChildIndex(this.txtprecocustoembal, 0);
            this.Controls.SetChildIndex(this.cmbTipoProduto, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            this.Controls.SetChildIndex(this.txtqtdeembalagem_equiv_custo, 0);
            this.Controls.SetChildIndex(this.txtqtdeembalagem_custo, 0);
            this.Controls.SetChildIndex(this.yS_Label8, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.cmbTipoEmbalagem, 0);
            this.Controls.SetChildIndex(this.optAcrescimo, 0);
            this.Controls.SetChildIndex(this.optDesconto, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label39, 0);
            this.Controls.SetChildIndex(this.ucAddComp, 0);
            this.Controls.SetChildIndex(this.grpBotoes, 0);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.FooterPanel.ResumeLayout(false);
            this.FooterPanel.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageComposicao.ResumeLayout(false);
            this.tabPageComposicao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdComposicao).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceComposicao).EndInit();
            this.tabPageObs.ResumeLayout(false);
            this.tabPageObs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.grpBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Label label2;
        private VALNOTRA.Controles.YS_ComboBox cmbUnidade;
        private VALNOTRA.Controles.YS_Label label5;
        private VALNOTRA.Controles.YS_Label lblEstoqueAtual;
        private VALNOTRA.Controles.YS_TextBox txtNomeFornecedor;
        private VALNOTRA.Controles.YS_Label label10;
        private VALNOTRA.Controles.YS_Label label11;
        private VALNOTRA.Controles.YS_Label label12;
        private System.Windows.Forms.Button cmdBuscaFornec;
        private VALNOTRA.Controles.YS_TextBox txtObservacao;
        private VALNOTRA.Controles.YS_TextBox txtaplicacao;
        private VALNOTRA.Controles.YS_Button cmdAcertarEstoque;
        private VALNOTRA.Controles.YS_Button cmdPrintEtiq;
        private VALNOTRA.Controles.YS_Label label16;
        private VALNOTRA.Controles.YS_Label label17;
        private VALNOTRA.Controles.YS_TextBox txtNickProduto;
        private VALNOTRA.Controles.YS_Numericos txtCompCustoReceita;
        private VALNOTRA.Controles.YS_Numericos txtcustofinal;
        private VALNOTRA.Controles.YS_Numericos txtestoqueatual;
        private VALNOTRA.Controles.YS_Numericos txtmargemlucroreceita;
        private VALNOTRA.Controles.YS_Numericos txtprecovenda;
        private VALNOTRA.Controles.YS_TextBox txtData_alt;
        private VALNOTRA.Controles.YS_Label label20;
        private VALNOTRA.Controles.YS_Label label21;
        private VALNOTRA.Controles.YS_TextBox txtcod_prod_fornec;
        private VALNOTRA.Controles.YS_Label label22;
        private VALNOTRA.Controles.YS_TextBox txtEAN;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageComposicao;
        private VALNOTRA.Controles.YS_Button cmdToExcel;
        private VALNOTRA.Controles.YS_TextBox txtQtdeItensGrid;
        private VALNOTRA.Controles.YS_TextBox txtValorTTgrid;
        private VALNOTRA.Controles.YS_Label yS_Label13;
        private VALNOTRA.Controles.YS_Label lblSomaGrid;
        private VALNOTRA.Controles.YS_Label lblGrd;
        private VALNOTRA.Controles.YS_Button cmdDel;
        private System.Windows.Forms.DataGridView grdComposicao;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDprod_pai;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDprod;
        private System.Windows.Forms.DataGridViewTextBoxColumn nome_componente;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtde_comp;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtde;
        private System.Windows.Forms.DataGridViewTextBoxColumn unidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtdeAux;
        private System.Windows.Forms.DataGridViewTextBoxColumn unidadeAux;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorunitario_calculado;
        private System.Windows.Forms.DataGridViewTextBoxColumn custo_componente;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigo_margem;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoProdutoExibicao;
        private System.Windows.Forms.DataGridViewTextBoxColumn unidademedida_comp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ehcomposto;
        private System.Windows.Forms.BindingSource bindingSourceComposicao;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private System.Windows.Forms.TabPage tabPageObs;
        private System.Windows.Forms.Button cmdExcluirImagens;
        private System.Windows.Forms.Button cmdSalvaImagens;
        private VALNOTRA.Controles.YS_Label label8;
        private VALNOTRA.Controles.YS_PictureBox pictureBox;
        private System.Windows.Forms.TabPage tabPage1;
        private VALNOTRA.Controles.YS_CheckBox chqvendabloq;
        private VALNOTRA.Controles.YS_CheckBox chqInativo;
        private VALNOTRA.Controles.YS_CheckBox chqServico;
        private VALNOTRA.Controles.YS_TextBox txtdescricao_catalogo;
        private VALNOTRA.Controles.YS_Label label26;
        private VALNOTRA.Controles.YS_Numericos txtIDfornec;
        private VALNOTRA.Controles.YS_Label lblMarca;
        private VALNOTRA.Controles.YS_Label label7;
        private VALNOTRA.Controles.YS_TextBox txtMarca;
        private VALNOTRA.Controles.YS_Button cmdAlterar;
        private VALNOTRA.Controles.YS_Numericos txtqtdeEmbalagem;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdCancelar;
        private VALNOTRA.Controles.YS_Button cmdNovo;
        private VALNOTRA.Controles.YS_Button cmdPesquisar;
        private VALNOTRA.Controles.YS_Label lblEdicao;
        private VALNOTRA.Controles.YS_Label label25;
        private VALNOTRA.Controles.YS_Numericos txtestoque_minimo;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Drawing.Printing.PrintDocument printDoc;
        private VALNOTRA.Controles.YS_Label label27;
        private VALNOTRA.Controles.YS_Label label28;
        private VALNOTRA.Controles.YS_Label label29;
        private VALNOTRA.Controles.YS_Label label30;
        private VALNOTRA.Controles.YS_ComboBox cmbUnidadeEquiv;
        private VALNOTRA.Controles.YS_Numericos txtqtdeEmbEquiv;
        private VALNOTRA.Controles.YS_Label label31;
        private VALNOTRA.Controles.YS_Numericos txtCompCustoDecor;
        private VALNOTRA.Controles.YS_Numericos txtmargemlucrodecor;
        private VALNOTRA.Controles.YS_Label label33;
        private VALNOTRA.Controles.YS_Numericos txtCompCustoEmbal;
        private VALNOTRA.Controles.YS_Numericos txtmargemlucroembal;
        private VALNOTRA.Controles.YS_Numericos txtprecocustoreceita;
        private VALNOTRA.Controles.YS_Numericos txtprecocustodecor;
        private VALNOTRA.Controles.YS_Numericos txtprecocustoembal;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoProduto;
        private VALNOTRA.Controles.YS_Numericos txtqtdeembalagem_custo;
        private VALNOTRA.Controles.YS_Numericos txtqtdeembalagem_equiv_custo;
        private VALNOTRA.Controles.YS_TextBox txtunidademedida_equiv_custo;
        private VALNOTRA.Controles.YS_TextBox txtunidademedida_custo;
        private VALNOTRA.Controles.YS_Label yS_Label14;
        private VALNOTRA.Controles.YS_Label yS_Label10;
        private VALNOTRA.Controles.YS_Label yS_Label15;
        private VALNOTRA.Controles.YS_Label label3;
        private VALNOTRA.Controles.YS_Numericos txtCompCustoIngrediente;
        private VALNOTRA.Controles.YS_Numericos txtprecocustoingrediente;
        private VALNOTRA.Controles.YS_Numericos txtmargemlucroingrediente;
        private VALNOTRA.Controles.YS_Label label6;
        private VALNOTRA.Controles.YS_Label label15;
        private VALNOTRA.Controles.YS_Label label19;
        private VALNOTRA.Controles.YS_Numericos txtValoresTotais;
        private VALNOTRA.Controles.YS_Numericos txtoutroscustos;
        private VALNOTRA.Controles.YS_Label yS_Label4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblPessoa;
        private VALNOTRA.Controles.YS_Label lblNomeProduto;
        private System.Windows.Forms.Label lblCodigo;
        private VALNOTRA.Controles.YS_Numericos txtID;
        private VALNOTRA.Controles.YS_Label label9;
        private VALNOTRA.Controles.YS_Numericos txtCompCustoSemi;
        private VALNOTRA.Controles.YS_Numericos txtmargemlucrosemi;
        private VALNOTRA.Controles.YS_Numericos txtprecocustosemi;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoEmbalagem;
        private VALNOTRA.Controles.YS_Label label14;
        private VALNOTRA.Controles.YS_Label yS_Label8;
        private VALNOTRA.Controles.YS_Numericos txtestoqueatualpormedida;
        private VALNOTRA.Controles.YS_RadioButton optAcrescimo;
        private VALNOTRA.Controles.YS_RadioButton optDesconto;
        private VALNOTRA.Controles.YS_Label lblEstoqueAtualUnid;
        private VALNOTRA.Controles.YS_ComboBox cmbNomeSecao;
        private VALNOTRA.Controles.YS_Label label4;
        private VALNOTRA.Controles.YS_Label label39;
        private VALNOTRA.Controles.YS_Label label18;
        private VALNOTRA.Controles.YS_Label label1;
        private VALNOTRA.Controles.YS_Button yS_Button2;
        private VALNOTRA.Controles.YS_Button cmdInserirProdComp;
        private System.Windows.Forms.Panel grpBotoes;
        internal VALNOTRA.UserControls.UcAddComposicao ucAddComp;
        private VALNOTRA.Controles.YS_Label yS_Label6;
        private VALNOTRA.Controles.YS_TextBox txtData_cad;
    }
}
