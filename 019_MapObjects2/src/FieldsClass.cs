/*
 * Wraps a COM field collection whose lookup exists twice with the same signature: Item at DispId 2
 * and _Item at DispId 0. DefaultMemberAttribute names _Item, and DispId 0 is the IDispatch default
 * member, so both reflection and late-bound default access reach _Item. The key is a VARIANT, so
 * the caller decides its type.
 */
namespace MapObjects2 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9BD6A65E-CE75-11D1-AF04-204C4F4F5020")]
    [DefaultMemberAttribute("_Item")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class FieldsClass : IMoFields, Fields {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2)]
        public virtual extern Field Item([MarshalAsAttribute(UnmanagedType.Struct)] object Item) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(0)]
        [TypeLibFuncAttribute(((short)(64)))]
        public virtual extern Field _Item([MarshalAsAttribute(UnmanagedType.Struct)] object Item) ;
    }
}
