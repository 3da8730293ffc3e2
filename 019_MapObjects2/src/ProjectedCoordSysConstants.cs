/*
 * Gives names to the integer codes of projected coordinate systems, so callers can pass, store and
 * compare them as one typed enum rather than as bare numbers. The enum holds no state and has no
 * methods; each member only pairs a name with a fixed value. Any code that persists, sends or
 * switches on these members depends on the exact values, never on declaration order. Members are
 * listed mostly in text order of their names, in two alphabetical runs, so related codes often sit
 * far apart and a member's place says nothing about its value. In many families the value embeds a
 * zone or sequence number, so members differ by the same step as the numbers in their names.
 */
namespace MapObjects2
{

	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid attribute from System.Runtime.InteropServices gives the enum a fixed identifier for
	/// COM interop, so changing it breaks the link to whatever binds by that identifier. With no
	/// base type given the enum is backed by int, which holds every value here; the largest, in the
	/// 102000 range, would not fit a 16-bit type. Values are sparse and not flags, so casting an
	/// arbitrary int yields an unnamed value without error, Enum.IsDefined is the check for that,
	/// and ToString on such a value prints the number instead of a name.
	/// </summary>
	[Guid("9B0F9E68-DDCF-11D1-AF16-006097DA3688")]
	public enum ProjectedCoordSysConstants
	{
		/// <summary>
		/// Adindan UTM codes are 20100 plus the zone number: zone 37 north gives 20100 + 37 =
		/// 20137, zone 38 gives 20138.
		/// </summary>
		moProjCS_AdindanUTM_37N = 20137,
		moProjCS_AdindanUTM_38N = 20138,
		/// <summary>
		/// Afgooye UTM codes follow the same scheme from 20500: zone 38 north is 20500 + 38 =
		/// 20538.
		/// </summary>
		moProjCS_AfgooyeUTM_38N = 20538,
		moProjCS_AfgooyeUTM_39N = 20539,
		/// <summary>
		/// AGD1966 AMG zones 48 through 58 map to 20200 plus the zone, so zone 48 is 20248 and zone
		/// 58 is 20258; the blank lines between some members carry no meaning.
		/// </summary>
		moProjCS_AGD1966AMG_48 = 20248,
		moProjCS_AGD1966AMG_49 = 20249,

		moProjCS_AGD1966AMG_50 = 20250,

		moProjCS_AGD1966AMG_51 = 20251,

		moProjCS_AGD1966AMG_52 = 20252,

		moProjCS_AGD1966AMG_53 = 20253,

		moProjCS_AGD1966AMG_54 = 20254,

		moProjCS_AGD1966AMG_55 = 20255,
		moProjCS_AGD1966AMG_56 = 20256,
		moProjCS_AGD1966AMG_57 = 20257,
		moProjCS_AGD1966AMG_58 = 20258,
		/// <summary>
		/// AGD1984 AMG uses the same zones one hundred higher, 20300 plus the zone, so the same
		/// zone in the two datums always differs by 100: zone 55 is 20255 for AGD1966 and 20355
		/// here.
		/// </summary>
		moProjCS_AGD1984AMG_48 = 20348,
		moProjCS_AGD1984AMG_49 = 20349,
		moProjCS_AGD1984AMG_50 = 20350,
		moProjCS_AGD1984AMG_51 = 20351,
		moProjCS_AGD1984AMG_52 = 20352,
		moProjCS_AGD1984AMG_53 = 20353,
		moProjCS_AGD1984AMG_54 = 20354,
		moProjCS_AGD1984AMG_55 = 20355,
		moProjCS_AGD1984AMG_56 = 20356,
		moProjCS_AGD1984AMG_57 = 20357,
		moProjCS_AGD1984AMG_58 = 20358,
		/// <summary>
		/// Ain El Abd 1970 UTM codes are 20400 plus the zone: zone 37 north gives 20437.
		/// </summary>
		moProjCS_AinElAbd1970UTM_37N = 20437,
		moProjCS_AinElAbd1970UTM_38N = 20438,
		moProjCS_AinElAbd1970UTM_39N = 20439,
		/// <summary>
		/// Aratu zones carry an S suffix but still use the plain 20800-plus-zone rule, for example
		/// 22S is 20822; the suffix does not shift the value in this family.
		/// </summary>
		moProjCS_AratuUTM_22S = 20822,
		moProjCS_AratuUTM_23S = 20823,
		moProjCS_AratuUTM_24S = 20824,
		/// <summary>
		/// Argentina zones 1 through 7 are 22190 plus the zone number, so zone 1 is 22191 and zone
		/// 7 is 22197.
		/// </summary>
		moProjCS_Argentina_1 = 22191,
		moProjCS_Argentina_2 = 22192,
		moProjCS_Argentina_3 = 22193,
		moProjCS_Argentina_4 = 22194,
		moProjCS_Argentina_5 = 22195,
		moProjCS_Argentina_6 = 22196,
		moProjCS_Argentina_7 = 22197,
		/// <summary>
		/// ATS1977 UTM values have four digits, 2200 plus the zone: 19 north gives 2219. The
		/// ATS1977 New Brunswick stereographic member further down holds 2200 itself, which no zone
		/// here reaches because the zones start above zero.
		/// </summary>
		moProjCS_ATS1977UTM_19N = 2219,
		moProjCS_ATS1977UTM_20N = 2220,
		/// <summary>
		/// The three Austria Ferro members take 31291 for West, 31292 for Central and 31293 for
		/// East, so declaration order differs from value order; the MGI members further down
		/// continue the run at 31294 through 31297.
		/// </summary>
		moProjCS_AustriaFerroCentral = 31292,
		moProjCS_AustriaFerroEast = 31293,

		moProjCS_AustriaFerroWest = 31291,

		/// <summary>
		/// Single-system members like this one use a round code with no zone part, so nothing in
		/// the value can be split out.
		/// </summary>
		moProjCS_BahrainStateGrid = 20499,

		/// <summary>
		/// Batavia UTM south zones are 21100 plus the zone: 48S gives 21148.
		/// </summary>
		moProjCS_BataviaUTM_48S = 21148,

		moProjCS_BataviaUTM_49S = 21149,

		moProjCS_BataviaUTM_50S = 21150,

		/// <summary>
		/// Beijing1954 Gauss-Kruger members come in pairs for zones 13 through 23: the plain member
		/// is 21400 plus the zone and the N member is 21460 plus the zone, so zone 13 gives 21413
		/// and 21473, always 60 apart.
		/// </summary>
		moProjCS_Beijing1954GK_13 = 21413,

		moProjCS_Beijing1954GK_13N = 21473,

		moProjCS_Beijing1954GK_14 = 21414,

		moProjCS_Beijing1954GK_14N = 21474,

		moProjCS_Beijing1954GK_15 = 21415,

		moProjCS_Beijing1954GK_15N = 21475,

		moProjCS_Beijing1954GK_16 = 21416,

		moProjCS_Beijing1954GK_16N = 21476,

		moProjCS_Beijing1954GK_17 = 21417,

		moProjCS_Beijing1954GK_17N = 21477,

		moProjCS_Beijing1954GK_18 = 21418,

		moProjCS_Beijing1954GK_18N = 21478,

		moProjCS_Beijing1954GK_19 = 21419,

		moProjCS_Beijing1954GK_19N = 21479,

		moProjCS_Beijing1954GK_20 = 21420,

		moProjCS_Beijing1954GK_20N = 21480,

		moProjCS_Beijing1954GK_21 = 21421,

		moProjCS_Beijing1954GK_21N = 21481,

		moProjCS_Beijing1954GK_22 = 21422,

		moProjCS_Beijing1954GK_22N = 21482,

		moProjCS_Beijing1954GK_23 = 21423,

		moProjCS_Beijing1954GK_23N = 21483,

		/// <summary>
		/// Belge Lambert 1950 is 21500; the Belge Lambert 1972 member in the second alphabetical
		/// run has the unrelated value 103300, so the two cannot be derived from each other.
		/// </summary>
		moProjCS_BelgeLambert1950 = 21500,

		/// <summary>
		/// Bogota UTM codes are 21800 plus the zone: 17 north gives 21817.
		/// </summary>
		moProjCS_BogotaUTM_17N = 21817,
		moProjCS_BogotaUTM_18N = 21818,
		moProjCS_BritishNationalGrid = 27700,

		/// <summary>
		/// Camacupa UTM south codes are 22000 plus the zone, 32S giving 22032; the two Camacupa TM
		/// members later use 22091 and 22092 instead.
		/// </summary>
		moProjCS_CamacupaUTM_32S = 22032,

		moProjCS_CamacupaUTM_33S = 22033,

		/// <summary>
		/// Carthage UTM 32N is 22332; the Carthage Nord and Sud Tunisie members use 22391 and
		/// 22392, so this group spans three separate places in the list.
		/// </summary>
		moProjCS_CarthageUTM_32N = 22332,

		moProjCS_CentreFrance = 27592,

		/// <summary>
		/// The Colombia zones run West 21891, Bogota 21892, East Central 21893, East 21894, so
		/// their order in the list does not match their values.
		/// </summary>
		moProjCS_ColombiaBogota = 21892,

		moProjCS_ColombiaECentral = 21893,

		moProjCS_ColombiaEast = 21894,

		moProjCS_ColombiaWest = 21891,

		moProjCS_CorregoAlegreUTM_23S = 22523,

		moProjCS_CorregoAlegreUTM_24S = 22524,

		moProjCS_Corse = 27594,

		moProjCS_Datum73UTM_29N = 27429,

		moProjCS_DoualaUTM_32N = 22832,

		/// <summary>
		/// ED_1950 UTM codes are 23000 plus the zone: 28N gives 23028 and 38N gives 23038. The
		/// ED1950 TM members later use 23090 and 23095, above every zone here.
		/// </summary>
		moProjCS_ED_1950_UTM_28N = 23028,

		moProjCS_ED_1950_UTM_29N = 23029,

		moProjCS_ED_1950_UTM_30N = 23030,

		moProjCS_ED_1950_UTM_31N = 23031,

		moProjCS_ED_1950_UTM_32N = 23032,

		moProjCS_ED_1950_UTM_33N = 23033,

		moProjCS_ED_1950_UTM_34N = 23034,

		moProjCS_ED_1950_UTM_35N = 23035,

		moProjCS_ED_1950_UTM_36N = 23036,

		moProjCS_ED_1950_UTM_37N = 23037,

		moProjCS_ED_1950_UTM_38N = 23038,

		/// <summary>
		/// The Egypt belt members are 22992 for Red, 22993 for Purple and 22994 for Extended
		/// Purple; the Blue Belt member in the second run completes the sequence at 22991.
		/// </summary>
		moProjCS_EgyptExtendedPurpleBelt = 22994,

		moProjCS_EgyptPurpleBelt = 22993,

		moProjCS_EgyptRedBelt = 22992,

		/// <summary>
		/// ETRS1989 UTM codes are 25800 plus the zone, 28N to 38N giving 25828 to 25838; the
		/// ETRF1989 Baltic member later takes 25884, outside that zone range.
		/// </summary>
		moProjCS_ETRS1989UTM_28N = 25828,

		moProjCS_ETRS1989UTM_29N = 25829,

		moProjCS_ETRS1989UTM_30N = 25830,

		moProjCS_ETRS1989UTM_31N = 25831,

		moProjCS_ETRS1989UTM_32N = 25832,

		moProjCS_ETRS1989UTM_33N = 25833,

		moProjCS_ETRS1989UTM_34N = 25834,

		moProjCS_ETRS1989UTM_35N = 25835,

		moProjCS_ETRS1989UTM_36N = 25836,

		moProjCS_ETRS1989UTM_37N = 25837,

		moProjCS_ETRS1989UTM_38N = 25838,

		/// <summary>
		/// Fahud UTM codes are 23200 plus the zone: 39N gives 23239.
		/// </summary>
		moProjCS_FahudUTM_39N = 23239,

		moProjCS_FahudUTM_40N = 23240,

		/// <summary>
		/// Finland zones 1 through 4 are 2390 plus the zone number, four-digit values like 2391.
		/// </summary>
		moProjCS_Finland_1 = 2391,

		moProjCS_Finland_2 = 2392,

		moProjCS_Finland_3 = 2393,

		moProjCS_Finland_4 = 2394,

		moProjCS_FranceI = 27581,

		moProjCS_FranceII = 27582,

		moProjCS_FranceIII = 27583,

		moProjCS_FranceIV = 27584,

		moProjCS_GarouaUTM_33N = 23433,

		/// <summary>
		/// GDA1994 MGA zones 48 to 58 are 28300 plus the zone, so zone 50 is 28350; this block sits
		/// beside the AGD blocks in meaning but not in number.
		/// </summary>
		moProjCS_GDA1994MGA_48 = 28348,

		moProjCS_GDA1994MGA_49 = 28349,

		moProjCS_GDA1994MGA_50 = 28350,

		moProjCS_GDA1994MGA_51 = 28351,

		moProjCS_GDA1994MGA_52 = 28352,

		moProjCS_GDA1994MGA_53 = 28353,

		moProjCS_GDA1994MGA_54 = 28354,

		moProjCS_GDA1994MGA_55 = 28355,

		moProjCS_GDA1994MGA_56 = 28356,

		moProjCS_GDA1994MGA_57 = 28357,

		moProjCS_GDA1994MGA_58 = 28358,

		/// <summary>
		/// Germany zones 1 to 5 are 31490 plus the zone number: zone 3 gives 31493.
		/// </summary>
		moProjCS_Germany_1 = 31491,

		moProjCS_Germany_2 = 31492,

		moProjCS_Germany_3 = 31493,

		moProjCS_Germany_4 = 31494,

		moProjCS_Germany_5 = 31495,

		moProjCS_GhanaMetreGrid = 25000,

		moProjCS_GreekGrid = 2100,

		/// <summary>
		/// Indian1954 UTM codes are 23900 plus the zone and Indian1975 codes are 24000 plus the
		/// zone, so 47N gives 23947 and 24047. The Indian1960 members later use 3100 plus the zone,
		/// for example 3148 for 48N.
		/// </summary>
		moProjCS_Indian1954UTM_47N = 23947,

		moProjCS_Indian1954UTM_48N = 23948,

		moProjCS_Indian1975UTM_47N = 24047,

		moProjCS_Indian1975UTM_48N = 24048,

		/// <summary>
		/// India zones use 24370 for zone 0, then 24370 plus the zone for the a variants, so IIa is
		/// 24372; the b variants use 24380 plus the zone, so IIb is 24382. The Kalianpur India
		/// members fill 24375 to 24381 between them, making 24370 to 24384 one unbroken run.
		/// </summary>
		moProjCS_India_0 = 24370,

		moProjCS_India_I = 24371,

		moProjCS_India_IIa = 24372,

		moProjCS_India_IIb = 24382,

		moProjCS_India_IIIa = 24373,

		moProjCS_India_IIIb = 24383,

		moProjCS_India_IVa = 24374,

		moProjCS_India_IVb = 24384,

		/// <summary>
		/// Indonesia1974 north zones are 23800 plus the zone and south zones 23840 plus the zone,
		/// so 46N is 23846 and 46S is 23886; zone 54 has only a south member, 23894.
		/// </summary>
		moProjCS_Indonesia1974UTM_46N = 23846,

		moProjCS_Indonesia1974UTM_46S = 23886,

		moProjCS_Indonesia1974UTM_47N = 23847,

		moProjCS_Indonesia1974UTM_47S = 23887,

		moProjCS_Indonesia1974UTM_48N = 23848,

		moProjCS_Indonesia1974UTM_48S = 23888,

		moProjCS_Indonesia1974UTM_49N = 23849,

		moProjCS_Indonesia1974UTM_49S = 23889,

		moProjCS_Indonesia1974UTM_50N = 23850,

		moProjCS_Indonesia1974UTM_50S = 23890,

		moProjCS_Indonesia1974UTM_51N = 23851,

