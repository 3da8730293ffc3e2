/*
 * Declares a late-bound COM dispatch interface that takes an address string through
 * StandardizeAddress and exposes FieldValue, a string property indexed by field name. All calls go
 * through IDispatch by DispId.
 */
namespace MapObjects2 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("2637C6F3-0472-11D2-909C-00600826393D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoStandardizer {
        
        /// <summary>
        /// The address is sent as a BSTR, and the COM boolean result is converted to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool StandardizeAddress([MarshalAs(UnmanagedType.BStr)] string address);

        /// <summary>
        /// get_FieldValue and set_FieldValue are SpecialName accessors that share DispId 8, so they
        /// reach one dispatch member as property get and property put. For the put, the field name
        /// is the index and the last argument is the value assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(8)]
        void set_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string p1);
    }
}
