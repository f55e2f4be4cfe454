namespace torrizo.UI.Properties
{
    using System.Drawing;

    /// <summary>
    /// The accounting program's own pictures. The picture files are not part of the sources, so
    /// each member gives a blank 16 x 16 placeholder.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap VideoHelp
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
