/*
 * Drives XTour's main window end to end under xUnit. The constructor points the four service URL
 * settings at StandIn.Server before it builds and shows Form1, so the window's requests go there.
 * Each test sets controls found by name through Get, runs a job through Click and then asserts on
 * grids, trees, charts, editor text and colours. Click selects the enclosing tab pages, presses
 * the button and pumps Windows messages until the button leaves yellow, while a timer counts and
 * closes message boxes in messageBoxes. Dispose disposes every open form, and xUnit builds a new
 * instance for each test, so the counter starts at zero each time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XTourSuite.Tests
{
    /// <summary>
    /// XTour's main window as Program starts it (new Form1()), its service URLs pointed at the
    /// in-process stand-in; each test does one job from the window and reads what the window shows.
    /// </summary>
    public class XTourAppTests : IDisposable
    {
        /// <summary>
        /// Created in the constructor; Get searches its whole control tree, nested containers
        /// included.
        /// </summary>
        private readonly XTour.Form1 form;
        /// <summary>
        /// Only the timer in Click increments it, and it is never reset, so it sums the boxes over
        /// every Click of one test.
        /// </summary>
        private int messageBoxes;

        public XTourAppTests()
        {
            // Keys take the form Business_<svc>_Url, e.g. Business_XRoute_Url; Settings.Default is
            // shared by the process, so the values stay set for later tests too.
            foreach (string svc in new[] { "XLocate", "XMap", "XRoute", "XTour" })
                XTour.Properties.Settings.Default["Business_" + svc + "_Url"] = StandIn.Server;
            form = new XTour.Form1();
            form.Show();
            // Processes pending messages so the window has finished showing before a test touches
            // it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The array snapshot is needed because disposing a form removes it from
            // Application.OpenForms during the loop; this also disposes the plan, diagram and
            // progress windows a job opened.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Single throws if no control or more than one control has the name, so a renamed
            // control fails the test here rather than at an assertion.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Shows the control's tab page, clicks it and pumps messages until the job's button
        /// leaves its "busy" colour; message boxes that come up are counted and closed.</summary>
        private void Click(string name)
        {
            var button = Get<Button>(name);
            // Walks up the parents and selects every enclosing tab page, outer ones included, so
            // the button's page is showing when it is clicked.
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
            // A Windows Forms Timer ticks on the UI thread, so it runs only while messages are
            // pumped, either by the DoEvents loop below or by a modal loop started from the click.
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                // Any open form whose type name contains MessageBox is counted and closed; ToArray
                // takes a snapshot because closing changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
                {
                    messageBoxes++;
                    box.Close();
                }
            };
            closer.Start();
            button.PerformClick();
            // The loop stops once BackColor is neither Yellow nor LightYellow, or after 60
            // seconds; a job that never turns yellow returns at once, and one still busy at the
            // deadline is asserted on as it stands.
            DateTime end = DateTime.Now.AddSeconds(60);
            while ((button.BackColor == Color.Yellow || button.BackColor == Color.LightYellow) && DateTime.Now < end)
                Application.DoEvents();
            // After this point boxes are neither closed nor counted, so a box raised by a later
            // direct PerformClick does not reach messageBoxes.
            closer.Stop();
        }

        /// <summary>Whether the control, drawn as it shows, has dark (text) pixels in the rectangle.</summary>
        private static bool DrawsText(Control control, Rectangle area)
        {
            // The bitmap is the size of the whole control, so area must be in that control's own
            // coordinates, as GetCellDisplayRectangle returns them.
            using (var bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                // A 2-pixel margin on each side skips borders and gridlines, and any pixel with
                // brightness under 0.3 counts as text; for a 100 by 22 cell the scan covers 96 by
                // 18 pixels.
                for (int x = area.Left + 2; x < area.Right - 2; x++)
                    for (int y = area.Top + 2; y < area.Bottom - 2; y++)
                        if (bitmap.GetPixel(x, y).GetBrightness() < 0.3)
                            return true;
                return false;
            }
        }

        private string[] Nodes(string tree)
        {
            // Returns only the second level: the text of each child of every root node, with the
            // roots left out; a root with children A and B gives [A, B].
            return Get<TreeView>(tree).Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Select(n => n.Text).ToArray();
        }

        [Fact]
        public void MainWindowOpensWithItsTabsChartsAndEditors()
        {
            // The thirteenth page, index 12, is the last one and must be History.
            Assert.Equal(13, Get<TabControl>("tabXTerritory").TabPages.Count);
            Assert.Equal("History", Get<TabControl>("tabXTerritory").TabPages[12].Text);
            // Each name must resolve to exactly one control, and the count reaches 7 only if all
            // seven are Charts.
            Assert.Equal(7, new[] { "chartHistoryKpis", "chartOrderEffectiveness", "chartCalculationTimes", "chartMonitor_Orders",
                "chartMonitor_Vehicles", "chartMonitor_ChainResult_DrivingPeriods", "chartMonitor_ChainResult_Distances" }
                .Count(n => form.Controls.Find(n, true).Single() is System.Windows.Forms.DataVisualization.Charting.Chart));
            Assert.IsType<ICSharpCode.TextEditor.TextEditorControl>(Get<Control>("tecRequest"));
            // The response editor is empty until a job has run.
            Assert.Equal("", Get<Control>("tecResponse").Text);
        }

        [Theory]
        [InlineData("rbStandardParams")]
        [InlineData("rbBalancingParams")]
        [InlineData("rbAreaParams")]
        [InlineData("rbVehicleSchedulingParams")]
        [InlineData("rbAmendingParams")]
        [InlineData("rbOvernightParams")]
        public void PlanPlansWithEachParameterType(string parameterType)
        {
            Get<RadioButton>(parameterType).Checked = true;
            Get<TextBox>("tbxVehicle_Capacities").Text += "\r\n"; // capacities ending in a line break

            Click("button1");

            // No box means no error was reported; LightGreen is the finished colour here, while
            // the service-period test expects Red on failure.
            Assert.Equal(0, messageBoxes);
            Assert.Equal(Color.LightGreen, Get<Button>("button1").BackColor);
            Assert.Contains(Nodes("tvResultPlan"), n => n.StartsWith("Vehicle = "));
            Assert.True(Get<DataGridView>("dgvAddresses").Rows.Count > 1);
            Assert.EndsWith(" sec", form.Text);
            // The overnight type is left out of these two checks, which require one history row
            // and a JSON response naming Chains.
            if (parameterType != "rbOvernightParams")
            {
                Assert.Equal(1, Get<DataGridView>("dgvHistory").Rows.Count);
                Assert.Contains("\"Chains\"", Get<Control>("tecResponse").Text);
            }
        }

        [Fact]
        public void PlanWithCalculationParamsCalculatesTheRecycledPlan()
        {
            // The first run gives a plan to recycle; the second run, with recycling on and
            // calculation parameters, adds the second history row.
            Click("button1");
            Get<CheckBox>("cbxRecyclePlan").Checked = true;
            Get<RadioButton>("rbCalculationParams").Checked = true;

            Click("button1");

            Assert.Equal(0, messageBoxes);
            Assert.Equal(2, Get<DataGridView>("dgvHistory").Rows.Count);
            Assert.Contains(Nodes("tvResultPlan"), n => n.StartsWith("Vehicle = "));
        }

        [Fact]
        public void PlanWithUnscheduledOrderAnalysisParamsShowsTheAnalysis()
        {
            Get<RadioButton>("rbUnscheduledOrderAnalysisParams").Checked = true;

            Click("button1");

            Assert.Equal(0, messageBoxes);
            // Skip(1) drops the first second-level node, and the rest must be exactly these two
            // entries in this order.
            Assert.Equal(new[] { "1000 RestrictionViolation", "1001 RestrictionViolation" }, Nodes("tvResultPlan").Skip(1).ToArray());
            // Exactly one analysis window must be open, and its result grid must hold two rows.
            var analysis = Application.OpenForms.OfType<XTour.UnscheduledOrderAnalysisForm>().Single();
            Assert.Equal(2, ((DataGridView)analysis.Controls.Find("dgvResults", true).Single()).Rows.Count);
        }

        [Fact]
        public void EmptyVehicleCountPlansWithOneVehicle()
        {
            // An empty count still plans with one vehicle; with at most one tour per chain, some
            // orders stay unscheduled.
            Get<TextBox>("tbxVehicles_Count").Text = "";
            Get<TextBox>("tbxV_maxTourCountPerChain").Text = "1";

            Click("button1");

            Assert.Equal(new[] { "Vehicle = 1" }, Nodes("tvResultPlan").Where(n => n.StartsWith("Vehicle = ")).ToArray());
            var planForm = Application.OpenForms.OfType<XTour.PlanForm>().Single();
            ((MenuStrip)planForm.Controls.Find("msChains", true).Single()).Items[1].PerformClick(); // "unscheduledOrders"
            // Ids are separated by ';'; an empty text would split into one element, so Length > 1
            // requires at least two ids, each shown as a row of the plan window's grid.
            string[] unscheduled = Get<TextBox>("tbxMonitor_unscheduledOrderIds").Text.Split(';');
            Assert.True(unscheduled.Length > 1);
            Assert.Equal(unscheduled.Length, ((DataGridView)planForm.Controls.Find("dataGridView", true).Single()).Rows.Count);
        }

        [Fact]
        public void NonNumericServicePeriodEndsPlanInAMessageAndARedButton()
        {
            // A service period that is not a number ends the job with one box, a red button and no
            // result tree.
            Get<TextBox>("tbxServicePeriod").Text = "five minutes";

            Click("button1");

            Assert.Equal(1, messageBoxes);
            Assert.Equal(Color.Red, Get<Button>("button1").BackColor);
            Assert.Empty(Get<TreeView>("tvResultPlan").Nodes);
        }

        [Fact]
        public void CheckAllColoursEachServiceByItsAnswer()
        {
            // Port 1 on the local machine answers no check, so only this URL box turns Red while
            // the other three turn LightGreen; that one failure makes the button Red.
            Get<TextBox>("tbxRouteUrl").Text = "127.0.0.1:1";

            Click("btnCheckAll");

            Assert.Equal(Color.LightGreen, Get<TextBox>("tbxLocateUrl").BackColor);
            Assert.Equal(Color.LightGreen, Get<TextBox>("tbxMapUrl").BackColor);
            Assert.Equal(Color.LightGreen, Get<TextBox>("tbxTourUrl").BackColor);
            Assert.Equal(Color.Red, Get<TextBox>("tbxRouteUrl").BackColor);
            Assert.Equal(Color.Red, Get<Button>("btnCheckAll").BackColor);
        }

        [Fact]
        public void MonitorWatchesAJobByItsIdThenStopsAndDeletesIt()
        {
            Click("button1");
            // The id runs from index 4 up to the first colon; with a status of 'xxxx123:...' the
            // colon sits at index 7, so Substring(4, 3) gives '123'.
            string status = Application.OpenForms.OfType<XTour.ProgressForm>().Single().Controls.Find("labStatus", true).Single().Text;
            Get<TextBox>("tbxMonitor_JobId").Text = status.Substring(4, status.IndexOf(':') - 4);

            Click("btnMonitorJob");
            // Stop and delete are clicked directly, not through Click, so no messages are pumped
            // and no boxes are closed between them.
            Get<Button>("btnStopJob").PerformClick();
            Get<Button>("btnDeleteJob").PerformClick();

            Assert.Equal(Color.LightGreen, Get<Button>("btnMonitorJob").BackColor);
            Assert.Equal(2, Get<DataGridView>("dgvHistory").Rows.Count);
            // The plan run and the monitoring together leave two history rows and two diagram
            // windows.
            Assert.Equal(2, Application.OpenForms.OfType<XTour.DiagramForm>().Count());
            Assert.Equal(Color.Yellow, Get<Button>("btnStopJob").BackColor);
            Assert.Equal(Color.Yellow, Get<Button>("btnDeleteJob").BackColor);
            // A second delete of the same id turns the button Red, where the first delete left it
            // Yellow.
            Get<Button>("btnDeleteJob").PerformClick();
            Assert.Equal(Color.Red, Get<Button>("btnDeleteJob").BackColor);
        }

        [Fact]
        public void ChoosingAChainShowsItsStopsAndTourEvents()
        {
            Click("button1");

            // The grids are checked right after SelectedIndex is set, with no messages pumped, so
            // the selection change must fill them at once.
            Get<ListBox>("lbxMonitor_Chains").SelectedIndex = 0;

            Assert.True(Get<DataGridView>("dgvMonitor_SelectedChain").Rows.Count > 2);
            Assert.True(Get<DataGridView>("dgvMonitor_TourEvents").Rows.Count > 2);
        }

        [Fact]
        public void FlushEmptiesTheHistory()
        {
            Click("button1");
            Click("btnFlush");

            Assert.Empty(Get<DataGridView>("dgvHistory").Rows);
            // Flushing clears the KPI chart's TourCount series as well as the grid.
            Assert.Empty(Get<System.Windows.Forms.DataVisualization.Charting.Chart>("chartHistoryKpis").Series["TourCount"].Points);
        }

        [Fact]
        public void SnippetResetRestoresTheProfileSnippet()
        {
            Get<TextBox>("tbxProfileXMLSnippet").Text = "<Profile/>";

            Click("btnSnippetReset");

            // The restored text must equal the XMLSnippet setting itself.
            Assert.Equal(XTour.Properties.Settings.Default.XMLSnippet, Get<TextBox>("tbxProfileXMLSnippet").Text);
        }

        [Fact]
        public void DriverRuleBoxEnablesItsGroupAndSetsTheDriverSettings()
        {
            Get<CheckBox>("cbxDriverRegulations_BreakRule").Checked = true;
            Get<TextBox>("tbxDriverRegulations_BeginningOfCalendarWeek").Text = "-"; // the start of a negative number

            Click("button1");

            Assert.True(Get<GroupBox>("gbxDriverRegulations_BreakRule").Enabled);
            Assert.Contains("\"BreakRuleActive\": true", Get<Control>("tecRequest").Text);
            // The lone '-' reaches the request as 0, and the checked box both enables its group
            // box and sets BreakRuleActive in the request JSON.
            Assert.Contains("\"BeginningOfCalendarWeek\": 0", Get<Control>("tecRequest").Text);
        }

        [Fact]
        public void PlanAndDiagramWindowsShowTheChosenPart()
        {
            Click("button1");
            var planForm = Application.OpenForms.OfType<XTour.PlanForm>().Single();
            var grid = (DataGridView)planForm.Controls.Find("dataGridView", true).Single();
            var wholePlan = (ToolStripMenuItem)((MenuStrip)planForm.Controls.Find("msChains", true).Single()).Items[0];
            var chain = (ToolStripMenuItem)wholePlan.DropDownItems[0];
            // Exactly one diagram window is open after the plan run.
            var chartQuantityOverTime = (System.Windows.Forms.DataVisualization.Charting.Chart)Application.OpenForms.OfType<XTour.DiagramForm>().Single().Controls.Find("chartQuantityOverTime", true).Single();

            wholePlan.PerformClick();
            // The whole-plan view shows one grid row for each item in its submenu.
            Assert.Equal(wholePlan.DropDownItems.Count, grid.Rows.Count);
            Assert.True(DrawsText(grid, grid.GetCellDisplayRectangle(1, 0, false))); // a cell not selected: dark text on white
            chain.PerformClick();
            // A chain's submenu holds its tours followed by two more items, hence the minus 2;
            // later code drops those two with Reverse().Skip(2).
            Assert.Equal(chain.DropDownItems.Count - 2, grid.Rows.Count);
            chain.DropDownItems[0].PerformClick();
            // The fourth space-separated word of the tour item is its stop count, so a count of 5
            // gives 7 rows.
            Assert.Equal(int.Parse(chain.DropDownItems[0].Text.Split(' ')[3]) + 2, grid.Rows.Count); // its stops between leaving and reaching the depot
            ((ToolStripMenuItem)wholePlan.Owner.Items[wholePlan.Owner.Items.Count - 1]).DropDownItems[1].PerformClick();
            chain.DropDownItems[0].PerformClick();
            // The second item of the last top-level menu switches the grid layout; clicking the
            // tour again shows it with 18 columns.
            Assert.Equal(18, grid.Columns.Count); // the field service columns
            // The last item of a chain's submenu fills both the grid and the quantity chart with
            // more than two entries.
            chain.DropDownItems[chain.DropDownItems.Count - 1].PerformClick();
            Assert.True(grid.Rows.Count > 2);
            Assert.True(chartQuantityOverTime.Series[0].Points.Count > 2);
            ((ListBox)chartQuantityOverTime.FindForm().Controls.Find("lbxChains", true).Single()).SelectedIndex = 1;
            // Choosing the second chain in the diagram window's list also gives more than two
            // points.
            Assert.True(chartQuantityOverTime.Series[0].Points.Count > 2);

            // a plan whose chains and tours are not in id order (vehicle 3's chain, then vehicle 2's with
            // tours 2 and 1): each menu item shows its own part
            var chains = planForm.plan.Chains;
            // Chain 1 keeps its own first tour followed by chain 0's first tour; the plan then
            // holds chains 2 and 1, and updatePlan rebuilds the menus from it.
            chains[1].Tours = new[] { chains[1].Tours[0], chains[0].Tours[0] };
            planForm.plan.Chains = new[] { chains[2], chains[1] };
            planForm.updatePlan(planForm.plan, planForm.dictTransportDepot);
            // The menus were rebuilt, so the chain item is fetched again instead of using the old
            // reference.
            chain = (ToolStripMenuItem)((ToolStripMenuItem)((MenuStrip)planForm.Controls.Find("msChains", true).Single()).Items[0]).DropDownItems[0];
            chain.PerformClick();
            // Both sides are sorted, so only the set matters: the second word of each tour item
            // must match the first grid column.
            Assert.Equal(chain.DropDownItems.Cast<ToolStripItem>().Reverse().Skip(2).Select(t => t.Text.Split(' ')[1]).OrderBy(id => id),
                grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).OrderBy(id => id));
            foreach (var point in planForm.plan.Chains.SelectMany(c => c.Tours).SelectMany(t => t.TourPoints))
                point.Result.CurrentQuantities.Quantities = new[] { 1 }; // a plan with one quantity dimension
            foreach (ToolStripItem tour in chain.DropDownItems.Cast<ToolStripItem>().Reverse().Skip(2))
            {
                tour.PerformClick();
                // Each tour item must show its own tour's point descriptions in order, found by
                // the id in the item's second word; Single fails if two tours share an id.
                Assert.Equal(planForm.plan.Chains.SelectMany(c => c.Tours).Single(t => t.Id.ToString() == tour.Text.Split(' ')[1]).TourPoints.Select(p => p.Description),
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
            }
        }
    }
}
