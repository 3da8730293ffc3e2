/*
 * Declares the COM interop types that let .NET code call a native mapping library. The library
 * covers address standardizing, string lists, recordsets, rectangles, table descriptions and
 * tables, along with the enums passed to them. Each native object is declared as three types: an
 * IMo interface carrying the DispIds and marshaling rules, a plain interface that derives from it
 * and names its class through CoClass, and a ComImport class whose extern members have no managed
 * body. Strings cross as BSTRs, optional and variant arguments as VARIANTs, and shape arguments as
 * IDispatch pointers. No state or call order is kept on the managed side; every call goes straight
 * to the native object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	#region Interface: IMoStandardizer
	/// <summary>
	/// StandardizeAddress takes the whole address as one BSTR and returns a bool. FieldValue is a
	/// single property keyed by a field-name string.
	/// </summary>
	[Guid("2637C6F2-0472-11D2-909C-00600826393D")]
	public interface IMoStandardizer
	{ 
		/// <summary>
		/// The DispId is the number that late-bound callers use, so it must match the native type
		/// library.
		/// </summary>
		[DispId(6)]
		bool StandardizeAddress([MarshalAs(UnmanagedType.BStr)] string address);
        /// <summary>
        /// The get_ and set_ methods share DispId 8 because they are the read and write halves of
        /// one property. C# cannot declare a named property that takes a parameter, so each half is
        /// a separate method taking the field name.
        /// </summary>
        [DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// p1 is the value to store. Both arguments are marshaled as BSTRs.
        /// </summary>
        [DispId(8)]
		void set_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName,[MarshalAs(UnmanagedType.BStr)] string p1);
    }
	#endregion

	#region Interface: Standardizer
	/// <summary>
	/// CoClass names StandardizerClass as the class that implements this interface.
	/// </summary>
	[CoClass(typeof(StandardizerClass))]
	[Guid("2DD41491-0B5A-11D2-9110-00600826393D")]
	public interface Standardizer : IMoStandardizer
	{ 
	}
	#endregion

	#region Class: StandardizerClass
	/// <summary>
	/// ClassInterfaceType.None means no generated class interface is exposed, only the listed
	/// interfaces. FCanCreate marks the class as creatable from its Guid.
	/// </summary>
	[Guid("2637C6F4-0472-11D2-909C-00600826393D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class StandardizerClass : IMoStandardizer, Standardizer
	{ 
		/// <summary>
		/// extern with InternalCall means there is no managed body and the call is forwarded to the
		/// native object. The DispId and marshaling must mirror the interface declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool StandardizeAddress([MarshalAs(UnmanagedType.BStr)] string address);
		/// <summary>
		/// SpecialName marks this method as a property accessor, matching its get_ prefix. It pairs
		/// with set_FieldValue under the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName);
		/// <summary>
		/// This is the write accessor. Its DispId equals the getter's, so dispatch callers see one
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(8)]
		public virtual extern void set_FieldValue([MarshalAs(UnmanagedType.BStr)] string FieldName,[MarshalAs(UnmanagedType.BStr)] string p1);
	}
	#endregion

	#region Interface: IMoStrings
	/// <summary>
	/// Declared dual, so vtable calls bind by position after the IDispatch slots. Member order must
	/// match the native interface exactly.
	/// </summary>
	[Guid("9BD6A674-CE75-11D1-AF04-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("_Item")]
	public partial interface IMoStrings
	{ 
		/// <summary>
		/// DispId 0 is the dispatch default member, so late-bound code that indexes the object
		/// directly lands here. DefaultMember names it for .NET reflection too. It is hidden from
		/// type browsers and takes the same VARIANT argument as Item.
		/// </summary>
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string _Item([MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// This is the visible twin of _Item. The argument is marshaled as a VARIANT, so any value
		/// convertible to VARIANT compiles, and the native side decides how to read it.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Item([MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// The @ escapes the keyword string so it can be used as the parameter name. The value is
		/// sent as a BSTR, and a bool comes back.
		/// </summary>
		[DispId(4)]
		bool Add([MarshalAs(UnmanagedType.BStr)] string @string);
		/// <summary>
		/// Clear returns nothing, so the only effect is on the native list.
		/// </summary>
		[DispId(5)]
		void Clear();
		/// <summary>
		/// startPos is optional and sent as a VARIANT. When C# code omits it, a missing-value
		/// marker is passed in its place.
		/// </summary>
		[DispId(6)]
		int Find([MarshalAs(UnmanagedType.BStr)] string itemName, [Optional][MarshalAs(UnmanagedType.Struct)]  object startPos);
		/// <summary>
		/// None of the PopulateWith methods take input or return a value. They act only on the
		/// native list, and their DispIds run from 7 to 17 in declaration order.
		/// </summary>
		[DispId(7)]
		void PopulateWithUnits();
		[DispId(8)]
		void PopulateWithSpheroids();
		[DispId(9)]
		void PopulateWithDatums();
		[DispId(10)]
		void PopulateWithMeridians();
		[DispId(11)]
		void PopulateWithProjections();
		[DispId(12)]
		void PopulateWithProjectedCoordSys();
		[DispId(13)]
		void PopulateWithGeographicCoordSys();
		[DispId(14)]
		void PopulateWithGeoTransformations();
		/// <summary>
		/// The projection is sent as its int value. Casting an int that is not a member still
		/// compiles and reaches native code unchecked.
		/// </summary>
		[DispId(15)]
		void PopulateWithParameters(ProjectionConstants Projection);
		/// <summary>
		/// This member is hidden from type browsers but still callable, and it keeps its DispId
		/// slot between 15 and 17.
		/// </summary>
		[DispId(16)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void PopulateWithMunros();
		/// <summary>
		/// DispId 17 is the last PopulateWith member, and Sort follows at 18.
		/// </summary>
		[DispId(17)]
		void PopulateWithMethods();
		/// <summary>
		/// When the caller omits sortOrder, DefaultParameterValue supplies moLexicalOrderAscending,
		/// whose value is 0.
		/// </summary>
		[DispId(18)]
		void Sort([Optional, DefaultParameterValue(StringsSortOrderConstants.moLexicalOrderAscending)]  StringsSortOrderConstants sortOrder);
	}
	#endregion

	#region Interface: Strings
	/// <summary>
	/// With both ComImport and CoClass present, writing new Strings() in C# creates a StringsClass
	/// instance.
	/// </summary>
	[CoClass(typeof(StringsClass))]
	[Guid("9BD6A674-CE75-11D1-AF04-204C4F4F5020")]
	[ComImport]
	public interface Strings : IMoStrings
	{ 
	}
	#endregion

	#region Class: StringsClass
	[Guid("9BD6A673-CE75-11D1-AF04-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("_Item")]
	[ComImport]
	public partial class StringsClass : IMoStrings, Strings
	{ 
		/// <summary>
		/// Each extern below repeats the DispId, hidden flag and marshaling of its IMoStrings
		/// counterpart, so early-bound and late-bound calls reach the same native member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string _Item([MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// The argument is a VARIANT here as well, marshaled through UnmanagedType.Struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// The bool result comes back from the native object; no managed code inspects it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool Add([MarshalAs(UnmanagedType.BStr)] string @string);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Clear();
		/// <summary>
		/// When startPos is omitted, the call still passes a VARIANT in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int Find([MarshalAs(UnmanagedType.BStr)] string itemName, [Optional][MarshalAs(UnmanagedType.Struct)]  object startPos);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void PopulateWithUnits();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void PopulateWithSpheroids();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void PopulateWithDatums();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void PopulateWithMeridians();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void PopulateWithProjections();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void PopulateWithProjectedCoordSys();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void PopulateWithGeographicCoordSys();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void PopulateWithGeoTransformations();
		/// <summary>
		/// The enum crosses as its underlying int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void PopulateWithParameters(ProjectionConstants Projection);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void PopulateWithMunros();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void PopulateWithMethods();
		/// <summary>
		/// The default value has to be declared again here, or calls through StringsClass would
		/// need the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void Sort([Optional, DefaultParameterValue(StringsSortOrderConstants.moLexicalOrderAscending)]  StringsSortOrderConstants sortOrder);
	}
	#endregion

	#region Enum: ProjectionConstants
	/// <summary>
	/// Values are not contiguous, and declaration order differs from numeric order; for example,
	/// EckertI is 43015 while EckertVI is 43010. Use the members by name and never renumber them,
	/// because the int reaches PopulateWithParameters unchanged.
	/// </summary>
	[Guid("9B0F9E64-DDCF-11D1-AF16-006097DA3688")]
	public enum ProjectionConstants 
	{ 
		moProjection_Albers=43007,
		moProjection_AzimuthalEquidistant=43032,
		moProjection_Behrmann=43017,
		moProjection_Bonne=43024,
		moProjection_Cassini=43028,
		moProjection_EckertI=43015,
		moProjection_EckertII=43014,
		moProjection_EckertIII=43013,
		moProjection_EckertIV=43012,
		moProjection_EckertV=43011,
		moProjection_EckertVI=43010,
		moProjection_EquidistantConic=43027,
		moProjection_EquidistantCylindrical=43002,
		moProjection_GallStereographic=43016,
		moProjection_GaussKruger=43005,
		moProjection_Hotine=43025,
		moProjection_LambertConformalConic=43020,
		moProjection_Loximuthal=43023,
		moProjection_Mercator=43004,
		moProjection_MillerCylindrical=43003,
		moProjection_Mollweide=43009,
		moProjection_PlateCarree=43001,
		moProjection_Polyconic=43021,
		moProjection_QuarticAuthalic=43022,
		moProjection_Robinson=43030,
		moProjection_Sinusoidal=43008,
		moProjection_Stereographic=43026,
		moProjection_TransverseMercator=43006,
		moProjection_TwoPointEquidistant=43031,
		moProjection_VanDerGrintenI=43029,
		moProjection_WinkelI=43018,
		moProjection_WinkelII=43019,
		/// <summary>
		/// Members from here down continue the numbering above 43033 out of order.
		/// </summary>
		moProjection_CylindricalEqualArea=43034,
		moProjection_DoubleStereographic=43038,
		moProjection_HotineObliqueMercatorAzimuthCenter=43037,
		moProjection_HotineObliqueMercatorAzimuthNaturalOrigin=43036,
		moProjection_HotineObliqueMercatorTwoPointCenter=43035,
		moProjection_Krovak=43039,
		moProjection_LambertAzimuthalEqualArea=43033,
		moProjection_NewZealandMapGrid=43040
	}
	#endregion

	#region Enum: StringsSortOrderConstants
	/// <summary>
	/// These are the values for Sort's argument. 0 is the default used when Sort is called without
	/// one.
	/// </summary>
	[Guid("3FB06E03-EC6B-11D4-A0B0-00104BB6FC1C")]
	public enum StringsSortOrderConstants 
	{ 
		/// <summary>
		/// This is the default member, with value 0, so default(StringsSortOrderConstants) is a
		/// valid choice.
		/// </summary>
		moLexicalOrderAscending=0,
		moLexicalOrderDescending=1,
		moAsciiOrderAscending=2,
		moAsciiOrderDescending=3
	}
	#endregion

	#region Enum: SpheroidConstants
	/// <summary>
	/// Most values lie between 7001 and 7044, some between 40001 and 40008, and a few go above
	/// 100000. All fit in int and are passed as declared.
	/// </summary>
	[Guid("9B0F9E61-DDCF-11D1-AF16-006097DA3688")]
	public enum SpheroidConstants 
	{ 
		moSpheroid_Airy1830=7001,
		moSpheroid_ModifiedAiry=7002,
		moSpheroid_ATS1977=7041,
		moSpheroid_Australian=7003,
		moSpheroid_Bessel1841=7004,
		moSpheroid_ModifiedBessel=7005,
		moSpheroid_BesselNamibia=7006,
		moSpheroid_Clarke1858=7007,
		moSpheroid_Clarke1866=7008,
		moSpheroid_Clarke1866Michigan=7009,
		moSpheroid_Clarke1880=7034,
		moSpheroid_Clarke1880Arc=7013,
		moSpheroid_Clarke1880Benoit=7010,
		moSpheroid_Clarke1880IGN=7011,
		moSpheroid_Clarke1880RGS=7012,
		moSpheroid_Clarke1880SGA=7014,
		moSpheroid_Everest1830=7015,
		moSpheroid_Everest1967=7016,
		moSpheroid_Everest1975=7017,
		moSpheroid_ModifiedEverest=7018,
		moSpheroid_ModifiedEverest1969=40006,
		moSpheroid_Fischer1960=40002,
		moSpheroid_Fischer1968=40003,
		moSpheroid_ModifiedFischer=40004,
		moSpheroid_GEM10C=7031,
		moSpheroid_GRS1967=7036,
		moSpheroid_GRS1980=7019,
		moSpheroid_Helmert1906=7020,
		moSpheroid_Hough1960=40005,
		moSpheroid_Indonesian=7021,
		moSpheroid_International1924=7022,
		moSpheroid_International1967=7023,
		moSpheroid_Krasovsky1940=7024,
		moSpheroid_NWL10D=7026,
		moSpheroid_NWL9D=7025,
		moSpheroid_OSU1986F=7032,
		moSpheroid_OSU1991A=7033,
		moSpheroid_Plessis1817=7027,
		moSpheroid_AuthalicSphere=7035,
		moSpheroid_AuthoalicSphereArcInfo=40008,
		moSpheroid_Struve1860=7028,
		moSpheroid_Walbeck=40007,
		moSpheroid_WarOffice=7029,
		moSpheroid_WGS1966=40001,
		/// <summary>
		/// This value exceeds 16 bits, so the enum must stay int-backed.
		/// </summary>
		moSpheroid_WGS1972=107026,
		moSpheroid_WGS1984=7030,
		moSpheroid_EverestDefinition1962=7044,
		moSpheroid_GRS1967Truncated=107036,
		/// <summary>
		/// This is the largest value in the enum; it is still well within int range.
		/// </summary>
		moSpheroid_EverestAdjustment1937=507015
	}
	#endregion

	#region Interface: IMoRecordset
	[Guid("9BD6A663-CE75-11D1-AF04-204C4F4F5020")]
	public partial interface IMoRecordset
	{ 
		/// <summary>
		/// Cursor moves change only native state; no managed field records the position.
		/// </summary>
		[DispId(9)]
		void MoveFirst();
		[DispId(10)]
		void MoveNext();
		[DispId(11)]
		void MovePrevious();
		/// <summary>
		/// The field name is sent as a BSTR. A Statistics interface pointer comes back.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Statistics CalculateStatistics([MarshalAs(UnmanagedType.BStr)] string FieldName);
		/// <summary>
		/// Delete, Edit, AddNew, Update, CancelUpdate and StopEditing take no arguments and return
		/// nothing. No managed check orders them, so any sequence rule lies with the native object.
		/// </summary>
		[DispId(13)]
		void Delete();
		[DispId(14)]
		void Edit();
		[DispId(15)]
		void AddNew();
		[DispId(16)]
		void Update();
		[DispId(17)]
		void CancelUpdate();
		[DispId(18)]
		void StopEditing();
		/// <summary>
		/// OutName is a BSTR, and OutCoordSys is an optional VARIANT. The result is returned as a
		/// GeoDataset interface pointer.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeoDataset Export([MarshalAs(UnmanagedType.BStr)] string OutName, [Optional][MarshalAs(UnmanagedType.Struct)]  object OutCoordSys);
		/// <summary>
		/// The transaction calls carry no handle, so the begin, rollback and commit state is held
		/// by the native recordset.
		/// </summary>
		[DispId(20)]
		void StartTransaction();
		[DispId(21)]
		void RollbackTransaction();
		[DispId(22)]
		void CommitTransaction();
	}
	#endregion

	#region Interface: Recordset
	/// <summary>
	/// CoClass names RecordsetClass as the implementing class.
	/// </summary>
	[CoClass(typeof(RecordsetClass))]
	[Guid("9BD6A661-CE75-11D1-AF04-204C4F4F5020")]
	public interface Recordset : IMoRecordset
	{ 
	}
	#endregion

	#region Class: RecordsetClass
	[Guid("9BD6A65A-CE75-11D1-AF04-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("IMoFields")]
	[ComImport]
	public partial class RecordsetClass : IMoRecordset, Recordset
	{ 
		/// <summary>
		/// Each extern mirrors the IMoRecordset member with the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void MoveFirst();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void MoveNext();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void MovePrevious();
		/// <summary>
		/// The returned interface pointer is wrapped as Statistics.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Statistics CalculateStatistics([MarshalAs(UnmanagedType.BStr)] string FieldName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void Edit();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void AddNew();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void Update();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void CancelUpdate();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void StopEditing();
		/// <summary>
		/// The optional coordinate system is sent as a VARIANT even when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeoDataset Export([MarshalAs(UnmanagedType.BStr)] string OutName, [Optional][MarshalAs(UnmanagedType.Struct)]  object OutCoordSys);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void StartTransaction();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void RollbackTransaction();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void CommitTransaction();
	}
	#endregion

	#region Enum: SymbolTypeConstants
	/// <summary>
	/// The values run from 0 to 2. 0 is moPointSymbol, and that is also the enum's default value.
	/// </summary>
	[Guid("9BD6A66C-CE75-11D1-AF04-204C4F4F5020")]
	public enum SymbolTypeConstants 
	{ 
		moPointSymbol=0,
		moLineSymbol=1,
		moFillSymbol=2
	}
	#endregion

	#region Enum: StreetSideConstants
	/// <summary>
	/// There are only two values, 0 and 1, so any other int cast to this type is not a member.
	/// </summary>
	[Guid("9BD6A68D-CE75-11D1-AF04-204C4F4F5020")]
	public enum StreetSideConstants 
	{ 
		moLeftSide=0,
		moRightSide=1
	}
	#endregion

	#region Interface: IMoRectangle
	[Guid("9BD6A651-CE75-11D1-AF04-204C4F4F5020")]
	public partial interface IMoRectangle
	{ 
		/// <summary>
		/// ScaleRectangle, Offset and Inset take plain doubles and return nothing, so their only
		/// effect is on this rectangle's native state.
		/// </summary>
		[DispId(12)]
		void ScaleRectangle(double scaleFactor);
		[DispId(13)]
		void Offset(double deltaX, double deltaY);
		[DispId(14)]
		void Inset(double deltaX, double deltaY);
		/// <summary>
		/// The Point is passed as an interface pointer, so the argument must be a COM object
		/// implementing Point.
		/// </summary>
		[DispId(15)]
		bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);
		/// <summary>
		/// The other rectangle also crosses as an interface pointer.
		/// </summary>
		[DispId(16)]
		bool Intersects([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);
		/// <summary>
		/// The shape is typed as object and marshaled as IDispatch, so the signature does not limit
		/// which shape kind is passed.
		/// </summary>
		[DispId(17)]
		double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// The crossings come back as a Points interface pointer.
		/// </summary>
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// Difference, Intersect, Xor and Union return an IDispatch object typed only as object, so
		/// callers must cast it to the shape interface they expect. The optional Extent is sent as
		/// a VARIANT.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		/// <summary>
		/// The buffer distance is a double, and the optional Extent is sent as a VARIANT. The
		/// result is a dispatch object as in the set operations.
		/// </summary>
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Buffer(double distance, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
	}
	#endregion

	#region Interface: Rectangle
	/// <summary>
	/// CoClass names RectangleClass as the implementing class.
	/// </summary>
	[CoClass(typeof(RectangleClass))]
	[Guid("9BD6A650-CE75-11D1-AF04-204C4F4F5020")]
	public interface Rectangle : IMoRectangle
	{ 
	}
	#endregion

	#region Class: RectangleClass
	[Guid("9BD6A658-CE75-11D1-AF04-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public partial class RectangleClass : IMoRectangle, Rectangle
	{ 
		/// <summary>
		/// Each extern mirrors the IMoRectangle member with the same DispId and marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void ScaleRectangle(double scaleFactor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Offset(double deltaX, double deltaY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void Inset(double deltaX, double deltaY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern bool Intersects([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// The IDispatch return must match the interface, or the result would be wrapped
		/// differently depending on the call path.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
		/// <summary>
		/// Only the double distance is required; Extent may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Buffer(double distance, [Optional][MarshalAs(UnmanagedType.Struct)]  object Extent);
	}
	#endregion

	#region Enum: SearchMethodConstants
	/// <summary>
	/// The values run from 0 to 14 without gaps and are passed by number.
	/// </summary>
	[Guid("9BD6A646-CE75-11D1-AF04-204C4F4F5020")]
	public enum SearchMethodConstants 
	{ 
		moExtentOverlap=0,
		moCommonPoint=1,
		moLineCross=2,
		moCommonLine=3,
		moCommonPointOrLineCross=4,
		moEdgeTouchOrAreaIntersect=5,
		moAreaIntersect=6,
		moAreaIntersectNoEdgeTouch=7,
		moContainedBy=8,
		moContaining=9,
		moContainedByNoEdgeTouch=10,
		moContainingNoEdgeTouch=11,
		moPointInPolygon=12,
		moCentroidInPolygon=13,
		moIdentical=14
	}
	#endregion

	#region Enum: ShapeTypeConstants
	/// <summary>
	/// Values start at 21 rather than 0, so default(ShapeTypeConstants) is 0, which is not a
	/// member.
	/// </summary>
	[Guid("B027CAB1-6908-11D2-AF98-006097DA3688")]
	public enum ShapeTypeConstants 
	{ 
		moShapeTypePoint=21,
		moShapeTypeLine=22,
		moShapeTypePolygon=23,
		moShapeTypeMultipoint=24,
		moShapeTypeRectangle=25,
		moShapeTypeEllipse=26
	}
	#endregion

	#region Interface: IMoTableDesc
	/// <summary>
	/// Each accessor takes a short field index, so indexes are limited to the range -32768 to
	/// 32767. Each get_ and set_ pair shares a DispId because together they form one indexed
	/// property.
	/// </summary>
	[Guid("9BD6A687-CE75-11D1-AF04-204C4F4F5020")]
	public interface IMoTableDesc
	{ 
        /// <summary>
        /// The field type is read as a FieldTypeConstants value.
        /// </summary>
        [DispId(4)]
		FieldTypeConstants get_FieldType(short index);
        [DispId(4)]
		void set_FieldType(short index, FieldTypeConstants p1);
        /// <summary>
        /// Precision, length and scale are read and written as 16-bit values.
        /// </summary>
        [DispId(5)]
		short get_FieldPrecision(short index);
        [DispId(5)]
		void set_FieldPrecision(short index, short p1);
        [DispId(6)]
		short get_FieldLength(short index);
        [DispId(6)]
		void set_FieldLength(short index, short p1);
        [DispId(7)]
		short get_FieldScale(short index);
        [DispId(7)]
		void set_FieldScale(short index, short p1);
    }
	#endregion

	#region Interface: TableDesc
	/// <summary>
	/// CoClass names TableDescClass as the implementing class.
	/// </summary>
	[CoClass(typeof(TableDescClass))]
	[Guid("9BD6A688-CE75-11D1-AF04-204C4F4F5020")]
	public interface TableDesc : IMoTableDesc
	{ 
	}
	#endregion

	#region Class: TableDescClass
	/// <summary>
	/// The class is creatable, and it exposes only IMoTableDesc and TableDesc.
	/// </summary>
	[Guid("9BD6A68B-CE75-11D1-AF04-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TableDescClass : IMoTableDesc, TableDesc
	{ 
		/// <summary>
		/// SpecialName and a shared DispId tie each get_ and set_ pair into one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(4)]
		public virtual extern FieldTypeConstants get_FieldType(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(4)]
		public virtual extern void set_FieldType(short index, FieldTypeConstants p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(5)]
		public virtual extern short get_FieldPrecision(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(5)]
		public virtual extern void set_FieldPrecision(short index, short p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(6)]
		public virtual extern short get_FieldLength(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(6)]
		public virtual extern void set_FieldLength(short index, short p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(7)]
		public virtual extern short get_FieldScale(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
        [DispId(7)]
		public virtual extern void set_FieldScale(short index, short p1);
    }
	#endregion

	#region Interface: IMoTable
	/// <summary>
	/// SearchExpression connects tables to the recordset types above: it sends an expression string
	/// as a BSTR and receives a Recordset interface pointer.
	/// </summary>
	[Guid("9BD6A685-CE75-11D1-AF04-204C4F4F5020")]
	public interface IMoTable
	{ 
		/// <summary>
		/// The returned pointer is wrapped as the Recordset interface, so the IMoRecordset members
		/// can be called on it.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset SearchExpression([MarshalAs(UnmanagedType.BStr)] string expression);
	}
	#endregion

	#region Interface: Table
	/// <summary>
	/// CoClass names TableClass as the implementing class.
	/// </summary>
	[CoClass(typeof(TableClass))]
	[Guid("9BD6A686-CE75-11D1-AF04-204C4F4F5020")]
	public interface Table : IMoTable
	{ 
	}
	#endregion

	#region Class: TableClass
	/// <summary>
	/// The class is creatable, and it exposes only IMoTable and Table.
	/// </summary>
	[Guid("9BD6A686-CE75-11D1-AF04-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TableClass : IMoTable, Table
	{ 
		/// <summary>
		/// The extern mirrors IMoTable.SearchExpression with the same DispId and marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset SearchExpression([MarshalAs(UnmanagedType.BStr)] string expression);
	}
	#endregion
}
