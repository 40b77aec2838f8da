using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmOrdemProducao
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
            txtID = new VALNOTRA.Controles.YS_Numericos();
            cmdTrazerOS = new VALNOTRA.Controles.YS_Button();
            lblCodigo = new VALNOTRA.Controles.YS_Label();
            txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscarProd = new VALNOTRA.Controles.YS_Button();
            lblProduto = new VALNOTRA.Controles.YS_Label();
            txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            lblQtde = new VALNOTRA.Controles.YS_Label();
            txtQuantidade = new VALNOTRA.Controles.YS_Numericos();
            cmdAdd = new VALNOTRA.Controles.YS_Button();
            cmdDel = new VALNOTRA.Controles.YS_Button();
            grdItens = new VALNOTRA.Controles.YS_DataGridView();
            lblStatus = new VALNOTRA.Controles.YS_Label();
            txtStatus = new VALNOTRA.Controles.YS_TextBox();
            lblFinal = new VALNOTRA.Controles.YS_Label();
            txtDataFinalizacao = new VALNOTRA.Controles.YS_TextBox();
            cmdGravar = new VALNOTRA.Controles.YS_Button();
            cmdFinalizar = new VALNOTRA.Controles.YS_Button();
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
            lblTitulo.Text = Mensagens.TituloOrdemProducao;
            // 
            // txtID
            // 
            txtID.Location = new System.Drawing.Point(700,20);
            txtID.Name = "txtID";
            txtID.CasaDecimais = 0;
            txtID.Moeda = false;
            txtID.Size = new System.Drawing.Size(80,23);
            txtID.TabIndex = 20;
            txtID.AccessibleName = "ID";
            txtID.SempreLock = true;
            // 
            // cmdTrazerOS
            // 
            cmdTrazerOS.Location = new System.Drawing.Point(16,70);
            cmdTrazerOS.Name = "cmdTrazerOS";
            cmdTrazerOS.Size = new System.Drawing.Size(220,32);
            cmdTrazerOS.TabIndex = 0;
            cmdTrazerOS.Text = Mensagens.BotaoTrazerOS;
            cmdTrazerOS.BorderRadius = 7;
            cmdTrazerOS.BorderSize = 2;
            cmdTrazerOS.Click += cmdTrazerOS_Click;
            // 
            // lblCodigo
            // 
            lblCodigo.AutoSize = true;
            lblCodigo.Location = new System.Drawing.Point(16,112);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Text = Mensagens.CODIGO;
            // 
            // txtIDproduto
            // 
            txtIDproduto.Location = new System.Drawing.Point(16,132);
            txtIDproduto.Name = "txtIDproduto";
            txtIDproduto.CasaDecimais = 0;
            txtIDproduto.Moeda = false;
            txtIDproduto.Size = new System.Drawing.Size(70,23);
            txtIDproduto.TabIndex = 1;
            // 
            // cmdBuscarProd
            // 
            cmdBuscarProd.Location = new System.Drawing.Point(90,131);
            cmdBuscarProd.Name = "cmdBuscarProd";
            cmdBuscarProd.Size = new System.Drawing.Size(30,25);
            cmdBuscarProd.Text = "...";
            cmdBuscarProd.TabIndex = 2;
            cmdBuscarProd.BorderRadius = 7;
            cmdBuscarProd.BorderSize = 2;
            cmdBuscarProd.Click += cmdBuscarProd_Click;
            // 
            // lblProduto
            // 
            lblProduto.AutoSize = true;
            lblProduto.Location = new System.Drawing.Point(124,112);
            lblProduto.Name = "lblProduto";
            lblProduto.Text = Mensagens.LblProduto;
            // 
            // txtNomeProduto
            // 
            txtNomeProduto.Location = new System.Drawing.Point(124,132);
            txtNomeProduto.Name = "txtNomeProduto";
            txtNomeProduto.Size = new System.Drawing.Size(300,23);
            txtNomeProduto.SempreLock = true;
            txtNomeProduto.TabIndex = 3;
            // 
            // lblQtde
            // 
            lblQtde.AutoSize = true;
            lblQtde.Location = new System.Drawing.Point(434,112);
            lblQtde.Name = "lblQtde";
            lblQtde.Text = Mensagens.QTDE;
            // 
            // txtQuantidade
            // 
            txtQuantidade.Location = new System.Drawing.Point(434,132);
            txtQuantidade.Name = "txtQuantidade";
            txtQuantidade.Size = new System.Drawing.Size(80,23);
            txtQuantidade.TabIndex = 4;
            // 
            // cmdAdd
            // 
            cmdAdd.Location = new System.Drawing.Point(524,126);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(120,32);
            cmdAdd.TabIndex = 5;
            cmdAdd.Text = Mensagens.BotaoAdicionar;
            cmdAdd.BorderRadius = 7;
            cmdAdd.BorderSize = 2;
            cmdAdd.Click += cmdAdd_Click;
            // 
            // cmdDel
            // 
            cmdDel.Location = new System.Drawing.Point(654,126);
            cmdDel.Name = "cmdDel";
            cmdDel.Size = new System.Drawing.Size(120,32);
            cmdDel.TabIndex = 6;
            cmdDel.Text = Mensagens.BotaoRemover;
            cmdDel.BorderRadius = 7;
            cmdDel.BorderSize = 2;
            cmdDel.Click += cmdDel_Click;
            // 
            // grdItens
            // 
            grdItens.Location = new System.Drawing.Point(16,170);
            grdItens.Name = "grdItens";
            grdItens.Size = new System.Drawing.Size(768,300);
            grdItens.TabIndex = 7;
            grdItens.AllowUserToAddRows = false;
            grdItens.ReadOnly = true;
            grdItens.RowHeadersVisible = false;
            grdItens.MultiSelect = false;
            grdItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdItens.AutoGenerateColumns = false;
            grdItens.Columns.AddRange(Coluna("IDproduto", Mensagens.CODIGO, 70), Coluna("nomeproduto", Mensagens.PRODUTO, 330), Coluna("unidade", Mensagens.UNIDADE, 80), Coluna("quantidade", Mensagens.QTDE, 90));
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(16,484);
            lblStatus.Name = "lblStatus";
            lblStatus.Text = Mensagens.LblStatus;
            // 
            // txtStatus
            // 
            txtStatus.Location = new System.Drawing.Point(100,481);
            txtStatus.Name = "txtStatus";
            txtStatus.Size = new System.Drawing.Size(150,23);
            txtStatus.TabIndex = 8;
            txtStatus.AccessibleName = "status";
            txtStatus.SempreLock = true;
            // 
            // lblFinal
            // 
            lblFinal.AutoSize = true;
            lblFinal.Location = new System.Drawing.Point(270,484);
            lblFinal.Name = "lblFinal";
            lblFinal.Text = Mensagens.DataFinalizacao;
            // 
            // txtDataFinalizacao
            // 
            txtDataFinalizacao.Location = new System.Drawing.Point(420,481);
            txtDataFinalizacao.Name = "txtDataFinalizacao";
            txtDataFinalizacao.Size = new System.Drawing.Size(150,23);
            txtDataFinalizacao.TabIndex = 9;
            txtDataFinalizacao.AccessibleName = "datafinalizacao";
            txtDataFinalizacao.SempreLock = true;
            // 
            // cmdGravar
            // 
            cmdGravar.Location = new System.Drawing.Point(384,520);
            cmdGravar.Name = "cmdGravar";
            cmdGravar.Size = new System.Drawing.Size(120,32);
            cmdGravar.TabIndex = 10;
            cmdGravar.Text = Mensagens.BotaoGravar;
            cmdGravar.BorderRadius = 7;
            cmdGravar.BorderSize = 2;
            cmdGravar.Click += cmdGravar_Click;
            // 
            // cmdFinalizar
            // 
            cmdFinalizar.Location = new System.Drawing.Point(514,520);
            cmdFinalizar.Name = "cmdFinalizar";
            cmdFinalizar.Size = new System.Drawing.Size(120,32);
            cmdFinalizar.TabIndex = 11;
            cmdFinalizar.Text = Mensagens.BotaoFinalizar;
            cmdFinalizar.BorderRadius = 7;
            cmdFinalizar.BorderSize = 2;
            cmdFinalizar.Click += cmdFinalizar_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(664,520);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120,32);
            cmdSair.TabIndex = 12;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmOrdemProducao
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            HeaderPanel.Controls.Add(lblTitulo);
            HeaderPanel.Controls.Add(txtID);
            Controls.Add(cmdTrazerOS);
            Controls.Add(lblCodigo);
            Controls.Add(txtIDproduto);
            Controls.Add(cmdBuscarProd);
            Controls.Add(lblProduto);
            Controls.Add(txtNomeProduto);
            Controls.Add(lblQtde);
            Controls.Add(txtQuantidade);
            Controls.Add(cmdAdd);
            Controls.Add(cmdDel);
            Controls.Add(grdItens);
            Controls.Add(lblStatus);
            Controls.Add(txtStatus);
            Controls.Add(lblFinal);
            Controls.Add(txtDataFinalizacao);
            Controls.Add(cmdGravar);
            Controls.Add(cmdFinalizar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmOrdemProducao";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloOrdemProducao;
            Load += FrmOrdemProducao_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Numericos txtID;
        private VALNOTRA.Controles.YS_Button cmdTrazerOS;
        private VALNOTRA.Controles.YS_Label lblCodigo;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private VALNOTRA.Controles.YS_Button cmdBuscarProd;
        private VALNOTRA.Controles.YS_Label lblProduto;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Label lblQtde;
        private VALNOTRA.Controles.YS_Numericos txtQuantidade;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private VALNOTRA.Controles.YS_Button cmdDel;
        private VALNOTRA.Controles.YS_DataGridView grdItens;
        private VALNOTRA.Controles.YS_Label lblStatus;
        private VALNOTRA.Controles.YS_TextBox txtStatus;
        private VALNOTRA.Controles.YS_Label lblFinal;
        private VALNOTRA.Controles.YS_TextBox txtDataFinalizacao;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdFinalizar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
