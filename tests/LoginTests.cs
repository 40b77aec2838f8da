/*
 * Tests the login form and provides the helpers other test classes use to open it, click buttons
 * and sign in. Entrar opens the form, fills user, password and remember-me, clicks OK, and waits
 * until the form is disposed (success) or a message box appears (refusal), then returns the
 * DialogResult. The assembly attribute turns off parallel test runs, since every test shares the
 * UI thread, the session and the message counter. Tests check session fields, culture, token
 * header and theme after sign-in, plus empty-field, wrong-password, offline, remember-me,
 * show-password and language cases.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Dormeno.Common;
using VALNOTRA;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Braritor.Tests;

/// <summary>The login form's jobs, against the stand-in server.</summary>
public class LoginTests
{
    /// <summary>
    /// Seed credentials used by the parameterless Entrar.
    /// </summary>
    public const string Email = "ana@dormeno.test", Senha = "Senha@2024";

    public static Senha Abrir()
    {
        var f = Ui.Executar(() => { var s = new Senha(); s.Show(); return s; });
        // Waits until the form is shown, so controls read by callers have been loaded.
        Ui.Esperar(() => f.Visible);
        return f;
    }

    private static void Preencher(Senha f, string usuario, string senha, bool lembrar = false) => Ui.Executar(() =>
    {
        Ui.Controle<YS_TextBox>(f, "txtUsuario").Text = usuario;
        Ui.Controle<YS_TextBox>(f, "txtSenha").Text = senha;
        // The remember box is always set, so a sign-in without lembrar clears any saved
        // credentials.
        Ui.Controle<YS_ToggleButton>(f, "chkLembrar").Checked = lembrar;
    });

    public static void Clicar(Form f, string botao) => Ui.Executar(() => Ui.Controle<Button>(f, botao).PerformClick());

    /// <summary>
    /// A successful sign-in already disposes the form, so only one still open is closed.
    /// </summary>
    private static void Fechar(Form f) => Ui.Executar(() => { if (!f.IsDisposed) f.Close(); });

    /// <summary>Signs in the seed user through the login form, as the program does.</summary>
    public static void Entrar(bool lembrar = false) => Assert.Equal(DialogResult.OK, Entrar(Email, Senha, lembrar));

    public static DialogResult Entrar(string email, string senha, bool lembrar = false)
    {
        var f = Abrir();
        Preencher(f, email, senha, lembrar);
        int antes = Ui.TotalMensagens;
        Clicar(f, "cmdOK");
        // Ends either when the form closes itself on success or when any new message appears on
        // refusal.
        Ui.Esperar(() => f.IsDisposed || Ui.TotalMensagens > antes);
        Fechar(f);
        // DialogResult stays readable after disposal; it is OK only for a successful sign-in.
        return f.DialogResult;
    }

    [Fact]
    public void SignIn_FillsSessionCultureTokenAndThemeAndClosesWithOk()
    {
        Entrar();
        // Success fills the session: user name, id, country, pt-BR culture, currency symbol, a
        // Bearer token on the shared client, and the saved theme colours.
        Assert.True(FuncoesDK.vLoginOK);
        Assert.Equal("Ana Souza", FuncoesDK.vUsuario);
        Assert.Equal(1, FuncoesDK.IDusuario);
        Assert.Equal("BR", FuncoesDK.pais_ISO);
        Assert.Equal("pt-BR", CultureInfo.DefaultThreadCurrentCulture.Name);
        Assert.Equal("R$", FuncoesDK.figMoeda);
        Assert.Equal("Bearer", ApiService.Client.DefaultRequestHeaders.Authorization.Scheme);
        Assert.Equal(Color.FromArgb(23, 35, 84).ToArgb(), TemaServico.CorCabecalho.ToArgb());
        Assert.Equal(Color.Yellow.ToArgb(), TemaServico.CorFonteCabecalho.ToArgb());
    }

    [Theory]
    [InlineData("", Senha, "ErroUsuarioVazio")]
    [InlineData(Email, "", "ErroSenhaVazia")]
    public void EmptyUserOrPassword_ShowsItsMessageAndKeepsTheForm(string usuario, string senha, string chave)
    {
        var f = Abrir();
        Preencher(f, usuario, senha);
        int antes = Ui.TotalMensagens;
        Clicar(f, "cmdOK");
        // The expected text is resolved from the key passed by each InlineData case.
        Assert.Equal(Mensagens.ResourceManager.GetString(chave), Ui.EsperarMensagem(antes));
        Assert.False(Ui.Executar(() => f.IsDisposed));
        Fechar(f);
    }

    [Fact]
    public void WrongPassword_ShowsTheServerMessageAndKeepsTheForm()
    {
        var f = Abrir();
        Preencher(f, Email, "errada");
        int antes = Ui.TotalMensagens;
        Clicar(f, "cmdOK");
        Assert.Equal(Mensagens.ErroLoginInvalido, Ui.EsperarMensagem(antes));
        Assert.False(FuncoesDK.vLoginOK);
        Assert.False(Ui.Executar(() => f.IsDisposed));
        Fechar(f);
    }

    [Fact]
    public void NoConnection_ShowsErroSemInternet()
    {
        var f = Abrir();
        Preencher(f, Email, Senha);
        int antes = Ui.TotalMensagens;
        // Port 1 is unreachable, so the connectivity check fails; the finally block restores the
        // address so later tests can connect.
        Ui.MudarConfiguracao("InternetCheckUrl", "http://127.0.0.1:1/generate_204");
        try
        {
            Clicar(f, "cmdOK");
            Assert.Equal(Mensagens.ErroSemInternet, Ui.EsperarMensagem(antes));
        }
        finally
        {
            Ui.MudarConfiguracao("InternetCheckUrl", "http://127.0.0.1:5080/generate_204");
        }
        Assert.False(Ui.Executar(() => f.IsDisposed));
        Fechar(f);
    }

    [Fact]
    public void RememberMe_SavesProtectedCredentialsAndUntickedClearsThem()
    {
        Entrar(lembrar: true);
        var salvo = ConfiguracaoLocal.Carregar();
        Assert.Equal(Email, salvo.UsuarioSalvo);
        Assert.NotEmpty(salvo.SenhaCriptografada);
        // The saved password is not stored as plain text.
        Assert.DoesNotContain(Senha, salvo.SenhaCriptografada);

        var f = Abrir();
        Assert.Equal(Email, Ui.Executar(() => Ui.Controle<YS_TextBox>(f, "txtUsuario").Text));
        // Reopening the form fills user and password from the saved values and ticks the box.
        Assert.Equal(Senha, Ui.Executar(() => Ui.Controle<YS_TextBox>(f, "txtSenha").Text));
        Assert.True(Ui.Executar(() => Ui.Controle<YS_ToggleButton>(f, "chkLembrar").Checked));
        Ui.Executar(() => Ui.Controle<YS_ToggleButton>(f, "chkLembrar").Checked = false);
        Clicar(f, "cmdOK");
        Ui.Esperar(() => f.IsDisposed);
        // Signing in with the box unticked empties both saved values.
        Assert.Equal("", ConfiguracaoLocal.Carregar().UsuarioSalvo);
        Assert.Equal("", ConfiguracaoLocal.Carregar().SenhaCriptografada);
    }

    [Fact]
    public void ShowHidePassword_TogglesTheMask()
    {
        var f = Abrir();
        var txtSenha = Ui.Executar(() => Ui.Controle<YS_TextBox>(f, "txtSenha"));
        Assert.True(Ui.Executar(() => txtSenha.UseSystemPasswordChar));
        Clicar(f, "cmdExbibeSenhaAtual");
        Assert.False(Ui.Executar(() => txtSenha.UseSystemPasswordChar));
        Clicar(f, "cmdExbibeSenhaAtual");
        Assert.True(Ui.Executar(() => txtSenha.UseSystemPasswordChar));
        Fechar(f);
    }

    [Fact]
    public void LanguageButton_SavesTheLanguageAndClosesWithRetry()
    {
        // The current language is kept because the button saves its choice to the settings file,
        // which is restored at the end.
        string anterior = VALNOTRA.Properties.Settings.Default.Language;
        var f = Abrir();
        Clicar(f, "cmdEspanhol");
        Ui.Esperar(() => f.IsDisposed);
        // A language button closes the login with Retry instead of OK.
        Assert.Equal(DialogResult.Retry, f.DialogResult);
        VALNOTRA.Properties.Settings.Default.Reload();
        Assert.Equal("es", VALNOTRA.Properties.Settings.Default.Language);
        VALNOTRA.Properties.Settings.Default.Language = anterior;
        VALNOTRA.Properties.Settings.Default.Save();
    }
}
