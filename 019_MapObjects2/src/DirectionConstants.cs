/*
 * Gives the two direction codes; note that Forward is 1 and Reverse is 0.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("7530F531-E988-11D1-AF29-006097DA3688")]
    public enum DirectionConstants : int {
        
        moDirection_Forward = 1,
        
        moDirection_Reverse = 0,
    }
}
