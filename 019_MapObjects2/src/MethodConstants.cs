/*
 * Names transformation methods by fixed numeric codes that cross COM as ints, so each value must
 * stay exactly as written.
 */
namespace MapObjects2
{
	using System.Runtime.InteropServices;

	[Guid("C350AAC1-DE7E-11D1-AF17-006097DA3688")]
	public enum MethodConstants
	{
		// Fields
		moMethod_BursaWolf = 42607,
		moMethod_CoordinateFrame = 9607,
		moMethod_Geocentric = 9603,
		moMethod_HARN = 109613,
		moMethod_LongitudeRotation = 9601,
		moMethod_Molodensky = 9604,
		moMethod_MolodenskyAbridged = 9605,
		moMethod_NADCON = 9613,
		moMethod_NTv2 = 9615,
		moMethod_PositionVector = 9606,
	}
}
