/*
 * Runs a two-step password recovery against the back end. First, the e-mail and CPF/CNPJ request a
 * token; then the token the user types is checked. The token box and the verify button stay
 * disabled until a request succeeds. A verified token is handed to FrmRedefinirSenha, after which
 * this window closes with OK.
 */
using System.Net;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Forgotten password: asks for the e-mail and CPF/CNPJ of the account, has the back end send
    /// a reset token, checks the token the user types and then opens FrmRedefinirSenha.
    /// </summary>
    public partial class FrmEsqueciSenha : VALNOTRA.Controles.FrmBaseNew
    {
        public FrmEsqueciSenha()
        {
            InitializeComponent();
        }

        private void FrmEsqueciSenha_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
        }

        private async void cmdEnviar_Click(object sender, EventArgs e)
        {
            // The CPF/CNPJ is reduced to digits, so a masked entry and a bare one send the same
            // value; both fields must still be non-empty after this cleaning.
            var pedido = new RecuperarSenha { Email = txtEmail.Text.SanitizeEmail(), Cnpj = txtCnpj.Text.RemoverNaoNumericos() };
            if (string.IsNullOrEmpty(pedido.Email) || string.IsNullOrEmpty(pedido.Cnpj))
            {
                MessageBox.Show(Mensagens.ErroPreencherCampo, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The button is disabled during the call so a second click cannot send another
            // request; finally re-enables it on every outcome, which also lets the user ask for a
            // new token.
            cmdEnviar.Enabled = false;
            try
            {
                var resposta = await ApiService.Client.PostAsJsonAsync("api/senha/recuperar", pedido);
                // A 404 means no account matches the e-mail and document pair; any other failure
                // status shows the generic server error.
                if (resposta.IsSuccessStatusCode)
                {
                    MessageBox.Show(Mensagens.MsgTokenRedefinicaoSenha, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtToken.Enabled = cmdVerificar.Enabled = true;
                    txtToken.Focus();
                }
                else
                    MessageBox.Show(resposta.StatusCode == HttpStatusCode.NotFound ? Mensagens.UsuarioNaoIdentificado : Mensagens.MsgErroServidor,
                        Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cmdEnviar.Enabled = true;
            }
        }

        private async void cmdVerificar_Click(object sender, EventArgs e)
        {
            string token = txtToken.Text.Trim();
            // Only a blank token is caught here; whether the token is valid is left to the back
            // end.
            if (token == "")
            {
                MessageBox.Show(Mensagens.AvisoInserirToken, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                var resposta = await ApiService.Client.PostAsJsonAsync("api/senha/verificartoken", new VerificarToken { Token = token });
                // A 410 status is reported as an expired or invalid token, and any other failure
                // status as an invalid one.
                if (resposta.IsSuccessStatusCode)
                {
                    // This window hides while the reset form is open modally, then closes with OK
                    // whatever happened in the reset form.
                    Hide();
                    using (var frm = new FrmRedefinirSenha(token))
                        frm.ShowDialog();
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                    MessageBox.Show(resposta.StatusCode == HttpStatusCode.Gone ? Mensagens.ErroTokenExpiradoOuInvalido : Mensagens.TokenInvalido,
                        Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
