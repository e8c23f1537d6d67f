/*
 * Tests the tour-planning client against the server at StandIn using small builders: one depot,
 * orders on latitude 49 east of it, and vehicles with one capacity dimension and costs of 1 per
 * km. Plans are solved directly, or as jobs whose states are reported back. Proposal queries run
 * on hand-built plans from PlanOf, where tour 7 belongs to vehicle 1. Job control is checked by
 * stopping or deleting a started job and watching what later calls throw. Bad input is expected as
 * XTourException.
 */
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    /// <summary>The tour-planning client (011) against the stand-in tour service. One depot at 8°E 49°N;
    /// orders east of it on the same latitude, 0.01° (about 730 m) apart.</summary>
    public class XTourTests
    {
        /// <summary>
        /// A new client for each call, so tests share no client state.
        /// </summary>
        static CXTourClient Client() { return new CXTourClient("u", "p", StandIn.Server); }

        static CPoint At(double x) { return new CPoint { Point = new CPlainPoint { X = x, Y = 49 } }; }

        static readonly CDepot[] Depots = { new CDepot { Id = 1, Location = At(8) } };

        static CTransportDepot Order(int id, double x, int quantity)
        {
            // The order's id is also its transport point id, with a 60 s service period and one
            // delivery quantity.
            return new CTransportDepot { Id = id, TransportPoint = new CTransportPoint { Id = id, Location = At(x), ServicePeriod = 60 }, DeliveryQuantities = new CQuantities { Quantities = new[] { quantity } } };
        }

        static CVehicle Vehicle(int id, int capacity)
        {
            // Each vehicle starts and ends at depot 1 and costs 1 per km, so a tour's cost is its
            // distance in km.
            return new CVehicle { Id = id, DepotIdStart = 1, DepotIdEnd = 1, Costs = new CVehicleCosts { CostsPerKm = 1 }, Capacities = new CCapacities { Capacities = new[] { new CQuantities { Quantities = new[] { capacity } } } } };
        }

        static CFleet Fleet(params CVehicle[] vehicles) { return new CFleet { Vehicles = vehicles }; }

        /// <summary>A plan with one tour (id 7) of vehicle 1 through the given orders.</summary>
        static CPlan PlanOf(params int[] orderIds)
        {
            CTourPoint depot = new CTourPoint { Id = 1, Type = TourPointType.Depot };
            // Depot, then the orders in the given order, then the depot again.
            CTourPoint[] points = new[] { depot }.Concat(orderIds.Select(id => new CTourPoint { Id = id, Type = TourPointType.TransportPoint })).Concat(new[] { depot }).ToArray();
            return new CPlan { Chains = new[] { new CChain { VehicleId = 1, Tours = new[] { new CTour { Id = 7, TourPoints = points } } } } };
        }

        [Fact]
        public void RunPlanBasicTours_LeavesWhatTheVehicleCannotCarryUnscheduled_AndReportsEachJobState()
        {
            List<JobStatus> states = new List<JobStatus>();
            CVehicle oneTour = Vehicle(1, 10);
            oneTour.Restrictions = new CVehicleRestrictions { MaxTourCountPerChain = new NullableInt(1) };
            // Three orders of 4 on a vehicle of 10 limited to one tour. Orders 11 and 12 make 8.
            // Adding 13 would make 12, so 13 must stay unscheduled.
            CPlan plan = Client().RunPlanBasicTours(new CTransportOrder[] { Order(11, 8.01, 4), Order(12, 8.02, 4), Order(13, 8.03, 4) }, Depots, Fleet(oneTour),
                new CStandardParams(), null, new CWatchOptions(), job => states.Add(job.Status));
            Assert.Equal(new[] { 11, 12 }, plan.Chains.Single().Tours.Single().TourPoints.Where(p => p.Type == TourPointType.TransportPoint).Select(p => p.Id));
            Assert.Equal(new[] { 13 }, plan.Result.UnscheduledOrderIds);
            Assert.Equal(8, plan.Chains[0].Tours[0].Result.MaxQuantities.Quantities[0]);
            // The orders are deliveries only, so nothing is picked up.
            Assert.Equal(new[] { 0 }, plan.Chains[0].Tours[0].Result.PickupQuantities.Quantities);
            Assert.Equal(JobStatus.SUCCEEDED, states.Last());
            // The callback gets every state seen while polling. Only the last may be SUCCEEDED.
            Assert.All(states.Take(states.Count - 1), s => Assert.True(s == JobStatus.QUEUING || s == JobStatus.RUNNING));
        }

        [Fact]
        public void PlanBasicTours_TotalsAreTheToursOutAndBack()
        {
            CPlan plan = Client().PlanBasicTours(new CTransportOrder[] { Order(11, 8.01, 1), Order(12, 8.02, 1) }, Depots, Fleet(Vehicle(1, 10)), new CStandardParams(), null);
            CTourResult tour = plan.Chains[0].Tours[0].Result;
            // Out to 8.02° and back is 0.04° of longitude, about 2 × 1460 m at this latitude.
            Assert.InRange(tour.Distance, 2 * 1450, 2 * 1480);
            Assert.Equal(tour.Distance, plan.Result.TotalTourDistance);
            // The period is driving plus the two 60 s service periods.
            Assert.Equal(tour.DrivingPeriod + 2 * 60, tour.Period);
            // Distance in metres over 1000 at 1 per km gives the cost, compared to six decimal
            // places.
            Assert.Equal(tour.Distance / 1000.0, plan.Result.TotalTourCosts, 6);
        }

        [Fact]
        public void RunPlanOvernightTours_StaysOvernightWhenADayIsTooShort()
        {
            CVehicle v = Vehicle(1, 10);
            // Two 300 s operating windows, the second one day (86400 s) after the first, so the
            // work must spread over both with a rest between.
            v.OperatingIntervals = new[] { new CInterval { From = 0, Till = 300 }, new CInterval { From = 86400, Till = 86700 } };
            CPlan plan = Client().RunPlanOvernightTours(new CTransportOrder[] { Order(11, 8.01, 1), Order(12, 8.02, 1) }, Depots, v,
                new COvernightParams { MaximumNumberOfAllowedOvernightStays = 1 }, null, null, null);
            Assert.Empty(plan.Result.UnscheduledOrderIds);
            Assert.Single(plan.Chains[0].Result.TourEvents, e => e.Descriptions.Contains("REST"));
            Assert.True(plan.Chains[0].Result.EndTime > 86400);
        }

        [Fact]
        public void StoppedJob_HasNoPlan_DeletedJobIsUnknown()
        {
            CXTourClient client = Client();
            // Stopping a running job leaves no plan to fetch.
            CJob stopped = client.StopJob(Start(client).Id);
            Assert.Throws<XTourException>(() => client.FetchPlan(stopped.Id));
            CJob deleted = client.DeleteJob(Start(client).Id);
            Assert.Equal(JobStatus.DELETED, deleted.Status);
            // After deletion the job id is no longer known to the server.
            Assert.StartsWith("Unknown job id: " + deleted.Id, Assert.Throws<XTourException>(() => client.WatchJob(deleted.Id, null)).Message);
        }

        static CJob Start(CXTourClient client)
        {
            // Starts a one-order job on a vehicle of capacity 1, only to have a job id to stop or
            // delete.
            return client.StartPlanBasicTours(new CTransportOrder[] { Order(11, 8.01, 1) }, Depots, Fleet(Vehicle(1, 1)), new CStandardParams(), null);
        }

        [Fact]
        public void FindToursForUnscheduledOrder_ProposesEveryPositionInTheTourAndANewTour()
        {
            CInsertOrderProposal[] proposals = Client().FindToursForUnscheduledOrder(12, new CTransportOrder[] { Order(11, 8.02, 1), Order(12, 8.01, 1) }, Depots, Fleet(Vehicle(1, 10)),
                new CFindToursForOrderParams { NewTourAllowed = true, NewTourCostFactor = 1 }, PlanOf(11));
            // Tour 7 holds only order 11, so 12 can go in at position 2 or 3. Tour id 0 stands for
            // a new tour.
            Assert.Equal(new[] { "7:2", "7:3", "0:2" }, proposals.Select(p => p.InsertInstruction.TourId + ":" + p.InsertInstruction.PositionNumber));
            // Order 12 at 8.01 lies on the straight way out to 11 at 8.02, so inserting it first
            // adds no distance.
            Assert.Equal(0, proposals[0].InsertCost, 1);
        }

        [Fact]
        public void FindUnscheduledOrdersForTour_ProposesOnlyWhatStillFits()
        {
            CInsertOrderProposal[] proposals = Client().FindUnscheduledOrdersForTour(7, new CTransportOrder[] { Order(11, 8.01, 6), Order(12, 8.02, 4), Order(13, 8.03, 5) }, Depots, Fleet(Vehicle(1, 10)),
                new CFindOrdersForTourParams(), PlanOf(11));
            // Tour 7 already carries 6 of 10. Order 12 (4) fills it to exactly 10 and is proposed.
            // Order 13 (5) would reach 11 and is not.
            Assert.Equal(new[] { 12 }, proposals.Select(p => p.InsertInstruction.OrderId));
        }

        [Fact]
        public void FindVehiclesForTour_ProposesTheVehiclesThatCanCarryIt()
        {
            CAssignVehicleProposal[] proposals = Client().FindVehiclesForTour(7, new CTransportOrder[] { Order(11, 8.01, 6) }, Depots, Fleet(Vehicle(1, 10), Vehicle(2, 5), Vehicle(3, 6)),
                new CFindVehiclesForTourParams(), PlanOf(11));
            // The tour needs 6. Vehicle 1 already drives it, vehicle 2 holds only 5, and vehicle 3
            // holds exactly 6, so only vehicle 3 is expected.
            Assert.Equal(new[] { 3 }, proposals.Select(p => p.AssignVehicleInstruction.TruckId));
        }

        [Fact]
        public void FindToursForVehicle_ProposesTheToursItHasTheEquipmentFor()
        {
            CTransportDepot needsCooling = Order(12, 8.02, 1);
            needsCooling.VehicleRequirements = new[] { 4 };
            CPlan plan = PlanOf(11);
            // Reassigns the chain from PlanOf(12) to vehicle 2 and tour 8, so its ids do not clash
            // with tour 7.
            plan.Chains = plan.Chains.Concat(PlanOf(12).Chains.Select(c => { c.VehicleId = 2; c.Tours[0].Id = 8; return c; })).ToArray();
            CAssignVehicleProposal[] proposals = Client().FindToursForVehicle(3, new CTransportOrder[] { Order(11, 8.01, 1), needsCooling }, Depots, Fleet(Vehicle(1, 10), Vehicle(2, 10), Vehicle(3, 10)),
                new CFindToursForVehicleParams(), plan);
            // Vehicle 3 lists no equipment, so it is offered only tour 7 and not tour 8, whose
            // order requires 4.
            Assert.Equal(new[] { 7 }, proposals.Select(p => p.AssignVehicleInstruction.TourId));
        }

        [Fact]
        public void BadParameter_ComesBackAsXTourException()
        {
            CVehicle lost = Vehicle(1, 10);
            lost.DepotIdStart = 5;
            // A vehicle whose start depot id is not among the depots is rejected before planning,
            // even with no orders.
            Assert.StartsWith("Vehicle 1 names the unknown depot 5", Assert.Throws<XTourException>(() => Client().PlanBasicTours(new CTransportOrder[0], Depots, Fleet(lost), null, null)).Message);
            // Tour 99 is in no plan, and the plan is null here.
            Assert.Throws<XTourException>(() => Client().FindVehiclesForTour(99, new CTransportOrder[0], Depots, Fleet(Vehicle(1, 10)), null, null));
        }
    }
}
