// Part of the stand-in planning services: stands in for the territory planning server (xterritory).
// Planning fills the territories "1".."n" with locations west to east by activity (Geo.Fill);
// distributing gives each location the territory with the nearest reference point; changing keeps
// each location's own territory where it names a given one and distributes the rest. A territory's
// reference point is its location nearest to the members' centre. Distances are straight lines;
// a distance matrix kept by a planning (deleteAfterUsage false) is only a name here.
using System;
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xterritory.wsclient;

namespace Stubs.Services
{
    public class XTerritoryService : JobService
    {
        public XTerritoryService() : base(typeof(XTerritoryException)) { }
        private readonly HashSet<string> matrices = new HashSet<string>();
        private int matrixCount;

        private static double Activity(CLocation l)
        {
            return l._activity is CAbsoluteActivity ? ((CAbsoluteActivity)l._activity)._value : l._activity is CServicePeriodActivity ? ((CServicePeriodActivity)l._activity)._period : 1;
        }

        private static void Check(CLocation[] locations)
        {
            if (locations == null || locations.Length == 0 || locations.Any(l => l?._coordinate?.Point == null))
                throw new ServiceFault(typeof(XTerritoryException), "Every location needs a coordinate");
        }

        private static bool Fixed(CLocation l)
        {
            return l._territoryId != null && (NullableBool.FromBoolString(l._fixedToTerritory)?.Val ?? false);
        }

        private CDistanceMatrixSummary Matrix(CDistanceCalculationOptions options)
        {
            string id = (options as CExistingDistanceMatrixByRoad)?._id ?? (options as CApproximateByReferenceMatrix)?._id;
            lock (matrices)
            {
                if (id != null && !matrices.Contains(id)) throw new ServiceFault(typeof(XTerritoryException), "Unknown distance matrix " + id);
                if (options is CNewDistanceMatrixByRoad && !((CNewDistanceMatrixByRoad)options)._deleteAfterUsage)
                    matrices.Add(id = "matrix" + ++matrixCount);
            }
            return id == null ? null : new CDistanceMatrixSummary { _id = id, _percentageOfDirectDistances = 100, _routingType = RoutingType.CONVENTIONAL };
        }

        /// <summary>The result for locations whose territoryId is set: territories with members,
        /// reference points (kept if given and keep is set) and summaries.</summary>
        private CTerritories Result(CLocation[] locations, IEnumerable<CTerritory> given, bool keep, CDistanceCalculationOptions options, CResponseContents contents)
        {
            CTerritories result = new CTerritories { _distanceMatrixSummary = Matrix(options) };
            List<CTerritory> territories = new List<CTerritory>();
            foreach (CTerritory t in given)
            {
                CLocation[] members = locations.Where(l => l._territoryId == t._id).ToArray();
                CLocation centre = Centre(members);
                CPoint reference = keep && t._referencePoint != null || centre == null ? t._referencePoint : centre._coordinate;
                territories.Add(new CTerritory
                {
                    _id = t._id, _referencePoint = reference, _candidate = t._candidate,
                    _locationIds = members.Select(l => l._id).ToArray(),
                    _summary = new CTerritorySummary
                    {
                        _numberOfLocations = members.Length, _totalActivity = members.Sum(Activity),
                        _estimatedTravelPeriodToTerritory = reference == null ? null : members.Sum(l => Geo.Seconds(Geo.Distance(l._coordinate, reference))).ToString()
                    }
                });
            }
            if (contents == null || contents._territories) result._territories = territories.ToArray();
            if (contents != null && contents._locations) result._locations = locations;
            return result;
        }

        private static CLocation Centre(CLocation[] members)
        {
            if (members.Length == 0) return null;
            double x = members.Average(l => l._coordinate.Point.X), y = members.Average(l => l._coordinate.Point.Y);
            CPoint c = new CPoint { Point = new CPlainPoint { X = x, Y = y } };
            return members.OrderBy(l => Geo.Distance(l._coordinate, c)).First();
        }

