/*
 * Three named integer choices, 0 to 2; rsAll is the default.
 */
namespace SydeMex.RadarCube.Common
{
	public enum TrsShowAreasOLAPGrid
	{
		rsAll		= 0,
		rsPivot		= 1,
		rsDataOnly	= 2
	}
}
