/*
 * Declares the .NET side of two COM classes and two sets of named integer codes.
 * GeoTransformationClass and GeocoderClass have no managed bodies or fields. Each extern method is
 * routed by the runtime to the COM object created from the class's Guid, so any state, such as
 * match-variable fields or built indices, lives in that object and lasts as long as the instance.
 * Strings cross as BSTRs and objects as COM interface pointers. GenerateCandidates returns a
 * GeocodeSuccessConstants code, and GeographicCoordSysConstants fixes coordinate-system choices as
 * integers.
 */
namespace MapObjects2
{
    /// <summary>
    /// ComImport with this Guid makes `new GeoTransformationClass()` activate the COM class with
    /// that CLSID instead of running a managed constructor, so the component must be registered on
    /// the machine or construction throws a COMException. ClassInterface((short)0) is
    /// ClassInterfaceType.None, so no class interface is generated and callers reach members
    /// through the two implemented interfaces. TypeLibType((short)2) is the FCanCreate flag, which
    /// marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("F9C06036-DA8D-11D1-AF16-006097DA3688")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    [global::System.Runtime.InteropServices.ClassInterface((short)0)]
    public class GeoTransformationClass : object, MapObjects2.GeoTransformation, MapObjects2.IMoGeoTransformation
    {
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetParameter(MapObjects2.ParameterTypeConstants ParameterType, double ParameterValue);
        
        /// <summary>
        /// Read-side partner of SetParameter at DispId 10. Both are keyed by the same
        /// ParameterTypeConstants value, so a value stored with SetParameter(t, v) is looked up
        /// here with GetParameter(t) on the same instance. Any validation of the key or of the
        /// double's range is done by the COM object. The value crosses as a plain 8-byte double
        /// with no conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern double GetParameter(MapObjects2.ParameterTypeConstants ParameterType);
    }

    /// <summary>
    /// The Guid ties this enum to its type-library definition. Values pass through COM as their
    /// underlying 32-bit int, and the COM side can return any int. A cast from an unlisted number
    /// still yields a GeocodeSuccessConstants value, so a switch over these four names needs a
    /// default branch.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("001D2830-6772-11D2-A831-006008E6C7E3")]
    public enum GeocodeSuccessConstants
    {
        /// <summary>
        /// Zero is the default of any enum field or array element. A GeocodeSuccessConstants
        /// variable that was never assigned therefore reads as mgGeocodeFailed, and it should not
        /// be taken as proof that GenerateCandidates ran.
        /// </summary>
        mgGeocodeFailed = 0,
        mgGeocodeSuccessSingleBest = 1,
        /// <summary>
        /// SingleBest is 1 and MultipleBest is 2. A caller that only tests for
        /// mgGeocodeSuccessSingleBest will treat a multiple-best result as something else, so both
        /// values need handling if either counts as a match.
        /// </summary>
        mgGeocodeSuccessMultipleBest = 2,
        /// <summary>
        /// With 3 as the highest listed value, a range check such as `result &gt;=
        /// mgGeocodeSuccessSingleBest` counts 1, 2 and 3 as non-failures. A check against 0 alone
        /// also accepts codes the enum does not name.
        /// </summary>
        mgGeocodeSuccessPartial = 3
    }

    /// <summary>
    /// Like GeoTransformationClass, constructing this class activates a COM object by CLSID, and
    /// all matching settings live in that object. The get_/set_ pairs are COM indexed properties.
    /// C# cannot declare named properties with parameters, so they appear here as SpecialName
    /// methods sharing one DispId per property, and late-bound callers use the DispId rather than
    /// the method name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("2637C6F6-0472-11D2-909C-00600826393D")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    [global::System.Runtime.InteropServices.ClassInterface((short)0)]
    public class GeocoderClass : object, MapObjects2.Geocoder, MapObjects2.IMoGeocoder
    {
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MatchVariable(short index);
        
        /// <summary>
        /// Getter of the indexed property at DispId 26, keyed by a variable name passed as a BSTR.
        /// The setter below shares the DispId and key, so a value written by
        /// set_MatchVariableField("X", f) is the one this call returns for "X". Lookup rules for
        /// names, including case, belong to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MatchVariableField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable);
        
