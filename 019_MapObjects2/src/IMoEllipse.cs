/*
 * Declares the dispatch interface for an ellipse shape: a point test, moving and insetting in
 * place, and set operations and a buffer that return their result as a late-bound object.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A681-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoEllipse
{
  [DispId(10)]
  bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);

  /// <summary>
  /// Offset and Inset return nothing, so any effect they have lands on this object itself.
  /// </summary>
  [DispId(11)]
  void Offset(double deltaX, double deltaY);

  [DispId(12)]
  void Inset(double deltaX, double deltaY);

  /// <summary>
  /// The other shape is passed as IDispatch, so any shape object can be given. The optional Extent
  /// VARIANT is sent as Type.Missing when omitted, and Xor, Difference and Intersect pass it the
  /// same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(13)]
  object Union
  (
    [MarshalAs(UnmanagedType.IDispatch)] object anotherShape,
    [MarshalAs(UnmanagedType.Struct), Optional] object Extent
  );

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(14)]
  object Xor
  (
    [MarshalAs(UnmanagedType.IDispatch)] object anotherShape,
    [MarshalAs(UnmanagedType.Struct), Optional] object Extent
  );

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(15)]
  object Difference
  (
    [MarshalAs(UnmanagedType.IDispatch)] object anotherShape,
    [MarshalAs(UnmanagedType.Struct), Optional] object Extent
  );

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(16)]
  object Intersect
  (
    [MarshalAs(UnmanagedType.IDispatch)] object anotherShape,
    [MarshalAs(UnmanagedType.Struct), Optional] object Extent
  );

  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(17)]
  object Buffer
  (
    double distance,
    [MarshalAs(UnmanagedType.Struct), Optional] object Extent
  );
}
