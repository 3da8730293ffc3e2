/*
 * Lists five line styles, numbered 0 to 4 in order, moSolidLine being 0.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9BD6A66B-CE75-11D1-AF04-204C4F4F5020")]
    public enum LineStyleConstants
    {
        moSolidLine,
        moDashLine,
        moDotLine,
        moDashDotLine,
        moDashDotDotLine
    }
}
