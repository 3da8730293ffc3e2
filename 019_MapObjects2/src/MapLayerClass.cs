/*
 * Declares query, relate and index calls on a COM map layer. `new MapLayerClass()` creates the COM
 * object whose class ID is the Guid, and every extern method forwards to that object. Strings
 * cross as BSTRs, shapes as IDispatch and optional arguments as VARIANTs. The three search methods
 * each return a Recordset interface, AddRelate and BuildIndex return bool, and RemoveRelates
 * returns nothing.
 */
namespace MapObjects2
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BD6A656-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public partial class MapLayerClass : IMoMapLayer, MapLayer
	{
		// Methods
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x16)]
		public virtual extern Recordset SearchExpression([In, MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// CheckFields is an optional VARIANT, so C# callers may leave it out; Table crosses as a
		/// COM interface, not as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x17)]
		public virtual extern bool AddRelate([In, MarshalAs(UnmanagedType.BStr)] string toField, [In, MarshalAs(UnmanagedType.Interface)] Table Table, [MarshalAs(UnmanagedType.BStr), In] string fromField, [Optional, MarshalAs(UnmanagedType.Struct), In] object CheckFields);
		[DispId(0x18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void RemoveRelates();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Recordset SearchByDistance([MarshalAs(UnmanagedType.IDispatch), In] object shape, double distance, [MarshalAs(UnmanagedType.BStr), In] string expression);
		/// <summary>
		/// searchMethod crosses by value as its enum's underlying int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Recordset SearchShape([In, MarshalAs(UnmanagedType.IDispatch)] object shape, SearchMethodConstants searchMethod, [In, MarshalAs(UnmanagedType.BStr)] string expression);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1b)]
		public virtual extern bool BuildIndex(bool force);
	}
}
