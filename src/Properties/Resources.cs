using System.Drawing;
using System.Resources;

namespace telletro.Properties
{
    // The program's own pictures (Resources/Properties.Resources.resx; blank placeholders).
    internal class Resources
    {
        internal static Bitmap 给你点好
        {
            // Each read builds a new ResourceManager, and a missing entry yields null.
            get { return (Bitmap)new ResourceManager("telletro.Properties.Resources", typeof(Resources).Assembly).GetObject("给你点好"); }
        }
    }
}
