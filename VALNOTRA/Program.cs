using System;
using System.Windows.Forms;
using Proj_Funcoes.Codigos;
using VALNOTRA.Codigos;
using System.Globalization;
using System.Threading;
using VALNOTRA.Properties;
using Dormeno.Common;

namespace VALNOTRA
{
    /// <summary>
    /// Entry point: applies the saved UI language, then runs the main panel only if this process is
    /// the first instance holding the named mutex.
    /// </summary>
    static class Program
    {    // <summary>
        /// Ponto de entrada principal do aplicativo.
        /// </summary>

        public static Mutex mutex = new Mutex(true, "{E9A5A6F3-7B3B-4B29-AE16-5377D5A8EED6}");

        [STAThread]
        static void Main()
        {
            VALNOTRA.Properties.Settings.Default.Reload();
            
            ConfigurarCulturaGlobal();
            // A zero timeout makes the check immediate; a second instance gets the warning and
            // exits without waiting for the first to close.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                ApiService.Initialize("https://api.vendor.example/");

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                Application.Run(new ConexBD.Painel());
                // Released only after Application.Run returns, so the mutex stays held for the
                // whole life of the main window.
                mutex.ReleaseMutex();
            }
            else
            {
                MessageBox.Show(Mensagens.AvisoAppEmExecucao ?? "", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Sets only the UI culture used for resources; number and date formats are left to the
        /// login, which applies the user's regional culture.
        /// </summary>
        private static void ConfigurarCulturaGlobal()
        {
            Settings.Default.Reload();

            string idioma = Settings.Default.Language;

            // Se o usuário nunca escolheu, ou o idioma está vazio, não faz nada (mantém o idioma do Windows/Sistema)
            if (string.IsNullOrEmpty(idioma)) return;

            // An unknown culture name throws here, and the app then keeps the system language
            // instead of failing to start.
            try
            {
                CultureInfo c = new(idioma);
                // Força o .NET a usar essa cultura para buscar os recursos (.resx) em qualquer lugar
                CultureInfo.DefaultThreadCurrentUICulture = c;
                Thread.CurrentThread.CurrentUICulture = c;

                // Debug (Opcional - ajuda a ver qual idioma ele pegou)
                Console.WriteLine(">>> Cultura aplicada via YS: " + idioma);
            }
            catch (Exception ex)
            {
                Console.WriteLine(">>> Erro: " + ex.Message);
            }
        }
    }
}
