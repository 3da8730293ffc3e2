/*
 * Wraps a COM dataset collection with the same doubled lookup as the field collection: Item at
 * DispId 2 and _Item at DispId 0, the latter being the default member for both reflection and late
 * binding. Unlike the field collection, results come back as untyped IDispatch objects that the
 * caller must cast.
 */
namespace MapObjects2 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A64D-CE75-11D1-AF04-204C4F4F5020")]
    [DefaultMemberAttribute("_Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    public class GeoDatasetsClass : IMoGeoDatasets, GeoDatasets {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(2)]
        public virtual extern object Item([MarshalAsAttribute(UnmanagedType.Struct)] object Item) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(0)]
        [TypeLibFuncAttribute(((short)(64)))]
        public virtual extern object _Item([MarshalAsAttribute(UnmanagedType.Struct)] object Item) ;
    }
}
