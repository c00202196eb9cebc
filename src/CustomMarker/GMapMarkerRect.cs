using System.Drawing;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;

namespace CommissioningSoftware.CustomMarker
{
    /// <summary>
    /// A rectangle framing a pin (InnerMarker) that marks an editable position on the map. With
    /// the Offset the map screen sets, (-30, -35), it is centred on the pin.
    /// </summary>
    public class GMapMarkerRect : GMapMarker
    {
        public Pen Pen;
        public GMarkerGoogle InnerMarker;

        public GMapMarkerRect(PointLatLng p)
            : base(p)
        {
            Pen = new Pen(Brushes.Blue, 2);
            Size = new Size(60, 40);
        }

        public override void OnRender(Graphics g)
        {
            g.DrawRectangle(Pen, LocalPosition.X, LocalPosition.Y, Size.Width, Size.Height);
        }
    }
}
