/*
 * Wraps a COM data connection, and the runtime forwards each extern InternalCall method to the COM
 * object under its DispId. Geodatasets are found, added and deleted by name, and coordinate
 * systems are looked up by name as late-bound objects. Opening the connection, closing it and
 * clearing its error are separate calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>Summary description for DataConnectionClass.</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BD6A64F-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None), DefaultMember("_Database"), ComImport]
	public partial class DataConnectionClass : IMoDataConnection, DataConnection
	{
		// Methods
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual GeoDataset AddGeoDataset([MarshalAs(UnmanagedType.BStr)] string Name, ShapeTypeConstants shapeType, [MarshalAs(UnmanagedType.Interface)] TableDesc TableDesc, [Optional, MarshalAs(UnmanagedType.Struct)] object HasZ, [Optional, MarshalAs(UnmanagedType.Struct)] object HasMeasure);

		[DispId(17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual void ClearConnectError();
		/// <summary>
		/// By default, the bool result is marshaled from the COM method's VARIANT_BOOL.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual bool Connect();

		/// <summary>
		/// The name is marshaled as a BSTR, as it is for the other methods that take a name.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual bool DeleteGeoDataset([MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual void Disconnect();

		/// <summary>
		/// The result comes back as a plain IDispatch object, so callers cast it or use late
		/// binding to reach its members; the same holds for FindCoordinateSystem.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object FindArcInfoCoordinateSystem([MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual GeoDataset FindGeoDataset([MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object FindCoordinateSystem([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns the COM Strings collection interface rather than a .NET string array.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Strings ReturnVersions();
	}
}
