/*
 * Declares the managed view of a COM dispatch interface for a map control, so .NET code reaches
 * the control through IDispatch calls routed by each member's DispId rather than by declaration
 * order. Members fall into groups: drawing and refresh, interactive tracking that returns geometry
 * objects, conversion between control and map coordinates, printing and export to device contexts
 * or files, license-code enabling, and a run of hidden parameterless Wrapper methods that each
 * return one library interface type. No state lives on the managed side; each call is forwarded to
 * whatever COM object the caller has cast to this interface. Geometry returned by one member, such
 * as the Rectangle from TrackRectangle, is a COM reference that can be passed straight back into
 * another, such as RefreshRect.
 */
namespace MapObjects2
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to match the interface identifier in the COM type library, and
    /// InterfaceIsIDispatch means every member is invoked by DispId through IDispatch, so members
    /// may be reordered here but a changed DispId stops the call reaching the intended native
    /// member. DefaultMember names "_Layers" as the default member for reflection-based late
    /// binding.
    /// </summary>
    [ComImport, Guid("9BD6A649-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_Layers")]
    public interface _DMap
    {
        /// <summary>
        /// The negative DispIds here and on Refresh are the standard OLE stock identifiers for
        /// ActiveX controls, not numbers specific to this control, so they must not be renumbered
        /// into the control's own range.
        /// </summary>
        [DispId(-552), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Takes no arguments, so any input it needs comes from the control itself rather than from
        /// the caller.
        /// </summary>
        [DispId(17), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void Pan();
        /// <summary>
        /// X and Y are single-precision control coordinates, and the result is a new Point COM
        /// object rather than a value type, so the caller holds a COM reference to it.
        /// </summary>
        [DispId(18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point ToMapPoint(float X, float Y);
        /// <summary>
        /// The shape is typed as object and marshaled as IDispatch, so any COM object exposing
        /// IDispatch can be passed; nTimes is a 16-bit short, capping the count at 32767.
        /// </summary>
        [DispId(19), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void FlashShape([MarshalAs(UnmanagedType.IDispatch)] object shape, short nTimes);
        [DispId(-550), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Both the shape and the symbol cross as COM references; the shape travels as IDispatch
        /// while Symbol uses its own interface type.
        /// </summary>
        [DispId(20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void DrawShape([MarshalAs(UnmanagedType.IDispatch)] object shape, [MarshalAs(UnmanagedType.Interface)] Symbol Symbol);
        /// <summary>
        /// The text goes across as a BSTR and is drawn for the given shape using a TextSymbol
        /// instead of the plain Symbol that DrawShape takes.
        /// </summary>
        [DispId(21), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void DrawText([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.IDispatch)] object shape, [MarshalAs(UnmanagedType.Interface)] TextSymbol Symbol);
        /// <summary>
        /// TrackCircle and the other Track methods take no arguments and hand back a geometry
        /// interface (Ellipse, Line, Rectangle or Polygon) that the caller then owns as a COM
        /// reference.
        /// </summary>
        [DispId(22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse TrackCircle();
        [DispId(23), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line TrackLine();
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle TrackRectangle();
        /// <summary>
        /// Results come back through the two ref floats, so the caller must pass assignable
        /// variables, for example float x = 0, y = 0; FromMapPoint(p, ref x, ref y).
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void FromMapPoint([MarshalAs(UnmanagedType.Interface)] Point Point, ref float X, ref float Y);
        /// <summary>
        /// Takes a float and returns a double, and FromMapDistance below takes a double and returns
        /// a float, so the two signatures mirror each other.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        double ToMapDistance(float distance);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        float FromMapDistance(double distance);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Polygon TrackPolygon();
        /// <summary>
        /// The device-context handle is declared as a 32-bit int carrying the stdole.OLE_HANDLE
        /// alias recorded from the type library.
        /// </summary>
        [DispId(29), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void OutputMap([ComAliasName("stdole.OLE_HANDLE")] int hDC);
        /// <summary>
        /// Both document name and output file cross as BSTRs, and the orientation is a single bool.
        /// </summary>
        [DispId(30), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void PrintMap([MarshalAs(UnmanagedType.BStr)] string docName, [MarshalAs(UnmanagedType.BStr)] string outputFile, bool landscapeOrientation);
        /// <summary>
        /// DispIds switch from decimal to hex notation here without a gap: 0x1f is 31, directly
        /// after PrintMap's 30, and the sequence runs on to RefreshRect at 0x25, which is 37.
        /// </summary>
        [DispId(0x1f), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void ExportMap(ExportMapConstants exportType, [MarshalAs(UnmanagedType.BStr)] string outputFile, double scaleFactor);
        [DispId(0x20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void CopyMap(double scaleFactor);
        [DispId(0x21), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void CenterAt(double X, double Y);
        /// <summary>
        /// The rect argument is an optional VARIANT; a C# caller who omits it passes Type.Missing,
        /// which COM receives as a parameter-not-found value. The index is a 16-bit short.
        /// </summary>
        [DispId(0x22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshLayer(short index, [Optional, MarshalAs(UnmanagedType.Struct)] object rect);
        /// <summary>
        /// Same leading arguments as ExportMap plus an optional VARIANT, so callers can drop the
        /// last argument and keep the ExportMap call shape.
        /// </summary>
        [DispId(0x23), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void ExportMap2(ExportMapConstants exportType, [MarshalAs(UnmanagedType.BStr)] string outputFile, double scaleFactor, [Optional, MarshalAs(UnmanagedType.Struct)] object useSourceDepth);
        /// <summary>
        /// Adds an explicit destination rectangle in integer device units to OutputMap, with
        /// DrawFlags as an optional VARIANT that can be left out.
        /// </summary>
        [DispId(0x24), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void OutputMap2([ComAliasName("stdole.OLE_HANDLE")] int hDC, int X, int Y, int Width, int Height, [Optional, MarshalAs(UnmanagedType.Struct)] object DrawFlags);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void RefreshRect([MarshalAs(UnmanagedType.Interface)] Rectangle rect);
        /// <summary>
        /// From here to Wrapper46 every member is hidden from type browsers, takes no arguments and
        /// returns one library interface type; their DispIds run contiguously from 0x88 (136) to
        /// 180 (0xb4).
        /// </summary>
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoDatasets Wrapper2();
        [DispId(0x89), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataConnection Wrapper3();
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoDataset Wrapper4();
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layers Wrapper5();
        /// <summary>
        /// The decimal 140 equals 0x8c and continues the run between 0x8b and 0x8d; DispIds 150 and
        /// 170 further on are the same kind of decimal entries within the hex sequence.
        /// </summary>
        [DispId(140), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapLayer Wrapper6();
        [DispId(0x8d), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle Wrapper7();
        [DispId(0x8e), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset Wrapper8();
        [DispId(0x8f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point Wrapper9();
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fields Wrapper10();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Field Wrapper11();
        [DispId(0x92), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Polygon Wrapper12();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x93), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line Wrapper13();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points Wrapper14();
        [DispId(0x95), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol Wrapper15();
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValueMapRenderer Wrapper16();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x97), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Strings Wrapper17();
        [DispId(0x98), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Statistics Wrapper18();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x99), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClassBreaksRenderer Wrapper19();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DotDensityRenderer Wrapper20();
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelRenderer Wrapper21();
        [DispId(0x9c), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackingLayer Wrapper22();
        [PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoEvent Wrapper23();
        [DispId(0x9e), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse Wrapper24();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageLayer Wrapper25();
        [DispId(0xa0), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Wrapper26();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xa1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextSymbol Wrapper27();
        [DispId(0xa2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableDesc Wrapper28();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressLocation Wrapper29();
        [DispId(0xa4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlaceLocator Wrapper30();
        [DispId(0xa5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parts Wrapper31();
        [DispId(0xa6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Projection Wrapper32();
        [DispId(0xa7), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjCoordSys Wrapper33();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoCoordSys Wrapper34();
        [PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit Wrapper35();
        [PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(170), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Datum Wrapper36();
        [DispId(0xab), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spheroid Wrapper37();
        [DispId(0xac), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        PrimeMeridian Wrapper38();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0xad)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoTransformation Wrapper39();
        [DispId(0xae), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Standardizer Wrapper40();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0xaf), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Geocoder Wrapper41();
        [DispId(0xb0), MethodImpl(MethodImplOptions.InternalCall), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZRenderer Wrapper42();
        [DispId(0xb1), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GroupRenderer Wrapper43();
        [DispId(0xb2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartRenderer Wrapper44();
        [PreserveSig, DispId(0xb3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelPlacer Wrapper45();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(180), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventRenderer Wrapper46();
        /// <summary>
        /// DispIds resume at 0x26 (38), right after RefreshRect's 0x25, even though the Wrapper
        /// block sits between them in the file, which shows that dispatch depends on the numbers
        /// and not on position. Each license method takes its code as a BSTR.
        /// </summary>
        [DispId(0x26), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTIFFLZW([MarshalAs(UnmanagedType.BStr)] string licenseCode);
        [DispId(0x27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void EnableGIF([MarshalAs(UnmanagedType.BStr)] string licenseCode);
        /// <summary>
        /// Decimal 40 equals 0x28 and fits between EnableGIF at 0x27 and ExportMapToJpeg at 0x29.
        /// </summary>
        [DispId(40), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void EnableStreetMap([MarshalAs(UnmanagedType.BStr)] string licenseCode);
        /// <summary>
        /// The defaults are C# optional parameters that are compiled into each call site, so
        /// ExportMapToJpeg("a.jpg") is sent as quality 85, non-progressive, scale 1.0 and
        /// moLineSymbolsNotScaled; changing a default here affects only callers that are
        /// recompiled.
        /// </summary>
        [DispId(0x29), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void ExportMapToJpeg([MarshalAs(UnmanagedType.BStr)] string outputFile, int percentQuality = 85, bool isProgressive = false, double scaleFactor = 1.0, ExportSymbologyScaleConstants scaleSymbology = ExportSymbologyScaleConstants.moLineSymbolsNotScaled);
        /// <summary>
        /// Unlike the optional VARIANTs on earlier members, formatData is a required VARIANT and
        /// must always be supplied, while the four trailing enum and scale arguments default the
        /// same way as in ExportMapToJpeg, with 8-bit depth and the default palette added.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void ExportMap3(ExportMapConstants formatType, [MarshalAs(UnmanagedType.Struct)] object formatData, double scaleFactor = 1.0, ExportSymbologyScaleConstants scaleSymbology = ExportSymbologyScaleConstants.moLineSymbolsNotScaled, ExportDepthConstants exportDepth = ExportDepthConstants.moExport8BitDepth, ExportPaletteConstants palette = ExportPaletteConstants.moDefaultPalette);
    }
}
