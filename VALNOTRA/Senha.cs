/*
 * Signs a user in through a form that posts the credentials to a remote HTTP API, then copies the
 * returned session data into shared static state (FuncoesDK, SessaoSistema, TemaServico) for the
 * rest of the program. On Load the form reapplies translated resources, fills in any saved
 * credentials and disables the button for the language already in use. cmdOK_Click validates the
 * input, checks connectivity and awaits FazerLogin, then reads success from FuncoesDK.vLoginOK; on
 * success it saves or clears the remembered credentials and closes with OK. Remembered passwords
 * are encrypted with Windows DPAPI for the current user and stored as Base64. A language change
 * saves the choice and closes with Retry, and FormClosing turns any other close without a login
 * into No.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Dapper;
using MySqlConnector;
using Proj_Funcoes.Codigos;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using VALNOTRA.Properties;

namespace VALNOTRA
{
    public class TemaRequest
    {
        public string TemaCorFundo { get; set; }
        public string TemaCorFonte { get; set; }
    }

    /// <summary>
    /// Holds the header theme for the whole process: a login fills it through InicializarTema, and
    /// AtualizarTema changes it later and is the only path that notifies OnCorTemaAlterada
    /// subscribers.
    /// </summary>
    public static class TemaServico
    {
        /// <summary>
        /// These defaults stay until InicializarTema runs, and they also replace any colour string
        /// that cannot be parsed.
        /// </summary>
        public static Color CorCabecalho { get; private set; } = Color.FromArgb(17, 39, 84);
        public static Color CorFonteCabecalho { get; private set; } = Color.White;
        /// <summary>
        /// Stays zero until a successful login passes in the user's ID.
        /// </summary>
        public static int UsuarioID { get; private set; } = 0;

        public static event Action<System.Drawing.Color, System.Drawing.Color>? OnCorTemaAlterada;

        /// <summary>
        /// Raises no event, so forms that have already subscribed keep their current colours until
        /// AtualizarTema is called.
        /// </summary>
        public static void InicializarTema(string corFundoStr, string corFonteStr, int usuarioID)
        {
            UsuarioID = usuarioID; // <--- SALVA O ID AQUI
            // Converte as strings ("23, 35, 84" ou "#112354") para Color
            CorCabecalho = ConverterStringParaCor(corFundoStr, Color.FromArgb(17, 39, 84));
            CorFonteCabecalho = ConverterStringParaCor(corFonteStr, Color.White);
        }

        public static void AtualizarTema(Color corFundo, Color corFonte)
        {
            CorCabecalho = corFundo;
            CorFonteCabecalho = corFonte;
            OnCorTemaAlterada?.Invoke(corFundo, corFonte);
        }

        // Função auxiliar para ler cores de formatos diferentes
        private static Color ConverterStringParaCor(string corString, Color corPadrao)
        {
            // A null or empty string returns the default without trying to parse it.
            if (string.IsNullOrEmpty(corString)) return corPadrao;

            // Se for formato RGB numerico (Ex: "23, 35, 84")
            if (corString.Contains(","))
            {
                // For example, "23, 35, 84" splits into three parts, and int.TryParse accepts the
                // leading spaces, which gives Color.FromArgb(23, 35, 84).
                string[] rgb = corString.Split(',');
                // A comma string that does not have exactly three parts, such as "1,2", also falls
                // through to the HTML parse.
                if (rgb.Length == 3 &&
                    int.TryParse(rgb[0], out int r) &&
                    int.TryParse(rgb[1], out int g) &&
                    int.TryParse(rgb[2], out int b) &&
                    r is >= 0 and <= 255 && g is >= 0 and <= 255 && b is >= 0 and <= 255)
                {
                    // Components outside 0 to 255, such as "300, 0, 0", fall through to the HTML
                    // parse, which then fails to the default.
                    return Color.FromArgb(r, g, b);
                }
            }

            // Se for formato Hexadecimal (Ex: "#FFFFFF" ou "FFFFFF")
            try
            {
                // FromHtml also accepts named colours such as "White". Any string it rejects
                // throws, and the catch below turns that into the default.
                return ColorTranslator.FromHtml(corString);
            }
            catch
            {
                return corPadrao; // Retorna padrão se falhar
            }
        }
    }

    public partial class Senha : Form
    {
        /// <summary>
        /// The eye button toggles this flag. False keeps the password masked, which matches
        /// UseSystemPasswordChar = true in the designer.
        /// </summary>
        private bool senhaVisivel = false;

        public string TenantId { get; private set; }

        public Senha()
        {
            InitializeComponent();

            // Já inicializamos aqui para nunca ser nulo
            TenantId = string.Empty;
        }

        /// <summary>
        /// Reads senhaVisivel rather than the text box state, so the flag must be flipped before
        /// this call, as cmdExbibeSenhaAtual_Click does.
        /// </summary>
        private void ConfigurarVisibilidadeSenha(Button botao, YS_TextBox campo)
        {
            if (senhaVisivel)
            {
                campo.UseSystemPasswordChar = false;
                botao.Image = Resources.eye; // olho aberto
            }
            else
            {
                campo.UseSystemPasswordChar = true;
                botao.Image = Resources.hidden; // olho fechado
            }
        }

        private void Senha_Load(object sender, EventArgs e)
        {
            // Reapplies the resources for the current UI culture; after that, CarregarCredencial
            // fills the fields from the saved state.
            AplicarTraduçaoManual();

            CarregarCredencial();

            cmdExbibeSenhaAtual.Image = Resources.hidden;
            Funcoes.emproducao = true;

            // Atualiza o estado dos botões conforme o idioma atual
            string idioma = Thread.CurrentThread.CurrentUICulture.Name;

            // Sua lógica de trava
            cmdPortugues.Enabled = (idioma != "pt-BR");
            cmdIngles.Enabled = (idioma != "en-US");
            // Culture names are compared exactly. A UI culture of "es-ES" leaves the Spanish
            // button enabled, because only "es" disables it.
            cmdEspanhol.Enabled = (idioma != "es");
        }

        /// <summary>
        /// An active language button gets the given colour with white text; an inactive one gets
        /// the system control colours.
        /// </summary>
        private void ConfigurarBotaoIdioma(Button btn, bool ativo, Color corAtiva)
        {
            btn.BackColor = ativo ? corAtiva : SystemColors.Control;
            btn.ForeColor = ativo ? Color.White : SystemColors.ControlText;
        }

        /// <summary>
        /// Checks run in this order: empty user, empty password, connectivity, then the API call.
        /// Each failure returns with the form still open.
        /// </summary>
        private async void cmdOK_Click(object sender, EventArgs e)
        {
            // Validação inicial
            if (string.IsNullOrWhiteSpace(txtUsuario.Text))
            {
                MessageBox.Show(Mensagens.ErroUsuarioVazio);
                txtUsuario.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtSenha.Text))
            {
                MessageBox.Show(Mensagens.ErroSenhaVazia);
                txtSenha.Focus();
                return;
            }
            try
            {
                // Disabling the button stops a second click from starting a parallel login while
                // the awaits are pending. The finally block turns it back on, even after the
                // no-internet return.
                cmdOK.Enabled = false;

                // Teste rápido de conexão com a internet
                bool temInternet = await NetworkChecker.VerificarConexaoInternetHttpAsync();
                if (!temInternet)
                {
                    MessageBox.Show(Mensagens.ErroSemInternet, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return; // Aborta o login
                }

                lblStatus.Text = Mensagens.StatusRealizandoLogin;
                await FazerLogin();


                // FazerLogin reports success only through FuncoesDK.vLoginOK rather than a return
                // value.
                if (FuncoesDK.vLoginOK == true)
                {
                    // The language chosen in Settings wins over the UI culture FazerLogin read; when
                    // none was ever chosen, that one stays.
                    if (!string.IsNullOrEmpty(Settings.Default.Language)) FuncoesDK.IdiomaSessao = Settings.Default.Language;

                    // Carrega o State atual
                    CredenciaisConfig state = ConfiguracaoLocal.Carregar();

                    // When the toggle is off, both saved values are cleared, so the next Load
                    // fills in nothing.
                    if (chkLembrar.Checked)
                    {
                        state.UsuarioSalvo = txtUsuario.Text.Sanitize().ToLower();
                        try
                        {
                            // DPAPI ties the ciphertext to the current Windows account, so only
                            // that account can decrypt it in CarregarCredencial. If encryption
                            // fails, an empty password is stored instead of aborting the login.
                            byte[] encryptedBytes = ProtectedData.Protect(Encoding.UTF8.GetBytes(txtSenha.Text), null, DataProtectionScope.CurrentUser);
                            state.SenhaCriptografada = Convert.ToBase64String(encryptedBytes);
                        }
                        catch (CryptographicException) { state.SenhaCriptografada = ""; }
                    }
                    else
                    {
                        state.UsuarioSalvo = "";
                        state.SenhaCriptografada = "";
                    }

                    // Salva usando o novo método (preserva idioma e lista)
                    ConfiguracaoLocal.Salvar(state);

                    // vLoginOK is true at this point, so setting OK before Close means FormClosing
                    // keeps OK instead of replacing it with No.
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                else
                {
                    // FazerLogin has already shown its own message where it had one; focus goes
                    // back to the user box for another try.
                    txtUsuario.Focus();
                }

            }

            catch (Exception ex) // Captura qualquer outro erro inesperado
            {
                MessageBox.Show($"{Mensagens.MsgErroInesperado}: {ex.Message}");
            }
            finally
            {
                cmdOK.Enabled = true; // Garante que o botão OK seja reativado
            }
        }

        private void Senha_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Senha_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Retry is set by MudarIdioma and passes through unchanged, so the caller can tell a
            // language change apart from a cancel.
            if (DialogResult == DialogResult.Retry) return;

            // Any other close without a successful login, such as the window's close button,
            // reports No.
            if (FuncoesDK.vLoginOK == false)
            {
                DialogResult = DialogResult.No;
            }
        }

        private void cmdCadastrar_Click(object sender, EventArgs e)
        {
            try
            {
                // Abrir no navegador padrão do Windows
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://vendor.example/planos") { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível abrir o navegador: " + ex.Message);
            }


        }

        private void yS_Buttonteste_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Posts a JSON body to api/auth/login on the shared ApiService client. The body holds the
        /// lowercased e-mail, the raw password and the local Windows time zone ID. Nothing is
        /// returned: the outcome is reported only through static state and message boxes.
        /// </summary>
        private async Task FazerLogin()
        {
            string usuario = txtUsuario.Text.SanitizeEmail()?.ToLower() ?? string.Empty;
            string senhaPura = txtSenha.Text;
            string fuso = TimeZoneInfo.Local.Id;

            var payload = new
            {
                Email = usuario,
                Senha = senhaPura,
                FusoHorario = fuso
            };

            try
            {
                // Precisamos de headers personalizados também aqui
                var client = ApiService.Client;

                // Limpa e configura o header
                client.DefaultRequestHeaders.AcceptLanguage.Clear();
                // The Accept-Language header on the shared client is cleared and set to the
                // current UI culture, and it stays set for later calls on that client.
                string culturaFormatada = CultureInfo.CurrentUICulture.Name;
                client.DefaultRequestHeaders.AcceptLanguage.Add(new StringWithQualityHeaderValue(culturaFormatada));


                var response = await client.PostAsJsonAsync("api/auth/login", payload);

                if (response.IsSuccessStatusCode)
                {
                    // Lemos como LoginResponse
                    var result = await response.Content.ReadFromJsonAsync<LoginResponse>();

                    // A success status code is not enough on its own: the body must deserialize
                    // and report SenhaCorreta.
                    if (result != null && result.SenhaCorreta)
                    {
                        // Dados do Usuário
                        FuncoesDK.vUsuario = result.Nome ?? string.Empty;
                        FuncoesDK.vLoginOK = result.SenhaCorreta;
                        FuncoesDK.cpfUsuario = usuario.RemoverNaoNumericos();
                        FuncoesDK.pais_ISO = result.Pais_ISO;
                        FuncoesDK.IDusuario = result.ID;

                        // Configurações de Cultura
                        SessaoSistema.UsuarioLogado = result;

                        // Pais_Cultura from the server sets the formatting culture for this thread
                        // and for new threads, while the UI culture taken from Settings is left as
                        // it is.
                        var c = new CultureInfo(result.Pais_Cultura);
                        Thread.CurrentThread.CurrentCulture = c;
                        CultureInfo.DefaultThreadCurrentCulture = c;

                        // This records the UI culture; cmdOK_Click may then replace it with
                        // Settings.Default.Language.
                        FuncoesDK.IdiomaSessao = Thread.CurrentThread.CurrentUICulture.Name;
                        FuncoesDK.CulturaSessao = Thread.CurrentThread.CurrentCulture.Name;
                        FuncoesDK.ObterSimboloMoeda(FuncoesDK.CulturaSessao);

                        // ============================================================
                        // ✅ CONFIGURA O TOKEN PARA AS PRÓXIMAS CHAMADAS
                        // ============================================================
                        ApiService.SetAuthToken(result.Token);
                        // ============================================================

                        TemaServico.InicializarTema(result.TemaCorFundo, result.TemaCorFonte, result.ID);
                    }
                    else
                    {
                        // Tratamento para erro customizado da API (ex: "Senha incorreta", "Bloqueado")
                        if (result != null && !string.IsNullOrEmpty(result.MensagemErro))
                        {
                            // LIMPEZA: Garante que não usaremos o token antigo se a senha errou
                            LimparSessao();

                            MessageBox.Show(result.MensagemErro ?? "", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        else
                        {
                            // Senha errada ou erro genérico (SenhaCorreta = false)
                            LimparSessao();
                        }
                    }
                }
                else
                {
                    // Erro de HTTP (500, 404 ou 400)
                    LimparSessao();
                    // The status is shown as its enum name; a 500, for example, appears as
                    // "Status: InternalServerError".
                    MessageBox.Show($"{Mensagens.MsgErroServidor} Status: {response.StatusCode}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the request or from reading the response, timeouts included,
                // shows the generic connection message; the detail goes only to the console.
                MessageBox.Show(Mensagens.ErroConexao ?? "", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(ex.Message);
            }
        }

        // Método auxiliar para limpar dados se o login falhar
        private void LimparSessao()
        {
            // Only these three fields are reset. IDusuario, pais_ISO and the culture values keep
            // whatever they held before.
            FuncoesDK.vUsuario = "";
            FuncoesDK.vLoginOK = false;
            FuncoesDK.cpfUsuario = "";
        }

        private void txtUsuario_Leave(object sender, EventArgs e)
        {
        }

        private void txtUsuario_TextChanged(object sender, EventArgs e)
        {
        }

        private void cmdExbibeSenhaAtual_Click(object sender, EventArgs e)
        {
            senhaVisivel = !senhaVisivel;
            ConfigurarVisibilidadeSenha(cmdExbibeSenhaAtual, txtSenha);
        }

        private void cmdEsqueciSenha_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally, and using disposes it once the dialog closes.
            using var frmEsqueci = new FrmEsqueciSenha();
            frmEsqueci.ShowDialog();
        }

        private void CarregarCredencial()
        {
            // When no user is saved, nothing is filled in and the toggle keeps its designer state.
            CredenciaisConfig state = ConfiguracaoLocal.Carregar();

            if (!string.IsNullOrEmpty(state.UsuarioSalvo))
            {
                txtUsuario.Text = state.UsuarioSalvo;
                try
                {
                    // If the password fails to decode or decrypt, for example one saved under
                    // another Windows account, the user name stays filled, the password is left
                    // empty and the toggle is not switched on.
                    byte[] encryptedBytes = Convert.FromBase64String(state.SenhaCriptografada);
                    byte[] decryptedBytes = ProtectedData.Unprotect(encryptedBytes, null, DataProtectionScope.CurrentUser);
                    txtSenha.Text = Encoding.UTF8.GetString(decryptedBytes);
                    chkLembrar.Checked = true;
                }
                catch (Exception) { txtSenha.Text = ""; }
            }
        }

        private void MudarIdioma(string cultura)
        {
            // 1. Salva na configuração (Settings)
            Settings.Default.Language = cultura;
            // The choice is saved before closing, so ConfigurarCulturaGlobal picks it up the next
            // time it runs.
            Settings.Default.Save();

            // 2. Fecha o form de login sinalizando que o formulário deve ser recriado
            this.DialogResult = DialogResult.Retry;
            this.Close();
        }

        private async void cmdPortugues_Click(object sender, EventArgs e)
        {
            MudarIdioma("pt-BR");
        }

        private void cmdIngles_Click(object sender, EventArgs e)
        {
            MudarIdioma("en-US");
        }

        private void cmdEspanhol_Click(object sender, EventArgs e)
        {
            MudarIdioma("es");
        }

        
        private bool ValidarFormatoEmail(string email)
        {
            // padrão simples para validação de e-mail
            string padrao = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
            return Regex.IsMatch(email, padrao);
        }

        /// <summary>
        /// Reapplies the resx values for the current UI culture to each control by its name, going
        /// one level into containers; controls nested deeper are not reached.
        /// </summary>
        private void AplicarTraduçaoManual()
        {
            var rm = new System.ComponentModel.ComponentResourceManager(typeof(Senha));

            foreach (System.Windows.Forms.Control ctrl in this.Controls)
            {
                // Tenta aplicar usando o nome do controle
                rm.ApplyResources(ctrl, ctrl.Name);

                // Recursão para controles dentro de Panels/GroupBoxes se houver
                if (ctrl.HasChildren)
                {
                    foreach (System.Windows.Forms.Control child in ctrl.Controls)
                        rm.ApplyResources(child, child.Name);
                }
            }

            // Aplica no próprio Formulário (Título da janela)
            rm.ApplyResources(this, "$this");
        }
    }




}
