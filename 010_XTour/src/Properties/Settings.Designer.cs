// Settings of XTour, with the keys the forms read (each property's default is its value).
// Public so that the tests can point the service URLs at the stand-in before they start Form1.
namespace XTour.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BreakIntervals_breakPeriod {
            get {
                return ((string)(this["BreakIntervals_breakPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BreakIntervals_intervals {
            get {
                return ((string)(this["BreakIntervals_intervals"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900")]
        public string BreakRule_breakPeriod1 {
            get {
                return ((string)(this["BreakRule_breakPeriod1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1800")]
        public string BreakRule_breakPeriod2 {
            get {
                return ((string)(this["BreakRule_breakPeriod2"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("16200")]
        public string BreakRule_drivingPeriod {
            get {
                return ((string)(this["BreakRule_drivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Business_ColorPerTour {
            get {
                return ((bool)(this["Business_ColorPerTour"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Business_DisplayMap {
            get {
                return ((bool)(this["Business_DisplayMap"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Business_RecyclePlan {
            get {
                return ((bool)(this["Business_RecyclePlan"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2026-01-05 00:00:00")]
        public System.DateTime Business_ReferenceDate {
            get {
                return ((System.DateTime)(this["Business_ReferenceDate"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600000")]
        public string Business_svcTimeout {
            get {
                return ((string)(this["Business_svcTimeout"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XLocate_Password {
            get {
                return ((string)(this["Business_XLocate_Password"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:50080")]
        public string Business_XLocate_Url {
            get {
                return ((string)(this["Business_XLocate_Url"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XLocate_Username {
            get {
                return ((string)(this["Business_XLocate_Username"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XMap_Password {
            get {
                return ((string)(this["Business_XMap_Password"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:50080")]
        public string Business_XMap_Url {
            get {
                return ((string)(this["Business_XMap_Url"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XMap_Username {
            get {
                return ((string)(this["Business_XMap_Username"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XRoute_Password {
            get {
                return ((string)(this["Business_XRoute_Password"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XRoute_Profile {
            get {
                return ((string)(this["Business_XRoute_Profile"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:50080")]
        public string Business_XRoute_Url {
            get {
                return ((string)(this["Business_XRoute_Url"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XRoute_Username {
            get {
                return ((string)(this["Business_XRoute_Username"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XTour_Password {
            get {
                return ((string)(this["Business_XTour_Password"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:50080")]
        public string Business_XTour_Url {
            get {
                return ((string)(this["Business_XTour_Url"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Business_XTour_Username {
            get {
                return ((string)(this["Business_XTour_Username"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbxUseLocationsInsteadOfDepots {
            get {
                return ((bool)(this["cbxUseLocationsInsteadOfDepots"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("36000")]
        public string DailyRestRule_extendedDrivingPeriod {
            get {
                return ((string)(this["DailyRestRule_extendedDrivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10800")]
        public string DailyRestRule_firstSplitRestPeriod {
            get {
                return ((string)(this["DailyRestRule_firstSplitRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("86400")]
        public string DailyRestRule_maximumPeriodBetweenEndOfDailyRest {
            get {
                return ((string)(this["DailyRestRule_maximumPeriodBetweenEndOfDailyRest"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public string DailyRestRule_numberOfExtendedDrivingPeriods {
            get {
                return ((string)(this["DailyRestRule_numberOfExtendedDrivingPeriods"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public string DailyRestRule_numberOfReducedRestPeriods {
            get {
                return ((string)(this["DailyRestRule_numberOfReducedRestPeriods"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("32400")]
        public string DailyRestRule_reducedRestPeriod {
            get {
                return ((string)(this["DailyRestRule_reducedRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("32400")]
        public string DailyRestRule_regularDrivingPeriod {
            get {
                return ((string)(this["DailyRestRule_regularDrivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("39600")]
        public string DailyRestRule_regularRestPeriod {
            get {
                return ((string)(this["DailyRestRule_regularRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("32400")]
        public string DailyRestRule_secondSplitRestPeriod {
            get {
                return ((string)(this["DailyRestRule_secondSplitRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public double Depot_Compactness {
            get {
                return ((double)(this["Depot_Compactness"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string DriverSettings_beginningOfCalendarWeek {
            get {
                return ((string)(this["DriverSettings_beginningOfCalendarWeek"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DriverSettings_breakRuleActive {
            get {
                return ((bool)(this["DriverSettings_breakRuleActive"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DriverSettings_dailyRestRuleActive {
            get {
                return ((bool)(this["DriverSettings_dailyRestRuleActive"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DriverSettings_maximumAllowableTourPeriod {
            get {
                return ((string)(this["DriverSettings_maximumAllowableTourPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DriverSettings_maximumNetTourPeriod {
            get {
                return ((string)(this["DriverSettings_maximumNetTourPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DriverSettings_remainingPeriods {
            get {
                return ((string)(this["DriverSettings_remainingPeriods"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DriverSettings_weeklyRestRuleActive {
            get {
                return ((bool)(this["DriverSettings_weeklyRestRuleActive"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DriverSettings_workingRuleActive {
            get {
                return ((bool)(this["DriverSettings_workingRuleActive"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public System.Drawing.Color Execution_Error {
            get {
                return ((System.Drawing.Color)(this["Execution_Error"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public System.Drawing.Color Execution_InProgress {
            get {
                return ((System.Drawing.Color)(this["Execution_InProgress"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightGreen")]
        public System.Drawing.Color Execution_OK {
            get {
                return ((System.Drawing.Color)(this["Execution_OK"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Find_DepotInsertionAllowed {
            get {
                return ((bool)(this["Find_DepotInsertionAllowed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10000")]
        public int Find_MaximumAdditionalDistance {
            get {
                return ((int)(this["Find_MaximumAdditionalDistance"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Find_NewTourAllowed {
            get {
                return ((bool)(this["Find_NewTourAllowed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.5")]
        public double Find_NewTourCostFactor {
            get {
                return ((double)(this["Find_NewTourCostFactor"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Find_ScheduledVehiclesAllowed {
            get {
                return ((bool)(this["Find_ScheduledVehiclesAllowed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Find_VehicleChangeAllowed {
            get {
                return ((bool)(this["Find_VehicleChangeAllowed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GUI_EXPERT_MODE {
            get {
                return ((bool)(this["GUI_EXPERT_MODE"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1;1;1;1;1")]
        public string LoadingFunction1 {
            get {
                return ((string)(this["LoadingFunction1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2;2;2;2;2")]
        public string LoadingFunction2 {
            get {
                return ((string)(this["LoadingFunction2"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int Mapping_AreaLayer_Prioritiy {
            get {
                return ((int)(this["Mapping_AreaLayer_Prioritiy"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Mapping_displayAirlineInsteadOfRoute {
            get {
                return ((bool)(this["Mapping_displayAirlineInsteadOfRoute"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Mapping_displayTexts {
            get {
                return ((bool)(this["Mapping_displayTexts"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        public string Mapping_icon_default {
            get {
                return ((string)(this["Mapping_icon_default"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("depot")]
        public string Mapping_icon_depot {
            get {
                return ((string)(this["Mapping_icon_depot"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("scheduleddepot")]
        public string Mapping_icon_scheduledDepot {
            get {
                return ((string)(this["Mapping_icon_scheduledDepot"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("scheduledorder")]
        public string Mapping_icon_scheduledOrder {
            get {
                return ((string)(this["Mapping_icon_scheduledOrder"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("transportpoint")]
        public string Mapping_icon_transportpoint {
            get {
                return ((string)(this["Mapping_icon_transportpoint"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("unscheduled")]
        public string Mapping_icon_unscheduled_order {
            get {
                return ((string)(this["Mapping_icon_unscheduled_order"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Mapping_Line_ShowArrows {
            get {
                return ((bool)(this["Mapping_Line_ShowArrows"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Mapping_Line_Transparency {
            get {
                return ((bool)(this["Mapping_Line_Transparency"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Mapping_Line_Width {
            get {
                return ((int)(this["Mapping_Line_Width"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Mapping_xServerNet {
            get {
                return ((bool)(this["Mapping_xServerNet"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10000")]
        public string Params_Amending_MaximumAdditionalDistance {
            get {
                return ((string)(this["Params_Amending_MaximumAdditionalDistance"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Amending_VehicleChangeAllowed {
            get {
                return ((bool)(this["Params_Amending_VehicleChangeAllowed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Params_Area_AllowMultipleToursPerArea {
            get {
                return ((bool)(this["Params_Area_AllowMultipleToursPerArea"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Params_Area_IgnoreAreaNumbersInImprovementStep {
            get {
                return ((bool)(this["Params_Area_IgnoreAreaNumbersInImprovementStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CONSTRUCTION")]
        public string Params_Balancing_BalancingGoal {
            get {
                return ((string)(this["Params_Balancing_BalancingGoal"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public string Params_Balancing_BalancingImportance {
            get {
                return ((string)(this["Params_Balancing_BalancingImportance"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double Params_Overnight_costPerOvernightStay {
            get {
                return ((double)(this["Params_Overnight_costPerOvernightStay"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public double Params_Overnight_costPerUnplannedCustomer {
            get {
                return ((double)(this["Params_Overnight_costPerUnplannedCustomer"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Overnight_maximumNumberOfAllowedOvernightStays {
            get {
                return ((int)(this["Params_Overnight_maximumNumberOfAllowedOvernightStays"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1,0,1")]
        public string Params_Overnight_overnightStayPattern {
            get {
                return ((string)(this["Params_Overnight_overnightStayPattern"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string Params_Standard_AvailableMachineTime {
            get {
                return ((string)(this["Params_Standard_AvailableMachineTime"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_ConstructionStep {
            get {
                return ((bool)(this["Params_Standard_ConstructionStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_DirectDistanceFallback {
            get {
                return ((bool)(this["Params_Standard_DirectDistanceFallback"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_EndSequencingStep {
            get {
                return ((bool)(this["Params_Standard_EndSequencingStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_chainPeriodRank {
            get {
                return ((int)(this["Params_Standard_Goal_chainPeriodRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_tourCountRank {
            get {
                return ((int)(this["Params_Standard_Goal_tourCountRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_tourDistanceRank {
            get {
                return ((int)(this["Params_Standard_Goal_tourDistanceRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_tourDrivingPeriodRank {
            get {
                return ((int)(this["Params_Standard_Goal_tourDrivingPeriodRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_tourPeriodRank {
            get {
                return ((int)(this["Params_Standard_Goal_tourPeriodRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Params_Standard_Goal_unplannedOrdersRank {
            get {
                return ((int)(this["Params_Standard_Goal_unplannedOrdersRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Params_Standard_Goal_vehicleCountRank {
            get {
                return ((int)(this["Params_Standard_Goal_vehicleCountRank"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_ImprovementStep {
            get {
                return ((bool)(this["Params_Standard_ImprovementStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int Params_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed {
            get {
                return ((int)(this["Params_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_MiddleSequencingStep {
            get {
                return ((bool)(this["Params_Standard_MiddleSequencingStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Params_Standard_ProductIncompatibilities {
            get {
                return ((bool)(this["Params_Standard_ProductIncompatibilities"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_StartSequencingStep {
            get {
                return ((bool)(this["Params_Standard_StartSequencingStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Params_Standard_TourReductionStep {
            get {
                return ((bool)(this["Params_Standard_TourReductionStep"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000,1001")]
        public string Params_UnscheduledOrderAnalysis_UnscheduledOrderIdsToBeAnalyzed {
            get {
                return ((string)(this["Params_UnscheduledOrderAnalysis_UnscheduledOrderIdsToBeAnalyzed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string Params_VehicleScheduling_AvailableMachineTime {
            get {
                return ((string)(this["Params_VehicleScheduling_AvailableMachineTime"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Params_VehicleScheduling_OptimizeSchedulingQuality {
            get {
                return ((bool)(this["Params_VehicleScheduling_OptimizeSchedulingQuality"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TOUR_COUNT")]
        public string Params_VehicleScheduling_VehicleSchedulingGoal {
            get {
                return ((string)(this["Params_VehicleScheduling_VehicleSchedulingGoal"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public double prioMaxSize {
            get {
                return ((double)(this["prioMaxSize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public double prioMinSize {
            get {
                return ((double)(this["prioMinSize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_Tour_BetweenTransportPoints {
            get {
                return ((string)(this["Restrictions_Tour_BetweenTransportPoints"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_Tour_FirstToLastTransportPoint {
            get {
                return ((string)(this["Restrictions_Tour_FirstToLastTransportPoint"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_Tour_TourDistance {
            get {
                return ((string)(this["Restrictions_Tour_TourDistance"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_Tour_TourDrivingPeriod {
            get {
                return ((string)(this["Restrictions_Tour_TourDrivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_Tour_TourPeriod {
            get {
                return ((string)(this["Restrictions_Tour_TourPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_TourCount {
            get {
                return ((string)(this["Restrictions_TourCount"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Restrictions_TourTransportPointCount {
            get {
                return ((string)(this["Restrictions_TourTransportPointCount"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Karlsruhe")]
        public string SampleAddress_City {
            get {
                return ((string)(this["SampleAddress_City"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DE")]
        public string SampleAddress_Country {
            get {
                return ((string)(this["SampleAddress_Country"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SampleAddress_DetailLevel {
            get {
                return ((string)(this["SampleAddress_DetailLevel"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SampleAddress_EnforceNationalAddresses {
            get {
                return ((bool)(this["SampleAddress_EnforceNationalAddresses"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SampleAddress_Filtermode {
            get {
                return ((string)(this["SampleAddress_Filtermode"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SampleAddress_MinPopulation {
            get {
                return ((int)(this["SampleAddress_MinPopulation"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("76133")]
        public string SampleAddress_Postcode {
            get {
                return ((string)(this["SampleAddress_Postcode"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SampleAddress_Searchrange {
            get {
                return ((string)(this["SampleAddress_Searchrange"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kaiserstrasse")]
        public string SampleAddress_Street {
            get {
                return ((string)(this["SampleAddress_Street"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public string SampleAddress_Targetsize {
            get {
                return ((string)(this["SampleAddress_Targetsize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SampleAddress_UseReverseGeocodingData {
            get {
                return ((bool)(this["SampleAddress_UseReverseGeocodingData"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SickDriver {
            get {
                return ((string)(this["SickDriver"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Stops_CheckRequirements {
            get {
                return ((bool)(this["Stops_CheckRequirements"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public string Stops_CountWeekdays {
            get {
                return ((string)(this["Stops_CountWeekdays"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Stops_DeliveriesPickups {
            get {
                return ((int)(this["Stops_DeliveriesPickups"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Stops_ExrtraSitePeriod {
            get {
                return ((int)(this["Stops_ExrtraSitePeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Stops_maxTransportPeriodForDeliveries {
            get {
                return ((string)(this["Stops_maxTransportPeriodForDeliveries"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Stops_maxTransportPeriodForPickups {
            get {
                return ((string)(this["Stops_maxTransportPeriodForPickups"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Stops_OpeningInterval_Constraint {
            get {
                return ((bool)(this["Stops_OpeningInterval_Constraint"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("28800")]
        public int Stops_OpeningInterval_From {
            get {
                return ((int)(this["Stops_OpeningInterval_From"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("64800")]
        public int Stops_OpeningInterval_Till {
            get {
                return ((int)(this["Stops_OpeningInterval_Till"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Stops_Priorities {
            get {
                return ((bool)(this["Stops_Priorities"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public string Stops_ServicePeriod {
            get {
                return ((string)(this["Stops_ServicePeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NONE")]
        public com.pelrovia.xserver.xtour.wsclient.TourPointFixation TourPointFixation {
            get {
                return ((com.pelrovia.xserver.xtour.wsclient.TourPointFixation)(this["TourPointFixation"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TransportPoint_allowServiceSplit {
            get {
                return ((bool)(this["TransportPoint_allowServiceSplit"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TransportPoint_useServicePeriodForRecreation {
            get {
                return ((bool)(this["TransportPoint_useServicePeriodForRecreation"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UseGantts {
            get {
                return ((bool)(this["UseGantts"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Vehicle_Assigned2Depot_End {
            get {
                return ((bool)(this["Vehicle_Assigned2Depot_End"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Vehicle_Assigned2Depot_Start {
            get {
                return ((bool)(this["Vehicle_Assigned2Depot_Start"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12;12;12;12;12")]
        public string Vehicle_Capacities {
            get {
                return ((string)(this["Vehicle_Capacities"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Vehicle_Costs_PerChain {
            get {
                return ((int)(this["Vehicle_Costs_PerChain"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Vehicle_Costs_PerKM {
            get {
                return ((int)(this["Vehicle_Costs_PerKM"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int Vehicle_Costs_PerPeriod {
            get {
                return ((int)(this["Vehicle_Costs_PerPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int Vehicle_Costs_PerPeriodCoDriver {
            get {
                return ((int)(this["Vehicle_Costs_PerPeriodCoDriver"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int Vehicle_Costs_PerTour {
            get {
                return ((int)(this["Vehicle_Costs_PerTour"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public string Vehicle_CountWeekdays {
            get {
                return ((string)(this["Vehicle_CountWeekdays"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_DepartureTime {
            get {
                return ((string)(this["Vehicle_DepartureTime"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Vehicle_DimaParams_DeleteAfter {
            get {
                return ((bool)(this["Vehicle_DimaParams_DeleteAfter"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Vehicle_DimaParams_DeleteBefore {
            get {
                return ((bool)(this["Vehicle_DimaParams_DeleteBefore"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string Vehicle_DimaParams_DimaID {
            get {
                return ((string)(this["Vehicle_DimaParams_DimaID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_DimaParams_ProfileName {
            get {
                return ((string)(this["Vehicle_DimaParams_ProfileName"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_DimaParams_TenantId {
            get {
                return ((string)(this["Vehicle_DimaParams_TenantId"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.3")]
        public double Vehicle_DirectParams_DirectDistanceFactor {
            get {
                return ((double)(this["Vehicle_DirectParams_DirectDistanceFactor"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public string Vehicle_DirectParams_DirectVelocity {
            get {
                return ((string)(this["Vehicle_DirectParams_DirectVelocity"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_DrivingPeriodFactor {
            get {
                return ((string)(this["Vehicle_DrivingPeriodFactor"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Vehicle_IgnoreIntermediatePeriodBeforeFirstTour {
            get {
                return ((bool)(this["Vehicle_IgnoreIntermediatePeriodBeforeFirstTour"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1800")]
        public int Vehicle_IntermediatePeriod {
            get {
                return ((int)(this["Vehicle_IntermediatePeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_maxDistancePerTour {
            get {
                return ((string)(this["Vehicle_maxDistancePerTour"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_maxDrivingPeriodPerChain {
            get {
                return ((string)(this["Vehicle_maxDrivingPeriodPerChain"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_maxTourCountPerChain {
            get {
                return ((string)(this["Vehicle_maxTourCountPerChain"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_maxTransportPointCountPerTour {
            get {
                return ((string)(this["Vehicle_maxTransportPointCountPerTour"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Vehicle_ServicePeriodFactor {
            get {
                return ((string)(this["Vehicle_ServicePeriodFactor"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Vehicle_toursMustFitIntoSingleOperatingInterval {
            get {
                return ((bool)(this["Vehicle_toursMustFitIntoSingleOperatingInterval"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int Vehicles_Count {
            get {
                return ((int)(this["Vehicles_Count"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Vehicles_multiDepot {
            get {
                return ((bool)(this["Vehicles_multiDepot"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21600")]
        public int Vehicles_OperatingInterval_From {
            get {
                return ((int)(this["Vehicles_OperatingInterval_From"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("72000")]
        public int Vehicles_OperatingInterval_Till {
            get {
                return ((int)(this["Vehicles_OperatingInterval_Till"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public int WatchJob_MaximumPollingPeriod {
            get {
                return ((int)(this["WatchJob_MaximumPollingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("250")]
        public int WatchJob_ProgressUpdatePeriod {
            get {
                return ((int)(this["WatchJob_ProgressUpdatePeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("324000")]
        public string WeeklyRestRule_maximumBiweeklyDrivingPeriod {
            get {
                return ((string)(this["WeeklyRestRule_maximumBiweeklyDrivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("518400")]
        public string WeeklyRestRule_maximumPeriodBetweenWeeklyRests {
            get {
                return ((string)(this["WeeklyRestRule_maximumPeriodBetweenWeeklyRests"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("201600")]
        public string WeeklyRestRule_maximumWeeklyDrivingPeriod {
            get {
                return ((string)(this["WeeklyRestRule_maximumWeeklyDrivingPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("162000")]
        public string WeeklyRestRule_weeklyRestPeriod {
            get {
                return ((string)(this["WeeklyRestRule_weeklyRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1800")]
        public string WorkingRule_breakPeriod {
            get {
                return ((string)(this["WorkingRule_breakPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("39600")]
        public string WorkingRule_dailyRestPeriod {
            get {
                return ((string)(this["WorkingRule_dailyRestPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2700")]
        public string WorkingRule_extendedBreakPeriod {
            get {
                return ((string)(this["WorkingRule_extendedBreakPeriod"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("216000")]
        public string WorkingRule_maxWorkingPeriodPerWeek {
            get {
                return ((string)(this["WorkingRule_maxWorkingPeriodPerWeek"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21600")]
        public string WorkingRule_maxWorkingPeriodWithoutBreak {
            get {
                return ((string)(this["WorkingRule_maxWorkingPeriodWithoutBreak"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("46800")]
        public string WorkingRule_maxWorkingPeriodWithoutDailyRest {
            get {
                return ((string)(this["WorkingRule_maxWorkingPeriodWithoutDailyRest"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("32400")]
        public string WorkingRule_maxWorkingPeriodWithoutExtendedBreak {
            get {
                return ((string)(this["WorkingRule_maxWorkingPeriodWithoutExtendedBreak"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900")]
        public string WorkingRule_minPartialBreakLength {
            get {
                return ((string)(this["WorkingRule_minPartialBreakLength"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string XMLSnippet {
            get {
                return ((string)(this["XMLSnippet"]));
            }
        }
    }
}
