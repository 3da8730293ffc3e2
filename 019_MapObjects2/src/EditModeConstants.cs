/*
 * Edit states 0 to 2; an uninitialized value reads as moEditNone.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A647-CE75-11D1-AF04-204C4F4F5020")]
    public enum EditModeConstants : int {
        
        moEditNone = 0,
        
        moEditInProgress = 1,
        
        moEditAdd = 2,
    }
}
