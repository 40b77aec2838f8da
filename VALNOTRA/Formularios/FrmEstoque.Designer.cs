using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmEstoque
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
            chkAbaixoMinimo = new VALNOTRA.Controles.YS_CheckBox();
            cmdFiltrar = new VALNOTRA.Controles.YS_Button();
            grdEstoque = new VALNOTRA.Controles.YS_DataGridView();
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
            lblTitulo.Location = new System.Drawing.Point(380,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloEstoque;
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
            cmbTipo.Size = new System.Drawing.Size(200,23);
            cmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTipo.TabIndex = 0;
            // 
            // chkAbaixoMinimo
            // 
            chkAbaixoMinimo.AutoSize = true;
            chkAbaixoMinimo.Location = new System.Drawing.Point(232,92);
            chkAbaixoMinimo.Name = "chkAbaixoMinimo";
            chkAbaixoMinimo.TabIndex = 1;
            chkAbaixoMinimo.Text = Mensagens.LblAbaixoMinimo;
            // 
            // cmdFiltrar
            // 
            cmdFiltrar.Location = new System.Drawing.Point(500,86);
            cmdFiltrar.Name = "cmdFiltrar";
            cmdFiltrar.Size = new System.Drawing.Size(130,32);
            cmdFiltrar.TabIndex = 2;
            cmdFiltrar.Text = Mensagens.BotaoFiltrar;
            cmdFiltrar.BorderRadius = 7;
            cmdFiltrar.BorderSize = 2;
            cmdFiltrar.Click += cmdFiltrar_Click;
            // 
            // grdEstoque
            // 
            grdEstoque.Location = new System.Drawing.Point(16,128);
            grdEstoque.Name = "grdEstoque";
            grdEstoque.Size = new System.Drawing.Size(868,420);
            grdEstoque.TabIndex = 3;
            grdEstoque.AllowUserToAddRows = false;
            grdEstoque.ReadOnly = true;
            grdEstoque.RowHeadersVisible = false;
            grdEstoque.MultiSelect = false;
            grdEstoque.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdEstoque.AutoGenerateColumns = false;
            grdEstoque.Columns.AddRange(Coluna("ID", Mensagens.CODIGO, 60), Coluna("nomeproduto", Mensagens.PRODUTO, 240), Coluna("tipoproduto", Mensagens.ColTipo, 100), Coluna("nomesecao", Mensagens.LblSecao, 110), Coluna("unidade", Mensagens.UNIDADE, 60), Coluna("saldoatual", Mensagens.ColSaldo, 80), Coluna("saldoatualporemb", Mensagens.ColSaldoEmbalagem, 110), Coluna("precocusto", Mensagens.ColCusto, 80));
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(754,560);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(130,32);
            cmdSair.TabIndex = 4;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmEstoque
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 640);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblTipo);
            Controls.Add(cmbTipo);
            Controls.Add(chkAbaixoMinimo);
            Controls.Add(cmdFiltrar);
            Controls.Add(grdEstoque);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEstoque";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloEstoque;
            Load += FrmEstoque_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblTipo;
        private VALNOTRA.Controles.YS_ComboBox cmbTipo;
        private VALNOTRA.Controles.YS_CheckBox chkAbaixoMinimo;
        private VALNOTRA.Controles.YS_Button cmdFiltrar;
        private VALNOTRA.Controles.YS_DataGridView grdEstoque;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
