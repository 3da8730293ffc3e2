/*
 * Declares an indexed Value property for an event renderer as get_Value and set_Value, which share
 * DispId 17, plus an index invalidation call keyed by a string.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("356EF6C6-73E3-11D2-BF0D-0060082D41FB")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoEventRenderer
{
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(17)]
  string get_Value(short index);

  [DispId(17)]
  void set_Value
  (
    short index,
    [MarshalAs(UnmanagedType.BStr)] string p1
  );

  [DispId(15)]
  bool InvalidateIndex([MarshalAs(UnmanagedType.BStr)] string key);
}
