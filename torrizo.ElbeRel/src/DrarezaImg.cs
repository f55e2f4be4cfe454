namespace torrizo.ElbeRel.Properties
{
    using System.Drawing;

    /// <summary>
    /// The pictures of the toolbars, menus and status bars. The picture files are not part of the
    /// sources, so each member gives a blank 16 x 16 placeholder of the type its callers use.
    /// </summary>
    internal class DrarezaImg
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        private static Icon BlankIcon()
        {
            return Icon.FromHandle(Blank().GetHicon());
        }

        internal static Bitmap AddImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Calculator
        {
            get { return Blank(); }
        }

        internal static Bitmap CentresDeCouts
        {
            get { return Blank(); }
        }

        internal static Bitmap cession
        {
            get { return Blank(); }
        }

        internal static Bitmap Clients
        {
            get { return Blank(); }
        }

        internal static Bitmap Cut
        {
            get { return Blank(); }
        }

        internal static Bitmap DeleteImage
        {
            get { return Blank(); }
        }

        internal static Bitmap DocumentHS
        {
            get { return Blank(); }
        }

        internal static Bitmap EditInformation
        {
            get { return Blank(); }
        }

        internal static Bitmap EditTable
        {
            get { return Blank(); }
        }

        internal static Bitmap EditTable0
        {
            get { return Blank(); }
        }

        internal static Icon exit
        {
            get { return BlankIcon(); }
        }

        internal static Bitmap Export
        {
            get { return Blank(); }
        }

        internal static Bitmap FirstImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Help
        {
            get { return Blank(); }
        }

        internal static Bitmap Home
        {
            get { return Blank(); }
        }

        internal static Icon Journal
        {
            get { return BlankIcon(); }
        }

        internal static Bitmap Maftouh
        {
            get { return Blank(); }
        }

        internal static Bitmap Maghlock
        {
            get { return Blank(); }
        }

        internal static Bitmap mail
        {
            get { return Blank(); }
        }

        internal static Bitmap Main
        {
            get { return Blank(); }
        }

        internal static Bitmap NextImage
        {
            get { return Blank(); }
        }

        internal static Bitmap open
        {
            get { return Blank(); }
        }

        internal static Bitmap openfolder
        {
            get { return Blank(); }
        }

        internal static Bitmap Pcn
        {
            get { return Blank(); }
        }

        internal static Bitmap PreviousImage
        {
            get { return Blank(); }
        }

        internal static Bitmap Print
        {
            get { return Blank(); }
        }

        internal static Bitmap PrintPreview
        {
            get { return Blank(); }
        }

        internal static Bitmap PrnDoc
        {
            get { return Blank(); }
        }

        internal static Bitmap Properties
        {
            get { return Blank(); }
        }

        internal static Bitmap quiter
        {
            get { return Blank(); }
        }

        internal static Bitmap Refresh
        {
            get { return Blank(); }
        }

        internal static Icon repair
        {
            get { return BlankIcon(); }
        }

        internal static Bitmap save
        {
            get { return Blank(); }
        }

        internal static Bitmap Search
        {
            get { return Blank(); }
        }

        internal static Bitmap SearchAdd
        {
            get { return Blank(); }
        }

        internal static Icon sharedocuments
        {
            get { return BlankIcon(); }
        }

        internal static Bitmap Users
        {
            get { return Blank(); }
        }

        internal static Bitmap ViewGridlines
        {
            get { return Blank(); }
        }

        internal static Bitmap zip
        {
            get { return Blank(); }
        }

        internal static Icon Zip_File
        {
            get { return BlankIcon(); }
        }
    }
}
