/*
 * Wraps a COM event renderer whose indexed Value property appears as a get_Value/set_Value pair
 * sharing DispId 17, so late-bound callers see one property with a short index. InvalidateIndex
 * takes a string key and returns a bool from the COM side.
 */
namespace MapObjects2 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("356EF6C7-73E3-11D2-BF0D-0060082D41FB")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EventRendererClass : IMoEventRenderer, EventRenderer {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(17)]
        public virtual extern string get_Value(short index) ;
        
        /// <summary>
        /// The setter's new text is the second argument, after the index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(17)]
        public virtual extern void set_Value(short index, [MarshalAsAttribute(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern bool InvalidateIndex([MarshalAsAttribute(UnmanagedType.BStr)] string key) ;
    }
}
