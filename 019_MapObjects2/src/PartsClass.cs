/*
 * Declares a COM collection whose entries cross as IDispatch objects. Add, Set, Insert and Remove
 * change its contents inside the COM object, and Item or the hidden _Item return one entry. Index
 * arguments are short, so only values up to 32767 can be passed.
 */
namespace MapObjects2
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[DefaultMember("_Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BD6A697-CE75-11D1-AF04-204C4F4F5020")]
	[ComImport]
	public class PartsClass : IMoParts, Parts
	{
		// Methods
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Points);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		public virtual extern void Set(short index, [In, MarshalAs(UnmanagedType.IDispatch)] object Points);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Remove(short index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		public virtual extern void Insert(short index, [In, MarshalAs(UnmanagedType.IDispatch)] object Points);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern object Item([MarshalAs(UnmanagedType.Struct), In] object Item);
		/// <summary>
		/// DispId 0 and DefaultMember make _Item the default member for late-bound callers. It
		/// takes the same VARIANT key as Item and gives the same result type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object _Item([MarshalAs(UnmanagedType.Struct), In] object Item);
	}
}
