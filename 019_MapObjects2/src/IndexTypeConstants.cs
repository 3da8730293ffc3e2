/*
 * Lists two index kinds: mgIndexTypeSoundex is 0, mgIndexTypeNormal is 1.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("001D2832-6772-11D2-A831-006008E6C7E3")]
    public enum IndexTypeConstants
    {
        mgIndexTypeSoundex,
        mgIndexTypeNormal
    }
}
