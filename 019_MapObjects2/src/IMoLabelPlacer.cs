/*
 * Declares an indexed Value property for a label placer as get_Value and set_Value methods that
 * share DispId 17. The index is a short and values cross as BSTR.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("83259D44-4A42-11D2-AF7A-006097DA3688")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoLabelPlacer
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
}
