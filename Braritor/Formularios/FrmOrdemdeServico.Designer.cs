namespace Braritor.Formularios
{
    partial class FrmOrdemdeServico
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrdemdeServico));
            this.txtIDcliente = new VALNOTRA.Controles.YS_Numericos();
            this.cmdSair = new VALNOTRA.Controles.YS_Button();
            this.cmdGravar = new VALNOTRA.Controles.YS_Button();
            this.cmdCancelar = new VALNOTRA.Controles.YS_Button();
            this.cmdAlterar = new VALNOTRA.Controles.YS_Button();
            this.cmdNovo = new VALNOTRA.Controles.YS_Button();
            this.cmdPesquisar = new VALNOTRA.Controles.YS_Button();
            this.cmdNovoCliente = new System.Windows.Forms.Button();
            this.cmdBuscaCliente = new System.Windows.Forms.Button();
            this.txtNomeCliente = new VALNOTRA.Controles.YS_TextBox();
            this.lblCliente = new VALNOTRA.Controles.YS_Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtvalor_pedido = new VALNOTRA.Controles.YS_Numericos();
            this.txtvalor_acrescimo = new VALNOTRA.Controles.YS_Numericos();
            this.txtvalor_desconto = new VALNOTRA.Controles.YS_Numericos();
            this.yS_Label26 = new VALNOTRA.Controles.YS_Label();
            this.txtItensTT = new VALNOTRA.Controles.YS_Numericos();
            this.lblMoedaSubTotal = new VALNOTRA.Controles.YS_Label();
            this.lblvalortotal = new VALNOTRA.Controles.YS_Label();
            this.txtValorTT = new VALNOTRA.Controles.YS_Numericos();
            this.cmdAdd = new VALNOTRA.Controles.YS_Button();
            this.txtQtdeTT = new VALNOTRA.Controles.YS_Numericos();
            this.cmbTipoAcresc = new VALNOTRA.Controles.YS_ComboBox();
            this.grdProd = new VALNOTRA.Controles.YS_DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDordemservico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDproduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeproduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorunitario_tabela = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipodesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoacresc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_acresc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorunitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valortotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceProdOS = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTipoDesc = new VALNOTRA.Controles.YS_ComboBox();
            this.txtValorTotal = new VALNOTRA.Controles.YS_Numericos();
            this.yS_Label11 = new VALNOTRA.Controles.YS_Label();
            this.txtvalor_acresc = new VALNOTRA.Controles.YS_Numericos();
            this.txtvalor_desc = new VALNOTRA.Controles.YS_Numericos();
            this.txtvalorunitario_tabela = new VALNOTRA.Controles.YS_Numericos();
            this.txtvalorunitario = new VALNOTRA.Controles.YS_Numericos();
            this.txtquantidade = new VALNOTRA.Controles.YS_Numericos();
            this.txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            this.yS_Label21 = new VALNOTRA.Controles.YS_Label();
            this.txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            this.yS_Label20 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label19 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label18 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label22 = new VALNOTRA.Controles.YS_Label();
            this.cmdBuscarProd = new System.Windows.Forms.Button();
            this.yS_Label7 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label8 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label9 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label10 = new VALNOTRA.Controles.YS_Label();
            this.lblMoedaTotal = new VALNOTRA.Controles.YS_Label();
            this.yS_Label30 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label29 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label28 = new VALNOTRA.Controles.YS_Label();
            this.lblgrdTotais = new VALNOTRA.Controles.YS_Label();
            this.lblgrd = new VALNOTRA.Controles.YS_Label();
            this.cmdDel = new VALNOTRA.Controles.YS_Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtdescricaoOS = new VALNOTRA.Controles.YS_TextBox();
            this.txtObservOS = new VALNOTRA.Controles.YS_TextBox();
            this.yS_Label14 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label15 = new VALNOTRA.Controles.YS_Label();
            this.txttelefoneContato = new VALNOTRA.Controles.YS_TextBox();
            this.txtpessoaContato = new VALNOTRA.Controles.YS_TextBox();
            this.txtDataAprov = new VALNOTRA.Controles.YS_Datas();
            this.yS_Label6 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label5 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label17 = new VALNOTRA.Controles.YS_Label();
            this.cmdFinalizado = new VALNOTRA.Controles.YS_Button();
            this.lblDataFinalizada = new VALNOTRA.Controles.YS_Label();
            this.txtDataFinalizacao = new VALNOTRA.Controles.YS_Datas();
            this.yS_Label24 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label25 = new VALNOTRA.Controles.YS_Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitulo = new VALNOTRA.Controles.YS_Label();
            this.lblNomeCliente = new VALNOTRA.Controles.YS_Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.txtID = new VALNOTRA.Controles.YS_Numericos();
            this.cmdVisualizar = new VALNOTRA.Controles.YS_Button();
            this.yS_Label27 = new VALNOTRA.Controles.YS_Label();
            this.txtdataparaentrega = new VALNOTRA.Controles.YS_Datas();
            this.txtData_cad = new VALNOTRA.Controles.YS_TextBox();
            this.lblDataCadastro = new VALNOTRA.Controles.YS_Label();
            this.HeaderPanel.SuspendLayout();
            this.FooterPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProdOS)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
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
            this.FooterPanel.Controls.Add(this.lblDataCadastro);
            resources.ApplyResources(this.FooterPanel, "FooterPanel");
            // 
            // txtIDcliente
            // 
            resources.ApplyResources(this.txtIDcliente, "txtIDcliente");
            this.txtIDcliente.BackColor = System.Drawing.Color.White;
            this.txtIDcliente.CampoTable = "IDcliente";
            this.txtIDcliente.CasaDecimais = 0;
            this.txtIDcliente.ForeColor = System.Drawing.Color.Black;
            this.txtIDcliente.MyDec = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIDcliente.MyValor = "0";
            this.txtIDcliente.Name = "txtIDcliente";
            this.txtIDcliente.TextChanged += new System.EventHandler(this.txtIDcliente_TextChanged);
            this.txtIDcliente.Enter += new System.EventHandler(this.txtIDcliente_Enter);
            this.txtIDcliente.Leave += new System.EventHandler(this.txtIDcliente_Leave);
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
            this.cmdGravar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdGravar, "cmdGravar");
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
            this.cmdCancelar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdCancelar, "cmdCancelar");
            this.cmdCancelar.ForeColor = System.Drawing.Color.Black;
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.TextColor = System.Drawing.Color.Black;
            this.cmdCancelar.UseVisualStyleBackColor = false;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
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
            // cmdNovoCliente
            // 
            resources.ApplyResources(this.cmdNovoCliente, "cmdNovoCliente");
            this.cmdNovoCliente.Name = "cmdNovoCliente";
            this.cmdNovoCliente.UseVisualStyleBackColor = true;
            this.cmdNovoCliente.Click += new System.EventHandler(this.cmdNovoCliente_Click);
            // 
            // cmdBuscaCliente
            // 
            resources.ApplyResources(this.cmdBuscaCliente, "cmdBuscaCliente");
            this.cmdBuscaCliente.Name = "cmdBuscaCliente";
            this.cmdBuscaCliente.UseVisualStyleBackColor = true;
            this.cmdBuscaCliente.Click += new System.EventHandler(this.cmdBuscaCliente_Click);
            // 
            // txtNomeCliente
            // 
            resources.ApplyResources(this.txtNomeCliente, "txtNomeCliente");
            this.txtNomeCliente.BackColor = System.Drawing.SystemColors.Control;
            this.txtNomeCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNomeCliente.CampoTable = "";
            this.txtNomeCliente.ComoLabel = true;
            this.txtNomeCliente.CorPadrao = true;
            this.txtNomeCliente.FontePadrao = true;
            this.txtNomeCliente.ForeColor = System.Drawing.Color.Black;
            this.txtNomeCliente.Name = "txtNomeCliente";
            this.txtNomeCliente.OnlyLetras = false;
            this.txtNomeCliente.OnlyNumber = false;
            this.txtNomeCliente.ReadOnly = true;
            this.txtNomeCliente.SempreLock = true;
            this.txtNomeCliente.TabStop = false;
            this.txtNomeCliente.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            this.txtNomeCliente.TextChanged += new System.EventHandler(this.txtNomeCliente_TextChanged);
            // 
            // lblCliente
            // 
            resources.ApplyResources(this.lblCliente, "lblCliente");
            this.lblCliente.Name = "lblCliente";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtvalor_pedido);
            this.tabPage2.Controls.Add(this.txtvalor_acrescimo);
            this.tabPage2.Controls.Add(this.txtvalor_desconto);
            this.tabPage2.Controls.Add(this.yS_Label26);
            this.tabPage2.Controls.Add(this.txtItensTT);
            this.tabPage2.Controls.Add(this.lblMoedaSubTotal);
            this.tabPage2.Controls.Add(this.lblvalortotal);
            this.tabPage2.Controls.Add(this.txtValorTT);
            this.tabPage2.Controls.Add(this.cmdAdd);
            this.tabPage2.Controls.Add(this.txtQtdeTT);
            this.tabPage2.Controls.Add(this.cmbTipoAcresc);
            this.tabPage2.Controls.Add(this.grdProd);
            this.tabPage2.Controls.Add(this.cmbTipoDesc);
            this.tabPage2.Controls.Add(this.txtValorTotal);
            this.tabPage2.Controls.Add(this.yS_Label11);
            this.tabPage2.Controls.Add(this.txtvalor_acresc);
            this.tabPage2.Controls.Add(this.txtvalor_desc);
            this.tabPage2.Controls.Add(this.txtvalorunitario_tabela);
            this.tabPage2.Controls.Add(this.txtvalorunitario);
            this.tabPage2.Controls.Add(this.txtquantidade);
            this.tabPage2.Controls.Add(this.txtNomeProduto);
            this.tabPage2.Controls.Add(this.yS_Label21);
            this.tabPage2.Controls.Add(this.txtIDproduto);
            this.tabPage2.Controls.Add(this.yS_Label20);
            this.tabPage2.Controls.Add(this.yS_Label19);
            this.tabPage2.Controls.Add(this.yS_Label18);
            this.tabPage2.Controls.Add(this.yS_Label22);
            this.tabPage2.Controls.Add(this.cmdBuscarProd);
            this.tabPage2.Controls.Add(this.yS_Label7);
            this.tabPage2.Controls.Add(this.yS_Label8);
            this.tabPage2.Controls.Add(this.yS_Label9);
            this.tabPage2.Controls.Add(this.yS_Label10);
            this.tabPage2.Controls.Add(this.lblMoedaTotal);
            this.tabPage2.Controls.Add(this.yS_Label30);
            this.tabPage2.Controls.Add(this.yS_Label29);
            this.tabPage2.Controls.Add(this.yS_Label28);
            this.tabPage2.Controls.Add(this.lblgrdTotais);
            this.tabPage2.Controls.Add(this.lblgrd);
            this.tabPage2.Controls.Add(this.cmdDel);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtvalor_pedido
            // 
            resources.ApplyResources(this.txtvalor_pedido, "txtvalor_pedido");
            this.txtvalor_pedido.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtvalor_pedido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtvalor_pedido.CampoTable = "valor_pedido";
            this.txtvalor_pedido.ComoLabel = true;
            this.txtvalor_pedido.CorPadrao = false;
            this.txtvalor_pedido.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtvalor_pedido.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalor_pedido.MyValor = "0";
            this.txtvalor_pedido.Name = "txtvalor_pedido";
            this.txtvalor_pedido.ReadOnly = true;
            this.txtvalor_pedido.SempreLock = true;
            this.txtvalor_pedido.TabStop = false;
            // 
            // txtvalor_acrescimo
            // 
            resources.ApplyResources(this.txtvalor_acrescimo, "txtvalor_acrescimo");
            this.txtvalor_acrescimo.BackColor = System.Drawing.Color.White;
            this.txtvalor_acrescimo.CampoTable = "valor_acrescimo";
            this.txtvalor_acrescimo.CorPadrao = false;
            this.txtvalor_acrescimo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtvalor_acrescimo.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalor_acrescimo.MyValor = "0";
            this.txtvalor_acrescimo.Name = "txtvalor_acrescimo";
            this.txtvalor_acrescimo.TextChanged += new System.EventHandler(this.txtvalor_acrescimo_TextChanged);
            // 
            // txtvalor_desconto
            // 
            resources.ApplyResources(this.txtvalor_desconto, "txtvalor_desconto");
            this.txtvalor_desconto.BackColor = System.Drawing.Color.White;
            this.txtvalor_desconto.CampoTable = "valor_desconto";
            this.txtvalor_desconto.CorPadrao = false;
            this.txtvalor_desconto.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtvalor_desconto.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalor_desconto.MyValor = "0";
            this.txtvalor_desconto.Name = "txtvalor_desconto";
            this.txtvalor_desconto.TextChanged += new System.EventHandler(this.txtvalor_desconto_TextChanged);
            // 
            // yS_Label26
            // 
            resources.ApplyResources(this.yS_Label26, "yS_Label26");
            this.yS_Label26.BackColor = System.Drawing.SystemColors.Highlight;
            this.yS_Label26.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.yS_Label26.Name = "yS_Label26";
            // 
            // txtItensTT
            // 
            this.txtItensTT.BackColor = System.Drawing.SystemColors.Highlight;
            this.txtItensTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtItensTT.CasaDecimais = 0;
            this.txtItensTT.ComoLabel = true;
            this.txtItensTT.CorPadrao = false;
            resources.ApplyResources(this.txtItensTT, "txtItensTT");
            this.txtItensTT.FontePadrao = false;
            this.txtItensTT.ForeColor = System.Drawing.Color.White;
            this.txtItensTT.MyDec = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtItensTT.MyValor = "0";
            this.txtItensTT.Name = "txtItensTT";
            this.txtItensTT.ReadOnly = true;
            this.txtItensTT.TabStop = false;
            // 
            // lblMoedaSubTotal
            // 
            resources.ApplyResources(this.lblMoedaSubTotal, "lblMoedaSubTotal");
            this.lblMoedaSubTotal.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblMoedaSubTotal.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblMoedaSubTotal.Name = "lblMoedaSubTotal";
            // 
            // lblvalortotal
            // 
            resources.ApplyResources(this.lblvalortotal, "lblvalortotal");
            this.lblvalortotal.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblvalortotal.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblvalortotal.Name = "lblvalortotal";
            // 
            // txtValorTT
            // 
            resources.ApplyResources(this.txtValorTT, "txtValorTT");
            this.txtValorTT.BackColor = System.Drawing.SystemColors.Highlight;
            this.txtValorTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTT.ComoLabel = true;
            this.txtValorTT.CorPadrao = false;
            this.txtValorTT.FontePadrao = false;
            this.txtValorTT.ForeColor = System.Drawing.Color.White;
            this.txtValorTT.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtValorTT.MyValor = "0";
            this.txtValorTT.Name = "txtValorTT";
            this.txtValorTT.ReadOnly = true;
            this.txtValorTT.TabStop = false;
            this.txtValorTT.TextChanged += new System.EventHandler(this.txtValorTT_TextChanged);
            // 
            // cmdAdd
            // 
            this.cmdAdd.BackColor = System.Drawing.Color.MintCream;
            this.cmdAdd.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdAdd.BackgroundColor = System.Drawing.Color.MintCream;
            this.cmdAdd.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdAdd.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdAdd.BorderRadius = 7;
            this.cmdAdd.BorderSize = 2;
            this.cmdAdd.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdAdd, "cmdAdd");
            this.cmdAdd.ForeColor = System.Drawing.Color.Black;
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.TextColor = System.Drawing.Color.Black;
            this.cmdAdd.UseVisualStyleBackColor = false;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // txtQtdeTT
            // 
            this.txtQtdeTT.BackColor = System.Drawing.SystemColors.Highlight;
            this.txtQtdeTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQtdeTT.CasaDecimais = 1;
            this.txtQtdeTT.ComoLabel = true;
            this.txtQtdeTT.CorPadrao = false;
            resources.ApplyResources(this.txtQtdeTT, "txtQtdeTT");
            this.txtQtdeTT.FontePadrao = false;
            this.txtQtdeTT.ForeColor = System.Drawing.Color.White;
            this.txtQtdeTT.MyDec = new decimal(new int[] { 0, 0, 0, 65536 });
            this.txtQtdeTT.MyValor = "0";
            this.txtQtdeTT.Name = "txtQtdeTT";
            this.txtQtdeTT.ReadOnly = true;
            this.txtQtdeTT.TabStop = false;
            // 
            // cmbTipoAcresc
            // 
            this.cmbTipoAcresc.ApenasItensLista = true;
            this.cmbTipoAcresc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTipoAcresc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTipoAcresc.CampoTable = null;
            this.cmbTipoAcresc.CorPadrao = true;
            this.cmbTipoAcresc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbTipoAcresc, "cmbTipoAcresc");
            this.cmbTipoAcresc.FontePadrao = true;
            this.cmbTipoAcresc.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoAcresc.FormattingEnabled = true;
            this.cmbTipoAcresc.Items.AddRange(new object[] {
            resources.GetString("cmbTipoAcresc.Items"),
            resources.GetString("cmbTipoAcresc.Items1")});
            this.cmbTipoAcresc.Name = "cmbTipoAcresc";
            this.cmbTipoAcresc.SempreLock = false;
            this.cmbTipoAcresc.SelectedIndexChanged += new System.EventHandler(this.cmbTipoAcresc_SelectedIndexChanged);
            this.cmbTipoAcresc.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            // 
            // grdProd
            // 
            this.grdProd.AllowUserToAddRows = false;
            this.grdProd.AllowUserToDeleteRows = false;
            this.grdProd.AutoGenerateColumns = false;
            this.grdProd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdProd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.IDordemservico,
            this.IDproduto,
            this.nomeproduto,
            this.quantidade,
            this.valorunitario_tabela,
            this.tipodesc,
            this.valor_desc,
            this.tipoacresc,
            this.valor_acresc,
            this.valorunitario,
            this.valortotal});
            this.grdProd.DataSource = this.bindingSourceProdOS;
            resources.ApplyResources(this.grdProd, "grdProd");
            this.grdProd.Name = "grdProd";
            this.grdProd.ReadOnly = true;
            this.grdProd.RowHeadersVisible = false;
            this.grdProd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdProd.TabStop = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            dataGridViewCellStyle1.Format = "D6";
            this.ID.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // IDordemservico
            // 
            this.IDordemservico.DataPropertyName = "IDordemservico";
            dataGridViewCellStyle2.Format = "D6";
            this.IDordemservico.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.IDordemservico, "IDordemservico");
            this.IDordemservico.Name = "IDordemservico";
            this.IDordemservico.ReadOnly = true;
            // 
            // IDproduto
            // 
            this.IDproduto.DataPropertyName = "IDproduto";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "D6";
            this.IDproduto.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.IDproduto, "IDproduto");
            this.IDproduto.Name = "IDproduto";
            this.IDproduto.ReadOnly = true;
            // 
            // nomeproduto
            // 
            this.nomeproduto.DataPropertyName = "nomeproduto";
            resources.ApplyResources(this.nomeproduto, "nomeproduto");
            this.nomeproduto.Name = "nomeproduto";
            this.nomeproduto.ReadOnly = true;
            // 
            // quantidade
            // 
            this.quantidade.DataPropertyName = "quantidade";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.quantidade.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.quantidade, "quantidade");
            this.quantidade.Name = "quantidade";
            this.quantidade.ReadOnly = true;
            // 
            // valorunitario_tabela
            // 
            this.valorunitario_tabela.DataPropertyName = "valorunitario_tabela";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.valorunitario_tabela.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.valorunitario_tabela, "valorunitario_tabela");
            this.valorunitario_tabela.Name = "valorunitario_tabela";
            this.valorunitario_tabela.ReadOnly = true;
            // 
            // tipodesc
            // 
            this.tipodesc.DataPropertyName = "tipodesc";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.tipodesc.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.tipodesc, "tipodesc");
            this.tipodesc.Name = "tipodesc";
            this.tipodesc.ReadOnly = true;
            // 
            // valor_desc
            // 
            this.valor_desc.DataPropertyName = "valor_desc";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.valor_desc.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.valor_desc, "valor_desc");
            this.valor_desc.Name = "valor_desc";
            this.valor_desc.ReadOnly = true;
            // 
            // tipoacresc
            // 
            this.tipoacresc.DataPropertyName = "tipoacresc";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "N2";
            this.tipoacresc.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.tipoacresc, "tipoacresc");
            this.tipoacresc.Name = "tipoacresc";
            this.tipoacresc.ReadOnly = true;
            // 
            // valor_acresc
            // 
            this.valor_acresc.DataPropertyName = "valor_acresc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.valor_acresc.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.valor_acresc, "valor_acresc");
            this.valor_acresc.Name = "valor_acresc";
            this.valor_acresc.ReadOnly = true;
            // 
            // valorunitario
            // 
            this.valorunitario.DataPropertyName = "valorunitario";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.valorunitario.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.valorunitario, "valorunitario");
            this.valorunitario.Name = "valorunitario";
            this.valorunitario.ReadOnly = true;
            // 
            // valortotal
            // 
            this.valortotal.DataPropertyName = "valortotal";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.valortotal.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.valortotal, "valortotal");
            this.valortotal.Name = "valortotal";
            this.valortotal.ReadOnly = true;
            // 
            // cmbTipoDesc
            // 
            this.cmbTipoDesc.ApenasItensLista = true;
            this.cmbTipoDesc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTipoDesc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTipoDesc.CampoTable = null;
            this.cmbTipoDesc.CorPadrao = true;
            this.cmbTipoDesc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbTipoDesc, "cmbTipoDesc");
            this.cmbTipoDesc.FontePadrao = true;
            this.cmbTipoDesc.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoDesc.FormattingEnabled = true;
            this.cmbTipoDesc.Items.AddRange(new object[] {
            resources.GetString("cmbTipoDesc.Items"),
            resources.GetString("cmbTipoDesc.Items1")});
            this.cmbTipoDesc.Name = "cmbTipoDesc";
            this.cmbTipoDesc.SempreLock = false;
            this.cmbTipoDesc.SelectedIndexChanged += new System.EventHandler(this.cmbTipoDesc_SelectedIndexChanged);
            this.cmbTipoDesc.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            // 
            // txtValorTotal
            // 
            resources.ApplyResources(this.txtValorTotal, "txtValorTotal");
            this.txtValorTotal.BackColor = System.Drawing.Color.White;
            this.txtValorTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTotal.ComoLabel = true;
            this.txtValorTotal.ForeColor = System.Drawing.Color.Black;
            this.txtValorTotal.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtValorTotal.MyValor = "0";
            this.txtValorTotal.Name = "txtValorTotal";
            this.txtValorTotal.ReadOnly = true;
            this.txtValorTotal.SempreLock = true;
            this.txtValorTotal.TabStop = false;
            // 
            // yS_Label11
            // 
            resources.ApplyResources(this.yS_Label11, "yS_Label11");
            this.yS_Label11.Name = "yS_Label11";
            // 
            // txtvalor_acresc
            // 
            this.txtvalor_acresc.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtvalor_acresc, "txtvalor_acresc");
            this.txtvalor_acresc.ForeColor = System.Drawing.Color.Black;
            this.txtvalor_acresc.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalor_acresc.MyValor = "0";
            this.txtvalor_acresc.Name = "txtvalor_acresc";
            this.txtvalor_acresc.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            this.txtvalor_acresc.Enter += new System.EventHandler(this.txtvalor_acresc_Enter);
            // 
            // txtvalor_desc
            // 
            this.txtvalor_desc.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtvalor_desc, "txtvalor_desc");
            this.txtvalor_desc.ForeColor = System.Drawing.Color.Black;
            this.txtvalor_desc.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalor_desc.MyValor = "0";
            this.txtvalor_desc.Name = "txtvalor_desc";
            this.txtvalor_desc.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            this.txtvalor_desc.Enter += new System.EventHandler(this.txtvalor_desc_Enter);
            // 
            // txtvalorunitario_tabela
            // 
            this.txtvalorunitario_tabela.BackColor = System.Drawing.Color.White;
            this.txtvalorunitario_tabela.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtvalorunitario_tabela.ComoLabel = true;
            resources.ApplyResources(this.txtvalorunitario_tabela, "txtvalorunitario_tabela");
            this.txtvalorunitario_tabela.ForeColor = System.Drawing.Color.Black;
            this.txtvalorunitario_tabela.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalorunitario_tabela.MyValor = "0";
            this.txtvalorunitario_tabela.Name = "txtvalorunitario_tabela";
            this.txtvalorunitario_tabela.ReadOnly = true;
            this.txtvalorunitario_tabela.SempreLock = true;
            this.txtvalorunitario_tabela.TabStop = false;
            this.txtvalorunitario_tabela.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            // 
            // txtvalorunitario
            // 
            this.txtvalorunitario.BackColor = System.Drawing.Color.White;
            this.txtvalorunitario.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtvalorunitario.ComoLabel = true;
            resources.ApplyResources(this.txtvalorunitario, "txtvalorunitario");
            this.txtvalorunitario.ForeColor = System.Drawing.Color.Black;
            this.txtvalorunitario.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtvalorunitario.MyValor = "0";
            this.txtvalorunitario.Name = "txtvalorunitario";
            this.txtvalorunitario.ReadOnly = true;
            this.txtvalorunitario.SempreLock = true;
            this.txtvalorunitario.TabStop = false;
            this.txtvalorunitario.TextChanged += new System.EventHandler(this.txtvalorunitario_TextChanged);
            // 
            // txtquantidade
            // 
            this.txtquantidade.BackColor = System.Drawing.Color.White;
            this.txtquantidade.CasaDecimais = 0;
            resources.ApplyResources(this.txtquantidade, "txtquantidade");
            this.txtquantidade.ForeColor = System.Drawing.Color.Black;
            this.txtquantidade.MyDec = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtquantidade.MyValor = "0";
            this.txtquantidade.Name = "txtquantidade";
            this.txtquantidade.TextChanged += new System.EventHandler(this.txtquantidade_TextChanged);
            this.txtquantidade.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtquantidade_KeyDown);
            // 
            // txtNomeProduto
            // 
            this.txtNomeProduto.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtNomeProduto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNomeProduto.CampoTable = null;
            this.txtNomeProduto.ComoLabel = true;
            this.txtNomeProduto.CorPadrao = true;
            resources.ApplyResources(this.txtNomeProduto, "txtNomeProduto");
            this.txtNomeProduto.FontePadrao = true;
            this.txtNomeProduto.ForeColor = System.Drawing.Color.Black;
            this.txtNomeProduto.Name = "txtNomeProduto";
            this.txtNomeProduto.OnlyLetras = false;
            this.txtNomeProduto.OnlyNumber = false;
            this.txtNomeProduto.ReadOnly = true;
            this.txtNomeProduto.SempreLock = true;
            this.txtNomeProduto.TabStop = false;
            this.txtNomeProduto.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // yS_Label21
            // 
            resources.ApplyResources(this.yS_Label21, "yS_Label21");
            this.yS_Label21.FontePadrao = false;
            this.yS_Label21.Name = "yS_Label21";
            // 
            // txtIDproduto
            // 
            this.txtIDproduto.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtIDproduto.CasaDecimais = 0;
            resources.ApplyResources(this.txtIDproduto, "txtIDproduto");
            this.txtIDproduto.ForeColor = System.Drawing.Color.Black;
            this.txtIDproduto.MyDec = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIDproduto.MyValor = "0";
            this.txtIDproduto.Name = "txtIDproduto";
            this.txtIDproduto.TextChanged += new System.EventHandler(this.txtIDproduto_TextChanged);
            this.txtIDproduto.Enter += new System.EventHandler(this.txtIDproduto_Enter);
            this.txtIDproduto.Leave += new System.EventHandler(this.txtIDproduto_Leave);
            // 
            // yS_Label20
            // 
            resources.ApplyResources(this.yS_Label20, "yS_Label20");
            this.yS_Label20.FontePadrao = false;
            this.yS_Label20.Name = "yS_Label20";
            // 
            // yS_Label19
            // 
            resources.ApplyResources(this.yS_Label19, "yS_Label19");
            this.yS_Label19.FontePadrao = false;
            this.yS_Label19.Name = "yS_Label19";
            // 
            // yS_Label18
            // 
            resources.ApplyResources(this.yS_Label18, "yS_Label18");
            this.yS_Label18.FontePadrao = false;
            this.yS_Label18.Name = "yS_Label18";
            // 
            // yS_Label22
            // 
            resources.ApplyResources(this.yS_Label22, "yS_Label22");
            this.yS_Label22.Name = "yS_Label22";
            // 
            // cmdBuscarProd
            // 
            resources.ApplyResources(this.cmdBuscarProd, "cmdBuscarProd");
            this.cmdBuscarProd.Name = "cmdBuscarProd";
            this.cmdBuscarProd.TabStop = false;
            this.cmdBuscarProd.UseVisualStyleBackColor = true;
            this.cmdBuscarProd.Click += new System.EventHandler(this.cmdBuscarProd_Click);
            // 
            // yS_Label7
            // 
            resources.ApplyResources(this.yS_Label7, "yS_Label7");
            this.yS_Label7.Name = "yS_Label7";
            // 
            // yS_Label8
            // 
            resources.ApplyResources(this.yS_Label8, "yS_Label8");
            this.yS_Label8.Name = "yS_Label8";
            // 
            // yS_Label9
            // 
            resources.ApplyResources(this.yS_Label9, "yS_Label9");
            this.yS_Label9.Name = "yS_Label9";
            // 
            // yS_Label10
            // 
            resources.ApplyResources(this.yS_Label10, "yS_Label10");
            this.yS_Label10.Name = "yS_Label10";
            // 
            // lblMoedaTotal
            // 
            resources.ApplyResources(this.lblMoedaTotal, "lblMoedaTotal");
            this.lblMoedaTotal.Name = "lblMoedaTotal";
            // 
            // yS_Label30
            // 
            resources.ApplyResources(this.yS_Label30, "yS_Label30");
            this.yS_Label30.Name = "yS_Label30";
            // 
            // yS_Label29
            // 
            resources.ApplyResources(this.yS_Label29, "yS_Label29");
            this.yS_Label29.Name = "yS_Label29";
            // 
            // yS_Label28
            // 
            resources.ApplyResources(this.yS_Label28, "yS_Label28");
            this.yS_Label28.Name = "yS_Label28";
            // 
            // lblgrdTotais
            // 
            this.lblgrdTotais.BackColor = System.Drawing.SystemColors.Highlight;
            resources.ApplyResources(this.lblgrdTotais, "lblgrdTotais");
            this.lblgrdTotais.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblgrdTotais.Name = "lblgrdTotais";
            // 
            // lblgrd
            // 
            this.lblgrd.BackColor = System.Drawing.SystemColors.Highlight;
            resources.ApplyResources(this.lblgrd, "lblgrd");
            this.lblgrd.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblgrd.Name = "lblgrd";
            // 
            // cmdDel
            // 
            this.cmdDel.BackColor = System.Drawing.Color.MintCream;
            this.cmdDel.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdDel.BackgroundColor = System.Drawing.Color.MintCream;
            this.cmdDel.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdDel.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdDel.BorderRadius = 7;
            this.cmdDel.BorderSize = 1;
            this.cmdDel.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdDel, "cmdDel");
            this.cmdDel.ForeColor = System.Drawing.Color.Black;
            this.cmdDel.Name = "cmdDel";
            this.cmdDel.TextColor = System.Drawing.Color.Black;
            this.cmdDel.UseVisualStyleBackColor = false;
            this.cmdDel.Click += new System.EventHandler(this.cmdDel_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtdescricaoOS);
            this.tabPage1.Controls.Add(this.txtObservOS);
            this.tabPage1.Controls.Add(this.yS_Label14);
            this.tabPage1.Controls.Add(this.yS_Label15);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtdescricaoOS
            // 
            this.txtdescricaoOS.AcceptsReturn = true;
            resources.ApplyResources(this.txtdescricaoOS, "txtdescricaoOS");
            this.txtdescricaoOS.BackColor = System.Drawing.Color.White;
            this.txtdescricaoOS.CampoTable = "descricaoOS";
            this.txtdescricaoOS.CorPadrao = true;
            this.txtdescricaoOS.FontePadrao = true;
            this.txtdescricaoOS.ForeColor = System.Drawing.Color.Black;
            this.txtdescricaoOS.Name = "txtdescricaoOS";
            this.txtdescricaoOS.OnlyLetras = false;
            this.txtdescricaoOS.OnlyNumber = false;
            this.txtdescricaoOS.SempreLock = false;
            this.txtdescricaoOS.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // txtObservOS
            // 
            this.txtObservOS.AcceptsReturn = true;
            resources.ApplyResources(this.txtObservOS, "txtObservOS");
            this.txtObservOS.BackColor = System.Drawing.Color.White;
            this.txtObservOS.CampoTable = "observacao";
            this.txtObservOS.CorPadrao = true;
            this.txtObservOS.FontePadrao = true;
            this.txtObservOS.ForeColor = System.Drawing.Color.Black;
            this.txtObservOS.Name = "txtObservOS";
            this.txtObservOS.OnlyLetras = false;
            this.txtObservOS.OnlyNumber = false;
            this.txtObservOS.SempreLock = false;
            this.txtObservOS.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // yS_Label14
            // 
            resources.ApplyResources(this.yS_Label14, "yS_Label14");
            this.yS_Label14.Name = "yS_Label14";
            // 
            // yS_Label15
            // 
            resources.ApplyResources(this.yS_Label15, "yS_Label15");
            this.yS_Label15.Name = "yS_Label15";
            // 
            // txttelefoneContato
            // 
            resources.ApplyResources(this.txttelefoneContato, "txttelefoneContato");
            this.txttelefoneContato.BackColor = System.Drawing.Color.White;
            this.txttelefoneContato.CampoTable = "telefoneContato";
            this.txttelefoneContato.CorPadrao = true;
            this.txttelefoneContato.FontePadrao = true;
            this.txttelefoneContato.ForeColor = System.Drawing.Color.Black;
            this.txttelefoneContato.Name = "txttelefoneContato";
            this.txttelefoneContato.OnlyLetras = false;
            this.txttelefoneContato.OnlyNumber = false;
            this.txttelefoneContato.SempreLock = false;
            this.txttelefoneContato.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtpessoaContato
            // 
            resources.ApplyResources(this.txtpessoaContato, "txtpessoaContato");
            this.txtpessoaContato.BackColor = System.Drawing.Color.White;
            this.txtpessoaContato.CampoTable = "pessoaContato";
            this.txtpessoaContato.CorPadrao = true;
            this.txtpessoaContato.FontePadrao = true;
            this.txtpessoaContato.ForeColor = System.Drawing.Color.Black;
            this.txtpessoaContato.Name = "txtpessoaContato";
            this.txtpessoaContato.OnlyLetras = false;
            this.txtpessoaContato.OnlyNumber = false;
            this.txtpessoaContato.SempreLock = false;
            this.txtpessoaContato.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtDataAprov
            // 
            resources.ApplyResources(this.txtDataAprov, "txtDataAprov");
            this.txtDataAprov.CampoTable = "DataAprov";
            this.txtDataAprov.CorPadrao = true;
            this.txtDataAprov.DataAtual = false;
            this.txtDataAprov.ForeColor = System.Drawing.Color.Black;
            this.txtDataAprov.MyValor = "0000-00-00";
            this.txtDataAprov.Name = "txtDataAprov";
            this.txtDataAprov.SempreLock = false;
            this.txtDataAprov.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // yS_Label6
            // 
            resources.ApplyResources(this.yS_Label6, "yS_Label6");
            this.yS_Label6.Name = "yS_Label6";
            // 
            // yS_Label5
            // 
            resources.ApplyResources(this.yS_Label5, "yS_Label5");
            this.yS_Label5.Name = "yS_Label5";
            // 
            // yS_Label17
            // 
            resources.ApplyResources(this.yS_Label17, "yS_Label17");
            this.yS_Label17.Name = "yS_Label17";
            // 
            // cmdFinalizado
            // 
            this.cmdFinalizado.BackColor = System.Drawing.Color.MintCream;
            this.cmdFinalizado.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdFinalizado.BackgroundColor = System.Drawing.Color.MintCream;
            this.cmdFinalizado.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdFinalizado.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdFinalizado.BorderRadius = 10;
            this.cmdFinalizado.BorderSize = 2;
            this.cmdFinalizado.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdFinalizado, "cmdFinalizado");
            this.cmdFinalizado.ForeColor = System.Drawing.Color.Black;
            this.cmdFinalizado.Name = "cmdFinalizado";
            this.cmdFinalizado.TextColor = System.Drawing.Color.Black;
            this.cmdFinalizado.UseVisualStyleBackColor = false;
            this.cmdFinalizado.Click += new System.EventHandler(this.cmdFinalizado_Click);
            // 
            // lblDataFinalizada
            // 
            resources.ApplyResources(this.lblDataFinalizada, "lblDataFinalizada");
            this.lblDataFinalizada.Name = "lblDataFinalizada";
            // 
            // txtDataFinalizacao
            // 
            resources.ApplyResources(this.txtDataFinalizacao, "txtDataFinalizacao");
            this.txtDataFinalizacao.CampoTable = "";
            this.txtDataFinalizacao.CorPadrao = true;
            this.txtDataFinalizacao.DataAtual = false;
            this.txtDataFinalizacao.ForeColor = System.Drawing.Color.Black;
            this.txtDataFinalizacao.MyValor = "0000-00-00";
            this.txtDataFinalizacao.Name = "txtDataFinalizacao";
            this.txtDataFinalizacao.SempreLock = false;
            this.txtDataFinalizacao.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // yS_Label24
            // 
            resources.ApplyResources(this.yS_Label24, "yS_Label24");
            this.yS_Label24.Name = "yS_Label24";
            // 
            // yS_Label25
            // 
            resources.ApplyResources(this.yS_Label25, "yS_Label25");
            this.yS_Label25.ForeColor = System.Drawing.Color.Red;
            this.yS_Label25.Name = "yS_Label25";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.lblTitulo);
            this.flowLayoutPanel1.Controls.Add(this.lblNomeCliente);
            this.flowLayoutPanel1.Controls.Add(this.lblCodigo);
            this.flowLayoutPanel1.Controls.Add(this.txtID);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.SizeChanged += new System.EventHandler(this.flowLayoutPanel1_SizeChanged);
            // 
            // lblTitulo
            // 
            resources.ApplyResources(this.lblTitulo, "lblTitulo");
            this.lblTitulo.FontePadrao = false;
            this.lblTitulo.Name = "lblTitulo";
            // 
            // lblNomeCliente
            // 
            resources.ApplyResources(this.lblNomeCliente, "lblNomeCliente");
            this.lblNomeCliente.FontePadrao = false;
            this.lblNomeCliente.ForeColor = System.Drawing.Color.White;
            this.lblNomeCliente.Name = "lblNomeCliente";
            // 
            // lblCodigo
            // 
            resources.ApplyResources(this.lblCodigo, "lblCodigo");
            this.lblCodigo.Name = "lblCodigo";
            // 
            // txtID
            // 
            resources.ApplyResources(this.txtID, "txtID");
            this.txtID.BackColor = System.Drawing.Color.FromArgb(17, 39, 84);
            this.txtID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtID.CampoTable = null;
            this.txtID.ComoLabel = true;
            this.txtID.CorPadrao = false;
            this.txtID.FontePadrao = false;
            this.txtID.ForeColor = System.Drawing.Color.White;
            this.txtID.Moeda = false;
            this.txtID.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtID.MyValor = "0";
            this.txtID.Name = "txtID";
            this.txtID.PreenchimentoDigitos = 6;
            this.txtID.ReadOnly = true;
            this.txtID.SempreLock = true;
            this.txtID.TabStop = false;
            // 
            // cmdVisualizar
            // 
            this.cmdVisualizar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdVisualizar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdVisualizar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdVisualizar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdVisualizar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdVisualizar.BorderRadius = 7;
            this.cmdVisualizar.BorderSize = 2;
            this.cmdVisualizar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdVisualizar, "cmdVisualizar");
            this.cmdVisualizar.ForeColor = System.Drawing.Color.Black;
            this.cmdVisualizar.Name = "cmdVisualizar";
            this.cmdVisualizar.TextColor = System.Drawing.Color.Black;
            this.cmdVisualizar.UseVisualStyleBackColor = false;
            this.cmdVisualizar.Click += new System.EventHandler(this.cmdVisualizar_Click);
            // 
            // yS_Label27
            // 
            resources.ApplyResources(this.yS_Label27, "yS_Label27");
            this.yS_Label27.Name = "yS_Label27";
            // 
            // txtdataparaentrega
            // 
            resources.ApplyResources(this.txtdataparaentrega, "txtdataparaentrega");
            this.txtdataparaentrega.CampoTable = "dataparaentrega";
            this.txtdataparaentrega.CorPadrao = true;
            this.txtdataparaentrega.DataAtual = false;
            this.txtdataparaentrega.ForeColor = System.Drawing.Color.Black;
            this.txtdataparaentrega.MyValor = "0000-00-00";
            this.txtdataparaentrega.Name = "txtdataparaentrega";
            this.txtdataparaentrega.SempreLock = false;
            this.txtdataparaentrega.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // txtData_cad
            // 
            resources.ApplyResources(this.txtData_cad, "txtData_cad");
            this.txtData_cad.BackColor = System.Drawing.Color.FromArgb(17, 39, 84);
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
            this.txtData_cad.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // lblDataCadastro
            // 
            resources.ApplyResources(this.lblDataCadastro, "lblDataCadastro");
            this.lblDataCadastro.FontePadrao = false;
            this.lblDataCadastro.ForeColor = System.Drawing.Color.White;
            this.lblDataCadastro.Name = "lblDataCadastro";
            // 
            // FrmOrdemdeServico
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.yS_Label27);
            this.Controls.Add(this.txtdataparaentrega);
            this.Controls.Add(this.cmdVisualizar);
            this.Controls.Add(this.txtNomeCliente);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txttelefoneContato);
            this.Controls.Add(this.txtpessoaContato);
            this.Controls.Add(this.txtDataFinalizacao);
            this.Controls.Add(this.txtDataAprov);
            this.Controls.Add(this.yS_Label24);
            this.Controls.Add(this.yS_Label6);
            this.Controls.Add(this.yS_Label5);
            this.Controls.Add(this.yS_Label17);
            this.Controls.Add(this.lblDataFinalizada);
            this.Controls.Add(this.txtIDcliente);
            this.Controls.Add(this.cmdSair);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdFinalizado);
            this.Controls.Add(this.cmdAlterar);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdPesquisar);
            this.Controls.Add(this.cmdNovoCliente);
            this.Controls.Add(this.cmdBuscaCliente);
            this.Controls.Add(this.lblCliente);
            this.Controls.Add(this.yS_Label25);
            this.KeyPreview = true;
            this.Name = "FrmOrdemdeServico";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOrdemdeServico_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOrdemdeServico_FormClosed);
            this.Load += new System.EventHandler(this.FrmOrdemdeServico_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOrdemdeServico_KeyDown);
            this.Controls.SetChildIndex(this.yS_Label25, 0);
            this.Controls.SetChildIndex(this.lblCliente, 0);
            this.Controls.SetChildIndex(this.cmdBuscaCliente, 0);
            this.Controls.SetChildIndex(this.cmdNovoCliente, 0);
            this.Controls.SetChildIndex(this.cmdPesquisar, 0);
            this.Controls.SetChildIndex(this.cmdNovo, 0);
            this.Controls.SetChildIndex(this.cmdAlterar, 0);
            this.Controls.SetChildIndex(this.cmdFinalizado, 0);
            this.Controls.SetChildIndex(this.cmdCancelar, 0);
            this.Controls.SetChildIndex(this.cmdGravar, 0);
            this.Controls.SetChildIndex(this.cmdSair, 0);
            this.Controls.SetChildIndex(this.txtIDcliente, 0);
            this.Controls.SetChildIndex(this.lblDataFinalizada, 0);
            this.Controls.SetChildIndex(this.yS_Label17, 0);
            this.Controls.SetChildIndex(this.yS_Label5, 0);
            this.Controls.SetChildIndex(this.yS_Label6, 0);
            this.Controls.SetChildIndex(this.yS_Label24, 0);
            this.Controls.SetChildIndex(this.txtDataAprov, 0);
            this.Controls.SetChildIndex(this.txtDataFinalizacao, 0);
            this.Controls.SetChildIndex(this.txtpessoaContato, 0);
            this.Controls.SetChildIndex(this.txttelefoneContato, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.txtNomeCliente, 0);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.cmdVisualizar, 0);
            this.Controls.SetChildIndex(this.txtdataparaentrega, 0);
            this.Controls.SetChildIndex(this.yS_Label27, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.FooterPanel.ResumeLayout(false);
            this.FooterPanel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProdOS)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VALNOTRA.Controles.YS_Numericos txtIDcliente;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdCancelar;
        private VALNOTRA.Controles.YS_Button cmdAlterar;
        public VALNOTRA.Controles.YS_Button cmdNovo;
        private VALNOTRA.Controles.YS_Button cmdPesquisar;
        private System.Windows.Forms.Button cmdNovoCliente;
        private System.Windows.Forms.Button cmdBuscaCliente;
        public VALNOTRA.Controles.YS_TextBox txtNomeCliente;
        private VALNOTRA.Controles.YS_Label lblCliente;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private VALNOTRA.Controles.YS_TextBox txtdescricaoOS;
        private VALNOTRA.Controles.YS_TextBox txtObservOS;
        private VALNOTRA.Controles.YS_Label yS_Label14;
        private VALNOTRA.Controles.YS_Label yS_Label15;
        private System.Windows.Forms.TabPage tabPage2;
        private VALNOTRA.Controles.YS_Label lblgrdTotais;
        private VALNOTRA.Controles.YS_Label lblgrd;
        private VALNOTRA.Controles.YS_Button cmdDel;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private VALNOTRA.Controles.YS_TextBox txttelefoneContato;
        private VALNOTRA.Controles.YS_TextBox txtpessoaContato;
        private VALNOTRA.Controles.YS_Datas txtDataAprov;
        private VALNOTRA.Controles.YS_Label yS_Label6;
        private VALNOTRA.Controles.YS_Label yS_Label5;
        private VALNOTRA.Controles.YS_Label yS_Label17;
        private VALNOTRA.Controles.YS_Numericos txtvalorunitario;
        private VALNOTRA.Controles.YS_Numericos txtquantidade;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private System.Windows.Forms.Button cmdBuscarProd;
        private VALNOTRA.Controles.YS_Label yS_Label7;
        private VALNOTRA.Controles.YS_Label yS_Label8;
        private VALNOTRA.Controles.YS_Label yS_Label9;
        private VALNOTRA.Controles.YS_Label yS_Label10;
        private VALNOTRA.Controles.YS_Numericos txtValorTotal;
        private VALNOTRA.Controles.YS_Label yS_Label11;
        private VALNOTRA.Controles.YS_DataGridView grdProd;
        private VALNOTRA.Controles.YS_Label yS_Label18;
        private VALNOTRA.Controles.YS_Numericos txtvalor_desc;
        private VALNOTRA.Controles.YS_Label yS_Label19;
        private VALNOTRA.Controles.YS_Numericos txtvalor_acresc;
        private VALNOTRA.Controles.YS_Label yS_Label21;
        private VALNOTRA.Controles.YS_Label yS_Label20;
        private VALNOTRA.Controles.YS_Numericos txtvalorunitario_tabela;
        private VALNOTRA.Controles.YS_Label yS_Label22;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoDesc;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoAcresc;
        private VALNOTRA.Controles.YS_Button cmdFinalizado;
        private VALNOTRA.Controles.YS_Label lblDataFinalizada;
        private VALNOTRA.Controles.YS_Datas txtDataFinalizacao;
        private System.Windows.Forms.BindingSource bindingSourceProdOS;
        private VALNOTRA.Controles.YS_Label yS_Label24;
        private VALNOTRA.Controles.YS_Label yS_Label25;
        private VALNOTRA.Controles.YS_Numericos txtItensTT;
        private VALNOTRA.Controles.YS_Numericos txtValorTT;
        private VALNOTRA.Controles.YS_Numericos txtQtdeTT;
        private VALNOTRA.Controles.YS_Label yS_Label26;
        private VALNOTRA.Controles.YS_Label lblvalortotal;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public VALNOTRA.Controles.YS_Label lblTitulo;
        public VALNOTRA.Controles.YS_Label lblNomeCliente;
        private System.Windows.Forms.Label lblCodigo;
        public VALNOTRA.Controles.YS_Numericos txtID;
        private VALNOTRA.Controles.YS_Button cmdVisualizar;
        private VALNOTRA.Controles.YS_Label yS_Label30;
        private VALNOTRA.Controles.YS_Label yS_Label29;
        private VALNOTRA.Controles.YS_Label yS_Label28;
        private VALNOTRA.Controles.YS_Numericos txtvalor_pedido;
        private VALNOTRA.Controles.YS_Numericos txtvalor_acrescimo;
        private VALNOTRA.Controles.YS_Numericos txtvalor_desconto;
        private VALNOTRA.Controles.YS_Label yS_Label27;
        private VALNOTRA.Controles.YS_Datas txtdataparaentrega;
        private VALNOTRA.Controles.YS_Label lblMoedaSubTotal;
        private VALNOTRA.Controles.YS_Label lblMoedaTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDordemservico;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDproduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeproduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorunitario_tabela;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipodesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoacresc;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_acresc;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorunitario;
        private System.Windows.Forms.DataGridViewTextBoxColumn valortotal;
        public VALNOTRA.Controles.YS_TextBox txtData_cad;
        private VALNOTRA.Controles.YS_Label lblDataCadastro;
    }
}
