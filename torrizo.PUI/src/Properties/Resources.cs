namespace torrizo.PUI.Properties
{
    /// <summary>
    /// The payroll screens' resources (Resources.resx beside this file): the style library that
    /// FrmMain loads into the grids' StyleManager.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("torrizo.PUI.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static byte[] Office2007Blue
        {
            get { return (byte[])ResourceManager.GetObject("Office2007Blue"); }
        }
    }
}
