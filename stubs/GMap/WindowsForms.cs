// Stand-in for the outside map library's Windows Forms control (namespace
// GMap.NET.WindowsForms), which no package registry here serves; written from what the program's
// map screen uses. It draws no tiles: the markers of each overlay are painted on a plain
// background at their place on a Web Mercator map (256-pixel tiles) centred on Position.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET.WindowsForms
{
    public enum MarkerTooltipMode
    {
        Never,
        OnMouseOver
    }

    public enum HelperLineOptions
    {
        DontShow
    }

    public enum ScaleModes
    {
        Integer
    }

    public delegate void MarkerEnter(GMapMarker item);
    public delegate void MarkerLeave(GMapMarker item);

    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng pos)
        {
            Position = pos;
            IsVisible = true;
            IsHitTestVisible = true;
        }

        public PointLatLng Position { get; set; }
        /// <summary>
        /// Top-left corner on the control (Position plus Offset), set by the control before drawing.
        /// </summary>
        public Point LocalPosition { get; set; }
        public Point Offset { get; set; }
        public Size Size { get; set; }
        public bool IsVisible { get; set; }
        public bool IsHitTestVisible { get; set; }
        public string ToolTipText { get; set; }
        public MarkerTooltipMode ToolTipMode { get; set; }

        public abstract void OnRender(Graphics g);
    }

    public class GMapOverlay
    {
        public GMapOverlay()
        {
        }

        /// <summary>
        /// The id names the overlay; nothing here reads it.
        /// </summary>
        public GMapOverlay(string id)
        {
        }

        public List<GMapMarker> Markers { get; } = new List<GMapMarker>();
    }

    public class GMapControl : Control
    {
        /// <summary>
        /// Fixed at false in this stub; the library works it out from whether the control is
        /// running in a designer.
        /// </summary>
        public static readonly bool IsDesignerHosted = false;

        private PointLatLng position;
        private double zoom;
        private GMapMarker hovered;

        public GMapControl()
        {
            DoubleBuffered = true;
        }

        public event MapZoomChanged OnMapZoomChanged;
        public event MarkerEnter OnMarkerEnter;
        public event MarkerLeave OnMarkerLeave;

        public GMapManager Manager { get; } = new GMapManager();
        public GMapProvider MapProvider { get; set; }
        public List<GMapOverlay> Overlays { get; } = new List<GMapOverlay>();
        /// <summary>
        /// Bearing, CanDragMap, DragButton, GrayScaleMode and MouseWheelZoomType are only stored in
        /// this stub, which does not rotate, drag, zoom with the wheel or draw tiles; the library
        /// acts on each of them.
        /// </summary>
        public float Bearing { get; set; }
        public bool CanDragMap { get; set; }
        public MouseButtons DragButton { get; set; }
        public Color EmptyTileColor { get; set; }
        public bool GrayScaleMode { get; set; }
        public HelperLineOptions HelperLineOption { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public bool NegativeMode { get; set; }
        public bool PolygonsEnabled { get; set; }
        public int RetryLoadTile { get; set; }
        public bool RoutesEnabled { get; set; }
        public ScaleModes ScaleMode { get; set; }
        public Color SelectedAreaFillColor { get; set; }
        public bool ShowCenter { get; set; }
        public bool ShowTileGridLines { get; set; }
        public int MinZoom { get; set; }
        public int MaxZoom { get; set; }

        /// <summary>
        /// The centre of the view.
        /// </summary>
        public PointLatLng Position
        {
            get { return position; }
            set
            {
                position = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Kept within MinZoom..MaxZoom; a change raises OnMapZoomChanged.
        /// </summary>
        public double Zoom
        {
            get { return zoom; }
            set
            {
                double z = Math.Max(MinZoom, Math.Min(MaxZoom, value));
                if (z != zoom)
                {
                    zoom = z;
                    Invalidate();
                    if (OnMapZoomChanged != null)
                    {
                        OnMapZoomChanged();
                    }
                }
            }
        }

        private double MapSize
        {
            get { return 256 * Math.Pow(2, zoom); }
        }

        private void ToWorld(PointLatLng p, out double x, out double y)
        {
            double sin = Math.Sin(p.Lat * Math.PI / 180);
            x = (p.Lng + 180) / 360 * MapSize;
            y = (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * MapSize;
        }

        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            double cx, cy;
            ToWorld(position, out cx, out cy);
            double wx = cx + x - Width / 2;
            double wy = cy + y - Height / 2;
            double lng = wx / MapSize * 360 - 180;
            double lat = 90 - 360 * Math.Atan(Math.Exp((wy / MapSize - 0.5) * 2 * Math.PI)) / Math.PI;
            return new PointLatLng(lat, lng);
        }

        private Point FromLatLngToLocal(PointLatLng p)
        {
            double cx, cy, x, y;
            ToWorld(position, out cx, out cy);
            ToWorld(p, out x, out y);
            return new Point((int)Math.Round(x - cx) + Width / 2, (int)Math.Round(y - cy) + Height / 2);
        }

        /// <summary>
        /// Pans the view: the map moves x pixels right and y pixels down.
        /// </summary>
        public void Offset(int x, int y)
        {
            Position = FromLocalToLatLng(Width / 2 - x, Height / 2 - y);
        }

        /// <summary>
        /// Searching by place name needs a geocoding service, which is not reachable here.
        /// </summary>
        public GeoCoderStatusCode SetPositionByKeywords(string keys)
        {
            // The library instead asks the provider's geocoder for the place and, on success,
            // moves Position to it.
            return GeoCoderStatusCode.NoService;
        }

        private void PlaceMarkers()
        {
            foreach (GMapOverlay overlay in Overlays)
            {
                foreach (GMapMarker marker in overlay.Markers)
                {
                    Point p = FromLatLngToLocal(marker.Position);
                    marker.LocalPosition = new Point(p.X + marker.Offset.X, p.Y + marker.Offset.Y);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            PlaceMarkers();
            foreach (GMapOverlay overlay in Overlays)
            {
                foreach (GMapMarker marker in overlay.Markers)
                {
                    if (marker.IsVisible)
                    {
                        marker.OnRender(e.Graphics);
                    }
                }
            }
            if (hovered != null && hovered.ToolTipMode == MarkerTooltipMode.OnMouseOver && !String.IsNullOrEmpty(hovered.ToolTipText))
            {
                // The tooltip is drawn here as plain text beside the pin, whereas the library
                // draws it inside a filled, framed box.
                e.Graphics.DrawString(hovered.ToolTipText, Font, Brushes.Black, hovered.LocalPosition.X + hovered.Size.Width, hovered.LocalPosition.Y);
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// Hit-tests the markers under the pointer (the last one added is on top) and raises
        /// OnMarkerLeave and OnMarkerEnter when it changes, before the MouseMove event.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            PlaceMarkers();
            GMapMarker over = null;
            foreach (GMapOverlay overlay in Overlays)
            {
                foreach (GMapMarker marker in overlay.Markers)
                {
                    if (marker.IsVisible && marker.IsHitTestVisible && new Rectangle(marker.LocalPosition, marker.Size).Contains(e.Location))
                    {
                        over = marker;
                    }
                }
            }
            if (over != hovered)
            {
                if (hovered != null && OnMarkerLeave != null)
                {
                    OnMarkerLeave(hovered);
                }
                hovered = over;
                if (hovered != null && OnMarkerEnter != null)
                {
                    OnMarkerEnter(hovered);
                }
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Invalidate();
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Invalidate();
        }
    }
}
