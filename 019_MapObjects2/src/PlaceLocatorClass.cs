/*
 * Declares a COM place lookup in which each method takes a BSTR. Locate returns a Points
 * interface, and both Find methods return Strings interfaces. BuildIndex takes a field name plus a
 * force flag and returns bool.
 */
namespace MapObjects2
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9BD6A695-CE75-11D1-AF04-204C4F4F5020")]
	[ComImport]
	public class PlaceLocatorClass : IMoPlaceLocator, PlaceLocator
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		public virtual extern bool BuildIndex([MarshalAs(UnmanagedType.BStr), In] string Field, bool force);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Points Locate([MarshalAs(UnmanagedType.BStr), In] string placeName);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		public virtual extern Strings FindApproximateMatches([MarshalAs(UnmanagedType.BStr), In] string placeName);
		/// <summary>
		/// prefix crosses as a BSTR, and a null C# string marshals as a null BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Strings FindAllPlaceNames([MarshalAs(UnmanagedType.BStr), In] string prefix);
	}
}
