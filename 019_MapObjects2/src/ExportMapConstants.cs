/*
 * Pairs EMF and BMP: 0 and 1 are the plain forms, 2 and 3 the clipboard forms, in the same order.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A648-CE75-11D1-AF04-204C4F4F5020")]
    public enum ExportMapConstants : int {
        
        moExportEMF = 0,
        
        moExportBMP = 1,
        
        moExportClipboardEMF = 2,
        
        moExportClipboardBMP = 3,
    }
}
