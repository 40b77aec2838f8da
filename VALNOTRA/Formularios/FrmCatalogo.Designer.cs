namespace VALNOTRA.Formularios
{
    partial class FrmCatalogo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCatalogo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            lblCatalogo = new VALNOTRA.Controles.YS_Label();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            grdProdutos = new VALNOTRA.Controles.YS_DataGridView();
            ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nomeproduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            descricao_catalogo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nomesecao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            precovenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            imagem = new System.Windows.Forms.DataGridViewImageColumn();
            incluir = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            cmdVisualizar = new VALNOTRA.Controles.YS_Button();
            pictureBox = new VALNOTRA.Controles.YS_PictureBox();
            cmbMolduras = new VALNOTRA.Controles.YS_ComboBox();
            lblCNPJ = new VALNOTRA.Controles.YS_Label();
            cmdEscolherImagem = new VALNOTRA.Controles.YS_Button();
            optSelecTodos = new VALNOTRA.Controles.YS_ToggleButton();
            lblTituloCardapio = new VALNOTRA.Controles.YS_Label();
            txtTituloCardapio = new VALNOTRA.Controles.YS_TextBox();
            optIncluirLogo = new VALNOTRA.Controles.YS_ToggleButton();
            label1 = new VALNOTRA.Controles.YS_Label();
            label2 = new VALNOTRA.Controles.YS_Label();
            pictureBoxPag1 = new VALNOTRA.Controles.YS_PictureBox();
            cmdImagemPag1 = new VALNOTRA.Controles.YS_Button();
            btnEscolherFonte = new VALNOTRA.Controles.YS_Button();
            lblFonteSelecionada = new VALNOTRA.Controles.YS_Label();
            cmdUsarFontePadrao = new VALNOTRA.Controles.YS_Button();
            btnEscolherFonteSecao = new VALNOTRA.Controles.YS_Button();
            cmdUsarFontePadraoSecao = new VALNOTRA.Controles.YS_Button();
            lblFonteSelecionadaSecao = new VALNOTRA.Controles.YS_Label();
            txtTextoLivre2 = new System.Windows.Forms.TextBox();
            label4 = new VALNOTRA.Controles.YS_Label();
            cmdExcluirImgFundo = new System.Windows.Forms.Button();
            cmdEscolherFundo = new System.Windows.Forms.Button();
            cmdEscolherImgCapa = new System.Windows.Forms.Button();
            cmdExcluirImgCapa = new System.Windows.Forms.Button();
            label3 = new VALNOTRA.Controles.YS_Label();
            label5 = new VALNOTRA.Controles.YS_Label();
            yS_Label1 = new VALNOTRA.Controles.YS_Label();
            yS_Label2 = new VALNOTRA.Controles.YS_Label();
            lblFonteSelecionadaLastPage = new VALNOTRA.Controles.YS_Label();
            yS_Label3 = new VALNOTRA.Controles.YS_Label();
            btnEscolherFonteLastPage = new VALNOTRA.Controles.YS_Button();
            cmdUsarFontePadraoLastPage = new VALNOTRA.Controles.YS_Button();
            lblinform = new VALNOTRA.Controles.YS_Label();
            HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxPag1).BeginInit();
            SuspendLayout();
            // 
            // HeaderPanel
            // 
            HeaderPanel.Controls.Add(lblCatalogo);
            resources.ApplyResources(HeaderPanel, "HeaderPanel");
            // 
            // FooterPanel
            // 
            resources.ApplyResources(FooterPanel, "FooterPanel");
            // 
            // lblCatalogo
            // 
            resources.ApplyResources(lblCatalogo, "lblCatalogo");
            lblCatalogo.FontePadrao = false;
            lblCatalogo.Name = "lblCatalogo";
            // 
            // cmdSair
            // 
            cmdSair.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdSair.BackColorOnFocus = System.Drawing.Color.White;
            cmdSair.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdSair.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdSair.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            resources.ApplyResources(cmdSair, "cmdSair");
            cmdSair.ForeColor = System.Drawing.Color.Black;
            cmdSair.Name = "cmdSair";
            cmdSair.TextColor = System.Drawing.Color.Black;
            cmdSair.UseVisualStyleBackColor = false;
            cmdSair.Click += cmdSair_Click;
            // 
            // grdProdutos
            // 
            grdProdutos.AllowUserToAddRows = false;
            grdProdutos.AllowUserToDeleteRows = false;
            grdProdutos.AutoGenerateColumns = false;
            grdProdutos.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            grdProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            grdProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ID, nomeproduto, descricao_catalogo, nomesecao, precovenda, imagem, incluir });
            grdProdutos.DataSource = bindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            grdProdutos.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(grdProdutos, "grdProdutos");
            grdProdutos.Name = "grdProdutos";
            grdProdutos.RowHeadersVisible = false;
            grdProdutos.RowTemplate.Height = 50;
            grdProdutos.CellContentClick += grdProdutos_CellContentClick;
            grdProdutos.CellDoubleClick += grdProdutos_CellDoubleClick;
            // 
            // ID
            // 
            ID.DataPropertyName = "ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "D6";
            ID.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(ID, "ID");
            ID.Name = "ID";
            ID.ReadOnly = true;
            // 
            // nomeproduto
            // 
            nomeproduto.DataPropertyName = "nomeproduto";
            resources.ApplyResources(nomeproduto, "nomeproduto");
            nomeproduto.Name = "nomeproduto";
            nomeproduto.ReadOnly = true;
            // 
            // descricao_catalogo
            // 
            descricao_catalogo.DataPropertyName = "descricao_catalogo";
            resources.ApplyResources(descricao_catalogo, "descricao_catalogo");
            descricao_catalogo.Name = "descricao_catalogo";
            descricao_catalogo.ReadOnly = true;
            // 
            // nomesecao
            // 
            nomesecao.DataPropertyName = "nomesecao";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            nomesecao.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(nomesecao, "nomesecao");
            nomesecao.Name = "nomesecao";
            nomesecao.ReadOnly = true;
            // 
            // precovenda
            // 
            precovenda.DataPropertyName = "precovenda";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            precovenda.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(precovenda, "precovenda");
            precovenda.Name = "precovenda";
            precovenda.ReadOnly = true;
            // 
            // imagem
            // 
            imagem.DataPropertyName = "imagem";
            resources.ApplyResources(imagem, "imagem");
            imagem.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            imagem.Name = "imagem";
            imagem.ReadOnly = true;
            imagem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            imagem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // incluir
            // 
            resources.ApplyResources(incluir, "incluir");
            incluir.Name = "incluir";
            // 
            // cmdVisualizar
            // 
            cmdVisualizar.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdVisualizar.BackColorOnFocus = System.Drawing.Color.White;
            cmdVisualizar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdVisualizar.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdVisualizar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdVisualizar.BorderRadius = 7;
            cmdVisualizar.BorderSize = 2;
            cmdVisualizar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdVisualizar, "cmdVisualizar");
            cmdVisualizar.ForeColor = System.Drawing.Color.Black;
            cmdVisualizar.Name = "cmdVisualizar";
            cmdVisualizar.TextColor = System.Drawing.Color.Black;
            cmdVisualizar.UseVisualStyleBackColor = false;
            cmdVisualizar.Click += cmdVisualizar_Click;
            // 
            // pictureBox
            // 
            pictureBox.AllowDrop = true;
            pictureBox.BackColor = System.Drawing.Color.Transparent;
            pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.SempreLock = false;
            pictureBox.TabStop = false;
            // 
            // cmbMolduras
            // 
            cmbMolduras.ApenasItensLista = true;
            cmbMolduras.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbMolduras.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbMolduras.CampoTable = "";
            cmbMolduras.CorPadrao = true;
            resources.ApplyResources(cmbMolduras, "cmbMolduras");
            cmbMolduras.FontePadrao = true;
            cmbMolduras.ForeColor = System.Drawing.Color.Black;
            cmbMolduras.FormattingEnabled = true;
            cmbMolduras.Name = "cmbMolduras";
            cmbMolduras.SempreLock = false;
            cmbMolduras.SelectedIndexChanged += cmbMolduras_SelectedIndexChanged;
            // 
            // lblCNPJ
            // 
            resources.ApplyResources(lblCNPJ, "lblCNPJ");
            lblCNPJ.Name = "lblCNPJ";
            // 
            // cmdEscolherImagem
            // 
            cmdEscolherImagem.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdEscolherImagem.BackColorOnFocus = System.Drawing.Color.White;
            cmdEscolherImagem.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdEscolherImagem.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdEscolherImagem.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdEscolherImagem.BorderRadius = 7;
            cmdEscolherImagem.BorderSize = 2;
            cmdEscolherImagem.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdEscolherImagem, "cmdEscolherImagem");
            cmdEscolherImagem.ForeColor = System.Drawing.Color.Black;
            cmdEscolherImagem.Name = "cmdEscolherImagem";
            cmdEscolherImagem.TextColor = System.Drawing.Color.Black;
            cmdEscolherImagem.UseVisualStyleBackColor = false;
            cmdEscolherImagem.Click += cmdEscolherImagem_Click;
            // 
            // optSelecTodos
            // 
            resources.ApplyResources(optSelecTodos, "optSelecTodos");
            optSelecTodos.CampoTable = "";
            optSelecTodos.ForeColor = System.Drawing.Color.Black;
            optSelecTodos.MyValor = "0";
            optSelecTodos.Name = "optSelecTodos";
            optSelecTodos.OffBackColor = System.Drawing.Color.Gray;
            optSelecTodos.OffToggleColor = System.Drawing.Color.Gainsboro;
            optSelecTodos.OnBackColor = System.Drawing.Color.MediumSlateBlue;
            optSelecTodos.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            optSelecTodos.SempreLock = false;
            optSelecTodos.UseVisualStyleBackColor = true;
            optSelecTodos.CheckedChanged += optSelecTodos_CheckedChanged;
            // 
            // lblTituloCardapio
            // 
            resources.ApplyResources(lblTituloCardapio, "lblTituloCardapio");
            lblTituloCardapio.Name = "lblTituloCardapio";
            // 
            // txtTituloCardapio
            // 
            txtTituloCardapio.BackColor = System.Drawing.Color.White;
            txtTituloCardapio.CampoTable = "";
            txtTituloCardapio.CorPadrao = true;
            resources.ApplyResources(txtTituloCardapio, "txtTituloCardapio");
            txtTituloCardapio.FontePadrao = true;
            txtTituloCardapio.ForeColor = System.Drawing.Color.Black;
            txtTituloCardapio.Name = "txtTituloCardapio";
            txtTituloCardapio.OnlyLetras = false;
            txtTituloCardapio.OnlyNumber = false;
            txtTituloCardapio.SempreLock = false;
            txtTituloCardapio.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            // 
            // optIncluirLogo
            // 
            resources.ApplyResources(optIncluirLogo, "optIncluirLogo");
            optIncluirLogo.CampoTable = "";
            optIncluirLogo.ForeColor = System.Drawing.Color.Black;
            optIncluirLogo.MyValor = "0";
            optIncluirLogo.Name = "optIncluirLogo";
            optIncluirLogo.OffBackColor = System.Drawing.Color.Gray;
            optIncluirLogo.OffToggleColor = System.Drawing.Color.Gainsboro;
            optIncluirLogo.OnBackColor = System.Drawing.Color.MediumSlateBlue;
            optIncluirLogo.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            optIncluirLogo.SempreLock = false;
            optIncluirLogo.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // pictureBoxPag1
            // 
            pictureBoxPag1.AllowDrop = true;
            pictureBoxPag1.BackColor = System.Drawing.Color.Transparent;
            pictureBoxPag1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(pictureBoxPag1, "pictureBoxPag1");
            pictureBoxPag1.Name = "pictureBoxPag1";
            pictureBoxPag1.SempreLock = false;
            pictureBoxPag1.TabStop = false;
            // 
            // cmdImagemPag1
            // 
            cmdImagemPag1.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdImagemPag1.BackColorOnFocus = System.Drawing.Color.White;
            cmdImagemPag1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdImagemPag1.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdImagemPag1.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdImagemPag1.BorderRadius = 7;
            cmdImagemPag1.BorderSize = 2;
            cmdImagemPag1.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdImagemPag1, "cmdImagemPag1");
            cmdImagemPag1.ForeColor = System.Drawing.Color.Black;
            cmdImagemPag1.Name = "cmdImagemPag1";
            cmdImagemPag1.TextColor = System.Drawing.Color.Black;
            cmdImagemPag1.UseVisualStyleBackColor = false;
            cmdImagemPag1.Click += cmdImagemPag1_Click;
            // 
            // btnEscolherFonte
            // 
            btnEscolherFonte.BackColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonte.BackColorOnFocus = System.Drawing.Color.White;
            btnEscolherFonte.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonte.BorderColor = System.Drawing.Color.DodgerBlue;
            btnEscolherFonte.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            btnEscolherFonte.BorderRadius = 7;
            btnEscolherFonte.BorderSize = 2;
            btnEscolherFonte.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(btnEscolherFonte, "btnEscolherFonte");
            btnEscolherFonte.ForeColor = System.Drawing.Color.Black;
            btnEscolherFonte.Name = "btnEscolherFonte";
            btnEscolherFonte.TextColor = System.Drawing.Color.Black;
            btnEscolherFonte.UseVisualStyleBackColor = false;
            btnEscolherFonte.Click += btnEscolherFonte_Click;
            // 
            // lblFonteSelecionada
            // 
            resources.ApplyResources(lblFonteSelecionada, "lblFonteSelecionada");
            lblFonteSelecionada.Name = "lblFonteSelecionada";
            lblFonteSelecionada.TextChanged += lblFonteSelecionada_TextChanged;
            // 
            // cmdUsarFontePadrao
            // 
            cmdUsarFontePadrao.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadrao.BackColorOnFocus = System.Drawing.Color.White;
            cmdUsarFontePadrao.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadrao.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdUsarFontePadrao.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdUsarFontePadrao.BorderRadius = 7;
            cmdUsarFontePadrao.BorderSize = 2;
            cmdUsarFontePadrao.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdUsarFontePadrao, "cmdUsarFontePadrao");
            cmdUsarFontePadrao.ForeColor = System.Drawing.Color.Black;
            cmdUsarFontePadrao.Name = "cmdUsarFontePadrao";
            cmdUsarFontePadrao.TextColor = System.Drawing.Color.Black;
            cmdUsarFontePadrao.UseVisualStyleBackColor = false;
            cmdUsarFontePadrao.Click += cmdUsarFontePadrao_Click;
            // 
            // btnEscolherFonteSecao
            // 
            btnEscolherFonteSecao.BackColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonteSecao.BackColorOnFocus = System.Drawing.Color.White;
            btnEscolherFonteSecao.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonteSecao.BorderColor = System.Drawing.Color.DodgerBlue;
            btnEscolherFonteSecao.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            btnEscolherFonteSecao.BorderRadius = 7;
            btnEscolherFonteSecao.BorderSize = 2;
            btnEscolherFonteSecao.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(btnEscolherFonteSecao, "btnEscolherFonteSecao");
            btnEscolherFonteSecao.ForeColor = System.Drawing.Color.Black;
            btnEscolherFonteSecao.Name = "btnEscolherFonteSecao";
            btnEscolherFonteSecao.TextColor = System.Drawing.Color.Black;
            btnEscolherFonteSecao.UseVisualStyleBackColor = false;
            btnEscolherFonteSecao.Click += btnEscolherFonteSecao_Click;
            // 
            // cmdUsarFontePadraoSecao
            // 
            cmdUsarFontePadraoSecao.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadraoSecao.BackColorOnFocus = System.Drawing.Color.White;
            cmdUsarFontePadraoSecao.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadraoSecao.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdUsarFontePadraoSecao.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdUsarFontePadraoSecao.BorderRadius = 7;
            cmdUsarFontePadraoSecao.BorderSize = 2;
            cmdUsarFontePadraoSecao.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdUsarFontePadraoSecao, "cmdUsarFontePadraoSecao");
            cmdUsarFontePadraoSecao.ForeColor = System.Drawing.Color.Black;
            cmdUsarFontePadraoSecao.Name = "cmdUsarFontePadraoSecao";
            cmdUsarFontePadraoSecao.TextColor = System.Drawing.Color.Black;
            cmdUsarFontePadraoSecao.UseVisualStyleBackColor = false;
            cmdUsarFontePadraoSecao.Click += cmdUsarFontePadraoSecao_Click;
            // 
            // lblFonteSelecionadaSecao
            // 
            resources.ApplyResources(lblFonteSelecionadaSecao, "lblFonteSelecionadaSecao");
            lblFonteSelecionadaSecao.Name = "lblFonteSelecionadaSecao";
            lblFonteSelecionadaSecao.TextChanged += lblFonteSelecionadaSecao_TextChanged;
            // 
            // txtTextoLivre2
            // 
            resources.ApplyResources(txtTextoLivre2, "txtTextoLivre2");
            txtTextoLivre2.Name = "txtTextoLivre2";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // cmdExcluirImgFundo
            // 
            cmdExcluirImgFundo.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(cmdExcluirImgFundo, "cmdExcluirImgFundo");
            cmdExcluirImgFundo.Image = VALNOTRA.Properties.Resources.Remove2;
            cmdExcluirImgFundo.Name = "cmdExcluirImgFundo";
            cmdExcluirImgFundo.TabStop = false;
            cmdExcluirImgFundo.UseVisualStyleBackColor = true;
            cmdExcluirImgFundo.Click += cmdExcluirImgFundo_Click;
            // 
            // cmdEscolherFundo
            // 
            cmdEscolherFundo.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(cmdEscolherFundo, "cmdEscolherFundo");
            cmdEscolherFundo.Image = VALNOTRA.Properties.Resources.UpLoad;
            cmdEscolherFundo.Name = "cmdEscolherFundo";
            cmdEscolherFundo.TabStop = false;
            cmdEscolherFundo.UseVisualStyleBackColor = true;
            cmdEscolherFundo.Click += cmdEscolherFundo_Click;
            // 
            // cmdEscolherImgCapa
            // 
            cmdEscolherImgCapa.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(cmdEscolherImgCapa, "cmdEscolherImgCapa");
            cmdEscolherImgCapa.Image = VALNOTRA.Properties.Resources.UpLoad;
            cmdEscolherImgCapa.Name = "cmdEscolherImgCapa";
            cmdEscolherImgCapa.TabStop = false;
            cmdEscolherImgCapa.UseVisualStyleBackColor = true;
            cmdEscolherImgCapa.Click += cmdEscolherImgCapa_Click;
            // 
            // cmdExcluirImgCapa
            // 
            cmdExcluirImgCapa.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(cmdExcluirImgCapa, "cmdExcluirImgCapa");
            cmdExcluirImgCapa.Image = VALNOTRA.Properties.Resources.Remove2;
            cmdExcluirImgCapa.Name = "cmdExcluirImgCapa";
            cmdExcluirImgCapa.TabStop = false;
            cmdExcluirImgCapa.UseVisualStyleBackColor = true;
            cmdExcluirImgCapa.Click += cmdExcluirImgCapa_Click;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // yS_Label1
            // 
            resources.ApplyResources(yS_Label1, "yS_Label1");
            yS_Label1.Name = "yS_Label1";
            // 
            // yS_Label2
            // 
            resources.ApplyResources(yS_Label2, "yS_Label2");
            yS_Label2.Name = "yS_Label2";
            // 
            // lblFonteSelecionadaLastPage
            // 
            resources.ApplyResources(lblFonteSelecionadaLastPage, "lblFonteSelecionadaLastPage");
            lblFonteSelecionadaLastPage.Name = "lblFonteSelecionadaLastPage";
            lblFonteSelecionadaLastPage.TextChanged += lblFonteSelecionadaLastPage_TextChanged;
            // 
            // yS_Label3
            // 
            resources.ApplyResources(yS_Label3, "yS_Label3");
            yS_Label3.Name = "yS_Label3";
            // 
            // btnEscolherFonteLastPage
            // 
            btnEscolherFonteLastPage.BackColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonteLastPage.BackColorOnFocus = System.Drawing.Color.White;
            btnEscolherFonteLastPage.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            btnEscolherFonteLastPage.BorderColor = System.Drawing.Color.DodgerBlue;
            btnEscolherFonteLastPage.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            btnEscolherFonteLastPage.BorderRadius = 7;
            btnEscolherFonteLastPage.BorderSize = 2;
            btnEscolherFonteLastPage.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(btnEscolherFonteLastPage, "btnEscolherFonteLastPage");
            btnEscolherFonteLastPage.ForeColor = System.Drawing.Color.Black;
            btnEscolherFonteLastPage.Name = "btnEscolherFonteLastPage";
            btnEscolherFonteLastPage.TextColor = System.Drawing.Color.Black;
            btnEscolherFonteLastPage.UseVisualStyleBackColor = false;
            btnEscolherFonteLastPage.Click += btnEscolherFonteLastPage_Click;
            // 
            // cmdUsarFontePadraoLastPage
            // 
            cmdUsarFontePadraoLastPage.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadraoLastPage.BackColorOnFocus = System.Drawing.Color.White;
            cmdUsarFontePadraoLastPage.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdUsarFontePadraoLastPage.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdUsarFontePadraoLastPage.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdUsarFontePadraoLastPage.BorderRadius = 7;
            cmdUsarFontePadraoLastPage.BorderSize = 2;
            cmdUsarFontePadraoLastPage.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdUsarFontePadraoLastPage, "cmdUsarFontePadraoLastPage");
            cmdUsarFontePadraoLastPage.ForeColor = System.Drawing.Color.Black;
            cmdUsarFontePadraoLastPage.Name = "cmdUsarFontePadraoLastPage";
            cmdUsarFontePadraoLastPage.TextColor = System.Drawing.Color.Black;
            cmdUsarFontePadraoLastPage.UseVisualStyleBackColor = false;
            cmdUsarFontePadraoLastPage.Click += cmdUsarFontePadraoLastPage_Click;
            // 
            // lblinform
            // 
            resources.ApplyResources(lblinform, "lblinform");
            lblinform.Name = "lblinform";
            // 
            // FrmCatalogo
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lblinform);
            Controls.Add(cmdExcluirImgCapa);
            Controls.Add(cmdEscolherImgCapa);
            Controls.Add(cmdExcluirImgFundo);
            Controls.Add(cmdEscolherFundo);
            Controls.Add(txtTextoLivre2);
            Controls.Add(lblFonteSelecionadaSecao);
            Controls.Add(lblFonteSelecionadaLastPage);
            Controls.Add(lblFonteSelecionada);
            Controls.Add(txtTituloCardapio);
            Controls.Add(optIncluirLogo);
            Controls.Add(optSelecTodos);
            Controls.Add(cmdImagemPag1);
            Controls.Add(cmdUsarFontePadraoLastPage);
            Controls.Add(cmdUsarFontePadraoSecao);
            Controls.Add(btnEscolherFonteLastPage);
            Controls.Add(btnEscolherFonteSecao);
            Controls.Add(cmdUsarFontePadrao);
            Controls.Add(btnEscolherFonte);
            Controls.Add(cmdEscolherImagem);
            Controls.Add(lblTituloCardapio);
            Controls.Add(yS_Label3);
            Controls.Add(yS_Label2);
            Controls.Add(yS_Label1);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(label4);
            Controls.Add(cmbMolduras);
            Controls.Add(pictureBoxPag1);
            Controls.Add(pictureBox);
            Controls.Add(cmdVisualizar);
            Controls.Add(grdProdutos);
            Controls.Add(cmdSair);
            Controls.Add(label5);
            Controls.Add(label3);
            Controls.Add(lblCNPJ);
            KeyPreview = true;
            Name = "FrmCatalogo";
            Load += FrmCatalogo_Load;
            Controls.SetChildIndex(lblCNPJ, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(cmdSair, 0);
            Controls.SetChildIndex(grdProdutos, 0);
            Controls.SetChildIndex(cmdVisualizar, 0);
            Controls.SetChildIndex(pictureBox, 0);
            Controls.SetChildIndex(pictureBoxPag1, 0);
            Controls.SetChildIndex(cmbMolduras, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(yS_Label1, 0);
            Controls.SetChildIndex(yS_Label2, 0);
            Controls.SetChildIndex(yS_Label3, 0);
            Controls.SetChildIndex(lblTituloCardapio, 0);
            Controls.SetChildIndex(cmdEscolherImagem, 0);
            Controls.SetChildIndex(btnEscolherFonte, 0);
            Controls.SetChildIndex(cmdUsarFontePadrao, 0);
            Controls.SetChildIndex(btnEscolherFonteSecao, 0);
            Controls.SetChildIndex(btnEscolherFonteLastPage, 0);
            Controls.SetChildIndex(cmdUsarFontePadraoSecao, 0);
            Controls.SetChildIndex(cmdUsarFontePadraoLastPage, 0);
            Controls.SetChildIndex(cmdImagemPag1, 0);
            Controls.SetChildIndex(optSelecTodos, 0);
            Controls.SetChildIndex(optIncluirLogo, 0);
            Controls.SetChildIndex(txtTituloCardapio, 0);
            Controls.SetChildIndex(lblFonteSelecionada, 0);
            Controls.SetChildIndex(lblFonteSelecionadaLastPage, 0);
            Controls.SetChildIndex(lblFonteSelecionadaSecao, 0);
            Controls.SetChildIndex(txtTextoLivre2, 0);
            Controls.SetChildIndex(HeaderPanel, 0);
            Controls.SetChildIndex(FooterPanel, 0);
            Controls.SetChildIndex(cmdEscolherFundo, 0);
            Controls.SetChildIndex(cmdExcluirImgFundo, 0);
            Controls.SetChildIndex(cmdEscolherImgCapa, 0);
            Controls.SetChildIndex(cmdExcluirImgCapa, 0);
            Controls.SetChildIndex(lblinform, 0);
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grdProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxPag1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblCatalogo;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_DataGridView grdProdutos;
        private System.Windows.Forms.BindingSource bindingSource;
        private VALNOTRA.Controles.YS_Button cmdVisualizar;
        private VALNOTRA.Controles.YS_PictureBox pictureBox;
        private VALNOTRA.Controles.YS_ComboBox cmbMolduras;
        private VALNOTRA.Controles.YS_Label lblCNPJ;
        private VALNOTRA.Controles.YS_Button cmdEscolherImagem;
        private VALNOTRA.Controles.YS_ToggleButton optSelecTodos;
        private VALNOTRA.Controles.YS_Label lblTituloCardapio;
        private VALNOTRA.Controles.YS_TextBox txtTituloCardapio;
        private VALNOTRA.Controles.YS_ToggleButton optIncluirLogo;
        private VALNOTRA.Controles.YS_Label label1;
        private VALNOTRA.Controles.YS_Label label2;
        private VALNOTRA.Controles.YS_PictureBox pictureBoxPag1;
        private VALNOTRA.Controles.YS_Button cmdImagemPag1;
        private VALNOTRA.Controles.YS_Button btnEscolherFonte;
        private VALNOTRA.Controles.YS_Label lblFonteSelecionada;
        private VALNOTRA.Controles.YS_Button cmdUsarFontePadrao;
        private VALNOTRA.Controles.YS_Button btnEscolherFonteSecao;
        private VALNOTRA.Controles.YS_Button cmdUsarFontePadraoSecao;
        private VALNOTRA.Controles.YS_Label lblFonteSelecionadaSecao;
        private System.Windows.Forms.TextBox txtTextoLivre2;
        private VALNOTRA.Controles.YS_Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeproduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn descricao_catalogo;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomesecao;
        private System.Windows.Forms.DataGridViewTextBoxColumn precovenda;
        private System.Windows.Forms.DataGridViewImageColumn imagem;
        private System.Windows.Forms.DataGridViewCheckBoxColumn incluir;
        private System.Windows.Forms.Button cmdExcluirImgFundo;
        private System.Windows.Forms.Button cmdEscolherFundo;
        private System.Windows.Forms.Button cmdEscolherImgCapa;
        private System.Windows.Forms.Button cmdExcluirImgCapa;
        private VALNOTRA.Controles.YS_Label label3;
        private VALNOTRA.Controles.YS_Label label5;
        private VALNOTRA.Controles.YS_Label yS_Label1;
        private VALNOTRA.Controles.YS_Label yS_Label2;
        private VALNOTRA.Controles.YS_Label lblFonteSelecionadaLastPage;
        private VALNOTRA.Controles.YS_Label yS_Label3;
        private VALNOTRA.Controles.YS_Button btnEscolherFonteLastPage;
        private VALNOTRA.Controles.YS_Button cmdUsarFontePadraoLastPage;
        private VALNOTRA.Controles.YS_Label lblinform;
    }
}
