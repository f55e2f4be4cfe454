// Stand-in for MagicLibrary (Crownwood.Magic), which cannot be had here. The project declares
// Crownwood.Magic.Controls.TabControl as the type of its IBase.UserTabControl members and names
// the namespaces below in `using` lines, using nothing else of them; a namespace exists in an
// assembly only through a type, so each holds one internal marker class.
namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// A tab control: the WinForms TabControl.
    /// </summary>
    public class TabControl : System.Windows.Forms.TabControl
    {
    }
}

namespace Crownwood.Magic.Docking
{
    internal static class NamespaceMarker
    {
    }
}

namespace MagicLibrary
{
    internal static class NamespaceMarker
    {
    }
}

namespace Magic.General
{
    internal static class NamespaceMarker
    {
    }
}