		moProjCS_Indonesia1974UTM_51S = 23891,

		moProjCS_Indonesia1974UTM_52N = 23852,

		moProjCS_Indonesia1974UTM_52S = 23892,

		moProjCS_Indonesia1974UTM_53N = 23853,

		moProjCS_Indonesia1974UTM_53S = 23893,

		moProjCS_Indonesia1974UTM_54S = 23894,

		/// <summary>
		/// Irish National Grid through the Kuwait members are single fixed codes with no zone part.
		/// </summary>
		moProjCS_IrishNationalGrid = 29900,

		moProjCS_Jamaica1875OldGrid = 24100,

		moProjCS_Jad1969JamaicaGrid = 24200,

		/// <summary>
		/// Kertau UTM codes are 24500 plus the zone, 47N giving 24547; the Kertau Singapore Grid
		/// member later holds 24500 itself.
		/// </summary>
		moProjCS_KertauUTM_47N = 24547,

		moProjCS_KertauUTM_48N = 24548,

		moProjCS_KOC_Lambert = 24600,

		moProjCS_KuwaitUtilityKTM = 31900,

		/// <summary>
		/// La Canoa UTM codes are 24700 plus the zone, 20N giving 24720; zones 18N and 19N appear
		/// in the second run at 24718 and 24719.
		/// </summary>
		moProjCS_LaCanoaUTM_20N = 24720,

		moProjCS_LaCanoaUTM_21N = 24721,

		moProjCS_LomeUTM_31N = 25231,

		moProjCS_Malongo1987UTM_32S = 25932,

		moProjCS_MassawaUTM_37N = 26237,

		moProjCS_MhastUTM_32S = 26432,

		/// <summary>
		/// Minna UTM codes are 26300 plus the zone, 31N giving 26331; the Nigeria belt members
		/// nearby in number use 26391 to 26393.
		/// </summary>
		moProjCS_MinnaUTM_31N = 26331,

		moProjCS_MinnaUTM_32N = 26332,

		/// <summary>
		/// Monte Mario Rome Italy zones 1 and 2 are 26591 and 26592, while the similarly named
		/// Monte Mario Italy members in the second run use 102091 and 102092; the two pairs have
		/// different values and are not aliases.
		/// </summary>
		moProjCS_MonteMarioRomeItaly1 = 26591,

		moProjCS_MonteMarioRomeItaly2 = 26592,

		/// <summary>
		/// M'Poraloko uses 26600 plus the zone for north and 26660 plus the zone for south, so 32N
		/// is 26632 and 32S is 26692.
		/// </summary>
		moProjCS_MPoralokoUTM_32N = 26632,

		moProjCS_MPoralokoUTM_32S = 26692,

		/// <summary>
		/// NAD1927 state plane members use the 26700 range here. Names sort as text, so AK10 at
		/// 26740 comes before AK2 at 26732. Alaska zone 1 is not in this group; it appears later
		/// under a longer name with 26731, filling the gap below 26732.
		/// </summary>
		moProjCS_NAD1927SPCS_ALEast = 26729,

		moProjCS_NAD1927SPCS_ALWest = 26730,

		moProjCS_NAD1927SPCS_AK10 = 26740,

		moProjCS_NAD1927SPCS_AK2 = 26732,

		moProjCS_NAD1927SPCS_AK3 = 26733,

		moProjCS_NAD1927SPCS_AK4 = 26734,

		moProjCS_NAD1927SPCS_AK5 = 26735,

		moProjCS_NAD1927SPCS_AK6 = 26736,

		moProjCS_NAD1927SPCS_AK7 = 26737,

		moProjCS_NAD1927SPCS_AK8 = 26738,

		moProjCS_NAD1927SPCS_AK9 = 26739,
		/// <summary>
		/// Arizona is listed Central, East, West but valued East 26748, Central 26749, West 26750;
		/// several states in this family follow that pattern, with the zone order differing from
		/// the name order.
		/// </summary>
		moProjCS_NAD1927SPCS_AZCentral = 26749,
		moProjCS_NAD1927SPCS_AZEast = 26748,
		moProjCS_NAD1927SPCS_AZWest = 26750,

		moProjCS_NAD1927SPCS_ARNorth = 26751,

		moProjCS_NAD1927SPCS_ARSouth = 26752,

		/// <summary>
		/// NAD1927 BLM codes are 32060 plus the zone, so 14N gives 32074 and 17N gives 32077,
		/// sitting inside the 32000 range also used by later NAD1927 state plane zones.
		/// </summary>
		moProjCS_NAD1927BLM_14N = 32074,

		moProjCS_NAD1927BLM_15N = 32075,

		moProjCS_NAD1927BLM_16N = 32076,

		moProjCS_NAD1927BLM_17N = 32077,

		moProjCS_NAD1927SPCS_CAI = 26741,

		moProjCS_NAD1927SPCS_CAII = 26742,

		moProjCS_NAD1927SPCS_CAIII = 26743,

		moProjCS_NAD1927SPCS_CAIV = 26744,

		moProjCS_NAD1927SPCS_CAV = 26745,

		moProjCS_NAD1927SPCS_CAVI = 26746,

		moProjCS_NAD1927SPCS_CAVII = 26747,

		moProjCS_NAD1927SPCS_COCentral = 26754,
		moProjCS_NAD1927SPCS_CONorth = 26753,
		moProjCS_NAD1927SPCS_COSouth = 26755,

		moProjCS_NAD1927SPCS_CT = 26756,

		moProjCS_NAD1927SPCS_DE = 26757,

		moProjCS_NAD1927SPCS_FLEast = 26758,

		moProjCS_NAD1927SPCS_FLNorth = 26760,
		moProjCS_NAD1927SPCS_FLWest = 26759,
		moProjCS_NAD1927SPCS_GAEast = 26766,
		moProjCS_NAD1927SPCS_GAWest = 26767,
		/// <summary>
		/// Guam uses 65061, far outside the 26700 and 32000 ranges of the other NAD1927 state plane
		/// members; its NAD1983 counterpart is exactly 100 higher at 65161.
		/// </summary>
		moProjCS_NAD1927SPCS_Guam = 65061,

		moProjCS_NAD1927SPCS_HI1 = 26761,

		moProjCS_NAD1927SPCS_HI2 = 26762,

		moProjCS_NAD1927SPCS_HI3 = 26763,

		moProjCS_NAD1927SPCS_HI4 = 26764,

		moProjCS_NAD1927SPCS_HI5 = 26765,

		moProjCS_NAD1927SPCS_IDCentral = 26769,
		moProjCS_NAD1927SPCS_IDEast = 26768,
		moProjCS_NAD1927SPCS_IDWest = 26770,

		moProjCS_NAD1927SPCS_ILEast = 26771,

		moProjCS_NAD1927SPCS_ILWest = 26772,
		moProjCS_NAD1927SPCS_INEast = 26773,
		moProjCS_NAD1927SPCS_INWest = 26774,
		moProjCS_NAD1927SPCS_IANorth = 26775,
		moProjCS_NAD1927SPCS_IASouth = 26776,
		moProjCS_NAD1927SPCS_KSNorth = 26777,
		moProjCS_NAD1927SPCS_KSSouth = 26778,
		moProjCS_NAD1927SPCS_KYNorth = 26779,
		moProjCS_NAD1927SPCS_KYSouth = 26780,
		moProjCS_NAD1927SPCS_LANorth = 26781,
		moProjCS_NAD1927SPCS_LASouth = 26782,
		moProjCS_NAD1927SPCS_MEEast = 26783,
		moProjCS_NAD1927SPCS_MEWest = 26784,

		/// <summary>
		/// The Maryland member is 26785; the Massachusetts pair give Mainland 26786 and Island
		/// 26787, again in a different order from the list.
		/// </summary>
		moProjCS_NAD1927SPCS_MaD = 26785,

		moProjCS_NAD1927SPCS_MAIsland = 26787,

		moProjCS_NAD1927SPCS_MAMainland = 26786,
		moProjCS_NAD1927SPCS_MICentral = 26789,
		moProjCS_NAD1927SPCS_MINorth = 26788,
		moProjCS_NAD1927SPCS_MISouth = 26790,
		moProjCS_NAD1927SPCS_MNCentral = 26792,
		moProjCS_NAD1927SPCS_MNNorth = 26791,
		moProjCS_NAD1927SPCS_MNSouth = 26793,
		moProjCS_NAD1927SPCS_MSEast = 26794,
		moProjCS_NAD1927SPCS_MSWest = 26795,
		moProjCS_NAD1927SPCS_MOCentral = 26797,
		moProjCS_NAD1927SPCS_MOEast = 26796,
		moProjCS_NAD1927SPCS_MOWest = 26798,
		/// <summary>
		/// From Montana onward the NAD1927 state plane values leave the 26700 range and continue in
		/// the 32000 range, Montana North being 32001; code that treats one range as all NAD1927
		/// state plane codes misses the rest.
		/// </summary>
		moProjCS_NAD1927SPCS_MTCentral = 32002,
		moProjCS_NAD1927SPCS_MTNorth = 32001,
		moProjCS_NAD1927SPCS_MTSouth = 32003,

		moProjCS_NAD1927SPCS_NENorth = 32005,

		moProjCS_NAD1927SPCS_NESouth = 32006,
		moProjCS_NAD1927SPCS_NVCentral = 32008,
		moProjCS_NAD1927SPCS_NVEast = 32007,
		moProjCS_NAD1927SPCS_NVWest = 32009,
		moProjCS_NAD1927SPCS_NH = 32010,
		moProjCS_NAD1927SPCS_NJ = 32011,
		moProjCS_NAD1927SPCS_NMCentral = 32013,
		moProjCS_NAD1927SPCS_NMEast = 32012,
		moProjCS_NAD1927SPCS_NMWest = 32014,
		moProjCS_NAD1927SPCS_NYCentral = 32016,
		moProjCS_NAD1927SPCS_NYEast = 32015,
		moProjCS_NAD1927SPCS_NYLongIsland = 32018,
		moProjCS_NAD1927SPCS_NYWest = 32017,
		moProjCS_NAD1927SPCS_NC = 32019,
		moProjCS_NAD1927SPCS_NDNorth = 32020,
		moProjCS_NAD1927SPCS_NDSouth = 32021,

		moProjCS_NAD1927SPCS_OhioNorth = 32022,

		moProjCS_NAD1927SPCS_OHSouth = 32023,
		moProjCS_NAD1927SPCS_OKNorth = 32024,
		moProjCS_NAD1927SPCS_OKSouth = 32025,
		moProjCS_NAD1927SPCS_ORNorth = 32026,
		moProjCS_NAD1927SPCS_ORSouth = 32027,
		moProjCS_NAD1927SPCS_PANorth = 32028,
		moProjCS_NAD1927SPCS_PAaSouth = 32029,
		/// <summary>
		/// Puerto Rico 32059 and the St Croix member at 32060 sit after the Wyoming zones in value,
		/// although the list places them among the P and S names.
		/// </summary>
		moProjCS_NAD1927SPCS_PuertoRico = 32059,
		moProjCS_NAD1927SPCS_RI = 32030,
		moProjCS_NAD1927SPCS_SCNorth = 32031,

		moProjCS_NAD1927SPCS_SCSouth = 32033,

		moProjCS_NAD1927SPCS_SDNorth = 32034,

		moProjCS_NAD1927SPCS_SDSouth = 32035,
		moProjCS_NAD1927SPCS_TN = 32036,
		moProjCS_NAD1927SPCS_TXCentral = 32039,
		moProjCS_NAD1927SPCS_TXNorth = 32037,
		moProjCS_NAD1927SPCS_TXNorthCentral = 32038,
		moProjCS_NAD1927SPCS_TXSouth = 32041,
		moProjCS_NAD1927SPCS_TXSouthCentral = 32040,
		moProjCS_NAD1927SPCS_UTCentral = 32043,
		moProjCS_NAD1927SPCS_UTNorth = 32042,
		moProjCS_NAD1927SPCS_UTSouth = 32044,
		/// <summary>
		/// NAD1927 UTM codes are 26700 plus the zone, covering 3N to 22N, so 10N is 26710 and 3N is
		/// 26703. Because names sort as text, the two-digit zones are listed before 3N to 9N.
		/// </summary>
		moProjCS_NAD1927UTM_10N = 26710,
		moProjCS_NAD1927UTM_11N = 26711,
		moProjCS_NAD1927UTM_12N = 26712,
		moProjCS_NAD1927UTM_13N = 26713,
		moProjCS_NAD1927UTM_14N = 26714,
		moProjCS_NAD1927UTM_15N = 26715,
		moProjCS_NAD1927UTM_16N = 26716,
		moProjCS_NAD1927UTM_17N = 26717,
		moProjCS_NAD1927UTM_18N = 26718,
		moProjCS_NAD1927UTM_19N = 26719,
		moProjCS_NAD1927UTM_20N = 26720,
		moProjCS_NAD1927UTM_21N = 26721,
		moProjCS_NAD1927UTM_22N = 26722,
		moProjCS_NAD1927UTM_3N = 26703,
		moProjCS_NAD1927UTM_4N = 26704,
		moProjCS_NAD1927UTM_5N = 26705,
		moProjCS_NAD1927UTM_6N = 26706,
		moProjCS_NAD1927UTM_7N = 26707,
		moProjCS_NAD1927UTM_8N = 26708,
		moProjCS_NAD1927UTM_9N = 26709,
		moProjCS_NAD1927SPCS_VT = 32045,

		moProjCS_NAD1927SPCS_VANorth = 32046,

		moProjCS_NAD1927SPCS_VASouth = 32047,

		moProjCS_NAD1927SPCS_StCroix = 32060,
		moProjCS_NAD1927SPCS_WANorth = 32048,
		moProjCS_NAD1927SPCS_WASouth = 32049,
		moProjCS_NAD1927SPCS_WVNorth = 32050,
		moProjCS_NAD1927SPCS_WVSouth = 32051,
		moProjCS_NAD1927SPCS_WICentral = 32053,
		moProjCS_NAD1927SPCS_WINorth = 32052,
		moProjCS_NAD1927SPCS_WISouth = 32054,
		moProjCS_NAD1927SPCS_WYEast = 32055,
		moProjCS_NAD1927SPCS_WYEastCentral = 32056,
		moProjCS_NAD1927SPCS_WYWest = 32058,
		moProjCS_NAD1927SPCS_WYWestCentral = 32057,

		/// <summary>
		/// NAD1983 state plane members in the 26900 range are their NAD1927 counterparts plus 200:
		/// Alabama East goes from 26729 to 26929 and AK10 from 26740 to 26940.
		/// </summary>
		moProjCS_NAD1983SPCS_ALEast = 26929,

		moProjCS_NAD1983SPCS_ALWest = 26930,

		moProjCS_NAD1983SPCS_AK10 = 26940,

		moProjCS_NAD1983SPCS_AK2 = 26932,

		moProjCS_NAD1983SPCS_AK3 = 26933,

		moProjCS_NAD1983SPCS_AK4 = 26934,

		moProjCS_NAD1983SPCS_AK5 = 26935,

		moProjCS_NAD1983SPCS_AK6 = 26936,

		moProjCS_NAD1983SPCS_AK7 = 26937,

		moProjCS_NAD1983SPCS_AK8 = 26938,

		moProjCS_NAD1983SPCS_AK9 = 26939,
		/// <summary>
		/// The same plus-200 offset holds for the Arizona zones, 26748 to 26948 for East, and for
		/// the members right after it.
		/// </summary>
		moProjCS_NAD1983SPCS_AZCentral = 26949,
		moProjCS_NAD1983SPCS_AZEast = 26948,
		moProjCS_NAD1983SPCS_AZWest = 26950,
		moProjCS_NAD1983SPCS_AKNorth = 26951,
		moProjCS_NAD1983SPCS_AKSouth = 26952,
		/// <summary>
		/// California here has six zones, 26941 to 26946; NAD1927 had a seventh at 26747 with no
		/// NAD1983 counterpart in this group.
		/// </summary>
		moProjCS_NAD1983SPCS_CAI = 26941,
		moProjCS_NAD1983SPCS_CAII = 26942,
		moProjCS_NAD1983SPCS_CAIII = 26943,
		moProjCS_NAD1983SPCS_CAIV = 26944,
		moProjCS_NAD1983SPCS_CAV = 26945,
		moProjCS_NAD1983SPCS_CAVI = 26946,

