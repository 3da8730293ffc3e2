/*
 * Enumerates the catalog-opening options, valued 0, 1 and 2 in declaration order.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5291FA3F-B1AB-11D4-A0A1-00104BB6FC1C")]
    public enum ImageCatalogConstants
    {
        moOpenImagesInDisplay,
        moOpenAllImages,
        moOpenOneImage
    }
}
