/*
 * Names the integer datum codes exchanged with the COM library. Values fall into separate blocks:
 * 6001–6044, 6120–6326, 6600–6609, 6901–6903, 39001–39008, 39201–39260, 106101–106265 and the
 * single value 506015. Members are declared by name rather than by value. Code that stores,
 * compares or converts these codes should rely on the numeric value, since a member's place in the
 * list says nothing about it.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Fixes the enum's GUID instead of letting the runtime derive one from the type name, so
    /// renaming or moving the type does not change the identity COM sees.
    /// </summary>
    [GuidAttribute("9B0F9E62-DDCF-11D1-AF16-006097DA3688")]
    public enum DatumConstants : int {
        
        /// <summary>
        /// Declaration runs roughly in alphabetical order, so values jump: Adindan 6201, Afgooye
        /// 6205, Agadez 6206, then AinElAbd1970 6204. Enum.GetValues returns members sorted by
        /// value instead, beginning with Airy1830.
        /// </summary>
        moDatum_Adindan = 6201,
        
        moDatum_Afgooye = 6205,
        
        moDatum_Agadez = 6206,
        
        moDatum_AinElAbd1970 = 6204,
        
        /// <summary>
        /// At 6001 this is the smallest value here. A cast such as (DatumConstants)6000 still
        /// compiles and runs, but Enum.IsDefined returns false for it and ToString gives the bare
        /// number 6000.
        /// </summary>
        moDatum_Airy1830 = 6001,
        
        moDatum_ModifiedAiry = 6002,
        
        /// <summary>
        /// AlaskanIslands, at 39260, tops the 39201–39260 block, whose lowest member is
        /// European1979 at 39201. The block's members are scattered through the alphabetical list.
        /// </summary>
        moDatum_AlaskanIslands = 39260,
        
        moDatum_AmersFoort = 6289,
        
        moDatum_Anna1_1965 = 39231,
        
        moDatum_AntiguaIsland1943 = 39236,
        
        moDatum_Aratu = 6208,
        
        moDatum_Arc1950 = 6209,
        
        moDatum_Arc1960 = 6210,
        
        moDatum_AscensionIsland1958 = 39237,
        
        moDatum_Astro1952 = 39214,
        
        /// <summary>
        /// ATF, NordDeGuerre and Madrid1870 hold 6901, 6902 and 6903, a block whose members are
        /// declared far apart from each other.
        /// </summary>
        moDatum_ATF = 6901,
        
        moDatum_ATS1977 = 6122,
        
        moDatum_Australian = 6003,
        
        moDatum_AGD1966 = 6202,
        
        moDatum_AGD1984 = 6203,
        
        moDatum_AyabelleLighthouse = 39208,
        
        moDatum_Barbados = 6212,
        
        moDatum_Batavia = 6211,
        
        moDatum_BeaconE1945 = 39212,
        
        moDatum_Beduaram = 6213,
        
        moDatum_Beijing1954 = 6214,
        
        moDatum_Belge1950 = 6215,
        
        moDatum_Belge1972 = 6313,
        
        moDatum_Bellevue = 39215,
        
        moDatum_Bermuda1957 = 6216,
        
        moDatum_Bern1898 = 6217,
        
        moDatum_Bern1938 = 6306,
        
        moDatum_Bessel1841 = 6004,
        
        moDatum_ModifiedBessel = 6005,
        
        moDatum_BesselNamibia = 6006,
        
        moDatum_Bissau = 39209,
        
        moDatum_Bogota = 6218,
        
        moDatum_BukitRimpah = 6219,
        
        moDatum_Camacupa = 6220,
        
        moDatum_CampoInchauspe = 6221,
        
        moDatum_CampArea = 39253,
        
        moDatum_Canton1966 = 39216,
        
        moDatum_Cape = 6222,
        
        moDatum_CapeCanaveral = 39239,
        
        moDatum_Carthage = 6223,
        
        moDatum_ChathamIsland1971 = 39217,
        
        moDatum_Chua = 6224,
        
        moDatum_Clarke1858 = 6007,
        
        moDatum_Clarke1866 = 6008,
        
        moDatum_Clarke1866Michigan = 6009,
        
        /// <summary>
        /// Clarke1880 is 6034, while its suffixed variants just below take 6010 to 6014, so a
        /// shared name prefix does not imply neighbouring values.
        /// </summary>
        moDatum_Clarke1880 = 6034,
        
        moDatum_Clarke1880Arc = 6013,
        
        moDatum_Clarke1880Benoit = 6010,
        
        moDatum_Clarke1880IGN = 6011,
        
        moDatum_Clarke1880RGS = 6012,
        
        moDatum_Clarke1880SGA = 6014,
        
        moDatum_Conakry1905 = 6315,
        
        moDatum_CorregoAlegre = 6225,
        
        moDatum_CoteDIvoire = 6226,
        
        moDatum_Dabola = 39210,
        
        moDatum_Datum73 = 6274,
        
        moDatum_DealulPiscului1933 = 6316,
        
        moDatum_DealulPiscului1970 = 6317,
        
        moDatum_DeceptionIsland = 39254,
        
        moDatum_DeirEzZor = 6227,
        
        moDatum_DHDN = 6314,
        
        moDatum_DOS1968 = 39218,
        
        moDatum_DOS71_4 = 39238,
        
        moDatum_Douala = 6228,
        
        moDatum_EasterIsland1967 = 39219,
        
        moDatum_Egpyt1907 = 6229,
        
        moDatum_ETRS1989 = 6258,
        
        /// <summary>
        /// EuropeanDatum1950 and EuropeanDatum1987 have the adjacent values 6230 and 6231.
        /// European1979, declared between them, is 39201, and European1950ED77 in the second run is
        /// 6154.
        /// </summary>
        moDatum_EuropeanDatum1950 = 6230,
        
        moDatum_European1979 = 39201,
        
        moDatum_EuropeanDatum1987 = 6231,
        
        moDatum_Everest1830 = 6015,
        
        moDatum_EverestBangladesh = 39202,
        
        moDatum_Everest1967 = 6016,
        
        moDatum_Everest1975 = 6017,
        
        moDatum_EverestIndiaNepal = 39203,
        
        moDatum_ModifiedEverest = 6018,
        
        /// <summary>
        /// Part of the contiguous 39001–39008 block: WGS1966 at 39001, Fischer1960, Fischer1968,
        /// ModifiedFischer, Hough1960, this member at 39006, Walbeck, and AuthalicSphereArcInfo at
        /// 39008.
        /// </summary>
        moDatum_ModifiedEverest1969 = 39006,
        
        moDatum_Fahud = 6232,
        
        moDatum_Fischer1960 = 39002,
        
        moDatum_Fischer1968 = 39003,
        
        moDatum_ModifiedFischer = 39004,
        
        moDatum_FortThomas1955 = 39240,
        
        moDatum_Gandajika1970 = 6233,
        
        moDatum_Gan1970 = 39232,
        
        moDatum_Garoua = 6234,
        
        moDatum_GDA1994 = 6283,
        
        moDatum_GEM10C = 6031,
        
        moDatum_GGRS1987 = 6121,
        
        moDatum_Graciosa1948 = 39241,
        
        moDatum_Greek = 6120,
        
        moDatum_GRS1967 = 6036,
        
        moDatum_GRS1980 = 6019,
        
        moDatum_Guam1963 = 39220,
        
        moDatum_GunungSegara = 39255,
        
        moDatum_GUX1 = 39221,
        
        moDatum_GuyaneFrancaise = 6235,
        
        moDatum_Helmert1906 = 6020,
        
        moDatum_HeratNorth = 6255,
        
        moDatum_HitoXVIII1963 = 6254,
        
        moDatum_Hjorsey1955 = 39204,
        
        moDatum_HongKong1963 = 39205,
        
        moDatum_Hough1960 = 39005,
        
        moDatum_Hungarian1972 = 6237,
        
        moDatum_HuTzuShan = 6236,
        
        moDatum_Indian1954 = 6239,
        
        /// <summary>
        /// Indian1960 takes 39256, while Indian1954 and Indian1975 on either side take 6239 and
        /// 6240.
        /// </summary>
        moDatum_Indian1960 = 39256,
        
        moDatum_Indian1975 = 6240,
        
        moDatum_Indonesian = 6021,
        
        moDatum_Indonesian1974 = 6238,
        
        moDatum_International1927 = 6022,
        
        moDatum_International1967 = 6023,
        
        moDatum_ISTS061_1968 = 39242,
        
        moDatum_ISTS073_1969 = 39233,
        
        moDatum_Jamaica1875 = 6241,
        
        moDatum_Jamaica1969 = 6242,
        
        moDatum_JohnstonIsland1961 = 39222,
        
        /// <summary>
        /// Kalianpur is 6243, while Kalianpur1937, Kalianpur1962 and Kalianpur1975 further down
        /// take 6144, 6145 and 6146.
        /// </summary>
        moDatum_Kalianpur = 6243,
        
        moDatum_Kandawala = 6244,
        
        moDatum_KerguelenIsland1949 = 39234,
        
        moDatum_Kertau = 6245,
        
        moDatum_KKJ = 6123,
        
        moDatum_Krasovksy1940 = 6024,
        
        moDatum_Kusaie1951 = 39259,
        
        moDatum_KOC = 6246,
        
        moDatum_KUDAMS = 6319,
        
        moDatum_Lake = 6249,
        
        moDatum_LaCanoa = 6247,
        
        moDatum_LC5_1961 = 39243,
        
        moDatum_Leigon = 6250,
        
        moDatum_Liberia1964 = 6251,
        
        moDatum_Lisbon = 6207,
        
        moDatum_LomaQuintana = 6288,
        
        moDatum_Lome = 6252,
        
        moDatum_Luzon1911 = 6253,
        
        moDatum_Mahe1971 = 6256,
        
        moDatum_Makassar = 6257,
        
        moDatum_Malongo1987 = 6259,
        
        moDatum_Manoca = 6260,
        
        moDatum_Massawa = 6262,
        
        moDatum_Merchich = 6261,
        
        moDatum_MGI = 6312,
        
        moDatum_Mhast = 6264,
        
        moDatum_Midway1961 = 39224,
        
        moDatum_Minna = 6263,
        
        moDatum_MonteMario = 6265,
        
        moDatum_MontserratIsland1958 = 39244,
        
        moDatum_MPoraloko = 6266,
        
        moDatum_Nahrwan1967 = 6270,
        
        moDatum_Naparima1972 = 6271,
        
        moDatum_NZGD1949 = 6272,
        
        moDatum_NGN = 6318,
        
        moDatum_NGO1948 = 6273,
        
        moDatum_NordDeGuerre = 6902,
        
        moDatum_NordSahara1959 = 6307,
        
        /// <summary>
        /// NAD1927 6267, NADMichigan 6268 and NAD1983 6269 are consecutive values declared out of
        /// that order. The later NAD1927 variants take 6608 and 6609, and the NorthAmerican1983
        /// ones take 6140 and 6152.
        /// </summary>
        moDatum_NAD1927 = 6267,
        
        moDatum_NAD1983 = 6269,
        
        moDatum_NADMichigan = 6268,
        
        moDatum_NSWC9Z_2 = 6276,
        
        moDatum_NTF = 6275,
        
        moDatum_NWL9D = 6025,
        
        moDatum_ObservMeteor1939 = 39245,
        
        moDatum_OldHawaiian = 39225,
        
        moDatum_Oman = 39206,
        
        moDatum_OSGB1936 = 6277,
        
        moDatum_OSGB1970SN = 6278,
        
        moDatum_OSU1986F = 6032,
        
        moDatum_OSU1991A = 6033,
        
        moDatum_OSSN1980 = 6279,
        
        moDatum_Padang1884 = 6280,
        
        moDatum_Palestine1923 = 6281,
        
        moDatum_PicoDeLasNieves = 39246,
        
        moDatum_Pitcairn1967 = 39226,
        
        moDatum_Plessis1817 = 6027,
        
        moDatum_PointeNoire = 6282,
        
        moDatum_Point58 = 39211,
        
        moDatum_PortoSanto1936 = 39247,
        
        moDatum_PSAD1956 = 6248,
        
        moDatum_PuertoRico = 39248,
        
        moDatum_Pulkovo1942 = 6284,
        
        /// <summary>
        /// Pulkovo1995 is 6200, lower than Pulkovo1942 just above at 6284, so the year in a name
        /// gives no ordering of values.
        /// </summary>
        moDatum_Pulkovo1995 = 6200,
        
        moDatum_Qatar = 6285,
        
        moDatum_Qatar1948 = 6286,
        
        moDatum_Qornoq = 6287,
        
        moDatum_Reunion = 39235,
        
        moDatum_S42Hungary = 39257,
        
        moDatum_Samoa1962 = 39252,
        
        moDatum_SantoDOS1965 = 39227,
        
        moDatum_SaoBraz = 39249,
        
        moDatum_SapperHill1943 = 6292,
        
        moDatum_Schwarzeck = 6293,
        
        moDatum_Segora = 6294,
        
        moDatum_SelvagemGrande1938 = 39250,
        
        moDatum_Serindung = 6295,
        
        moDatum_SAD1969 = 6291,
        
        moDatum_SouthAsiaSingapore = 39207,
        
        /// <summary>
        /// AuthalicSphere is 6035 and AuthalicSphereArcInfo just below is 39008, so matching names
        /// do not share values or blocks.
        /// </summary>
        moDatum_AuthalicSphere = 6035,
        
        moDatum_AuthalicSphereArcInfo = 39008,
        
        moDatum_Stockholm1938 = 6308,
        
        moDatum_Struve1860 = 6028,
        
        moDatum_Sudan = 6296,
        
        moDatum_S_JTSK = 39258,
        
        moDatum_Tananarive1925 = 6297,
        
        moDatum_TernIsland1961 = 39213,
        
        moDatum_Timbalai1948 = 6298,
        
        moDatum_TM65 = 6299,
        
        moDatum_TM75 = 6300,
        
        moDatum_Tokyo = 6301,
        
        moDatum_Trinidad1903 = 6302,
        
        moDatum_Tristan1968 = 39251,
        
        moDatum_TrucialCoast1948 = 6303,
        
        moDatum_VitiLevu1916 = 39228,
        
        moDatum_Voirol1875 = 6304,
        
        moDatum_VoirolUnifie1960 = 6305,
        
        moDatum_WakeEniwetok1960 = 39229,
        
        moDatum_WakeIsland1952 = 39230,
        
        moDatum_Walbeck = 39007,
        
        moDatum_WarOffice = 6029,
        
        /// <summary>
        /// The WGS members span two blocks. WGS1966 is 39001, the lowest five-digit value, while
        /// WGS1972, WGS1972BE and WGS1984 take 6322, 6324 and 6326, the last being the top of the
        /// 6120–6326 block.
        /// </summary>
        moDatum_WGS1966 = 39001,
        
        moDatum_WGS1972 = 6322,
        
        moDatum_WGS1972BE = 6324,
        
        moDatum_WGS1984 = 6326,
        
        moDatum_Yacare = 6309,
        
        moDatum_Yoff = 6310,
        
        moDatum_Zanderij = 6311,
        
        /// <summary>
        /// Abidjan1987 starts a second alphabetical run after Zanderij. A name may sit in either
        /// run, so searching only the first run can miss it.
        /// </summary>
        moDatum_Abidjan1987 = 6143,
        
        /// <summary>
        /// Anguilla1957 opens the 6600–6609 block, whose members take 6600, 6602, 6603 and 6605 to
        /// 6609; no member holds 6601 or 6604.
        /// </summary>
        moDatum_Anguilla1957 = 6600,
        
        moDatum_CH1903 = 6149,
        
        moDatum_CH1903Plus = 6150,
        
        /// <summary>
        /// The six-digit block 106101–106265 has eight members, at 106101 to 106103 and 106261 to
        /// 106265, scattered through the second run. DatumLisboaBessel and DatumLisboaHayford sit
        /// next to each other at 106262 and 106263.
        /// </summary>
        moDatum_DatumLisboaBessel = 106262,
        
        moDatum_DatumLisboaHayford = 106263,
        
        moDatum_Dominica1945 = 6602,
        
        moDatum_Estonia1937 = 106101,
        
        moDatum_Estonia1992 = 6133,
        
        moDatum_European1950ED77 = 6154,
        
        moDatum_EverestDef1962 = 6044,
        
        moDatum_FD1958 = 6132,
        
        moDatum_Grenada1953 = 6603,
        
        moDatum_Hanoi1972 = 6147,
        
        moDatum_Hartebeesthoek1994 = 6148,
        
        moDatum_Hermannskogel = 106102,
        
        moDatum_HongKong1980 = 106261,
        
        moDatum_Israel = 6141,
        
        moDatum_Kalianpur1937 = 6144,
        
        moDatum_Kalianpur1962 = 6145,
        
        moDatum_Kalianpur1975 = 6146,
        
        moDatum_Lithuania1994 = 6126,
        
        moDatum_Locodjo1965 = 6142,
        
        moDatum_Madrid1870 = 6903,
        
        moDatum_Madzansua = 6128,
        
        moDatum_Moznet = 6130,
        
        moDatum_NAD1927CGQ77 = 6609,
        
        moDatum_NAD1927Definition1976 = 6608,
        
        moDatum_NorthAmerican1983CSRS98 = 6140,
        
        moDatum_NorthAmerican1983HARN = 6152,
        
        moDatum_NZGD2000 = 106265,
        
        moDatum_Observatario = 6129,
        
        moDatum_PDO1993 = 6134,
        
        moDatum_Rassadiran = 6153,
        
        moDatum_RGF1993 = 106264,
        
        moDatum_RT1990 = 6124,
        
        moDatum_Samboja = 6125,
        
        moDatum_SierraLeone1960 = 106103,
        
        moDatum_StGeorgeIsland = 6138,
        
        moDatum_StKitts1955 = 6605,
        
        moDatum_StLawrenceIsland = 6136,
        
        moDatum_StLucia1955 = 6606,
        
        moDatum_StPaulIsland = 6137,
        
        moDatum_StVincent1945 = 6607,
        
        moDatum_SwissTRF1995 = 6151,
        
        moDatum_Tete = 6127,
        
        /// <summary>
        /// EverestAdj1937, at 506015, is the largest value and the only one above 106265, so any
        /// range check on these codes must allow for it.
        /// </summary>
        moDatum_EverestAdj1937 = 506015,
    }
}
