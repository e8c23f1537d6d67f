/*
 * Completes the form's designer setup by configuring the history KPI chart, the
 * order-effectiveness chart and the monitor KPI grid, then resuming layout on its containers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;
using Ptv.XServer.Controls.Map;
using Ptv.XServer.Controls.Map.Layers;
using Ptv.XServer.Controls.Map.Symbols;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Media;
using XTour.Properties;

namespace XTour {
    public partial class Form1 : Form {

        #region InitializeComponent

        /// <summary>
        /// The order-effectiveness chart colors its stacked columns by series order, so Scheduled
        /// draws lime and Unscheduled draws red.
        /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            tabPage4.Size = new System.Drawing.Size(919, 420);
            tabPage4.TabIndex = 1;
            tabPage4.Text = "KPIs";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // chartHistoryKpis
            // 
            chartArea1.Name = "ChartArea1";
            this.chartHistoryKpis.ChartAreas.Add(chartArea1);
            this.chartHistoryKpis.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartHistoryKpis.Legends.Add(legend1);
            this.chartHistoryKpis.Location = new System.Drawing.Point(3, 3);
            this.chartHistoryKpis.Name = "chartHistoryKpis";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "TourCount";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "TourPeriod";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "TourDrivingPeriod";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "TourDistance";
            series5.ChartArea = "ChartArea1";
            series5.Legend = "Legend1";
            series5.Name = "TourCosts";
            series6.ChartArea = "ChartArea1";
            series6.Legend = "Legend1";
            series6.Name = "ChainCosts";
            this.chartHistoryKpis.Series.Add(series1);
            this.chartHistoryKpis.Series.Add(series2);
            this.chartHistoryKpis.Series.Add(series3);
            this.chartHistoryKpis.Series.Add(series4);
            this.chartHistoryKpis.Series.Add(series5);
            this.chartHistoryKpis.Series.Add(series6);
            this.chartHistoryKpis.Size = new System.Drawing.Size(913, 414);
            this.chartHistoryKpis.TabIndex = 0;
            this.chartHistoryKpis.Text = "chart1";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chartOrderEffectiveness);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(919, 420);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Order effectiveness";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // chartOrderEffectiveness
            // 
            chartArea2.Name = "ChartArea1";
            this.chartOrderEffectiveness.ChartAreas.Add(chartArea2);
            this.chartOrderEffectiveness.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.chartOrderEffectiveness.Legends.Add(legend2);
            this.chartOrderEffectiveness.Location = new System.Drawing.Point(3, 3);
            this.chartOrderEffectiveness.Name = "chartOrderEffectiveness";
            this.chartOrderEffectiveness.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chartOrderEffectiveness.PaletteCustomColors =
            new System.Drawing.Color[] { System.Drawing.Color.Lime, System.Drawing.Color.Red };
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn100;
            series9.Legend = "Legend1";
            series9.Name = "Scheduled";
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn100;
            series10.Legend = "Legend1";
            series10.Name = "Unscheduled";
            this.chartOrderEffectiveness.Series.Add(series9);
            this.chartOrderEffectiveness.Series.Add(series10);
            this.chartOrderEffectiveness.Size = new System.Drawing.Size(913, 414);
            this.chartOrderEffectiveness.TabIndex = 0;
            this.chartOrderEffectiveness.Text = "chart1";
            // 
            // tpMonitor_KPIs
            // 
            this.tpMonitor_KPIs.Controls.Add(this.dgvMonitor_KPIs);
            this.tpMonitor_KPIs.Location = new System.Drawing.Point(4, 22);
            this.tpMonitor_KPIs.Name = "tpMonitor_KPIs";
            this.tpMonitor_KPIs.Padding = new System.Windows.Forms.Padding(3);
            this.tpMonitor_KPIs.Size = new System.Drawing.Size(933, 623);
            this.tpMonitor_KPIs.TabIndex = 2;
            this.tpMonitor_KPIs.Text = "PlanResult.KPIs";
            this.tpMonitor_KPIs.UseVisualStyleBackColor = true;
            // 
            // dgvMonitor_KPIs
            // 
            this.dgvMonitor_KPIs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonitor_KPIs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMonitor_KPIs.Location = new System.Drawing.Point(3, 3);
            this.dgvMonitor_KPIs.Name = "dgvMonitor_KPIs";
            this.dgvMonitor_KPIs.Size = new System.Drawing.Size(927, 617);
            this.dgvMonitor_KPIs.TabIndex = 0;
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 793);
            this.Controls.Add(this.tabXTerritory);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "XTour Testclient";
            this.Load += new System.EventHandler(Form1_Load);
            this.gbxStandard.ResumeLayout(false);
            this.gbxStandard.PerformLayout();
            this.gbxArea.ResumeLayout(false);
            this.gbxArea.PerformLayout();
            this.gbxCalculation.ResumeLayout(false);
            this.gbxCalculation.PerformLayout();
            this.gbxBalancing.ResumeLayout(false);
            this.gbxBalancing.PerformLayout();
            this.gbxLimitValues.ResumeLayout(false);
            this.gbxLimitValues.PerformLayout();
            this.gbxTourRestrictions.ResumeLayout(false);
            this.gbxTourRestrictions.PerformLayout();
            this.gbxVehicles.ResumeLayout(false);
            this.gbxVehicles.PerformLayout();
            this.gbxAreaMode.ResumeLayout(false);
            this.gbxAreaMode.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxVehicleRestrictions.ResumeLayout(false);
            this.gbxVehicleRestrictions.PerformLayout();
            this.gbxLoadingFunctions.ResumeLayout(false);
            this.gbxLoadingFunctions.PerformLayout();
            this.gbxIntermediatePeriod.ResumeLayout(false);
            this.gbxIntermediatePeriod.PerformLayout();
            this.gbxCapacities.ResumeLayout(false);
            this.gbxCapacities.PerformLayout();
            this.gbxDepartureTimeFixation.ResumeLayout(false);
            this.gbxDepartureTimeFixation.PerformLayout();
            this.gbxDirectParams.ResumeLayout(false);
            this.gbxDirectParams.PerformLayout();
            this.gbxCosts.ResumeLayout(false);
            this.gbxCosts.PerformLayout();
            this.gbxCount.ResumeLayout(false);
            this.gbxCount.PerformLayout();
            this.gbxDistanceType.ResumeLayout(false);
            this.gbxDistanceType.PerformLayout();
            this.gbxAssigned2depot.ResumeLayout(false);
            this.gbxAssigned2depot.PerformLayout();
            this.gbxDimaParams.ResumeLayout(false);
            this.gbxDimaParams.PerformLayout();
            this.gbxOperatingInterval.ResumeLayout(false);
            this.gbxOperatingInterval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_vehicleCountRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourPeriodRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourDistanceRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourCountRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_chainPeriodRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_tourDrivingPeriodRank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_unplannedOrdersRank)).EndInit();
            this.gbxSampleAddress.ResumeLayout(false);
            this.gbxSampleAddress.PerformLayout();
            this.gbxOpeningInterval.ResumeLayout(false);
            this.gbxOpeningInterval.PerformLayout();
            this.gbxVehicleScheduling.ResumeLayout(false);
            this.gbxVehicleScheduling.PerformLayout();
            this.gbxAmending.ResumeLayout(false);
            this.gbxAmending.PerformLayout();
            this.gbxUnscheduledOrderAnalysis.ResumeLayout(false);
            this.gbxUnscheduledOrderAnalysis.PerformLayout();
            this.tpDriverRegulations.ResumeLayout(false);
            this.gbxMaximumTourPeriodRestriction.ResumeLayout(false);
            this.gbxMaximumTourPeriodRestriction.PerformLayout();
            this.gbxDriverRegulations_BreakIntervals.ResumeLayout(false);
            this.gbxDriverRegulations_BreakIntervals.PerformLayout();
            this.gbxDriverRegulations_WorkingRule.ResumeLayout(false);
            this.gbxDriverRegulations_WorkingRule.PerformLayout();
            this.gbxDriverRegulations_WeeklyRestRule.ResumeLayout(false);
            this.gbxDriverRegulations_WeeklyRestRule.PerformLayout();
            this.gbxDriverRegulations_DailyRestRule.ResumeLayout(false);
            this.gbxDriverRegulations_DailyRestRule.PerformLayout();
            this.gbxDriverRegulations_BreakRule.ResumeLayout(false);
            this.gbxDriverRegulations_BreakRule.PerformLayout();
            this.gbxDriverRegulations.ResumeLayout(false);
            this.gbxDriverRegulations.PerformLayout();
            this.gbxOvernight.ResumeLayout(false);
            this.gbxOvernight.PerformLayout();
            this.gbxGoals.ResumeLayout(false);
            this.gbxGoal_ChainPeriod.ResumeLayout(false);
            this.gbxGoal_ChainPeriod.PerformLayout();
            this.gbxGoal_UnplannedOrders.ResumeLayout(false);
            this.gbxGoal_UnplannedOrders.PerformLayout();
            this.gbxGoal_TourCount.ResumeLayout(false);
            this.gbxGoal_TourCount.PerformLayout();
            this.gbxGoal_TourDrivingPeriod.ResumeLayout(false);
            this.gbxGoal_TourDrivingPeriod.PerformLayout();
            this.gbxGoal_TourPeriod.ResumeLayout(false);
            this.gbxGoal_TourPeriod.PerformLayout();
            this.gbxGoal_TourDistance.ResumeLayout(false);
            this.gbxGoal_TourDistance.PerformLayout();
            this.gbxGoal_VehicleCount.ResumeLayout(false);
            this.gbxGoal_VehicleCount.PerformLayout();
            this.tpServerCheck.ResumeLayout(false);
            this.tpServerCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDeliveriesPickups)).EndInit();
            this.tabTransportDepot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportDepot)).EndInit();
            this.tpPlanningParams.ResumeLayout(false);
            this.tpPlanningParams.PerformLayout();
            this.tabXTerritory.ResumeLayout(false);
            this.tpSampleAddresses.ResumeLayout(false);
            this.gbxTransportPoints.ResumeLayout(false);
            this.gbxTransportPoints.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bgxBusiness.ResumeLayout(false);
            this.bgxBusiness.PerformLayout();
            this.tpStopsVehicles.ResumeLayout(false);
            this.tpRestrictionsGoals.ResumeLayout(false);
            this.tpMapSettings.ResumeLayout(false);
            this.gbxProfileXMLSnippet.ResumeLayout(false);
            this.gbxProfileXMLSnippet.PerformLayout();
            this.gbxLines.ResumeLayout(false);
            this.gbxLines.PerformLayout();
            this.gbxIcons.ResumeLayout(false);
            this.gbxIcons.PerformLayout();
            this.tpResultTreeview.ResumeLayout(false);
            this.tpMonitor.ResumeLayout(false);
            this.tpMonitor.PerformLayout();
            this.tcMonitor.ResumeLayout(false);
            this.tpMonitor_PlanResult.ResumeLayout(false);
            this.tpMonitor_PlanResult.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_Vehicles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_unscheduledOrderAnalysisResults)).EndInit();
            this.tpMonitor_Chains.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpMonitor_ChainResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_ChainResult)).EndInit();
            this.tpMonitor_ChainResultCharts.ResumeLayout(false);
            this.tlpMonitor_ChainResultCharts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_ChainResult_DrivingPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonitor_ChainResult_Distances)).EndInit();
            this.tpMonitor_SelectedChain.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_TourEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_SelectedChain)).EndInit();
            this.tpMessages.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tpAddresses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddresses)).EndInit();
            this.tpHistory.ResumeLayout(false);
            this.tcHistory.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tcHistory_Charts.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartCalculationTimes)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartHistoryKpis)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartOrderEffectiveness)).EndInit();
            this.tpMonitor_KPIs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonitor_KPIs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
