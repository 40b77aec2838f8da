using VALNOTRA.Controles;

namespace VALNOTRA.Formularios
{
    partial class FrmConfigPedido
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfigPedido));
            this.cmdExcluirImagens = new System.Windows.Forms.Button();
            this.cmdSalvaImagens = new System.Windows.Forms.Button();
            this.label8 = new VALNOTRA.Controles.YS_Label();
            this.pictureBox = new VALNOTRA.Controles.YS_PictureBox();
            this.label9 = new VALNOTRA.Controles.YS_Label();
            this.label10 = new VALNOTRA.Controles.YS_Label();
            this.txtnome_facebook = new VALNOTRA.Controles.YS_TextBox();
            this.txtnome_instagram = new VALNOTRA.Controles.YS_TextBox();
            this.txttelefone = new VALNOTRA.Controles.YS_TextBox();
            this.label12 = new VALNOTRA.Controles.YS_Label();
            this.lblApelido = new VALNOTRA.Controles.YS_Label();
            this.lblNome = new VALNOTRA.Controles.YS_Label();
            this.txtnomeempresa = new VALNOTRA.Controles.YS_TextBox();
            this.txtnome_fantasia = new VALNOTRA.Controles.YS_TextBox();
            this.label1 = new VALNOTRA.Controles.YS_Label();
            this.txtnumero_whatsapp = new VALNOTRA.Controles.YS_TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPessoa = new VALNOTRA.Controles.YS_Label();
            this.txtID = new VALNOTRA.Controles.YS_Numericos();
            this.cmdSair = new VALNOTRA.Controles.YS_Button();
            this.cmdConfirmar = new VALNOTRA.Controles.YS_Button();
            this.cmdCancelar = new VALNOTRA.Controles.YS_Button();
            this.HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
            this.HeaderPanel.Controls.Add(this.flowLayoutPanel1);
            // 
            // FooterPanel
            // 
            resources.ApplyResources(this.FooterPanel, "FooterPanel");
            // 
            // cmdExcluirImagens
            // 
            resources.ApplyResources(this.cmdExcluirImagens, "cmdExcluirImagens");
            this.cmdExcluirImagens.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdExcluirImagens.Name = "cmdExcluirImagens";
            this.cmdExcluirImagens.TabStop = false;
            this.cmdExcluirImagens.UseVisualStyleBackColor = true;
            // 
            // cmdSalvaImagens
            // 
            resources.ApplyResources(this.cmdSalvaImagens, "cmdSalvaImagens");
            this.cmdSalvaImagens.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSalvaImagens.Name = "cmdSalvaImagens";
            this.cmdSalvaImagens.TabStop = false;
            this.cmdSalvaImagens.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.AllowDrop = true;
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.SempreLock = false;
            this.pictureBox.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // txtnome_facebook
            // 
            resources.ApplyResources(this.txtnome_facebook, "txtnome_facebook");
            this.txtnome_facebook.BackColor = System.Drawing.Color.White;
            this.txtnome_facebook.CampoTable = "nome_facebook";
            this.txtnome_facebook.CorPadrao = true;
            this.txtnome_facebook.FontePadrao = true;
            this.txtnome_facebook.ForeColor = System.Drawing.Color.Black;
            this.txtnome_facebook.Name = "txtnome_facebook";
            this.txtnome_facebook.OnlyLetras = false;
            this.txtnome_facebook.OnlyNumber = false;
            this.txtnome_facebook.SempreLock = false;
            this.txtnome_facebook.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtnome_instagram
            // 
            resources.ApplyResources(this.txtnome_instagram, "txtnome_instagram");
            this.txtnome_instagram.BackColor = System.Drawing.Color.White;
            this.txtnome_instagram.CampoTable = "nome_instagram";
            this.txtnome_instagram.CorPadrao = true;
            this.txtnome_instagram.FontePadrao = true;
            this.txtnome_instagram.ForeColor = System.Drawing.Color.Black;
            this.txtnome_instagram.Name = "txtnome_instagram";
            this.txtnome_instagram.OnlyLetras = false;
            this.txtnome_instagram.OnlyNumber = false;
            this.txtnome_instagram.SempreLock = false;
            this.txtnome_instagram.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txttelefone
            // 
            resources.ApplyResources(this.txttelefone, "txttelefone");
            this.txttelefone.BackColor = System.Drawing.Color.White;
            this.txttelefone.CampoTable = "telefone";
            this.txttelefone.CorPadrao = true;
            this.txttelefone.FontePadrao = true;
            this.txttelefone.ForeColor = System.Drawing.Color.Black;
            this.txttelefone.Name = "txttelefone";
            this.txttelefone.OnlyLetras = false;
            this.txttelefone.OnlyNumber = false;
            this.txttelefone.SempreLock = false;
            this.txttelefone.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // lblApelido
            // 
            resources.ApplyResources(this.lblApelido, "lblApelido");
            this.lblApelido.Name = "lblApelido";
            // 
            // lblNome
            // 
            resources.ApplyResources(this.lblNome, "lblNome");
            this.lblNome.Name = "lblNome";
            // 
            // txtnomeempresa
            // 
            resources.ApplyResources(this.txtnomeempresa, "txtnomeempresa");
            this.txtnomeempresa.BackColor = System.Drawing.Color.White;
            this.txtnomeempresa.CampoTable = "";
            this.txtnomeempresa.CorPadrao = true;
            this.txtnomeempresa.FontePadrao = true;
            this.txtnomeempresa.ForeColor = System.Drawing.Color.Black;
            this.txtnomeempresa.Name = "txtnomeempresa";
            this.txtnomeempresa.OnlyLetras = false;
            this.txtnomeempresa.OnlyNumber = false;
            this.txtnomeempresa.SempreLock = false;
            this.txtnomeempresa.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // txtnome_fantasia
            // 
            resources.ApplyResources(this.txtnome_fantasia, "txtnome_fantasia");
            this.txtnome_fantasia.BackColor = System.Drawing.Color.White;
            this.txtnome_fantasia.CampoTable = "nome_fantasia";
            this.txtnome_fantasia.CorPadrao = true;
            this.txtnome_fantasia.FontePadrao = true;
            this.txtnome_fantasia.ForeColor = System.Drawing.Color.Black;
            this.txtnome_fantasia.Name = "txtnome_fantasia";
            this.txtnome_fantasia.OnlyLetras = false;
            this.txtnome_fantasia.OnlyNumber = false;
            this.txtnome_fantasia.SempreLock = false;
            this.txtnome_fantasia.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtnumero_whatsapp
            // 
            resources.ApplyResources(this.txtnumero_whatsapp, "txtnumero_whatsapp");
            this.txtnumero_whatsapp.BackColor = System.Drawing.Color.White;
            this.txtnumero_whatsapp.CampoTable = "numero_whatsapp";
            this.txtnumero_whatsapp.CorPadrao = true;
            this.txtnumero_whatsapp.FontePadrao = true;
            this.txtnumero_whatsapp.ForeColor = System.Drawing.Color.Black;
            this.txtnumero_whatsapp.Name = "txtnumero_whatsapp";
            this.txtnumero_whatsapp.OnlyLetras = false;
            this.txtnumero_whatsapp.OnlyNumber = false;
            this.txtnumero_whatsapp.SempreLock = false;
            this.txtnumero_whatsapp.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.Maiusc;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.lblPessoa);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // lblPessoa
            // 
            resources.ApplyResources(this.lblPessoa, "lblPessoa");
            this.lblPessoa.FontePadrao = false;
            this.lblPessoa.Name = "lblPessoa";
            // 
            // txtID
            // 
            resources.ApplyResources(this.txtID, "txtID");
            this.txtID.BackColor = System.Drawing.Color.White;
            this.txtID.CampoTable = null;
            this.txtID.CorPadrao = false;
            this.txtID.FontePadrao = false;
            this.txtID.ForeColor = System.Drawing.Color.White;
            this.txtID.Moeda = false;
            this.txtID.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtID.MyValor = "0";
            this.txtID.Name = "txtID";
            this.txtID.PreenchimentoDigitos = 6;
            this.txtID.ReadOnly = true;
            this.txtID.SempreLock = true;
            // 
            // cmdSair
            // 
            resources.ApplyResources(this.cmdSair, "cmdSair");
            this.cmdSair.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdSair.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdSair.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdSair.BorderRadius = 7;
            this.cmdSair.BorderSize = 2;
            this.cmdSair.ForeColor = System.Drawing.Color.Black;
            this.cmdSair.Name = "cmdSair";
            this.cmdSair.TextColor = System.Drawing.Color.Black;
            this.cmdSair.UseVisualStyleBackColor = false;
            this.cmdSair.Click += new System.EventHandler(this.cmdSair_Click);
            // 
            // cmdConfirmar
            // 
            resources.ApplyResources(this.cmdConfirmar, "cmdConfirmar");
            this.cmdConfirmar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdConfirmar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdConfirmar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdConfirmar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdConfirmar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdConfirmar.BorderRadius = 7;
            this.cmdConfirmar.BorderSize = 2;
            this.cmdConfirmar.FlatAppearance.BorderSize = 2;
            this.cmdConfirmar.ForeColor = System.Drawing.Color.Black;
            this.cmdConfirmar.Name = "cmdConfirmar";
            this.cmdConfirmar.TextColor = System.Drawing.Color.Black;
            this.cmdConfirmar.UseVisualStyleBackColor = false;
            // 
            // cmdCancelar
            // 
            resources.ApplyResources(this.cmdCancelar, "cmdCancelar");
            this.cmdCancelar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdCancelar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdCancelar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdCancelar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdCancelar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdCancelar.BorderRadius = 7;
            this.cmdCancelar.BorderSize = 2;
            this.cmdCancelar.FlatAppearance.BorderSize = 2;
            this.cmdCancelar.ForeColor = System.Drawing.Color.Black;
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.TextColor = System.Drawing.Color.Black;
            this.cmdCancelar.UseVisualStyleBackColor = false;
            // 
            // FrmConfigPedido
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.cmdSair);
            this.Controls.Add(this.cmdConfirmar);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.txtnome_facebook);
            this.Controls.Add(this.txtnome_instagram);
            this.Controls.Add(this.txtnumero_whatsapp);
            this.Controls.Add(this.txttelefone);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblApelido);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtnomeempresa);
            this.Controls.Add(this.txtnome_fantasia);
            this.Controls.Add(this.cmdExcluirImagens);
            this.Controls.Add(this.cmdSalvaImagens);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pictureBox);
            this.Name = "FrmConfigPedido";
            this.Load += new System.EventHandler(this.FrmConfigPedido_Load);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.pictureBox, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cmdSalvaImagens, 0);
            this.Controls.SetChildIndex(this.cmdExcluirImagens, 0);
            this.Controls.SetChildIndex(this.txtnome_fantasia, 0);
            this.Controls.SetChildIndex(this.txtnomeempresa, 0);
            this.Controls.SetChildIndex(this.lblNome, 0);
            this.Controls.SetChildIndex(this.lblApelido, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txttelefone, 0);
            this.Controls.SetChildIndex(this.txtnumero_whatsapp, 0);
            this.Controls.SetChildIndex(this.txtnome_instagram, 0);
            this.Controls.SetChildIndex(this.txtnome_facebook, 0);
            this.Controls.SetChildIndex(this.txtID, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.cmdCancelar, 0);
            this.Controls.SetChildIndex(this.cmdConfirmar, 0);
            this.Controls.SetChildIndex(this.cmdSair, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button cmdExcluirImagens;
        private System.Windows.Forms.Button cmdSalvaImagens;
        private VALNOTRA.Controles.YS_Label label8;
        private VALNOTRA.Controles.YS_PictureBox pictureBox;
        private VALNOTRA.Controles.YS_Label label9;
        private VALNOTRA.Controles.YS_Label label10;
        public VALNOTRA.Controles.YS_TextBox txtnomeempresa;
        public VALNOTRA.Controles.YS_TextBox txtnome_instagram;
        public VALNOTRA.Controles.YS_TextBox txtnome_facebook;
        public VALNOTRA.Controles.YS_TextBox txttelefone;
        private VALNOTRA.Controles.YS_Label label12;
        private VALNOTRA.Controles.YS_Label lblApelido;
        private VALNOTRA.Controles.YS_Label lblNome;
        public VALNOTRA.Controles.YS_TextBox txtnome_fantasia;
        private VALNOTRA.Controles.YS_Label label1;
        public VALNOTRA.Controles.YS_TextBox txtnumero_whatsapp;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public VALNOTRA.Controles.YS_Label lblPessoa;
        public VALNOTRA.Controles.YS_Numericos txtID;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_Button cmdConfirmar;
        private VALNOTRA.Controles.YS_Button cmdCancelar;
    }
}
