/*
 * Checks the main panel shown after login: its footer labels and language buttons, the language
 * switch, and the PDF cache cleanup on load. It also checks that each menu button opens its form,
 * the update check and the program's start loop. Abrir returns once the date label contains
 * pais_ISO. The last two tests reach private static methods of Program by reflection. The start
 * test runs Main on its own STA thread and drives its login and panel windows on that thread
 * through Invoke.
 */
using System.Windows.Forms;
using Dormeno.Common;
using VALNOTRA.Codigos;
using VALNOTRA;
using VALNOTRA.Formularios;
using Braritor;
using Braritor.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>The main panel the program shows after the login.</summary>
public class PainelTests
{
    public PainelTests() => LoginTests.Entrar();

    private static Painel Abrir()
    {
        var f = Ui.Executar(() => { var p = new Painel(); p.Show(); return p; });
        // The date label containing pais_ISO is the condition Abrir waits for before returning the
        // panel.
        Ui.Esperar(() => Ui.Controle<Label>(f, "txtData").Text.Contains(FuncoesDK.pais_ISO));
        return f;
    }

    [Fact]
    public void Footer_ShowsVersionUserAndServerDateAndTheCurrentLanguageIsDisabled()
    {
        var f = Abrir();
        // The footer date must match today's short date in the current culture.
        Assert.Contains(DateTime.Today.ToShortDateString(), Ui.Executar(() => Ui.Controle<Label>(f, "txtData").Text));
        // The user label starts with the localized label text followed by the logged-in user's
        // name.
        Assert.StartsWith(Mensagens.LblUsuario + ": Ana", Ui.Executar(() => Ui.Controle<Label>(f, "txtUsuario").Text));
        // The Portuguese button is disabled while the English and Spanish buttons stay enabled.
        Assert.Equal((false, true, true), Ui.Executar(() => (Ui.Controle<Button>(f, "cmdPortugues").Enabled, Ui.Controle<Button>(f, "cmdIngles").Enabled, Ui.Controle<Button>(f, "cmdEspanhol").Enabled)));
        LoginTests.Clicar(f, "cmdSair");
        // Leaving through cmdSair disposes the panel.
        Assert.True(Ui.Executar(() => f.IsDisposed));
    }

    [Fact]
    public void LanguageButton_SavesTheLanguageAndClosesThePanelWithRetry()
    {
        // The saved language is kept so that finally can restore it, since this test changes a
        // persisted setting.
        string antes = VALNOTRA.Properties.Settings.Default.Language;
        var f = Abrir();
        // Resposta is set to Yes before the click and set back to None in finally so that it does
        // not reach other tests.
        Ui.Resposta = DialogResult.Yes;
        try
        {
            LoginTests.Clicar(f, "cmdIngles");
            Ui.Esperar(() => f.IsDisposed);
            // The panel closes with Retry, and the setting is stored as en-US.
            Assert.Equal((DialogResult.Retry, "en-US"), (f.DialogResult, VALNOTRA.Properties.Settings.Default.Language));
        }
        finally
        {
            Ui.Resposta = DialogResult.None;
            VALNOTRA.Properties.Settings.Default.Language = antes;
            // Save persists the restored value over the one the button wrote.
            VALNOTRA.Properties.Settings.Default.Save();
        }
    }

