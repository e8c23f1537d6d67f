/*
 * Sets up the main form: it declares the state shared across the planning workflow (caller-context
 * properties, depot, vehicle, chain and fleet model data, driver rules, the distance matrix, the
 * current plan, watch options, child-form references and map layers). The constructor copies saved
 * application settings into nearly every input control, fills selection lists from enum values and
 * hides expert-only controls unless expert mode is set. It then creates the four service clients
 * from the username, password and URL boxes and registers JSON syntax highlighting for the request
 * and response editors. Order matters: InitializeComponent creates the controls, initServices
 * fills the credential boxes, and only then do the four TextChanged handlers build clients from
 * those boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using System.Text.Json;

namespace XTour {
    public partial class Form1 : Form {
        // ------------------------------------------------
        // ------------------------------------------------
        // common
        // ------------------------------------------------
        // ------------------------------------------------

        // ------------
        // log
        private delegate void String_DELEGATE(String message);
        // ------------
        // 9.0
        private com.pelrovia.xserver.xlocate.wsclient.ResultField[] additionalFields = new com.pelrovia.xserver.xlocate.wsclient.ResultField[1] { com.pelrovia.xserver.xlocate.wsclient.ResultField.TZ_OFFSET };
        // ------------
        // proposals
        // ------------
        List<PlanBasicTours_Transaction> histPlanBasicTours_Transaction = new List<PlanBasicTours_Transaction>();

        // ------------
        // callerContext
        private com.pelrovia.jabba.clientbase.wsclient.CallerContext cc = new com.pelrovia.jabba.clientbase.wsclient.CallerContext();
        /// <summary>
        /// Four separate property objects are allocated so each can hold its own entry for cc; this
        /// file assigns no key or value to them and does not add them to cc.
        /// </summary>
        private com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty ccpTransactionId = new com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty();
        /// <summary>
        /// Like ccpTransactionId, this starts as an empty instance with no content set here.
        /// </summary>
        private com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty ccpProfile = new com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty();
        private com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty ccpTenantId = new com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty();
        private com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty ccpProfileXMLSnippet = new com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty();

        // ------------
        // model data

        /*
        Depot code and country code for imported orders.
        */
        private List<com.pelrovia.xserver.xtour.wsclient.CDepot> lstDepot = new List<com.pelrovia.xserver.xtour.wsclient.CDepot>();

        /*
        Data for the transportdepot.
        */
        private Dictionary<int, com.pelrovia.xserver.xtour.wsclient.CTransportDepot> dictTransportDepot = new Dictionary<int, com.pelrovia.xserver.xtour.wsclient.CTransportDepot>();

        /*
        Data for the vehicle.
        */
        private Dictionary<int, com.pelrovia.xserver.xtour.wsclient.CVehicle> dictVehicle = new Dictionary<int, com.pelrovia.xserver.xtour.wsclient.CVehicle>();

        /*
        Data for the chain.
        */
        private List<com.pelrovia.xserver.xtour.wsclient.CChain> lstChain = new List<com.pelrovia.xserver.xtour.wsclient.CChain>();

        /*
        The fleet.
        */
        private com.pelrovia.xserver.xtour.wsclient.CFleet fleet = null;

        /*
        Planning parameters.
        */
        private com.pelrovia.xserver.xtour.wsclient.CPlanningParams planningParams = null;

        /*
        Driving rules.
        */
        private com.pelrovia.xserver.xtour.wsclient.CDriverRegulations[] driverRegulations = new com.pelrovia.xserver.xtour.wsclient.CDriverRegulations[] {
            new com.pelrovia.xserver.xtour.wsclient.CDriverRegulations { Id=1 }
        };
        /*
        Driving settings.
        */
        private com.pelrovia.xserver.xtour.wsclient.CDriverSettings driverSettings = new com.pelrovia.xserver.xtour.wsclient.CDriverSettings()
        {
            RegulationsId = 1
        };

        /*
        Distances and times between transport points.
        */
        private com.pelrovia.xserver.xtour.wsclient.CDistanceMatrixByRoad dc = new com.pelrovia.xserver.xtour.wsclient.CDistanceMatrixByRoad();

        /*
        The planned result.
        */
        private com.pelrovia.xserver.xtour.wsclient.CPlan plan = null;

        /*
        Watch options to use.
        */
        private com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions = new com.pelrovia.xserver.common.wsclient.CWatchOptions()
        {
            MaximumPollingPeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Properties.Settings.Default.WatchJob_MaximumPollingPeriod),
            ProgressUpdatePeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Properties.Settings.Default.WatchJob_ProgressUpdatePeriod)
        };

        // ------------
        // child forms
        private MapForm mapForm = null;
        /// <summary>
        /// Like mapForm, every child-form reference below starts null; no instance is created
        /// anywhere in this file.
        /// </summary>
        private MapFormNew mapFormNew = null;
        private PlanForm planForm = null;
        private UnscheduledOrderAnalysisForm unscheduledOrderAnalysisForm = null;
        private FindForm findForm = null;
        private ProgressForm progressForm = null;
        private DiagramForm diagramForm = null;

        // ------------
        // map visualisation
        private List<com.pelrovia.xserver.xmap.wsclient.CLayer> lstLayer = new List<com.pelrovia.xserver.xmap.wsclient.CLayer>();

        // ------------------------------------------------
        // ------------------------------------------------
        // TourForm
        // ------------------------------------------------
        // ------------------------------------------------
        public Form1() {
            // Must run before anything else in the constructor, because every control assigned
            // below is created by this call and would still be null without it.
            InitializeComponent();

            // From here on, saved settings are copied into their matching controls one by one;
            // text settings go into boxes verbatim, with no validation or parsing at this point.
            cbxDisplayMap.Checked = Properties.Settings.Default.Business_DisplayMap;
            cbxRecyclePlan.Checked = Properties.Settings.Default.Business_RecyclePlan;
            tbxTimeout.Text = Properties.Settings.Default.Business_svcTimeout;
            cbxOneColorPerTour.Checked = Properties.Settings.Default.Business_ColorPerTour;

            // Amending parameters: the distance is kept as text, and the checkbox mirrors the
            // saved flag.
            tbxMaximumAdditionalDistance.Text = Properties.Settings.Default.Params_Amending_MaximumAdditionalDistance;
            cbxVehicleChangeAllowed.Checked = Properties.Settings.Default.Params_Amending_VehicleChangeAllowed;

            cbxAllowMultipleToursPerArea.Checked = Properties.Settings.Default.Params_Area_AllowMultipleToursPerArea;
            cbxIgnoreAreaNumbersInImprovementStep.Checked = Properties.Settings.Default.Params_Area_IgnoreAreaNumbersInImprovementStep;

            // Only these two values are listed; the saved goal is then selected by converting its
            // stored name back into the enum.
            lbxBalancingGoal.Items.Add(com.pelrovia.xserver.xtour.wsclient.BalancingGoal.CONSTRUCTION);
            lbxBalancingGoal.Items.Add(com.pelrovia.xserver.xtour.wsclient.BalancingGoal.IMPROVEMENT);
            // Enum.Parse is case-sensitive here and throws an ArgumentException if the stored name
            // matches no BalancingGoal member, which would abort the constructor; a stored
            // "IMPROVEMENT" selects the second entry.
            lbxBalancingGoal.SelectedItem = (com.pelrovia.xserver.xtour.wsclient.BalancingGoal)Enum.Parse(typeof(com.pelrovia.xserver.xtour.wsclient.BalancingGoal), Properties.Settings.Default.Params_Balancing_BalancingGoal);

            tbxBalancingImportance.Text = Properties.Settings.Default.Params_Balancing_BalancingImportance;

            tbxAvailableMachineTime.Text = Properties.Settings.Default.Params_Standard_AvailableMachineTime;
            cbxConstructionStep.Checked = Properties.Settings.Default.Params_Standard_ConstructionStep;
            cbxEndSequencingStep.Checked = Properties.Settings.Default.Params_Standard_EndSequencingStep;
            cbxImprovementStep.Checked = Properties.Settings.Default.Params_Standard_ImprovementStep;
            cbxMiddleSequencingStep.Checked = Properties.Settings.Default.Params_Standard_MiddleSequencingStep;
            cbxStartSequencingStep.Checked = Properties.Settings.Default.Params_Standard_StartSequencingStep;
            cbxTourReductionStep.Checked = Properties.Settings.Default.Params_Standard_TourReductionStep;
            // ToString is needed because this setting is stored as a number rather than text,
            // unlike most of the text-box settings around it.
            tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Text = Properties.Settings.Default.Params_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.ToString();

            tbxUnscheduledOrderIdsToBeAnalyzed.Text = Properties.Settings.Default.Params_UnscheduledOrderAnalysis_UnscheduledOrderIdsToBeAnalyzed;

            tbxVehicleSchedulingAvailableMachineTime.Text = Properties.Settings.Default.Params_VehicleScheduling_AvailableMachineTime;
            cbxOptimizeSchedulingQuality.Checked = Properties.Settings.Default.Params_VehicleScheduling_OptimizeSchedulingQuality;
            // The same pattern as the balancing goal: two values are listed, then the saved name
            // is parsed to pick one.
            lbxVehicleSchedulingGoal.Items.Add(com.pelrovia.xserver.xtour.wsclient.VehicleSchedulingGoal.TOUR_COUNT);
            lbxVehicleSchedulingGoal.Items.Add(com.pelrovia.xserver.xtour.wsclient.VehicleSchedulingGoal.TOUR_DISTANCE);
            // A stored name such as "TOUR_DISTANCE" selects the second entry; a name that is not a
            // VehicleSchedulingGoal member makes Enum.Parse throw.
            lbxVehicleSchedulingGoal.SelectedItem = (com.pelrovia.xserver.xtour.wsclient.VehicleSchedulingGoal)Enum.Parse(typeof(com.pelrovia.xserver.xtour.wsclient.VehicleSchedulingGoal), Properties.Settings.Default.Params_VehicleScheduling_VehicleSchedulingGoal);

            cbxProductIncompatibilities.Checked = Properties.Settings.Default.Params_Standard_ProductIncompatibilities;

            // Tour restrictions are stored and shown as raw text, so an empty or non-numeric
            // setting reaches the box unchanged.
            tbxMaxDistanceBetweenTransportPoints.Text = Properties.Settings.Default.Restrictions_Tour_BetweenTransportPoints;
            tbxMaxDistanceFromFirstToLastTransportPoint.Text = Properties.Settings.Default.Restrictions_Tour_FirstToLastTransportPoint;
            tbxMaxDistance.Text = Properties.Settings.Default.Restrictions_Tour_TourDistance;
            tbxMaxDrivingPeriod.Text = Properties.Settings.Default.Restrictions_Tour_TourDrivingPeriod;
            tbxMaxPeriod.Text = Properties.Settings.Default.Restrictions_Tour_TourPeriod;

            // Maximum transport periods and tour limits follow the same text-in, text-out pattern.
            tbxMaxTransportPeriodForPickups.Text = Properties.Settings.Default.Stops_maxTransportPeriodForPickups;
            tbxMaxTransportPeriodForDeliveries.Text = Properties.Settings.Default.Stops_maxTransportPeriodForDeliveries;
            tbxMaxTourCount.Text = Properties.Settings.Default.Restrictions_TourCount;
            tbxMaxTransportPointCountPerTour.Text = Properties.Settings.Default.Restrictions_TourTransportPointCount;

            // Sample-address fields are copied as text, except MinPopulation, which is numeric and
            // is converted with ToString.
            tbxSampleAddress_City.Text = Properties.Settings.Default.SampleAddress_City;
            tbxSampleAddress_Country.Text = Properties.Settings.Default.SampleAddress_Country;
            tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Text = Properties.Settings.Default.SampleAddress_DetailLevel;
            tbxSampleAddress_ENGINE_FILTERMODE.Text = Properties.Settings.Default.SampleAddress_Filtermode;
            tbxSampleAddress_PostCode.Text = Properties.Settings.Default.SampleAddress_Postcode;
            tbxSampleAddress_ENGINE_SEARCHRANGE.Text = Properties.Settings.Default.SampleAddress_Searchrange;
            tbxSampleAddress_Street.Text = Properties.Settings.Default.SampleAddress_Street;
            tbxSampleAddress_ENGINE_TARGETSIZE.Text = Properties.Settings.Default.SampleAddress_Targetsize;
            tbxSampleAddress_ENGINE_MINPOPULATION.Text = Properties.Settings.Default.SampleAddress_MinPopulation.ToString();
            cbxUseReverseGeocodingData.Checked = Properties.Settings.Default.SampleAddress_UseReverseGeocodingData;
            cbxEnforceNationalAddresses.Checked = Properties.Settings.Default.SampleAddress_EnforceNationalAddresses;

            cbxCheckRequirements.Checked = Properties.Settings.Default.Stops_CheckRequirements;
            // Times of day are stored as seconds after Business_ReferenceDate; a stored 28800 puts
            // the picker at 08:00 on that date. A result outside the picker's MinDate to MaxDate
            // range makes the assignment throw ArgumentOutOfRangeException.
            dtpOpeningIntervalFrom.Value = Properties.Settings.Default.Business_ReferenceDate.AddSeconds(Properties.Settings.Default.Stops_OpeningInterval_From);
            // The end of the opening interval uses the same seconds-after-reference encoding as
            // its start.
            dtpOpeningIntervalTill.Value = Properties.Settings.Default.Business_ReferenceDate.AddSeconds(Properties.Settings.Default.Stops_OpeningInterval_Till);
            tbxCountWeekdaysStops.Text = Properties.Settings.Default.Stops_CountWeekdays;
            cbxPriorities.Checked = Properties.Settings.Default.Stops_Priorities;
            tbxServicePeriod.Text = Properties.Settings.Default.Stops_ServicePeriod;
            cbxOpeningIntervalConstraint.Checked = Properties.Settings.Default.Stops_OpeningInterval_Constraint;
            // This setting is numeric, so it is converted with ToString.
            tbxStop_ExtraSitePeriod.Text = Properties.Settings.Default.Stops_ExrtraSitePeriod.ToString();
            // This setting is assigned directly to the control's Value property, so it has to lie
            // within that control's allowed range.
            tbDeliveriesPickups.Value = Properties.Settings.Default.Stops_DeliveriesPickups;

            // Enum.GetValues returns the TourSectionMode values sorted by their underlying value,
            // and every one of them is listed.
            foreach (TourSectionMode tourSectionMode in Enum.GetValues(typeof(TourSectionMode))) {
                lbxTourSection.Items.Add(tourSectionMode);
            }
            // The tour-section choice is not restored from settings; it always starts at the first
            // listed value.
            lbxTourSection.SelectedIndex = 0;

            cbxDepotEnd.Checked = Properties.Settings.Default.Vehicle_Assigned2Depot_End;
            cbxDepotStart.Checked = Properties.Settings.Default.Vehicle_Assigned2Depot_Start;
            // Vehicle cost settings are numeric, so each one is converted with ToString for its
            // text box.
            tbxVehicle_Costs_PerChain.Text = Properties.Settings.Default.Vehicle_Costs_PerChain.ToString();
            tbxVehicle_Costs_PerKM.Text = Properties.Settings.Default.Vehicle_Costs_PerKM.ToString();
            tbxVehicle_Costs_PerPeriod.Text = Properties.Settings.Default.Vehicle_Costs_PerPeriod.ToString();
            tbxVehicle_Costs_PerPeriodCoDriver.Text = Properties.Settings.Default.Vehicle_Costs_PerPeriodCoDriver.ToString();
            tbxVehicle_Costs_PerTour.Text = Properties.Settings.Default.Vehicle_Costs_PerTour.ToString();
            // Operating intervals reuse the encoding of the stop opening intervals: seconds added
            // to Business_ReferenceDate.
            dtpOperatingIntervalFrom.Value = Properties.Settings.Default.Business_ReferenceDate.AddSeconds(Properties.Settings.Default.Vehicles_OperatingInterval_From);
            dtpOperatingIntervalTill.Value = Properties.Settings.Default.Business_ReferenceDate.AddSeconds(Properties.Settings.Default.Vehicles_OperatingInterval_Till);
            cbxToursMustFitIntoSingleOperatingInterval.Checked = Properties.Settings.Default.Vehicle_toursMustFitIntoSingleOperatingInterval;
            tbxCountWeekdaysVehicles.Text = Properties.Settings.Default.Vehicle_CountWeekdays;
            tbxVehicle_Capacities.Text = Properties.Settings.Default.Vehicle_Capacities;
            cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Checked = Properties.Settings.Default.Vehicle_IgnoreIntermediatePeriodBeforeFirstTour;
            // The intermediate period is a duration in seconds, but it is shown in a date/time
            // picker as an offset from the reference date.
            dtpVehicle_IntermediatePeriod.Value = Properties.Settings.Default.Business_ReferenceDate.AddSeconds(Properties.Settings.Default.Vehicle_IntermediatePeriod);
            // Four fixation values are listed in a fixed order that does not follow the enum's
            // declaration.
            lbxTourPointFixation.Items.Add(com.pelrovia.xserver.xtour.wsclient.TourPointFixation.LAST);
            lbxTourPointFixation.Items.Add(com.pelrovia.xserver.xtour.wsclient.TourPointFixation.FIRST);
            lbxTourPointFixation.Items.Add(com.pelrovia.xserver.xtour.wsclient.TourPointFixation.LAST_FIRST);
            lbxTourPointFixation.Items.Add(com.pelrovia.xserver.xtour.wsclient.TourPointFixation.NONE);
            // Unlike the balancing and scheduling goals, the setting is assigned without
            // Enum.Parse, so selecting an entry depends on the stored value comparing equal to one
            // of the four listed items.
            lbxTourPointFixation.SelectedItem = Properties.Settings.Default.TourPointFixation;


            // new in release 4.3
            tbxSickDriver.Text = Properties.Settings.Default.SickDriver;
            // Matrix tenant ID and the driving and service period factors are copied as text.
            tbxVehicle_DimaParams_TenantID.Text = Properties.Settings.Default.Vehicle_DimaParams_TenantId;
            tbxVehicle_DrivingPeriodFactor.Text = Properties.Settings.Default.Vehicle_DrivingPeriodFactor;
            tbxVehicle_ServicePeriodFactor.Text = Properties.Settings.Default.Vehicle_ServicePeriodFactor;

            // new in release 6.0
            cbxUseLocationsInsteadOfDepots.Checked = Properties.Settings.Default.cbxUseLocationsInsteadOfDepots;
            // Per-vehicle chain and tour limits are copied as text, like the tour-wide
            // restrictions.
            tbxV_maxDrivingPeriodPerChain.Text = Properties.Settings.Default.Vehicle_maxDrivingPeriodPerChain;
            tbxV_maxTourCountPerChain.Text = Properties.Settings.Default.Vehicle_maxTourCountPerChain;
            tbxV_maxTransportPointCountPerTour.Text = Properties.Settings.Default.Vehicle_maxTransportPointCountPerTour;
            tbxV_maxDistancePerTour.Text = Properties.Settings.Default.Vehicle_maxDistancePerTour;
            cbxVehicle_DimaParams_DeleteAfter.Checked = Properties.Settings.Default.Vehicle_DimaParams_DeleteAfter;
            cbxVehicle_DimaParams_DeleteBefore.Checked = Properties.Settings.Default.Vehicle_DimaParams_DeleteBefore;
            tbxVehicle_DimaParams_DimaID.Text = Properties.Settings.Default.Vehicle_DimaParams_DimaID;
            tbxVehicle_DimaParams_ProfileName.Text = Properties.Settings.Default.Vehicle_DimaParams_ProfileName;
            // The direct distance factor is numeric and converted with ToString, while the direct
            // velocity is already stored as text.
            tbxVehicle_DirectParams_DirectDistanceFactor.Text = Properties.Settings.Default.Vehicle_DirectParams_DirectDistanceFactor.ToString();
            tbxVehicle_DirectParams_DirectVelocity.Text = Properties.Settings.Default.Vehicle_DirectParams_DirectVelocity;
            // The reference time is not saved in settings; it always starts as the current local
            // time, formatted according to the current culture.
            tbxReferenceTime.Text = DateTime.Now.ToString();
            tbxVehicle_DepartureTime.Text = Properties.Settings.Default.Vehicle_DepartureTime;
            // The vehicle count is numeric, so it needs ToString.
            tbxVehicles_Count.Text = Properties.Settings.Default.Vehicles_Count.ToString();
            cbxVehicles_multiDepot.Checked = Properties.Settings.Default.Vehicles_multiDepot;

            // new in release 6.0
            cbxDirectDistanceFallback.Checked = Properties.Settings.Default.Params_Standard_DirectDistanceFallback;
            // Each goal rank setting is assigned straight to its control's Value, so it has to fit
            // that control's range.
            tb_chainPeriodRank.Value = Properties.Settings.Default.Params_Standard_Goal_chainPeriodRank;
            tb_tourCountRank.Value = Properties.Settings.Default.Params_Standard_Goal_tourCountRank;
            tb_tourDistanceRank.Value = Properties.Settings.Default.Params_Standard_Goal_tourDistanceRank;
            tb_tourDrivingPeriodRank.Value = Properties.Settings.Default.Params_Standard_Goal_tourDrivingPeriodRank;
            tb_tourPeriodRank.Value = Properties.Settings.Default.Params_Standard_Goal_tourPeriodRank;
            tb_unplannedOrdersRank.Value = Properties.Settings.Default.Params_Standard_Goal_unplannedOrdersRank;
            tb_vehicleCountRank.Value = Properties.Settings.Default.Params_Standard_Goal_vehicleCountRank;

            // New options in 5.0:
            {
                // One flag controls the visibility of every goal group box and every method list
                // and label below; when it is false, these controls are hidden, but their other
                // properties stay as the designer and settings left them.
                bool expertMode = Properties.Settings.Default.GUI_EXPERT_MODE;
                gbxGoal_ChainPeriod.Visible = expertMode;
                gbxGoal_TourCount.Visible = expertMode;
                gbxGoal_TourDistance.Visible = expertMode;
                gbxGoal_TourDrivingPeriod.Visible = expertMode;
                gbxGoal_TourPeriod.Visible = expertMode;
                gbxGoal_UnplannedOrders.Visible = expertMode;
                gbxGoal_VehicleCount.Visible = expertMode;
                lbxParams_Standard_Method_basicConstructionMethod.Visible = expertMode;
                lbxParams_Standard_Method_improvementMethod.Visible = expertMode;
                lbxParams_Standard_Method_sequencingMethod.Visible = expertMode;
                labParams_Standard_Method_BasicConstruction.Visible = expertMode;
                labParams_Standard_Method_Improvement.Visible = expertMode;
                labParams_Standard_Method_Sequencing.Visible = expertMode;
                labParams_Balancing_Method_Construction.Visible = expertMode;
                lbxParams_Balancing_Method_balancingMethod.Visible = expertMode;
                btnOpenProposals.Visible = expertMode;
                // The proposals button is disabled at startup even in expert mode; nothing in this
                // file enables it.
                btnOpenProposals.Enabled = false;
            }

            // New in version 9.0
            tbxProfileRoute.Text = Properties.Settings.Default.Business_XRoute_Profile;

            /*
            driving settings
            */
            initDriverSettings();

            // Transport-point flags for service splitting and recreation come straight from
            // settings.
            cbxAllowServiceSplit.Checked = Properties.Settings.Default.TransportPoint_allowServiceSplit;
            cbxUseServicePeriodForRecreation.Checked = Properties.Settings.Default.TransportPoint_useServicePeriodForRecreation;

            // Overnight cost and count settings are numeric and converted with ToString; the stay
            // pattern is already text.
            tbxParams_Overnight_CostPerOvernightStay.Text = Properties.Settings.Default.Params_Overnight_costPerOvernightStay.ToString();
            tbxParams_Overnight_CostPerUnplannedCustomer.Text = Properties.Settings.Default.Params_Overnight_costPerUnplannedCustomer.ToString();
            tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.Text = Properties.Settings.Default.Params_Overnight_maximumNumberOfAllowedOvernightStays.ToString();
            tbxParams_Overnight_OvernightStayPattern.Text = Properties.Settings.Default.Params_Overnight_overnightStayPattern;

            // XTour mapping
            tbxMapping_AreaLayer_Prioritiy.Text = Properties.Settings.Default.Mapping_AreaLayer_Prioritiy.ToString();
            tbxMapping_line_width.Text = Properties.Settings.Default.Mapping_Line_Width.ToString();
            cbxMapping_Line_ShowArrows.Checked = Properties.Settings.Default.Mapping_Line_ShowArrows;
            cbxMapping_Line_Transparency.Checked = Properties.Settings.Default.Mapping_Line_Transparency;
            tbxMapping_icon_unscheduled_order.Text = Properties.Settings.Default.Mapping_icon_unscheduled_order;
            tbxMapping_icon_transportpoint.Text = Properties.Settings.Default.Mapping_icon_transportpoint;
            tbxMapping_icon_scheduledOrder.Text = Properties.Settings.Default.Mapping_icon_scheduledOrder;
            tbxMapping_icon_scheduledDepot.Text = Properties.Settings.Default.Mapping_icon_scheduledDepot;
            tbxMapping_icon_depot.Text = Properties.Settings.Default.Mapping_icon_depot;
            tbxMapping_icon_default.Text = Properties.Settings.Default.Mapping_icon_default;
            // These two checkboxes choose how routes and labels are drawn, using the same settings
            // pattern as above.
            cbxDisplayAirlineInsteadOfRoute.Checked = Properties.Settings.Default.Mapping_displayAirlineInsteadOfRoute;
            cbxDisplayTexts.Checked = Properties.Settings.Default.Mapping_displayTexts;

            // JSON snippets
            tbxProfileXMLSnippet.Text = NEUTRAL_SNIPPET;

            // targeting remapping
            foreach (LoadingMode fct in Enum.GetValues(typeof(LoadingMode))) {
                // Every LoadingMode value is listed, in the order Enum.GetValues returns them.
                lbxLoadingMode.Items.Add(fct);
            }
            // Each of the four mode lists starts on its first value instead of a saved choice;
            // this also assumes every enum has at least one member, since SelectedIndex 0 on an
            // empty list throws.
            lbxLoadingMode.SelectedIndex = 0;
            foreach (AREA_MODE fct in Enum.GetValues(typeof(AREA_MODE))) {
                lbxAreaMode.Items.Add(fct);
            }
            lbxAreaMode.SelectedIndex = 0;
            foreach (SiteID_Mode fct in Enum.GetValues(typeof(SiteID_Mode))) {
                lbxSiteIdMode.Items.Add(fct);
            }
            lbxSiteIdMode.SelectedIndex = 0;
            foreach (QuantityMode fct in Enum.GetValues(typeof(QuantityMode))) {
                lbxQuantityMode.Items.Add(fct);
            }
            lbxQuantityMode.SelectedIndex = 0;

            // The setting is split on semicolons, and exactly the first five parts fill the five
            // quantity boxes; "0;10;20;30;40" puts "0" in Quantity0 through "40" in Quantity4.
            // Extra parts are ignored, and fewer than five throw IndexOutOfRangeException, which
            // aborts the constructor.
            String[] funct = Properties.Settings.Default.LoadingFunction1.Split(';');
            tbxLoadingFunction1_Quantity0.Text = funct[0];
            tbxLoadingFunction1_Quantity1.Text = funct[1];
            tbxLoadingFunction1_Quantity2.Text = funct[2];
            tbxLoadingFunction1_Quantity3.Text = funct[3];
            tbxLoadingFunction1_Quantity4.Text = funct[4];

            // The second loading function follows the same five-part semicolon format and index
            // rule as the first.
            String[] funct2 = Properties.Settings.Default.LoadingFunction2.Split(';');
            tbxLoadingFunction2_Quantity0.Text = funct2[0];
            tbxLoadingFunction2_Quantity1.Text = funct2[1];
            tbxLoadingFunction2_Quantity2.Text = funct2[2];
            tbxLoadingFunction2_Quantity3.Text = funct2[3];
            tbxLoadingFunction2_Quantity4.Text = funct2[4];

            // services
            initServices();
            // Update synchronously repaints the parts of the form already marked invalid, so the
            // filled controls appear before the client setup that follows.
            this.Update();

            // services
            tbxLocateService_TextChanged(null, null);
            // These handlers ignore their sender and event arguments, so calling them with null
            // here works; together with the locate call above, this builds all four service
            // clients from the boxes just filled by initServices, so the clients exist before the
            // user edits anything.
            tbxMapService_TextChanged(null, null);
            tbxTourService_TextChanged(null, null);
            tbxRouteService_TextChanged(null, null);

            // RequestResponseControls should use syntax highlighting
            String SYNTAX_SubDir = Application.StartupPath + "\\Syntax";
            ICSharpCode.TextEditor.Document.FileSyntaxModeProvider fsmProvider;
            fsmProvider = new ICSharpCode.TextEditor.Document.FileSyntaxModeProvider(SYNTAX_SubDir);
            // The provider is registered with the shared HighlightingManager before
            // SetHighlighting is called, so the "JSON" mode name can be resolved from those files.
            ICSharpCode.TextEditor.Document.HighlightingManager.Manager.AddSyntaxModeFileProvider(fsmProvider);
            // The request and response editors receive identical setup.
            foreach (ICSharpCode.TextEditor.TextEditorControl tec in new ICSharpCode.TextEditor.TextEditorControl[] { tecRequest, tecResponse }) {
                // The highlighting mode is chosen by name; the text is then cleared, so both
                // editors start empty.
                tec.SetHighlighting("JSON");
                tec.Text = "";
            }
        }

        /// <summary>
        /// Copies saved credentials and endpoint URLs into the service boxes; the constructor runs
        /// this before the four TextChanged handlers, because they read these boxes to build the
        /// clients.
        /// </summary>
        private void initServices() {
            // Passwords are placed into ordinary text boxes exactly as they are stored in
            // settings.
            tbxMapPassword.Text = Properties.Settings.Default.Business_XMap_Password;
            tbxLocatePassword.Text = Properties.Settings.Default.Business_XLocate_Password;
            tbxRoutePassword.Text = Properties.Settings.Default.Business_XRoute_Password;
            tbxTourPassword.Text = Properties.Settings.Default.Business_XTour_Password;
            tbxMapUsername.Text = Properties.Settings.Default.Business_XMap_Username;
            tbxLocateUsername.Text = Properties.Settings.Default.Business_XLocate_Username;
            tbxRouteUsername.Text = Properties.Settings.Default.Business_XRoute_Username;
            tbxTourUsername.Text = Properties.Settings.Default.Business_XTour_Username;
            // URLs complete the username, password and URL triple that each client constructor
            // takes.
            tbxMapUrl.Text = Properties.Settings.Default.Business_XMap_Url;
            tbxLocateUrl.Text = Properties.Settings.Default.Business_XLocate_Url;
            tbxRouteUrl.Text = Properties.Settings.Default.Business_XRoute_Url;
            tbxTourUrl.Text = Properties.Settings.Default.Business_XTour_Url;
        }
        /// <summary>
        /// Each call discards the previous locate client and builds a new one from the current
        /// username, password and URL, so every change routed here produces a fresh client built
        /// from all three boxes.
        /// </summary>
        private void tbxLocateService_TextChanged(object sender, EventArgs e) {
            svcLocate = new com.pelrovia.xserver.xlocate.wsclient.CXLocateClient(tbxLocateUsername.Text, tbxLocatePassword.Text, tbxLocateUrl.Text);
        }
        /// <summary>
        /// Rebuilds svcMap from its three boxes in the same way as the locate handler.
        /// </summary>
        private void tbxMapService_TextChanged(object sender, EventArgs e) {
            svcMap = new com.pelrovia.xserver.xmap.wsclient.CXMapClient(tbxMapUsername.Text, tbxMapPassword.Text, tbxMapUrl.Text);
        }
        /// <summary>
        /// Rebuilds svcTour from the tour username, password and URL boxes.
        /// </summary>
        private void tbxTourService_TextChanged(object sender, EventArgs e) {
            svcTour = new com.pelrovia.xserver.xtour.wsclient.CXTourClient(tbxTourUsername.Text, tbxTourPassword.Text, tbxTourUrl.Text);
        }
        /// <summary>
        /// Rebuilds svcRoute from the route username, password and URL boxes.
        /// </summary>
        private void tbxRouteService_TextChanged(object sender, EventArgs e) {
            svcRoute = new com.pelrovia.xserver.xroute.wsclient.CXRouteClient(tbxRouteUsername.Text, tbxRoutePassword.Text, tbxRouteUrl.Text);
        }
    }
}
