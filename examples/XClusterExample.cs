/*
 * Builds six orders and has the cluster client split them into two clusters through a job. It then
 * prints the cluster of each order, and each cluster's order count and quantity.
 */
using System;
using System.Linq;
using com.pelrovia.xserver.xcluster.wsclient;

namespace Examples
{
    /// <summary>Splits six orders along a street into two clusters of equal quantity (as a job).</summary>
    public static class XClusterExample
    {
        public static void Run(string server)
        {
            CXClusterClient client = new CXClusterClient("user", "password", server);
            // Orders 0 to 5 each carry quantity 10 and lie 2000 apart on one line of constant Y,
            // from X 935000 to 945000.
            CClusterOrder[] orders = Enumerable.Range(0, 6).Select(i => new CClusterOrder
            {
                OrderID = i, Quantity = 10, Loc = new CLocation { X = 935000 + i * 2000, Y = 6270000 }
            }).ToArray();
            // The null leaves the argument after the parameters unset; the callback prints the Id
            // and Status of each job object it is handed.
            CClusterPlan plan = client.RunPlanClusters(orders, new CClusterParams { ClusterCount = 2 }, null,
                job => Console.WriteLine("job " + job.Id + ": " + job.Status));
            foreach (COutputClusterOrder o in plan.Orders)
                Console.WriteLine("order " + o.OrderID + " -> cluster " + o.ClusterIndex);
            foreach (CCluster c in plan.Clusters)
                Console.WriteLine("cluster " + c.ClusterIndex + ": " + c.VisitCount + " orders, quantity " + c.Quantity);
        }
    }
}
