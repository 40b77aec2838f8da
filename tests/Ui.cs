using System.Configuration;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VALNOTRA.Codigos;

namespace Braritor.Tests;

/// <summary>
/// Runs the forms under test on one UI thread with a message loop, as the program does, closes
/// every message box they show and keeps its text.
/// </summary>
public static class Ui
{
    private static readonly Control marshal;
    public static readonly List<string> Mensagens = new();

    static Ui()
    {
        // The user's system culture (Senha sends it as Accept-Language); it flows to the UI
        // thread with each call.
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("pt-BR");
        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt-BR");
        Control? criado = null;
        var pronto = new ManualResetEventSlim();
        var thread = new Thread(() =>
        {
            criado = new Control();
            _ = criado.Handle;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => FecharCaixasDeMensagem();
            timer.Start();
            pronto.Set();
            Application.Run();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        pronto.Wait();
        marshal = criado!;
        // The UI thread ends with the test run, before the runner unloads the tests.
        AppDomain.CurrentDomain.DomainUnload += (s, e) =>
        {
            try { marshal.Invoke(() => { Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Dispose()); Application.ExitThread(); }); }
            catch (Exception) { }
        };
        Executar(() =>
        {
            VALNOTRA.ConfiguracaoLocal.Inicializar("BraritorTestes");
            ApiService.Initialize("http://endereco.invalido/");
        });
    }

    /// <summary>The answer given to the message boxes that are closed; None closes them as the window's X does.</summary>
    public static DialogResult Resposta = DialogResult.None;

    // Mono's message box is a Form; its text is in a private field.
    private static void FecharCaixasDeMensagem()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
        {
            if (!f.GetType().FullName!.Contains("MessageBox")) continue;
            var campo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            lock (Mensagens) Mensagens.Add(campo?.GetValue(f) as string ?? f.Text);
            if (Resposta != DialogResult.None) f.DialogResult = Resposta;
            f.Close();
        }
    }

    // The calling thread's culture flows into the call: it follows the program's process-wide
    // culture (the user's system, then the signed-in user's), whichever thread the test runs on.
    private static void Cultura()
    {
        Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
        Thread.CurrentThread.CurrentUICulture = CultureInfo.DefaultThreadCurrentUICulture;
    }

    public static void Executar(Action acao) { Cultura(); marshal.Invoke(acao); }

    public static T Executar<T>(Func<T> funcao) { Cultura(); return (T)marshal.Invoke(funcao); }

    /// <summary>Starts an action that opens a modal window, without waiting for it.</summary>
    public static void Iniciar(Action acao) { Cultura(); marshal.BeginInvoke(acao); }

    /// <summary>Waits for a window of type T (that passes the filter) to be shown and returns it.</summary>
    public static T EsperarJanela<T>(Func<T, bool>? filtro = null) where T : Form
    {
        T? janela = null;
        Esperar(() => (janela = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (filtro == null || filtro(f)))) != null);
        return janela!;
    }

    /// <summary>Waits, without blocking the UI thread, until the condition holds there.</summary>
    public static void Esperar(Func<bool> condicao, int segundos = 15)
    {
        var limite = DateTime.Now.AddSeconds(segundos);
        while (!Executar(condicao))
        {
            if (DateTime.Now > limite) throw new TimeoutException("condição não atingida");
            Thread.Sleep(50);
        }
    }

    /// <summary>Waits for the next message box and returns its text.</summary>
    public static string EsperarMensagem(int antes)
    {
        Esperar(() => { lock (Mensagens) return Mensagens.Count > antes; });
        lock (Mensagens) return Mensagens[antes];
    }

    public static int TotalMensagens { get { lock (Mensagens) return Mensagens.Count; } }

    /// <summary>
    /// Changes an appSettings value in memory for the rest of the run: Mono rebuilds AppSettings
    /// on every read from the configuration it has loaded, so the value is changed there.
    /// </summary>
    public static void MudarConfiguracao(string chave, string valor)
    {
        var sistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null);
        ConfigurationManager.AppSettings.Get(chave);
        var config = (Configuration)sistema.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(sistema);
        config.AppSettings.Settings[chave].Value = valor;
    }

    /// <summary>
    /// Runs the action with ApiService pointed at a port of this machine where nothing listens,
    /// as when the service is out of reach, and returns the text of the message box it shows.
    /// </summary>
    public static string SemServidor(Action acao)
    {
        var cliente = typeof(ApiService).GetProperty(nameof(ApiService.Client))!;
        var atual = ApiService.Client;
        int antes = TotalMensagens;
        cliente.SetValue(null, new System.Net.Http.HttpClient { BaseAddress = new Uri("http://127.0.0.1:9/") });
        try { Executar(acao); return EsperarMensagem(antes); }
        finally { cliente.SetValue(null, atual); }
    }

    public static T Controle<T>(Control raiz, string nome) where T : Control =>
        (T)raiz.Controls.Find(nome, true).Single();
}
