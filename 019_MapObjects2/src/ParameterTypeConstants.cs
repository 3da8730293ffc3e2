/*
 * Assigns numeric codes to parameters in mixed hex and decimal, so 0xc0a is 3082, which sits
 * beside the decimal 3078 and 3079. The names echo ParameterIndexConstants, but the values differ.
 * Casting moParm_iFalseEasting (0) to this enum gives no member at all, not moParm_FalseEasting.
 */
namespace MapObjects2
{
	using System.Runtime.InteropServices;

	[Guid("9B0F9E66-DDCF-11D1-AF16-006097DA3688")]
	public enum ParameterTypeConstants
	{
		// Fields
		moParm_Azimuth = 0xc16,
		moParm_CentralMeridian = 0xc10,
		moParm_CentralParallel = 0xc11,
		/// <summary>
		/// FHidden keeps moParm_Dataset out of type-library browsers, but it still compiles and
		/// passes like any other member.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		moParm_Dataset = 103078,
		moParm_DeltaScale = 36077,
		moParm_DeltaX = 36071,
		moParm_DeltaY = 36072,
		moParm_DeltaZ = 36073,
		moParm_FalseEasting = 0xc0a,
		moParm_FalseNorthing = 0xc0b,
		moParm_FirstPointLatitude = 36081,
		moParm_FirstPointLongitude = 36083,
		moParm_LatitudeOfCenter = 100022,
		moParm_LongitudeOfCenter = 100012,
		moParm_OriginLatitude = 0xc09,
		moParm_OriginLongitude = 0xc08,
		moParm_PseudoStandardParallel1 = 100027,
		moParm_RotationX = 36074,
		moParm_RotationY = 36075,
		moParm_RotationZ = 36076,
		moParm_ScaleFactor = 0xc15,
		moParm_SecondPointLatitude = 36082,
		moParm_SecondPointLongitude = 36084,
		moParm_StandardParallel1 = 3078,
		moParm_StandardParallel2 = 3079,
		moParm_XScale = 100037,
		moParm_XYPlaneRotation = 100039,
		moParm_YScale = 100038,
	}
}
