// Stand-in for the outside map library's pin markers (namespace GMap.NET.WindowsForms.Markers);
// written from what the program's map screen uses. A pin is a coloured circle with a point whose
// tip is the marker's position.
using System.Drawing;

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType
    {
        arrow,
        green,
        yellow,
        orange
    }

    public class GMarkerGoogle : GMapMarker
    {
        private readonly Color color;

        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type)
            : base(p)
        {
            color = type == GMarkerGoogleType.green ? Color.Green
                : type == GMarkerGoogleType.yellow ? Color.Gold
                : type == GMarkerGoogleType.orange ? Color.Orange
                : Color.Gray;
            Size = new Size(20, 32);
            Offset = new Point(-10, -32);
        }

        public override void OnRender(Graphics g)
        {
            int x = LocalPosition.X;
            int y = LocalPosition.Y;
            using (Brush brush = new SolidBrush(color))
            {
                g.FillPolygon(brush, new[] { new Point(x + 3, y + 14), new Point(x + 17, y + 14), new Point(x + 10, y + 32) });
                g.FillEllipse(brush, x, y, 20, 20);
            }
            g.DrawEllipse(Pens.Black, x, y, 20, 20);
        }
    }
}
