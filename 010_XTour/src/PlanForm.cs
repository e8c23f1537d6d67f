/*
 * Shows a tour plan result in a window with a menu strip of plan, chain and tour entries and one
 * data grid that each entry fills with its own table. updatePlan stores the plan and the order
 * dictionary, sets the title from the unscheduled counts, rebuilds the menu through createMenu and
 * binds a one-row summary. The click handlers find what was picked by its position in the menu,
 * which createMenu builds from chains sorted by VehicleId and tours sorted by Id, so those orders
 * must match wherever positions are read back. The usecase field picks the column set for tour
 * point tables, and closing the window only hides it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using com.pelrovia.xserver.xtour.wsclient;
using System.Data;
using System.Drawing;

namespace XTour
{
    public class PlanForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The value names serve as menu item text in createMenu, and changeUsecase parses that
        /// text back, so a renamed value still round-trips.
        /// </summary>
        public enum USECASE { LOGISTIC, FIELDSERVICE };
        /// <summary>
        /// Read only by getCTourPointArray; changing it does not redraw the grid, so the new column
        /// set appears on the next tour point view.
        /// </summary>
        public USECASE usecase;

        private System.Windows.Forms.MenuStrip msChains;
        private System.Windows.Forms.DataGridView dataGridView;
        /// <summary>
        /// Replaced on every updatePlan call; every handler reads plan.Result and plan.Chains from
        /// here, so none of them work before the first call.
        /// </summary>
        public CPlan plan = null;
        /// <summary>
        /// Keyed by order id; unscheduledOrders_clicked and getCTourPointArray look up order
        /// details here, and a missing key throws KeyNotFoundException.
        /// </summary>
        public Dictionary<int, CTransportDepot> dictTransportDepot = null;
        /// <summary>
        /// Stays null unless something assigns a container, and Dispose skips it in that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PlanForm(CPlan plan, Dictionary<int, CTransportDepot> dictTransportDepot, USECASE uc)
        {
            // Must run first: updatePlan writes to msChains and dataGridView, which exist only
            // after this call.
            InitializeComponent();
            usecase = uc;
            updatePlan(plan, dictTransportDepot);
        }

        public void updatePlan(CPlan plan, Dictionary<int, CTransportDepot> dictTransportDepot)
        {
            this.plan = plan;
            this.dictTransportDepot = dictTransportDepot;

            // Clearing first keeps a repeated updatePlan call from stacking a second set of menus
            // beside the old one; createMenu then rebuilds them from the new plan.
            msChains.Items.Clear();

            // A null id array counts as 0. For 1 unscheduled order and 3 unscheduled vehicles the
            // title reads "PlanForm: 1 unscheduled order / 3 unscheduled vehicles"; the "s" is
            // added for any count other than 1, 0 included.
            int lUnschV = plan.Result.UnscheduledVehicleIds != null ? plan.Result.UnscheduledVehicleIds.Length : 0;
            int lUnschO = plan.Result.UnscheduledOrderIds != null ? plan.Result.UnscheduledOrderIds.Length : 0;
            string sV = lUnschV.ToString() + " unscheduled vehicle";
            if (lUnschV != 1) sV += "s";
            string sO = lUnschO.ToString() + " unscheduled order";
            if (lUnschO != 1) sO += "s";
            this.Text = "PlanForm: " + sO + " / " + sV;

            createMenu();

            // The single plan is wrapped in an array so the grid gets one row with named columns.
            // The two sums read only quantity index 0 of each tour, so every tour needs at least
            // one quantity. A missing quantity object counts as 0.
            var datasource = new[] { plan }.Select(p => new
            {
                NumChains = p.Chains == null ? 0 : p.Chains.Length,
                TotalTourCount = p.Result.TotalTourCount,
                TotalTourPeriod = xTools.encodePeriodRel(p.Result.TotalTourPeriod),
                TotalDrivingPeriod = xTools.encodePeriodRel(p.Result.TotalTourDrivingPeriod),
                TotalTourDistance = xTools.encodeDistance(p.Result.TotalTourDistance),
                TotalTourCosts = xTools.encodeCosts(p.Result.TotalTourCosts),
                TotalChainCosts = xTools.encodeCosts(p.Result.TotalChainCosts),
                ScheduledOrderIds = p.Result.ScheduledOrderIds == null ? 0 : p.Result.ScheduledOrderIds.Length,
                UnscheduledOrderIds = p.Result.UnscheduledOrderIds == null ? 0 : p.Result.UnscheduledOrderIds.Length,
                ScheduledVehicleIds = p.Result.ScheduledVehicleIds == null ? 0 : p.Result.ScheduledVehicleIds.Length,
                UnscheduledVehicleIds = p.Result.UnscheduledVehicleIds == null ? 0 : p.Result.UnscheduledVehicleIds.Length,
                UnscheduledOrderAnalysisResults = p.Result.UnscheduledOrderAnalysisResults == null ? 0 : p.Result.UnscheduledOrderAnalysisResults.Length,
                PickupsSum = p.Chains == null ? 0 : p.Chains.Sum(c => c.Tours.Sum(t => xTools.firstQuantity(t.Result.PickupQuantities))),
                DeliveriesSum = p.Chains == null ? 0 : p.Chains.Sum(c => c.Tours.Sum(t => xTools.firstQuantity(t.Result.DeliveryQuantities)))
            });

            // The LINQ query is deferred, so ToArray evaluates it here, and any exception from the
            // sums surfaces at this line.
            dataGridView.DataSource = datasource.ToArray();
        }

        public void createMenu()
        {
            // With no chains the menu stays empty after the Clear in updatePlan, so neither the
            // unscheduled entry nor the Usecase menu is added and none of the click handlers can
            // be reached.
            if (plan.Chains != null)
            {
                // This entry must be the first item of msChains: chain_clicked and tour_clicked
                // read msChains.Items[0] as the plan menu.
                ToolStripMenuItem chains = new ToolStripMenuItem("Whole plan", null, plan_clicked);
                msChains.Items.Add(chains);
                int totalinchains = 0;
                int totalperiodinchains = 0;
                int totaldistinchains = 0;
                int totalDdsinchains = 0;
                // Sorting by VehicleId sets the position of each chain entry; chain_clicked and
                // tour_clicked sort the same way to turn a position back into a chain.
                foreach (CChain chain in plan.Chains.OrderBy(Chain => Chain.VehicleId).ToArray())
                {
                    ToolStripMenuItem mychain = new ToolStripMenuItem("descrChain", null, chain_clicked);
                    chains.DropDownItems.Add(mychain);
                    int totalintour = 0;
                    int totalperiodintour = 0;
                    int totaldistintour = 0;
                    int totalDdsintour = 0;
                    // Tours are added in Id order, so position j in a chain's drop-down is the
                    // j-th tour by Id, which is how tour_clicked maps a clicked item to a tour.
                    foreach (CTour tour in chain.Tours.OrderBy(Tour => Tour.Id).ToArray())
                    {
                        ToolStripMenuItem mytour = new ToolStripMenuItem("descrTour", null, tour_clicked);
                        mychain.DropDownItems.Add(mytour);
                        int numstopstour = tour.Result.TransportPointCount;
                        int periodstour = tour.Result.Period;
                        int distancetour = tour.Result.Distance;
                        int drivingperiodtour = tour.Result.DrivingPeriod;
                        string sKmh = xTools.encodeSpeed(distancetour, drivingperiodtour);
                        string descrTour = "Tour " + tour.Id.ToString() + " = " + numstopstour.ToString() + " stops within " + xTools.encodePeriodRel(periodstour) + " (" + xTools.encodeDistance(distancetour) + " within " + xTools.encodePeriodRel(drivingperiodtour) + " = " + sKmh + " km/h)";
                        mytour.Text = descrTour;
                        // The per-tour figures are summed into chain totals here and, after the
                        // loop, into plan totals, so the plan line is the sum over every tour of
                        // every chain.
                        totalintour += numstopstour;
                        totalperiodintour += periodstour;
                        totaldistintour += distancetour;
                        totalDdsintour += drivingperiodtour;
                    }
                    // Both extra entries come after all tour entries, so the tour positions stay 0
                    // to Tours.Length - 1; they share tour_clicked, which tells them apart by
                    // their text.
                    mychain.DropDownItems.Add(new ToolStripMenuItem("Chain=" + chain.VehicleId.ToString(), null, tour_clicked));
                    mychain.DropDownItems.Add(new ToolStripMenuItem("Tour Events", null, tour_clicked));

                    // Unlike the title, the plural "s" here is added only when there is more than
                    // one tour, so 0 tours reads "0 stops within 0 tour".
                    string descrChain = "Chain " + chain.VehicleId.ToString() + " = " + totalintour.ToString() + " stops within " + chain.Tours.Length.ToString() + " tour" + (chain.Tours.Length > 1 ? "s" : "") + " - " + xTools.encodePeriodRel(totalperiodintour) + " (" + xTools.encodeDistance(totaldistintour) + " within " + xTools.encodePeriodRel(totalDdsintour) + ")";
                    mychain.Text = descrChain;
                    totalinchains += totalintour;
                    totalperiodinchains += totalperiodintour;
                    totaldistinchains += totaldistintour;
                    totalDdsinchains += totalDdsintour;
                }
                string descrChains = "Plan = " + totalinchains.ToString() + " stops within " + plan.Chains.Length.ToString() + " chain" + (plan.Chains.Length > 1 ? "s" : "") + " - " + xTools.encodePeriodRel(totalperiodinchains) + " (" + xTools.encodeDistance(totaldistinchains) + " within " + xTools.encodePeriodRel(totalDdsinchains) + ")";
                chains.Text = descrChains;
                // Added whenever the id array exists, even if it is empty, in which case the
                // handler shows an empty grid.
                if (plan.Result.UnscheduledOrderIds != null)
                    msChains.Items.Add(new ToolStripMenuItem("unscheduledOrders", null, unscheduledOrders_clicked));
                var usecaseMenu = new ToolStripMenuItem("Usecase");
                // One entry per enum value, each wired to changeUsecase.
                foreach (USECASE uc in Enum.GetValues(typeof(USECASE)))
                    usecaseMenu.DropDownItems.Add(new ToolStripMenuItem(uc.ToString(), null, changeUsecase));
                msChains.Items.Add(usecaseMenu);
            }
        }

        public void changeUsecase(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            // Parsing works because the item text was produced by uc.ToString() in createMenu; the
            // grid is not refreshed here.
            usecase = (USECASE)Enum.Parse(typeof(USECASE), item.Text);
        }

        /// <summary>
        /// Every unscheduled id must be a key of dictTransportDepot, or the lookup throws.
        /// </summary>
        public void unscheduledOrders_clicked(object sender, EventArgs e)
        {
            // Each id yields one row, so a duplicate id produces a duplicate row.
            List<CTransportDepot> dsbases = new List<CTransportDepot>();
            foreach (int oID in plan.Result.UnscheduledOrderIds)
                dsbases.Add(dictTransportDepot[oID]);

            var datasource = dsbases.Select(order => new
            {
                OrderId = order.Id,
                VehicleRequirements = order.VehicleRequirements,
                Priority = order.Priority,
                ProductId = order.ProductId,
                AreaNumber = order.AreaNumber,
                Pickups = xTools.encodeQuantities(order.PickupQuantities),
                Deliveries = xTools.encodeQuantities(order.DeliveryQuantities),
                MaxLoadingArea = xTools.encodeLoadingArea(order.MaxLoadingArea)
            });
            // Clearing and updating before binding drops the previous view's rows and columns
            // before the new array with different column names is bound.
            dataGridView.DataSource = null;
            dataGridView.Update();
            dataGridView.DataSource = datasource.ToArray();
        }

        /// <summary>
        /// Wired to the menu strip's own Click in InitializeComponent; it shows the plan totals
        /// again under short column names, adding an average speed from total distance and driving
        /// period.
        /// </summary>
        public void planMETA_clicked(object sender, EventArgs e)
        {
            var datasource = new[] { plan.Result }.Select(result => new
            {
                TotalTours = result.TotalTourCount,
                Span = xTools.encodePeriodRel(result.TotalTourPeriod),
                Drive = xTools.encodePeriodRel(result.TotalTourDrivingPeriod),
                Distance = xTools.encodeDistance(result.TotalTourDistance),
                Costs = xTools.encodeCosts(result.TotalTourCosts),
                ChainDrive = xTools.encodeCosts(result.TotalChainCosts),
                Fulfilled = result.ScheduledOrderIds == null ? 0 : result.ScheduledOrderIds.Length,
                Unfulfilled = result.UnscheduledOrderIds == null ? 0 : result.UnscheduledOrderIds.Length,
                Used = result.ScheduledVehicleIds == null ? 0 : result.ScheduledVehicleIds.Length,
                Unused = result.UnscheduledVehicleIds == null ? 0 : result.UnscheduledVehicleIds.Length,
                Causes = result.UnscheduledOrderAnalysisResults == null ? 0 : result.UnscheduledOrderAnalysisResults.Length,
                SpeedKmh = xTools.encodeSpeed(result.TotalTourDistance, result.TotalTourDrivingPeriod)
            });

            dataGridView.DataSource = null;
            dataGridView.Update();
            dataGridView.DataSource = datasource.ToArray();
        }

        public void plan_clicked(object sender, EventArgs e)
        {
            // One row per chain in VehicleId order, the same order as the chain entries in the
            // menu; Pickups and Deliveries add quantity index 0 of each tour result.
            var datasource = plan.Chains.OrderBy(Chain => Chain.VehicleId).Select(Chain => new
            {
                ID = Chain.VehicleId,
                Tours = Chain.Tours == null ? 0 : Chain.Tours.Length,
                VehicleDescr = Chain.Result.VehicleDescription,
                ChainCost = xTools.encodeCosts(Chain.Result.ChainCosts),
                TourEvents = Chain.Result.TourEvents == null ? 0 : Chain.Result.TourEvents.Length,
                RemainDS = xTools.encodePeriodRel(Chain.Result.DrivingPeriod),
                OffDuty = xTools.encodePeriodAbs(Chain.Result.EndTime),
                TripIn = xTools.encodePeriodRel(Chain.Result.PeriodFromStartLocation),
                DistIn = xTools.encodeDistance(Chain.Result.DistanceFromStartLocation),
                TripOut = xTools.encodePeriodRel(Chain.Result.PeriodToEndLocation),
                DistOut = xTools.encodeDistance(Chain.Result.DistanceToEndLocation),
                Pickups = Chain.Tours.Sum(t => xTools.firstQuantity(t.Result.PickupQuantities)),
                Deliveries = Chain.Tours.Sum(t => xTools.firstQuantity(t.Result.DeliveryQuantities))
            });
            dataGridView.DataSource = null;
            dataGridView.Update();
            dataGridView.DataSource = datasource.ToArray();
        }

        public void chain_clicked(object sender, EventArgs e)
        {
            var tours = new List<CTourResult>();
            // Position i in the plan menu's drop-down is read as chain i of plan.Chains sorted by VehicleId, so the
            // menu must hold one entry per chain and nothing else.
            ToolStripMenuItem myplan = (ToolStripMenuItem)msChains.Items[0];
            // The loop compares each drop-down item with the sender by reference; a sender that is
            // not in this drop-down matches nothing and leaves the grid unchanged.
            for (int i = 0; i < myplan.DropDownItems.Count; i++)
            {
                ToolStripMenuItem men = (ToolStripMenuItem)myplan.DropDownItems[i];
                if (men == (ToolStripMenuItem)sender)
                {
                    // Re-sorting rebuilds the order createMenu used, so index i picks the chain
                    // whose entry was clicked; for example, vehicles 7, 3 and 5 become 3, 5, 7 and
                    // a click on the second entry shows vehicle 5.
                    CChain chain = plan.Chains.OrderBy(Chain => Chain.VehicleId).ToArray()[i];
                    // One row per tour in chain.Tours array order, not sorted by Id; the three
                    // cost columns read parts of Tour.Result.TotalCosts, and Cost formats the
                    // whole object.
                    var datasource = chain.Tours.Select(Tour => new {
                        ID = Tour.Id,
                        Figure = Tour.AreaNumber,
                        Descr = Tour.Description,
                        Trailer = Tour.TrailerId,
                        Drawbar = Tour.TrainId,
                        Cost = xTools.encodeTotalCosts(Tour.Result.TotalCosts),
                        VehCost = xTools.encodeCosts(Tour.Result.TotalCosts.CostsPerHour),
                        DrvCost = xTools.encodeCosts(Tour.Result.TotalCosts.CostsPerKm),
                        FixCost = xTools.encodeCosts(Tour.Result.TotalCosts.FixedCosts),
                        Stops = Tour.Result.TransportPointCount,
                        Changed = Tour.Result.TourChanged,
                        Span = xTools.encodePeriodRel(Tour.Result.Period),
                        DrivePer = xTools.encodePeriodRel(Tour.Result.DrivingPeriod),
                        Distance = xTools.encodeDistance(Tour.Result.Distance),
                        SpeedKmh = xTools.encodeSpeed(Tour.Result.Distance, Tour.Result.DrivingPeriod),
                        DFtoL = xTools.encodeDistance(Tour.Result.DistanceFromFirstToLastTransportPoint),
                        DStops = xTools.encodeDistance(Tour.Result.MaxDistanceBetweenTransportPoints),
                        Service = xTools.encodePeriodRel(Tour.Result.ServicePeriod),
                        Off = xTools.encodePeriodRel(Tour.Result.RestPeriod),
                        Break = xTools.encodePeriodRel(Tour.Result.BreakPeriod),
                        Earliness = xTools.encodePeriodRel(Tour.Result.Earliness),
                        Waiting = xTools.encodePeriodRel(Tour.Result.WaitingPeriod),
                        Start = xTools.encodePeriodAbs(Tour.Result.StartTime),
                        LStart = xTools.encodePeriodRel(Tour.Result.StartTimeLatest),
                        WithCoD = Tour.Result.CoDriverRequired,
                        Pickups = xTools.encodeQuantities(Tour.Result.PickupQuantities),
                        Deliveries = xTools.encodeQuantities(Tour.Result.DeliveryQuantities),
                        MaxQuants = xTools.encodeQuantities(Tour.Result.MaxQuantities),
                        MaxLoadArea = xTools.encodeLoadingArea(Tour.Result.MaxLoadingArea),
                        LoadDuration = xTools.encodePeriodRel(Tour.Result.DepotUploadingPeriod),
                        UnLoadDuration = xTools.encodePeriodRel(Tour.Result.DepotUnloadingPeriod),
                        AvailDepotDlv = Tour.Result.DepotAvailabilityForDeliveries,
                        AvailDepotPck = Tour.Result.DepotAvailabilityForPickups,
                        Prohibitions = Tour.Result.Violations == null ? 0 : Tour.Result.Violations.Length,
                        RemainDS = Tour.Result.RemainingPeriods,
                        Pickup = xTools.firstQuantity(Tour.Result.PickupQuantities),
                        Delivery = xTools.firstQuantity(Tour.Result.DeliveryQuantities)
                    });
                    dataGridView.DataSource = null;
                    dataGridView.Update();
                    dataGridView.DataSource = datasource.ToArray();
                }
            }
        }

        /// <summary>
        /// Called by tour_clicked with the points of one tour or of a whole chain; it binds one row
        /// per point in the order given.
        /// </summary>
        public void getCTourPointArray(CTourPoint[] tourPoints)
        {
            // Points without an OrderId get null in every order-derived column. Any OrderId that
            // is set must be a key of dictTransportDepot, or the indexer throws
            // KeyNotFoundException. The pad columns show 0 for a quantity slot the plan doesn't use.
            var datasource = tourPoints.Select(TourPoint => new
            {
                description = TourPoint.Description,
                Priority = TourPoint.Result.OrderId != null ? dictTransportDepot[TourPoint.Result.OrderId.Val].Priority : null,
                ProductId = TourPoint.Result.OrderId != null ? dictTransportDepot[TourPoint.Result.OrderId.Val].ProductId : null,
                area = TourPoint.Result.OrderId != null ? dictTransportDepot[TourPoint.Result.OrderId.Val].AreaNumber : null,
                SiteID = TourPoint.Result.OrderId != null ? dictTransportDepot[TourPoint.Result.OrderId.Val].TransportPoint.SiteId : null,
                startDistance = xTools.encodeDistance(TourPoint.Result.StartDistance),
                drivingDistance = xTools.encodeDistance(TourPoint.Result.DrivingDistance),
                metricSpeed = xTools.encodeSpeed(TourPoint.Result.DrivingDistance, TourPoint.Result.DrivingPeriod),
                pad0 = TourPoint.Result.CurrentQuantities.Quantities.ElementAtOrDefault(0),
                pad1 = TourPoint.Result.CurrentQuantities.Quantities.ElementAtOrDefault(1),
                pad2 = TourPoint.Result.CurrentQuantities.Quantities.ElementAtOrDefault(2),
                pad3 = TourPoint.Result.CurrentQuantities.Quantities.ElementAtOrDefault(3),
                pad4 = TourPoint.Result.CurrentQuantities.Quantities.ElementAtOrDefault(4),
                maxPickups = TourPoint.Result.OrderId != null ? xTools.encodeQuantities(dictTransportDepot[TourPoint.Result.OrderId.Val].PickupQuantities) : null,
                maxDeliveries = TourPoint.Result.OrderId != null ? xTools.encodeQuantities(dictTransportDepot[TourPoint.Result.OrderId.Val].DeliveryQuantities) : null,
                maxLoadingArea = TourPoint.Result.OrderId != null ? xTools.encodeLoadingArea(dictTransportDepot[TourPoint.Result.OrderId.Val].MaxLoadingArea) : null,
                VehicleRequirements = TourPoint.Result.OrderId != null ? xTools.encodeIntArray(dictTransportDepot[TourPoint.Result.OrderId.Val].VehicleRequirements) : null,
                VehicleExclusions = TourPoint.Result.OrderId != null ? xTools.encodeIntArray(dictTransportDepot[TourPoint.Result.OrderId.Val].VehicleExclusions) : null,
                tourFixed = TourPoint.TourFixed,
                RemainPlanned = TourPoint.RemainPlanned,
                drivingPeriod = xTools.encodePeriodRel(TourPoint.Result.DrivingPeriod),
                waitingPeriod = xTools.encodePeriodRel(TourPoint.Result.WaitingPeriod),
                arrivalTime = xTools.encodePeriodAbs(TourPoint.Result.ArrivalTime),
                startServceTime = xTools.encodePeriodAbs(TourPoint.Result.StartServiceTime),
                servicePeriod = xTools.encodePeriodRel(TourPoint.Result.ServicePeriod),
                endServiceTime = xTools.encodePeriodAbs(TourPoint.Result.EndServiceTime),
                departureTime = xTools.encodePeriodAbs(TourPoint.Result.DepartureTime),
                serviceSplit = TourPoint.Result.StartServiceTime / (24 * 3600) != TourPoint.Result.EndServiceTime / (24 * 3600) ? "Splitted" : "Single",
                breakPeriodOnRoad = xTools.encodePeriodRel(TourPoint.Result.BreakPeriodOnRoad),
                breakPeriodAtTourPoint = xTools.encodePeriodRel(TourPoint.Result.BreakPeriodAtTourPoint),
                restPeriodOnRoad = xTools.encodePeriodRel(TourPoint.Result.RestPeriodOnRoad),
                restPeriodAtTourPoint = xTools.encodePeriodRel(TourPoint.Result.RestPeriodAtTourPoint),
                earliness = xTools.encodePeriodRel(TourPoint.Result.Earliness),
                delay = xTools.encodePeriodRel(TourPoint.Result.Delay),
                tourPointViolations = TourPoint.Result.TourPointViolations == null ? 0 : TourPoint.Result.TourPointViolations.Length
            });
            // FIELDSERVICE binds a narrower projection with its own fixed column order; LOGISTIC,
            // the only other value, binds every column. Either way ToArray runs the dictionary
            // lookups here.
            if (usecase == USECASE.FIELDSERVICE)
                dataGridView.DataSource = datasource.Select(r => new { r.description, r.Priority, r.drivingPeriod, r.startServceTime, r.servicePeriod, r.endServiceTime, r.serviceSplit, r.startDistance, r.drivingDistance, r.metricSpeed, r.delay, r.earliness, r.waitingPeriod, r.SiteID, r.tourFixed, r.tourPointViolations, r.VehicleExclusions, r.VehicleRequirements }).ToArray();

            else
                dataGridView.DataSource = datasource.ToArray();
            // Unlike the other handlers, the source is not set to null first; Update is called
            // after binding.
            dataGridView.Update();
        }

        public void tour_clicked(object sender, EventArgs e)
        {
            // The loop visits every chain in the same VehicleId order as the menu and checks the
            // sender against that chain's entries; a match in one chain leaves the other chains'
            // checks without effect.
            var tourpoints = new List<CTourPointResult>();
            ToolStripMenuItem myplan = (ToolStripMenuItem)msChains.Items[0];
            ToolStripMenuItem mytour = (ToolStripMenuItem)sender;

            CChain[] chains = plan.Chains.OrderBy(Chain => Chain.VehicleId).ToArray();
            for (int i = 0; i < chains.Length; i++)
            {
                CChain chain = chains[i];
                ToolStripMenuItem daychain = (ToolStripMenuItem)myplan.DropDownItems[i];
                bool found = false;
                List<CTourPoint> tourpointsperchain = new List<CTourPoint>();
                // Sorting by Id matches the order createMenu added tour entries, so index j
                // reaches only tour items and never the two extra entries that follow them.
                CTour[] tours = chain.Tours.OrderBy(Tour => Tour.Id).ToArray();
                for (int j = 0; j < tours.Length; j++)
                {
                    CTour tour = tours[j];
                    ToolStripMenuItem daytour = (ToolStripMenuItem)daychain.DropDownItems[j];
                    if (daytour == (ToolStripMenuItem)sender)
                    {
                        found = true;
                        // Found by reference, so only the one clicked tour contributes its points.
                        tourpointsperchain.AddRange(tour.TourPoints);
                    }
                }
                if (!found)
                {
                    // The text alone is shared by every chain's "Tour Events" entry, so the
                    // Contains check limits the match to the chain whose drop-down holds the
                    // clicked item.
                    if (mytour.Text == "Tour Events" && daychain.DropDownItems.Contains(mytour))
                    {
                        // Each event's End is StartTime + Period, for example a start of 3600 with
                        // a period of 900 ends at 4500. A chain without events shows an empty grid.
                        var datasource = (chain.Result.TourEvents ?? Enumerable.Empty<CTourEvent>()).Select(TourEvent => new
                        {
                            LogisticPointId = TourEvent.LogisticPointId,
                            Start = xTools.encodePeriodAbs(TourEvent.StartTime),
                            End = xTools.encodePeriodAbs(TourEvent.StartTime + TourEvent.Period),
                            Period = xTools.encodePeriodRel(TourEvent.Period),
                            Descriptions = TourEvent.Descriptions != null ? string.Join("/", TourEvent.Descriptions) : "",
                            Violations = TourEvent.Violations != null ? string.Join("/", TourEvent.Violations) : "",
                            TourIndex = TourEvent.TourIndex
                        });
                        dataGridView.DataSource = null;
                        dataGridView.Update();
                        dataGridView.DataSource = datasource.ToArray();
                    }
                    else if (mytour.Text == "Chain=" + chain.VehicleId.ToString())
                    {
                        for (int j = 0; j < chain.Tours.Length; j++)
                            tourpointsperchain.AddRange(chain.Tours[j].TourPoints);
                        getCTourPointArray(tourpointsperchain.ToArray());
                    }
                }
                else
                {
                    // Reached only when a tour entry of this chain was clicked, so the list holds
                    // that tour's points alone.
                    getCTourPointArray(tourpointsperchain.ToArray());
                }
            }
        }


        /// <summary>
        /// Cancelling the close keeps the form and its data alive; setting Visible to false hides
        /// it, and the same instance can be shown again later.
        /// </summary>
        private void PlanForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //hide the form when it closes
            Visible = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Disposes the component container only when called from Dispose rather than a finalizer,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menu strip at the top and a grid docked to fill the rest; the strip's own
        /// Click shows plan totals and FormClosing is routed to the handler that hides the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.msChains = new System.Windows.Forms.MenuStrip();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // msChains
            // 
            this.msChains.Location = new System.Drawing.Point(0, 0);
            this.msChains.Name = "msChains";
            this.msChains.Size = new System.Drawing.Size(1282, 24);
            this.msChains.TabIndex = 1;
            this.msChains.Text = "menuStrip1";
            this.msChains.Click += new System.EventHandler(this.planMETA_clicked);
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 24);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Mono's DataGridView draws no text in a cell whose font is taller than the row: 18 pt needs 33 px or more there.
            this.dataGridView.RowTemplate.Height = 36;
            this.dataGridView.Size = new System.Drawing.Size(1282, 631);
            this.dataGridView.TabIndex = 7;
            // 
            // PlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1282, 655);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.msChains);
            this.MainMenuStrip = this.msChains;
            this.Name = "PlanForm";
            this.Text = "PlanForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlanForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
