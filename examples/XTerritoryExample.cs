/*
 * Places eight locations, each with an activity, and plans exactly two territories from them
 * through a job, approximating distances as direct distances. It then prints each territory's
 * location ids and total activity.
 */
using System;
using System.Linq;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xterritory.wsclient;

namespace Examples
{
    /// <summary>Plans two territories of eight locations (as a job) and prints their members.</summary>
    public static class XTerritoryExample
    {
        public static void Run(string server)
        {
            // Ids L0 to L7 get activities 1, 2, 3, 1, 2, 3, 1, 2 (sum 15). They lie 1500 apart in
            // X, with odd indexes at Y 6271000 and even ones at 6270000.
            CLocation[] locations = Enumerable.Range(0, 8).Select(i => new CLocation
            {
                Id = "L" + i, Activity = new CAbsoluteActivity { Value = 1 + i % 3 },
                Coordinate = new CPoint { Point = new CPlainPoint { X = 935000 + i * 1500, Y = 6270000 + (i % 2) * 1000 } }
            }).ToArray();
            // The three nulls pass no further arguments, and the callback prints each job's Id and
            // Status.
            CTerritories result = new CXTerritoryClient("user", "password", server).RunPlanTerritories(locations, new CApproximateByDirectDistance(),
                new CPlanningOptions { ExactNumberOfTerritories = 2 }, null, null, null, job => Console.WriteLine("job " + job.Id + ": " + job.Status));
            foreach (CTerritory t in result.Territories)
                Console.WriteLine("territory " + t.Id + ": " + string.Join(", ", t.LocationIds) + " (activity " + t.Summary.TotalActivity + ")");
        }
    }
}
