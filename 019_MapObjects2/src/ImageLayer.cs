/*
 * Declares the creatable COM class for an image layer, whose OpenCatalog call the runtime forwards
 * to the COM object.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9BD6A684-CE75-11D1-AF04-204C4F4F5020"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public partial class ImageLayerClass : IMoImageLayer, ImageLayer
    {
        /// <summary>
        /// ImageDirPath may be omitted, and OpenOptions defaults to moOpenImagesInDisplay, which is
        /// 0.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenCatalog([MarshalAs(UnmanagedType.Interface)] Table pTable, [Optional, MarshalAs(UnmanagedType.BStr)] string ImageDirPath, ImageCatalogConstants OpenOptions = ImageCatalogConstants.moOpenImagesInDisplay);
    }
}
