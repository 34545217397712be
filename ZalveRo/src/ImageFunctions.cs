using System.Globalization;
using System.Resources;

namespace ZalveRo.Utility
{
    /// <summary>
    /// Image utilities of the image sourcer (rescaling an image); it keeps the texts and the
    /// user's graphics folder that it is made with.
    /// </summary>
    public class ImageFunctions
    {
        private ResourceManager theResourceManager;
        private CultureInfo theCultureInfo;
        private string theGraphicLocation = "";

        public ImageFunctions(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
        {
            theResourceManager = inResourceManager;
            theCultureInfo = inCultureInfo;
            theGraphicLocation = inGraphicLocation;
        }
    }
}
