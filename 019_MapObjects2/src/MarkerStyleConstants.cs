/*
 * Numbers the marker shapes 0 through 4, and they cross COM as plain ints.
 */
namespace MapObjects2
{
	using System.Runtime.InteropServices;

	[Guid("9BD6A66A-CE75-11D1-AF04-204C4F4F5020")]
	public enum MarkerStyleConstants
	{
		moCircleMarker = 0,
		moSquareMarker = 1,
		moTriangleMarker = 2,
		moCrossMarker = 3,
		moTrueTypeMarker = 4,
	}
}
