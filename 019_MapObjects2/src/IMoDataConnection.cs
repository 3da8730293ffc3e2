/*
 * Describes a COM dispatch interface for a data connection. Each call is routed through IDispatch
 * by the DispId on the member, so those numbers, not the method names, decide which server member
 * runs. Strings cross as BSTR, and results come back either as typed interfaces or as plain
 * IDispatch objects that the caller must cast.
 */
namespace MapObjects2;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A64E-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[DefaultMember("_Database")]
public partial interface IMoDataConnection
{
  [DispId(11)]
  bool Connect();

  [DispId(12)]
  void Disconnect();

  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(13)]
  GeoDataset FindGeoDataset
  (
    [MarshalAs(UnmanagedType.BStr)] string Name
  );

  /// <summary>
  /// HasZ and HasMeasure travel as VARIANTs, so leaving them out in C# passes Type.Missing and the
  /// server sees them as not supplied.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(14)]
  GeoDataset AddGeoDataset
  (
    [MarshalAs(UnmanagedType.BStr)] string Name,
    ShapeTypeConstants shapeType,
    [MarshalAs(UnmanagedType.Interface)] TableDesc TableDesc,
    [MarshalAs(UnmanagedType.Struct), Optional] object HasZ,
    [MarshalAs(UnmanagedType.Struct), Optional] object HasMeasure
  );

  [DispId(15)]
  bool DeleteGeoDataset([MarshalAs(UnmanagedType.BStr)] string Name);

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(16)]
  object FindCoordinateSystem([MarshalAs(UnmanagedType.BStr)] string Name);

  [DispId(17)]
  void ClearConnectError();

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(18)]
  object FindArcInfoCoordinateSystem
  (
    [MarshalAs(UnmanagedType.BStr)] string Name
  );

  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(19)]
  Strings ReturnVersions();
}
