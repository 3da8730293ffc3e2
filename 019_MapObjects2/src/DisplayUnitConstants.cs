/*
 * Picks container units or pixels; an unset field holds 0, which is moUseContainer.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("0F97B0D0-F693-11D4-A0B4-00104BB6FC1C")]
    public enum DisplayUnitConstants : int {
        
        moUseContainer = 0,
        
        moUsePixels = 1,
    }
}
