/*
 * Wraps COM classes so managed code can create a polygon shape and a projected coordinate system
 * object and call their members, and lists prime meridian codes. Every method is extern with
 * InternalCall, so no managed body runs and the runtime forwards each call to the COM object.
 * Shapes and coordinate systems cross the boundary as IDispatch or interface pointers, and
 * optional arguments travel as VARIANTs. Results such as Union or Transform come back as
 * late-bound objects the caller must cast.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>
	/// ComImport with this GUID lets new PolygonClass() create the COM object, and DefaultMember
	/// makes _Parts the member used by late-bound default access.
	/// </summary>
	[ComImport, Guid("9BD6A662-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("_Parts")]
	public class PolygonClass : IMoPolygon, Polygon
	{
		/// <summary>
		/// Each DispId must match the COM type library, because a wrong number would dispatch to a
		/// different member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Offset(double deltaX, double deltaY);
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// The result is declared as a plain object, so callers cast it to the shape type they
		/// expect.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [MarshalAs(UnmanagedType.Struct), Optional] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [MarshalAs(UnmanagedType.Struct), Optional] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern object Buffer(double distance, [MarshalAs(UnmanagedType.Struct), Optional] object Extent);
	}

	/// <summary>
	/// These integer codes go unchanged to the COM layer, so they must not be renumbered; they are
	/// not in numeric order, so refer to them by name.
	/// </summary>
	[Guid("9B0F9E63-DDCF-11D1-AF16-006097DA3688")]
	public enum PrimeMeridianConstants
	{
		moPrimeM_Athens = 8912,
		moPrimeM_Bern = 8907,
		moPrimeM_Bogota = 8904,
		moPrimeM_Brussels = 8910,
		moPrimeM_Ferro = 8909,
		moPrimeM_Greenwich = 8901,
		moPrimeM_Jakarta = 8908,
		moPrimeM_Lisbon = 8902,
		moPrimeM_Madrid = 8905,
		moPrimeM_Paris = 8903,
		moPrimeM_Rome = 8906,
		moPrimeM_Stockholm = 8911,
		moPrimeM_Oslo = 8913
	}

	/// <summary>
	/// Unlike PolygonClass, this class declares no DefaultMember, so it is reached only through its
	/// named members.
	/// </summary>
	[Guid("F9C06024-DA8D-11D1-AF16-006097DA3688"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProjCoordSysClass : IMoProjCoordSys, ProjCoordSys
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern void SetParameter(ParameterTypeConstants ParameterType, double ParameterValue);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern double GetParameter(ParameterTypeConstants ParameterType);
		/// <summary>
		/// The source coordinate system and the shape both go in as IDispatch.
		/// DensificationTolerance and GeoTransformation are optional VARIANTs. The result comes
		/// back untyped.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern object Transform([MarshalAs(UnmanagedType.IDispatch)] object FromCoordSys, [MarshalAs(UnmanagedType.IDispatch)] object FromShape, [Optional, MarshalAs(UnmanagedType.Struct)] object DensificationTolerance, [MarshalAs(UnmanagedType.Struct), Optional] object GeoTransformation);
		/// <summary>
		/// OutName is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void Export([MarshalAs(UnmanagedType.BStr)] string OutName);
		/// <summary>
		/// The returned BSTR is marshalled into a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern string ReturnDescription();
	}
}
