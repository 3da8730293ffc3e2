/*
 * Declares coordinate-system operations reached through IDispatch: transforming a shape from
 * another system, exporting under a name, and returning a text description.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("F9C06026-DA8D-11D1-AF16-006097DA3688")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoGeoCoordSys
{
  /// <summary>
  /// The source coordinate system and the shape are late-bound objects, and an omitted tolerance or
  /// transformation VARIANT is sent as Type.Missing.
  /// </summary>
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(7)]
  object Transform
  (
    [MarshalAs(UnmanagedType.IDispatch)] object FromCoordSys,
    [MarshalAs(UnmanagedType.IDispatch)] object FromShape,
    [MarshalAs(UnmanagedType.Struct), Optional] object DensificationTolerance,
    [MarshalAs(UnmanagedType.Struct), Optional] object GeoTransformation
  );

  [DispId(8)]
  void Export([MarshalAs(UnmanagedType.BStr)] string OutName);

  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(9)]
  string ReturnDescription();
}
