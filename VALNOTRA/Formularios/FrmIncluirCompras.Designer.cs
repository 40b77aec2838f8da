using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmIncluirCompras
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
            lblFornec = new VALNOTRA.Controles.YS_Label();
            txtIDfornec = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscaFornec = new VALNOTRA.Controles.YS_Button();
            txtNomeFornecedor = new VALNOTRA.Controles.YS_TextBox();
            lblNumero = new VALNOTRA.Controles.YS_Label();
            txtNumNota = new VALNOTRA.Controles.YS_TextBox();
            lblSerie = new VALNOTRA.Controles.YS_Label();
            txtSerie = new VALNOTRA.Controles.YS_TextBox();
            lblEmissao = new VALNOTRA.Controles.YS_Label();
            txtDataEmissao = new VALNOTRA.Controles.YS_Datas();
            lblCodigo = new VALNOTRA.Controles.YS_Label();
            txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscarProd = new VALNOTRA.Controles.YS_Button();
            lblProduto = new VALNOTRA.Controles.YS_Label();
            txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            lblUnidade = new VALNOTRA.Controles.YS_Label();
            cmbUnidade = new VALNOTRA.Controles.YS_ComboBox();
            lblQtdeEmb = new VALNOTRA.Controles.YS_Label();
            txtQtdeEmbalagem = new VALNOTRA.Controles.YS_Numericos();
            lblQtde = new VALNOTRA.Controles.YS_Label();
            txtQuantidade = new VALNOTRA.Controles.YS_Numericos();
            lblValor = new VALNOTRA.Controles.YS_Label();
            txtValorUnitario = new VALNOTRA.Controles.YS_Numericos();
            lblTotalItem = new VALNOTRA.Controles.YS_Label();
            txtTotalItem = new VALNOTRA.Controles.YS_Numericos();
            cmdAdd = new VALNOTRA.Controles.YS_Button();
            cmdDel = new VALNOTRA.Controles.YS_Button();
            grdItens = new VALNOTRA.Controles.YS_DataGridView();
            lblTotalNota = new VALNOTRA.Controles.YS_Label();
            txtValorTotalNota = new VALNOTRA.Controles.YS_Numericos();
            cmdGravar = new VALNOTRA.Controles.YS_Button();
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
            lblTitulo.Location = new System.Drawing.Point(360,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloCompras;
            // 
            // lblFornec
            // 
            lblFornec.AutoSize = true;
            lblFornec.Location = new System.Drawing.Point(16,72);
            lblFornec.Name = "lblFornec";
            lblFornec.Text = Mensagens.FORNECEDOR;
            // 
            // txtIDfornec
            // 
            txtIDfornec.Location = new System.Drawing.Point(16,92);
            txtIDfornec.Name = "txtIDfornec";
            txtIDfornec.CasaDecimais = 0;
            txtIDfornec.Moeda = false;
            txtIDfornec.Size = new System.Drawing.Size(70,23);
            txtIDfornec.TabIndex = 0;
            // 
            // cmdBuscaFornec
            // 
            cmdBuscaFornec.Location = new System.Drawing.Point(90,91);
            cmdBuscaFornec.Name = "cmdBuscaFornec";
            cmdBuscaFornec.Size = new System.Drawing.Size(30,25);
            cmdBuscaFornec.Text = "...";
            cmdBuscaFornec.TabIndex = 1;
            cmdBuscaFornec.BorderRadius = 7;
            cmdBuscaFornec.BorderSize = 2;
            cmdBuscaFornec.Click += cmdBuscaFornec_Click;
            // 
            // txtNomeFornecedor
            // 
            txtNomeFornecedor.Location = new System.Drawing.Point(124,92);
            txtNomeFornecedor.Name = "txtNomeFornecedor";
            txtNomeFornecedor.SempreLock = true;
            txtNomeFornecedor.Size = new System.Drawing.Size(330,23);
            txtNomeFornecedor.TabIndex = 2;
            // 
            // lblNumero
            // 
            lblNumero.AutoSize = true;
            lblNumero.Location = new System.Drawing.Point(470,72);
            lblNumero.Name = "lblNumero";
            lblNumero.Text = Mensagens.LblNumeroNota;
            // 
            // txtNumNota
            // 
            txtNumNota.Location = new System.Drawing.Point(470,92);
            txtNumNota.Name = "txtNumNota";
            txtNumNota.Size = new System.Drawing.Size(110,23);
            txtNumNota.TabIndex = 3;
            // 
            // lblSerie
            // 
            lblSerie.AutoSize = true;
            lblSerie.Location = new System.Drawing.Point(590,72);
            lblSerie.Name = "lblSerie";
            lblSerie.Text = Mensagens.LblSerie;
            // 
            // txtSerie
            // 
            txtSerie.Location = new System.Drawing.Point(590,92);
            txtSerie.Name = "txtSerie";
            txtSerie.Size = new System.Drawing.Size(50,23);
            txtSerie.TabIndex = 4;
            // 
            // lblEmissao
            // 
            lblEmissao.AutoSize = true;
            lblEmissao.Location = new System.Drawing.Point(650,72);
            lblEmissao.Name = "lblEmissao";
            lblEmissao.Text = Mensagens.EMISSAO;
            // 
            // txtDataEmissao
            // 
            txtDataEmissao.Location = new System.Drawing.Point(650,92);
            txtDataEmissao.Name = "txtDataEmissao";
            txtDataEmissao.Size = new System.Drawing.Size(100,23);
            txtDataEmissao.TabIndex = 5;
            // 
            // lblCodigo
            // 
            lblCodigo.AutoSize = true;
            lblCodigo.Location = new System.Drawing.Point(16,130);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Text = Mensagens.CODIGO;
            // 
            // txtIDproduto
            // 
            txtIDproduto.Location = new System.Drawing.Point(16,150);
            txtIDproduto.Name = "txtIDproduto";
            txtIDproduto.CasaDecimais = 0;
            txtIDproduto.Moeda = false;
            txtIDproduto.Size = new System.Drawing.Size(70,23);
            txtIDproduto.TabIndex = 6;
            // 
            // cmdBuscarProd
            // 
            cmdBuscarProd.Location = new System.Drawing.Point(90,149);
            cmdBuscarProd.Name = "cmdBuscarProd";
            cmdBuscarProd.Size = new System.Drawing.Size(30,25);
            cmdBuscarProd.Text = "...";
            cmdBuscarProd.TabIndex = 7;
            cmdBuscarProd.BorderRadius = 7;
            cmdBuscarProd.BorderSize = 2;
            cmdBuscarProd.Click += cmdBuscarProd_Click;
            // 
            // lblProduto
            // 
            lblProduto.AutoSize = true;
            lblProduto.Location = new System.Drawing.Point(124,130);
            lblProduto.Name = "lblProduto";
            lblProduto.Text = Mensagens.LblProduto;
            // 
            // txtNomeProduto
            // 
            txtNomeProduto.Location = new System.Drawing.Point(124,150);
            txtNomeProduto.Name = "txtNomeProduto";
            txtNomeProduto.SempreLock = true;
            txtNomeProduto.Size = new System.Drawing.Size(250,23);
            txtNomeProduto.TabIndex = 8;
            // 
            // lblUnidade
            // 
            lblUnidade.AutoSize = true;
            lblUnidade.Location = new System.Drawing.Point(384,130);
            lblUnidade.Name = "lblUnidade";
            lblUnidade.Text = Mensagens.UNIDADE;
            // 
            // cmbUnidade
            // 
            cmbUnidade.Location = new System.Drawing.Point(384,150);
            cmbUnidade.Name = "cmbUnidade";
            cmbUnidade.Size = new System.Drawing.Size(90,23);
            cmbUnidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbUnidade.TabIndex = 9;
            // 
            // lblQtdeEmb
            // 
            lblQtdeEmb.AutoSize = true;
            lblQtdeEmb.Location = new System.Drawing.Point(480,130);
            lblQtdeEmb.Name = "lblQtdeEmb";
            lblQtdeEmb.Text = Mensagens.LblQtdePorEmbalagem;
            // 
            // txtQtdeEmbalagem
            // 
            txtQtdeEmbalagem.Location = new System.Drawing.Point(480,150);
            txtQtdeEmbalagem.Name = "txtQtdeEmbalagem";
            txtQtdeEmbalagem.Size = new System.Drawing.Size(80,23);
            txtQtdeEmbalagem.TabIndex = 10;
            // 
            // lblQtde
            // 
            lblQtde.AutoSize = true;
            lblQtde.Location = new System.Drawing.Point(600,130);
            lblQtde.Name = "lblQtde";
            lblQtde.Text = Mensagens.QTDE;
            // 
            // txtQuantidade
            // 
            txtQuantidade.Location = new System.Drawing.Point(570,150);
            txtQuantidade.Name = "txtQuantidade";
            txtQuantidade.Size = new System.Drawing.Size(70,23);
            txtQuantidade.TabIndex = 11;
            // 
            // lblValor
            // 
            lblValor.AutoSize = true;
            lblValor.Location = new System.Drawing.Point(650,130);
            lblValor.Name = "lblValor";
            lblValor.Text = Mensagens.VLRUNIT;
            // 
            // txtValorUnitario
            // 
            txtValorUnitario.Location = new System.Drawing.Point(650,150);
            txtValorUnitario.Name = "txtValorUnitario";
            txtValorUnitario.Size = new System.Drawing.Size(90,23);
            txtValorUnitario.TabIndex = 12;
            // 
            // lblTotalItem
            // 
            lblTotalItem.AutoSize = true;
            lblTotalItem.Location = new System.Drawing.Point(750,130);
            lblTotalItem.Name = "lblTotalItem";
            lblTotalItem.Text = Mensagens.VALORTOTAL;
            // 
            // txtTotalItem
            // 
            txtTotalItem.Location = new System.Drawing.Point(750,150);
            txtTotalItem.Name = "txtTotalItem";
            txtTotalItem.SempreLock = true;
            txtTotalItem.Size = new System.Drawing.Size(90,23);
            txtTotalItem.TabIndex = 13;
            // 
            // cmdAdd
            // 
            cmdAdd.Location = new System.Drawing.Point(16,184);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(120,32);
            cmdAdd.TabIndex = 14;
            cmdAdd.Text = Mensagens.BotaoAdicionar;
            cmdAdd.BorderRadius = 7;
            cmdAdd.BorderSize = 2;
            cmdAdd.Click += cmdAdd_Click;
            // 
            // cmdDel
            // 
            cmdDel.Location = new System.Drawing.Point(146,184);
            cmdDel.Name = "cmdDel";
            cmdDel.Size = new System.Drawing.Size(120,32);
            cmdDel.TabIndex = 15;
            cmdDel.Text = Mensagens.BotaoRemover;
            cmdDel.BorderRadius = 7;
            cmdDel.BorderSize = 2;
            cmdDel.Click += cmdDel_Click;
            // 
            // grdItens
            // 
            grdItens.Location = new System.Drawing.Point(16,226);
            grdItens.Name = "grdItens";
            grdItens.Size = new System.Drawing.Size(868,300);
            grdItens.TabIndex = 16;
            grdItens.AllowUserToAddRows = false;
            grdItens.ReadOnly = true;
            grdItens.RowHeadersVisible = false;
            grdItens.MultiSelect = false;
            grdItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdItens.AutoGenerateColumns = false;
            grdItens.Columns.AddRange(Coluna("IDproduto", Mensagens.CODIGO, 60), Coluna("nomeproduto", Mensagens.PRODUTO, 280), Coluna("unidade", Mensagens.UNIDADE, 70), Coluna("qtdeembalagem", Mensagens.LblQtdePorEmbalagem, 110), Coluna("quantidade", Mensagens.QTDE, 80), Coluna("valorunitario", Mensagens.VLRUNIT, 100), Coluna("valortotal", Mensagens.VALORTOTAL, 100));
            // 
            // lblTotalNota
            // 
            lblTotalNota.AutoSize = true;
            lblTotalNota.Location = new System.Drawing.Point(600,540);
            lblTotalNota.Name = "lblTotalNota";
            lblTotalNota.Text = Mensagens.LblTotalNota;
            // 
            // txtValorTotalNota
            // 
            txtValorTotalNota.Location = new System.Drawing.Point(720,537);
            txtValorTotalNota.Name = "txtValorTotalNota";
            txtValorTotalNota.SempreLock = true;
            txtValorTotalNota.Size = new System.Drawing.Size(164,23);
            txtValorTotalNota.TabIndex = 17;
            // 
            // cmdGravar
            // 
            cmdGravar.Location = new System.Drawing.Point(614,580);
            cmdGravar.Name = "cmdGravar";
            cmdGravar.Size = new System.Drawing.Size(130,32);
            cmdGravar.TabIndex = 18;
            cmdGravar.Text = Mensagens.BotaoGravar;
            cmdGravar.BorderRadius = 7;
            cmdGravar.BorderSize = 2;
            cmdGravar.Click += cmdGravar_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(754,580);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(130,32);
            cmdSair.TabIndex = 19;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmIncluirCompras
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 660);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblFornec);
            Controls.Add(txtIDfornec);
            Controls.Add(cmdBuscaFornec);
            Controls.Add(txtNomeFornecedor);
            Controls.Add(lblNumero);
            Controls.Add(txtNumNota);
            Controls.Add(lblSerie);
            Controls.Add(txtSerie);
            Controls.Add(lblEmissao);
            Controls.Add(txtDataEmissao);
            Controls.Add(lblCodigo);
            Controls.Add(txtIDproduto);
            Controls.Add(cmdBuscarProd);
            Controls.Add(lblProduto);
            Controls.Add(txtNomeProduto);
            Controls.Add(lblUnidade);
            Controls.Add(cmbUnidade);
            Controls.Add(lblQtdeEmb);
            Controls.Add(txtQtdeEmbalagem);
            Controls.Add(lblQtde);
            Controls.Add(txtQuantidade);
            Controls.Add(lblValor);
            Controls.Add(txtValorUnitario);
            Controls.Add(lblTotalItem);
            Controls.Add(txtTotalItem);
            Controls.Add(cmdAdd);
            Controls.Add(cmdDel);
            Controls.Add(grdItens);
            Controls.Add(lblTotalNota);
            Controls.Add(txtValorTotalNota);
            Controls.Add(cmdGravar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmIncluirCompras";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloCompras;
            Load += FrmIncluirCompras_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblFornec;
        private VALNOTRA.Controles.YS_Numericos txtIDfornec;
        private VALNOTRA.Controles.YS_Button cmdBuscaFornec;
        private VALNOTRA.Controles.YS_TextBox txtNomeFornecedor;
        private VALNOTRA.Controles.YS_Label lblNumero;
        private VALNOTRA.Controles.YS_TextBox txtNumNota;
        private VALNOTRA.Controles.YS_Label lblSerie;
        private VALNOTRA.Controles.YS_TextBox txtSerie;
        private VALNOTRA.Controles.YS_Label lblEmissao;
        private VALNOTRA.Controles.YS_Datas txtDataEmissao;
        private VALNOTRA.Controles.YS_Label lblCodigo;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private VALNOTRA.Controles.YS_Button cmdBuscarProd;
        private VALNOTRA.Controles.YS_Label lblProduto;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Label lblUnidade;
        private VALNOTRA.Controles.YS_ComboBox cmbUnidade;
        private VALNOTRA.Controles.YS_Label lblQtdeEmb;
        private VALNOTRA.Controles.YS_Numericos txtQtdeEmbalagem;
        private VALNOTRA.Controles.YS_Label lblQtde;
        private VALNOTRA.Controles.YS_Numericos txtQuantidade;
        private VALNOTRA.Controles.YS_Label lblValor;
        private VALNOTRA.Controles.YS_Numericos txtValorUnitario;
        private VALNOTRA.Controles.YS_Label lblTotalItem;
        private VALNOTRA.Controles.YS_Numericos txtTotalItem;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private VALNOTRA.Controles.YS_Button cmdDel;
        private VALNOTRA.Controles.YS_DataGridView grdItens;
        private VALNOTRA.Controles.YS_Label lblTotalNota;
        private VALNOTRA.Controles.YS_Numericos txtValorTotalNota;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