		moProjCS_NAD1983SPCS_COCentral = 26954,
		moProjCS_NAD1983SPCS_CONorth = 26953,
		moProjCS_NAD1983SPCS_COSouth = 26955,

		moProjCS_NAD1983SPCS_CT = 26956,

		moProjCS_NAD1983SPCS_DE = 26957,

		moProjCS_NAD1983SPCS_FLEast = 26958,

		moProjCS_NAD1983SPCS_FLNorth = 26960,
		moProjCS_NAD1983SPCS_FLWest = 26959,
		moProjCS_NAD1983SPCS_GAEast = 26966,
		moProjCS_NAD1983SPCS_GAWest = 26967,
		/// <summary>
		/// Guam keeps its separate range, 65161, exactly 100 above the NAD1927 Guam member 65061.
		/// </summary>
		moProjCS_NAD1983SPCS_Guam = 65161,

		moProjCS_NAD1983SPCS_HI_1 = 26961,

		moProjCS_NAD1983SPCS_HI_2 = 26962,

		moProjCS_NAD1983SPCS_HI_3 = 26963,

		moProjCS_NAD1983SPCS_HI_4 = 26964,

		moProjCS_NAD1983SPCS_HI_5 = 26965,

		moProjCS_NAD1983SPCS_IDCentral = 26969,
		moProjCS_NAD1983SPCS_IDEast = 26968,
		moProjCS_NAD1983SPCS_IDWest = 26970,

		moProjCS_NAD1983SPCS_ILEast = 26971,

		moProjCS_NAD1983SPCS_ILWest = 26972,
		moProjCS_NAD1983SPCS_INEast = 26973,
		moProjCS_NAD1983SPCS_INWest = 26974,
		moProjCS_NAD1983SPCS_IANorth = 26975,
		moProjCS_NAD1983SPCS_IASouth = 26976,
		moProjCS_NAD1983SPCS_KSNorth = 26977,
		moProjCS_NAD1983SPCS_KSSouth = 26978,
		moProjCS_NAD1983SPCS_KYNorth = 26979,
		moProjCS_NAD1983SPCS_KYSouth = 26980,
		moProjCS_NAD1983SPCS_LANorth = 26981,
		moProjCS_NAD1983SPCS_LASouth = 26982,
		moProjCS_NAD1983SPCS_MEEast = 26983,
		moProjCS_NAD1983SPCS_MEWest = 26984,

		/// <summary>
		/// The Maryland member is 26985, continuing the plus-200 offset from 26785.
		/// </summary>
		moProjCS_NAD1983SPCS_MD = 26985,

		moProjCS_NAD1983SPCS_MAIsland = 26987,

		moProjCS_NAD1983SPCS_MAMainland = 26986,
		moProjCS_NAD1983SPCS_MICentral = 26989,
		moProjCS_NAD1983SPCS_MINorth = 26988,
		moProjCS_NAD1983SPCS_MISouth = 26990,
		moProjCS_NAD1983SPCS_MNCentral = 26992,
		moProjCS_NAD1983SPCS_MNNorth = 26991,
		moProjCS_NAD1983SPCS_MNSouth = 26993,
		moProjCS_NAD1983SPCS_MSEast = 26994,
		moProjCS_NAD1983SPCS_MSWest = 26995,
		moProjCS_NAD1983SPCS_MOCentral = 26997,
		moProjCS_NAD1983SPCS_MOEast = 26996,
		moProjCS_NAD1983SPCS_MOWest = 26998,

		/// <summary>
		/// Montana here is a single zone, 32100, where NAD1927 had three at 32001 to 32003; in the
		/// 32000 range the NAD1983 values are the NAD1927 ones plus 100 where both exist, New
		/// Jersey going from 32011 to 32111.
		/// </summary>
		moProjCS_NAD1983SPCS_MT = 32100,

		/// <summary>
		/// Nebraska is likewise one zone at 32104, against NAD1927 North 32005 and South 32006.
		/// </summary>
		moProjCS_NAD1983SPCS_NE = 32104,
		moProjCS_NAD1983SPCS_NVCentral = 32108,
		moProjCS_NAD1983SPCS_NVEast = 32107,
		moProjCS_NAD1983SPCS_NVWest = 32109,
		moProjCS_NAD1983SPCS_NH = 32110,
		moProjCS_NAD1983SPCS_NJ = 32111,
		moProjCS_NAD1983SPCS_NMCentral = 32113,
		moProjCS_NAD1983SPCS_NMEast = 32112,
		moProjCS_NAD1983SPCS_NMWest = 32114,
		moProjCS_NAD1983SPCS_NYCentral = 32116,
		moProjCS_NAD1983SPCS_NYEast = 32115,
		moProjCS_NAD1983SPCS_NYLongIsland = 32118,
		moProjCS_NAD1983SPCS_NYWest = 32117,
		moProjCS_NAD1983SPCS_NC = 32119,
		moProjCS_NAD1983SPCS_NDNorth = 32120,
		moProjCS_NAD1983SPCS_NDSouth = 32121,
		moProjCS_NAD1983SPCS_OHNorth = 32122,
		moProjCS_NAD1983SPCS_OHSouth = 32123,
		moProjCS_NAD1983SPCS_OKNorth = 32124,
		moProjCS_NAD1983SPCS_OKSouth = 32125,
		moProjCS_NAD1983SPCS_ORNorth = 32126,
		moProjCS_NAD1983SPCS_ORSouth = 32127,
		moProjCS_NAD1983SPCS_PANorth = 32128,

		moProjCS_NAD1983SPCS_PASouth = 32129,

		/// <summary>
		/// The Puerto Rico and St Croix member is 32161, one value covering what NAD1927 split into
		/// 32059 and 32060.
		/// </summary>
		moProjCS_NAD1983SPCS_PRStCroix = 32161,
		moProjCS_NAD1983SPCS_RI = 32130,
		/// <summary>
		/// South Carolina is one zone at 32133, where NAD1927 had North 32031 and South 32033.
		/// </summary>
		moProjCS_NAD1983SPCS_SC = 32133,
		moProjCS_NAD1983SPCS_SDNorth = 32134,
		moProjCS_NAD1983SPCS_SDSouth = 32135,
		moProjCS_NAD1983SPCS_TN = 32136,
		moProjCS_NAD1983SPCS_TXCentral = 32139,
		moProjCS_NAD1983SPCS_TXNorth = 32137,
		moProjCS_NAD1983SPCS_TXNorthCentral = 32138,
		moProjCS_NAD1983SPCS_TXSouth = 32141,
		moProjCS_NAD1983SPCS_TXSouthCentral = 32140,
		moProjCS_NAD1983SPCS_UTCentral = 32143,
		moProjCS_NAD1983SPCS_UTNorth = 32142,
		moProjCS_NAD1983SPCS_UTSouth = 32144,
		/// <summary>
		/// NAD1983 UTM codes are 26900 plus the zone, 3N to 23N, so 10N is 26910 and 23N is 26923;
		/// as with NAD1927, text sorting lists the two-digit zones first.
		/// </summary>
		moProjCS_NAD1983UTM_10N = 26910,
		moProjCS_NAD1983UTM_11N = 26911,
		moProjCS_NAD1983UTM_12N = 26912,
		moProjCS_NAD1983UTM_13N = 26913,
		moProjCS_NAD1983UTM_14N = 26914,
		moProjCS_NAD1983UTM_15N = 26915,
		moProjCS_NAD1983UTM_16N = 26916,
		moProjCS_NAD1983UTM_17N = 26917,
		moProjCS_NAD1983UTM_18N = 26918,
		moProjCS_NAD1983UTM_19N = 26919,
		moProjCS_NAD1983UTM_20N = 26920,
		moProjCS_NAD1983UTM_21N = 26921,
		moProjCS_NAD1983UTM_22N = 26922,
		moProjCS_NAD1983UTM_23N = 26923,
		moProjCS_NAD1983UTM_3N = 26903,
		moProjCS_NAD1983UTM_4N = 26904,
		moProjCS_NAD1983UTM_5N = 26905,
		moProjCS_NAD1983UTM_6N = 26906,
		moProjCS_NAD1983UTM_7N = 26907,
		moProjCS_NAD1983UTM_8N = 26908,
		moProjCS_NAD1983UTM_9N = 26909,
		moProjCS_NAD1983SPCS_VT = 32145,

		moProjCS_NAD1983SPCS_VANorth = 32146,

		moProjCS_NAD1983SPCS_VASouth = 32147,
		moProjCS_NAD1983SPCS_WANorth = 32148,
		moProjCS_NAD1983SPCS_WASouth = 32149,
		moProjCS_NAD1983SPCS_WVNorth = 32150,
		moProjCS_NAD1983SPCS_WVSouth = 32151,
		moProjCS_NAD1983SPCS_WICentral = 32153,
		moProjCS_NAD1983SPCS_WINorth = 32152,
		moProjCS_NAD1983SPCS_WISouth = 32154,
		moProjCS_NAD1983SPCS_WYEast = 32155,
		moProjCS_NAD1983SPCS_WYEastCentral = 32156,
		moProjCS_NAD1983SPCS_WYWest = 32158,
		moProjCS_NAD1983SPCS_WYWestCentral = 32157,

		/// <summary>
		/// The NAD Michigan members use 26800 plus a two-digit zone part: the old East, Central and
		/// West zones are 26801 to 26803 and the newer North, Central and South zones are 26811 to
		/// 26813.
		/// </summary>
		moProjCS_NADMichiganStatePlaneMichigaNCentralFIPS2112 = 26812,

		moProjCS_NADMichiganStatePlaneMichigaNCentralOldFIPS2102 = 26802,

		moProjCS_NADMichiganStatePlaneMichiganEastOldFIPS2101 = 26801,

		moProjCS_NADMichiganStatePlaneMichiganNorthFIPS2111 = 26811,

		moProjCS_NADMichiganStatePlaneMichiganSouthFIPS2113 = 26813,

		moProjCS_NADMichiganStatePlaneMichiganWestOldFIPS2103 = 26803,

		/// <summary>
		/// Nahrwan1967 UTM codes are 27000 plus the zone: 38N gives 27038.
		/// </summary>
		moProjCS_Nahrwan1967UTM_38N = 27038,

		moProjCS_Nahrwan1967UTM_39N = 27039,

		moProjCS_Nahrwan1967UTM_40N = 27040,

		/// <summary>
		/// Naparima 1972 UTM 20N follows the 27100-plus-zone scheme, 27120.
		/// </summary>
		moProjCS_Naparima1972UTM_20N = 27120,

		/// <summary>
		/// NZGD1949 North Island and South Island are 27291 and 27292; the national map grid member
		/// in the second run is 27200.
		/// </summary>
		moProjCS_NZGD1949NorthIsland = 27291,

		moProjCS_NZGD1949SouthIsland = 27292,

		/// <summary>
		/// NGN UTM codes are 31800 plus the zone: 38N gives 31838.
		/// </summary>
		moProjCS_NGNUTM_38N = 31838,

		moProjCS_NGNUTM_39N = 31839,

		/// <summary>
		/// Nigeria belts run West 26391, Mid 26392, East 26393, opposite to their listed order.
		/// </summary>
		moProjCS_NigeriaEastBelt = 26393,

		moProjCS_NigeriaMidBelt = 26392,

		moProjCS_NigeriaWestBelt = 26391,

		/// <summary>
		/// Nord Algerie uses 30591 for North and 30592 for South, and the Ancienne members use
		/// 30491 and 30492. The Algerie degree members in the second run reuse the same last three
		/// digits in the 102000 range, 102591, 102592, 102491 and 102492.
		/// </summary>
		moProjCS_NordAlgerieNorth = 30591,

		moProjCS_NordAlgerieAncienneNorth = 30491,

		moProjCS_NorddeGuerre = 27500,

		moProjCS_NordFrance = 27591,

		/// <summary>
		/// Merchich Nord Maroc 26191, Sud Maroc 26192 and Sahara 26193 form a run; the Maroc and
		/// Sahara degree members repeat the last three digits as 102191, 102192 and 102193.
		/// </summary>
		moProjCS_MerchichNordMaroc = 26191,

		/// <summary>
		/// Nord Sahara 1959 UTM codes are 30700 plus the zone: 29N gives 30729 and 32N gives 30732.
		/// </summary>
		moProjCS_NordSahara1959UTM_29N = 30729,

		moProjCS_NordSahara1959UTM_30N = 30730,

		moProjCS_NordSahara1959UTM_31N = 30731,

		moProjCS_NordSahara1959UTM_32N = 30732,

		moProjCS_CarthageNordTunisie = 22391,

		/// <summary>
		/// Peru zones use West 24891, Central 24892, East 24893.
		/// </summary>
		moProjCS_PeruCentral = 24892,

		moProjCS_PeruEast = 24893,

		moProjCS_PeruWest = 24891,

		moProjCS_Philippines_I = 25391,

		moProjCS_Philippines_II = 25392,

		moProjCS_Philippines_III = 25393,

		moProjCS_Philippines_IV = 25394,

		moProjCS_Philippines_V = 25395,

		moProjCS_PointeNoireUTM_32S = 28232,

		moProjCS_LisbonPortugueseGrid = 20700,

		/// <summary>
		/// PSAD UTM uses 24800 plus the zone for north and 24860 plus the zone for south, so 18N is
		/// 24818 and 17S is 24877. The PSAD1956 22S member in the second run fits the same rule at
		/// 24882.
		/// </summary>
		moProjCS_PSADUTM_17S = 24877,

		moProjCS_PSADUTM_18N = 24818,

		moProjCS_PSADUTM_18S = 24878,

		moProjCS_PSADUTM_19N = 24819,

		moProjCS_PSADUTM_19S = 24879,

		moProjCS_PSADUTM_20N = 24820,

		moProjCS_PSADUTM_20S = 24880,

		moProjCS_PSADUTM_21N = 24821,

		/// <summary>
		/// Pulkovo1942 Gauss-Kruger members pair a plain code of 28400 plus the zone with an N code
		/// of 28460 plus the zone, so zone 10 gives 28410 and 28470. Zones 4 to 32 are here; zones
		/// 2 and 3 appear in the second run at 28402, 28462, 28403 and 28463.
		/// </summary>
		moProjCS_Pulkovo1942GK_10 = 28410,

		moProjCS_Pulkovo1942GK_10N = 28470,

		moProjCS_Pulkovo1942GK_11 = 28411,

		moProjCS_Pulkovo1942GK_11N = 28471,

		moProjCS_Pulkovo1942GK_12 = 28412,

		moProjCS_Pulkovo1942GK_12N = 28472,

		moProjCS_Pulkovo1942GK_13 = 28413,

		moProjCS_Pulkovo1942GK_13N = 28473,

		moProjCS_Pulkovo1942GK_14 = 28414,

		moProjCS_Pulkovo1942GK_14N = 28474,

		moProjCS_Pulkovo1942GK_15 = 28415,

		moProjCS_Pulkovo1942GK_15N = 28475,

		moProjCS_Pulkovo1942GK_16 = 28416,

		moProjCS_Pulkovo1942GK_16N = 28476,

		moProjCS_Pulkovo1942GK_17 = 28417,

		moProjCS_Pulkovo1942GK_17N = 28477,

		moProjCS_Pulkovo1942GK_18 = 28418,

		moProjCS_Pulkovo1942GK_18N = 28478,

		moProjCS_Pulkovo1942GK_19 = 28419,

