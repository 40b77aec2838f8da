using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmCardex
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
            lblTipo = new VALNOTRA.Controles.YS_Label();
            cmbTipo = new VALNOTRA.Controles.YS_ComboBox();
            lblCodigo = new VALNOTRA.Controles.YS_Label();
            txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscarProd = new VALNOTRA.Controles.YS_Button();
            lblProduto = new VALNOTRA.Controles.YS_Label();
            txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            lblSaldo = new VALNOTRA.Controles.YS_Label();
            txtSaldo = new VALNOTRA.Controles.YS_Numericos();
            grdCardex = new VALNOTRA.Controles.YS_DataGridView();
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
            lblTitulo.Text = Mensagens.TituloCardex;
            // 
            // lblTipo
            // 
            lblTipo.AutoSize = true;
            lblTipo.Location = new System.Drawing.Point(16,72);
            lblTipo.Name = "lblTipo";
            lblTipo.Text = Mensagens.LblTipoProduto;
            // 
            // cmbTipo
            // 
            cmbTipo.Location = new System.Drawing.Point(16,92);
            cmbTipo.Name = "cmbTipo";
            cmbTipo.Size = new System.Drawing.Size(160,23);
            cmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTipo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            lblCodigo.AutoSize = true;
            lblCodigo.Location = new System.Drawing.Point(190,72);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Text = Mensagens.CODIGO;
            // 
            // txtIDproduto
            // 
            txtIDproduto.Location = new System.Drawing.Point(190,92);
            txtIDproduto.Name = "txtIDproduto";
            txtIDproduto.CasaDecimais = 0;
            txtIDproduto.Moeda = false;
            txtIDproduto.Size = new System.Drawing.Size(70,23);
            txtIDproduto.TabIndex = 1;
            // 
            // cmdBuscarProd
            // 
            cmdBuscarProd.Location = new System.Drawing.Point(264,91);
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
            lblProduto.Location = new System.Drawing.Point(300,72);
            lblProduto.Name = "lblProduto";
            lblProduto.Text = Mensagens.LblProduto;
            // 
            // txtNomeProduto
            // 
            txtNomeProduto.Location = new System.Drawing.Point(300,92);
            txtNomeProduto.Name = "txtNomeProduto";
            txtNomeProduto.Size = new System.Drawing.Size(300,23);
            txtNomeProduto.SempreLock = true;
            txtNomeProduto.TabIndex = 3;
            // 
            // lblSaldo
            // 
            lblSaldo.AutoSize = true;
            lblSaldo.Location = new System.Drawing.Point(620,72);
            lblSaldo.Name = "lblSaldo";
            lblSaldo.Text = Mensagens.ColSaldo;
            // 
            // txtSaldo
            // 
            txtSaldo.Location = new System.Drawing.Point(620,92);
            txtSaldo.Name = "txtSaldo";
            txtSaldo.Size = new System.Drawing.Size(100,23);
            txtSaldo.SempreLock = true;
            txtSaldo.TabIndex = 4;
            // 
            // grdCardex
            // 
            grdCardex.Location = new System.Drawing.Point(16,128);
            grdCardex.Name = "grdCardex";
            grdCardex.Size = new System.Drawing.Size(868,420);
            grdCardex.TabIndex = 5;
            grdCardex.AllowUserToAddRows = false;
            grdCardex.ReadOnly = true;
            grdCardex.RowHeadersVisible = false;
            grdCardex.MultiSelect = false;
            grdCardex.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdCardex.AutoGenerateColumns = false;
            grdCardex.Columns.AddRange(Coluna("datamov", Mensagens.LblData, 120), Coluna("tipomov", Mensagens.ColTipo, 130), Coluna("quantidade", Mensagens.ColEntrada, 80), Coluna("qtdesaida", Mensagens.ColSaidaQtde, 80), Coluna("saldo", Mensagens.ColSaldo, 80), Coluna("unidadeemb", Mensagens.UNIDADE, 60), Coluna("usuario", Mensagens.ColUsuario, 110), Coluna("solicitante", Mensagens.ColMotivo, 100), Coluna("refsolic", Mensagens.RotuloDetalhes, 100));
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(754,560);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(130,32);
            cmdSair.TabIndex = 6;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmCardex
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 640);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblTipo);
            Controls.Add(cmbTipo);
            Controls.Add(lblCodigo);
            Controls.Add(txtIDproduto);
            Controls.Add(cmdBuscarProd);
            Controls.Add(lblProduto);
            Controls.Add(txtNomeProduto);
            Controls.Add(lblSaldo);
            Controls.Add(txtSaldo);
            Controls.Add(grdCardex);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCardex";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloCardex;
            Load += FrmCardex_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblTipo;
        private VALNOTRA.Controles.YS_ComboBox cmbTipo;
        private VALNOTRA.Controles.YS_Label lblCodigo;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private VALNOTRA.Controles.YS_Button cmdBuscarProd;
        private VALNOTRA.Controles.YS_Label lblProduto;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Label lblSaldo;
        private VALNOTRA.Controles.YS_Numericos txtSaldo;
        private VALNOTRA.Controles.YS_DataGridView grdCardex;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
