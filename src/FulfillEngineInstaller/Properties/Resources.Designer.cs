namespace FulfillEngineInstaller.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    resourceMan = new System.Resources.ResourceManager("FulfillEngineInstaller.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static Bitmap FulFill_Icon_Sky_Color => (Bitmap)ResourceManager.GetObject("FulFill_Icon_Sky_Color");

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        internal static Icon Setup => (Icon)ResourceManager.GetObject("Setup");
    }
}
