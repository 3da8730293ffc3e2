/*
 * Chart type values exposed to COM and numbered from 0: pie, bar, custom.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[Guid("83259D46-4A42-11D2-AF7A-006097DA3688")]
	public enum ChartTypeConstants
	{
		moPie, 
		moBar, 
		moCustom
	}
}
