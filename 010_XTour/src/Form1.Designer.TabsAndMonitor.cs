/*
 * Sets layout, captions and event handlers for the form's stop, business, map-setting,
 * result-tree, job-monitor, message, address and history tabs, including their nested tab pages,
 * grids and charts.
 */
namespace XTour
{
    using Ptv.XServer.Controls.Map;
    using Ptv.XServer.Controls.Map.Layers;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using DateTime = System.DateTime;
    using File = System.IO.File;
    using PointF = System.Drawing.PointF;
    using Series = System.Windows.Forms.DataVisualization.Charting.Series;
    using Rectangle = System.Drawing.Rectangle;
    using Color = System.Drawing.Color;
    using ICSharpCode.TextEditor.Document;

    public partial class Form1
    {
        /// <summary>
        /// Chart areas, legends and series are built first because each chart later links them by
        /// name, with every series pointing at "ChartArea1" and "Legend1" of its own chart.
        /// Renaming only one side would break that link.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend5 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.gbxTransportPoints.TabStop = false;
            this.gbxTransportPoints.Text = "Stops";
            // groupBox2
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.tbxMaxTransportPeriodForPickups);
            this.groupBox2.Controls.Add(this.tbxMaxTransportPeriodForDeliveries);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Location = new System.Drawing.Point(6, 382);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 84);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "maxTransportPeriod";
            // labDeliveryPickup
            this.labDeliveryPickup.AutoSize = true;
            this.labDeliveryPickup.Location = new System.Drawing.Point(53, 301);
            this.labDeliveryPickup.Name = "labDeliveryPickup";
            this.labDeliveryPickup.Size = new System.Drawing.Size(87, 13);
            this.labDeliveryPickup.TabIndex = 20;
            this.labDeliveryPickup.Text = "Delivery : Pickup";
            // tbxStop_ExtraSitePeriod
            this.tbxStop_ExtraSitePeriod.Location = new System.Drawing.Point(125, 120);
            this.tbxStop_ExtraSitePeriod.Name = "tbxStop_ExtraSitePeriod";
            this.tbxStop_ExtraSitePeriod.Size = new System.Drawing.Size(55, 20);
            this.tbxStop_ExtraSitePeriod.TabIndex = 32;
            this.tbxStop_ExtraSitePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxServicePeriod
            //
            this.tbxServicePeriod.Location = new System.Drawing.Point(125, 94);
            this.tbxServicePeriod.Name = "tbxServicePeriod";
            this.tbxServicePeriod.Size = new System.Drawing.Size(55, 20);
            this.tbxServicePeriod.TabIndex = 11;
            this.tbxServicePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // bgxBusiness
            this.bgxBusiness.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.bgxBusiness.Controls.Add(this.btnFlush);
            this.bgxBusiness.Controls.Add(this.lbxQuantityMode);
            this.bgxBusiness.Controls.Add(this.labSiteIDMode);
            this.bgxBusiness.Controls.Add(this.lbxSiteIdMode);
            this.bgxBusiness.Controls.Add(this.tbxSickDriver);
            this.bgxBusiness.Controls.Add(this.lbxTourPointFixation);
            this.bgxBusiness.Controls.Add(this.cbxDisplayDiagram);
            this.bgxBusiness.Controls.Add(this.labProfileRoute);
            this.bgxBusiness.Controls.Add(this.tbxProfileRoute);
            this.bgxBusiness.Controls.Add(this.btnOpenProposals);
            this.bgxBusiness.Controls.Add(this.cbxOneColorPerTour);
            this.bgxBusiness.Controls.Add(this.cbxRecyclePlan);
            this.bgxBusiness.Controls.Add(this.label19);
            this.bgxBusiness.Controls.Add(this.cbxDisplayMap);
            this.bgxBusiness.Controls.Add(this.tbxTimeout);
            this.bgxBusiness.Location = new System.Drawing.Point(426, 6);
            this.bgxBusiness.Name = "bgxBusiness";
            this.bgxBusiness.Size = new System.Drawing.Size(360, 472);
            this.bgxBusiness.TabIndex = 18;
            this.bgxBusiness.TabStop = false;
            this.bgxBusiness.Text = "Business";
            // tbxSickDriver
            this.tbxSickDriver.Location = new System.Drawing.Point(6, 216);
            this.tbxSickDriver.Name = "tbxSickDriver";
            this.tbxSickDriver.Size = new System.Drawing.Size(100, 20);
            this.tbxSickDriver.TabIndex = 38;
            //
            // tbxProfileRoute
            //
            this.tbxProfileRoute.Location = new System.Drawing.Point(9, 112);
            this.tbxProfileRoute.Name = "tbxProfileRoute";
            this.tbxProfileRoute.Size = new System.Drawing.Size(100, 20);
            this.tbxProfileRoute.TabIndex = 34;
            //
            // btnOpenProposals
            //
            this.btnOpenProposals.Location = new System.Drawing.Point(112, 67);
            this.btnOpenProposals.Name = "btnOpenProposals";
            this.btnOpenProposals.Size = new System.Drawing.Size(75, 23);
            this.btnOpenProposals.TabIndex = 33;
            this.btnOpenProposals.Text = "Proposals";
            this.btnOpenProposals.UseVisualStyleBackColor = true;
            this.btnOpenProposals.Click += new System.EventHandler(this.btnOpenProposals_Click);
            // 
            // tpStopsVehicles
            // 
            this.tpStopsVehicles.Controls.Add(this.gbxVehicles);
            this.tpStopsVehicles.Location = new System.Drawing.Point(4, 22);
            this.tpStopsVehicles.Name = "tpStopsVehicles";
            this.tpStopsVehicles.Padding = new System.Windows.Forms.Padding(3);
            this.tpStopsVehicles.Size = new System.Drawing.Size(947, 484);
            this.tpStopsVehicles.TabIndex = 2;
            this.tpStopsVehicles.Text = "Vehicles";
            this.tpStopsVehicles.UseVisualStyleBackColor = true;
            // 
            // tpRestrictionsGoals
            // 
            this.tpRestrictionsGoals.Controls.Add(this.gbxGoals);
            this.tpRestrictionsGoals.Controls.Add(this.gbxLimitValues);
            this.tpRestrictionsGoals.Location = new System.Drawing.Point(4, 22);
            this.tpRestrictionsGoals.Name = "tpRestrictionsGoals";
            this.tpRestrictionsGoals.Padding = new System.Windows.Forms.Padding(3);
            this.tpRestrictionsGoals.Size = new System.Drawing.Size(947, 484);
            this.tpRestrictionsGoals.TabIndex = 4;
            this.tpRestrictionsGoals.Text = "Restrictions / Goals";
            this.tpRestrictionsGoals.ToolTipText = "Describes the planning parameters controlling the tour optimization. The desired ";
            this.tpRestrictionsGoals.UseVisualStyleBackColor = true;
            // 
            // tpMapSettings
            // 
            this.tpMapSettings.Controls.Add(this.gbxProfileXMLSnippet);
            this.tpMapSettings.Controls.Add(this.gbxLines);
            this.tpMapSettings.Controls.Add(this.gbxIcons);
            this.tpMapSettings.Location = new System.Drawing.Point(4, 22);
            this.tpMapSettings.Name = "tpMapSettings";
            this.tpMapSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpMapSettings.Size = new System.Drawing.Size(947, 484);
            this.tpMapSettings.TabIndex = 6;
            this.tpMapSettings.Text = "xMap settings";
            this.tpMapSettings.UseVisualStyleBackColor = true;
            //
            // gbxProfileXMLSnippet
            //
            this.gbxProfileXMLSnippet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.gbxProfileXMLSnippet.Controls.Add(this.btnSnippetReset);
            this.gbxProfileXMLSnippet.Controls.Add(this.tbxProfileXMLSnippet);
            this.gbxProfileXMLSnippet.Location = new System.Drawing.Point(6, 196);
            this.gbxProfileXMLSnippet.Name = "gbxProfileXMLSnippet";
            this.gbxProfileXMLSnippet.Size = new System.Drawing.Size(614, 269);
            this.gbxProfileXMLSnippet.TabIndex = 18;
            this.gbxProfileXMLSnippet.TabStop = false;
            this.gbxProfileXMLSnippet.Text = "ProfileXMLSnippet";
            this.gbxProfileXMLSnippet.Enter += new System.EventHandler(this.gbxProfileXMLSnippet_Enter);
            //
            // btnSnippetReset
            //
            this.btnSnippetReset.Location = new System.Drawing.Point(6, 19);
            this.btnSnippetReset.Name = "btnSnippetReset";
            this.btnSnippetReset.Size = new System.Drawing.Size(75, 23);
            this.btnSnippetReset.TabIndex = 1;
            this.btnSnippetReset.Text = "reset";
            this.btnSnippetReset.UseVisualStyleBackColor = true;
            this.btnSnippetReset.Click += new System.EventHandler(this.btnSnippetReset_Click);
            //
            // tbxProfileXMLSnippet
            //
            this.tbxProfileXMLSnippet.Location = new System.Drawing.Point(9, 48);
            this.tbxProfileXMLSnippet.Multiline = true;
            this.tbxProfileXMLSnippet.Name = "tbxProfileXMLSnippet";
            this.tbxProfileXMLSnippet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbxProfileXMLSnippet.Size = new System.Drawing.Size(599, 215);
            this.tbxProfileXMLSnippet.TabIndex = 0;
            // 
            // gbxLines
            // 
            this.gbxLines.Controls.Add(this.cbxDisplayTexts);
            this.gbxLines.Controls.Add(this.cbxDisplayAirlineInsteadOfRoute);
            this.gbxLines.Controls.Add(this.labMapping_line_width);
            this.gbxLines.Controls.Add(this.labMapping_AreaLayer_Prioritiy);
            this.gbxLines.Controls.Add(this.tbxMapping_line_width);
            this.gbxLines.Controls.Add(this.tbxMapping_AreaLayer_Prioritiy);
            this.gbxLines.Controls.Add(this.cbxMapping_Line_Transparency);
            this.gbxLines.Controls.Add(this.cbxMapping_Line_ShowArrows);
            this.gbxLines.Location = new System.Drawing.Point(316, 6);
            this.gbxLines.Name = "gbxLines";
            this.gbxLines.Size = new System.Drawing.Size(304, 184);
            this.gbxLines.TabIndex = 17;
            this.gbxLines.TabStop = false;
            this.gbxLines.Text = "Lines";
            // labMapping_line_width
            // 
            this.labMapping_line_width.AutoSize = true;
            this.labMapping_line_width.Location = new System.Drawing.Point(6, 48);
            this.labMapping_line_width.Name = "labMapping_line_width";
            this.labMapping_line_width.Size = new System.Drawing.Size(35, 13);
            this.labMapping_line_width.TabIndex = 13;
            this.labMapping_line_width.Text = "Width";
            // 
            // labMapping_AreaLayer_Prioritiy
            // 
            this.labMapping_AreaLayer_Prioritiy.AutoSize = true;
            this.labMapping_AreaLayer_Prioritiy.Location = new System.Drawing.Point(6, 22);
            this.labMapping_AreaLayer_Prioritiy.Name = "labMapping_AreaLayer_Prioritiy";
            this.labMapping_AreaLayer_Prioritiy.Size = new System.Drawing.Size(91, 13);
            this.labMapping_AreaLayer_Prioritiy.TabIndex = 10;
            this.labMapping_AreaLayer_Prioritiy.Text = "AreaLayer.Prioritiy";
            // 
            // tbxMapping_line_width
            // 
            this.tbxMapping_line_width.Location = new System.Drawing.Point(106, 45);
            this.tbxMapping_line_width.Name = "tbxMapping_line_width";
            this.tbxMapping_line_width.Size = new System.Drawing.Size(64, 20);
            this.tbxMapping_line_width.TabIndex = 8;
            // 
            // tbxMapping_AreaLayer_Prioritiy
            // 
            this.tbxMapping_AreaLayer_Prioritiy.Location = new System.Drawing.Point(106, 19);
            this.tbxMapping_AreaLayer_Prioritiy.Name = "tbxMapping_AreaLayer_Prioritiy";
            this.tbxMapping_AreaLayer_Prioritiy.Size = new System.Drawing.Size(64, 20);
            this.tbxMapping_AreaLayer_Prioritiy.TabIndex = 6;
            //
            // cbxMapping_Line_Transparency
            //
            this.cbxMapping_Line_Transparency.AutoSize = true;
            this.cbxMapping_Line_Transparency.Location = new System.Drawing.Point(176, 48);
            this.cbxMapping_Line_Transparency.Name = "cbxMapping_Line_Transparency";
            this.cbxMapping_Line_Transparency.Size = new System.Drawing.Size(91, 17);
            this.cbxMapping_Line_Transparency.TabIndex = 12;
            this.cbxMapping_Line_Transparency.Text = "Transparency";
            this.cbxMapping_Line_Transparency.UseVisualStyleBackColor = true;
            // 
            // gbxIcons
            // 
            this.gbxIcons.Controls.Add(this.labMapping_icon_depot);
            this.gbxIcons.Controls.Add(this.labMapping_icon_scheduledDepot);
            this.gbxIcons.Controls.Add(this.labMapping_icon_scheduledOrder);
            this.gbxIcons.Controls.Add(this.labMapping_icon_unscheduled_order);
            this.gbxIcons.Controls.Add(this.labMapping_icon_transportpoint);
            this.gbxIcons.Controls.Add(this.labMapping_icon_default);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_scheduledOrder);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_unscheduled_order);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_scheduledDepot);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_transportpoint);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_depot);
            this.gbxIcons.Controls.Add(this.tbxMapping_icon_default);
            this.gbxIcons.Location = new System.Drawing.Point(6, 6);
            this.gbxIcons.Name = "gbxIcons";
            this.gbxIcons.Size = new System.Drawing.Size(304, 184);
            this.gbxIcons.TabIndex = 5;
            this.gbxIcons.TabStop = false;
            this.gbxIcons.Text = "icons";
            // 
            // labMapping_icon_depot
            // 
            this.labMapping_icon_depot.AutoSize = true;
            this.labMapping_icon_depot.Location = new System.Drawing.Point(6, 48);
            this.labMapping_icon_depot.Name = "labMapping_icon_depot";
            this.labMapping_icon_depot.Size = new System.Drawing.Size(36, 13);
            this.labMapping_icon_depot.TabIndex = 16;
            this.labMapping_icon_depot.Text = "Depot";
            // 
            // labMapping_icon_scheduledDepot
            // 
            this.labMapping_icon_scheduledDepot.AutoSize = true;
            this.labMapping_icon_scheduledDepot.Location = new System.Drawing.Point(6, 73);
            this.labMapping_icon_scheduledDepot.Name = "labMapping_icon_scheduledDepot";
            this.labMapping_icon_scheduledDepot.Size = new System.Drawing.Size(87, 13);
            this.labMapping_icon_scheduledDepot.TabIndex = 15;
            this.labMapping_icon_scheduledDepot.Text = "ScheduledDepot";
            // 
            // labMapping_icon_scheduledOrder
            // 
            this.labMapping_icon_scheduledOrder.AutoSize = true;
            this.labMapping_icon_scheduledOrder.Location = new System.Drawing.Point(6, 100);
            this.labMapping_icon_scheduledOrder.Name = "labMapping_icon_scheduledOrder";
            this.labMapping_icon_scheduledOrder.Size = new System.Drawing.Size(84, 13);
            this.labMapping_icon_scheduledOrder.TabIndex = 14;
            this.labMapping_icon_scheduledOrder.Text = "ScheduledOrder";
            // 
            // labMapping_icon_unscheduled_order
            // 
            this.labMapping_icon_unscheduled_order.AutoSize = true;
            this.labMapping_icon_unscheduled_order.Location = new System.Drawing.Point(6, 155);
            this.labMapping_icon_unscheduled_order.Name = "labMapping_icon_unscheduled_order";
            this.labMapping_icon_unscheduled_order.Size = new System.Drawing.Size(99, 13);
            this.labMapping_icon_unscheduled_order.TabIndex = 13;
            this.labMapping_icon_unscheduled_order.Text = "Unscheduled Order";
            // 
            // labMapping_icon_transportpoint
            // 
            this.labMapping_icon_transportpoint.AutoSize = true;
            this.labMapping_icon_transportpoint.Location = new System.Drawing.Point(6, 127);
            this.labMapping_icon_transportpoint.Name = "labMapping_icon_transportpoint";
            this.labMapping_icon_transportpoint.Size = new System.Drawing.Size(75, 13);
            this.labMapping_icon_transportpoint.TabIndex = 12;
            this.labMapping_icon_transportpoint.Text = "Transportpoint";
            // 
            // labMapping_icon_default
            // 
            this.labMapping_icon_default.AutoSize = true;
            this.labMapping_icon_default.Location = new System.Drawing.Point(6, 22);
            this.labMapping_icon_default.Name = "labMapping_icon_default";
            this.labMapping_icon_default.Size = new System.Drawing.Size(41, 13);
            this.labMapping_icon_default.TabIndex = 10;
            this.labMapping_icon_default.Text = "Default";
            // 
            // tbxMapping_icon_scheduledOrder
            // 
            this.tbxMapping_icon_scheduledOrder.Location = new System.Drawing.Point(191, 97);
            this.tbxMapping_icon_scheduledOrder.Name = "tbxMapping_icon_scheduledOrder";
            this.tbxMapping_icon_scheduledOrder.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_scheduledOrder.TabIndex = 9;
            // 
            // tbxMapping_icon_unscheduled_order
            // 
            this.tbxMapping_icon_unscheduled_order.Location = new System.Drawing.Point(191, 152);
            this.tbxMapping_icon_unscheduled_order.Name = "tbxMapping_icon_unscheduled_order";
            this.tbxMapping_icon_unscheduled_order.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_unscheduled_order.TabIndex = 7;
            // 
            // tbxMapping_icon_scheduledDepot
            // 
            this.tbxMapping_icon_scheduledDepot.Location = new System.Drawing.Point(191, 71);
            this.tbxMapping_icon_scheduledDepot.Name = "tbxMapping_icon_scheduledDepot";
            this.tbxMapping_icon_scheduledDepot.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_scheduledDepot.TabIndex = 8;
            // 
            // tbxMapping_icon_transportpoint
            // 
            this.tbxMapping_icon_transportpoint.Location = new System.Drawing.Point(191, 126);
            this.tbxMapping_icon_transportpoint.Name = "tbxMapping_icon_transportpoint";
            this.tbxMapping_icon_transportpoint.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_transportpoint.TabIndex = 6;
            // 
            // tbxMapping_icon_depot
            // 
            this.tbxMapping_icon_depot.Location = new System.Drawing.Point(191, 45);
            this.tbxMapping_icon_depot.Name = "tbxMapping_icon_depot";
            this.tbxMapping_icon_depot.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_depot.TabIndex = 6;
            // 
            // tbxMapping_icon_default
            // 
            this.tbxMapping_icon_default.Location = new System.Drawing.Point(191, 19);
            this.tbxMapping_icon_default.Name = "tbxMapping_icon_default";
            this.tbxMapping_icon_default.Size = new System.Drawing.Size(100, 20);
            this.tbxMapping_icon_default.TabIndex = 7;
            // 
            // tpResultTreeview
            // 
            this.tpResultTreeview.Controls.Add(this.tvResultPlan);
            this.tpResultTreeview.Location = new System.Drawing.Point(4, 22);
            this.tpResultTreeview.Name = "tpResultTreeview";
            this.tpResultTreeview.Size = new System.Drawing.Size(947, 484);
            this.tpResultTreeview.TabIndex = 9;
            this.tpResultTreeview.Text = "ResultTree";
            this.tpResultTreeview.UseVisualStyleBackColor = true;
            // 
            // tvResultPlan
            // 
            this.tvResultPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvResultPlan.Location = new System.Drawing.Point(0, 0);
            this.tvResultPlan.Name = "tvResultPlan";
            this.tvResultPlan.Size = new System.Drawing.Size(947, 484);
            this.tvResultPlan.TabIndex = 0;
            //
            // tpMonitor
            //
            this.tpMonitor.Controls.Add(this.btnDeleteJob);
            this.tpMonitor.Controls.Add(this.btnStopJob);
            this.tpMonitor.Controls.Add(this.tcMonitor);
            this.tpMonitor.Controls.Add(this.btnMonitorJob);
            this.tpMonitor.Controls.Add(this.tbxMonitor_progressUpdatePeriod);
            this.tpMonitor.Controls.Add(this.tbxMonitor_MaximumPollingPeriod);
            this.tpMonitor.Controls.Add(this.tbxMonitor_JobId);
            this.tpMonitor.Controls.Add(this.label27);
            this.tpMonitor.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor.Name = "tpMonitor";
            this.tpMonitor.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor.Size = new System.Drawing.Size(947, 710);
            this.tpMonitor.TabIndex = 10;
            this.tpMonitor.Text = "tpMonitor";
            this.tpMonitor.UseVisualStyleBackColor = true;
            //
            //btnDeleteJob
            //
            this.btnDeleteJob.Location = new System.Drawing.Point(580, 32);
            this.btnDeleteJob.Name = "btnDeleteJob";
            this.btnDeleteJob.Size = new System.Drawing.Size(75, 20);
            this.btnDeleteJob.TabIndex = 7;
            this.btnDeleteJob.Text = "DeleteJob";
            this.btnDeleteJob.UseVisualStyleBackColor = true;
            this.btnDeleteJob.Click += new System.EventHandler(this.btnDeleteJob_Click);
            //
            // btnStopJob
            //
            this.btnStopJob.Location = new System.Drawing.Point(580, 6);
            this.btnStopJob.Name = "btnStopJob";
            this.btnStopJob.Size = new System.Drawing.Size(75, 20);
            this.btnStopJob.TabIndex = 6;
            this.btnStopJob.Text = "StopJob";
            this.btnStopJob.UseVisualStyleBackColor = true;
            this.btnStopJob.Click += new System.EventHandler(this.btnStopJob_Click);
            //
            // tcMonitor
            //
            this.tcMonitor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tcMonitor.Controls.Add(this.tpMonitor_PlanResult);
            this.tcMonitor.Controls.Add(this.tpMonitor_Chains);
            this.tcMonitor.Controls.Add(this.tpMonitor_KPIs);
            this.tcMonitor.Location = new System.Drawing.Point(3, 58);
            this.tcMonitor.Name = "tcMonitor";
            this.tcMonitor.SelectedIndex = 0;
            this.tcMonitor.Size = new System.Drawing.Size(941, 649);
            this.tcMonitor.TabIndex = 5;
            //
            // tpMonitor_PlanResult
            //
            this.tpMonitor_PlanResult.Controls.Add(this.tableLayoutPanel1);
            this.tpMonitor_PlanResult.Controls.Add(this.label40);
            this.tpMonitor_PlanResult.Controls.Add(this.dgvMonitor_unscheduledOrderAnalysisResults);
            this.tpMonitor_PlanResult.Controls.Add(this.label39);
            this.tpMonitor_PlanResult.Controls.Add(this.label38);
            this.tpMonitor_PlanResult.Controls.Add(this.label37);
            this.tpMonitor_PlanResult.Controls.Add(this.label36);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_unscheduledVehicleIds);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_scheduledVehicleIds);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_unscheduledOrderIds);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_scheduledOrderIds);
            this.tpMonitor_PlanResult.Controls.Add(this.label35);
            this.tpMonitor_PlanResult.Controls.Add(this.label34);
            this.tpMonitor_PlanResult.Controls.Add(this.label33);
            this.tpMonitor_PlanResult.Controls.Add(this.label32);
            this.tpMonitor_PlanResult.Controls.Add(this.label31);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalTourDistance);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalTourCosts);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalChainCosts);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalTourPeriod);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalTourDrivingPeriod);
            this.tpMonitor_PlanResult.Controls.Add(this.tbxMonitor_totalTourCount);
            this.tpMonitor_PlanResult.Controls.Add(this.label30);
            this.tpMonitor_PlanResult.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_PlanResult.Name = "tpMonitor_PlanResult";
            this.tpMonitor_PlanResult.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_PlanResult.Size = new System.Drawing.Size(933, 623);
            this.tpMonitor_PlanResult.TabIndex = 0;
            this.tpMonitor_PlanResult.Text = "PlanResult";
            this.tpMonitor_PlanResult.UseVisualStyleBackColor = true;
            //
            //tableLayoutPanel1
            //
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.chartMonitor_Vehicles, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.chartMonitor_Orders, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(549, 84);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(378, 222);
            this.tableLayoutPanel1.TabIndex = 27;
            //
            //chartMonitor_Orders
            //
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Name = "ChartArea1";
            this.chartMonitor_Orders.ChartAreas.Add(chartArea1);
            this.chartMonitor_Orders.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartMonitor_Orders.Legends.Add(legend1);
            this.chartMonitor_Orders.Location = new System.Drawing.Point(3, 3);
            this.chartMonitor_Orders.Name = "chartMonitor_Orders";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chartMonitor_Orders.Series.Add(series1);
            this.chartMonitor_Orders.Size = new System.Drawing.Size(372, 105);
            this.chartMonitor_Orders.TabIndex = 28;
            this.chartMonitor_Orders.Text = "chart1";
            //
            //chartMonitor_Vehicles
            //
            chartArea2.Area3DStyle.Enable3D = true;
            chartArea2.Name = "ChartArea1";
            this.chartMonitor_Vehicles.ChartAreas.Add(chartArea2);
            this.chartMonitor_Vehicles.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.chartMonitor_Vehicles.Legends.Add(legend2);
            this.chartMonitor_Vehicles.Location = new System.Drawing.Point(3, 114);
            this.chartMonitor_Vehicles.Name = "chartMonitor_Vehicles";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.chartMonitor_Vehicles.Series.Add(series2);
            this.chartMonitor_Vehicles.Size = new System.Drawing.Size(372, 105);
            this.chartMonitor_Vehicles.TabIndex = 30;
            this.chartMonitor_Vehicles.Text = "chart2";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 312);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 26);
            this.label40.TabIndex = 26;
            this.label40.Text = "unscheduledOrder\r\nAnalysisResults";
            //
            // dgvMonitor_unscheduledOrderAnalysisResults
            //
            this.dgvMonitor_unscheduledOrderAnalysisResults.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dgvMonitor_unscheduledOrderAnalysisResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonitor_unscheduledOrderAnalysisResults.Location = new System.Drawing.Point(124, 312);
            this.dgvMonitor_unscheduledOrderAnalysisResults.Name = "dgvMonitor_unscheduledOrderAnalysisResults";
            this.dgvMonitor_unscheduledOrderAnalysisResults.Size = new System.Drawing.Size(803, 305);
            this.dgvMonitor_unscheduledOrderAnalysisResults.TabIndex = 25;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 258);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(117, 13);
            this.label39.TabIndex = 24;
            this.label39.Text = "unscheduledVehicleIds";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 201);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(105, 13);
            this.label38.TabIndex = 23;
            this.label38.Text = "scheduledVehicleIds";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 144);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(108, 13);
            this.label37.TabIndex = 22;
            this.label37.Text = "unscheduledOrderIds";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 87);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(96, 13);
            this.label36.TabIndex = 21;
            this.label36.Text = "scheduledOrderIds";
            //
            // tbxMonitor_unscheduledVehicleIds
            //
            this.tbxMonitor_unscheduledVehicleIds.Location = new System.Drawing.Point(124, 255);
            this.tbxMonitor_unscheduledVehicleIds.Multiline = true;
            this.tbxMonitor_unscheduledVehicleIds.Name = "tbxMonitor_unscheduledVehicleIds";
            this.tbxMonitor_unscheduledVehicleIds.Size = new System.Drawing.Size(419, 51);
            this.tbxMonitor_unscheduledVehicleIds.TabIndex = 20;
            this.tbxMonitor_unscheduledVehicleIds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_scheduledVehicleIds
            //
            this.tbxMonitor_scheduledVehicleIds.Location = new System.Drawing.Point(124, 198);
            this.tbxMonitor_scheduledVehicleIds.Multiline = true;
            this.tbxMonitor_scheduledVehicleIds.Name = "tbxMonitor_scheduledVehicleIds";
            this.tbxMonitor_scheduledVehicleIds.Size = new System.Drawing.Size(419, 51);
            this.tbxMonitor_scheduledVehicleIds.TabIndex = 19;
            this.tbxMonitor_scheduledVehicleIds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_unscheduledOrderIds
            //
            this.tbxMonitor_unscheduledOrderIds.Location = new System.Drawing.Point(124, 141);
            this.tbxMonitor_unscheduledOrderIds.Multiline = true;
            this.tbxMonitor_unscheduledOrderIds.Name = "tbxMonitor_unscheduledOrderIds";
            this.tbxMonitor_unscheduledOrderIds.Size = new System.Drawing.Size(419, 51);
            this.tbxMonitor_unscheduledOrderIds.TabIndex = 18;
            this.tbxMonitor_unscheduledOrderIds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_scheduledOrderIds
            //
            this.tbxMonitor_scheduledOrderIds.Location = new System.Drawing.Point(124, 84);
            this.tbxMonitor_scheduledOrderIds.Multiline = true;
            this.tbxMonitor_scheduledOrderIds.Name = "tbxMonitor_scheduledOrderIds";
            this.tbxMonitor_scheduledOrderIds.Size = new System.Drawing.Size(419, 51);
            this.tbxMonitor_scheduledOrderIds.TabIndex = 17;
            this.tbxMonitor_scheduledOrderIds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(568, 35);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 13);
            this.label35.TabIndex = 16;
            this.label35.Text = "totalChainCosts";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(568, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 13);
            this.label34.TabIndex = 15;
            this.label34.Text = "totalTourCosts";
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(291, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(91, 13);
            this.label33.TabIndex = 14;
            this.label33.Text = "totalTourDistance";
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(288, 35);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(112, 13);
            this.label32.TabIndex = 13;
            this.label32.Text = "totalTourDrivingPeriod";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 13);
            this.label31.TabIndex = 12;
            this.label31.Text = "totalTourPeriod";
            //
            // tbxMonitor_totalTourDistance
            //
            this.tbxMonitor_totalTourDistance.Location = new System.Drawing.Point(406, 6);
            this.tbxMonitor_totalTourDistance.Name = "tbxMonitor_totalTourDistance";
            this.tbxMonitor_totalTourDistance.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_totalTourDistance.TabIndex = 11;
            this.tbxMonitor_totalTourDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_totalTourCosts
            //
            this.tbxMonitor_totalTourCosts.Location = new System.Drawing.Point(683, 6);
            this.tbxMonitor_totalTourCosts.Name = "tbxMonitor_totalTourCosts";
            this.tbxMonitor_totalTourCosts.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_totalTourCosts.TabIndex = 10;
            this.tbxMonitor_totalTourCosts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_totalChainCosts
            //
            this.tbxMonitor_totalChainCosts.Location = new System.Drawing.Point(683, 32);
            this.tbxMonitor_totalChainCosts.Name = "tbxMonitor_totalChainCosts";
            this.tbxMonitor_totalChainCosts.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_totalChainCosts.TabIndex = 9;
            this.tbxMonitor_totalChainCosts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_totalTourPeriod
            //
            this.tbxMonitor_totalTourPeriod.Location = new System.Drawing.Point(124, 32);
            this.tbxMonitor_totalTourPeriod.Name = "tbxMonitor_totalTourPeriod";
            this.tbxMonitor_totalTourPeriod.Size = new System.Drawing.Size(125, 20);
            this.tbxMonitor_totalTourPeriod.TabIndex = 8;
            this.tbxMonitor_totalTourPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_totalTourDrivingPeriod
            //
            this.tbxMonitor_totalTourDrivingPeriod.Location = new System.Drawing.Point(406, 32);
            this.tbxMonitor_totalTourDrivingPeriod.Name = "tbxMonitor_totalTourDrivingPeriod";
            this.tbxMonitor_totalTourDrivingPeriod.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_totalTourDrivingPeriod.TabIndex = 7;
            this.tbxMonitor_totalTourDrivingPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_totalTourCount
            //
            this.tbxMonitor_totalTourCount.Location = new System.Drawing.Point(124, 6);
            this.tbxMonitor_totalTourCount.Name = "tbxMonitor_totalTourCount";
            this.tbxMonitor_totalTourCount.Size = new System.Drawing.Size(125, 20);
            this.tbxMonitor_totalTourCount.TabIndex = 6;
            this.tbxMonitor_totalTourCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 9);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "totalTourCount";
            //
            // tpMonitor_Chains
            //
            this.tpMonitor_Chains.Controls.Add(this.tabControl1);
            this.tpMonitor_Chains.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_Chains.Name = "tpMonitor_Chains";
            this.tpMonitor_Chains.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_Chains.Size = new System.Drawing.Size(933, 623);
            this.tpMonitor_Chains.TabIndex = 1;
            this.tpMonitor_Chains.Text = "Chains";
            this.tpMonitor_Chains.UseVisualStyleBackColor = true;
            //
            //tabControl1
            //
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tpMonitor_ChainResult);
            this.tabControl1.Controls.Add(this.tpMonitor_ChainResultCharts);
            this.tabControl1.Controls.Add(this.tpMonitor_SelectedChain);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(927, 617);
            this.tabControl1.TabIndex = 0;
            //
            //tpMonitor_ChainResult
            //
            this.tpMonitor_ChainResult.Controls.Add(this.dgvMonitor_ChainResult);
            this.tpMonitor_ChainResult.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_ChainResult.Name = "tpMonitor_ChainResult";
            this.tpMonitor_ChainResult.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_ChainResult.Size = new System.Drawing.Size(919, 591);
            this.tpMonitor_ChainResult.TabIndex = 0;
            this.tpMonitor_ChainResult.Text = "ChainResult";
            this.tpMonitor_ChainResult.UseVisualStyleBackColor = true;
            //
            //dgvMonitor_ChainResult
            //
            this.dgvMonitor_ChainResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonitor_ChainResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMonitor_ChainResult.Location = new System.Drawing.Point(3, 3);
            this.dgvMonitor_ChainResult.Name = "dgvMonitor_ChainResult";
            this.dgvMonitor_ChainResult.Size = new System.Drawing.Size(913, 585);
            this.dgvMonitor_ChainResult.TabIndex = 0;
            //
            //tpMonitor_ChainResultCharts
            //
            this.tpMonitor_ChainResultCharts.Controls.Add(this.tlpMonitor_ChainResultCharts);
            this.tpMonitor_ChainResultCharts.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_ChainResultCharts.Name = "tpMonitor_ChainResultCharts";
            this.tpMonitor_ChainResultCharts.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_ChainResultCharts.Size = new System.Drawing.Size(919, 365);
            this.tpMonitor_ChainResultCharts.TabIndex = 1;
            this.tpMonitor_ChainResultCharts.Text = "ChainResultCharts";
            this.tpMonitor_ChainResultCharts.UseVisualStyleBackColor = true;
            //
            //tlpMonitor_ChainResultCharts
            //
            this.tlpMonitor_ChainResultCharts.ColumnCount = 2;
            this.tlpMonitor_ChainResultCharts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMonitor_ChainResultCharts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMonitor_ChainResultCharts.Controls.Add(this.chartMonitor_ChainResult_DrivingPeriods, 1, 0);
            this.tlpMonitor_ChainResultCharts.Controls.Add(this.chartMonitor_ChainResult_Distances, 0, 0);
            this.tlpMonitor_ChainResultCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMonitor_ChainResultCharts.Location = new System.Drawing.Point(3, 3);
            this.tlpMonitor_ChainResultCharts.Name = "tlpMonitor_ChainResultCharts";
            this.tlpMonitor_ChainResultCharts.RowCount = 1;
            this.tlpMonitor_ChainResultCharts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMonitor_ChainResultCharts.Size = new System.Drawing.Size(913, 359);
            this.tlpMonitor_ChainResultCharts.TabIndex = 0;
            //
            //chartMonitor_ChainResult_DrivingPeriods
            //
            chartArea3.Area3DStyle.Enable3D = true;
            chartArea3.Name = "ChartArea1";
            this.chartMonitor_ChainResult_DrivingPeriods.ChartAreas.Add(chartArea3);
            this.chartMonitor_ChainResult_DrivingPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Legend1";
            this.chartMonitor_ChainResult_DrivingPeriods.Legends.Add(legend3);
            this.chartMonitor_ChainResult_DrivingPeriods.Location = new System.Drawing.Point(459, 3);
            this.chartMonitor_ChainResult_DrivingPeriods.Name = "chartMonitor_ChainResult_DrivingPeriods";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "DrivingPeriods";
            this.chartMonitor_ChainResult_DrivingPeriods.Series.Add(series3);
            this.chartMonitor_ChainResult_DrivingPeriods.Size = new System.Drawing.Size(451, 353);
            this.chartMonitor_ChainResult_DrivingPeriods.TabIndex = 1;
            this.chartMonitor_ChainResult_DrivingPeriods.Text = "chart2";
            //
            //chartMonitor_ChainResult_Distances
            //
            chartArea4.Area3DStyle.Enable3D = true;
            chartArea4.Name = "ChartArea1";
            this.chartMonitor_ChainResult_Distances.ChartAreas.Add(chartArea4);
            this.chartMonitor_ChainResult_Distances.Dock = System.Windows.Forms.DockStyle.Fill;
            legend4.Name = "Legend1";
            this.chartMonitor_ChainResult_Distances.Legends.Add(legend4);
            this.chartMonitor_ChainResult_Distances.Location = new System.Drawing.Point(3, 3);
            this.chartMonitor_ChainResult_Distances.Name = "chartMonitor_ChainResult_Distances";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "Distances";
            this.chartMonitor_ChainResult_Distances.Series.Add(series4);
            this.chartMonitor_ChainResult_Distances.Size = new System.Drawing.Size(450, 353);
            this.chartMonitor_ChainResult_Distances.TabIndex = 0;
            this.chartMonitor_ChainResult_Distances.Text = "chart1";
            //
            //tpMonitor_SelectedChain
            //
            this.tpMonitor_SelectedChain.Controls.Add(this.lbxMonitor_Chains);
            this.tpMonitor_SelectedChain.Controls.Add(this.tableLayoutPanel2);
            this.tpMonitor_SelectedChain.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_SelectedChain.Name = "tpMonitor_SelectedChain";
            this.tpMonitor_SelectedChain.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_SelectedChain.Size = new System.Drawing.Size(919, 365);
            this.tpMonitor_SelectedChain.TabIndex = 2;
            this.tpMonitor_SelectedChain.Text = "SelectedChain";
            this.tpMonitor_SelectedChain.UseVisualStyleBackColor = true;
            //
            //lbxMonitor_Chains
            //
            this.lbxMonitor_Chains.FormattingEnabled = true;
            this.lbxMonitor_Chains.Location = new System.Drawing.Point(6, 6);
            this.lbxMonitor_Chains.Name = "lbxMonitor_Chains";
            this.lbxMonitor_Chains.Size = new System.Drawing.Size(165, 43);
            this.lbxMonitor_Chains.TabIndex = 1;
            this.lbxMonitor_Chains.SelectedIndexChanged += new System.EventHandler(this.lbxMonitor_Chains_SelectedIndexChanged);
            //
            //tableLayoutPanel2
            //
            this.tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.dgvMonitor_TourEvents, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.dgvMonitor_SelectedChain, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 55);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(907, 304);
            this.tableLayoutPanel2.TabIndex = 3;
            //
            //dgvMonitor_TourEvents
            //
            this.dgvMonitor_TourEvents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonitor_TourEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMonitor_TourEvents.Location = new System.Drawing.Point(456, 3);
            this.dgvMonitor_TourEvents.Name = "dgvMonitor_TourEvents";
            this.dgvMonitor_TourEvents.Size = new System.Drawing.Size(448, 298);
            this.dgvMonitor_TourEvents.TabIndex = 0;
            //
            //dgvMonitor_SelectedChain
            //
            this.dgvMonitor_SelectedChain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvMonitor_SelectedChain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonitor_SelectedChain.Location = new System.Drawing.Point(3, 3);
            this.dgvMonitor_SelectedChain.Name = "dgvMonitor_SelectedChain";
            this.dgvMonitor_SelectedChain.Size = new System.Drawing.Size(447, 298);
            this.dgvMonitor_SelectedChain.TabIndex = 2;
            this.dgvMonitor_SelectedChain.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            //
            // btnMonitorJob
            //
            this.btnMonitorJob.Location = new System.Drawing.Point(405, 32);
            this.btnMonitorJob.Name = "btnMonitorJob";
            this.btnMonitorJob.Size = new System.Drawing.Size(167, 20);
            this.btnMonitorJob.TabIndex = 4;
            this.btnMonitorJob.Text = "Monitor";
            this.btnMonitorJob.UseVisualStyleBackColor = true;
            this.btnMonitorJob.Click += new System.EventHandler(this.btnMonitorJob_Click);
            //
            // tbxMonitor_progressUpdatePeriod
            //
            this.tbxMonitor_progressUpdatePeriod.Location = new System.Drawing.Point(262, 32);
            this.tbxMonitor_progressUpdatePeriod.Name = "tbxMonitor_progressUpdatePeriod";
            this.tbxMonitor_progressUpdatePeriod.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_progressUpdatePeriod.TabIndex = 3;
            this.tbxMonitor_progressUpdatePeriod.Text = "777";
            this.tbxMonitor_progressUpdatePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_MaximumPollingPeriod
            //
            this.tbxMonitor_MaximumPollingPeriod.Location = new System.Drawing.Point(119, 32);
            this.tbxMonitor_MaximumPollingPeriod.Name = "tbxMonitor_MaximumPollingPeriod";
            this.tbxMonitor_MaximumPollingPeriod.Size = new System.Drawing.Size(137, 20);
            this.tbxMonitor_MaximumPollingPeriod.TabIndex = 2;
            this.tbxMonitor_MaximumPollingPeriod.Text = "777";
            this.tbxMonitor_MaximumPollingPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbxMonitor_JobId
            //
            this.tbxMonitor_JobId.Location = new System.Drawing.Point(119, 6);
            this.tbxMonitor_JobId.Name = "tbxMonitor_JobId";
            this.tbxMonitor_JobId.Size = new System.Drawing.Size(453, 20);
            this.tbxMonitor_JobId.TabIndex = 1;
            this.tbxMonitor_JobId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(80, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "JobId";
            //
            // tpMessages
            //
            this.tpMessages.Controls.Add(this.splitContainer1);
            this.tpMessages.Location = new System.Drawing.Point(4, 22);
            this.tpMessages.Name = "tpMessages";
            this.tpMessages.Padding = new System.Windows.Forms.Padding(3);
            this.tpMessages.Size = new System.Drawing.Size(947, 484);
            this.tpMessages.TabIndex = 13;
            this.tpMessages.Text = "Messages";
            this.tpMessages.UseVisualStyleBackColor = true;
            //
            // splitContainer1
            //
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.tecRequest);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.tecResponse);
            this.splitContainer1.Size = new System.Drawing.Size(941, 478);
            this.splitContainer1.SplitterDistance = 629;
            this.splitContainer1.TabIndex = 0;
            //
            // tecRequest
            //
            this.tecRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tecRequest.IsReadOnly = false;
            this.tecRequest.Location = new System.Drawing.Point(0, 0);
            this.tecRequest.Name = "tecRequest";
            this.tecRequest.Size = new System.Drawing.Size(629, 478);
            this.tecRequest.TabIndex = 0;
            this.tecRequest.Text = "textEditorControl1";
            //
            // tecResponse
            //
            this.tecResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tecResponse.IsReadOnly = false;
            this.tecResponse.Location = new System.Drawing.Point(0, 0);
            this.tecResponse.Name = "tecResponse";
            this.tecResponse.Size = new System.Drawing.Size(308, 478);
            this.tecResponse.TabIndex = 1;
            this.tecResponse.Text = "textEditorControl2";
            //
            // tpAddresses
            //
            this.tpAddresses.Controls.Add(this.dgvAddresses);
            this.tpAddresses.Location = new System.Drawing.Point(4, 22);
            this.tpAddresses.Name = "tpAddresses";
            this.tpAddresses.Padding = new System.Windows.Forms.Padding(3);
            this.tpAddresses.Size = new System.Drawing.Size(947, 484);
            this.tpAddresses.TabIndex = 11;
            this.tpAddresses.Text = "Addresses";
            this.tpAddresses.UseVisualStyleBackColor = true;
            //
            // dgvAddresses
            //
            this.dgvAddresses.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAddresses.Location = new System.Drawing.Point(3, 3);
            this.dgvAddresses.Name = "dgvAddresses";
            this.dgvAddresses.Size = new System.Drawing.Size(941, 478);
            this.dgvAddresses.TabIndex = 0;
            //
            // tpHistory
            //
            this.tpHistory.Controls.Add(this.tcHistory);
            this.tpHistory.Location = new System.Drawing.Point(4, 22);
            this.tpHistory.Name = "tpHistory";
            this.tpHistory.Padding = new System.Windows.Forms.Padding(3);
            this.tpHistory.Size = new System.Drawing.Size(947, 710);
            this.tpHistory.TabIndex = 12;
            this.tpHistory.Text = "History";
            this.tpHistory.UseVisualStyleBackColor = true;
            //
            // tcHistory
            //
            this.tcHistory.Controls.Add(this.tabPage1);
            this.tcHistory.Controls.Add(this.tabPage2);
            this.tcHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHistory.Location = new System.Drawing.Point(3, 3);
            this.tcHistory.Name = "tcHistory";
            this.tcHistory.SelectedIndex = 0;
            this.tcHistory.Size = new System.Drawing.Size(941, 704);
            this.tcHistory.TabIndex = 0;
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.dgvHistory);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(933, 678);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "KPIs";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // dgvHistory
            //
            this.dgvHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHistory.Location = new System.Drawing.Point(3, 3);
            this.dgvHistory.Name = "dgvHistory";
            this.dgvHistory.Size = new System.Drawing.Size(927, 672);
            this.dgvHistory.TabIndex = 0;
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.tcHistory_Charts);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(933, 452);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Charts";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // tcHistory_Charts
            //
            this.tcHistory_Charts.Controls.Add(this.tabPage3);
            this.tcHistory_Charts.Controls.Add(this.tabPage4);
            this.tcHistory_Charts.Controls.Add(this.tabPage5);
            this.tcHistory_Charts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHistory_Charts.Location = new System.Drawing.Point(3, 3);
            this.tcHistory_Charts.Name = "tcHistory_Charts";
            this.tcHistory_Charts.SelectedIndex = 0;
            this.tcHistory_Charts.Size = new System.Drawing.Size(927, 446);
            this.tcHistory_Charts.TabIndex = 0;
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.chartCalculationTimes);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(919, 420);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "CalculationTimes";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // chartCalculationTimes
            //
            chartArea5.Name = "ChartArea1";
            this.chartCalculationTimes.ChartAreas.Add(chartArea5);
            this.chartCalculationTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            legend5.Name = "Legend1";
            this.chartCalculationTimes.Legends.Add(legend5);
            this.chartCalculationTimes.Location = new System.Drawing.Point(3, 3);
            this.chartCalculationTimes.Name = "chartCalculationTimes";
            series5.ChartArea = "ChartArea1";
            series5.Legend = "Legend1";
            series5.Name = "CalculationTimes";
            this.chartCalculationTimes.Series.Add(series5);
            this.chartCalculationTimes.Size = new System.Drawing.Size(913, 414);
            this.chartCalculationTimes.TabIndex = 0;
            this.chartCalculationTimes.Text = "chart1";
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.chartHistoryKpis);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
        }
    }
}
