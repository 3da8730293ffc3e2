/*
 * Declares the creatable COM class for a line shape. Every member is extern with a
 * runtime-provided body, so each call is forwarded to the COM object by its DispId and all
 * geometry and measure work happens there. Other shapes arrive as IDispatch pointers, results come
 * back either as typed Points and Line interfaces or as bare IDispatch objects, and the optional
 * Extent arguments travel as VARIANTs. DefaultMember names _Parts for late-bound callers.
 */
namespace MapObjects2
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9BD6A664-CE75-11D1-AF04-204C4F4F5020"), ClassInterface((short) 0), DefaultMember("_Parts"), TypeLibType((short) 2), ComImport]
    public partial class LineClass : IMoLine, Line
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Offset(double deltaX, double deltaY);
        /// <summary>
        /// shape is typed only as IDispatch, so the compiler accepts any COM object; any check on
        /// its kind happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
        /// <summary>
        /// Unlike the set operations below, this result is a typed Points interface, so no cast is
        /// needed.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points ReturnPointEvents(double Measure);
        /// <summary>
        /// start and end go in as two doubles; the result is a typed Line interface.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Line ReturnLineEvent(double start, double end);
        /// <summary>
        /// location must be a Point interface, not an arbitrary IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern double ReturnMeasure([MarshalAs(UnmanagedType.Interface)] Point location);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateMeasures();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMeasures(double start, double end);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SetMeasuresAsLength();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OffsetMeasures(double Offset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void MultiplyMeasures(double factor);
        /// <summary>
        /// The set operations and Buffer share one pattern: the other shape goes in as IDispatch,
        /// Extent as an optional VARIANT that may be left out, and the result returns as a bare
        /// IDispatch object the caller must cast to the interface it expects.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherLine, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [MarshalAs(UnmanagedType.Struct), Optional] object Extent);
        /// <summary>
        /// Buffer takes a distance instead of a second shape; Extent stays optional.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
    }
}
