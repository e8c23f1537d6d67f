/*
 * Checks that four remote services answer, and shows a plan result as a tree. The check handler
 * sends one small request in turn to the locate, map, route and tour services. Each service's URL
 * box turns yellow before its call, green when the call returns, and red with the exception
 * message as its tooltip when it throws. The check button then turns green only if none of the
 * calls threw. The tree method clears tvResultPlan and rebuilds it from a CPlan: first a Chains
 * branch with totals, vehicles, tours and tour points, then a branch for the analysis of
 * unscheduled orders.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using CTour = com.pelrovia.xserver.xtour.wsclient.CTour;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using System.Windows.Forms.DataVisualization.Charting;

namespace XTour
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// btnCheckAll_Click
        /// </summary>
        private void btnCheckAll_Click(object sender, EventArgs e)
        {
            // Stays true only while every service call below returns, and it decides the final
            // colour of btnCheckAll. Each check has its own try, so a failure in one service does
            // not skip the later ones.
            bool bCompleteOk = true;
            // Test XLocate
            try
            {
                // An address with only a postcode makes the locate service do a lookup. The result
                // is discarded, and only whether the call throws is used.
                CAddress address = new CAddress
                {
                    PostCode = "76131"
                };

                // Yellow marks the call as running. Update repaints the box at once, because the
                // synchronous call below blocks the UI thread and the colour would otherwise not
                // show until the handler returns.
                tbxLocateUrl.Text = svcLocate.ServerURL;
                tbxLocateUrl.BackColor = Color.Yellow;
                tbxLocateUrl.Update();
                svcLocate.FindAddress(address, null, null, null);
                // No Update follows the green, so it shows when the handler finishes and the form
                // repaints normally.
                tbxLocateUrl.BackColor = Color.LightGreen;
            }
            catch (Exception ex)
            {
                bCompleteOk = false;
                tbxLocateUrl.BackColor = Color.Red;
                tbxLocateUrl.Update();
                // The exception text stays on the box as its tooltip, so hovering shows why the
                // check failed. The success path does not reset it.
                toolTip1.SetToolTip(tbxLocateUrl, ex.Message);
                // ToolTipTitle is a property of the shared toolTip1, so this title applies to the
                // tooltips of all four boxes.
                toolTip1.ToolTipTitle = "Exception";
            }

            try
            {
                // A fixed centre and scale, with zero scroll and zoom, describe the one map
                // section to render as a 400 by 400 JPEG.
                CMapSection mapSection = new CMapSection
                {
                    Center = new com.pelrovia.xserver.common.wsclient.CPoint
                    {
                        Point = new com.pelrovia.xserver.common.wsclient.CPlainPoint
                        {
                            X = 15541057,
                            Y = 4259831
                        }
                    },
                    Scale = 10000,
                    ScrollHorizontal = 0,
                    ScrollVertical = 0,
                    Zoom = 0
                };
                CImageInfo imageInfo = new CImageInfo
                {
                    Format = ImageFileFormat.JPG,
                    Height = 400,
                    Width = 400
                };
                tbxMapUrl.Text = svcMap.ServerURL;
                tbxMapUrl.BackColor = Color.Yellow;
                tbxMapUrl.Update();
                // Raising the client timeout to the largest int lets this check wait for the
                // render instead of failing on a short client-side limit.
                svcMap.Timeout = int.MaxValue;
                svcMap.RenderMap(mapSection, null, imageInfo, null, true);
                tbxMapUrl.BackColor = Color.LightGreen;
            }
            catch (Exception ex)
            {
                bCompleteOk = false;
                tbxMapUrl.BackColor = Color.Red;
                tbxMapUrl.Update();
                toolTip1.SetToolTip(tbxMapUrl, ex.Message);
            }

            try
            {
                // The array holds this same description twice, which gives the route call a start
                // and a destination at one point. Only whether the call throws is evaluated.
                CWaypointDesc waypointDesc = new CWaypointDesc
                {
                    LinkType = LinkType.MOTORWAY,
                    Coords = new com.pelrovia.xserver.common.wsclient.CPoint[] { new com.pelrovia.xserver.common.wsclient.CPoint { Wkt = "POINT(0 0)" } }
                };
                CWaypointDesc[] waypointDescs = new CWaypointDesc[2] { waypointDesc, waypointDesc };
                tbxRouteUrl.Text = svcRoute.ServerURL;
                tbxRouteUrl.BackColor = Color.Yellow;
                tbxRouteUrl.Update();
                svcRoute.CalculateRouteInfo(waypointDescs, null, null);
                tbxRouteUrl.BackColor = Color.LightGreen;
            }
            catch (Exception ex)
            {
                bCompleteOk = false;
                tbxRouteUrl.BackColor = Color.Red;
                tbxRouteUrl.Update();
                toolTip1.SetToolTip(tbxRouteUrl, ex.Message);
            }

            try
            {
                // The planning input has one order at one transport point, one depot and one
                // vehicle, with distinct ids 1 to 4. The vehicle's start and end depot ids are -1,
                // not depot 3.
                CTransportDepot[] transportOrders = {
                    new CTransportDepot
                    {
                        Id = 1,
                        TransportPoint = new CTransportPoint
                        {
                            Id = 2,
                            Location = new com.pelrovia.xserver.common.wsclient.CPoint {Wkt = "POINT(0 0)"}
                        }
                    }
                };
                CDepot[] depots = {
                    new CDepot
                    {
                        Id = 3,
                        Location = new com.pelrovia.xserver.common.wsclient.CPoint {Wkt = "POINT(0 0)"}
                    }
                };
                CFleet resFleet = new CFleet
                {
                    Vehicles = new CVehicle[1] {
                        new CVehicle { DepotIdEnd = -1, DepotIdStart = -1, Id = 4 }
                    }
                };
                CStandardParams resParams = new CStandardParams
                {
                    AvailableMachineTime = new NullableInt(1),
                    ConstructionStep = new NullableBool(false),
                    DirectDistanceFactor = new NullableDouble(1d),
                    DirectVelocity = new NullableInt(50),
                    EndSequencingStep = new NullableBool(false),
                    ImprovementStep = new NullableBool(false),
                    MiddleSequencingStep = new NullableBool(false),
                    StartSequencingStep = new NullableBool(false),
                    TourReductionStep = new NullableBool(false)
                };
                tbxTourUrl.Text = svcTour.ServerURL;
                tbxTourUrl.BackColor = Color.Yellow;
                tbxTourUrl.Update();
                svcTour.PlanBasicTours(transportOrders, depots, resFleet, resParams, null);
                tbxTourUrl.BackColor = Color.LightGreen;
            }
            catch (Exception ex)
            {
                bCompleteOk = false;
                tbxTourUrl.BackColor = Color.Red;
                tbxTourUrl.Update();
                toolTip1.SetToolTip(tbxTourUrl, ex.Message);
            }

            // Any exception in the four checks makes the button red, while the individual boxes
            // show which service failed.
            if (bCompleteOk)
                btnCheckAll.BackColor = Color.LightGreen;
            else
                btnCheckAll.BackColor = Color.Red;

        }

        /// <summary>
        /// Copies the four ids onto the passed vehicle unchanged, including any null values, and
        /// returns nothing.
        /// </summary>
        public void setLoadingFunctions(CVehicle vehicle, NullableInt DepotUploadingFunctionId, NullableInt DepotUnloadingFunctionId, NullableInt TransportPointUploadingFunctionId, NullableInt TransportPointUnloadingFunctionId)
        {
            vehicle.DepotUploadingFunctionId = DepotUploadingFunctionId;
            vehicle.DepotUnloadingFunctionId = DepotUnloadingFunctionId;
            vehicle.TransportPointUploadingFunctionId = TransportPointUploadingFunctionId;
            vehicle.TransportPointUnloadingFunctionId = TransportPointUnloadingFunctionId;
        }

        public void updateTreeviewPlan(CPlan plan)
        {
            // Clearing first means each call replaces the whole tree, so nothing from an earlier
            // plan stays.
            tvResultPlan.Nodes.Clear();
            // Without chains, the whole Chains branch is skipped, including the totals under
            // ChainResult. The analysis branch below is still checked.
            if (plan.Chains != null)
            {
                TreeNode TN_Chain = new TreeNode("Chains");
                TreeNode TN_ChainResult = new TreeNode("ChainResult");
                tvResultPlan.Nodes.Add(TN_Chain);
                TN_Chain.Nodes.Add(TN_ChainResult);

                // plan.Result is read here without a null check, so it must be set whenever Chains
                // is. A null id array counts as 0: for example, three scheduled order ids give the
                // node text 3 ScheduledOrderIds.
                TN_ChainResult.Nodes.Add((plan.Result.UnscheduledOrderIds == null ? 0 : plan.Result.UnscheduledOrderIds.Length).ToString() + " UnscheduledOrderIds");
                TN_ChainResult.Nodes.Add((plan.Result.UnscheduledVehicleIds == null ? 0 : plan.Result.UnscheduledVehicleIds.Length).ToString() + " UnscheduledVehicleIds");
                TN_ChainResult.Nodes.Add((plan.Result.ScheduledOrderIds == null ? 0 : plan.Result.ScheduledOrderIds.Length).ToString() + " ScheduledOrderIds");
                TN_ChainResult.Nodes.Add((plan.Result.ScheduledVehicleIds == null ? 0 : plan.Result.ScheduledVehicleIds.Length).ToString() + " ScheduledVehicleIds");
                TN_ChainResult.Nodes.Add("TotalChainCosts " + plan.Result.TotalChainCosts.ToString());
                TN_ChainResult.Nodes.Add("TotalTourCosts " + plan.Result.TotalTourCosts.ToString());
                TN_ChainResult.Nodes.Add("TotalTourCount " + plan.Result.TotalTourCount.ToString());
                TN_ChainResult.Nodes.Add("TotalTourDistance " + plan.Result.TotalTourDistance.ToString());
                // Durations use the relative period format, while the tour point times further
                // down use encodePeriodAbs.
                TN_ChainResult.Nodes.Add("TotalTourDrivingPeriod " + xTools.encodePeriodRel(plan.Result.TotalTourDrivingPeriod));
                TN_ChainResult.Nodes.Add("TotalTourPeriod " + xTools.encodePeriodRel(plan.Result.TotalTourPeriod));

                // Each chain gets one node labelled by its vehicle id, with that chain's tours
                // beneath it. chain.Tours and each tour's TourPoints are iterated without null
                // checks.
                foreach (CChain chain in plan.Chains)
                {
                    TreeNode TN_Vehicle = new TreeNode("Vehicle = " + chain.VehicleId.ToString());
                    TN_Chain.Nodes.Add(TN_Vehicle);

                    foreach (CTour tour in chain.Tours)
                    {
                        // The label starts with the tour id and adds TrainId and the train
                        // description only when present. For example, tour 5 with no train data is
                        // just Tour = 5.
                        string tourDescription = "Tour = " + tour.Id.ToString();
                        if (tour.TrainId != null)
                            tourDescription += " " + tour.TrainId?.ToString();
                        if (tour.Result.TrainDescription != null)
                            tourDescription += " Train = " + tour.Result.TrainDescription;

                        TreeNode TN_Tour = new TreeNode(tourDescription);
                        TN_Vehicle.Nodes.Add(TN_Tour);
                        TN_Tour.Nodes.Add("Pickup = (" + xTools.encodeQuantities(tour.Result.PickupQuantities) + ")");
                        TN_Tour.Nodes.Add("Delivery = (" + xTools.encodeQuantities(tour.Result.DeliveryQuantities) + ")");
                        TN_Tour.Nodes.Add("Maximum = (" + xTools.encodeQuantities(tour.Result.MaxQuantities) + ")");
                        // The group node is added only when the list exists, so a tour with no
                        // violations has no TourViolations node at all.
                        if (tour.Result.Violations != null)
                        {
                            TreeNode TN_Violations = new TreeNode("TourViolations");
                            TN_Tour.Nodes.Add(TN_Violations);
                            foreach (string sViolation in tour.Result.Violations)
                                TN_Violations.Nodes.Add(sViolation);
                        }

                        TreeNode TN_TourPoints = new TreeNode("TourPoints");
                        TN_Tour.Nodes.Add(TN_TourPoints);
                        // Each tour point gets a node labelled id - description. Its unlabelled
                        // children come in a fixed order: type, arrival, service start, service
                        // period, service end and departure. That order is what tells the values
                        // apart.
                        foreach (CTourPoint tourpoint in tour.TourPoints)
                        {
                            TreeNode TN_TPoints = new TreeNode(tourpoint.Id.ToString() + " - " + tourpoint.Description);
                            TN_TourPoints.Nodes.Add(TN_TPoints);
                            TN_TPoints.Nodes.Add(tourpoint.Type.ToString());
                            TN_TPoints.Nodes.Add(xTools.encodePeriodAbs(tourpoint.Result.ArrivalTime));
                            TN_TPoints.Nodes.Add(xTools.encodePeriodAbs(tourpoint.Result.StartServiceTime));
                            TN_TPoints.Nodes.Add(xTools.encodePeriodRel(tourpoint.Result.ServicePeriod));
                            TN_TPoints.Nodes.Add(xTools.encodePeriodAbs(tourpoint.Result.EndServiceTime));
                            TN_TPoints.Nodes.Add(xTools.encodePeriodAbs(tourpoint.Result.DepartureTime));
                            if (tourpoint.Result.TourPointViolations != null)
                            {
                                TreeNode TN_TPViolation = new TreeNode("TourPointViolations");
                                TN_TPoints.Nodes.Add(TN_TPViolation);
                                foreach (string sViolation in tourpoint.Result.TourPointViolations)
                                    TN_TPViolation.Nodes.Add(sViolation);
                            }
                        }
                    }
                }
            }

            // Unlike the Chains branch, this one checks plan.Result for null, so it can appear
            // alone when the plan has no chains.
            if (plan.Result != null && plan.Result.UnscheduledOrderAnalysisResults != null)
            {
                TreeNode TN_UnscheduledOrderAnalysisResults = new TreeNode("UnscheduledOrderAnalysisResults");
                tvResultPlan.Nodes.Add(TN_UnscheduledOrderAnalysisResults);
                foreach (CUnscheduledOrderAnalysisResult unscheduledOrderAnalysisResult in plan.Result.UnscheduledOrderAnalysisResults)
                {
                    // Each unscheduled order gets one node labelled with its id and status,
                    // holding its tour and vehicle violation groups.
                    TreeNode TN_UnscheduledOrderAnalysisResult = new TreeNode( unscheduledOrderAnalysisResult.OrderId.ToString() + " " + unscheduledOrderAnalysisResult.Status.ToString());
                    TN_UnscheduledOrderAnalysisResults.Nodes.Add(TN_UnscheduledOrderAnalysisResult);

                    // Either violation list may be null and is then skipped. The inner Violations
                    // arrays are iterated without a check.
                    if (unscheduledOrderAnalysisResult.TourViolations != null)
                    foreach (CTourViolations TourViolations in unscheduledOrderAnalysisResult.TourViolations)
                    {
                        // The group is labelled with the tour id that the violations refer to,
                        // with one child per violation string.
                        TreeNode TN_TourViolations = new TreeNode("TourViolation:" + TourViolations.TourId.ToString());
                        TN_UnscheduledOrderAnalysisResult.Nodes.Add(TN_TourViolations);

                        foreach (string sTourViolation in TourViolations.Violations)
                        {
                            TreeNode TN_TourViolation = new TreeNode(sTourViolation);
                            TN_TourViolations.Nodes.Add(TN_TourViolation);
                        }
                    }


                    if (unscheduledOrderAnalysisResult.VehicleViolations != null)
                    foreach (CVehicleViolations VehicleViolations in unscheduledOrderAnalysisResult.VehicleViolations)
                    {
                        // Same layout as the tour violations, but keyed by vehicle id.
                        TreeNode TN_VehicleViolations = new TreeNode("VehicleViolation:" + VehicleViolations.VehicleId.ToString());
                        TN_UnscheduledOrderAnalysisResult.Nodes.Add(TN_VehicleViolations);

                        foreach (string sVehicleViolation in VehicleViolations.Violations)
                        {
                            TreeNode TN_VehicleViolation = new TreeNode(sVehicleViolation);
                            TN_VehicleViolations.Nodes.Add(TN_VehicleViolation);
                        }
                    }

                }
            }


        }

        /// <summary>
        /// Components are disposed only when disposing is true, that is on an explicit Dispose, and
        /// the base Form disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
