// The client libraries 002, 003, 004, 006, 007 and 009 against the stand-in services (stubs/Services).
// Coordinates are Mercator metres (Geo); 10 km apart east-west unless said otherwise.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.common.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xcluster.wsclient;

    public class StandInXClusterTests
    {
        /// <summary>
        /// The client gets StandIn.Server, host and port only, and appends its own service path to
        /// it.
        /// </summary>
        readonly CXClusterClient client = new CXClusterClient("u", "p", StandIn.Server);
        /// <summary>
        /// All orders lie on one east-west line; x is the offset in metres east of a fixed point.
        /// </summary>
        static CLocation At(int x) { return new CLocation { _x = 1000000 + x, _y = 6000000 }; }

        [Fact]
        public void PlanClusters_PutsNeighboursTogether_AndSumsQuantities()
        {
            // Offsets 0, 20000, 500 and 20500 make orders 0 and 2 (500 m apart) one pair and
            // orders 1 and 3 the other, 20 km east; each pair of quantity 3 sums to 6.
            CClusterOrder[] orders = new[] { 0, 20000, 500, 20500 }.Select((x, i) => new CClusterOrder { _orderID = i, _loc = At(x), _quantity = 3 }).ToArray();
            CClusterPlan plan = client.PlanClusters(orders, new CClusterParams { _clusterCount = 2 });
            // Cluster indexes are read after sorting by order ID, so the order in which the plan
            // lists its orders does not matter.
            int[] cluster = plan._orders.OrderBy(o => o._orderID).Select(o => o._clusterIndex).ToArray();
            Assert.Equal(new[] { 0, 1, 0, 1 }, cluster);
            Assert.All(plan._clusters, c => Assert.Equal(6, c._quantity));
        }

        [Fact]
        public void RunPlanWeek_GivesEachOrderItsVisitsOnDistinctWeekdays()
        {
            CWeekOrder[] orders = Enumerable.Range(0, 3).Select(i => new CWeekOrder { _orderID = i, _loc = At(i * 1000), _assignmentRules = new CWeekRules { _visitsPerWeek = 2 } }).ToArray();
            // The job callback does nothing; only the returned plan is checked.
            CWeekPlan plan = client.RunPlanWeek(orders, new CWeekParams { _weekdayCount = 5 }, null, job => { });
            // Each of the three orders asks for two visits a week, so each needs two distinct
            // weekdays within 1 to 5, and the clusters' visit counts must add up to 3 × 2 = 6.
            Assert.All(plan._orders, o => Assert.Equal(2, o._visits.Select(v => v._weekday).Distinct().Count(d => d >= 1 && d <= 5)));
            Assert.Equal(6, plan._clusters.Sum(c => c._visitCount));
        }

        [Fact]
        public void PlanMultiWeeks_VisitsEveryRhythmWeek()
        {
            CMultiWeeksOrder order = new CMultiWeeksOrder { _loc = At(0), _assignmentRules = new CMultiWeeksRules { _visitsPerWeek = 1, _weekRhythm = 2 } };
            CMultiWeeksPlan plan = client.PlanMultiWeeks(new[] { order }, new CMultiWeeksParams { _weekCount = 4 });
            // One visit every second week over 4 weeks, counting weeks from 1, gives weeks 1 and
            // 3.
            Assert.Equal(new[] { 1, 3 }, plan._orders[0]._visits.Select(v => v._week));
        }

        [Fact]
        public void Assignments_AreTheDaySetsOfTheRules_AndNothingIsCalculating()
        {
            // With 3 weekdays and 2 visits a week there are 3 ways to pick the visit days.
            Assert.Equal(3, client.GetWeekAssignments(new CWeekAssignmentRules { _weekdayCount = 3, _rules = new CWeekRules { _visitsPerWeek = 2 } }).Length);
            CMultiWeeksAssignment[] multi = client.GetMultiWeeksAssignments(new CMultiWeeksAssignmentRules { _weekCount = 4, _weekdayCount = "2", _rules = new CMultiWeeksRules { _visitsPerWeek = 1, _weekRhythm = 2 } });
            Assert.Equal(4, multi.Length); // 2 weekdays x 2 start weeks
            // Each assignment has 2 visits, one every second week over the 4 weeks.
            Assert.All(multi, a => Assert.Equal(2, a._visits.Length));
            Assert.False(client.GetCalculationProgress()._active);
        }

        [Fact]
        public void UnknownOrDeletedJob_IsAnXClusterException()
        {
            // The fault comes back as XClusterException whose message ends in a transaction ID
            // that varies, so only the prefix is compared.
            XClusterException e = Assert.Throws<XClusterException>(() => client.WatchJob("nope", null));
            Assert.StartsWith("Unknown job id: nope TransactionId:", e.Message);
            CJob job = client.StartPlanClusters(new[] { new CClusterOrder { _loc = At(0) } }, new CClusterParams { _clusterCount = 1 });
            // A started job is deleted while still known; afterwards fetching its plan must fail
            // like an unknown job, and null orders must fail as well.
            Assert.Equal(JobStatus.DELETED, client.DeleteJob(job.Id).Status);
            Assert.Throws<XClusterException>(() => client.FetchClusterPlan(job.Id));
            Assert.Throws<XClusterException>(() => client.PlanClusters(null, new CClusterParams { _clusterCount = 1 }));
        }
    }
}

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xdima.wsclient;

    public class StandInXDimaTests
    {
        readonly CXDimaClient client = new CXDimaClient("u", "p", StandIn.Server);
        static readonly CLocation A = new CLocation { _x = 1000000, _y = 6000000 }, B = new CLocation { _x = 1010000, _y = 6000000 };
        /// <summary>
        /// Matrix IDs come from one static counter starting at 1000, so each call of Dima in any
        /// test of this class creates a fresh matrix.
        /// </summary>
        static int next = 1000;

        int Dima() { int id = next++; client.CreateDima(id, new CDimaProfile { _description = "t" }); return id; }
        /// <summary>
        /// Asks for the road value of the single relation A to B and returns its only result.
        /// </summary>
        CRelationValueResult Road(int id) { return client.GetDistPeriod(id, DistPeriodMode.ROAD, new[] { new CRelation { _startLocation = A, _destinationLocation = B } })[0]; }

        [Fact]
        public void RunCalculateDistanceTable_GivesStraightDistances_LocationsAndProfile()
        {
            int id = Dima();
            client.RunCalculateDistanceTable(id, new[] { A, B }, null, job => { });
            CDistPeriod d = Road(id)._distPeriod;
            Assert.InRange(d._dist, 6000, 7000); // 10 km of Mercator at 47.4 degrees north
            // The period must be the distance divided by Geo.Speed, rounded to a whole number.
            Assert.Equal((int)Math.Round(d._dist / Stubs.Services.Geo.Speed), d._period);
            Assert.Equal(2, client.GetLocations(id).Length);
            Assert.Equal("t", client.GetDimaProfile(id)[0]._dimaProfile._description);
            Assert.False(client.GetCalculationProgress(id)._active);
            client.DeleteDistanceTable(id);
            // After the table is deleted the same query still answers, with a status in place of a
            // value.
            Assert.Equal(DistPeriodStatus.INVALIDSTARTLOCATION, Road(id)._status);
        }

        [Fact]
        public void SetValues_ExportAndImport_KeepTheTable()
        {
            int from = Dima(), to = Dima();
            // Sets the A-to-B value by hand to 42 and 7, so the imported matrix can be checked for
            // exactly these numbers.
            client.SetDistPeriod(from, new[] { new CRelationValue { _relation = new CRelation { _startLocation = A, _destinationLocation = B }, _distPeriod = new CDistPeriod { _dist = 42, _period = 7 } } });
            // Path.GetTempFileName creates two empty files; the export writes the locations and
            // the table into them and the import reads them back.
            string locs = Path.GetTempFileName(), table = Path.GetTempFileName();
            client.ExportDima(from, FileType.BINARY_BIG_ENDIAN, locs, table);
            client.ImportDima(to, FileType.BINARY_BIG_ENDIAN, locs, table);
            Assert.Equal(42, Road(to)._distPeriod._dist);
            Assert.Equal(7, Road(to)._distPeriod._period);
            client.UnlockDima(to);
        }

        [Fact]
        public void DeletedMatrix_IsAnXDimaException()
        {
            int id = Dima();
            client.DeleteDima(id);
            // Any query on a deleted matrix must raise XDimaException.
            Assert.Throws<XDimaException>(() => client.GetLocations(id));
        }
    }
}

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xload.wsclient;

    public class StandInXLoadTests
    {
        [Fact]
        public void RunPlanZoneLoading_LoadsTheCooledZoneFirst_WithAWallBehindIt()
        {
            // A vehicle of 4 rows by 2 columns, a dry zone and a cold zone needing a cooling unit,
            // and one wall element 2 long.
            CVehicleConfiguration vehicle = new CVehicleConfiguration
            {
                _numberOfRows = 4, _numberOfColumns = 2,
                _zones = new[] { new CZone { _id = "dry" }, new CZone { _id = "cold", _requiresCoolingUnit = true } },
                _wallElements = new[] { new CWallElement { _length = 2 } }
            };
            CTransportUnit[] units = { new CTransportUnit { _id = "d1", _zoneId = "dry" }, new CTransportUnit { _id = "c1", _zoneId = "cold" }, new CTransportUnit { _id = "d2", _zoneId = "dry" } };
            CZoneLoadingPlan plan = new CXLoadClient("u", "p", StandIn.Server).RunPlanZoneLoading(vehicle, units, null, null, job => { });
            // The cooled unit must take row 0, both dry units row 1, and the wall must start at
            // row 1 between them.
            Assert.Equal(0, plan._transportUnitAssignments.Single(a => a._transportUnitId == "c1")._position._row);
            Assert.All(plan._transportUnitAssignments.Where(a => a._transportUnitId != "c1"), a => Assert.Equal(1, a._position._row));
            Assert.Equal(1, plan._vehicleLayout._walls.Single()._startPosition._row);
            // The same array is reused with the first unit moved to a zone the vehicle does not
            // define, which must fail with XLoadException.
            units[0]._zoneId = "frozen";
            Assert.Throws<XLoadException>(() => new CXLoadClient("u", "p", StandIn.Server).PlanZoneLoading(vehicle, units, null));
        }
    }
}

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xmap.wsclient;

    public class StandInXMapTests
    {
        /// <summary>
        /// Unlike the other clients here, this one gets StandIn.Url, a full http URL it uses as it
        /// is.
        /// </summary>
        readonly CXMapClient client = new CXMapClient("u", "p", StandIn.Url);
        static CPoint P(double x, double y) { return new CPoint { Point = new CPlainPoint { X = x, Y = y } }; }
        static readonly CPoint Centre = P(1000000, 6000000);

        /// <summary>
        /// Builds one visible custom layer with one bitmap at the given point, asking for
        /// reference-point object info so the map lists the symbol with its description and pixel.
        /// </summary>
        static CLayer[] Symbol(CPoint at)
        {
            return new CLayer[] { new CCustomLayer { _visible = true, _name = "depot", _objectInfos = ObjectInfoType.REFERENCEPOINT,
                _bitmaps = new[] { new CBitmaps { _bitmaps = new CBasicBitmap[] { new CBitmap { _descr = "depot=1", _name = "d.bmp", _position = at } } } } } };
        }

        [Fact]
        public void RenderMap_IsAnImageOfTheRequestedSize_ShowingTheLayersObjects()
        {
            CMap map = client.RenderMap(new CMapSection { _center = Centre, _scale = 10000 }, null, new CImageInfo { _format = ImageFileFormat.PNG, _width = 300, _height = 200 }, Symbol(Centre), true);
            using (Bitmap image = new Bitmap(new MemoryStream(map.Image._rawImage)))
            {
                Assert.Equal(new Size(300, 200), image.Size);
                // The centre pixel, where the symbol lies, must differ from one near the corner,
                // which shows the layer was drawn into the image.
                Assert.NotEqual(image.GetPixel(10, 10), image.GetPixel(150, 100));
            }
            CLayerObject o = map._objects.Single()._objects.Single();
            Assert.Equal("depot=1", o._descr);
            // A symbol at the section's centre lands at half the 300-pixel width, x = 150, within
            // 1.
            Assert.Equal(150, o._pixel.X, 1);
            // An image width of 0 must be rejected with XMapException.
            Assert.Throws<XMapException>(() => client.RenderMap(new CMapSection { _center = Centre, _scale = 10000 }, null, new CImageInfo { _width = 0, _height = 1 }, null, true));
        }

        [Fact]
        public void BoundingBoxAndRotatedSections_PlaceThePointsAccordingly()
        {
            // The box spans 4000 m east-west and 2000 m north-south, the same 2:1 shape as the 200
            // × 100 image.
            CBoundingBox box = new CBoundingBox { _leftTop = P(1000000, 6002000), _rightBottom = P(1004000, 6000000) };
            CMap map = client.RenderMapBoundingBox(box, null, new CImageInfo { _width = 200, _height = 100 }, Symbol(P(1004000, 6000000)), false);
            // The last argument false asks for no image, so only the objects come back.
            Assert.Null(map.Image._rawImage);
            // The symbol at the box's right-bottom corner maps to the image's bottom-right point
            // (200, 100).
            Assert.Equal(200, map._objects[0]._objects[0]._pixel.X, 1);
            Assert.Equal(100, map._objects[0]._objects[0]._pixel.Y, 1);
            CMapSectionRot rot = new CMapSectionRot { _center = Centre, _scale = 10000, _angle = 90 };
            // The symbol sits 1000 m east of the centre, at scale 10000 in a 100 × 100 image.
            map = client.RenderMapRot(rot, null, new CImageInfo { _width = 100, _height = 100 }, Symbol(P(1001000, 6000000)), false);
            Assert.Equal(50, map._objects[0]._objects[0]._pixel.X, 1); // east of the centre turns to straight up
            Assert.True(map._objects[0]._objects[0]._pixel.Y < 50);
        }
    }
}

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xmapmatch.wsclient;

    public class StandInXMapmatchTests
    {
        /// <summary>
        /// Three positions at x offsets 0, 1000 and 3000 m, one minute apart, all along an eastward
        /// line.
        /// </summary>
        static CTrackPosition[] Track()
        {
            return new[] { 0, 1000, 3000 }.Select((x, i) => new CTrackPosition { _id = i, Timestamp = new DateTime(2026, 1, 1).AddMinutes(i), _coordinate = new CPoint { Point = new CPlainPoint { X = 1000000 + x, Y = 6000000 } } }).ToArray();
        }

        [Fact]
        public void MatchTrack_FollowsTheTrack_WithLengthsPolylinesAndTimes()
        {
            CXMapmatchClient client = new CXMapmatchClient("u", "p", StandIn.Server);
            CMatchResult r = client.MatchTrackExtended(Track(), "map", true, true);
            // The overall length must equal the sum of the segment lengths within 1.
            Assert.InRange(r._overallLength - r._completePath.Sum(s => s._length), -1, 1);
            // The second step covers 2000 m against the first's 1000 m, so its segment must be
            // twice as long, within 1.
            Assert.InRange(r._completePath[1]._length - 2 * r._completePath[0]._length, -1, 1);
            Assert.Equal(2, r._completePath[1]._polyline.Length);
            // Two one-minute steps give 120 seconds.
            Assert.Equal(120, r._overallTime);
            // The last matched position must have heading 90 along the eastward track.
            Assert.Equal(90, r._matchedLocations[2]._heading, 1);
            // Matching through MatchPositions with only a SpeedClass option must give segments
            // whose polyline is null.
            Assert.Null(client.MatchPositions(Track(), new CResultListOptions { SpeedClass = new NullableBool(true) })._completePath[0]._polyline);
            // A single position with no coordinate must be rejected.
            Assert.Throws<XMapmatchException>(() => client.MatchTrack(new[] { new CTrackPosition() }, "map"));
        }
    }
}

