/*
 * Field type codes are sparse: moNone is 0, the scalars are 3, 5, 7, 8 and 11, and 21 to 24
 * follow, so an arbitrary int may match no member.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A667-CE75-11D1-AF04-204C4F4F5020")]
    public enum FieldTypeConstants : int {
        
        moNone = 0,
        
        moLong = 3,
        
        moDouble = 5,
        
        moDate = 7,
        
        moString = 8,
        
        moBoolean = 11,
        
        moPoint = 21,
        
        moLine = 22,
        
        moPolygon = 23,
        
        moPoints = 24,
    }
}
