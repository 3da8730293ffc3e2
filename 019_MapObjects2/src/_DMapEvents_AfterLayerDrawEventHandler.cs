/*
 * Delegate matching _DMapEvents.AfterLayerDraw, taking index, the canceled flag and the hDC
 * handle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_AfterLayerDrawEventHandler(short index, bool canceled, [ComAliasName("stdole.OLE_HANDLE")] int hDC);
}
