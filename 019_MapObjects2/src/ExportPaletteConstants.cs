/*
 * Palette choices numbered 0 to 3, where 0, the value an unset field holds, is moDefaultPalette.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("B4226B23-C48F-11D4-A0A8-00104BB6FC1C")]
    public enum ExportPaletteConstants : int {
        
        moDefaultPalette = 0,
        
        moHalfTonePalette = 1,
        
        moWebSafePalette = 2,
        
        moGraysWithSystemColorsPalette = 3,
    }
}
