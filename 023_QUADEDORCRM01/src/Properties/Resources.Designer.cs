namespace QUADEDOR.CRM01.Properties {
    /// <summary>
    ///   The images the forms of this part name. The .resx that held them is not in the tree, so
    ///   each one is a blank placeholder of the toolbar size.
    /// </summary>
    internal class Resources {
        
        internal Resources() {
        }
        
        private static System.Drawing.Bitmap Blank() {
            return new System.Drawing.Bitmap(16, 16);
        }
        
        internal static System.Drawing.Bitmap _13 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap down {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap p01 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap p02 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap p03 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap p04 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap p05 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap up {
            get { return Blank(); }
        }
    }
}
