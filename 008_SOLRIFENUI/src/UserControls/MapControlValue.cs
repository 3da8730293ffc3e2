/*
 * Holds a map point as two doubles, longitude and latitude, set directly or through the
 * constructor.
 */
namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 地图控件的值：经度及纬度
    /// </summary>
    public struct MapControlValue
    {
        public double Longitude;
        public double Latitude;

        public MapControlValue(double longitude, double latitude)
        {
            Longitude = longitude;
            Latitude = latitude;
        }
    }
}
