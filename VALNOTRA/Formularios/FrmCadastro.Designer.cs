using Dormeno.Common;

namespace VALNOTRA
{
    partial class FrmCadastro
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
            lblTitulo = new VALNOTRA.Controles.YS_Label();
            lblNome = new VALNOTRA.Controles.YS_Label();
            txtNome = new VALNOTRA.Controles.YS_TextBox();
            lblApelido = new VALNOTRA.Controles.YS_Label();
            txtApelido = new VALNOTRA.Controles.YS_TextBox();
            lblFJ = new VALNOTRA.Controles.YS_Label();
            cmbFJ = new VALNOTRA.Controles.YS_ComboBox();
            lblCNPJ = new VALNOTRA.Controles.YS_Label();
            txtCNPJ = new VALNOTRA.Controles.YS_CNPJ();
            lblTelefone = new VALNOTRA.Controles.YS_Label();
            txtTelefone = new VALNOTRA.Controles.YS_TextBox();
            lblEmail = new VALNOTRA.Controles.YS_Label();
            txtEmail = new VALNOTRA.Controles.YS_TextBox();
            ucEndereco = new VALNOTRA.UserControls.ucEnderecoBrasil();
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
            lblTitulo.Location = new System.Drawing.Point(260,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloNovoCliente;
            // 
            // lblNome
            // 
            lblNome.AutoSize = true;
            lblNome.Location = new System.Drawing.Point(24,72);
            lblNome.Name = "lblNome";
            lblNome.Text = Mensagens.LblNome;
            // 
            // txtNome
            // 
            txtNome.Location = new System.Drawing.Point(24,92);
            txtNome.Name = "txtNome";
            txtNome.Size = new System.Drawing.Size(400,23);
            txtNome.TabIndex = 0;
            txtNome.AccessibleName = "nome";
            txtNome.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // lblApelido
            // 
            lblApelido.AutoSize = true;
            lblApelido.Location = new System.Drawing.Point(440,72);
            lblApelido.Name = "lblApelido";
            lblApelido.Text = Mensagens.PessoaApelido;
            // 
            // txtApelido
            // 
            txtApelido.Location = new System.Drawing.Point(440,92);
            txtApelido.Name = "txtApelido";
            txtApelido.Size = new System.Drawing.Size(190,23);
            txtApelido.TabIndex = 1;
            txtApelido.AccessibleName = "apelido";
            // 
            // lblFJ
            // 
            lblFJ.AutoSize = true;
            lblFJ.Location = new System.Drawing.Point(24,122);
            lblFJ.Name = "lblFJ";
            lblFJ.Text = Mensagens.LblTipoPessoa;
            // 
            // cmbFJ
            // 
            cmbFJ.Location = new System.Drawing.Point(24,142);
            cmbFJ.Name = "cmbFJ";
            cmbFJ.Size = new System.Drawing.Size(180,23);
            cmbFJ.TabIndex = 2;
            cmbFJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFJ.SelectedIndexChanged += cmbFJ_SelectedIndexChanged;
            // 
            // lblCNPJ
            // 
            lblCNPJ.AutoSize = true;
            lblCNPJ.Location = new System.Drawing.Point(220,122);
            lblCNPJ.Name = "lblCNPJ";
            lblCNPJ.Text = Mensagens.CPF_CNPJ;
            // 
            // txtCNPJ
            // 
            txtCNPJ.Location = new System.Drawing.Point(220,142);
            txtCNPJ.Name = "txtCNPJ";
            txtCNPJ.Size = new System.Drawing.Size(180,23);
            txtCNPJ.TabIndex = 3;
            txtCNPJ.AccessibleName = "cnpj";
            // 
            // lblTelefone
            // 
            lblTelefone.AutoSize = true;
            lblTelefone.Location = new System.Drawing.Point(416,122);
            lblTelefone.Name = "lblTelefone";
            lblTelefone.Text = Mensagens.TELEFONE;
            // 
            // txtTelefone
            // 
            txtTelefone.Location = new System.Drawing.Point(416,142);
            txtTelefone.Name = "txtTelefone";
            txtTelefone.Size = new System.Drawing.Size(214,23);
            txtTelefone.TabIndex = 4;
            txtTelefone.AccessibleName = "telefone";
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.Location = new System.Drawing.Point(24,172);
            lblEmail.Name = "lblEmail";
            lblEmail.Text = Mensagens.Email;
            // 
            // txtEmail
            // 
            txtEmail.Location = new System.Drawing.Point(24,192);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new System.Drawing.Size(606,23);
            txtEmail.TabIndex = 5;
            txtEmail.AccessibleName = "email";
            txtEmail.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Minusc;
            // 
            // ucEndereco
            // 
            ucEndereco.Location = new System.Drawing.Point(24,226);
            ucEndereco.Name = "ucEndereco";
            ucEndereco.Size = new System.Drawing.Size(608,110);
            ucEndereco.TabIndex = 6;
            // 
            // cmdGravar
            // 
            cmdGravar.Location = new System.Drawing.Point(354,350);
            cmdGravar.Name = "cmdGravar";
            cmdGravar.Size = new System.Drawing.Size(130,34);
            cmdGravar.TabIndex = 7;
            cmdGravar.Text = Mensagens.BotaoGravar;
            cmdGravar.BorderRadius = 7;
            cmdGravar.BorderSize = 2;
            cmdGravar.Click += cmdGravar_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(500,350);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(130,34);
            cmdSair.TabIndex = 8;
            cmdSair.Text = Mensagens.BotaoFechar;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmCadastro
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(660, 430);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblNome);
            Controls.Add(txtNome);
            Controls.Add(lblApelido);
            Controls.Add(txtApelido);
            Controls.Add(lblFJ);
            Controls.Add(cmbFJ);
            Controls.Add(lblCNPJ);
            Controls.Add(txtCNPJ);
            Controls.Add(lblTelefone);
            Controls.Add(txtTelefone);
            Controls.Add(lblEmail);
            Controls.Add(txtEmail);
            Controls.Add(ucEndereco);
            Controls.Add(cmdGravar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCadastro";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloNovoCliente;
            Load += FrmCadastro_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblNome;
        private VALNOTRA.Controles.YS_TextBox txtNome;
        private VALNOTRA.Controles.YS_Label lblApelido;
        private VALNOTRA.Controles.YS_TextBox txtApelido;
        private VALNOTRA.Controles.YS_Label lblFJ;
        private VALNOTRA.Controles.YS_ComboBox cmbFJ;
        private VALNOTRA.Controles.YS_Label lblCNPJ;
        private VALNOTRA.Controles.YS_CNPJ txtCNPJ;
        private VALNOTRA.Controles.YS_Label lblTelefone;
        private VALNOTRA.Controles.YS_TextBox txtTelefone;
        private VALNOTRA.Controles.YS_Label lblEmail;
        private VALNOTRA.Controles.YS_TextBox txtEmail;
        private VALNOTRA.UserControls.ucEnderecoBrasil ucEndereco;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
