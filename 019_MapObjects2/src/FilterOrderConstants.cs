/*
 * Filter order choices start at 1, so an unset value of 0 matches no member.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("4284D561-05CE-11D2-AF3E-006097DA3688")]
    public enum FilterOrderConstants : int {
        
        moAttributeFirst = 1,
        
        moShapeFirst = 2,
        
        moOptimize = 3,
    }
}
