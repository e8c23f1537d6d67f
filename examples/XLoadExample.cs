/*
 * Describes a load space and four pallets, then plans through a job which row and column each
 * pallet takes. It prints those positions and the walls of the planned layout.
 */
using System;
using com.pelrovia.xserver.xload.wsclient;

namespace Examples
{
    /// <summary>Loads four pallets of a dry and a cooled zone into a 3 x 2 load space (as a job).</summary>
    public static class XLoadExample
    {
        public static void Run(string server)
        {
            // Three rows by two columns give six positions for four units. The cooled zone is
            // flagged as requiring a cooling unit, and one row-oriented wall element of length 2
            // is supplied.
            CVehicleConfiguration vehicle = new CVehicleConfiguration
            {
                NumberOfRows = 3, NumberOfColumns = 2,
                Zones = new[] { new CZone { Id = "dry" }, new CZone { Id = "cooled", RequiresCoolingUnit = true } },
                WallElements = new[] { new CWallElement { Length = 2, Orientation = WallOrientation.ROW } }
            };
            // Each ZoneId names one of the zone Ids above. P1 and P3 share stop index 1, while P2
            // and P4 have stops 2 and 3.
            CTransportUnit[] units =
            {
                new CTransportUnit { Id = "P1", ZoneId = "dry", StopIndexes = new[] { 1 } },
                new CTransportUnit { Id = "P2", ZoneId = "dry", StopIndexes = new[] { 2 } },
                new CTransportUnit { Id = "P3", ZoneId = "cooled", StopIndexes = new[] { 1 } },
                new CTransportUnit { Id = "P4", ZoneId = "dry", StopIndexes = new[] { 3 } }
            };
            // The client is created inline and not kept. Null is passed for the two arguments
            // after the units, and the callback prints each job's Id and Status.
            CZoneLoadingPlan plan = new CXLoadClient("user", "password", server).RunPlanZoneLoading(vehicle, units, null, null,
                job => Console.WriteLine("job " + job.Id + ": " + job.Status));
            foreach (CTransportUnitAssignment a in plan.TransportUnitAssignments)
                Console.WriteLine(a.TransportUnitId + " -> row " + a.Position.Row + ", column " + a.Position.Column);
            // Walls are read from the returned VehicleLayout, not from the WallElements passed in.
            foreach (CWall w in plan.VehicleLayout.Walls)
                Console.WriteLine("wall at row " + w.StartPosition.Row + ", length " + w.Length);
        }
    }
}
