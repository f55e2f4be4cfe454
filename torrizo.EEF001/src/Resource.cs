namespace torrizo.Edition
{
    using System.Drawing;

    /// <summary>
    /// The pictures of this part's reports. The picture files are not part of the sources, so the
    /// watermark that marks an empty table is a blank placeholder.
    /// </summary>
    internal class Resource
    {
        internal static Bitmap Watermarkfr
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
