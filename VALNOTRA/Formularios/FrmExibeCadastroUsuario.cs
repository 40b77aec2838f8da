/*
 * The account is loaded from the back end into the form's controls once, on Load. From there the
 * user can make three independent edits, and each one is checked locally, sent as a PUT, and
 * handed to MostrarRecusa if the server refuses it. The two colour panels start from TemaServico's
 * current header colours and change only through the colour dialog. Saving sends both colours as
 * text and applies them to the running app only after the server accepts them.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// The signed-in user's profile: shows the account and changes its e-mail, its password (both
    /// checked against the current password) and the header colours of the theme.
    /// </summary>
    public partial class FrmExibeCadastroUsuario : VALNOTRA.Controles.FrmBaseNew
    {
        /// <summary>
        /// Set on Load and read later for the cnpj of the password request. It stays null if
        /// loading failed, and the request then carries a null Cnpj.
        /// </summary>
        private Usuario _usuario;

        public FrmExibeCadastroUsuario()
        {
            InitializeComponent();
        }

        private async void FrmExibeCadastroUsuario_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            pnlCorFundo.BackColor = TemaServico.CorCabecalho;
            pnlCorFonte.BackColor = TemaServico.CorFonteCabecalho;
            try
            {
                _usuario = await ApiService.Client.GetFromJsonAsync<Usuario>("api/usuario");
                FrmMapeamento.MapearObjetoParaControles(_usuario, this);
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Shows the refusal the back end sends (its mensagem), or a general error.
        private static async Task MostrarRecusa(HttpResponseMessage resposta)
        {
            string mensagem = Mensagens.MsgErroServidor;
            try
            {
                // Case-insensitive matching lets the mensagem property bind whatever casing the
                // server uses. An empty or non-JSON body throws JsonException, which is swallowed
                // so the general message is kept.
                var erro = JsonSerializer.Deserialize<RespostaErroApi>(await resposta.Content.ReadAsStringAsync(), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (!string.IsNullOrEmpty(erro?.mensagem)) mensagem = erro.mensagem;
            }
            catch (JsonException) { }
            MessageBox.Show(mensagem, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private async void cmdAlterarEmail_Click(object sender, EventArgs e)
        {
            // The new address is sanitized and lowercased; if sanitizing yields null, an empty
            // string is passed on, which EmailValido then judges.
            string novoEmail = txtNovoEmail.Text.SanitizeEmail()?.ToLower() ?? "";
            if (!Proj_Funcoes.Codigos.Funcoes.EmailValido(novoEmail))
            {
                MessageBox.Show(Mensagens.EMAILINVALIDO, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only an empty field is refused here; the password itself is checked by the server.
            if (txtSenhaAtualEmail.Text == "")
            {
                MessageBox.Show(Mensagens.MsgPedirSenhaAtual, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var resposta = await ApiService.Client.PutAsJsonAsync("api/usuario/email", new AlterarEmailRequest { NovoEmail = novoEmail, SenhaAtual = txtSenhaAtualEmail.Text });
            if (!resposta.IsSuccessStatusCode)
            {
                await MostrarRecusa(resposta);
                return;
            }
            // The shown address is taken from the value that was sent, not read back from the
            // server. The input fields are cleared only after success, so a refusal keeps what was
            // typed.
            txtEmail.Text = novoEmail;
            txtNovoEmail.Text = txtSenhaAtualEmail.Text = "";
            MessageBox.Show(Mensagens.MsgSucessoTrocaEmail, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private async void cmdAlterarSenha_Click(object sender, EventArgs e)
        {
            // Length comes first; for example, a 5-character password is refused before the match
            // and strength checks run.
            if (txtNovaSenha.Text.Length < 6)
            {
                MessageBox.Show(Mensagens.MSGSENHAMINCARAC, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtNovaSenha.Text != txtConfirmaSenha.Text)
            {
                MessageBox.Show(Mensagens.MsgSenhaNaoCoincide, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Both FuncoesDK checks must pass; a strength level of 0 is refused even if the
            // password is not flagged as too easy.
            if (FuncoesDK.SenhaMuitoFacil(txtNovaSenha.Text) || FuncoesDK.NiveldaSenha(txtNovaSenha.Text) == 0)
            {
                MessageBox.Show(Mensagens.MsgSenhaFacil, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The old password is not checked locally; the server decides whether it is right.
            var pedido = new AtualizarSenhaRequest { Cnpj = _usuario?.cnpj, SenhaAntiga = txtSenhaAntiga.Text, NovaSenha = txtNovaSenha.Text };
            var resposta = await ApiService.Client.PutAsJsonAsync("api/usuario/senha", pedido);
            if (!resposta.IsSuccessStatusCode)
            {
                await MostrarRecusa(resposta);
                return;
            }
            txtSenhaAntiga.Text = txtNovaSenha.Text = txtConfirmaSenha.Text = "";
            MessageBox.Show(Mensagens.MsgSenhaAlterada, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void pnlCor_Click(object sender, EventArgs e)
        {
            // Both colour panels share this handler, so the panel that was clicked is taken from
            // sender.
            var painel = (Panel)sender;
            using (var dialogo = new ColorDialog { Color = painel.BackColor, FullOpen = true })
            {
                // Cancelling leaves the colour as it was. A chosen colour only changes the panel
                // and is not stored until the theme is saved.
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                    painel.BackColor = dialogo.Color;
            }
        }

        /// <summary>
        /// Saves the colours with the account and repaints the headers of the open windows.
        /// </summary>
        private async void cmdSalvarTema_Click(object sender, EventArgs e)
        {
            // Each colour is sent as its red, green and blue parts; for example R=30, G=60, B=90
            // becomes "30, 60, 90". Alpha is not sent.
            Color fundo = pnlCorFundo.BackColor, fonte = pnlCorFonte.BackColor;
            var tema = new TemaRequest { TemaCorFundo = $"{fundo.R}, {fundo.G}, {fundo.B}", TemaCorFonte = $"{fonte.R}, {fonte.G}, {fonte.B}" };
            var resposta = await ApiService.Client.PutAsJsonAsync("api/usuario/tema", tema);
            if (!resposta.IsSuccessStatusCode)
            {
                await MostrarRecusa(resposta);
                return;
            }
            // Runs only after the server accepts the theme, so a refusal leaves the app's header
            // colours unchanged.
            TemaServico.AtualizarTema(fundo, fonte);
            MessageBox.Show(Mensagens.titTema, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
