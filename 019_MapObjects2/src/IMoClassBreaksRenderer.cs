/*
 * Dispatch interface of a class-breaks renderer: one indexed Symbol property and two methods that
 * each take a start and end value.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD6A676-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoClassBreaksRenderer
    {
        /// <summary>
        /// Getter and setter share DispId 8, forming one indexed property. The Symbol crosses as a
        /// COM interface pointer, not IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig, SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol get_Symbol(short index);
        [SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void set_Symbol(short index, [MarshalAs(UnmanagedType.Interface)] Symbol p1);
        /// <summary>
        /// Both ends are unsigned OLE_COLOR values, the same color form that IMoChartRenderer uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), PreserveSig]
        void RampColors([ComAliasName("stdole.OLE_COLOR")] uint startColor, [ComAliasName("stdole.OLE_COLOR")] uint endColor);
        /// <summary>
        /// Sizes are 16-bit shorts, so no value outside -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
        void SizeSymbols(short startSize, short endSize);
    }
}
