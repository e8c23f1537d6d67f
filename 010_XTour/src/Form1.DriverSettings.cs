/*
 * Loads the persisted driver-regulation settings into the form's controls and into the
 * driverSettings object, and resets the form's per-run collections. initDriverSettings handles the
 * break, daily rest, weekly rest and working rule groups the same way. For each group, one stored
 * boolean sets the group box's Enabled state, the matching driverSettings flag and the checkbox,
 * and then each text box in the group receives its stored string. The break-interval group has no
 * stored flag: its checkbox is worked out from its two text values. reset empties the depot,
 * layer, transport depot and vehicle collections and rebuilds the caller context property array.
 */
using System;
using System.Windows.Forms;

namespace XTour {
    public partial class Form1 : Form {
        /// <summary>
        /// Initialize the displayed values according to stored values
        /// of <see cref="Properties.Settings"/>.
        /// </summary>
        private void initDriverSettings() {
            // The group box's Enabled state follows the stored flag, so a rule that was saved as
            // inactive loads with its input fields disabled.
            gbxDriverRegulations_BreakRule.Enabled =
                Properties.Settings.Default.DriverSettings_breakRuleActive;

            // The model flag is set from the same stored value as the checkbox, not read back from
            // the control, so driverSettings and the form agree as soon as this method returns.
            driverSettings.BreakRuleActive =
                Properties.Settings.Default.DriverSettings_breakRuleActive;

            cbxDriverRegulations_BreakRule.Checked =
                Properties.Settings.Default.DriverSettings_breakRuleActive;

            // Text boxes receive the stored strings exactly as saved. Nothing is parsed or
            // range-checked here, so any conversion to numbers must happen wherever these fields
            // are read.
            tbxBreakRule_drivingPeriod.Text =
                Properties.Settings.Default.BreakRule_drivingPeriod;

            tbxBreakRule_breakPeriod1.Text =
                Properties.Settings.Default.BreakRule_breakPeriod1;

            tbxBreakRule_breakPeriod2.Text =
                Properties.Settings.Default.BreakRule_breakPeriod2;

            // The daily rest, weekly rest and working groups below repeat the same order as the
            // break rule: group box, model flag, checkbox, then that group's text fields.
            gbxDriverRegulations_DailyRestRule.Enabled =
                Properties.Settings.Default.DriverSettings_dailyRestRuleActive;

            driverSettings.DailyRestRuleActive =
                Properties.Settings.Default.DriverSettings_dailyRestRuleActive;

            cbxDriverRegulations_DailyRestRule.Checked =
                Properties.Settings.Default.DriverSettings_dailyRestRuleActive;

            tbxDailyRestRule_extendedDrivingPeriod.Text =
                Properties.Settings.Default.DailyRestRule_extendedDrivingPeriod;

            tbxDailyRestRule_firstSplitRestPeriod.Text =
                Properties.Settings.Default.DailyRestRule_firstSplitRestPeriod;

            tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Text =
                Properties.Settings.Default.DailyRestRule_maximumPeriodBetweenEndOfDailyRest;

            tbxDailyRestRule_numberOfExtendedDrivingPeriods.Text =
                Properties.Settings.Default.DailyRestRule_numberOfExtendedDrivingPeriods;

            tbxDailyRestRule_numberOfReducedRestPeriods.Text =
                Properties.Settings.Default.DailyRestRule_numberOfReducedRestPeriods;

            tbxDailyRestRule_reducedRestPeriod.Text =
                Properties.Settings.Default.DailyRestRule_reducedRestPeriod;

            tbxDailyRestRule_regularDrivingPeriod.Text =
                Properties.Settings.Default.DailyRestRule_regularDrivingPeriod;

            tbxDailyRestRule_regularRestPeriod.Text =
                Properties.Settings.Default.DailyRestRule_regularRestPeriod;

            tbxDailyRestRule_secondSplitRestPeriod.Text =
                Properties.Settings.Default.DailyRestRule_secondSplitRestPeriod;

            gbxDriverRegulations_WeeklyRestRule.Enabled =
                Properties.Settings.Default.DriverSettings_weeklyRestRuleActive;

            driverSettings.WeeklyRestRuleActive =
                Properties.Settings.Default.DriverSettings_weeklyRestRuleActive;

            cbxDriverRegulations_WeeklyRestRule.Checked =
               Properties.Settings.Default.DriverSettings_weeklyRestRuleActive;

            tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Text =
                Properties.Settings.Default.WeeklyRestRule_maximumBiweeklyDrivingPeriod;

            tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Text =
                Properties.Settings.Default.WeeklyRestRule_maximumPeriodBetweenWeeklyRests;

            tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Text =
                Properties.Settings.Default.WeeklyRestRule_maximumWeeklyDrivingPeriod;

            tbxWeeklyRestRule_weeklyRestPeriod.Text =
                Properties.Settings.Default.WeeklyRestRule_weeklyRestPeriod;

            gbxDriverRegulations_WorkingRule.Enabled =
                Properties.Settings.Default.DriverSettings_workingRuleActive;

            driverSettings.WorkingRuleActive =
                Properties.Settings.Default.DriverSettings_workingRuleActive;

            cbxDriverRegulations_WorkingRule.Checked =
                Properties.Settings.Default.DriverSettings_workingRuleActive;

            tbxWorkingRule_breakPeriod.Text =
                Properties.Settings.Default.WorkingRule_breakPeriod;

            tbxWorkingRule_dailyRestPeriod.Text =
                Properties.Settings.Default.WorkingRule_dailyRestPeriod;

            tbxWorkingRule_extendedBreakPeriod.Text =
                Properties.Settings.Default.WorkingRule_extendedBreakPeriod;

            tbxWorkingRule_maxWorkingPeriodPerWeek.Text =
                Properties.Settings.Default.WorkingRule_maxWorkingPeriodPerWeek;

            tbxWorkingRule_maxWorkingPeriodWithoutBreak.Text =
                Properties.Settings.Default.WorkingRule_maxWorkingPeriodWithoutBreak;

            tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.Text =
                Properties.Settings.Default.WorkingRule_maxWorkingPeriodWithoutDailyRest;

            tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Text =
                Properties.Settings.Default.WorkingRule_maxWorkingPeriodWithoutExtendedBreak;

            tbxWorkingRule_minPartialBreakLength.Text =
                Properties.Settings.Default.WorkingRule_minPartialBreakLength;

            // The break-interval values are loaded before the checkbox on the next statement is
            // set, which depends only on the stored settings.
            tbxBreakIntervals_breakPeriod.Text =
                Properties.Settings.Default.BreakIntervals_breakPeriod;

            tbxBreakIntervals_intervals.Text =
                Properties.Settings.Default.BreakIntervals_intervals;

            // There is no stored active flag for break intervals, so the checkbox is ticked only
            // when both the break period and the intervals strings are non-empty. For example, a
            // stored break period with empty intervals leaves it unchecked.
            cbxDriverRegulations_BreakIntervals.Checked =
                Properties.Settings.Default.BreakIntervals_breakPeriod != "" &&
                Properties.Settings.Default.BreakIntervals_intervals != ""; 

            // This reads the Checked value assigned just above, so it must stay after that
            // assignment, or the group box would use the checkbox's earlier state.
            gbxDriverRegulations_BreakIntervals.Enabled =
                cbxDriverRegulations_BreakIntervals.Checked;

            // These general driver settings are not tied to any rule flag, so they are loaded
            // whatever the checkboxes show.
            tbxDriverRegulations_BeginningOfCalendarWeek.Text =
                Properties.Settings.Default.DriverSettings_beginningOfCalendarWeek;

            tbxDriverSettings_remainingPeriods.Text =
                Properties.Settings.Default.DriverSettings_remainingPeriods;

            tbxMaximumNetTourPeriod.Text =
                Properties.Settings.Default.DriverSettings_maximumNetTourPeriod;

            tbxMaximumAllowableTourPeriod.Text =
                Properties.Settings.Default.DriverSettings_maximumAllowableTourPeriod;
        }

        private void Form1_Load(object sender, EventArgs e) {
        } /* Form1_Load */

        /// <summary>
        /// Reset the list of depots, transport depots, vehicles and layers and restore the caller context properties.
        /// </summary>
        public void reset() {
            // All four collections are cleared, leaving them empty but keeping the same instances,
            // so other code that holds a reference to them still refers to them.
            lstDepot.Clear();
            lstLayer.Clear();
            dictTransportDepot.Clear();
            dictVehicle.Clear();

            // This replaces the whole array rather than editing it, so cc keeps exactly these four
            // properties in this order, and any other properties set on it before are dropped.
            cc.properties = new com.pelrovia.jabba.clientbase.wsclient.CallerContextProperty[]
                {ccpProfile, ccpTransactionId, ccpTenantId, ccpProfileXMLSnippet};
        } /* reset */

        public void cleanLayers() {
            if (this.lstLayer.Count > 0) {
            }
        } /* cleanLayers */
    } /* class Form1 */
} /* namespace XTour */
