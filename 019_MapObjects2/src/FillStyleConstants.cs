/*
 * Fill patterns numbered 0 through 10 without gaps; 0, which an unset value holds, is moSolidFill,
 * and casts outside 0 to 10 give unnamed values.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A669-CE75-11D1-AF04-204C4F4F5020")]
    public enum FillStyleConstants : int {
        
        moSolidFill = 0,
        
        moTransparentFill = 1,
        
        moHorizontalFill = 2,
        
        moVerticalFill = 3,
        
        moUpwardDiagonalFill = 4,
        
        moDownwardDiagonalFill = 5,
        
        moCrossFill = 6,
        
        moDiagonalCrossFill = 7,
        
        moLightGrayFill = 8,
        
        moGrayFill = 9,
        
        moDarkGrayFill = 10,
    }
}
