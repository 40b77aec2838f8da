using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmExibeCadastroUsuario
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
            lblEmail = new VALNOTRA.Controles.YS_Label();
            txtEmail = new VALNOTRA.Controles.YS_TextBox();
            lblCnpj = new VALNOTRA.Controles.YS_Label();
            txtCnpj = new VALNOTRA.Controles.YS_TextBox();
            lblPais = new VALNOTRA.Controles.YS_Label();
            txtPais = new VALNOTRA.Controles.YS_TextBox();
            lblTelefone = new VALNOTRA.Controles.YS_Label();
            txtTelefone = new VALNOTRA.Controles.YS_TextBox();
            lblNovoEmail = new VALNOTRA.Controles.YS_Label();
            txtNovoEmail = new VALNOTRA.Controles.YS_TextBox();
            lblSenhaAtualEmail = new VALNOTRA.Controles.YS_Label();
            txtSenhaAtualEmail = new VALNOTRA.Controles.YS_TextBox();
            cmdAlterarEmail = new VALNOTRA.Controles.YS_Button();
            lblSenhaAntiga = new VALNOTRA.Controles.YS_Label();
            txtSenhaAntiga = new VALNOTRA.Controles.YS_TextBox();
            lblNovaSenha = new VALNOTRA.Controles.YS_Label();
            txtNovaSenha = new VALNOTRA.Controles.YS_TextBox();
            lblConfirmaSenha = new VALNOTRA.Controles.YS_Label();
            txtConfirmaSenha = new VALNOTRA.Controles.YS_TextBox();
            cmdAlterarSenha = new VALNOTRA.Controles.YS_Button();
            lblCorFundo = new VALNOTRA.Controles.YS_Label();
            pnlCorFundo = new System.Windows.Forms.Panel();
            lblCorFonte = new VALNOTRA.Controles.YS_Label();
            pnlCorFonte = new System.Windows.Forms.Panel();
            cmdSalvarTema = new VALNOTRA.Controles.YS_Button();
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
            lblTitulo.Location = new System.Drawing.Point(120,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloPerfilUsuario;
            // 
            // lblNome
            // 
            lblNome.AutoSize = true;
            lblNome.Location = new System.Drawing.Point(24,72);
            lblNome.Name = "lblNome";
            lblNome.Text = Mensagens.PessoaNome;
            // 
            // txtNome
            // 
            txtNome.Location = new System.Drawing.Point(24,92);
            txtNome.Name = "txtNome";
            txtNome.Size = new System.Drawing.Size(260,23);
            txtNome.AccessibleName = "nome";
            txtNome.SempreLock = true;
            // 
            // lblApelido
            // 
            lblApelido.AutoSize = true;
            lblApelido.Location = new System.Drawing.Point(300,72);
            lblApelido.Name = "lblApelido";
            lblApelido.Text = Mensagens.PessoaApelido;
            // 
            // txtApelido
            // 
            txtApelido.Location = new System.Drawing.Point(300,92);
            txtApelido.Name = "txtApelido";
            txtApelido.Size = new System.Drawing.Size(196,23);
            txtApelido.AccessibleName = "apelido";
            txtApelido.SempreLock = true;
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.Location = new System.Drawing.Point(24,122);
            lblEmail.Name = "lblEmail";
            lblEmail.Text = Mensagens.Email;
            // 
            // txtEmail
            // 
            txtEmail.Location = new System.Drawing.Point(24,142);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new System.Drawing.Size(260,23);
            txtEmail.AccessibleName = "email";
            txtEmail.SempreLock = true;
            // 
            // lblCnpj
            // 
            lblCnpj.AutoSize = true;
            lblCnpj.Location = new System.Drawing.Point(300,122);
            lblCnpj.Name = "lblCnpj";
            lblCnpj.Text = Mensagens.CPF_CNPJ;
            // 
            // txtCnpj
            // 
            txtCnpj.Location = new System.Drawing.Point(300,142);
            txtCnpj.Name = "txtCnpj";
            txtCnpj.Size = new System.Drawing.Size(196,23);
            txtCnpj.AccessibleName = "cnpj";
            txtCnpj.SempreLock = true;
            // 
            // lblPais
            // 
            lblPais.AutoSize = true;
            lblPais.Location = new System.Drawing.Point(24,172);
            lblPais.Name = "lblPais";
            lblPais.Text = Mensagens.LabelPais;
            // 
            // txtPais
            // 
            txtPais.Location = new System.Drawing.Point(24,192);
            txtPais.Name = "txtPais";
            txtPais.Size = new System.Drawing.Size(80,23);
            txtPais.AccessibleName = "pais_ISO";
            txtPais.SempreLock = true;
            // 
            // lblTelefone
            // 
            lblTelefone.AutoSize = true;
            lblTelefone.Location = new System.Drawing.Point(120,172);
            lblTelefone.Name = "lblTelefone";
            lblTelefone.Text = Mensagens.TELEFONE;
            // 
            // txtTelefone
            // 
            txtTelefone.Location = new System.Drawing.Point(120,192);
            txtTelefone.Name = "txtTelefone";
            txtTelefone.Size = new System.Drawing.Size(164,23);
            txtTelefone.AccessibleName = "telefone";
            txtTelefone.SempreLock = true;
            // 
            // lblNovoEmail
            // 
            lblNovoEmail.AutoSize = true;
            lblNovoEmail.Location = new System.Drawing.Point(24,232);
            lblNovoEmail.Name = "lblNovoEmail";
            lblNovoEmail.Text = Mensagens.LblNovoEmail;
            // 
            // txtNovoEmail
            // 
            txtNovoEmail.Location = new System.Drawing.Point(24,252);
            txtNovoEmail.Name = "txtNovoEmail";
            txtNovoEmail.Size = new System.Drawing.Size(260,23);
            txtNovoEmail.TabIndex = 0;
            txtNovoEmail.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Minusc;
            // 
            // lblSenhaAtualEmail
            // 
            lblSenhaAtualEmail.AutoSize = true;
            lblSenhaAtualEmail.Location = new System.Drawing.Point(300,232);
            lblSenhaAtualEmail.Name = "lblSenhaAtualEmail";
            lblSenhaAtualEmail.Text = Mensagens.LblSenhaAtual;
            // 
            // txtSenhaAtualEmail
            // 
            txtSenhaAtualEmail.Location = new System.Drawing.Point(300,252);
            txtSenhaAtualEmail.Name = "txtSenhaAtualEmail";
            txtSenhaAtualEmail.Size = new System.Drawing.Size(196,23);
            txtSenhaAtualEmail.TabIndex = 1;
            txtSenhaAtualEmail.UseSystemPasswordChar = true;
            // 
            // cmdAlterarEmail
            // 
            cmdAlterarEmail.Location = new System.Drawing.Point(336,282);
            cmdAlterarEmail.Name = "cmdAlterarEmail";
            cmdAlterarEmail.Size = new System.Drawing.Size(160,32);
            cmdAlterarEmail.TabIndex = 2;
            cmdAlterarEmail.Text = Mensagens.BotaoAlterarEmail;
            cmdAlterarEmail.BorderRadius = 7;
            cmdAlterarEmail.BorderSize = 2;
            cmdAlterarEmail.Click += cmdAlterarEmail_Click;
            // 
            // lblSenhaAntiga
            // 
            lblSenhaAntiga.AutoSize = true;
            lblSenhaAntiga.Location = new System.Drawing.Point(24,326);
            lblSenhaAntiga.Name = "lblSenhaAntiga";
            lblSenhaAntiga.Text = Mensagens.LblSenhaAtual;
            // 
            // txtSenhaAntiga
            // 
            txtSenhaAntiga.Location = new System.Drawing.Point(24,346);
            txtSenhaAntiga.Name = "txtSenhaAntiga";
            txtSenhaAntiga.Size = new System.Drawing.Size(150,23);
            txtSenhaAntiga.TabIndex = 3;
            txtSenhaAntiga.UseSystemPasswordChar = true;
            // 
            // lblNovaSenha
            // 
            lblNovaSenha.AutoSize = true;
            lblNovaSenha.Location = new System.Drawing.Point(186,326);
            lblNovaSenha.Name = "lblNovaSenha";
            lblNovaSenha.Text = Mensagens.LblNovaSenha;
            // 
            // txtNovaSenha
            // 
            txtNovaSenha.Location = new System.Drawing.Point(186,346);
            txtNovaSenha.Name = "txtNovaSenha";
            txtNovaSenha.Size = new System.Drawing.Size(150,23);
            txtNovaSenha.TabIndex = 4;
            txtNovaSenha.UseSystemPasswordChar = true;
            // 
            // lblConfirmaSenha
            // 
            lblConfirmaSenha.AutoSize = true;
            lblConfirmaSenha.Location = new System.Drawing.Point(348,326);
            lblConfirmaSenha.Name = "lblConfirmaSenha";
            lblConfirmaSenha.Text = Mensagens.LblConfirmaSenha;
            // 
            // txtConfirmaSenha
            // 
            txtConfirmaSenha.Location = new System.Drawing.Point(348,346);
            txtConfirmaSenha.Name = "txtConfirmaSenha";
            txtConfirmaSenha.Size = new System.Drawing.Size(148,23);
            txtConfirmaSenha.TabIndex = 5;
            txtConfirmaSenha.UseSystemPasswordChar = true;
            // 
            // cmdAlterarSenha
            // 
            cmdAlterarSenha.Location = new System.Drawing.Point(336,376);
            cmdAlterarSenha.Name = "cmdAlterarSenha";
            cmdAlterarSenha.Size = new System.Drawing.Size(160,32);
            cmdAlterarSenha.TabIndex = 6;
            cmdAlterarSenha.Text = Mensagens.BotaoAlterarSenha;
            cmdAlterarSenha.BorderRadius = 7;
            cmdAlterarSenha.BorderSize = 2;
            cmdAlterarSenha.Click += cmdAlterarSenha_Click;
            // 
            // lblCorFundo
            // 
            lblCorFundo.AutoSize = true;
            lblCorFundo.Location = new System.Drawing.Point(24,426);
            lblCorFundo.Name = "lblCorFundo";
            lblCorFundo.Text = Mensagens.LblCorFundo;
            // 
            // pnlCorFundo
            // 
            pnlCorFundo.Location = new System.Drawing.Point(24,446);
            pnlCorFundo.Name = "pnlCorFundo";
            pnlCorFundo.Size = new System.Drawing.Size(60,30);
            pnlCorFundo.TabIndex = 7;
            pnlCorFundo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlCorFundo.Cursor = System.Windows.Forms.Cursors.Hand;
            pnlCorFundo.Click += pnlCor_Click;
            // 
            // lblCorFonte
            // 
            lblCorFonte.AutoSize = true;
            lblCorFonte.Location = new System.Drawing.Point(160,426);
            lblCorFonte.Name = "lblCorFonte";
            lblCorFonte.Text = Mensagens.LblCorFonte;
            // 
            // pnlCorFonte
            // 
            pnlCorFonte.Location = new System.Drawing.Point(160,446);
            pnlCorFonte.Name = "pnlCorFonte";
            pnlCorFonte.Size = new System.Drawing.Size(60,30);
            pnlCorFonte.TabIndex = 8;
            pnlCorFonte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlCorFonte.Cursor = System.Windows.Forms.Cursors.Hand;
            pnlCorFonte.Click += pnlCor_Click;
            // 
            // cmdSalvarTema
            // 
            cmdSalvarTema.Location = new System.Drawing.Point(336,444);
            cmdSalvarTema.Name = "cmdSalvarTema";
            cmdSalvarTema.Size = new System.Drawing.Size(160,32);
            cmdSalvarTema.TabIndex = 9;
            cmdSalvarTema.Text = Mensagens.BotaoSalvarTema;
            cmdSalvarTema.BorderRadius = 7;
            cmdSalvarTema.BorderSize = 2;
            cmdSalvarTema.Click += cmdSalvarTema_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(336,500);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(160,32);
            cmdSair.TabIndex = 10;
            cmdSair.Text = Mensagens.BotaoFechar;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmExibeCadastroUsuario
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(520, 580);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblNome);
            Controls.Add(txtNome);
            Controls.Add(lblApelido);
            Controls.Add(txtApelido);
            Controls.Add(lblEmail);
            Controls.Add(txtEmail);
            Controls.Add(lblCnpj);
            Controls.Add(txtCnpj);
            Controls.Add(lblPais);
            Controls.Add(txtPais);
            Controls.Add(lblTelefone);
            Controls.Add(txtTelefone);
            Controls.Add(lblNovoEmail);
            Controls.Add(txtNovoEmail);
            Controls.Add(lblSenhaAtualEmail);
            Controls.Add(txtSenhaAtualEmail);
            Controls.Add(cmdAlterarEmail);
            Controls.Add(lblSenhaAntiga);
            Controls.Add(txtSenhaAntiga);
            Controls.Add(lblNovaSenha);
            Controls.Add(txtNovaSenha);
            Controls.Add(lblConfirmaSenha);
            Controls.Add(txtConfirmaSenha);
            Controls.Add(cmdAlterarSenha);
            Controls.Add(lblCorFundo);
            Controls.Add(pnlCorFundo);
            Controls.Add(lblCorFonte);
            Controls.Add(pnlCorFonte);
            Controls.Add(cmdSalvarTema);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmExibeCadastroUsuario";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloPerfilUsuario;
            Load += FrmExibeCadastroUsuario_Load;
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
        private VALNOTRA.Controles.YS_Label lblEmail;
        private VALNOTRA.Controles.YS_TextBox txtEmail;
        private VALNOTRA.Controles.YS_Label lblCnpj;
        private VALNOTRA.Controles.YS_TextBox txtCnpj;
        private VALNOTRA.Controles.YS_Label lblPais;
        private VALNOTRA.Controles.YS_TextBox txtPais;
        private VALNOTRA.Controles.YS_Label lblTelefone;
        private VALNOTRA.Controles.YS_TextBox txtTelefone;
        private VALNOTRA.Controles.YS_Label lblNovoEmail;
        private VALNOTRA.Controles.YS_TextBox txtNovoEmail;
        private VALNOTRA.Controles.YS_Label lblSenhaAtualEmail;
        private VALNOTRA.Controles.YS_TextBox txtSenhaAtualEmail;
        private VALNOTRA.Controles.YS_Button cmdAlterarEmail;
        private VALNOTRA.Controles.YS_Label lblSenhaAntiga;
        private VALNOTRA.Controles.YS_TextBox txtSenhaAntiga;
        private VALNOTRA.Controles.YS_Label lblNovaSenha;
        private VALNOTRA.Controles.YS_TextBox txtNovaSenha;
        private VALNOTRA.Controles.YS_Label lblConfirmaSenha;
        private VALNOTRA.Controles.YS_TextBox txtConfirmaSenha;
        private VALNOTRA.Controles.YS_Button cmdAlterarSenha;
        private VALNOTRA.Controles.YS_Label lblCorFundo;
        private System.Windows.Forms.Panel pnlCorFundo;
        private VALNOTRA.Controles.YS_Label lblCorFonte;
        private System.Windows.Forms.Panel pnlCorFonte;
        private VALNOTRA.Controles.YS_Button cmdSalvarTema;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
