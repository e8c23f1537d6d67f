// Part of the stand-in planning services: stands in for the zone loading server (xload).
// The load space is a grid of rows (row 0 at the front) and columns. Zones are loaded one after
// another, those needing a cooling unit first, each starting on a fresh row; inside a zone the
// units for the latest stop go in first. A wall element is set at each boundary between zones.
using System;
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xload.wsclient;

namespace Stubs.Services
{
    public class XLoadService : JobService
    {
        public XLoadService() : base(typeof(XLoadException)) { }

        public CZoneLoadingPlan PlanZoneLoading(CVehicleConfiguration vehicleConfiguration, CTransportUnit[] transportUnits, CResponseContents responseContents, CallerContext context)
        {
            CVehicleConfiguration v = vehicleConfiguration;
            if (v == null || v._numberOfRows <= 0 || v._numberOfColumns <= 0) throw new ServiceFault(typeof(XLoadException), "The vehicle needs rows and columns");
            if (transportUnits == null || transportUnits.Contains(null)) throw new ServiceFault(typeof(XLoadException), "No transport units");
            List<string> zones = (v._zones ?? new CZone[0]).OrderBy(z => z._requiresCoolingUnit ? 0 : 1).Select(z => z._id).ToList();
            if (zones.Count == 0) zones.Add(null);
            CTransportUnit unknown = transportUnits.FirstOrDefault(u => !zones.Contains(zones[0] == null ? null : u._zoneId));
            if (unknown != null) throw new ServiceFault(typeof(XLoadException), "Transport unit " + unknown._id + " is in an unknown zone " + unknown._zoneId);

            List<CTransportUnitAssignment> assignments = new List<CTransportUnitAssignment>();
            List<CWall> walls = new List<CWall>();
            int row = 0;
            foreach (string zone in zones)
            {
                CTransportUnit[] units = transportUnits.Where(u => zones[0] == null || u._zoneId == zone).OrderByDescending(u => u._stopIndexes == null || u._stopIndexes.Length == 0 ? 0 : u._stopIndexes.Max()).ToArray();
                if (units.Length == 0) continue;
                if (row > 0 && v._wallElements != null && walls.Count < v._wallElements.Length)
                {
                    CWallElement e = v._wallElements[walls.Count];
                    CWallPositionBounds b = e._wallStartPositionBounds;
                    walls.Add(new CWall
                    {
                        _length = e._length,
                        _orientation = WallOrientation.ROW,
                        _startPosition = new CPosition { _row = b == null ? row : Math.Max(b._minimumRow, Math.Min(b._maximumRow, row)), _column = b == null ? 0 : b._minimumColumn }
                    });
                }
                for (int i = 0; i < units.Length; i++)
                    assignments.Add(new CTransportUnitAssignment { _transportUnitId = units[i]._id, _position = new CPosition { _row = row + i / v._numberOfColumns, _column = i % v._numberOfColumns } });
                row += (units.Length + v._numberOfColumns - 1) / v._numberOfColumns;
            }
            if (row > v._numberOfRows) throw new ServiceFault(typeof(XLoadException), "The transport units need " + row + " rows, the vehicle has " + v._numberOfRows);
            return new CZoneLoadingPlan
            {
                _transportUnitAssignments = responseContents == null || responseContents._transportUnitAssignments ? assignments.ToArray() : null,
                _vehicleLayout = responseContents == null || responseContents._vehicleLayout ? new CVehicleLayout { _walls = walls.ToArray() } : null
            };
        }

        public CJob StartPlanZoneLoading(CVehicleConfiguration vehicleConfiguration, CTransportUnit[] transportUnits, CResponseContents responseContents, CallerContext context)
        {
            return jobs.Start(p =>
            {
                p.Value = new CZoneLoadingProgress { _action = "PLANNING" };
                return PlanZoneLoading(vehicleConfiguration, transportUnits, responseContents, context);
            });
        }

        public CZoneLoadingPlan FetchZoneLoadingPlan(string id, CallerContext context) { return jobs.Fetch<CZoneLoadingPlan>(id); }
    }
}
