/*
 * Lists four index states, numbered 0 to 3, with mgIndexExists last at 3.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("001D2831-6772-11D2-A831-006008E6C7E3")]
    public enum IndexStatusConstants
    {
        mgIndexNonexistant,
        mgIndexInvalid,
        mgIndexUnreadable,
        mgIndexExists
    }
}
