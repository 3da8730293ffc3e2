/*
 * Declares a COM point collection that also acts as a shape. Points are read through Item or the
 * hidden default _Item and changed by Add, Set, Insert, Remove, Reverse and Offset. The distance,
 * crossing, set-operation and Buffer calls mirror those on PointClass. SetPoints and GetPoints
 * move coordinates as whole arrays in one call instead of point by point.
 */
namespace MapObjects2
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("9BD6A666-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_Item"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PointsClass : IMoPoints, Points
	{
		/// <summary>
		/// Item returns a Point interface directly, not the IDispatch object that the Parts
		/// collection returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		public virtual extern Point Item([In, MarshalAs(UnmanagedType.Struct)] object Item);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] Point Point);
		/// <summary>
		/// Indexes here are int, not short as in PartsClass, so positions above 32767 can be
		/// passed.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Set(int index, [MarshalAs(UnmanagedType.Interface), In] Point Point);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Remove(int index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		public virtual extern void Insert(int index, [In, MarshalAs(UnmanagedType.Interface)] Point Point);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Reverse();
		/// <summary>
		/// Takes X and Y deltas only; no Z or Measure shift can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		public virtual extern void Offset(double deltaX, double deltaY);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch), In] object shape);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Points GetCrossings([In, MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// As with the other set operations, the result is an untyped IDispatch object and Extent
		/// may be omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Union([In, MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [MarshalAs(UnmanagedType.Struct), In, Optional] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
		public virtual extern object Xor([MarshalAs(UnmanagedType.IDispatch), In] object anotherShape, [MarshalAs(UnmanagedType.Struct), In, Optional] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Difference([MarshalAs(UnmanagedType.IDispatch), In] object anotherShape, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x10)]
		public virtual extern object Intersect([In, MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct), In] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Buffer(double distance, [MarshalAs(UnmanagedType.Struct), In, Optional] object Extent);
		/// <summary>
		/// All four arrays are passed by ref, so each C# variable must be assigned before the call
		/// and may refer to a different array afterwards. The Z and measure arrays are optional.
		/// </summary>
		[DispId(0x12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetPoints([In, Out] ref Array xArray, [In, Out] ref Array yArray, [Out, Optional, In] ref Array zArray, [Optional, In, Out] ref Array measureArray);
		/// <summary>
		/// Takes the same four ref arrays as SetPoints, and the caller's variables receive whatever
		/// arrays the COM call writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x13)]
		public virtual extern void GetPoints([Out, In] ref Array xArray, [Out, In] ref Array yArray, [Optional, In, Out] ref Array zArray, [Optional, In, Out] ref Array measureArray);
		/// <summary>
		/// DispId 0 and DefaultMember make this the hidden default member, with the same key and
		/// result type as Item.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
		public virtual extern Point _Item([MarshalAs(UnmanagedType.Struct), In] object Item);
	}
}
