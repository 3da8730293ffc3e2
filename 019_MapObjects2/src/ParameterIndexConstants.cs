/*
 * Gives parameter positions 0 through 9, which differ from the much larger codes of the similarly
 * named ParameterTypeConstants.
 */
namespace MapObjects2
{
	using System.Runtime.InteropServices;

	[Guid("9B0F9E65-DDCF-11D1-AF16-006097DA3688")]
	public enum ParameterIndexConstants
	{
		moParm_iAzimuth = 7,
		moParm_iCentralMeridian = 2,
		moParm_iCentralParallel = 6,
		moParm_iFalseEasting = 0,
		moParm_iFalseNorthing = 1,
		moParm_iFirstLongitude = 8,
		moParm_iFirstParallel = 3,
		moParm_iScale = 5,
		moParm_iSecondLongitude = 9,
		moParm_iSecondParallel = 4,
	}
}
