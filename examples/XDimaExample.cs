/*
 * Creates a distance matrix under a per-run id and fills it for three locations through a job. It
 * then reads two relations back and deletes the matrix. The calls run strictly in that order:
 * create, calculate, read, delete, so the matrix is read before DeleteDima removes it.
 */
using System;
using com.pelrovia.xserver.xdima.wsclient;

namespace Examples
{
    /// <summary>Calculates the distance table of three locations (as a job) and reads two relations of it.</summary>
    public static class XDimaExample
    {
        public static void Run(string server)
        {
            CXDimaClient client = new CXDimaClient("user", "password", server);
            // Masking with 0xFFFF keeps the id within 0 to 65535 even when TickCount is negative,
            // so separate runs usually get different ids.
            int dimaID = Environment.TickCount & 0xFFFF;
            // Mercator coordinates, matching the profile below: the second point is 10000 east of
            // the first, and the third is 10000 north of the second.
            CLocation[] locations = { new CLocation { X = 935000, Y = 6270000 }, new CLocation { X = 945000, Y = 6270000 }, new CLocation { X = 945000, Y = 6280000 } };
            client.CreateDima(dimaID, new CDimaProfile { Description = "example", DimaCoordFormat = DimaCoordFormat.MERCATOR });
            client.RunCalculateDistanceTable(dimaID, locations, null, job => Console.WriteLine("job " + job.Id + ": " + job.Status));
            // Only two relations are read back: from the first location to the second, and from
            // the first to the third.
            CRelation[] relations = { new CRelation { StartLocation = locations[0], DestinationLocation = locations[1] }, new CRelation { StartLocation = locations[0], DestinationLocation = locations[2] } };
            // Each result carries its relation and a status, plus distance and period, which the
            // output labels as meters and seconds.
            foreach (CRelationValueResult r in client.GetDistPeriod(dimaID, DistPeriodMode.ROAD, relations))
                Console.WriteLine("(" + r.Relation.StartLocation.X + "," + r.Relation.StartLocation.Y + ") -> (" + r.Relation.DestinationLocation.X + "," + r.Relation.DestinationLocation.Y + "): "
                    + r.Status + ", " + r.DistPeriod.Dist + " m, " + r.DistPeriod.Period + " s");
            client.DeleteDima(dimaID);
        }
    }
}
