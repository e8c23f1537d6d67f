/*
 * Backs a window that asks a tour-planning service where a new or unscheduled order could go and
 * which vehicles fit which tours, then shows the answers in grids, charts and on a map. updateForm
 * stores the orders, depots, fleet and input plan that every button handler and paintPlan read
 * later, and fills the tour, vehicle and unscheduled-order lists; it must run before any button is
 * used. Each handler copies the current check boxes and text boxes into its request parameters,
 * calls the service, binds the result rows to a grid and colors its button to show progress,
 * success or failure. The order-insertion search also geocodes a typed address into a new order,
 * filters the proposals by period limits, charts them by cost rank and draws them on the map
 * through paintPlan. Closing the form only hides it, so one instance and its state are reused.
 */
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using MessageBox = System.Windows.Forms.MessageBox;


namespace XTour
{
    public partial class FindForm : Form
    {
        #region "Attributes / Global Variables"
        /// <summary>
        /// Input data set by updateForm and read by every click handler and by paintPlan. These
        /// stay null until updateForm has run.
        /// </summary>
        CTransportOrder[] arrTransportOrder                  = null;
        CDepot[] arrDepot                  = null;
        CFleet fleet                  = null;
        CPlan inputPlan                  = null;

        /// <summary>
        /// The service clients are built once per form from the application settings, and every
        /// request from this form reuses them.
        /// </summary>
        private CXTourClient svcTour                   = new CXTourClient(XTour.Properties.Settings.Default.Business_XTour_Username,
                                                                          XTour.Properties.Settings.Default.Business_XTour_Password,
                                                                          XTour.Properties.Settings.Default.Business_XTour_Url);
        /// <summary>
        /// Geocoding client. It is used only to turn the address and country boxes into coordinates
        /// for the order to be placed.
        /// </summary>
        private CXLocateClient svcLocate               = new CXLocateClient(XTour.Properties.Settings.Default.Business_XLocate_Username,
                                                                          XTour.Properties.Settings.Default.Business_XLocate_Password,
                                                                          XTour.Properties.Settings.Default.Business_XLocate_Url);
        /// <summary>
        /// Request parameter objects. initializeParams replaces all four with copies of the
        /// planning settings, and each click then overwrites only the fields its own controls
        /// govern, so other values carry over between clicks.
        /// </summary>
        private CFindToursForOrderParams findToursForOrderParams   = new CFindToursForOrderParams();
        private CFindOrdersForTourParams findOrdersForTourParams    = new CFindOrdersForTourParams();
        private CFindToursForVehicleParams findToursForVehicleParams   = new CFindToursForVehicleParams();
        private CFindVehiclesForTourParams findVehiclesForTourParams   = new CFindVehiclesForTourParams();
        /// <summary>
        /// Last proposal set from either order search. paintPlan reads it to decide which input
        /// tours to draw and where to put stars and connectors.
        /// </summary>
        private CInsertOrderProposal[] insertOrderProposal     = null;

        // Map related Attributes
        private Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer slProposals   = new Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer("Proposals") { SpatialReferenceId = "PTV_MERCATOR" };
        private Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer slInputPlan   = new Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer("InputPlan") { SpatialReferenceId = "PTV_MERCATOR" };
        private Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer slInputOrders = new Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer("InputOrders") { SpatialReferenceId = "PTV_MERCATOR" };
        /// <summary>
        /// Map layers currently drawn, keyed by tour id. This covers input tours that received
        /// proposals and layers for new tours. paintPlan removes every layer in it from the map
        /// before drawing again.
        /// </summary>
        private Dictionary<int, Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer> dictProposals = new Dictionary<int, Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer>();

        // Animation
        private DoubleAnimation animation = new DoubleAnimation()
        {
            From = 4,
            To = 0,
            Duration = TimeSpan.FromMilliseconds(1500),
            FillBehavior = FillBehavior.HoldEnd,
            RepeatBehavior = RepeatBehavior.Forever
        };
        /// <summary>
        /// Drives the single animation, which runs from 4 down to 0 in 1500 ms, holds its end value
        /// and repeats forever. The constructor binds it to a line's dash offset, and paintPlan
        /// chooses which connector it moves.
        /// </summary>
        private Storyboard storyboard = new Storyboard();

        #endregion

        #region "Constructors"

        /// <summary>
        /// Builds only the controls. The data fields stay null, and the proposal layer, saved
        /// options and request parameters are not set up here.
        /// </summary>
        public FindForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main constructor. It adds the proposal layer to the map, loads the data through
        /// updateForm, copies the saved search options into the controls and derives the four
        /// request parameter sets from planningParams.
        /// </summary>
        public FindForm(CTransportOrder[] arrTransportOrder, CDepot[] arrDepot, CFleet fleet, CPlan inputPlan, CPlanningParams planningParams, string mapService)
        {
            // The controls must exist before the map layer is added or updateForm fills the lists.
            InitializeComponent();
            formsMap1.Layers.Add(slProposals);
            formsMap1.Layers.SetVisible(slProposals, true);

            // Needs a plan with at least one tour and a fleet with at least one vehicle, because
            // updateForm selects the first entry of both lists.
            updateForm(arrTransportOrder, arrDepot, fleet, inputPlan, planningParams, mapService);
            // Saved defaults only seed the controls. The handlers read the controls again on every
            // click, so edits made in the form take effect without changing the settings.
            tbxMaximumAdditionalDistance.Text = XTour.Properties.Settings.Default.Find_MaximumAdditionalDistance.ToString();
            cbxNewTourAllowed.Checked = XTour.Properties.Settings.Default.Find_NewTourAllowed;
            cbxVehicleChangeAllowed.Checked = XTour.Properties.Settings.Default.Find_VehicleChangeAllowed;
            tbxNewTourCostFactor.Text = XTour.Properties.Settings.Default.Find_NewTourCostFactor.ToString();
            cbxScheduledVehiclesAllowed.Checked = XTour.Properties.Settings.Default.Find_ScheduledVehiclesAllowed;
            cbxDepotInsertionAllowed.Checked = XTour.Properties.Settings.Default.Find_DepotInsertionAllowed;
            // This runs last, so the parameter objects built here replace those created when the
            // fields were initialized.
            initializeParams(planningParams);
            // Prepare the animation
            storyboard.Children.Add(animation);
            // The property path names the stroke dash offset of a line. The element it animates is
            // set per connector in paintPlan just before the storyboard starts.
            Storyboard.SetTargetProperty(animation, new PropertyPath("(Line.StrokeDashOffset)"));
        }

