// Stand-in for the outside map library (namespace GMap.NET), which no package registry here
// serves; written from what the program's map screen uses. A coordinate, the geocoder's answer
// types and the enums and delegates the screen names.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; }
        public double Lng { get; }
    }

    public struct Placemark
    {
        public string Address { get; set; }
    }

    public enum GeoCoderStatusCode
    {
        G_GEO_SUCCESS,
        // No geocoding service is reachable here.
        NoService
    }

    public enum AccessMode
    {
        ServerAndCache,
        CacheOnly
    }

    public enum MouseWheelZoomType
    {
        MousePositionWithoutCenter
    }

    public class GMapManager
    {
        public AccessMode Mode { get; set; }
    }

    public delegate void MapZoomChanged();
}
