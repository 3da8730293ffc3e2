/*
 * Cancel-action values exposed to COM and numbered from 0: none, map, layer.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[Guid("9BD6A645-CE75-11D1-AF04-204C4F4F5020")]
	public enum CancelActionConstants
	{
		moCancelNone, 
		moCancelMap, 
		moCancelLayer
	}
}
