using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmListaSecao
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
            grdSecoes = new VALNOTRA.Controles.YS_DataGridView();
            lblNome = new VALNOTRA.Controles.YS_Label();
            txtNome = new VALNOTRA.Controles.YS_TextBox();
            cmdAdicionar = new VALNOTRA.Controles.YS_Button();
            cmdRenomear = new VALNOTRA.Controles.YS_Button();
            cmdInativar = new VALNOTRA.Controles.YS_Button();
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
            lblTitulo.Location = new System.Drawing.Point(150,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloSecoes;
            // 
            // grdSecoes
            // 
            grdSecoes.Location = new System.Drawing.Point(16,72);
            grdSecoes.Name = "grdSecoes";
            grdSecoes.Size = new System.Drawing.Size(420,300);
            grdSecoes.TabIndex = 0;
            grdSecoes.AllowUserToAddRows = false;
            grdSecoes.ReadOnly = true;
            grdSecoes.RowHeadersVisible = false;
            grdSecoes.MultiSelect = false;
            grdSecoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdSecoes.AutoGenerateColumns = false;
            grdSecoes.Columns.AddRange(Coluna("ID", Mensagens.CODIGO, 60), Coluna("nomesecao", Mensagens.LblSecao, 260), Coluna("inativo", Mensagens.ColInativo, 70));
            // 
            // lblNome
            // 
            lblNome.AutoSize = true;
            lblNome.Location = new System.Drawing.Point(16,382);
            lblNome.Name = "lblNome";
            lblNome.Text = Mensagens.LblNome;
            // 
            // txtNome
            // 
            txtNome.Location = new System.Drawing.Point(16,402);
            txtNome.Name = "txtNome";
            txtNome.Size = new System.Drawing.Size(420,23);
            txtNome.TabIndex = 1;
            // 
            // cmdAdicionar
            // 
            cmdAdicionar.Location = new System.Drawing.Point(16,436);
            cmdAdicionar.Name = "cmdAdicionar";
            cmdAdicionar.Size = new System.Drawing.Size(100,32);
            cmdAdicionar.TabIndex = 2;
            cmdAdicionar.Text = Mensagens.BotaoAdicionar;
            cmdAdicionar.BorderRadius = 7;
            cmdAdicionar.BorderSize = 2;
            cmdAdicionar.Click += cmdAdicionar_Click;
            // 
            // cmdRenomear
            // 
            cmdRenomear.Location = new System.Drawing.Point(122,436);
            cmdRenomear.Name = "cmdRenomear";
            cmdRenomear.Size = new System.Drawing.Size(100,32);
            cmdRenomear.TabIndex = 3;
            cmdRenomear.Text = Mensagens.BotaoRenomear;
            cmdRenomear.BorderRadius = 7;
            cmdRenomear.BorderSize = 2;
            cmdRenomear.Click += cmdRenomear_Click;
            // 
            // cmdInativar
            // 
            cmdInativar.Location = new System.Drawing.Point(228,436);
            cmdInativar.Name = "cmdInativar";
            cmdInativar.Size = new System.Drawing.Size(100,32);
            cmdInativar.TabIndex = 4;
            cmdInativar.Text = Mensagens.BotaoInativar;
            cmdInativar.BorderRadius = 7;
            cmdInativar.BorderSize = 2;
            cmdInativar.Click += cmdInativar_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(336,436);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(100,32);
            cmdSair.TabIndex = 5;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmListaSecao
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(452, 520);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(grdSecoes);
            Controls.Add(lblNome);
            Controls.Add(txtNome);
            Controls.Add(cmdAdicionar);
            Controls.Add(cmdRenomear);
            Controls.Add(cmdInativar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmListaSecao";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloSecoes;
            Load += FrmListaSecao_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_DataGridView grdSecoes;
        private VALNOTRA.Controles.YS_Label lblNome;
        private VALNOTRA.Controles.YS_TextBox txtNome;
        private VALNOTRA.Controles.YS_Button cmdAdicionar;
        private VALNOTRA.Controles.YS_Button cmdRenomear;
        private VALNOTRA.Controles.YS_Button cmdInativar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
