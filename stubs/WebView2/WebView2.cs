// Stand-in for the WebView2 browser control (Microsoft.Web.WebView2), whose engine cannot run
// under Mono: it shows the address it is sent to, raises NavigationCompleted, and does nothing
// else. Only the members FrmPreVisualizacaoPDF calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        private readonly Label endereco = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private Uri source;

        public WebView2()
        {
            Controls.Add(endereco);
        }

        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get => BackColor; set => BackColor = value; }
        public double ZoomFactor { get; set; } = 1;
        public CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>
        /// The environment argument is ignored here, unlike the real control, which starts its
        /// browser from it.
        /// </summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            CoreWebView2 ??= new CoreWebView2();
            return Task.CompletedTask;
        }

        /// <summary>Showing a page: the address is displayed and the navigation reported done.</summary>
        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                endereco.Text = value?.ToString();
                // Fires only after EnsureCoreWebView2Async, at once inside the setter and always
                // with IsSuccess true. The real control reports completion later, once the page
                // has loaded, and can report failure.
                CoreWebView2?.Navegou();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2Environment
    {
        public string UserDataFolder { get; private set; }

        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null) =>
            Task.FromResult(new CoreWebView2Environment { UserDataFolder = userDataFolder });
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2Deferral
    {
        public void Complete() { }
    }

    public class CoreWebView2DownloadStartingEventArgs : EventArgs
    {
        public string ResultFilePath { get; set; }
        public CoreWebView2Deferral GetDeferral() => new CoreWebView2Deferral();
    }

    public class CoreWebView2
    {
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        /// <summary>
        /// Never raised in this stub, unlike the real control, which raises it when a download
        /// begins.
        /// </summary>
        public event EventHandler<CoreWebView2DownloadStartingEventArgs> DownloadStarting;

        internal void Navegou() => NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = true });

        /// <summary>No print dialog without the browser engine.</summary>
        public void ShowPrintUI() { }
    }
}