        /// <summary>
        /// Setter for DispId 26. The first argument is the key and p1 is the new value, matching
        /// COM's convention that the assigned value comes last. Swapping them writes under the
        /// wrong key without any compile-time error, since both are strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MatchVariableField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes a 16-bit index, so any int must be narrowed to short before the call. Values above
        /// 32767 cannot be passed. The result comes back as an interface pointer wrapped in a
        /// runtime-callable wrapper that the caller holds until it is released or collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapObjects2.AddressLocation LocateCandidate(short index);
        
        /// <summary>
        /// Read-only indexed string by 16-bit position, reached at DispId 27. No setter with this
        /// DispId is declared, so late-bound writes are not available through this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_IntersectionMatchVariable(short index);
        
        /// <summary>
        /// Indexed by two keys, a variable name and a LinkGroupConstants value, at DispId 28. The
        /// setter below uses the same pair, so reading back needs both to match what was written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MatchVariableIntersectionLink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable, MapObjects2.LinkGroupConstants linkGroup);
        
        /// <summary>
        /// Setter for DispId 28. Here the value is the third argument, p2, after both keys. That
        /// differs from the two-argument setters, where the value is p1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MatchVariableIntersectionLink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable, MapObjects2.LinkGroupConstants linkGroup, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// Batch counterpart of get_MatchVariableField with its own DispId 29, so values set here
        /// are stored separately from those at DispId 26. Setting one property does not change what
        /// the other returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BatchMatchVariableField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable);
        
        /// <summary>
        /// Setter for DispId 29. The variable name comes first and p1 is the value, as in
        /// set_MatchVariableField.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BatchMatchVariableField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string variable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Returns a Strings collection as a COM interface pointer. The collection is whatever the
        /// COM object builds, so it may be empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapObjects2.Strings ListIndices();
        
        /// <summary>
        /// The status comes back as an IndexStatusConstants enum carried as an int. Values outside
        /// the named members can still arrive and should be handled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern MapObjects2.IndexStatusConstants IndexStatus();
        
        /// <summary>
        /// A bool return on a COM method is marshaled by default as a VARIANT_BOOL and converted to
        /// true or false. The result reports what the COM object returned, not a managed check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern bool EraseIndices();
        
        /// <summary>
        /// Both field names cross as BSTRs. secondaryFieldName is a separate argument from
        /// FieldName, so an index on a single field still has to pass something for it. What an
        /// empty or null string means is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool AddIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string secondaryFieldName, MapObjects2.IndexTypeConstants indexType);
        
        /// <summary>
        /// The force flag goes to the COM object unchanged as a VARIANT_BOOL. The bool result has
        /// the same marshaling as EraseIndices and AddIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool BuildIndices(bool force);
        
        /// <summary>
        /// Returns one of the GeocodeSuccessConstants codes. A zero result maps to mgGeocodeFailed,
        /// so callers can branch on the enum instead of comparing raw ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern MapObjects2.GeocodeSuccessConstants GenerateCandidates();
        
        /// <summary>
        /// Five arguments cross the boundary: three as COM interface pointers (addressTable,
        /// DataConnection and outputFields) and two as BSTRs. Managed objects passed here must
        /// implement the matching COM interfaces. The int result is returned unchanged from the COM
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern int BatchMatch([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapObjects2.Table addressTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string addressField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapObjects2.DataConnection DataConnection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string outputTableName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapObjects2.Strings outputFields);
    }

