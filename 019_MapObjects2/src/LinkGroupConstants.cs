/*
 * Two link groups: mgLinkPrimary is 0, mgLinkSecondary is 1.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2637C6F2-0472-11D2-909C-00600826393D")]
    public enum LinkGroupConstants
    {
        mgLinkPrimary,
        mgLinkSecondary
    }
}
