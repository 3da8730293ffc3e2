namespace QUADEDOR.Common.Properties {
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
        
        internal static System.Drawing.Bitmap announ1 {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap book {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap Cancel {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap Close {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap down {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap l_b_okay {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap Refresh {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap SubDelete {
            get { return Blank(); }
        }
        
        internal static System.Drawing.Bitmap up {
            get { return Blank(); }
        }
    }
}
