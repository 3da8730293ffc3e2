/*
 * Late-bound dispatch interface for a chart renderer, so each call is resolved through IDispatch
 * by its DispId and not by member order.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83259D42-4A42-11D2-AF7A-006097DA3688"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoChartRenderer
    {
        /// <summary>
        /// get_Color and set_Color share DispId 13 and the same short index, forming one indexed
        /// Color property.
        /// </summary>
        [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_Color(short index);
        /// <summary>
        /// Colors cross COM as unsigned OLE_COLOR values.
        /// </summary>
        [DispId(13), SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Color(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);
        /// <summary>
        /// DispId 11 names a method with no arguments or result.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void NoNullValue();
    }
}
