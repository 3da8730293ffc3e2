/*
 * Two draw options at separate bit values 1 and 2; no member has value 0.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A641-CE75-11D1-AF04-204C4F4F5020")]
    public enum DrawFlags : int {
        
        moNoBackground = 1,
        
        moClipToExtent = 2,
    }
}
