// Stand-in for the outside map library's providers (namespace GMap.NET.MapProviders); written
// from what the program's map screen uses. No tiles are fetched, and the geocoder has no service.
namespace GMap.NET.MapProviders
{
    public class GMapProvider
    {
    }

    public class GoogleMapProvider : GMapProvider
    {
        /// <summary>
        /// Reverse geocoding: there is no service here, so it answers with no placemark.
        /// </summary>
        public Placemark? GetPlacemark(PointLatLng location, out GeoCoderStatusCode status)
        {
            status = GeoCoderStatusCode.NoService;
            return null;
        }
    }

    public static class GMapProviders
    {
        public static readonly GMapProvider OpenStreetMap = new GMapProvider();
        public static readonly GoogleMapProvider GoogleMap = new GoogleMapProvider();
    }
}
