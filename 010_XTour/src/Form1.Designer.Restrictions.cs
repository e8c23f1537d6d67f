namespace XTour
{
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using XTour;
    using System.ComponentModel;
    using System.Xml;
    using System.Runtime.Remoting.Messaging;
    using Ptv.XServer.Controls.Map;
    using Xml = System.Xml;
    using System.Xml.Serialization;
    using ICSharpCode.TextEditor.Document;
    using System.Web.Services.Description;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Text.Json;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.tbxMaxDistanceFromFirstToLastTransportPoint.Location = new System.Drawing.Point(137, 97);
            this.tbxMaxDistanceFromFirstToLastTransportPoint.Name = "tbxMaxDistanceFromFirstToLastTransportPoint";
            this.tbxMaxDistanceFromFirstToLastTransportPoint.Size = new System.Drawing.Size(44, 20);
            this.tbxMaxDistanceFromFirstToLastTransportPoint.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "TourDistance";
            this.toolTip1.SetToolTip(this.label10, "maxDistance\tInteger\t\r\n\r\n" + 
                "Maximum distance between all tour points of a tour ([m], >= 0, optional).\r\n\r\nO" + 
                "mitting the attribute means that there is no special restriction for the tour.");
            // 
            // tbxMaxPeriod
            // 
            this.tbxMaxPeriod.Location = new System.Drawing.Point(137, 19);
            this.tbxMaxPeriod.Name = "tbxMaxPeriod";
            this.tbxMaxPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxMaxPeriod.TabIndex = 2;
            // 
            // tbxMaxDistance
            // 
            this.tbxMaxDistance.Location = new System.Drawing.Point(137, 71);
            this.tbxMaxDistance.Name = "tbxMaxDistance";
            this.tbxMaxDistance.Size = new System.Drawing.Size(44, 20);
            this.tbxMaxDistance.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "TourPeriod";
            this.toolTip1.SetToolTip(this.label6, "maxPeriod\tInteger\t\r\n\r\n" +
"Maximum period from the start to the end of a tour ([sec], >= 0, optional). \r\n\r\nOmi" +
"tting the attribute means that there is no special restriction for the tour.");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "TourDrivingPeriod";
            this.toolTip1.SetToolTip(this.label5, "maxDrivingPeriod\tInteger\t\r\n\r\n" +
"Maximum driving period between all tour points of a tour ([sec], >= 0, optional). \r" +
"\n\r\n" +
"Omitting the attribute means that there is no special restriction for the tour." +
"");
            // 
            // tbxMaxDrivingPeriod
            // 
            this.tbxMaxDrivingPeriod.Location = new System.Drawing.Point(137, 45);
            this.tbxMaxDrivingPeriod.Name = "tbxMaxDrivingPeriod";
            this.tbxMaxDrivingPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxMaxDrivingPeriod.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "TourTransportPointCount";
            this.toolTip1.SetToolTip(this.label7, "maxTransportPointCountPerTour\tInteger\t \r\n\r\n" +
"Maximum number of transport points in one tour (>= 0, optional). \r\n\r\nOmitting th" +
"e attribute means unlimited number of transport points.");
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "TourCount";
            this.toolTip1.SetToolTip(this.label8, "maxTourCount\tInteger\t \r\n\r" +
"\n" +
"Maximum number of tours (>= 0, optional). \r\n\r\n" + 
"Omitting the attribute means unlimited number of tours.");

            // 
            // tbxMaxTransportPointCountPerTour
            // 
            this.tbxMaxTransportPointCountPerTour.Location = new System.Drawing.Point(149, 45);
            this.tbxMaxTransportPointCountPerTour.Name = "tbxMaxTransportPointCountPerTour";
            this.tbxMaxTransportPointCountPerTour.Size = new System.Drawing.Size(45, 20);
            this.tbxMaxTransportPointCountPerTour.TabIndex = 1;
            // 
            // tbxMaxTourCount
            // 
            this.tbxMaxTourCount.Location = new System.Drawing.Point(149, 19);
            this.tbxMaxTourCount.Name = "tbxMaxTourCount";
            this.tbxMaxTourCount.Size = new System.Drawing.Size(45, 20);
            this.tbxMaxTourCount.TabIndex = 0;
            // 
            // gbxVehicles
            // 
            this.gbxVehicles.BackColor = SystemColors.InactiveBorder;
            this.gbxVehicles.Controls.Add(this.cbxUseLocationsInsteadOfDepots);
            this.gbxVehicles.Controls.Add(this.gbxAreaMode);
            this.gbxVehicles.Controls.Add(this.groupBox1);
            this.gbxVehicles.Controls.Add(this.gbxVehicleRestrictions);
            this.gbxVehicles.Controls.Add(this.gbxLoadingFunctions);
            this.gbxVehicles.Controls.Add(this.gbxIntermediatePeriod);
            this.gbxVehicles.Controls.Add(this.cbxVehicles_multiDepot);
            this.gbxVehicles.Controls.Add(this.cbxCheckRequirements);
            this.gbxVehicles.Controls.Add(this.gbxCapacities);
            this.gbxVehicles.Controls.Add(this.gbxDepartureTimeFixation);
            this.gbxVehicles.Controls.Add(this.gbxDirectParams);
            this.gbxVehicles.Controls.Add(this.gbxCosts);
            this.gbxVehicles.Controls.Add(this.gbxCount);
            this.gbxVehicles.Controls.Add(this.gbxDistanceType);
            this.gbxVehicles.Controls.Add(this.gbxAssigned2depot);
            this.gbxVehicles.Controls.Add(this.gbxDimaParams);
            this.gbxVehicles.Controls.Add(this.gbxOperatingInterval);
            this.gbxVehicles.Controls.Add(this.label12);
            this.gbxVehicles.Location = new System.Drawing.Point(6, 6);
            this.gbxVehicles.Name = "gbxVehicles";
            this.gbxVehicles.Size = new System.Drawing.Size(893, 430);
            this.gbxVehicles.TabIndex = 6;
            this.gbxVehicles.TabStop = false;
            this.gbxVehicles.Text = "Vehicles";
            this.toolTip1.SetToolTip(this.gbxVehicles, resources.GetString("gbxVehicles.ToolTip"));
            // 
            // cbxUseLocationsInsteadOfDepots
            // 
            this.cbxUseLocationsInsteadOfDepots.AutoSize = true;
            this.cbxUseLocationsInsteadOfDepots.Location = new System.Drawing.Point(560, 99);
            this.cbxUseLocationsInsteadOfDepots.Name = "cbxUseLocationsInsteadOfDepots";
            this.cbxUseLocationsInsteadOfDepots.Size = new System.Drawing.Size(91, 17);
            this.cbxUseLocationsInsteadOfDepots.TabIndex = 59;
            this.cbxUseLocationsInsteadOfDepots.Text = "UseLocations";
            this.toolTip1.SetToolTip(this.cbxUseLocationsInsteadOfDepots, "If this checkbox is activated the properties startLocation and endLocation \r\nwill" +
        " be used. The coordinates are simply the coordinates of the assigned start/end " +
        "depot.");
            this.cbxUseLocationsInsteadOfDepots.UseVisualStyleBackColor = true;
            // 
            // gbxAreaMode
            // 
            this.gbxAreaMode.BackColor = SystemColors.GradientActiveCaption;
            this.gbxAreaMode.Controls.Add(this.lbxAreaMode);
            this.gbxAreaMode.Controls.Add(this.labAreaMode);
            this.gbxAreaMode.Location = new System.Drawing.Point(735, 19);
            this.gbxAreaMode.Name = "gbxAreaMode";
            this.gbxAreaMode.Size = new System.Drawing.Size(152, 77);
            this.gbxAreaMode.TabIndex = 58;
            this.gbxAreaMode.TabStop = false;
            this.gbxAreaMode.Text = "AreaMode";
            this.toolTip1.SetToolTip(this.gbxAreaMode, "Only relevant for AreaPlaning");
            // 
            // lbxAreaMode
            // 
            this.lbxAreaMode.FormattingEnabled = true;
            this.lbxAreaMode.Location = new System.Drawing.Point(63, 12);
            this.lbxAreaMode.Name = "lbxAreaMode";
            this.lbxAreaMode.Size = new System.Drawing.Size(83, 56);
            this.lbxAreaMode.TabIndex = 53;
            // 
            // labAreaMode
            // 
            this.labAreaMode.AutoSize = true;
            this.labAreaMode.Location = new System.Drawing.Point(4, 23);
            this.labAreaMode.Name = "labAreaMode";
            this.labAreaMode.Size = new System.Drawing.Size(56, 13);
            this.labAreaMode.TabIndex = 57;
            this.labAreaMode.Text = "AreaMode";
            this.toolTip1.SetToolTip(this.labAreaMode, "determins the setting of the " +
        "vehicles AREA NUMBER.");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = SystemColors.GradientActiveCaption;
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.tbxVehicle_DrivingPeriodFactor);
            this.groupBox1.Controls.Add(this.tbxVehicle_ServicePeriodFactor);
            this.groupBox1.Location = new System.Drawing.Point(734, 125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(152, 77);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Period Factors";
            this.toolTip1.SetToolTip(this.groupBox1, "These factors incrase or decrease the performance of a vehicle by \r\nmultiplying th" +
        "e regular driving time or service time with the factor.");
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(4, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 57;
            this.label25.Text = "service";
            this.toolTip1.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(38, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "driving";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            // 
            // tbxVehicle_DrivingPeriodFactor
            // 
            this.tbxVehicle_DrivingPeriodFactor.Location = new System.Drawing.Point(64, 45);
            this.tbxVehicle_DrivingPeriodFactor.Name = "tbxVehicle_DrivingPeriodFactor";
            this.tbxVehicle_DrivingPeriodFactor.Size = new System.Drawing.Size(83, 20);
            this.tbxVehicle_DrivingPeriodFactor.TabIndex = 56;
            this.tbxVehicle_DrivingPeriodFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxVehicle_DrivingPeriodFactor, "maxTransportPointCountPerTour\tInteger\t\r\n" +
        "The maximum number of transport points in a tour of the vehicle (>= 0, optional)" +
        ". \r\nOmitting this attribute means unlimited number transport points.");
            // 
            // tbxVehicle_ServicePeriodFactor
            // 
            this.tbxVehicle_ServicePeriodFactor.Location = new System.Drawing.Point(64, 20);
            this.tbxVehicle_ServicePeriodFactor.Name = "tbxVehicle_ServicePeriodFactor";
            this.tbxVehicle_ServicePeriodFactor.Size = new System.Drawing.Size(83, 20);
            this.tbxVehicle_ServicePeriodFactor.TabIndex = 55;
            this.tbxVehicle_ServicePeriodFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxVehicle_ServicePeriodFactor, "maxTransportPointCountPerTour\tInteger\t\r\n" +
        "The maximum number of transport points in a tour of the vehicle (>= 0, optional)" +
        ". \r\nOmitting this attribute means unlimited number transport points.");
            // 
            // gbxVehicleRestrictions
            // 
            this.gbxVehicleRestrictions.BackColor = SystemColors.GradientActiveCaption;
            this.gbxVehicleRestrictions.Controls.Add(this.labV_maxDistancePerTour);
            this.gbxVehicleRestrictions.Controls.Add(this.tbxV_maxDistancePerTour);
            this.gbxVehicleRestrictions.Controls.Add(this.labV_maxTourCountPerChain);
            this.gbxVehicleRestrictions.Controls.Add(this.labV_maxDrivingPeriodPerChain);
            this.gbxVehicleRestrictions.Controls.Add(this.labV_maxTransportPointCountPerTour);
            this.gbxVehicleRestrictions.Controls.Add(this.tbxV_maxTourCountPerChain);
            this.gbxVehicleRestrictions.Controls.Add(this.tbxV_maxDrivingPeriodPerChain);
            this.gbxVehicleRestrictions.Controls.Add(this.tbxV_maxTransportPointCountPerTour);
            this.gbxVehicleRestrictions.Location = new System.Drawing.Point(616, 266);
            this.gbxVehicleRestrictions.Name = "gbxVehicleRestrictions";
            this.gbxVehicleRestrictions.Size = new System.Drawing.Size(271, 158);
            this.gbxVehicleRestrictions.TabIndex = 53;
            this.gbxVehicleRestrictions.TabStop = false;
            this.gbxVehicleRestrictions.Text = "VehicleRestrictions";
            this.toolTip1.SetToolTip(this.gbxVehicleRestrictions, "VehicleRestrictions\r\n\r\n" +
        "Describes the restrictions regarding tours and chains valid for this vehicle.");
            // 
            // labV_maxDistancePerTour
            // 
            this.labV_maxDistancePerTour.AutoSize = true;
            this.labV_maxDistancePerTour.Location = new System.Drawing.Point(15, 99);
            this.labV_maxDistancePerTour.Name = "labV_maxDistancePerTour";
            this.labV_maxDistancePerTour.Size = new System.Drawing.Size(106, 13);
            this.labV_maxDistancePerTour.TabIndex = 54;
            this.labV_maxDistancePerTour.Text = "maxDistancePerTour";
            this.toolTip1.SetToolTip(this.labV_maxDistancePerTour, resources.GetString("labV_maxDistancePerTour.ToolTip"));
            // 
            // tbxV_maxDistancePerTour
            // 
            this.tbxV_maxDistancePerTour.Location = new System.Drawing.Point(182, 96);
            this.tbxV_maxDistancePerTour.Name = "tbxV_maxDistancePerTour";
            this.tbxV_maxDistancePerTour.Size = new System.Drawing.Size(83, 20);
            this.tbxV_maxDistancePerTour.TabIndex = 53;
            this.tbxV_maxDistancePerTour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxV_maxDistancePerTour, resources.GetString("tbxV_maxDistancePerTour.ToolTip"));
            // 
            // labV_maxTourCountPerChain
            // 
            this.labV_maxTourCountPerChain.AutoSize = true;
            this.labV_maxTourCountPerChain.Location = new System.Drawing.Point(15, 73);
            this.labV_maxTourCountPerChain.Name = "labV_maxTourCountPerChain";
            this.labV_maxTourCountPerChain.Size = new System.Drawing.Size(119, 13);
            this.labV_maxTourCountPerChain.TabIndex = 52;
            this.labV_maxTourCountPerChain.Text = "maxTourCountPerChain";
            this.toolTip1.SetToolTip(this.labV_maxTourCountPerChain, "maxTourCountPerChain\tInteger\t\r\n\r\n" +
        "Maximum number of consecutive tours in a tour chain of the vehicle (> 0, option" +
        "al). \r\nOmitting this attribute means unlimited tours.");
            // 
            // labV_maxDrivingPeriodPerChain
            // 
            this.labV_maxDrivingPeriodPerChain.AutoSize = true;
            this.labV_maxDrivingPeriodPerChain.Location = new System.Drawing.Point(15, 48);
            this.labV_maxDrivingPeriodPerChain.Name = "labV_maxDrivingPeriodPerChain";
            this.labV_maxDrivingPeriodPerChain.Size = new System.Drawing.Size(132, 13);
            this.labV_maxDrivingPeriodPerChain.TabIndex = 50;
            this.labV_maxDrivingPeriodPerChain.Text = "maxDrivingPeriodPerChain";
            this.toolTip1.SetToolTip(this.labV_maxDrivingPeriodPerChain, "maxDrivingPeriodPerChain\tInteger\t\r\n\r\n" +
        "Maximum driving period of all consecutive tours \r\nin a tour chain of the vehicl" +
        "e ([sec], >= 0, optional). \r\nOmitting this attribute means unlimited driving pe" +
        "riod.");
            // 
            // labV_maxTransportPointCountPerTour
            // 
            this.labV_maxTransportPointCountPerTour.AutoSize = true;
            this.labV_maxTransportPointCountPerTour.Location = new System.Drawing.Point(15, 24);
            this.labV_maxTransportPointCountPerTour.Name = "labV_maxTransportPointCountPerTour";
            this.labV_maxTransportPointCountPerTour.Size = new System.Drawing.Size(161, 13);
            this.labV_maxTransportPointCountPerTour.TabIndex = 49;
            this.labV_maxTransportPointCountPerTour.Text = "maxTransportPointCountPerTour";
            this.toolTip1.SetToolTip(this.labV_maxTransportPointCountPerTour, "maxTransportPointCountPerTour\tInteger\t\r\n" +
        "The maximum number of transport points in a tour of the vehicle (>= 0, optional)" +
        ". \r\nOmitting this attribute means unlimited number transport points.");
            // 
            // tbxV_maxTourCountPerChain
            // 
            this.tbxV_maxTourCountPerChain.Location = new System.Drawing.Point(182, 70);
            this.tbxV_maxTourCountPerChain.Name = "tbxV_maxTourCountPerChain";
            this.tbxV_maxTourCountPerChain.Size = new System.Drawing.Size(83, 20);
            this.tbxV_maxTourCountPerChain.TabIndex = 45;
            this.tbxV_maxTourCountPerChain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxV_maxTourCountPerChain, "maxTourCountPerChain\tInteger\t\r\n\r\n" +
        "Maximum number of consecutive tours in a tour chain of the vehicle (> 0, option" +
        "al). \r\nOmitting this attribute means unlimited tours.");
            // 
            // tbxV_maxDrivingPeriodPerChain
            // 
            this.tbxV_maxDrivingPeriodPerChain.Location = new System.Drawing.Point(182, 45);
            this.tbxV_maxDrivingPeriodPerChain.Name = "tbxV_maxDrivingPeriodPerChain";
            this.tbxV_maxDrivingPeriodPerChain.Size = new System.Drawing.Size(83, 20);
            this.tbxV_maxDrivingPeriodPerChain.TabIndex = 44;
            this.tbxV_maxDrivingPeriodPerChain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxV_maxDrivingPeriodPerChain, "maxDrivingPeriodPerChain\tInteger\t\r\n\r\n" +
        "Maximum driving period of all consecutive tours \r\nin a tour chain of the vehicl" +
        "e ([sec], >= 0, optional). \r\nOmitting this attribute means unlimited driving pe" +
        "riod.");
            // 
            // tbxV_maxTransportPointCountPerTour
            // 
            this.tbxV_maxTransportPointCountPerTour.Location = new System.Drawing.Point(182, 21);
            this.tbxV_maxTransportPointCountPerTour.Name = "tbxV_maxTransportPointCountPerTour";
            this.tbxV_maxTransportPointCountPerTour.Size = new System.Drawing.Size(83, 20);
            this.tbxV_maxTransportPointCountPerTour.TabIndex = 38;
            this.tbxV_maxTransportPointCountPerTour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxV_maxTransportPointCountPerTour, "maxTransportPointCountPerTour\tInteger\t\r\n" +
        "The maximum number of transport points in a tour of the vehicle (>= 0, optional)" +
        ". \r\nOmitting this attribute means unlimited number transport points.");
            // 
            // gbxLoadingFunctions
            // 
            this.gbxLoadingFunctions.BackColor = SystemColors.GradientActiveCaption;
            this.gbxLoadingFunctions.Controls.Add(this.labLoadingMode);
            this.gbxLoadingFunctions.Controls.Add(this.lbxLoadingMode);
            this.gbxLoadingFunctions.Controls.Add(this.labLoadingFunction2);
            this.gbxLoadingFunctions.Controls.Add(this.labLoadingFunction1);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction2_Quantity4);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction2_Quantity3);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction2_Quantity2);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction2_Quantity1);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction2_Quantity0);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction1_Quantity4);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction1_Quantity3);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction1_Quantity2);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction1_Quantity1);
            this.gbxLoadingFunctions.Controls.Add(this.tbxLoadingFunction1_Quantity0);
            this.gbxLoadingFunctions.Location = new System.Drawing.Point(310, 266);
            this.gbxLoadingFunctions.Name = "gbxLoadingFunctions";
            this.gbxLoadingFunctions.Size = new System.Drawing.Size(297, 158);
            this.gbxLoadingFunctions.TabIndex = 39;
            this.gbxLoadingFunctions.TabStop = false;
            this.gbxLoadingFunctions.Text = "LoadingFunctions";
            this.toolTip1.SetToolTip(this.gbxLoadingFunctions, "If applied the server applies quantity and vehicle dependent loading functions.");
            // 
            // labLoadingMode
            // 
            this.labLoadingMode.AutoSize = true;
            this.labLoadingMode.Location = new System.Drawing.Point(15, 73);
            this.labLoadingMode.Name = "labLoadingMode";
            this.labLoadingMode.Size = new System.Drawing.Size(72, 13);
            this.labLoadingMode.TabIndex = 52;
            this.labLoadingMode.Text = "LoadingMode";
            // 
            // lbxLoadingMode
            // 
            this.lbxLoadingMode.FormattingEnabled = true;
            this.lbxLoadingMode.Location = new System.Drawing.Point(107, 73);
            this.lbxLoadingMode.Name = "lbxLoadingMode";
            this.lbxLoadingMode.Size = new System.Drawing.Size(166, 69);
            this.lbxLoadingMode.TabIndex = 51;
            // 
            // labLoadingFunction2
            // 
            this.labLoadingFunction2.AutoSize = true;
            this.labLoadingFunction2.Location = new System.Drawing.Point(15, 50);
            this.labLoadingFunction2.Name = "labLoadingFunction2";
            this.labLoadingFunction2.Size = new System.Drawing.Size(92, 13);
            this.labLoadingFunction2.TabIndex = 50;
            this.labLoadingFunction2.Text = "LoadingFunction2";
            // 
            // labLoadingFunction1
            // 
            this.labLoadingFunction1.AutoSize = true;
            this.labLoadingFunction1.Location = new System.Drawing.Point(15, 24);
            this.labLoadingFunction1.Name = "labLoadingFunction1";
            this.labLoadingFunction1.Size = new System.Drawing.Size(92, 13);
            this.labLoadingFunction1.TabIndex = 49;
            this.labLoadingFunction1.Text = "LoadingFunction1";
            // 
            // tbxLoadingFunction2_Quantity4
            // 
            this.tbxLoadingFunction2_Quantity4.Location = new System.Drawing.Point(243, 47);
            this.tbxLoadingFunction2_Quantity4.Name = "tbxLoadingFunction2_Quantity4";
            this.tbxLoadingFunction2_Quantity4.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction2_Quantity4.TabIndex = 48;
            this.tbxLoadingFunction2_Quantity4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction2_Quantity4, "Offset in minutes for each \"unit\" in Quantity[4]");
            // 
            // tbxLoadingFunction2_Quantity3
            // 
            this.tbxLoadingFunction2_Quantity3.Location = new System.Drawing.Point(209, 47);
            this.tbxLoadingFunction2_Quantity3.Name = "tbxLoadingFunction2_Quantity3";
            this.tbxLoadingFunction2_Quantity3.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction2_Quantity3.TabIndex = 47;
            this.tbxLoadingFunction2_Quantity3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction2_Quantity3, "Offset in minutes for each \"unit\" in Quantity[3]");
            // 
            // tbxLoadingFunction2_Quantity2
            // 
            this.tbxLoadingFunction2_Quantity2.Location = new System.Drawing.Point(175, 47);
            this.tbxLoadingFunction2_Quantity2.Name = "tbxLoadingFunction2_Quantity2";
            this.tbxLoadingFunction2_Quantity2.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction2_Quantity2.TabIndex = 46;
            this.tbxLoadingFunction2_Quantity2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction2_Quantity2, "Offset in minutes for each \"unit\" in Quantity[2]");
            // 
            // tbxLoadingFunction2_Quantity1
            // 
            this.tbxLoadingFunction2_Quantity1.Location = new System.Drawing.Point(141, 47);
            this.tbxLoadingFunction2_Quantity1.Name = "tbxLoadingFunction2_Quantity1";
            this.tbxLoadingFunction2_Quantity1.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction2_Quantity1.TabIndex = 45;
            this.tbxLoadingFunction2_Quantity1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction2_Quantity1, "Offset in minutes for each \"unit\" in Quantity[1]");
            // 
            // tbxLoadingFunction2_Quantity0
            // 
            this.tbxLoadingFunction2_Quantity0.Location = new System.Drawing.Point(107, 47);
            this.tbxLoadingFunction2_Quantity0.Name = "tbxLoadingFunction2_Quantity0";
            this.tbxLoadingFunction2_Quantity0.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction2_Quantity0.TabIndex = 44;
            this.tbxLoadingFunction2_Quantity0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction2_Quantity0, "Offset in minutes for each \"unit\" in Quantity[0]");
            // 
            // tbxLoadingFunction1_Quantity4
            // 
            this.tbxLoadingFunction1_Quantity4.Location = new System.Drawing.Point(243, 21);
            this.tbxLoadingFunction1_Quantity4.Name = "tbxLoadingFunction1_Quantity4";
            this.tbxLoadingFunction1_Quantity4.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction1_Quantity4.TabIndex = 43;
            this.tbxLoadingFunction1_Quantity4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction1_Quantity4, "Offset in minutes for each \"unit\" in Quantity[4]");
            // 
            // tbxLoadingFunction1_Quantity3
            // 
            this.tbxLoadingFunction1_Quantity3.Location = new System.Drawing.Point(209, 21);
            this.tbxLoadingFunction1_Quantity3.Name = "tbxLoadingFunction1_Quantity3";
            this.tbxLoadingFunction1_Quantity3.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction1_Quantity3.TabIndex = 42;
            this.tbxLoadingFunction1_Quantity3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction1_Quantity3, "Offset in minutes for each \"unit\" in Quantity[3]");
            // 
            // tbxLoadingFunction1_Quantity2
            // 
            this.tbxLoadingFunction1_Quantity2.Location = new System.Drawing.Point(175, 21);
            this.tbxLoadingFunction1_Quantity2.Name = "tbxLoadingFunction1_Quantity2";
            this.tbxLoadingFunction1_Quantity2.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction1_Quantity2.TabIndex = 41;
            this.tbxLoadingFunction1_Quantity2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction1_Quantity2, "Offset in minutes for each \"unit\" in Quantity[2]");
            // 
            // tbxLoadingFunction1_Quantity1
            // 
            this.tbxLoadingFunction1_Quantity1.Location = new System.Drawing.Point(141, 21);
            this.tbxLoadingFunction1_Quantity1.Name = "tbxLoadingFunction1_Quantity1";
            this.tbxLoadingFunction1_Quantity1.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction1_Quantity1.TabIndex = 40;
            this.tbxLoadingFunction1_Quantity1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction1_Quantity1, "Offset in minutes for each \"unit\" in Quantity[1]");
            // 
            // tbxLoadingFunction1_Quantity0
            // 
            this.tbxLoadingFunction1_Quantity0.Location = new System.Drawing.Point(107, 21);
            this.tbxLoadingFunction1_Quantity0.Name = "tbxLoadingFunction1_Quantity0";
            this.tbxLoadingFunction1_Quantity0.Size = new System.Drawing.Size(28, 20);
            this.tbxLoadingFunction1_Quantity0.TabIndex = 38;
            this.tbxLoadingFunction1_Quantity0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxLoadingFunction1_Quantity0, "Offset in minutes for each \"unit\" in Quantity[0]\r\n");
            // 
            // gbxIntermediatePeriod
            // 
            this.gbxIntermediatePeriod.BackColor = SystemColors.GradientActiveCaption;
            this.gbxIntermediatePeriod.Controls.Add(this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour);
            this.gbxIntermediatePeriod.Controls.Add(this.dtpVehicle_IntermediatePeriod);
            this.gbxIntermediatePeriod.Location = new System.Drawing.Point(310, 208);
            this.gbxIntermediatePeriod.Name = "gbxIntermediatePeriod";
            this.gbxIntermediatePeriod.Size = new System.Drawing.Size(418, 52);
            this.gbxIntermediatePeriod.TabIndex = 38;
            this.gbxIntermediatePeriod.TabStop = false;
            this.gbxIntermediatePeriod.Text = "IntermediatePeriod";
            this.toolTip1.SetToolTip(this.gbxIntermediatePeriod, "If necessary we can insert a special break between two consecutive tours, " +
        "\r\ne.g. to clean up and prepare the car for new freight category (food transport)" +
        " ");
            // 
            // cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour
            // 
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.AutoSize = true;
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Location = new System.Drawing.Point(66, 22);
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Name = "cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour";
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Size = new System.Drawing.Size(257, 17);
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.TabIndex = 36;
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Text = "Vehicle_IgnoreIntermediatePeriodBeforeFirstTour";
            this.toolTip1.SetToolTip(this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour, "boolean ignoreIntermediatePeriodBeforeFirstTour\r\n\r\n" +
        "If true, the intermediatePeriod before the first tour is ignored.");
            this.cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.UseVisualStyleBackColor = true;
            // 
            // dtpVehicle_IntermediatePeriod
            // 
            this.dtpVehicle_IntermediatePeriod.CustomFormat = "H:mm";
            this.dtpVehicle_IntermediatePeriod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpVehicle_IntermediatePeriod.Location = new System.Drawing.Point(6, 19);
            this.dtpVehicle_IntermediatePeriod.Name = "dtpVehicle_IntermediatePeriod";
            this.dtpVehicle_IntermediatePeriod.Size = new System.Drawing.Size(52, 20);
            this.dtpVehicle_IntermediatePeriod.TabIndex = 38;
            this.toolTip1.SetToolTip(this.dtpVehicle_IntermediatePeriod, resources.GetString("dtpVehicle_IntermediatePeriod.ToolTip"));
            // 
            // cbxVehicles_multiDepot
            // 
            this.cbxVehicles_multiDepot.AutoSize = true;
            this.cbxVehicles_multiDepot.Location = new System.Drawing.Point(437, 100);
            this.cbxVehicles_multiDepot.Name = "cbxVehicles_multiDepot";
            this.cbxVehicles_multiDepot.Size = new System.Drawing.Size(117, 17);
            this.cbxVehicles_multiDepot.TabIndex = 35;
            this.cbxVehicles_multiDepot.Text = "Simulate multidepot";
            this.toolTip1.SetToolTip(this.cbxVehicles_multiDepot, resources.GetString("cbxVehicles_multiDepot.ToolTip"));
            this.cbxVehicles_multiDepot.UseVisualStyleBackColor = true;
            // 
            // cbxCheckRequirements
            // 
            this.cbxCheckRequirements.AutoSize = true;
            this.cbxCheckRequirements.Location = new System.Drawing.Point(310, 100);
            this.cbxCheckRequirements.Name = "cbxCheckRequirements";
            this.cbxCheckRequirements.Size = new System.Drawing.Size(121, 17);
            this.cbxCheckRequirements.TabIndex = 34;
            this.cbxCheckRequirements.Text = "checkRequirements";
            this.toolTip1.SetToolTip(this.cbxCheckRequirements, resources.GetString("cbxCheckRequirements.ToolTip"));
            this.cbxCheckRequirements.UseVisualStyleBackColor = true;
            // 
            // gbxCapacities
            // 
            this.gbxCapacities.BackColor = SystemColors.GradientActiveCaption;
            this.gbxCapacities.Controls.Add(this.tbxTrailerFactor);
            this.gbxCapacities.Controls.Add(this.cbxUseTrailers);
            this.gbxCapacities.Controls.Add(this.tbxVehicle_Capacities);
            this.gbxCapacities.Location = new System.Drawing.Point(119, 74);
            this.gbxCapacities.Name = "gbxCapacities";
            this.gbxCapacities.Size = new System.Drawing.Size(185, 186);
            this.gbxCapacities.TabIndex = 20;
            this.gbxCapacities.TabStop = false;
            this.gbxCapacities.Text = "Capacities";
            this.toolTip1.SetToolTip(this.gbxCapacities, "Specifies the vehidles capacity (1st loading cell)");
            // 
            // tbxTrailerFactor
            // 
            this.tbxTrailerFactor.Location = new System.Drawing.Point(93, 119);
            this.tbxTrailerFactor.Name = "tbxTrailerFactor";
            this.tbxTrailerFactor.Size = new System.Drawing.Size(86, 20);
            this.tbxTrailerFactor.TabIndex = 41;
            this.tbxTrailerFactor.Text = "4";
            this.tbxTrailerFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxTrailerFactor, resources.GetString("tbxTrailerFactor.ToolTip"));
            // 
            // cbxUseTrailers
            // 
            this.cbxUseTrailers.AutoSize = true;
            this.cbxUseTrailers.Location = new System.Drawing.Point(8, 122);
            this.cbxUseTrailers.Name = "cbxUseTrailers";
            this.cbxUseTrailers.Size = new System.Drawing.Size(79, 17);
            this.cbxUseTrailers.TabIndex = 40;
            this.cbxUseTrailers.Text = "UseTrailers";
            this.toolTip1.SetToolTip(this.cbxUseTrailers, "If checked we simulate a fleet based on vehicles and equal number of trailers.");
            this.cbxUseTrailers.UseVisualStyleBackColor = true;
            // 
            // tbxVehicle_Capacities
            // 
            this.tbxVehicle_Capacities.Location = new System.Drawing.Point(8, 18);
            this.tbxVehicle_Capacities.Multiline = true;
            this.tbxVehicle_Capacities.Name = "tbxVehicle_Capacities";
            this.tbxVehicle_Capacities.Size = new System.Drawing.Size(171, 98);
            this.tbxVehicle_Capacities.TabIndex = 4;
            this.tbxVehicle_Capacities.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxVehicle_Capacities, "Specifies the vehicles capacity in the 1st cell. If empty: unlimited capacity");
            // 
            // gbxDepartureTimeFixation
            // 
            this.gbxDepartureTimeFixation.BackColor = SystemColors.GradientActiveCaption;
            this.gbxDepartureTimeFixation.Controls.Add(this.label20);
            this.gbxDepartureTimeFixation.Controls.Add(this.tbxVehicle_DepartureTime);
            this.gbxDepartureTimeFixation.Location = new System.Drawing.Point(310, 19);
            this.gbxDepartureTimeFixation.Name = "gbxDepartureTimeFixation";
            this.gbxDepartureTimeFixation.Size = new System.Drawing.Size(117, 75);
            this.gbxDepartureTimeFixation.TabIndex = 26;
            this.gbxDepartureTimeFixation.TabStop = false;
            this.gbxDepartureTimeFixation.Text = "DepartureTimeFixation";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "...Time";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // tbxVehicle_DepartureTime
            // 
            this.tbxVehicle_DepartureTime.Location = new System.Drawing.Point(62, 42);
            this.tbxVehicle_DepartureTime.Name = "tbxVehicle_DepartureTime";
            this.tbxVehicle_DepartureTime.Size = new System.Drawing.Size(49, 20);
            this.tbxVehicle_DepartureTime.TabIndex = 11;
            this.tbxVehicle_DepartureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxDirectParams
            // 
            this.gbxDirectParams.BackColor = SystemColors.GradientActiveCaption;
            this.gbxDirectParams.Controls.Add(this.tbxVehicle_DirectParams_DirectDistanceFactor);
            this.gbxDirectParams.Controls.Add(this.labDirectDistanceFactor);
            this.gbxDirectParams.Controls.Add(this.labDirectVelocity);
            this.gbxDirectParams.Controls.Add(this.tbxVehicle_DirectParams_DirectVelocity);
            this.gbxDirectParams.Location = new System.Drawing.Point(310, 125);
            this.gbxDirectParams.Name = "gbxDirectParams";
            this.gbxDirectParams.Size = new System.Drawing.Size(175, 75);
            this.gbxDirectParams.TabIndex = 25;
            this.gbxDirectParams.TabStop = false;
            this.gbxDirectParams.Text = "DirectParams";
            // 
            // gbxCosts
            // 
            this.gbxCosts.BackColor = SystemColors.GradientActiveCaption;
            this.gbxCosts.Controls.Add(this.label16);
            this.gbxCosts.Controls.Add(this.label15);
            this.gbxCosts.Controls.Add(this.label14);
            this.gbxCosts.Controls.Add(this.label11);
            this.gbxCosts.Controls.Add(this.label2);
            this.gbxCosts.Controls.Add(this.tbxVehicle_Costs_PerChain);
            this.gbxCosts.Controls.Add(this.tbxVehicle_Costs_PerPeriodCoDriver);
            this.gbxCosts.Controls.Add(this.tbxVehicle_Costs_PerKM);
            this.gbxCosts.Controls.Add(this.tbxVehicle_Costs_PerPeriod);
            this.gbxCosts.Controls.Add(this.tbxVehicle_Costs_PerTour);
            this.gbxCosts.Location = new System.Drawing.Point(433, 19);
            this.gbxCosts.Name = "gbxCosts";
            this.gbxCosts.Size = new System.Drawing.Size(295, 74);
            this.gbxCosts.TabIndex = 18;
            this.gbxCosts.TabStop = false;
            this.gbxCosts.Text = "costs";
            this.toolTip1.SetToolTip(this.gbxCosts, "costKm\tdouble \tCosts for one kilometer tour distance ([MU/km]).\r\n" +
        "costHour\tdouble \tCosts for one hour tour period ([MU/h]).\r\n" +
        "costFix\tdouble \tFix costs per tour ([MU]). \r\n");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(231, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "/Tour";
            this.toolTip1.SetToolTip(this.label16, "fixedCosts\tdouble\t \r\n\r\n" +
        "Fixed costs per tour ([MU]).");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(231, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "/Chain";
            this.toolTip1.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(108, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "/Period";
            this.toolTip1.SetToolTip(this.label14, "costsPerHourDriverOnly\tdouble\t\r\n\r\n" +
        "The costs per hour if the vehicle has a driver only, but not a co-driver ([MU])" +
        ".");
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(108, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "/PeriodCoDriver";
            this.toolTip1.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "/KM";
            this.toolTip1.SetToolTip(this.label2, "costsPerKm\tdouble\t \r\n\r\n" +
        "Costs for one kilometer tour distance ([MU/km]).");
            // 
            // tbxVehicle_Costs_PerChain
            // 
            this.tbxVehicle_Costs_PerChain.Location = new System.Drawing.Point(197, 23);
            this.tbxVehicle_Costs_PerChain.Name = "tbxVehicle_Costs_PerChain";
            this.tbxVehicle_Costs_PerChain.Size = new System.Drawing.Size(28, 20);
            this.tbxVehicle_Costs_PerChain.TabIndex = 15;
            this.tbxVehicle_Costs_PerChain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxVehicle_Costs_PerChain, "Costs per chain");
            // 
            // tbxVehicle_Costs_PerPeriodCoDriver
            // 
            this.tbxVehicle_Costs_PerPeriodCoDriver.Location = new System.Drawing.Point(74, 48);
            this.tbxVehicle_Costs_PerPeriodCoDriver.Name = "tbxVehicle_Costs_PerPeriodCoDriver";
            this.tbxVehicle_Costs_PerPeriodCoDriver.Size = new System.Drawing.Size(28, 20);
            this.tbxVehicle_Costs_PerPeriodCoDriver.TabIndex = 14;
            this.tbxVehicle_Costs_PerPeriodCoDriver.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxVehicle_Costs_PerPeriodCoDriver, "Costs per hour (with co-driver)");
            // 
            // tbxVehicle_Costs_PerKM
            // 
            this.tbxVehicle_Costs_PerKM.Location = new System.Drawing.Point(6, 22);
            this.tbxVehicle_Costs_PerKM.Name = "tbxVehicle_Costs_PerKM";
            this.tbxVehicle_Costs_PerKM.Size = new System.Drawing.Size(28, 20);
            this.tbxVehicle_Costs_PerKM.TabIndex = 11;
            this.tbxVehicle_Costs_PerKM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxVehicle_Costs_PerPeriod
            // 
            this.tbxVehicle_Costs_PerPeriod.Location = new System.Drawing.Point(74, 22);
            this.tbxVehicle_Costs_PerPeriod.Name = "tbxVehicle_Costs_PerPeriod";
            this.tbxVehicle_Costs_PerPeriod.Size = new System.Drawing.Size(28, 20);
            this.tbxVehicle_Costs_PerPeriod.TabIndex = 13;
            this.tbxVehicle_Costs_PerPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxVehicle_Costs_PerTour
            // 
            this.tbxVehicle_Costs_PerTour.Location = new System.Drawing.Point(197, 48);
            this.tbxVehicle_Costs_PerTour.Name = "tbxVehicle_Costs_PerTour";
            this.tbxVehicle_Costs_PerTour.Size = new System.Drawing.Size(28, 20);
            this.tbxVehicle_Costs_PerTour.TabIndex = 12;
            this.tbxVehicle_Costs_PerTour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxCount
            // 
            this.gbxCount.BackColor = SystemColors.GradientActiveCaption;
            this.gbxCount.Controls.Add(this.label13);
            this.gbxCount.Controls.Add(this.tbxVehicles_Count);
            this.gbxCount.Location = new System.Drawing.Point(6, 19);
            this.gbxCount.Name = "gbxCount";
            this.gbxCount.Size = new System.Drawing.Size(175, 49);
            this.gbxCount.TabIndex = 25;
            this.gbxCount.TabStop = false;
            this.gbxCount.Text = "Count";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "count";
            this.toolTip1.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            // 
            // tbxVehicles_Count
            // 
            this.tbxVehicles_Count.Location = new System.Drawing.Point(46, 19);
            this.tbxVehicles_Count.Name = "tbxVehicles_Count";
            this.tbxVehicles_Count.Size = new System.Drawing.Size(36, 20);
            this.tbxVehicles_Count.TabIndex = 0;
            this.tbxVehicles_Count.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxDistanceType
            // 
            this.gbxDistanceType.BackColor = SystemColors.GradientActiveCaption;
            this.gbxDistanceType.Controls.Add(this.radDtReference);
            this.gbxDistanceType.Controls.Add(this.radDtGeometric);
            this.gbxDistanceType.Controls.Add(this.radDtRoad);
            this.gbxDistanceType.Location = new System.Drawing.Point(6, 74);
            this.gbxDistanceType.Name = "gbxDistanceType";
            this.gbxDistanceType.Size = new System.Drawing.Size(107, 186);
            this.gbxDistanceType.TabIndex = 19;
            this.gbxDistanceType.TabStop = false;
            this.gbxDistanceType.Text = "distance type";
            this.toolTip1.SetToolTip(this.gbxDistanceType, resources.GetString("gbxDistanceType.ToolTip"));
            // 
            // radDtReference
            // 
            this.radDtReference.AutoSize = true;
            this.radDtReference.Location = new System.Drawing.Point(6, 65);
            this.radDtReference.Name = "radDtReference";
            this.radDtReference.Size = new System.Drawing.Size(70, 17);
            this.radDtReference.TabIndex = 7;
            this.radDtReference.Text = "reference";
            this.toolTip1.SetToolTip(this.radDtReference, resources.GetString("radDtReference.ToolTip"));
            this.radDtReference.UseVisualStyleBackColor = false;
            // 
            // radDtGeometric
            // 
            this.radDtGeometric.AutoSize = true;
            this.radDtGeometric.Location = new System.Drawing.Point(6, 19);
            this.radDtGeometric.Name = "radDtGeometric";
            this.radDtGeometric.Size = new System.Drawing.Size(71, 17);
            this.radDtGeometric.TabIndex = 5;
            this.radDtGeometric.Text = "geometric";
            this.radDtGeometric.UseVisualStyleBackColor = true;
            // 
            // radDtRoad
            // 
            this.radDtRoad.AutoSize = true;
            this.radDtRoad.Checked = true;
            this.radDtRoad.Location = new System.Drawing.Point(6, 42);
            this.radDtRoad.Name = "radDtRoad";
            this.radDtRoad.Size = new System.Drawing.Size(46, 17);
            this.radDtRoad.TabIndex = 6;
            this.radDtRoad.TabStop = true;
            this.radDtRoad.Text = "road";
            this.radDtRoad.UseVisualStyleBackColor = false;
            // 
            // gbxAssigned2depot
            // 
            this.gbxAssigned2depot.BackColor = SystemColors.GradientActiveCaption;
            this.gbxAssigned2depot.Controls.Add(this.cbxDepotStart);
            this.gbxAssigned2depot.Controls.Add(this.cbxDepotEnd);
            this.gbxAssigned2depot.Location = new System.Drawing.Point(187, 19);
            this.gbxAssigned2depot.Name = "gbxAssigned2depot";
            this.gbxAssigned2depot.Size = new System.Drawing.Size(116, 49);
            this.gbxAssigned2depot.TabIndex = 19;
            this.gbxAssigned2depot.TabStop = false;
            this.gbxAssigned2depot.Text = "Assigned2depot";
            this.toolTip1.SetToolTip(this.gbxAssigned2depot, resources.GetString("gbxAssigned2depot.ToolTip"));
            // 
            // cbxDepotStart
            // 
            this.cbxDepotStart.AutoSize = true;
            this.cbxDepotStart.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDepotStart.Location = new System.Drawing.Point(6, 19);
            this.cbxDepotStart.Name = "cbxDepotStart";
            this.cbxDepotStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxDepotStart.Size = new System.Drawing.Size(46, 17);
            this.cbxDepotStart.TabIndex = 16;
            this.cbxDepotStart.Text = "start";
            this.toolTip1.SetToolTip(this.cbxDepotStart, resources.GetString("cbxDepotStart.ToolTip"));
            this.cbxDepotStart.UseVisualStyleBackColor = true;
            // 
            // cbxDepotEnd
            // 
            this.cbxDepotEnd.AutoSize = true;
            this.cbxDepotEnd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDepotEnd.Location = new System.Drawing.Point(58, 19);
            this.cbxDepotEnd.Name = "cbxDepotEnd";
            this.cbxDepotEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxDepotEnd.Size = new System.Drawing.Size(44, 17);
            this.cbxDepotEnd.TabIndex = 17;
            this.cbxDepotEnd.Text = "end";
            this.toolTip1.SetToolTip(this.cbxDepotEnd, resources.GetString("cbxDepotEnd.ToolTip"));
            this.cbxDepotEnd.UseVisualStyleBackColor = true;
            // 
            // gbxDimaParams
            // 
            this.gbxDimaParams.BackColor = SystemColors.GradientActiveCaption;
            this.gbxDimaParams.Controls.Add(this.labReferenceTime);
            this.gbxDimaParams.Controls.Add(this.tbxReferenceTime);
            this.gbxDimaParams.Controls.Add(this.cbxDirectDistanceFallback);
            this.gbxDimaParams.Controls.Add(this.label9);
            this.gbxDimaParams.Controls.Add(this.tbxVehicle_DimaParams_TenantID);
            this.gbxDimaParams.Controls.Add(this.tbxVehicle_DimaParams_DimaID);
            this.gbxDimaParams.Controls.Add(this.cbxVehicle_DimaParams_DeleteAfter);
            this.gbxDimaParams.Controls.Add(this.labDimaId);
            this.gbxDimaParams.Controls.Add(this.tbxVehicle_DimaParams_ProfileName);
            this.gbxDimaParams.Controls.Add(this.label1);
            this.gbxDimaParams.Controls.Add(this.cbxVehicle_DimaParams_DeleteBefore);
            this.gbxDimaParams.Location = new System.Drawing.Point(6, 266);
            this.gbxDimaParams.Name = "gbxDimaParams";
            this.gbxDimaParams.Size = new System.Drawing.Size(298, 158);
            this.gbxDimaParams.TabIndex = 24;
            this.gbxDimaParams.TabStop = false;
            this.gbxDimaParams.Text = "DimaParams";
            // 
            // labReferenceTime
            // 
            this.labReferenceTime.AutoSize = true;
            this.labReferenceTime.Location = new System.Drawing.Point(6, 100);
            this.labReferenceTime.Name = "labReferenceTime";
            this.labReferenceTime.Size = new System.Drawing.Size(80, 13);
            this.labReferenceTime.TabIndex = 28;
            this.labReferenceTime.Text = "ReferenceTime";
            this.toolTip1.SetToolTip(this.labReferenceTime, "referenceTime\tCalendar\t\r\n\r\nReference time for time-dependent feature layers. " +
        "\r\nEach route in the distance matrix contains this time as start time");
            // 
            // tbxReferenceTime
            // 
            this.tbxReferenceTime.Location = new System.Drawing.Point(90, 97);
            this.tbxReferenceTime.Name = "tbxReferenceTime";
            this.tbxReferenceTime.Size = new System.Drawing.Size(202, 20);
            this.tbxReferenceTime.TabIndex = 27;
            this.tbxReferenceTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxDirectDistanceFallback
            // 
            this.cbxDirectDistanceFallback.AutoSize = true;
            this.cbxDirectDistanceFallback.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDirectDistanceFallback.Location = new System.Drawing.Point(188, 73);
            this.cbxDirectDistanceFallback.Name = "cbxDirectDistanceFallback";
            this.cbxDirectDistanceFallback.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxDirectDistanceFallback.Size = new System.Drawing.Size(98, 17);
            this.cbxDirectDistanceFallback.TabIndex = 26;
            this.cbxDirectDistanceFallback.Text = "D.Dist.Fallback";
            this.toolTip1.SetToolTip(this.cbxDirectDistanceFallback, resources.GetString("cbxDirectDistanceFallback.ToolTip"));
            this.cbxDirectDistanceFallback.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "TenantId ";
            this.toolTip1.SetToolTip(this.label9, "TenantId \r\n\r\nThe key TenantId sets a tenant name that serves as namespace for dist" +
        "ance matrix ids (only for PTV xDima Server and PTV xTour Server).");
            // 
            // tbxVehicle_DimaParams_TenantID
            // 
            this.tbxVehicle_DimaParams_TenantID.Location = new System.Drawing.Point(90, 71);
            this.tbxVehicle_DimaParams_TenantID.Name = "tbxVehicle_DimaParams_TenantID";
            this.tbxVehicle_DimaParams_TenantID.Size = new System.Drawing.Size(85, 20);
            this.tbxVehicle_DimaParams_TenantID.TabIndex = 24;
            // 
            // tbxVehicle_DimaParams_DimaID
            // 
            this.tbxVehicle_DimaParams_DimaID.Location = new System.Drawing.Point(90, 19);
            this.tbxVehicle_DimaParams_DimaID.Name = "tbxVehicle_DimaParams_DimaID";
            this.tbxVehicle_DimaParams_DimaID.Size = new System.Drawing.Size(85, 20);
            this.tbxVehicle_DimaParams_DimaID.TabIndex = 20;
            // 
            // cbxVehicle_DimaParams_DeleteAfter
            // 
            this.cbxVehicle_DimaParams_DeleteAfter.AutoSize = true;
            this.cbxVehicle_DimaParams_DeleteAfter.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxVehicle_DimaParams_DeleteAfter.Location = new System.Drawing.Point(188, 47);
            this.cbxVehicle_DimaParams_DeleteAfter.Name = "cbxVehicle_DimaParams_DeleteAfter";
            this.cbxVehicle_DimaParams_DeleteAfter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxVehicle_DimaParams_DeleteAfter.Size = new System.Drawing.Size(79, 17);
            this.cbxVehicle_DimaParams_DeleteAfter.TabIndex = 23;
            this.cbxVehicle_DimaParams_DeleteAfter.Text = "DeleteAfter";
            this.toolTip1.SetToolTip(this.cbxVehicle_DimaParams_DeleteAfter, resources.GetString("cbxVehicle_DimaParams_DeleteAfter.ToolTip"));
            this.cbxVehicle_DimaParams_DeleteAfter.UseVisualStyleBackColor = true;
            // 
            // labDimaId
            // 
            this.labDimaId.AutoSize = true;
            this.labDimaId.Location = new System.Drawing.Point(6, 22);
            this.labDimaId.Name = "labDimaId";
            this.labDimaId.Size = new System.Drawing.Size(42, 13);
            this.labDimaId.TabIndex = 21;
            this.labDimaId.Text = "DimaID";
            this.toolTip1.SetToolTip(this.labDimaId, "dimaId\tint\t \r\n\r\n" +
        "Unique key to identify the distance matrix clearly (> 0) and to assign it to a" +
        " vehicle.");
            // 
            // cbxVehicle_DimaParams_DeleteBefore
            // 
            this.cbxVehicle_DimaParams_DeleteBefore.AutoSize = true;
            this.cbxVehicle_DimaParams_DeleteBefore.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxVehicle_DimaParams_DeleteBefore.Location = new System.Drawing.Point(188, 21);
            this.cbxVehicle_DimaParams_DeleteBefore.Name = "cbxVehicle_DimaParams_DeleteBefore";
            this.cbxVehicle_DimaParams_DeleteBefore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxVehicle_DimaParams_DeleteBefore.Size = new System.Drawing.Size(88, 17);
            this.cbxVehicle_DimaParams_DeleteBefore.TabIndex = 22;
            this.cbxVehicle_DimaParams_DeleteBefore.Text = "DeleteBefore";
            this.toolTip1.SetToolTip(this.cbxVehicle_DimaParams_DeleteBefore, resources.GetString("cbxVehicle_DimaParams_DeleteBefore.ToolTip"));
            this.cbxVehicle_DimaParams_DeleteBefore.UseVisualStyleBackColor = true;
            // 
            // gbxOperatingInterval
            // 
            this.gbxOperatingInterval.BackColor = SystemColors.GradientActiveCaption;
            this.gbxOperatingInterval.Controls.Add(this.dtpOperatingIntervalFrom);
            this.gbxOperatingInterval.Controls.Add(this.dtpOperatingIntervalTill);
            this.gbxOperatingInterval.Controls.Add(this.tbxCountWeekdaysVehicles);
            this.gbxOperatingInterval.Controls.Add(this.label4);
            this.gbxOperatingInterval.Controls.Add(this.cbxToursMustFitIntoSingleOperatingInterval);
            this.gbxOperatingInterval.Location = new System.Drawing.Point(491, 125);
            this.gbxOperatingInterval.Name = "gbxOperatingInterval";
            this.gbxOperatingInterval.Size = new System.Drawing.Size(237, 77);
            this.gbxOperatingInterval.TabIndex = 18;
            this.gbxOperatingInterval.TabStop = false;
            this.gbxOperatingInterval.Text = "operating interval";
            this.toolTip1.SetToolTip(this.gbxOperatingInterval, resources.GetString("gbxOperatingInterval.ToolTip"));
            // 
            // dtpOperatingIntervalFrom
            // 
            this.dtpOperatingIntervalFrom.CustomFormat = "H:mm";
            this.dtpOperatingIntervalFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperatingIntervalFrom.Location = new System.Drawing.Point(6, 19);
            this.dtpOperatingIntervalFrom.Name = "dtpOperatingIntervalFrom";
            this.dtpOperatingIntervalFrom.Size = new System.Drawing.Size(52, 20);
            this.dtpOperatingIntervalFrom.TabIndex = 36;
            // 
            // dtpOperatingIntervalTill
            // 
            this.dtpOperatingIntervalTill.CustomFormat = "H:mm";
            this.dtpOperatingIntervalTill.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperatingIntervalTill.Location = new System.Drawing.Point(64, 19);
            this.dtpOperatingIntervalTill.Name = "dtpOperatingIntervalTill";
            this.dtpOperatingIntervalTill.Size = new System.Drawing.Size(52, 20);
            this.dtpOperatingIntervalTill.TabIndex = 37;
            // 
            // tbxCountWeekdaysVehicles
            // 
            this.tbxCountWeekdaysVehicles.Location = new System.Drawing.Point(142, 19);
            this.tbxCountWeekdaysVehicles.Name = "tbxCountWeekdaysVehicles";
            this.tbxCountWeekdaysVehicles.Size = new System.Drawing.Size(28, 20);
            this.tbxCountWeekdaysVehicles.TabIndex = 29;
            this.tbxCountWeekdaysVehicles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxCountWeekdaysVehicles, "count weekdays\r\n\r\nif empty or \"0\" means \"vehicle is operating at any time\",\r\notherwise" +
        " 1,2,3,... means to replicate the interval for 1,2,3 days");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(122, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "#";
            this.toolTip1.SetToolTip(this.label4, "servicePeriod\tint\t \r\n" +
        "Duration of the vehicle-independent amount of service \r\nperiod at the transport" +
        " point ([sec], >= 0).");
            // 
            // cbxToursMustFitIntoSingleOperatingInterval
            // 
            this.cbxToursMustFitIntoSingleOperatingInterval.AutoSize = true;
            this.cbxToursMustFitIntoSingleOperatingInterval.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxToursMustFitIntoSingleOperatingInterval.Location = new System.Drawing.Point(12, 54);
            this.cbxToursMustFitIntoSingleOperatingInterval.Name = "cbxToursMustFitIntoSingleOperatingInterval";
            this.cbxToursMustFitIntoSingleOperatingInterval.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxToursMustFitIntoSingleOperatingInterval.Size = new System.Drawing.Size(211, 17);
            this.cbxToursMustFitIntoSingleOperatingInterval.TabIndex = 24;
            this.cbxToursMustFitIntoSingleOperatingInterval.Text = "toursMustFitIntoSingleOperatingInterval";
            this.toolTip1.SetToolTip(this.cbxToursMustFitIntoSingleOperatingInterval, "toursMustFitIntoSingleOperatingInterval\t\r\nboolean\t\r\n\r\nIf set to true tours must" +
        " fit into a single operating interval");
            this.cbxToursMustFitIntoSingleOperatingInterval.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 4;
            // 
            // cbxDisplayMap
            // 
            this.cbxDisplayMap.AutoSize = true;
            this.cbxDisplayMap.Location = new System.Drawing.Point(6, 94);
            this.cbxDisplayMap.Name = "cbxDisplayMap";
            this.cbxDisplayMap.Size = new System.Drawing.Size(81, 17);
            this.cbxDisplayMap.TabIndex = 12;
            this.cbxDisplayMap.Text = "display map";
            this.toolTip1.SetToolTip(this.cbxDisplayMap, "If this checkBox is cheked the test client will open a map window after the plannin" +
        "g.");
            this.cbxDisplayMap.UseVisualStyleBackColor = true;
            // 
            // tbxTimeout
            // 
            this.tbxTimeout.Location = new System.Drawing.Point(85, 19);
            this.tbxTimeout.Name = "tbxTimeout";
            this.tbxTimeout.Size = new System.Drawing.Size(261, 20);
            this.tbxTimeout.TabIndex = 14;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 13);
            this.label19.TabIndex = 16;
            this.label19.Text = "svcTimeout";
            this.toolTip1.SetToolTip(this.label19, "This is a client timeout, i.e. if the application does not get an answer\r\nfrom th" +
        "e soap service within this timeout the client will interrupt the \r\nconnection a" +
        "nd return an error to the application.");
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ToolTipTitle = "Comment";
            // 
            // cbxRecyclePlan
            // 
            this.cbxRecyclePlan.AutoSize = true;
            this.cbxRecyclePlan.Location = new System.Drawing.Point(6, 71);
            this.cbxRecyclePlan.Name = "cbxRecyclePlan";
            this.cbxRecyclePlan.Size = new System.Drawing.Size(83, 17);
            this.cbxRecyclePlan.TabIndex = 17;
            this.cbxRecyclePlan.Text = "recycle plan";
            this.toolTip1.SetToolTip(this.cbxRecyclePlan, resources.GetString("cbxRecyclePlan.ToolTip"));
            this.cbxRecyclePlan.UseVisualStyleBackColor = true;
            // 
            // cbxOneColorPerTour
            // 
            this.cbxOneColorPerTour.AutoSize = true;
            this.cbxOneColorPerTour.Location = new System.Drawing.Point(85, 94);
            this.cbxOneColorPerTour.Name = "cbxOneColorPerTour";
            this.cbxOneColorPerTour.Size = new System.Drawing.Size(109, 17);
            this.cbxOneColorPerTour.TabIndex = 18;
            this.cbxOneColorPerTour.Text = "one color per tour";
            this.toolTip1.SetToolTip(this.cbxOneColorPerTour, resources.GetString("cbxOneColorPerTour.ToolTip"));
            this.cbxOneColorPerTour.UseVisualStyleBackColor = true;
            // 
            // tb_vehicleCountRank
            // 
            this.tb_vehicleCountRank.LargeChange = 1;
            this.tb_vehicleCountRank.Location = new System.Drawing.Point(6, 19);
            this.tb_vehicleCountRank.Maximum = 3;
            this.tb_vehicleCountRank.Name = "tb_vehicleCountRank";
            this.tb_vehicleCountRank.Size = new System.Drawing.Size(78, 45);
            this.tb_vehicleCountRank.TabIndex = 19;
            this.toolTip1.SetToolTip(this.tb_vehicleCountRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
        "0: Standard\r\n1: Don't care\r\n2: Important\r\n3: Very important\r\n\r\nREM: Attention, sortin" +
        "g order seems to be suboptimal...!");
            // 
            // tb_tourPeriodRank
            // 
            this.tb_tourPeriodRank.LargeChange = 1;
            this.tb_tourPeriodRank.Location = new System.Drawing.Point(6, 19);
            this.tb_tourPeriodRank.Maximum = 3;
            this.tb_tourPeriodRank.Name = "tb_tourPeriodRank";
            this.tb_tourPeriodRank.Size = new System.Drawing.Size(78, 45);
            this.tb_tourPeriodRank.TabIndex = 20;
        }
    }
}
