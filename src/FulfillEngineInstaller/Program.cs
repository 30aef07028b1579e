namespace FulfillEngineInstaller
{
    internal static class Program
    {
        /// <summary>
        /// The wizard opens on the license page.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LicenseAgreement());
        }
    }
}
