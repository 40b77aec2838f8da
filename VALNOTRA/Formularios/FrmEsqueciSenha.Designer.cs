using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmEsqueciSenha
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
            lblEmail = new VALNOTRA.Controles.YS_Label();
            txtEmail = new VALNOTRA.Controles.YS_TextBox();
            lblCnpj = new VALNOTRA.Controles.YS_Label();
            txtCnpj = new VALNOTRA.Controles.YS_TextBox();
            cmdEnviar = new VALNOTRA.Controles.YS_Button();
            lblToken = new VALNOTRA.Controles.YS_Label();
            txtToken = new VALNOTRA.Controles.YS_TextBox();
            cmdVerificar = new VALNOTRA.Controles.YS_Button();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            HeaderPanel.SuspendLayout();
            SuspendLayout();
            // 
            // HeaderPanel
            // 
            HeaderPanel.Controls.Add(lblTitulo);
            HeaderPanel.Height = 60;
            // 
            // lblTitulo
            // 
            lblTitulo.AutoSize = true;
            lblTitulo.FontePadrao = false;
            lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            lblTitulo.Location = new System.Drawing.Point(100, 16);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloEsqueciSenha;
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.Location = new System.Drawing.Point(24, 76);
            lblEmail.Name = "lblEmail";
            lblEmail.Text = Mensagens.Email;
            // 
            // txtEmail
            // 
            txtEmail.Location = new System.Drawing.Point(24, 96);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new System.Drawing.Size(330, 23);
            txtEmail.TabIndex = 0;
            txtEmail.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Minusc;
            // 
            // lblCnpj
            // 
            lblCnpj.AutoSize = true;
            lblCnpj.Location = new System.Drawing.Point(24, 128);
            lblCnpj.Name = "lblCnpj";
            lblCnpj.Text = Mensagens.CPF_CNPJ;
            // 
            // txtCnpj
            // 
            txtCnpj.Location = new System.Drawing.Point(24, 148);
            txtCnpj.Name = "txtCnpj";
            txtCnpj.Size = new System.Drawing.Size(200, 23);
            txtCnpj.TabIndex = 1;
            // 
            // cmdEnviar
            // 
            cmdEnviar.BorderRadius = 7;
            cmdEnviar.BorderSize = 2;
            cmdEnviar.Location = new System.Drawing.Point(234, 144);
            cmdEnviar.Name = "cmdEnviar";
            cmdEnviar.Size = new System.Drawing.Size(120, 32);
            cmdEnviar.TabIndex = 2;
            cmdEnviar.Text = Mensagens.BotaoEnviar;
            cmdEnviar.Click += cmdEnviar_Click;
            // 
            // lblToken
            // 
            lblToken.AutoSize = true;
            lblToken.Location = new System.Drawing.Point(24, 192);
            lblToken.Name = "lblToken";
            lblToken.Text = Mensagens.AvisoInserirToken;
            // 
            // txtToken
            // 
            txtToken.Enabled = false;
            txtToken.Location = new System.Drawing.Point(24, 212);
            txtToken.Name = "txtToken";
            txtToken.Size = new System.Drawing.Size(200, 23);
            txtToken.TabIndex = 3;
            // 
            // cmdVerificar
            // 
            cmdVerificar.BorderRadius = 7;
            cmdVerificar.BorderSize = 2;
            cmdVerificar.Enabled = false;
            cmdVerificar.Location = new System.Drawing.Point(234, 208);
            cmdVerificar.Name = "cmdVerificar";
            cmdVerificar.Size = new System.Drawing.Size(120, 32);
            cmdVerificar.TabIndex = 4;
            cmdVerificar.Text = Mensagens.BotaoVerificar;
            cmdVerificar.Click += cmdVerificar_Click;
            // 
            // cmdSair
            // 
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Location = new System.Drawing.Point(234, 256);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120, 32);
            cmdSair.TabIndex = 5;
            cmdSair.Text = Mensagens.BotaoFechar;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmEsqueciSenha
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(380, 330);
            Controls.Add(lblEmail);
            Controls.Add(txtEmail);
            Controls.Add(lblCnpj);
            Controls.Add(txtCnpj);
            Controls.Add(cmdEnviar);
            Controls.Add(lblToken);
            Controls.Add(txtToken);
            Controls.Add(cmdVerificar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEsqueciSenha";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloEsqueciSenha;
            Load += FrmEsqueciSenha_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblEmail;
        private VALNOTRA.Controles.YS_TextBox txtEmail;
        private VALNOTRA.Controles.YS_Label lblCnpj;
        private VALNOTRA.Controles.YS_TextBox txtCnpj;
        private VALNOTRA.Controles.YS_Button cmdEnviar;
        private VALNOTRA.Controles.YS_Label lblToken;
        private VALNOTRA.Controles.YS_TextBox txtToken;
        private VALNOTRA.Controles.YS_Button cmdVerificar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
