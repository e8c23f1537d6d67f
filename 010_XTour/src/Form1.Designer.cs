using System;
using System.Text;

namespace XTour
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.labParams_Standard_Method_Sequencing = new System.Windows.Forms.Label();
            this.labParams_Standard_Method_Improvement = new System.Windows.Forms.Label();
            this.labParams_Standard_Method_BasicConstruction = new System.Windows.Forms.Label();
            this.gbxStandard = new System.Windows.Forms.GroupBox();
            this.cbxMiddleSequencingStep = new System.Windows.Forms.CheckBox();
            this.cbxEndSequencingStep = new System.Windows.Forms.CheckBox();
            this.cbxConstructionStep = new System.Windows.Forms.CheckBox();
            this.cbxStartSequencingStep = new System.Windows.Forms.CheckBox();
            this.cbxTourReductionStep = new System.Windows.Forms.CheckBox();
            this.cbxImprovementStep = new System.Windows.Forms.CheckBox();
            this.tbxAvailableMachineTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbAreaParams = new System.Windows.Forms.RadioButton();
            this.gbxArea = new System.Windows.Forms.GroupBox();
            this.cbxIgnoreAreaNumbersInImprovementStep = new System.Windows.Forms.CheckBox();
            this.cbxAllowMultipleToursPerArea = new System.Windows.Forms.CheckBox();
            this.rbBalancingParams = new System.Windows.Forms.RadioButton();
            this.rbStandardParams = new System.Windows.Forms.RadioButton();
            this.gbxCalculation = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.rbCalculationParams = new System.Windows.Forms.RadioButton();
            this.gbxBalancing = new System.Windows.Forms.GroupBox();
            this.labBalancingGoal = new System.Windows.Forms.Label();
            this.lbxBalancingGoal = new System.Windows.Forms.ListBox();
            this.tbxBalancingImportance = new System.Windows.Forms.TextBox();
            this.labBalancingImportance = new System.Windows.Forms.Label();
            this.labDirectDistanceFactor = new System.Windows.Forms.Label();
            this.tbxVehicle_DirectParams_DirectDistanceFactor = new System.Windows.Forms.TextBox();
            this.tbxVehicle_DirectParams_DirectVelocity = new System.Windows.Forms.TextBox();
            this.labDirectVelocity = new System.Windows.Forms.Label();
            this.tbxVehicle_DimaParams_ProfileName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.gbxLimitValues = new System.Windows.Forms.GroupBox();
            this.gbxTourRestrictions = new System.Windows.Forms.GroupBox();
            this.labMaxDistanceBetweenTransportPoints = new System.Windows.Forms.Label();
            this.tbxMaxDistanceBetweenTransportPoints = new System.Windows.Forms.TextBox();
            this.labMaxDistanceFromFirstToLastTransportPoint = new System.Windows.Forms.Label();
            this.tbxMaxDistanceFromFirstToLastTransportPoint = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxMaxPeriod = new System.Windows.Forms.TextBox();
            this.tbxMaxDistance = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxMaxDrivingPeriod = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxMaxTransportPointCountPerTour = new System.Windows.Forms.TextBox();
            this.tbxMaxTourCount = new System.Windows.Forms.TextBox();
            this.gbxVehicles = new System.Windows.Forms.GroupBox();
            this.cbxUseLocationsInsteadOfDepots = new System.Windows.Forms.CheckBox();
            this.gbxAreaMode = new System.Windows.Forms.GroupBox();
            this.lbxAreaMode = new System.Windows.Forms.ListBox();
            this.labAreaMode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxVehicle_DrivingPeriodFactor = new System.Windows.Forms.TextBox();
            this.tbxVehicle_ServicePeriodFactor = new System.Windows.Forms.TextBox();
            this.gbxVehicleRestrictions = new System.Windows.Forms.GroupBox();
            this.labV_maxDistancePerTour = new System.Windows.Forms.Label();
            this.tbxV_maxDistancePerTour = new System.Windows.Forms.TextBox();
            this.labV_maxTourCountPerChain = new System.Windows.Forms.Label();
            this.labV_maxDrivingPeriodPerChain = new System.Windows.Forms.Label();
            this.labV_maxTransportPointCountPerTour = new System.Windows.Forms.Label();
            this.tbxV_maxTourCountPerChain = new System.Windows.Forms.TextBox();
            this.tbxV_maxDrivingPeriodPerChain = new System.Windows.Forms.TextBox();
            this.tbxV_maxTransportPointCountPerTour = new System.Windows.Forms.TextBox();
            this.gbxLoadingFunctions = new System.Windows.Forms.GroupBox();
            this.labLoadingMode = new System.Windows.Forms.Label();
            this.lbxLoadingMode = new System.Windows.Forms.ListBox();
            this.labLoadingFunction2 = new System.Windows.Forms.Label();
            this.labLoadingFunction1 = new System.Windows.Forms.Label();
            this.tbxLoadingFunction2_Quantity4 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction2_Quantity3 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction2_Quantity2 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction2_Quantity1 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction2_Quantity0 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction1_Quantity4 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction1_Quantity3 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction1_Quantity2 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction1_Quantity1 = new System.Windows.Forms.TextBox();
            this.tbxLoadingFunction1_Quantity0 = new System.Windows.Forms.TextBox();
            this.gbxIntermediatePeriod = new System.Windows.Forms.GroupBox();
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour = new System.Windows.Forms.CheckBox();
            this.dtpVehicle_IntermediatePeriod = new System.Windows.Forms.DateTimePicker();
            this.cbxVehicles_multiDepot = new System.Windows.Forms.CheckBox();
            this.cbxCheckRequirements = new System.Windows.Forms.CheckBox();
            this.gbxCapacities = new System.Windows.Forms.GroupBox();
            this.tbxTrailerFactor = new System.Windows.Forms.TextBox();
            this.cbxUseTrailers = new System.Windows.Forms.CheckBox();
            this.tbxVehicle_Capacities = new System.Windows.Forms.TextBox();
            this.gbxDepartureTimeFixation = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxVehicle_DepartureTime = new System.Windows.Forms.TextBox();
            this.gbxDirectParams = new System.Windows.Forms.GroupBox();
            this.gbxCosts = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxVehicle_Costs_PerChain = new System.Windows.Forms.TextBox();
            this.tbxVehicle_Costs_PerPeriodCoDriver = new System.Windows.Forms.TextBox();
            this.tbxVehicle_Costs_PerKM = new System.Windows.Forms.TextBox();
            this.tbxVehicle_Costs_PerPeriod = new System.Windows.Forms.TextBox();
            this.tbxVehicle_Costs_PerTour = new System.Windows.Forms.TextBox();
            this.gbxCount = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxVehicles_Count = new System.Windows.Forms.TextBox();
            this.gbxDistanceType = new System.Windows.Forms.GroupBox();
            this.radDtReference = new System.Windows.Forms.RadioButton();
            this.radDtGeometric = new System.Windows.Forms.RadioButton();
            this.radDtRoad = new System.Windows.Forms.RadioButton();
            this.gbxAssigned2depot = new System.Windows.Forms.GroupBox();
            this.cbxDepotStart = new System.Windows.Forms.CheckBox();
            this.cbxDepotEnd = new System.Windows.Forms.CheckBox();
            this.gbxDimaParams = new System.Windows.Forms.GroupBox();
            this.labReferenceTime = new System.Windows.Forms.Label();
            this.tbxReferenceTime = new System.Windows.Forms.TextBox();
            this.cbxDirectDistanceFallback = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxVehicle_DimaParams_TenantID = new System.Windows.Forms.TextBox();
            this.tbxVehicle_DimaParams_DimaID = new System.Windows.Forms.TextBox();
            this.cbxVehicle_DimaParams_DeleteAfter = new System.Windows.Forms.CheckBox();
            this.labDimaId = new System.Windows.Forms.Label();
            this.cbxVehicle_DimaParams_DeleteBefore = new System.Windows.Forms.CheckBox();
            this.gbxOperatingInterval = new System.Windows.Forms.GroupBox();
            this.dtpOperatingIntervalFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpOperatingIntervalTill = new System.Windows.Forms.DateTimePicker();
            this.tbxCountWeekdaysVehicles = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxToursMustFitIntoSingleOperatingInterval = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxDisplayMap = new System.Windows.Forms.CheckBox();
            this.tbxTimeout = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cbxRecyclePlan = new System.Windows.Forms.CheckBox();
            this.cbxOneColorPerTour = new System.Windows.Forms.CheckBox();
            this.tb_vehicleCountRank = new System.Windows.Forms.TrackBar();
            this.tb_tourPeriodRank = new System.Windows.Forms.TrackBar();
            this.tb_tourDistanceRank = new System.Windows.Forms.TrackBar();
            this.tb_tourCountRank = new System.Windows.Forms.TrackBar();
            this.tb_chainPeriodRank = new System.Windows.Forms.TrackBar();
            this.tb_tourDrivingPeriodRank = new System.Windows.Forms.TrackBar();
            this.tb_unplannedOrdersRank = new System.Windows.Forms.TrackBar();
            this.labProfileRoute = new System.Windows.Forms.Label();
            this.gbxSampleAddress = new System.Windows.Forms.GroupBox();
            this.cbxEnforceNationalAddresses = new System.Windows.Forms.CheckBox();
            this.labENGINE_MINPOPULATION = new System.Windows.Forms.Label();
            this.tbxSampleAddress_ENGINE_MINPOPULATION = new System.Windows.Forms.TextBox();
            this.cbxUseReverseGeocodingData = new System.Windows.Forms.CheckBox();
            this.labENGINE_SEARCHRANGE = new System.Windows.Forms.Label();
            this.tbxSampleAddress_ENGINE_SEARCHRANGE = new System.Windows.Forms.TextBox();
            this.labENGINE_FILTERMODE = new System.Windows.Forms.Label();
            this.labENGINE_SEARCHDETAILLEVEL = new System.Windows.Forms.Label();
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL = new System.Windows.Forms.TextBox();
            this.tbxSampleAddress_ENGINE_FILTERMODE = new System.Windows.Forms.TextBox();
            this.tbxSampleAddress_ENGINE_TARGETSIZE = new System.Windows.Forms.TextBox();
            this.labTargetsize = new System.Windows.Forms.Label();
            this.labStreet = new System.Windows.Forms.Label();
            this.tbxSampleAddress_Street = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxSampleAddress_City = new System.Windows.Forms.TextBox();
            this.tbxSampleAddress_PostCode = new System.Windows.Forms.TextBox();
            this.tbxSampleAddress_Country = new System.Windows.Forms.TextBox();
            this.cbxPriorities = new System.Windows.Forms.CheckBox();
            this.gbxOpeningInterval = new System.Windows.Forms.GroupBox();
            this.dtpOpeningIntervalTill = new System.Windows.Forms.DateTimePicker();
            this.labCountWeekdaysStops = new System.Windows.Forms.Label();
            this.dtpOpeningIntervalFrom = new System.Windows.Forms.DateTimePicker();
            this.tbxCountWeekdaysStops = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.gbxVehicleScheduling = new System.Windows.Forms.GroupBox();
            this.labVehicleSchedulingGoal = new System.Windows.Forms.Label();
            this.cbxOptimizeSchedulingQuality = new System.Windows.Forms.CheckBox();
            this.lbxVehicleSchedulingGoal = new System.Windows.Forms.ListBox();
            this.tbxVehicleSchedulingAvailableMachineTime = new System.Windows.Forms.TextBox();
            this.labVehicleSchedulingAvailableMachineTime = new System.Windows.Forms.Label();
            this.gbxAmending = new System.Windows.Forms.GroupBox();
            this.cbxVehicleChangeAllowed = new System.Windows.Forms.CheckBox();
            this.tbxMaximumAdditionalDistance = new System.Windows.Forms.TextBox();
            this.labMaximumAdditionalDistance = new System.Windows.Forms.Label();
            this.gbxUnscheduledOrderAnalysis = new System.Windows.Forms.GroupBox();
            this.tbxUnscheduledOrderIdsToBeAnalyzed = new System.Windows.Forms.TextBox();
            this.labUnscheduledOrderIdsToBeAnalyzed = new System.Windows.Forms.Label();
            this.rbVehicleSchedulingParams = new System.Windows.Forms.RadioButton();
            this.rbAmendingParams = new System.Windows.Forms.RadioButton();
            this.rbUnscheduledOrderAnalysisParams = new System.Windows.Forms.RadioButton();
            this.tpDriverRegulations = new System.Windows.Forms.TabPage();
            this.gbxMaximumTourPeriodRestriction = new System.Windows.Forms.GroupBox();
            this.labMaximumAllowableTourPeriod = new System.Windows.Forms.Label();
            this.labMaximumNetTourPeriod = new System.Windows.Forms.Label();
            this.tbxMaximumAllowableTourPeriod = new System.Windows.Forms.TextBox();
            this.tbxMaximumNetTourPeriod = new System.Windows.Forms.TextBox();
            this.gbxDriverRegulations_BreakIntervals = new System.Windows.Forms.GroupBox();
            this.labBreakIntervals_intervals = new System.Windows.Forms.Label();
            this.labBreakIntervals_breakPeriod = new System.Windows.Forms.Label();
            this.tbxBreakIntervals_intervals = new System.Windows.Forms.TextBox();
            this.tbxBreakIntervals_breakPeriod = new System.Windows.Forms.TextBox();
            this.gbxDriverRegulations_WorkingRule = new System.Windows.Forms.GroupBox();
            this.labe_dailyRestPeriod = new System.Windows.Forms.Label();
            this.labe_maxWorkingPeriodWithoutDailyRest = new System.Windows.Forms.Label();
            this.lab_maxWorkingPeriodWithoutExtendedBreak = new System.Windows.Forms.Label();
            this.lab_extendedBreakPeriod = new System.Windows.Forms.Label();
            this.labe_maxWorkingPeriodPerWeek = new System.Windows.Forms.Label();
            this.lab_minPartialBreakLength = new System.Windows.Forms.Label();
            this.lab_maxWorkingPeriodWithoutBreak = new System.Windows.Forms.Label();
            this.lab_breakPeriod = new System.Windows.Forms.Label();
            this.tbxWorkingRule_dailyRestPeriod = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_extendedBreakPeriod = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_maxWorkingPeriodPerWeek = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_minPartialBreakLength = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak = new System.Windows.Forms.TextBox();
            this.tbxWorkingRule_breakPeriod = new System.Windows.Forms.TextBox();
            this.gbxDriverRegulations_WeeklyRestRule = new System.Windows.Forms.GroupBox();
            this.tbxWeeklyRestRule_weeklyRestPeriod = new System.Windows.Forms.TextBox();
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests = new System.Windows.Forms.TextBox();
            this.lab_maximumPeriodBetweenWeeklyRests = new System.Windows.Forms.Label();
            this.lab_maximumBiweeklyDrivingPeriod = new System.Windows.Forms.Label();
            this.lab_maximumWeeklyDrivingPeriod = new System.Windows.Forms.Label();
            this.lab_weeklyRestPeriod = new System.Windows.Forms.Label();
            this.gbxDriverRegulations_DailyRestRule = new System.Windows.Forms.GroupBox();
            this.lab_numberOfExtendedDrivingPeriods = new System.Windows.Forms.Label();
            this.lab_extendedDrivingPeriod = new System.Windows.Forms.Label();
            this.lab_numberOfReducedRestPeriods = new System.Windows.Forms.Label();
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods = new System.Windows.Forms.TextBox();
            this.lab_regularDrivingPeriod = new System.Windows.Forms.Label();
            this.lab_reducedRestPeriod = new System.Windows.Forms.Label();
            this.lab_firstSplitRestPeriod = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lab_secondSplitRestPeriod = new System.Windows.Forms.Label();
            this.lab_regularRestPeriod = new System.Windows.Forms.Label();
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_extendedDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_regularDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_reducedRestPeriod = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_firstSplitRestPeriod = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_numberOfReducedRestPeriods = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_secondSplitRestPeriod = new System.Windows.Forms.TextBox();
            this.tbxDailyRestRule_regularRestPeriod = new System.Windows.Forms.TextBox();
            this.gbxDriverRegulations_BreakRule = new System.Windows.Forms.GroupBox();
            this.lab_drivingPeriod = new System.Windows.Forms.Label();
            this.lab_breakPeriod2 = new System.Windows.Forms.Label();
            this.lab_breakPeriod1 = new System.Windows.Forms.Label();
            this.tbxBreakRule_breakPeriod1 = new System.Windows.Forms.TextBox();
            this.tbxBreakRule_breakPeriod2 = new System.Windows.Forms.TextBox();
            this.tbxBreakRule_drivingPeriod = new System.Windows.Forms.TextBox();
            this.gbxDriverRegulations = new System.Windows.Forms.GroupBox();
            this.labDriverSettings_remainingPeriods = new System.Windows.Forms.Label();
            this.tbxDriverSettings_remainingPeriods = new System.Windows.Forms.TextBox();
            this.tbxDriverRegulations_BeginningOfCalendarWeek = new System.Windows.Forms.TextBox();
            this.labDriverRegulations_BeginningOfCalendarWeek = new System.Windows.Forms.Label();
            this.cbxDriverRegulations_BreakIntervals = new System.Windows.Forms.CheckBox();
            this.cbxDriverRegulations_BreakRule = new System.Windows.Forms.CheckBox();
            this.cbxDriverRegulations_WeeklyRestRule = new System.Windows.Forms.CheckBox();
            this.cbxDriverRegulations_WorkingRule = new System.Windows.Forms.CheckBox();
            this.cbxDriverRegulations_DailyRestRule = new System.Windows.Forms.CheckBox();
            this.cbxAllowServiceSplit = new System.Windows.Forms.CheckBox();
            this.cbxUseServicePeriodForRecreation = new System.Windows.Forms.CheckBox();
            this.rbOvernightParams = new System.Windows.Forms.RadioButton();
            this.gbxOvernight = new System.Windows.Forms.GroupBox();
            this.labOvernightStayPattern = new System.Windows.Forms.Label();
            this.tbxParams_Overnight_OvernightStayPattern = new System.Windows.Forms.TextBox();
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays = new System.Windows.Forms.TextBox();
            this.tbxParams_Overnight_CostPerUnplannedCustomer = new System.Windows.Forms.TextBox();
            this.tbxParams_Overnight_CostPerOvernightStay = new System.Windows.Forms.TextBox();
            this.labMaximumNumberOfAllowedOvernightStays = new System.Windows.Forms.Label();
            this.labCostPerUnplannedCustomer = new System.Windows.Forms.Label();
            this.labCostPerOvernightStay = new System.Windows.Forms.Label();
            this.cbxDisplayDiagram = new System.Windows.Forms.CheckBox();
            this.labParams_Balancing_Method_Construction = new System.Windows.Forms.Label();
            this.gbxGoals = new System.Windows.Forms.GroupBox();
            this.gbxGoal_ChainPeriod = new System.Windows.Forms.GroupBox();
            this.gbxGoal_UnplannedOrders = new System.Windows.Forms.GroupBox();
            this.gbxGoal_TourCount = new System.Windows.Forms.GroupBox();
            this.gbxGoal_TourDrivingPeriod = new System.Windows.Forms.GroupBox();
            this.gbxGoal_TourPeriod = new System.Windows.Forms.GroupBox();
            this.gbxGoal_TourDistance = new System.Windows.Forms.GroupBox();
            this.gbxGoal_VehicleCount = new System.Windows.Forms.GroupBox();
            this.cbxProductIncompatibilities = new System.Windows.Forms.CheckBox();
            this.cbxMapping_Line_ShowArrows = new System.Windows.Forms.CheckBox();
            this.cbxDisplayAirlineInsteadOfRoute = new System.Windows.Forms.CheckBox();
            this.cbxOpeningIntervalConstraint = new System.Windows.Forms.CheckBox();
            this.labStop_ExtraSitePeriod = new System.Windows.Forms.Label();
            this.tpServerCheck = new System.Windows.Forms.TabPage();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbxRoutePassword = new System.Windows.Forms.TextBox();
            this.tbxRouteUsername = new System.Windows.Forms.TextBox();
            this.tbxMapPassword = new System.Windows.Forms.TextBox();
            this.tbxMapUsername = new System.Windows.Forms.TextBox();
            this.tbxTourPassword = new System.Windows.Forms.TextBox();
            this.tbxTourUsername = new System.Windows.Forms.TextBox();
            this.tbxLocatePassword = new System.Windows.Forms.TextBox();
            this.tbxLocateUsername = new System.Windows.Forms.TextBox();
            this.tbxRouteUrl = new System.Windows.Forms.TextBox();
            this.tbxTourUrl = new System.Windows.Forms.TextBox();
            this.tbxMapUrl = new System.Windows.Forms.TextBox();
            this.tbxLocateUrl = new System.Windows.Forms.TextBox();
            this.btnCheckAll = new System.Windows.Forms.Button();
            this.tbDeliveriesPickups = new System.Windows.Forms.TrackBar();
            this.lbxTourPointFixation = new System.Windows.Forms.ListBox();
            this.tabTransportDepot = new System.Windows.Forms.TabPage();
            this.dgvTransportDepot = new System.Windows.Forms.DataGridView();
            this.cbxDisplayTexts = new System.Windows.Forms.CheckBox();
            this.lbxTourSection = new System.Windows.Forms.ListBox();
            this.lbxSiteIdMode = new System.Windows.Forms.ListBox();
            this.labSiteIDMode = new System.Windows.Forms.Label();
            this.tpPlanningParams = new System.Windows.Forms.TabPage();
            this.lbxParams_Balancing_Method_balancingMethod = new System.Windows.Forms.ListBox();
            this.lbxParams_Standard_Method_sequencingMethod = new System.Windows.Forms.ListBox();
            this.lbxParams_Standard_Method_improvementMethod = new System.Windows.Forms.ListBox();
            this.lbxParams_Standard_Method_basicConstructionMethod = new System.Windows.Forms.ListBox();
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed = new System.Windows.Forms.TextBox();
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed = new System.Windows.Forms.Label();
            this.lbxQuantityMode = new System.Windows.Forms.ListBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxMaxTransportPeriodForPickups = new System.Windows.Forms.TextBox();
            this.tbxMaxTransportPeriodForDeliveries = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnFlush = new System.Windows.Forms.Button();
            this.tabXTerritory = new System.Windows.Forms.TabControl();
            this.tpSampleAddresses = new System.Windows.Forms.TabPage();
            this.gbxTransportPoints = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labDeliveryPickup = new System.Windows.Forms.Label();
            this.tbxStop_ExtraSitePeriod = new System.Windows.Forms.TextBox();
            this.tbxServicePeriod = new System.Windows.Forms.TextBox();
            this.bgxBusiness = new System.Windows.Forms.GroupBox();
            this.tbxSickDriver = new System.Windows.Forms.TextBox();
            this.tbxProfileRoute = new System.Windows.Forms.TextBox();
            this.btnOpenProposals = new System.Windows.Forms.Button();
            this.tpStopsVehicles = new System.Windows.Forms.TabPage();
            this.tpRestrictionsGoals = new System.Windows.Forms.TabPage();
            this.tpMapSettings = new System.Windows.Forms.TabPage();
            this.gbxProfileXMLSnippet = new System.Windows.Forms.GroupBox();
            this.btnSnippetReset = new System.Windows.Forms.Button();
            this.tbxProfileXMLSnippet = new System.Windows.Forms.TextBox();
            this.gbxLines = new System.Windows.Forms.GroupBox();
            this.labMapping_line_width = new System.Windows.Forms.Label();
            this.labMapping_AreaLayer_Prioritiy = new System.Windows.Forms.Label();
            this.tbxMapping_line_width = new System.Windows.Forms.TextBox();
            this.tbxMapping_AreaLayer_Prioritiy = new System.Windows.Forms.TextBox();
            this.cbxMapping_Line_Transparency = new System.Windows.Forms.CheckBox();
            this.gbxIcons = new System.Windows.Forms.GroupBox();
            this.labMapping_icon_depot = new System.Windows.Forms.Label();
            this.labMapping_icon_scheduledDepot = new System.Windows.Forms.Label();
            this.labMapping_icon_scheduledOrder = new System.Windows.Forms.Label();
            this.labMapping_icon_unscheduled_order = new System.Windows.Forms.Label();
            this.labMapping_icon_transportpoint = new System.Windows.Forms.Label();
            this.labMapping_icon_default = new System.Windows.Forms.Label();
            this.tbxMapping_icon_scheduledOrder = new System.Windows.Forms.TextBox();
            this.tbxMapping_icon_unscheduled_order = new System.Windows.Forms.TextBox();
            this.tbxMapping_icon_scheduledDepot = new System.Windows.Forms.TextBox();
            this.tbxMapping_icon_transportpoint = new System.Windows.Forms.TextBox();
            this.tbxMapping_icon_depot = new System.Windows.Forms.TextBox();
            this.tbxMapping_icon_default = new System.Windows.Forms.TextBox();
            this.tpResultTreeview = new System.Windows.Forms.TabPage();
            this.tvResultPlan = new System.Windows.Forms.TreeView();
            this.tpMonitor = new System.Windows.Forms.TabPage();
            this.btnDeleteJob = new System.Windows.Forms.Button();
            this.btnStopJob = new System.Windows.Forms.Button();
            this.tcMonitor = new System.Windows.Forms.TabControl();
            this.tpMonitor_PlanResult = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.chartMonitor_Orders = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartMonitor_Vehicles = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label40 = new System.Windows.Forms.Label();
            this.dgvMonitor_unscheduledOrderAnalysisResults = new System.Windows.Forms.DataGridView();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbxMonitor_unscheduledVehicleIds = new System.Windows.Forms.TextBox();
            this.tbxMonitor_scheduledVehicleIds = new System.Windows.Forms.TextBox();
            this.tbxMonitor_unscheduledOrderIds = new System.Windows.Forms.TextBox();
            this.tbxMonitor_scheduledOrderIds = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbxMonitor_totalTourDistance = new System.Windows.Forms.TextBox();
            this.tbxMonitor_totalTourCosts = new System.Windows.Forms.TextBox();
            this.tbxMonitor_totalChainCosts = new System.Windows.Forms.TextBox();
            this.tbxMonitor_totalTourPeriod = new System.Windows.Forms.TextBox();
            this.tbxMonitor_totalTourDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxMonitor_totalTourCount = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tpMonitor_Chains = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpMonitor_ChainResult = new System.Windows.Forms.TabPage();
            this.dgvMonitor_ChainResult = new System.Windows.Forms.DataGridView();
            this.tpMonitor_ChainResultCharts = new System.Windows.Forms.TabPage();
            this.tlpMonitor_ChainResultCharts = new System.Windows.Forms.TableLayoutPanel();
            this.chartMonitor_ChainResult_DrivingPeriods = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartMonitor_ChainResult_Distances = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tpMonitor_SelectedChain = new System.Windows.Forms.TabPage();
            this.lbxMonitor_Chains = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvMonitor_TourEvents = new System.Windows.Forms.DataGridView();
            this.dgvMonitor_SelectedChain = new System.Windows.Forms.DataGridView();
            this.btnMonitorJob = new System.Windows.Forms.Button();
            this.tbxMonitor_progressUpdatePeriod = new System.Windows.Forms.TextBox();
            this.tbxMonitor_MaximumPollingPeriod = new System.Windows.Forms.TextBox();
            this.tbxMonitor_JobId = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tpMessages = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tecRequest = new ICSharpCode.TextEditor.TextEditorControl();
            this.tecResponse = new ICSharpCode.TextEditor.TextEditorControl();
            this.tpAddresses = new System.Windows.Forms.TabPage();
            this.dgvAddresses = new System.Windows.Forms.DataGridView();
            this.tpHistory = new System.Windows.Forms.TabPage();
            this.tcHistory = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvHistory = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tcHistory_Charts = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chartCalculationTimes = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chartHistoryKpis = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.chartOrderEffectiveness = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tpMonitor_KPIs = new System.Windows.Forms.TabPage();
            this.dgvMonitor_KPIs = new System.Windows.Forms.DataGridView();
            this.gbxStandard.SuspendLayout();
            this.gbxArea.SuspendLayout();
            this.gbxCalculation.SuspendLayout();
            this.gbxBalancing.SuspendLayout();
            this.gbxLimitValues.SuspendLayout();
            this.gbxTourRestrictions.SuspendLayout();
            this.gbxVehicles.SuspendLayout();
            this.gbxAreaMode.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbxVehicleRestrictions.SuspendLayout();
            this.gbxLoadingFunctions.SuspendLayout();
            this.gbxIntermediatePeriod.SuspendLayout();
            this.gbxCapacities.SuspendLayout();
            this.gbxDepartureTimeFixation.SuspendLayout();
            this.gbxDirectParams.SuspendLayout();
            this.gbxCosts.SuspendLayout();
            this.gbxCount.SuspendLayout();
            this.gbxDistanceType.SuspendLayout();
            this.gbxAssigned2depot.SuspendLayout();
            this.gbxDimaParams.SuspendLayout();
            this.gbxOperatingInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_vehicleCountRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourPeriodRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourDistanceRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourCountRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_chainPeriodRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourDrivingPeriodRank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_unplannedOrdersRank)).BeginInit();
            this.gbxSampleAddress.SuspendLayout();
            this.gbxOpeningInterval.SuspendLayout();
            this.gbxVehicleScheduling.SuspendLayout();
            this.gbxAmending.SuspendLayout();
            this.gbxUnscheduledOrderAnalysis.SuspendLayout();
            this.tpDriverRegulations.SuspendLayout();
            this.gbxMaximumTourPeriodRestriction.SuspendLayout();
            this.gbxDriverRegulations_BreakIntervals.SuspendLayout();
            this.gbxDriverRegulations_WorkingRule.SuspendLayout();
            this.gbxDriverRegulations_WeeklyRestRule.SuspendLayout();
            this.gbxDriverRegulations_DailyRestRule.SuspendLayout();
            this.gbxDriverRegulations_BreakRule.SuspendLayout();
            this.gbxDriverRegulations.SuspendLayout();
            this.gbxOvernight.SuspendLayout();
            this.gbxGoals.SuspendLayout();
            this.gbxGoal_ChainPeriod.SuspendLayout();
            this.gbxGoal_UnplannedOrders.SuspendLayout();
            this.gbxGoal_TourCount.SuspendLayout();
            this.gbxGoal_TourDrivingPeriod.SuspendLayout();
            this.gbxGoal_TourPeriod.SuspendLayout();
            this.gbxGoal_TourDistance.SuspendLayout();
            this.gbxGoal_VehicleCount.SuspendLayout();
            this.tpServerCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDeliveriesPickups)).BeginInit();
            this.tabTransportDepot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportDepot)).BeginInit();
            this.tpPlanningParams.SuspendLayout();
            this.tabXTerritory.SuspendLayout();
            this.tpSampleAddresses.SuspendLayout();
            this.gbxTransportPoints.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bgxBusiness.SuspendLayout();
            this.tpStopsVehicles.SuspendLayout();
            this.tpRestrictionsGoals.SuspendLayout();
            this.tpMapSettings.SuspendLayout();
            this.gbxProfileXMLSnippet.SuspendLayout();
            this.gbxLines.SuspendLayout();
            this.gbxIcons.SuspendLayout();
            this.tpResultTreeview.SuspendLayout();
            this.tpMonitor.SuspendLayout();
            this.tcMonitor.SuspendLayout();
            this.tpMonitor_PlanResult.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_Vehicles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_unscheduledOrderAnalysisResults)).BeginInit();
            this.tpMonitor_Chains.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpMonitor_ChainResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_ChainResult)).BeginInit();
            this.tpMonitor_ChainResultCharts.SuspendLayout();
            this.tlpMonitor_ChainResultCharts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_ChainResult_DrivingPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_ChainResult_Distances)).BeginInit();
            this.tpMonitor_SelectedChain.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_TourEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_SelectedChain)).BeginInit();
            this.tpMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tpAddresses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddresses)).BeginInit();
            this.tpHistory.SuspendLayout();
            this.tcHistory.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tcHistory_Charts.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCalculationTimes)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartHistoryKpis)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartOrderEffectiveness)).BeginInit();
            this.tpMonitor_KPIs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_KPIs)).BeginInit();
            this.SuspendLayout();
            // 
            // labParams_Standard_Method_Sequencing
            // 
            this.labParams_Standard_Method_Sequencing.AutoSize = true;
            this.labParams_Standard_Method_Sequencing.Location = new System.Drawing.Point(452, 362);
            this.labParams_Standard_Method_Sequencing.Name = "labParams_Standard_Method_Sequencing";
            this.labParams_Standard_Method_Sequencing.Size = new System.Drawing.Size(64, 13);
            this.labParams_Standard_Method_Sequencing.TabIndex = 30;
            this.labParams_Standard_Method_Sequencing.Text = "Sequencing";
            this.toolTip1.SetToolTip(this.labParams_Standard_Method_Sequencing, resources.GetString("labParams_Standard_Method_Sequencing.ToolTip"));
            // 
            // labParams_Standard_Method_Improvement
            // 
            this.labParams_Standard_Method_Improvement.AutoSize = true;
            this.labParams_Standard_Method_Improvement.Location = new System.Drawing.Point(252, 362);
            this.labParams_Standard_Method_Improvement.Name = "labParams_Standard_Method_Improvement";
            this.labParams_Standard_Method_Improvement.Size = new System.Drawing.Size(68, 13);
            this.labParams_Standard_Method_Improvement.TabIndex = 29;
            this.labParams_Standard_Method_Improvement.Text = "Improvement";
            this.toolTip1.SetToolTip(this.labParams_Standard_Method_Improvement, resources.GetString("labParams_Standard_Method_Improvement.ToolTip"));
            // 
            // labParams_Standard_Method_BasicConstruction
            // 
            this.labParams_Standard_Method_BasicConstruction.AutoSize = true;
            this.labParams_Standard_Method_BasicConstruction.Location = new System.Drawing.Point(14, 362);
            this.labParams_Standard_Method_BasicConstruction.Name = "labParams_Standard_Method_BasicConstruction";
            this.labParams_Standard_Method_BasicConstruction.Size = new System.Drawing.Size(92, 13);
            this.labParams_Standard_Method_BasicConstruction.TabIndex = 28;
            this.labParams_Standard_Method_BasicConstruction.Text = "BasicConstruction";
            this.toolTip1.SetToolTip(this.labParams_Standard_Method_BasicConstruction, resources.GetString("labParams_Standard_Method_BasicConstruction.ToolTip"));
            // 
            // gbxStandard
            // 
            this.gbxStandard.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxStandard.Controls.Add(this.cbxMiddleSequencingStep);
            this.gbxStandard.Controls.Add(this.cbxEndSequencingStep);
            this.gbxStandard.Controls.Add(this.cbxConstructionStep);
            this.gbxStandard.Controls.Add(this.cbxStartSequencingStep);
            this.gbxStandard.Controls.Add(this.cbxTourReductionStep);
            this.gbxStandard.Controls.Add(this.cbxImprovementStep);
            this.gbxStandard.Controls.Add(this.tbxAvailableMachineTime);
            this.gbxStandard.Controls.Add(this.label3);
            this.gbxStandard.Location = new System.Drawing.Point(232, 50);
            this.gbxStandard.Name = "gbxStandard";
            this.gbxStandard.Size = new System.Drawing.Size(280, 120);
            this.gbxStandard.TabIndex = 15;
            this.gbxStandard.TabStop = false;
            this.gbxStandard.Text = "Standard";
            this.toolTip1.SetToolTip(this.gbxStandard, resources.GetString("gbxStandard.ToolTip"));
            // 
            // cbxMiddleSequencingStep
            // 
            this.cbxMiddleSequencingStep.AutoSize = true;
            this.cbxMiddleSequencingStep.Checked = true;
            this.cbxMiddleSequencingStep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxMiddleSequencingStep.Location = new System.Drawing.Point(6, 42);
            this.cbxMiddleSequencingStep.Name = "cbxMiddleSequencingStep";
            this.cbxMiddleSequencingStep.Size = new System.Drawing.Size(125, 17);
            this.cbxMiddleSequencingStep.TabIndex = 19;
            this.cbxMiddleSequencingStep.Text = "3. middleSequencing";
            this.toolTip1.SetToolTip(this.cbxMiddleSequencingStep, resources.GetString("cbxMiddleSequencingStep.ToolTip"));
            this.cbxMiddleSequencingStep.UseVisualStyleBackColor = true;
            // 
            // cbxEndSequencingStep
            // 
            this.cbxEndSequencingStep.AutoSize = true;
            this.cbxEndSequencingStep.Location = new System.Drawing.Point(147, 65);
            this.cbxEndSequencingStep.Name = "cbxEndSequencingStep";
            this.cbxEndSequencingStep.Size = new System.Drawing.Size(113, 17);
            this.cbxEndSequencingStep.TabIndex = 18;
            this.cbxEndSequencingStep.Text = "6. endSequencing";
            this.toolTip1.SetToolTip(this.cbxEndSequencingStep, resources.GetString("cbxEndSequencingStep.ToolTip"));
            this.cbxEndSequencingStep.UseVisualStyleBackColor = true;
            // 
            // cbxConstructionStep
            // 
            this.cbxConstructionStep.AutoSize = true;
            this.cbxConstructionStep.Checked = true;
            this.cbxConstructionStep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxConstructionStep.Location = new System.Drawing.Point(147, 19);
            this.cbxConstructionStep.Name = "cbxConstructionStep";
            this.cbxConstructionStep.Size = new System.Drawing.Size(96, 17);
            this.cbxConstructionStep.TabIndex = 15;
            this.cbxConstructionStep.Text = "2. construction";
            this.toolTip1.SetToolTip(this.cbxConstructionStep, resources.GetString("cbxConstructionStep.ToolTip"));
            this.cbxConstructionStep.UseVisualStyleBackColor = true;
            // 
            // cbxStartSequencingStep
            // 
            this.cbxStartSequencingStep.AutoSize = true;
            this.cbxStartSequencingStep.Checked = true;
            this.cbxStartSequencingStep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxStartSequencingStep.Location = new System.Drawing.Point(6, 19);
            this.cbxStartSequencingStep.Name = "cbxStartSequencingStep";
            this.cbxStartSequencingStep.Size = new System.Drawing.Size(115, 17);
            this.cbxStartSequencingStep.TabIndex = 17;
            this.cbxStartSequencingStep.Text = "1. startSequencing";
            this.toolTip1.SetToolTip(this.cbxStartSequencingStep, resources.GetString("cbxStartSequencingStep.ToolTip"));
            this.cbxStartSequencingStep.UseVisualStyleBackColor = true;
            // 
            // cbxTourReductionStep
            // 
            this.cbxTourReductionStep.AutoSize = true;
            this.cbxTourReductionStep.Location = new System.Drawing.Point(147, 42);
            this.cbxTourReductionStep.Name = "cbxTourReductionStep";
            this.cbxTourReductionStep.Size = new System.Drawing.Size(105, 17);
            this.cbxTourReductionStep.TabIndex = 16;
            this.cbxTourReductionStep.Text = "4. tourReduction";
            this.toolTip1.SetToolTip(this.cbxTourReductionStep, resources.GetString("cbxTourReductionStep.ToolTip"));
            this.cbxTourReductionStep.UseVisualStyleBackColor = true;
            // 
            // cbxImprovementStep
            // 
            this.cbxImprovementStep.AutoSize = true;
            this.cbxImprovementStep.Location = new System.Drawing.Point(6, 65);
            this.cbxImprovementStep.Name = "cbxImprovementStep";
            this.cbxImprovementStep.Size = new System.Drawing.Size(98, 17);
            this.cbxImprovementStep.TabIndex = 14;
            this.cbxImprovementStep.Text = "5. improvement";
            this.toolTip1.SetToolTip(this.cbxImprovementStep, resources.GetString("cbxImprovementStep.ToolTip"));
            this.cbxImprovementStep.UseVisualStyleBackColor = true;
            // 
            // tbxAvailableMachineTime
            // 
            this.tbxAvailableMachineTime.Location = new System.Drawing.Point(129, 88);
            this.tbxAvailableMachineTime.Name = "tbxAvailableMachineTime";
            this.tbxAvailableMachineTime.Size = new System.Drawing.Size(132, 20);
            this.tbxAvailableMachineTime.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "availableMachineTime";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // rbAreaParams
            // 
            this.rbAreaParams.AutoSize = true;
            this.rbAreaParams.Location = new System.Drawing.Point(17, 263);
            this.rbAreaParams.Name = "rbAreaParams";
            this.rbAreaParams.Size = new System.Drawing.Size(46, 17);
            this.rbAreaParams.TabIndex = 9;
            this.rbAreaParams.Text = "area";
            this.toolTip1.SetToolTip(this.rbAreaParams, resources.GetString("rbAreaParams.ToolTip"));
            this.rbAreaParams.UseVisualStyleBackColor = true;
            // 
            // gbxArea
            // 
            this.gbxArea.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxArea.Controls.Add(this.cbxIgnoreAreaNumbersInImprovementStep);
            this.gbxArea.Controls.Add(this.cbxAllowMultipleToursPerArea);
            this.gbxArea.Location = new System.Drawing.Point(232, 263);
            this.gbxArea.Name = "gbxArea";
            this.gbxArea.Size = new System.Drawing.Size(280, 65);
            this.gbxArea.TabIndex = 14;
            this.gbxArea.TabStop = false;
            this.gbxArea.Text = "Area";
            this.toolTip1.SetToolTip(this.gbxArea, resources.GetString("gbxArea.ToolTip"));
            // 
            // cbxIgnoreAreaNumbersInImprovementStep
            // 
            this.cbxIgnoreAreaNumbersInImprovementStep.AutoSize = true;
            this.cbxIgnoreAreaNumbersInImprovementStep.Location = new System.Drawing.Point(6, 42);
            this.cbxIgnoreAreaNumbersInImprovementStep.Name = "cbxIgnoreAreaNumbersInImprovementStep";
            this.cbxIgnoreAreaNumbersInImprovementStep.Size = new System.Drawing.Size(211, 17);
            this.cbxIgnoreAreaNumbersInImprovementStep.TabIndex = 20;
            this.cbxIgnoreAreaNumbersInImprovementStep.Text = "ignoreAreaNumbersInImprovementStep";
            this.toolTip1.SetToolTip(this.cbxIgnoreAreaNumbersInImprovementStep, resources.GetString("cbxIgnoreAreaNumbersInImprovementStep.ToolTip"));
            this.cbxIgnoreAreaNumbersInImprovementStep.UseVisualStyleBackColor = true;
            // 
            // cbxAllowMultipleToursPerArea
            // 
            this.cbxAllowMultipleToursPerArea.AutoSize = true;
            this.cbxAllowMultipleToursPerArea.Location = new System.Drawing.Point(6, 19);
            this.cbxAllowMultipleToursPerArea.Name = "cbxAllowMultipleToursPerArea";
            this.cbxAllowMultipleToursPerArea.Size = new System.Drawing.Size(151, 17);
            this.cbxAllowMultipleToursPerArea.TabIndex = 19;
            this.cbxAllowMultipleToursPerArea.Text = "allowMultipleToursPerArea";
            this.toolTip1.SetToolTip(this.cbxAllowMultipleToursPerArea, resources.GetString("cbxAllowMultipleToursPerArea.ToolTip"));
            this.cbxAllowMultipleToursPerArea.UseVisualStyleBackColor = true;
            // 
            // rbBalancingParams
            // 
            this.rbBalancingParams.AutoSize = true;
            this.rbBalancingParams.Location = new System.Drawing.Point(17, 176);
            this.rbBalancingParams.Name = "rbBalancingParams";
            this.rbBalancingParams.Size = new System.Drawing.Size(71, 17);
            this.rbBalancingParams.TabIndex = 10;
            this.rbBalancingParams.Text = "balancing";
            this.toolTip1.SetToolTip(this.rbBalancingParams, resources.GetString("rbBalancingParams.ToolTip"));
            this.rbBalancingParams.UseVisualStyleBackColor = true;
            // 
            // rbStandardParams
            // 
            this.rbStandardParams.AutoSize = true;
            this.rbStandardParams.Checked = true;
            this.rbStandardParams.Location = new System.Drawing.Point(17, 50);
            this.rbStandardParams.Name = "rbStandardParams";
            this.rbStandardParams.Size = new System.Drawing.Size(66, 17);
            this.rbStandardParams.TabIndex = 8;
            this.rbStandardParams.TabStop = true;
            this.rbStandardParams.Text = "standard";
            this.toolTip1.SetToolTip(this.rbStandardParams, resources.GetString("rbStandardParams.ToolTip"));
            this.rbStandardParams.UseVisualStyleBackColor = true;
            // 
            // gbxCalculation
            // 
            this.gbxCalculation.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxCalculation.Controls.Add(this.label24);
            this.gbxCalculation.Location = new System.Drawing.Point(232, 9);
            this.gbxCalculation.Name = "gbxCalculation";
            this.gbxCalculation.Size = new System.Drawing.Size(280, 35);
            this.gbxCalculation.TabIndex = 16;
            this.gbxCalculation.TabStop = false;
            this.gbxCalculation.Text = "Calculation";
            this.toolTip1.SetToolTip(this.gbxCalculation, resources.GetString("gbxCalculation.ToolTip"));
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(117, 13);
            this.label24.TabIndex = 5;
            this.label24.Text = "No parameters required";
            // 
            // rbCalculationParams
            // 
            this.rbCalculationParams.AutoSize = true;
            this.rbCalculationParams.Location = new System.Drawing.Point(17, 9);
            this.rbCalculationParams.Name = "rbCalculationParams";
            this.rbCalculationParams.Size = new System.Drawing.Size(76, 17);
            this.rbCalculationParams.TabIndex = 7;
            this.rbCalculationParams.Text = "calculation";
            this.toolTip1.SetToolTip(this.rbCalculationParams, resources.GetString("rbCalculationParams.ToolTip"));
            this.rbCalculationParams.UseVisualStyleBackColor = true;
            // 
            // gbxBalancing
            // 
            this.gbxBalancing.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxBalancing.Controls.Add(this.labBalancingGoal);
            this.gbxBalancing.Controls.Add(this.lbxBalancingGoal);
            this.gbxBalancing.Controls.Add(this.tbxBalancingImportance);
            this.gbxBalancing.Controls.Add(this.labBalancingImportance);
            this.gbxBalancing.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxBalancing.Location = new System.Drawing.Point(232, 176);
            this.gbxBalancing.Name = "gbxBalancing";
            this.gbxBalancing.Size = new System.Drawing.Size(280, 81);
            this.gbxBalancing.TabIndex = 14;
            this.gbxBalancing.TabStop = false;
            this.gbxBalancing.Text = "Balancing";
            this.toolTip1.SetToolTip(this.gbxBalancing, resources.GetString("gbxBalancing.ToolTip"));
            // 
            // labBalancingGoal
            // 
            this.labBalancingGoal.AutoSize = true;
            this.labBalancingGoal.Location = new System.Drawing.Point(6, 16);
            this.labBalancingGoal.Name = "labBalancingGoal";
            this.labBalancingGoal.Size = new System.Drawing.Size(75, 13);
            this.labBalancingGoal.TabIndex = 22;
            this.labBalancingGoal.Text = "balancingGoal";
            this.toolTip1.SetToolTip(this.labBalancingGoal, resources.GetString("labBalancingGoal.ToolTip"));
            // 
            // lbxBalancingGoal
            // 
            this.lbxBalancingGoal.FormattingEnabled = true;
            this.lbxBalancingGoal.Location = new System.Drawing.Point(128, 16);
            this.lbxBalancingGoal.Name = "lbxBalancingGoal";
            this.lbxBalancingGoal.Size = new System.Drawing.Size(133, 30);
            this.lbxBalancingGoal.TabIndex = 21;
            this.toolTip1.SetToolTip(this.lbxBalancingGoal, resources.GetString("lbxBalancingGoal.ToolTip"));
            // 
            // tbxBalancingImportance
            // 
            this.tbxBalancingImportance.Location = new System.Drawing.Point(121, 52);
            this.tbxBalancingImportance.Name = "tbxBalancingImportance";
            this.tbxBalancingImportance.Size = new System.Drawing.Size(73, 20);
            this.tbxBalancingImportance.TabIndex = 17;
            this.tbxBalancingImportance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labBalancingImportance
            // 
            this.labBalancingImportance.AutoSize = true;
            this.labBalancingImportance.Location = new System.Drawing.Point(6, 55);
            this.labBalancingImportance.Name = "labBalancingImportance";
            this.labBalancingImportance.Size = new System.Drawing.Size(106, 13);
            this.labBalancingImportance.TabIndex = 18;
            this.labBalancingImportance.Text = "balancingImportance";
            this.toolTip1.SetToolTip(this.labBalancingImportance, resources.GetString("labBalancingImportance.ToolTip"));
            // 
            // labDirectDistanceFactor
            // 
            this.labDirectDistanceFactor.AutoSize = true;
            this.labDirectDistanceFactor.Location = new System.Drawing.Point(6, 47);
            this.labDirectDistanceFactor.Name = "labDirectDistanceFactor";
            this.labDirectDistanceFactor.Size = new System.Drawing.Size(105, 13);
            this.labDirectDistanceFactor.TabIndex = 6;
            this.labDirectDistanceFactor.Text = "directDistanceFactor\t";
            this.toolTip1.SetToolTip(this.labDirectDistanceFactor, "directDistanceFactor\tDouble\t\r\n\r\nThis factor is used if directVelocity is set (optiona" +
        "l, >= 0). \r\nIf set to 0.0 the default value from conf/TourOpt.ini is taken.");
            // 
            // tbxVehicle_DirectParams_DirectDistanceFactor
            // 
            this.tbxVehicle_DirectParams_DirectDistanceFactor.Location = new System.Drawing.Point(117, 45);
            this.tbxVehicle_DirectParams_DirectDistanceFactor.Name = "tbxVehicle_DirectParams_DirectDistanceFactor";
            this.tbxVehicle_DirectParams_DirectDistanceFactor.Size = new System.Drawing.Size(52, 20);
            this.tbxVehicle_DirectParams_DirectDistanceFactor.TabIndex = 5;
            // 
            // tbxVehicle_DirectParams_DirectVelocity
            // 
            this.tbxVehicle_DirectParams_DirectVelocity.Location = new System.Drawing.Point(117, 19);
            this.tbxVehicle_DirectParams_DirectVelocity.Name = "tbxVehicle_DirectParams_DirectVelocity";
            this.tbxVehicle_DirectParams_DirectVelocity.Size = new System.Drawing.Size(52, 20);
            this.tbxVehicle_DirectParams_DirectVelocity.TabIndex = 1;
            // 
            // labDirectVelocity
            // 
            this.labDirectVelocity.AutoSize = true;
            this.labDirectVelocity.Location = new System.Drawing.Point(6, 21);
            this.labDirectVelocity.Name = "labDirectVelocity";
            this.labDirectVelocity.Size = new System.Drawing.Size(72, 13);
            this.labDirectVelocity.TabIndex = 4;
            this.labDirectVelocity.Text = "direct velocity";
            this.toolTip1.SetToolTip(this.labDirectVelocity, "directVelocity\tInteger\t \r\n\r\nAssumed this speed ([km/h], > 0) for calculating the " +
        "distances as the crow flies.\r\nIf this parameter is set, the array of distance ma" +
        "trices will be ignored.");
            // 
            // tbxVehicle_DimaParams_ProfileName
            // 
            this.tbxVehicle_DimaParams_ProfileName.Location = new System.Drawing.Point(90, 45);
            this.tbxVehicle_DimaParams_ProfileName.Name = "tbxVehicle_DimaParams_ProfileName";
            this.tbxVehicle_DimaParams_ProfileName.Size = new System.Drawing.Size(85, 20);
            this.tbxVehicle_DimaParams_ProfileName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "profile name";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.button1.Location = new System.Drawing.Point(12, 754);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(955, 27);
            this.button1.TabIndex = 4;
            this.button1.Text = "Plan!";
            this.toolTip1.SetToolTip(this.button1, "simply executes the planning call");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // gbxLimitValues
            // 
            this.gbxLimitValues.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gbxLimitValues.Controls.Add(this.gbxTourRestrictions);
            this.gbxLimitValues.Controls.Add(this.label7);
            this.gbxLimitValues.Controls.Add(this.label8);
            this.gbxLimitValues.Controls.Add(this.tbxMaxTransportPointCountPerTour);
            this.gbxLimitValues.Controls.Add(this.tbxMaxTourCount);
            this.gbxLimitValues.Location = new System.Drawing.Point(356, 6);
            this.gbxLimitValues.Name = "gbxLimitValues";
            this.gbxLimitValues.Size = new System.Drawing.Size(200, 232);
            this.gbxLimitValues.TabIndex = 8;
            this.gbxLimitValues.TabStop = false;
            this.gbxLimitValues.Text = "Restrictions";
            this.toolTip1.SetToolTip(this.gbxLimitValues, "Describes the restrictions the resulting tours must fulfill.");
            // 
            // gbxTourRestrictions
            // 
            this.gbxTourRestrictions.Controls.Add(this.labMaxDistanceBetweenTransportPoints);
            this.gbxTourRestrictions.Controls.Add(this.tbxMaxDistanceBetweenTransportPoints);
            this.gbxTourRestrictions.Controls.Add(this.labMaxDistanceFromFirstToLastTransportPoint);
            this.gbxTourRestrictions.Controls.Add(this.tbxMaxDistanceFromFirstToLastTransportPoint);
            this.gbxTourRestrictions.Controls.Add(this.label10);
            this.gbxTourRestrictions.Controls.Add(this.tbxMaxPeriod);
            this.gbxTourRestrictions.Controls.Add(this.tbxMaxDistance);
            this.gbxTourRestrictions.Controls.Add(this.label6);
            this.gbxTourRestrictions.Controls.Add(this.label5);
            this.gbxTourRestrictions.Controls.Add(this.tbxMaxDrivingPeriod);
            this.gbxTourRestrictions.Location = new System.Drawing.Point(6, 71);
            this.gbxTourRestrictions.Name = "gbxTourRestrictions";
            this.gbxTourRestrictions.Size = new System.Drawing.Size(187, 155);
            this.gbxTourRestrictions.TabIndex = 19;
            this.gbxTourRestrictions.TabStop = false;
            this.gbxTourRestrictions.Text = "TourRestrictions";
            this.toolTip1.SetToolTip(this.gbxTourRestrictions, "Describes the restrictions of a tour.");
            // 
            // labMaxDistanceBetweenTransportPoints
            // 
            this.labMaxDistanceBetweenTransportPoints.AutoSize = true;
            this.labMaxDistanceBetweenTransportPoints.Location = new System.Drawing.Point(6, 126);
            this.labMaxDistanceBetweenTransportPoints.Name = "labMaxDistanceBetweenTransportPoints";
            this.labMaxDistanceBetweenTransportPoints.Size = new System.Drawing.Size(123, 13);
            this.labMaxDistanceBetweenTransportPoints.TabIndex = 17;
            this.labMaxDistanceBetweenTransportPoints.Text = "BetweenTransportPoints";
            this.toolTip1.SetToolTip(this.labMaxDistanceBetweenTransportPoints, resources.GetString("labMaxDistanceBetweenTransportPoints.ToolTip"));
            // 
            // tbxMaxDistanceBetweenTransportPoints
            // 
            this.tbxMaxDistanceBetweenTransportPoints.Location = new System.Drawing.Point(137, 123);
            this.tbxMaxDistanceBetweenTransportPoints.Name = "tbxMaxDistanceBetweenTransportPoints";
            this.tbxMaxDistanceBetweenTransportPoints.Size = new System.Drawing.Size(44, 20);
            this.tbxMaxDistanceBetweenTransportPoints.TabIndex = 16;
            // 
            // labMaxDistanceFromFirstToLastTransportPoint
            // 
            this.labMaxDistanceFromFirstToLastTransportPoint.AutoSize = true;
            this.labMaxDistanceFromFirstToLastTransportPoint.Location = new System.Drawing.Point(6, 100);
            this.labMaxDistanceFromFirstToLastTransportPoint.Name = "labMaxDistanceFromFirstToLastTransportPoint";
            this.labMaxDistanceFromFirstToLastTransportPoint.Size = new System.Drawing.Size(128, 13);
            this.labMaxDistanceFromFirstToLastTransportPoint.TabIndex = 15;
            this.labMaxDistanceFromFirstToLastTransportPoint.Text = "FirstToLastTransportPoint";
            this.toolTip1.SetToolTip(this.labMaxDistanceFromFirstToLastTransportPoint, resources.GetString("labMaxDistanceFromFirstToLastTransportPoint.ToolTip"));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