    /// <summary>
    /// Values are fixed integers sent to and from COM as a 32-bit underlying int. They are neither
    /// contiguous nor in numeric order, so code must compare by value, never by position or with
    /// range loops. The listed values fall in several bands: near 4000 to 4903, near 37001 to
    /// 37260, and 104000 to 104305.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9B0F9E67-DDCF-11D1-AF16-006097DA3688")]
    public enum GeographicCoordSysConstants
    {
        moGeoCS_Adindan = 4201,
        moGeoCS_Afgooye = 4205,
        moGeoCS_Agadez = 4206,
        moGeoCS_AinElAbd1970 = 4204,
        /// <summary>
        /// Airy1830 is 4001 and ModifiedAiry is 4002. Entries in the 4001 to 4036 span sit
        /// alongside the 42xx and 43xx ones, so a numeric range does not group entries by name
        /// pattern.
        /// </summary>
        moGeoCS_Airy1830 = 4001,
        moGeoCS_ModifiedAiry = 4002,
        /// <summary>
        /// AlaskanIslands is 37260, the top of the 37xxx band, yet it is listed near the start.
        /// This shows the declaration order is alphabetical-ish, not numeric.
        /// </summary>
        moGeoCS_AlaskanIslands = 37260,
        moGeoCS_Amersfoort = 4289,
        moGeoCS_Anna1_1965 = 37231,
        moGeoCS_AntiguaIsland1943 = 37236,
        moGeoCS_Aratu = 4208,
        moGeoCS_Arc1950 = 4209,
        moGeoCS_Arc1960 = 4210,
        moGeoCS_AscensionIsland1958 = 37237,
        moGeoCS_Astro1952 = 37214,
        moGeoCS_ATFParis = 4901,
        moGeoCS_ATS1977 = 4122,
        moGeoCS_Australian = 4003,
        moGeoCS_AGD1966 = 4202,
        moGeoCS_AGD1984 = 4203,
        moGeoCS_Ayabelle = 37208,
        moGeoCS_Barbados = 4212,
        moGeoCS_Batavia = 4211,
        moGeoCS_BataviaJakarta = 4813,
        moGeoCS_BeaconE1945 = 37212,
        moGeoCS_Beduaram = 4213,
        moGeoCS_Beijing1954 = 4214,
        moGeoCS_Belge1950 = 4215,
        moGeoCS_Belge1950Brussels = 4809,
        moGeoCS_Belge1972 = 4313,
        moGeoCS_BellevueIGN = 37215,
        moGeoCS_Bermuda1957 = 4216,
        moGeoCS_Bern1898 = 4217,
        moGeoCS_Bern1898Bern = 4801,
        moGeoCS_Bern1938 = 4306,
        moGeoCS_Bessel1841 = 4004,
        moGeoCS_ModifiedBessel = 4005,
        moGeoCS_BesselNamibia = 4006,
        moGeoCS_Bissau = 37209,
        moGeoCS_Bogota = 4218,
        moGeoCS_BogotaBogota = 4802,
        moGeoCS_BukitRimpah = 4219,
        moGeoCS_Camacupa = 4220,
        moGeoCS_CampoInchauspe = 4221,
        moGeoCS_CampArea = 37253,
        moGeoCS_Canton1966 = 37216,
        moGeoCS_Cape = 4222,
        moGeoCS_CapeCanaveral = 37239,
        moGeoCS_Carthage = 4223,
        moGeoCS_CarthageDegrees = 37223,
        moGeoCS_ChathamIsland1971 = 37217,
        moGeoCS_Chua = 4224,
        moGeoCS_Clarke1858 = 4007,
        moGeoCS_Clarke1866 = 4008,
        moGeoCS_Clarke1866Michigan = 4009,
        moGeoCS_Clarke1880 = 4034,
        moGeoCS_Clarke1880Arc = 4013,
        moGeoCS_Clarke1880Benoit = 4010,
        moGeoCS_Clarke1880IGN = 4011,
        moGeoCS_Clarke1880RGS = 4012,
        moGeoCS_Clarke1880SGA = 4014,
        moGeoCS_Conakry1905 = 4315,
        moGeoCS_CorregoAlegre = 4225,
        moGeoCS_CoteDIvoire = 4226,
        moGeoCS_Dabola = 37210,
        moGeoCS_Datum73 = 4274,
        moGeoCS_DealulPiscului1933 = 4316,
        moGeoCS_DealulPiscului1970 = 4317,
        moGeoCS_DeceptionIsland = 37254,
        moGeoCS_DeirezZor = 4227,
        moGeoCS_DHDN = 4314,
        moGeoCS_DOS1968 = 37218,
        moGeoCS_DOS71_4 = 37238,
        moGeoCS_Douala = 4228,
        moGeoCS_EasterIsland1967 = 37219,
        moGeoCS_Egypt1907 = 4229,
        moGeoCS_ETRS1989 = 4258,
        moGeoCS_EuropeanDatum1950 = 4230,
        moGeoCS_European1979 = 37201,
        moGeoCS_EuropeanDatum1987 = 4231,
        moGeoCS_Everest1830 = 4015,
        moGeoCS_EverestBangladesh = 37202,
        moGeoCS_Everest1967 = 4016,
        moGeoCS_Everest1975 = 4017,
        moGeoCS_EverestIndiaNepal = 37203,
        moGeoCS_ModifiedEverest = 4018,
        moGeoCS_ModifiedEverest1969 = 37006,
        moGeoCS_Fahud = 4232,
        moGeoCS_Fischer1960 = 37002,
        moGeoCS_Fischer1968 = 37003,
        moGeoCS_ModifiedFischer = 37004,
        moGeoCS_FortThomas1955 = 37240,
        moGeoCS_Gandajika1970 = 4233,
        moGeoCS_Gan1970 = 37232,
        moGeoCS_Garoua = 4234,
        moGeoCS_GDA1994 = 4283,
        moGeoCS_GEM10C = 4031,
        moGeoCS_GGRS1987 = 4121,
        moGeoCS_Graciosa1948 = 37241,
        moGeoCS_Greek = 4120,
        moGeoCS_GreekAthens = 4815,
        moGeoCS_GRS1967 = 4036,
        moGeoCS_GRS1980 = 4019,
        moGeoCS_Guam1963 = 37220,
        moGeoCS_GunungSegara = 37255,
        moGeoCS_GUX1 = 37221,
        moGeoCS_GuyaneFrancaise = 4235,
        moGeoCS_Helmert1906 = 4020,
        moGeoCS_HeratNorth = 4255,
        moGeoCS_HitoXVIII1963 = 4254,
        moGeoCS_Hjorsey1955 = 37204,
        moGeoCS_HongKong1963 = 37205,
        moGeoCS_Hough1960 = 37005,
        moGeoCS_Hungarian1972 = 4237,
        moGeoCS_HuTzuShan = 4236,
        moGeoCS_Indian1954 = 4239,
        moGeoCS_Indian1960 = 37256,
        moGeoCS_Indian1975 = 4240,
        moGeoCS_Indonesian = 4021,
        moGeoCS_Indonesian1974 = 4238,
        moGeoCS_International1927 = 4022,
        moGeoCS_International1967 = 4023,
        moGeoCS_ISTS061_1968 = 37242,
        moGeoCS_ISTS073_1969 = 37233,
        moGeoCS_Jamaica1875 = 4241,
        moGeoCS_Jamaica1969 = 4242,
        moGeoCS_JohnstonIsland1961 = 37222,
        moGeoCS_Kalianpur = 4243,
        moGeoCS_Kandawala = 4244,
        moGeoCS_KerguelenIsland1949 = 37234,
        moGeoCS_Kertau = 4245,
        moGeoCS_KKJ = 4123,
        moGeoCS_Krasovsky1940 = 4024,
        moGeoCS_KYDAMS = 4319,
        moGeoCS_Kusaie1951 = 37259,
        moGeoCS_KOC = 4246,
        moGeoCS_Lake = 4249,
        moGeoCS_LaCanoa = 4247,
        moGeoCS_LC5_1961 = 37243,
        moGeoCS_Leigon = 4250,
        moGeoCS_Liberia1964 = 4251,
        moGeoCS_Lisbon = 4207,
        moGeoCS_LisbonLisbon = 4803,
        moGeoCS_LomaQuintana = 4288,
        moGeoCS_Lome = 4252,
        moGeoCS_Luzon1911 = 4253,
        moGeoCS_Mahe1971 = 4256,
        moGeoCS_Makassar = 4257,
        moGeoCS_MakassarJakarta = 4804,
        moGeoCS_Malongo1987 = 4259,
        moGeoCS_Manoca = 4260,
        moGeoCS_Massawa = 4262,
        moGeoCS_Merchich = 4261,
        moGeoCS_MGI = 4312,
        moGeoCS_MGIFerro = 4805,
        moGeoCS_Mhast = 4264,
        moGeoCS_Midway1961 = 37224,
        moGeoCS_Minna = 4263,
        moGeoCS_MonteMario = 4265,
        moGeoCS_MonteMarioRome = 4806,
        moGeoCS_Montserrat1958 = 37244,
        moGeoCS_MPoraloko = 4266,
        moGeoCS_Nahrwan1967 = 4270,
        moGeoCS_Naparima1972 = 4271,
        moGeoCS_NZGD1949 = 4272,
        moGeoCS_NGN = 4318,
        moGeoCS_NGO1948 = 4273,
        moGeoCS_NorddeGuerreParis = 4902,
        moGeoCS_NordSahara1959 = 4307,
        moGeoCS_NAD1927 = 4267,
        moGeoCS_NAD1983 = 4269,
        /// <summary>
        /// NAD1983HARN is 104269, exactly 100000 above NAD1983's 4269. The same offset pairs other
        /// entries, for example MerchichDegree at 104261 against Merchich at 4261.
        /// </summary>
        moGeoCS_NAD1983HARN = 104269,
        moGeoCS_NADMichigan = 4268,
        moGeoCS_NSWC9Z_2 = 4276,
        moGeoCS_NTF = 4275,
        moGeoCS_NTFParis = 4807,
        moGeoCS_NWL9D = 4025,
        moGeoCS_ObservMeteor1939 = 37245,
        moGeoCS_OldHawaiian = 37225,
        moGeoCS_Oman = 37206,
        moGeoCS_OSGB1936 = 4277,
        moGeoCS_OSGB1970SN = 4278,
        moGeoCS_OSU1986F = 4032,
        moGeoCS_OSU1991A = 4033,
        moGeoCS_OSSN1980 = 4279,
        moGeoCS_Padang1884 = 4280,
        moGeoCS_Padang1884Jakarta = 4808,
        moGeoCS_Palestine1923 = 4281,
        moGeoCS_PicodeLasNieves = 37246,
        moGeoCS_Pitcairn1967 = 37226,
        moGeoCS_Plessis1817 = 4027,
        moGeoCS_PointeNoire = 4282,
        moGeoCS_Point58 = 37211,
        moGeoCS_PortoSanto1936 = 37247,
        moGeoCS_PSAD1956 = 4248,
        moGeoCS_PuertoRico = 37248,
        moGeoCS_Pulkovo1942 = 4284,
        moGeoCS_Pulkovo1995 = 4200,
        moGeoCS_Qatar = 4285,
        moGeoCS_Qatar1948 = 4286,
        moGeoCS_Qornoq = 4287,
        moGeoCS_Reunion = 37235,
        moGeoCS_RT38 = 4308,
        moGeoCS_RT38Stockholm = 4814,
        moGeoCS_S_42Hungary = 37257,
        moGeoCS_Samoa1962 = 37252,
        moGeoCS_SantoDOS1965 = 37227,
        moGeoCS_SaoBraz = 37249,
        moGeoCS_SapperHill1943 = 4292,
        moGeoCS_Schwarzeck = 4293,
        moGeoCS_Segora = 4294,
        moGeoCS_SelvagemGrande1938 = 37250,
        moGeoCS_Serindung = 4295,
        moGeoCS_SAD1969 = 4291,
        moGeoCS_SouthAsiaSingapore = 37207,
        moGeoCS_Authalicsphere = 4035,
        moGeoCS_AuthalicsphereARCINFO = 37008,
        moGeoCS_Struve1860 = 4028,
        moGeoCS_Sudan = 4296,
        moGeoCS_S_JTSK = 37258,
        moGeoCS_Tananarive1925 = 4297,
        moGeoCS_Tananarive1925Paris = 4810,
        moGeoCS_TernIsland1961 = 37213,
        moGeoCS_Timbalai1948 = 4298,
        moGeoCS_TM65 = 4299,
        moGeoCS_TM75 = 4300,
        moGeoCS_Tokyo = 4301,
        moGeoCS_Trinidad1903 = 4302,
        moGeoCS_Tristan1968 = 37251,
        moGeoCS_TrucialCoast1948 = 4303,
        moGeoCS_VitiLevu1916 = 37228,
        moGeoCS_Voirol1875 = 4304,
        moGeoCS_Voirol1875Paris = 4811,
        moGeoCS_VoirolUnifie1960 = 4305,
        moGeoCS_VoirolUnifie1960Paris = 4812,
        moGeoCS_WakeEniwetok1960 = 37229,
        moGeoCS_WakeIsland1952 = 37230,
        moGeoCS_Walbeck = 37007,
        moGeoCS_WarOffice = 4029,
        moGeoCS_WGS1966 = 37001,
        moGeoCS_WGS1972 = 4322,
        moGeoCS_WGS1972BE = 4324,
        /// <summary>
        /// WGS1984 is 4326. Code that stores coordinate-system choices as raw ints must keep this
        /// exact number, because renaming the member does not change what is sent across COM.
        /// </summary>
        moGeoCS_WGS1984 = 4326,
        moGeoCS_Yacare = 4309,
        moGeoCS_Yoff = 4310,
        moGeoCS_Zanderij = 4311,
        /// <summary>
        /// Entries from here on break the alphabetical run. Abidjan1987 is 4143 and follows
        /// Zanderij, so anything that lists these names should sort explicitly.
        /// </summary>
        moGeoCS_Abidjan1987 = 4143,
        moGeoCS_Anguilla1957 = 4600,
        /// <summary>
        /// AssumedGeographic1 is 104000, in the same six-digit band as the 100000-offset entries,
        /// but it has no 4000 partner among the listed values.
        /// </summary>
        moGeoCS_AssumedGeographic1 = 104000,
        moGeoCS_CarthageParis = 4816,
        moGeoCS_CH1903 = 4149,
        moGeoCS_CH1903Plus = 4150,
        moGeoCS_DatumLisboaBessel = 104105,
        moGeoCS_DatumLisboaHayford = 104106,
        moGeoCS_Dominica1945 = 4602,
        moGeoCS_Estonia1937 = 104101,
        moGeoCS_Estonia1992 = 4133,
        moGeoCS_European1950ED77 = 4154,
        moGeoCS_Everestdef1962 = 4044,
        moGeoCS_FD1958 = 4132,
        moGeoCS_Grenada1953 = 4603,
        moGeoCS_Hanoi1972 = 4147,
        moGeoCS_Hartebeesthoek1994 = 4148,
        moGeoCS_Hermannskogel = 104102,
        moGeoCS_HongKong1980 = 104104,
        moGeoCS_Israel = 4141,
        moGeoCS_Kalianpur1937 = 4144,
        moGeoCS_Kalianpur1962 = 4145,
        moGeoCS_Kalianpur1975 = 4146,
        moGeoCS_LKS1994 = 4126,
        moGeoCS_Locodjo1965 = 4142,
        moGeoCS_Madrid1870Madrid = 4903,
        moGeoCS_Madzansua = 4128,
        moGeoCS_MerchichDegree = 104261,
        moGeoCS_Moznet = 4130,
        moGeoCS_NAD1927CGQ77 = 4609,
        moGeoCS_NAD1927Definition1976 = 4608,
        moGeoCS_NGO1948Oslo = 4817,
        moGeoCS_NorthAmerican1983CSRS98 = 4140,
        moGeoCS_NZGD2000 = 104108,
        moGeoCS_Observatario = 4129,
        moGeoCS_PDO1993 = 4134,
        moGeoCS_Rassadiran = 4153,
        moGeoCS_RGF1993 = 104107,
        moGeoCS_RT1990 = 4124,
        moGeoCS_Samboja = 4125,
        moGeoCS_SierraLeone1960 = 104103,
        moGeoCS_StGeorgeIsland = 4138,
        moGeoCS_StKitts1955 = 4605,
        moGeoCS_StLawrenceIsland = 4136,
        moGeoCS_StLucia1955 = 4606,
        moGeoCS_StPaulIsland = 4137,
        moGeoCS_StVincent1945 = 4607,
        moGeoCS_SwissTRF1995 = 4151,
        moGeoCS_SJTSKFerro = 4818,
        moGeoCS_Tete = 4127,
        /// <summary>
        /// Voirol1875Degree is 104304, which is Voirol1875's 4304 plus 100000. The next entry
        /// repeats the pattern: 104305 against VoirolUnifie1960's 4305.
        /// </summary>
        moGeoCS_Voirol1875Degree = 104304,
        moGeoCS_VoirolUnifie1960Degree = 104305
    }
}
