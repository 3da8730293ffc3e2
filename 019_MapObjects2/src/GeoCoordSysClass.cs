/*
 * Wraps a COM coordinate-system object with three extern calls forwarded to it: Transform, Export
 * taking an output name string, and ReturnDescription returning a string. DispIds 7 to 9 identify
 * them for late-bound callers.
 */
namespace MapObjects2 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("F9C06027-DA8D-11D1-AF16-006097DA3688")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GeoCoordSysClass : IMoGeoCoordSys, GeoCoordSys {
        
        /// <summary>
        /// Both the source coordinate system and the shape go in as untyped IDispatch objects,
        /// followed by two optional VARIANTs that callers may leave out. The result is another
        /// untyped object the caller must cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(7)]
        public virtual extern object Transform([MarshalAsAttribute(UnmanagedType.IDispatch)] object FromCoordSys, [MarshalAsAttribute(UnmanagedType.IDispatch)] object FromShape, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DensificationTolerance, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object GeoTransformation) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern void Export([MarshalAsAttribute(UnmanagedType.BStr)] string OutName) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(9)]
        public virtual extern string ReturnDescription() ;
    }
}