		moProjCS_Pulkovo1942GK_19N = 28479,

		moProjCS_Pulkovo1942GK_20 = 28420,

		moProjCS_Pulkovo1942GK_20N = 28480,

		moProjCS_Pulkovo1942GK_21 = 28421,

		moProjCS_Pulkovo1942GK_21N = 28481,

		moProjCS_Pulkovo1942GK_22 = 28422,

		moProjCS_Pulkovo1942GK_22N = 28482,

		moProjCS_Pulkovo1942GK_23 = 28423,

		moProjCS_Pulkovo1942GK_23N = 28483,

		moProjCS_Pulkovo1942GK_24 = 28424,

		moProjCS_Pulkovo1942GK_24N = 28484,

		moProjCS_Pulkovo1942GK_25 = 28425,

		moProjCS_Pulkovo1942GK_25N = 28485,

		moProjCS_Pulkovo1942GK_26 = 28426,

		moProjCS_Pulkovo1942GK_26N = 28486,

		moProjCS_Pulkovo1942GK_27 = 28427,

		moProjCS_Pulkovo1942GK_27N = 28487,

		moProjCS_Pulkovo1942GK_28 = 28428,

		moProjCS_Pulkovo1942GK_28N = 28488,

		moProjCS_Pulkovo1942GK_29 = 28429,

		moProjCS_Pulkovo1942GK_29N = 28489,

		moProjCS_Pulkovo1942GK_30 = 28430,

		moProjCS_Pulkovo1942GK_30N = 28490,

		moProjCS_Pulkovo1942GK_31 = 28431,

		moProjCS_Pulkovo1942GK_31N = 28491,

		moProjCS_Pulkovo1942GK_32 = 28432,

		moProjCS_Pulkovo1942GK_32N = 28492,

		/// <summary>
		/// Single-digit zones sort after 32 as text, so zone 4 at 28404 follows zone 32 at 28432 in
		/// the list.
		/// </summary>
		moProjCS_Pulkovo1942GK_4 = 28404,

		moProjCS_Pulkovo1942GK_4N = 28464,

		moProjCS_Pulkovo1942GK_5 = 28405,

		moProjCS_Pulkovo1942GK_5N = 28465,

		moProjCS_Pulkovo1942GK_6 = 28406,

		moProjCS_Pulkovo1942GK_6N = 28466,

		moProjCS_Pulkovo1942GK_7 = 28407,

		moProjCS_Pulkovo1942GK_7N = 28467,

		moProjCS_Pulkovo1942GK_8 = 28408,

		moProjCS_Pulkovo1942GK_8N = 28468,

		moProjCS_Pulkovo1942GK_9 = 28409,

		moProjCS_Pulkovo1942GK_9N = 28469,

		/// <summary>
		/// Pulkovo1995 uses the same pairing from 20000: the plain code is 20000 plus the zone and
		/// the N code 20060 plus the zone, so zone 10 gives 20010 and 20070. The highest, zone 32N,
		/// is 20092, which stays below the 20100-based Adindan codes.
		/// </summary>
		moProjCS_Pulkovo1995GK_10 = 20010,

		moProjCS_Pulkovo1995GK_10N = 20070,

		moProjCS_Pulkovo1995GK_11 = 20011,

		moProjCS_Pulkovo1995GK_11N = 20071,

		moProjCS_Pulkovo1995GK_12 = 20012,

		moProjCS_Pulkovo1995GK_12N = 20072,

		moProjCS_Pulkovo1995GK_13 = 20013,

		moProjCS_Pulkovo1995GK_13N = 20073,

		moProjCS_Pulkovo1995GK_14 = 20014,

		moProjCS_Pulkovo1995GK_14N = 20074,

		moProjCS_Pulkovo1995GK_15 = 20015,

		moProjCS_Pulkovo1995GK_15N = 20075,

		moProjCS_Pulkovo1995GK_16 = 20016,

		moProjCS_Pulkovo1995GK_16N = 20076,

		moProjCS_Pulkovo1995GK_17 = 20017,

		moProjCS_Pulkovo1995GK_17N = 20077,

		moProjCS_Pulkovo1995GK_18 = 20018,

		moProjCS_Pulkovo1995GK_18N = 20078,

		moProjCS_Pulkovo1995GK_19 = 20019,

		moProjCS_Pulkovo1995GK_19N = 20079,

		moProjCS_Pulkovo1995GK_20 = 20020,

		moProjCS_Pulkovo1995GK_20N = 20080,

		moProjCS_Pulkovo1995GK_21 = 20021,

		moProjCS_Pulkovo1995GK_21N = 20081,

		moProjCS_Pulkovo1995GK_22 = 20022,

		moProjCS_Pulkovo1995GK_22N = 20082,

		moProjCS_Pulkovo1995GK_23 = 20023,

		moProjCS_Pulkovo1995GK_23N = 20083,

		moProjCS_Pulkovo1995GK_24 = 20024,

		moProjCS_Pulkovo1995GK_24N = 20084,

		moProjCS_Pulkovo1995GK_25 = 20025,

		moProjCS_Pulkovo1995GK_25N = 20085,

		moProjCS_Pulkovo1995GK_26 = 20026,

		moProjCS_Pulkovo1995GK_26N = 20086,

		moProjCS_Pulkovo1995GK_27 = 20027,

		moProjCS_Pulkovo1995GK_27N = 20087,

		moProjCS_Pulkovo1995GK_28 = 20028,

		moProjCS_Pulkovo1995GK_28N = 20088,

		moProjCS_Pulkovo1995GK_29 = 20029,

		moProjCS_Pulkovo1995GK_29N = 20089,

		moProjCS_Pulkovo1995GK_30 = 20030,

		moProjCS_Pulkovo1995GK_30N = 20090,

		moProjCS_Pulkovo1995GK_31 = 20031,

		moProjCS_Pulkovo1995GK_31N = 20091,

		moProjCS_Pulkovo1995GK_32 = 20032,

		moProjCS_Pulkovo1995GK_32N = 20092,

		/// <summary>
		/// As in the 1942 block, zones 4 to 9 are listed after 32; zones 2 and 3 appear in the
		/// second run at 20002 and 20003 with N codes 20062 and 20063.
		/// </summary>
		moProjCS_Pulkovo1995GK_4 = 20004,

		moProjCS_Pulkovo1995GK_4N = 20064,

		moProjCS_Pulkovo1995GK_5 = 20005,

		moProjCS_Pulkovo1995GK_5N = 20065,

		moProjCS_Pulkovo1995GK_6 = 20006,

		moProjCS_Pulkovo1995GK_6N = 20066,

		moProjCS_Pulkovo1995GK_7 = 20007,

		moProjCS_Pulkovo1995GK_7N = 20067,

		moProjCS_Pulkovo1995GK_8 = 20008,

		moProjCS_Pulkovo1995GK_8N = 20068,

		moProjCS_Pulkovo1995GK_9 = 20009,

		moProjCS_Pulkovo1995GK_9N = 20069,

		moProjCS_QatarNationalGrid = 28600,

		/// <summary>
		/// South American 1969 UTM uses 29100 plus the zone for north and 29160 plus the zone for
		/// south: 18N gives 29118 and 17S gives 29177. The SAD1969 Brazil Polyconic member holds
		/// 29100 itself, which no zone member reaches.
		/// </summary>
		moProjCS_SouthAmerican1969UTM_17S = 29177,

		moProjCS_SouthAmerican1969UTM_18N = 29118,

		moProjCS_SouthAmerican1969UTM_18S = 29178,

		moProjCS_SouthAmerican1969UTM_19N = 29119,

		moProjCS_SouthAmerican1969UTM_19S = 29179,

		moProjCS_SouthAmerican1969UTM_20N = 29120,

		moProjCS_SouthAmerican1969UTM_20S = 29180,

		moProjCS_SouthAmerican1969UTM_21N = 29121,

		moProjCS_SouthAmerican1969UTM_21S = 29181,

		moProjCS_SouthAmerican1969UTM_22N = 29122,

		moProjCS_SouthAmerican1969UTM_22S = 29182,

		moProjCS_SouthAmerican1969UTM_23S = 29183,

		moProjCS_SouthAmerican1969UTM_24S = 29184,

		moProjCS_SouthAmerican1969UTM_25S = 29185,

		/// <summary>
		/// Merchich Sahara is 26193, completing the run with Nord Maroc 26191 and Sud Maroc 26192.
		/// </summary>
		moProjCS_MerchichSahara = 26193,

		/// <summary>
		/// Sapper Hill 1943 UTM south codes are 29200 plus the zone: 20S gives 29220.
		/// </summary>
		moProjCS_SapperHill1943UTM_20S = 29220,

		moProjCS_SapperHill1943UTM_21S = 29221,

		moProjCS_SchwarzeckUTM_33S = 29333,

		/// <summary>
		/// Sphere members are 53000 plus a number per projection, and the World members further
		/// down use 54000 plus the same number for the same projection name: Sphere Mercator is
		/// 53004 and World Mercator 54004.
		/// </summary>
		moProjCS_Sphere_AzimuthalEquidistant = 53032,

		moProjCS_Sphere_Behrmann = 53017,

		moProjCS_Sphere_Bonne = 53024,

		moProjCS_Sphere_Cassini = 53028,

		moProjCS_Sphere_EckertI = 53015,

		moProjCS_Sphere_EckertII = 53014,

		moProjCS_Sphere_EckertIII = 53013,

		moProjCS_Sphere_EckertIV = 53012,

		moProjCS_Sphere_EckertV = 53011,

		moProjCS_Sphere_EckertVI = 53010,

		moProjCS_Sphere_EquidistantConic = 53027,

		moProjCS_Sphere_EquidistantCylindrical = 53002,

		moProjCS_Sphere_GallStereographic = 53016,

		moProjCS_Sphere_Hotine = 53025,

		moProjCS_Sphere_Loximuthal = 53023,

		moProjCS_Sphere_Mercator = 53004,

		moProjCS_Sphere_MillerCylindrical = 53003,

		moProjCS_Sphere_Mollweide = 53009,

		moProjCS_Sphere_PlateCarree = 53001,

		moProjCS_Sphere_Polyconic = 53021,

		moProjCS_Sphere_QuarticAuthalic = 53022,

		moProjCS_Sphere_Robinson = 53030,

		moProjCS_Sphere_Sinusoidal = 53008,

		moProjCS_Sphere_Stereographic = 53026,

		moProjCS_Sphere_TwoPointEquidistant = 53031,

		moProjCS_Sphere_VanderGrintenI = 53029,

		moProjCS_Sphere_WinkelI = 53018,

		moProjCS_Sphere_WinkelII = 53019,

		/// <summary>
		/// The two Dealul Piscului stereographic members are 31600 and 31700, round codes one
		/// hundred apart with no zone part.
		/// </summary>
		moProjCS_PCSDealulPisculuiStereo1933 = 31600,

		moProjCS_PCSDealulPisculuiStereo1970 = 31700,

		/// <summary>
		/// Sudan UTM codes are 29600 plus the zone: 35N gives 29635.
		/// </summary>
		moProjCS_SudanUTM_35N = 29635,

		moProjCS_SudanUTM_36N = 29636,

		moProjCS_NordAlgerieSouth = 30592,

		moProjCS_NordAlgerieAncienneSouth = 30492,

		moProjCS_SudFrance = 27593,

		moProjCS_MerchichSudMaroc = 26192,

		moProjCS_CarthageSudTunisie = 22392,

		moProjCS_SwedishNationalGrid = 30800,

		/// <summary>
		/// Tananarive 1925 UTM south codes are 29700 plus the zone: 38S gives 29738.
		/// </summary>
		moProjCS_Tananarive1925UTM_38S = 29738,

		moProjCS_Tananarive1925UTM_39S = 29739,

		/// <summary>
		/// Trucial Coast 1948 codes are 30300 plus the zone and Timbalai 1948 codes are 29800 plus
		/// the zone, so 39N gives 30339 and 49N gives 29849.
		/// </summary>
		moProjCS_TrucialCoast1948UTM_39N = 30339,

		moProjCS_TrucialCoast1948UTM_40N = 30340,

		moProjCS_Timbalai1948UTM_49N = 29849,

		moProjCS_Timbalai1948UTM_50N = 29850,

		/// <summary>
		/// WGS1972 UTM uses 32200 plus the zone for north and 32300 plus the zone for south over
		/// zones 1 to 60, so 10N is 32210 and 10S is 32310; text sorting places 1N after 19S.
		/// </summary>
		moProjCS_WGS1972UTM_10N = 32210,

		moProjCS_WGS1972UTM_10S = 32310,

		moProjCS_WGS1972UTM_11N = 32211,

		moProjCS_WGS1972UTM_11S = 32311,

		moProjCS_WGS1972UTM_12N = 32212,

		moProjCS_WGS1972UTM_12S = 32312,

		moProjCS_WGS1972UTM_13N = 32213,

		moProjCS_WGS1972UTM_13S = 32313,

		moProjCS_WGS1972UTM_14N = 32214,

		moProjCS_WGS1972UTM_14S = 32314,

		moProjCS_WGS1972UTM_15N = 32215,

		moProjCS_WGS1972UTM_15S = 32315,

		moProjCS_WGS1972UTM_16N = 32216,

		moProjCS_WGS1972UTM_16S = 32316,

		moProjCS_WGS1972UTM_17N = 32217,

		moProjCS_WGS1972UTM_17S = 32317,

		moProjCS_WGS1972UTM_18N = 32218,

		moProjCS_WGS1972UTM_18S = 32318,

		moProjCS_WGS1972UTM_19N = 32219,

		moProjCS_WGS1972UTM_19S = 32319,

		moProjCS_WGS1972UTM_1N = 32201,

		moProjCS_WGS1972UTM_1S = 32301,

		moProjCS_WGS1972UTM_20N = 32220,

		moProjCS_WGS1972UTM_20S = 32320,

		moProjCS_WGS1972UTM_21N = 32221,

		moProjCS_WGS1972UTM_21S = 32321,

		moProjCS_WGS1972UTM_22N = 32222,

		moProjCS_WGS1972UTM_22S = 32322,

		moProjCS_WGS1972UTM_23N = 32223,

		moProjCS_WGS1972UTM_23S = 32323,

		moProjCS_WGS1972UTM_24N = 32224,

		moProjCS_WGS1972UTM_24S = 32324,

		moProjCS_WGS1972UTM_25N = 32225,

		moProjCS_WGS1972UTM_25S = 32325,

		moProjCS_WGS1972UTM_26N = 32226,

		moProjCS_WGS1972UTM_26S = 32326,

		moProjCS_WGS1972UTM_27N = 32227,

		moProjCS_WGS1972UTM_27S = 32327,

		moProjCS_WGS1972UTM_28N = 32228,

		moProjCS_WGS1972UTM_28S = 32328,

		moProjCS_WGS1972UTM_29N = 32229,

		moProjCS_WGS1972UTM_29S = 32329,

		moProjCS_WGS1972UTM_2N = 32202,

		moProjCS_WGS1972UTM_2S = 32302,

		moProjCS_WGS1972UTM_30N = 32230,

		moProjCS_WGS1972UTM_30S = 32330,

		moProjCS_WGS1972UTM_31N = 32231,

		moProjCS_WGS1972UTM_31S = 32331,

		moProjCS_WGS1972UTM_32N = 32232,

		moProjCS_WGS1972UTM_32S = 32332,

		moProjCS_WGS1972UTM_33N = 32233,

		moProjCS_WGS1972UTM_33S = 32333,

		moProjCS_WGS1972UTM_34N = 32234,

		moProjCS_WGS1972UTM_34S = 32334,

		moProjCS_WGS1972UTM_35N = 32235,

		moProjCS_WGS1972UTM_35S = 32335,

		moProjCS_WGS1972UTM_36N = 32236,

		moProjCS_WGS1972UTM_36S = 32336,

		moProjCS_WGS1972UTM_37N = 32237,