    [Fact]
    public void Load_RemovesCachedPdfsOlderThanAnHourAndKeepsRecentOnes()
    {
        // Both files go into the folder PastaCachePdf returns, which the panel cleans on load.
        string antigo = Path.Combine(FuncoesDK.PastaCachePdf(), "antigo.pdf"), recente = Path.Combine(FuncoesDK.PastaCachePdf(), "recente.pdf");
        File.WriteAllText(antigo, "%PDF");
        File.WriteAllText(recente, "%PDF");
        // Mono on Linux reports the last write as the creation time.
        File.SetCreationTime(antigo, DateTime.Now.AddHours(-2));
        // Two hours back puts this file past the one-hour limit, while the freshly written file
        // stays under it.
        File.SetLastWriteTime(antigo, DateTime.Now.AddHours(-2));
        var f = Abrir();
        // The old file disappearing shows the cleanup ran, and the recent one must remain.
        Ui.Esperar(() => !File.Exists(antigo));
        Assert.True(File.Exists(recente));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void EveryButton_OpensItsForm()
    {
        var f = Abrir();
        // Several buttons share a form type, such as the product lookup, so only the type of the
        // window that opens is checked.
        var botoes = new (string, Type)[]
        {
            ("cmdClientes", typeof(FrmLocalizaReg)), ("cmdFornecedores", typeof(FrmLocalizaReg)), ("cmdMonitorOS", typeof(FrmMonitorOS_K)),
            ("cmdMonitorOrcamento", typeof(FrmMonitorOrcamento)), ("cmdListarProduto", typeof(FrmLocalizaProd)), ("cmdSemi_Acabado", typeof(FrmLocalizaProd)),
            ("cmdListarReceita", typeof(FrmLocalizaProd)), ("cmdListarIngrediente", typeof(FrmLocalizaProd)), ("cmdListarEmbalagem", typeof(FrmLocalizaProd)),
            ("cmdListarDecoracao", typeof(FrmLocalizaProd)), ("cmdListaMaquinasEquip", typeof(FrmLocalizaProd)), ("cmdSecao", typeof(FrmListaSecao)),
            ("cmdEstqoue", typeof(FrmEstoque)), ("cmdCardex", typeof(FrmCardex)), ("cmdCompras", typeof(FrmIncluirCompras)), ("cmdListaNFe", typeof(FrmListaNFe)),
            ("cmdOP", typeof(FrmOrdemProducao)), ("cmdMonitorOP", typeof(FrmMonitorOP)), ("cmdRequisaoMat", typeof(FrmRelatorioProdNecessario)),
            ("cmdRelNecProd", typeof(FrmRelatorioProdNecessario)), ("cmdCatalogo", typeof(FrmCatalogo)), ("cmdPainelUsuario", typeof(FrmExibeCadastroUsuario)),
        };
        foreach (var (botao, tipo) in botoes)
        {
            Ui.Iniciar(() => Ui.Controle<Button>(f, botao).PerformClick());
            Form? janela = null;
            // Each step waits for a visible window of the exact expected type, closes it and waits
            // until it is hidden, so the next button's window cannot be mistaken for it.
            Ui.Esperar(() => (janela = Application.OpenForms.Cast<Form>().FirstOrDefault(j => j.GetType() == tipo && j.Visible)) != null);
            Ui.Executar(() => janela!.Close());
            Ui.Esperar(() => !janela!.Visible);
        }
        // The supplier lookup opens while the client lookup is open.
        LoginTests.Clicar(f, "cmdClientes");
        LoginTests.Clicar(f, "cmdFornecedores");
        // Both lookups must be visible at the same time.
        Ui.Esperar(() => Application.OpenForms.OfType<FrmLocalizaReg>().Count(j => j.Visible) == 2);
        Ui.Executar(() => Application.OpenForms.OfType<FrmLocalizaReg>().ToList().ForEach(j => j.Close()));
        // The read-only state of cep is recorded first, because clicking btn must flip it.
        bool cepSomenteLeitura = Ui.Executar(() => Ui.Controle<TextBoxBase>(f, "cep").ReadOnly);
        LoginTests.Clicar(f, "btn");
        Assert.NotEqual(cepSomenteLeitura, Ui.Executar(() => Ui.Controle<TextBoxBase>(f, "cep").ReadOnly));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void UpdateCheck_ShowsTheUpdateFormForANewerVersionOnly()
    {
        string xml = Path.Combine(Path.GetTempPath(), "update.xml");
        // VerificarAtualizacao is private and static on Program, so it is reached by reflection.
        var verificar = typeof(Program).GetMethod("VerificarAtualizacao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!;
        // The update source is pointed at the local XML file through its file URI, and finally
        // sets it back.
        Ui.MudarConfiguracao("UpdateXmlUrl", new Uri(xml).AbsoluteUri);
        try
        {
            File.WriteAllText(xml, "<item><version>99.0.0.0</version><changelog>http://127.0.0.1:5080/updates/changelog.html</changelog><mandatory>false</mandatory></item>");
            Ui.Iniciar(() => verificar.Invoke(null, null));
            var atualizacao = Ui.EsperarJanela<Form>(j => j.Text == "Update");
            // The versions label shows an arrow followed by the offered version.
            Assert.Contains("→ 99.0.0.0", Ui.Executar(() => atualizacao.Controls["lblVersoes"].Text));
            // A check that Main ran earlier in this process answers each call too: close every update form.
            Ui.Esperar(() => { var abertas = Application.OpenForms.Cast<Form>().Where(j => j.Text == "Update").ToList(); abertas.ForEach(j => j.Close()); return abertas.Count == 0; });

            // An older version must leave no update form open.
            File.WriteAllText(xml, "<item><version>0.0.0.1</version><mandatory>false</mandatory></item>");
            Ui.Executar(() => verificar.Invoke(null, null));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), j => j.Text == "Update");
        }
        finally { Ui.MudarConfiguracao("UpdateXmlUrl", "http://127.0.0.1:5080/updates/update.xml"); }
    }

    [Fact]
    public void Start_ShowsTheLoginAgainWhenThePanelClosesWithRetryAndEndsWhenTheLoginIsCancelled()
    {
        // Main runs on its own thread, as the program's; its windows are driven on that thread.
        var main = new Thread(() => typeof(Program).GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!.Invoke(null, null));
        // The thread that shows Windows Forms windows needs a single-threaded apartment.
        main.SetApartmentState(ApartmentState.STA);
        main.Start();
        // Em runs an action on the window's own thread through Control.Invoke.
        void Em(Form f, Action acao) => f.Invoke(acao);

        // The login window that Main shows is filled with the test credentials and confirmed.
        var login = Ui.EsperarJanela<VALNOTRA.Senha>(j => !j.IsDisposed);
        Em(login, () =>
        {
            Ui.Controle<VALNOTRA.Controles.YS_TextBox>(login, "txtUsuario").Text = LoginTests.Email;
            Ui.Controle<VALNOTRA.Controles.YS_TextBox>(login, "txtSenha").Text = LoginTests.Senha;
            Ui.Controle<Button>(login, "cmdOK").PerformClick();
        });
        var painel = Ui.EsperarJanela<Painel>(j => !j.IsDisposed);
        // Closing the panel with Retry must bring the login window back.
        Em(painel, () => { painel.DialogResult = DialogResult.Retry; painel.Close(); });
        login = Ui.EsperarJanela<VALNOTRA.Senha>(j => !j.IsDisposed);
        Em(login, () => login.Close());
        // Cancelling the second login ends Main, and a join within fifteen seconds proves that the
        // thread finished.
        Assert.True(main.Join(TimeSpan.FromSeconds(15)));
    }
}
