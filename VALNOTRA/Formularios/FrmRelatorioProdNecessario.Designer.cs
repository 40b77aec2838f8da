using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmRelatorioProdNecessario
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

        private static System.Windows.Forms.DataGridViewTextBoxColumn Coluna(string campo, string titulo, int largura)
        {
            return new System.Windows.Forms.DataGridViewTextBoxColumn { Name = campo, DataPropertyName = campo, HeaderText = titulo, Width = largura };
        }

        private void InitializeComponent()
        {
            lblTitulo = new VALNOTRA.Controles.YS_Label();
            optPorOP = new VALNOTRA.Controles.YS_RadioButton();
            optPorProdutos = new VALNOTRA.Controles.YS_RadioButton();
            optArvore = new VALNOTRA.Controles.YS_RadioButton();
            lblOP = new VALNOTRA.Controles.YS_Label();
            txtIDOP = new VALNOTRA.Controles.YS_Numericos();
            lblCodigo = new VALNOTRA.Controles.YS_Label();
            txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            lblQtde = new VALNOTRA.Controles.YS_Label();
            txtQuantidade = new VALNOTRA.Controles.YS_Numericos();
            cmdAdd = new VALNOTRA.Controles.YS_Button();
            cmdCarregar = new VALNOTRA.Controles.YS_Button();
            grdProdutos = new VALNOTRA.Controles.YS_DataGridView();
            grdNecessario = new VALNOTRA.Controles.YS_DataGridView();
            cmdToExcel = new VALNOTRA.Controles.YS_Button();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            HeaderPanel.SuspendLayout();
            SuspendLayout();
            HeaderPanel.Height = 60;
            // 
            // lblTitulo
            // 
            lblTitulo.AutoSize = true;
            lblTitulo.FontePadrao = false;
            lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            lblTitulo.Location = new System.Drawing.Point(330,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloProdNecessario;
            // 
            // optPorOP
            // 
            optPorOP.AutoSize = true;
            optPorOP.Location = new System.Drawing.Point(16,72);
            optPorOP.Name = "optPorOP";
            optPorOP.TabIndex = 0;
            optPorOP.Text = Mensagens.OpcaoPorOP;
            // 
            // optPorProdutos
            // 
            optPorProdutos.AutoSize = true;
            optPorProdutos.Location = new System.Drawing.Point(220,72);
            optPorProdutos.Name = "optPorProdutos";
            optPorProdutos.TabIndex = 1;
            optPorProdutos.Text = Mensagens.OpcaoPorProdutos;
            // 
            // optArvore
            // 
            optArvore.AutoSize = true;
            optArvore.Location = new System.Drawing.Point(380,72);
            optArvore.Name = "optArvore";
            optArvore.TabIndex = 2;
            optArvore.Text = Mensagens.OpcaoArvore;
            // 
            // lblOP
            // 
            lblOP.AutoSize = true;
            lblOP.Location = new System.Drawing.Point(16,104);
            lblOP.Name = "lblOP";
            lblOP.Text = Mensagens.LblOrdemProducao;
            // 
            // txtIDOP
            // 
            txtIDOP.Location = new System.Drawing.Point(150,101);
            txtIDOP.Name = "txtIDOP";
            txtIDOP.CasaDecimais = 0;
            txtIDOP.Moeda = false;
            txtIDOP.Size = new System.Drawing.Size(70,23);
            txtIDOP.TabIndex = 3;
            // 
            // lblCodigo
            // 
            lblCodigo.AutoSize = true;
            lblCodigo.Location = new System.Drawing.Point(240,104);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Text = Mensagens.CODIGO;
            // 
            // txtIDproduto
            // 
            txtIDproduto.Location = new System.Drawing.Point(300,101);
            txtIDproduto.Name = "txtIDproduto";
            txtIDproduto.CasaDecimais = 0;
            txtIDproduto.Moeda = false;
            txtIDproduto.Size = new System.Drawing.Size(70,23);
            txtIDproduto.TabIndex = 4;
            // 
            // lblQtde
            // 
            lblQtde.AutoSize = true;
            lblQtde.Location = new System.Drawing.Point(380,104);
            lblQtde.Name = "lblQtde";
            lblQtde.Text = Mensagens.QTDE;
            // 
            // txtQuantidade
            // 
            txtQuantidade.Location = new System.Drawing.Point(430,101);
            txtQuantidade.Name = "txtQuantidade";
            txtQuantidade.Size = new System.Drawing.Size(70,23);
            txtQuantidade.TabIndex = 5;
            // 
            // cmdAdd
            // 
            cmdAdd.Location = new System.Drawing.Point(510,96);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(110,32);
            cmdAdd.TabIndex = 6;
            cmdAdd.Text = Mensagens.BotaoAdicionar;
            cmdAdd.BorderRadius = 7;
            cmdAdd.BorderSize = 2;
            cmdAdd.Click += cmdAdd_Click;
            // 
            // cmdCarregar
            // 
            cmdCarregar.Location = new System.Drawing.Point(630,96);
            cmdCarregar.Name = "cmdCarregar";
            cmdCarregar.Size = new System.Drawing.Size(110,32);
            cmdCarregar.TabIndex = 7;
            cmdCarregar.Text = Mensagens.BotaoCarregar;
            cmdCarregar.BorderRadius = 7;
            cmdCarregar.BorderSize = 2;
            cmdCarregar.Click += cmdCarregar_Click;
            // 
            // grdProdutos
            // 
            grdProdutos.Location = new System.Drawing.Point(16,136);
            grdProdutos.Name = "grdProdutos";
            grdProdutos.Size = new System.Drawing.Size(768,90);
            grdProdutos.TabIndex = 8;
            grdProdutos.AllowUserToAddRows = false;
            grdProdutos.ReadOnly = true;
            grdProdutos.RowHeadersVisible = false;
            grdProdutos.MultiSelect = false;
            grdProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdProdutos.AutoGenerateColumns = false;
            grdProdutos.DataSource = itensProducao;
            grdProdutos.Columns.AddRange(Coluna("ProdutoId", Mensagens.CODIGO, 80), Coluna("Quantidade", Mensagens.QTDE, 80));
            // 
            // grdNecessario
            // 
            grdNecessario.Location = new System.Drawing.Point(16,236);
            grdNecessario.Name = "grdNecessario";
            grdNecessario.Size = new System.Drawing.Size(768,290);
            grdNecessario.ReadOnly = true;
            grdNecessario.AllowUserToAddRows = false;
            grdNecessario.RowHeadersVisible = false;
            grdNecessario.DataSource = bindingSourceNecessario;
            grdNecessario.TabIndex = 9;
            // 
            // cmdToExcel
            // 
            cmdToExcel.Location = new System.Drawing.Point(514,536);
            cmdToExcel.Name = "cmdToExcel";
            cmdToExcel.Size = new System.Drawing.Size(120,32);
            cmdToExcel.Text = "Excel";
            cmdToExcel.TabIndex = 10;
            cmdToExcel.BorderRadius = 7;
            cmdToExcel.BorderSize = 2;
            cmdToExcel.Click += cmdToExcel_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(664,536);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120,32);
            cmdSair.TabIndex = 11;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmRelatorioProdNecessario
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 610);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(optPorOP);
            Controls.Add(optPorProdutos);
            Controls.Add(optArvore);
            Controls.Add(lblOP);
            Controls.Add(txtIDOP);
            Controls.Add(lblCodigo);
            Controls.Add(txtIDproduto);
            Controls.Add(lblQtde);
            Controls.Add(txtQuantidade);
            Controls.Add(cmdAdd);
            Controls.Add(cmdCarregar);
            Controls.Add(grdProdutos);
            Controls.Add(grdNecessario);
            Controls.Add(cmdToExcel);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmRelatorioProdNecessario";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloProdNecessario;
            Load += FrmRelatorioProdNecessario_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceNecessario = new System.Windows.Forms.BindingSource();
        private System.ComponentModel.BindingList<Dormeno.Shared.ProdutoQuantidadeDto> itensProducao = new System.ComponentModel.BindingList<Dormeno.Shared.ProdutoQuantidadeDto>();
        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_RadioButton optPorOP;
        private VALNOTRA.Controles.YS_RadioButton optPorProdutos;
        private VALNOTRA.Controles.YS_RadioButton optArvore;
        private VALNOTRA.Controles.YS_Label lblOP;
        private VALNOTRA.Controles.YS_Numericos txtIDOP;
        private VALNOTRA.Controles.YS_Label lblCodigo;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private VALNOTRA.Controles.YS_Label lblQtde;
        private VALNOTRA.Controles.YS_Numericos txtQuantidade;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private VALNOTRA.Controles.YS_Button cmdCarregar;
        private VALNOTRA.Controles.YS_DataGridView grdProdutos;
        private VALNOTRA.Controles.YS_DataGridView grdNecessario;
        private VALNOTRA.Controles.YS_Button cmdToExcel;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
