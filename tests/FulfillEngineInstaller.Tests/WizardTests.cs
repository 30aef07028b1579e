/*
 * Drives the installer forms the way a user would: controls are found by name, checked or clicked,
 * and then page visibility, location and disposal are checked. The install test serves packages
 * from a local HttpListener, runs MainInstaller and pumps window messages until Finish is enabled.
 * Parallel runs are disabled at assembly level, so the shared Application.OpenForms list and the
 * fixed listener port only ever serve one test at a time.
 */
using System.IO;
using System.IO.Compression;
using System.Net;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FulfillEngineInstaller.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// Searches child controls recursively, so buttons inside the footer panel are found too;
        /// Single throws on zero or several matches.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void LicenseNextWaitsForAcceptanceAndOpensFeaturesWhereLicenseStood()
        {
            LicenseAgreement license = new LicenseAgreement();
            license.Show();
            Button next = Find<Button>(license, "btnNext");
            CheckBox accept = Find<CheckBox>(license, "chkAccept");
            Assert.False(next.Enabled);
            accept.Checked = true;
            Assert.True(next.Enabled);
            accept.Checked = false;
            Assert.False(next.Enabled);

            accept.Checked = true;
            next.PerformClick();

            // Next builds a new AppInstallation each time, so the last open one is the page this
            // click produced.
            AppInstallation features = Application.OpenForms.OfType<AppInstallation>().Last();
            Assert.True(features.Visible);
            Assert.False(license.Visible);
            Assert.Equal(license.Location, features.Location);
            features.Close();
            license.Close();
        }

        [Fact]
        public void FeaturesInstallFollowsChecksAndBackReopensLicenseInPlace()
        {
            LicenseAgreement license = new LicenseAgreement();
            license.Show();
            Find<CheckBox>(license, "chkAccept").Checked = true;
            Find<Button>(license, "btnNext").PerformClick();
            AppInstallation features = Application.OpenForms.OfType<AppInstallation>().Last();
            // Moves the features page away from the license page's centred spot, so the location
            // check after Back shows the position was carried back.
            features.Location = new Point(120, 90);
            Button install = Find<Button>(features, "btnInstall");
            CheckBox dtg = Find<CheckBox>(features, "dtgAppUrl");
            Assert.False(install.Enabled);
            dtg.Checked = true;
            Assert.True(install.Enabled);
            dtg.Checked = false;
            Assert.False(install.Enabled);

            Find<Button>(features, "btnBack").PerformClick();

            // The hidden license page comes back, and the features page is disposed, not hidden.
            Assert.True(license.Visible);
            Assert.True(features.IsDisposed);
            Assert.Single(Application.OpenForms.OfType<LicenseAgreement>());
            Assert.Equal(new Point(120, 90), license.Location);
            license.Close();
        }

        [Fact]
        public void InstallUnpacksServedPackagesAndReportsEachFailure()
        {
            // A random folder per run keeps leftover installs from earlier runs out of the way.
            string extractDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // An earlier install is replaced.
            Directory.CreateDirectory(Path.Combine(extractDir, "HotFolderPrintingApp"));
            File.WriteAllText(Path.Combine(extractDir, "HotFolderPrintingApp", "app.txt"), "old");
            List<string> requested = new List<string>();
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:18080/");
                listener.Start();
                // Serves until the listener closes; GetContext then throws and ends the task.
                Task.Run(() =>
                {
                    while (true)
                    {
                        // Blocks until a request arrives; the task loops forever and ends only
                        // when GetContext throws.
                        HttpListenerContext context = listener.GetContext();
                        lock (requested) requested.Add(context.Request.Url.AbsolutePath);
                        if (context.Request.Url.AbsolutePath == "/HotFolderPrintingApp.zip")
                        {
                            // Disposing the writer and then the archive completes the zip in the
                            // response stream before Response.Close sends it.
                            using (ZipArchive zip = new ZipArchive(context.Response.OutputStream, ZipArchiveMode.Create))
                            using (StreamWriter writer = new StreamWriter(zip.CreateEntry("app.txt").Open()))
                                writer.Write("new");
                        }
                        else
                        {
                            // Any other path gets 404, so the DTGApp download fails with a message
                            // containing 404.
                            context.Response.StatusCode = 404;
                        }
                        context.Response.Close();
                    }
                });

                // Only the two "True" entries install, in dictionary order, so exactly two status
                // lines and two requests are expected.
                Dictionary<string, string> items = new Dictionary<string, string>
                {
                    { "printerAppUrl", "True" },
                    { "dtfPrinterAppUrl", "False" },
                    { "dtgAppUrl", "True" },
                    { "embroideryAppUrl", "False" }
                };
                MainInstaller installer = new MainInstaller(items, extractDir);
                installer.Show();
                Button finish = Find<Button>(installer, "btnFinish");
                // MainInstaller_Shown awaits on the UI thread, so its continuations only run while
                // DoEvents pumps messages; the 30-second deadline keeps a hang from blocking the
                // run.
                DateTime deadline = DateTime.Now.AddSeconds(30);
                while (!finish.Enabled && DateTime.Now < deadline)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }

                Assert.True(finish.Enabled);
                // The "old" file is gone, which shows the earlier folder was replaced by the new
                // package's contents.
                Assert.Equal("new", File.ReadAllText(Path.Combine(extractDir, "HotFolderPrintingApp", "app.txt")));
                string[] status = Find<ListBox>(installer, "lstStatus").Items.Cast<string>().ToArray();
                Assert.Equal(2, status.Length);
                Assert.StartsWith("HotFolderPrintingApp: writing the shortcut failed", status[0]);
                Assert.StartsWith("DTGApp: downloading failed", status[1]);
                Assert.Contains("404", status[1]);
                // The download failed before Unpack ran, so no DTGApp folder was created.
                Assert.False(Directory.Exists(Path.Combine(extractDir, "DTGApp")));
                lock (requested) Assert.Equal(new[] { "/HotFolderPrintingApp.zip", "/DTGApp.zip" }, requested);
                installer.Close();
                Directory.Delete(extractDir, true);
            }
        }
    }
}
