/*
 * Export depth choices; the numeric order (8-bit 0, source 1, 24-bit 2) is not depth order.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("B4226B22-C48F-11D4-A0A8-00104BB6FC1C")]
    public enum ExportDepthConstants : int {
        
        moExport8BitDepth = 0,
        
        moExportSourceDepth = 1,
        
        moExport24BitDepth = 2,
    }
}
