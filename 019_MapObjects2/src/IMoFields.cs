/*
 * Declares a fields collection whose lookup key is a VARIANT, so the key's type is left to the
 * server to interpret.
 */
namespace MapObjects2;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A65D-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[DefaultMember("_Item")]
public interface IMoFields
{
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(2)]
  Field Item([MarshalAs(UnmanagedType.Struct)] object Item);

  /// <summary>
  /// With DispId 0 and its name given in DefaultMember, _Item is the default member, hidden from
  /// type-library browsers. It returns the same Field type as Item.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
  Field _Item([MarshalAs(UnmanagedType.Struct)] object Item);
}
