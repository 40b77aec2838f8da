namespace Braritor
{
    using System;
    using System.Globalization;
    using System.Threading;
    using AutoUpdaterDotNET;
    using Krypton.Toolkit;
    using Dormeno.Common;
    using VALNOTRA;
    using VALNOTRA.Codigos;
    using Braritor.Properties;






    /// <summary>
    /// Startup sequence: single-instance mutex, update check, then the repeating login and panel
    /// cycle.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [System.STAThreadAttribute()]
        static void Main()
        {
            // Carrega configurações: Sempre ANTES de qualquer uso
            Braritor.Properties.Settings.Default.Reload();
            ConfigurarCulturaGlobal();
            // 1. Tenta criar/assumir o Mutex exclusivo Global
            VALNOTRA.Codigos.GerenciadorApp.AppMutex = new Mutex(true, "{E9A5A6F3-7B3B-4B29-AE16-5377D5A8EED6}", out bool createdNew);

            // 2. Se não for novo, espera um pouco caso a instância anterior esteja fechando
            if (!createdNew && !VALNOTRA.Codigos.GerenciadorApp.AppMutex.WaitOne(TimeSpan.FromMilliseconds(500), exitContext: true))
            {
                MessageBox.Show(Mensagens.AvisoAppEmExecucao, Mensagens.TituloAtencao);
                return;
            }

            // Runs before the login loop, once per process. With Synchronous set, the check blocks
            // here, so a mandatory update can end the process before any window opens.
            VerificarAtualizacao();


            DialogResult loginResult = DialogResult.None;




            try
            {
                // Each pass shows the login again. Only a panel closed with Retry repeats the
                // loop. A cancelled login leaves loginResult as returned by the dialog and ends
                // the loop.
                do
                {
                    Console.WriteLine(">>> Iniciando ciclo do Loop...");
                    // REFORÇO: Recarrega a cultura em cada rodada do loop
                    Braritor.Properties.Settings.Default.Reload();
                    // Reloaded on every pass so a language saved during the previous session
                    // applies to the next login and panel.
                    ConfigurarCulturaGlobal();

                    Application.EnableVisualStyles();
                    VALNOTRA.ConfiguracaoLocal.Inicializar("Braritor");
                    VALNOTRA.Codigos.ApiService.Initialize("https://api.software.example/");

                    using (VALNOTRA.Senha FSenha = new VALNOTRA.Senha())
                    {
                        loginResult = FSenha.ShowDialog();

                        if (loginResult == DialogResult.OK)
                        {
                            Form Frm = new Braritor.Painel();
                            Application.Run(Frm);
                            // Application.Run returns when the panel closes, so its DialogResult
                            // is read after the message loop ends.
                            if (Frm.DialogResult == DialogResult.Retry)
                            {
                                loginResult = DialogResult.Retry;
                            }
                            else
                            {
                                // Any other close result is mapped to Abort so the loop condition
                                // fails and the application exits.
                                loginResult = DialogResult.Abort;
                            }
                        }
                    }
                    Console.WriteLine(">>> Condição de repetição: " + (loginResult == DialogResult.Retry ? "SIM" : "NÃO"));
                } while (loginResult == DialogResult.Retry);

            }
            catch (Exception ex)
            {
                Console.WriteLine(">>> ERRO: " + ex.Message);
                MessageBox.Show(ex.Message);
            }
            finally
            {
                Console.WriteLine(">>> Encerrando aplicação e liberando Mutex definitivamente.");
                // LIBERA O MUTEX APENAS AQUI, NO FINAL DE TUDO
                GerenciadorApp.LiberarMutex();
            }
        }

        static void VerificarAtualizacao()
        {
            AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdater.Synchronous = true;

            // Configura o evento
            AutoUpdater.CheckForUpdateEvent += args =>
            {
                // A failed check is ignored and startup continues with the installed version.
                if (args.Error != null)
                {
                    return;
                }
                if (args.IsUpdateAvailable)
                {
                    // IMPORTANTE: Isso abre a janela automática do AutoUpdater.NET
                    // Ela mostra: Versão Atual, Nova Versão e Notas de Atualização (Changelog)
                    AutoUpdater.ShowUpdateForm(args);
                    // Se for atualização obrigatória (Mandatory = true no XML), fecha o sistema
                    if (args.Mandatory.Value)
                    {
                        Environment.Exit(0);
                    }
                }
            };
            AutoUpdater.Start(System.Configuration.ConfigurationManager.AppSettings["UpdateXmlUrl"] ?? "https://software.example/updates/update.xml");
        }

        static void ConfigurarCulturaGlobal()
        {
            VALNOTRA.Properties.Settings.Default.Reload();
            string cultura = VALNOTRA.Properties.Settings.Default.Language;
            // An empty or unset language keeps the system culture.
            if (string.IsNullOrEmpty(cultura)) return;
            try
            {
                // Cria a instância de cultura que desejamos forçar
                var culture = new CultureInfo(cultura);
                // DEFININDO COMO DEFAULT: Isso faz com que INCLUSIVE janelas já abertas ou 
                // criadas internamente pelas classes 'Painel' e 'Senha' usem o novo idioma
                CultureInfo.DefaultThreadCurrentUICulture = culture;
                // DefaultThreadCurrentUICulture only affects threads created afterwards, so the
                // running UI thread is set explicitly.
                Thread.CurrentThread.CurrentUICulture = culture;
                Console.WriteLine(">>> Cultura aplicada via YS: " + cultura);
            }
            catch (Exception ex)
            {
                // An unrecognised culture name is logged and the previous culture stays in effect.
                Console.WriteLine(">>> Erro: " + ex.Message);
            }
        }
    }
}
