/*
 * Declares how renderers are added to and removed from a group. Add takes any renderer as
 * IDispatch and returns a short, while Remove takes a short index.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("83259D40-4A42-11D2-AF7A-006097DA3688")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public partial interface IMoGroupRenderer
{
  [DispId(3)]
  short Add([MarshalAs(UnmanagedType.IDispatch)] object Renderer);

  [DispId(4)]
  void Remove(short index);
}