		moProjCS_WGS1972UTM_37S = 32337,

		moProjCS_WGS1972UTM_38N = 32238,

		moProjCS_WGS1972UTM_38S = 32338,

		moProjCS_WGS1972UTM_39N = 32239,

		moProjCS_WGS1972UTM_39S = 32339,

		moProjCS_WGS1972UTM_3N = 32203,

		moProjCS_WGS1972UTM_3S = 32303,

		moProjCS_WGS1972UTM_40N = 32240,

		moProjCS_WGS1972UTM_40S = 32340,

		moProjCS_WGS1972UTM_41N = 32241,

		moProjCS_WGS1972UTM_41S = 32341,

		moProjCS_WGS1972UTM_42N = 32242,

		moProjCS_WGS1972UTM_42S = 32342,

		moProjCS_WGS1972UTM_43N = 32243,

		moProjCS_WGS1972UTM_43S = 32343,

		moProjCS_WGS1972UTM_44N = 32244,

		moProjCS_WGS1972UTM_44S = 32344,

		moProjCS_WGS1972UTM_45N = 32245,

		moProjCS_WGS1972UTM_45S = 32345,

		moProjCS_WGS1972UTM_46N = 32246,

		moProjCS_WGS1972UTM_46S = 32346,

		moProjCS_WGS1972UTM_47N = 32247,

		moProjCS_WGS1972UTM_47S = 32347,

		moProjCS_WGS1972UTM_48N = 32248,

		moProjCS_WGS1972UTM_48S = 32348,

		moProjCS_WGS1972UTM_49N = 32249,

		moProjCS_WGS1972UTM_49S = 32349,

		moProjCS_WGS1972UTM_4N = 32204,

		moProjCS_WGS1972UTM_4S = 32304,

		moProjCS_WGS1972UTM_50N = 32250,

		moProjCS_WGS1972UTM_50S = 32350,

		moProjCS_WGS1972UTM_51N = 32251,

		moProjCS_WGS1972UTM_51S = 32351,

		moProjCS_WGS1972UTM_52N = 32252,

		moProjCS_WGS1972UTM_52S = 32352,

		moProjCS_WGS1972UTM_53N = 32253,

		moProjCS_WGS1972UTM_53S = 32353,

		moProjCS_WGS1972UTM_54N = 32254,

		moProjCS_WGS1972UTM_54S = 32354,

		moProjCS_WGS1972UTM_55N = 32255,

		moProjCS_WGS1972UTM_55S = 32355,

		moProjCS_WGS1972UTM_56N = 32256,

		moProjCS_WGS1972UTM_56S = 32356,

		moProjCS_WGS1972UTM_57N = 32257,

		moProjCS_WGS1972UTM_57S = 32357,

		moProjCS_WGS1972UTM_58N = 32258,

		moProjCS_WGS1972UTM_58S = 32358,

		moProjCS_WGS1972UTM_59N = 32259,

		moProjCS_WGS1972UTM_59S = 32359,

		moProjCS_WGS1972UTM_5N = 32205,

		moProjCS_WGS1972UTM_5S = 32305,

		moProjCS_WGS1972UTM_60N = 32260,

		moProjCS_WGS1972UTM_60S = 32360,

		moProjCS_WGS1972UTM_6N = 32206,

		moProjCS_WGS1972UTM_6S = 32306,

		moProjCS_WGS1972UTM_7N = 32207,

		moProjCS_WGS1972UTM_7S = 32307,

		moProjCS_WGS1972UTM_8N = 32208,

		moProjCS_WGS1972UTM_8S = 32308,

		moProjCS_WGS1972UTM_9N = 32209,

		moProjCS_WGS1972UTM_9S = 32309,

		/// <summary>
		/// WGS1984 UTM uses 32600 plus the zone for north and 32700 plus the zone for south over
		/// zones 1 to 60: 33S gives 32700 + 33 = 32733 and 60N gives 32660. The UPS members in the
		/// second run take 32661 and 32761, just past zone 60 in each block.
		/// </summary>
		moProjCS_WGS1984UTM_10N = 32610,

		moProjCS_WGS1984UTM_10S = 32710,

		moProjCS_WGS1984UTM_11N = 32611,

		moProjCS_WGS1984UTM_11S = 32711,

		moProjCS_WGS1984UTM_12N = 32612,

		moProjCS_WGS1984UTM_12S = 32712,

		moProjCS_WGS1984UTM_13N = 32613,

		moProjCS_WGS1984UTM_13S = 32713,

		moProjCS_WGS1984UTM_14N = 32614,

		moProjCS_WGS1984UTM_14S = 32714,

		moProjCS_WGS1984UTM_15N = 32615,

		moProjCS_WGS1984UTM_15S = 32715,

		moProjCS_WGS1984UTM_16N = 32616,

		moProjCS_WGS1984UTM_16S = 32716,

		moProjCS_WGS1984UTM_17N = 32617,

		moProjCS_WGS1984UTM_17S = 32717,

		moProjCS_WGS1984UTM_18N = 32618,

		moProjCS_WGS1984UTM_18S = 32718,

		moProjCS_WGS1984UTM_19N = 32619,

		moProjCS_WGS1984UTM_19S = 32719,

		moProjCS_WGS1984UTM_1N = 32601,

		moProjCS_WGS1984UTM_1S = 32701,

		moProjCS_WGS1984UTM_20N = 32620,

		moProjCS_WGS1984UTM_20S = 32720,

		moProjCS_WGS1984UTM_21N = 32621,

		moProjCS_WGS1984UTM_21S = 32721,

		moProjCS_WGS1984UTM_22N = 32622,

		moProjCS_WGS1984UTM_22S = 32722,

		moProjCS_WGS1984UTM_23N = 32623,

		moProjCS_WGS1984UTM_23S = 32723,

		moProjCS_WGS1984UTM_24N = 32624,

		moProjCS_WGS1984UTM_24S = 32724,

		moProjCS_WGS1984UTM_25N = 32625,

		moProjCS_WGS1984UTM_25S = 32725,

		moProjCS_WGS1984UTM_26N = 32626,

		moProjCS_WGS1984UTM_26S = 32726,

		moProjCS_WGS1984UTM_27N = 32627,

		moProjCS_WGS1984UTM_27S = 32727,

		moProjCS_WGS1984UTM_28N = 32628,

		moProjCS_WGS1984UTM_28S = 32728,

		moProjCS_WGS1984UTM_29N = 32629,

		moProjCS_WGS1984UTM_29S = 32729,

		moProjCS_WGS1984UTM_2N = 32602,

		moProjCS_WGS1984UTM_2S = 32702,

		moProjCS_WGS1984UTM_30N = 32630,

		moProjCS_WGS1984UTM_30S = 32730,

		moProjCS_WGS1984UTM_31N = 32631,

		moProjCS_WGS1984UTM_31S = 32731,

		moProjCS_WGS1984UTM_32N = 32632,

		moProjCS_WGS1984UTM_32S = 32732,

		moProjCS_WGS1984UTM_33N = 32633,

		moProjCS_WGS1984UTM_33S = 32733,

		moProjCS_WGS1984UTM_34N = 32634,

		moProjCS_WGS1984UTM_34S = 32734,

		moProjCS_WGS1984UTM_35N = 32635,

		moProjCS_WGS1984UTM_35S = 32735,

		moProjCS_WGS1984UTM_36N = 32636,

		moProjCS_WGS1984UTM_36S = 32736,

		moProjCS_WGS1984UTM_37N = 32637,

		moProjCS_WGS1984UTM_37S = 32737,

		moProjCS_WGS1984UTM_38N = 32638,

		moProjCS_WGS1984UTM_38S = 32738,

		moProjCS_WGS1984UTM_39N = 32639,

		moProjCS_WGS1984UTM_39S = 32739,

		moProjCS_WGS1984UTM_3N = 32603,

		moProjCS_WGS1984UTM_3S = 32703,

		moProjCS_WGS1984UTM_40N = 32640,

		moProjCS_WGS1984UTM_40S = 32740,

		moProjCS_WGS1984UTM_41N = 32641,

		moProjCS_WGS1984UTM_41S = 32741,

		moProjCS_WGS1984UTM_42N = 32642,

		moProjCS_WGS1984UTM_42S = 32742,

		moProjCS_WGS1984UTM_43N = 32643,

		moProjCS_WGS1984UTM_43S = 32743,

		moProjCS_WGS1984UTM_44N = 32644,

		moProjCS_WGS1984UTM_44S = 32744,

		moProjCS_WGS1984UTM_45N = 32645,

		moProjCS_WGS1984UTM_45S = 32745,

		moProjCS_WGS1984UTM_46N = 32646,

		moProjCS_WGS1984UTM_46S = 32746,

		moProjCS_WGS1984UTM_47N = 32647,

		moProjCS_WGS1984UTM_47S = 32747,

		moProjCS_WGS1984UTM_48N = 32648,

		moProjCS_WGS1984UTM_48S = 32748,

		moProjCS_WGS1984UTM_49N = 32649,

		moProjCS_WGS1984UTM_49S = 32749,

		moProjCS_WGS1984UTM_4N = 32604,

		moProjCS_WGS1984UTM_4S = 32704,

		moProjCS_WGS1984UTM_50N = 32650,

		moProjCS_WGS1984UTM_50S = 32750,

		moProjCS_WGS1984UTM_51N = 32651,

		moProjCS_WGS1984UTM_51S = 32751,

		moProjCS_WGS1984UTM_52N = 32652,

		moProjCS_WGS1984UTM_52S = 32752,

		moProjCS_WGS1984UTM_53N = 32653,

		moProjCS_WGS1984UTM_53S = 32753,

		moProjCS_WGS1984UTM_54N = 32654,

		moProjCS_WGS1984UTM_54S = 32754,

		moProjCS_WGS1984UTM_55N = 32655,

		moProjCS_WGS1984UTM_55S = 32755,

		moProjCS_WGS1984UTM_56N = 32656,

		moProjCS_WGS1984UTM_56S = 32756,

		moProjCS_WGS1984UTM_57N = 32657,

		moProjCS_WGS1984UTM_57S = 32757,

		moProjCS_WGS1984UTM_58N = 32658,

		moProjCS_WGS1984UTM_58S = 32758,

		moProjCS_WGS1984UTM_59N = 32659,

		moProjCS_WGS1984UTM_59S = 32759,

		moProjCS_WGS1984UTM_5N = 32605,

		moProjCS_WGS1984UTM_5S = 32705,

		moProjCS_WGS1984UTM_60N = 32660,

		moProjCS_WGS1984UTM_60S = 32760,

		moProjCS_WGS1984UTM_6N = 32606,

		moProjCS_WGS1984UTM_6S = 32706,

		moProjCS_WGS1984UTM_7N = 32607,

		moProjCS_WGS1984UTM_7S = 32707,

		moProjCS_WGS1984UTM_8N = 32608,

		moProjCS_WGS1984UTM_8S = 32708,

		moProjCS_WGS1984UTM_9N = 32609,

		moProjCS_WGS1984UTM_9S = 32709,

		/// <summary>
		/// World members mirror the Sphere members one thousand higher, so World Robinson is 54030
		/// against Sphere Robinson 53030.
		/// </summary>
		moProjCS_World_AzimuthalEquidistant = 54032,

		moProjCS_World_Behrmann = 54017,

		moProjCS_World_Bonne = 54024,

		moProjCS_World_Cassini = 54028,

		moProjCS_World_EckertI = 54015,

		moProjCS_World_EckertII = 54014,

		moProjCS_World_EckertIII = 54013,

		moProjCS_World_EckertIV = 54012,

		moProjCS_World_EckertV = 54011,

		moProjCS_World_EckertVI = 54010,

		moProjCS_World_EquidistantConic = 54027,

		moProjCS_World_EquidistantCylindrical = 54002,

		moProjCS_World_GallStereographic = 54016,

		moProjCS_World_Hotine = 54025,

		moProjCS_World_Loximuthal = 54023,

		moProjCS_World_Mercator = 54004,

		moProjCS_World_MillerCylindrical = 54003,

		moProjCS_World_Mollweide = 54009,

		moProjCS_World_PlateCarree = 54001,

		moProjCS_World_Polyconic = 54021,

		moProjCS_World_QuarticAuthalic = 54022,

		moProjCS_World_Robinson = 54030,

		moProjCS_World_Sinusoidal = 54008,

		moProjCS_World_Stereographic = 54026,

		moProjCS_World_TwoPointEquidistant = 54031,

		moProjCS_World_VanderGrintenI = 54029,

		moProjCS_World_WinkelI = 54018,

		moProjCS_World_WinkelII = 54019,

		/// <summary>
		/// Yoff 1972 and Zanderij 1972 UTM codes are 31000 and 31100 plus the zone: 28N gives
		/// 31028. These close the first alphabetical run; the next member starts the second.
		/// </summary>
		moProjCS_Yoff1972UTM_28N = 31028,

		moProjCS_Zanderij1972UTM_21N = 31121,

		/// <summary>
		/// The Abidjan codes are not zone-derived: 29N is 2043 and 30N is 2041, interleaved with
		/// the Locodjo members at 2042 and 2040.
		/// </summary>
		moProjCS_Abidjan1987UTM_29N = 2043,

		moProjCS_Abidjan1987UTM_30N = 2041,
		/// <summary>
		/// The continent and pole members fill 102001 to 102033 without a gap, in an order that
		/// does not follow the names; Africa Albers is 102022 while Africa Sinusoidal is 102011.
		/// </summary>
		moProjCS_AfricaAlbersEqualAreaConic = 102022,

		moProjCS_AfricaEquidistantConic = 102023,

		moProjCS_AfricaLambertConformalConic = 102024,

		moProjCS_AfricaSinusoidal = 102011,

		moProjCS_AlaskaAlbersEqualAreaConic = 102006,

		/// <summary>
		/// The British West Indies grid members are numbered 2000 to 2007 across the islands,
		/// Anguilla 2000 through St Vincent 2007, while the Barbados members use 21291 and 21292
		/// instead. Together with the members from 2008 up, every value from 2000 through 2045 is
		/// used by some member in this enum.
		/// </summary>
		moProjCS_Anguilla1957BritishWestIndiesGrid = 2000,

		moProjCS_Antigua1943BritishWestIndiesGrid = 2001,

		moProjCS_AsiaLambertConformalConic = 102012,

		moProjCS_AsiaNorthAlbersEqualAreaConic = 102025,

		moProjCS_AsiaNorthEquidistantConic = 102026,

		moProjCS_AsiaNorthLambertConformalConic = 102027,

		moProjCS_AsiaSouthAlbersEqualAreaConic = 102028,

		moProjCS_AsiaSouthEquidistantConic = 102029,

		moProjCS_AsiaSouthLambertConformalConic = 102030,

		/// <summary>
		/// The ATS1977 MTM Nova Scotia zones 4 and 5 are 2294 and 2295; the Prince Edward Island
		/// stereographic member later takes 2290.
		/// </summary>
		moProjCS_ATS1977MTM4NovaScotia = 2294,

		moProjCS_ATS1977MTM5NovaScotia = 2295,

		moProjCS_ATS1977NewBrunswickStereographic = 2200,

		moProjCS_Barbados1938BarbadosGrid = 21292,

		moProjCS_Barbados1938BritishWestIndiesGrid = 21291,

		moProjCS_BelgeLambert1972 = 103300,

		moProjCS_CamacupaTM1130SE = 22091,

		moProjCS_CamacupaTM12SE = 22092,

		moProjCS_CanadaAlbersEqualAreaConic = 102001,

		moProjCS_CanadaLambertConformalConic = 102002,

		/// <summary>
		/// The two CH1903 members have unrelated codes, 2056 for the Plus LV95 form and 21781 for
		/// LV03.
		/// </summary>
		moProjCS_CH1903PlusLV95 = 2056,

		moProjCS_CH1903LV03 = 21781,

