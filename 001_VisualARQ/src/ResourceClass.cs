using System.Drawing;
using System.Globalization;
using System.Resources;

/// <summary>
/// The plug-in's resources. No art ships with the repository: every icon is the same blank
/// placeholder, whatever its name.
/// </summary>
internal static class ResourceClass
{
    sealed class PlaceholderResources : ResourceManager
    {
        public override object GetObject(string name) => GetObject(name, null);
        public override object GetObject(string name, CultureInfo culture) => new Bitmap(24, 24);
    }

    static readonly ResourceManager sResources = new PlaceholderResources();

    internal static ResourceManager getResource()
    {
        return sResources;
    }
}