namespace XTourSuite.Tests
{
    using com.pelrovia.xserver.xterritory.wsclient;

    public class StandInXTerritoryTests
    {
        readonly CXTerritoryClient client = new CXTerritoryClient("u", "p", StandIn.Server);
        /// <summary>
        /// Location IDs are "L" plus the index, so they follow the order of the offsets given.
        /// </summary>
        static CLocation[] Locations(params int[] xs)
        {
            return xs.Select((x, i) => new CLocation { _id = "L" + i, _coordinate = new CPoint { Point = new CPlainPoint { X = 1000000 + x, Y = 6000000 } } }).ToArray();
        }

        [Fact]
        public void RunPlanTerritories_GroupsNeighbours_AndKeepsAMatrixUntilDeleted()
        {
            // Offsets 0, 30000, 1000 and 31000 make L0 and L2 one group and L1 and L3 another, 30
            // km east; _deleteAfterUsage false keeps the matrix so it can be deleted below.
            CTerritories t = client.RunPlanTerritories(Locations(0, 30000, 1000, 31000), new CNewDistanceMatrixByRoad { _deleteAfterUsage = false },
                new CPlanningOptions { _exactNumberOfTerritories = 2 }, null, null, null, job => { });
            Assert.Equal(new[] { "L0", "L2" }, t._territories.Single(x => x._id == "1")._locationIds);
            Assert.Equal(2, t._territories[1]._summary._numberOfLocations);
            client.DeleteDistanceMatrix(t._distanceMatrixSummary._id);
            // A second delete of the same matrix must fail, which shows the first one removed it.
            Assert.Throws<XTerritoryException>(() => client.DeleteDistanceMatrix(t._distanceMatrixSummary._id));
        }