		/// <summary>
		/// The Datum73 Hayford members at 102160 and 102161 begin a run through 102169 shared with
		/// the Graciosa, Lisboa, Observ Meteorologico, Porto Santo, Sao Braz and Selvagem Grande
		/// members.
		/// </summary>
		moProjCS_Datum73HayfordGaussIGeoE = 102160,

		moProjCS_Datum73HayfordGaussIPCC = 102161,

		moProjCS_DeirezZorLevant_ = 22700,

		moProjCS_DeirezZorSyriaLambert = 22770,

		moProjCS_Dominica1945BritishWestIndiesGrid = 2002,

		/// <summary>
		/// ED1950 ED77 UTM codes are 2020 plus the zone: 38N gives 2058 and 41N gives 2061.
		/// </summary>
		moProjCS_ED1950ED77UTM_38N = 2058,

		moProjCS_ED1950ED77UTM_39N = 2059,

		moProjCS_ED1950ED77UTM_40N = 2060,

		moProjCS_ED1950ED77UTM_41N = 2061,

		moProjCS_ED1950TM0N = 23090,

		moProjCS_ED1950TM5NE = 23095,

		moProjCS_EgyptBlueBelt = 22991,

		moProjCS_EstonianCoordinateSystemof1992 = 3300,

		moProjCS_ETRF1989TMBaltic1993 = 25884,

		moProjCS_EuropeAlbersEqualAreaConic = 102013,

		moProjCS_EuropeEquidistantConic = 102031,

		moProjCS_EuropeLambertConformalConic = 102014,

		moProjCS_FD1958Iraq = 3200,

		moProjCS_GD1949NewZealandMapGrid = 27200,

		moProjCS_GraciosaBaseSW1948UTM_26N = 102162,

		moProjCS_Grenada1953BritishWestIndiesGrid = 2003,

		/// <summary>
		/// Hanoi 1972 Gauss-Kruger zones are 2026 plus the zone: zone 18 gives 2044.
		/// </summary>
		moProjCS_Hanoi1972GK_18 = 2044,

		moProjCS_Hanoi1972GK_19 = 2045,

		moProjCS_HawaiiAlbersEqualAreaConic = 102007,

		/// <summary>
		/// Hong Kong 1980 Grid is 102140 and its UTM 49N and 50N members follow at 102141 and
		/// 102142, not zone-derived.
		/// </summary>
		moProjCS_HongKong1980Grid = 102140,

		moProjCS_HongKong1980UTM_49N = 102141,

		moProjCS_HongKong1980UTM_50N = 102142,

		moProjCS_Hungarian1972EgysegesOrszagosVetuleti = 23700,

		moProjCS_Indian1960TM106NE = 3176,

		moProjCS_Indian1960UTM_48N = 3148,

		moProjCS_Indian1960UTM_49N = 3149,

		moProjCS_IsraelTMGrid = 2039,

		/// <summary>
		/// Japan zones 1 to 19 are 30160 plus the zone, so zone 1 is 30161 and zone 19 is 30179;
		/// text sorting lists 10 to 19 before 2.
		/// </summary>
		moProjCS_Japan_1 = 30161,

		moProjCS_Japan_10 = 30170,

		moProjCS_Japan_11 = 30171,

		moProjCS_Japan_12 = 30172,

		moProjCS_Japan_13 = 30173,

		moProjCS_Japan_14 = 30174,

		moProjCS_Japan_15 = 30175,

		moProjCS_Japan_16 = 30176,

		moProjCS_Japan_17 = 30177,

		moProjCS_Japan_18 = 30178,

		moProjCS_Japan_19 = 30179,

		moProjCS_Japan_2 = 30162,

		moProjCS_Japan_3 = 30163,

		moProjCS_Japan_4 = 30164,

		moProjCS_Japan_5 = 30165,

		moProjCS_Japan_6 = 30166,

		moProjCS_Japan_7 = 30167,

		moProjCS_Japan_8 = 30168,

		moProjCS_Japan_9 = 30169,

		/// <summary>
		/// Kalianpur UTM members use a different base per datum: 1937 uses 24260 plus the zone (45N
		/// gives 24305), 1962 uses 24270 plus the zone (41N gives 24311) and 1975 uses 24300 plus
		/// the zone (42N gives 24342).
		/// </summary>
		moProjCS_Kalianpur1937India_IIb = 24375,

		moProjCS_Kalianpur1937UTM_45N = 24305,

		moProjCS_Kalianpur1937UTM_46N = 24306,

		moProjCS_Kalianpur1962India_I = 24376,

		moProjCS_Kalianpur1962India_IIa = 24377,

		moProjCS_Kalianpur1962UTM_41N = 24311,

		moProjCS_Kalianpur1962UTM_42N = 24312,

		moProjCS_Kalianpur1962UTM_43N = 24313,

		moProjCS_Kalianpur1975India_I = 24378,

		moProjCS_Kalianpur1975India_IIa = 24379,

		moProjCS_Kalianpur1975India_IIb = 24380,

		moProjCS_Kalianpur1975India_III = 24381,

		moProjCS_Kalianpur1975UTM_42N = 24342,

		moProjCS_Kalianpur1975UTM_43N = 24343,

		moProjCS_Kalianpur1975UTM_44N = 24344,

		moProjCS_Kalianpur1975UTM_45N = 24345,

		moProjCS_Kalianpur1975UTM_46N = 24346,

		moProjCS_Kalianpur1975UTM_47N = 24347,

		moProjCS_KertauSingaporeGrid = 24500,

		moProjCS_LaCanoaUTM_18N = 24718,

		moProjCS_LaCanoaUTM_19N = 24719,

		/// <summary>
		/// Single national grids like this one take round codes with no zone part.
		/// </summary>
		moProjCS_LietuvosKoordinaciuSistema = 2600,

		moProjCS_LisboaBesselBonne = 102163,

		moProjCS_LisboaHayfordGaussIGeoE = 102164,

		moProjCS_LisboaHayfordGaussIPCC = 102165,

		moProjCS_Locodjo1965UTM_29N = 2042,

		moProjCS_Locodjo1965UTM_30N = 2040,

		moProjCS_Madrid1870MadridSpain = 2062,

		/// <summary>
		/// MGI members continue the Austria Ferro run: M28 is 31294, M31 31295, M34 31296 and the
		/// Austria Lambert member 31297.
		/// </summary>
		moProjCS_MGIAustriaLambert = 31297,

		moProjCS_MGIM28 = 31294,

		moProjCS_MGIM31 = 31295,

		moProjCS_MGIM34 = 31296,

		moProjCS_MonteMarioItaly1 = 102091,

		moProjCS_MonteMarioItaly2 = 102092,

		moProjCS_Montserrat1958BritishWestIndiesGrid = 2004,

		moProjCS_MoznetUTM_36S = 3036,

		moProjCS_MoznetUTM_37S = 3037,

		/// <summary>
		/// NAD1927 CGQ77 MTM zones are 2006 plus the zone, so zone 2 is 2008 and zone 10 is 2016;
		/// its UTM zones are 2014 plus the zone, 17N giving 2031 and 21N 2035.
		/// </summary>
		moProjCS_NAD1927CGQ77MTM10SCoPQ = 2016,

		moProjCS_NAD1927CGQ77MTM2SCoPQ = 2008,

		moProjCS_NAD1927CGQ77MTM3SCoPQ = 2009,

		moProjCS_NAD1927CGQ77MTM4SCoPQ = 2010,

		moProjCS_NAD1927CGQ77MTM5SCoPQ = 2011,

		moProjCS_NAD1927CGQ77MTM6SCoPQ = 2012,

		moProjCS_NAD1927CGQ77MTM7SCoPQ = 2013,

		moProjCS_NAD1927CGQ77MTM8SCoPQ = 2014,

		moProjCS_NAD1927CGQ77MTM9SCoPQ = 2015,

		moProjCS_NAD1927CGQ77UTM_17N = 2031,

		moProjCS_NAD1927CGQ77UTM_18N = 2032,

		moProjCS_NAD1927CGQ77UTM_19N = 2033,

		moProjCS_NAD1927CGQ77UTM_20N = 2034,

		moProjCS_NAD1927CGQ77UTM_21N = 2035,

		/// <summary>
		/// NAD1927 DEF1976 MTM zones are 2009 plus the zone, zone 8 being 2017 and zone 17 2026;
		/// its UTM zones are 2012 plus the zone, 15N giving 2027. The CGQ77 and DEF1976 blocks
		/// together fill 2008 to 2035.
		/// </summary>
		moProjCS_NAD1927DEF1976MTM10 = 2019,

		moProjCS_NAD1927DEF1976MTM11 = 2020,

		moProjCS_NAD1927DEF1976MTM12 = 2021,

		moProjCS_NAD1927DEF1976MTM13 = 2022,

		moProjCS_NAD1927DEF1976MTM14 = 2023,

		moProjCS_NAD1927DEF1976MTM15 = 2024,

		moProjCS_NAD1927DEF1976MTM16 = 2025,

		moProjCS_NAD1927DEF1976MTM17 = 2026,

		moProjCS_NAD1927DEF1976MTM8 = 2017,

		moProjCS_NAD1927DEF1976MTM9 = 2018,

		moProjCS_NAD1927DEF1976UTM_15N = 2027,

		moProjCS_NAD1927DEF1976UTM_16N = 2028,

		moProjCS_NAD1927DEF1976UTM_17N = 2029,

		moProjCS_NAD1927DEF1976UTM_18N = 2030,

		/// <summary>
		/// The Guatemala members 32061 and 32062 continue the NAD1927 32000 range just past the St
		/// Croix member at 32060.
		/// </summary>
		moProjCS_NAD1927GuatemalaNorte = 32061,

		moProjCS_NAD1927GuatemalaSur = 32062,

		/// <summary>
		/// Michigan GeoRef members interleave by datum: NAD1927 feet 102120 and meters 102122,
		/// NAD1983 feet 102121 and meters 102123.
		/// </summary>
		moProjCS_NAD1927MichiganGeoRefFeetUS = 102120,

		moProjCS_NAD1927MichiganGeoRefMeters = 102122,

		/// <summary>
		/// NAD1927 MTM zones 1 to 6 are 32080 plus the zone: zone 4 gives 32084.
		/// </summary>
		moProjCS_NAD1927MTM1 = 32081,

		moProjCS_NAD1927MTM2 = 32082,

		moProjCS_NAD1927MTM3 = 32083,

		moProjCS_NAD1927MTM4 = 32084,

		moProjCS_NAD1927MTM5 = 32085,

		moProjCS_NAD1927MTM6 = 32086,

		/// <summary>
		/// This Alaska zone 1 member, 26731, is the value missing below the NAD1927 AK2 member at
		/// 26732.
		/// </summary>
		moProjCS_NAD1927StatePlaneAlaska1FIPS5001 = 26731,

		/// <summary>
		/// The NAD1983 CSRS98 members take 2036 for New Brunswick and 2037 and 2038 for UTM 19N and
		/// 20N, right after the DEF1976 and CGQ77 codes.
		/// </summary>
		moProjCS_NAD1983CSRS98NewBrunswickStereographic = 2036,

		moProjCS_NAD1983CSRS98UTM_19N = 2037,

		moProjCS_NAD1983CSRS98UTM_20N = 2038,

		/// <summary>
		/// NAD1983 HARN state plane codes map to the plain NAD1983 state plane codes by fixed
		/// offsets: 102200 plus the last two digits of a 26900-range code, so Alabama East 26929
		/// gives 102229, and the 32100-range code plus 70200, so Montana 32100 gives 102300 and the
		/// Puerto Rico and Virgin Islands member 32161 gives 102361.
		/// </summary>
		moProjCS_NAD1983HARNStatePlaneAlabamaEastFIPS0101 = 102229,

		moProjCS_NAD1983HARNStatePlaneAlabamaWestFIPS0102 = 102230,

		moProjCS_NAD1983HARNStatePlaneArizonaCentralFIPS0202 = 102249,

		moProjCS_NAD1983HARNStatePlaneArizonaEastFIPS0201 = 102248,

		moProjCS_NAD1983HARNStatePlaneArizonaWestFIPS0203 = 102250,

		moProjCS_NAD1983HARNStatePlaneArkansasNorthFIPS0301 = 102251,

		moProjCS_NAD1983HARNStatePlaneArkansasSouthFIPS0302 = 102252,

		moProjCS_NAD1983HARNStatePlaneCaliforniaIIIFIPS0403 = 102243,

		moProjCS_NAD1983HARNStatePlaneCaliforniaIIFIPS0402 = 102242,

		moProjCS_NAD1983HARNStatePlaneCaliforniaIVFIPS0404 = 102244,

		moProjCS_NAD1983HARNStatePlaneCaliforniaIFIPS0401 = 102241,

		moProjCS_NAD1983HARNStatePlaneCaliforniaVIFIPS0406 = 102246,

		moProjCS_NAD1983HARNStatePlaneCaliforniaVFIPS0405 = 102245,

		moProjCS_NAD1983HARNStatePlaneColoradoCentralFIPS0502 = 102254,

		moProjCS_NAD1983HARNStatePlaneColoradoNorthFIPS0501 = 102253,

		moProjCS_NAD1983HARNStatePlaneColoradoSouthFIPS0503 = 102255,

		moProjCS_NAD1983HARNStatePlaneConnecticutFIPS0600 = 102256,

		moProjCS_NAD1983HARNStatePlaneDelawareFIPS0700 = 102257,

		moProjCS_NAD1983HARNStatePlaneFloridaEastFIPS0901 = 102258,

		moProjCS_NAD1983HARNStatePlaneFloridaNorthFIPS0903 = 102260,

		moProjCS_NAD1983HARNStatePlaneFloridaWestFIPS0902 = 102259,

		moProjCS_NAD1983HARNStatePlaneGeorgiaEastFIPS1001 = 102266,

		moProjCS_NAD1983HARNStatePlaneGeorgiaWestFIPS1002 = 102267,

		moProjCS_NAD1983HARNStatePlaneHawaii1FIPS5101 = 102261,

		moProjCS_NAD1983HARNStatePlaneHawaii2FIPS5102 = 102262,

		moProjCS_NAD1983HARNStatePlaneHawaii3FIPS5103 = 102263,

		moProjCS_NAD1983HARNStatePlaneHawaii4FIPS5104 = 102264,

		moProjCS_NAD1983HARNStatePlaneHawaii5FIPS5105 = 102265,

		moProjCS_NAD1983HARNStatePlaneIdahoCentralFIPS1102 = 102269,

		moProjCS_NAD1983HARNStatePlaneIdahoEastFIPS1101 = 102268,

		moProjCS_NAD1983HARNStatePlaneIdahoWestFIPS1103 = 102270,

		moProjCS_NAD1983HARNStatePlaneIllinoisEastFIPS1201 = 102271,

		moProjCS_NAD1983HARNStatePlaneIllinoisWestFIPS1202 = 102272,

		moProjCS_NAD1983HARNStatePlaneIndianaEastFIPS1301 = 102273,

		moProjCS_NAD1983HARNStatePlaneIndianaWestFIPS1302 = 102274,

		moProjCS_NAD1983HARNStatePlaneKansasNorthFIPS1501 = 102277,

		moProjCS_NAD1983HARNStatePlaneKansasSouthFIPS1502 = 102278,

		moProjCS_NAD1983HARNStatePlaneKentuckyNorthFIPS1601 = 102279,

		moProjCS_NAD1983HARNStatePlaneKentuckySouthFIPS1602 = 102280,

		moProjCS_NAD1983HARNStatePlaneLouisianaNorthFIPS1701 = 102281,

		moProjCS_NAD1983HARNStatePlaneLouisianaSouthFIPS1702 = 102282,

		moProjCS_NAD1983HARNStatePlaneMaineEastFIPS1801 = 102283,

		moProjCS_NAD1983HARNStatePlaneMaineWestFIPS1802 = 102284,

		moProjCS_NAD1983HARNStatePlaneMarylandFIPS1900 = 102285,

