/*
 * Distinguishes the two layer kinds: moMapLayer is 0, moImageLayer is 1.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9BD6A654-CE75-11D1-AF04-204C4F4F5020")]
    public enum LayerTypeConstants
    {
        moMapLayer,
        moImageLayer
    }
}
