namespace XTour
{
    partial class FindForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_FindToursForUnscheduledOrder = new System.Windows.Forms.TabPage();
            this.tbxProposalDays = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvInsertOrderProposal = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.chartAdditionalTime = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartCosts = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartProposal_DrivingTime = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartProposal_DrivingDistance = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labMaxInsertTourPeriod = new System.Windows.Forms.Label();
            this.labMaxInsertTourDrivingPeriod = new System.Windows.Forms.Label();
            this.tbxMaxInsertTourPeriod = new System.Windows.Forms.TextBox();
            this.tbxMaxInsertTourDrivingPeriod = new System.Windows.Forms.TextBox();
            this.tbxProposalTill = new System.Windows.Forms.TextBox();
            this.tbxProposalFrom = new System.Windows.Forms.TextBox();
            this.tbxFindToursForUnscheduledOrder_Country = new System.Windows.Forms.TextBox();
            this.tbxFindToursForUnscheduledOrder_ServicePeriod = new System.Windows.Forms.TextBox();
            this.tbxFindToursForUnscheduledOrder_Address = new System.Windows.Forms.TextBox();
            this.lbxTourId = new System.Windows.Forms.ListBox();
            this.lbxUnscheduledOrders = new System.Windows.Forms.ListBox();
            this.btnFindUnscheduledOrdersForTour = new System.Windows.Forms.Button();
            this.btnFindToursForUnscheduledOrder = new System.Windows.Forms.Button();
            this.labNewTourCostFactor = new System.Windows.Forms.Label();
            this.tbxNewTourCostFactor = new System.Windows.Forms.TextBox();
            this.cbxNewTourAllowed = new System.Windows.Forms.CheckBox();
            this.labMaximumAdditionalDistance = new System.Windows.Forms.Label();
            this.tbxMaximumAdditionalDistance = new System.Windows.Forms.TextBox();
            this.cbxVehicleChangeAllowed = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvAssignVehicleProposal = new System.Windows.Forms.DataGridView();
            this.Instruction_orderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbxTruckId = new System.Windows.Forms.ListBox();
            this.lbxTourId2 = new System.Windows.Forms.ListBox();
            this.btnFindToursForVehicle = new System.Windows.Forms.Button();
            this.btnFindVehiclesForTour = new System.Windows.Forms.Button();
            this.cbxScheduledVehiclesAllowed = new System.Windows.Forms.CheckBox();
            this.cbxDepotInsertionAllowed = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.formsMap1 = new Ptv.XServer.Controls.Map.FormsMap();
            this.cInsertOrderProposalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage_FindToursForUnscheduledOrder.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInsertOrderProposal)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAdditionalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartProposal_DrivingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartProposal_DrivingDistance)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssignVehicleProposal)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cInsertOrderProposalBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage_FindToursForUnscheduledOrder);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(632, 412);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_FindToursForUnscheduledOrder
            // 
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxProposalDays);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tabControl2);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.labMaxInsertTourPeriod);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.labMaxInsertTourDrivingPeriod);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxMaxInsertTourPeriod);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxMaxInsertTourDrivingPeriod);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxProposalTill);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxProposalFrom);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxFindToursForUnscheduledOrder_Country);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxFindToursForUnscheduledOrder_ServicePeriod);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxFindToursForUnscheduledOrder_Address);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.lbxTourId);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.lbxUnscheduledOrders);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.btnFindUnscheduledOrdersForTour);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.btnFindToursForUnscheduledOrder);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.labNewTourCostFactor);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxNewTourCostFactor);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.cbxNewTourAllowed);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.labMaximumAdditionalDistance);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.tbxMaximumAdditionalDistance);
            this.tabPage_FindToursForUnscheduledOrder.Controls.Add(this.cbxVehicleChangeAllowed);
            this.tabPage_FindToursForUnscheduledOrder.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FindToursForUnscheduledOrder.Name = "tabPage_FindToursForUnscheduledOrder";
            this.tabPage_FindToursForUnscheduledOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FindToursForUnscheduledOrder.Size = new System.Drawing.Size(624, 386);
            this.tabPage_FindToursForUnscheduledOrder.TabIndex = 0;
            this.tabPage_FindToursForUnscheduledOrder.Text = "ToursForUnscheduledOrder / UnscheduledOrdersForTour";
            this.tabPage_FindToursForUnscheduledOrder.UseVisualStyleBackColor = true;
            // 
            // tbxProposalDays
            // 
            this.tbxProposalDays.Location = new System.Drawing.Point(256, 113);
            this.tbxProposalDays.Name = "tbxProposalDays";
            this.tbxProposalDays.Size = new System.Drawing.Size(44, 20);
            this.tbxProposalDays.TabIndex = 25;
            this.tbxProposalDays.Text = "1";
            this.tbxProposalDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxProposalDays, "Number of days");
            // 
            // tabControl2
            // 
            this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Location = new System.Drawing.Point(6, 165);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(612, 215);
            this.tabControl2.TabIndex = 24;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvInsertOrderProposal);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(604, 189);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Grid";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvInsertOrderProposal
            // 
            this.dgvInsertOrderProposal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInsertOrderProposal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInsertOrderProposal.Location = new System.Drawing.Point(3, 3);
            this.dgvInsertOrderProposal.Name = "dgvInsertOrderProposal";
            this.dgvInsertOrderProposal.Size = new System.Drawing.Size(598, 183);
            this.dgvInsertOrderProposal.TabIndex = 7;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tableLayoutPanel1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(604, 189);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Chart";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.chartAdditionalTime, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.chartCosts, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.chartProposal_DrivingTime, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chartProposal_DrivingDistance, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(592, 177);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // chartAdditionalTime
            // 
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Name = "ChartArea1";
            this.chartAdditionalTime.ChartAreas.Add(chartArea1);
            this.chartAdditionalTime.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartAdditionalTime.Legends.Add(legend1);
            this.chartAdditionalTime.Location = new System.Drawing.Point(3, 91);
            this.chartAdditionalTime.Name = "chartAdditionalTime";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Additional Time";
            this.chartAdditionalTime.Series.Add(series1);
            this.chartAdditionalTime.Size = new System.Drawing.Size(290, 83);
            this.chartAdditionalTime.TabIndex = 3;
            this.chartAdditionalTime.Text = "chart1";
            // 
            // chartCosts
            // 
            chartArea2.Area3DStyle.Enable3D = true;
            chartArea2.Name = "ChartArea1";
            this.chartCosts.ChartAreas.Add(chartArea2);
            this.chartCosts.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.chartCosts.Legends.Add(legend2);
            this.chartCosts.Location = new System.Drawing.Point(299, 91);
            this.chartCosts.Name = "chartCosts";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Costs";
            this.chartCosts.Series.Add(series2);
            this.chartCosts.Size = new System.Drawing.Size(290, 83);
            this.chartCosts.TabIndex = 2;
            this.chartCosts.Text = "chart1";
            // 
            // chartProposal_DrivingTime
            // 
            chartArea3.Area3DStyle.Enable3D = true;
            chartArea3.Name = "ChartArea1";
            this.chartProposal_DrivingTime.ChartAreas.Add(chartArea3);
            this.chartProposal_DrivingTime.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Legend1";
            this.chartProposal_DrivingTime.Legends.Add(legend3);
            this.chartProposal_DrivingTime.Location = new System.Drawing.Point(3, 3);
            this.chartProposal_DrivingTime.Name = "chartProposal_DrivingTime";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "Driving Time";
            this.chartProposal_DrivingTime.Series.Add(series3);
            this.chartProposal_DrivingTime.Size = new System.Drawing.Size(290, 82);
            this.chartProposal_DrivingTime.TabIndex = 0;
            this.chartProposal_DrivingTime.Text = "chart1";
            // 
            // chartProposal_DrivingDistance
            // 
            chartArea4.Area3DStyle.Enable3D = true;
            chartArea4.Name = "ChartArea1";
            this.chartProposal_DrivingDistance.ChartAreas.Add(chartArea4);
            this.chartProposal_DrivingDistance.Dock = System.Windows.Forms.DockStyle.Fill;
            legend4.Name = "Legend1";
            this.chartProposal_DrivingDistance.Legends.Add(legend4);
            this.chartProposal_DrivingDistance.Location = new System.Drawing.Point(299, 3);
            this.chartProposal_DrivingDistance.Name = "chartProposal_DrivingDistance";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "Driving Distance";
            this.chartProposal_DrivingDistance.Series.Add(series4);
            this.chartProposal_DrivingDistance.Size = new System.Drawing.Size(290, 82);
            this.chartProposal_DrivingDistance.TabIndex = 1;
            this.chartProposal_DrivingDistance.Text = "chart2";
            // 
            // labMaxInsertTourPeriod
            // 
            this.labMaxInsertTourPeriod.AutoSize = true;
            this.labMaxInsertTourPeriod.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labMaxInsertTourPeriod.Location = new System.Drawing.Point(6, 142);
            this.labMaxInsertTourPeriod.Name = "labMaxInsertTourPeriod";
            this.labMaxInsertTourPeriod.Size = new System.Drawing.Size(118, 13);
            this.labMaxInsertTourPeriod.TabIndex = 23;
            this.labMaxInsertTourPeriod.Text = "MaxInsertTourPeriod (*)";
            // 
            // labMaxInsertTourDrivingPeriod
            // 
            this.labMaxInsertTourDrivingPeriod.AutoSize = true;
            this.labMaxInsertTourDrivingPeriod.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labMaxInsertTourDrivingPeriod.Location = new System.Drawing.Point(6, 116);
            this.labMaxInsertTourDrivingPeriod.Name = "labMaxInsertTourDrivingPeriod";
            this.labMaxInsertTourDrivingPeriod.Size = new System.Drawing.Size(151, 13);
            this.labMaxInsertTourDrivingPeriod.TabIndex = 22;
            this.labMaxInsertTourDrivingPeriod.Text = "MaxInsertTourDrivingPeriod (*)";
            // 
            // tbxMaxInsertTourPeriod
            // 
            this.tbxMaxInsertTourPeriod.Location = new System.Drawing.Point(179, 139);
            this.tbxMaxInsertTourPeriod.Name = "tbxMaxInsertTourPeriod";
            this.tbxMaxInsertTourPeriod.Size = new System.Drawing.Size(71, 20);
            this.tbxMaxInsertTourPeriod.TabIndex = 21;
            this.tbxMaxInsertTourPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxMaxInsertTourDrivingPeriod
            // 
            this.tbxMaxInsertTourDrivingPeriod.Location = new System.Drawing.Point(179, 113);
            this.tbxMaxInsertTourDrivingPeriod.Name = "tbxMaxInsertTourDrivingPeriod";
            this.tbxMaxInsertTourDrivingPeriod.Size = new System.Drawing.Size(71, 20);
            this.tbxMaxInsertTourDrivingPeriod.TabIndex = 20;
            this.tbxMaxInsertTourDrivingPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxProposalTill
            // 
            this.tbxProposalTill.Location = new System.Drawing.Point(349, 113);
            this.tbxProposalTill.Name = "tbxProposalTill";
            this.tbxProposalTill.Size = new System.Drawing.Size(39, 20);
            this.tbxProposalTill.TabIndex = 19;
            this.tbxProposalTill.Text = "17";
            this.tbxProposalTill.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxProposalFrom
            // 
            this.tbxProposalFrom.Location = new System.Drawing.Point(306, 113);
            this.tbxProposalFrom.Name = "tbxProposalFrom";
            this.tbxProposalFrom.Size = new System.Drawing.Size(37, 20);
            this.tbxProposalFrom.TabIndex = 18;
            this.tbxProposalFrom.Text = "9";
            this.tbxProposalFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxFindToursForUnscheduledOrder_Country
            // 
            this.tbxFindToursForUnscheduledOrder_Country.Location = new System.Drawing.Point(179, 87);
            this.tbxFindToursForUnscheduledOrder_Country.Name = "tbxFindToursForUnscheduledOrder_Country";
            this.tbxFindToursForUnscheduledOrder_Country.Size = new System.Drawing.Size(71, 20);
            this.tbxFindToursForUnscheduledOrder_Country.TabIndex = 17;
            this.tbxFindToursForUnscheduledOrder_Country.Text = "D";
            this.tbxFindToursForUnscheduledOrder_Country.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxFindToursForUnscheduledOrder_ServicePeriod
            // 
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.Location = new System.Drawing.Point(394, 113);
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.Name = "tbxFindToursForUnscheduledOrder_ServicePeriod";
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.Size = new System.Drawing.Size(71, 20);
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.TabIndex = 16;
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.Text = "300";
            this.tbxFindToursForUnscheduledOrder_ServicePeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxFindToursForUnscheduledOrder_Address
            // 
            this.tbxFindToursForUnscheduledOrder_Address.Location = new System.Drawing.Point(256, 87);
            this.tbxFindToursForUnscheduledOrder_Address.Name = "tbxFindToursForUnscheduledOrder_Address";
            this.tbxFindToursForUnscheduledOrder_Address.Size = new System.Drawing.Size(209, 20);
            this.tbxFindToursForUnscheduledOrder_Address.TabIndex = 15;
            this.tbxFindToursForUnscheduledOrder_Address.Text = "Berlin,Uranusweg";
            this.tbxFindToursForUnscheduledOrder_Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbxTourId
            // 
            this.lbxTourId.FormattingEnabled = true;
            this.lbxTourId.Location = new System.Drawing.Point(471, 9);
            this.lbxTourId.Name = "lbxTourId";
            this.lbxTourId.Size = new System.Drawing.Size(120, 43);
            this.lbxTourId.TabIndex = 14;
            // 
            // lbxUnscheduledOrders
            // 
            this.lbxUnscheduledOrders.FormattingEnabled = true;
            this.lbxUnscheduledOrders.Location = new System.Drawing.Point(471, 58);
            this.lbxUnscheduledOrders.Name = "lbxUnscheduledOrders";
            this.lbxUnscheduledOrders.Size = new System.Drawing.Size(120, 43);
            this.lbxUnscheduledOrders.TabIndex = 13;
            // 
            // btnFindUnscheduledOrdersForTour
            // 
            this.btnFindUnscheduledOrdersForTour.Location = new System.Drawing.Point(256, 9);
            this.btnFindUnscheduledOrdersForTour.Name = "btnFindUnscheduledOrdersForTour";
            this.btnFindUnscheduledOrdersForTour.Size = new System.Drawing.Size(209, 23);
            this.btnFindUnscheduledOrdersForTour.TabIndex = 10;
            this.btnFindUnscheduledOrdersForTour.Text = "findUnscheduledOrdersForTour";
            this.btnFindUnscheduledOrdersForTour.UseVisualStyleBackColor = true;
            this.btnFindUnscheduledOrdersForTour.Click += new System.EventHandler(this.btnFindUnscheduledOrdersForTour_Click);
            // 
            // btnFindToursForUnscheduledOrder
            // 
            this.btnFindToursForUnscheduledOrder.Location = new System.Drawing.Point(256, 58);
            this.btnFindToursForUnscheduledOrder.Name = "btnFindToursForUnscheduledOrder";
            this.btnFindToursForUnscheduledOrder.Size = new System.Drawing.Size(209, 23);
            this.btnFindToursForUnscheduledOrder.TabIndex = 9;
            this.btnFindToursForUnscheduledOrder.Text = "findToursForUnscheduledOrder";
            this.btnFindToursForUnscheduledOrder.UseVisualStyleBackColor = true;
            this.btnFindToursForUnscheduledOrder.Click += new System.EventHandler(this.btnFindToursForUnscheduledOrder_Click);
            // 
            // labNewTourCostFactor
            // 
            this.labNewTourCostFactor.AutoSize = true;
            this.labNewTourCostFactor.Location = new System.Drawing.Point(6, 9);
            this.labNewTourCostFactor.Name = "labNewTourCostFactor";
            this.labNewTourCostFactor.Size = new System.Drawing.Size(100, 13);
            this.labNewTourCostFactor.TabIndex = 8;
            this.labNewTourCostFactor.Text = "newTourCostFactor";
            // 
            // tbxNewTourCostFactor
            // 
            this.tbxNewTourCostFactor.Location = new System.Drawing.Point(150, 6);
            this.tbxNewTourCostFactor.Name = "tbxNewTourCostFactor";
            this.tbxNewTourCostFactor.Size = new System.Drawing.Size(85, 20);
            this.tbxNewTourCostFactor.TabIndex = 6;
            this.tbxNewTourCostFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxNewTourAllowed
            // 
            this.cbxNewTourAllowed.AutoSize = true;
            this.cbxNewTourAllowed.Location = new System.Drawing.Point(9, 62);
            this.cbxNewTourAllowed.Name = "cbxNewTourAllowed";
            this.cbxNewTourAllowed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxNewTourAllowed.Size = new System.Drawing.Size(105, 17);
            this.cbxNewTourAllowed.TabIndex = 5;
            this.cbxNewTourAllowed.Text = "newTourAllowed";
            this.cbxNewTourAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxNewTourAllowed.UseVisualStyleBackColor = true;
            // 
            // labMaximumAdditionalDistance
            // 
            this.labMaximumAdditionalDistance.AutoSize = true;
            this.labMaximumAdditionalDistance.Location = new System.Drawing.Point(6, 35);
            this.labMaximumAdditionalDistance.Name = "labMaximumAdditionalDistance";
            this.labMaximumAdditionalDistance.Size = new System.Drawing.Size(138, 13);
            this.labMaximumAdditionalDistance.TabIndex = 4;
            this.labMaximumAdditionalDistance.Text = "maximumAdditionalDistance";
            // 
            // tbxMaximumAdditionalDistance
            // 
            this.tbxMaximumAdditionalDistance.Location = new System.Drawing.Point(150, 32);
            this.tbxMaximumAdditionalDistance.Name = "tbxMaximumAdditionalDistance";
            this.tbxMaximumAdditionalDistance.Size = new System.Drawing.Size(85, 20);
            this.tbxMaximumAdditionalDistance.TabIndex = 3;
            this.tbxMaximumAdditionalDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxVehicleChangeAllowed
            // 
            this.cbxVehicleChangeAllowed.AutoSize = true;
            this.cbxVehicleChangeAllowed.Location = new System.Drawing.Point(6, 85);
            this.cbxVehicleChangeAllowed.Name = "cbxVehicleChangeAllowed";
            this.cbxVehicleChangeAllowed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxVehicleChangeAllowed.Size = new System.Drawing.Size(134, 17);
            this.cbxVehicleChangeAllowed.TabIndex = 2;
            this.cbxVehicleChangeAllowed.Text = "vehicleChangeAllowed";
            this.cbxVehicleChangeAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxVehicleChangeAllowed.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvAssignVehicleProposal);
            this.tabPage3.Controls.Add(this.lbxTruckId);
            this.tabPage3.Controls.Add(this.lbxTourId2);
            this.tabPage3.Controls.Add(this.btnFindToursForVehicle);
            this.tabPage3.Controls.Add(this.btnFindVehiclesForTour);
            this.tabPage3.Controls.Add(this.cbxScheduledVehiclesAllowed);
            this.tabPage3.Controls.Add(this.cbxDepotInsertionAllowed);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(624, 386);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "VehiclesForTour / ToursForVehicle";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvAssignVehicleProposal
            // 
            this.dgvAssignVehicleProposal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAssignVehicleProposal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Instruction_orderId});
            this.dgvAssignVehicleProposal.Location = new System.Drawing.Point(6, 106);
            this.dgvAssignVehicleProposal.Name = "dgvAssignVehicleProposal";
            this.dgvAssignVehicleProposal.Size = new System.Drawing.Size(612, 274);
            this.dgvAssignVehicleProposal.TabIndex = 6;
            // 
            // Instruction_orderId
            // 
            this.Instruction_orderId.HeaderText = "Instruction.orderId";
            this.Instruction_orderId.Name = "Instruction_orderId";
            // 
            // lbxTruckId
            // 
            this.lbxTruckId.FormattingEnabled = true;
            this.lbxTruckId.Location = new System.Drawing.Point(415, 57);
            this.lbxTruckId.Name = "lbxTruckId";
            this.lbxTruckId.Size = new System.Drawing.Size(155, 43);
            this.lbxTruckId.TabIndex = 5;
            // 
            // lbxTourId2
            // 
            this.lbxTourId2.FormattingEnabled = true;
            this.lbxTourId2.Location = new System.Drawing.Point(415, 6);
            this.lbxTourId2.Name = "lbxTourId2";
            this.lbxTourId2.Size = new System.Drawing.Size(155, 43);
            this.lbxTourId2.TabIndex = 4;
            // 
            // btnFindToursForVehicle
            // 
            this.btnFindToursForVehicle.Location = new System.Drawing.Point(180, 57);
            this.btnFindToursForVehicle.Name = "btnFindToursForVehicle";
            this.btnFindToursForVehicle.Size = new System.Drawing.Size(187, 23);
            this.btnFindToursForVehicle.TabIndex = 3;
            this.btnFindToursForVehicle.Text = "findToursForVehicle";
            this.btnFindToursForVehicle.UseVisualStyleBackColor = true;
            this.btnFindToursForVehicle.Click += new System.EventHandler(this.btnFindToursForVehicle_Click);
            // 
            // btnFindVehiclesForTour
            // 
            this.btnFindVehiclesForTour.Location = new System.Drawing.Point(180, 2);
            this.btnFindVehiclesForTour.Name = "btnFindVehiclesForTour";
            this.btnFindVehiclesForTour.Size = new System.Drawing.Size(187, 23);
            this.btnFindVehiclesForTour.TabIndex = 2;
            this.btnFindVehiclesForTour.Text = "findVehiclesForTour";
            this.btnFindVehiclesForTour.UseVisualStyleBackColor = true;
            this.btnFindVehiclesForTour.Click += new System.EventHandler(this.btnFindVehiclesForTour_Click);
            // 
            // cbxScheduledVehiclesAllowed
            // 
            this.cbxScheduledVehiclesAllowed.AutoSize = true;
            this.cbxScheduledVehiclesAllowed.Location = new System.Drawing.Point(6, 29);
            this.cbxScheduledVehiclesAllowed.Name = "cbxScheduledVehiclesAllowed";
            this.cbxScheduledVehiclesAllowed.Size = new System.Drawing.Size(152, 17);
            this.cbxScheduledVehiclesAllowed.TabIndex = 1;
            this.cbxScheduledVehiclesAllowed.Text = "scheduledVehiclesAllowed";
            this.cbxScheduledVehiclesAllowed.UseVisualStyleBackColor = true;
            // 
            // cbxDepotInsertionAllowed
            // 
            this.cbxDepotInsertionAllowed.AutoSize = true;
            this.cbxDepotInsertionAllowed.Location = new System.Drawing.Point(6, 6);
            this.cbxDepotInsertionAllowed.Name = "cbxDepotInsertionAllowed";
            this.cbxDepotInsertionAllowed.Size = new System.Drawing.Size(130, 17);
            this.cbxDepotInsertionAllowed.TabIndex = 0;
            this.cbxDepotInsertionAllowed.Text = "depotInsertionAllowed";
            this.cbxDepotInsertionAllowed.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.formsMap1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(624, 386);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "Map";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // formsMap1
            // 
            this.formsMap1.Center = ((System.Windows.Point)(resources.GetObject("formsMap1.Center")));
            this.formsMap1.CoordinateDiplayFormat = Ptv.XServer.Controls.Map.CoordinateDiplayFormat.Degree;
            this.formsMap1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formsMap1.FitInWindow = false;
            this.formsMap1.InvertMouseWheel = false;
            this.formsMap1.Location = new System.Drawing.Point(3, 3);
            this.formsMap1.MaxZoom = 19;
            this.formsMap1.MinZoom = 0;
            this.formsMap1.MouseDoubleClickZoom = true;
            this.formsMap1.MouseDragMode = Ptv.XServer.Controls.Map.Gadgets.DragMode.SelectOnShift;
            this.formsMap1.MouseWheelSpeed = 0.5D;
            this.formsMap1.Name = "formsMap1";
            this.formsMap1.ShowCoordinates = true;
            this.formsMap1.ShowLayers = true;
            this.formsMap1.ShowMagnifier = true;
            this.formsMap1.ShowNavigation = true;
            this.formsMap1.ShowOverview = true;
            this.formsMap1.ShowScale = true;
            this.formsMap1.ShowZoomSlider = true;
            this.formsMap1.Size = new System.Drawing.Size(618, 380);
            this.formsMap1.TabIndex = 0;
            this.formsMap1.UseAnimation = true;
            this.formsMap1.UseDefaultTheme = true;
            this.formsMap1.UseMiles = false;
            this.formsMap1.XMapCopyright = "Please configure a valid copyright text!";
            this.formsMap1.XMapCredentials = "";
            this.formsMap1.XMapStyle = "";
            this.formsMap1.XMapUrl = "";
            this.formsMap1.ZoomLevel = 1D;
            // 
            // cInsertOrderProposalBindingSource
            // 
            this.cInsertOrderProposalBindingSource.DataSource = typeof(com.pelrovia.xserver.xtour.wsclient.CInsertOrderProposal);
            // 
            // FindForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 436);
            this.Controls.Add(this.tabControl1);
            this.Name = "FindForm";
            this.Text = "FindForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.findForm_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_FindToursForUnscheduledOrder.ResumeLayout(false);
            this.tabPage_FindToursForUnscheduledOrder.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInsertOrderProposal)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAdditionalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartProposal_DrivingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartProposal_DrivingDistance)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssignVehicleProposal)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cInsertOrderProposalBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_FindToursForUnscheduledOrder;
        private System.Windows.Forms.DataGridView dgvInsertOrderProposal;
        private System.Windows.Forms.TextBox tbxNewTourCostFactor;
        private System.Windows.Forms.CheckBox cbxNewTourAllowed;
        private System.Windows.Forms.Label labMaximumAdditionalDistance;
        private System.Windows.Forms.TextBox tbxMaximumAdditionalDistance;
        private System.Windows.Forms.CheckBox cbxVehicleChangeAllowed;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.BindingSource cInsertOrderProposalBindingSource;
        private System.Windows.Forms.Label labNewTourCostFactor;
        private System.Windows.Forms.Button btnFindUnscheduledOrdersForTour;
        private System.Windows.Forms.Button btnFindToursForUnscheduledOrder;
        private System.Windows.Forms.ListBox lbxUnscheduledOrders;
        private System.Windows.Forms.ListBox lbxTourId;
        private System.Windows.Forms.CheckBox cbxScheduledVehiclesAllowed;
        private System.Windows.Forms.CheckBox cbxDepotInsertionAllowed;
        private System.Windows.Forms.Button btnFindToursForVehicle;
        private System.Windows.Forms.Button btnFindVehiclesForTour;
        private System.Windows.Forms.DataGridView dgvAssignVehicleProposal;
        private System.Windows.Forms.ListBox lbxTruckId;
        private System.Windows.Forms.ListBox lbxTourId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Instruction_orderId;
        private System.Windows.Forms.TextBox tbxFindToursForUnscheduledOrder_Country;
        private System.Windows.Forms.TextBox tbxFindToursForUnscheduledOrder_ServicePeriod;
        private System.Windows.Forms.TextBox tbxFindToursForUnscheduledOrder_Address;
        private System.Windows.Forms.TextBox tbxProposalTill;
        private System.Windows.Forms.TextBox tbxProposalFrom;
        private System.Windows.Forms.TabPage tabPage1;
        private Ptv.XServer.Controls.Map.FormsMap formsMap1;
        private System.Windows.Forms.TextBox tbxMaxInsertTourPeriod;
        private System.Windows.Forms.TextBox tbxMaxInsertTourDrivingPeriod;
        private System.Windows.Forms.Label labMaxInsertTourPeriod;
        private System.Windows.Forms.Label labMaxInsertTourDrivingPeriod;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartProposal_DrivingTime;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartProposal_DrivingDistance;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAdditionalTime;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartCosts;
        private System.Windows.Forms.TextBox tbxProposalDays;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
