/*
 * Codes the three drag states as 0, 1 and 2; zero, the default, is moDragEnter.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A643-CE75-11D1-AF04-204C4F4F5020")]
    public enum DragStateConstants : int {
        
        moDragEnter = 0,
        
        moDragLeave = 1,
        
        moDragOver = 2,
    }
}
