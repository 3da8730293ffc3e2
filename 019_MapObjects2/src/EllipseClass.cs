/*
 * Exposes a COM-implemented ellipse shape to .NET. Every method is declared extern with
 * InternalCall, so calls go through the runtime to the COM object and no managed body exists.
 * Callers reach the class through the interfaces it implements, and each DispId gives late-bound
 * IDispatch callers the member number. The shape operations take the other shape as an untyped
 * IDispatch object and return another untyped object the caller must cast.
 */
namespace MapObjects2 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("9BD6A682-CE75-11D1-AF04-204C4F4F5020")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EllipseClass : IMoEllipse, Ellipse {
        
        /// <summary>
        /// Takes the point as a COM interface pointer rather than a dispatch object, unlike the
        /// shape arguments below; the bool result comes from the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern bool IsPointIn([MarshalAsAttribute(UnmanagedType.Interface)] Point Point) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void Offset(double deltaX, double deltaY) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern void Inset(double deltaX, double deltaY) ;
        
        /// <summary>
        /// Union, Xor, Difference and Intersect share one signature: the other shape goes in as
        /// IDispatch, and Extent is an optional VARIANT that callers may leave out. DispIds 13 to
        /// 16 keep them apart for late binding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(13)]
        public virtual extern object Union([MarshalAsAttribute(UnmanagedType.IDispatch)] object anotherShape, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Extent) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(14)]
        public virtual extern object Xor([MarshalAsAttribute(UnmanagedType.IDispatch)] object anotherShape, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Extent) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(15)]
        public virtual extern object Difference([MarshalAsAttribute(UnmanagedType.IDispatch)] object anotherShape, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Extent) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(16)]
        public virtual extern object Intersect([MarshalAsAttribute(UnmanagedType.IDispatch)] object anotherShape, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Extent) ;
        
        /// <summary>
        /// Buffer takes a double distance plus the same optional Extent and returns an untyped
        /// shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(17)]
        public virtual extern object Buffer(double distance, [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Extent) ;
    }
}
