/*
 * Parameterless delegate matching _DMapEvents.DblClick, hidden from COM by ComVisible(false).
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_DblClickEventHandler();
}