        /// <summary>
        /// The planning profile and the caller context are not read in this stub, so they cannot
        /// change the territories. On a real territory planning server, a planning profile does
        /// change the planning.
        /// </summary>
        public CTerritories PlanTerritories(CLocation[] locations, CDistanceCalculationOptions distanceCalculationOptions, CPlanningOptions planningOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            Check(locations);
            int k = planningOptions?._exactNumberOfTerritories ?? 0;
            if (k <= 0) throw new ServiceFault(typeof(XTerritoryException), "The number of territories must be positive");
            int[] group = Geo.Fill(locations.Select(l => l._coordinate.Point.X).ToArray(), locations.Select(l => l._coordinate.Point.Y).ToArray(), locations.Select(l => Math.Max(Activity(l), 1e-9)).ToArray(), k);
            for (int i = 0; i < locations.Length; i++)
                if (!Fixed(locations[i])) locations[i]._territoryId = (group[i] + 1).ToString();
            IEnumerable<string> ids = Enumerable.Range(1, k).Select(i => i.ToString()).Union(locations.Select(l => l._territoryId));
            return Result(locations, ids.Select(id => new CTerritory { _id = id }), false, distanceCalculationOptions, responseContents);
        }

        /// <summary>
        /// The planning profile and the caller context are ignored here as well, unlike on a real
        /// territory planning server.
        /// </summary>
        public CTerritories DistributeLocations(CLocation[] locations, CTerritory[] territories, CDistanceCalculationOptions distanceCalculationOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            return Distribute(locations, territories, l => Fixed(l), true, distanceCalculationOptions, responseContents);
        }

        public CTerritories ChangeTerritories(CLocation[] locations, CTerritory[] territories, CDistanceCalculationOptions distanceCalculationOptions, CPlanningOptions planningOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            return Distribute(locations, territories, l => territories.Any(t => t._id == l._territoryId), false, distanceCalculationOptions, responseContents);
        }

        private CTerritories Distribute(CLocation[] locations, CTerritory[] territories, Func<CLocation, bool> stays, bool keep, CDistanceCalculationOptions options, CResponseContents contents)
        {
            Check(locations);
            if (territories == null || territories.Length == 0 || territories.Any(t => t?._id == null)) throw new ServiceFault(typeof(XTerritoryException), "Territories with ids are required");
            foreach (CTerritory t in territories.Where(t => t._referencePoint?.Point == null))
                t._referencePoint = Centre(locations.Where(l => l._territoryId == t._id || t._locationIds != null && t._locationIds.Contains(l._id)).ToArray())?._coordinate;
            if (territories.Any(t => t._referencePoint == null)) throw new ServiceFault(typeof(XTerritoryException), "Every territory needs a reference point or locations");
            foreach (CLocation l in locations.Where(l => !stays(l)))
                l._territoryId = territories.OrderBy(t => Geo.Distance(l._coordinate, t._referencePoint)).First()._id;
            return Result(locations, territories, keep, options, contents);
        }

        public CDeleteDistanceMatrixResponse DeleteDistanceMatrix(string id, CallerContext context)
        {
            lock (matrices)
            {
                if (id == null || !matrices.Remove(id)) throw new ServiceFault(typeof(XTerritoryException), "Unknown distance matrix " + id);
            }
            return new CDeleteDistanceMatrixResponse();
        }

        private CJob Start(Func<object> plan)
        {
            return jobs.Start(p => { p.Value = new CTerritoryProgress { _action = "PLANNING" }; return plan(); });
        }

        public CJob StartPlanTerritories(CLocation[] locations, CDistanceCalculationOptions distanceCalculationOptions, CPlanningOptions planningOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            return Start(() => PlanTerritories(locations, distanceCalculationOptions, planningOptions, planningProfile, responseContents, context));
        }

        public CJob StartDistributeLocations(CLocation[] locations, CTerritory[] territories, CDistanceCalculationOptions distanceCalculationOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            return Start(() => DistributeLocations(locations, territories, distanceCalculationOptions, planningProfile, responseContents, context));
        }

        public CJob StartChangeTerritories(CLocation[] locations, CTerritory[] territories, CDistanceCalculationOptions distanceCalculationOptions, CPlanningOptions planningOptions, CPlanningProfile planningProfile, CResponseContents responseContents, CallerContext context)
        {
            return Start(() => ChangeTerritories(locations, territories, distanceCalculationOptions, planningOptions, planningProfile, responseContents, context));
        }

        public CTerritories FetchTerritories(string id, CallerContext context) { return jobs.Fetch<CTerritories>(id); }
    }
}
