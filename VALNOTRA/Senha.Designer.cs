namespace VALNOTRA
{
    partial class Senha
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Senha));
            label1 = new VALNOTRA.Controles.YS_Label();
            label2 = new VALNOTRA.Controles.YS_Label();
            txtSenha = new VALNOTRA.Controles.YS_TextBox();
            cmdOK = new VALNOTRA.Controles.YS_Button();
            label3 = new VALNOTRA.Controles.YS_Label();
            cmdCadastrar = new VALNOTRA.Controles.YS_Button();
            txtUsuario = new VALNOTRA.Controles.YS_TextBox();
            label4 = new VALNOTRA.Controles.YS_Label();
            cmdExbibeSenhaAtual = new System.Windows.Forms.Button();
            label5 = new VALNOTRA.Controles.YS_Label();
            cmdEsqueciSenha = new VALNOTRA.Controles.YS_Button();
            lblStatus = new VALNOTRA.Controles.YS_Label();
            chkLembrar = new VALNOTRA.Controles.YS_ToggleButton();
            label6 = new VALNOTRA.Controles.YS_Label();
            cmdEspanhol = new VALNOTRA.Controles.YS_Button();
            cmdIngles = new VALNOTRA.Controles.YS_Button();
            cmdPortugues = new VALNOTRA.Controles.YS_Button();
            SuspendLayout();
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
            // txtSenha
            // 
            txtSenha.BackColor = System.Drawing.Color.White;
            txtSenha.CampoTable = null;
            txtSenha.CorPadrao = true;
            resources.ApplyResources(txtSenha, "txtSenha");
            txtSenha.FontePadrao = false;
            txtSenha.ForeColor = System.Drawing.Color.Black;
            txtSenha.Name = "txtSenha";
            txtSenha.OnlyLetras = false;
            txtSenha.OnlyNumber = false;
            txtSenha.SempreLock = false;
            txtSenha.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            txtSenha.UseSystemPasswordChar = true;
            // 
            // cmdOK
            // 
            cmdOK.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdOK.BackColorOnFocus = System.Drawing.Color.White;
            cmdOK.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdOK.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdOK.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdOK.BorderRadius = 10;
            cmdOK.BorderSize = 2;
            cmdOK.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdOK, "cmdOK");
            cmdOK.ForeColor = System.Drawing.Color.Black;
            cmdOK.Name = "cmdOK";
            cmdOK.TextColor = System.Drawing.Color.Black;
            cmdOK.UseVisualStyleBackColor = false;
            cmdOK.Click += cmdOK_Click;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // cmdCadastrar
            // 
            cmdCadastrar.BackColor = System.Drawing.Color.MintCream;
            cmdCadastrar.BackColorOnFocus = System.Drawing.Color.White;
            cmdCadastrar.BackgroundColor = System.Drawing.Color.MintCream;
            cmdCadastrar.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdCadastrar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdCadastrar.BorderRadius = 10;
            cmdCadastrar.BorderSize = 2;
            cmdCadastrar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdCadastrar, "cmdCadastrar");
            cmdCadastrar.ForeColor = System.Drawing.Color.Black;
            cmdCadastrar.Name = "cmdCadastrar";
            cmdCadastrar.TextColor = System.Drawing.Color.Black;
            cmdCadastrar.UseVisualStyleBackColor = false;
            cmdCadastrar.Click += cmdCadastrar_Click;
            // 
            // txtUsuario
            // 
            txtUsuario.BackColor = System.Drawing.Color.White;
            txtUsuario.CampoTable = null;
            txtUsuario.CorPadrao = true;
            resources.ApplyResources(txtUsuario, "txtUsuario");
            txtUsuario.FontePadrao = false;
            txtUsuario.ForeColor = System.Drawing.Color.Black;
            txtUsuario.Name = "txtUsuario";
            txtUsuario.OnlyLetras = false;
            txtUsuario.OnlyNumber = false;
            txtUsuario.SempreLock = false;
            txtUsuario.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Minusc;
            txtUsuario.TextChanged += txtUsuario_TextChanged;
            txtUsuario.Leave += txtUsuario_Leave;
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // cmdExbibeSenhaAtual
            // 
            cmdExbibeSenhaAtual.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(cmdExbibeSenhaAtual, "cmdExbibeSenhaAtual");
            cmdExbibeSenhaAtual.Name = "cmdExbibeSenhaAtual";
            cmdExbibeSenhaAtual.UseVisualStyleBackColor = true;
            cmdExbibeSenhaAtual.Click += cmdExbibeSenhaAtual_Click;
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // cmdEsqueciSenha
            // 
            cmdEsqueciSenha.BackColor = System.Drawing.Color.MintCream;
            cmdEsqueciSenha.BackColorOnFocus = System.Drawing.Color.White;
            cmdEsqueciSenha.BackgroundColor = System.Drawing.Color.MintCream;
            cmdEsqueciSenha.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdEsqueciSenha.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdEsqueciSenha.BorderRadius = 10;
            cmdEsqueciSenha.BorderSize = 2;
            cmdEsqueciSenha.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdEsqueciSenha, "cmdEsqueciSenha");
            cmdEsqueciSenha.ForeColor = System.Drawing.Color.Black;
            cmdEsqueciSenha.Name = "cmdEsqueciSenha";
            cmdEsqueciSenha.TextColor = System.Drawing.Color.Black;
            cmdEsqueciSenha.UseVisualStyleBackColor = false;
            cmdEsqueciSenha.Click += cmdEsqueciSenha_Click;
            // 
            // lblStatus
            // 
            resources.ApplyResources(lblStatus, "lblStatus");
            lblStatus.Name = "lblStatus";
            // 
            // chkLembrar
            // 
            resources.ApplyResources(chkLembrar, "chkLembrar");
            chkLembrar.CampoTable = null;
            chkLembrar.ForeColor = System.Drawing.Color.Black;
            chkLembrar.MyValor = "0";
            chkLembrar.Name = "chkLembrar";
            chkLembrar.OffBackColor = System.Drawing.Color.Gray;
            chkLembrar.OffToggleColor = System.Drawing.Color.Gainsboro;
            chkLembrar.OnBackColor = System.Drawing.Color.MediumSlateBlue;
            chkLembrar.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            chkLembrar.SempreLock = false;
            chkLembrar.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // cmdEspanhol
            // 
            cmdEspanhol.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdEspanhol.BackColorOnFocus = System.Drawing.Color.White;
            cmdEspanhol.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdEspanhol.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdEspanhol.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdEspanhol.BorderRadius = 10;
            cmdEspanhol.BorderSize = 2;
            cmdEspanhol.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdEspanhol, "cmdEspanhol");
            cmdEspanhol.ForeColor = System.Drawing.Color.Black;
            cmdEspanhol.Name = "cmdEspanhol";
            cmdEspanhol.TextColor = System.Drawing.Color.Black;
            cmdEspanhol.UseVisualStyleBackColor = false;
            cmdEspanhol.Click += cmdEspanhol_Click;
            // 
            // cmdIngles
            // 
            cmdIngles.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdIngles.BackColorOnFocus = System.Drawing.Color.White;
            cmdIngles.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdIngles.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdIngles.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdIngles.BorderRadius = 10;
            cmdIngles.BorderSize = 2;
            cmdIngles.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdIngles, "cmdIngles");
            cmdIngles.ForeColor = System.Drawing.Color.Black;
            cmdIngles.Name = "cmdIngles";
            cmdIngles.TextColor = System.Drawing.Color.Black;
            cmdIngles.UseVisualStyleBackColor = false;
            cmdIngles.Click += cmdIngles_Click;
            // 
            // cmdPortugues
            // 
            cmdPortugues.BackColor = System.Drawing.Color.WhiteSmoke;
            cmdPortugues.BackColorOnFocus = System.Drawing.Color.White;
            cmdPortugues.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            cmdPortugues.BorderColor = System.Drawing.Color.DodgerBlue;
            cmdPortugues.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            cmdPortugues.BorderRadius = 10;
            cmdPortugues.BorderSize = 2;
            cmdPortugues.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(cmdPortugues, "cmdPortugues");
            cmdPortugues.ForeColor = System.Drawing.Color.Black;
            cmdPortugues.Name = "cmdPortugues";
            cmdPortugues.TextColor = System.Drawing.Color.Black;
            cmdPortugues.UseVisualStyleBackColor = false;
            cmdPortugues.Click += cmdPortugues_Click;
            // 
            // Senha
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cmdEspanhol);
            Controls.Add(cmdIngles);
            Controls.Add(cmdPortugues);
            Controls.Add(chkLembrar);
            Controls.Add(cmdExbibeSenhaAtual);
            Controls.Add(txtUsuario);
            Controls.Add(cmdEsqueciSenha);
            Controls.Add(cmdCadastrar);
            Controls.Add(cmdOK);
            Controls.Add(txtSenha);
            Controls.Add(label4);
            Controls.Add(label5);
            Controls.Add(label6);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(lblStatus);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Senha";
            FormClosing += Senha_FormClosing;
            FormClosed += Senha_FormClosed;
            Load += Senha_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label label1;
        private VALNOTRA.Controles.YS_Label label2;
        private VALNOTRA.Controles.YS_TextBox txtSenha;
        private VALNOTRA.Controles.YS_Button cmdOK;
        private VALNOTRA.Controles.YS_Label label3;
        private VALNOTRA.Controles.YS_Button cmdCadastrar;
        private VALNOTRA.Controles.YS_TextBox txtUsuario;
        private VALNOTRA.Controles.YS_Label label4;
        private System.Windows.Forms.Button cmdExbibeSenhaAtual;
        private VALNOTRA.Controles.YS_Label label5;
        private VALNOTRA.Controles.YS_Button cmdEsqueciSenha;
        private VALNOTRA.Controles.YS_Label lblStatus;
        private VALNOTRA.Controles.YS_ToggleButton chkLembrar;
        private VALNOTRA.Controles.YS_Label label6;
        private VALNOTRA.Controles.YS_Button cmdEspanhol;
        private VALNOTRA.Controles.YS_Button cmdIngles;
        private VALNOTRA.Controles.YS_Button cmdPortugues;
    }
}
