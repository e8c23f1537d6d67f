/*
 * Builds a tour-planning request from the form's inputs, sends it to svcTour and shows the
 * returned plan. The sample address is looked up through svcLocate, and a reverse search around
 * the first hit can replace those results. The matching addresses become transport orders with ids
 * from 1000 upward, and their bounding box places one or four depots. Vehicles, trailers, trains,
 * driver regulations and the selected planning-parameter class are then assembled, and the
 * planning call runs on a worker task while a progress form receives callbacks marshalled to the
 * UI thread. The result lands in shared form fields (plan, fleet, planningParams, lstDepot,
 * dictTransportDepot), which the tree, diagram, plan, map and find views read, so updateFindForm
 * and showMapFormNew only make sense after these fields are filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Web.Services.Protocols;

using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using CInterval = com.pelrovia.xserver.xtour.wsclient.CInterval;
using CBreakRule = com.pelrovia.xserver.xtour.wsclient.CBreakRule;
using CDailyRestRule = com.pelrovia.xserver.xtour.wsclient.CDailyRestRule;
using CWeeklyRestRule = com.pelrovia.xserver.xtour.wsclient.CWeeklyRestRule;
using CWorkingRule = com.pelrovia.xserver.xtour.wsclient.CWorkingRule;
using CBreakIntervals = com.pelrovia.xserver.xtour.wsclient.CBreakIntervals;
using CTour = com.pelrovia.xserver.xtour.wsclient.CTour;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace XTour
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The handler is async void, so it catches its own exceptions: any exception, including
        /// one raised after an await, ends in the catch blocks at the bottom. The button colour
        /// reports the state of the run: yellow while it runs, light green when it finishes, red
        /// when an exception was caught.
        /// </summary>
        private async void button1_Click(object sender, EventArgs e)
        {
            // reset runs before anything is built. The loops below call Add on dictTransportDepot
            // and dictVehicle, which throws ArgumentException on a key already present, and they
            // also append to lstDepot, so these collections must be empty once this call returns.
            reset();

            try
            {
                // Update forces the repaint at once, because the UI thread stays busy with the
                // synchronous address lookup until the first await; without it the yellow colour
                // would not show during that time.
                button1.BackColor = Color.Yellow;
                button1.Update();

                // Geocode the start depot
                if (addressChanged)
                {
                    // A new lookup runs only when addressChanged is set. Otherwise the
                    // addressResponse from an earlier click is reused, so changing only planning
                    // settings replans on the same addresses without calling svcLocate again.
                    CAddress address = new CAddress();
                    address.Country = tbxSampleAddress_Country.Text;
                    address.PostCode = tbxSampleAddress_PostCode.Text;
                    address.City = tbxSampleAddress_City.Text;
                    address.Street = tbxSampleAddress_Street.Text;
                    // The result replaces addressResponse even when it is null or has no entries;
                    // in that case the planning guard further down skips everything, and the
                    // button still ends green.
                    addressResponse = svcLocate.FindAddress(address, null, null, null);
                    // The three nested ifs act as one and-condition. With an empty result the
                    // reverse search is skipped, but addressChanged is still cleared below.
                    if (addressResponse != null)
                    if(addressResponse.ResultList != null)
                    if (addressResponse.ResultList.Length > 0)
                        {
                            // With reverse search on, the coordinate of the first hit becomes the
                            // centre of a location search, and that search's results replace the
                            // address results. The orders then come from the neighbourhood of the
                            // first hit rather than from the address matches themselves.
                            if (cbxUseReverseGeocodingData.Checked)
                            {
                                CLocation loc = new CLocation();
                                loc.Coordinate = addressResponse.ResultList[0].Coordinates;
                                List<CReverseSearchOption> lstReverseSearchOption = new List<CReverseSearchOption>();
                                // The radius option is always sent, with the fixed text value 100.
                                // Each further option is added only when its text box is
                                // non-empty, and the text is handed to the service as it stands,
                                // without being parsed here.
                                lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.RADIUS, Value = "100" });
                                if(tbxSampleAddress_ENGINE_TARGETSIZE.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.REQUESTED_RESULT_COUNT, Value = tbxSampleAddress_ENGINE_TARGETSIZE.Text });
                                if (tbxSampleAddress_ENGINE_TARGETSIZE.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.REQUESTED_RESULT_COUNT, Value = tbxSampleAddress_ENGINE_TARGETSIZE.Text });
                                if (tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.DETAILLEVEL, Value = tbxSampleAddress_ENGINE_SEARCHDETAILLEVEL.Text });
                                if (tbxSampleAddress_ENGINE_SEARCHRANGE.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.SEARCHRANGE, Value = tbxSampleAddress_ENGINE_SEARCHRANGE.Text });
                                if (tbxSampleAddress_ENGINE_FILTERMODE.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.FILTERMODE, Value = tbxSampleAddress_ENGINE_FILTERMODE.Text });
                                if (tbxSampleAddress_ENGINE_MINPOPULATION.Text != "")
                                    lstReverseSearchOption.Add(new CReverseSearchOption { Param = ReverseSearchParameter.MINPOPULATION, Value = tbxSampleAddress_ENGINE_MINPOPULATION.Text });

                                // additionalFields is passed only to this location search. The
                                // BY_POPULATION quantity mode below reads AdditionalFields[0] from
                                // whichever results end up in addressResponse.
                                CReverseSearchOption[] rso = lstReverseSearchOption.ToArray();
                                addressResponse = svcLocate.FindLocation(loc, rso, null, additionalFields);
                            }
                        }
                    // The flag is cleared even after an empty result, so a lookup that found
                    // nothing is not repeated on the next click until addressChanged is set again.
                    addressChanged = false;
                }

                // Everything that builds and sends the plan sits under this guard. With no address
                // results the handler skips planning entirely and still turns the button green.
                if (addressResponse != null)
                if(addressResponse.ResultList != null)
                if (addressResponse.ResultList.Length > 0)
                {
                    // bounding-box
                    min_x = double.MaxValue;
                    // Starting min at MaxValue and max at MinValue lets the first point set both
                    // bounds. If filtering leaves no points, the bounds stay at these extremes;
                    // center_x then comes out as 0 and delta_x as negative infinity, although the
                    // Max call further down throws before any order is built.
                    max_x = double.MinValue;
                    min_y = double.MaxValue;
                    max_y = double.MinValue;

                    CResultAddress[] filteredAddresses;
                    // The country filter compares each result's Country with the text box by plain
                    // string equality, so it is case-sensitive. The depot taken further down still
                    // comes from the unfiltered ResultList[0].
                    if (cbxEnforceNationalAddresses.Checked)
                        filteredAddresses = addressResponse.ResultList.Where(_ra_ => _ra_.Country == tbxSampleAddress_Country.Text).ToArray();
                    else
                        filteredAddresses = addressResponse.ResultList;
                    // The grid receives anonymous objects whose properties are read-only. It
                    // therefore shows a snapshot with one column per property, and edits in the
                    // grid do not flow back into filteredAddresses.
                    dgvAddresses.DataSource = filteredAddresses.Select(fa => new
                    {
                        Country = fa.Country,
                        State = fa.State,
                        PostCode = fa.PostCode,
                        City = fa.City,
                        City2 = fa.City2,
                        Street = fa.Street,
                        HouseNumber = fa.HouseNumber,
                        TotalScore = fa.TotalScore,
                        DetailLevelDescription = fa.DetailLevelDescription,
                        ClassificationDescription = fa.ClassificationDescription,
                        LocationX = fa.Coordinates.Point.X,
                        LocationY = fa.Coordinates.Point.Y,
                    }).ToArray();

                    // The bounding box covers only the filtered points, so the depots placed below
                    // are positioned relative to the orders that are actually planned.
                    foreach (CResultAddress ra in filteredAddresses)
                    {
                        double x = ra.Coordinates.Point.X;
                        double y = ra.Coordinates.Point.Y;
                        min_x = Math.Min(x, min_x);
                        max_x = Math.Max(x, max_x);
                        min_y = Math.Min(y, min_y);
                        max_y = Math.Max(y, max_y);
                    }

                    // These are the half-extents and the centre of the box. For example, X from
                    // 100 to 300 gives center_x 200 and delta_x 100; the same holds for Y.
                    delta_x = (max_x - min_x) * 0.5;
                    delta_y = (max_y - min_y) * 0.5;
                    center_x = (max_x + min_x) * 0.5;
                    center_y = (max_y + min_y) * 0.5;

                    // This is kept in a field and joins ccpProfile and ccpTransactionId in the
                    // caller context assembled further down.
                    ccpTenantId = new CallerContextProperty()
                    {
                        key = "TenantId",
                        value = tbxVehicle_DimaParams_TenantID.Text,
                    };

                    // depot takes the coordinate of the first raw result. In the code shown, its
                    // id goes into the depot tour point and its location centres the classic map
                    // section, while lstDepot holds the depots that are sent to the planner.
                    CResultAddress raDepot = addressResponse.ResultList[0];
                    CDepot depot = new CDepot
                    {
                        Description = "The Depot",
                        Id = 1,
                        Location = raDepot.Coordinates,
                        OpeningIntervals = null,
                    };

                    // Multi-depot mode places four depots around the box centre, offset by the
                    // half-extents scaled by Depot_Compactness. With centre (200, 50),
                    // half-extents (100, 20) and compactness 0.5, NorthEast sits at (250, 60) and
                    // SouthWest at (150, 40); a compactness of 1 puts the depots on the box
                    // corners.
                    if (cbxVehicles_multiDepot.Checked)
                    {
                        // Ids 1 to 4 here are the values the vehicle loop's (vehicleIndex % 4) + 1
                        // selects from, so their order in lstDepot must stay as written.
                        lstDepot.Add(new CDepot
                        {
                            Description = "NorthEast",
                            Id = 1,     // Important! depots must have ids starting at 1 numbered continously the id 0 is reserved for invalid depot id de counting will be in the order of the list
                            Location = new CPoint { Point = new CPlainPoint { X = center_x + delta_x * XTour.Properties.Settings.Default.Depot_Compactness, Y = center_y + delta_y * XTour.Properties.Settings.Default.Depot_Compactness } }
                        });
                        lstDepot.Add(new CDepot
                        {
                            Description = "NorthWest",
                            Id = 2,
                            Location = new CPoint { Point = new CPlainPoint { X = center_x - delta_x * XTour.Properties.Settings.Default.Depot_Compactness, Y = center_y + delta_y * XTour.Properties.Settings.Default.Depot_Compactness } }
                        });
                        lstDepot.Add(new CDepot
                        {
                            Description = "SouthWest",
                            Id = 3,
                            Location = new CPoint { Point = new CPlainPoint { X = center_x - delta_x * XTour.Properties.Settings.Default.Depot_Compactness, Y = center_y - delta_y * XTour.Properties.Settings.Default.Depot_Compactness } }
                        });
                        lstDepot.Add(new CDepot
                        {
                            Description = "SouthEast",
                            Id = 4,
                            Location = new CPoint { Point = new CPlainPoint { X = center_x + delta_x * XTour.Properties.Settings.Default.Depot_Compactness, Y = center_y - delta_y * XTour.Properties.Settings.Default.Depot_Compactness } }
                        });
                    }
                    else
                        lstDepot.Add(new CDepot
                        {
                            Description = "CenterDepot",
                            Id = 1,
                            Location = new CPoint { Point = new CPlainPoint { X = center_x, Y = center_y } }
                        });

                    // depot as tour point
                    CTourPoint tourPointDepot = new CTourPoint();
                    // The depot tour point takes id 1 from depot, which is also the id of the
                    // first entry in lstDepot in both depot modes.
                    tourPointDepot.Id = depot.Id;
                    tourPointDepot.Type = TourPointType.Depot;

                    // Convert.ToInt32 throws FormatException on empty or non-numeric text. That
                    // exception reaches the generic catch and turns the button red, and the same
                    // applies to every unconditional conversion further down.
                    int servicePeriod = Convert.ToInt32(tbxServicePeriod.Text);

                    // A single opening-interval array is built once, and every transport point
                    // refers to that same array object.
                    CInterval[] openingIntervalsStops = getWeekdayIntervals(dtpOpeningIntervalFrom.Value, dtpOpeningIntervalTill.Value, tbxCountWeekdaysStops.Text, null);

                    // Max throws InvalidOperationException when filtering left no addresses, so an
                    // empty filter result ends in the red error path. maxScore is the divisor in
                    // the priority formula used for each order.
                    double maxScore = filteredAddresses.Max(score => score.TotalScore);
                    // lstSiteIDs records each distinct street, country, post code, city or block
                    // key in order of first appearance. The site id is that position plus one, so
                    // the site ids run 1, 2, 3 and so on.
                    List<String> lstSiteIDs = new List<string>();
                    // The order id is 1000 + index, giving 1000, 1001 and onward, in the order of
                    // filteredAddresses.
                    for (int index = 0; index < filteredAddresses.Length; index++)
                    {
                        CResultAddress curRa = filteredAddresses[index];
                        CPoint curLocation = curRa.Coordinates;
                        // areaNumber feeds the quantities, the site id, the order's AreaNumber and
                        // ProductId, and the point description.
                        int areaNumber = computeAreaNumber(curLocation);

                        // The selection is read again for each address. Unboxing a null
                        // SelectedItem to the enum throws NullReferenceException, so a list
                        // without a selection ends in the error path.
                        QuantityMode qm = (QuantityMode)lbxQuantityMode.SelectedItem;
                        int q;
                        // SINGLE gives quantity 1, and BY_DETAILLEVEL uses the enum's numeric
                        // value. BY_POPULATION parses the first additional field and maps the
                        // exact text "0" to 1, so a population of zero still yields quantity 1;
                        // any other non-numeric text throws.
                        if (qm == QuantityMode.SINGLE)
                            q = 1;
                        else if (qm == QuantityMode.BY_DETAILLEVEL)
                            q = (int)curRa.DetailLevelDescription;
                        else if (qm == QuantityMode.BY_POPULATION)
                            q = curRa.AdditionalFields[0].Value == "0" ? 1 : Convert.ToInt32(curRa.AdditionalFields[0].Value);
                        else
                            q = 1;

                        CQuantities quantities = getQuantities(areaNumber, q);

                        // A null siteId leaves the point without a site. That is the result when
                        // no mode is selected or when the selected mode matches none of the
                        // branches.
                        NullableInt siteId = null;
                        if (lbxSiteIdMode.SelectedItem != null)
                        {
                            SiteID_Mode mode = (SiteID_Mode)lbxSiteIdMode.SelectedItem;
                            // PER_AREA uses the area number itself as the site id. EASTWEST puts
                            // areas 1 and 4 into site 1 and every other area into site 2.
                            if (mode == SiteID_Mode.PER_AREA)
                            {
                                // siteId based on areaNumber
                                siteId = new NullableInt(areaNumber);
                            }
                            else if (mode == SiteID_Mode.EASTWEST)
                                siteId = areaNumber == 1 || areaNumber == 4 ? new NullableInt(1) : new NullableInt(2);
                            else if (mode == SiteID_Mode.STREET)
                            {
                                // Contains and FindIndex both scan the list, so each lookup is
                                // linear in the number of distinct keys. A null Street is a valid
                                // key as well and matches other null streets. For example, streets
                                // A, B, A give site ids 1, 2, 1.
                                if (!lstSiteIDs.Contains(curRa.Street))
                                    lstSiteIDs.Add(curRa.Street);
                                siteId = new NullableInt(1 + lstSiteIDs.FindIndex(s => s == curRa.Street));
                            }
                            else if (mode == SiteID_Mode.COUNTRY)
                            {
                                if (!lstSiteIDs.Contains(curRa.Country))
                                    lstSiteIDs.Add(curRa.Country);
                                siteId = new NullableInt(1 + lstSiteIDs.FindIndex(s => s == curRa.Country));
                            }
                            else if (mode == SiteID_Mode.POSTCODE)
                            {
                                if (!lstSiteIDs.Contains(curRa.PostCode))
                                    lstSiteIDs.Add(curRa.PostCode);
                                siteId = new NullableInt(1 + lstSiteIDs.FindIndex(s => s == curRa.PostCode));
                            }
                            else if (mode == SiteID_Mode.CITY2)
                            {
                                if (!lstSiteIDs.Contains(curRa.City2))
                                    lstSiteIDs.Add(curRa.City2);
                                siteId = new NullableInt(1 + lstSiteIDs.FindIndex(s => s == curRa.City2));
                            }
                            else if(mode == SiteID_Mode.BLOCK)
                            {
                                // Blocks are 10000-unit cells of the raw coordinate. The cast and
                                // the integer division both truncate toward zero, so (123456,
                                // 45678) gives the key "12;4", and every value strictly between
                                // -10000 and 10000 falls into cell 0 on that axis.
                                int xx = (int)curRa.Coordinates.Point.X; xx /= 10000;
                                int yy = (int)curRa.Coordinates.Point.Y; yy /= 10000;
                                String block = xx.ToString()+";"+yy.ToString();
                                if (!lstSiteIDs.Contains(block))
                                    lstSiteIDs.Add(block);
                                siteId = new NullableInt(1 + lstSiteIDs.FindIndex(s => s == block));
                            }
                        }
                            
                        // The dictionary key and the transport point id are the same value. With
                        // priorities on, the priority is 9 - (score / maxScore) * 8, truncated:
                        // the best score gives 1, a zero score 9, and 0.6 of maxScore gives 4.2,
                        // so 4. Without priorities every order gets 5. ExtraSitePeriod is set only
                        // when its box has text.
                        CTransportDepot cTransportDepot = new CTransportDepot
                        {
                            AreaNumber        = rbAreaParams.Checked ? new NullableInt(areaNumber) : null,
                            Id                = 1000 + index,
                            Priority          = cbxPriorities.Checked ? new NullableInt((int)(9.0 - (curRa.TotalScore / maxScore) * 8.0)) : new NullableInt(5),
                            TransportPoint    = new CTransportPoint
                                                    {
                                                        Description = "TransportPoint " + (1000+index).ToString() + " ("+areaNumber.ToString()+")",
                                                        Id = 1000 + index,
                                                        Location = curLocation,
                                                        ServicePeriod = servicePeriod,
                                                        OpeningIntervalConstraint = cbxOpeningIntervalConstraint.Checked ? OpeningIntervalConstraint.HARD : OpeningIntervalConstraint.DISABLED,
                                                        OpeningIntervals = openingIntervalsStops,
                                                        AllowServiceSplit = cbxAllowServiceSplit.Checked,
                                                        UseServicePeriodForRecreation = cbxUseServicePeriodForRecreation.Checked,
                                                        SiteId = siteId,
                                                        ExtraSitePeriod = (tbxStop_ExtraSitePeriod.Text != "") ? new NullableInt(Convert.ToInt32(tbxStop_ExtraSitePeriod.Text)) : null,
                                                    },
                            VehicleCategories = null,   // null = valid for all vehicles
                            VehicleExclusions = null,   // null = no one excluded
                            PickupQuantities    = (index % 4) * 2 <= tbDeliveriesPickups.Value ? quantities : null,
                            DeliveryQuantities  = (index % 4) * 2 > tbDeliveriesPickups.Value  ? quantities : null,
                            VehicleRequirements = cbxCheckRequirements.Checked ? computeRequirements(curLocation) : null,
                            ProductId = new NullableInt(areaNumber),
                        };

                        // Each period limit is set only when its box has text; an empty box leaves
                        // the property at its default value.
                        if (tbxMaxTransportPeriodForDeliveries.Text != "")
                            cTransportDepot.MaxTransportPeriodForDeliveries = new NullableInt(Convert.ToInt32(tbxMaxTransportPeriodForDeliveries.Text));
                        if (tbxMaxTransportPeriodForPickups.Text != "")
                            cTransportDepot.MaxTransportPeriodForPickups = new NullableInt(Convert.ToInt32(tbxMaxTransportPeriodForPickups.Text));

                        // Whether an order is a delivery was decided in the initializer: (index %
                        // 4) * 2 cycles through 0, 2, 4, 6, and values above the track bar become
                        // deliveries, so a bar at 3 makes indices 2 and 3 of every four
                        // deliveries. DELIVERIES_FIRST puts deliveries in section 2 and pickups in
                        // 999, while BY_PRIO gives priority p section 20 - p, so 1 gets 19 and 9
                        // gets 11.
                        TourSectionMode tourSectionMode = (TourSectionMode)lbxTourSection.SelectedItem;
                        if (tourSectionMode == TourSectionMode.DELIVERIES_FIRST)
                            cTransportDepot.TransportPoint.TourSection = cTransportDepot.DeliveryQuantities != null ? 2 : 999;
                        else if (tourSectionMode == TourSectionMode.BY_PRIO)
                            cTransportDepot.TransportPoint.TourSection = 20 - cTransportDepot.Priority.Val;
                        else
                            cTransportDepot.TransportPoint.TourSection = 0;

                        // Add throws ArgumentException on an id already present, which is why the
                        // dictionary has to be empty before this loop starts.
                        dictTransportDepot.Add(cTransportDepot.Id, cTransportDepot);
                    }

                    // Show Transport Depot
                    dgvTransportDepot.DataSource = dictTransportDepot.Values.Select(curOrder => new {
                        Id = curOrder.Id,
                        Description = curOrder.TransportPoint.Description,
                        AreaNumber = curOrder.AreaNumber,
                        PickupEq1 = xTools.firstQuantity(curOrder.PickupQuantities),
                        DeliveryEq1 = xTools.firstQuantity(curOrder.DeliveryQuantities),
                        PickupQuantities = xTools.encodeQuantities(curOrder.PickupQuantities),
                        DeliveryQuantities = xTools.encodeQuantities(curOrder.DeliveryQuantities),
                        PossibleDepotIds = xTools.encodeIntArray(curOrder.DepotIds),
                        Priority = curOrder.Priority,
                        ProductId = curOrder.ProductId,
                        TourSection = curOrder.TransportPoint.TourSection,
                        AllowServiceSplit = curOrder.TransportPoint.AllowServiceSplit,
                        SiteId = curOrder.TransportPoint.SiteId,
                        ExtrsSitePeriod = curOrder.TransportPoint.ExtraSitePeriod,
                        OpeningIntervalConstraint = curOrder.TransportPoint.OpeningIntervalConstraint,
                        ServicePeriod = curOrder.TransportPoint.ServicePeriod,
                        VehicleRequirements = xTools.encodeIntArray(curOrder.VehicleRequirements),
                    }).ToArray();

                    // caller context
                    List<CallerContextProperty> lstCCP = new List<CallerContextProperty>();
                    // ccpProfile and ccpTransactionId are fields set outside this handler. Any
                    // property whose key is null is filtered out when the context is built, so an
                    // unset property is left out rather than sent.
                    lstCCP.Add(ccpProfile);
                    lstCCP.Add(ccpTenantId);
                    lstCCP.Add(ccpTransactionId);
                    // ccpProfileXMLSnippet is replaced and added only when the box has text; with
                    // an empty box no snippet property is added here.
                    if(tbxProfileXMLSnippet.Text != "")
                    {
                        ccpProfileXMLSnippet = new CallerContextProperty()
                        {
                            key = "ProfileXMLSnippet",
                            value = tbxProfileXMLSnippet.Text,
                        };
                        lstCCP.Add(ccpProfileXMLSnippet);
                    }
                    // cc is kept in a field and assigned to svcTour.CallerContext just before the
                    // planning call.
                    cc = new CallerContext
                        {
                            properties = lstCCP.Where(ccp => (ccp.key != null)).ToArray(),
                        };

                    // cFleet
                    int vehicleCount;
                    // An empty count means a single vehicle. Vehicle ids run from 1 to
                    // vehicleCount.
                    if (tbxVehicles_Count.Text != "")
                        vehicleCount = Convert.ToInt32(tbxVehicles_Count.Text);
                    else
                        vehicleCount = 1;

                    // A single operating-interval array is shared by every vehicle and, through
                    // OperatingIntervals, by every trailer as well.
                    CInterval[] vehicleOperatingInterval = getWeekdayIntervals(
                        dtpOperatingIntervalFrom.Value,
                        dtpOperatingIntervalTill.Value,
                        tbxCountWeekdaysVehicles.Text,
                        null
                    );
                    
                    // One restrictions object is shared by reference among all vehicles, and each
                    // limit is set only when its box has text.
                    CVehicleRestrictions vehicle_restrictions = new CVehicleRestrictions();
                    if (tbxV_maxDrivingPeriodPerChain.Text != "")
                        vehicle_restrictions.MaxDrivingPeriodPerChain = new NullableInt(Convert.ToInt32(tbxV_maxDrivingPeriodPerChain.Text));
                    if (tbxV_maxTourCountPerChain.Text != "")
                        vehicle_restrictions.MaxTourCountPerChain = new NullableInt(Convert.ToInt32(tbxV_maxTourCountPerChain.Text));
                    if (tbxV_maxTransportPointCountPerTour.Text != "")
                        vehicle_restrictions.MaxTransportPointCountPerTour = new NullableInt(Convert.ToInt32(tbxV_maxTransportPointCountPerTour.Text));
                    if (tbxV_maxDistancePerTour.Text != "")
                        vehicle_restrictions.MaxDistancePerTour = new NullableInt(Convert.ToInt32(tbxV_maxDistancePerTour.Text));

                    for (int vehicleIndex = 1; vehicleIndex <= vehicleCount; vehicleIndex++)
                    {
                        int depotStart;
                        // In multi-depot mode, (vehicleIndex % 4) + 1 assigns vehicles 1, 2, 3, 4,
                        // 5 to depots 2, 3, 4, 1, 2; with a single depot every vehicle uses depot
                        // 1. -1 marks a vehicle without a start depot. The end depot follows the
                        // same rule, so when both are checked each vehicle returns to the depot it
                        // started from.
                        if (cbxDepotStart.Checked)
                        {
                            if (cbxVehicles_multiDepot.Checked)
                                depotStart = (vehicleIndex % 4) + 1;
                            else
                                depotStart = 1;
                        }
                        else
                        {
                            depotStart = -1;
                        }

                        int depotEnd;
                        if (cbxDepotEnd.Checked)
                        {
                            if (cbxVehicles_multiDepot.Checked)
                                depotEnd = (vehicleIndex % 4) + 1;
                            else
                                depotEnd = 1;
                        }
                        else
                        {
                            depotEnd = -1;
                        }

                        // When no area mode is selected, the value 0 cast to AREA_MODE is used
                        // instead.
                        AREA_MODE area_mode = lbxAreaMode.SelectedItem != null ? (AREA_MODE)lbxAreaMode.SelectedItem : 0;

                        // The cost fields are parsed with Convert.ToInt32, so decimal text in
                        // these boxes throws FormatException. IntermediatePeriod is the picker
                        // value in whole seconds after Business_ReferenceDate; a picker set 30
                        // minutes after that date gives 1800. AreaNumbers and TransportEquipments
                        // are filled only when their check boxes are on.
                        CVehicle v = new CVehicle
                        {
                            Capacities = getCapacities(tbxVehicle_Capacities.Text),
                            Costs = new CVehicleCosts
                            {
                                CostsPerChain = Convert.ToInt32(tbxVehicle_Costs_PerChain.Text),
                                CostsPerKm = Convert.ToInt32(tbxVehicle_Costs_PerKM.Text),
                                CostsPerHourDriverOnly = Convert.ToInt32(tbxVehicle_Costs_PerPeriod.Text),
                                CostsPerHourWithCoDriver = Convert.ToInt32(tbxVehicle_Costs_PerPeriodCoDriver.Text),
                                FixedCosts = Convert.ToInt32(tbxVehicle_Costs_PerTour.Text),
                            },
                            DepartureTimeFixed = (tbxVehicle_DepartureTime.Text != "") ? new NullableInt(Convert.ToInt32(tbxVehicle_DepartureTime.Text)) : null,
                            DepotIdEnd = depotEnd,
                            DepotIdStart = depotStart,
                            Description = "Vehicle " + vehicleIndex,
                            DimaId = tbxVehicle_DimaParams_DimaID.Text != "" ? new NullableInt(Convert.ToInt32(tbxVehicle_DimaParams_DimaID.Text)) : null,
                            Id = vehicleIndex,
                            AreaNumbers = rbAreaParams.Checked ? computeAreaNumber(area_mode, vehicleIndex) : null,
                            OperatingIntervals = vehicleOperatingInterval,
                            TransportEquipments = cbxCheckRequirements.Checked ? computeEquipment(vehicleIndex) : null, // null = all requirements are supported
                            ToursMustFitIntoSingleOperatingInterval = cbxToursMustFitIntoSingleOperatingInterval.Checked,
                            IgnoreIntermediatePeriodBeforeFirstTour = cbxVehicle_IgnoreIntermediatePeriodBeforeFirstTour.Checked,
                            IntermediatePeriod = new NullableInt((int)dtpVehicle_IntermediatePeriod.Value.Subtract(XTour.Properties.Settings.Default.Business_ReferenceDate).TotalSeconds),
                            Restrictions = vehicle_restrictions,
                        };

                        // With locations instead of depots, the vehicle also receives its depots'
                        // coordinates, looked up by id in lstDepot, and keeps the depot ids too.
                        // First throws InvalidOperationException if no depot carries the requested
                        // id.
                        if (cbxUseLocationsInsteadOfDepots.Checked)
                        {
                            if (v.DepotIdStart != -1)
                                v.StartLocation = lstDepot.First(d => d.Id == v.DepotIdStart).Location;
                            if (v.DepotIdEnd != -1)
                                v.EndLocation = lstDepot.First(d => d.Id == v.DepotIdEnd).Location;
                        }

                        // In the alternating modes, odd vehicle ids get loading function 1 and
                        // even ids get 2. The ORDERSONLY variants pass null for the first two
                        // arguments and set only the last two, and NO_USE passes null for all
                        // four.
                        LoadingMode loadingMode = (LoadingMode)lbxLoadingMode.SelectedItem;
                        if (loadingMode == LoadingMode.ALTERNATING)
                        {
                            NullableInt loadingfunction = new NullableInt(v.Id % 2 == 1 ? 1 : 2);
                            setLoadingFunctions(v, loadingfunction, loadingfunction, loadingfunction, loadingfunction);
                        }
                        else if (loadingMode == LoadingMode.ALTERNATING_ORDERSONLY)
                        {
                            NullableInt loadingfunction = new NullableInt(v.Id % 2 == 1 ? 1 : 2);
                            setLoadingFunctions(v, null, null, loadingfunction, loadingfunction);
                        }
                        else if (loadingMode == LoadingMode.MODE_1)
                        {
                            NullableInt loadingfunction = new NullableInt(1);
                            setLoadingFunctions(v, loadingfunction, loadingfunction, loadingfunction, loadingfunction);
                        }
                        else if (loadingMode == LoadingMode.MODE_1_ORDERSONLY)
                        {
                            NullableInt loadingfunction = new NullableInt(1);
                            setLoadingFunctions(v, null, null, loadingfunction, loadingfunction);
                        }
                        else if(loadingMode == LoadingMode.NO_USE)
                            setLoadingFunctions(v, null, null, null, null);
                        else // initial value not defined - should be impossible
                            MessageBox.Show("Ups... loading function error in the handling of the client. Bad client. BUH!");

                        if (tbxVehicle_DrivingPeriodFactor.Text != "")
                            v.DrivingPeriodFactor = new NullableDouble(Convert.ToDouble(tbxVehicle_DrivingPeriodFactor.Text));
                        if (tbxVehicle_ServicePeriodFactor.Text != "")
                            v.ServicePeriodFactor = new NullableDouble(Convert.ToDouble(tbxVehicle_ServicePeriodFactor.Text));

                        // The vehicle id is also the dictionary key, and Add throws on an id that
                        // is already present.
                        dictVehicle.Add(v.Id, v);
                    }

                    // --------------------
                    // planning parameters
                    // --------------------
                    planningParams = null;
                    // The checked radio button decides which parameter class is built and filled.
                    // If none is checked, planningParams stays null and the Regulations assignment
                    // right after throws NullReferenceException, which ends in the red error path.
                    if (rbCalculationParams.Checked)
                    {
                        CCalculationParams calculationParams = new CCalculationParams();
                        getCalculationParams(calculationParams);
                        planningParams = calculationParams;
                    }
                    else if (rbStandardParams.Checked)
                    {
                        CStandardParams standardParams = new CStandardParams();
                        getStandardParams(standardParams);
                        planningParams = standardParams;
                    }
                    else if (rbAreaParams.Checked)
                    {
                        CAreaParams areaParams = new CAreaParams();
                        getAreaParams(areaParams);
                        planningParams = areaParams;
                    }
                    else if (rbBalancingParams.Checked)
                    {
                        CBalancingParams balancingParams = new CBalancingParams();
                        getBalancingParams(balancingParams);
                        planningParams = balancingParams;
                    }
                    else if (rbAmendingParams.Checked)
                    {
                        CAmendingParams amendingParams = new CAmendingParams();
                        getAmendingParams(amendingParams);
                        planningParams = amendingParams;
                    }
                    else if (rbUnscheduledOrderAnalysisParams.Checked)
                    {
                        CUnscheduledOrderAnalysisParams unscheduledOrderAnalysisParams = new CUnscheduledOrderAnalysisParams();
                        getUnscheduledOrderAnalysisParams(unscheduledOrderAnalysisParams);
                        planningParams = unscheduledOrderAnalysisParams;
                    }
                    else if (rbVehicleSchedulingParams.Checked)
                    {
                        CVehicleSchedulingParams vehicleSchedulingParams = new CVehicleSchedulingParams();
                        getVehicleSchedulingParams(vehicleSchedulingParams);
                        planningParams = vehicleSchedulingParams;
                    }
                    else if (rbOvernightParams.Checked)
                    {
                        COvernightParams overnightParams = new COvernightParams();
                        getOvernightParams(overnightParams);
                        planningParams = overnightParams;
                    }

                    // Regulations receives the driverRegulations array before its first element is
                    // filled below. The array is shared by reference, so the rules set in the
                    // following lines are the ones the planner receives.
                    planningParams.Regulations = driverRegulations;

                    driverSettings.BreakRuleActive = cbxDriverRegulations_BreakRule.Checked;
                    // Each rule is rebuilt from its text boxes only when its check box is on and
                    // is set to null otherwise. The Active flags on driverSettings mirror the
                    // check boxes.
                    driverRegulations[0].BreakRule = !driverSettings.BreakRuleActive ? null : new CBreakRule { BreakPeriod1 = Convert.ToInt32(tbxBreakRule_breakPeriod1.Text), BreakPeriod2 = Convert.ToInt32(tbxBreakRule_breakPeriod2.Text), DrivingPeriod = Convert.ToInt32(tbxBreakRule_drivingPeriod.Text) };
                    driverSettings.DailyRestRuleActive = cbxDriverRegulations_DailyRestRule.Checked;
                    driverRegulations[0].DailyRestRule = !driverSettings.DailyRestRuleActive ? null : new CDailyRestRule { ExtendedDrivingPeriod = Convert.ToInt32(tbxDailyRestRule_extendedDrivingPeriod.Text), FirstSplitRestPeriod = Convert.ToInt32(tbxDailyRestRule_firstSplitRestPeriod.Text), MaximumPeriodBetweenEndOfDailyRests = Convert.ToInt32(tbxDailyRestRule_maximumPeriodBetweenEndOfDailyRests.Text), NumberOfExtendedDrivingPeriods = Convert.ToInt32(tbxDailyRestRule_numberOfExtendedDrivingPeriods.Text), NumberOfReducedRestPeriods = Convert.ToInt32(tbxDailyRestRule_numberOfReducedRestPeriods.Text), ReducedRestPeriod = Convert.ToInt32(tbxDailyRestRule_reducedRestPeriod.Text), RegularDrivingPeriod = Convert.ToInt32(tbxDailyRestRule_regularDrivingPeriod.Text), RegularRestPeriod = Convert.ToInt32(tbxDailyRestRule_regularRestPeriod.Text), SecondSplitRestPeriod = Convert.ToInt32(tbxDailyRestRule_secondSplitRestPeriod.Text) };
                    // RemainingPeriods is passed through as raw text, without parsing.
                    driverSettings.RemainingPeriods = tbxDriverSettings_remainingPeriods.Text;
                    driverSettings.WeeklyRestRuleActive = cbxDriverRegulations_WeeklyRestRule.Checked;
                    driverRegulations[0].WeeklyRestRule = !driverSettings.WeeklyRestRuleActive ? null : new CWeeklyRestRule { MaximumBiweeklyDrivingPeriod = Convert.ToInt32(tbxWeeklyRestRule_maximumBiweeklyDrivingPeriod.Text), MaximumPeriodBetweenWeeklyRests = Convert.ToInt32(tbxWeeklyRestRule_maximumPeriodBetweenWeeklyRests.Text), MaximumWeeklyDrivingPeriod = Convert.ToInt32(tbxWeeklyRestRule_maximumWeeklyDrivingPeriod.Text), WeeklyRestPeriod = Convert.ToInt32(tbxWeeklyRestRule_weeklyRestPeriod.Text) };
                    driverSettings.WorkingRuleActive = cbxDriverRegulations_WorkingRule.Checked;
                    driverRegulations[0].WorkingRule = !driverSettings.WorkingRuleActive ? null : new CWorkingRule { BreakPeriod = Convert.ToInt32(tbxWorkingRule_breakPeriod.Text), DailyRestPeriod = Convert.ToInt32(tbxWorkingRule_dailyRestPeriod.Text), ExtendedBreakPeriod = Convert.ToInt32(tbxWorkingRule_extendedBreakPeriod.Text), MaxWorkingPeriodPerWeek = Convert.ToInt32(tbxWorkingRule_maxWorkingPeriodPerWeek.Text), MaxWorkingPeriodWithoutBreak = Convert.ToInt32(tbxWorkingRule_maxWorkingPeriodWithoutBreak.Text), MaxWorkingPeriodWithoutDailyRest = Convert.ToInt32(tbxWorkingRule_maxWorkingPeriodWithoutDailyRest.Text), MaxWorkingPeriodWithoutExtendedBreak = Convert.ToInt32(tbxWorkingRule_maxWorkingPeriodWithoutExtendedBreak.Text), MinPartialBreakLength = Convert.ToInt32(tbxWorkingRule_minPartialBreakLength.Text) };
                    // Break intervals need both boxes filled. The intervals text is converted by
                    // getIntervals, and an empty box in either field sets the whole entry to null.
                    driverRegulations[0].BreakIntervals = (tbxBreakIntervals_breakPeriod.Text == "" || tbxBreakIntervals_intervals.Text == "") ? null : new CBreakIntervals { BreakPeriod = Convert.ToInt32(tbxBreakIntervals_breakPeriod.Text), Intervals = getIntervals(tbxBreakIntervals_intervals.Text) };
                    // The tour-period restriction is set only when both limits are given; filling
                    // just one of the two boxes clears it.
                    if (tbxMaximumAllowableTourPeriod.Text != "" && tbxMaximumNetTourPeriod.Text != "")
                        driverSettings.MaximumTourPeriodRestriction = new CMaximumTourPeriodRestriction() { MaximumAllowableTourPeriod = Convert.ToInt32(tbxMaximumAllowableTourPeriod.Text), MaximumNetTourPeriod = Convert.ToInt32(tbxMaximumNetTourPeriod.Text) };
                    else
                        driverSettings.MaximumTourPeriodRestriction = null;

                    // fleet

                    lstChain.Clear();
                    // Every vehicle receives the same driverSettings object. Each vehicle also
                    // adds one chain to lstChain, cleared just before, with only its VehicleId
                    // set.
                    foreach (CVehicle v in dictVehicle.Values)
                    {
                        v.DriverSettings = driverSettings;

                        // initial
                        CTour tourDepot = new CTour
                        {
                            StartTimeEarliest = (tbxVehicle_DepartureTime.Text != "") ? new NullableInt(Convert.ToInt32(tbxVehicle_DepartureTime.Text)) : null,
                            Id                = v.Id,
                            TourPointFixation = TourPointFixation.DISABLED, // can be DISABLED HARD OR RELAXED
                            VehicleFixed      = true,
                            TourPoints        = new CTourPoint[] { tourPointDepot, tourPointDepot },
                        };

                        // List of chains
                        CChain chain = new CChain { VehicleId = v.Id };
                        lstChain.Add(chain);
                    }

                    // Each vehicle gets a trailer with id vehicle id + 1000 and a train with id +
                    // 2000; vehicle 3, for example, gets trailer 1003 and train 2003. The train
                    // lists exactly that one vehicle and that one trailer.
                    Dictionary<int, CTrailer> dictTrailer = new Dictionary<int, CTrailer>();
                    Dictionary<int, CTrain> dictTrain = new Dictionary<int, CTrain>();
                    foreach (CVehicle v in dictVehicle.Values.ToArray())
                    {
                        // The trailer shares its depot ids and the operating-interval array with
                        // its vehicle.
                        CTrailer trailer = new CTrailer()
                        {
                            DepotIdEnd = v.DepotIdEnd,
                            DepotIdStart = v.DepotIdStart,
                            Id = v.Id + 1000,
                            Description = "Trailer " + (v.Id + 1000),
                            OperatingIntervals = v.OperatingIntervals,
                        };
                        dictTrailer.Add(trailer.Id, trailer);

                        // trailer
                        // scale vehicle capacities by the trailer factor
                        List<CQuantities> lstQuantities = new List<CQuantities>();
                        // Train capacities are the vehicle's capacities multiplied element by
                        // element by the trailer factor, so {10, 4} with factor 2 gives {20, 8}.
                        // The factor text is parsed again for each element and must be an integer.
                        foreach (CQuantities q in v.Capacities.Capacities)
                        {
                            CQuantities q2 = new CQuantities { Quantities = new int[q.Quantities.Length] };
                            for (int i = 0; i < q.Quantities.Length; i++)
                                q2.Quantities[i] = q.Quantities[i] * Convert.ToInt32(tbxTrailerFactor.Text);

                            lstQuantities.Add(q2);
                        }
                        CCapacities capa = new CCapacities { Capacities = lstQuantities.ToArray() };

                        // The train copies the vehicle's hourly, per-km and fixed costs, its dima
                        // id, category, driving factor, loading areas and equipment. Its
                        // capacities are a new array built from the same scaled list.
                        CTrain train = new CTrain()
                        {
                            Capacities = new CCapacities { Capacities = lstQuantities.ToArray() },
                            Costs = new CCosts()
                            {
                                CostsPerHourDriverOnly = v.Costs.CostsPerHourDriverOnly,
                                CostsPerHourWithCoDriver = v.Costs.CostsPerHourWithCoDriver,
                                CostsPerKm = v.Costs.CostsPerKm,
                                FixedCosts = v.Costs.FixedCosts,
                            },
                            Description = "Train " + (v.Id + 2000),
                            Id = v.Id + 2000,
                            DimaId = v.DimaId,
                            Category = v.Category,
                            DrivingPeriodFactor = v.DrivingPeriodFactor,
                            MaxLoadingArea = v.MaxLoadingArea,
                            MinLoadingArea = v.MinLoadingArea,
                            TrailerIds = new int[] { v.Id + 1000 },
                            TransportEquipments = v.TransportEquipments,
                            VehicleIds = new int[] { v.Id },
                        };
                        dictTrain.Add(train.Id, train);
                    }

                    // Trailers are always sent, while trains are sent only when cbxUseTrailers is
                    // checked. fleet is a field that the diagram, map and find forms read after
                    // planning.
                    fleet = new CFleet
                    {
                        Trailers = dictTrailer.Values.ToArray(),
                        Trains = cbxUseTrailers.Checked ? dictTrain.Values.ToArray() : null,
                        Vehicles = dictVehicle.Values.ToArray(),
                    };

                    // use the input plan or not
                    if (!cbxRecyclePlan.Checked)
                        plan = null;
                    else
                    {
                        // sick driver
                        if (tbxSickDriver.Text != "")
                        {
                            // With recycling on, the plan from the previous click becomes the
                            // input plan. Sick driver ids are matched as text against each vehicle
                            // id, so they must be written exactly as the ids print and separated
                            // by semicolons, e.g. "2;5"; a surrounding space prevents a match.
                            string[] sickDriverIds = tbxSickDriver.Text.Split(';');

                            // we set the TourPointFixated stuff for all tours
                            List<CChain> lstChains = new List<CChain>();
                            // Chains of sick vehicles are dropped, and every tour in the remaining
                            // chains gets the fixation selected in lbxTourPointFixation. If no
                            // chain remains, Chains becomes null rather than an empty array.
                            for (int indexChain = 0; plan.Chains != null && indexChain < plan.Chains.Length; indexChain++)
                            {
                                CChain curChain = plan.Chains[indexChain];
                                if (!sickDriverIds.Contains(curChain.VehicleId.ToString()))
                                {
                                    for (int indexTour = 0; indexTour < curChain.Tours.Length; indexTour++)
                                        curChain.Tours[indexTour].TourPointFixation = (TourPointFixation)lbxTourPointFixation.SelectedItem;
                                    lstChains.Add(curChain);
                                }
                            }
                            if (lstChains.Count == 0)
                                plan.Chains = null;
                            else
                                plan.Chains = lstChains.ToArray();

                            // we delete the sick vehicle
                            dictVehicle.Remove(1);
                            // fleet.Vehicles is rebuilt from the vehicles whose ids do not appear
                            // in the sick list, matched as text in the same way.
                            List<CVehicle> lstVehicleNotSick = new List<CVehicle>();
                            for (int indexVehicle = 0; indexVehicle < fleet.Vehicles.Length; indexVehicle++)
                            {
                                if (!sickDriverIds.Contains(fleet.Vehicles[indexVehicle].Id.ToString()))
                                    lstVehicleNotSick.Add(fleet.Vehicles[indexVehicle]);
                                else
                                    dictVehicle.Remove(indexVehicle);
                            }
                            fleet.Vehicles = lstVehicleNotSick.ToArray();
                        }
                    }

                    // Timeout and caller context are set on svcTour before either planning call,
                    // so both the overnight call and the basic call use them.
                    svcTour.Timeout = Convert.ToInt32(tbxTimeout.Text);
                    svcTour.CallerContext = cc;

                    // dtStart times the whole planning branch, including the progress form,
                    // serialisation and the history update. The title shows that time in seconds
                    // with two decimals, so 12.3456 appears as "12.35 sec".
                    DateTime dtStart = DateTime.Now;
                    
                    // Overnight planning passes only the first vehicle of the fleet and casts
                    // planningParams to COvernightParams, which the overnight radio button
                    // selected further up.
                    if (rbOvernightParams.Checked)
                    {
                        // Show Form
                        if (progressForm == null)
                            progressForm = new ProgressForm();
                        progressForm.Show();

                        // callback
                        WatchCallback wc = j => 
                        {
                            // The callback is raised while the service call runs inside Task.Run,
                            // away from the UI thread, so Invoke hands each progress update to the
                            // progress form's thread. The UI thread is free to handle it because
                            // the handler is awaiting.
                            progressForm.Invoke(new MethodInvoker(() =>
                            {
                                progressForm.updatePlanProgress(j);
                            }));
                        };

                        // Task.Run keeps the UI thread responsive while the service call blocks.
                        // The returned plan replaces the input plan in the field.
                        plan = await Task.Run(() => svcTour.RunPlanOvernightTours(dictTransportDepot.Values.ToArray(), lstDepot.ToArray(), fleet.Vehicles[0], (COvernightParams)planningParams, plan, watchOptions, wc));
                    }
                    else
                    {
                        // Show Form
                        if (progressForm == null)
                            progressForm = new ProgressForm();
                        progressForm.Show();

                        // callback
                        WatchCallback wc = j =>
                        {
                            progressForm.Invoke(new MethodInvoker(() =>
                            {
                                progressForm.updatePlanProgress(j);
                            }));
                        };

                        // The arrays are taken once, so the transaction record, the serialised
                        // request and the service call all refer to the same arrays.
                        CTransportOrder[] cTransportOrders = dictTransportDepot.Values.ToArray();
                        CDepot[] cDepots = lstDepot.ToArray();

                        PlanBasicTours_Transaction transaction = new PlanBasicTours_Transaction
                        {
                            cDepots = cDepots,
                            cTransportOrders = cTransportOrders,
                            cFleet = fleet,
                            cInputPlan = plan,
                            cPlanningParams = planningParams,
                            callerContext = cc
                        };
                        // This anonymous object groups the request values only so they can be
                        // serialised into the request text box.
                        object valuesPlanBasicTours = new { cDepots, cTransportOrders, fleet, planningParams, cc };

                        // This timing covers only the service call. The transaction, holding
                        // input, output and duration, is appended to
                        // histPlanBasicTours_Transaction before the history view is refreshed.
                        DateTime startPlanBasicTours = DateTime.Now;
                        plan = await Task.Run(() => svcTour.RunPlanBasicTours(cTransportOrders, cDepots, fleet, planningParams, plan, watchOptions, wc));
                        DateTime endPlanBasicTours = DateTime.Now;

                        transaction.cOutputPlan = plan;
                        transaction.timeSpan = endPlanBasicTours.Subtract(startPlanBasicTours);
                        histPlanBasicTours_Transaction.Add(transaction);

                        // Request and response are shown as serialised text taken from the same
                        // objects that were sent and received.
                        tecRequest.Text = xTools.serialize(valuesPlanBasicTours);
                        tecResponse.Text = xTools.serialize(transaction.cOutputPlan);
                        updateHistory();
                    }

                    DateTime dtStop = DateTime.Now;
                    TimeSpan ts = dtStop.Subtract(dtStart);
                    Text = ts.TotalSeconds.ToString("F2") + " sec";

                    // The views are refreshed from the new plan in this order: tree, monitor, find
                    // form, diagram, plan form, unscheduled-order analysis, then map.
                    updateTreeviewPlan(plan);

                    updateMonitor(plan);

                    // buttons are usable if we have chains and tours in the response
                    btnOpenProposals.Enabled = plan != null && plan.Chains != null && plan.Chains.Length != 0;
                    // The find form is refreshed only when it was opened earlier and the plan has
                    // at least one chain.
                    if (btnOpenProposals.Enabled && findForm != null)
                    {
                        updateFindForm();
                    }

                    // The diagram and plan forms are created on first use with the current plan.
                    // Later they are updated in place and made visible again rather than
                    // recreated; without chains only a message box appears.
                    if (plan.Chains != null)
                    {
                        if (diagramForm == null)
                        { 
                            diagramForm = new DiagramForm(plan, fleet);
                            diagramForm.Show();
                        }
                        else
                        {
                            diagramForm.update(plan, fleet);
                            diagramForm.Visible = true;
                        }

                        if (planForm == null)
                        {
                            planForm = new PlanForm(plan, dictTransportDepot, PlanForm.USECASE.LOGISTIC);
                            planForm.Show();
                        }
                        else
                        {
                            planForm.updatePlan(plan, dictTransportDepot);
                            // After updatePlan, the form's plan click handler is called directly
                            // with null arguments.
                            planForm.plan_clicked(null, null);
                            planForm.Visible = true;
                        }
                    }
                    else
                    {
                        MessageBox.Show("No chains available");
                    }

                    // The unscheduled-order analysis form appears only when the result has
                    // entries. Otherwise an existing form is hidden, not closed.
                    if (plan.Result.UnscheduledOrderAnalysisResults != null && plan.Result.UnscheduledOrderAnalysisResults.Length > 0)
                    {
                        if (unscheduledOrderAnalysisForm == null)
                        {
                            unscheduledOrderAnalysisForm = new UnscheduledOrderAnalysisForm(plan.Result.UnscheduledOrderAnalysisResults);
                            unscheduledOrderAnalysisForm.Show();
                        }
                        else
                        {
                            unscheduledOrderAnalysisForm.update(plan.Result.UnscheduledOrderAnalysisResults);
                            unscheduledOrderAnalysisForm.Visible = true;
                        }
                    }
                    else
                    {
                        if (unscheduledOrderAnalysisForm != null)
                        {
                            unscheduledOrderAnalysisForm.Visible = false;
                        }
                    }

                    if (cbxDisplayMap.Checked)
                    {
                        // Mapping_xServerNet chooses between the newer map form and MapForm. With
                        // the airline check box on, a null routing profile is passed to the newer
                        // form.
                        if (XTour.Properties.Settings.Default.Mapping_xServerNet)
                        {
                            string routingProfile = cbxDisplayAirlineInsteadOfRoute.Checked ? null : tbxProfileRoute.Text;

                            showMapFormNew(routingProfile);
                        }
                        else
                        {
                            // MapForm
                            getLayers();
                            // A newly created MapForm starts on a fixed section centred on the
                            // first address result, with scale 10000 and no scroll or zoom. An
                            // existing MapForm keeps its current section and only receives the new
                            // layers before it renders.
                            CMapSection dummySection = new CMapSection
                            {
                                Center = depot.Location,
                                Scale = 10000,
                                ScrollHorizontal = 0,
                                ScrollVertical = 0,
                                Zoom = 0
                            };

                            if (mapForm == null)
                            {
                                mapForm = new MapForm(XTour.Properties.Settings.Default.Business_XMap_Url, dummySection, lstLayer.ToArray(), null);
                                mapForm.Show();
                            }
                            else
                            {
                                mapForm.update(lstLayer.ToArray());
                                mapForm.Visible = true;
                                mapForm.renderMap();
                            }
                        }
                    }
                }

                // Green is set for any run that reaches this point, including one that found no
                // address results and therefore planned nothing.
                button1.BackColor = Color.LightGreen;
                button1.Update();
            }
            catch (SoapException se)
            {
                // SoapException is caught before Exception because it derives from it. Its
                // ToString already includes the stack trace, and StackTrace is appended after it.
                MessageBox.Show(se.ToString() + "\r\n" + se.StackTrace);
                
                button1.BackColor = Color.Red;
                button1.Update();
            }
            catch (Exception ex)
            {
                // Any other failure, such as a FormatException from an empty numeric box, shows
                // its message and stack trace and turns the button red. Fields filled before the
                // failure keep their values.
                MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);
                
                button1.BackColor = Color.Red;
                button1.Update();
            }
        }

        // FindForm and MapFormNew hold WPF types, which Mono can't load: button1_Click reaches them
        // only through these two methods, so that it still runs there.
        private void updateFindForm()
        {
            // The find form receives the current orders, depots, fleet, plan and planning
            // parameters, plus the map URL from tbxMapUrl. These fields are set by button1_Click,
            // so this call has to come after planning.
            findForm.updateForm
                    (dictTransportDepot.Values.ToArray(),
                                                   lstDepot.ToArray(),
                                                   fleet,
                                                   plan,
                                                   planningParams,
                                                   tbxMapUrl.Text);
        }

        /// <summary>
        /// The map form is created once and reused afterwards. On creation, the map and route
        /// service settings are applied before the first data update; on reuse, the data update
        /// comes first and the service settings follow. Both read the URL and credentials from
        /// svcMap and svcRoute.
        /// </summary>
        private void showMapFormNew(string routingProfile)
        {
            if (mapFormNew == null)
            {
                mapFormNew = new MapFormNew();
                mapFormNew.UpdateMapService(svcMap.ServerURL, svcMap.Username, svcMap.Password);
                mapFormNew.UpdateRouteService(svcRoute.ServerURL, svcRoute.Username, svcRoute.Password);
                mapFormNew.update(dictTransportDepot.Values.ToArray(), lstDepot.ToArray(), fleet, plan, routingProfile);
                mapFormNew.Show();
            }
            else
            {
                mapFormNew.update(dictTransportDepot.Values.ToArray(), lstDepot.ToArray(), fleet, plan, routingProfile);
                mapFormNew.UpdateMapService(svcMap.ServerURL, svcMap.Username, svcMap.Password);
                mapFormNew.UpdateRouteService(svcRoute.ServerURL, svcRoute.Username, svcRoute.Password);
                mapFormNew.Visible = true;
            }
        }
    }
}
