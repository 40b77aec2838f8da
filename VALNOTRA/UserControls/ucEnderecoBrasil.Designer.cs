namespace VALNOTRA.UserControls
{
    partial class ucEnderecoBrasil
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCEP = new VALNOTRA.Controles.YS_cep();
            this.lblCEP = new VALNOTRA.Controles.YS_Label();
            this.lblLogradouro = new VALNOTRA.Controles.YS_Label();
            this.lblNumero = new VALNOTRA.Controles.YS_Label();
            this.lblComplemento = new VALNOTRA.Controles.YS_Label();
            this.lblBairro = new VALNOTRA.Controles.YS_Label();
            this.lblCidade = new VALNOTRA.Controles.YS_Label();
            this.lblUF = new VALNOTRA.Controles.YS_Label();
            this.txtEndereco = new VALNOTRA.Controles.YS_TextBox();
            this.txtNumero = new VALNOTRA.Controles.YS_TextBox();
            this.txtComplemento = new VALNOTRA.Controles.YS_TextBox();
            this.txtCidade = new VALNOTRA.Controles.YS_TextBox();
            this.txtBairro = new VALNOTRA.Controles.YS_TextBox();
            this.txtUF = new VALNOTRA.Controles.YS_TextBox();
            this.SuspendLayout();
            // 
            // txtCEP
            // 
            this.txtCEP.AccessibleName = "cep";
            this.txtCEP.CampoTable = "cep";
            this.txtCEP.CEPok = false;
            this.txtCEP.CorPadrao = true;
            this.txtCEP.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtCEP.FontePadrao = true;
            this.txtCEP.ForeColor = System.Drawing.Color.Black;
            this.txtCEP.Location = new System.Drawing.Point(4, 26);
            this.txtCEP.Mask = "00000-000";
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Pais = VALNOTRA.Controles.YS_cep.PaisAlvo.Brasil;
            this.txtCEP.SempreLock = false;
            this.txtCEP.Size = new System.Drawing.Size(83, 27);
            this.txtCEP.TabIndex = 0;
            this.txtCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtCEP.TextoPuro = "";
            this.txtCEP.Leave += new System.EventHandler(this.txtCEP_Leave);
            // 
            // lblCEP
            // 
            this.lblCEP.AutoSize = true;
            this.lblCEP.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblCEP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCEP.Location = new System.Drawing.Point(4, 3);
            this.lblCEP.Name = "lblCEP";
            this.lblCEP.Size = new System.Drawing.Size(34, 20);
            this.lblCEP.TabIndex = 44;
            this.lblCEP.Text = "CEP";
            // 
            // lblLogradouro
            // 
            this.lblLogradouro.AutoSize = true;
            this.lblLogradouro.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblLogradouro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLogradouro.Location = new System.Drawing.Point(93, 3);
            this.lblLogradouro.Name = "lblLogradouro";
            this.lblLogradouro.Size = new System.Drawing.Size(71, 20);
            this.lblLogradouro.TabIndex = 45;
            this.lblLogradouro.Text = "Endereço";
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblNumero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumero.Location = new System.Drawing.Point(394, 3);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(63, 20);
            this.lblNumero.TabIndex = 46;
            this.lblNumero.Text = "Número";
            // 
            // lblComplemento
            // 
            this.lblComplemento.AutoSize = true;
            this.lblComplemento.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblComplemento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblComplemento.Location = new System.Drawing.Point(463, 3);
            this.lblComplemento.Name = "lblComplemento";
            this.lblComplemento.Size = new System.Drawing.Size(104, 20);
            this.lblComplemento.TabIndex = 47;
            this.lblComplemento.Text = "Complemento";
            // 
            // lblBairro
            // 
            this.lblBairro.AutoSize = true;
            this.lblBairro.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblBairro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBairro.Location = new System.Drawing.Point(4, 55);
            this.lblBairro.Name = "lblBairro";
            this.lblBairro.Size = new System.Drawing.Size(49, 20);
            this.lblBairro.TabIndex = 48;
            this.lblBairro.Text = "Bairro";
            // 
            // lblCidade
            // 
            this.lblCidade.AutoSize = true;
            this.lblCidade.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblCidade.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCidade.Location = new System.Drawing.Point(307, 55);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Size = new System.Drawing.Size(56, 20);
            this.lblCidade.TabIndex = 49;
            this.lblCidade.Text = "Cidade";
            // 
            // lblUF
            // 
            this.lblUF.AutoSize = true;
            this.lblUF.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.lblUF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUF.Location = new System.Drawing.Point(541, 55);
            this.lblUF.Name = "lblUF";
            this.lblUF.Size = new System.Drawing.Size(26, 20);
            this.lblUF.TabIndex = 50;
            this.lblUF.Tag = "";
            this.lblUF.Text = "UF";
            // 
            // txtEndereco
            // 
            this.txtEndereco.AccessibleName = "endereco";
            this.txtEndereco.BackColor = System.Drawing.Color.White;
            this.txtEndereco.CampoTable = "endereco";
            this.txtEndereco.CorPadrao = true;
            this.txtEndereco.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtEndereco.FontePadrao = true;
            this.txtEndereco.ForeColor = System.Drawing.Color.Black;
            this.txtEndereco.Location = new System.Drawing.Point(93, 26);
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.OnlyLetras = false;
            this.txtEndereco.OnlyNumber = false;
            this.txtEndereco.SempreLock = false;
            this.txtEndereco.Size = new System.Drawing.Size(301, 27);
            this.txtEndereco.TabIndex = 1;
            this.txtEndereco.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtNumero
            // 
            this.txtNumero.AccessibleName = "numero";
            this.txtNumero.BackColor = System.Drawing.Color.White;
            this.txtNumero.CampoTable = "numero";
            this.txtNumero.CorPadrao = true;
            this.txtNumero.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtNumero.FontePadrao = true;
            this.txtNumero.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Location = new System.Drawing.Point(394, 26);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.OnlyLetras = false;
            this.txtNumero.OnlyNumber = false;
            this.txtNumero.SempreLock = false;
            this.txtNumero.Size = new System.Drawing.Size(63, 27);
            this.txtNumero.TabIndex = 2;
            this.txtNumero.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtComplemento
            // 
            this.txtComplemento.AccessibleName = "complemento";
            this.txtComplemento.BackColor = System.Drawing.Color.White;
            this.txtComplemento.CampoTable = "complemento";
            this.txtComplemento.CorPadrao = true;
            this.txtComplemento.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtComplemento.FontePadrao = true;
            this.txtComplemento.ForeColor = System.Drawing.Color.Black;
            this.txtComplemento.Location = new System.Drawing.Point(463, 26);
            this.txtComplemento.MaxLength = 60;
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.OnlyLetras = false;
            this.txtComplemento.OnlyNumber = false;
            this.txtComplemento.SempreLock = false;
            this.txtComplemento.Size = new System.Drawing.Size(142, 27);
            this.txtComplemento.TabIndex = 3;
            this.txtComplemento.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtCidade
            // 
            this.txtCidade.AccessibleName = "cidade";
            this.txtCidade.BackColor = System.Drawing.Color.White;
            this.txtCidade.CampoTable = "cidade";
            this.txtCidade.CorPadrao = true;
            this.txtCidade.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtCidade.FontePadrao = true;
            this.txtCidade.ForeColor = System.Drawing.Color.Black;
            this.txtCidade.Location = new System.Drawing.Point(307, 78);
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.OnlyLetras = false;
            this.txtCidade.OnlyNumber = false;
            this.txtCidade.SempreLock = false;
            this.txtCidade.Size = new System.Drawing.Size(228, 27);
            this.txtCidade.TabIndex = 5;
            this.txtCidade.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtBairro
            // 
            this.txtBairro.AccessibleName = "bairro";
            this.txtBairro.BackColor = System.Drawing.Color.White;
            this.txtBairro.CampoTable = "bairro";
            this.txtBairro.CorPadrao = true;
            this.txtBairro.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtBairro.FontePadrao = true;
            this.txtBairro.ForeColor = System.Drawing.Color.Black;
            this.txtBairro.Location = new System.Drawing.Point(4, 78);
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.OnlyLetras = false;
            this.txtBairro.OnlyNumber = false;
            this.txtBairro.SempreLock = false;
            this.txtBairro.Size = new System.Drawing.Size(297, 27);
            this.txtBairro.TabIndex = 4;
            this.txtBairro.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtUF
            // 
            this.txtUF.AccessibleName = "uf";
            this.txtUF.BackColor = System.Drawing.Color.White;
            this.txtUF.CampoTable = "uf";
            this.txtUF.CorPadrao = true;
            this.txtUF.Font = new System.Drawing.Font("Segoe UI", 10.8F);
            this.txtUF.FontePadrao = true;
            this.txtUF.ForeColor = System.Drawing.Color.Black;
            this.txtUF.Location = new System.Drawing.Point(541, 78);
            this.txtUF.MaxLength = 4;
            this.txtUF.Name = "txtUF";
            this.txtUF.OnlyLetras = false;
            this.txtUF.OnlyNumber = false;
            this.txtUF.SempreLock = false;
            this.txtUF.Size = new System.Drawing.Size(33, 27);
            this.txtUF.TabIndex = 6;
            this.txtUF.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // ucEnderecoBrasil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCidade);
            this.Controls.Add(this.txtUF);
            this.Controls.Add(this.txtComplemento);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.txtEndereco);
            this.Controls.Add(this.txtCEP);
            this.Controls.Add(this.txtBairro);
            this.Controls.Add(this.lblCEP);
            this.Controls.Add(this.lblLogradouro);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.lblComplemento);
            this.Controls.Add(this.lblBairro);
            this.Controls.Add(this.lblCidade);
            this.Controls.Add(this.lblUF);
            this.Name = "ucEnderecoBrasil";
            this.Size = new System.Drawing.Size(608, 110);
            this.Load += new System.EventHandler(this.ucEnderecoBrasil_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private VALNOTRA.Controles.YS_cep txtCEP;
        private VALNOTRA.Controles.YS_Label lblCEP;
        private VALNOTRA.Controles.YS_Label lblLogradouro;
        private VALNOTRA.Controles.YS_Label lblNumero;
        private VALNOTRA.Controles.YS_Label lblComplemento;
        private VALNOTRA.Controles.YS_Label lblBairro;
        private VALNOTRA.Controles.YS_Label lblCidade;
        private VALNOTRA.Controles.YS_Label lblUF;
        public VALNOTRA.Controles.YS_TextBox txtEndereco;
        public VALNOTRA.Controles.YS_TextBox txtNumero;
        public VALNOTRA.Controles.YS_TextBox txtComplemento;
        public VALNOTRA.Controles.YS_TextBox txtCidade;
        public VALNOTRA.Controles.YS_TextBox txtBairro;
        public VALNOTRA.Controles.YS_TextBox txtUF;
    }
}
