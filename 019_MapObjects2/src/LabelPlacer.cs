/*
 * Declares the creatable COM class for a label placer, with an indexed string property whose
 * bodies the runtime supplies by calling into COM.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83259D45-4A42-11D2-AF7A-006097DA3688"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class LabelPlacerClass : IMoLabelPlacer, LabelPlacer
    {
        /// <summary>
        /// Sharing DispId 0x11 with set_Value makes these the read and write halves of one indexed
        /// BSTR property.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Value(short index);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Value(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
    }
}
