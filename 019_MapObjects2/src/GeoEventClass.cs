/*
 * Wraps a COM geo event with MoveTo and Move, both extern calls forwarded to the COM object with a
 * pair of doubles X and Y and no return value. Their DispIds, 7 and 8, tell them apart for
 * late-bound callers.
 */
namespace MapObjects2 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A680-CE75-11D1-AF04-204C4F4F5020")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GeoEventClass : IMoGeoEvent, GeoEvent {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern void MoveTo(double X, double Y) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern void Move(double X, double Y) ;
    }
}
