/*
 * Lists cursor codes in two runs, 0 to 15 and 50 to 58, with the hex members filling the upper
 * run: for example, 0x33 is 51 and 0x3a is 58.
 */
namespace MapObjects2
{
	using System.Runtime.InteropServices;

	[Guid("9BD6A644-CE75-11D1-AF04-204C4F4F5020")]
	public enum MousePointerConstants
	{
		moArrow = 1,
		moArrowHourglass = 13,
		moArrowQuestion = 14,
		moCross = 2,
		moDefault = 0,
		moHotLink = 0x39,
		moHourglass = 11,
		moIBeam = 3,
		moIconPointer = 4,
		moIdentify = 0x37,
		moLabel = 0x38,
		moNoDrop = 12,
		moPan = 0x35,
		moPanning = 0x36,
		moPencil = 0x3a,
		moSizeAll = 15,
		moSizeNESW = 6,
		moSizeNS = 7,
		moSizeNWSE = 8,
		moSizePointer = 5,
		moSizeWE = 9,
		moUpArrow = 10,
		moZoom = 50,
		moZoomIn = 0x33,
		moZoomOut = 0x34,
	}
}
