/*
 * Wizard page where the user picks which apps to install and a target folder, then hands both to
 * MainInstaller. The Install button starts disabled and checkedItems turns it on whenever any of
 * the four feature boxes is checked. The folder is kept in extractDir, which starts as the user's
 * Documents path and follows the text box. Install and Back both move to another page at this
 * window's position and size, hiding or closing this one.
 */
using System.ComponentModel;

namespace FulfillEngineInstaller
{
    public partial class AppInstallation : Form
    {
        public AppInstallation()
        {
            InitializeComponent();

            // Runs after AppInstallation_Load, which InitializeComponent attached first; the
            // caller must set FormLocation before Show for the window to open where the previous
            // page was.
            Load += (s, e) =>
            {
                Location = FormLocation;
            };

            // This instance is used only to lend its footer border painting to this page's footer.
            LicenseAgreement license = new LicenseAgreement();
            footer.Paint += license.FooterBorderPaint;
        }

        /// <summary>
        /// Hidden from the designer so it is never written into InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Point FormLocation { get; set; }

        string extractDir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

        private void AppInstallation_Load(object sender, EventArgs e)
        {
            txtChooseDir.Text = extractDir;
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            // Disabled at once so a second click cannot open another installer.
            btnInstall.Enabled = false;
            // Keys are the checkbox names, values are "True" or "False" from bool.ToString.
            Dictionary<string, string> items = new Dictionary<string, string>
            {
                { "printerAppUrl", printerAppUrl.Checked.ToString() },
                { "dtfPrinterAppUrl", dtfPrinterAppUrl.Checked.ToString() },
                { "dtgAppUrl", dtgAppUrl.Checked.ToString() },
                { "embroideryAppUrl", embroideryAppUrl.Checked.ToString() }
            };

            MainInstaller installer = new MainInstaller(items, extractDir);
            installer.StartPosition = FormStartPosition.Manual;
            installer.FormLocation = this.Location;
            installer.Size = this.Size;
            installer.Show();
            this.Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
            this.Close();
        }

        /// <summary>
        /// Needs an open LicenseAgreement form; First throws InvalidOperationException if there is
        /// none.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            // The license page that opened this one is hidden, not closed: it is shown again, and
            // this page is closed, so that going back and forth leaves no hidden pages behind.
            LicenseAgreement license = Application.OpenForms.OfType<LicenseAgreement>().First();
            license.Location = this.Location;
            license.Size = this.Size;
            license.Show();
            this.Close();
        }

        private void printerAppUrl_CheckedChanged(object sender, EventArgs e)
        {
            checkedItems();
        }

        private void dtfPrinterAppUrl_CheckedChanged(object sender, EventArgs e)
        {
            checkedItems();
        }

        private void embroideryAppUrl_CheckedChanged(object sender, EventArgs e)
        {
            checkedItems();
        }

        private void dtgAppUrl_CheckedChanged(object sender, EventArgs e)
        {
            checkedItems();
        }

        private void checkedItems()
        {
            btnInstall.Enabled = printerAppUrl.Checked || dtfPrinterAppUrl.Checked || dtgAppUrl.Checked || embroideryAppUrl.Checked;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var folderPicker = new FolderBrowserDialog())
            {
                folderPicker.SelectedPath = extractDir;
                if (folderPicker.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderPicker.SelectedPath))
                {
                    txtChooseDir.Text = folderPicker.SelectedPath;
                    extractDir = folderPicker.SelectedPath;
                }
            }
        }

        private void txtChooseDir_TextChanged(object sender, EventArgs e)
        {
            extractDir = txtChooseDir.Text;
        }
    }
}
