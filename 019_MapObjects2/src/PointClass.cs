/*
 * Declares a COM point that is measured against, and combined with, other shapes. The distance
 * calls return doubles and GetCrossings returns a Points interface. The set operations and Buffer
 * return their result as an untyped IDispatch object. Set and Get move X, Y, Z and Measure into
 * and out of the COM object.
 */
namespace MapObjects2
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BD6A65C-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public partial class PointClass : IMoPoint, Point
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch), In] object shape);
		/// <summary>
		/// Unlike DistanceTo, both segment ends come in as Point interfaces rather than IDispatch.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double DistanceToSegment([MarshalAs(UnmanagedType.Interface), In] Point point1, [In, MarshalAs(UnmanagedType.Interface)] Point point2);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Points GetCrossings([In, MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// The result arrives as object, so callers cast it to the shape interface they expect.
		/// Extent is an optional VARIANT that C# may leave out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Union([In, MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [MarshalAs(UnmanagedType.Struct), Optional, In] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		public virtual extern object Xor([MarshalAs(UnmanagedType.IDispatch), In] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct), In] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Difference([In, MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
		public virtual extern object Intersect([In, MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
		public virtual extern object Buffer(double distance, [MarshalAs(UnmanagedType.Struct), In, Optional] object Extent);
		/// <summary>
		/// Z and Measure are optional doubles, so only X and Y must be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
		public virtual extern void Set(double X, double Y, [Optional] double Z, [Optional] double Measure);
		/// <summary>
		/// All four values are out parameters, so callers pass unassigned variables and must supply
		/// Z and Measure even when they ignore them.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Get(out double X, out double Y, out double Z, out double Measure);
	}
}