        /// <summary>
        /// Copies the same eight planning settings into each of the four request types. Options
        /// such as vehicle change, new tours, depot insertion or distance limits are left for the
        /// click handlers to fill in from the controls.
        /// </summary>
        private void initializeParams(CPlanningParams planningParams)
        {
            findOrdersForTourParams = new CFindOrdersForTourParams()
            {
                CoDriverTransportPointLoadingFactor = planningParams.CoDriverTransportPointLoadingFactor,
                CoDriverTransportPointsInSeparateTours = planningParams.CoDriverTransportPointsInSeparateTours,
                DirectDistanceFactor = planningParams.DirectDistanceFactor,
                DirectVelocity = planningParams.DirectVelocity,
                DistanceMatrixCalculation = planningParams.DistanceMatrixCalculation,
                LoadingFunctions = planningParams.LoadingFunctions,
                Regulations = planningParams.Regulations,
                Restrictions = planningParams.Restrictions
            };
            findToursForOrderParams = new CFindToursForOrderParams()
            {
                CoDriverTransportPointLoadingFactor = planningParams.CoDriverTransportPointLoadingFactor,
                CoDriverTransportPointsInSeparateTours = planningParams.CoDriverTransportPointsInSeparateTours,
                DirectDistanceFactor = planningParams.DirectDistanceFactor,
                DirectVelocity = planningParams.DirectVelocity,
                DistanceMatrixCalculation = planningParams.DistanceMatrixCalculation,
                LoadingFunctions = planningParams.LoadingFunctions,
                Regulations = planningParams.Regulations,
                Restrictions = planningParams.Restrictions
            };
            findToursForVehicleParams = new CFindToursForVehicleParams()
            {
                CoDriverTransportPointLoadingFactor = planningParams.CoDriverTransportPointLoadingFactor,
                CoDriverTransportPointsInSeparateTours = planningParams.CoDriverTransportPointsInSeparateTours,
                DirectDistanceFactor = planningParams.DirectDistanceFactor,
                DirectVelocity = planningParams.DirectVelocity,
                DistanceMatrixCalculation = planningParams.DistanceMatrixCalculation,
                LoadingFunctions = planningParams.LoadingFunctions,
                Regulations = planningParams.Regulations,
                Restrictions = planningParams.Restrictions
            };
            findVehiclesForTourParams = new CFindVehiclesForTourParams()
            {
                CoDriverTransportPointLoadingFactor = planningParams.CoDriverTransportPointLoadingFactor,
                CoDriverTransportPointsInSeparateTours = planningParams.CoDriverTransportPointsInSeparateTours,
                DirectDistanceFactor = planningParams.DirectDistanceFactor,
                DirectVelocity = planningParams.DirectVelocity,
                DistanceMatrixCalculation = planningParams.DistanceMatrixCalculation,
                LoadingFunctions = planningParams.LoadingFunctions,
                Regulations = planningParams.Regulations,
                Restrictions = planningParams.Restrictions
            };
        }




        #endregion

        #region "Update Elements, Event-Handler"

        /// <summary>
        /// Replaces the stored input and refills the three selection lists. It can be called again
        /// on the hidden form to reuse it with new data. The map service address goes straight into
        /// the map control.
        /// </summary>
        public void updateForm(CTransportOrder[] arrTransportOrder, CDepot[] arrDepot, CFleet fleet, CPlan inputPlan, CPlanningParams planningParams, string mapService)
        {
            formsMap1.XMapUrl     = mapService;
            this.arrTransportOrder = arrTransportOrder;
            this.arrDepot = arrDepot;
            this.fleet    = fleet;
            this.inputPlan = inputPlan;

            // UnscheduledOrders
            lbxUnscheduledOrders.Items.Clear();
            // If the plan reports no unscheduled ids (null), that list stays empty and nothing in
            // it is selected.
            if (inputPlan.Result.UnscheduledOrderIds != null)
            {
                foreach (int UnscheduledOrderId in inputPlan.Result.UnscheduledOrderIds.Select(UnscheduledOrderId => UnscheduledOrderId))
                    lbxUnscheduledOrders.Items.Add(UnscheduledOrderId);
                lbxUnscheduledOrders.SelectedIndex = 0;
            }

            // TourIds
            lbxTourId.Items.Clear();
            lbxTourId2.Items.Clear();
            // Every tour of every chain is listed in plan order, once in each tour list: the first
            // feeds the unscheduled-orders search and the second feeds the vehicles-for-tour
            // search.
            foreach (CChain chain in inputPlan.Chains.Select(Chain => Chain))
                foreach (CTour tour in chain.Tours.Select(Tour => Tour))
                {
                    // Ids are added as boxed ints, the type the handlers later cast SelectedItem
                    // back to.
                    lbxTourId.Items.Add(tour.Id);
                    lbxTourId2.Items.Add(tour.Id);
                }
            // Preselects the first tour in both lists. An empty plan leaves nothing at index 0 to
            // select.
            lbxTourId.SelectedIndex = 0;
            lbxTourId2.SelectedIndex = 0;

            // VehicleIds
            lbxTruckId.Items.Clear();
            // Vehicle ids are listed in fleet order. This list feeds the tours-for-vehicle search.
            foreach (int vehicleId in fleet.Vehicles.Select(Vehicle => Vehicle.Id))
                lbxTruckId.Items.Add(vehicleId);
            lbxTruckId.SelectedIndex = 0;
            lbxTruckId.Update();
        }

