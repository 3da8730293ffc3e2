/*
 * Declares two ways to reposition a geographic event, each taking an X and Y pair and dispatched
 * by its own id.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A67F-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoGeoEvent
{
  [DispId(7)]
  void MoveTo(double X, double Y);

  [DispId(8)]
  void Move(double X, double Y);
}
