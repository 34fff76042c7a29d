// Stand-in for GMap.NET's Windows Forms control and its markers: only the types and members
// that Door2Door uses. The control paints EmptyTileColor and each marker's bitmap, placed by a
// straight mapping of latitude and longitude that fits all markers into the control.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions { DontShow }

    public enum ScaleModes { Integer }

    public class GMapOverlay
    {
        public ObservableCollection<Markers.GMarkerGoogle> Markers { get; } = new ObservableCollection<Markers.GMarkerGoogle>();
    }

    public class GMapControl : UserControl
    {
        public GMapControl()
        {
            DoubleBuffered = true;
            Overlays.CollectionChanged += (sender, e) => Invalidate();
        }

        public ObservableCollection<GMapOverlay> Overlays { get; } = new ObservableCollection<GMapOverlay>();
        public GMapProvider MapProvider { get; set; }
        public double Zoom { get; set; }
        public float Bearing { get; set; }
        public bool CanDragMap { get; set; }
        public Color EmptyTileColor { get; set; }
        public bool GrayScaleMode { get; set; }
        public HelperLineOptions HelperLineOption { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; }
        public int MaxZoom { get; set; }
        public int MinZoom { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public bool NegativeMode { get; set; }
        public bool PolygonsEnabled { get; set; }
        public int RetryLoadTile { get; set; }
        public bool RoutesEnabled { get; set; }
        public ScaleModes ScaleMode { get; set; }
        public Color SelectedAreaFillColor { get; set; }
        public bool ShowTileGridLines { get; set; }

        // The map has no geocoder of its own: the view does not move.
        public void SetPositionByKeywords(string keys)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(EmptyTileColor);
            var markers = Overlays.SelectMany(o => o.Markers).ToList();
            if (markers.Count == 0)
                return;
            double minLat = markers.Min(m => m.Position.Lat), maxLat = markers.Max(m => m.Position.Lat);
            double minLng = markers.Min(m => m.Position.Lng), maxLng = markers.Max(m => m.Position.Lng);
            const int margin = 50;
            foreach (var marker in markers)
            {
                // Each marker's tip (the bottom centre of its bitmap) stands at its point; a
                // span of zero puts the point in the middle.
                double x = maxLng > minLng ? (marker.Position.Lng - minLng) / (maxLng - minLng) : 0.5;
                double y = maxLat > minLat ? (maxLat - marker.Position.Lat) / (maxLat - minLat) : 0.5;
                int px = margin + (int)(x * (Width - 2 * margin));
                int py = margin + (int)(y * (Height - 2 * margin));
                e.Graphics.DrawImage(marker.Bitmap, px - marker.Bitmap.Width / 2, py - marker.Bitmap.Height);
            }
        }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public class GMarkerGoogle
    {
        public GMarkerGoogle(PointLatLng p, Bitmap bitmap)
        {
            Position = p;
            Bitmap = bitmap;
        }

        public PointLatLng Position { get; }
        public Bitmap Bitmap { get; }
    }
}
