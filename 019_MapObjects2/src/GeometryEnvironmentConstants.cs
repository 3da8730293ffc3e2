/*
 * COM enum with two values: 0 uses Z for distance and searching, 1 ignores Z.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FD0EEBD1-F158-11D4-A0B2-00104BB6FC1C")]
    public enum GeometryEnvironmentConstants
    {
        moGeometryUseZForDistanceAndSearching = 0,
        moGeometryIgnoreZ = 1
    }
}
