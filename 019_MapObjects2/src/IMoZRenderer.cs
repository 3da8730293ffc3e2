/*
 * Declares a dispatch-only COM interface with an indexed symbol getter typed only as IDispatch and
 * a color ramp call.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C8392E4-3CC4-11D2-8AF6-0060082D41FB"), TypeLibType((short) 4096), InterfaceType((short) 2)]
    public interface IMoZRenderer
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Symbol(short index);
        /// <summary>
        /// OLE_COLOR values travel as unsigned 32-bit integers; ComAliasName keeps the type
        /// library's name.
        /// </summary>
        [DispId(5)]
        void RampColors([ComAliasName("stdole.OLE_COLOR")] uint startColor, [ComAliasName("stdole.OLE_COLOR")] uint endColor);
    }
}
