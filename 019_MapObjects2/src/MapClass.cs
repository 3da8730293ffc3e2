/*
 * Declares the managed face of a COM map control whose methods have no managed bodies. ComImport
 * together with the Guid lets `new MapClass()` create the COM object by that class ID, and the
 * runtime routes each extern InternalCall/Runtime method to that object under the number in its
 * DispId attribute. ComSourceInterfaces names _DMapEvents as the outgoing event interface, which
 * the implemented _DMapEvents_Event surfaces as .NET events. TypeLibType marks the type as
 * creatable and as a control, and DefaultMember makes _Layers the member used for default
 * late-bound access. The methods cover drawing, conversion between float and double values, output
 * to device contexts, printers and files, refreshing, and a hidden block of Wrapper methods that
 * each return one interface type.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
    [ComSourceInterfaces(typeof(_DMapEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [DefaultMember("_Layers")]
    [Guid("9BD6A64B-CE75-11D1-AF04-204C4F4F5020")]
    [ComImport]
    public partial class MapClass : _DMap, Map, _DMapEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for an about box, so a container can reach
        /// this method by that ID alone. Like every extern method here, it has no managed body, and
        /// the runtime forwards the call to the COM object.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void AboutBox();

        /// <summary>
        /// DispIds 17 through 37 run in sequence over this method and the public methods that
        /// follow. Late-bound calls are dispatched by these numbers, so each must stay equal to the
        /// ID the COM object uses.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Pan();

        /// <summary>
        /// Takes two floats and returns a Point as a COM interface pointer held in a runtime
        /// callable wrapper. FromMapPoint below has the reverse signature: it takes a Point and
        /// writes two floats back.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Point ToMapPoint([In] float X, [In] float Y);

        /// <summary>
        /// shape is typed object and marshaled as IDispatch, so any object the runtime can expose
        /// through IDispatch can be passed. nTimes is a 16-bit short, which limits the count to the
        /// range -32768 to 32767 at the managed boundary.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void FlashShape([In][MarshalAs(UnmanagedType.IDispatch)] object shape, [In] short nTimes);

        /// <summary>
        /// DispId -550 is the standard OLE dispatch ID for refresh, which a host can invoke without
        /// knowing this class. RefreshLayer and RefreshRect below narrow the call with a layer
        /// index or a rectangle.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Refresh();

        /// <summary>
        /// The shape goes over untyped as IDispatch, while the Symbol goes as a typed interface
        /// pointer. The second argument must therefore implement Symbol, and the COM side has to
        /// inspect the shape itself.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void DrawShape([In][MarshalAs(UnmanagedType.IDispatch)] object shape, [In][MarshalAs(UnmanagedType.Interface)] Symbol Symbol);

        /// <summary>
        /// The text is marshaled as a BSTR, the position shape as IDispatch and the style as a
        /// TextSymbol interface. DrawShape pairs the same untyped shape with a Symbol instead.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void DrawText([In][MarshalAs(UnmanagedType.BStr)] string text, [In][MarshalAs(UnmanagedType.IDispatch)] object shape, [In][MarshalAs(UnmanagedType.Interface)] TextSymbol Symbol);

        /// <summary>
        /// TrackCircle, TrackLine, TrackRectangle and TrackPolygon take no arguments, so nothing
        /// the caller passes shapes the result. Each returns a different geometry interface; this
        /// one returns an Ellipse.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Ellipse TrackCircle();

        /// <summary>
        /// Returns a Line interface, the same type that Wrapper13 in the hidden block returns.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Line TrackLine();

        /// <summary>
        /// The Rectangle returned here is the same interface type that RefreshRect accepts, so its
        /// result can be passed straight to RefreshRect.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Rectangle TrackRectangle();

        /// <summary>
        /// X and Y are ref floats, so the caller must pass initialized variables and reads the
        /// converted values from them after the call. The Point goes in as an interface pointer.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void FromMapPoint([In][MarshalAs(UnmanagedType.Interface)] Point Point, ref float X, ref float Y);

        /// <summary>
        /// Widens a float argument into a double result. FromMapDistance below narrows a double
        /// back to a float, and a double beyond float's range of about 3.4e38 cannot be held in
        /// that float result.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern double ToMapDistance([In] float distance);

        /// <summary>
        /// The float result carries about seven significant digits, so fine differences between
        /// double inputs such as 1.00000001 and 1.00000002 cannot both be kept.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern float FromMapDistance([In] double distance);

        /// <summary>
        /// Follows the same no-argument pattern as the other Track methods and returns a Polygon
        /// interface.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Polygon TrackPolygon();

        /// <summary>
        /// hDC is a device context handle carried as a 32-bit int under the stdole OLE_HANDLE
        /// alias. OutputMap2 takes the same handle and adds an X, Y, Width and Height box plus
        /// optional draw flags.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void OutputMap([In][ComAliasName("stdole.OLE_HANDLE")] int hDC);

        /// <summary>
        /// Both strings are marshaled as BSTRs. The bool uses the default COM interop marshaling
        /// for bool, which is a VARIANT_BOOL.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void PrintMap([In][MarshalAs(UnmanagedType.BStr)] string docName, [In][MarshalAs(UnmanagedType.BStr)] string outputFile, [In] bool landscapeOrientation);

        /// <summary>
        /// ExportMap, ExportMap2 and ExportMap3 share the ExportMapConstants format selector. This
        /// one takes a file path and a scale factor. ExportMap2 adds an optional useSourceDepth.
        /// ExportMap3 replaces the path with a VARIANT formatData and adds defaulted symbology,
        /// depth and palette arguments.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void ExportMap([In] ExportMapConstants exportType, [In][MarshalAs(UnmanagedType.BStr)] string outputFile, [In] double scaleFactor);

        /// <summary>
        /// Takes only a double scaleFactor, the same kind of argument the export methods take, with
        /// no destination argument.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void CopyMap([In] double scaleFactor);

        /// <summary>
        /// Takes double coordinates, like the double side of ToMapDistance, rather than the floats
        /// used by ToMapPoint and FromMapPoint.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void CenterAt([In] double X, [In] double Y);

        /// <summary>
        /// index is a 16-bit short. rect is marked Optional and marshaled as a VARIANT through
        /// UnmanagedType.Struct, so a C# caller may leave it out; the compiler then passes
        /// Type.Missing, which the marshaler sends as a missing-parameter VARIANT.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void RefreshLayer([In] short index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object rect);

        /// <summary>
        /// useSourceDepth follows the same optional VARIANT pattern as rect in RefreshLayer, and
        /// the other three arguments match ExportMap.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void ExportMap2([In] ExportMapConstants exportType, [In][MarshalAs(UnmanagedType.BStr)] string outputFile, [In] double scaleFactor, [In][Optional][MarshalAs(UnmanagedType.Struct)] object useSourceDepth);

        /// <summary>
        /// X, Y, Width and Height are 32-bit ints that set a box on the device context. DrawFlags
        /// is an optional VARIANT that can be left out like the other optional arguments here.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void OutputMap2([In][ComAliasName("stdole.OLE_HANDLE")] int hDC, [In] int X, [In] int Y, [In] int Width, [In] int Height, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DrawFlags);

        /// <summary>
        /// Takes a typed Rectangle interface, whereas RefreshLayer takes its rect as an untyped
        /// optional VARIANT.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void RefreshRect([In][MarshalAs(UnmanagedType.Interface)] Rectangle rect);

        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, so this and each following Wrapper method
        /// is flagged hidden in the type library. Each takes no arguments and returns one interface
        /// type. The numbering follows a fixed rule: Wrapper N has DispId N + 134, so Wrapper2 sits
        /// at 136 and Wrapper46 at 180, with no gaps.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GeoDatasets Wrapper2();

        [DispId(137)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern DataConnection Wrapper3();

        [DispId(138)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GeoDataset Wrapper4();

        /// <summary>
        /// Returns the Layers interface. By the N + 134 rule, its DispId is 5 + 134 = 139.
        /// </summary>
        [DispId(139)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Layers Wrapper5();

        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern MapLayer Wrapper6();

        [DispId(141)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Rectangle Wrapper7();

        [DispId(142)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Recordset Wrapper8();

        [TypeLibFunc(64)]
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Point Wrapper9();

        [TypeLibFunc(64)]
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Fields Wrapper10();

        [DispId(145)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Field Wrapper11();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(146)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Polygon Wrapper12();

        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Line Wrapper13();

        [DispId(148)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Points Wrapper14();

        [TypeLibFunc(64)]
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Symbol Wrapper15();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(150)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ValueMapRenderer Wrapper16();

        [DispId(151)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Strings Wrapper17();

        [DispId(152)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Statistics Wrapper18();

        [TypeLibFunc(64)]
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ClassBreaksRenderer Wrapper19();

        [DispId(154)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern DotDensityRenderer Wrapper20();

        [DispId(155)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern LabelRenderer Wrapper21();

        /// <summary>
        /// The attribute order differs between these declarations, but attribute order has no
        /// effect in C#. Only the DispId and TypeLibFunc values distinguish them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(156)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern TrackingLayer Wrapper22();

        [DispId(157)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GeoEvent Wrapper23();

        [DispId(158)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Ellipse Wrapper24();

        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ImageLayer Wrapper25();

        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Table Wrapper26();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(161)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern TextSymbol Wrapper27();

        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern TableDesc Wrapper28();

        [DispId(163)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern AddressLocation Wrapper29();

        [TypeLibFunc(64)]
        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern PlaceLocator Wrapper30();

        [DispId(165)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Parts Wrapper31();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(166)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Projection Wrapper32();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(167)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ProjCoordSys Wrapper33();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(168)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GeoCoordSys Wrapper34();

        [DispId(169)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Unit Wrapper35();

        [DispId(170)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Datum Wrapper36();

        [TypeLibFunc(64)]
        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Spheroid Wrapper37();

        [DispId(172)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern PrimeMeridian Wrapper38();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(173)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GeoTransformation Wrapper39();

        [TypeLibFunc(64)]
        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Standardizer Wrapper40();

        [DispId(175)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Geocoder Wrapper41();

        [DispId(176)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ZRenderer Wrapper42();

        [TypeLibFunc(64)]
        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern GroupRenderer Wrapper43();

        [DispId(178)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern ChartRenderer Wrapper44();

        [TypeLibFunc(64)]
        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern LabelPlacer Wrapper45();

        /// <summary>
        /// Last method of the hidden block, at DispId 180. The methods after it resume the public
        /// sequence at 38, continuing from RefreshRect's 37.
        /// </summary>
        [DispId(180)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern EventRenderer Wrapper46();

        /// <summary>
        /// EnableTIFFLZW, EnableGIF and EnableStreetMap each take a single licenseCode string
        /// marshaled as a BSTR and return void, so no outcome comes back through a return value.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void EnableTIFFLZW([In][MarshalAs(UnmanagedType.BStr)] string licenseCode);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void EnableGIF([In][MarshalAs(UnmanagedType.BStr)] string licenseCode);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void EnableStreetMap([In][MarshalAs(UnmanagedType.BStr)] string licenseCode);

        /// <summary>
        /// The defaults are C# optional-parameter constants, so they are compiled into each call
        /// site. A call giving only outputFile sends 85, false, 1.0 and moLineSymbolsNotScaled. A
        /// changed default reaches a caller only after that caller is recompiled.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void ExportMapToJpeg([In][MarshalAs(UnmanagedType.BStr)] string outputFile, [In] int percentQuality = 85, [In] bool isProgressive = false, [In] double scaleFactor = 1d, [In] ExportSymbologyScaleConstants scaleSymbology = ExportSymbologyScaleConstants.moLineSymbolsNotScaled);

        /// <summary>
        /// formatData is a required VARIANT, so unlike the optional VARIANT arguments above it must
        /// be supplied. A call giving only formatType and formatData fills in 1.0,
        /// moLineSymbolsNotScaled, moExport8BitDepth and moDefaultPalette at compile time; the
        /// scale and symbology defaults match ExportMapToJpeg.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void ExportMap3([In] ExportMapConstants formatType, [In][MarshalAs(UnmanagedType.Struct)] object formatData, [In] double scaleFactor = 1d, [In] ExportSymbologyScaleConstants scaleSymbology = ExportSymbologyScaleConstants.moLineSymbolsNotScaled, [In] ExportDepthConstants exportDepth = ExportDepthConstants.moExport8BitDepth, [In] ExportPaletteConstants palette = ExportPaletteConstants.moDefaultPalette);
    }
}
