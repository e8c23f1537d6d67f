// Part of the stand-in planning services: stands in for the routing server (xroute). A route runs in
// straight lines from waypoint to waypoint (each waypoint's first coordinate) at the fixed speed of
// Geo; its polygon is the waypoints themselves. Reachability compares that driving time with the
// horizon; an isochrone is the ring at the horizon's straight-line distance; the objects a search
// finds are the geocoding stand-in's points of interest.
using System;
using System.Globalization;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xroute.wsclient;

namespace Stubs.Services
{
    public class XRouteService : JobService
    {
        public XRouteService() : base(typeof(XRouteException)) { }

        private static ServiceFault Fault(string message)
        {
            return new ServiceFault(typeof(XRouteException), message);
        }

        /// <summary>The waypoint's first coordinate, given as a point or as WKT "POINT(x y)".</summary>
        private static CPoint Point(CWaypointDesc w)
        {
            CPoint p = w?.Coords?.FirstOrDefault();
            if (p?.Point != null) return p;
            string[] xy = (p?.Wkt ?? "").Replace("POINT", "").Trim(' ', '(', ')').Split(' ');
            double x, y;
            if (xy.Length != 2 || !double.TryParse(xy[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                || !double.TryParse(xy[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
                throw Fault("A waypoint has no coordinate");
            return new CPoint { Point = new CPlainPoint { X = x, Y = y } };
        }

        private static CRouteInfo Info(CWaypointDesc[] waypoints)
        {
            if (waypoints == null || waypoints.Length < 2) throw Fault("A route needs at least two waypoints");
            double metres = 0;
            for (int i = 1; i < waypoints.Length; i++) metres += Geo.Distance(Point(waypoints[i - 1]), Point(waypoints[i]));
            return new CRouteInfo { Distance = (int)Math.Round(metres), Time = Geo.Seconds(metres) };
        }

        private static T Route<T>(CWaypointDesc[] waypoints, CResultListOptions details) where T : CRoute, new()
        {
            T route = new T { Info = Info(waypoints) };
            if (details != null && details.Polygon)
                route.Polygon = new CLineString { LineString = new CPlainLineString { Points = waypoints.Select(w => Point(w).Point).ToArray() } };
            return route;
        }

        private static int Horizon(CExpansionDescription expansion)
        {
            if (expansion == null) throw Fault("No expansion description");
            return expansion.Horizon;
        }

        public CRouteInfo CalculateRouteInfo(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CallerContext context)
        {
            return Info(waypoints);
        }

        public CRoute CalculateRoute(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CallerContext context)
        {
            return Route<CRoute>(waypoints, details);
        }

        public CExtendedRoute CalculateExtendedRoute(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions, CallerContext context)
        {
            return Route<CExtendedRoute>(waypoints, details);
        }

        public CTour CalculateTour(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions, CallerContext context)
        {
            return Route<CTour>(waypoints, details);
        }

        /// <summary>The tour starts at the options' start time and reaches each waypoint (station) when
        /// the straight lines up to it are driven; nothing waits or is serviced on the way.</summary>
        public CAdvancedTour CalculateAdvancedTour(CWaypointDesc[] waypoints, CTourOptions tourOptions, CRoutingOption[] routingOptions, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions, CallerContext context)
        {
            if (tourOptions?._startTime == null) throw Fault("The tour needs a start time");
            CAdvancedTour tour = Route<CAdvancedTour>(waypoints, details);
            tour.StartTime = tourOptions.StartTime;
            tour.TourPeriod = tour.Info.Time;
            tour.TourPointResults = waypoints.Select((w, i) =>
            {
                DateTime at = tourOptions.StartTime.AddSeconds(i == 0 ? 0 : Info(waypoints.Take(i + 1).ToArray()).Time);
                return new CTourPointResult { StationIndex = i, ArrivalTime = at, StartServiceTime = at, EndServiceTime = at, DepartureTime = at };
            }).ToArray();
            return tour;
        }

        public CMatrixInfo CalculateMatrixInfo(CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions, CallerContext context)
        {
            if (startwaypoints == null || destwaypoints == null) throw Fault("The matrix needs start and destination waypoints");
            return new CMatrixInfo { InfoMatrix = startwaypoints.Select(s => destwaypoints.Select(d => Info(new[] { s, d })).ToArray()).ToArray() };
        }

        public CJob StartCalculateMatrixInfo(CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions, CallerContext context)
        {
            return jobs.Start(() => CalculateMatrixInfo(startwaypoints, destwaypoints, options, matrixOptions, context));
        }

        public CMatrixInfo FetchMatrixInfo(string id, CallerContext context) { return (CMatrixInfo)jobs.Fetch(id); }

        /// <summary>The way from each location to the sink, or nil where it takes longer than the horizon.</summary>
        public CReach CalculateReachableObjects(CWaypointDesc sink, string binaryPathDesc, CWaypointDesc[] locations, CRoutingOption[] options, CExpansionDescription expansionDesc, CallerContext context)
        {
            int horizon = Horizon(expansionDesc);
            if (locations == null) throw Fault("No locations");
            return new CReach { ReachInfo = locations.Select(l => Info(new[] { l, sink })).Select(i => i.Time <= horizon ? i : null).ToArray() };
        }

        /// <summary>A ring of 32 points (the first repeated at the end) at the distance driven in the horizon.</summary>
        public CIsochrone CalculateIsochrones(CWaypointDesc sink, CRoutingOption[] options, CIsochroneOptions isoOptions, CallerContext context)
        {
            double radius = Horizon(isoOptions?.ExpansionDesc) * Geo.Speed;
            CPlainPoint c = Point(sink).Point;
            CPlainPoint[] ring = Enumerable.Range(0, 33).Select(k =>
            {
                double dx = Math.Cos(k * Math.PI / 16), dy = Math.Sin(k * Math.PI / 16);
                // one coordinate unit along the direction covers this many metres here
                double perUnit = Geo.Distance(c.X, c.Y, c.X + dx, c.Y + dy);
                return new CPlainPoint { X = c.X + dx * radius / perUnit, Y = c.Y + dy * radius / perUnit };
            }).ToArray();
            return new CIsochrone { Polygon = new CPolygon { Polygon = new CPlainPolygon { LinearRings = new[] { new CPlainLinearRing { Points = ring } } } } };
        }

        /// <summary>The points of interest from which the sink is reached within the horizon.</summary>
        public CReachableObjects SearchForReachableObjects(CWaypointDesc sink, string binaryPathDesc, CRoutingOption[] options, CReachableObjectsOptions reachableObjectOptions, CExceptionPath[] exceptionPaths, CallerContext context)
        {
            int horizon = Horizon(reachableObjectOptions?.ExpansionDesc);
            CPoint to = Point(sink);
            CPoiResultAddress[] pois = new XLocateService().FindPoiByLocation(new CPoiLocation { Location = new CLocation { Coordinate = to } }, null, null, null, context).ResultList;
            return new CReachableObjects { Objects = pois.Select(p => p.Coordinates).Where(p => Geo.Seconds(Geo.Distance(p, to)) <= horizon).ToArray() };
        }

        public CBulkRouteInfo CalculateBulkRouteInfo(CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CallerContext context)
        {
            if (waypoints == null) throw Fault("No waypoint lists");
            return new CBulkRouteInfo { RouteInfos = waypoints.Select(Info).ToArray() };
        }

        public CJob StartCalculateBulkRouteInfo(CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CallerContext context)
        {
            return jobs.Start(() => CalculateBulkRouteInfo(waypoints, options, exceptionPaths, context));
        }

        public CBulkRouteInfo FetchBulkRouteInfo(string id, CallerContext context) { return (CBulkRouteInfo)jobs.Fetch(id); }
    }
}
