/*
 * Tests the routing client and its SOAP stub against the server at StandIn with waypoints A and B
 * (0.1° of latitude apart) and Far. Routes, tours, matrices, reach and bulk queries are called
 * directly. Where a job variant exists, it is also started, driven to completion by Finish and its
 * fetched result compared to the direct one. Expected times come from the whole path length, so
 * A→B→A takes 1601 s rather than twice 801.
 */
using System;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using Stubs.Services;
using Xunit;

namespace XTourSuite.Tests
{
    /// <summary>The routing client (008) and its stub against the stand-in's straight-line routing.</summary>
    public class XRouteTests
    {
        private readonly CXRouteClient client = new CXRouteClient("u", "p", StandIn.Server);
        /// <summary>
        /// The stub talks to the same server URL as the client, with its requests sent as HTTP/1.0.
        /// </summary>
        private readonly CXRouteSessionWSStub stub = new CXRouteSessionWSStub { Url = StandIn.Url, ProtocolVersion = System.Net.HttpVersion.Version10 };
        // geodecimal points 0.1 degrees of latitude (11.12 km, 801 s at 50 km/h) apart, and one far away
        private static readonly CWaypointDesc A = At(8.4, 49.0), B = At(8.4, 49.1), Far = At(9.4, 49.0);

        /// <summary>
        /// Builds a waypoint from a single plain point at longitude x and latitude y, as a routable
        /// road terminal.
        /// </summary>
        private static CWaypointDesc At(double x, double y)
        {
            return new CWaypointDesc { LinkType = LinkType.ROUTABLE_ROAD_TERMINAL, Coords = new[] { new CPoint { Point = new CPlainPoint { X = x, Y = y } } } };
        }

        /// <summary>
        /// Polls WatchJob with a 1000 ms maximum polling period until the job leaves QUEUING and
        /// RUNNING. It then asserts SUCCEEDED, so a failed or stopped job fails the test before any
        /// fetch. It loops for as long as the job stays in those two states.
        /// </summary>
        private CJob Finish(CJob job)
        {
            while (job.Status == JobStatus.QUEUING || job.Status == JobStatus.RUNNING)
                job = stub.WatchJob(job.Id, new CWatchOptions { MaximumPollingPeriod = new NullableInt(1000) }, null);
            Assert.Equal(JobStatus.SUCCEEDED, job.Status);
            return job;
        }

        [Fact]
        public void CalculateRoute_GivesThePolygonThroughTheWaypoints_AndItsDistanceAndTime()
        {
            CRoute route = client.CalculateRoute(new[] { A, B }, null, null, new CResultListOptions { Polygon = true });
            Assert.Equal(new[] { 49.0, 49.1 }, route.Polygon.LineString.Points.Select(p => p.Y));
            Assert.InRange(route.Info.Distance, 11110, 11130);
            Assert.Equal(801, route.Info.Time);
            // Without result list options no polygon comes back.
            Assert.Null(client.CalculateRoute(new[] { A, B }, null, null, null).Polygon);
        }

        [Fact]
        public void CalculateRouteInfo_AddsTheLegs_AlsoForWktPoints()
        {
            // Same location as B, but given as WKT text and with a different link type.
            CWaypointDesc wkt = new CWaypointDesc { LinkType = LinkType.MOTORWAY, Coords = new[] { new CPoint { Wkt = "POINT(8.4 49.1)" } } };
            int leg = client.CalculateRouteInfo(new[] { A, B }, null, null).Distance;
            // A→wkt→A must be two A→B legs. The ±1 m range allows for each leg's distance being
            // rounded separately.
            Assert.InRange(client.CalculateRouteInfo(new[] { A, wkt, A }, null, null).Distance, 2 * leg - 1, 2 * leg + 1);
        }

        [Fact]
        public void CalculateAdvancedTour_ReachesEachStationAfterTheDrivingTimeToIt()
        {
            DateTime start = new DateTime(2026, 1, 5, 8, 0, 0);
            CAdvancedTour tour = stub.CalculateAdvancedTour(new[] { A, B, A }, new CTourOptions { StartTime = start }, null, null, null, null, null);
            Assert.Equal(1601, tour.TourPeriod);
            // Arrival times are cumulative from StartTime. The third is 1601 s, not 801 + 801,
            // because 22.24 km at 50 km/h is 1601.3 s.
            Assert.Equal(new[] { start, start.AddSeconds(801), start.AddSeconds(1601) }, tour.TourPointResults.Select(r => r.ArrivalTime));
            Assert.Equal(tour.Info.Distance, stub.CalculateTour(new[] { A, B, A }, null, null, null, null, null).Info.Distance);
            Assert.Equal(tour.Info.Distance, stub.CalculateExtendedRoute(new[] { A, B, A }, null, null, null, null, null).Info.Distance);
        }

