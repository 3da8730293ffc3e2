using System.Runtime.InteropServices;

namespace MapObjects2
{
    // Coclass interfaces: each carries the Guid of its default IMo interface, and `new X()` creates
    // an XClass.

    [ComImport, CoClass(typeof(PointClass)), Guid("9BD6A65B-CE75-11D1-AF04-204C4F4F5020")]
    public interface Point : IMoPoint
    {
    }

    [ComImport, CoClass(typeof(PointsClass)), Guid("9BD6A665-CE75-11D1-AF04-204C4F4F5020")]
    public interface Points : IMoPoints
    {
    }

    [ComImport, CoClass(typeof(GeoEventClass)), Guid("9BD6A67F-CE75-11D1-AF04-204C4F4F5020")]
    public interface GeoEvent : IMoGeoEvent
    {
    }

    [ComImport, CoClass(typeof(LineClass)), Guid("9BD6A663-CE75-11D1-AF04-204C4F4F5020")]
    public interface Line : IMoLine
    {
    }

    [ComImport, CoClass(typeof(PolygonClass)), Guid("9BD6A661-CE75-11D1-AF04-204C4F4F5020")]
    public interface Polygon : IMoPolygon
    {
    }

    [ComImport, CoClass(typeof(EllipseClass)), Guid("9BD6A681-CE75-11D1-AF04-204C4F4F5020")]
    public interface Ellipse : IMoEllipse
    {
    }

    [ComImport, CoClass(typeof(DataConnectionClass)), Guid("9BD6A64E-CE75-11D1-AF04-204C4F4F5020")]
    public interface DataConnection : IMoDataConnection
    {
    }

    [ComImport, CoClass(typeof(ZRendererClass)), Guid("0C8392E4-3CC4-11D2-8AF6-0060082D41FB")]
    public interface ZRenderer : IMoZRenderer
    {
    }

    [ComImport, CoClass(typeof(ValueMapRendererClass)), Guid("9BD6A670-CE75-11D1-AF04-204C4F4F5020")]
    public interface ValueMapRenderer : IMoValueMapRenderer
    {
    }

    [ComImport, CoClass(typeof(TrackingLayerClass)), Guid("9BD6A67D-CE75-11D1-AF04-204C4F4F5020")]
    public interface TrackingLayer : IMoTrackingLayer
    {
    }

    [ComImport, CoClass(typeof(ProjCoordSysClass)), Guid("F9C06023-DA8D-11D1-AF16-006097DA3688")]
    public interface ProjCoordSys : IMoProjCoordSys
    {
    }

    [ComImport, CoClass(typeof(PlaceLocatorClass)), Guid("9BD6A694-CE75-11D1-AF04-204C4F4F5020")]
    public interface PlaceLocator : IMoPlaceLocator
    {
    }

    [ComImport, CoClass(typeof(PartsClass)), Guid("9BD6A696-CE75-11D1-AF04-204C4F4F5020")]
    public interface Parts : IMoParts
    {
    }

    [ComImport, CoClass(typeof(MapLayerClass)), Guid("9BD6A655-CE75-11D1-AF04-204C4F4F5020")]
    public interface MapLayer : IMoMapLayer
    {
    }

    [ComImport, CoClass(typeof(LayersClass)), Guid("9BD6A652-CE75-11D1-AF04-204C4F4F5020")]
    public interface Layers : IMoLayers
    {
    }

    [ComImport, CoClass(typeof(LabelPlacerClass)), Guid("83259D44-4A42-11D2-AF7A-006097DA3688")]
    public interface LabelPlacer : IMoLabelPlacer
    {
    }

    [ComImport, CoClass(typeof(ImageLayerClass)), Guid("9BD6A683-CE75-11D1-AF04-204C4F4F5020")]
    public interface ImageLayer : IMoImageLayer
    {
    }

    [ComImport, CoClass(typeof(GroupRendererClass)), Guid("83259D40-4A42-11D2-AF7A-006097DA3688")]
    public interface GroupRenderer : IMoGroupRenderer
    {
    }

    [ComImport, CoClass(typeof(GeoDatasetsClass)), Guid("9BD6A64C-CE75-11D1-AF04-204C4F4F5020")]
    public interface GeoDatasets : IMoGeoDatasets
    {
    }

    [ComImport, CoClass(typeof(GeoCoordSysClass)), Guid("F9C06026-DA8D-11D1-AF16-006097DA3688")]
    public interface GeoCoordSys : IMoGeoCoordSys
    {
    }

    [ComImport, CoClass(typeof(FieldsClass)), Guid("9BD6A65D-CE75-11D1-AF04-204C4F4F5020")]
    public interface Fields : IMoFields
    {
    }

    [ComImport, CoClass(typeof(EventRendererClass)), Guid("356EF6C6-73E3-11D2-BF0D-0060082D41FB")]
    public interface EventRenderer : IMoEventRenderer
    {
    }

    [ComImport, CoClass(typeof(ClassBreaksRendererClass)), Guid("9BD6A676-CE75-11D1-AF04-204C4F4F5020")]
    public interface ClassBreaksRenderer : IMoClassBreaksRenderer
    {
    }

    [ComImport, CoClass(typeof(ChartRendererClass)), Guid("83259D42-4A42-11D2-AF7A-006097DA3688")]
    public interface ChartRenderer : IMoChartRenderer
    {
    }

    [ComImport, CoClass(typeof(GeocoderClass)), Guid("2637C6F5-0472-11D2-909C-00600826393D")]
    public interface Geocoder : IMoGeocoder
    {
    }

    [ComImport, CoClass(typeof(GeoTransformationClass)), Guid("F9C06035-DA8D-11D1-AF16-006097DA3688")]
    public interface GeoTransformation : IMoGeoTransformation
    {
    }

    /// <summary>
    /// Coclass interface of the map control; `new Map()` creates a MapClass.
    /// </summary>
    [ComImport, CoClass(typeof(MapClass)), Guid("9BD6A649-CE75-11D1-AF04-204C4F4F5020")]
    public interface Map : _DMap, _DMapEvents_Event
    {
    }

    /// <summary>
    /// Managed event interface of the map control. MapClass declares no events of its own and no
    /// event provider exists, so it carries none; events reach a sink through _DMapEvents_SinkHelper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DMapEvents_Event
    {
    }
}
