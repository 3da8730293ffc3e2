/*
 * Appearance values exposed to COM: moFlat is 0 and mo3D is 1.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[Guid("9BD6A642-CE75-11D1-AF04-204C4F4F5020")]
	public enum AppearanceConstants
	{
		moFlat, 
		mo3D
	}
}
