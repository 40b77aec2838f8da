/*
 * Collects a new password twice, checks it locally, then sends it with the reset token as a JSON
 * PUT to the password service. The submit handler checks length, equality and strength first. It
 * then checks connectivity and maps the form's controls into a RedefinirSenha object, whose
 * password and token fields it overwrites before sending. A conflict response shows the service's
 * own message when the body carries one, and any other failure shows the status and body. Typing
 * in the first field updates a strength label, and the two eye buttons flip masking through one
 * shared flag and one helper.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using Dormeno.Shared;
using System.Text.Json;
using Dormeno.Common;


namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Form that sets a new password for the reset token given at construction; it closes itself
    /// only after the service accepts the change.
    /// </summary>
    public class FrmRedefinirSenha : VALNOTRA.Controles.FrmBaseNew
    {
        /// <summary>
        /// Reset token stored by the constructor and copied into the request body on every submit;
        /// nothing here checks it, so an empty or null token is passed along unchanged.
        /// </summary>
        private string _token;
        /// <summary>
        /// One flag is shared by both show/hide buttons, so clicking either toggles the shared
        /// state; the other field keeps its old mask and icon until its own button is clicked.
        /// </summary>
        private bool senhaVisivel;

        private System.ComponentModel.IContainer components;
        private VALNOTRA.Controles.YS_Label lblNivelSenha;
        private System.Windows.Forms.Button cmdExibeSenha2;
        private System.Windows.Forms.Button cmdExibeSenha1;
        private VALNOTRA.Controles.YS_TextBox txtSenha2;
        private VALNOTRA.Controles.YS_Label label5;
        private VALNOTRA.Controles.YS_TextBox txtSenha;
        private VALNOTRA.Controles.YS_Label label4;
        private VALNOTRA.Controles.YS_Label lbltitulo;
        internal VALNOTRA.Controles.YS_Button cmdCancelar;
        internal VALNOTRA.Controles.YS_Button cmdRedefinirSenha;

        public FrmRedefinirSenha(string token)
        {
            // The controls exist only after this call; the token is read later, in the submit
            // handler.
            InitializeComponent();
            _token = token;
        }


        private void FrmRedefinirSenha_Load(object sender, EventArgs e)
        {
            // Centering runs at Load, after InitializeComponent has applied the resource sizes, so
            // the title's final width is used.
            FuncoesDK.CentralizarControleHorizontalmente(this, lbltitulo);
            // A missing or unloadable icon is ignored so the form still opens; the buttons then
            // just have no image.
            try
            {
                cmdExibeSenha1.Image = VALNOTRA.Properties.Resources.hidden;
                cmdExibeSenha2.Image = VALNOTRA.Properties.Resources.hidden;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs as an async void event handler; each await resumes on the form's thread, so the
        /// message boxes and Close act on the form directly.
        /// </summary>
        private async void cmdRedefinirSenha_Click(object sender, EventArgs e)
        {
            string senha1 = txtSenha.Text;
            string senha2 = txtSenha2.Text;

            // Rules run in order and stop at the first failure: length of both entries, then
            // equality, then strength. A six-character pair that differs gets the mismatch
            // message, not the strength one.
            if (senha1.Length < 6 || senha2.Length < 6)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.MSGSENHAMINCARAC, Dormeno.Common.Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (senha1 != senha2)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.MsgSenhaNaoCoincide, Dormeno.Common.Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Strength level 0 is rejected even when the entries are long enough and match.
            if (FuncoesDK.NiveldaSenha(senha1) == 0)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.MsgSenhaFacil, Dormeno.Common.Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // A failed connectivity check is reported and stops the reset just like being
                // offline; nothing is sent in either case.
                if (!await NetworkChecker.IsInternetAvailableAsync())
                {
                    MessageBox.Show(Dormeno.Common.Mensagens.ErroConexaoInternet, Dormeno.Common.Mensagens.StatusSemConexao, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.PrefixoOcorreuErro + " " + ex.Message);
                return;
            }

            // The path is relative, so it resolves against the base address of the shared
            // ApiService.Client.
            var endpoint = $"api/senha/redefinirsenha";

            // Mapping runs before the password fields are assigned, so the typed values and the
            // stored token always override whatever the mapper filled in.
            var redefinesenha = FrmMapeamento.MapearControlesParaObjeto<RedefinirSenha>(this);

            redefinesenha.Senha = senha1;
            redefinesenha.ConfirmaSenha = senha2;
            redefinesenha.token = _token;

            HttpResponseMessage response;
            try
            {
                // Only exceptions from sending are caught here; a non-success status does not
                // throw and is handled by the branches below.
                response = await ApiService.Client.PutAsJsonAsync(endpoint, redefinesenha);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.PrefixoOcorreuErro + " " + ex.Message);
                return;
            }

            // Any 2xx status counts as success.
            if (response.IsSuccessStatusCode)
            {
                MessageBox.Show(Dormeno.Common.Mensagens.SucessoRedefinirSenha);
                Close();
            }
            else if (response.StatusCode == System.Net.HttpStatusCode.Conflict)
            {
                var errorContent = await response.Content.ReadAsStringAsync();
                // Case-insensitive binding lets a body such as {"Mensagem":"..."} fill
                // erroApi.mensagem; a body of JSON null yields null and keeps the default text.
                var erroApi = JsonSerializer.Deserialize<RespostaErroApi>(errorContent, new JsonSerializerOptions
                {
                    PropertyNameCaseInsensitive = true
                });
                // Default text unless the parsed body has a non-empty mensagem; {"mensagem":""}
                // still shows this default.
                string mensagemExibida = Dormeno.Common.Mensagens.ErroRegistroDuplicado;
                if (erroApi != null && !string.IsNullOrEmpty(erroApi.mensagem))
                {
                    mensagemExibida = erroApi.mensagem;
                }
                MessageBox.Show(mensagemExibida, Dormeno.Common.Mensagens.MsgConflito, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Any other failure shows the status code and the raw response body, and the form
                // stays open.
                var error = await response.Content.ReadAsStringAsync();
                // StatusCode prints as the enum name, so a 404 shows "NotFound", and the newline
                // puts the body on its own line.
                MessageBox.Show($"{Dormeno.Common.Mensagens.ErroRedefinirSenha}: {response.StatusCode}\nDetalhes: {error}", Dormeno.Common.Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtSenha_TextChanged(object sender, EventArgs e)
        {
            // The strength label is only filled from six characters on, matching the minimum
            // length enforced on submit; shorter text clears it. Only the first field drives the
            // label.
            if (txtSenha.Text.Length > 5)
            {
                // This overload writes the level into the label, while the submit handler uses the
                // one-argument form as a number compared with 0.
                FuncoesDK.NiveldaSenha(txtSenha.Text, lblNivelSenha);
            }
            else
            {
                lblNivelSenha.Text = "";
            }
        }


        private void cmdExibeSenha1_Click(object sender, EventArgs e)
        {
            // Both eye buttons share the flag, so each takes it from its own field first.
            senhaVisivel = txtSenha.UseSystemPasswordChar;
            ConfigurarVisibilidadeSenha(cmdExibeSenha1, txtSenha);

        }

        /// <summary>
        /// A true flag means the field was masked, so it is unmasked and shows the eye icon; false
        /// masks it and restores the hidden icon. Example: txtSenha starts masked, so the first
        /// click unmasks it and the second masks it again.
        /// </summary>
        private void ConfigurarVisibilidadeSenha(Button botao, VALNOTRA.Controles.YS_TextBox campo)
        {
            if (senhaVisivel)
            {
                campo.UseSystemPasswordChar = false;
                botao.Image = VALNOTRA.Properties.Resources.eye;
            }
            else
            {
                campo.UseSystemPasswordChar = true;
                botao.Image = VALNOTRA.Properties.Resources.hidden;
            }
        }

        private void cmdExibeSenha2_Click(object sender, EventArgs e)
        {
            senhaVisivel = txtSenha2.UseSystemPasswordChar;
            ConfigurarVisibilidadeSenha(cmdExibeSenha2, txtSenha2);
        }

        /// <summary>
        /// Disposes the designer container when it is set, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most positions, sizes and texts come from the form's resource file through
        /// ApplyResources, while colors and event wiring are set in code. Both password boxes start
        /// masked, which matches the hidden icon set on Load. Each SetChildIndex(x, 0) brings a
        /// control to the front in turn, so the last one moved, the inherited FooterPanel, ends
        /// frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRedefinirSenha));
            this.lblNivelSenha = new VALNOTRA.Controles.YS_Label();
            this.cmdExibeSenha2 = new System.Windows.Forms.Button();
            this.cmdExibeSenha1 = new System.Windows.Forms.Button();
            this.txtSenha2 = new VALNOTRA.Controles.YS_TextBox();
            this.label5 = new VALNOTRA.Controles.YS_Label();
            this.txtSenha = new VALNOTRA.Controles.YS_TextBox();
            this.label4 = new VALNOTRA.Controles.YS_Label();
            this.cmdCancelar = new VALNOTRA.Controles.YS_Button();
            this.cmdRedefinirSenha = new VALNOTRA.Controles.YS_Button();
            this.lbltitulo = new VALNOTRA.Controles.YS_Label();
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
            this.HeaderPanel.Controls.Add(this.lbltitulo);

            resources.ApplyResources(this.FooterPanel, "FooterPanel");

            resources.ApplyResources(this.lblNivelSenha, "lblNivelSenha");
            this.lblNivelSenha.Name = "lblNivelSenha";

            resources.ApplyResources(this.cmdExibeSenha2, "cmdExibeSenha2");
            this.cmdExibeSenha2.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdExibeSenha2.Name = "cmdExibeSenha2";
            this.cmdExibeSenha2.UseVisualStyleBackColor = true;
            this.cmdExibeSenha2.Click += new System.EventHandler(this.cmdExibeSenha2_Click);

            resources.ApplyResources(this.cmdExibeSenha1, "cmdExibeSenha1");
            this.cmdExibeSenha1.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.cmdExibeSenha1.Name = "cmdExibeSenha1";
            this.cmdExibeSenha1.UseVisualStyleBackColor = true;
            this.cmdExibeSenha1.Click += new System.EventHandler(this.cmdExibeSenha1_Click);

            resources.ApplyResources(this.txtSenha2, "txtSenha2");
            this.txtSenha2.BackColor = System.Drawing.Color.White;
            this.txtSenha2.CampoTable = null;
            this.txtSenha2.CorPadrao = false;
            this.txtSenha2.FontePadrao = false;
            this.txtSenha2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSenha2.Name = "txtSenha2";
            this.txtSenha2.OnlyLetras = false;
            this.txtSenha2.OnlyNumber = false;
            this.txtSenha2.SempreLock = false;
            this.txtSenha2.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            this.txtSenha2.UseSystemPasswordChar = true;

            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";

            resources.ApplyResources(this.txtSenha, "txtSenha");
            this.txtSenha.BackColor = System.Drawing.Color.White;
            this.txtSenha.CampoTable = null;
            this.txtSenha.CorPadrao = false;
            this.txtSenha.FontePadrao = false;
            this.txtSenha.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.OnlyLetras = false;
            this.txtSenha.OnlyNumber = false;
            this.txtSenha.SempreLock = false;
            this.txtSenha.TipodeCaixa = VALNOTRA.Controles.YS_TextBox.TipoDeCaixa.None;
            this.txtSenha.UseSystemPasswordChar = true;
            this.txtSenha.TextChanged += new System.EventHandler(this.txtSenha_TextChanged);

            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";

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
            this.cmdCancelar.Image = VALNOTRA.Properties.Resources.Sair;
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.TextColor = System.Drawing.Color.Black;
            this.cmdCancelar.UseVisualStyleBackColor = false;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);

            resources.ApplyResources(this.cmdRedefinirSenha, "cmdRedefinirSenha");
            this.cmdRedefinirSenha.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdRedefinirSenha.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdRedefinirSenha.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdRedefinirSenha.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdRedefinirSenha.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdRedefinirSenha.BorderRadius = 7;
            this.cmdRedefinirSenha.BorderSize = 2;
            this.cmdRedefinirSenha.FlatAppearance.BorderSize = 2;
            this.cmdRedefinirSenha.ForeColor = System.Drawing.Color.Black;
            this.cmdRedefinirSenha.Name = "cmdRedefinirSenha";
            this.cmdRedefinirSenha.TextColor = System.Drawing.Color.Black;
            this.cmdRedefinirSenha.UseVisualStyleBackColor = false;
            this.cmdRedefinirSenha.Click += new System.EventHandler(this.cmdRedefinirSenha_Click);

            resources.ApplyResources(this.lbltitulo, "lbltitulo");
            this.lbltitulo.FontePadrao = false;
            this.lbltitulo.Name = "lbltitulo";

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdRedefinirSenha);
            this.Controls.Add(this.lblNivelSenha);
            this.Controls.Add(this.cmdExibeSenha2);
            this.Controls.Add(this.cmdExibeSenha1);
            this.Controls.Add(this.txtSenha2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.label4);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRedefinirSenha";
            this.Load += new System.EventHandler(this.FrmRedefinirSenha_Load);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtSenha, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtSenha2, 0);
            this.Controls.SetChildIndex(this.cmdExibeSenha1, 0);
            this.Controls.SetChildIndex(this.cmdExibeSenha2, 0);
            this.Controls.SetChildIndex(this.lblNivelSenha, 0);
            this.Controls.SetChildIndex(this.cmdRedefinirSenha, 0);
            this.Controls.SetChildIndex(this.cmdCancelar, 0);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
