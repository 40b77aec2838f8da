// Stand-in for AutoUpdater.NET (README): Start reads the update XML (<item> with version, url,
// changelog, mandatory), compares its version with the running program's and raises
// CheckForUpdateEvent; ShowUpdateForm shows the installed and the new version. Nothing is
// downloaded or installed.
using System;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AutoUpdaterDotNET
{
    public delegate void CheckForUpdateEventHandler(UpdateInfoEventArgs args);

    public class Mandatory
    {
        public bool Value { get; set; }
    }

    public class UpdateInfoEventArgs : EventArgs
    {
        public Exception Error { get; set; }
        public bool IsUpdateAvailable { get; set; }
        public Mandatory Mandatory { get; set; } = new Mandatory();
        public string CurrentVersion { get; set; }
        public Version InstalledVersion { get; set; }
        public string DownloadURL { get; set; }
        public string ChangelogURL { get; set; }
    }

    public static class AutoUpdater
    {
        /// <summary>
        /// Stored but never read in this stub; in AutoUpdater.NET it makes the downloaded installer
        /// run with administrator rights.
        /// </summary>
        public static bool RunUpdateAsAdmin { get; set; }
        public static bool Synchronous { get; set; }
        public static event CheckForUpdateEventHandler CheckForUpdateEvent;

        public static void Start(string appCast)
        {
            if (Synchronous) Verificar(appCast);
            else Task.Run(() => Verificar(appCast));
        }

        private static void Verificar(string appCast)
        {
            var args = new UpdateInfoEventArgs { InstalledVersion = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version };
            try
            {
                string xml;
                using (var web = new WebClient()) xml = web.DownloadString(appCast);
                var item = XDocument.Parse(xml).Root;
                args.CurrentVersion = (string)item.Element("version");
                args.DownloadURL = (string)item.Element("url");
                args.ChangelogURL = (string)item.Element("changelog");
                args.Mandatory.Value = bool.TryParse((string)item.Element("mandatory"), out var obrigatoria) && obrigatoria;
                args.IsUpdateAvailable = new Version(args.CurrentVersion) > args.InstalledVersion;
            }
            catch (Exception ex)
            {
                args.Error = ex;
            }
            // With no handler attached nothing is shown here, unlike AutoUpdater.NET, which then
            // opens its own update dialog.
            CheckForUpdateEvent?.Invoke(args);
        }

        public static void ShowUpdateForm(UpdateInfoEventArgs args)
        {
            using (var form = new Form { Text = "Update", Width = 420, Height = 160, StartPosition = FormStartPosition.CenterScreen })
            {
                form.Controls.Add(new Label
                {
                    Name = "lblVersoes", Dock = DockStyle.Fill,
                    Text = $"{args.InstalledVersion} → {args.CurrentVersion}\n{args.ChangelogURL}"
                });
                form.ShowDialog();
            }
        }
    }
}
