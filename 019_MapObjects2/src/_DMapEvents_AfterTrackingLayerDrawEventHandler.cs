/*
 * Delegate matching _DMapEvents.AfterTrackingLayerDraw, which receives the hDC handle as a 32-bit
 * int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_AfterTrackingLayerDrawEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hDC);
}
