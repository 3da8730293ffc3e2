/*
 * Declares a late-bound COM dispatch interface for a rectangle shape. It provides scaling, offset
 * and inset adjustments, point and rectangle tests, distance and crossing queries, and set
 * operations and buffering that return new shape objects. Every member is bound through IDispatch
 * by DispId. These numbers differ from those of the same-named operations on the points and
 * polygon interfaces, so each declaration must keep its own value.
 */
namespace MapObjects2 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface ID matched when a COM object is cast to this type; dispatch-only
    /// binding means declaration order carries no meaning.
    /// </summary>
    [ComImport, Guid("9BD6A657-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoRectangle {

        /// <summary>
        /// ScaleRectangle, Offset and Inset return nothing, so their effect can only be observed
        /// through the same COM object. Offset and Inset take separate x and y amounts, while
        /// ScaleRectangle takes a single factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void ScaleRectangle(double scaleFactor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Offset(double deltaX, double deltaY);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void Inset(double deltaX, double deltaY);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);
        
        /// <summary>
        /// Unlike DistanceTo and the set operations, this takes a typed Rectangle interface rather
        /// than any IDispatch object, so the argument type is checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        bool Intersects([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);
        
        /// <summary>
        /// The shape is passed as a raw IDispatch pointer; whether that kind of shape is supported
        /// is decided only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        /// <summary>
        /// Difference, Intersect, Xor, Union and Buffer each return a bare IDispatch object to cast
        /// or bind late. Leaving out the optional Extent makes C# pass Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
    }
}
