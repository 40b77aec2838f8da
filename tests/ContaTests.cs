/*
 * Exercises the account forms: password recovery by e-mailed token, the reset form, sign-up and
 * the profile form. Dialogs opened by a click are started with Ui.Iniciar and then picked up with
 * Ui.EsperarJanela. Actions on open forms return the text of the message box they raise, captured
 * through the message counter. Sent e-mails are read back from text files in the folder named by
 * the Outbox setting. Tests that sign in as another user finish with LoginTests.Entrar() so later
 * tests run as the seed user again.
 */
using System.IO;
using System.Windows.Forms;
using Dormeno.Common;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>The account forms' jobs, against the stand-in server.</summary>
public class ContaTests
{
    /// <summary>
    /// Sets the text on the UI thread, the only thread allowed to touch the controls.
    /// </summary>
    private static void Digitar(Form f, string campo, string texto) => Ui.Executar(() => Ui.Controle<Control>(f, campo).Text = texto);

    /// <summary>The last e-mail the stand-in "sent" to the address.</summary>
    public static string UltimoEmail(string email)
    {
        // The Outbox setting is a path relative to the test binaries' folder. Files end in an
        // underscore, the address and .txt, and the one whose path sorts last is read. Last throws
        // if no file matches.
        var pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, System.Configuration.ConfigurationManager.AppSettings["Outbox"]);
        return File.ReadAllText(Directory.GetFiles(pasta, "*_" + email + ".txt").OrderBy(a => a).Last());
    }

    private static FrmEsqueciSenha AbrirEsqueciSenha()
    {
        var senha = LoginTests.Abrir();
        Ui.Iniciar(() => Ui.Controle<Button>(senha, "cmdEsqueciSenha").PerformClick());
        // The recovery form opened by the login's button is found by waiting for a window of that
        // type.
        return Ui.EsperarJanela<FrmEsqueciSenha>();
    }

    private static string PedirToken(FrmEsqueciSenha f, string email, string cpfCnpj)
    {
        Digitar(f, "txtEmail", email);
        Digitar(f, "txtCnpj", cpfCnpj);
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdEnviar");
        // Returns the text of the first message box shown after the send click, success or
        // refusal.
        return Ui.EsperarMensagem(antes);
    }

    [Fact]
    public void ForgottenPassword_TokenByEmailThenResetThenSignInWithTheNewPassword()
    {
        var f = AbrirEsqueciSenha();
        Assert.Equal(Mensagens.MsgTokenRedefinicaoSenha, PedirToken(f, "bruno@dormeno.test", "11.222.333/0001-81"));
        // The token is the last line of the trimmed e-mail body, trimmed again to drop a carriage
        // return. It must be exactly six digits.
        string token = UltimoEmail("bruno@dormeno.test").Trim().Split('\n').Last().Trim();
        Assert.Matches("^[0-9]{6}$", token);

        // The verify button is only enabled once a token has been requested, so typing the token
        // before this wait could race the form.
        Ui.Esperar(() => Ui.Controle<Button>(f, "cmdVerificar").Enabled);
        Digitar(f, "txtToken", token);
        Ui.Iniciar(() => Ui.Controle<Button>(f, "cmdVerificar").PerformClick());
        var redefinir = Ui.EsperarJanela<FrmRedefinirSenha>();
        Digitar(redefinir, "txtSenha", "Nova@2025x");
        Digitar(redefinir, "txtSenha2", "Nova@2025x");
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(redefinir, "cmdRedefinirSenha");
        Assert.Equal(Mensagens.SucessoRedefinirSenha, Ui.EsperarMensagem(antes));
        // A successful reset closes the recovery form with OK.
        Ui.Esperar(() => f.DialogResult == DialogResult.OK && !f.Visible);
        // The login forms left open beneath the recovery dialog are closed so the sign-ins below
        // each open a fresh one.
        Ui.Executar(() => Application.OpenForms.OfType<VALNOTRA.Senha>().ToList().ForEach(s => s.Close()));

        Assert.Equal(DialogResult.OK, LoginTests.Entrar("bruno@dormeno.test", "Nova@2025x"));
        // After the reset the previous password must be refused.
        Assert.NotEqual(DialogResult.OK, LoginTests.Entrar("bruno@dormeno.test", "Troca@2024"));
        // Signs the seed user back in for the tests that follow.
        LoginTests.Entrar();
    }

    [Fact]
    public void ForgottenPassword_RefusalsShowTheirMessages()
    {
        var f = AbrirEsqueciSenha();
        // Both an unknown address and a known address paired with a document that is not its own
        // are refused with the same message. The third request uses the matching CPF and succeeds.
        Assert.Equal(Mensagens.UsuarioNaoIdentificado, PedirToken(f, "ninguem@dormeno.test", "52998224725"));
        Assert.Equal(Mensagens.UsuarioNaoIdentificado, PedirToken(f, "ana@dormeno.test", "11222333000181"));
        PedirToken(f, "ana@dormeno.test", "529.982.247-25");
        Ui.Esperar(() => Ui.Controle<Button>(f, "cmdVerificar").Enabled);

        // Each pair is a typed code and the message the verify click must then show; the form
        // stays open between attempts.
        foreach (var (token, esperado) in new[] { ("999999", Mensagens.TokenInvalido), ("123456", Mensagens.ErroTokenExpiradoOuInvalido) })
        {
            Digitar(f, "txtToken", token);
            int antes = Ui.TotalMensagens;
            LoginTests.Clicar(f, "cmdVerificar");
            Assert.Equal(esperado, Ui.EsperarMensagem(antes));
        }
        // Closes the recovery and login forms before the reset form is built directly with a
        // token.
        Ui.Executar(() => Application.OpenForms.OfType<Form>().Where(x => x is FrmEsqueciSenha || x is VALNOTRA.Senha).ToList().ForEach(x => x.Close()));

        // The reset form shows the server's refusal of a spent or expired token and stays open.
        var redefinir = Ui.Executar(() => { var r = new FrmRedefinirSenha("123456"); r.Show(); return r; });
        Digitar(redefinir, "txtSenha", "Outra@2025x");
        Digitar(redefinir, "txtSenha2", "Outra@2025x");
        int n = Ui.TotalMensagens;
        LoginTests.Clicar(redefinir, "cmdRedefinirSenha");
        // The reset form must still exist after the refusal, as the next assert checks.
        Assert.Equal(Mensagens.ErroTokenExpiradoOuInvalido, Ui.EsperarMensagem(n));
        Assert.False(Ui.Executar(() => redefinir.IsDisposed));
        // With the server made unreachable by SemServidor, the same click yields a message
        // beginning with the generic error prefix.
        Assert.StartsWith(Mensagens.PrefixoOcorreuErro, Ui.SemServidor(() => Ui.Controle<Button>(redefinir, "cmdRedefinirSenha").PerformClick()));
        Ui.Executar(() => redefinir.Close());
    }

    // A CPF with valid check digits that no other run has used.
    public static string NovoCpf()
    {
        // The nine base digits come from a random number in 100000000 to 999999998 (Next excludes
        // its upper bound), so the first digit is never zero.
        var d = new Random().Next(100000000, 999999999).ToString().Select(c => c - '0').ToList();
        for (int n = 9; n <= 10; n++)
        {
            int soma = 0;
            // The first check digit weights the nine digits 10 down to 2, and the second weights
            // the ten digits 11 down to 2. For 529982247 the sum is 295, and 295 % 11 = 9 gives 11
            // − 9 = 2. The second sum is 347, and 347 % 11 = 6 gives 5, so the result is
            // 52998224725.
            for (int i = 0; i < n; i++) soma += d[i] * (n + 1 - i);
            // A remainder of 0 or 1 gives the digit 0; otherwise the digit is 11 minus the
            // remainder.
            d.Add(soma % 11 < 2 ? 0 : 11 - soma % 11);
        }
        return string.Concat(d);
    }

    /// <summary>
    /// Fills the sign-up form as a person and saves it, returning the message shown. With
    /// semServidor the save runs while the server is unreachable.
    /// </summary>
    private static string Cadastrar(string email, string cpf, string senha, bool semServidor = false)
    {
        var f = Ui.Executar(() => { var c = new FrmCadastrarNovoUser(true); c.Show(); return c; });
        // The country list loads after the form opens, so it is filled before SelectedValue is set
        // to BR.
        Ui.Esperar(() => Ui.Controle<ComboBox>(f, "cmbPais").Items.Count > 0);
        Ui.Executar(() =>
        {
            Ui.Controle<ComboBox>(f, "cmbFJ").SelectedIndex = 0;
            Ui.Controle<ComboBox>(f, "cmbPais").SelectedValue = "BR";
            Ui.Controle<Control>(f, "txtNome").Text = "CARLA DIAS";
            Ui.Controle<Control>(f, "txtApelido").Text = "Carla";
            Ui.Controle<Control>(f, "txtCNPJ").Text = cpf;
            Ui.Controle<Control>(f, "txtEmail").Text = email;
            Ui.Controle<Control>(f, "txtSenha").Text = senha;
            Ui.Controle<Control>(f, "txtSenha2").Text = senha;
        });
        // The unit-of-measure combo must already default to value 1 without being touched.
        Assert.Equal(1, Ui.Executar(() => Ui.Controle<ComboBox>(f, "cmbUnidadeMedida").SelectedValue));
        int antes = Ui.TotalMensagens;
        if (semServidor) Ui.SemServidor(() => Ui.Controle<Button>(f, "cmdGravar").PerformClick());
        else LoginTests.Clicar(f, "cmdGravar");
        string mensagem = Ui.EsperarMensagem(antes);
        // After a failed connection the user can save again.
        if (semServidor) Assert.True(Ui.Executar(() => Ui.Controle<Button>(f, "cmdGravar").Enabled));
        Ui.Executar(() => f.Close());
        return mensagem;
    }

    [Fact]
    public void SignUp_StoresTheUserSendsActivationAndRefusesDuplicates()
    {
        // A GUID fragment in the address and a fresh CPF keep reruns from hitting the duplicate
        // checks below.
        string email = "carla" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@dormeno.test", cpf = NovoCpf();
        Assert.Equal(Mensagens.MsgAtivacaoEmailEnviada, Cadastrar(email, cpf, "Carla#2025"));
        Assert.Contains("CARLA DIAS", UltimoEmail(email));
        Assert.Equal(DialogResult.OK, LoginTests.Entrar(email, "Carla#2025"));
        // Signing in with the new account loads its name into the session.
        Assert.Equal("CARLA DIAS", VALNOTRA.Codigos.FuncoesDK.vUsuario);
        LoginTests.Entrar();

        // Each refusal changes one input against the stored account: the same e-mail, the same
        // CPF, a weak password, and finally no server.
        Assert.Equal(Mensagens.ErroEmailEmUso, Cadastrar(email, NovoCpf(), "Carla#2025"));
        Assert.Equal(Mensagens.ErroCpfCnpjEmUso, Cadastrar("outra" + email, cpf, "Carla#2025"));
        Assert.Equal(Mensagens.MsgSenhaFacil, Cadastrar("outra" + email, NovoCpf(), "senha123"));
        Assert.Equal(Mensagens.ErroConexao, Cadastrar("outra" + email, NovoCpf(), "Carla#2025", semServidor: true));
    }

    private static string Clicar(Form f, string botao)
    {
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, botao);
        return Ui.EsperarMensagem(antes);
    }

    [Fact]
    public void Profile_ShowsTheUserChangesEmailPasswordAndTheme()
    {
        // A separate user is used because this test changes that user's e-mail and password.
        Assert.Equal(DialogResult.OK, LoginTests.Entrar("dora@dormeno.test", "Dora@2024"));
        var f = Ui.Executar(() => { var p = new FrmExibeCadastroUsuario(); p.Show(); return p; });
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtEmail").Text == "dora@dormeno.test");
        Assert.Equal("Dora Mendes", Ui.Executar(() => Ui.Controle<Control>(f, "txtNome").Text));

        Digitar(f, "txtNovoEmail", "dora.mendes@dormeno.test");
        Digitar(f, "txtSenhaAtualEmail", "errada");
        Assert.Equal(Mensagens.ErroSenhaAtualIncorreta, Clicar(f, "cmdAlterarEmail"));
        Digitar(f, "txtSenhaAtualEmail", "Dora@2024");
        Assert.Equal(Mensagens.MsgSucessoTrocaEmail, Clicar(f, "cmdAlterarEmail"));

        Digitar(f, "txtSenhaAntiga", "errada");
        Digitar(f, "txtNovaSenha", "Dora#2026x");
        Digitar(f, "txtConfirmaSenha", "Dora#2026x");
        Assert.Equal(Mensagens.ErroSenhaAtualIncorreta, Clicar(f, "cmdAlterarSenha"));
        Digitar(f, "txtSenhaAntiga", "Dora@2024");
        Assert.Equal(Mensagens.MsgSenhaAlterada, Clicar(f, "cmdAlterarSenha"));

        // The theme colours are taken from the two panels' back colours; saving them shows the
        // theme title message and updates the header colour at once.
        Ui.Executar(() => { Ui.Controle<Panel>(f, "pnlCorFundo").BackColor = System.Drawing.Color.FromArgb(120, 20, 60); Ui.Controle<Panel>(f, "pnlCorFonte").BackColor = System.Drawing.Color.FromArgb(250, 240, 200); });
        Assert.Equal(Mensagens.titTema, Clicar(f, "cmdSalvarTema"));
        Assert.Equal(System.Drawing.Color.FromArgb(120, 20, 60).ToArgb(), VALNOTRA.TemaServico.CorCabecalho.ToArgb());
        Ui.Executar(() => f.Close());

        // Resetting the theme to defaults before signing in again shows that the saved colours
        // come back from the server with the login.
        VALNOTRA.TemaServico.InicializarTema("", "", 0);
        // The old e-mail no longer signs in; only the new e-mail with the new password does.
        Assert.NotEqual(DialogResult.OK, LoginTests.Entrar("dora@dormeno.test", "Dora@2024"));
        Assert.Equal(DialogResult.OK, LoginTests.Entrar("dora.mendes@dormeno.test", "Dora#2026x"));
        Assert.Equal(System.Drawing.Color.FromArgb(120, 20, 60).ToArgb(), VALNOTRA.TemaServico.CorCabecalho.ToArgb());
        Assert.Equal(System.Drawing.Color.FromArgb(250, 240, 200).ToArgb(), VALNOTRA.TemaServico.CorFonteCabecalho.ToArgb());
        LoginTests.Entrar();
    }
}
