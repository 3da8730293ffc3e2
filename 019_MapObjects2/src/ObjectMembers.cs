using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
    // Members of the library's objects that ArcGisControl (008) and UI_ALDEREL_SRH_029 (046) use and that
    // the interfaces in the other files lack. Their DispIds and vtable positions are not given anywhere in
    // the tree; they follow the members the other files declare.

    public partial interface IMoRectangle
    {
        double Width { get; [param: In] set; }
    }

    public partial class RectangleClass
    {
        public virtual extern double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }
    }

    public partial interface IMoPoint
    {
        double X { get; [param: In] set; }
        double Y { get; [param: In] set; }
    }

    public partial class PointClass
    {
        public virtual extern double X
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }

        public virtual extern double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }
    }

    public partial interface IMoLayers
    {
        short Count { get; }
    }

    public partial class LayersClass
    {
        public virtual extern short Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }

    public partial interface IMoStrings
    {
        short Count { get; }
    }

    public partial class StringsClass
    {
        public virtual extern short Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }

    public partial interface IMoRecordset
    {
        Fields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { get; }
        bool EOF { get; }
    }

    public partial class RecordsetClass
    {
        public virtual extern Fields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        public virtual extern bool EOF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }

    public partial interface IMoMapLayer
    {
        GeoDataset GeoDataset { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        Symbol Symbol { [return: MarshalAs(UnmanagedType.Interface)] get; }
        ShapeTypeConstants shapeType { get; }
        object Renderer { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        Recordset Records { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public partial class MapLayerClass
    {
        public virtual extern GeoDataset GeoDataset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern Symbol Symbol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern ShapeTypeConstants shapeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        public virtual extern object Renderer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        public virtual extern Recordset Records
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public partial interface IMoValueMapRenderer
    {
        string Field { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        short ValueCount { get; [param: In] set; }
        Symbol DefaultSymbol { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool UseDefault { get; [param: In] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Value(short index);
        void set_Value(short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
    }

    public partial class ValueMapRendererClass
    {
        public virtual extern string Field
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern short ValueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }

        public virtual extern Symbol DefaultSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern bool UseDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Value(short index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Value(short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
    }

    public partial interface IMoDataConnection
    {
        string Database { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    public partial class DataConnectionClass
    {
        public virtual extern string Database
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    public partial interface IMoImageLayer
    {
        string File { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    public partial class ImageLayerClass
    {
        public virtual extern string File
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    public partial interface IMoLine
    {
        Parts Parts { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public partial class LineClass
    {
        public virtual extern Parts Parts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public partial interface IMoGroupRenderer
    {
        short Count { get; }
    }

    public partial class GroupRendererClass
    {
        public virtual extern short Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
