// Stands in for the map control's rectangle type used by MapFormNew.cs and FindForm.cs to set the
// visible part of the map.
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Ptv.XServer.Controls.Map
{
    public class MapRectangle
    {
        internal readonly double MinX, MaxX, MinY, MaxY;

        public MapRectangle(double minX, double maxX, double minY, double maxY)
        {
            MinX = minX; MaxX = maxX; MinY = minY; MaxY = maxY;
        }

        /// <summary>The smallest rectangle holding every point.</summary>
        public MapRectangle(IEnumerable<Point> points)
            : this(points.Min(p => p.X), points.Max(p => p.X), points.Min(p => p.Y), points.Max(p => p.Y)) { }

        /// <summary>The rectangle of the same centre, its width and height times factor.</summary>
        public MapRectangle Inflate(double factor)
        {
            double dx = (MaxX - MinX) * (factor - 1) / 2, dy = (MaxY - MinY) * (factor - 1) / 2;
            return new MapRectangle(MinX - dx, MaxX + dx, MinY - dy, MaxY + dy);
        }
    }
}
namespace Ptv.XServer.Controls.Map.Gadgets
{
    public enum DragMode { Zoom, SelectOnShift }
}
