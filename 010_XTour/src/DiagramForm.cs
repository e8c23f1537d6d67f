/*
 * Shows a computed plan of vehicle chains and their tours, together with a fleet, as a set of
 * tabbed charts. The constructor names the designer-built series and sets their chart types, then
 * calls update. update clears the points of the charts, refills the chain list box, sizes the
 * per-tour series and fills each chart from the plan's result values. Selecting a chain in the
 * list box redraws the quantity-over-distance chart through its handler, which reads the plan
 * stored by update. Closing the window only hides it, so later update calls can refill the same
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using com.pelrovia.xserver.xtour.wsclient;
using XTour.Properties;
using System.Drawing;

namespace XTour
{
    public class DiagramForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every chart whose points update clears before refilling; the constructor also uses it to
        /// switch on 3D for each chart area.
        /// </summary>
        private List<Chart> lstCharts;
        /// <summary>
        /// Last plan passed to update; the list box handler falls back to its first chain when
        /// nothing is selected.
        /// </summary>
        private CPlan plan;
        
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Chart chartTimes;
        private TabPage tabPage2;
        private Chart chartQuantities;
        private TabPage tabPage3;
        private Chart chartDistances;
        private TabPage tabPage4;
        private Chart chartOrders;
        private TabPage tabPage5;
        private Chart chartTotalTimes;
        private TabPage tabPage6;
        private Chart chartUtilization;
        private TabPage tabPage7;
        private Chart chartDist2Quant;
        private TabPage tabPage8;
        private Chart chartTourPeriods;
        private TabPage tabPage9;
        private Chart chartQuantityOverTime;
        private ListBox lbxChains;
        private TabPage tpGantt;
        private Chart chartGantt;
        private TabPage tpCosts;
        private Chart chartCosts;

        /// <summary>
        /// Renames the single designer series of each chart and adds the extra named series before
        /// the first update. update later clears only points, never these series, so their names
        /// and types stay in place.
        /// </summary>
        public DiagramForm(CPlan plan,CFleet fleet)
        {
            InitializeComponent();
            this.plan = plan;
            chartTimes.Series[0].Name = "Service";
            chartTimes.Series.Add("Driving");
            chartTimes.Series.Add("Waiting");
            chartTimes.Series.Add("Break");
            chartTimes.Series.Add("Rest");
            // Applied after the Add calls so the added series get the stacked type as well;
            // setChartType only touches series that already exist.
            setChartType(chartTimes, SeriesChartType.StackedBar);

            // Ten series, one per quantity slot; the list box handler indexes them by slot
            // position, so a tour point with more than ten quantities has no series to go to.
            chartQuantityOverTime.Series[0].Name = "Q1";
            chartQuantityOverTime.Series.Add("Q2");
            chartQuantityOverTime.Series.Add("Q3");
            chartQuantityOverTime.Series.Add("Q4");
            chartQuantityOverTime.Series.Add("Q5");
            chartQuantityOverTime.Series.Add("Q6");
            chartQuantityOverTime.Series.Add("Q7");
            chartQuantityOverTime.Series.Add("Q8");
            chartQuantityOverTime.Series.Add("Q9");
            chartQuantityOverTime.Series.Add("Q10");
            setChartType(chartQuantityOverTime, SeriesChartType.Line);
            
            chartQuantities.Series[0].Name = "Quantities";
            chartQuantities.Series.Add("Deliveries");
            setChartType(chartQuantities, SeriesChartType.StackedColumn);

            setChartType(chartDistances, SeriesChartType.StackedBar);
            setChartType(chartTourPeriods, SeriesChartType.StackedBar);
            
            chartOrders.Series[0].Name = "Scheduled";
            setChartType(chartOrders, SeriesChartType.Pie);

            chartTotalTimes.Series[0].Name = "TotalTimes";
            setChartType(chartTotalTimes, SeriesChartType.Bar);

            setChartType(chartUtilization, SeriesChartType.StackedBar);

            chartDist2Quant.Series[0].Name = "Distance per Quantity";
            setChartType(chartDist2Quant, SeriesChartType.Bar);

            lstCharts = new List<Chart>(new Chart[] { chartTimes, chartQuantities, chartDistances, chartTourPeriods, chartOrders, chartTotalTimes, chartUtilization, chartDist2Quant, chartQuantityOverTime, chartGantt, chartCosts});
            foreach (Chart c in lstCharts)
                c.ChartAreas[0].Area3DStyle.Enable3D = true;
            update(plan,fleet);
        }

        /// <summary>
        /// Can be called again with a new plan and fleet; it empties every series' points first so
        /// nothing from the previous plan stays drawn. Any exception aborts the fill and is shown
        /// in a message box, which can leave some charts partly filled.
        /// </summary>
        public void update(CPlan plan,CFleet fleet)
        {
            try
            {
                
                this.plan = plan;
                if (lstCharts.Count > 0)
                {
                    // clear previous plan data
                    foreach (Chart chart in lstCharts)
                    {
                        if ((chart != null) && (chart.Series != null) && (chart.Series.Count > 0))
                        {
                            foreach (Series s in chart.Series)
                            {
                                if (s.Points != null)
                                    s.Points.Clear();
                            }
                        }
                    }
                }

                // initialization, after the clearing, which would empty the chain's chart
                lbxChains.Items.Clear();
                lbxChains.Items.AddRange(plan.Chains);
                if ((plan.Chains != null) && (plan.Chains.Length > 0))
                {
                    // Selecting the first chain fills the quantity-over-distance chart; the
                    // handler reads SelectedItem itself, so the sender argument passed here goes
                    // unused.
                    lbxChains.SelectedIndex = 0;
                    lbxChains_SelectedIndexChanged(plan.Chains[0], null);
                }

                if ((plan.Chains != null) && (plan.Chains.Length > 0))
                {

                    // add more series in "Distance" and "TourPeriods" chart if needed
                    int most_tours = plan.Chains.Max(c => c.Tours.Length);
                    // Distances and tour periods get one series per tour position, sized to the
                    // largest tour count of any chain. For chains with 3 and 1 tours, most_tours
                    // is 3 and series "1" and "2" are added next to the designer's Series1. Both
                    // charts are assumed to hold the same number of series, since only
                    // chartDistances' count is checked.
                    for (int i = chartDistances.Series.Count; i < most_tours; i++)
                    {
                        chartDistances.Series.Add(i.ToString());
                        chartTourPeriods.Series.Add(i.ToString());
                    }
                    while (most_tours < chartDistances.Series.Count)
                    {
                        chartDistances.Series.RemoveAt(chartDistances.Series.Count - 1);
                        chartTourPeriods.Series.RemoveAt(chartTourPeriods.Series.Count - 1);
                    }
                    // Reapplied because newly added series don't carry the chart type of the
                    // existing ones.
                    setChartType(chartDistances, chartDistances.Series[0].ChartType);
                    setChartType(chartTourPeriods, chartTourPeriods.Series[0].ChartType);

                    // join orders chart
                    chartOrders.Series[0].Points.AddXY("scheduled", (plan.Result.ScheduledOrderIds == null) ? 0 : plan.Result.ScheduledOrderIds.Length);
                    chartOrders.Series[0].Points[0].Color = Color.Green;
                    chartOrders.Series[0].Points.AddXY("unscheduled", (plan.Result.UnscheduledOrderIds == null) ? 0 : plan.Result.UnscheduledOrderIds.Length);
                    chartOrders.Series[0].Points[1].Color = Color.Red;

                    // total times chart
                    int service_period = plan.Chains.Sum(c => c.Tours.Sum(t => t.Result.ServicePeriod)) / 60;
                    int break_period = plan.Chains.Sum(c => c.Tours.Sum(t => t.Result.BreakPeriod)) / 60;
                    int rest_period = plan.Chains.Sum(c => c.Tours.Sum(t => t.Result.RestPeriod)) / 60;
                    int waiting_period = plan.Chains.Sum(c => c.Tours.Sum(t => t.Result.WaitingPeriod)) / 60;
                    int driving_period = plan.Chains.Sum(c => c.Tours.Sum(t => t.Result.DrivingPeriod)) / 60;

                    chartTotalTimes.Series[0].Points.AddXY("Service", service_period);
                    chartTotalTimes.Series[0].Points[0].Color = Color.Green;
                    chartTotalTimes.Series[0].Points.AddXY("Driving", driving_period);
                    chartTotalTimes.Series[0].Points[1].Color = Color.Red;
                    chartTotalTimes.Series[0].Points.AddXY("Waiting", waiting_period);
                    chartTotalTimes.Series[0].Points[2].Color = Color.MediumVioletRed;
                    chartTotalTimes.Series[0].Points.AddXY("Break", break_period);
                    chartTotalTimes.Series[0].Points[3].Color = Color.PaleVioletRed;
                    chartTotalTimes.Series[0].Points.AddXY("Rest", rest_period);
                    chartTotalTimes.Series[0].Points[4].Color = Color.OrangeRed;

                    // utilization chart
                    if (fleet != null)
                    {
                        foreach (CVehicle v in fleet.Vehicles)
                        {
                            // Starts at 1 so a vehicle without operating intervals divides by one
                            // instead of zero and shows its raw service sum.
                            double operation_time = 1;
                            if (v.OperatingIntervals != null)
                                operation_time = v.OperatingIntervals.Sum(oi => oi.Till - oi.From);
                            // Service of the vehicle's chains divided by its summed operating
                            // interval lengths, e.g. 7200 of service over one interval from 0 to
                            // 28800 gives 0.25.
                            double service = plan.Chains.Where(c => (c.VehicleId == v.Id)).Sum(c => c.Tours.Sum(t => t.Result.ServicePeriod)) / operation_time; 
                            chartUtilization.Series[0].Points.AddXY(v.Description, service);
                        }
                    }

                    int c_distances = (0);
                    int tour_index = 0;
                    // tour_index counts tours within the current chain and selects which per-tour
                    // series gets this chain's distance and period.
                    foreach (CChain chain in plan._chains)
                    {

                        String legend = "Chain "+ chain.VehicleId;
                        // Only the first series carries the chain legend, so each chain's label is
                        // overwritten by the next; after the loop it shows the last chain.
                        chartDistances.Series[0].LegendText = legend;
                        chartTourPeriods.Series[0].LegendText = legend;
                        foreach (CTour tour in chain._tours)
                        {
                            String legend_tour = "Tour " + tour.Id;
                            chartTimes.Series[0].Points.AddXY(legend_tour, tour.Result.ServicePeriod / 60);
                            chartTimes.Series[1].Points.AddXY("Driving", tour.Result.DrivingPeriod / 60);
                            chartTimes.Series[2].Points.AddXY("Waiting", tour.Result.WaitingPeriod / 60);
                            chartTimes.Series[3].Points.AddXY("Break", tour.Result.BreakPeriod / 60);
                            chartTimes.Series[4].Points.AddXY("Rest", tour.Result.RestPeriod / 60);
                            chartTimes.Series[0].Points[tour_index].Name = "Tour=" + tour.Id;

                            int pickup = xTools.firstQuantity(tour.Result.PickupQuantities);
                            int delivery = xTools.firstQuantity(tour.Result.DeliveryQuantities);

                            chartQuantities.Series[0].Points.AddXY(legend_tour, pickup);
                            chartQuantities.Series[1].Points.AddXY("Delivery", delivery);

                            // X is the chain label, so each chain becomes one stacked bar whose
                            // segments are its tours in order.
                            chartDistances.Series[tour_index].Points.AddXY(legend, tour.Result.Distance);
                            chartTourPeriods.Series[tour_index].Points.AddXY(legend, tour.Result.Period);

                            // Tours with no pickup or delivery are left out rather than divided by
                            // zero.
                            if (pickup + delivery > 0)
                            {
                                // Cast to double avoids integer division, e.g. distance 1000 over
                                // 30 pickup plus 20 delivery gives 20.0.
                                double distance_per_quantity = (double)tour.Result.Distance / (pickup + delivery);
                                chartDist2Quant.Series[0].Points.AddXY(legend_tour, distance_per_quantity);
                            }
                            tour_index++;

                        }

                        // The Gantt chart is filled only when the UseGantts setting is on;
                        // otherwise it stays empty after clearing.
                        if (Settings.Default.UseGantts)
                        {
                            // gantt chart
                            foreach (CTourEvent evt in chain.Result.TourEvents ?? Enumerable.Empty<CTourEvent>())
                            {
                                Color col = Color.AliceBlue;
                                if (evt.Descriptions.Contains("SERVICE"))
                                    col = Color.FromArgb(255, Color.Green);
                                else if (evt.Descriptions.Contains("DRIVING"))
                                    col = Color.FromArgb(127, Color.Red);
                                else if (evt.Descriptions.Contains("WAITING"))
                                    col = Color.FromArgb(63, Color.MediumVioletRed);
                                else if (evt.Descriptions.Contains("BREAK"))
                                    col = Color.FromArgb(127, Color.PaleVioletRed);
                                else if (evt.Descriptions.Contains("REST"))
                                    col = Color.FromArgb(127, Color.OrangeRed);
                                else
                                    col = Color.FromArgb(63, Color.Black);

                                // The Gantt series is a RangeBar with two Y values per point,
                                // start and end time; using the vehicle id as X puts each chain's
                                // events on one row.
                                DataPoint p = new DataPoint(chain.VehicleId, new double[] { evt.StartTime, (evt.StartTime + evt.Period) });
                                p.Color = col;
                                p.ToolTip =                                 
                                    "VehicleID = " + chain.VehicleId +
                                    "\r\nDescriptions = " + String.Join(",", evt.Descriptions) +
                                    "\r\nStartTime = " + evt.StartTime +
                                    "\r\nEndTime = " + (evt.StartTime + evt.Period) +
                                    "\r\nPeriod = " + evt.Period;
                                chartGantt.Series[0].Points.Add(p);
                            }
                        }

                        // costs chart
                        double totalCosts = chain.Result.ChainCosts;
                        // Each cost part is summed over the chain's tours, while the percentages
                        // in the tooltip are taken against the chain's own ChainCosts; a zero
                        // total yields NaN or infinity in the text instead of an exception.
                        double costsPerKm = chain.Tours.Sum(t => t.Result.TotalCosts.CostsPerKm);
                        double costsPerHour = chain.Tours.Sum(t => t.Result.TotalCosts.CostsPerHour);
                        double fixedCosts = chain.Tours.Sum(t => t.Result.TotalCosts.FixedCosts);
                        String tooltip = "totalCosts = " + totalCosts.ToString("F2") + "\r\n" +
                            "CostsPerKm = " + costsPerKm.ToString("F2") + " (" + (costsPerKm / totalCosts).ToString("P1") + ")\r\n" +
                            "CostsPerHour = " + costsPerHour.ToString("F2") + " (" + (costsPerHour / totalCosts).ToString("P1") + ")\r\n" +
                            "FixedCosts = " + fixedCosts.ToString("F2") + " (" + (fixedCosts / totalCosts).ToString("P1") + ")";
                        // The three parts share one tooltip and stack into one column per vehicle;
                        // the series are found by the names set in InitializeComponent.
                        DataPoint p1 = new DataPoint(chain.VehicleId, costsPerKm) { ToolTip = tooltip };
                        DataPoint p2 = new DataPoint(chain.VehicleId, costsPerHour) { ToolTip = tooltip };
                        DataPoint p3 = new DataPoint(chain.VehicleId, fixedCosts) { ToolTip = tooltip };
                        chartCosts.Series["CostsPerKm"].Points.Add(p1);
                        chartCosts.Series["CostsPerHour"].Points.Add(p2);
                        chartCosts.Series["FixedCosts"].Points.Add(p3);
                        c_distances += 1;
                        // Reset so the next chain's first tour lands in series 0 again.
                        tour_index = 0;


                    }
                }
                
              
              
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception in the DiagramsForm\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Cancelling the close and hiding the form keeps the instance and its charts alive, so it
        /// can be shown and updated again.
        /// </summary>
        private void DiagramForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Diagram form should be just invisible if the form is closed (and not disposed)
            Visible = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Sets the type on the series present at call time only; series added afterwards keep
        /// their own type until this is called again.
        /// </summary>
        public void setChartType(Chart chart,SeriesChartType t)
        {
            foreach(Series s in chart.Series)
                s.ChartType = t;
        }

        /// <summary>
        /// Plots each quantity slot of the selected chain against distance travelled along the
        /// chain. dist adds up the distances of earlier tours, so a point at StartDistance 10 in
        /// the second tour, after a first tour of 50, is drawn at x = 60. Points without current
        /// quantities are skipped.
        /// </summary>
        private void lbxChains_SelectedIndexChanged(object sender, EventArgs e)
        {
            // clear all data in the chart
            for (int i = 0; i < chartQuantityOverTime.Series.Count; i++)
                chartQuantityOverTime.Series[i].Points.Clear();
            CChain chain = (CChain)lbxChains.SelectedItem;
            // With no selection, as after the list is cleared, the plan's first chain is used.
            if (chain == null)
                chain = plan.Chains[0];
            int dist=0;
            foreach (CTour tour in chain.Tours)
            {
                foreach (CTourPoint tp in tour.TourPoints)
                {
                    if(tp.Result.CurrentQuantities !=null)
                    {
                        for (int i = 0; i < tp.Result.CurrentQuantities.Quantities.Length; i++)
                            chartQuantityOverTime.Series[i].Points.AddXY(dist+tp.Result.StartDistance, tp.Result.CurrentQuantities.Quantities[i]);
                    }
                }
                dist += tour.Result.Distance;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when called from Dispose rather than
            // the finalizer, then lets the base form release its own handles.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds eleven tab pages, each docking one chart that has ChartArea1, Legend1 and a
        /// single Series1, which the constructor renames or extends. The Gantt chart is set up as a
        /// RangeBar with two Y values per point and the cost chart with three named stacked series.
        /// It also wires the list box selection and form closing handlers; tab order differs from
        /// the numbering of the tab page fields.
        /// </summary>
        private void InitializeComponent()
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend6 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend7 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea8 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend8 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea9 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend9 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea10 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend10 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea11 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend11 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chartTimes = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chartQuantities = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chartDistances = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.chartTourPeriods = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chartOrders = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.chartTotalTimes = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.chartUtilization = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.chartDist2Quant = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.lbxChains = new System.Windows.Forms.ListBox();
            this.chartQuantityOverTime = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tpGantt = new System.Windows.Forms.TabPage();
            this.chartGantt = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tpCosts = new System.Windows.Forms.TabPage();
            this.chartCosts = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTimes)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartQuantities)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDistances)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTourPeriods)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartOrders)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTotalTimes)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartUtilization)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDist2Quant)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartQuantityOverTime)).BeginInit();
            this.tpGantt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartGantt)).BeginInit();
            this.tpCosts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCosts)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tpGantt);
            this.tabControl1.Controls.Add(this.tpCosts);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(951, 446);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chartTimes);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(943, 420);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Times";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chartTimes
            // 
            chartArea1.Name = "ChartArea1";
            this.chartTimes.ChartAreas.Add(chartArea1);
            this.chartTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartTimes.Legends.Add(legend1);
            this.chartTimes.Location = new System.Drawing.Point(3, 3);
            this.chartTimes.Name = "chartTimes";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chartTimes.Series.Add(series1);
            this.chartTimes.Size = new System.Drawing.Size(937, 414);
            this.chartTimes.TabIndex = 2;
            this.chartTimes.Text = "chart1";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chartQuantities);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(943, 420);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Quantities";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chartQuantities
            // 
            chartArea2.Name = "ChartArea1";
            this.chartQuantities.ChartAreas.Add(chartArea2);
            this.chartQuantities.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.chartQuantities.Legends.Add(legend2);
            this.chartQuantities.Location = new System.Drawing.Point(3, 3);
            this.chartQuantities.Name = "chartQuantities";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.chartQuantities.Series.Add(series2);
            this.chartQuantities.Size = new System.Drawing.Size(937, 414);
            this.chartQuantities.TabIndex = 0;
            this.chartQuantities.Text = "chart2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chartDistances);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(943, 420);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Distances";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chartDistances
            // 
            chartArea3.Name = "ChartArea1";
            this.chartDistances.ChartAreas.Add(chartArea3);
            this.chartDistances.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Legend1";
            this.chartDistances.Legends.Add(legend3);
            this.chartDistances.Location = new System.Drawing.Point(0, 0);
            this.chartDistances.Name = "chartDistances";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "Series1";
            this.chartDistances.Series.Add(series3);
            this.chartDistances.Size = new System.Drawing.Size(943, 420);
            this.chartDistances.TabIndex = 0;
            this.chartDistances.Text = "chart1";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.chartTourPeriods);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(943, 420);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "TourPeriods";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // chartTourPeriods
            // 
            chartArea4.Name = "ChartArea1";
            this.chartTourPeriods.ChartAreas.Add(chartArea4);
            this.chartTourPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            legend4.Name = "Legend1";
            this.chartTourPeriods.Legends.Add(legend4);
            this.chartTourPeriods.Location = new System.Drawing.Point(0, 0);
            this.chartTourPeriods.Name = "chartTourPeriods";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "Series1";
            this.chartTourPeriods.Series.Add(series4);
            this.chartTourPeriods.Size = new System.Drawing.Size(943, 420);
            this.chartTourPeriods.TabIndex = 0;
            this.chartTourPeriods.Text = "chart1";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chartOrders);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(943, 420);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Orders";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // chartOrders
            // 
            chartArea5.Name = "ChartArea1";
            this.chartOrders.ChartAreas.Add(chartArea5);
            this.chartOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            legend5.Name = "Legend1";
            this.chartOrders.Legends.Add(legend5);
            this.chartOrders.Location = new System.Drawing.Point(0, 0);
            this.chartOrders.Name = "chartOrders";
            series5.ChartArea = "ChartArea1";
            series5.Legend = "Legend1";
            series5.Name = "Series1";
            this.chartOrders.Series.Add(series5);
            this.chartOrders.Size = new System.Drawing.Size(943, 420);
            this.chartOrders.TabIndex = 0;
            this.chartOrders.Text = "chart1";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chartTotalTimes);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(943, 420);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "TotalTimes";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // chartTotalTimes
            // 
            chartArea6.Name = "ChartArea1";
            this.chartTotalTimes.ChartAreas.Add(chartArea6);
            this.chartTotalTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            legend6.Name = "Legend1";
            this.chartTotalTimes.Legends.Add(legend6);
            this.chartTotalTimes.Location = new System.Drawing.Point(0, 0);
            this.chartTotalTimes.Name = "chartTotalTimes";
            series6.ChartArea = "ChartArea1";
            series6.Legend = "Legend1";
            series6.Name = "Series1";
            this.chartTotalTimes.Series.Add(series6);
            this.chartTotalTimes.Size = new System.Drawing.Size(943, 420);
            this.chartTotalTimes.TabIndex = 0;
            this.chartTotalTimes.Text = "chart1";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.chartUtilization);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(943, 420);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Utilization";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // chartUtilization
            // 
            chartArea7.Name = "ChartArea1";
            this.chartUtilization.ChartAreas.Add(chartArea7);
            this.chartUtilization.Dock = System.Windows.Forms.DockStyle.Fill;
            legend7.Name = "Legend1";
            this.chartUtilization.Legends.Add(legend7);
            this.chartUtilization.Location = new System.Drawing.Point(0, 0);
            this.chartUtilization.Name = "chartUtilization";
            series7.ChartArea = "ChartArea1";
            series7.Legend = "Legend1";
            series7.Name = "Series1";
            this.chartUtilization.Series.Add(series7);
            this.chartUtilization.Size = new System.Drawing.Size(943, 420);
            this.chartUtilization.TabIndex = 0;
            this.chartUtilization.Text = "chart1";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.chartDist2Quant);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(943, 420);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Distance/Quantity";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // chartDist2Quant
            // 
            chartArea8.Name = "ChartArea1";
            this.chartDist2Quant.ChartAreas.Add(chartArea8);
            this.chartDist2Quant.Dock = System.Windows.Forms.DockStyle.Fill;
            legend8.Name = "Legend1";
            this.chartDist2Quant.Legends.Add(legend8);
            this.chartDist2Quant.Location = new System.Drawing.Point(3, 3);
            this.chartDist2Quant.Name = "chartDist2Quant";
            series8.ChartArea = "ChartArea1";
            series8.Legend = "Legend1";
            series8.Name = "Series1";
            this.chartDist2Quant.Series.Add(series8);
            this.chartDist2Quant.Size = new System.Drawing.Size(937, 414);
            this.chartDist2Quant.TabIndex = 0;
            this.chartDist2Quant.Text = "chart1";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.lbxChains);
            this.tabPage9.Controls.Add(this.chartQuantityOverTime);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(943, 420);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "QuantityOverTime";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // lbxChains
            // 
            this.lbxChains.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbxChains.FormattingEnabled = true;
            this.lbxChains.Location = new System.Drawing.Point(3, 6);
            this.lbxChains.Name = "lbxChains";
            this.lbxChains.Size = new System.Drawing.Size(120, 355);
            this.lbxChains.TabIndex = 1;
            this.lbxChains.SelectedIndexChanged += new System.EventHandler(this.lbxChains_SelectedIndexChanged);
            // 
            // chartQuantityOverTime
            // 
            this.chartQuantityOverTime.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea9.Name = "ChartArea1";
            this.chartQuantityOverTime.ChartAreas.Add(chartArea9);
            legend9.Name = "Legend1";
            this.chartQuantityOverTime.Legends.Add(legend9);
            this.chartQuantityOverTime.Location = new System.Drawing.Point(129, 6);
            this.chartQuantityOverTime.Name = "chartQuantityOverTime";
            series9.ChartArea = "ChartArea1";
            series9.Legend = "Legend1";
            series9.Name = "Series1";
            this.chartQuantityOverTime.Series.Add(series9);
            this.chartQuantityOverTime.Size = new System.Drawing.Size(806, 406);
            this.chartQuantityOverTime.TabIndex = 0;
            this.chartQuantityOverTime.Text = "chart1";
            // 
            // tpGantt
            // 
            this.tpGantt.Controls.Add(this.chartGantt);
            this.tpGantt.Location = new System.Drawing.Point(4, 22);
            this.tpGantt.Name = "tpGantt";
            this.tpGantt.Padding = new System.Windows.Forms.Padding(3);
            this.tpGantt.Size = new System.Drawing.Size(943, 420);
            this.tpGantt.TabIndex = 9;
            this.tpGantt.Text = "Gantt";
            this.tpGantt.UseVisualStyleBackColor = true;
            // 
            // chartGantt
            // 
            chartArea10.Area3DStyle.Enable3D = true;
            chartArea10.Name = "ChartArea1";
            this.chartGantt.ChartAreas.Add(chartArea10);
            this.chartGantt.Dock = System.Windows.Forms.DockStyle.Fill;
            legend10.Name = "Legend1";
            this.chartGantt.Legends.Add(legend10);
            this.chartGantt.Location = new System.Drawing.Point(3, 3);
            this.chartGantt.Name = "chartGantt";
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.RangeBar;
            series10.Legend = "Legend1";
            series10.Name = "Series1";
            series10.YValuesPerPoint = 2;
            this.chartGantt.Series.Add(series10);
            this.chartGantt.Size = new System.Drawing.Size(937, 414);
            this.chartGantt.TabIndex = 0;
            this.chartGantt.Text = "chart1";
            // 
            // tpCosts
            // 
            this.tpCosts.Controls.Add(this.chartCosts);
            this.tpCosts.Location = new System.Drawing.Point(4, 22);
            this.tpCosts.Name = "tpCosts";
            this.tpCosts.Padding = new System.Windows.Forms.Padding(3);
            this.tpCosts.Size = new System.Drawing.Size(943, 420);
            this.tpCosts.TabIndex = 10;
            this.tpCosts.Text = "Costs";
            this.tpCosts.UseVisualStyleBackColor = true;
            // 
            // chartCosts
            // 
            chartArea11.Area3DStyle.Enable3D = true;
            chartArea11.Name = "ChartArea1";
            this.chartCosts.ChartAreas.Add(chartArea11);
            this.chartCosts.Dock = System.Windows.Forms.DockStyle.Fill;
            legend11.Name = "Legend1";
            this.chartCosts.Legends.Add(legend11);
            this.chartCosts.Location = new System.Drawing.Point(3, 3);
            this.chartCosts.Name = "chartCosts";
            series11.ChartArea = "ChartArea1";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series11.Legend = "Legend1";
            series11.Name = "FixedCosts";
            series12.ChartArea = "ChartArea1";
            series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series12.Legend = "Legend1";
            series12.Name = "CostsPerHour";
            series13.ChartArea = "ChartArea1";
            series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series13.Legend = "Legend1";
            series13.Name = "CostsPerKm";
            this.chartCosts.Series.Add(series11);
            this.chartCosts.Series.Add(series12);
            this.chartCosts.Series.Add(series13);
            this.chartCosts.Size = new System.Drawing.Size(937, 414);
            this.chartCosts.TabIndex = 0;
            this.chartCosts.Text = "chart1";
            // 
            // DiagramForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 446);
            this.Controls.Add(this.tabControl1);
            this.Name = "DiagramForm";
            this.Text = "Diagrams";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DiagramForm_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartTimes)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartQuantities)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartDistances)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartTourPeriods)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartOrders)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartTotalTimes)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartUtilization)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartDist2Quant)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartQuantityOverTime)).EndInit();
            this.tpGantt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartGantt)).EndInit();
            this.tpCosts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartCosts)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