        /// <summary>
        /// Cancelling the close and hiding the window keeps the form, its loaded data and its last
        /// results alive until it is shown again.
        /// </summary>
        private void findForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Places a new order at the typed address. It geocodes the address and builds the order
        /// with the given service period and opening intervals. It then asks the service once with
        /// vehicles the plan does not use and once with those it does, filters and sorts the
        /// proposals, fills the grid and charts, and repaints the map.
        /// </summary>
        private void btnFindToursForUnscheduledOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The button color tracks the run. It becomes the OK color only if every step
                // below finishes; any exception jumps to the catch block, which sets the error
                // color.
                btnFindToursForUnscheduledOrder.BackColor = XTour.Properties.Settings.Default.Execution_InProgress;

                // Get target transport order
                List<CTransportOrder> lst = new List<CTransportOrder>(arrTransportOrder);
                // Only the first geocoding hit is used further down. The three null arguments
                // leave the remaining search options unset.
                CAddressResponse addrRes = svcLocate.FindAddressByText(tbxFindToursForUnscheduledOrder_Address.Text, tbxFindToursForUnscheduledOrder_Country.Text, null, null, null);
                // An empty box means a service period of 0. Any other non-numeric text throws, and
                // the catch block reports it.
                int sp = tbxFindToursForUnscheduledOrder_ServicePeriod.Text != "" ? Convert.ToInt32(tbxFindToursForUnscheduledOrder_ServicePeriod.Text) : 0;
                CInterval[] ois = null;
                // Opening intervals are built only when from, till and day count are all filled
                // in. Otherwise the order gets no intervals (null).
                if (tbxProposalFrom.Text != "" && tbxProposalTill.Text != "" && tbxProposalDays.Text != "")
                {
                    List<CInterval> oil = new List<CInterval>();
                    // One interval is made per day index. Both bounds are the box value times
                    // 3600, shifted by 86400 per day: from 9, till 17 and 2 days give 32400 to
                    // 61200 and 118800 to 147600. A day count of 0 gives an empty array rather
                    // than null.
                    for(int i = 0; i < Convert.ToInt32(tbxProposalDays.Text); i++)
                        oil.Add(new CInterval() { From = 3600*Convert.ToInt32(tbxProposalFrom.Text) + i * 86400, Till = 3600 * Convert.ToInt32(tbxProposalTill.Text) + i * 86400 });
                    ois = oil.ToArray();
                }
                // If there is no hit, only a message is shown and no new order is added; the
                // method then continues with the existing orders.
                if (addrRes.ResultList != null)
                {
                    // The new order is a depot-style transport entry whose own id and point id are
                    // both int.MaxValue. The service calls below ask where order int.MaxValue
                    // fits, and paintPlan finds it in lst by that id.
                    lst.Add(new CTransportDepot()
                    {
                        Id = int.MaxValue,
                        TransportPoint = new CTransportPoint()
                        {
                            Description = "2be proposed",
                            Id = int.MaxValue,
                            Location = addrRes.ResultList[0].Coordinates,
                            ServicePeriod = sp,
                            OpeningIntervals = ois
                        }
                    });
                }
                else
                    MessageBox.Show("No address found");

                // Run FindToursForUnscheduledOrder
                this.findToursForOrderParams.VehicleChangeAllowed = cbxVehicleChangeAllowed.Checked;

                // An empty box clears the distance limit (null) rather than setting it to 0.
                if (tbxMaximumAdditionalDistance.Text == "")
                    this.findToursForOrderParams.MaximumAdditionalDistance = null;
                else
                    this.findToursForOrderParams.MaximumAdditionalDistance = new NullableInt(Convert.ToInt32(tbxMaximumAdditionalDistance.Text));
                this.findToursForOrderParams.NewTourAllowed              = cbxNewTourAllowed.Checked;
                // Parsed in the current culture. An empty or non-numeric box throws and ends the
                // search with the error color.
                this.findToursForOrderParams.NewTourCostFactor           = Convert.ToDouble(tbxNewTourCostFactor.Text);
                // Split the fleet
                List<CVehicle> lstVehiclesScheduled = new List<CVehicle>();
                List<CVehicle> lstVehiclesUnscheduled = new List<CVehicle>();
                // A vehicle counts as scheduled when some chain of the input plan carries its id.
                // Every other vehicle goes to the unscheduled list.
                foreach (CVehicle vehicle in fleet.Vehicles)
                {
                    foreach (CChain chain in inputPlan.Chains)
                    {
                        if (chain.VehicleId == vehicle.Id)
                            lstVehiclesScheduled.Add(vehicle);
                    }
                    if (!lstVehiclesScheduled.Contains(vehicle))
                        lstVehiclesUnscheduled.Add(vehicle);
                }
                // Proposals from both calls go into one list, unscheduled vehicles first, before
                // filtering and sorting.
                List <CInsertOrderProposal> outlst = new List<CInsertOrderProposal>();
                // try unscheduled
                if(lstVehiclesUnscheduled.Count > 0)
                {
                    // Vehicles without a chain are asked with only the new order and a null plan.
                    CFleet unschedVehicles = new CFleet() { Vehicles = lstVehiclesUnscheduled.ToArray() };
                    outlst.AddRange(svcTour.FindToursForUnscheduledOrder(int.MaxValue,
                            lst.Where(o => o.Id == int.MaxValue).ToArray(),
                            arrDepot,
                            unschedVehicles,
                            findToursForOrderParams,
                            null));
                }
                // try sheduled
                if (lstVehiclesScheduled.Count > 0)
                {
                    // Vehicles with chains are asked with every order plus the input plan, so
                    // their existing tours are part of the request.
                    CFleet schedVehicles = new CFleet() { Vehicles = lstVehiclesScheduled.ToArray() };
                    outlst.AddRange(svcTour.FindToursForUnscheduledOrder(int.MaxValue,
                            lst.ToArray(),
                            arrDepot,
                            schedVehicles,
                            findToursForOrderParams,
                            inputPlan));
                }

