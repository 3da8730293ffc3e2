/*
 * Alignment values exposed to COM under a fixed GUID.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[Guid("9BD6A67C-CE75-11D1-AF04-204C4F4F5020")]
	public enum AlignmentConstants
	{
		moAlignTop = 1, 
		/// <summary>
		/// The values count up from moAlignTop's 1, so moAlignBottom is 2 and moAlignBaseline is 6.
		/// </summary>
		moAlignBottom, 
		moAlignLeft, 
		moAlignRight, 
		moAlignCenter, 
		moAlignBaseline
	}
}
