/*
 * Three scaling levels numbered 0 to 2, ordered from none scaled through all scaled.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("B4226B21-C48F-11D4-A0A8-00104BB6FC1C")]
    public enum ExportSymbologyScaleConstants : int {
        
        moNoSymbologyScaled = 0,
        
        moLineSymbolsNotScaled = 1,
        
        moAllSymbologyScaled = 2,
    }
}
