/*
 * Checks that the message resources exist in Portuguese, English and Spanish, and that the login
 * form, the panel and the server's sign-in error follow the UI culture. The second test switches
 * both the default UI culture and the UI thread's culture before opening forms, then restores the
 * thread's previous culture in a finally block.
 */
using System.Globalization;
using System.Windows.Forms;
using Dormeno.Common;
using Xunit;

namespace Braritor.Tests;

/// <summary>The languages the login's buttons switch to: Portuguese, English and Spanish.</summary>
public class IdiomaTests
{
    [Fact]
    public void Mensagens_ResolveInPortugueseEnglishAndSpanish()
    {
        // Resolves one key with an explicit culture, independent of the current thread's culture.
        string Texto(string cultura) => Mensagens.ResourceManager.GetString("SucessoSalvar", new CultureInfo(cultura));
        Assert.Equal(new[] { "Registro salvo com sucesso!", "Record saved successfully!", "¡Registro guardado con éxito!" },
            new[] { Texto("pt-BR"), Texto("en-US"), Texto("es") });
    }

    [Fact]
    public void LoginAndPanel_TextsAndTheServersSignInErrorFollowTheCulture()
    {
        // As Program sets the chosen language before the login shows, on the thread that shows it.
        void Idioma(CultureInfo c) { CultureInfo.DefaultThreadCurrentUICulture = c; Ui.Executar(() => Thread.CurrentThread.CurrentUICulture = c); }
        // The UI thread's culture is saved so the finally block can restore it for later tests.
        var ui = Ui.Executar(() => Thread.CurrentThread.CurrentUICulture);
        try
        {
            foreach (var (cultura, senha, sair) in new[] { ("en-US", "Password:", "Exit"), ("es", "Contraseña:", "Salir") })
            {
                Idioma(new CultureInfo(cultura));
                var f = LoginTests.Abrir();
                Assert.Equal(senha, Ui.Executar(() => Ui.Controle<Label>(f, "label2").Text));
                Ui.Executar(() => f.Dispose());
                // The panel is built after the switch, so its exit button reads the new culture's
                // text.
                Assert.Equal(sair, Ui.Executar(() => { using var painel = new Braritor.Painel(); return Ui.Controle<Button>(painel, "cmdSair").Text; }));
                int antes = Ui.TotalMensagens;
                LoginTests.Entrar(LoginTests.Email, "errada");
                // A refused sign-in must show the error text of the culture in use, looked up for
                // comparison with the same key.
                Assert.Equal(Mensagens.ResourceManager.GetString("ErroLoginInvalido", new CultureInfo(cultura)), Ui.EsperarMensagem(antes));
            }
        }
        finally { Idioma(ui); }
    }
}
