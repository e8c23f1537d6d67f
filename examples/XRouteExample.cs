/*
 * Calculates a route through three waypoints and prints its distance, time and every polygon
 * point. It then calculates route info for a way from the last waypoint straight back to the
 * first.
 */
using System;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;

namespace Examples
{
    /// <summary>Calculates a route through three points with its polygon, distance and time.</summary>
    public static class XRouteExample
    {
        /// <summary>
        /// Wraps one coordinate into a waypoint linked as a routable road terminal, so each
        /// waypoint holds exactly one coordinate.
        /// </summary>
        private static CWaypointDesc At(double x, double y)
        {
            return new CWaypointDesc { LinkType = LinkType.ROUTABLE_ROAD_TERMINAL, Coords = new[] { new CPoint { Point = new CPlainPoint { X = x, Y = y } } } };
        }

        public static void Run(string url)
        {
            CXRouteClient client = new CXRouteClient("user", "password", url);
            CWaypointDesc[] waypoints = { At(934449, 6269433), At(936000, 6271000), At(938500, 6270200) };
            // Setting Polygon to true requests the polygon that the loop below walks; the two
            // nulls leave the other parameters unset.
            CRoute route = client.CalculateRoute(waypoints, null, null, new CResultListOptions { Polygon = true });
            Console.WriteLine("route: " + route.Info.Distance + " m, " + route.Info.Time + " s");
            foreach (CPlainPoint p in route.Polygon.LineString.Points)
                Console.WriteLine("  polygon point " + p.X + ", " + p.Y);
            // Only the third and first waypoints are passed, so the way back leaves out the middle
            // waypoint.
            CRouteInfo back = client.CalculateRouteInfo(new[] { waypoints[2], waypoints[0] }, null, null);
            Console.WriteLine("way back: " + back.Distance + " m, " + back.Time + " s");
        }
    }
}
