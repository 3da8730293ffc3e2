/*
 * Declares a dataset collection whose lookups return untyped IDispatch objects, so callers cast
 * the result to the dataset interface they expect.
 */
namespace MapObjects2;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A64C-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[DefaultMember("_Item")]
public interface IMoGeoDatasets
{
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(2)]
  object Item([MarshalAs(UnmanagedType.Struct)] object Item);

  /// <summary>
  /// DispId 0 and the DefaultMember attribute make _Item the default member, and it is hidden from
  /// type-library browsers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
  object _Item([MarshalAs(UnmanagedType.Struct)] object Item);
}