        [Fact]
        public void MatrixInfo_HasARouteFromEachStartToEachDestination_DirectAndAsJob()
        {
            CMatrixInfo direct = stub.CalculateMatrixInfo(new[] { A, B }, new[] { A, B, Far }, null, null, null);
            // Rows follow the starts and columns the destinations, so the diagonal is 0. Take(2)
            // leaves out the Far column.
            Assert.Equal(new[] { 0, 801 }, direct.InfoMatrix[0].Take(2).Select(i => i.Time));
            Assert.Equal(new[] { 801, 0 }, direct.InfoMatrix[1].Take(2).Select(i => i.Time));
            CJob job = Finish(stub.StartCalculateMatrixInfo(new[] { A, B }, new[] { A, B, Far }, null, null, null));
            // The job's result must match the direct call entry by entry, Far column included.
            Assert.Equal(direct.InfoMatrix.SelectMany(r => r.Select(i => i.Distance)), stub.FetchMatrixInfo(job.Id, null).InfoMatrix.SelectMany(r => r.Select(i => i.Distance)));
        }

        [Fact]
        public void ReachableObjects_AreTheLocationsWithinTheHorizon()
        {
            // B at 801 s lies within the 900 s horizon. Far, a whole degree of longitude away,
            // does not.
            CReach reach = stub.CalculateReachableObjects(A, null, new[] { B, Far }, null, new CExpansionDescription { Horizon = 900 }, null);
            Assert.Equal(801, reach.ReachInfo[0].Time);
            // An unreached location leaves a null at its index, so ReachInfo stays parallel to the
            // locations array.
            Assert.Null(reach.ReachInfo[1]);
        }

        [Fact]
        public void Isochrone_IsTheRingAtTheDistanceDrivenInTheHorizon()
        {
            CIsochrone iso = stub.CalculateIsochrones(A, null, new CIsochroneOptions { ExpansionDesc = new CExpansionDescription { Horizon = 600 } }, null);
            CPlainPoint[] ring = iso.Polygon.Polygon.LinearRings.Single().Points;
            // Every ring point must lie within 1% of 600 s times Geo.Speed from A at 8.4, 49.0.
            Assert.All(ring, p => Assert.InRange(Geo.Distance(8.4, 49.0, p.X, p.Y), 600 * Geo.Speed * 0.99, 600 * Geo.Speed * 1.01));
        }

        [Fact]
        public void SearchForReachableObjects_FindsThePointsOfInterestWithinTheHorizon()
        {
            CWaypointDesc center = new CWaypointDesc { Coords = new[] { new CPoint { Point = new CPlainPoint { X = 934449, Y = 6269433 } } } };
            Func<int, CPoint[]> search = h => stub.SearchForReachableObjects(center, null, null, new CReachableObjectsOptions { ExpansionDesc = new CExpansionDescription { Horizon = h } }, null, null).Objects;
            // A 300 s horizon must find something, and 36000 s must find strictly more.
            CPoint[] near = search(300), all = search(36000);
            Assert.NotEmpty(near);
            Assert.True(all.Length > near.Length);
            Assert.All(near, p => Assert.True(Geo.Seconds(Geo.Distance(p, center.Coords[0])) <= 300));
        }

        [Fact]
        public void BulkRouteInfo_GivesOneInfoPerWaypointList_DirectAndAsJob()
        {
            CWaypointDesc[][] lists = { new[] { A, B }, new[] { A, B, A } };
            // One info per list, in list order: 801 s for A→B and 1601 s for A→B→A.
            Assert.Equal(new[] { 801, 1601 }, stub.CalculateBulkRouteInfo(lists, null, null, null).RouteInfos.Select(i => i.Time));
            CJob job = Finish(stub.StartCalculateBulkRouteInfo(lists, null, null, null));
            Assert.Equal(new[] { 801, 1601 }, stub.FetchBulkRouteInfo(job.Id, null).RouteInfos.Select(i => i.Time));
        }

        [Fact]
        public void Faults_ComeBackAsXRouteException()
        {
            // A single waypoint is rejected, and the client surfaces the fault as XRouteException.
            XRouteException e = Assert.Throws<XRouteException>(() => client.CalculateRoute(new[] { A }, null, null, null));
            Assert.StartsWith("A route needs at least two waypoints", e.Message);
            // The raw stub throws whatever the SOAP layer raises for the unknown job id.
            // CExceptionConverter.convert then turns it into XRouteException.
            Exception raw = Assert.ThrowsAny<Exception>(() => stub.FetchMatrixInfo("nope", null));
            Assert.IsType<XRouteException>(CExceptionConverter.convert(raw));
        }
    }
}