		moProjCS_NAD1983HARNStatePlaneMassachusettsIslandFIPS2002 = 102287,

		moProjCS_NAD1983HARNStatePlaneMassachusettsMainlandFIPS2001 = 102286,

		moProjCS_NAD1983HARNStatePlaneMichiganCentralFIPS2112 = 102289,

		moProjCS_NAD1983HARNStatePlaneMichiganNorthFIPS2111 = 102288,

		moProjCS_NAD1983HARNStatePlaneMichiganSouthFIPS2113 = 102290,

		moProjCS_NAD1983HARNStatePlaneMinnesotaCentralFIPS2202 = 102292,

		moProjCS_NAD1983HARNStatePlaneMinnesotaNorthFIPS2201 = 102291,

		moProjCS_NAD1983HARNStatePlaneMinnesotaSouthFIPS2203 = 102293,

		moProjCS_NAD1983HARNStatePlaneMississippiEastFIPS2301 = 102294,

		moProjCS_NAD1983HARNStatePlaneMississippiWestFIPS2302 = 102295,

		moProjCS_NAD1983HARNStatePlaneMissouriCentralFIPS2402 = 102297,

		moProjCS_NAD1983HARNStatePlaneMissouriEastFIPS2401 = 102296,

		moProjCS_NAD1983HARNStatePlaneMissouriWestFIPS2403 = 102298,

		/// <summary>
		/// Montana and Nebraska are single zones here, 102300 and 102304, matching the single
		/// NAD1983 zones 32100 and 32104 through the plus-70200 offset.
		/// </summary>
		moProjCS_NAD1983HARNStatePlaneMontanaFIPS2500 = 102300,

		moProjCS_NAD1983HARNStatePlaneNebraskaFIPS2600 = 102304,

		moProjCS_NAD1983HARNStatePlaneNevadaCentralFIPS2702 = 102308,

		moProjCS_NAD1983HARNStatePlaneNevadaEastFIPS2701 = 102307,

		moProjCS_NAD1983HARNStatePlaneNevadaWestFIPS2703 = 102309,

		moProjCS_NAD1983HARNStatePlaneNewHampshireFIPS2800 = 102310,

		moProjCS_NAD1983HARNStatePlaneNewJerseyFIPS2900 = 102311,

		moProjCS_NAD1983HARNStatePlaneNewMexicoCentralFIPS3002 = 102313,

		moProjCS_NAD1983HARNStatePlaneNewMexicoEastFIPS3001 = 102312,

		moProjCS_NAD1983HARNStatePlaneNewMexicoWestFIPS3003 = 102314,

		moProjCS_NAD1983HARNStatePlaneNewYorkCentralFIPS3102 = 102316,

		moProjCS_NAD1983HARNStatePlaneNewYorkEastFIPS3101 = 102315,

		moProjCS_NAD1983HARNStatePlaneNewYorkLongIslandFIPS3104 = 102318,

		moProjCS_NAD1983HARNStatePlaneNewYorkWestFIPS3103 = 102317,

		moProjCS_NAD1983HARNStatePlaneNorthDakotaNorthFIPS3301 = 102320,

		moProjCS_NAD1983HARNStatePlaneNorthDakotaSouthFIPS3302 = 102321,

		moProjCS_NAD1983HARNStatePlaneOhioNorthFIPS3401 = 102322,

		moProjCS_NAD1983HARNStatePlaneOhioSouthFIPS3402 = 102323,

		moProjCS_NAD1983HARNStatePlaneOklahomaNorthFIPS3501 = 102324,

		moProjCS_NAD1983HARNStatePlaneOklahomaSouthFIPS3502 = 102325,

		moProjCS_NAD1983HARNStatePlaneOregonNorthFIPS3601 = 102326,

		moProjCS_NAD1983HARNStatePlaneOregonSouthFIPS3602 = 102327,

		/// <summary>
		/// The Puerto Rico and Virgin Islands HARN member at 102361 sits far above its neighbours
		/// in value while the list places it among the P names.
		/// </summary>
		moProjCS_NAD1983HARNStatePlanePuertoRicoVirginIslandsFIPS5200 = 102361,

		moProjCS_NAD1983HARNStatePlaneRhodeIslandFIPS3800 = 102330,

		moProjCS_NAD1983HARNStatePlaneSouthDakotaNorthFIPS4001 = 102334,

		moProjCS_NAD1983HARNStatePlaneSouthDakotaSouthFIPS4002 = 102335,

		moProjCS_NAD1983HARNStatePlaneTennesseeFIPS4100 = 102336,

		moProjCS_NAD1983HARNStatePlaneTexasCentralFIPS4203 = 102339,

		moProjCS_NAD1983HARNStatePlaneTexasNorthCentralFIPS4202 = 102338,

		moProjCS_NAD1983HARNStatePlaneTexasNorthFIPS4201 = 102337,

		moProjCS_NAD1983HARNStatePlaneTexasSouthCentralFIPS4204 = 102340,

		moProjCS_NAD1983HARNStatePlaneTexasSouthFIPS4205 = 102341,

		moProjCS_NAD1983HARNStatePlaneUtahCentralFIPS4302 = 102343,

		moProjCS_NAD1983HARNStatePlaneUtahNorthFIPS4301 = 102342,

		moProjCS_NAD1983HARNStatePlaneUtahSouthFIPS4303 = 102344,

		moProjCS_NAD1983HARNStatePlaneVermontFIPS4400 = 102345,

		moProjCS_NAD1983HARNStatePlaneVirginiaNorthFIPS4501 = 102346,

		moProjCS_NAD1983HARNStatePlaneVirginiaSouthFIPS4502 = 102347,

		moProjCS_NAD1983HARNStatePlaneWashingtonNorthFIPS4601 = 102348,

		moProjCS_NAD1983HARNStatePlaneWashingtonSouthFIPS4602 = 102349,

		moProjCS_NAD1983HARNStatePlaneWestVirginiaNorthFIPS4701 = 102350,

		moProjCS_NAD1983HARNStatePlaneWestVirginiaSouthFIPS4702 = 102351,

		moProjCS_NAD1983HARNStatePlaneWisconsinCentralFIPS4802 = 102353,

		moProjCS_NAD1983HARNStatePlaneWisconsinNorthFIPS4801 = 102352,

		moProjCS_NAD1983HARNStatePlaneWisconsinSouthFIPS4803 = 102354,

		moProjCS_NAD1983HARNStatePlaneWyomingEastCentralFIPS4902 = 102356,

		moProjCS_NAD1983HARNStatePlaneWyomingEastFIPS4901 = 102355,

		moProjCS_NAD1983HARNStatePlaneWyomingWestCentralFIPS4903 = 102357,

		moProjCS_NAD1983HARNStatePlaneWyomingWestFIPS4904 = 102358,

		/// <summary>
		/// NAD1983 Michigan GeoRef is 102121 in feet and 102123 in meters, interleaved with the
		/// NAD1927 pair at 102120 and 102122.
		/// </summary>
		moProjCS_NAD1983MichiganGeoRefFeetUS = 102121,

		moProjCS_NAD1983MichiganGeoRefMeters = 102123,

		/// <summary>
		/// NAD1983 MTM zones 1 to 17 are 32180 plus the zone, 32181 to 32197; the MTM2 SCoPQ member
		/// holds 32180 itself and the Quebec Lambert member 32198, so these form one unbroken run.
		/// </summary>
		moProjCS_NAD1983MTM1 = 32181,

		moProjCS_NAD1983MTM10 = 32190,

		moProjCS_NAD1983MTM11 = 32191,

		moProjCS_NAD1983MTM12 = 32192,

		moProjCS_NAD1983MTM13 = 32193,

		moProjCS_NAD1983MTM14 = 32194,

		moProjCS_NAD1983MTM15 = 32195,

		moProjCS_NAD1983MTM16 = 32196,

		moProjCS_NAD1983MTM17 = 32197,

		moProjCS_NAD1983MTM2 = 32182,

		moProjCS_NAD1983MTM2SCoPQ = 32180,

		moProjCS_NAD1983MTM3 = 32183,

		moProjCS_NAD1983MTM4 = 32184,

		moProjCS_NAD1983MTM5 = 32185,

		moProjCS_NAD1983MTM6 = 32186,

		moProjCS_NAD1983MTM7 = 32187,

		moProjCS_NAD1983MTM8 = 32188,

		moProjCS_NAD1983MTM9 = 32189,

		moProjCS_NAD1983QuebecLambert = 32198,

		/// <summary>
		/// Feet state plane codes are their HARN counterparts plus 400: Alabama East HARN 102229
		/// becomes 102629, and the Puerto Rico and Virgin Islands member goes from 102361 to
		/// 102761. Guam feet at 102766 has no HARN counterpart in this enum.
		/// </summary>
		moProjCS_NAD1983StatePlaneAlabamaEastFIPS0101Feet = 102629,

		moProjCS_NAD1983StatePlaneAlabamaWestFIPS0102Feet = 102630,

		moProjCS_NAD1983StatePlaneAlaska10FIPS5010Feet = 102640,

		/// <summary>
		/// This Alaska zone 1 member is in meters, 26931, filling the slot below the NAD1983 AK2
		/// member at 26932; the feet form follows at 102631.
		/// </summary>
		moProjCS_NAD1983StatePlaneAlaska1FIPS5001 = 26931,

		moProjCS_NAD1983StatePlaneAlaska1FIPS5001Feet = 102631,

		moProjCS_NAD1983StatePlaneAlaska2FIPS5002Feet = 102632,

		moProjCS_NAD1983StatePlaneAlaska3FIPS5003Feet = 102633,

		moProjCS_NAD1983StatePlaneAlaska4FIPS5004Feet = 102634,

		moProjCS_NAD1983StatePlaneAlaska5FIPS5005Feet = 102635,

		moProjCS_NAD1983StatePlaneAlaska6FIPS5006Feet = 102636,

		moProjCS_NAD1983StatePlaneAlaska7FIPS5007Feet = 102637,

		moProjCS_NAD1983StatePlaneAlaska8FIPS5008Feet = 102638,

		moProjCS_NAD1983StatePlaneAlaska9FIPS5009Feet = 102639,

		moProjCS_NAD1983StatePlaneArizonaCentralFIPS0202Feet = 102649,

		moProjCS_NAD1983StatePlaneArizonaEastFIPS0201Feet = 102648,

		moProjCS_NAD1983StatePlaneArizonaWestFIPS0203Feet = 102650,

		moProjCS_NAD1983StatePlaneArkansasNorthFIPS0301Feet = 102651,

		moProjCS_NAD1983StatePlaneArkansasSouthFIPS0302Feet = 102652,

		moProjCS_NAD1983StatePlaneCaliforniaIIIFIPS0403Feet = 102643,

		moProjCS_NAD1983StatePlaneCaliforniaIIFIPS0402Feet = 102642,

		moProjCS_NAD1983StatePlaneCaliforniaIVFIPS0404Feet = 102644,

		moProjCS_NAD1983StatePlaneCaliforniaIFIPS0401Feet = 102641,

		moProjCS_NAD1983StatePlaneCaliforniaVIFIPS0406Feet = 102646,

		moProjCS_NAD1983StatePlaneCaliforniaVFIPS0405Feet = 102645,

		moProjCS_NAD1983StatePlaneColoradoCentralFIPS0502Feet = 102654,

		moProjCS_NAD1983StatePlaneColoradoNorthFIPS0501Feet = 102653,

		moProjCS_NAD1983StatePlaneColoradoSouthFIPS0503Feet = 102655,

		moProjCS_NAD1983StatePlaneConnecticutFIPS0600Feet = 102656,

		moProjCS_NAD1983StatePlaneDelawareFIPS0700Feet = 102657,

		moProjCS_NAD1983StatePlaneFloridaEastFIPS0901Feet = 102658,

		moProjCS_NAD1983StatePlaneFloridaNorthFIPS0903Feet = 102660,

		moProjCS_NAD1983StatePlaneFloridaWestFIPS0902Feet = 102659,

		moProjCS_NAD1983StatePlaneGeorgiaEastFIPS1001Feet = 102666,

		moProjCS_NAD1983StatePlaneGeorgiaWestFIPS1002Feet = 102667,

		moProjCS_NAD1983StatePlaneGuamFIPS5400Feet = 102766,

		moProjCS_NAD1983StatePlaneHawaii1FIPS5101Feet = 102661,

		moProjCS_NAD1983StatePlaneHawaii2FIPS5102Feet = 102662,

		moProjCS_NAD1983StatePlaneHawaii3FIPS5103Feet = 102663,

		moProjCS_NAD1983StatePlaneHawaii4FIPS5104Feet = 102664,

		moProjCS_NAD1983StatePlaneHawaii5FIPS5105Feet = 102665,

		moProjCS_NAD1983StatePlaneIdahoCentralFIPS1102Feet = 102669,

		moProjCS_NAD1983StatePlaneIdahoEastFIPS1101Feet = 102668,

		moProjCS_NAD1983StatePlaneIdahoWestFIPS1103Feet = 102670,

		moProjCS_NAD1983StatePlaneIllinoisEastFIPS1201Feet = 102671,

		moProjCS_NAD1983StatePlaneIllinoisWestFIPS1202Feet = 102672,

		moProjCS_NAD1983StatePlaneIndianaEastFIPS1301Feet = 102673,

		moProjCS_NAD1983StatePlaneIndianaWestFIPS1302Feet = 102674,

		moProjCS_NAD1983StatePlaneIowaNorthFIPS1401Feet = 102675,

		moProjCS_NAD1983StatePlaneIowaSouthFIPS1402Feet = 102676,

		moProjCS_NAD1983StatePlaneKansasNorthFIPS1501Feet = 102677,

		moProjCS_NAD1983StatePlaneKansasSouthFIPS1502Feet = 102678,

		moProjCS_NAD1983StatePlaneKentuckyNorthFIPS1601Feet = 102679,

		moProjCS_NAD1983StatePlaneKentuckySouthFIPS1602Feet = 102680,

		moProjCS_NAD1983StatePlaneLouisianaNorthFIPS1701Feet = 102681,

		moProjCS_NAD1983StatePlaneLouisianaSouthFIPS1702Feet = 102682,

		moProjCS_NAD1983StatePlaneMaineEastFIPS1801Feet = 102683,

		moProjCS_NAD1983StatePlaneMaineWestFIPS1802Feet = 102684,

		moProjCS_NAD1983StatePlaneMarylandFIPS1900Feet = 102685,

		moProjCS_NAD1983StatePlaneMassachusettsIslandFIPS2002Feet = 102687,

		moProjCS_NAD1983StatePlaneMassachusettsMainlandFIPS2001Feet = 102686,

		moProjCS_NAD1983StatePlaneMichiganCentralFIPS2112Feet = 102689,

		moProjCS_NAD1983StatePlaneMichiganNorthFIPS2111Feet = 102688,

		moProjCS_NAD1983StatePlaneMichiganSouthFIPS2113Feet = 102690,

		moProjCS_NAD1983StatePlaneMinnesotaCentralFIPS2202Feet = 102692,

		moProjCS_NAD1983StatePlaneMinnesotaNorthFIPS2201Feet = 102691,

		moProjCS_NAD1983StatePlaneMinnesotaSouthFIPS2203Feet = 102693,

		moProjCS_NAD1983StatePlaneMississippiEastFIPS2301Feet = 102694,

		moProjCS_NAD1983StatePlaneMississippiWestFIPS2302Feet = 102695,

		moProjCS_NAD1983StatePlaneMissouriCentralFIPS2402Feet = 102697,

		moProjCS_NAD1983StatePlaneMissouriEastFIPS2401Feet = 102696,

		moProjCS_NAD1983StatePlaneMissouriWestFIPS2403Feet = 102698,

		moProjCS_NAD1983StatePlaneMontanaFIPS2500Feet = 102700,

