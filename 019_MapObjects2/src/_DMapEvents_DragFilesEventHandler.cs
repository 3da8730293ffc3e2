/*
 * Delegate matching _DMapEvents.DragFiles. Because dropValid is passed by reference, a value the
 * handler assigns returns to the caller of the event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_DragFilesEventHandler([MarshalAs(UnmanagedType.IDispatch)] object fileNames, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short state, ref bool dropValid);
}
