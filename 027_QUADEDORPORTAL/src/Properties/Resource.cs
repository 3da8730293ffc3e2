// Strongly typed access to the part's Resource.resources (the generated file is not in the tree; written
// from its callers: UC_FaceViewGround, UC_FaceViewPicGround). The images are blank placeholders, embedded from resources/.
namespace QUADEDOR.PORTAL.Properties
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    internal class Resource
    {
        /// <summary>
        /// Created on the first read of ResourceManager and reused afterwards. The null check takes
        /// no lock, so two threads racing that first read may each build one, and the later
        /// assignment wins.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Stays null until Culture is set. A null culture makes GetObject look up resources for
        /// the current UI culture.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resource()
        {
        }

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must equal the embedded resource's name without the .resources
                    // extension. A mismatch only surfaces on the first GetObject call, as a
                    // MissingManifestResourceException.
                    resourceMan = new System.Resources.ResourceManager("QUADEDOR.PORTAL.Properties.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            // Every image getter below passes this field, so setting it changes the lookup for all
            // of them.
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap P_1_1
        {
            // GetObject returns null for an absent key, so this getter then yields null. A stored
            // object that is not a Bitmap makes the cast throw InvalidCastException.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_1_1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap P_1_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_1_2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap P_8_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_8_1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap P_8_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_8_2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap P_13_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_13_1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap P_13_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("P_13_2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap delete_mouseleave
        {
            // The key string must match the stored name exactly, spelling and case included,
            // because the lookup does not ignore case.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete_mouseleave", resourceCulture); }
        }

        internal static System.Drawing.Bitmap delete_mousmove
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete_mousmove", resourceCulture); }
        }
    }
}