                // An empty box means no limit. int.MaxValue lets every proposal pass the filter
                // below.
                int maxdrv = (tbxMaxInsertTourDrivingPeriod.Text == "") ? int.MaxValue : Convert.ToInt32(tbxMaxInsertTourDrivingPeriod.Text);
                int maxper = (tbxMaxInsertTourPeriod.Text == "") ? int.MaxValue : Convert.ToInt32(tbxMaxInsertTourPeriod.Text);

                // A proposal is kept only if both its driving period and its tour period are
                // within the limits; with a driving limit of 3600, a proposal of 4000 is dropped.
                // The filtered array becomes the shared result that paintPlan reads.
                this.insertOrderProposal = outlst.Where<CInsertOrderProposal>((p) => p.InsertTourDrivingPeriod <= maxdrv).Where<CInsertOrderProposal>((p) => p.InsertTourPeriod <= maxper).ToArray();

                // The map is drawn before the grid is bound, so an exception while painting skips
                // the grid and charts and shows the error color.
                paintPlan(lst);


                // Rows are ordered by insert cost, cheapest first. Cost becomes two-decimal text,
                // and the raw periods are kept for the charts. The query is deferred: it runs once
                // for the grid and again for the charts over the same filtered array.
                var proposalsByCost = from p in insertOrderProposal
                                      orderby p.InsertCost
                                      select new
                                      {
                                          TruckId = p.InsertInstruction.TruckId,
                                          TourId = p.InsertInstruction.TourId,
                                          ArrivalTime = xTools.encodePeriodAbs(p.ArrivalTime),
                                          StartServiceTime = xTools.encodePeriodAbs(p.StartServiceTime),
                                          EndServiceTime = xTools.encodePeriodAbs(p.EndServiceTime),
                                          DepartureTime = xTools.encodePeriodAbs(p.DepartureTime),
                                          InsertCost = p.InsertCost.ToString("F2"),
                                          ChainPosition = p.InsertInstruction.ChainPosition,
                                          OrderId = p.InsertInstruction.OrderId,
                                          PositionNumber = p.InsertInstruction.PositionNumber,
                                          InsertTourDistance = p.InsertTourDistance,
                                          InsertTourDrivingPeriod = xTools.encodePeriodRel(p.InsertTourDrivingPeriod),
                                          InsertTourPeriod = xTools.encodePeriodRel(p.InsertTourPeriod),
                                          VehicleChanged = p.VehicleChanged,
                                          ChainPositionChanged = p.ChainPositionChanged,
                                          drivingperiod_s = p.InsertTourDrivingPeriod,
                                          tourperiod_s = p.InsertTourPeriod
                                      };

                // The grid is bound to an array of anonymous rows, one row per proposal.
                dgvInsertOrderProposal.DataSource = proposalsByCost.ToArray();
                dgvInsertOrderProposal.Update();

                // Create Chart
                chartProposal_DrivingDistance.Series[0].Points.Clear();
                chartProposal_DrivingTime.Series[0].Points.Clear();
                chartAdditionalTime.Series[0].Points.Clear();
                chartCosts.Series[0].Points.Clear();
                int i_ = 1;
                foreach (var l in proposalsByCost)
                {
                    // The same multi-line summary is the tooltip on the proposal's point in every
                    // chart, so hovering over any chart identifies the proposal.
                    string text = "Proposal #" + i_.ToString() + "\r\n" +
                        "VehicleId = " + l.TruckId.ToString() + "\r\n" +
                        l.TourId.ToString() + "\r\n\r\n" +
                        "OrderID = " + l.OrderId.ToString() + "\r\n" +
                        "Position Number = " + l.PositionNumber.ToString() + "\r\n" +
                        "ChainPosition" + l.ChainPosition.ToString() + "\r\n\r\n" +
                        "Arrival = " + l.ArrivalTime + "\r\n" +
                        "StartService = " + l.StartServiceTime + "\r\n" +
                        "EndService = " + l.EndServiceTime + "\r\n" +
                        "Departure = " + l.DepartureTime + "\r\n\r\n" +
                        "DrivingPeriod = " + l.drivingperiod_s.ToString() + "\r\n" +
                        "tourPeriod = " + l.tourperiod_s.ToString() + "\r\n\r\n" +
                        "InsertCost = " + l.InsertCost + "\r\n" +
                        "InsertTourDistance = " + l.InsertTourDistance.ToString() + "\r\n" +
                        "InsertTourDrivingPeriod = " + l.InsertTourDrivingPeriod + "\r\n" +
                        "InsertTourPeriod = " + l.InsertTourPeriod;

                    chartProposal_DrivingDistance.Series[0].Points.Add(new System.Windows.Forms.DataVisualization.Charting.DataPoint(i_, l.InsertTourDistance) { ToolTip = text });
                    chartProposal_DrivingTime.Series[0].Points.Add(new System.Windows.Forms.DataVisualization.Charting.DataPoint(i_, l.drivingperiod_s) { ToolTip = text });
                    // The additional-time chart plots the raw tour period, while the driving-time
                    // chart plots the raw driving period.
                    chartAdditionalTime.Series[0].Points.Add(new System.Windows.Forms.DataVisualization.Charting.DataPoint(i_, l.tourperiod_s) { ToolTip = text });
                    // The cost y value is the two-decimal string, parsed back to a number in the
                    // current culture.
                    chartCosts.Series[0].Points.Add(new System.Windows.Forms.DataVisualization.Charting.DataPoint(i_, double.Parse(l.InsertCost)) { ToolTip = text });
                    ++i_;
                }

