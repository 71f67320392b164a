/*
 * Loads bitmaps by key from the assembly's embedded resource set through one shared
 * ResourceManager, and casts each stored object to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace OSTtovCardConverter.Properties {
    /// <summary>
    /// The program's images, read from Resources.resx (blank placeholder art).
    /// </summary>
    internal static class Resources {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("OSTtovCardConverter.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap contact {
            // A key that is absent from the resources gives null from GetObject, and so a null
            // Bitmap.
            get { return (Bitmap)resourceManager.GetObject("contact"); }
        }

        internal static Bitmap GetAllFoldersButtonImage() {
            return (Bitmap)resourceManager.GetObject("allFoldersButton");
        }
    }
}
