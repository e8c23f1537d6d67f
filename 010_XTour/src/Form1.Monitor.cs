/*
 * Shows a tour planning result on the monitor page of the form and handles several buttons and
 * inputs on that form. updateMonitor reads a CPlan and fills text boxes with totals and id lists,
 * fills grids with unscheduled order analyses, chain results and tour count KPIs, builds chart
 * points for orders, vehicles and per-vehicle distances, and fills a list box with the vehicle id
 * of each chain. Picking an entry in that list looks up the chain in the form's plan field and
 * shows its tour points and tour events. The other handlers stop or delete a job through the tour
 * service, clear the history, reset the XML snippet and update driver regulation settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Web.Services.Protocols;

using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.xtour.wsclient;

namespace XTour
{
    public partial class Form1 // visual elements
    {
        /// <summary>
        /// plan.Result is dereferenced at once, so it must not be null. Each id array may be null,
        /// and then its box shows " - ". The charts and the chain grid are cleared before they are
        /// refilled, so a second call replaces the first result rather than adding to it.
        /// </summary>
        private void updateMonitor(CPlan plan)
        {
            // monitor Page
            this.tbxMonitor_totalTourCount.Text = plan.Result.TotalTourCount.ToString();
            this.tbxMonitor_totalTourPeriod.Text = plan.Result.TotalTourPeriod.ToString();
            this.tbxMonitor_totalTourDrivingPeriod.Text = plan.Result.TotalTourDrivingPeriod.ToString();
            this.tbxMonitor_totalTourDistance.Text = plan.Result.TotalTourDistance.ToString();
            this.tbxMonitor_totalTourCosts.Text = plan.Result.TotalTourCosts.ToString();
            this.tbxMonitor_totalChainCosts.Text = plan.Result.TotalChainCosts.ToString();
            // Ids are joined with ";", so ids {3, 7} show as "3;7". An empty array shows as an
            // empty box, unlike a null array, which shows " - ".
            this.tbxMonitor_scheduledOrderIds.Text = plan.Result.ScheduledOrderIds == null ? " - " : string.Join(";", plan.Result.ScheduledOrderIds.Select(id => id.ToString()).ToArray());
            this.tbxMonitor_unscheduledOrderIds.Text = plan.Result.UnscheduledOrderIds == null ? " - " : string.Join(";", plan.Result.UnscheduledOrderIds.Select(id => id.ToString()).ToArray());
            this.tbxMonitor_scheduledVehicleIds.Text = plan.Result.ScheduledVehicleIds == null ? " - " : string.Join(";", plan.Result.ScheduledVehicleIds.Select(id => id.ToString()).ToArray());
            this.tbxMonitor_unscheduledVehicleIds.Text = plan.Result.UnscheduledVehicleIds == null ? " - " : string.Join(";", plan.Result.UnscheduledVehicleIds.Select(id => id.ToString()).ToArray());

            // monitor Page (grid controls)
            this.dgvMonitor_unscheduledOrderAnalysisResults.DataSource = plan.Result.UnscheduledOrderAnalysisResults == null ? null : plan.Result.UnscheduledOrderAnalysisResults
               .Select(uoa => new { orderId = uoa.OrderId, status = uoa.Status
                   , tourViolations = uoa.TourViolations == null ? "" :string.Join(Environment.NewLine, uoa.TourViolations.Select(tv =>tv.TourId + ": " + (tv.Violations == null ? "" : string.Join("; ", tv.Violations))).ToArray())
                   , vehicleViolations = uoa.VehicleViolations == null ? "" : string.Join(Environment.NewLine, uoa.VehicleViolations.Select(vv=>vv.VehicleId+": "+(vv.Violations==null?"":string.Join("; ",vv.Violations))).ToArray())
                   }).ToArray();

            // Scheduled and then unscheduled vehicle ids are gathered here. They are sorted later
            // to give the per-vehicle charts one point per vehicle in ascending id order.
            List<int> vehicleIds = new List<int>();

            if (plan.Result.ScheduledVehicleIds != null)
                vehicleIds.AddRange(plan.Result.ScheduledVehicleIds);
            if (plan.Result.UnscheduledVehicleIds != null)
                vehicleIds.AddRange(plan.Result.UnscheduledVehicleIds);

            // A missing array counts as zero, so the charts still get a point with the value 0.
            int scheduledOrders = plan.Result.ScheduledOrderIds == null ? 0 : plan.Result.ScheduledOrderIds.Length;
            int unscheduledOrders = plan.Result.UnscheduledOrderIds == null ? 0 : plan.Result.UnscheduledOrderIds.Length;

            int scheduledVehicles = plan.Result.ScheduledVehicleIds == null ? 0 : plan.Result.ScheduledVehicleIds.Length;
            int unscheduledVehicles = plan.Result.UnscheduledVehicleIds == null ? 0 : plan.Result.UnscheduledVehicleIds.Length;

            // Each of the two charts gets exactly two points, a green one for scheduled and a red
            // one for unscheduled, in that order.
            DataPoint dpsOrders = new DataPoint();
            DataPoint dpuOrders = new DataPoint();

            DataPoint dpsVehicles = new DataPoint();
            DataPoint dpuVehicles = new DataPoint();

            dpsOrders.Color = Color.LightGreen; dpuOrders.Color = Color.Red;
            dpsVehicles.Color = Color.LightGreen; dpuVehicles.Color = Color.Red;

            // The X value is a text label, so the chart shows "scheduled" and "unscheduled" as
            // categories instead of numbers.
            dpsOrders.SetValueXY("scheduled", scheduledOrders); dpsOrders.ToolTip = "scheduledOrders = " + scheduledOrders.ToString();
            dpuOrders.SetValueXY("unscheduled", unscheduledOrders); dpuOrders.ToolTip = "unscheduledOrders = " + unscheduledOrders.ToString();

            dpsVehicles.SetValueXY("scheduled", scheduledVehicles); dpsVehicles.ToolTip = "scheduledVehicles = " + scheduledVehicles.ToString();
            dpuVehicles.SetValueXY("unscheduled", unscheduledVehicles); dpuVehicles.ToolTip = "unscheduledVehicles = " + unscheduledVehicles.ToString();

            this.chartMonitor_Orders.Series[0].Points.Clear();
            this.chartMonitor_Orders.Series[0].Points.Add(dpsOrders);
            this.chartMonitor_Orders.Series[0].Points.Add(dpuOrders);

            this.chartMonitor_Vehicles.Series[0].Points.Clear();
            this.chartMonitor_Vehicles.Series[0].Points.Add(dpsVehicles);
            this.chartMonitor_Vehicles.Series[0].Points.Add(dpuVehicles);

            // These are cleared before the Chains null check, so a plan without chains leaves them
            // empty rather than showing the previous plan's values.
            this.chartMonitor_ChainResult_Distances.Series[0].Points.Clear();
            this.chartMonitor_ChainResult_DrivingPeriods.Series[0].Points.Clear();

            this.dgvMonitor_ChainResult.DataSource = null;

            if (plan.Chains != null)
            {
                // Builds one row per chain. distance and DistanceFromFirstToLastTransportPoint are
                // sums over the chain's tours. For example, tours with distances 1200 and 800 give
                // 2000. c.Tours, c.Result and each tour's Result must not be null.
                var values = plan.Chains.Select(c => new
                {
                    VehicleId = c.VehicleId,
                    vehicleDescription = c.Result.VehicleDescription,
                    tourCount = c.Tours.Length,
                    chainCosts = c.Result.ChainCosts,
                    DistanceFromStartLocation = c.Result.DistanceFromStartLocation,
                    DistanceToEndLocation = c.Result.DistanceToEndLocation,
                    DrivingPeriod = c.Result.DrivingPeriod,
                    EndTime = c.Result.EndTime,
                    distance = c.Tours.Sum(t => t.Result.Distance),
                    DistanceFromFirstToLastTransportPoint = c.Tours.Sum(t => t.Result.DistanceFromFirstToLastTransportPoint),
                    PeriodFromStartLocation = c.Result.PeriodFromStartLocation,
                    PeriodToEndLocation = c.Result.PeriodToEndLocation,
                    RemainingPeriods = c.Result.RemainingPeriods,
                    TourEventsCount = c.Result.TourEvents == null ? 0 : c.Result.TourEvents.Length
                }).ToArray();
                this.dgvMonitor_ChainResult.DataSource = values;


                // The per-vehicle charts are built only when scheduled vehicle ids exist. Points
                // are added with a Y value only, so their position follows the order in which they
                // are added.
                if (plan.Result.ScheduledVehicleIds != null)
                {
                    // Both scheduled and unscheduled vehicles get a point. For example, scheduled
                    // {5, 2} and unscheduled {9} give points for 2, 5 and 9 in that order, and
                    // vehicle 9 has the value 0 in both charts.
                    foreach (int vehicleID in vehicleIds.OrderBy(v=>v).ToArray())
                    {
                        DataPoint dpsDistances = new DataPoint();
                        DataPoint dpsDrivingPeriods = new DataPoint();

                        int distanceY = 0, drivingPeriodY = 0;

                        if (plan.Result.ScheduledVehicleIds.Contains(vehicleID)) // is a ScheduledVehicleId
                        {
                            // Takes the first chain whose VehicleId matches. Every scheduled
                            // vehicle id must have a chain in plan.Chains, or indexing [0] on the
                            // empty array throws.
                            distanceY = values.Where(v => v.VehicleId == vehicleID).ToArray()[0].distance;
                            drivingPeriodY = values.Where(v => v.VehicleId == vehicleID).ToArray()[0].DrivingPeriod;
                        }

                        dpsDistances.SetValueY(distanceY);
                        dpsDrivingPeriods.SetValueY(drivingPeriodY);

                        this.chartMonitor_ChainResult_Distances.Series[0].Points.Add(dpsDistances);
                        this.chartMonitor_ChainResult_DrivingPeriods.Series[0].Points.Add(dpsDrivingPeriods);
                    }
                }

                ///// KPIs ////
                var tourCounts = plan.Chains.GroupBy(c => c.Tours.Length).Select(agg => new
                {
                    tourCount = agg.Key,
                    chainCount = agg.Count()
                }).ToArray();
                // The chains are grouped by their number of tours. For example, chains with 2, 2
                // and 3 tours give the rows (tourCount 2, chainCount 2) and (tourCount 3,
                // chainCount 1).
                this.dgvMonitor_KPIs.DataSource = tourCounts;
            }

            // Monitor_Routes
            this.lbxMonitor_Chains.Items.Clear();
            // A plan without chains leaves the list empty.
            this.lbxMonitor_Chains.Items.AddRange((plan.Chains ?? new CChain[0]).Select(c => c.VehicleId.ToString()).ToArray());

        }

        /// <summary>
        /// Shows the selected vehicle's chain in two grids: its tour points and its tour events.
        /// </summary>
        private void lbxMonitor_Chains_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No entry is selected, so there is nothing to show and the grids keep their content.
            if (this.lbxMonitor_Chains.SelectedItem == null)
            {
                return;
            }

            // The list items are the vehicle id strings written by updateMonitor, so they parse
            // back to the chain's VehicleId.
            int vehicleId = Convert.ToInt32(this.lbxMonitor_Chains.SelectedItem);

            // The lookup uses the form's plan field, not the plan passed to updateMonitor. First
            // throws if no chain in that field has the selected id, so the field must hold the
            // plan whose chains fill the list.
            CChain selectedChain = this.plan.Chains.Where(c => c.VehicleId == vehicleId).First();

            // The tour points of all tours in the chain are flattened into one grid, tour after
            // tour. Quantities and violations are joined with ";", and a null value becomes an
            // empty cell.
            this.dgvMonitor_SelectedChain.DataSource = selectedChain.Tours.SelectMany(t => t.TourPoints)
                   .Select(tp => new
                   {
                       id = tp.Id,
                       OrderId = tp.Result.OrderId,
                       Description = tp.Description,
                       type = tp.Type,
                       StartDistance = tp.Result.StartDistance,
                       DrivingDistance = tp.Result.DrivingDistance,
                       DrivingPeriod = tp.Result.DrivingPeriod,
                       ArrivalTime = tp.Result.ArrivalTime,
                       StartServiceTime = tp.Result.StartServiceTime,
                       ServicePeriod = tp.Result.ServicePeriod,
                       EndServiceTime = tp.Result.EndServiceTime,
                       DepartureTime = tp.Result.DepartureTime,
                       BreakPeriodAtTourPoint = tp.Result.BreakPeriodAtTourPoint,
                       BreakPeriodOnRoad = tp.Result.BreakPeriodOnRoad,
                       CurrentQuantities = tp.Result.CurrentQuantities == null ? "" : string.Join(";", tp.Result.CurrentQuantities.Quantities.Select(qc => qc.ToString()).ToArray()),
                       Delay = tp.Result.Delay,
                       Earliness = tp.Result.Earliness,
                       RestPeriodAtTourPoint = tp.Result.RestPeriodAtTourPoint,
                       RestPeriodOnRoad = tp.Result.RestPeriodOnRoad,
                       TourPointViolations = tp.Result.TourPointViolations == null ? "" : string.Join(";", tp.Result.TourPointViolations),
                       WaitingPeriod = tp.Result.WaitingPeriod,
                       TourFixed = tp.TourFixed,
                       RemainPlanned = tp.RemainPlanned
                   }).ToArray();


            // A chain without tour events gives an empty grid instead of an exception.
            this.dgvMonitor_TourEvents.DataSource = (selectedChain.Result.TourEvents ?? Enumerable.Empty<CTourEvent>())
                   .Select(ev => new
                   {
                       TourId = ev.TourIndex,
                       PointIdx = ev.LogisticPointId,
                       StartTime = ev.StartTime,
                       Period = ev.Period,
                       descriptions = ev.Descriptions == null ? "" : string.Join(";", ev.Descriptions),
                       violations = ev.Violations == null ? "" : string.Join(";", ev.Violations)
                   }).ToArray();
        }
        
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// The button turns yellow and is repainted before the call, because the service call
        /// blocks and the new color would not show until it returns. It turns red only if StopJob
        /// throws, and otherwise it stays yellow.
        /// </summary>
        private void btnStopJob_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnStopJob.BackColor = Color.Yellow;
                this.btnStopJob.Update();
                this.svcTour.StopJob(this.tbxMonitor_JobId.Text);

                this.btnStopJob.BackColor = Color.Yellow;
                this.btnStopJob.Update();
            }
            catch (Exception)
            {
                this.btnStopJob.BackColor = Color.Red;
                this.btnStopJob.Update();
            }
        }

        /// <summary>
        /// Same pattern as stopping a job: yellow while the DeleteJob call for the id in the job id
        /// box runs, and red if that call throws.
        /// </summary>
        private void btnDeleteJob_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnDeleteJob.BackColor = Color.Yellow;
                this.btnDeleteJob.Update();
                this.svcTour.DeleteJob(this.tbxMonitor_JobId.Text);

                this.btnDeleteJob.BackColor = Color.Yellow;
                this.btnDeleteJob.Update();
            }
            catch (Exception)
            {
                this.btnDeleteJob.BackColor = Color.Red;
                this.btnDeleteJob.Update();
            }
        }

        /// <summary>
        /// Empties the stored history transactions first, then redraws the history view so that it
        /// shows the empty state.
        /// </summary>
        private void btnFlush_Click(object sender, EventArgs e)
        {
            histPlanBasicTours_Transaction.Clear();
            updateHistory();
        }
        private void gbxProfileXMLSnippet_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces the edited snippet with the value kept in the application settings.
        /// </summary>
        private void btnSnippetReset_Click(object sender, EventArgs e)
        {
            this.tbxProfileXMLSnippet.Text = Properties.Settings.Default.XMLSnippet;
        }

        /// <summary>
        /// The break interval inputs can be edited only while the checkbox is checked.
        /// </summary>
        private void cbxDriverRegulations_BreakIntervals_CheckedChanged(object sender, EventArgs e)
        {
            this.gbxDriverRegulations_BreakIntervals.Enabled = this.cbxDriverRegulations_BreakIntervals.Checked;
        }

        /// <summary>
        /// Runs on every edit of the box, so each keystroke writes a value at once.
        /// driverRegulations must have at least one element.
        /// </summary>
        private void tbxDriverRegulations_BeginningOfCalendarWeek_TextChanged(object sender, EventArgs e)
        {
            string input = this.tbxDriverRegulations_BeginningOfCalendarWeek.Text;
            // An empty box, or text that is not (yet) a whole number such as a lone "-", sets
            // zero. Only the first driver regulation entry is changed.
            int week;
            this.driverRegulations[0].BeginningOfCalendarWeek = int.TryParse(input, out week) ? week : 0;
        }

        /// <summary>
        /// Shows a message and returns when the depot dictionary is null or has no values.
        /// </summary>
        private void btnPlanTerritories_Click(object sender, EventArgs e)
        {
            if (dictTransportDepot == null || dictTransportDepot.Values.Count<=0)
            {
                MessageBox.Show("no locations - nothing to do");
                return;
            }
        }


        /// <summary>
        /// Builds a product incompatibility of the given type between two product ids.
        /// </summary>
        private CProductIncompatibility createProductIncompatibility(ProductIncompatibilityType type,
            int productId1, int productId2)
        {
            return new CProductIncompatibility() { IncompatibilityType = type, ProductId1 = productId1, ProductId2 = productId2 };
        }
    }
}
