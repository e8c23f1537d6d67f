// Part of the stand-in planning services: straight-line geometry instead of a road network.
using System;
using System.Linq;
using com.pelrovia.xserver.common.wsclient;

namespace Stubs.Services
{
    /// <summary>
    /// Coordinates: |x| &lt;= 180 and |y| &lt;= 90 are read as WGS84 degrees (x = longitude); anything
    /// larger as spherical Mercator metres (x = R * lon, y = R * ln(tan(pi/4 + lat/2)), R = 6371000),
    /// the format of the suite's sample data. Distances are great-circle metres.
    /// </summary>
    public static class Geo
    {
        public const double EarthRadius = 6371000.0;

        /// <summary>Fixed travel speed of every straight line, metres per second (50 km/h).</summary>
        public const double Speed = 50.0 / 3.6;

        public static double Distance(CPoint a, CPoint b)
        {
            return Distance(a.Point.X, a.Point.Y, b.Point.X, b.Point.Y);
        }

        public static double Distance(double x1, double y1, double x2, double y2)
        {
            double lon1, lat1, lon2, lat2;
            ToRadians(x1, y1, out lon1, out lat1);
            ToRadians(x2, y2, out lon2, out lat2);
            double h = Math.Pow(Math.Sin((lat2 - lat1) / 2), 2)
                + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin((lon2 - lon1) / 2), 2);
            return 2 * EarthRadius * Math.Asin(Math.Min(1, Math.Sqrt(h)));
        }

        /// <summary>Seconds to drive the given metres at <see cref="Speed"/>.</summary>
        public static int Seconds(double metres)
        {
            return (int)Math.Round(metres / Speed);
        }

        /// <summary>The point in Mercator metres (degrees are projected, metres kept).</summary>
        public static void Mercator(double x, double y, out double mx, out double my)
        {
            if (Math.Abs(x) <= 180 && Math.Abs(y) <= 90)
            {
                mx = EarthRadius * x * Math.PI / 180;
                my = EarthRadius * Math.Log(Math.Tan(Math.PI / 4 + y * Math.PI / 360));
            }
            else
            {
                mx = x;
                my = y;
            }
        }

        /// <summary>Ground metres per Mercator metre at Mercator northing y.</summary>
        public static double GroundPerMercator(double my)
        {
            return Math.Cos(2 * Math.Atan(Math.Exp(my / EarthRadius)) - Math.PI / 2);
        }

        /// <summary>Group (0..k-1) of each point: taken west to east (then south to north) and filled
        /// into the groups one after another so that each gets an equal share of the total weight.</summary>
        public static int[] Fill(double[] x, double[] y, double[] weights, int k)
        {
            double total = weights.Sum(), filled = 0;
            int[] group = new int[x.Length];
            foreach (int i in Enumerable.Range(0, x.Length).OrderBy(i => x[i]).ThenBy(i => y[i]))
            {
                group[i] = Math.Min(k - 1, (int)((filled + weights[i] / 2) * k / total));
                filled += weights[i];
            }
            return group;
        }

        private static void ToRadians(double x, double y, out double lon, out double lat)
        {
            if (Math.Abs(x) <= 180 && Math.Abs(y) <= 90)
            {
                lon = x * Math.PI / 180;
                lat = y * Math.PI / 180;
            }
            else
            {
                lon = x / EarthRadius;
                lat = 2 * Math.Atan(Math.Exp(y / EarthRadius)) - Math.PI / 2;
            }
        }
    }
}
