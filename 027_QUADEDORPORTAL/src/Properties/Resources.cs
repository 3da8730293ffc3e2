// Strongly typed access to the part's Resources.resources (the generated file is not in the tree; written
// from its callers: TipMsgPanel). The images are blank placeholders, embedded from resources/.
namespace QUADEDOR.PORTAL.Properties
{
    [System.Diagnostics.DebuggerNonUserCode]
    internal class Resources
    {
        /// <summary>
        /// This field belongs to Resources and is separate from the one in Resource, so the two
        /// classes read different .resources sets.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null until Culture is set, which means the current UI culture is used.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // Differs from the other class's base name only by the trailing s. Swapping
                    // the two names would send each getter to the wrong resource set.
                    resourceMan = new System.Resources.ResourceManager("QUADEDOR.PORTAL.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap down_back
        {
            // A missing key gives null and not an exception, so callers get a null image.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("down_back", resourceCulture); }
        }
        internal static System.Drawing.Bitmap btnFull
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btnFull", resourceCulture); }
        }
        internal static System.Drawing.Bitmap btnNormal
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btnNormal", resourceCulture); }
        }
        internal static System.Drawing.Bitmap down_b
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("down_b", resourceCulture); }
        }
        internal static System.Drawing.Bitmap up_b
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("up_b", resourceCulture); }
        }

        internal static System.Drawing.Bitmap up_back
        {
            // Each getter repeats the same lookup through the shared ResourceManager and
            // resourceCulture.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("up_back", resourceCulture); }
        }
    }
}