        [Fact]
        public void DistributeAndChange_AssignTheNearestTerritory()
        {
            // Territory W has its reference point at offset 0 and E at 9000, so locations at 1000
            // and 8000 are nearer W and E.
            CTerritory[] territories = { new CTerritory { _id = "W", _referencePoint = Locations(0)[0]._coordinate }, new CTerritory { _id = "E", _referencePoint = Locations(9000)[0]._coordinate } };
            CResponseContents both = new CResponseContents { _locations = true, _territories = true };
            CTerritories t = client.DistributeLocations(Locations(1000, 8000), territories, null, null, both);
            Assert.Equal(new[] { "W", "E" }, t._locations.Select(l => l._territoryId));
            CLocation[] moved = Locations(1000, 8000, 2000);
            // Location 1 is given W beforehand; ChangeTerritories must keep that though E is
            // nearer, and must give the added location at 2000 to W.
            moved[1]._territoryId = "W";
            t = client.ChangeTerritories(moved, territories, null, null, null, both);
            Assert.Equal(new[] { "W", "W", "W" }, t._locations.Select(l => l._territoryId));
            // Null territories must make DistributeLocations fail with XTerritoryException.
            Assert.Throws<XTerritoryException>(() => client.DistributeLocations(Locations(0), null, null, null, null));
        }
    }
}
