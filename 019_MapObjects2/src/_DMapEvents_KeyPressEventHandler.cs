/*
 * Delegate matching _DMapEvents.KeyPress, which receives KeyAscii as a single 16-bit value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComVisible(false)]
	public delegate void _DMapEvents_KeyPressEventHandler(short KeyAscii);
}
