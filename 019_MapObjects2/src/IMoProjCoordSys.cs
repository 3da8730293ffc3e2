/*
 * Declares a late-bound COM dispatch interface for a projected coordinate system. It reads and
 * writes numeric parameters keyed by ParameterTypeConstants, transforms a shape from another
 * coordinate system, writes itself out under a given name and returns a text description. All
 * calls go through IDispatch by DispId.
 */
namespace MapObjects2 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport, Guid("F9C06023-DA8D-11D1-AF16-006097DA3688"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoProjCoordSys {
        
        /// <summary>
        /// The enum argument crosses as its underlying integer, so the enum's member values must
        /// match the numbering the COM object expects; GetParameter relies on the same mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetParameter(ParameterTypeConstants ParameterType, double ParameterValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        double GetParameter(ParameterTypeConstants ParameterType);

        /// <summary>
        /// The source coordinate system and the shape are plain IDispatch pointers.
        /// DensificationTolerance and GeoTransformation are optional VARIANTs that C# fills with
        /// Type.Missing when they are left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Transform([MarshalAs(UnmanagedType.IDispatch)] object FromCoordSys, [MarshalAs(UnmanagedType.IDispatch)] object FromShape, [Optional, MarshalAs(UnmanagedType.Struct)] object DensificationTolerance, [Optional, MarshalAs(UnmanagedType.Struct)] object GeoTransformation);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Export([MarshalAs(UnmanagedType.BStr)] string OutName);
        
        /// <summary>
        /// The BSTR result is converted to a .NET string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnDescription();
    }
}
