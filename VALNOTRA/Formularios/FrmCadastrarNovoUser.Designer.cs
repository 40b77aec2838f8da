using VALNOTRA.Controles;

namespace VALNOTRA.Formularios
{
    partial class FrmCadastrarNovoUser
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">se for necessário descartar os recursos gerenciados; caso contrário, 
        /// False</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region designer

        /// <summary>
        /// Método necessário para suporte ao designer - não modifique 
        /// o conteúdo deste método usando o editor de código.
        /// </summary>

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadastrarNovoUser));
            this.txtEmail = new VALNOTRA.Controles.YS_TextBox();
            this.label21 = new VALNOTRA.Controles.YS_Label();
            this.lblCNPJ = new VALNOTRA.Controles.YS_Label();
            this.label2 = new VALNOTRA.Controles.YS_Label();
            this.label1 = new VALNOTRA.Controles.YS_Label();
            this.txtCNPJ = new VALNOTRA.Controles.YS_CNPJ();
            this.txtApelido = new VALNOTRA.Controles.YS_TextBox();
            this.txtNome = new VALNOTRA.Controles.YS_TextBox();
            this.cmbFJ = new VALNOTRA.Controles.YS_ComboBox();
            this.label16 = new VALNOTRA.Controles.YS_Label();
            this.txtSenha = new VALNOTRA.Controles.YS_TextBox();
            this.label4 = new VALNOTRA.Controles.YS_Label();
            this.label5 = new VALNOTRA.Controles.YS_Label();
            this.txtSenha2 = new VALNOTRA.Controles.YS_TextBox();
            this.cmdGravar = new VALNOTRA.Controles.YS_Button();
            this.yS_Label1 = new VALNOTRA.Controles.YS_Label();
            this.label6 = new VALNOTRA.Controles.YS_Label();
            this.cmdOK = new VALNOTRA.Controles.YS_Button();
            this.label7 = new VALNOTRA.Controles.YS_Label();
            this.cmdExbibeSenha1 = new System.Windows.Forms.Button();
            this.cmdExbibeSenha2 = new System.Windows.Forms.Button();
            this.lblNivelSenha = new VALNOTRA.Controles.YS_Label();
            this.lbltitulo = new VALNOTRA.Controles.YS_Label();
            this.cmbPais = new VALNOTRA.Controles.YS_ComboBox();
            this.lblStatus = new VALNOTRA.Controles.YS_Label();
            this.label3 = new VALNOTRA.Controles.YS_Label();
            this.cmbUnidadeMedida = new VALNOTRA.Controles.YS_ComboBox();
            this.label8 = new VALNOTRA.Controles.YS_Label();
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
            this.HeaderPanel.Controls.Add(this.lbltitulo);
            // 
            // FooterPanel
            // 
            resources.ApplyResources(this.FooterPanel, "FooterPanel");
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.CampoTable = "email";
            this.txtEmail.CorPadrao = false;
            this.txtEmail.FontePadrao = false;
            this.txtEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.OnlyLetras = false;
            this.txtEmail.OnlyNumber = false;
            this.txtEmail.SempreLock = false;
            this.txtEmail.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Minusc;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // lblCNPJ
            // 
            resources.ApplyResources(this.lblCNPJ, "lblCNPJ");
            this.lblCNPJ.Name = "lblCNPJ";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // txtCNPJ
            // 
            resources.ApplyResources(this.txtCNPJ, "txtCNPJ");
            this.txtCNPJ.CampoTable = "cnpj";
            this.txtCNPJ.CorPadrao = true;
            this.txtCNPJ.F_J = "J";
            this.txtCNPJ.FontePadrao = false;
            this.txtCNPJ.ForeColor = System.Drawing.Color.Black;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.SempreLock = false;
            this.txtCNPJ.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtCNPJ.TextoPuro = "";
            // 
            // txtApelido
            // 
            resources.ApplyResources(this.txtApelido, "txtApelido");
            this.txtApelido.BackColor = System.Drawing.Color.White;
            this.txtApelido.CampoTable = "";
            this.txtApelido.CorPadrao = false;
            this.txtApelido.FontePadrao = false;
            this.txtApelido.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtApelido.Name = "txtApelido";
            this.txtApelido.OnlyLetras = false;
            this.txtApelido.OnlyNumber = false;
            this.txtApelido.SempreLock = false;
            this.txtApelido.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.BackColor = System.Drawing.Color.White;
            this.txtNome.CampoTable = "nome";
            this.txtNome.CorPadrao = false;
            this.txtNome.FontePadrao = false;
            this.txtNome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtNome.Name = "txtNome";
            this.txtNome.OnlyLetras = false;
            this.txtNome.OnlyNumber = false;
            this.txtNome.SempreLock = false;
            this.txtNome.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // cmbFJ
            // 
            resources.ApplyResources(this.cmbFJ, "cmbFJ");
            this.cmbFJ.ApenasItensLista = true;
            this.cmbFJ.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFJ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFJ.CampoTable = null;
            this.cmbFJ.CorPadrao = true;
            this.cmbFJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFJ.FontePadrao = false;
            this.cmbFJ.ForeColor = System.Drawing.Color.Black;
            this.cmbFJ.FormattingEnabled = true;
            this.cmbFJ.Name = "cmbFJ";
            this.cmbFJ.SempreLock = false;
            this.cmbFJ.SelectedIndexChanged += new System.EventHandler(this.cmbFJ_SelectedIndexChanged);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // txtSenha
            // 
            resources.ApplyResources(this.txtSenha, "txtSenha");
            this.txtSenha.BackColor = System.Drawing.Color.White;
            this.txtSenha.CampoTable = null;
            this.txtSenha.CorPadrao = false;
            this.txtSenha.FontePadrao = false;
            this.txtSenha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.OnlyLetras = false;
            this.txtSenha.OnlyNumber = false;
            this.txtSenha.SempreLock = false;
            this.txtSenha.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            this.txtSenha.UseSystemPasswordChar = true;
            this.txtSenha.TextChanged += new System.EventHandler(this.txtSenha_TextChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // txtSenha2
            // 
            resources.ApplyResources(this.txtSenha2, "txtSenha2");
            this.txtSenha2.BackColor = System.Drawing.Color.White;
            this.txtSenha2.CampoTable = null;
            this.txtSenha2.CorPadrao = false;
            this.txtSenha2.FontePadrao = false;
            this.txtSenha2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSenha2.Name = "txtSenha2";
            this.txtSenha2.OnlyLetras = false;
            this.txtSenha2.OnlyNumber = false;
            this.txtSenha2.SempreLock = false;
            this.txtSenha2.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            this.txtSenha2.UseSystemPasswordChar = true;
            // 
            // cmdGravar
            // 
            resources.ApplyResources(this.cmdGravar, "cmdGravar");
            this.cmdGravar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdGravar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdGravar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdGravar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdGravar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdGravar.BorderRadius = 7;
            this.cmdGravar.BorderSize = 2;
            this.cmdGravar.FlatAppearance.BorderSize = 2;
            this.cmdGravar.ForeColor = System.Drawing.Color.Black;
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.TextColor = System.Drawing.Color.Black;
            this.cmdGravar.UseVisualStyleBackColor = false;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // yS_Label1
            // 
            resources.ApplyResources(this.yS_Label1, "yS_Label1");
            this.yS_Label1.ForeColor = System.Drawing.Color.Red;
            this.yS_Label1.Name = "yS_Label1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.Click += new System.EventHandler(this.label1_Click);
            // 
            // cmdOK
            // 
            resources.ApplyResources(this.cmdOK, "cmdOK");
            this.cmdOK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdOK.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdOK.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdOK.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdOK.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdOK.BorderRadius = 7;
            this.cmdOK.BorderSize = 2;
            this.cmdOK.FlatAppearance.BorderSize = 2;
            this.cmdOK.ForeColor = System.Drawing.Color.Black;
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.TextColor = System.Drawing.Color.Black;
            this.cmdOK.UseVisualStyleBackColor = false;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // cmdExbibeSenha1
            // 
            resources.ApplyResources(this.cmdExbibeSenha1, "cmdExbibeSenha1");
            this.cmdExbibeSenha1.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdExbibeSenha1.Name = "cmdExbibeSenha1";
            this.cmdExbibeSenha1.UseVisualStyleBackColor = true;
            this.cmdExbibeSenha1.Click += new System.EventHandler(this.cmdExbibeSenha1_Click);
            // 
            // cmdExbibeSenha2
            // 
            resources.ApplyResources(this.cmdExbibeSenha2, "cmdExbibeSenha2");
            this.cmdExbibeSenha2.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdExbibeSenha2.Name = "cmdExbibeSenha2";
            this.cmdExbibeSenha2.UseVisualStyleBackColor = true;
            this.cmdExbibeSenha2.Click += new System.EventHandler(this.cmdExbibeSenha2_Click);
            // 
            // lblNivelSenha
            // 
            resources.ApplyResources(this.lblNivelSenha, "lblNivelSenha");
            this.lblNivelSenha.Name = "lblNivelSenha";
            // 
            // lbltitulo
            // 
            resources.ApplyResources(this.lbltitulo, "lbltitulo");
            this.lbltitulo.FontePadrao = false;
            this.lbltitulo.Name = "lbltitulo";
            // 
            // cmbPais
            // 
            resources.ApplyResources(this.cmbPais, "cmbPais");
            this.cmbPais.ApenasItensLista = true;
            this.cmbPais.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPais.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPais.CampoTable = "";
            this.cmbPais.CorPadrao = false;
            this.cmbPais.FontePadrao = false;
            this.cmbPais.ForeColor = System.Drawing.Color.Black;
            this.cmbPais.FormattingEnabled = true;
            this.cmbPais.Name = "cmbPais";
            this.cmbPais.SempreLock = false;
            this.cmbPais.SelectedValueChanged += new System.EventHandler(this.cmbPais_SelectedValueChanged);
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cmbUnidadeMedida
            // 
            resources.ApplyResources(this.cmbUnidadeMedida, "cmbUnidadeMedida");
            this.cmbUnidadeMedida.ApenasItensLista = true;
            this.cmbUnidadeMedida.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUnidadeMedida.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUnidadeMedida.CampoTable = "";
            this.cmbUnidadeMedida.CorPadrao = false;
            this.cmbUnidadeMedida.FontePadrao = false;
            this.cmbUnidadeMedida.ForeColor = System.Drawing.Color.Black;
            this.cmbUnidadeMedida.FormattingEnabled = true;
            this.cmbUnidadeMedida.Name = "cmbUnidadeMedida";
            this.cmbUnidadeMedida.SempreLock = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // FrmCadastrarNovoUser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbUnidadeMedida);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.cmbPais);
            this.Controls.Add(this.lblNivelSenha);
            this.Controls.Add(this.cmdExbibeSenha2);
            this.Controls.Add(this.cmdExbibeSenha1);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.yS_Label1);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.txtSenha2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbFJ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblCNPJ);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCNPJ);
            this.Controls.Add(this.txtApelido);
            this.Controls.Add(this.txtNome);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCadastrarNovoUser";
            this.Load += new System.EventHandler(this.FrmCadastrarNovoUser_Load);
            this.Controls.SetChildIndex(this.txtNome, 0);
            this.Controls.SetChildIndex(this.txtApelido, 0);
            this.Controls.SetChildIndex(this.txtCNPJ, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.lblCNPJ, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.txtEmail, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbFJ, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtSenha, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtSenha2, 0);
            this.Controls.SetChildIndex(this.cmdGravar, 0);
            this.Controls.SetChildIndex(this.yS_Label1, 0);
            this.Controls.SetChildIndex(this.cmdOK, 0);
            this.Controls.SetChildIndex(this.cmdExbibeSenha1, 0);
            this.Controls.SetChildIndex(this.cmdExbibeSenha2, 0);
            this.Controls.SetChildIndex(this.lblNivelSenha, 0);
            this.Controls.SetChildIndex(this.cmbPais, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cmbUnidadeMedida, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public YS_TextBox txtEmail;
        private YS_Label label21;
        private YS_Label lblCNPJ;
        private YS_Label label2;
        private YS_Label label1;
        private YS_CNPJ txtCNPJ;
        public YS_TextBox txtApelido;
        public YS_TextBox txtNome;
        private YS_ComboBox cmbFJ;
        private YS_Label label16;
        private YS_TextBox txtSenha;
        private YS_Label label4;
        private YS_Label label5;
        private YS_TextBox txtSenha2;
        private YS_Button cmdGravar;
        private YS_Label yS_Label1;
        private YS_Label label6;
        private YS_Button cmdOK;
        private YS_Label label7;
        private Button cmdExbibeSenha1;
        private Button cmdExbibeSenha2;
        private YS_Label lblNivelSenha;
        private YS_Label lbltitulo;
        private YS_ComboBox cmbPais;
        private YS_Label lblStatus;
        private YS_Label label3;
        private YS_ComboBox cmbUnidadeMedida;
        private YS_Label label8;
    }
}
