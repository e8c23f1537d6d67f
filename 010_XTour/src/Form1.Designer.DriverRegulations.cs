namespace XTour
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTour.Form1));
            this.lab_secondSplitRestPeriod.Size = new System.Drawing.Size(114, 13);
            this.lab_secondSplitRestPeriod.TabIndex = 18;
            this.lab_secondSplitRestPeriod.Text = "secondSplitRestPeriod";
            this.toolTip1.SetToolTip(this.lab_secondSplitRestPeriod, "secondSplitRestPeriod\tint\t\r\nSecond period of a split regular daily rest period.\r\n" +
                    "\r\nRemarks: According to EU regulation : 9h (32400s)");
            this.lab_regularRestPeriod.AutoSize = true;
            this.lab_regularRestPeriod.Location = new System.Drawing.Point(56, 22);
            this.lab_regularRestPeriod.Name = "lab_regularRestPeriod";
            this.lab_regularRestPeriod.Size = new System.Drawing.Size(91, 13);
            this.lab_regularRestPeriod.TabIndex = 10;
            this.lab_regularRestPeriod.Text = "regularRestPeriod";
            this.toolTip1.SetToolTip(this.lab_regularRestPeriod, "regularRestPeriod\tint\t\r\nRegular daily rest period.\r\n\r\nRemarks: According to EU reg" +
                    "ulation : 11h (39600s)");
            // 
            // tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests
            // 
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Location = new System.Drawing.Point(6, 123);
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Name = "tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests";
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Size = new System.Drawing.Size(44, 20);
            this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.TabIndex = 17;
            this.toolTip1.SetToolTip(this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests, resources.GetString("tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.ToolTip"));
            // 
            // tbxDailyRestRule_extendedDrivingPeriod
            // 
            this.tbxDailyRestRule_extendedDrivingPeriod.Location = new System.Drawing.Point(6, 97);
            this.tbxDailyRestRule_extendedDrivingPeriod.Name = "tbxDailyRestRule_extendedDrivingPeriod";
            this.tbxDailyRestRule_extendedDrivingPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxDailyRestRule_extendedDrivingPeriod.TabIndex = 16;
            this.toolTip1.SetToolTip(this.tbxDailyRestRule_extendedDrivingPeriod, "extendedDrivingPeriod\tint\t\r\nExtended daily driving period.\r\n\r\nRemarks: According " +
                    "to EU regulation : 10h (36000s)");
            // 
            // tbxDailyRestRule_regularDrivingPeriod
            // 
            this.tbxDailyRestRule_regularDrivingPeriod.Location = new System.Drawing.Point(217, 71);
            this.tbxDailyRestRule_regularDrivingPeriod.Name = "tbxDailyRestRule_regularDrivingPeriod";
            this.tbxDailyRestRule_regularDrivingPeriod.Size = new System.Drawing.Size(49, 20);
            this.tbxDailyRestRule_regularDrivingPeriod.TabIndex = 15;
            this.toolTip1.SetToolTip(this.tbxDailyRestRule_regularDrivingPeriod, "regularDrivingPeriod\tint\t\r\nRegular daily driving period.\r\n\r\nRemarks: According to" +
                    " EU regulation : 9h (32400s)");
            // 
            // tbxDailyRestRule_reducedRestPeriod
            // 
            this.tbxDailyRestRule_reducedRestPeriod.Location = new System.Drawing.Point(217, 45);
            this.tbxDailyRestRule_reducedRestPeriod.Name = "tbxDailyRestRule_reducedRestPeriod";
            this.tbxDailyRestRule_reducedRestPeriod.Size = new System.Drawing.Size(49, 20);
            this.tbxDailyRestRule_reducedRestPeriod.TabIndex = 14;
            // 
            // tbxDailyRestRule_firstSplitRestPeriod
            // 
            this.tbxDailyRestRule_firstSplitRestPeriod.Location = new System.Drawing.Point(217, 19);
            this.tbxDailyRestRule_firstSplitRestPeriod.Name = "tbxDailyRestRule_firstSplitRestPeriod";
            this.tbxDailyRestRule_firstSplitRestPeriod.Size = new System.Drawing.Size(49, 20);
            this.tbxDailyRestRule_firstSplitRestPeriod.TabIndex = 13;
            // 
            // tbxDailyRestRule_numberOfReducedRestPeriods
            // 
            this.tbxDailyRestRule_numberOfReducedRestPeriods.Location = new System.Drawing.Point(6, 71);
            this.tbxDailyRestRule_numberOfReducedRestPeriods.Name = "tbxDailyRestRule_numberOfReducedRestPeriods";
            this.tbxDailyRestRule_numberOfReducedRestPeriods.Size = new System.Drawing.Size(44, 20);
            this.tbxDailyRestRule_numberOfReducedRestPeriods.TabIndex = 12;
            this.toolTip1.SetToolTip(this.tbxDailyRestRule_numberOfReducedRestPeriods, "numberOfReducedRestPeriods\tint\t\r\nNumber of allowed reduced rest periods between a" +
                    "ny two weekly rest periods.\r\n\r\nRemarks: According to EU regulation : 3");
            // 
            // tbxDailyRestRule_secondSplitRestPeriod
            // 
            this.tbxDailyRestRule_secondSplitRestPeriod.Location = new System.Drawing.Point(6, 45);
            this.tbxDailyRestRule_secondSplitRestPeriod.Name = "tbxDailyRestRule_secondSplitRestPeriod";
            this.tbxDailyRestRule_secondSplitRestPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxDailyRestRule_secondSplitRestPeriod.TabIndex = 11;
            // 
            // tbxDailyRestRule_regularRestPeriod
            // 
            this.tbxDailyRestRule_regularRestPeriod.Location = new System.Drawing.Point(6, 19);
            this.tbxDailyRestRule_regularRestPeriod.Name = "tbxDailyRestRule_regularRestPeriod";
            this.tbxDailyRestRule_regularRestPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxDailyRestRule_regularRestPeriod.TabIndex = 10;
            // 
            // gbxDriverRegulations_BreakRule
            // 
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.lab_drivingPeriod);
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.lab_breakPeriod2);
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.lab_breakPeriod1);
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.tbxBreakRule_breakPeriod1);
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.tbxBreakRule_breakPeriod2);
            this.gbxDriverRegulations_BreakRule.Controls.Add(this.tbxBreakRule_drivingPeriod);
            this.gbxDriverRegulations_BreakRule.Location = new System.Drawing.Point(6, 104);
            this.gbxDriverRegulations_BreakRule.Name = "gbxDriverRegulations_BreakRule";
            this.gbxDriverRegulations_BreakRule.Size = new System.Drawing.Size(441, 75);
            this.gbxDriverRegulations_BreakRule.TabIndex = 5;
            this.gbxDriverRegulations_BreakRule.TabStop = false;
            this.gbxDriverRegulations_BreakRule.Text = "BreakRule";
            // 
            // lab_drivingPeriod
            // 
            this.lab_drivingPeriod.AutoSize = true;
            this.lab_drivingPeriod.Location = new System.Drawing.Point(88, 22);
            this.lab_drivingPeriod.Name = "lab_drivingPeriod";
            this.lab_drivingPeriod.Size = new System.Drawing.Size(70, 13);
            this.lab_drivingPeriod.TabIndex = 12;
            this.lab_drivingPeriod.Text = "DrivingPeriod";
            this.toolTip1.SetToolTip(this.lab_drivingPeriod, "Uninterrupted period of time a driver is allowed to drive without a break.\r\n\r\nRema" +
                    "rk: According to EU regulation : 4h 30min (16200s)");
            // 
            // lab_breakPeriod2
            // 
            this.lab_breakPeriod2.AutoSize = true;
            this.lab_breakPeriod2.Location = new System.Drawing.Point(299, 48);
            this.lab_breakPeriod2.Name = "lab_breakPeriod2";
            this.lab_breakPeriod2.Size = new System.Drawing.Size(71, 13);
            this.lab_breakPeriod2.TabIndex = 11;
            this.lab_breakPeriod2.Text = "BreakPeriod2";
            this.toolTip1.SetToolTip(this.lab_breakPeriod2, "Minimum period of time required for the second break.\r\n\r\nRemark: According to EU r" +
                    "egulation : 30min (1800s)");
            // 
            // lab_breakPeriod1
            // 
            this.lab_breakPeriod1.AutoSize = true;
            this.lab_breakPeriod1.Location = new System.Drawing.Point(88, 48);
            this.lab_breakPeriod1.Name = "lab_breakPeriod1";
            this.lab_breakPeriod1.Size = new System.Drawing.Size(71, 13);
            this.lab_breakPeriod1.TabIndex = 10;
            this.lab_breakPeriod1.Text = "BreakPeriod1";
            this.toolTip1.SetToolTip(this.lab_breakPeriod1, "Minimum period of time required for the first break.\r\n\r\nRemark: According to EU re" +
                    "gulation : 15min (900s)");
            // 
            // tbxBreakRule_breakPeriod1
            // 
            this.tbxBreakRule_breakPeriod1.Location = new System.Drawing.Point(6, 45);
            this.tbxBreakRule_breakPeriod1.Name = "tbxBreakRule_breakPeriod1";
            this.tbxBreakRule_breakPeriod1.Size = new System.Drawing.Size(76, 20);
            this.tbxBreakRule_breakPeriod1.TabIndex = 9;
            // 
            // tbxBreakRule_breakPeriod2
            // 
            this.tbxBreakRule_breakPeriod2.Location = new System.Drawing.Point(217, 45);
            this.tbxBreakRule_breakPeriod2.Name = "tbxBreakRule_breakPeriod2";
            this.tbxBreakRule_breakPeriod2.Size = new System.Drawing.Size(76, 20);
            this.tbxBreakRule_breakPeriod2.TabIndex = 8;
            // 
            // tbxBreakRule_drivingPeriod
            // 
            this.tbxBreakRule_drivingPeriod.Location = new System.Drawing.Point(6, 19);
            this.tbxBreakRule_drivingPeriod.Name = "tbxBreakRule_drivingPeriod";
            this.tbxBreakRule_drivingPeriod.Size = new System.Drawing.Size(76, 20);
            this.tbxBreakRule_drivingPeriod.TabIndex = 7;
            // 
            // gbxDriverRegulations
            // 
            this.gbxDriverRegulations.Controls.Add(this.labDriverSettings_remainingPeriods);
            this.gbxDriverRegulations.Controls.Add(this.tbxDriverSettings_remainingPeriods);
            this.gbxDriverRegulations.Controls.Add(this.tbxDriverRegulations_BeginningOfCalendarWeek);
            this.gbxDriverRegulations.Controls.Add(this.labDriverRegulations_BeginningOfCalendarWeek);
            this.gbxDriverRegulations.Controls.Add(this.cbxDriverRegulations_BreakIntervals);
            this.gbxDriverRegulations.Controls.Add(this.cbxDriverRegulations_BreakRule);
            this.gbxDriverRegulations.Controls.Add(this.cbxDriverRegulations_WeeklyRestRule);
            this.gbxDriverRegulations.Controls.Add(this.cbxDriverRegulations_WorkingRule);
            this.gbxDriverRegulations.Controls.Add(this.cbxDriverRegulations_DailyRestRule);
            this.gbxDriverRegulations.Location = new System.Drawing.Point(6, 6);
            this.gbxDriverRegulations.Name = "gbxDriverRegulations";
            this.gbxDriverRegulations.Size = new System.Drawing.Size(441, 92);
            this.gbxDriverRegulations.TabIndex = 4;
            this.gbxDriverRegulations.TabStop = false;
            this.gbxDriverRegulations.Text = "Global switches";
            // 
            // labDriverSettings_remainingPeriods
            // 
            this.labDriverSettings_remainingPeriods.AutoSize = true;
            this.labDriverSettings_remainingPeriods.Location = new System.Drawing.Point(299, 68);
            this.labDriverSettings_remainingPeriods.Name = "labDriverSettings_remainingPeriods";
            this.labDriverSettings_remainingPeriods.Size = new System.Drawing.Size(87, 13);
            this.labDriverSettings_remainingPeriods.TabIndex = 8;
            this.labDriverSettings_remainingPeriods.Text = "remainingPeriods";
            this.toolTip1.SetToolTip(this.labDriverSettings_remainingPeriods, "Encoded remaining periods of a driver\'s previous tour.");
            // 
            // tbxDriverSettings_remainingPeriods
            // 
            this.tbxDriverSettings_remainingPeriods.Location = new System.Drawing.Point(6, 65);
            this.tbxDriverSettings_remainingPeriods.Name = "tbxDriverSettings_remainingPeriods";
            this.tbxDriverSettings_remainingPeriods.Size = new System.Drawing.Size(287, 20);
            this.tbxDriverSettings_remainingPeriods.TabIndex = 7;
            // 
            // tbxDriverRegulations_BeginningOfCalendarWeek
            // 
            this.tbxDriverRegulations_BeginningOfCalendarWeek.Location = new System.Drawing.Point(217, 40);
            this.tbxDriverRegulations_BeginningOfCalendarWeek.Name = "tbxDriverRegulations_BeginningOfCalendarWeek";
            this.tbxDriverRegulations_BeginningOfCalendarWeek.Size = new System.Drawing.Size(76, 20);
            this.tbxDriverRegulations_BeginningOfCalendarWeek.TabIndex = 6;
            this.tbxDriverRegulations_BeginningOfCalendarWeek.TextChanged += new System.EventHandler(this.tbxDriverRegulations_BeginningOfCalendarWeek_TextChanged);
            // 
            // labDriverRegulations_BeginningOfCalendarWeek
            // 
            this.labDriverRegulations_BeginningOfCalendarWeek.AutoSize = true;
            this.labDriverRegulations_BeginningOfCalendarWeek.Location = new System.Drawing.Point(299, 43);
            this.labDriverRegulations_BeginningOfCalendarWeek.Name = "labDriverRegulations_BeginningOfCalendarWeek";
            this.labDriverRegulations_BeginningOfCalendarWeek.Size = new System.Drawing.Size(136, 13);
            this.labDriverRegulations_BeginningOfCalendarWeek.TabIndex = 5;
            this.labDriverRegulations_BeginningOfCalendarWeek.Text = "BeginningOfCalendarWeek";
            this.toolTip1.SetToolTip(this.labDriverRegulations_BeginningOfCalendarWeek, resources.GetString("labDriverRegulations_BeginningOfCalendarWeek.ToolTip"));
            // 
            // cbxDriverRegulations_BreakIntervals
            // 
            this.cbxDriverRegulations_BreakIntervals.AutoSize = true;
            this.cbxDriverRegulations_BreakIntervals.Location = new System.Drawing.Point(217, 19);
            this.cbxDriverRegulations_BreakIntervals.Name = "cbxDriverRegulations_BreakIntervals";
            this.cbxDriverRegulations_BreakIntervals.Size = new System.Drawing.Size(94, 17);
            this.cbxDriverRegulations_BreakIntervals.TabIndex = 4;
            this.cbxDriverRegulations_BreakIntervals.Text = "BreakIntervals";
            this.toolTip1.SetToolTip(this.cbxDriverRegulations_BreakIntervals, resources.GetString("cbxDriverRegulations_BreakIntervals.ToolTip"));
            this.cbxDriverRegulations_BreakIntervals.UseVisualStyleBackColor = true;
            this.cbxDriverRegulations_BreakIntervals.CheckedChanged += new System.EventHandler(this.cbxDriverRegulations_BreakIntervals_CheckedChanged);
            // 
            // cbxDriverRegulations_BreakRule
            // 
            this.cbxDriverRegulations_BreakRule.AutoSize = true;
            this.cbxDriverRegulations_BreakRule.Location = new System.Drawing.Point(6, 19);
            this.cbxDriverRegulations_BreakRule.Name = "cbxDriverRegulations_BreakRule";
            this.cbxDriverRegulations_BreakRule.Size = new System.Drawing.Size(76, 17);
            this.cbxDriverRegulations_BreakRule.TabIndex = 3;
            this.cbxDriverRegulations_BreakRule.Text = "BreakRule";
            this.toolTip1.SetToolTip(this.cbxDriverRegulations_BreakRule, resources.GetString("cbxDriverRegulations_BreakRule.ToolTip"));
            this.cbxDriverRegulations_BreakRule.UseVisualStyleBackColor = true;
            this.cbxDriverRegulations_BreakRule.CheckedChanged += new System.EventHandler(this.cbxDriverRegulations_BreakRule_CheckedChanged);
            // 
            // cbxDriverRegulations_WeeklyRestRule
            // 
            this.cbxDriverRegulations_WeeklyRestRule.AutoSize = true;
            this.cbxDriverRegulations_WeeklyRestRule.Location = new System.Drawing.Point(105, 19);
            this.cbxDriverRegulations_WeeklyRestRule.Name = "cbxDriverRegulations_WeeklyRestRule";
            this.cbxDriverRegulations_WeeklyRestRule.Size = new System.Drawing.Size(106, 17);
            this.cbxDriverRegulations_WeeklyRestRule.TabIndex = 0;
            this.cbxDriverRegulations_WeeklyRestRule.Text = "WeeklyRestRule";
            this.toolTip1.SetToolTip(this.cbxDriverRegulations_WeeklyRestRule, resources.GetString("cbxDriverRegulations_WeeklyRestRule.ToolTip"));
            this.cbxDriverRegulations_WeeklyRestRule.UseVisualStyleBackColor = true;
            this.cbxDriverRegulations_WeeklyRestRule.CheckedChanged += new System.EventHandler(this.cbxDriverRegulations_WeeklyRestRule_CheckedChanged);
            // 
            // cbxDriverRegulations_WorkingRule
            // 
            this.cbxDriverRegulations_WorkingRule.AutoSize = true;
            this.cbxDriverRegulations_WorkingRule.Location = new System.Drawing.Point(105, 42);
            this.cbxDriverRegulations_WorkingRule.Name = "cbxDriverRegulations_WorkingRule";
            this.cbxDriverRegulations_WorkingRule.Size = new System.Drawing.Size(88, 17);
            this.cbxDriverRegulations_WorkingRule.TabIndex = 1;
            this.cbxDriverRegulations_WorkingRule.Text = "WorkingRule";
            this.toolTip1.SetToolTip(this.cbxDriverRegulations_WorkingRule, resources.GetString("cbxDriverRegulations_WorkingRule.ToolTip"));
            this.cbxDriverRegulations_WorkingRule.UseVisualStyleBackColor = true;
            this.cbxDriverRegulations_WorkingRule.CheckedChanged += new System.EventHandler(this.cbxDriverRegulations_WorkingRule_CheckedChanged);
            // 
            // cbxDriverRegulations_DailyRestRule
            // 
            this.cbxDriverRegulations_DailyRestRule.AutoSize = true;
            this.cbxDriverRegulations_DailyRestRule.Location = new System.Drawing.Point(6, 42);
            this.cbxDriverRegulations_DailyRestRule.Name = "cbxDriverRegulations_DailyRestRule";
            this.cbxDriverRegulations_DailyRestRule.Size = new System.Drawing.Size(93, 17);
            this.cbxDriverRegulations_DailyRestRule.TabIndex = 2;
            this.cbxDriverRegulations_DailyRestRule.Text = "DailyRestRule";
            this.toolTip1.SetToolTip(this.cbxDriverRegulations_DailyRestRule, resources.GetString("cbxDriverRegulations_DailyRestRule.ToolTip"));
            this.cbxDriverRegulations_DailyRestRule.UseVisualStyleBackColor = true;
            this.cbxDriverRegulations_DailyRestRule.CheckedChanged += new System.EventHandler(this.cbxDriverRegulations_DailyRestRule_CheckedChanged);
            // 
            // cbxAllowServiceSplit
            // 
            this.cbxAllowServiceSplit.AutoSize = true;
            this.cbxAllowServiceSplit.Location = new System.Drawing.Point(9, 177);
            this.cbxAllowServiceSplit.Name = "cbxAllowServiceSplit";
            this.cbxAllowServiceSplit.Size = new System.Drawing.Size(106, 17);
            this.cbxAllowServiceSplit.TabIndex = 28;
            this.cbxAllowServiceSplit.Text = "allowServiceSplit";
            this.toolTip1.SetToolTip(this.cbxAllowServiceSplit, resources.GetString("cbxAllowServiceSplit.ToolTip"));
            this.cbxAllowServiceSplit.UseVisualStyleBackColor = true;
            // 
            // cbxUseServicePeriodForRecreation
            // 
            this.cbxUseServicePeriodForRecreation.AutoSize = true;
            this.cbxUseServicePeriodForRecreation.Location = new System.Drawing.Point(9, 200);
            this.cbxUseServicePeriodForRecreation.Name = "cbxUseServicePeriodForRecreation";
            this.cbxUseServicePeriodForRecreation.Size = new System.Drawing.Size(176, 17);
            this.cbxUseServicePeriodForRecreation.TabIndex = 29;
            this.cbxUseServicePeriodForRecreation.Text = "useServicePeriodForRecreation";
            this.toolTip1.SetToolTip(this.cbxUseServicePeriodForRecreation, "useServicePeriodForRecreation\t\r\n\r\nboolean\t \r\n\r\nService for the transport point m" +
                    "ay be used as break or rest.");
            this.cbxUseServicePeriodForRecreation.UseVisualStyleBackColor = true;
            // 
            // rbOvernightParams
            // 
            this.rbOvernightParams.AutoSize = true;
            this.rbOvernightParams.Location = new System.Drawing.Point(518, 261);
            this.rbOvernightParams.Name = "rbOvernightParams";
            this.rbOvernightParams.Size = new System.Drawing.Size(69, 17);
            this.rbOvernightParams.TabIndex = 37;
            this.rbOvernightParams.Text = "overnight";
            this.toolTip1.SetToolTip(this.rbOvernightParams, "OvernightParams\r\n\r\nExtends StandardParams\r\n\r\nExtends the class PlanningParams wit" +
                    "h attributes for overnight tour planning.\r\n\r\nREM: \r\nn/a.");
            this.rbOvernightParams.UseVisualStyleBackColor = true;
            // 
            // gbxOvernight
            // 
            this.gbxOvernight.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxOvernight.Controls.Add(this.labOvernightStayPattern);
            this.gbxOvernight.Controls.Add(this.tbxParams_Overnight_OvernightStayPattern);
            this.gbxOvernight.Controls.Add(this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays);
            this.gbxOvernight.Controls.Add(this.tbxParams_Overnight_CostPerUnplannedCustomer);
            this.gbxOvernight.Controls.Add(this.tbxParams_Overnight_CostPerOvernightStay);
            this.gbxOvernight.Controls.Add(this.labMaximumNumberOfAllowedOvernightStays);
            this.gbxOvernight.Controls.Add(this.labCostPerUnplannedCustomer);
            this.gbxOvernight.Controls.Add(this.labCostPerOvernightStay);
            this.gbxOvernight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxOvernight.Location = new System.Drawing.Point(674, 261);
            this.gbxOvernight.Name = "gbxOvernight";
            this.gbxOvernight.Size = new System.Drawing.Size(267, 133);
            this.gbxOvernight.TabIndex = 34;
            this.gbxOvernight.TabStop = false;
            this.gbxOvernight.Text = "Overnight";
            this.toolTip1.SetToolTip(this.gbxOvernight, "OvernightParams\r\n\r\nExtends StandardParams\r\n\r\nExtends the class PlanningParams wit" +
                    "h attributes for overnight tour planning.\r\n\r\nREM: \r\nn/a.");
            // 
            // labOvernightStayPattern
            // 
            this.labOvernightStayPattern.AutoSize = true;
            this.labOvernightStayPattern.Location = new System.Drawing.Point(6, 97);
            this.labOvernightStayPattern.Name = "labOvernightStayPattern";
            this.labOvernightStayPattern.Size = new System.Drawing.Size(106, 13);
            this.labOvernightStayPattern.TabIndex = 30;
            this.labOvernightStayPattern.Text = "overnightStayPattern";
            this.toolTip1.SetToolTip(this.labOvernightStayPattern, resources.GetString("labOvernightStayPattern.ToolTip"));
            // 
            // tbxParams_Overnight_OvernightStayPattern
            // 
            this.tbxParams_Overnight_OvernightStayPattern.Location = new System.Drawing.Point(141, 94);
            this.tbxParams_Overnight_OvernightStayPattern.Name = "tbxParams_Overnight_OvernightStayPattern";
            this.tbxParams_Overnight_OvernightStayPattern.Size = new System.Drawing.Size(120, 20);
            this.tbxParams_Overnight_OvernightStayPattern.TabIndex = 29;
            this.tbxParams_Overnight_OvernightStayPattern.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays
            // 
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.Location = new System.Drawing.Point(220, 68);
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.Name = "tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays";
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.Size = new System.Drawing.Size(41, 20);
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.TabIndex = 28;
            this.tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxParams_Overnight_CostPerUnplannedCustomer
            // 
            this.tbxParams_Overnight_CostPerUnplannedCustomer.Location = new System.Drawing.Point(220, 42);
            this.tbxParams_Overnight_CostPerUnplannedCustomer.Name = "tbxParams_Overnight_CostPerUnplannedCustomer";
            this.tbxParams_Overnight_CostPerUnplannedCustomer.Size = new System.Drawing.Size(41, 20);
            this.tbxParams_Overnight_CostPerUnplannedCustomer.TabIndex = 27;
            this.tbxParams_Overnight_CostPerUnplannedCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxParams_Overnight_CostPerOvernightStay
            // 
            this.tbxParams_Overnight_CostPerOvernightStay.Location = new System.Drawing.Point(220, 16);
            this.tbxParams_Overnight_CostPerOvernightStay.Name = "tbxParams_Overnight_CostPerOvernightStay";
            this.tbxParams_Overnight_CostPerOvernightStay.Size = new System.Drawing.Size(41, 20);
            this.tbxParams_Overnight_CostPerOvernightStay.TabIndex = 24;
            this.tbxParams_Overnight_CostPerOvernightStay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labMaximumNumberOfAllowedOvernightStays
            // 
            this.labMaximumNumberOfAllowedOvernightStays.AutoSize = true;
            this.labMaximumNumberOfAllowedOvernightStays.Location = new System.Drawing.Point(7, 71);
            this.labMaximumNumberOfAllowedOvernightStays.Name = "labMaximumNumberOfAllowedOvernightStays";
            this.labMaximumNumberOfAllowedOvernightStays.Size = new System.Drawing.Size(207, 13);
            this.labMaximumNumberOfAllowedOvernightStays.TabIndex = 26;
            this.labMaximumNumberOfAllowedOvernightStays.Text = "maximumNumberOfAllowedOvernightStays";
            this.toolTip1.SetToolTip(this.labMaximumNumberOfAllowedOvernightStays, resources.GetString("labMaximumNumberOfAllowedOvernightStays.ToolTip"));
            // 
            // labCostPerUnplannedCustomer
            // 
            this.labCostPerUnplannedCustomer.AutoSize = true;
            this.labCostPerUnplannedCustomer.Location = new System.Drawing.Point(6, 45);
            this.labCostPerUnplannedCustomer.Name = "labCostPerUnplannedCustomer";
            this.labCostPerUnplannedCustomer.Size = new System.Drawing.Size(139, 13);
            this.labCostPerUnplannedCustomer.TabIndex = 25;
            this.labCostPerUnplannedCustomer.Text = "costPerUnplannedCustomer";
            this.toolTip1.SetToolTip(this.labCostPerUnplannedCustomer, "costPerUnplannedCustomer\t\r\n\r\ndouble\t\r\n\r\nAdditional costs for each unplanned order." +
                    "");
            // 
            // labCostPerOvernightStay
            // 
            this.labCostPerOvernightStay.AutoSize = true;
            this.labCostPerOvernightStay.Location = new System.Drawing.Point(6, 19);
            this.labCostPerOvernightStay.Name = "labCostPerOvernightStay";
            this.labCostPerOvernightStay.Size = new System.Drawing.Size(110, 13);
            this.labCostPerOvernightStay.TabIndex = 24;
            this.labCostPerOvernightStay.Text = "costPerOvernightStay";
            this.toolTip1.SetToolTip(this.labCostPerOvernightStay, "costPerOvernightStay\r\n\r\ndouble\t\r\n\r\nAdditional costs for each overnight stay.");
            // 
            // cbxDisplayDiagram
            // 
            this.cbxDisplayDiagram.AutoSize = true;
            this.cbxDisplayDiagram.Location = new System.Drawing.Point(200, 94);
            this.cbxDisplayDiagram.Name = "cbxDisplayDiagram";
            this.cbxDisplayDiagram.Size = new System.Drawing.Size(98, 17);
            this.cbxDisplayDiagram.TabIndex = 36;
            this.cbxDisplayDiagram.Text = "display diagram";
            this.toolTip1.SetToolTip(this.cbxDisplayDiagram, "If this checkBox is cheked the test client will open a new dist-period-diagram.");
            this.cbxDisplayDiagram.UseVisualStyleBackColor = true;
            // 
            // labParams_Balancing_Method_Construction
            // 
            this.labParams_Balancing_Method_Construction.AutoSize = true;
            this.labParams_Balancing_Method_Construction.Location = new System.Drawing.Point(677, 397);
            this.labParams_Balancing_Method_Construction.Name = "labParams_Balancing_Method_Construction";
            this.labParams_Balancing_Method_Construction.Size = new System.Drawing.Size(113, 13);
            this.labParams_Balancing_Method_Construction.TabIndex = 23;
            this.labParams_Balancing_Method_Construction.Text = "BalancingConstruction";
            this.toolTip1.SetToolTip(this.labParams_Balancing_Method_Construction, resources.GetString("labParams_Balancing_Method_Construction.ToolTip"));
            // 
            // gbxGoals
            // 
            this.gbxGoals.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gbxGoals.Controls.Add(this.gbxGoal_ChainPeriod);
            this.gbxGoals.Controls.Add(this.gbxGoal_UnplannedOrders);
            this.gbxGoals.Controls.Add(this.gbxGoal_TourCount);
            this.gbxGoals.Controls.Add(this.gbxGoal_TourDrivingPeriod);
            this.gbxGoals.Controls.Add(this.gbxGoal_TourPeriod);
            this.gbxGoals.Controls.Add(this.gbxGoal_TourDistance);
            this.gbxGoals.Controls.Add(this.gbxGoal_VehicleCount);
            this.gbxGoals.Location = new System.Drawing.Point(6, 6);
            this.gbxGoals.Name = "gbxGoals";
            this.gbxGoals.Size = new System.Drawing.Size(344, 232);
            this.gbxGoals.TabIndex = 20;
            this.gbxGoals.TabStop = false;
            this.gbxGoals.Text = "Goals";
            this.toolTip1.SetToolTip(this.gbxGoals, resources.GetString("gbxGoals.ToolTip"));
            // 
            // gbxGoal_ChainPeriod
            // 
            this.gbxGoal_ChainPeriod.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_ChainPeriod.Controls.Add(this.tb_chainPeriodRank);
            this.gbxGoal_ChainPeriod.Location = new System.Drawing.Point(6, 83);
            this.gbxGoal_ChainPeriod.Name = "gbxGoal_ChainPeriod";
            this.gbxGoal_ChainPeriod.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_ChainPeriod.TabIndex = 30;
            this.gbxGoal_ChainPeriod.TabStop = false;
            this.gbxGoal_ChainPeriod.Text = "chainPeriod";
            // 
            // gbxGoal_UnplannedOrders
            // 
            this.gbxGoal_UnplannedOrders.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_UnplannedOrders.Controls.Add(this.tb_unplannedOrdersRank);
            this.gbxGoal_UnplannedOrders.Location = new System.Drawing.Point(6, 19);
            this.gbxGoal_UnplannedOrders.Name = "gbxGoal_UnplannedOrders";
            this.gbxGoal_UnplannedOrders.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_UnplannedOrders.TabIndex = 27;
            this.gbxGoal_UnplannedOrders.TabStop = false;
            this.gbxGoal_UnplannedOrders.Text = "unplannedOrders";
            // 
            // gbxGoal_TourCount
            // 
            this.gbxGoal_TourCount.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_TourCount.Controls.Add(this.tb_tourCountRank);
            this.gbxGoal_TourCount.Location = new System.Drawing.Point(228, 19);
            this.gbxGoal_TourCount.Name = "gbxGoal_TourCount";
            this.gbxGoal_TourCount.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_TourCount.TabIndex = 31;
            this.gbxGoal_TourCount.TabStop = false;
            this.gbxGoal_TourCount.Text = "tourCount";
            // 
            // gbxGoal_TourDrivingPeriod
            // 
            this.gbxGoal_TourDrivingPeriod.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_TourDrivingPeriod.Controls.Add(this.tb_tourDrivingPeriodRank);
            this.gbxGoal_TourDrivingPeriod.Location = new System.Drawing.Point(228, 83);
            this.gbxGoal_TourDrivingPeriod.Name = "gbxGoal_TourDrivingPeriod";
            this.gbxGoal_TourDrivingPeriod.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_TourDrivingPeriod.TabIndex = 28;
            this.gbxGoal_TourDrivingPeriod.TabStop = false;
            this.gbxGoal_TourDrivingPeriod.Text = "tourDrivingPeriod";
            // 
            // gbxGoal_TourPeriod
            // 
            this.gbxGoal_TourPeriod.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_TourPeriod.Controls.Add(this.tb_tourPeriodRank);
            this.gbxGoal_TourPeriod.Location = new System.Drawing.Point(228, 147);
            this.gbxGoal_TourPeriod.Name = "gbxGoal_TourPeriod";
            this.gbxGoal_TourPeriod.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_TourPeriod.TabIndex = 32;
            this.gbxGoal_TourPeriod.TabStop = false;
            this.gbxGoal_TourPeriod.Text = "tourPeriod";
            // 
            // gbxGoal_TourDistance
            // 
            this.gbxGoal_TourDistance.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_TourDistance.Controls.Add(this.tb_tourDistanceRank);
            this.gbxGoal_TourDistance.Location = new System.Drawing.Point(118, 83);
            this.gbxGoal_TourDistance.Name = "gbxGoal_TourDistance";
            this.gbxGoal_TourDistance.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_TourDistance.TabIndex = 29;
            this.gbxGoal_TourDistance.TabStop = false;
            this.gbxGoal_TourDistance.Text = "tourDistance";
            // 
            // gbxGoal_VehicleCount
            // 
            this.gbxGoal_VehicleCount.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gbxGoal_VehicleCount.Controls.Add(this.tb_vehicleCountRank);
            this.gbxGoal_VehicleCount.Location = new System.Drawing.Point(117, 19);
            this.gbxGoal_VehicleCount.Name = "gbxGoal_VehicleCount";
            this.gbxGoal_VehicleCount.Size = new System.Drawing.Size(105, 58);
            this.gbxGoal_VehicleCount.TabIndex = 32;
            this.gbxGoal_VehicleCount.TabStop = false;
            this.gbxGoal_VehicleCount.Text = "vehicleCount";
            // 
            // cbxProductIncompatibilities
            // 
            this.cbxProductIncompatibilities.AutoSize = true;
            this.cbxProductIncompatibilities.Location = new System.Drawing.Point(9, 223);
            this.cbxProductIncompatibilities.Name = "cbxProductIncompatibilities";
            this.cbxProductIncompatibilities.Size = new System.Drawing.Size(137, 17);
            this.cbxProductIncompatibilities.TabIndex = 30;
            this.cbxProductIncompatibilities.Text = "ProductIncompatibilities";
            this.toolTip1.SetToolTip(this.cbxProductIncompatibilities, resources.GetString("cbxProductIncompatibilities.ToolTip"));
            this.cbxProductIncompatibilities.UseVisualStyleBackColor = true;
            // 
            // cbxMapping_Line_ShowArrows
            // 
            this.cbxMapping_Line_ShowArrows.AutoSize = true;
            this.cbxMapping_Line_ShowArrows.Location = new System.Drawing.Point(176, 73);
            this.cbxMapping_Line_ShowArrows.Name = "cbxMapping_Line_ShowArrows";
            this.cbxMapping_Line_ShowArrows.Size = new System.Drawing.Size(85, 17);
            this.cbxMapping_Line_ShowArrows.TabIndex = 3;
            this.cbxMapping_Line_ShowArrows.Text = "ShowArrows";
            this.toolTip1.SetToolTip(this.cbxMapping_Line_ShowArrows, "displays arrows that visualize the driving direction");
            this.cbxMapping_Line_ShowArrows.UseVisualStyleBackColor = true;
            // 
            // cbxDisplayAirlineInsteadOfRoute
            // 
            this.cbxDisplayAirlineInsteadOfRoute.AutoSize = true;
            this.cbxDisplayAirlineInsteadOfRoute.Location = new System.Drawing.Point(176, 100);
            this.cbxDisplayAirlineInsteadOfRoute.Name = "cbxDisplayAirlineInsteadOfRoute";
            this.cbxDisplayAirlineInsteadOfRoute.Size = new System.Drawing.Size(161, 17);
            this.cbxDisplayAirlineInsteadOfRoute.TabIndex = 14;
            this.cbxDisplayAirlineInsteadOfRoute.Text = "displayAirlineInsteadOfRoute";
            this.toolTip1.SetToolTip(this.cbxDisplayAirlineInsteadOfRoute, resources.GetString("cbxDisplayAirlineInsteadOfRoute.ToolTip"));
            this.cbxDisplayAirlineInsteadOfRoute.UseVisualStyleBackColor = true;
            // 
            // cbxOpeningIntervalConstraint
            // 
            this.cbxOpeningIntervalConstraint.AutoSize = true;
            this.cbxOpeningIntervalConstraint.Location = new System.Drawing.Point(9, 246);
            this.cbxOpeningIntervalConstraint.Name = "cbxOpeningIntervalConstraint";
            this.cbxOpeningIntervalConstraint.Size = new System.Drawing.Size(192, 17);
            this.cbxOpeningIntervalConstraint.TabIndex = 31;
            this.cbxOpeningIntervalConstraint.Text = "StartOfService vs CompleteService";
            this.toolTip1.SetToolTip(this.cbxOpeningIntervalConstraint, resources.GetString("cbxOpeningIntervalConstraint.ToolTip"));
            this.cbxOpeningIntervalConstraint.UseVisualStyleBackColor = true;
            // 
            // labStop_ExtraSitePeriod
            // 
            this.labStop_ExtraSitePeriod.AutoSize = true;
            this.labStop_ExtraSitePeriod.Location = new System.Drawing.Point(6, 123);
            this.labStop_ExtraSitePeriod.Name = "labStop_ExtraSitePeriod";
            this.labStop_ExtraSitePeriod.Size = new System.Drawing.Size(79, 13);
            this.labStop_ExtraSitePeriod.TabIndex = 33;
            this.labStop_ExtraSitePeriod.Text = "ExtraSitePeriod";
            this.toolTip1.SetToolTip(this.labStop_ExtraSitePeriod, resources.GetString("labStop_ExtraSitePeriod.ToolTip"));
            // 
            // tpServerCheck
            // 
            this.tpServerCheck.Controls.Add(this.label44);
            this.tpServerCheck.Controls.Add(this.label43);
            this.tpServerCheck.Controls.Add(this.label42);
            this.tpServerCheck.Controls.Add(this.label41);
            this.tpServerCheck.Controls.Add(this.tbxRoutePassword);
            this.tpServerCheck.Controls.Add(this.tbxRouteUsername);
            this.tpServerCheck.Controls.Add(this.tbxMapPassword);
            this.tpServerCheck.Controls.Add(this.tbxMapUsername);
            this.tpServerCheck.Controls.Add(this.tbxTourPassword);
            this.tpServerCheck.Controls.Add(this.tbxTourUsername);
            this.tpServerCheck.Controls.Add(this.tbxLocatePassword);
            this.tpServerCheck.Controls.Add(this.tbxLocateUsername);
            this.tpServerCheck.Controls.Add(this.tbxRouteUrl);
            this.tpServerCheck.Controls.Add(this.tbxTourUrl);
            this.tpServerCheck.Controls.Add(this.tbxMapUrl);
            this.tpServerCheck.Controls.Add(this.tbxLocateUrl);
            this.tpServerCheck.Controls.Add(this.btnCheckAll);
            this.tpServerCheck.Location = new System.Drawing.Point(4, 22);
            this.tpServerCheck.Name = "tpServerCheck";
            this.tpServerCheck.Size = new System.Drawing.Size(947, 484);
            this.tpServerCheck.TabIndex = 7;
            this.tpServerCheck.Text = "Servercheck";
            this.toolTip1.SetToolTip(this.tpServerCheck, "Check connections");
            this.tpServerCheck.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(126, 86);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 13);
            this.label44.TabIndex = 16;
            this.label44.Text = "xRoute";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(126, 34);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(33, 13);
            this.label43.TabIndex = 15;
            this.label43.Text = "xMap";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(126, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(34, 13);
            this.label42.TabIndex = 14;
            this.label42.Text = "xTour";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(126, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(45, 13);
            this.label41.TabIndex = 13;
            this.label41.Text = "xLocate";
            // 
            // tbxRoutePassword
            // 
            this.tbxRoutePassword.Location = new System.Drawing.Point(715, 83);
            this.tbxRoutePassword.Name = "tbxRoutePassword";
            this.tbxRoutePassword.Size = new System.Drawing.Size(114, 20);
            this.tbxRoutePassword.TabIndex = 12;
            this.tbxRoutePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxRoutePassword, "xRoute");
            this.tbxRoutePassword.UseSystemPasswordChar = true;
            this.tbxRoutePassword.TextChanged += new System.EventHandler(this.tbxRouteService_TextChanged);
            // 
            // tbxRouteUsername
            // 
            this.tbxRouteUsername.Location = new System.Drawing.Point(595, 83);
            this.tbxRouteUsername.Name = "tbxRouteUsername";
            this.tbxRouteUsername.Size = new System.Drawing.Size(114, 20);
            this.tbxRouteUsername.TabIndex = 11;
            this.tbxRouteUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxRouteUsername, "xRoute");
            this.tbxRouteUsername.TextChanged += new System.EventHandler(this.tbxRouteService_TextChanged);
            // 
            // tbxMapPassword
            // 
            this.tbxMapPassword.Location = new System.Drawing.Point(715, 31);
            this.tbxMapPassword.Name = "tbxMapPassword";
            this.tbxMapPassword.Size = new System.Drawing.Size(114, 20);
            this.tbxMapPassword.TabIndex = 10;
            this.tbxMapPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxMapPassword, "xMap");
            this.tbxMapPassword.UseSystemPasswordChar = true;
            this.tbxMapPassword.TextChanged += new System.EventHandler(this.tbxMapService_TextChanged);
            // 
            // tbxMapUsername
            // 
            this.tbxMapUsername.Location = new System.Drawing.Point(595, 31);
            this.tbxMapUsername.Name = "tbxMapUsername";
            this.tbxMapUsername.Size = new System.Drawing.Size(114, 20);
            this.tbxMapUsername.TabIndex = 9;
            this.tbxMapUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxMapUsername, "xMap");
            this.tbxMapUsername.TextChanged += new System.EventHandler(this.tbxMapService_TextChanged);
            // 
            // tbxTourPassword
            // 
            this.tbxTourPassword.Location = new System.Drawing.Point(715, 57);
            this.tbxTourPassword.Name = "tbxTourPassword";
            this.tbxTourPassword.Size = new System.Drawing.Size(114, 20);
            this.tbxTourPassword.TabIndex = 8;
            this.tbxTourPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxTourPassword, "xTour");
            this.tbxTourPassword.UseSystemPasswordChar = true;
            this.tbxTourPassword.TextChanged += new System.EventHandler(this.tbxTourService_TextChanged);
            // 
            // tbxTourUsername
            // 
            this.tbxTourUsername.Location = new System.Drawing.Point(595, 57);
            this.tbxTourUsername.Name = "tbxTourUsername";
            this.tbxTourUsername.Size = new System.Drawing.Size(114, 20);
            this.tbxTourUsername.TabIndex = 7;
            this.tbxTourUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxTourUsername, "xTour");
            this.tbxTourUsername.TextChanged += new System.EventHandler(this.tbxTourService_TextChanged);
            // 
            // tbxLocatePassword
            // 
            this.tbxLocatePassword.Location = new System.Drawing.Point(715, 5);
            this.tbxLocatePassword.Name = "tbxLocatePassword";
            this.tbxLocatePassword.Size = new System.Drawing.Size(114, 20);
            this.tbxLocatePassword.TabIndex = 6;
            this.tbxLocatePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLocatePassword, "xLocate");
            this.tbxLocatePassword.UseSystemPasswordChar = true;
            this.tbxLocatePassword.TextChanged += new System.EventHandler(this.tbxLocateService_TextChanged);
            // 
            // tbxLocateUsername
            // 
            this.tbxLocateUsername.Location = new System.Drawing.Point(595, 5);
            this.tbxLocateUsername.Name = "tbxLocateUsername";
            this.tbxLocateUsername.Size = new System.Drawing.Size(114, 20);
            this.tbxLocateUsername.TabIndex = 5;
            this.tbxLocateUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLocateUsername, "xLocate");
            this.tbxLocateUsername.TextChanged += new System.EventHandler(this.tbxLocateService_TextChanged);
            // 
            // tbxRouteUrl
            // 
            this.tbxRouteUrl.Location = new System.Drawing.Point(173, 83);
            this.tbxRouteUrl.Name = "tbxRouteUrl";
            this.tbxRouteUrl.Size = new System.Drawing.Size(416, 20);
            this.tbxRouteUrl.TabIndex = 4;
            this.tbxRouteUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxRouteUrl, "xRoute");
            this.tbxRouteUrl.TextChanged += new System.EventHandler(this.tbxRouteService_TextChanged);
            // 
            // tbxTourUrl
            // 
            this.tbxTourUrl.Location = new System.Drawing.Point(173, 57);
            this.tbxTourUrl.Name = "tbxTourUrl";
            this.tbxTourUrl.Size = new System.Drawing.Size(416, 20);
            this.tbxTourUrl.TabIndex = 3;
            this.tbxTourUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxTourUrl, "xTour");
            this.tbxTourUrl.TextChanged += new System.EventHandler(this.tbxTourService_TextChanged);
            // 
            // tbxMapUrl
            // 
            this.tbxMapUrl.Location = new System.Drawing.Point(173, 31);
            this.tbxMapUrl.Name = "tbxMapUrl";
            this.tbxMapUrl.Size = new System.Drawing.Size(416, 20);
            this.tbxMapUrl.TabIndex = 2;
            this.tbxMapUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxMapUrl, "xMap");
            this.tbxMapUrl.TextChanged += new System.EventHandler(this.tbxMapService_TextChanged);
            // 
            // tbxLocateUrl
            // 
            this.tbxLocateUrl.Location = new System.Drawing.Point(173, 5);
            this.tbxLocateUrl.Name = "tbxLocateUrl";
            this.tbxLocateUrl.Size = new System.Drawing.Size(416, 20);
            this.tbxLocateUrl.TabIndex = 1;
            this.tbxLocateUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLocateUrl, "xLocate");
            this.tbxLocateUrl.TextChanged += new System.EventHandler(this.tbxLocateService_TextChanged);
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.Location = new System.Drawing.Point(45, 3);
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.Size = new System.Drawing.Size(75, 100);
            this.btnCheckAll.TabIndex = 0;
            this.btnCheckAll.Text = "check all";
            this.btnCheckAll.UseVisualStyleBackColor = true;
            this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
            // 
            // tbDeliveriesPickups
            // 
            this.tbDeliveriesPickups.LargeChange = 2;
            this.tbDeliveriesPickups.Location = new System.Drawing.Point(9, 269);
            this.tbDeliveriesPickups.Maximum = 7;
            this.tbDeliveriesPickups.Minimum = -1;
            this.tbDeliveriesPickups.Name = "tbDeliveriesPickups";
            this.tbDeliveriesPickups.Size = new System.Drawing.Size(191, 45);
            this.tbDeliveriesPickups.SmallChange = 2;
            this.tbDeliveriesPickups.TabIndex = 20;
            this.toolTip1.SetToolTip(this.tbDeliveriesPickups, resources.GetString("tbDeliveriesPickups.ToolTip"));
            this.tbDeliveriesPickups.Value = -1;
            // 
            // lbxTourPointFixation
            // 
            this.lbxTourPointFixation.FormattingEnabled = true;
            this.lbxTourPointFixation.Location = new System.Drawing.Point(6, 154);
            this.lbxTourPointFixation.Name = "lbxTourPointFixation";
            this.lbxTourPointFixation.Size = new System.Drawing.Size(228, 56);
            this.lbxTourPointFixation.TabIndex = 37;
            this.toolTip1.SetToolTip(this.lbxTourPointFixation, resources.GetString("lbxTourPointFixation.ToolTip"));
            // 
            // tabTransportDepot
            // 
            this.tabTransportDepot.Controls.Add(this.dgvTransportDepot);
            this.tabTransportDepot.Location = new System.Drawing.Point(4, 22);
            this.tabTransportDepot.Name = "tabTransportDepot";
            this.tabTransportDepot.Size = new System.Drawing.Size(947, 484);
            this.tabTransportDepot.TabIndex = 8;
            this.tabTransportDepot.Text = "TransportDepot";
            this.toolTip1.SetToolTip(this.tabTransportDepot, "The input orders to be fulfilled");
            this.tabTransportDepot.UseVisualStyleBackColor = true;
            // 
            // dgvTransportDepot
            // 
            this.dgvTransportDepot.AllowUserToAddRows = false;
            this.dgvTransportDepot.AllowUserToDeleteRows = false;
            this.dgvTransportDepot.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTransportDepot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransportDepot.Location = new System.Drawing.Point(0, 0);
            this.dgvTransportDepot.Name = "dgvTransportDepot";
            this.dgvTransportDepot.ReadOnly = true;
            this.dgvTransportDepot.Size = new System.Drawing.Size(947, 484);
            this.dgvTransportDepot.TabIndex = 0;
            // 
            // cbxDisplayTexts
            // 
            this.cbxDisplayTexts.AutoSize = true;
            this.cbxDisplayTexts.Location = new System.Drawing.Point(176, 123);
            this.cbxDisplayTexts.Name = "cbxDisplayTexts";
            this.cbxDisplayTexts.Size = new System.Drawing.Size(83, 17);
            this.cbxDisplayTexts.TabIndex = 15;
            this.cbxDisplayTexts.Text = "display texts";
            this.toolTip1.SetToolTip(this.cbxDisplayTexts, "If this checkbox is enabled the map will also display the \r\norder numbers (somtimes" +
                    " too much details on a map)");
            this.cbxDisplayTexts.UseVisualStyleBackColor = true;
            // 
            // lbxTourSection
            // 
            this.lbxTourSection.FormattingEnabled = true;
            this.lbxTourSection.Location = new System.Drawing.Point(6, 320);
            this.lbxTourSection.Name = "lbxTourSection";
            this.lbxTourSection.Size = new System.Drawing.Size(194, 56);
            this.lbxTourSection.TabIndex = 20;
            this.toolTip1.SetToolTip(this.lbxTourSection, resources.GetString("lbxTourSection.ToolTip"));
            // 
            // lbxSiteIdMode
            // 
            this.lbxSiteIdMode.FormattingEnabled = true;
            this.lbxSiteIdMode.Location = new System.Drawing.Point(6, 262);
            this.lbxSiteIdMode.Name = "lbxSiteIdMode";
            this.lbxSiteIdMode.Size = new System.Drawing.Size(228, 56);
            this.lbxSiteIdMode.TabIndex = 39;
            this.toolTip1.SetToolTip(this.lbxSiteIdMode, "SiteId MODE");
            // 
            // labSiteIDMode
            // 
            this.labSiteIDMode.AutoSize = true;
            this.labSiteIDMode.Location = new System.Drawing.Point(6, 246);
            this.labSiteIDMode.Name = "labSiteIDMode";
            this.labSiteIDMode.Size = new System.Drawing.Size(66, 13);
            this.labSiteIDMode.TabIndex = 40;
            this.labSiteIDMode.Text = "SiteID Mode";
            this.toolTip1.SetToolTip(this.labSiteIDMode, "This is a client timeout, i.e. if the application does not get an answer\r\nfrom the" +
                    " soap service within this timeout the client will interrupt the \r\nconnection an" +
                    "d return an error to the application.");
            // 
            // tpPlanningParams
            // 
            this.tpPlanningParams.Controls.Add(this.lbxParams_Balancing_Method_balancingMethod);
            this.tpPlanningParams.Controls.Add(this.lbxParams_Standard_Method_sequencingMethod);
            this.tpPlanningParams.Controls.Add(this.lbxParams_Standard_Method_improvementMethod);
            this.tpPlanningParams.Controls.Add(this.lbxParams_Standard_Method_basicConstructionMethod);
            this.tpPlanningParams.Controls.Add(this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed);
            this.tpPlanningParams.Controls.Add(this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed);
            this.tpPlanningParams.Controls.Add(this.labParams_Balancing_Method_Construction);
            this.tpPlanningParams.Controls.Add(this.gbxOvernight);
            this.tpPlanningParams.Controls.Add(this.rbOvernightParams);
            this.tpPlanningParams.Controls.Add(this.rbVehicleSchedulingParams);
            this.tpPlanningParams.Controls.Add(this.rbAmendingParams);
            this.tpPlanningParams.Controls.Add(this.rbUnscheduledOrderAnalysisParams);
            this.tpPlanningParams.Controls.Add(this.gbxVehicleScheduling);
            this.tpPlanningParams.Controls.Add(this.gbxAmending);
            this.tpPlanningParams.Controls.Add(this.gbxUnscheduledOrderAnalysis);
            this.tpPlanningParams.Controls.Add(this.labParams_Standard_Method_Sequencing);
            this.tpPlanningParams.Controls.Add(this.rbBalancingParams);
            this.tpPlanningParams.Controls.Add(this.labParams_Standard_Method_Improvement);
            this.tpPlanningParams.Controls.Add(this.gbxBalancing);
            this.tpPlanningParams.Controls.Add(this.labParams_Standard_Method_BasicConstruction);
            this.tpPlanningParams.Controls.Add(this.rbCalculationParams);
            this.tpPlanningParams.Controls.Add(this.gbxCalculation);
            this.tpPlanningParams.Controls.Add(this.rbStandardParams);
            this.tpPlanningParams.Controls.Add(this.gbxArea);
            this.tpPlanningParams.Controls.Add(this.rbAreaParams);
            this.tpPlanningParams.Controls.Add(this.gbxStandard);
            this.tpPlanningParams.Location = new System.Drawing.Point(4, 22);
            this.tpPlanningParams.Name = "tpPlanningParams";
            this.tpPlanningParams.Padding = new System.Windows.Forms.Padding(3);
            this.tpPlanningParams.Size = new System.Drawing.Size(947, 484);
            this.tpPlanningParams.TabIndex = 3;
            this.tpPlanningParams.Text = "Planning params";
            this.toolTip1.SetToolTip(this.tpPlanningParams, "HINT:\r\nGenerell würde ich die Entscheidung immer vom Ergebnis abhängig machen. \r\nVon" +
                    " der Datenlage auf das Verfahren zu schließen muss nicht immer zum besseren Erge" +
                    "bnis führen.  \r\n");
            this.tpPlanningParams.UseVisualStyleBackColor = true;
            // 
            // lbxParams_Balancing_Method_balancingMethod
            // 
            this.lbxParams_Balancing_Method_balancingMethod.FormattingEnabled = true;
            this.lbxParams_Balancing_Method_balancingMethod.Items.AddRange(new object[] {
            "EMPTY",
            "cBalancingCMDefault",
            "cBalancingCMInsertion",
            "cGuidedCMSavings"});
            this.lbxParams_Balancing_Method_balancingMethod.Location = new System.Drawing.Point(815, 396);
            this.lbxParams_Balancing_Method_balancingMethod.Name = "lbxParams_Balancing_Method_balancingMethod";
            this.lbxParams_Balancing_Method_balancingMethod.Size = new System.Drawing.Size(120, 82);
            this.lbxParams_Balancing_Method_balancingMethod.TabIndex = 42;
            // 
            // lbxParams_Standard_Method_sequencingMethod
            // 
            this.lbxParams_Standard_Method_sequencingMethod.FormattingEnabled = true;
            this.lbxParams_Standard_Method_sequencingMethod.Items.AddRange(new object[] {
            "EMPTY",
            "cSMDefault",
            "cSMStandardOpt",
            "cSMFastOpt",
            "cSMThoroughOpt",
            "cSMAuto"});
            this.lbxParams_Standard_Method_sequencingMethod.Location = new System.Drawing.Point(522, 360);
            this.lbxParams_Standard_Method_sequencingMethod.Name = "lbxParams_Standard_Method_sequencingMethod";
            this.lbxParams_Standard_Method_sequencingMethod.Size = new System.Drawing.Size(120, 82);
            this.lbxParams_Standard_Method_sequencingMethod.TabIndex = 41;
            // 
            // lbxParams_Standard_Method_improvementMethod
            // 
            this.lbxParams_Standard_Method_improvementMethod.FormattingEnabled = true;
            this.lbxParams_Standard_Method_improvementMethod.Items.AddRange(new object[] {
            "EMPTY",
            "cIMDefault",
            "cIMGTS",
            "cIMGTSRankedNeighbourhood",
            "cIMFirstImprovement",
            "cIMGreedy"});
            this.lbxParams_Standard_Method_improvementMethod.Location = new System.Drawing.Point(326, 360);
            this.lbxParams_Standard_Method_improvementMethod.Name = "lbxParams_Standard_Method_improvementMethod";
            this.lbxParams_Standard_Method_improvementMethod.Size = new System.Drawing.Size(120, 82);
            this.lbxParams_Standard_Method_improvementMethod.TabIndex = 40;
            // 
            // lbxParams_Standard_Method_basicConstructionMethod
            // 
            this.lbxParams_Standard_Method_basicConstructionMethod.FormattingEnabled = true;
            this.lbxParams_Standard_Method_basicConstructionMethod.Items.AddRange(new object[] {
            "EMPTY",
            "cBasicCMDefault",
            "cBasicCMInsertion",
            "cBasicCMSavings",
            "cBasicCMMergeSavings",
            "cBasicCMAuto"});
            this.lbxParams_Standard_Method_basicConstructionMethod.Location = new System.Drawing.Point(112, 360);
            this.lbxParams_Standard_Method_basicConstructionMethod.Name = "lbxParams_Standard_Method_basicConstructionMethod";
            this.lbxParams_Standard_Method_basicConstructionMethod.Size = new System.Drawing.Size(134, 82);
            this.lbxParams_Standard_Method_basicConstructionMethod.TabIndex = 39;
            // 
            // tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed
            // 
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Location = new System.Drawing.Point(328, 334);
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Name = "tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed";
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Size = new System.Drawing.Size(114, 20);
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.TabIndex = 23;
            this.tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed
            // 
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.AutoSize = true;
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Location = new System.Drawing.Point(14, 336);
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Name = "labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed";
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Size = new System.Drawing.Size(308, 13);
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.TabIndex = 38;
            this.labParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Text = "Standard.MaximumNumberOfUnscheduledOrdersToBeAnalyzed";
            // 
            // lbxQuantityMode
            // 
            this.lbxQuantityMode.FormattingEnabled = true;
            this.lbxQuantityMode.Location = new System.Drawing.Point(6, 335);
            this.lbxQuantityMode.Name = "lbxQuantityMode";
            this.lbxQuantityMode.Size = new System.Drawing.Size(228, 56);
            this.lbxQuantityMode.TabIndex = 41;
            this.toolTip1.SetToolTip(this.lbxQuantityMode, "Quantity\r\nI us this to play with different approahes of quantities");
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(79, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 13);
            this.label28.TabIndex = 37;
            this.label28.Text = "ForPickups";
            this.toolTip1.SetToolTip(this.label28, resources.GetString("label28.ToolTip"));
            // 
            // tbxMaxTransportPeriodForPickups
            // 
            this.tbxMaxTransportPeriodForPickups.Location = new System.Drawing.Point(6, 45);
            this.tbxMaxTransportPeriodForPickups.Name = "tbxMaxTransportPeriodForPickups";
            this.tbxMaxTransportPeriodForPickups.Size = new System.Drawing.Size(67, 20);
            this.tbxMaxTransportPeriodForPickups.TabIndex = 36;
            this.tbxMaxTransportPeriodForPickups.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxMaxTransportPeriodForPickups, resources.GetString("tbxMaxTransportPeriodForPickups.ToolTip"));
            // 
            // tbxMaxTransportPeriodForDeliveries
            // 
            this.tbxMaxTransportPeriodForDeliveries.Location = new System.Drawing.Point(6, 19);
            this.tbxMaxTransportPeriodForDeliveries.Name = "tbxMaxTransportPeriodForDeliveries";
            this.tbxMaxTransportPeriodForDeliveries.Size = new System.Drawing.Size(67, 20);
            this.tbxMaxTransportPeriodForDeliveries.TabIndex = 35;
            this.tbxMaxTransportPeriodForDeliveries.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxMaxTransportPeriodForDeliveries, resources.GetString("tbxMaxTransportPeriodForDeliveries.ToolTip"));
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(79, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 13);
            this.label29.TabIndex = 34;
            this.label29.Text = "ForDeliveries";
            this.toolTip1.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            // 
            // btnFlush
            // 
            this.btnFlush.Location = new System.Drawing.Point(6, 398);
            this.btnFlush.Name = "btnFlush";
            this.btnFlush.Size = new System.Drawing.Size(75, 23);
            this.btnFlush.TabIndex = 42;
            this.btnFlush.Text = "Flush";
            this.toolTip1.SetToolTip(this.btnFlush, "Flush History");
            this.btnFlush.UseVisualStyleBackColor = true;
            this.btnFlush.Click += new System.EventHandler(this.btnFlush_Click);
            // 
            // tabXTerritory
            // 
            this.tabXTerritory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabXTerritory.Controls.Add(this.tpSampleAddresses);
            this.tabXTerritory.Controls.Add(this.tpStopsVehicles);
            this.tabXTerritory.Controls.Add(this.tpRestrictionsGoals);
            this.tabXTerritory.Controls.Add(this.tpPlanningParams);
            this.tabXTerritory.Controls.Add(this.tpDriverRegulations);
            this.tabXTerritory.Controls.Add(this.tpMapSettings);
            this.tabXTerritory.Controls.Add(this.tpServerCheck);
            this.tabXTerritory.Controls.Add(this.tabTransportDepot);
            this.tabXTerritory.Controls.Add(this.tpResultTreeview);
            this.tabXTerritory.Controls.Add(this.tpMonitor);
            this.tabXTerritory.Controls.Add(this.tpMessages);
            this.tabXTerritory.Controls.Add(this.tpAddresses);
            this.tabXTerritory.Controls.Add(this.tpHistory);
            this.tabXTerritory.Location = new System.Drawing.Point(12, 12);
            this.tabXTerritory.Name = "tabXTerritory";
            this.tabXTerritory.SelectedIndex = 0;
            this.tabXTerritory.Size = new System.Drawing.Size(955, 736);
            this.tabXTerritory.TabIndex = 33;
            // 
            // tpSampleAddresses
            // 
            this.tpSampleAddresses.Controls.Add(this.gbxTransportPoints);
            this.tpSampleAddresses.Controls.Add(this.gbxSampleAddress);
            this.tpSampleAddresses.Controls.Add(this.bgxBusiness);
            this.tpSampleAddresses.Location = new System.Drawing.Point(4, 22);
            this.tpSampleAddresses.Name = "tpSampleAddresses";
            this.tpSampleAddresses.Padding = new System.Windows.Forms.Padding(3);
            this.tpSampleAddresses.Size = new System.Drawing.Size(947, 484);
            this.tpSampleAddresses.TabIndex = 1;
            this.tpSampleAddresses.Text = "Sample Addresses";
            this.tpSampleAddresses.UseVisualStyleBackColor = true;
            // 
            // gbxTransportPoints
            // 
            this.gbxTransportPoints.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.gbxTransportPoints.Controls.Add(this.groupBox2);
            this.gbxTransportPoints.Controls.Add(this.lbxTourSection);
            this.gbxTransportPoints.Controls.Add(this.labDeliveryPickup);
            this.gbxTransportPoints.Controls.Add(this.tbDeliveriesPickups);
            this.gbxTransportPoints.Controls.Add(this.labStop_ExtraSitePeriod);
            this.gbxTransportPoints.Controls.Add(this.tbxStop_ExtraSitePeriod);
            this.gbxTransportPoints.Controls.Add(this.cbxOpeningIntervalConstraint);
            this.gbxTransportPoints.Controls.Add(this.cbxProductIncompatibilities);
            this.gbxTransportPoints.Controls.Add(this.cbxUseServicePeriodForRecreation);
            this.gbxTransportPoints.Controls.Add(this.cbxAllowServiceSplit);
            this.gbxTransportPoints.Controls.Add(this.cbxPriorities);
            this.gbxTransportPoints.Controls.Add(this.gbxOpeningInterval);
            this.gbxTransportPoints.Controls.Add(this.tbxServicePeriod);
            this.gbxTransportPoints.Controls.Add(this.label17);
            this.gbxTransportPoints.Location = new System.Drawing.Point(214, 6);
            this.gbxTransportPoints.Name = "gbxTransportPoints";
            this.gbxTransportPoints.Size = new System.Drawing.Size(206, 472);
            this.gbxTransportPoints.TabIndex = 19;
        }
    }
}
