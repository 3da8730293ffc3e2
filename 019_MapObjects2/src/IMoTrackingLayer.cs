/*
 * Declares a dispatch-only COM interface whose calls add, find, fetch, remove and clear GeoEvent
 * objects, plus a Refresh call.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD6A67D-CE75-11D1-AF04-204C4F4F5020"), TypeLibType((short) 4096), InterfaceType((short) 2)]
    public interface IMoTrackingLayer
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoEvent get_Event(int index);
        [DispId(4)]
        void RemoveEvent(int index);
        /// <summary>
        /// shape is passed as a bare IDispatch pointer, so any dispatch-capable object compiles
        /// here.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoEvent AddEvent([MarshalAs(UnmanagedType.IDispatch)] object shape, int SymbolIndex);
        [DispId(6)]
        void ClearEvents();
        /// <summary>
        /// rect is an optional VARIANT and may be left out.
        /// </summary>
        [DispId(7)]
        void Refresh(bool erase, [Optional, MarshalAs(UnmanagedType.Struct)] object rect);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoEvent FindEvent([MarshalAs(UnmanagedType.BStr)] string Tag);
    }
}
