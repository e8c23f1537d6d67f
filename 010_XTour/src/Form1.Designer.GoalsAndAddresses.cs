/*
 * Lays out the ranking sliders, sample-address fields, planning-parameter groups and
 * driver-regulation inputs, and every sample-address text box calls sampleAddressChanged when
 * edited.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace XTour
{
	public partial class Form1 : Form
    {
        /// <summary>
        /// Longer tooltip texts are read by key from Form1's embedded resources.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // tb_tourPeriodRank
            // 
            this.toolTip1.SetToolTip(this.tb_tourPeriodRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // tb_tourDistanceRank
            // 
            this.tb_tourDistanceRank.LargeChange = 1;
            this.tb_tourDistanceRank.Location = new System.Drawing.Point(6, 19);
            this.tb_tourDistanceRank.Maximum = 3;
            this.tb_tourDistanceRank.Name = "tb_tourDistanceRank";
            this.tb_tourDistanceRank.Size = new System.Drawing.Size(78, 45);
            this.tb_tourDistanceRank.TabIndex = 21;
            this.toolTip1.SetToolTip(this.tb_tourDistanceRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // tb_tourCountRank
            // 
            this.tb_tourCountRank.LargeChange = 1;
            this.tb_tourCountRank.Location = new System.Drawing.Point(6, 18);
            this.tb_tourCountRank.Maximum = 3;
            this.tb_tourCountRank.Name = "tb_tourCountRank";
            this.tb_tourCountRank.Size = new System.Drawing.Size(78, 45);
            this.tb_tourCountRank.TabIndex = 22;
            this.toolTip1.SetToolTip(this.tb_tourCountRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // tb_chainPeriodRank
            // 
            this.tb_chainPeriodRank.LargeChange = 1;
            this.tb_chainPeriodRank.Location = new System.Drawing.Point(6, 19);
            this.tb_chainPeriodRank.Maximum = 3;
            this.tb_chainPeriodRank.Name = "tb_chainPeriodRank";
            this.tb_chainPeriodRank.Size = new System.Drawing.Size(78, 45);
            this.tb_chainPeriodRank.TabIndex = 23;
            this.toolTip1.SetToolTip(this.tb_chainPeriodRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // tb_tourDrivingPeriodRank
            // 
            this.tb_tourDrivingPeriodRank.LargeChange = 1;
            this.tb_tourDrivingPeriodRank.Location = new System.Drawing.Point(6, 19);
            this.tb_tourDrivingPeriodRank.Maximum = 3;
            this.tb_tourDrivingPeriodRank.Name = "tb_tourDrivingPeriodRank";
            this.tb_tourDrivingPeriodRank.Size = new System.Drawing.Size(78, 45);
            this.tb_tourDrivingPeriodRank.TabIndex = 24;
            this.toolTip1.SetToolTip(this.tb_tourDrivingPeriodRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // tb_unplannedOrdersRank
            // 
            this.tb_unplannedOrdersRank.LargeChange = 1;
            this.tb_unplannedOrdersRank.Location = new System.Drawing.Point(6, 19);
            this.tb_unplannedOrdersRank.Maximum = 3;
            this.tb_unplannedOrdersRank.Name = "tb_unplannedOrdersRank";
            this.tb_unplannedOrdersRank.Size = new System.Drawing.Size(78, 45);
            this.tb_unplannedOrdersRank.TabIndex = 25;
            this.toolTip1.SetToolTip(this.tb_unplannedOrdersRank, "This class represents a set of rankings. Each ranking may be one of\r\n" +
"0: Standard\r\n" +
"1: Don\'t care\r\n" +
"2: Important\r\n" +
"3: Very important\r\n" +
"\r\nREM: Attention, sorting order seems to be suboptimal...!");
            // 
            // labProfileRoute
            // 
            this.labProfileRoute.AutoSize = true;
            this.labProfileRoute.Location = new System.Drawing.Point(115, 115);
            this.labProfileRoute.Name = "labProfileRoute";
            this.labProfileRoute.Size = new System.Drawing.Size(73, 13);
            this.labProfileRoute.TabIndex = 35;
            this.labProfileRoute.Text = "Profile xRoute";
            this.toolTip1.SetToolTip(this.labProfileRoute, resources.GetString("labProfileRoute.ToolTip"));
            // 
            // gbxSampleAddress
            // 
            this.gbxSampleAddress.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.gbxSampleAddress.Controls.Add(this.cbxEnforceNationalAddresses);
            this.gbxSampleAddress.Controls.Add(this.labENGINE_MINPOPULATION);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_ENGINE_MINPOPULATION);
            this.gbxSampleAddress.Controls.Add(this.cbxUseReverseGeocodingData);
            this.gbxSampleAddress.Controls.Add(this.labENGINE_SEARCHRANGE);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_ENGINE_SEARCHRANGE);
            this.gbxSampleAddress.Controls.Add(this.labENGINE_FILTERMODE);
            this.gbxSampleAddress.Controls.Add(this.labENGINE_SEARCHDETAILLEVEL);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_ENGINE_FILTERMODE);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_ENGINE_TARGETSIZE);
            this.gbxSampleAddress.Controls.Add(this.labTargetsize);
            this.gbxSampleAddress.Controls.Add(this.labStreet);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_Street);
            this.gbxSampleAddress.Controls.Add(this.label23);
            this.gbxSampleAddress.Controls.Add(this.label22);
            this.gbxSampleAddress.Controls.Add(this.label21);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_City);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_PostCode);
            this.gbxSampleAddress.Controls.Add(this.tbxSampleAddress_Country);
            this.gbxSampleAddress.Location = new System.Drawing.Point(8, 6);
            this.gbxSampleAddress.Name = "gbxSampleAddress";
            this.gbxSampleAddress.Size = new System.Drawing.Size(200, 472);
            this.gbxSampleAddress.TabIndex = 0;
            this.gbxSampleAddress.TabStop = false;
            this.gbxSampleAddress.Text = "SampleAddress";
            this.toolTip1.SetToolTip(this.gbxSampleAddress, resources.GetString("gbxSampleAddress.ToolTip"));
            // 
            // cbxEnforceNationalAddresses
            // 
            this.cbxEnforceNationalAddresses.AutoSize = true;
            this.cbxEnforceNationalAddresses.Location = new System.Drawing.Point(24, 290);
            this.cbxEnforceNationalAddresses.Name = "cbxEnforceNationalAddresses";
            this.cbxEnforceNationalAddresses.Size = new System.Drawing.Size(151, 17);
            this.cbxEnforceNationalAddresses.TabIndex = 29;
            this.cbxEnforceNationalAddresses.Text = "EnforceNationalAddresses";
            this.toolTip1.SetToolTip(this.cbxEnforceNationalAddresses, resources.GetString("cbxEnforceNationalAddresses.ToolTip"));
            this.cbxEnforceNationalAddresses.UseVisualStyleBackColor = true;
            // 
            // labENGINE_MINPOPULATION
            // 
            this.labENGINE_MINPOPULATION.AutoSize = true;
            this.labENGINE_MINPOPULATION.Location = new System.Drawing.Point(7, 235);
            this.labENGINE_MINPOPULATION.Name = "labENGINE_MINPOPULATION";
            this.labENGINE_MINPOPULATION.Size = new System.Drawing.Size(73, 13);
            this.labENGINE_MINPOPULATION.TabIndex = 28;
            this.labENGINE_MINPOPULATION.Text = "Minpopulation";
            this.toolTip1.SetToolTip(this.labENGINE_MINPOPULATION, resources.GetString("labENGINE_MINPOPULATION.ToolTip"));
            // 
            // tbxSampleAddress_ENGINE_MINPOPULATION
            // 
            this.tbxSampleAddress_ENGINE_MINPOPULATION.Location = new System.Drawing.Point(94, 232);
            this.tbxSampleAddress_ENGINE_MINPOPULATION.Name = "tbxSampleAddress_ENGINE_MINPOPULATION";
            this.tbxSampleAddress_ENGINE_MINPOPULATION.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_ENGINE_MINPOPULATION.TabIndex = 27;
            this.tbxSampleAddress_ENGINE_MINPOPULATION.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // cbxUseReverseGeocodingData
            // 
            this.cbxUseReverseGeocodingData.AutoSize = true;
            this.cbxUseReverseGeocodingData.Location = new System.Drawing.Point(24, 267);
            this.cbxUseReverseGeocodingData.Name = "cbxUseReverseGeocodingData";
            this.cbxUseReverseGeocodingData.Size = new System.Drawing.Size(160, 17);
            this.cbxUseReverseGeocodingData.TabIndex = 22;
            this.cbxUseReverseGeocodingData.Text = "UseReverseGeocodingData";
            this.toolTip1.SetToolTip(this.cbxUseReverseGeocodingData, resources.GetString("cbxUseReverseGeocodingData.ToolTip"));
            this.cbxUseReverseGeocodingData.UseVisualStyleBackColor = true;
            this.cbxUseReverseGeocodingData.CheckedChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // labENGINE_SEARCHRANGE
            // 
            this.labENGINE_SEARCHRANGE.AutoSize = true;
            this.labENGINE_SEARCHRANGE.Location = new System.Drawing.Point(7, 209);
            this.labENGINE_SEARCHRANGE.Name = "labENGINE_SEARCHRANGE";
            this.labENGINE_SEARCHRANGE.Size = new System.Drawing.Size(68, 13);
            this.labENGINE_SEARCHRANGE.TabIndex = 26;
            this.labENGINE_SEARCHRANGE.Text = "Searchrange";
            this.toolTip1.SetToolTip(this.labENGINE_SEARCHRANGE, "Another filter ...\r\n\r\nRepresents the distance to search for results in meter. \r\nSp" +
"ecial values is -1 for searching only the next result. \r\nThe default value is -1" +
".");
            // 
            // tbxSampleAddress_ENGINE_SEARCHRANGE
            // 
            this.tbxSampleAddress_ENGINE_SEARCHRANGE.Location = new System.Drawing.Point(94, 206);
            this.tbxSampleAddress_ENGINE_SEARCHRANGE.Name = "tbxSampleAddress_ENGINE_SEARCHRANGE";
            this.tbxSampleAddress_ENGINE_SEARCHRANGE.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_ENGINE_SEARCHRANGE.TabIndex = 25;
            this.tbxSampleAddress_ENGINE_SEARCHRANGE.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // labENGINE_FILTERMODE
            // 
            this.labENGINE_FILTERMODE.AutoSize = true;
            this.labENGINE_FILTERMODE.Location = new System.Drawing.Point(6, 157);
            this.labENGINE_FILTERMODE.Name = "labENGINE_FILTERMODE";
            this.labENGINE_FILTERMODE.Size = new System.Drawing.Size(55, 13);
            this.labENGINE_FILTERMODE.TabIndex = 24;
            this.labENGINE_FILTERMODE.Text = "Filtermode";
            this.toolTip1.SetToolTip(this.labENGINE_FILTERMODE, resources.GetString("labENGINE_FILTERMODE.ToolTip"));
            // 
            // labENGINE_SEARCHDETAILLEVEL
            // 
            this.labENGINE_SEARCHDETAILLEVEL.AutoSize = true;
            this.labENGINE_SEARCHDETAILLEVEL.Location = new System.Drawing.Point(7, 183);
            this.labENGINE_SEARCHDETAILLEVEL.Name = "labENGINE_SEARCHDETAILLEVEL";
            this.labENGINE_SEARCHDETAILLEVEL.Size = new System.Drawing.Size(56, 13);
            this.labENGINE_SEARCHDETAILLEVEL.TabIndex = 23;
            this.labENGINE_SEARCHDETAILLEVEL.Text = "Detaillevel";
            this.toolTip1.SetToolTip(this.labENGINE_SEARCHDETAILLEVEL, "Another filter to reduce the results of the reverse geocoding\r\n\r\nRepresents the" +
" detail level to search for. Two values are supported:\r\n\r\n0 - detail level stree" +
"t.\r\n1 - detail level city.");
            // 
            // tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL
            // 
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Location = new System.Drawing.Point(93, 180);
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Name = "tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL";
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.TabIndex = 22;
            this.tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // tbxSampleAddress_ENGINE_FILTERMODE
            // 
            this.tbxSampleAddress_ENGINE_FILTERMODE.Location = new System.Drawing.Point(94, 154);
            this.tbxSampleAddress_ENGINE_FILTERMODE.Name = "tbxSampleAddress_ENGINE_FILTERMODE";
            this.tbxSampleAddress_ENGINE_FILTERMODE.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_ENGINE_FILTERMODE.TabIndex = 21;
            this.tbxSampleAddress_ENGINE_FILTERMODE.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // tbxSampleAddress_ENGINE_TARGETSIZE
            // 
            this.tbxSampleAddress_ENGINE_TARGETSIZE.Location = new System.Drawing.Point(93, 128);
            this.tbxSampleAddress_ENGINE_TARGETSIZE.Name = "tbxSampleAddress_ENGINE_TARGETSIZE";
            this.tbxSampleAddress_ENGINE_TARGETSIZE.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_ENGINE_TARGETSIZE.TabIndex = 20;
            this.tbxSampleAddress_ENGINE_TARGETSIZE.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // labTargetsize
            // 
            this.labTargetsize.AutoSize = true;
            this.labTargetsize.Location = new System.Drawing.Point(6, 131);
            this.labTargetsize.Name = "labTargetsize";
            this.labTargetsize.Size = new System.Drawing.Size(56, 13);
            this.labTargetsize.TabIndex = 19;
            this.labTargetsize.Text = "Targetsize";
            this.toolTip1.SetToolTip(this.labTargetsize, resources.GetString("labTargetsize.ToolTip"));
            // 
            // labStreet
            // 
            this.labStreet.AutoSize = true;
            this.labStreet.Location = new System.Drawing.Point(6, 100);
            this.labStreet.Name = "labStreet";
            this.labStreet.Size = new System.Drawing.Size(35, 13);
            this.labStreet.TabIndex = 18;
            this.labStreet.Text = "Street";
            // 
            // tbxSampleAddress_Street
            // 
            this.tbxSampleAddress_Street.Location = new System.Drawing.Point(93, 97);
            this.tbxSampleAddress_Street.Name = "tbxSampleAddress_Street";
            this.tbxSampleAddress_Street.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_Street.TabIndex = 17;
            this.tbxSampleAddress_Street.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 13);
            this.label23.TabIndex = 16;
            this.label23.Text = "City";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 13);
            this.label22.TabIndex = 15;
            this.label22.Text = "Postcode";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 13);
            this.label21.TabIndex = 14;
            this.label21.Text = "Country";
            // 
            // tbxSampleAddress_City
            // 
            this.tbxSampleAddress_City.Location = new System.Drawing.Point(94, 71);
            this.tbxSampleAddress_City.Name = "tbxSampleAddress_City";
            this.tbxSampleAddress_City.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_City.TabIndex = 2;
            this.tbxSampleAddress_City.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // tbxSampleAddress_PostCode
            // 
            this.tbxSampleAddress_PostCode.Location = new System.Drawing.Point(94, 45);
            this.tbxSampleAddress_PostCode.Name = "tbxSampleAddress_PostCode";
            this.tbxSampleAddress_PostCode.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_PostCode.TabIndex = 1;
            this.tbxSampleAddress_PostCode.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // tbxSampleAddress_Country
            // 
            this.tbxSampleAddress_Country.Location = new System.Drawing.Point(94, 19);
            this.tbxSampleAddress_Country.Name = "tbxSampleAddress_Country";
            this.tbxSampleAddress_Country.Size = new System.Drawing.Size(100, 20);
            this.tbxSampleAddress_Country.TabIndex = 0;
            this.tbxSampleAddress_Country.TextChanged += new System.EventHandler(this.sampleAddressChanged);
            // 
            // cbxPriorities
            // 
            this.cbxPriorities.AutoSize = true;
            this.cbxPriorities.Location = new System.Drawing.Point(9, 154);
            this.cbxPriorities.Name = "cbxPriorities";
            this.cbxPriorities.Size = new System.Drawing.Size(64, 17);
            this.cbxPriorities.TabIndex = 26;
            this.cbxPriorities.Text = "priorities";
            this.toolTip1.SetToolTip(this.cbxPriorities, resources.GetString("cbxPriorities.ToolTip"));
            this.cbxPriorities.UseVisualStyleBackColor = true;
            // 
            // gbxOpeningInterval
            // 
            this.gbxOpeningInterval.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gbxOpeningInterval.Controls.Add(this.dtpOpeningIntervalTill);
            this.gbxOpeningInterval.Controls.Add(this.labCountWeekdaysStops);
            this.gbxOpeningInterval.Controls.Add(this.dtpOpeningIntervalFrom);
            this.gbxOpeningInterval.Controls.Add(this.tbxCountWeekdaysStops);
            this.gbxOpeningInterval.Location = new System.Drawing.Point(6, 19);
            this.gbxOpeningInterval.Name = "gbxOpeningInterval";
            this.gbxOpeningInterval.Size = new System.Drawing.Size(174, 57);
            this.gbxOpeningInterval.TabIndex = 13;
            this.gbxOpeningInterval.TabStop = false;
            this.gbxOpeningInterval.Text = "opening interval";
            this.toolTip1.SetToolTip(this.gbxOpeningInterval, resources.GetString("gbxOpeningInterval.ToolTip"));
            // 
            // dtpOpeningIntervalTill
            // 
            this.dtpOpeningIntervalTill.CustomFormat = "H:mm";
            this.dtpOpeningIntervalTill.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOpeningIntervalTill.Location = new System.Drawing.Point(63, 19);
            this.dtpOpeningIntervalTill.Name = "dtpOpeningIntervalTill";
            this.dtpOpeningIntervalTill.Size = new System.Drawing.Size(51, 20);
            this.dtpOpeningIntervalTill.TabIndex = 21;
            // 
            // labCountWeekdaysStops
            // 
            this.labCountWeekdaysStops.AutoSize = true;
            this.labCountWeekdaysStops.Location = new System.Drawing.Point(120, 22);
            this.labCountWeekdaysStops.Name = "labCountWeekdaysStops";
            this.labCountWeekdaysStops.Size = new System.Drawing.Size(14, 13);
            this.labCountWeekdaysStops.TabIndex = 27;
            this.labCountWeekdaysStops.Text = "#";
            this.toolTip1.SetToolTip(this.labCountWeekdaysStops, "servicePeriod\tint\t \r\nDuration of the vehicle-independent amount of service \r\nper" +
"iod at the transport point ([sec], >= 0).");
            // 
            // dtpOpeningIntervalFrom
            // 
            this.dtpOpeningIntervalFrom.CustomFormat = "H:mm";
            this.dtpOpeningIntervalFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOpeningIntervalFrom.Location = new System.Drawing.Point(6, 19);
            this.dtpOpeningIntervalFrom.Name = "dtpOpeningIntervalFrom";
            this.dtpOpeningIntervalFrom.Size = new System.Drawing.Size(51, 20);
            this.dtpOpeningIntervalFrom.TabIndex = 20;
            // 
            // tbxCountWeekdaysStops
            // 
            this.tbxCountWeekdaysStops.Location = new System.Drawing.Point(140, 19);
            this.tbxCountWeekdaysStops.Name = "tbxCountWeekdaysStops";
            this.tbxCountWeekdaysStops.Size = new System.Drawing.Size(28, 20);
            this.tbxCountWeekdaysStops.TabIndex = 9;
            this.tbxCountWeekdaysStops.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbxCountWeekdaysStops, "count weekdays\r\n\r\nif empty or \"0\" means \"stop is opened at any time\",\r\notherwise 1" +
",2,3,... means to replicate the interval for 1,2,3 days");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(108, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "service period at stop";
            this.toolTip1.SetToolTip(this.label17, "servicePeriod\tint\t \r\nDuration of the vehicle-independent amount of service \r\nper" +
"iod at the transport point ([sec], >= 0).");
            // 
            // gbxVehicleScheduling
            // 
            this.gbxVehicleScheduling.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxVehicleScheduling.Controls.Add(this.labVehicleSchedulingGoal);
            this.gbxVehicleScheduling.Controls.Add(this.cbxOptimizeSchedulingQuality);
            this.gbxVehicleScheduling.Controls.Add(this.lbxVehicleSchedulingGoal);
            this.gbxVehicleScheduling.Controls.Add(this.tbxVehicleSchedulingAvailableMachineTime);
            this.gbxVehicleScheduling.Controls.Add(this.labVehicleSchedulingAvailableMachineTime);
            this.gbxVehicleScheduling.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxVehicleScheduling.Location = new System.Drawing.Point(674, 157);
            this.gbxVehicleScheduling.Name = "gbxVehicleScheduling";
            this.gbxVehicleScheduling.Size = new System.Drawing.Size(267, 98);
            this.gbxVehicleScheduling.TabIndex = 33;
            this.gbxVehicleScheduling.TabStop = false;
            this.gbxVehicleScheduling.Text = "VehicleScheduling";
            this.toolTip1.SetToolTip(this.gbxVehicleScheduling, resources.GetString("gbxVehicleScheduling.ToolTip"));
            // 
            // labVehicleSchedulingGoal
            // 
            this.labVehicleSchedulingGoal.AutoSize = true;
            this.labVehicleSchedulingGoal.Location = new System.Drawing.Point(6, 16);
            this.labVehicleSchedulingGoal.Name = "labVehicleSchedulingGoal";
            this.labVehicleSchedulingGoal.Size = new System.Drawing.Size(116, 13);
            this.labVehicleSchedulingGoal.TabIndex = 23;
            this.labVehicleSchedulingGoal.Text = "vehicleSchedulingGoal";
            this.toolTip1.SetToolTip(this.labVehicleSchedulingGoal, resources.GetString("labVehicleSchedulingGoal.ToolTip"));
            // 
            // cbxOptimizeSchedulingQuality
            // 
            this.cbxOptimizeSchedulingQuality.AutoSize = true;
            this.cbxOptimizeSchedulingQuality.Location = new System.Drawing.Point(9, 77);
            this.cbxOptimizeSchedulingQuality.Name = "cbxOptimizeSchedulingQuality";
            this.cbxOptimizeSchedulingQuality.Size = new System.Drawing.Size(151, 17);
            this.cbxOptimizeSchedulingQuality.TabIndex = 20;
            this.cbxOptimizeSchedulingQuality.Text = "OptimizeSchedulingQuality";
            this.toolTip1.SetToolTip(this.cbxOptimizeSchedulingQuality, "optimizeSchedulingQuality\tBoolean\t\r\n\r\nTries to search für the best solution. T" +
"his may take a considerable amount of time.");
            this.cbxOptimizeSchedulingQuality.UseVisualStyleBackColor = true;
            // 
            // lbxVehicleSchedulingGoal
            // 
            this.lbxVehicleSchedulingGoal.FormattingEnabled = true;
            this.lbxVehicleSchedulingGoal.Location = new System.Drawing.Point(128, 16);
            this.lbxVehicleSchedulingGoal.Name = "lbxVehicleSchedulingGoal";
            this.lbxVehicleSchedulingGoal.Size = new System.Drawing.Size(122, 30);
            this.lbxVehicleSchedulingGoal.TabIndex = 21;
            this.toolTip1.SetToolTip(this.lbxVehicleSchedulingGoal, resources.GetString("lbxVehicleSchedulingGoal.ToolTip"));
            // 
            // tbxVehicleSchedulingAvailableMachineTime
            // 
            this.tbxVehicleSchedulingAvailableMachineTime.Location = new System.Drawing.Point(147, 52);
            this.tbxVehicleSchedulingAvailableMachineTime.Name = "tbxVehicleSchedulingAvailableMachineTime";
            this.tbxVehicleSchedulingAvailableMachineTime.Size = new System.Drawing.Size(47, 20);
            this.tbxVehicleSchedulingAvailableMachineTime.TabIndex = 17;
            this.tbxVehicleSchedulingAvailableMachineTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labVehicleSchedulingAvailableMachineTime
            // 
            this.labVehicleSchedulingAvailableMachineTime.AutoSize = true;
            this.labVehicleSchedulingAvailableMachineTime.Location = new System.Drawing.Point(6, 56);
            this.labVehicleSchedulingAvailableMachineTime.Name = "labVehicleSchedulingAvailableMachineTime";
            this.labVehicleSchedulingAvailableMachineTime.Size = new System.Drawing.Size(114, 13);
            this.labVehicleSchedulingAvailableMachineTime.TabIndex = 18;
            this.labVehicleSchedulingAvailableMachineTime.Text = "AvailableMachineTime";
            this.toolTip1.SetToolTip(this.labVehicleSchedulingAvailableMachineTime, resources.GetString("labVehicleSchedulingAvailableMachineTime.ToolTip"));
            // 
            // gbxAmending
            // 
            this.gbxAmending.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxAmending.Controls.Add(this.cbxVehicleChangeAllowed);
            this.gbxAmending.Controls.Add(this.tbxMaximumAdditionalDistance);
            this.gbxAmending.Controls.Add(this.labMaximumAdditionalDistance);
            this.gbxAmending.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxAmending.Location = new System.Drawing.Point(674, 82);
            this.gbxAmending.Name = "gbxAmending";
            this.gbxAmending.Size = new System.Drawing.Size(267, 69);
            this.gbxAmending.TabIndex = 32;
            this.gbxAmending.TabStop = false;
            this.gbxAmending.Text = "Amending";
            this.toolTip1.SetToolTip(this.gbxAmending, resources.GetString("gbxAmending.ToolTip"));
            // 
            // cbxVehicleChangeAllowed
            // 
            this.cbxVehicleChangeAllowed.AutoSize = true;
            this.cbxVehicleChangeAllowed.Location = new System.Drawing.Point(6, 19);
            this.cbxVehicleChangeAllowed.Name = "cbxVehicleChangeAllowed";
            this.cbxVehicleChangeAllowed.Size = new System.Drawing.Size(134, 17);
            this.cbxVehicleChangeAllowed.TabIndex = 21;
            this.cbxVehicleChangeAllowed.Text = "vehicleChangeAllowed";
            this.toolTip1.SetToolTip(this.cbxVehicleChangeAllowed, "vehicleChangeAllowed\tBoolean\t\r\n\r\nIndicates whether the algorithm can change ve" +
"hicles on existing routes. \r\n\r\nThe default is false.");
            this.cbxVehicleChangeAllowed.UseVisualStyleBackColor = true;
            // 
            // tbxMaximumAdditionalDistance
            // 
            this.tbxMaximumAdditionalDistance.Location = new System.Drawing.Point(147, 41);
            this.tbxMaximumAdditionalDistance.Name = "tbxMaximumAdditionalDistance";
            this.tbxMaximumAdditionalDistance.Size = new System.Drawing.Size(47, 20);
            this.tbxMaximumAdditionalDistance.TabIndex = 17;
            this.tbxMaximumAdditionalDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labMaximumAdditionalDistance
            // 
            this.labMaximumAdditionalDistance.AutoSize = true;
            this.labMaximumAdditionalDistance.Location = new System.Drawing.Point(3, 44);
            this.labMaximumAdditionalDistance.Name = "labMaximumAdditionalDistance";
            this.labMaximumAdditionalDistance.Size = new System.Drawing.Size(138, 13);
            this.labMaximumAdditionalDistance.TabIndex = 18;
            this.labMaximumAdditionalDistance.Text = "maximumAdditionalDistance";
            this.toolTip1.SetToolTip(this.labMaximumAdditionalDistance, "maximumAdditionalDistance\tInteger\t\r\n\r\nDefines the maximum distance in meter th" +
"at an additional order may cause. \r\n\r\nBy default there is no restriction.");
            // 
            // gbxUnscheduledOrderAnalysis
            // 
            this.gbxUnscheduledOrderAnalysis.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbxUnscheduledOrderAnalysis.Controls.Add(this.tbxUnscheduledOrderIdsToBeAnalyzed);
            this.gbxUnscheduledOrderAnalysis.Controls.Add(this.labUnscheduledOrderIdsToBeAnalyzed);
            this.gbxUnscheduledOrderAnalysis.Location = new System.Drawing.Point(674, 6);
            this.gbxUnscheduledOrderAnalysis.Name = "gbxUnscheduledOrderAnalysis";
            this.gbxUnscheduledOrderAnalysis.Size = new System.Drawing.Size(267, 70);
            this.gbxUnscheduledOrderAnalysis.TabIndex = 31;
            this.gbxUnscheduledOrderAnalysis.TabStop = false;
            this.gbxUnscheduledOrderAnalysis.Text = "UnscheduledOrderAnalysis";
            this.toolTip1.SetToolTip(this.gbxUnscheduledOrderAnalysis, resources.GetString("gbxUnscheduledOrderAnalysis.ToolTip"));
            // 
            // tbxUnscheduledOrderIdsToBeAnalyzed
            // 
            this.tbxUnscheduledOrderIdsToBeAnalyzed.Location = new System.Drawing.Point(9, 42);
            this.tbxUnscheduledOrderIdsToBeAnalyzed.Name = "tbxUnscheduledOrderIdsToBeAnalyzed";
            this.tbxUnscheduledOrderIdsToBeAnalyzed.Size = new System.Drawing.Size(174, 20);
            this.tbxUnscheduledOrderIdsToBeAnalyzed.TabIndex = 1;
            this.toolTip1.SetToolTip(this.tbxUnscheduledOrderIdsToBeAnalyzed, "unscheduledOrderIdsToBeAnalyzed\tint[]\t\r\n\r\nThe orders that should be analyzed." +
" Must be a subset of the input plan\'s unscheduledOrderIds.\r\n\r\nREM: provide a com" +
"ma separated list of OrderIDs...");
            // 
            // labUnscheduledOrderIdsToBeAnalyzed
            // 
            this.labUnscheduledOrderIdsToBeAnalyzed.AutoSize = true;
            this.labUnscheduledOrderIdsToBeAnalyzed.Location = new System.Drawing.Point(6, 22);
            this.labUnscheduledOrderIdsToBeAnalyzed.Name = "labUnscheduledOrderIdsToBeAnalyzed";
            this.labUnscheduledOrderIdsToBeAnalyzed.Size = new System.Drawing.Size(177, 13);
            this.labUnscheduledOrderIdsToBeAnalyzed.TabIndex = 4;
            this.labUnscheduledOrderIdsToBeAnalyzed.Text = "unscheduledOrderIdsToBeAnalyzed";
            // 
            // rbVehicleSchedulingParams
            // 
            this.rbVehicleSchedulingParams.AutoSize = true;
            this.rbVehicleSchedulingParams.Location = new System.Drawing.Point(518, 157);
            this.rbVehicleSchedulingParams.Name = "rbVehicleSchedulingParams";
            this.rbVehicleSchedulingParams.Size = new System.Drawing.Size(112, 17);
            this.rbVehicleSchedulingParams.TabIndex = 36;
            this.rbVehicleSchedulingParams.Text = "vehicleScheduling";
            this.toolTip1.SetToolTip(this.rbVehicleSchedulingParams, resources.GetString("rbVehicleSchedulingParams.ToolTip"));
            this.rbVehicleSchedulingParams.UseVisualStyleBackColor = true;
            // 
            // rbAmendingParams
            // 
            this.rbAmendingParams.AutoSize = true;
            this.rbAmendingParams.Location = new System.Drawing.Point(518, 83);
            this.rbAmendingParams.Name = "rbAmendingParams";
            this.rbAmendingParams.Size = new System.Drawing.Size(71, 17);
            this.rbAmendingParams.TabIndex = 34;
            this.rbAmendingParams.Text = "amending";
            this.toolTip1.SetToolTip(this.rbAmendingParams, resources.GetString("rbAmendingParams.ToolTip"));
            this.rbAmendingParams.UseVisualStyleBackColor = true;
            // 
            // rbUnscheduledOrderAnalysisParams
            // 
            this.rbUnscheduledOrderAnalysisParams.AutoSize = true;
            this.rbUnscheduledOrderAnalysisParams.Location = new System.Drawing.Point(518, 9);
            this.rbUnscheduledOrderAnalysisParams.Name = "rbUnscheduledOrderAnalysisParams";
            this.rbUnscheduledOrderAnalysisParams.Size = new System.Drawing.Size(150, 17);
            this.rbUnscheduledOrderAnalysisParams.TabIndex = 35;
            this.rbUnscheduledOrderAnalysisParams.Text = "unscheduledOrderAnalysis";
            this.toolTip1.SetToolTip(this.rbUnscheduledOrderAnalysisParams, resources.GetString("rbUnscheduledOrderAnalysisParams.ToolTip"));
            this.rbUnscheduledOrderAnalysisParams.UseVisualStyleBackColor = true;
            // 
            // tpDriverRegulations
            // 
            this.tpDriverRegulations.Controls.Add(this.gbxMaximumTourPeriodRestriction);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations_BreakIntervals);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations_WorkingRule);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations_WeeklyRestRule);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations_DailyRestRule);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations_BreakRule);
            this.tpDriverRegulations.Controls.Add(this.gbxDriverRegulations);
            this.tpDriverRegulations.Location = new System.Drawing.Point(4, 22);
            this.tpDriverRegulations.Name = "tpDriverRegulations";
            this.tpDriverRegulations.Padding = new System.Windows.Forms.Padding(3);
            this.tpDriverRegulations.Size = new System.Drawing.Size(947, 484);
            this.tpDriverRegulations.TabIndex = 5;
            this.tpDriverRegulations.Text = "DriverRegulations";
            this.toolTip1.SetToolTip(this.tpDriverRegulations, resources.GetString("tpDriverRegulations.ToolTip"));
            this.tpDriverRegulations.UseVisualStyleBackColor = true;
            // 
            // gbxMaximumTourPeriodRestriction
            // 
            this.gbxMaximumTourPeriodRestriction.Controls.Add(this.labMaximumAllowableTourPeriod);
            this.gbxMaximumTourPeriodRestriction.Controls.Add(this.labMaximumNetTourPeriod);
            this.gbxMaximumTourPeriodRestriction.Controls.Add(this.tbxMaximumAllowableTourPeriod);
            this.gbxMaximumTourPeriodRestriction.Controls.Add(this.tbxMaximumNetTourPeriod);
            this.gbxMaximumTourPeriodRestriction.Location = new System.Drawing.Point(453, 320);
            this.gbxMaximumTourPeriodRestriction.Name = "gbxMaximumTourPeriodRestriction";
            this.gbxMaximumTourPeriodRestriction.Size = new System.Drawing.Size(488, 47);
            this.gbxMaximumTourPeriodRestriction.TabIndex = 19;
            this.gbxMaximumTourPeriodRestriction.TabStop = false;
            this.gbxMaximumTourPeriodRestriction.Text = "MaximumTourPeriodRestriction";
            this.toolTip1.SetToolTip(this.gbxMaximumTourPeriodRestriction, resources.GetString("gbxMaximumTourPeriodRestriction.ToolTip"));
            // 
            // labMaximumAllowableTourPeriod
            // 
            this.labMaximumAllowableTourPeriod.AutoSize = true;
            this.labMaximumAllowableTourPeriod.Location = new System.Drawing.Point(272, 22);
            this.labMaximumAllowableTourPeriod.Name = "labMaximumAllowableTourPeriod";
            this.labMaximumAllowableTourPeriod.Size = new System.Drawing.Size(147, 13);
            this.labMaximumAllowableTourPeriod.TabIndex = 18;
            this.labMaximumAllowableTourPeriod.Text = "maximumAllowableTourPeriod";
            this.toolTip1.SetToolTip(this.labMaximumAllowableTourPeriod, resources.GetString("labMaximumAllowableTourPeriod.ToolTip"));
            // 
            // labMaximumNetTourPeriod
            // 
            this.labMaximumNetTourPeriod.AutoSize = true;
            this.labMaximumNetTourPeriod.Location = new System.Drawing.Point(56, 22);
            this.labMaximumNetTourPeriod.Name = "labMaximumNetTourPeriod";
            this.labMaximumNetTourPeriod.Size = new System.Drawing.Size(119, 13);
            this.labMaximumNetTourPeriod.TabIndex = 16;
            this.labMaximumNetTourPeriod.Text = "maximumNetTourPeriod";
            this.toolTip1.SetToolTip(this.labMaximumNetTourPeriod, "maximumNetTourPeriod\tint\t\r\nThe maximum of the total tour period reduced by the" +
" maximum allowable tour period.\r\nThis value is considered to be seconds and has t" +
"o be > 0.");
            // 
            // tbxMaximumAllowableTourPeriod
            // 
            this.tbxMaximumAllowableTourPeriod.Location = new System.Drawing.Point(222, 19);
            this.tbxMaximumAllowableTourPeriod.Name = "tbxMaximumAllowableTourPeriod";
            this.tbxMaximumAllowableTourPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxMaximumAllowableTourPeriod.TabIndex = 17;
            // 
            // tbxMaximumNetTourPeriod
            // 
            this.tbxMaximumNetTourPeriod.Location = new System.Drawing.Point(6, 19);
            this.tbxMaximumNetTourPeriod.Name = "tbxMaximumNetTourPeriod";
            this.tbxMaximumNetTourPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxMaximumNetTourPeriod.TabIndex = 16;
            // 
            // gbxDriverRegulations_BreakIntervals
            // 
            this.gbxDriverRegulations_BreakIntervals.Controls.Add(this.labBreakIntervals_intervals);
            this.gbxDriverRegulations_BreakIntervals.Controls.Add(this.labBreakIntervals_breakPeriod);
            this.gbxDriverRegulations_BreakIntervals.Controls.Add(this.tbxBreakIntervals_intervals);
            this.gbxDriverRegulations_BreakIntervals.Controls.Add(this.tbxBreakIntervals_breakPeriod);
            this.gbxDriverRegulations_BreakIntervals.Location = new System.Drawing.Point(453, 267);
            this.gbxDriverRegulations_BreakIntervals.Name = "gbxDriverRegulations_BreakIntervals";
            this.gbxDriverRegulations_BreakIntervals.Size = new System.Drawing.Size(488, 47);
            this.gbxDriverRegulations_BreakIntervals.TabIndex = 6;
            this.gbxDriverRegulations_BreakIntervals.TabStop = false;
            this.gbxDriverRegulations_BreakIntervals.Text = "BreakIntervals";
            // 
            // labBreakIntervals_intervals
            // 
            this.labBreakIntervals_intervals.AutoSize = true;
            this.labBreakIntervals_intervals.Location = new System.Drawing.Point(272, 22);
            this.labBreakIntervals_intervals.Name = "labBreakIntervals_intervals";
            this.labBreakIntervals_intervals.Size = new System.Drawing.Size(46, 13);
            this.labBreakIntervals_intervals.TabIndex = 18;
            this.labBreakIntervals_intervals.Text = "intervals";
            this.toolTip1.SetToolTip(this.labBreakIntervals_intervals, "Intervals within which the break has to be taken.\r\n\r\nREM:\r\ncommaseparated list" +
", e.g. \"39600,46800\" means \"between 11:00 and 13:00\"");
            // 
            // labBreakIntervals_breakPeriod
            // 
            this.labBreakIntervals_breakPeriod.AutoSize = true;
            this.labBreakIntervals_breakPeriod.Location = new System.Drawing.Point(56, 22);
            this.labBreakIntervals_breakPeriod.Name = "labBreakIntervals_breakPeriod";
            this.labBreakIntervals_breakPeriod.Size = new System.Drawing.Size(64, 13);
            this.labBreakIntervals_breakPeriod.TabIndex = 16;
            this.labBreakIntervals_breakPeriod.Text = "breakPeriod";
            this.toolTip1.SetToolTip(this.labBreakIntervals_breakPeriod, "The break-period that has to be taken within the break-intervals given below.");
            // 
            // tbxBreakIntervals_intervals
            // 
            this.tbxBreakIntervals_intervals.Location = new System.Drawing.Point(222, 19);
            this.tbxBreakIntervals_intervals.Name = "tbxBreakIntervals_intervals";
            this.tbxBreakIntervals_intervals.Size = new System.Drawing.Size(44, 20);
            this.tbxBreakIntervals_intervals.TabIndex = 17;
            // 
            // tbxBreakIntervals_breakPeriod
            // 
            this.tbxBreakIntervals_breakPeriod.Location = new System.Drawing.Point(6, 19);
            this.tbxBreakIntervals_breakPeriod.Name = "tbxBreakIntervals_breakPeriod";
            this.tbxBreakIntervals_breakPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxBreakIntervals_breakPeriod.TabIndex = 16;
            // 
            // gbxDriverRegulations_WorkingRule
            // 
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.labe_dailyRestPeriod);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.labe_maxWorkingPeriodWithoutDailyRest);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.lab_maxWorkingPeriodWithoutExtendedBreak);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.lab_extendedBreakPeriod);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.labe_maxWorkingPeriodPerWeek);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.lab_minPartialBreakLength);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.lab_maxWorkingPeriodWithoutBreak);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.lab_breakPeriod);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_dailyRestPeriod);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_extendedBreakPeriod);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_maxWorkingPeriodPerWeek);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_minPartialBreakLength);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_maxWorkingPeriodWithoutBreak);
            this.gbxDriverRegulations_WorkingRule.Controls.Add(this.tbxWorkingRule_breakPeriod);
            this.gbxDriverRegulations_WorkingRule.Location = new System.Drawing.Point(453, 137);
            this.gbxDriverRegulations_WorkingRule.Name = "gbxDriverRegulations_WorkingRule";
            this.gbxDriverRegulations_WorkingRule.Size = new System.Drawing.Size(488, 124);
            this.gbxDriverRegulations_WorkingRule.TabIndex = 6;
            this.gbxDriverRegulations_WorkingRule.TabStop = false;
            this.gbxDriverRegulations_WorkingRule.Text = "WorkingRule";
            // 
            // labe_dailyRestPeriod
            // 
            this.labe_dailyRestPeriod.AutoSize = true;
            this.labe_dailyRestPeriod.Location = new System.Drawing.Point(272, 100);
            this.labe_dailyRestPeriod.Name = "labe_dailyRestPeriod";
            this.labe_dailyRestPeriod.Size = new System.Drawing.Size(80, 13);
            this.labe_dailyRestPeriod.TabIndex = 15;
            this.labe_dailyRestPeriod.Text = "dailyRestPeriod";
            this.toolTip1.SetToolTip(this.labe_dailyRestPeriod, "Minimum uninterrupted daily rest period after work.\r\n\r\nRemarks: According to Ge" +
"rman working hours regulation: 11h (39600s)");
            // 
            // labe_maxWorkingPeriodWithoutDailyRest
            // 
            this.labe_maxWorkingPeriodWithoutDailyRest.AutoSize = true;
            this.labe_maxWorkingPeriodWithoutDailyRest.Location = new System.Drawing.Point(272, 74);
            this.labe_maxWorkingPeriodWithoutDailyRest.Name = "labe_maxWorkingPeriodWithoutDailyRest";
            this.labe_maxWorkingPeriodWithoutDailyRest.Size = new System.Drawing.Size(178, 13);
            this.labe_maxWorkingPeriodWithoutDailyRest.TabIndex = 14;
            this.labe_maxWorkingPeriodWithoutDailyRest.Text = "maxWorkingPeriodWithoutDailyRest";
            this.toolTip1.SetToolTip(this.labe_maxWorkingPeriodWithoutDailyRest, "Maximum working period after which a daily working rest must be done.\r\n\r\nRemark" +
"s: According to German working hours regulation: 8h - 10h (28000s - 36000s)");
            // 
            // lab_maxWorkingPeriodWithoutExtendedBreak
            // 
            this.lab_maxWorkingPeriodWithoutExtendedBreak.AutoSize = true;
            this.lab_maxWorkingPeriodWithoutExtendedBreak.Location = new System.Drawing.Point(272, 48);
            this.lab_maxWorkingPeriodWithoutExtendedBreak.Name = "lab_maxWorkingPeriodWithoutExtendedBreak";
            this.lab_maxWorkingPeriodWithoutExtendedBreak.Size = new System.Drawing.Size(206, 13);
            this.lab_maxWorkingPeriodWithoutExtendedBreak.TabIndex = 13;
            this.lab_maxWorkingPeriodWithoutExtendedBreak.Text = "maxWorkingPeriodWithoutExtendedBreak";
            this.toolTip1.SetToolTip(this.lab_maxWorkingPeriodWithoutExtendedBreak, "Maximum duration of uninterrupted working time without having an extended break." +
"\r\n\r\nRemarks: According to German working hours regulation: 9h (32400s)");
            // 
            // lab_extendedBreakPeriod
            // 
            this.lab_extendedBreakPeriod.AutoSize = true;
            this.lab_extendedBreakPeriod.Location = new System.Drawing.Point(272, 22);
            this.lab_extendedBreakPeriod.Name = "lab_extendedBreakPeriod";
            this.lab_extendedBreakPeriod.Size = new System.Drawing.Size(109, 13);
            this.lab_extendedBreakPeriod.TabIndex = 12;
            this.lab_extendedBreakPeriod.Text = "extendedBreakPeriod";
            this.toolTip1.SetToolTip(this.lab_extendedBreakPeriod, "Minimum duration of extended break if workingPeriod exceeded.\r\n\r\nRemarks: Accord" +
"ing to German working hours regulation: 45m (2700s)");
            // 
            // labe_maxWorkingPeriodPerWeek
            // 
            this.labe_maxWorkingPeriodPerWeek.AutoSize = true;
            this.labe_maxWorkingPeriodPerWeek.Location = new System.Drawing.Point(56, 100);
            this.labe_maxWorkingPeriodPerWeek.Name = "labe_maxWorkingPeriodPerWeek";
            this.labe_maxWorkingPeriodPerWeek.Size = new System.Drawing.Size(141, 13);
            this.labe_maxWorkingPeriodPerWeek.TabIndex = 11;
            this.labe_maxWorkingPeriodPerWeek.Text = "maxWorkingPeriodPerWeek";
            this.toolTip1.SetToolTip(this.labe_maxWorkingPeriodPerWeek, "Maximum working period in a week.\r\n\r\nRemarks: According to German working hours" +
" regulation: 48h - 60h (172800s - 216000s)");
            // 
            // lab_minPartialBreakLength
            // 
            this.lab_minPartialBreakLength.AutoSize = true;
            this.lab_minPartialBreakLength.Location = new System.Drawing.Point(56, 74);
            this.lab_minPartialBreakLength.Name = "lab_minPartialBreakLength";
            this.lab_minPartialBreakLength.Size = new System.Drawing.Size(113, 13);
            this.lab_minPartialBreakLength.TabIndex = 10;
            this.lab_minPartialBreakLength.Text = "minPartialBreakLength";
            this.toolTip1.SetToolTip(this.lab_minPartialBreakLength, "Minimum duration break part if break is split.\r\n\r\nRemarks: According to German " +
"working hours regulation: 15m (900s)");
            // 
            // lab_maxWorkingPeriodWithoutBreak
            // 
            this.lab_maxWorkingPeriodWithoutBreak.AutoSize = true;
            this.lab_maxWorkingPeriodWithoutBreak.Location = new System.Drawing.Point(56, 48);
            this.lab_maxWorkingPeriodWithoutBreak.Name = "lab_maxWorkingPeriodWithoutBreak";
            this.lab_maxWorkingPeriodWithoutBreak.Size = new System.Drawing.Size(161, 13);
            this.lab_maxWorkingPeriodWithoutBreak.TabIndex = 9;
            this.lab_maxWorkingPeriodWithoutBreak.Text = "maxWorkingPeriodWithoutBreak";
            this.toolTip1.SetToolTip(this.lab_maxWorkingPeriodWithoutBreak, "Maximum duration of uninterrupted working time without having a break.\r\n\r\nRemar" +
"ks: According to German working hours regulation: 6h (21600s)");
            // 
            // lab_breakPeriod
            // 
            this.lab_breakPeriod.AutoSize = true;
            this.lab_breakPeriod.Location = new System.Drawing.Point(56, 22);
            this.lab_breakPeriod.Name = "lab_breakPeriod";
            this.lab_breakPeriod.Size = new System.Drawing.Size(64, 13);
            this.lab_breakPeriod.TabIndex = 8;
            this.lab_breakPeriod.Text = "breakPeriod";
            this.toolTip1.SetToolTip(this.lab_breakPeriod, "Minimum duration of required working break.\r\n\r\nRemarks: According to German wor" +
"king hours regulation: 30m (1800s)");
            // 
            // tbxWorkingRule_dailyRestPeriod
            // 
            this.tbxWorkingRule_dailyRestPeriod.Location = new System.Drawing.Point(222, 97);
            this.tbxWorkingRule_dailyRestPeriod.Name = "tbxWorkingRule_dailyRestPeriod";
            this.tbxWorkingRule_dailyRestPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_dailyRestPeriod.TabIndex = 7;
            // 
            // tbxWorkingRule_maxWorkingPeriodWithoutDailyRest
            // 
            this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.Location = new System.Drawing.Point(222, 71);
            this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.Name = "tbxWorkingRule_maxWorkingPeriodWithoutDailyRest";
            this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.TabIndex = 6;
            // 
            // tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak
            // 
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Location = new System.Drawing.Point(222, 45);
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Name = "tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak";
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.TabIndex = 5;
            // 
            // tbxWorkingRule_extendedBreakPeriod
            // 
            this.tbxWorkingRule_extendedBreakPeriod.Location = new System.Drawing.Point(222, 19);
            this.tbxWorkingRule_extendedBreakPeriod.Name = "tbxWorkingRule_extendedBreakPeriod";
            this.tbxWorkingRule_extendedBreakPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_extendedBreakPeriod.TabIndex = 4;
            // 
            // tbxWorkingRule_maxWorkingPeriodPerWeek
            // 
            this.tbxWorkingRule_maxWorkingPeriodPerWeek.Location = new System.Drawing.Point(6, 97);
            this.tbxWorkingRule_maxWorkingPeriodPerWeek.Name = "tbxWorkingRule_maxWorkingPeriodPerWeek";
            this.tbxWorkingRule_maxWorkingPeriodPerWeek.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_maxWorkingPeriodPerWeek.TabIndex = 3;
            // 
            // tbxWorkingRule_minPartialBreakLength
            // 
            this.tbxWorkingRule_minPartialBreakLength.Location = new System.Drawing.Point(6, 71);
            this.tbxWorkingRule_minPartialBreakLength.Name = "tbxWorkingRule_minPartialBreakLength";
            this.tbxWorkingRule_minPartialBreakLength.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_minPartialBreakLength.TabIndex = 2;
            // 
            // tbxWorkingRule_maxWorkingPeriodWithoutBreak
            // 
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak.Location = new System.Drawing.Point(6, 45);
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak.Name = "tbxWorkingRule_maxWorkingPeriodWithoutBreak";
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_maxWorkingPeriodWithoutBreak.TabIndex = 1;
            // 
            // tbxWorkingRule_breakPeriod
            // 
            this.tbxWorkingRule_breakPeriod.Location = new System.Drawing.Point(6, 19);
            this.tbxWorkingRule_breakPeriod.Name = "tbxWorkingRule_breakPeriod";
            this.tbxWorkingRule_breakPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWorkingRule_breakPeriod.TabIndex = 0;
            // 
            // gbxDriverRegulations_WeeklyRestRule
            // 
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.tbxWeeklyRestRule_weeklyRestPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.lab_maximumPeriodBetweenWeeklyRests);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.lab_maximumBiweeklyDrivingPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.lab_maximumWeeklyDrivingPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Controls.Add(this.lab_weeklyRestPeriod);
            this.gbxDriverRegulations_WeeklyRestRule.Location = new System.Drawing.Point(453, 6);
            this.gbxDriverRegulations_WeeklyRestRule.Name = "gbxDriverRegulations_WeeklyRestRule";
            this.gbxDriverRegulations_WeeklyRestRule.Size = new System.Drawing.Size(488, 125);
            this.gbxDriverRegulations_WeeklyRestRule.TabIndex = 6;
            this.gbxDriverRegulations_WeeklyRestRule.TabStop = false;
            this.gbxDriverRegulations_WeeklyRestRule.Text = "WeeklyRestRule";
            // 
            // tbxWeeklyRestRule_weeklyRestPeriod
            // 
            this.tbxWeeklyRestRule_weeklyRestPeriod.Location = new System.Drawing.Point(6, 97);
            this.tbxWeeklyRestRule_weeklyRestPeriod.Name = "tbxWeeklyRestRule_weeklyRestPeriod";
            this.tbxWeeklyRestRule_weeklyRestPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWeeklyRestRule_weeklyRestPeriod.TabIndex = 7;
            // 
            // tbxWeeklyRestRule_maximumWeeklyDrivingPeriod
            // 
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Location = new System.Drawing.Point(6, 45);
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Name = "tbxWeeklyRestRule_maximumWeeklyDrivingPeriod";
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.TabIndex = 6;
            // 
            // tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod
            // 
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Location = new System.Drawing.Point(6, 71);
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Name = "tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod";
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Size = new System.Drawing.Size(44, 20);
            this.tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.TabIndex = 5;
            // 
            // tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests
            // 
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Location = new System.Drawing.Point(6, 19);
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Name = "tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests";
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Size = new System.Drawing.Size(44, 20);
            this.tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.TabIndex = 4;
            // 
            // lab_maximumPeriodBetweenWeeklyRests
            // 
            this.lab_maximumPeriodBetweenWeeklyRests.AutoSize = true;
            this.lab_maximumPeriodBetweenWeeklyRests.Location = new System.Drawing.Point(56, 22);
            this.lab_maximumPeriodBetweenWeeklyRests.Name = "lab_maximumPeriodBetweenWeeklyRests";
            this.lab_maximumPeriodBetweenWeeklyRests.Size = new System.Drawing.Size(185, 13);
            this.lab_maximumPeriodBetweenWeeklyRests.TabIndex = 3;
            this.lab_maximumPeriodBetweenWeeklyRests.Text = "maximumPeriodBetweenWeeklyRests";
            this.toolTip1.SetToolTip(this.lab_maximumPeriodBetweenWeeklyRests, "Maximum period between the end of a weekly rest period and \r\nthe beginning of th" +
"e following weekly rest period.\r\n\r\nRemarks: According to EU regulation : 6d (518" +
"400s)");
            // 
            // lab_maximumBiweeklyDrivingPeriod
            // 
            this.lab_maximumBiweeklyDrivingPeriod.AutoSize = true;
            this.lab_maximumBiweeklyDrivingPeriod.Location = new System.Drawing.Point(56, 74);
            this.lab_maximumBiweeklyDrivingPeriod.Name = "lab_maximumBiweeklyDrivingPeriod";
            this.lab_maximumBiweeklyDrivingPeriod.Size = new System.Drawing.Size(155, 13);
            this.lab_maximumBiweeklyDrivingPeriod.TabIndex = 2;
            this.lab_maximumBiweeklyDrivingPeriod.Text = "maximumBiweeklyDrivingPeriod";
            this.toolTip1.SetToolTip(this.lab_maximumBiweeklyDrivingPeriod, "Cumulative period of time a driver is allowed to drive within two weeks.\r\n\r\nRema" +
"rks: According to EU regulation : 90h (324000s)");
            // 
            // lab_maximumWeeklyDrivingPeriod
            // 
            this.lab_maximumWeeklyDrivingPeriod.AutoSize = true;
            this.lab_maximumWeeklyDrivingPeriod.Location = new System.Drawing.Point(56, 48);
            this.lab_maximumWeeklyDrivingPeriod.Name = "lab_maximumWeeklyDrivingPeriod";
            this.lab_maximumWeeklyDrivingPeriod.Size = new System.Drawing.Size(149, 13);
            this.lab_maximumWeeklyDrivingPeriod.TabIndex = 1;
            this.lab_maximumWeeklyDrivingPeriod.Text = "maximumWeeklyDrivingPeriod";
            this.toolTip1.SetToolTip(this.lab_maximumWeeklyDrivingPeriod, "Cumulative period of time a driver is allowed to drive within a week.\r\n\r\nRemark" +
"s: According to EU regulation : 56h (201600s)");
            // 
            // lab_weeklyRestPeriod
            // 
            this.lab_weeklyRestPeriod.AutoSize = true;
            this.lab_weeklyRestPeriod.Location = new System.Drawing.Point(56, 100);
            this.lab_weeklyRestPeriod.Name = "lab_weeklyRestPeriod";
            this.lab_weeklyRestPeriod.Size = new System.Drawing.Size(92, 13);
            this.lab_weeklyRestPeriod.TabIndex = 0;
            this.lab_weeklyRestPeriod.Text = "weeklyRestPeriod";
            this.toolTip1.SetToolTip(this.lab_weeklyRestPeriod, "Minimum period of time of a weekly rest.\r\n\r\nRemarks: According to EU regulation" +
" : 45h (162000s)");
            // 
            // gbxDriverRegulations_DailyRestRule
            // 
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_numberOfExtendedDrivingPeriods);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_extendedDrivingPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_numberOfReducedRestPeriods);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_numberOfExtendedDrivingPeriods);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_regularDrivingPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_reducedRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_firstSplitRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.label26);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_secondSplitRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.lab_regularRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_extendedDrivingPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_regularDrivingPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_reducedRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_firstSplitRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_numberOfReducedRestPeriods);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_secondSplitRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Controls.Add(this.tbxDailyRestRule_regularRestPeriod);
            this.gbxDriverRegulations_DailyRestRule.Location = new System.Drawing.Point(6, 185);
            this.gbxDriverRegulations_DailyRestRule.Name = "gbxDriverRegulations_DailyRestRule";
            this.gbxDriverRegulations_DailyRestRule.Size = new System.Drawing.Size(441, 182);
            this.gbxDriverRegulations_DailyRestRule.TabIndex = 6;
            this.gbxDriverRegulations_DailyRestRule.TabStop = false;
            this.gbxDriverRegulations_DailyRestRule.Text = "DailyRestRule";
            // 
            // lab_numberOfExtendedDrivingPeriods
            // 
            this.lab_numberOfExtendedDrivingPeriods.AutoSize = true;
            this.lab_numberOfExtendedDrivingPeriods.Location = new System.Drawing.Point(272, 100);
            this.lab_numberOfExtendedDrivingPeriods.Name = "lab_numberOfExtendedDrivingPeriods";
            this.lab_numberOfExtendedDrivingPeriods.Size = new System.Drawing.Size(166, 13);
            this.lab_numberOfExtendedDrivingPeriods.TabIndex = 25;
            this.lab_numberOfExtendedDrivingPeriods.Text = "numberOfExtendedDrivingPeriods";
            this.toolTip1.SetToolTip(this.lab_numberOfExtendedDrivingPeriods, "Maximum number of extended driving periods per week.\r\n\r\nRemarks: According to E" +
"U regulation : 2\r\nNote: The maximum allowed value is 2, larger values are not a" +
"ccepted.");
            // 
            // lab_extendedDrivingPeriod
            // 
            this.lab_extendedDrivingPeriod.AutoSize = true;
            this.lab_extendedDrivingPeriod.Location = new System.Drawing.Point(56, 100);
            this.lab_extendedDrivingPeriod.Name = "lab_extendedDrivingPeriod";
            this.lab_extendedDrivingPeriod.Size = new System.Drawing.Size(114, 13);
            this.lab_extendedDrivingPeriod.TabIndex = 24;
            this.lab_extendedDrivingPeriod.Text = "extendedDrivingPeriod";
            this.toolTip1.SetToolTip(this.lab_extendedDrivingPeriod, "Extended daily driving period.\r\n\r\nRemarks: According to EU regulation : 10h (36" +
"000s)");
            // 
            // lab_numberOfReducedRestPeriods
            // 
            this.lab_numberOfReducedRestPeriods.AutoSize = true;
            this.lab_numberOfReducedRestPeriods.Location = new System.Drawing.Point(56, 74);
            this.lab_numberOfReducedRestPeriods.Name = "lab_numberOfReducedRestPeriods";
            this.lab_numberOfReducedRestPeriods.Size = new System.Drawing.Size(154, 13);
            this.lab_numberOfReducedRestPeriods.TabIndex = 23;
            this.lab_numberOfReducedRestPeriods.Text = "numberOfReducedRestPeriods";
            this.toolTip1.SetToolTip(this.lab_numberOfReducedRestPeriods, "Number of allowed reduced rest periods between any two weekly rest periods.\r\n\r\nR" +
"emarks: According to EU regulation : 3");
            // 
            // tbxDailyRestRule_numberOfExtendedDrivingPeriods
            // 
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods.Location = new System.Drawing.Point(217, 97);
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods.Name = "tbxDailyRestRule_numberOfExtendedDrivingPeriods";
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods.Size = new System.Drawing.Size(49, 20);
            this.tbxDailyRestRule_numberOfExtendedDrivingPeriods.TabIndex = 18;
            this.toolTip1.SetToolTip(this.tbxDailyRestRule_numberOfExtendedDrivingPeriods, resources.GetString("tbxDailyRestRule_numberOfExtendedDrivingPeriods.ToolTip"));
            // 
            // lab_regularDrivingPeriod
            // 
            this.lab_regularDrivingPeriod.AutoSize = true;
            this.lab_regularDrivingPeriod.Location = new System.Drawing.Point(272, 74);
            this.lab_regularDrivingPeriod.Name = "lab_regularDrivingPeriod";
            this.lab_regularDrivingPeriod.Size = new System.Drawing.Size(102, 13);
            this.lab_regularDrivingPeriod.TabIndex = 22;
            this.lab_regularDrivingPeriod.Text = "regularDrivingPeriod";
            this.toolTip1.SetToolTip(this.lab_regularDrivingPeriod, "Regular daily driving period.\r\n\r\nRemarks: According to EU regulation : 9h (32400" +
"s)");
            // 
            // lab_reducedRestPeriod
            // 
            this.lab_reducedRestPeriod.AutoSize = true;
            this.lab_reducedRestPeriod.Location = new System.Drawing.Point(272, 48);
            this.lab_reducedRestPeriod.Name = "lab_reducedRestPeriod";
            this.lab_reducedRestPeriod.Size = new System.Drawing.Size(98, 13);
            this.lab_reducedRestPeriod.TabIndex = 21;
            this.lab_reducedRestPeriod.Text = "reducedRestPeriod";
            this.toolTip1.SetToolTip(this.lab_reducedRestPeriod, "reducedRestPeriod\tint\t\r\nReduced daily rest period.\r\n\r\nRemarks: According to EU r" +
"egulation : 9h (32400s)");
            // 
            // lab_firstSplitRestPeriod
            // 
            this.lab_firstSplitRestPeriod.AutoSize = true;
            this.lab_firstSplitRestPeriod.Location = new System.Drawing.Point(272, 22);
            this.lab_firstSplitRestPeriod.Name = "lab_firstSplitRestPeriod";
            this.lab_firstSplitRestPeriod.Size = new System.Drawing.Size(95, 13);
            this.lab_firstSplitRestPeriod.TabIndex = 20;
            this.lab_firstSplitRestPeriod.Text = "firstSplitRestPeriod";
            this.toolTip1.SetToolTip(this.lab_firstSplitRestPeriod, "firstSplitRestPeriod\tint\t\r\nFirst period of a split regular daily rest period.\r" +
"\n\r\nRemarks: According to EU regulation : 3h (10800s)");
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(56, 126);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(203, 13);
            this.label26.TabIndex = 19;
            this.label26.Text = "MaximumPeriodBetweenEndOfDailyRests";
            this.toolTip1.SetToolTip(this.label26, "Within each of this period after the end of the previous daily rest period a driv" +
"er shall have taken a new daily rest period.\r\n\r\nRemarks: According to EU regulati" +
"on : 24h (86400s)");
            // 
            // lab_secondSplitRestPeriod
            // 
            this.lab_secondSplitRestPeriod.AutoSize = true;
            this.lab_secondSplitRestPeriod.Location = new System.Drawing.Point(56, 48);
            this.lab_secondSplitRestPeriod.Name = "lab_secondSplitRestPeriod";
        }
    }
}
