/*
 * Delegate matching _DMapEvents.KeyDown, which receives KeyCode and Shift as 16-bit values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_KeyDownEventHandler(short KeyCode, short Shift);
}
