// Stand-in for GMap.NET (the map core and its providers): only the types and members that
// Door2Door uses. No tiles are fetched and no keywords are looked up.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    public enum AccessMode { ServerOnly }

    public enum MouseWheelZoomType { MousePositionAndCenter }

    public class GMaps
    {
        public static readonly GMaps Instance = new GMaps();

        public AccessMode Mode { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    public class GMapProvider
    {
    }

    public static class GMapProviders
    {
        public static readonly GMapProvider GoogleMap = new GMapProvider();
    }
}