		moProjCS_NAD1983StatePlaneNebraskaFIPS2600Feet = 102704,

		moProjCS_NAD1983StatePlaneNevadaCentralFIPS2702Feet = 102708,

		moProjCS_NAD1983StatePlaneNevadaEastFIPS2701Feet = 102707,

		moProjCS_NAD1983StatePlaneNevadaWestFIPS2703Feet = 102709,

		moProjCS_NAD1983StatePlaneNewHampshireFIPS2800Feet = 102710,

		moProjCS_NAD1983StatePlaneNewJerseyFIPS2900Feet = 102711,

		moProjCS_NAD1983StatePlaneNewMexicoCentralFIPS3002Feet = 102713,

		moProjCS_NAD1983StatePlaneNewMexicoEastFIPS3001Feet = 102712,

		/// <summary>
		/// The feet offset holds for New Mexico as for the other states: West HARN 102314 plus 400
		/// gives 102714.
		/// </summary>
		moProjCS_NAD1983StatePlaneNewMexicoWestFIPS3003Feet = 102714,

		moProjCS_NAD1983StatePlaneNewYorkCentralFIPS3102Feet = 102716,

		moProjCS_NAD1983StatePlaneNewYorkEastFIPS3101Feet = 102715,

		moProjCS_NAD1983StatePlaneNewYorkLongIslandFIPS3104Feet = 102718,

		moProjCS_NAD1983StatePlaneNewYorkWestFIPS3103Feet = 102717,

		/// <summary>
		/// North Carolina feet is 102719, a value whose HARN counterpart 102319 does not appear in
		/// this enum.
		/// </summary>
		moProjCS_NAD1983StatePlaneNorthCarolinaFIPS3200Feet = 102719,

		moProjCS_NAD1983StatePlaneNorthDakotaNorthFIPS3301Feet = 102720,

		moProjCS_NAD1983StatePlaneNorthDakotaSouthFIPS3302Feet = 102721,

		moProjCS_NAD1983StatePlaneOhioNorthFIPS3401Feet = 102722,

		moProjCS_NAD1983StatePlaneOhioSouthFIPS3402Feet = 102723,

		moProjCS_NAD1983StatePlaneOklahomaNorthFIPS3501Feet = 102724,

		moProjCS_NAD1983StatePlaneOklahomaSouthFIPS3502Feet = 102725,

		moProjCS_NAD1983StatePlaneOregonNorthFIPS3601Feet = 102726,

		moProjCS_NAD1983StatePlaneOregonSouthFIPS3602Feet = 102727,

		/// <summary>
		/// The Pennsylvania feet members are 102728 and 102729; no HARN Pennsylvania members appear
		/// here.
		/// </summary>
		moProjCS_NAD1983StatePlanePennsylvaniaNorthFIPS3701Feet = 102728,

		moProjCS_NAD1983StatePlanePennsylvaniaSouthFIPS3702Feet = 102729,

		moProjCS_NAD1983StatePlanePuertoRicoVirginIslandsFIPS5200Feet = 102761,

		moProjCS_NAD1983StatePlaneRhodeIslandFIPS3800Feet = 102730,

		/// <summary>
		/// South Carolina feet is 102733, the 400-higher partner of a HARN code 102333 that is not
		/// defined here.
		/// </summary>
		moProjCS_NAD1983StatePlaneSouthCarolinaFIPS3900Feet = 102733,

		moProjCS_NAD1983StatePlaneSouthDakotaNorthFIPS4001Feet = 102734,

		moProjCS_NAD1983StatePlaneSouthDakotaSouthFIPS4002Feet = 102735,

		moProjCS_NAD1983StatePlaneTennesseeFIPS4100Feet = 102736,

		moProjCS_NAD1983StatePlaneTexasCentralFIPS4203Feet = 102739,

		moProjCS_NAD1983StatePlaneTexasNorthCentralFIPS4202Feet = 102738,

		moProjCS_NAD1983StatePlaneTexasNorthFIPS4201Feet = 102737,

		moProjCS_NAD1983StatePlaneTexasSouthCentralFIPS4204Feet = 102740,

		moProjCS_NAD1983StatePlaneTexasSouthFIPS4205Feet = 102741,

		moProjCS_NAD1983StatePlaneUtahCentralFIPS4302Feet = 102743,

		moProjCS_NAD1983StatePlaneUtahNorthFIPS4301Feet = 102742,

		moProjCS_NAD1983StatePlaneUtahSouthFIPS4303Feet = 102744,

		moProjCS_NAD1983StatePlaneVermontFIPS4400Feet = 102745,

		moProjCS_NAD1983StatePlaneVirginiaNorthFIPS4501Feet = 102746,

		moProjCS_NAD1983StatePlaneVirginiaSouthFIPS4502Feet = 102747,

		moProjCS_NAD1983StatePlaneWashingtonNorthFIPS4601Feet = 102748,

		moProjCS_NAD1983StatePlaneWashingtonSouthFIPS4602Feet = 102749,

		moProjCS_NAD1983StatePlaneWestVirginiaNorthFIPS4701Feet = 102750,

		moProjCS_NAD1983StatePlaneWestVirginiaSouthFIPS4702Feet = 102751,

		moProjCS_NAD1983StatePlaneWisconsinCentralFIPS4802Feet = 102753,

		moProjCS_NAD1983StatePlaneWisconsinNorthFIPS4801Feet = 102752,

		moProjCS_NAD1983StatePlaneWisconsinSouthFIPS4803Feet = 102754,

		moProjCS_NAD1983StatePlaneWyomingEastCentralFIPS4902Feet = 102756,

		moProjCS_NAD1983StatePlaneWyomingEastFIPS4901Feet = 102755,

		moProjCS_NAD1983StatePlaneWyomingWestCentralFIPS4903Feet = 102757,

		moProjCS_NAD1983StatePlaneWyomingWestFIPS4904Feet = 102758,

		/// <summary>
		/// NGO1948 Norway zones 1 to 8 are 102100 plus the zone, while the Oslo members use 27390
		/// plus the zone, so zone 3 gives 102103 and 27393.
		/// </summary>
		moProjCS_NGO1948Norway_1 = 102101,

		moProjCS_NGO1948Norway_2 = 102102,

		moProjCS_NGO1948Norway_3 = 102103,

		moProjCS_NGO1948Norway_4 = 102104,

		moProjCS_NGO1948Norway_5 = 102105,

		moProjCS_NGO1948Norway_6 = 102106,

		moProjCS_NGO1948Norway_7 = 102107,

		moProjCS_NGO1948Norway_8 = 102108,

		moProjCS_NGO1948OsloNorway_1 = 27391,

		moProjCS_NGO1948OsloNorway_2 = 27392,

		moProjCS_NGO1948OsloNorway_3 = 27393,

		moProjCS_NGO1948OsloNorway_4 = 27394,

		moProjCS_NGO1948OsloNorway_5 = 27395,

		moProjCS_NGO1948OsloNorway_6 = 27396,

		moProjCS_NGO1948OsloNorway_7 = 27397,

		moProjCS_NGO1948OsloNorway_8 = 27398,

		/// <summary>
		/// NGO1948 UTM codes are 102100 plus the zone, 32N giving 102132; they cannot collide with
		/// the Norway zones, which stop at 102108.
		/// </summary>
		moProjCS_NGO1948UTM_32N = 102132,

		moProjCS_NGO1948UTM_33N = 102133,

		moProjCS_NGO1948UTM_34N = 102134,

		moProjCS_NGO1948UTM_35N = 102135,

		/// <summary>
		/// Algeria and Maroc degree members repeat the last three digits of their grid counterparts
		/// in the 102000 range: Nord Maroc 26191 gives 102191 and Nord Algerie 30591 gives 102591.
		/// </summary>
		moProjCS_NordAlgerieAncienneDegree = 102491,

		moProjCS_NordAlgerieDegree = 102591,

		moProjCS_NordMarocDegree = 102191,

		moProjCS_NorthAmericaAlbersEqualAreaConic = 102008,

		moProjCS_NorthAmericaEquidistantConic = 102010,

		moProjCS_NorthAmericaLambertConformalConic = 102009,

		/// <summary>
		/// The North Pole members take 102016 to 102018 and the South Pole ones 102019 to 102021,
		/// in the same projection order.
		/// </summary>
		moProjCS_NorthPoleAzimuthalEquidistant = 102016,

		moProjCS_NorthPoleLambertAzimuthalEqualArea = 102017,

		moProjCS_NorthPoleStereographic = 102018,

		moProjCS_NTFFranceIIIdegrees = 102583,

		moProjCS_NTFFranceIIdegrees = 102582,

		moProjCS_NTFFranceIVdegrees = 102584,

		moProjCS_NTFFranceIdegrees = 102581,

		moProjCS_ObservMeteorologico1939UTM_25N = 102166,

		/// <summary>
		/// Old Hawaiian state plane zones 1 to 5 are 3560 plus the zone number, and the Old
		/// Hawaiian UTM 4N and 5N members are 102114 and 102115.
		/// </summary>
		moProjCS_OldHawaiianStatePlaneHawaii1FIPS5101 = 3561,

		moProjCS_OldHawaiianStatePlaneHawaii2FIPS5102 = 3562,

		moProjCS_OldHawaiianStatePlaneHawaii3FIPS5103 = 3563,

		moProjCS_OldHawaiianStatePlaneHawaii4FIPS5104 = 3564,

		moProjCS_OldHawaiianStatePlaneHawaii5FIPS5105 = 3565,

		moProjCS_OldHawaiianUTM_4N = 102114,

		moProjCS_OldHawaiianUTM_5N = 102115,

		/// <summary>
		/// The Palestine 1923 members run Palestine Grid 28191, Palestine Belt 28192, Israel CS
		/// Grid 28193, reversed from their listed order.
		/// </summary>
		moProjCS_Palestine1923IsraelCSGrid = 28193,

		moProjCS_Palestine1923PalestineBelt = 28192,

		moProjCS_Palestine1923PalestineGrid = 28191,

		/// <summary>
		/// PDO 1993 UTM codes are 3400 plus the zone: 39N gives 3439.
		/// </summary>
		moProjCS_PDO1993UTM_39N = 3439,

		moProjCS_PDO1993UTM_40N = 3440,

		moProjCS_PortoSanto1936UTM_28N = 102167,

		moProjCS_PrinceEdwardIslandStereographic = 2290,

		moProjCS_PSAD1956UTM_22S = 24882,

		/// <summary>
		/// The Puerto Rico state plane members are 3991 and 3992, and its UTM 20N member 3920,
		/// separate from the NAD1927 and NAD1983 Puerto Rico codes.
		/// </summary>
		moProjCS_PuertoRicoStatePlanePuertoRicoFIPS5201 = 3991,

		moProjCS_PuertoRicoStatePlaneVirginIslandsStCroixFIPS5202 = 3992,

		moProjCS_PuertoRicoUTM_20N = 3920,

		/// <summary>
		/// These Pulkovo zones 2 and 3 follow the first run's rule: 28400 plus the zone for the
		/// plain code, so zone 2 is 28402, and 28460 plus the zone for the N code, 28462.
		/// </summary>
		moProjCS_Pulkovo1942GK_2 = 28402,

		moProjCS_Pulkovo1942GK_2N = 28462,

		moProjCS_Pulkovo1942GK_3 = 28403,

		moProjCS_Pulkovo1942GK_3N = 28463,

		/// <summary>
		/// Pulkovo1995 zones 2 and 3 use 20000 and 20060 plus the zone, giving 20002, 20062, 20003
		/// and 20063.
		/// </summary>
		moProjCS_Pulkovo1995GK_2 = 20002,

		moProjCS_Pulkovo1995GK_2N = 20062,

		moProjCS_Pulkovo1995GK_3 = 20003,

		moProjCS_Pulkovo1995GK_3N = 20063,

		/// <summary>
		/// RD New and RD Old are 28992 and 28991, the newer name holding the higher code.
		/// </summary>
		moProjCS_RDNew = 28992,

		moProjCS_RDOld = 28991,

		moProjCS_RGF1993Lambert93 = 102110,

		moProjCS_RT9025gonW = 2400,

		/// <summary>
		/// The SJTSK Ferro Krovak member is 2065, while SJTSK Krovak uses 102065; the two East
		/// North members take 102066 and 102067.
		/// </summary>
		moProjCS_SJTSKFerroKrovak = 2065,

		moProjCS_SJTSKFerroKrovakEastNorth = 102066,

		moProjCS_SJTSKKrovak = 102065,

		moProjCS_SJTSKKrovakEastNorth = 102067,

		/// <summary>
		/// SAD1969 Brazil Polyconic holds 29100, the base of the South American 1969 UTM north
		/// block, but no zone member uses zone 0, so the value stays distinct.
		/// </summary>
		moProjCS_SAD1969BrazilPolyconic = 29100,

		moProjCS_SaharaDegree = 102193,

		/// <summary>
		/// Samboja UTM 50S is 2550, not derived from its zone.
		/// </summary>
		moProjCS_SambojaUTM_50S = 2550,

		moProjCS_SaoBrazUTM_26N = 102168,

		moProjCS_SelvagemGrande1938UTM_28N = 102169,

		moProjCS_SouthAmericaAlbersEqualAreaConic = 102033,

		moProjCS_SouthAmericaEquidistantConic = 102032,

		moProjCS_SouthAmericaLambertConformalConic = 102015,

		moProjCS_SouthPoleAzimuthalEquidistant = 102019,

		moProjCS_SouthPoleLambertAzimuthalEqualArea = 102020,

		moProjCS_SouthPoleStereographic = 102021,

		moProjCS_StKitts1955BritishWestIndiesGrid = 2005,

		moProjCS_StLucia1955BritishWestIndiesGrid = 2006,

		moProjCS_StVincent1945BritishWestIndiesGrid = 2007,

		/// <summary>
		/// Sud Algerie degree members repeat the last three digits of Sud Algerie: 30492 gives
		/// 102492 and 30592 gives 102592, as Sud Maroc 26192 gives 102192.
		/// </summary>
		moProjCS_SudAlgerieAncienneDegree = 102492,

		moProjCS_SudAlgerieDegree = 102592,

		moProjCS_SudMarocDegree = 102192,

		/// <summary>
		/// Tete UTM south codes are 2700 plus the zone: 36S gives 2736 and 37S gives 2737.
		/// </summary>
		moProjCS_TeteUTM_36S = 2736,

		moProjCS_TeteUTM_37S = 2737,

		/// <summary>
		/// Tokyo UTM codes are 102100 plus the zone, 51N giving 102151 and 56N 102156; they share
		/// that base with NGO1948 UTM, whose zones 32 to 35 never overlap these.
		/// </summary>
		moProjCS_TokyoUTM_51N = 102151,

		moProjCS_TokyoUTM_52N = 102152,

		moProjCS_TokyoUTM_53N = 102153,

		moProjCS_TokyoUTM_54N = 102154,

		moProjCS_TokyoUTM_55N = 102155,

		moProjCS_TokyoUTM_56N = 102156,

		moProjCS_Trinidad1903TrinidadGrid = 30200,

		/// <summary>
		/// UPS North 32661 and UPS South 32761 sit one past WGS1984 UTM zone 60 in the north and
		/// south blocks.
		/// </summary>
		moProjCS_UPSNorth = 32661,

		moProjCS_UPSSouth = 32761,

		/// <summary>
		/// The USA contiguous members take Albers 102003, Lambert 102004 and Equidistant 102005, in
		/// a different order from the list.
		/// </summary>
		moProjCS_USAContiguousAlbersEqualAreaConic = 102003,

		moProjCS_USAContiguousEquidistantConic = 102005,

		moProjCS_USAContiguousLambertConformalConic = 102004,

		/// <summary>
		/// The last member is 32766, inside the WGS1984 south block above UPS South 32761; being
		/// last it needs no trailing comma, so a member added after it must add one.
		/// </summary>
		moProjCS_WGS1984TM36SE = 32766
	}
}