                // Reached only when nothing above threw.
                btnFindToursForUnscheduledOrder.BackColor = XTour.Properties.Settings.Default.Execution_OK;
            }
            catch (Exception ex)
            {
                btnFindToursForUnscheduledOrder.BackColor = XTour.Properties.Settings.Default.Execution_Error;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks which unscheduled orders fit the selected tour, using the full data and the input
        /// plan. Only the grid is updated: the map and charts keep their old content even though
        /// insertOrderProposal is replaced.
        /// </summary>
        private void btnFindUnscheduledOrdersForTour_Click(object sender, EventArgs e)
        {
            try
            {
                btnFindUnscheduledOrdersForTour.BackColor = XTour.Properties.Settings.Default.Execution_InProgress;

                // With no tour selected, this cast throws and the catch block shows the message.
                int tourId = (int)lbxTourId.SelectedItem;

                // Only vehicle change and the distance limit are taken from the form here. The
                // new-tour options are not set on these parameters.
                this.findOrdersForTourParams.VehicleChangeAllowed = cbxVehicleChangeAllowed.Checked;
                if (tbxMaximumAdditionalDistance.Text == "")
                    this.findOrdersForTourParams.MaximumAdditionalDistance = null;
                else
                    this.findOrdersForTourParams.MaximumAdditionalDistance = new NullableInt(Convert.ToInt32(tbxMaximumAdditionalDistance.Text));
                this.insertOrderProposal     = this.svcTour.FindUnscheduledOrdersForTour(tourId, arrTransportOrder, arrDepot, fleet, findOrdersForTourParams, inputPlan);
                var proposalRows = from p in insertOrderProposal
                                    select new
                                    {
                                        // The cost is cast to int, dropping the fraction, so 12.87
                                        // shows as 12. The other order search shows the
                                        // two-decimal text instead.
                                        TruckId = p.InsertInstruction.TruckId,
                                        TourID = p.InsertInstruction.TourId,
                                        ArrivalTime = xTools.encodePeriodAbs(p.ArrivalTime),
                                        StartServiceTime = xTools.encodePeriodAbs(p.StartServiceTime),
                                        EndServiceTime = xTools.encodePeriodAbs(p.EndServiceTime),
                                        DepartureTime = xTools.encodePeriodAbs(p.DepartureTime),
                                        InsertCost = (int)p.InsertCost,
                                        ChainPosition = p.InsertInstruction.ChainPosition,
                                        OrderId = p.InsertInstruction.OrderId,
                                        PositionNumber = p.InsertInstruction.PositionNumber,
                                        InsertTourDistance = p.InsertTourDistance,
                                        InsertTourDrivingPeriod = xTools.encodePeriodRel(p.InsertTourDrivingPeriod),
                                        InsertTourPeriod = xTools.encodePeriodRel(p.InsertTourPeriod),
                                        VehicleChanged = p.VehicleChanged,
                                        ChainPositionChanged = p.ChainPositionChanged,
                                    };
                dgvInsertOrderProposal.DataSource = proposalRows.ToArray();
                dgvInsertOrderProposal.Update();

                btnFindUnscheduledOrdersForTour.BackColor = XTour.Properties.Settings.Default.Execution_OK;
            }
            catch (Exception ex)
            {
                btnFindUnscheduledOrdersForTour.BackColor = XTour.Properties.Settings.Default.Execution_Error;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks which vehicles could take the tour selected in the second tour list, honoring the
        /// two check boxes, and binds the proposals to the vehicle grid.
        /// </summary>
        private void btnFindVehiclesForTour_Click(object sender, EventArgs e)
        {
            try
            {
                btnFindVehiclesForTour.BackColor = XTour.Properties.Settings.Default.Execution_InProgress;

                int tourId = (int)lbxTourId2.SelectedItem;

                // Both options are reread on every click, so toggling a box affects only the next
                // search.
                this.findVehiclesForTourParams.ScheduledVehiclesAllowed = cbxScheduledVehiclesAllowed.Checked;
                this.findVehiclesForTourParams.DepotInsertionAllowed    = cbxDepotInsertionAllowed.Checked;
                CAssignVehicleProposal[] assignVehicleProposal          = this.svcTour.FindVehiclesForTour(tourId, arrTransportOrder, arrDepot, fleet, findVehiclesForTourParams, inputPlan);
                var proposalRows = from a in assignVehicleProposal
                                    select new
                                    {
                                        AssignmentCost = a.AssignmentCost,
                                        AssignmentTourDistance = a.AssignmentTourDistance,
                                        StartTime = xTools.encodePeriodAbs(a.StartTime),
                                        AssignmentTourDrivingPeriod = xTools.encodePeriodRel(a.AssignmentTourDrivingPeriod),
                                        AssignmentTourPeriod = xTools.encodePeriodRel(a.AssignmentTourPeriod),
                                        TruckId = a.AssignVehicleInstruction.TruckId,
                                        TourId = a.AssignVehicleInstruction.TourId,
                                        ChainPosition = a.AssignVehicleInstruction.ChainPosition,
                                        ScheduledVehicle = a.ScheduledVehicle,
                                        StartDepotId = a.StartDepotId,
                                        StartDepotInserted = a.StartDepotInserted,
                                        EndDepotId = a.EndDepotId,
                                        EndDepotInserted = a.EndDepotInserted
                                    };
                dgvAssignVehicleProposal.DataSource = proposalRows.ToArray();
                dgvAssignVehicleProposal.Update();

                btnFindVehiclesForTour.BackColor = XTour.Properties.Settings.Default.Execution_OK;
            }
            catch (Exception ex)
            {
                btnFindVehiclesForTour.BackColor = XTour.Properties.Settings.Default.Execution_Error;
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region "Map Related Stuff"

        /// <summary>
        /// Draws the input tours that received proposals, then one star and one animated connector
        /// per proposal. Every entry in lst must be a CTransportDepot, or the casts throw. Callers
        /// catch that and show it as an error.
        /// </summary>
        public void paintPlan(List<CTransportOrder> lst)
        {
            // set initial zoom
            formsMap1.SetEnvelope(new Ptv.XServer.Controls.Map.MapRectangle(lst.Select(p => new System.Windows.Point(((CTransportDepot)p).TransportPoint.Location.Point.X, ((CTransportDepot)p).TransportPoint.Location.Point.Y))), "PTV_MERCATOR");

            // clean the map
            foreach (Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer tmpsl_ in dictProposals.Values)
                formsMap1.Layers.Remove(tmpsl_);
            // Old per-tour layers were removed from the map just above, and the dictionary is
            // emptied here, so each paint starts with no tour or proposal layers.
            dictProposals.Clear();

            // paint plan
            double symbolSize = (XTour.Properties.Settings.Default.prioMinSize + XTour.Properties.Settings.Default.prioMaxSize) * 0.25;
            // Symbol size is a quarter of the sum of the two priority sizes; 10 and 30 give 10.
            // Only input tours targeted by some current proposal are drawn.
            foreach (CChain chain in inputPlan.Chains)
                foreach (CTour tour in chain.Tours)
                {
                    // True only when the insert instruction of at least one proposal names this
                    // tour.
                    if (insertOrderProposal != null && insertOrderProposal.Length > 0 && insertOrderProposal.Where(p => p.InsertInstruction.TourId == tour.Id) != null && insertOrderProposal.Where(p => p.InsertInstruction.TourId == tour.Id).ToArray().Length > 0)
                    {
                        Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer tmpsl_tour_ = new Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer("Tour/Proposal=" + tour.Id.ToString()) { SpatialReferenceId = "PTV_MERCATOR" };
                        formsMap1.Layers.Add(tmpsl_tour_);
                        formsMap1.Layers.SetVisible(tmpsl_tour_, true);
                        // Registered under the tour id, so the proposal loop below adds its stars
                        // and connectors to the same layer.
                        dictProposals.Add(tour.Id, tmpsl_tour_);

                        // Colors cycle through the shared brush array by tour id modulo its
                        // length; with five brushes, tour 7 takes index 2.
                        SolidColorBrush tmpbrush_ = MapFormNew.arrBrushes[tour.Id % MapFormNew.arrBrushes.Length];
                        PointCollection points = new PointCollection();

                        // add depots and order dots
                        foreach (CTourPoint tp in tour.TourPoints)
                        {
                            // Depot points are resolved among the depots and all others among
                            // the input orders, matching on Id and taking the first hit. Every
                            // tour point Id must exist there, or indexing the empty result throws.
                            CPlainPoint tmpcoord_ = (tp.Type == TourPointType.Depot) ? arrDepot.Where(d => d.Id == tp.Id).ToArray()[0].Location.Point
                                                                                                    : ((CTransportDepot)arrTransportOrder.Where(to => to.Id == tp.Id).ToArray()[0]).TransportPoint.Location.Point;
                            Point tmpp_ = new Point(tmpcoord_.X, tmpcoord_.Y);
                            points.Add(tmpp_);

                            // Each tour point gets a ball with its description as tooltip, and its
                            // position is also collected for the tour line.
                            Ptv.XServer.Controls.Map.Symbols.Ball tmpball_ = new Ptv.XServer.Controls.Map.Symbols.Ball() { ToolTip = tp.Description, Color = tmpbrush_.Color, Width = symbolSize, Height = symbolSize };
                            Ptv.XServer.Controls.Map.Layers.Shapes.ShapeCanvas.SetLocation(tmpball_, tmpp_);
                            tmpsl_tour_.Shapes.Add(tmpball_);

                        }
                        // add line
                        Ptv.XServer.Controls.Map.Layers.Shapes.MapPolyline line = new Ptv.XServer.Controls.Map.Layers.Shapes.MapPolyline
                        {
                            Points = points,
                            Stroke = tmpbrush_,
                            StrokeThickness = 15.0,
                            MapStrokeThickness = 8.0,
                            Opacity = 1.0,
                            ToolTip = "tour = " + tour.Id.ToString()
                        };
                        tmpsl_tour_.Shapes.Add(line);

                    }
                }

            // paint proposal
            slProposals.Shapes.Clear();
            // Each remaining proposal adds a star for the placed order and an animated connector.
            // For existing tours, the connector also marks the two neighbors the order is placed
            // between.
            if (insertOrderProposal != null && insertOrderProposal.Length > 0)
            {
                // run a loop over all proposals
                foreach (CInsertOrderProposal proposal in insertOrderProposal)
                {
                    CInsertOrderInstruction insertinstruction = proposal.InsertInstruction;
                    // Takes the first vehicle with the proposal's truck id. If none matches,
                    // indexing throws and the rest of the paint is abandoned.
                    CVehicle vehicle = fleet.Vehicles.Where(v => v.Id == insertinstruction.TruckId).ToArray()[0];

                    Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer tmpsl_proposal_;
                    // create layer if not existing
                    if (dictProposals.ContainsKey(insertinstruction.TourId))
                        tmpsl_proposal_ = dictProposals[insertinstruction.TourId];
                    else
                    {
                        // A proposal for a tour with no input layer gets a new layer named
                        // NewTours. It is registered under that tour id, so later proposals with
                        // the same id reuse it.
                        tmpsl_proposal_ = new Ptv.XServer.Controls.Map.Layers.Shapes.ShapeLayer("NewTours") { SpatialReferenceId = "PTV_MERCATOR" };
                        formsMap1.Layers.Add(tmpsl_proposal_);
                        formsMap1.Layers.SetVisible(tmpsl_proposal_, true);
                        dictProposals.Add(insertinstruction.TourId, tmpsl_proposal_);
                    }

                    // The tooltip lists the instruction, the four times and the insert figures,
                    // with cost at two decimals.
                    string tooltip = insertinstruction.TruckId.ToString() + " TruckId";
                    tooltip += "\r\n" + insertinstruction.TourId.ToString() + " TourId" +
                                "\r\n" + insertinstruction.PositionNumber.ToString() + " PositionNumber";
                    tooltip += "\r\n" + xTools.encodePeriodAbs(proposal.ArrivalTime) + "  Arrival" +
                                "\r\n" + xTools.encodePeriodAbs(proposal.StartServiceTime) + "  StartService" +
                                "\r\n" + xTools.encodePeriodAbs(proposal.EndServiceTime) + "  EndService" +
                                "\r\n" + xTools.encodePeriodAbs(proposal.DepartureTime) + "  Departure";

                    tooltip += "\r\n" + proposal.InsertTourDistance.ToString() + " InsertTourDistance" +
                        "\r\n" + xTools.encodePeriodRel(proposal.InsertTourDrivingPeriod) + "  InsertTourDrivingPeriod " +
                        "\r\n" + xTools.encodePeriodRel(proposal.InsertTourPeriod) + "  InsertTourPeriod" +
                        "\r\n" + proposal.InsertCost.ToString("F2") + " INSERT COST";


                    PointCollection points2 = new PointCollection();

                    // add points
                    // to-be-accepted order
                    CTour tour;
                    // The star uses the first brush. The connector switches to the tour's own
                    // color when the proposal targets an existing tour.
                    SolidColorBrush tmpbrush_ = MapFormNew.arrBrushes[0];
                    // The placed order is looked up in lst by the proposal's order id. This is how
                    // the int.MaxValue order added by the click handler is found.
                    CTransportDepot to = (CTransportDepot)lst.Where(o => o.Id == insertinstruction.OrderId).ToArray()[0];
                    CPlainPoint tmpcoord_ = to.TransportPoint.Location.Point;
                    Point tmpp_ = new Point(tmpcoord_.X, tmpcoord_.Y);
                    Ptv.XServer.Controls.Map.Symbols.Star tmpstar_ = new Ptv.XServer.Controls.Map.Symbols.Star() { ToolTip = to.Id.ToString(), Color = tmpbrush_.Color, Width = symbolSize, Height = symbolSize };
                    Ptv.XServer.Controls.Map.Layers.Shapes.ShapeCanvas.SetLocation(tmpstar_, tmpp_);
                    tmpsl_proposal_.Shapes.Add(tmpstar_);

                    // create line
                    if (proposal.InsertInstruction.TourId != 0)
                    {
                        // get tour out of chain with vehicle id
                        tour = inputPlan.Chains.Where(c => c.VehicleId == vehicle.Id).ToArray()[0].Tours.Where(t => t.Id == insertinstruction.TourId).ToArray()[0];
                        // Tour id 0 selects the new-tour branch. Any other id is looked up in the
                        // first chain of the proposal's vehicle, which must contain that tour.
                        tmpbrush_ = MapFormNew.arrBrushes[tour.Id % MapFormNew.arrBrushes.Length];

                        //pre tour point
                        CTourPoint tourPointPre = tour.TourPoints[insertinstruction.PositionNumber - 2];
                        // PositionNumber counts from 1 and names the slot of the inserted order,
                        // so the neighbors are TourPoints[PositionNumber-2] and
                        // [PositionNumber-1]. For 3, these are indices 1 and 2, so the order goes
                        // between the second and third existing points. Non-depot neighbors are
                        // resolved in lst.
                        CPlainPoint tmpcoord2_ = (tourPointPre.Type == TourPointType.Depot) ? arrDepot.Where(d => d.Id == tourPointPre.Id).ToArray()[0].Location.Point
                                                                                                        : ((CTransportDepot)lst.Where(o => o.Id == tourPointPre.Id).ToArray()[0]).TransportPoint.Location.Point;
                        Point tmpp2_ = new Point(tmpcoord2_.X, tmpcoord2_.Y);
                        points2.Add(tmpp2_);
                        Ptv.XServer.Controls.Map.Symbols.Ball tmpball2_ = new Ptv.XServer.Controls.Map.Symbols.Ball() { ToolTip = "pre = " + tourPointPre.Description, Color = tmpbrush_.Color, Width = symbolSize, Height = symbolSize };
                        Ptv.XServer.Controls.Map.Layers.Shapes.ShapeCanvas.SetLocation(tmpball2_, tmpp2_);
                        tmpsl_proposal_.Shapes.Add(tmpball2_);

                        // The connector runs from the previous point to the new order to the next
                        // point, so it traces the detour.
                        points2.Add(tmpp_);

                        //post tour point
                        CTourPoint tourPointPost = tour.TourPoints[insertinstruction.PositionNumber - 1];
                        CPlainPoint tmpcoord3_ = (tourPointPost.Type == TourPointType.Depot) ? arrDepot.Where(d => d.Id == tourPointPost.Id).ToArray()[0].Location.Point
                                                                                                        : ((CTransportDepot)lst.Where(o => o.Id == tourPointPost.Id).ToArray()[0]).TransportPoint.Location.Point;
                        Point tmpp3_ = new Point(tmpcoord3_.X, tmpcoord3_.Y);
                        points2.Add(tmpp3_);
                        Ptv.XServer.Controls.Map.Symbols.Ball tmpball3_ = new Ptv.XServer.Controls.Map.Symbols.Ball() { ToolTip = "post = " + tourPointPost.Description, Color = tmpbrush_.Color, Width = symbolSize, Height = symbolSize };
                        Ptv.XServer.Controls.Map.Layers.Shapes.ShapeCanvas.SetLocation(tmpball3_, tmpp3_);
                        tmpsl_proposal_.Shapes.Add(tmpball3_);
                    }
                    // create New Tour
                    else
                    {
                        // New tour: the connector starts at the vehicle's start depot when it has
                        // one (-1 means none) and then goes to the order.
                        List<CTourPoint> newtour_tourpointlist = new List <CTourPoint>();
                        // add start
                        if (vehicle.DepotIdStart != -1)
                        {
                            CDepot cdepot = arrDepot.Where(d => d.Id == vehicle.DepotIdStart).ToArray()[0];
                            newtour_tourpointlist.Add(new CTourPoint()
                            {
                                Description = cdepot.Description,
                                Type = TourPointType.Depot
                            });
                            points2.Add(new Point(cdepot.Location.Point.X, cdepot.Location.Point.Y));
                        }

                        //add order
                        newtour_tourpointlist.Add(new CTourPoint()
                        {
                            Description = "Order " + insertinstruction.OrderId.ToString(),
                            Id = insertinstruction.OrderId,
                            Type = TourPointType.TransportPoint
                        });
                        points2.Add(tmpp_);

                        // add end
                        if (vehicle.DepotIdEnd != -1)
                        {
                            CDepot cdepot = arrDepot.Where(d => d.Id == vehicle.DepotIdEnd).ToArray()[0];
                            newtour_tourpointlist.Add(new CTourPoint()
                            {
                                Description = cdepot.Description,
                                Type = TourPointType.Depot
                            });
                        }
                        // create new tour
                        tour = new CTour()
                        {
                            Id = insertinstruction.TourId,
                            Description = "new tour " + insertinstruction.TourId.ToString(),
                            TourPoints = newtour_tourpointlist.ToArray()
                        };
                    }

                    // add line with animation
                    Ptv.XServer.Controls.Map.Layers.Shapes.MapPolyline line2 = new Ptv.XServer.Controls.Map.Layers.Shapes.MapPolyline
                    {
                        Points = points2,
                        Stroke = tmpbrush_,
                        StrokeThickness = 7.0,
                        MapStrokeThickness = 3.0,
                        Opacity = .8,
                        ToolTip = tooltip,
                    };
                    // The line is passed to animatePolyline. Then the shared animation is pointed
                    // at this line, and the storyboard starts before the line joins the layer.
                    xTools.animatePolyline(line2);
                    Storyboard.SetTarget(animation, line2);
                    storyboard.Begin();
                    tmpsl_proposal_.Shapes.Add(line2);
                }
            }
        }

        /// <summary>
        /// Reflects over the static brush properties, collects their values and returns one chosen
        /// with a seeded random number.
        /// </summary>
        private System.Windows.Media.Brush RandomBrush()
        {
            PropertyInfo[] properties = typeof(Brushes).GetProperties();
            Brush[] brushes = new Brush[properties.Length];
            for (int i = 0; i < properties.Length; i++)
            {
                brushes[i] = (Brush)properties[i].GetValue(null, null);
            }
            // The seed is the current second (0 to 59), so two calls within the same second return
            // the same brush.
            Random rnd = new Random(DateTime.Now.Second);
            // Next(1, n) returns 1 to n-1, so the brush of the first property is never chosen.
            return brushes[rnd.Next(1, brushes.Length)];
        }
        #endregion

        /// <summary>
        /// Asks which tours the vehicle selected in the truck list could take, and shows the
        /// proposals in the vehicle grid.
        /// </summary>
        private void btnFindToursForVehicle_Click(object sender, EventArgs e)
        {
            try
            {
                btnFindToursForVehicle.BackColor = XTour.Properties.Settings.Default.Execution_InProgress;

                // With no vehicle selected, this cast throws and the catch block shows the
                // message.
                int vehicleId = (int)lbxTruckId.SelectedItem;

                // Only depot insertion is set here. The scheduled-vehicles box applies only to the
                // vehicles-for-tour search.
                this.findToursForVehicleParams.DepotInsertionAllowed = cbxDepotInsertionAllowed.Checked;

                CAssignVehicleProposal[] assignVehicleProposal       = this.svcTour.FindToursForVehicle(vehicleId, arrTransportOrder, arrDepot, fleet, findToursForVehicleParams, inputPlan);
                var proposalRows = from a in assignVehicleProposal
                                    select new
                                    {
                                        ScheduledVehicle = a.ScheduledVehicle,
                                        AssignmentCost = a.AssignmentCost,
                                        AssignmentTourDistance = a.AssignmentTourDistance,
                                        StartTime = xTools.encodePeriodAbs(a.StartTime),
                                        AssignmentTourDrivingPeriod = xTools.encodePeriodRel(a.AssignmentTourDrivingPeriod),
                                        AssignmentTourPeriod = xTools.encodePeriodRel(a.AssignmentTourPeriod),
                                        TruckId = a.AssignVehicleInstruction.TruckId,
                                        ChainPosition = a.AssignVehicleInstruction.ChainPosition,
                                        TourId = a.AssignVehicleInstruction.TourId,
                                        StartDepotId = a.StartDepotId,
                                        StartDepotInserted = a.StartDepotInserted,
                                        EndDepotId = a.EndDepotId,
                                        EndDepotInserted = a.EndDepotInserted
                                    };
                dgvAssignVehicleProposal.DataSource = proposalRows.ToArray();
                dgvAssignVehicleProposal.Update();

                btnFindToursForVehicle.BackColor = XTour.Properties.Settings.Default.Execution_OK;
            }
            catch (Exception ex)
            {
                btnFindToursForVehicle.BackColor = XTour.Properties.Settings.Default.Execution_Error;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
