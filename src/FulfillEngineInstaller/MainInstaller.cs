using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace FulfillEngineInstaller
{
    public partial class MainInstaller : Form
    {
        /// <summary>
        /// Keys are the appSettings keys of the packages' URLs; values are "True"/"False" from
        /// bool.ToString, and only the "True" ones are installed.
        /// </summary>
        readonly Dictionary<string, string> items;
        readonly string extractDir;

        public MainInstaller(Dictionary<string, string> items, string extractDir)
        {
            InitializeComponent();
            this.items = items;
            this.extractDir = extractDir;

            // FormLocation is applied on Load because the previous page sets it after construction
            // but before Show.
            Load += (s, e) =>
            {
                Location = FormLocation;
            };

            // The footer paint handler comes from LicenseAgreement, as on the features page.
            LicenseAgreement license = new LicenseAgreement();
            footer.Paint += license.FooterBorderPaint;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Point FormLocation { get; set; }

        /// <summary>
        /// Installs the checked apps one after another once the page is shown. Finish is enabled
        /// when all are done.
        /// </summary>
        private async void MainInstaller_Shown(object sender, EventArgs e)
        {
            List<string> keys = items.Where(item => item.Value == bool.TrueString).Select(item => item.Key).ToList();
            progressBar.Maximum = keys.Count;
            foreach (string key in keys)
            {
                await Install(key, lstStatus.Items.Add(key));
                progressBar.PerformStep();
            }
            btnFinish.Enabled = true;
        }

        /// <summary>
        /// Downloads the package named by the appSettings key, unpacks it into a folder of its own
        /// under extractDir and writes a desktop shortcut. A failed step is shown on the app's
        /// status line, and the other apps still install.
        /// </summary>
        private async Task Install(string key, int line)
        {
            string name = key;
            string step = "reading the package URL";
            try
            {
                string url = ConfigurationManager.AppSettings[key];
                name = Path.GetFileNameWithoutExtension(new Uri(url).LocalPath);
                string appDir = Path.Combine(extractDir, name);
                string package = Path.GetTempFileName();
                try
                {
                    step = "downloading";
                    lstStatus.Items[line] = name + ": " + step + "...";
                    using (WebClient client = new WebClient())
                    {
                        await client.DownloadFileTaskAsync(url, package);
                    }
                    step = "unpacking";
                    lstStatus.Items[line] = name + ": " + step + "...";
                    await Task.Run(() => Unpack(package, appDir));
                }
                finally
                {
                    File.Delete(package);
                }
                step = "writing the shortcut";
                string exe = Path.Combine(appDir, name + ".exe");
                string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                Shortcut.Create(Path.Combine(desktop, name + ".lnk"), exe, appDir, name, exe);
                lstStatus.Items[line] = name + ": installed";
            }
            catch (Exception ex)
            {
                lstStatus.Items[line] = name + ": " + step + " failed - " + ex.Message;
            }
        }

        /// <summary>
        /// The archive is opened before an earlier install is removed, so a broken package leaves
        /// it in place and a good one replaces it.
        /// </summary>
        private static void Unpack(string package, string appDir)
        {
            using (ZipArchive zip = ZipFile.OpenRead(package))
            {
                if (Directory.Exists(appDir))
                {
                    Directory.Delete(appDir, true);
                }
                zip.ExtractToDirectory(appDir);
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
