/*
 * Code page choices passed to COM as plain integers, with the default at zero; the Guid identifies
 * the type library enum.
 */
using System;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>Summary description for CodePageConstants.</summary>
	[Guid("9BD6A689-CE75-11D1-AF04-204C4F4F5020")]
	public enum CodePageConstants
	{
		moAnsiCodePage = 2,
		moDefaultCodePage = 0,
		moIsoCodePage = 3,
		moOemCodePage = 1,
	}
}
