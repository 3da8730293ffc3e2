/*
 * Declares a dispatch-only COM interface with one indexed getter that returns a Symbol interface
 * for a short index.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD6A670-CE75-11D1-AF04-204C4F4F5020"), TypeLibType((short) 4096), InterfaceType((short) 2)]
    public partial interface IMoValueMapRenderer
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol get_Symbol(short index);
    }
}
