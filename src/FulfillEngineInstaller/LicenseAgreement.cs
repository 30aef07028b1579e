using System.ComponentModel;

namespace FulfillEngineInstaller
{
    public partial class LicenseAgreement : Form
    {
        public LicenseAgreement()
        {
            InitializeComponent();

            // FormLocation is applied on Load because the previous page sets it after construction
            // but before Show. Opened by Program, the page keeps its centred start position.
            Load += (s, e) =>
            {
                if (StartPosition == FormStartPosition.Manual)
                {
                    Location = FormLocation;
                }
            };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Point FormLocation { get; set; }

        /// <summary>
        /// Paints the footer's top border on the panel that raised the event, which may belong to
        /// another page.
        /// </summary>
        public void FooterBorderPaint(object sender, PaintEventArgs e)
        {
            Control panel = (Control)sender;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, panel.Width, 0);
        }

        /// <summary>
        /// Next stays enabled only while the terms are accepted. The designer starts it disabled.
        /// </summary>
        private void chkAccept_CheckedChanged(object sender, EventArgs e)
        {
            btnNext.Enabled = chkAccept.Checked;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            AppInstallation features = new AppInstallation();
            // Manual placement lets the next page open where this one is.
            features.StartPosition = FormStartPosition.Manual;
            features.FormLocation = this.Location;
            features.Size = this.Size;
            features.Show();
            this.Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
            this.Close();
        }
    }
}
