/*
 * Declares how an image layer opens an image catalog held in a Table.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("9BD6A683-CE75-11D1-AF04-204C4F4F5020")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public partial interface IMoImageLayer
{
  /// <summary>
  /// Leaving out ImageDirPath makes C# pass null. Leaving out OpenOptions uses
  /// moOpenImagesInDisplay, the value set by DefaultParameterValue.
  /// </summary>
  [DispId(11)]
  void OpenCatalog
  (
    [MarshalAs(UnmanagedType.Interface)] Table pTable,
    [MarshalAs(UnmanagedType.BStr), Optional] string ImageDirPath,
    [Optional, DefaultParameterValue(ImageCatalogConstants.moOpenImagesInDisplay)] ImageCatalogConstants OpenOptions
  );
}
