/*
 * Delegate matching _DMapEvents.DrawError, which receives a single 16-bit index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_DrawErrorEventHandler(short index);
}
