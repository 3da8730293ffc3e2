/*
 * Declares a late-bound COM dispatch interface for a polygon shape. It offers a point-containment
 * test, translation, distance and crossing queries, and union, xor, difference, intersection and
 * buffer operations that return new shape objects. Calls are bound by DispId through IDispatch, so
 * each number must stay as declared even where the same operation has a different number on the
 * other shape interfaces.
 */
namespace MapObjects2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type. Because the type
    /// is dispatch-only, no vtable layout has to match the COM side.
    /// </summary>
    [ComImport, Guid("9BD6A661-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("_Parts")]
    public interface IMoPolygon {
        
        /// <summary>
        /// The point travels as an interface pointer, and the COM boolean result is converted to a
        /// .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// Like GetCrossings, this accepts any IDispatch object as the other shape; whether that
        /// kind of shape is supported is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        /// <summary>
        /// Union, Xor, Difference, Intersect and Buffer each return a bare IDispatch object that
        /// the caller must cast or bind late. Leaving out the optional Extent makes C# pass
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
    }
}
