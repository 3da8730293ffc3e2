/*
 * Declares a dispatch-only COM interface with one member that takes an expression as a BSTR and
 * returns an ADODB Recordset interface.
 */
namespace MapObjects2
{
    using ADODB;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD6A685-CE75-11D1-AF04-204C4F4F5020"), TypeLibType((short) 4096), InterfaceType((short) 2)]
    public interface IMoTable
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset SearchExpression([MarshalAs(UnmanagedType.BStr)] string expression);
    }
}
