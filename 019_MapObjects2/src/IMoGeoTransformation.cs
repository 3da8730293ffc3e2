/*
 * Declares a parameter store for a geographic transformation: SetParameter writes a double under a
 * ParameterTypeConstants key, and GetParameter reads a double by the same key type.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("F9C06035-DA8D-11D1-AF16-006097DA3688")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoGeoTransformation
{
  [DispId(10)]
  void SetParameter
  (
    ParameterTypeConstants ParameterType,
    double ParameterValue
  );

  [DispId(11)]
  double GetParameter(ParameterTypeConstants ParameterType);
}
