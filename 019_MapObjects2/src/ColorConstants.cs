/*
 * Named colors in OLE_COLOR layout, with red in the lowest byte, green next and blue third; for
 * example moRed is 255 and moBlue is 16711680 (0xFF0000).
 */
using System;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>Summary description for ColorConstants.</summary>
	[Guid("9BD6A66D-CE75-11D1-AF04-204C4F4F5020")]
	public enum ColorConstants
	{
		moBlack = 0,
		moBlue = 16711680,
		moBrown = 4210816,
		moCyan = 16776960,
		moDarkGray = 4210752,
		moDarkGreen = 0x8000,
		moGray = 8421504,
		moGreen = 65280,
		moKhaki = 7051175,
		moLightGray = 12632256,
		moLightYellow = 8454143,
		moLimeGreen = 12639424,
		moMagenta = 16711935,
		moMaroon = 128,
		moNavy = 8404992,
		moOlive = 32896,
		moOrange = 33023,
		moPaleYellow = 13697023,
		moPurple = 8388736,
		moRed = 255,
		moTeal = 8421440,
		moWhite = 16777215,
		/// <summary>
		/// 65535 is 0x00FFFF, which is full red and full green with no blue.
		/// </summary>
		moYellow = 65535,
	}
}
