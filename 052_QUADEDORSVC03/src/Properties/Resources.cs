// Strongly typed access to the part's Resources.resources (the generated file is not in the tree; written
// from its callers: the related-document labels of UI_SVC_CLM_1001 and UI_SVC_CLM_1021_VDR). The images are
// blank placeholders, embedded from resources/.
namespace QUADEDOR.SVC03.Properties
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as outside user code, so with
    /// Just My Code on it steps over the property getters instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    internal class Resources
    {
        /// <summary>
        /// Created on the first read of ResourceManager and then reused for every image lookup
        /// after that.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// While this is null, GetObject looks images up by the current thread's UI culture.
        /// Setting Culture overrides that choice for every getter below.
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
                    // The base name must match the embedded resources' manifest name without its
                    // .resources suffix. If it does not, the first GetObject call throws
                    // MissingManifestResourceException.
                    resourceMan = new System.Resources.ResourceManager("QUADEDOR.SVC03.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap IMG_BFJ
        {
            // GetObject returns null when no resource has this name, and the cast then yields null
            // to the caller. A resource of another type makes the cast throw InvalidCastException.
            // Every other image getter behaves the same way for its own name.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_BFJ", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_HJ
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_HJ", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_NoDoc
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_NoDoc", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_SP
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_SP", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_SY
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_SY", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_TE
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_TE", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_TG
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_TG", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_WC
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_WC", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_YJ
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_YJ", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_ZD
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_ZD", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IMG_ZH
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IMG_ZH", resourceCulture); }
        }
    }
}
