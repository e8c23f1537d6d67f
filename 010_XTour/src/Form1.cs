/*
 * Runs a Windows Forms client for the locate, route, map and tour services. Button handlers build
 * requests, mostly from fixed example coordinates and addresses, and send them through the four
 * service clients held in fields. Request, response and log output go to the static LB helper.
 * Most request handlers follow one pattern: LB.thisMethod, a check of LB.anyError, display and
 * save of the request, a call with a context from createCallerContext, display and save of the
 * response, and on exception a log entry, LB.bError and a message box, then draining LB's
 * messages. Tour planning refreshes stop positions, compares the input with the last planning in
 * the history, waits for LB under a watchdog and fills the map, plan and detail views. The
 * remaining methods set up the clients from the monitor instances, switch the map and plan forms,
 * react to tab changes and size the capacity list boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Text.Json;

using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using com.pelrovia.xserver.common.wsclient;
using System.Windows.Forms.DataVisualization.Charting;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.XBase.wsclient.registry;
using Ptv.XServer.Controls.Map.Layers.Thematics;
using System.Runtime.Serialization.Formatters.Binary;

namespace XTour {
    /// <summary>
    /// Main program.
    /// </summary>
    public partial class Form1 : Form {

        // services
        #region services/attributes

        // service for address geocoding
        public ResultField[] additionalFields = null;
        /// <summary>
        /// Locate client shared by the geocode, locate and reverse geocode handlers. Each of those
        /// handlers, and initializeServices, assigns a new instance before use, so the field holds
        /// whichever client was created last.
        /// </summary>
        private CXLocateClient svcLocate = new CXLocateClient();

        // service for point routing
        private CXRouteClient svcRoute = new CXRouteClient();

        /// <summary>
        /// Map client. In the code shown only initializeServices replaces it, and the readiness
        /// check is the only handler that calls it.
        /// </summary>
        private CXMapClient svcMap = new CXMapClient();

        // service for vehicle routing
        private CXTourClient svcTour = new CXTourClient();

        // history of all planned tours
        private List<PlanBasicTours_Transaction> histPlanBasicTours_Transaction = new List<PlanBasicTours_Transaction>();

        // call context attributes
        private CallerContext cc = new CallerContext();
        /// <summary>
        /// Separate caller context properties, each created empty together with the form. The
        /// request handlers build the context they send through createCallerContext and keep it in
        /// a local variable instead.
        /// </summary>
        private CallerContextProperty ccpTransactionId = new CallerContextProperty();
        private CallerContextProperty ccpProfile = new CallerContextProperty();
        private CallerContextProperty ccpTenantId = new CallerContextProperty();
        private CallerContextProperty ccpProfileXMLSnippet = new CallerContextProperty();

        // business attributes
        private List<CDepot> lstDepot = null;
        /// <summary>
        /// Transport depots keyed by the id stored in a stop's location. btnPlanTour_Click indexes
        /// it directly for order-type stops when the fleet has no vehicle data order, so every such
        /// id must be a key or the indexer throws KeyNotFoundException.
        /// </summary>
        private Dictionary<int, CTransportDepot> dictTransportDepot = null;
        /// <summary>
        /// Vehicles keyed by location id. btnPlanTour_Click reads it for stops that are neither
        /// depots nor orders when the fleet has no vehicle data order, with the same rule that each
        /// id must be present as a key.
        /// </summary>
        private Dictionary<int, CVehicle> dictVehicle = null;
        private List<CChain> lstChain = null;
        /// <summary>
        /// Decides where btnPlanTour_Click takes stop positions from: with a null
        /// m_vehicleDataOrder it uses lstDepot and the two dictionaries, otherwise the fleet's own
        /// reference positions. During planning it is converted to array form while the request is
        /// recorded, then back to list form.
        /// </summary>
        private CFleet fleet = null;

        // further attributes
        private CPlanningParams planningParams = null;

        // distance matrix by road
        private CDistanceMatrixByRoad dc = null;

        // plan
        private CPlan plan = null;

        // form for map display
        private MapForm mapForm = null;
        /// <summary>
        /// Second map form, filled by uploadStuffToMapFormNew when showForm shows it. Selecting the
        /// tab at index 4 calls setMode on it and on mapForm, so both forms must exist by then.
        /// </summary>
        private MapFormNew mapFormNew = null;

        // form for plan display
        private PlanForm planForm = null;

        // form for the analysis of unscheduled orders
        private UnscheduledOrderAnalysisForm unscheduledOrderAnalysisForm = null;

        // form for searching
        private FindForm findForm = null;

        // list of layers
        private List<CLayer> lstLayer;

        // form for the decision: use edited address or not
        private bool addressChanged = false;

        // CAddressResponse
        private CAddressResponse addressResponse = null;

        // further attributes
        private double min_x;
        private double min_y;
        private double max_x;
        private double max_y;
        private double center_x;
        private double center_y;

        private double delta_x;
        private double delta_y;

        // driver regulations
        private CDriverRegulations[] driverRegulations = null;

        // driver settings
        private CDriverSettings driverSettings = null;

        // watch options
        private CWatchOptions watchOptions = null;

        private ProgressForm progressForm = null;

        private DiagramForm diagramForm = null;
        #endregion

        // controls
        #region controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox tbxAvailableMachineTime;
        private System.Windows.Forms.TextBox tbxVehicle_DirectParams_DirectVelocity;
        private System.Windows.Forms.TextBox tbxVehicle_DimaParams_ProfileName;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label labDirectVelocity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxLimitValues;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxMaxDrivingPeriod;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxMaxPeriod;
        private System.Windows.Forms.TextBox tbxMaxTransportPointCountPerTour;
        private System.Windows.Forms.TextBox tbxMaxTourCount;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxMaxDistance;
        private System.Windows.Forms.GroupBox gbxVehicles;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxVehicles_Count;
        private System.Windows.Forms.RadioButton radDtRoad;
        private System.Windows.Forms.RadioButton radDtGeometric;
        private System.Windows.Forms.TextBox tbxVehicle_DepartureTime;
        private System.Windows.Forms.CheckBox cbxDisplayMap;
        private System.Windows.Forms.TextBox tbxVehicle_Costs_PerPeriod;
        private System.Windows.Forms.TextBox tbxVehicle_Costs_PerTour;
        private System.Windows.Forms.TextBox tbxVehicle_Costs_PerKM;
        private System.Windows.Forms.RadioButton rbStandardParams;
        private System.Windows.Forms.RadioButton rbCalculationParams;
        private System.Windows.Forms.CheckBox cbxImprovementStep;
        private System.Windows.Forms.CheckBox cbxConstructionStep;
        private System.Windows.Forms.RadioButton rbBalancingParams;
        private System.Windows.Forms.RadioButton rbAreaParams;
        private System.Windows.Forms.Label labBalancingImportance;
        private System.Windows.Forms.TextBox tbxBalancingImportance;
        private System.Windows.Forms.CheckBox cbxIgnoreAreaNumbersInImprovementStep;
        private System.Windows.Forms.CheckBox cbxAllowMultipleToursPerArea;
        private System.Windows.Forms.ListBox lbxBalancingGoal;
        private System.Windows.Forms.GroupBox gbxBalancing;
        private System.Windows.Forms.GroupBox gbxArea;
        private System.Windows.Forms.GroupBox gbxStandard;
        private System.Windows.Forms.GroupBox gbxCalculation;
        private System.Windows.Forms.TextBox tbxTimeout;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox cbxDepotEnd;
        private System.Windows.Forms.CheckBox cbxDepotStart;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbxRecyclePlan;
        private System.Windows.Forms.Label labDimaId;
        private System.Windows.Forms.TextBox tbxVehicle_DimaParams_DimaID;
        private System.Windows.Forms.GroupBox gbxDistanceType;
        private System.Windows.Forms.GroupBox gbxAssigned2depot;
        private System.Windows.Forms.GroupBox gbxOperatingInterval;
        private System.Windows.Forms.CheckBox cbxVehicle_DimaParams_DeleteAfter;
        private System.Windows.Forms.CheckBox cbxVehicle_DimaParams_DeleteBefore;
        private System.Windows.Forms.GroupBox gbxCosts;
        private System.Windows.Forms.GroupBox gbxDimaParams;
        private System.Windows.Forms.GroupBox gbxCount;
        private System.Windows.Forms.GroupBox bgxBusiness;
        private System.Windows.Forms.TextBox tbxVehicle_Costs_PerPeriodCoDriver;
        private System.Windows.Forms.TextBox tbxVehicle_Costs_PerChain;
        private System.Windows.Forms.GroupBox gbxTourRestrictions;
        private System.Windows.Forms.Label labMaxDistanceBetweenTransportPoints;
        private System.Windows.Forms.TextBox tbxMaxDistanceBetweenTransportPoints;
        private System.Windows.Forms.Label labMaxDistanceFromFirstToLastTransportPoint;
        private System.Windows.Forms.TextBox tbxMaxDistanceFromFirstToLastTransportPoint;
        private System.Windows.Forms.Label labDirectDistanceFactor;
        private System.Windows.Forms.TextBox tbxVehicle_DirectParams_DirectDistanceFactor;
        private System.Windows.Forms.CheckBox cbxMiddleSequencingStep;
        private System.Windows.Forms.CheckBox cbxEndSequencingStep;
        private System.Windows.Forms.CheckBox cbxStartSequencingStep;
        private System.Windows.Forms.CheckBox cbxTourReductionStep;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox gbxDirectParams;
        private System.Windows.Forms.GroupBox gbxDepartureTimeFixation;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labBalancingGoal;
        private System.Windows.Forms.CheckBox cbxOneColorPerTour;
        private System.Windows.Forms.TrackBar tb_vehicleCountRank;
        private System.Windows.Forms.TrackBar tb_tourPeriodRank;
        private System.Windows.Forms.TrackBar tb_tourDistanceRank;
        private System.Windows.Forms.TrackBar tb_tourCountRank;
        private System.Windows.Forms.TrackBar tb_chainPeriodRank;
        private System.Windows.Forms.TrackBar tb_tourDrivingPeriodRank;
        private System.Windows.Forms.TrackBar tb_unplannedOrdersRank;
        private System.Windows.Forms.GroupBox gbxGoal_UnplannedOrders;
        private System.Windows.Forms.GroupBox gbxGoal_TourDrivingPeriod;
        private System.Windows.Forms.GroupBox gbxGoal_TourDistance;
        private System.Windows.Forms.GroupBox gbxGoal_ChainPeriod;
        private System.Windows.Forms.GroupBox gbxGoal_TourCount;
        private System.Windows.Forms.GroupBox gbxGoal_VehicleCount;
        private System.Windows.Forms.GroupBox gbxGoal_TourPeriod;
        private System.Windows.Forms.Label labParams_Standard_Method_Sequencing;
        private System.Windows.Forms.Label labParams_Standard_Method_Improvement;
        private System.Windows.Forms.Label labParams_Standard_Method_BasicConstruction;
        private System.Windows.Forms.Button btnOpenProposals;
        private System.Windows.Forms.Label labProfileRoute;
        private System.Windows.Forms.TextBox tbxProfileRoute;
        private System.Windows.Forms.TabPage tpSampleAddresses;
        private System.Windows.Forms.GroupBox gbxSampleAddress;
        private System.Windows.Forms.CheckBox cbxUseReverseGeocodingData;
        private System.Windows.Forms.Label labENGINE_SEARCHRANGE;
        private System.Windows.Forms.TextBox tbxSampleAddress_ENGINE_SEARCHRANGE;
        private System.Windows.Forms.Label labENGINE_FILTERMODE;
        private System.Windows.Forms.Label labENGINE_SEARCHDETAILLEVEL;
        private System.Windows.Forms.TextBox tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL;
        private System.Windows.Forms.TextBox tbxSampleAddress_ENGINE_FILTERMODE;
        private System.Windows.Forms.TextBox tbxSampleAddress_ENGINE_TARGETSIZE;
        private System.Windows.Forms.Label labTargetsize;
        private System.Windows.Forms.Label labStreet;
        private System.Windows.Forms.TextBox tbxSampleAddress_Street;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbxSampleAddress_City;
        private System.Windows.Forms.TextBox tbxSampleAddress_PostCode;
        private System.Windows.Forms.TextBox tbxSampleAddress_Country;
        private System.Windows.Forms.TabControl tabXTerritory;
        private System.Windows.Forms.TabPage tpStopsVehicles;
        private System.Windows.Forms.TabPage tpPlanningParams;
        private System.Windows.Forms.TabPage tpRestrictionsGoals;
        private System.Windows.Forms.GroupBox gbxTransportPoints;
        private System.Windows.Forms.CheckBox cbxPriorities;
        private System.Windows.Forms.GroupBox gbxOpeningInterval;
        private System.Windows.Forms.TextBox tbxServicePeriod;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton rbVehicleSchedulingParams;
        private System.Windows.Forms.RadioButton rbAmendingParams;
        private System.Windows.Forms.RadioButton rbUnscheduledOrderAnalysisParams;
        private System.Windows.Forms.GroupBox gbxVehicleScheduling;
        private System.Windows.Forms.Label labVehicleSchedulingGoal;
        private System.Windows.Forms.CheckBox cbxOptimizeSchedulingQuality;
        private System.Windows.Forms.ListBox lbxVehicleSchedulingGoal;
        private System.Windows.Forms.TextBox tbxVehicleSchedulingAvailableMachineTime;
        private System.Windows.Forms.Label labVehicleSchedulingAvailableMachineTime;
        private System.Windows.Forms.GroupBox gbxAmending;
        private System.Windows.Forms.CheckBox cbxVehicleChangeAllowed;
        private System.Windows.Forms.TextBox tbxMaximumAdditionalDistance;
        private System.Windows.Forms.Label labMaximumAdditionalDistance;
        private System.Windows.Forms.GroupBox gbxUnscheduledOrderAnalysis;
        private System.Windows.Forms.TextBox tbxUnscheduledOrderIdsToBeAnalyzed;
        private System.Windows.Forms.Label labUnscheduledOrderIdsToBeAnalyzed;
        private System.Windows.Forms.CheckBox cbxToursMustFitIntoSingleOperatingInterval;
        private System.Windows.Forms.TextBox tbxCountWeekdaysVehicles;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labCountWeekdaysStops;
        private System.Windows.Forms.TextBox tbxCountWeekdaysStops;
        private System.Windows.Forms.GroupBox gbxCapacities;
        private System.Windows.Forms.TextBox tbxVehicle_Capacities;
        private System.Windows.Forms.TabPage tpDriverRegulations;
        private System.Windows.Forms.GroupBox gbxDriverRegulations_BreakIntervals;
        private System.Windows.Forms.GroupBox gbxDriverRegulations_WorkingRule;
        private System.Windows.Forms.GroupBox gbxDriverRegulations_WeeklyRestRule;
        private System.Windows.Forms.GroupBox gbxDriverRegulations_DailyRestRule;
        private System.Windows.Forms.GroupBox gbxDriverRegulations_BreakRule;
        private System.Windows.Forms.GroupBox gbxDriverRegulations;
        private System.Windows.Forms.TextBox tbxDriverRegulations_BeginningOfCalendarWeek;
        private System.Windows.Forms.Label labDriverRegulations_BeginningOfCalendarWeek;
        private System.Windows.Forms.CheckBox cbxDriverRegulations_BreakIntervals;
        private System.Windows.Forms.CheckBox cbxDriverRegulations_BreakRule;
        private System.Windows.Forms.CheckBox cbxDriverRegulations_WeeklyRestRule;
        private System.Windows.Forms.CheckBox cbxDriverRegulations_WorkingRule;
        private System.Windows.Forms.CheckBox cbxDriverRegulations_DailyRestRule;
        private System.Windows.Forms.Label lab_numberOfExtendedDrivingPeriods;
        private System.Windows.Forms.Label lab_extendedDrivingPeriod;
        private System.Windows.Forms.Label lab_numberOfReducedRestPeriods;
        private System.Windows.Forms.TextBox tbxDailyRestRule_numberOfExtendedDrivingPeriods;
        private System.Windows.Forms.Label lab_regularDrivingPeriod;
        private System.Windows.Forms.Label lab_reducedRestPeriod;
        private System.Windows.Forms.Label lab_firstSplitRestPeriod;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lab_secondSplitRestPeriod;
        private System.Windows.Forms.Label lab_regularRestPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests;
        private System.Windows.Forms.TextBox tbxDailyRestRule_extendedDrivingPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_regularDrivingPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_reducedRestPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_firstSplitRestPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_numberOfReducedRestPeriods;
        private System.Windows.Forms.TextBox tbxDailyRestRule_secondSplitRestPeriod;
        private System.Windows.Forms.TextBox tbxDailyRestRule_regularRestPeriod;
        private System.Windows.Forms.TextBox tbxBreakRule_breakPeriod1;
        private System.Windows.Forms.TextBox tbxBreakRule_breakPeriod2;
        private System.Windows.Forms.TextBox tbxBreakRule_drivingPeriod;
        private System.Windows.Forms.Label lab_drivingPeriod;
        private System.Windows.Forms.Label lab_breakPeriod2;
        private System.Windows.Forms.Label lab_breakPeriod1;
        private System.Windows.Forms.TextBox tbxWeeklyRestRule_weeklyRestPeriod;
        private System.Windows.Forms.TextBox tbxWeeklyRestRule_maximumWeeklyDrivingPeriod;
        private System.Windows.Forms.TextBox tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod;
        private System.Windows.Forms.TextBox tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests;
        private System.Windows.Forms.Label lab_maximumPeriodBetweenWeeklyRests;
        private System.Windows.Forms.Label lab_maximumBiweeklyDrivingPeriod;
        private System.Windows.Forms.Label lab_maximumWeeklyDrivingPeriod;
        private System.Windows.Forms.Label lab_weeklyRestPeriod;
        private System.Windows.Forms.Label labBreakIntervals_intervals;
        private System.Windows.Forms.Label labBreakIntervals_breakPeriod;
        private System.Windows.Forms.TextBox tbxBreakIntervals_intervals;
        private System.Windows.Forms.TextBox tbxBreakIntervals_breakPeriod;
        private System.Windows.Forms.Label labe_dailyRestPeriod;
        private System.Windows.Forms.Label labe_maxWorkingPeriodWithoutDailyRest;
        private System.Windows.Forms.Label lab_maxWorkingPeriodWithoutExtendedBreak;
        private System.Windows.Forms.Label lab_extendedBreakPeriod;
        private System.Windows.Forms.Label labe_maxWorkingPeriodPerWeek;
        private System.Windows.Forms.Label lab_minPartialBreakLength;
        private System.Windows.Forms.Label lab_maxWorkingPeriodWithoutBreak;
        private System.Windows.Forms.Label lab_breakPeriod;
        private System.Windows.Forms.TextBox tbxWorkingRule_dailyRestPeriod;
        private System.Windows.Forms.TextBox tbxWorkingRule_maxWorkingPeriodWithoutDailyRest;
        private System.Windows.Forms.TextBox tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak;
        private System.Windows.Forms.TextBox tbxWorkingRule_extendedBreakPeriod;
        private System.Windows.Forms.TextBox tbxWorkingRule_maxWorkingPeriodPerWeek;
        private System.Windows.Forms.TextBox tbxWorkingRule_minPartialBreakLength;
        private System.Windows.Forms.TextBox tbxWorkingRule_maxWorkingPeriodWithoutBreak;
        private System.Windows.Forms.TextBox tbxWorkingRule_breakPeriod;
        private System.Windows.Forms.TextBox tbxDriverSettings_remainingPeriods;
        private System.Windows.Forms.Label labDriverSettings_remainingPeriods;
        private System.Windows.Forms.CheckBox cbxAllowServiceSplit;
        private System.Windows.Forms.CheckBox cbxUseServicePeriodForRecreation;
        private System.Windows.Forms.GroupBox gbxOvernight;
        private System.Windows.Forms.Label labOvernightStayPattern;
        private System.Windows.Forms.TextBox tbxParams_Overnight_OvernightStayPattern;
        private System.Windows.Forms.TextBox tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays;
        private System.Windows.Forms.TextBox tbxParams_Overnight_CostPerUnplannedCustomer;
        private System.Windows.Forms.TextBox tbxParams_Overnight_CostPerOvernightStay;
        private System.Windows.Forms.Label labMaximumNumberOfAllowedOvernightStays;
        private System.Windows.Forms.Label labCostPerUnplannedCustomer;
        private System.Windows.Forms.Label labCostPerOvernightStay;
        private System.Windows.Forms.RadioButton rbOvernightParams;
        private System.Windows.Forms.CheckBox cbxDisplayDiagram;
        private System.Windows.Forms.Label labParams_Balancing_Method_Construction;
        private System.Windows.Forms.CheckBox cbxCheckRequirements;
        private System.Windows.Forms.GroupBox gbxGoals;
        private System.Windows.Forms.CheckBox cbxVehicles_multiDepot;
        private System.Windows.Forms.Label labENGINE_MINPOPULATION;
        private System.Windows.Forms.TextBox tbxSampleAddress_ENGINE_MINPOPULATION;
        private System.Windows.Forms.CheckBox cbxEnforceNationalAddresses;
        private System.Windows.Forms.CheckBox cbxProductIncompatibilities;
        private System.Windows.Forms.DateTimePicker dtpOperatingIntervalFrom;
        private System.Windows.Forms.DateTimePicker dtpOperatingIntervalTill;
        private System.Windows.Forms.DateTimePicker dtpOpeningIntervalTill;
        private System.Windows.Forms.DateTimePicker dtpOpeningIntervalFrom;
        private System.Windows.Forms.DateTimePicker dtpVehicle_IntermediatePeriod;
        private System.Windows.Forms.CheckBox cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour;
        private System.Windows.Forms.GroupBox gbxIntermediatePeriod;
        private System.Windows.Forms.TabPage tpMapSettings;
        private System.Windows.Forms.GroupBox gbxIcons;
        private System.Windows.Forms.TextBox tbxMapping_AreaLayer_Prioritiy;
        private System.Windows.Forms.CheckBox cbxMapping_Line_ShowArrows;
        private System.Windows.Forms.TextBox tbxMapping_icon_default;
        private System.Windows.Forms.TextBox tbxMapping_icon_depot;
        private System.Windows.Forms.TextBox tbxMapping_icon_scheduledOrder;
        private System.Windows.Forms.TextBox tbxMapping_icon_scheduledDepot;
        private System.Windows.Forms.TextBox tbxMapping_icon_transportpoint;
        private System.Windows.Forms.TextBox tbxMapping_icon_unscheduled_order;
        private System.Windows.Forms.TextBox tbxMapping_line_width;
        private System.Windows.Forms.CheckBox cbxMapping_Line_Transparency;
        private System.Windows.Forms.Label labMapping_icon_depot;
        private System.Windows.Forms.Label labMapping_icon_scheduledDepot;
        private System.Windows.Forms.Label labMapping_icon_scheduledOrder;
        private System.Windows.Forms.Label labMapping_icon_unscheduled_order;
        private System.Windows.Forms.Label labMapping_icon_transportpoint;
        private System.Windows.Forms.Label labMapping_icon_default;
        private System.Windows.Forms.GroupBox gbxLines;
        private System.Windows.Forms.Label labMapping_line_width;
        private System.Windows.Forms.Label labMapping_AreaLayer_Prioritiy;
        private System.Windows.Forms.TextBox tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed;
        private System.Windows.Forms.Label labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed;
        private System.Windows.Forms.CheckBox cbxDisplayAirlineInsteadOfRoute;
        private System.Windows.Forms.CheckBox cbxOpeningIntervalConstraint;
        private System.Windows.Forms.Label labStop_ExtraSitePeriod;
        private System.Windows.Forms.TextBox tbxStop_ExtraSitePeriod;
        private System.Windows.Forms.TabPage tpServerCheck;
        private System.Windows.Forms.TextBox tbxRouteUrl;
        private System.Windows.Forms.TextBox tbxTourUrl;
        private System.Windows.Forms.TextBox tbxMapUrl;
        private System.Windows.Forms.TextBox tbxLocateUrl;
        private System.Windows.Forms.Button btnCheckAll;
        private System.Windows.Forms.TrackBar tbDeliveriesPickups;
        private System.Windows.Forms.Label labDeliveryPickup;
        private System.Windows.Forms.ListBox lbxTourPointFixation;
        private System.Windows.Forms.TextBox tbxSickDriver;
        private System.Windows.Forms.ListBox lbxParams_Standard_Method_basicConstructionMethod;
        private System.Windows.Forms.ListBox lbxParams_Standard_Method_sequencingMethod;
        private System.Windows.Forms.ListBox lbxParams_Standard_Method_improvementMethod;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxVehicle_DimaParams_TenantID;
        private System.Windows.Forms.TabPage tabTransportDepot;
        private System.Windows.Forms.DataGridView dgvTransportDepot;
        private System.Windows.Forms.GroupBox gbxMaximumTourPeriodRestriction;
        private System.Windows.Forms.Label labMaximumAllowableTourPeriod;
        private System.Windows.Forms.Label labMaximumNetTourPeriod;
        private System.Windows.Forms.TextBox tbxMaximumAllowableTourPeriod;
        private System.Windows.Forms.TextBox tbxMaximumNetTourPeriod;
        private System.Windows.Forms.ListBox lbxParams_Balancing_Method_balancingMethod;
        private System.Windows.Forms.CheckBox cbxDisplayTexts;
        private System.Windows.Forms.ListBox lbxTourSection;
        private System.Windows.Forms.GroupBox gbxLoadingFunctions;
        private System.Windows.Forms.Label labLoadingFunction2;
        private System.Windows.Forms.Label labLoadingFunction1;
        private System.Windows.Forms.TextBox tbxLoadingFunction2_Quantity4;
        private System.Windows.Forms.TextBox tbxLoadingFunction2_Quantity3;
        private System.Windows.Forms.TextBox tbxLoadingFunction2_Quantity2;
        private System.Windows.Forms.TextBox tbxLoadingFunction2_Quantity1;
        private System.Windows.Forms.TextBox tbxLoadingFunction2_Quantity0;
        private System.Windows.Forms.TextBox tbxLoadingFunction1_Quantity4;
        private System.Windows.Forms.TextBox tbxLoadingFunction1_Quantity3;
        private System.Windows.Forms.TextBox tbxLoadingFunction1_Quantity2;
        private System.Windows.Forms.TextBox tbxLoadingFunction1_Quantity1;
        private System.Windows.Forms.TextBox tbxLoadingFunction1_Quantity0;
        private System.Windows.Forms.Label labLoadingMode;
        private System.Windows.Forms.ListBox lbxLoadingMode;
        private System.Windows.Forms.CheckBox cbxDirectDistanceFallback;
        private System.Windows.Forms.TabPage tpResultTreeview;
        private System.Windows.Forms.TreeView tvResultPlan;
        private System.Windows.Forms.CheckBox cbxUseTrailers;
        private System.Windows.Forms.TextBox tbxTrailerFactor;
        private System.Windows.Forms.GroupBox gbxProfileXMLSnippet;
        /// <summary>
        /// Holds the profile settings XML. btnSnippetReset_Click overwrites it with one element per
        /// setting, all empty except the language and the distance unit.
        /// </summary>
        private System.Windows.Forms.TextBox tbxProfileXMLSnippet;
        private System.Windows.Forms.TextBox tbxRoutePassword;
        private System.Windows.Forms.TextBox tbxRouteUsername;
        private System.Windows.Forms.TextBox tbxMapPassword;
        private System.Windows.Forms.TextBox tbxMapUsername;
        private System.Windows.Forms.TextBox tbxTourPassword;
        private System.Windows.Forms.TextBox tbxTourUsername;
        private System.Windows.Forms.TextBox tbxLocatePassword;
        private System.Windows.Forms.TextBox tbxLocateUsername;
        private System.Windows.Forms.Label labReferenceTime;
        private System.Windows.Forms.TextBox tbxReferenceTime;
        private System.Windows.Forms.GroupBox gbxVehicleRestrictions;
        private System.Windows.Forms.Label labV_maxTourCountPerChain;
        private System.Windows.Forms.Label labV_maxDrivingPeriodPerChain;
        private System.Windows.Forms.Label labV_maxTransportPointCountPerTour;
        private System.Windows.Forms.TextBox tbxV_maxTourCountPerChain;
        private System.Windows.Forms.TextBox tbxV_maxDrivingPeriodPerChain;
        private System.Windows.Forms.TextBox tbxV_maxTransportPointCountPerTour;
        private System.Windows.Forms.Label labV_maxDistancePerTour;
        private System.Windows.Forms.TextBox tbxV_maxDistancePerTour;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxVehicle_DrivingPeriodFactor;
        private System.Windows.Forms.TextBox tbxVehicle_ServicePeriodFactor;
        private System.Windows.Forms.GroupBox gbxAreaMode;
        private System.Windows.Forms.ListBox lbxAreaMode;
        private System.Windows.Forms.Label labAreaMode;
        private System.Windows.Forms.Label labSiteIDMode;
        private System.Windows.Forms.ListBox lbxSiteIdMode;
        private System.Windows.Forms.CheckBox cbxUseLocationsInsteadOfDepots;
        private System.Windows.Forms.TabPage tpMonitor;
        private System.Windows.Forms.TextBox tbxMonitor_MaximumPollingPeriod;
        private System.Windows.Forms.TextBox tbxMonitor_JobId;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbxMonitor_progressUpdatePeriod;
        private System.Windows.Forms.Button btnMonitorJob;
        private System.Windows.Forms.ListBox lbxQuantityMode;
        private System.Windows.Forms.TabPage tpAddresses;
        private System.Windows.Forms.DataGridView dgvAddresses;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxMaxTransportPeriodForPickups;
        private System.Windows.Forms.TextBox tbxMaxTransportPeriodForDeliveries;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TabControl tcMonitor;
        private System.Windows.Forms.TabPage tpMonitor_PlanResult;
        private System.Windows.Forms.TabPage tpMonitor_Chains;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.DataGridView dgvMonitor_unscheduledOrderAnalysisResults;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbxMonitor_unscheduledVehicleIds;
        private System.Windows.Forms.TextBox tbxMonitor_scheduledVehicleIds;
        private System.Windows.Forms.TextBox tbxMonitor_unscheduledOrderIds;
        private System.Windows.Forms.TextBox tbxMonitor_scheduledOrderIds;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbxMonitor_totalTourDistance;
        private System.Windows.Forms.TextBox tbxMonitor_totalTourCosts;
        private System.Windows.Forms.TextBox tbxMonitor_totalChainCosts;
        private System.Windows.Forms.TextBox tbxMonitor_totalTourPeriod;
        private System.Windows.Forms.TextBox tbxMonitor_totalTourDrivingPeriod;
        private System.Windows.Forms.TextBox tbxMonitor_totalTourCount;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartMonitor_Orders;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartMonitor_Vehicles;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpMonitor_ChainResult;
        private System.Windows.Forms.DataGridView dgvMonitor_ChainResult;
        private System.Windows.Forms.TabPage tpMonitor_ChainResultCharts;
        private System.Windows.Forms.TableLayoutPanel tlpMonitor_ChainResultCharts;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartMonitor_ChainResult_DrivingPeriods;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartMonitor_ChainResult_Distances;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tpMonitor_SelectedChain;
        private System.Windows.Forms.DataGridView dgvMonitor_TourEvents;
        private System.Windows.Forms.DataGridView dgvMonitor_SelectedChain;
        private System.Windows.Forms.ListBox lbxMonitor_Chains;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnDeleteJob;
        private System.Windows.Forms.Button btnStopJob;
        private System.Windows.Forms.RadioButton radDtReference;
        private System.Windows.Forms.TabPage tpHistory;
        private System.Windows.Forms.TabControl tcHistory;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dgvHistory;
        private System.Windows.Forms.Button btnFlush;
        private System.Windows.Forms.Button btnSnippetReset;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tcHistory_Charts;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartCalculationTimes;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartHistoryKpis;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartOrderEffectiveness;
        private System.Windows.Forms.TabPage tpMessages;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private ICSharpCode.TextEditor.TextEditorControl tecRequest;
        private ICSharpCode.TextEditor.TextEditorControl tecResponse;
        private System.Windows.Forms.TabPage tpMonitor_KPIs;
        private System.Windows.Forms.DataGridView dgvMonitor_KPIs;
        #endregion

        // event handlers
        #region eventHandlers
        private void btnIsReady_Click(object sender, EventArgs e) {
            // Opens LB's per-method bracket, which thisMethodEnd closes at the bottom. Both run
            // whether the requests succeed or throw, because the catch block does not return.
            LB.thisMethod();
            // Recreates all four clients and gives them the endpoint addresses of the monitor
            // instances before the check. The ping therefore goes to the configured servers, not
            // to whichever default client an earlier handler left in a field.
            initializeServices();

            // XServer_isReadyRequest
            if (LB.bTestmodeEnabled) {  // only executed in testmode. Not shown in Intellitrace.
                LB.receiveMessages();
                LB.displayMessages();
            }

            // The four services are asked in a fixed order: locate, route, map, tour. The first
            // call that throws skips the rest, so setReadyStates runs only when every service
            // answered.
            try {
                // XServer_isReadyResponse
                com.pelrovia.xserver.common.wsclient.XServer_isReadyRequest request = new com.pelrovia.xserver.common.wsclient.XServer_isReadyRequest();
                
                // Each call sits between LB.send and LB.received under the same label. send gets
                // the client, and received gets the client and the response as well.
                LB.send("XLocate_XServer_isReady", svcLocate);
                // The single request instance built above is passed to all four clients in turn;
                // nothing is set on it before sending.
                com.pelrovia.xserver.common.wsclient.XServer_isReadyResponse resultLocate = svcLocate.XServer_isReady(request);
                LB.received("XLocate_XServer_isReady", svcLocate, resultLocate);
                
                LB.send("CXRoute_XServer_isReady", svcRoute);
                com.pelrovia.xserver.common.wsclient.XServer_isReadyResponse resultRoute = svcRoute.XServer_isReady(request);
                LB.received("CXRoute_XServer_isReady", svcRoute, resultRoute);
                
                LB.send("CXMap_XServer_isReady", svcMap);
                com.pelrovia.xserver.common.wsclient.XServer_isReadyResponse resultMap = svcMap.XServer_isReady(request);
                LB.received("CXMap_XServer_isReady", svcMap, resultMap);

                LB.send("CXTour_XServer_isReady", svcTour);
                com.pelrovia.xserver.common.wsclient.XServer_isReadyResponse resultTour = svcTour.XServer_isReady(request);
                LB.received("CXTour_XServer_isReady", svcTour, resultTour);

                // Reached only after all four calls returned. All four responses are handed over
                // together, so the ready states are set in one step.
                setReadyStates(resultLocate, resultRoute, resultMap, resultTour);
            } catch (Exception ex) {
                // Text, stack trace and ToString of the exception are logged together with
                // svcTour. The shared LB.bError flag is set, and a message box titled after the
                // operation shows the message.
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "XServer_isReady", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            LB.bNoRequestFinished = true;
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Requests a route between two fixed points given in EPSG code 31467 and asks for the
        /// basic route, the route and the geometry. The response stays in a local variable; only
        /// what LB displays and saves remains after the call.
        /// </summary>
        private void btnGetRoute_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // logical arguments
            core.xserver.wsclient.CLogicalArguments logArgs = new core.xserver.wsclient.CLogicalArguments();
            // Two slots, filled at indexes 0 and 1 below; the points reach the service in that
            // order.
            logArgs.m_arguments = new core.xserver.wsclient.CArgument[2];

            // first point
            core.xserver.wsclient.argument.point.CArgument argumentPoint;
            argumentPoint = new core.xserver.wsclient.argument.point.CArgument();
            core.xserver.wsclient.argument.point.CPoint point;
            point = new core.xserver.wsclient.argument.point.CPoint();
            core.xserver.wsclient.common.CGeoCoords loc;
            loc = new core.xserver.wsclient.common.CGeoCoords();
            loc.m_x = 190000;   // X coordinate
            loc.m_y = 85700;    // Y coordinate
            loc.m_epsg = "31467";
            loc.m_hasValue = BOOLEAN3.TRUE;
            point.m_location = loc;
            argumentPoint.m_point = point;
            logArgs.m_arguments[0] = argumentPoint;

            // second point
            core.xserver.wsclient.argument.point.CArgument argumentPoint2;
            argumentPoint2 = new core.xserver.wsclient.argument.point.CArgument();
            core.xserver.wsclient.argument.point.CPoint point2;
            point2 = new core.xserver.wsclient.argument.point.CPoint();
            core.xserver.wsclient.common.CGeoCoords loc2;
            loc2 = new core.xserver.wsclient.common.CGeoCoords();
            loc2.m_x = 214000;  // X coordinate
            loc2.m_y = 143000;  // Y coordinate
            loc2.m_epsg = "31467";
            loc2.m_hasValue = BOOLEAN3.TRUE;
            point2.m_location = loc2;
            argumentPoint2.m_point = point2;
            logArgs.m_arguments[1] = argumentPoint2;

            // response to be created
            CGetRouteResponse response;

            // route service
            svcRoute = new CXRouteClient();

            // If LB already holds an error, anyErrorEnd is called and the handler leaves before
            // any request is built or sent.
            if (LB.anyError()) { LB.anyErrorEnd(); return; }

            // CGetRouteRequest
            CGetRouteRequest request = new CGetRouteRequest();

            // extendedRouteElement
            core.xserver.wsclient.CRouteElement routeElement = new core.xserver.wsclient.CRouteElement();
            routeElement.m_basicRoute = true;   // include list of geo-coordinates
            routeElement.m_route = true;        // include GET_ROUTE
            routeElement.m_geometry = true;     // include GET_GEOMETRY

            // assign parameters to the request object
            request.m_routePositions = logArgs;
            request.m_extendedRouteElement = routeElement;

            try {
                // The request is displayed and saved before the call, so it is recorded even when
                // the call throws.
                LB.displayRequest("CGetRouteRequest", request);
                LB.saveRequest("CGetRouteRequest", request);

                // execute the request
                CallerContext cc = createCallerContext();
                LB.send("CXRoute_CGetRoute", svcRoute);
                response = svcRoute.CGetRoute(cc, request);
                LB.received("CXRoute_CGetRoute", svcRoute, response);

                LB.displayResponse("CGetRouteResponse", response);
                LB.saveResponse("CGetRouteResponse", response);
            } catch (Exception ex) {
                // Same failure handling as the other handlers: the exception is logged against
                // svcTour, LB.bError is set, and a message box titled after the operation is
                // shown.
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "CGetRoute", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // Runs after the try/catch on both the success path and the failure path, so messages
            // collected during a failed call are shown as well.
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Asks the route service for a distance matrix over three fixed points in EPSG code 31467,
        /// using distance type id 8. As in the route handler, the response is only displayed and
        /// saved through LB.
        /// </summary>
        private void btnGetDistanceMatrix_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // logical arguments
            core.xserver.wsclient.CLogicalArguments logArgs = new core.xserver.wsclient.CLogicalArguments();
            // Three slots, filled at indexes 0 to 2 below; the points are sent in that order.
            logArgs.m_arguments = new core.xserver.wsclient.CArgument[3];

            // first point
            core.xserver.wsclient.argument.point.CArgument argumentPoint;
            argumentPoint = new core.xserver.wsclient.argument.point.CArgument();
            core.xserver.wsclient.argument.point.CPoint point;
            point = new core.xserver.wsclient.argument.point.CPoint();
            core.xserver.wsclient.common.CGeoCoords loc;
            loc = new core.xserver.wsclient.common.CGeoCoords();
            loc.m_x = 190000;   // X coordinate
            loc.m_y = 85700;    // Y coordinate
            loc.m_epsg = "31467";
            loc.m_hasValue = BOOLEAN3.TRUE;
            point.m_location = loc;
            argumentPoint.m_point = point;
            logArgs.m_arguments[0] = argumentPoint;

            // second point
            core.xserver.wsclient.argument.point.CArgument argumentPoint2;
            argumentPoint2 = new core.xserver.wsclient.argument.point.CArgument();
            core.xserver.wsclient.argument.point.CPoint point2;
            point2 = new core.xserver.wsclient.argument.point.CPoint();
            core.xserver.wsclient.common.CGeoCoords loc2;
            loc2 = new core.xserver.wsclient.common.CGeoCoords();
            loc2.m_x = 214000;  // X coordinate
            loc2.m_y = 143000;  // Y coordinate
            loc2.m_epsg = "31467";
            loc2.m_hasValue = BOOLEAN3.TRUE;
            point2.m_location = loc2;
            argumentPoint2.m_point = point2;
            logArgs.m_arguments[1] = argumentPoint2;

            // third point
            core.xserver.wsclient.argument.point.CArgument argumentPoint3;
            argumentPoint3 = new core.xserver.wsclient.argument.point.CArgument();
            core.xserver.wsclient.argument.point.CPoint point3;
            point3 = new core.xserver.wsclient.argument.point.CPoint();
            core.xserver.wsclient.common.CGeoCoords loc3;
            loc3 = new core.xserver.wsclient.common.CGeoCoords();
            loc3.m_x = 12700;   // X coordinate
            loc3.m_y = 34400;   // Y coordinate
            loc3.m_epsg = "31467";
            loc3.m_hasValue = BOOLEAN3.TRUE;
            point3.m_location = loc3;
            argumentPoint3.m_point = point3;
            logArgs.m_arguments[2] = argumentPoint3;

            // response to be created
            CGetDistanceMatrixResponse response;

            // service
            svcRoute = new CXRouteClient();

            // An error left over in LB stops the handler here, after the points are built but
            // before the request exists.
            if (LB.anyError()) { LB.anyErrorEnd(); return; }

            // CGetDistanceMatrixRequest
            CGetDistanceMatrixRequest request = new CGetDistanceMatrixRequest();

            // input parameter distanceType
            string distanceTypeId = "8";    // CAR (calculated by CXRoute)
            // The distance type id is carried as text, so the literal 8 is stored as a string.
            CDistanceType distanceType = new CDistanceType();
            distanceType.m_distanceTypeId = distanceTypeId;

            // assign parameters to the request object
            request.m_points = logArgs;
            request.m_distanceType = distanceType;

            try {
                LB.displayRequest("CGetDistanceMatrixRequest", request);
                LB.saveRequest("CGetDistanceMatrixRequest", request);

                // execute the request
                CallerContext cc = createCallerContext();
                LB.send("CXRoute_CGetDistanceMatrix", svcRoute);
                // Sent with the caller context from createCallerContext. If it throws, the catch
                // below handles it and the response is never displayed.
                response = svcRoute.CGetDistanceMatrix(cc, request);
                LB.received("CXRoute_CGetDistanceMatrix", svcRoute, response);

                LB.displayResponse("CGetDistanceMatrixResponse", response);
                LB.saveResponse("CGetDistanceMatrixResponse", response);
            } catch (Exception ex) {
                // Logged against svcTour, although the failing call went to the route client; the
                // flag and the message box follow as elsewhere.
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "CGetDistanceMatrix", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Geocodes the one hard-coded address returned by emailSignatureAddress, with every result
        /// element switched on. Request and response are displayed and saved through LB.
        /// </summary>
        private void btnGeocode_Click(object sender, EventArgs e) {
            LB.thisMethod();

            // address response of email signature (hard coded example)
            CAddressResponse toGeocode = emailSignatureAddress();

            // service
            svcLocate = new CXLocateClient();
           
            // Any error already held by LB ends the handler before the request is created.
            if (LB.anyError()) { LB.anyErrorEnd(); return; }

            // CGeocodeRequest
            CGeocodeRequest request = new CGeocodeRequest();

            // geocodeElement
            CGeocodeElement geocodeElement = new CGeocodeElement();
            // All seven element flags are set, so the response is asked to carry every listed kind
            // of detail for the address.
            geocodeElement.m_address = true;
            geocodeElement.m_country = true;
            geocodeElement.m_countryAdmin = true;
            geocodeElement.m_geographic = true;
            geocodeElement.m_lod1 = true;
            geocodeElement.m_lod2 = true;
            geocodeElement.m_sourceReferences = true;

            // assign parameters to the request object
            request.m_addresses = new CAddressResponse[1];
            request.m_addresses[0] = toGeocode;
            request.m_geocodeElement = geocodeElement;

            CGeocodeResponse response = null;

            // call geocodeAddress
            try {
                LB.displayRequest("CGeocode", request);
                LB.saveRequest("CGeocode", request);

                // execute the request
                CallerContext cc = createCallerContext();
                LB.send("CXLocate_CGeocode", svcLocate);
                // Called with a fresh context from createCallerContext; the result is assigned to
                // the variable declared above only if no exception occurs.
                response = svcLocate.CGeocode(cc, request);
                LB.received("CXLocate_CGeocode", svcLocate, response);

                LB.displayResponse("CGeocodeResponse", response);
                LB.saveResponse("CGeocodeResponse", response);
            } catch (Exception ex) {
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "CGeocode", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Runs a locate request on the logical address tree built by
        /// emailSignatureLogicalAddressTree, with all locate element flags switched on. The result
        /// is only displayed and saved through LB.
        /// </summary>
        private void btnLocate_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // service
            svcLocate = new CXLocateClient();

            if (LB.anyError()) { LB.anyErrorEnd(); return; }

            // CLocateRequest
            CLocateRequest request = new CLocateRequest();
            // A fixed id labels the request; it stays the same on every click.
            request.m_id = "Example_1";

            // logicalAddressTree
            CLogicalAddressTree logicalAddressTree = emailSignatureLogicalAddressTree();
            
            request.m_logicalAddressTree = logicalAddressTree;

            // locateElement
            CLocateElement locateElement = new CLocateElement();
            // Same seven flags as in the geocode handler, all set to true.
            locateElement.m_address = true;
            locateElement.m_country = true;
            locateElement.m_countryAdmin = true;
            locateElement.m_geographic = true;
            locateElement.m_lod1 = true;
            locateElement.m_lod2 = true;
            locateElement.m_sourceReferences = true;

            request.m_locateElement = locateElement;

            CLocateResponse response = null;

            // call locate
            try {
                LB.displayRequest("CLocate", request);
                LB.saveRequest("CLocate", request);

                CallerContext cc = createCallerContext();
                LB.send("CXLocate_CLocate", svcLocate);
                // Context, send, call and received follow the same order as in the other handlers.
                response = svcLocate.CLocate(cc, request);
                LB.received("CXLocate_CLocate", svcLocate, response);

                LB.displayResponse("CLocateResponse", response);
                LB.saveResponse("CLocateResponse", response);
            } catch (Exception ex) {
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "CLocate", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Reverse-geocodes one fixed location with all element flags set, and records request and
        /// response through LB.
        /// </summary>
        private void btnReverseGeocode_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // service
            svcLocate = new CXLocateClient();

            if (LB.anyError()) { LB.anyErrorEnd(); return; }

            // CRev_geocodeRequest
            CRev_geocodeRequest request = new CRev_geocodeRequest();

            // crevGeocodeElement
            CRevGeocodeElement crevGeocodeElement = new CRevGeocodeElement();
            crevGeocodeElement.m_address = true;
            crevGeocodeElement.m_country = true;
            crevGeocodeElement.m_countryAdmin = true;
            crevGeocodeElement.m_geographic = true;
            crevGeocodeElement.m_lod1 = true;
            crevGeocodeElement.m_lod2 = true;
            crevGeocodeElement.m_sourceReferences = true;

            // assign parameters to the request object
            request.m_locations = new CLocatedLocation[1];
            CLocatedLocation lLoc = new CLocatedLocation();
            lLoc.m_x = 252000;
            lLoc.m_y = 112000;
            lLoc.m_epsg = "31467";
            request.m_locations[0] = lLoc;
            request.m_crevGeocodeElement = crevGeocodeElement;

            CRev_geocodeResponse response = null;

            // call reverseGeocodeAddress
            try {
                LB.displayRequest("CRevGeocode", request);
                LB.saveRequest("CRevGeocode", request);

                CallerContext cc = createCallerContext();
                LB.send("CXLocate_CRevGeocode", svcLocate);
                // On success the response is displayed and saved; on failure the catch below sets
                // LB.bError.
                response = svcLocate.CRevGeocode(cc, request);
                LB.received("CXLocate_CRevGeocode", svcLocate, response);

                LB.displayResponse("CRevGeocodeResponse", response);
                LB.saveResponse("CRevGeocodeResponse", response);
            } catch (Exception ex) {
                LB.logMessage("Error: " + ex.Message + ex.StackTrace + ex.ToString(), svcTour);
                LB.bError = true;
                LB.MessageBoxExclusive("Error: " + ex.Message, "CRevGeocode", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            LB.receiveMessages();
            LB.displayMessages();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Click on button "Copy driver regulation values from PTV XTour EU profile".
        /// </summary>
        private void btnCopyDriverRegulationValues_Click(object sender, EventArgs e) {
            LB.thisMethod();

            // insert EU values into the respective text boxes
            initializeDriverRegulationControls(true);
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Plans tours for the current planningParams and fleet. It copies each stop's route
        /// position id and type from the matching depot, transport depot or vehicle and builds one
        /// relation per stop. It then compares the input with the history entry named input1 to
        /// decide whether the input is identical, or whether the fleet, the chains or the transport
        /// points changed. Those flags go to LB.startPlanning, the handler waits under a watchdog,
        /// and the result is shown in the map and detail views. The button stays disabled during
        /// the run and is re-enabled on each path that returns.
        /// </summary>
        private void btnPlanTour_Click(object sender, EventArgs e) {
            LB.thisMethod();

            // While disabled, the button raises no Click events, so a second planning run cannot
            // start while this one is being prepared or awaited.
            this.btnPlanTour.Enabled = false;
            
            // attributes
            Stopwatch sw = new Stopwatch();
            // All comparison flags start false. If there is no history to compare with, planning
            // therefore starts as if nothing were identical and nothing had changed.
            bool waited, identical = false, vehiclesDiffer = false, chainsDiffer = false, ordersDiffer = false;
            
            // resolve outer dependencies
            if (Control.ModifierKeys == Keys.Control){
                resolveDependencies();
            }

            // The stopwatch measures from here through the end of the wait; the elapsed times
            // logged in between show how long each phase took.
            sw.Start();

            // update the xroutePositionId's of all stops
            foreach (CStop stop in planningParams.m_stops) {
                int type = stop.m_location.m_type;
                int id = stop.m_location.m_id;

                // update depots and transport points
                if (type == CLocation.DEPOTTYPE || type == CLocation.ORDERTYPE) {
                    // Without a vehicle data order, positions come from the form's own lstDepot
                    // and the two id-keyed dictionaries.
                    if (fleet.m_vehicleDataOrder == null) {
                        if (type == CLocation.DEPOTTYPE) {
                            // lstDepot is copied to an array for each depot stop, and
                            // findDepotById searches that copy for the stop's id.
                            CDepot depot = findDepotById(lstDepot.ToArray(), id);
                            stop.m_location.m_xroutePositionId = depot.m_location.m_xroutePositionId;
                            stop.m_location.m_xroutePositionIdType = depot.m_location.m_xroutePositionIdType;
                        } else {
                            CTransportDepot transportDepot = dictTransportDepot[id];
                            stop.m_location.m_xroutePositionId = transportDepot.m_location.m_xroutePositionId;
                            stop.m_location.m_xroutePositionIdType = transportDepot.m_location.m_xroutePositionIdType;
                        }
                    } else {
                        if (type == CLocation.DEPOTTYPE) {
                            // With a vehicle data order, depots are searched in the fleet's
                            // reference positions instead of lstDepot.
                            CDepot depot = findDepotById(fleet.m_vehicleReferencePositions.m_depots, id);
                            stop.m_location.m_xroutePositionId = depot.m_location.m_xroutePositionId;
                            stop.m_location.m_xroutePositionIdType = depot.m_location.m_xroutePositionIdType;
                        } else {
                            // Walks transport data and the vehicle data order side by side,
                            // comparing entries at the same index k. It stops at the first k where
                            // the transport data external id equals the order's transport depot
                            // external id; the stop's own id is not used. Example: external ids
                            // [A, B] against order entries [X, B] give no match at k = 0 and a
                            // match at k = 1. m_vehicleDataOrder needs at least as many entries as
                            // the loop reaches.
                            int k;
                            for (k = 0; k < fleet.m_vehicleReferencePositions.m_transportData.Length; k++) {
                                if (fleet.m_vehicleReferencePositions.m_transportData[k].m_externalId.Equals(fleet.m_vehicleDataOrder[k].m_transportDepotExternalId)) {
                                    var t = fleet.m_vehicleReferencePositions.m_transportData[k].m_transportDepotId;
                                    // Single picks the transport data entry whose transport depot
                                    // id matches the one found at k. It throws if no entry or more
                                    // than one entry has that id.
                                    TransportData x = fleet.m_vehicleReferencePositions.m_transportData.Single(dat => dat.m_transportDepotId == t);
                                    stop.m_location.m_xroutePositionId = x.m_location.m_xroutePositionId;
                                    stop.m_location.m_xroutePositionIdType = x.m_location.m_xroutePositionIdType;
                                    break;
                                }
                            }
                            // This throws only when the loop finds no match, which leaves k at
                            // the array length.
                            if (k == fleet.m_vehicleReferencePositions.m_transportData.Length) { throw new Exception("Should not happen!"); }
                        }
                    }
                } else {
                    // update vehicles
                    if (fleet.m_vehicleDataOrder == null) {
                        CVehicle vehicle = dictVehicle[id];
                        stop.m_location.m_xroutePositionId = vehicle.m_location.m_xroutePositionId;
                        stop.m_location.m_xroutePositionIdType = vehicle.m_location.m_xroutePositionIdType;
                    } else {
                        // Same side-by-side walk for vehicle stops: the k-th reference vehicle is
                        // compared with the k-th order entry by vehicle id, and the first match
                        // supplies the position.
                        int k;
                        for (k = 0; k < fleet.m_vehicleReferencePositions.m_vehicles.Length; k++) {
                            if (fleet.m_vehicleReferencePositions.m_vehicles[k].m_vehicleId.Equals(fleet.m_vehicleDataOrder[k].m_vehicleId)) {
                                VehicleLocation vl = fleet.m_vehicleReferencePositions.m_vehicles[k];
                                var t = vl.m_vehicleId;
                                // Single requires exactly one reference vehicle with that id; two
                                // vehicles sharing an id make it throw.
                                VehicleLocation x = fleet.m_vehicleReferencePositions.m_vehicles.Single(dat => dat.m_vehicleId == t);
                                stop.m_location.m_xroutePositionId = x.m_location.m_xroutePositionId;
                                stop.m_location.m_xroutePositionIdType = x.m_location.m_xroutePositionIdType;
                                break;
                            }
                        }
                        // k equals the length only when no index matched; then the method throws,
                        // leaving the button disabled.
                        if (k == fleet.m_vehicleReferencePositions.m_vehicles.Length) { throw new Exception("Should not happen!"); }
                    }
                }
            }

            LB.log(sw.Elapsed.ToString());

            // Rebuilt on each click, so relations from an earlier run are discarded. Relation i is
            // produced from stop index i, one per stop.
            planningParams.m_relations = new CRelations[planningParams.m_stops.Length];

            for (int i = 0; i < planningParams.m_stops.Length; i++) {
                planningParams.m_relations[i] = UT.generateSinglePoints(i);
            }

            // error checking
            if (LB.anyError()) { LB.anyErrorEnd(); this.btnPlanTour.Enabled = true; return; }

            LB.log(sw.Elapsed.ToString());

            // make sure that original planningParams and toBePlanned_planningParams are equal
            planningParams.m_name = "input1";
            // The fleet is turned into its array form before it is wrapped and recorded. array2lst
            // below restores the list form once the request has been displayed and saved.
            UT.lst2array.cFleet(ref fleet);

            CPlanning toBePlanned_planning = new CPlanning();
            toBePlanned_planning.m_planningParams = planningParams;
            toBePlanned_planning.m_fleet = fleet;

            // Displayed and saved before the comparison, so the exact input of this run is
            // recorded even if the user cancels at the dialog.
            LB.displayRequest("plan", toBePlanned_planning);
            LB.saveRequest("plan", toBePlanned_planning);

            UT.array2lst.cFleet(ref fleet);

            // check last plan (input and then output as well): Is it identical? Or just the drivers, the vehicles or the orders changed?
            if (UT.anyElementLastPlan()) {
                LB.log(sw.Elapsed.ToString());

                // get the instance with planningId "input1" from the history
                CPlanning fromHistory = UT.getElementByNameHist("input1");

                LB.log(sw.Elapsed.ToString());

                // check if they differ
                if (fromHistory != null) {

                    // The tolerance is read with the current culture's decimal separator. An empty
                    // or non-numeric one re-enables the button and leaves without planning.
                    double tol;
                    if (!double.TryParse(tbxTolerance.Text, out tol)) {
                        LB.MessageBoxExclusive("The tolerance is not a number.", "tolerance", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.btnPlanTour.Enabled = true;
                        return;
                    }
                    // The same id becomes the object class id in both the planningParams and the
                    // fleet field options.
                    string id = tbxWatchPlanningParamsId.Text;
                    // Split on commas: "a,b" gives two exclude entries, and an empty text box
                    // gives a single empty entry, so the exclude array is never empty.
                    string[] planningParamIgnoreFields = tbxPlanningParamsIgnoreFields.Text.Split(new char[] { ',' });
                    string[] fleetIgnoreFields = tbxFleetIgnoreFields.Text.Split(new char[] { ',' });

                    // compare without ignore fields
                    UT.WatchObject.t_delta = tol;
                    // The first pass compares all fields except the listed ones. If it finds no deleted or
                    // modified properties, the input counts as identical and the second pass is
                    // skipped.
                    UT.WatchObject.m_watchOptions = new CWatchOptions();
                    // Watch options and tolerance are assigned through the type name, so they are
                    // shared by every WatchObject; the new instances below read them.
                    UT.WatchObject.m_watchOptions.m_planningParams = new CFieldOptions();
                    UT.WatchObject.m_watchOptions.m_planningParams.m_objectClassId = id;
                    UT.WatchObject.m_watchOptions.m_planningParams.m_excludeAll = BOOLEAN3.FALSE;

                    // Copies the split field names one by one into an exclude array of the same
                    // length.
                    int w = 0;
                    UT.WatchObject.m_watchOptions.m_planningParams.m_exclude = new String[planningParamIgnoreFields.Length];
                    foreach (var field in planningParamIgnoreFields) {
                        UT.WatchObject.m_watchOptions.m_planningParams.m_exclude[w] = field;
                        w++;
                    }

                    UT.WatchObject.m_watchOptions.m_fleet = new CFieldOptions();
                    UT.WatchObject.m_watchOptions.m_fleet.m_objectClassId = id;
                    UT.WatchObject.m_watchOptions.m_fleet.m_excludeAll = BOOLEAN3.FALSE;

                    w = 0;
                    UT.WatchObject.m_watchOptions.m_fleet.m_exclude = new String[fleetIgnoreFields.Length];
                    foreach (var field in fleetIgnoreFields) {
                        UT.WatchObject.m_watchOptions.m_fleet.m_exclude[w] = field;
                        w++;
                    }

                    LB.log(sw.Elapsed.ToString());

                    // A new WatchObject for the id compares its stored state with the planning
                    // about to be sent, using the options set above.
                    LBWatchResult result = (new UT.WatchObject(id)).Difference(toBePlanned_planning);

                    LB.log(sw.Elapsed.ToString());

                    // The first pass counts deleted and modified properties; the second pass below
                    // counts only modified ones. Example: 0 deleted and 2 modified give 2, so the
                    // input is not identical and the second pass runs.
                    int count = result.DeletedProperties.Count + result.ModifiedProperties.Count;

                    // Zero differences mark the input identical. The change flags are then left
                    // false and the second pass is skipped.
                    if (count == 0) {
                        identical = true;
                        LB.log("input1 und fromHistory are IDENTICAL");

                    } else {
                        // compare using ignore fields
                        UT.WatchObject.m_watchOptions.m_planningParams = new CFieldOptions();
                        // The second pass rebuilds the options from scratch. It excludes the
                        // fields selected in the list boxes instead of the comma lists; with
                        // nothing selected, m_exclude keeps whatever a new CFieldOptions has.
                        UT.WatchObject.m_watchOptions.m_planningParams.m_objectClassId = id;
                        UT.WatchObject.m_watchOptions.m_planningParams.m_excludeAll = BOOLEAN3.FALSE;

                        // Selected names are logged first and then copied into an exclude array
                        // sized to the selection count.
                        if (lbxIgnoreFieldsPlanningParams.SelectedItems.Count > 0) {
                            foreach (string field in lbxIgnoreFieldsPlanningParams.SelectedItems) {
                                LB.log("IgnorePlanningParam: " + field);
                            }

                            UT.WatchObject.m_watchOptions.m_planningParams.m_exclude = new String[lbxIgnoreFieldsPlanningParams.SelectedItems.Count];
                            int i = 0;
                            foreach (string field in lbxIgnoreFieldsPlanningParams.SelectedItems) {
                                UT.WatchObject.m_watchOptions.m_planningParams.m_exclude[i] = field;
                                i++;
                            }
                        }
                        UT.WatchObject.m_watchOptions.m_fleet = new CFieldOptions();
                        UT.WatchObject.m_watchOptions.m_fleet.m_objectClassId = id;
                        UT.WatchObject.m_watchOptions.m_fleet.m_excludeAll = BOOLEAN3.FALSE;

                        // Same handling for the fleet, using the fleet list box's selection.
                        if (lbxIgnoreFieldsFleet.SelectedItems.Count > 0) {
                            foreach (string field in lbxIgnoreFieldsFleet.SelectedItems) {
                                LB.log("IgnoreFleet: " + field);
                            }

                            UT.WatchObject.m_watchOptions.m_fleet.m_exclude = new String[lbxIgnoreFieldsFleet.SelectedItems.Count];
                            int i = 0;
                            foreach (string field in lbxIgnoreFieldsFleet.SelectedItems) {
                                UT.WatchObject.m_watchOptions.m_fleet.m_exclude[i] = field;
                                i++;
                            }
                        }

                        LB.log(sw.Elapsed.ToString());

                        // The result of the first pass is overwritten; only this second comparison
                        // decides which parts changed.
                        result = (new UT.WatchObject(id)).Difference(toBePlanned_planning);

                        LB.log(sw.Elapsed.ToString());

                        // Deleted properties are ignored here; only modifications set the change
                        // flags.
                        count = result.ModifiedProperties.Count;

                        // fleet or planningParams have changed
                        if (count > 0) {
                            // The modified keys are copied to an array and each one is matched
                            // against three names. Example: keys [m_chains, m_name] set
                            // chainsDiffer only, and m_name is logged without effect.
                            var str = result.ModifiedProperties.Keys;
                            string[] str2 = str.ToArray();

                            for (int i = 0; i < count; i++) {
                                LB.log("count: " + count + ", " + str2[i]);
                                // A change under m_fleet is reported to planning as
                                // vehiclesDiffer.
                                if ("m_fleet" == str2[i]) {
                                    vehiclesDiffer = true;
                                }

                                if ("m_chains" == str2[i]) {
                                    chainsDiffer = true;
                                }

                                if ("m_transportpoints" == str2[i]) {
                                    ordersDiffer = true;
                                }
                            }
                        }
                    }
                } else {
                    // Shown when the history has entries but none named input1.
                    chkDialog chk = new chkDialog("You have changed planningId.  The calculation will be started from scratch. Continue?");

                    // Cancel aborts with the button re-enabled. Any other result continues with
                    // every flag false, so planning starts from scratch.
                    if (DialogResult.Cancel == chk.ShowDialog()) {
                        this.btnPlanTour.Enabled = true;
                        return;
                    }
                }
            }

            LB.log(sw.Elapsed.ToString());

            // only one call could be done: SinglePointRoutingMethod or DoubleStepRoutingMethod
            LB lb = new LB();
            // The four comparison flags are passed in the order identical, orders, vehicles,
            // chains, followed by a fixed false.
            lb.startPlanning(identical, ordersDiffer, vehiclesDiffer, chainsDiffer, false);

            // wait for lb.resultPlan
            waited = UT.waitFinishedMillis(lb, watchOptions.m_waitDurationInMilliseconds);
            
            // handling of the case that the job was too long in the queue, so no response was received
            if (false == waited) {
                // Reached when waitFinishedMillis reports that the wait exceeded
                // watchOptions.m_waitDurationInMilliseconds. watchOptions must have been set
                // before planning, because its duration is read here and below. After this message
                // the handler still goes on to LB.waitFinished.
                LB.log("The threads waited too long. No response received.");
                LB.log("TIME END: " + DateTime.Now.ToString("HH:mm:ss") + " (Hour:minute:second)");
                LB.log("Total Time:" + (DateTime.Now.Subtract(LB.timeStart)).TotalSeconds + " Seconds");
                LB.log("Total Time:" + (DateTime.Now.Subtract(LB.timeStart)).TotalMinutes + " Minutes");
                LB.MessageBoxExclusive("Job cancelled after waiting longer than " + watchOptions.m_waitDurationInMilliseconds + " milliseconds.", "Watchdog", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            // wait for (finished == true)
            LB.waitFinished(lb);
            // Stopped only after LB.waitFinished, so the measured time also covers any wait past
            // the watchdog limit.
            sw.Stop();

            // output objects map, plan result treeview
            if (lb.resultPlan != null) {
                // fill the history list with what we got during the calculation
                histPlanBasicTours_Transaction.Add(lb.resultPlanBasicTours_Transaction);

                // fill the form
                displayResultsInMapForm();

                // When the map option is checked the message tab is hidden and the map tab shown;
                // otherwise the message tab is shown.
                if (cbxDisplayMap.Checked) {
                    tpMessages.Hide();
                    display(tpMapDisplay);
                } else {
                    display(tpMessages);
                }

                // The plan, its treeview and the detail views are filled in a fixed order after
                // the map form.
                displayResultPlan(resultPlanBasicTours_Transaction.m_plan);

                displayResultChains();
                displayResultTours();
                setTabOrderTransportPoints();
                displayChainDetails();
                displayTourDetails();
                displayTransportPointDetails();

                // The unscheduled-order analysis is shown only when the software testing options
                // ask for it.
                if (softwareTestingOptions.m_doAnalyzeUnscheduledOrders) {
                    displayResultAnalyzeUnscheduledOrders();
                }

                displayPlanResultSummary();
                displayGISTreeview(resultPlanBasicTours_Transaction.m_plan);
            } else {
                // Without a plan result nothing is added to the history and no view changes; only
                // this log line marks the failure.
                LB.log("No plan result received. Error!");
            }

            // Runs on both branches, so log output is shown even when no plan arrived.
            LB.displayMessages();

            // make dynamic re-planning with PlanVehicleScheduling available
            rbVehicleSchedulingParams.Enabled = true;

            // Reports the measured time if it stayed under the watchdog limit, and the limit
            // itself otherwise. Example: a 60000 ms limit and 75000 ms measured report 60 seconds.
            if (sw.Elapsed.TotalMilliseconds < watchOptions.m_waitDurationInMilliseconds) {
                LB.MessageBoxExclusive("Calculation took " + UT.doubleToStringFormat(sw.Elapsed.TotalMilliseconds / 1000) + " seconds of real-time", "waiting", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                LB.MessageBoxExclusive("Calculation took " + UT.doubleToStringFormat(watchOptions.m_waitDurationInMilliseconds / 1000) + " seconds of real-time", "waiting", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Re-enabled on the normal path after both the wait and the result display are
            // finished.
            this.btnPlanTour.Enabled = true;

            LB.thisMethodEnd();
        }

        /// <summary>
        /// Toggling this step and toggling the improvement step below both call UT.updateMethods,
        /// so the method selection follows either checkbox.
        /// </summary>
        private void cbxConstructionStep_CheckedChanged(object sender, EventArgs e) {
            LB.thisMethod();
            UT.updateMethods();
            LB.thisMethodEnd();
        }

        private void cbxImprovementStep_CheckedChanged(object sender, EventArgs e) {
            LB.thisMethod();
            UT.updateMethods();
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Returns the planning parameters to their defaults through resetPlanningParamsToDefaults,
        /// bracketed by LB like the other handlers.
        /// </summary>
        private void btnPlanningParamsReset_Click(object sender, EventArgs e) {
            LB.thisMethod();
            resetPlanningParamsToDefaults();
            LB.thisMethodEnd();
        }

        private void btnSnippetReset_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // All values to define the planning profile are requested to be included in empty or default form in the snippet.
            this.tbxProfileXMLSnippet.Text = "<ProfileSettings><Language>en</Language><DistanceUnit>KM</DistanceUnit><RoadLanguage></RoadLanguage><LocateProfile></LocateProfile><RouteProfile></RouteProfile><TourProfile></TourProfile></ProfileSettings>";
            LB.thisMethodEnd();
        }

        /// <summary>
        /// KPIs are prepared on a new LB instance. The error check runs after thisMethodEnd and
        /// only closes the error state; there is nothing left to skip.
        /// </summary>
        private void btnPrepareKPIs_Click(object sender, EventArgs e) {
            LB.thisMethod();
            LB lb = new LB();
            lb.prepareKPIs();
            LB.thisMethodEnd();

            if (LB.anyError()) { LB.anyErrorEnd(); }
        }

        private void chbCountOnlyAppearingDepots_CheckedChanged(object sender, EventArgs e) {
            LB.thisMethod();


            LB.thisMethodEnd();
        }

        private void cbxUseReverseGeocodingData_CheckedChanged(object sender, EventArgs e) {
            LB.thisMethod();
            // Inverse coupling: while reverse geocoding data is selected, the sample address group
            // is disabled; unchecking enables it again.
            if (cbxUseReverseGeocodingData.Checked) {
                gbxSampleAddress.Enabled = false;
            } else {
                gbxSampleAddress.Enabled = true;
            }
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Has no LB bracket. It ticks the working, break, weekly rest and daily rest checkboxes
        /// and overwrites every text box of those four rules with fixed values. The break intervals
        /// checkbox, its fields and the remaining periods box are left untouched.
        /// </summary>
        private void cbxProfileTour_DoubleClick(object sender, EventArgs e) {
            // insert EU driver regulations in alignment with D36679
            this.cbxDriverRegulations_WorkingRule.Checked = true;
            this.cbxDriverRegulations_BreakRule.Checked = true;
            this.cbxDriverRegulations_WeeklyRestRule.Checked = true;
            this.cbxDriverRegulations_DailyRestRule.Checked = true;
            // The week start is written as the text MONDAY, not chosen from a list.
            this.tbxDriverRegulations_BeginningOfCalendarWeek.Text = "MONDAY";
            // work rule
            this.tbxWorkingRule_dailyRestPeriod.Text = "120";
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak.Text = "270";
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Text = "360";
            this.tbxWorkingRule_extendedBreakPeriod.Text = "60";
            this.tbxWorkingRule_maxWorkingPeriodPerWeek.Text = "3360";
            this.tbxWorkingRule_minPartialBreakLength.Text = "15";
            this.tbxWorkingRule_breakPeriod.Text = "45";
            // break rule
            this.tbxBreakRule_breakPeriod1.Text = "15";
            this.tbxBreakRule_breakPeriod2.Text = "30";
            this.tbxBreakRule_drivingPeriod.Text = "270";
            // weekly rest rule
            this.tbxWeeklyRestRule_weeklyRestPeriod.Text = "2160";
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Text = "3360";
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Text = "5760";
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Text = "8640";
            //daily rest rule
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Text = "1440";
            this.tbxDailyRestRule_extendedDrivingPeriod.Text = "600";
            this.tbxDailyRestRule_regularDrivingPeriod.Text = "540";
            this.tbxDailyRestRule_reducedRestPeriod.Text = "540";
            this.tbxDailyRestRule_firstSplitRestPeriod.Text = "180";
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods.Text = "2";
            this.tbxDailyRestRule_numberOfReducedRestPeriods.Text = "3";
            this.tbxDailyRestRule_secondSplitRestPeriod.Text = "180";
            this.tbxDailyRestRule_regularRestPeriod.Text = "660";
        }

        // message tab
        private void tbxMessageDisplay_DoubleClick(object sender, EventArgs e) {
            // In test mode a double-click on the message display starts LB's message monitor;
            // otherwise only the bracket runs.
            LB.thisMethod();
            if (LB.bTestmodeEnabled) {  // only executed in testmode. Not shown in Intellitrace.
                LB.initMessageMonitor();
            }
            LB.thisMethodEnd();
        }

        private void tbxServerUri_DoubleClick(object sender, EventArgs e) {
            // Fills the route, tour and locate URI boxes with fixed development endpoints. The map
            // URI box is not touched.
            this.tbxServerUri_XRoute.Text = @"https://xserver-dev.example:7777/xroute_v1.9/xroute.asmx";
            this.tbxServerUri_XTour.Text = @"https://xserver-dev.example:7777/xtour_v1.9/xtour.asmx";
            this.tbxServerUri_XLocate.Text = @"https://xserver-dev.example:7777/xlocate_v1.9/xlocate.asmx";
        }

        private void tecResponse_DoubleClick(object sender, EventArgs e) {
            LB.thisMethod();
            // In test mode a double-click on the response editor fetches and shows pending
            // messages.
            if (LB.bTestmodeEnabled) {  // only executed in testmode. Not shown in Intellitrace.
                LB.receiveMessages();
                LB.displayMessages();
            }
            LB.thisMethodEnd();
        }

        private void btnExit_Click(object sender, EventArgs e) {
            // Closes the main form, which ends the message loop started with Application.Run.
            this.Close();
        }

        // Show in map form
        private void btnMap_Click_1(object sender, EventArgs e) {
            LB.thisMethod();
            // display map form at startup
            if (plan != null) {
                // With no plan, the click does nothing except the LB bracket. Otherwise the
                // results are refreshed first and the map form is shown.
                displayResultsInMapForm();
                showForm(mapForm);
            }
            LB.thisMethodEnd();
        }

        // Show in map form
        private void btnOptimumStops_Click(object sender, EventArgs e) {
            LB.thisMethod();
            // Refreshes the transport point list before it is handed to the new form.
            getLstTransportPoints();
                // This local mapForm hides the field of the same name. Each click creates and
                // shows a separate window, and the field is left unchanged.
                FormMapOptiStops mapForm = new FormMapOptiStops();
            mapForm.plotOptimalStops(lstTransportPoints);
            mapForm.Visible = true;
            LB.thisMethodEnd();
        }

        // ModeChanged...
        private void tabXTerritory_Selected(object sender, TabControlEventArgs e) {
            // Runs on every tab change: trackbar modes are checked first, then the branch for the
            // selected tab index, then the distance type index, then the legend.
            checkTrackbarPlanningModes();

            // This one just works on every form except for the map form.
            // By design; map form sometimes no longer sends events.
            if (e.TabPageIndex == 4) {
                // This case combines the setMode for the old map form and the new one.
                this.mapForm.setMode();
                // Both map forms must exist here; the call goes to the new form after the old one.
                this.mapFormNew.setMode();
            } else if (e.TabPageIndex == 5) {
                if (plan != null) {
                    // With a plan present, the result tab is white when there is at least one
                    // chain and red when there are none.
                    if (ResultPlan.m_chains.Length > 0) {
                        tpResult.BackColor = Color.White;
                    } else {
                        tpResult.BackColor = Color.Red;
                    }
                } else {
                    // Without a plan the colors stay as they are and the status text asks for a
                    // refresh.
                    pnlStatus.Text = "Plan still null, can't update colors. Please refresh the plan first.";
                }
            }

            if (!planningParams.m_useReverseGeocodingData) {
                // The index is one less than the list selection: selection 3 gives 2, and the
                // first entry gives -1. Because the distance type may have changed, the cached
                // road distance matrix is dropped so the next use cannot reuse one built for
                // another type.
                Vehicle.m_indexDistanceType = (distanceTypes.SelectedIndex - 1);

                // delete old distance matrix by road
                dc = null;
            }

            // update the legend
            displayLegend();
        }
        #endregion

        // called methods
        #region methods

        public void setToleranceDescription(string s) {
            // Writes the text unchanged into the tolerance description box.
            tbxWatchTolerance.Text = s;
        }

        public void setToleranceStringAndFlushSlave() {
            // A new tour client is passed to UT.instanceToChoose, and the instance it returns is
            // the one that receives setToleranceStringAndFlush.
            CXTourClient instance = new CXTourClient();
            instance = UT.instanceToChoose(instance);
            instance.setToleranceStringAndFlush();
        }

        /// <summary>
        /// Initializes all the services.
        /// </summary>
        private void initializeServices() {
            // Clients are recreated first and only then get their credentials and base addresses.
            // Any setting made on the previous instances is lost, and every field ends up pointing
            // at the monitor's endpoints.
            LB.thisMethod();

            // don't use urls
            svcLocate = new CXLocateClient();
            svcRoute = new CXRouteClient();
            svcMap = new CXMapClient();
            svcTour = new CXTourClient();

            // logging may be temporarily deactivated for extinct services
            svcLocate.setTestLogger(null);
            svcRoute.setTestLogger(null);
            svcMap.setTestLogger(null);
            svcTour.setTestLogger(null);

            // set urls from formMonitor
            setMonitorValue("Locate", "UserName", this.addMon.createdInstanceLocate.m_userName);
            setMonitorValue("Route", "UserName", this.addMon.createdInstanceRoute.m_userName);
            setMonitorValue("Map", "UserName", this.addMon.createdInstanceMap.m_userName);
            setMonitorValue("Tour", "UserName", this.addMon.createdInstanceTour.m_userName);

            setMonitorValue("Locate", "Password", this.addMon.createdInstanceLocate.m_password);
            setMonitorValue("Route", "Password", this.addMon.createdInstanceRoute.m_password);
            setMonitorValue("Map", "Password", this.addMon.createdInstanceMap.m_password);
            setMonitorValue("Tour", "Password", this.addMon.createdInstanceTour.m_password);

            // Each base address comes from the matching instance created by addMon, so addMon and
            // its four created instances must exist before this runs.
            svcLocate.SetBaseAddress(this.addMon.createdInstanceLocate.m_endpointAddress);
            svcRoute.SetBaseAddress(this.addMon.createdInstanceRoute.m_endpointAddress);
            svcMap.SetBaseAddress(this.addMon.createdInstanceMap.m_endpointAddress);
            svcTour.SetBaseAddress(this.addMon.createdInstanceTour.m_endpointAddress);

            LB.thisMethodEnd();
        }

        /// <summary>
        /// Makes the given form visible and initializes the content.
        /// </summary>
        /// <param name="newForm">the form which has to be shown</param>
        private void showForm(Form newForm) {
            // Prepares content for the chosen form, then hides the plan and both map forms and
            // shows newForm. Hiding comes before showing, so if newForm is one of those three it
            // ends visible.
            LB.thisMethod();
            if (newForm == mapForm) {
                uploadMap();
            } else if (newForm == mapFormNew) {
                uploadStuffToMapFormNew();
            } else if ((newForm == planForm) && (plan != null)) {
                // The plan form is only filled when a plan exists; without one it is shown as it
                // is.
                displayResultPlan(plan);
            } else if (newForm == unscheduledOrderAnalysisForm) {
                displayResultAnalyzeUnscheduledOrders();
            }
            if (planForm != null) { planForm.Visible = false; }
            if (mapForm != null) { mapForm.Visible = false; }
            if (mapFormNew != null) { mapFormNew.Visible = false; }
            newForm.Visible = true;
            // Cleared each time any form is shown through this method.
            optimumStopsForm = null;
            LB.thisMethodEnd();
        }

        // setting width and positions of chains id, eta and etd
        public void setWidthPositionSumCapacitiesNow() {
            // Sizes the horizontal scroll extent of the list box. totalWidth is its left edge plus
            // its width, and tourCountWidth is 45 percent of that, truncated. Example: X 10 and
            // width 190 give 200, so 90.
            LB.thisMethod();
            int totalWidth = this.lboxSumCapacitiesNow.Location.X + this.lboxSumCapacitiesNow.Width;
            int tourCountWidth = (int)(totalWidth * 0.45);
            if (lboxSumCapacitiesNow.Items.Count > 0) {
                ListBox.ObjectCollection collection = lboxSumCapacitiesNow.Items;
                object[] items = new object[collection.Count];
                collection.CopyTo(items, 0);

                int i = 0;
                foreach (Object item in items) {
                    // Each pass overwrites the extent: the first item sets 90 in the example, and
                    // every later item sets width + 90 = 280. The final value therefore depends
                    // only on whether there are at least two items.
                    if (i == 0) {
                        this.lboxSumCapacitiesNow.HorizontalExtent = tourCountWidth;
                    } else {
                        this.lboxSumCapacitiesNow.HorizontalExtent = this.lboxSumCapacitiesNow.Width + tourCountWidth;
                    }
                    i++;
                }
                // Called only when there are items; with an empty list neither the extent nor the
                // display changes.
                UT.displayList(lboxSumCapacitiesNow.Items, 0);
            }
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Same width and extent computation as setWidthPositionSumCapacitiesNow, applied to the
        /// list box of current capacity values.
        /// </summary>
        private void setWidthPositionSumCapacitiesNowValues() {
            LB.thisMethod();
            int totalWidth = this.lboxSumCapacitiesNowValues.Location.X + this.lboxSumCapacitiesNowValues.Width;
            int tourCountWidth = (int)(totalWidth * 0.45);
            if (lboxSumCapacitiesNowValues.Items.Count > 0) {
                ListBox.ObjectCollection collection = lboxSumCapacitiesNowValues.Items;
                object[] items = new object[collection.Count];
                collection.CopyTo(items, 0);

                int i = 0;
                foreach (Object item in items) {
                    if (i == 0) {
                        this.lboxSumCapacitiesNowValues.HorizontalExtent = tourCountWidth;
                    } else {
                        this.lboxSumCapacitiesNowValues.HorizontalExtent = this.lboxSumCapacitiesNowValues.Width + tourCountWidth;
                    }
                    i++;
                }
                UT.displayList(lboxSumCapacitiesNowValues.Items, 0);
            }
            LB.thisMethodEnd();
        }

        /// <summary>
        /// Same width and extent computation, applied to the list box of capacities at departure.
        /// </summary>
        private void setWidthPositionSumCapacitiesDepart() {
            LB.thisMethod();
            int totalWidth = this.lboxSumCapacitiesDepart.Location.X + this.lboxSumCapacitiesDepart.Width;
            int tourCountWidth = (int)(totalWidth * 0.45);
            if (lboxSumCapacitiesDepart.Items.Count > 0) {
                ListBox.ObjectCollection collection = lboxSumCapacitiesDepart.Items;
                object[] items = new object[collection.Count];
                collection.CopyTo(items, 0);

                int i = 0;
                foreach (Object item in items) {
                    if (i == 0) {
                        this.lboxSumCapacitiesDepart.HorizontalExtent = tourCountWidth;
                    } else {
                        this.lboxSumCapacitiesDepart.HorizontalExtent = this.lboxSumCapacitiesDepart.Width + tourCountWidth;
                    }
                    i++;
                }
                UT.displayList(lboxSumCapacitiesDepart.Items, 0);
            }
            LB.thisMethodEnd();
        }
        #endregion
    }
}
