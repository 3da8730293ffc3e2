using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
    // Interfaces of the library that the other files and ArcGisControl (008) / UI_ALDEREL_SRH_029
    // (046) name but that no file in the tree holds. They carry only the members those callers use;
    // their IIDs and CLSIDs are not given anywhere in the tree and are assigned here.

    [ComImport, Guid("6DE072AF-1A32-4169-9030-8784FC997D3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoSymbol
    {
        [DispId(1)]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(2)]
        short Size { get; [param: In] set; }
    }

    [ComImport, CoClass(typeof(SymbolClass)), Guid("6DE072AF-1A32-4169-9030-8784FC997D3D")]
    public interface Symbol : IMoSymbol
    {
    }

    [ComImport, Guid("C09CD98E-47AE-49EE-8F22-DD5FADEDAB05"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SymbolClass : IMoSymbol, Symbol
    {
        [DispId(1)]
        public virtual extern uint Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(2)]
        public virtual extern short Size
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }
    }

    [ComImport, Guid("2B284E78-D88A-4C0E-8A88-044A7893A87C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoTextSymbol
    {
        [DispId(1)]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(2)]
        object Font { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(3)]
        AlignmentConstants VerticalAlignment { get; [param: In] set; }
        [DispId(4)]
        AlignmentConstants HorizontalAlignment { get; [param: In] set; }
    }

    [ComImport, CoClass(typeof(TextSymbolClass)), Guid("2B284E78-D88A-4C0E-8A88-044A7893A87C")]
    public interface TextSymbol : IMoTextSymbol
    {
    }

    [ComImport, Guid("D77FB01C-B1E4-496E-9BF2-9AE9C84904B7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TextSymbolClass : IMoTextSymbol, TextSymbol
    {
        [DispId(1)]
        public virtual extern uint Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(2)]
        public virtual extern object Font
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(3)]
        public virtual extern AlignmentConstants VerticalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }
        [DispId(4)]
        public virtual extern AlignmentConstants HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }
    }

    [ComImport, Guid("185AE1EA-D3B7-47DE-AE49-0EDA74C88EB9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoLabelRenderer
    {
        [DispId(1)]
        string Field { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, CoClass(typeof(LabelRendererClass)), Guid("185AE1EA-D3B7-47DE-AE49-0EDA74C88EB9")]
    public interface LabelRenderer : IMoLabelRenderer
    {
    }

    [ComImport, Guid("99BBBBA6-9003-4E71-AC82-DB6B864C840F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LabelRendererClass : IMoLabelRenderer, LabelRenderer
    {
        [DispId(1)]
        public virtual extern string Field
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport, Guid("78D953C4-BC6A-4A33-AED9-9D3B1FFD5C29"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoField
    {
        [DispId(1)]
        string ValueAsString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    [ComImport, Guid("78D953C4-BC6A-4A33-AED9-9D3B1FFD5C29")]
    public interface Field : IMoField
    {
    }

    [ComImport, Guid("FF4232D2-C0CB-41B9-8473-DB3660E22058"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoGeoDataset
    {
    }

    [ComImport, Guid("FF4232D2-C0CB-41B9-8473-DB3660E22058")]
    public interface GeoDataset : IMoGeoDataset
    {
    }

    [ComImport, Guid("B3C7A2B5-C4BD-464B-80E3-9685D227E23A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoStatistics
    {
    }

    [ComImport, Guid("B3C7A2B5-C4BD-464B-80E3-9685D227E23A")]
    public interface Statistics : IMoStatistics
    {
    }

    [ComImport, Guid("FC2453D9-670A-4B21-9E32-B81581A8184A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoAddressLocation
    {
    }

    [ComImport, Guid("FC2453D9-670A-4B21-9E32-B81581A8184A")]
    public interface AddressLocation : IMoAddressLocation
    {
    }

    [ComImport, Guid("1A728573-7F4E-4D90-BE46-59E70796FA2A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoUnit
    {
    }

    [ComImport, Guid("1A728573-7F4E-4D90-BE46-59E70796FA2A")]
    public interface Unit : IMoUnit
    {
    }

    [ComImport, Guid("042BD926-158F-466E-BC7B-39986FBBC6B6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoSpheroid
    {
    }

    [ComImport, Guid("042BD926-158F-466E-BC7B-39986FBBC6B6")]
    public interface Spheroid : IMoSpheroid
    {
    }

    [ComImport, Guid("99CBAE48-705D-4E88-9190-B81B536E8CE6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoProjection
    {
    }

    [ComImport, Guid("99CBAE48-705D-4E88-9190-B81B536E8CE6")]
    public interface Projection : IMoProjection
    {
    }

    [ComImport, Guid("D287EBFA-0904-4934-A314-D061CDEFDBD8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoPrimeMeridian
    {
    }

    [ComImport, Guid("D287EBFA-0904-4934-A314-D061CDEFDBD8")]
    public interface PrimeMeridian : IMoPrimeMeridian
    {
    }

    [ComImport, Guid("C7AAB228-617D-463C-BCEB-34EF31106025"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoDotDensityRenderer
    {
    }

    [ComImport, Guid("C7AAB228-617D-463C-BCEB-34EF31106025")]
    public interface DotDensityRenderer : IMoDotDensityRenderer
    {
    }

    [ComImport, Guid("2E66429F-1891-4AD5-8884-948FE4CE33A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMoDatum
    {
    }

    [ComImport, Guid("2E66429F-1891-4AD5-8884-948FE4CE33A5")]
    public interface Datum : IMoDatum
    {
    }
}
