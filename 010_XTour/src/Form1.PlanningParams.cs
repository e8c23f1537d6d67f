/*
 * Reads the planning form's controls into xTour web-service parameter objects and builds the small
 * helper values used elsewhere in the form, such as area numbers, quantities, capacities, time
 * intervals and map drawing options. The parameter readers form a chain. Every variant other than
 * vehicle scheduling and unscheduled-order analysis calls getStandardParams, which calls
 * getPlanningParams, and then sets its own fields on the same object. Lookup helpers search the
 * form's depot, transport-depot and vehicle collections by Id. The monitor handler polls a job on
 * a worker thread, marshals progress updates to the UI thread, and on success shows and records
 * the fetched plan.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using CInterval = com.pelrovia.xserver.xtour.wsclient.CInterval;

namespace XTour
{
    public partial class Form1 : Form
    {
        // Method for converting the planning parameters from the GUI into a
        // web service object
        private void getPlanningParams(CPlanningParams planningParams)
        {
            /* Set simple parameters */
            if (tbxVehicle_DirectParams_DirectDistanceFactor.Text != "" &&
                radDtGeometric.Checked)
            {
                planningParams.DirectDistanceFactor = new com.pelrovia.jabba.clientbase.values.NullableDouble(Convert.ToDouble(tbxVehicle_DirectParams_DirectDistanceFactor.Text));
            }
            else
            {
                planningParams.DirectDistanceFactor = null;
            }
            // Same rule as the factor above. The velocity is kept only for geometric distances
            // with a non-empty box, and must parse as an integer.
            if (tbxVehicle_DirectParams_DirectVelocity.Text != "" &&
                radDtGeometric.Checked)
            {
                planningParams.DirectVelocity = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxVehicle_DirectParams_DirectVelocity.Text));
            }
            else
            {
                planningParams.DirectVelocity = null;
            }
            // The fallback flag is copied whatever distance type is selected.
            planningParams.UseDirectDistanceFallback = cbxDirectDistanceFallback.Checked;

            // Restrictions
            planningParams.Restrictions = getRestrictions();

            /* Set distance matrix generator */
            CDistanceMatrixCalculation[] distanceMatrixCalculation = null;
            // Exactly one distance-matrix entry is built for road or reference mode. In any other
            // mode, geometric included, the array stays null.
            if (radDtRoad.Checked)
            {
                // Road mode needs a numeric DIMA id and a reference time that Convert.ToDateTime
                // can parse with the current culture. A bad value throws before any matrix setting
                // is assigned.
                distanceMatrixCalculation = new CDistanceMatrixCalculation[]
                    {
                        new CDistanceMatrixByRoad
                            {
                                DimaId = Convert.ToInt32(tbxVehicle_DimaParams_DimaID.Text),
                                ProfileName = tbxVehicle_DimaParams_ProfileName.Text,
                                ReferenceTime = Convert.ToDateTime(tbxReferenceTime.Text),
                                DeleteAfterUsage = cbxVehicle_DimaParams_DeleteAfter.Checked,
                                DeleteBeforeUsage = cbxVehicle_DimaParams_DeleteBefore.Checked
                            }
                    };
            }
            else if (radDtReference.Checked)
            {
                // Reference mode carries only the DIMA id. Profile, reference time and the delete
                // flags are not sent.
                distanceMatrixCalculation = new CDistanceMatrixCalculation[]
                    {
                        new CDistanceMatrixByReference
                            {
                                DimaId = Convert.ToInt32(tbxVehicle_DimaParams_DimaID.Text)
                            }
                    };
            }
            // Assigned in every mode, so a matrix setting left from an earlier call is replaced,
            // by null if no matrix mode is chosen.
            planningParams.DistanceMatrixCalculation = distanceMatrixCalculation;

            /* Define capacities and initial load unit compatibilities
             * for the loading functions*/
            planningParams.LoadingFunctions = new CLoadingFunction[]
            {
                new CLoadingFunction
                {
                    // Two loading functions with ids 1 and 2 are always sent. Each has five
                    // per-unit times, one per quantity slot (the same five slots that
                    // getQuantities and getCapacities fill). The boxes hold minutes and are
                    // multiplied by 60, so 1.5 becomes 90 seconds per unit. MaxPeriod is set to
                    // the largest int.
                    FixedPeriod = 0,
                    FixedSitePeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(0),
                    Id = 1,
                    MaxPeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Int32.MaxValue),
                    QuantityDependentPeriods = new CQuantityDependentPeriods
                    {
                        SecondsPerQuantityUnit = new double[]
                        {
                            Convert.ToDouble(tbxLoadingFunction1_Quantity0.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction1_Quantity1.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction1_Quantity2.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction1_Quantity3.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction1_Quantity4.Text) * 60
                        }
                    }
                },
                new CLoadingFunction
                {
                    FixedPeriod = 0,
                    FixedSitePeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(0),
                    Id = 2,
                    MaxPeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Int32.MaxValue),
                    QuantityDependentPeriods = new CQuantityDependentPeriods
                    {
                        SecondsPerQuantityUnit = new double[]
                        {
                            Convert.ToDouble(tbxLoadingFunction2_Quantity0.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction2_Quantity1.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction2_Quantity2.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction2_Quantity3.Text) * 60,
                            Convert.ToDouble(tbxLoadingFunction2_Quantity4.Text) * 60
                        }
                    }
                }
            };
        }

        // Method for converting the unscheduled order analysis parameters from the GUI
        // into a web service object
        private void getUnscheduledOrderAnalysisParams(CUnscheduledOrderAnalysisParams unscheduledOrderAnalysisParams)
        {
            // Create unscheduled order analysis parameters
            if (unscheduledOrderAnalysisParams == null)
                unscheduledOrderAnalysisParams = new CUnscheduledOrderAnalysisParams();

            // Set the inherited calculation parameters
            getCalculationParams(unscheduledOrderAnalysisParams);

            // Set parameters only for unscheduled order analysis
            if (tbxUnscheduledOrderIdsToBeAnalyzed.Text != "")
            {
                // The ids are comma-separated. Convert.ToInt32 accepts surrounding spaces, so "3,
                // 7,12" gives [3, 7, 12]. An empty entry, as in "3,,7", throws FormatException.
                String[] splits = tbxUnscheduledOrderIdsToBeAnalyzed.Text.Split(',');
                List<int> l = new List<int>();
                foreach (String s in splits)
                    l.Add(Convert.ToInt32(s));
                unscheduledOrderAnalysisParams.UnscheduledOrderIdsToBeAnalyzed = l.ToArray();
            }
            else
            {
                // An empty box clears the list to null rather than sending an empty array.
                unscheduledOrderAnalysisParams.UnscheduledOrderIdsToBeAnalyzed = null;
            }
        }

        /// <summary>
        /// Adds nothing of its own; it forwards to getPlanningParams, so the calculation parameters
        /// are exactly the shared planning parameters.
        /// </summary>
        private void getCalculationParams(CCalculationParams calculationParams)
        {
            if (calculationParams == null)
                calculationParams = new CCalculationParams();

            // Transfer values from the GUI into the web service
            getPlanningParams(calculationParams);
        }

        // Method for converting the standard parameters from the GUI into a
        // web service object
        private void getStandardParams(CStandardParams standardParams)
        {
            // Create standard parameters
            if (standardParams == null)
                standardParams = new CStandardParams();

            // Transfer values from the GUI into the web service
            getPlanningParams(standardParams);
            // An empty box sends AvailableMachineTime as null; any other text must parse as an
            // integer.
            if (tbxAvailableMachineTime.Text != "")
            {
                standardParams.AvailableMachineTime = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxAvailableMachineTime.Text));
            }
            else
            {
                standardParams.AvailableMachineTime = null;
            }
            // Each goal rank is taken as-is from the Value of its tb_ control. No scaling or
            // normalisation is applied.
            standardParams.GoalImportance = new CGoalImportance
            {
                ChainPeriodRank = tb_chainPeriodRank.Value,
                TourCountRank = tb_tourCountRank.Value,
                TourDistanceRank = tb_tourDistanceRank.Value,
                TourDrivingPeriodRank = tb_tourDrivingPeriodRank.Value,
                TourPeriodRank = tb_tourPeriodRank.Value,
                UnplannedOrdersRank = tb_unplannedOrdersRank.Value,
                VehicleCountRank = tb_vehicleCountRank.Value
            };

            // The "EMPTY" entry and no selection both mean no construction method. In that case
            // the property is not assigned at all and keeps whatever value the object already had.
            if (lbxParams_Standard_Method_basicConstructionMethod.SelectedItem != null && lbxParams_Standard_Method_basicConstructionMethod.SelectedItem.ToString() != "EMPTY")
            {
                standardParams.BasicConstructionMethod = lbxParams_Standard_Method_basicConstructionMethod.SelectedItem.ToString();
            }
            // The step flags are always sent as set values, true or false, never left empty.
            standardParams.ConstructionStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxConstructionStep.Checked);
            standardParams.EndSequencingStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxEndSequencingStep.Checked);
            if (lbxParams_Standard_Method_improvementMethod.SelectedItem != null && lbxParams_Standard_Method_improvementMethod.SelectedItem.ToString() != "EMPTY")
            {
                standardParams.ImprovementMethod = lbxParams_Standard_Method_improvementMethod.SelectedItem.ToString();
            }
            standardParams.ImprovementStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxImprovementStep.Checked);
            // Parsed with no empty-text branch, so an empty or non-numeric box throws
            // FormatException and no later standard parameter is set.
            standardParams.MaximumNumberOfUnscheduledOrdersToBeAnalyzed = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxParams_Standard_MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Text));
            standardParams.MiddleSequencingStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxMiddleSequencingStep.Checked);
            // Same "EMPTY" or no-selection rule as the construction method: the sequencing method
            // is left untouched.
            if (lbxParams_Standard_Method_sequencingMethod.SelectedItem != null && lbxParams_Standard_Method_sequencingMethod.SelectedItem.ToString() != "EMPTY")
            {
                standardParams.SequencingMethod = lbxParams_Standard_Method_sequencingMethod.SelectedItem.ToString();
            }
            standardParams.StartSequencingStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxStartSequencingStep.Checked);
            standardParams.TourReductionStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxTourReductionStep.Checked);

            // Add product incompatibilities
            if (cbxProductIncompatibilities.Checked)
            {
                // When the box is checked, four fixed FORBIDDEN pairs are sent: 1 with 2, 1 with
                // 3, 4 with 2 and 4 with 3. When unchecked, the property is not assigned.
                standardParams.ProductIncompatibilities = new CProductIncompatibility[]
                {
                    createProductIncompatibility(ProductIncompatibilityType.FORBIDDEN, 1, 2),
                    createProductIncompatibility(ProductIncompatibilityType.FORBIDDEN, 1, 3),
                    createProductIncompatibility(ProductIncompatibilityType.FORBIDDEN, 4, 2),
                    createProductIncompatibility(ProductIncompatibilityType.FORBIDDEN, 4, 3)
                };
            }
        }

        private void getAreaParams(CAreaParams areaParams)
        {
            // Create standard parameters
            if (areaParams == null)
                areaParams = new CAreaParams();

            // Set the inherited standard parameters
            getStandardParams(areaParams);

            // Both area flags are sent on top of the full standard parameter set.
            areaParams.AllowMultipleToursPerArea = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxAllowMultipleToursPerArea.Checked);
            areaParams.IgnoreAreaNumbersInImprovementStep = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxIgnoreAreaNumbersInImprovementStep.Checked);
        }

        private void getBalancingParams(CBalancingParams balancingParams)
        {
            // Create standard parameters
            if (balancingParams == null)
                balancingParams = new CBalancingParams();

            // Set the inherited standard parameters
            getStandardParams(balancingParams);

            // Same "EMPTY" or no-selection rule as the standard methods: the balancing
            // construction method is left untouched.
            if (lbxParams_Balancing_Method_balancingMethod.SelectedItem != null && lbxParams_Balancing_Method_balancingMethod.SelectedItem.ToString() != "EMPTY")
            {
                balancingParams.BalancingConstructionMethod = lbxParams_Balancing_Method_balancingMethod.SelectedItem.ToString();
            }
            // The selected item is unboxed straight to BalancingGoal, so an item must be selected.
            // A null selection makes this cast throw.
            balancingParams.BalancingGoal = (BalancingGoal)lbxBalancingGoal.SelectedItem;
            if (tbxBalancingImportance.Text != "")
            {
                balancingParams.BalancingImportance = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxBalancingImportance.Text));
            }
            else
            {
                // An empty box gives a NullableInt built without an argument instead of null.
                balancingParams.BalancingImportance = new com.pelrovia.jabba.clientbase.values.NullableInt();
            }
            // Overrides the TourReductionStep that getStandardParams just set from its checkbox,
            // so balancing requests never carry that flag.
            balancingParams.TourReductionStep = null;
        }

        private void getAmendingParams(CAmendingParams amendingParams)
        {
            // Create standard parameters
            if (amendingParams == null)
                amendingParams = new CAmendingParams();

            // Set the inherited standard parameters
            getStandardParams(amendingParams);

            if (tbxMaximumAdditionalDistance.Text != "")
            {
                // The maximum additional distance must parse as an integer when given. An empty
                // box gives a NullableInt built without an argument.
                amendingParams.MaximumAdditionalDistance = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxMaximumAdditionalDistance.Text));
            }
            else
            {
                amendingParams.MaximumAdditionalDistance = new com.pelrovia.jabba.clientbase.values.NullableInt();
            }

            // The vehicle-change flag is always sent as true or false.
            amendingParams.VehicleChangeAllowed = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxVehicleChangeAllowed.Checked);
        }

        /// <summary>
        /// Builds on getPlanningParams, not getStandardParams. Goal ranks, methods, step flags and
        /// product incompatibilities are therefore not filled in.
        /// </summary>
        private void getVehicleSchedulingParams(CVehicleSchedulingParams vehicleSchedulingParams)
        {
            // Create standard parameters
            if (vehicleSchedulingParams == null)
                vehicleSchedulingParams = new CVehicleSchedulingParams();

            // Set the inherited standard parameters
            getPlanningParams(vehicleSchedulingParams);

            // There is no else branch here. An empty box leaves AvailableMachineTime as the object
            // already had it, unlike getStandardParams, which clears it to null.
            if (tbxVehicleSchedulingAvailableMachineTime.Text != "")
            {
                vehicleSchedulingParams.AvailableMachineTime = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxVehicleSchedulingAvailableMachineTime.Text));
            }

            // The selected item is unboxed straight to VehicleSchedulingGoal, so a selection is
            // required.
            vehicleSchedulingParams.Goal = (VehicleSchedulingGoal)lbxVehicleSchedulingGoal.SelectedItem;
            vehicleSchedulingParams.OptimizeSchedulingQuality = new com.pelrovia.jabba.clientbase.values.NullableBool(cbxOptimizeSchedulingQuality.Checked);
        }

        private void getOvernightParams(COvernightParams overnightParams)
        {
            // Create overnight parameters
            if (overnightParams == null)
                overnightParams = new COvernightParams();

            // Set the inherited standard parameters
            getStandardParams(overnightParams);

            // These three values are always parsed. An empty or non-numeric box throws, and then
            // the stay pattern below is not read.
            overnightParams.MaximumNumberOfAllowedOvernightStays = Convert.ToInt32(tbxParams_Overnight_MaximumNumberOfAllowedOvernightStays.Text);
            overnightParams.CostPerOvernightStay = Convert.ToDouble(tbxParams_Overnight_CostPerOvernightStay.Text);
            overnightParams.CostPerUnplannedCustomer = Convert.ToDouble(tbxParams_Overnight_CostPerUnplannedCustomer.Text);
            if (tbxParams_Overnight_OvernightStayPattern.Text != "")
            {
                // Tokens are compared as exact strings, so "1,0,1" gives [true, false, true]. Any
                // token other than "1", including " 1" with a space, counts as false. An empty box
                // leaves the pattern unassigned.
                string[] tokens = tbxParams_Overnight_OvernightStayPattern.Text.Split(',');
                List<Boolean> pattern = new List<Boolean>();
                foreach (String t in tokens)
                {
                    pattern.Add(t == "1");
                }
                overnightParams.OvernightStayPattern = pattern.ToArray();
            }
        }

        /// <summary>
        /// Linear search of lstDepot that returns the first depot with the given Id, or null if
        /// none matches.
        /// </summary>
        private CDepot getDepotByID(int ID)
        {
            foreach (CDepot depot in lstDepot)
            {
                if (depot.Id == ID)
                {
                    return depot;
                }
            }
            return null;
        }

        /// <summary>
        /// Scans the dictionary values and compares each element's Id with the argument instead of
        /// looking up a key. It returns the first match or null.
        /// </summary>
        private CTransportDepot getTransportDepotByID(int orderID)
        {
            foreach (CTransportDepot transportDepot in dictTransportDepot.Values)
            {
                if (transportDepot.Id == orderID)
                {
                    return transportDepot;
                }
            }
            return null;
        }

        /// <summary>
        /// Scans the vehicle dictionary values by Id, not by key, and returns the first match or
        /// null.
        /// </summary>
        private CVehicle getVehicleByID(int ID)
        {
            foreach (CVehicle vehicle in dictVehicle.Values)
            {
                if (vehicle.Id == ID)
                {
                    return vehicle;
                }
            }
            return null;
        }

        /// <summary>
        /// Wraps a plain point in a waypoint with exactly one coordinate entry, linked as a
        /// routable road terminal.
        /// </summary>
        private CWaypointDesc getWPD(CPlainPoint pp)
        {
            CWaypointDesc cwd = new CWaypointDesc();
            cwd.LinkType = com.pelrovia.xserver.xroute.wsclient.LinkType.ROUTABLE_ROAD_TERMINAL;
            cwd.Coords = new CPoint[]
            {
                new CPoint()
            };
            cwd.Coords[0].Point = pp;
            return cwd;
        }

        // Calculates the area an order have to be in
        int computeAreaNumber(CPlainPoint pTransport)
        {
            // Assigns a quadrant around (center_x, center_y): 1 is right and up, 2 is left and up,
            // 3 is left and down, 4 is right and down. Points on a centre line fall to the >=
            // side. With the centre at (10,10), the point (12,8) gives 4 and (10,10) gives 1.
            return center_x <= pTransport.X ? center_y <= pTransport.Y ? 1 : 4 : center_y <= pTransport.Y ? 2 : 3;
        }

        int computeAreaNumber(CPoint transport)
        {
            return this.computeAreaNumber(transport.Point);
        }

        /// <summary>
        /// EACH gives all four areas. UNIQUE cycles through them by index: 1 to 4 map to 1 to 4 and
        /// 5 maps back to 1. Index 0 gives 0, because the C# remainder of -1 by 4 is -1. Any other
        /// mode gives null.
        /// </summary>
        int[] computeAreaNumber(AREA_MODE mode, int index)
        {
            if (mode == AREA_MODE.EACH)
            {
                return new int[] {1, 2, 3, 4};
            }
            else if (mode == AREA_MODE.UNIQUE)
            {
                return new int[] {(index - 1) % 4 + 1};
            }
            else // NONE
            {
                return null;
            }
        }

        int computePriority(CPoint transport)
        {
            // Areas 1 to 4 get priorities 9, 7, 5 and 3.
            switch (computeAreaNumber(transport))
            {
                case 1:
                    return 9;
                case 2:
                    return 7;
                case 3:
                    return 5;
                case 4:
                    return 3;
                default:
                    return 1;
            }
        }

        int[] computeRequirements(CPoint transport)
        {
            // Uses the same quadrant layout as computeAreaNumber but with strict comparisons. A
            // point on a centre line therefore lands on the other side: with the centre at
            // (10,10), the point (10,12) gives area 1 above but {2} here.
            return center_x < transport.Point.X ? center_y < transport.Point.Y ? new int[] {1} : new int[] {4} : center_y < transport.Point.Y ? new int[] {2} : new int[] { 3 };
        }

        int[] computeEquipment(int index)
        {
            // Cycles the equipment over 1 to 4 from index 0: 0 gives 1, 3 gives 4 and 4 gives 1.
            // This is one step ahead of the UNIQUE area mode for the same index.
            return new int[] { (index % 4) + 1};
        }

        CQuantities getQuantities(int areaNumber, int q)
        {
            CQuantities quantities = new CQuantities();
            // Slot 0 always holds the full quantity, and only the slot matching the area number
            // repeats it. Area 3 with q=5 gives [5,0,0,5,0]. An area outside 1 to 4 gives
            // [q,0,0,0,0].
            quantities.Quantities = new int[]
            {
                q,
                (1 == areaNumber) ? q : 0,
                (2 == areaNumber) ? q : 0,
                (3 == areaNumber) ? q : 0,
                (4 == areaNumber) ? q : 0
            };
            return quantities;
        }

        CCapacities getCapacities(string capa)
        {
            // Empty text means no capacities, returned as null.
            if (capa == "")
                return null;

            List<CQuantities> cq = new List<CQuantities>();
            // Each row is a line of the text and must hold at least five ';'-separated integers,
            // one per quantity slot. A row with fewer items throws IndexOutOfRangeException. Empty
            // lines, such as the one after a closing line break, are no rows.
            string[] rows = capa.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string row in rows)
            {
                string[] items = row.Split(';');
                // Only the first five items are read and any extra ones are ignored.
                // Convert.ToInt32 tolerates spaces around each item, so "10; 2;2;3;3" gives one
                // entry [10,2,2,3,3].
                cq.Add(new CQuantities { Quantities = new int[] { Convert.ToInt32(items[0]), Convert.ToInt32(items[1]), Convert.ToInt32(items[2]), Convert.ToInt32(items[3]), Convert.ToInt32(items[4]) } });
            }
            CCapacities capacities = new CCapacities { Capacities = cq.ToArray() };
            return capacities;
        }

        private void sampleAddressChanged(object sender, EventArgs e)
        {
            // Only raises the addressChanged flag; nothing else is done on change.
            addressChanged = true;
        }

        private void cbxVehicle_DepartureTimeFixed_CheckedChanged(object sender, EventArgs e)
        {
        }

        // Returns the specidied weekday intervals
        private CInterval[] getWeekdayIntervals(
            DateTime _from, DateTime _till, string _count, string len)
        {
            // An empty count means no intervals, returned as null.
            if (_count != "")
            {
                // Times are sent as whole seconds since the reference date in the application
                // settings. The cast drops any fraction of a second.
                DateTime refDate = Properties.Settings.Default.Business_ReferenceDate;
                int from = (int)_from.Subtract(refDate).TotalSeconds;
                int till = (int)_till.Subtract(refDate).TotalSeconds;

                List<CInterval> result = null;
                int count = Convert.ToInt32(_count);
                result = new List<CInterval>();
                // Each of the count days repeats the same pattern shifted by i days of 86400
                // seconds.
                for (int i = 0; i < count; ++i)
                {
                    if (len == null)
                    {
                        // Without a length, each day gets one interval from the start time to the
                        // end time.
                        result.Add(
                            new CInterval
                            {
                                From = (from + (i * (60 * 60 * 24))),
                                Till = (till + (i * (60 * 60 * 24)))
                            }
                        );
                    }
                    else
                    {
                        // The length is given in minutes. Zero-width intervals (From equals Till)
                        // are placed every period from start to end, both included. For 08:00 to
                        // 09:00 with a length of 30 and a count of 2, this gives 08:00, 08:30 and
                        // 09:00 on each day: 6 intervals.
                        int period = Convert.ToInt32(len) * 60;
                        for (int fr = from; fr <= till; fr += period)
                        {
                            result.Add(
                                new CInterval
                                {
                                    From = fr + (i * (60 * 60 * 24)),
                                    Till = fr + (i * (60 * 60 * 24))
                                }
                            );
                        }
                    }
                }
                return result.ToArray();
            }
            else
            {
                return null;
            }
        }

        public CColor getCColor(int blue, int green, int red)
        {
            // The arguments come in blue, green, red order, not the usual red-first order.
            return new CColor
            {
                Blue = blue,
                Green = green,
                Red = red
            };
        }

        public CColor
        getCColor(System.Drawing.Color color)
        {
            // Alpha is dropped; only the three colour channels are carried over.
            return getCColor(color.B, color.G, color.R);
        }

        public CBasicDrawingOptions
        getCBasicDrawingOptions(CColor color, bool visible)
        {
            return new CBasicDrawingOptions
            {
                Color = color,
                Visible = visible
            };
        }

        public CLinePartOptions
        getCLinePartOptions(System.Drawing.Color color, bool visible, int width)
        {
            // Converts the System.Drawing colour through getCColor, so transparency is lost here
            // too.
            return new CLinePartOptions
            {
                Color = getCColor(color),
                Visible = visible,
                Width = width
            };
        }

        public CLineOptions
        getCLineOptions(CBasicDrawingOptions arrows,
            CLinePartOptions mainLine,
            CLinePartOptions sideLine,
            bool showFlags,
            bool transparent)
        {
            return new CLineOptions
            {
                Arrows = arrows,
                MainLine = mainLine,
                ShowFlags = showFlags,
                SideLine = sideLine,
                Transparent = transparent
            };
        }

        public CTextOptions
        getCTextOptions()
        {
            // Fixed text style: black text in a black frame on a filled white background, anchored
            // top-left.
            return new CTextOptions
            {
                Alignment = TextAlignment.TOP_LEFT,
                BgColor = getCColor(System.Drawing.Color.White),
                FillBg = true,
                ShowFrame = true,
                FrameColor = getCColor(System.Drawing.Color.Black),
                TextColor = getCColor(System.Drawing.Color.Black)
            };
        }

        // Proposals button has been pressed
        // Open a new FindForm or update the existing
        private void btnOpenProposals_Click(object sender, EventArgs e)
        {
            // Does nothing until a plan exists.
            if (plan != null)
            {
                // The proposals form is created once and then refreshed with the current orders,
                // depots, fleet, plan, parameters and map URL before each show.
                if (findForm == null)
                    findForm = new FindForm(
                        dictTransportDepot.Values.ToArray(), lstDepot.ToArray(), fleet, plan, planningParams, tbxMapUrl.Text);
                else
                    findForm.updateForm(
                        dictTransportDepot.Values.ToArray(), lstDepot.ToArray(), fleet, plan, planningParams, tbxMapUrl.Text);
                findForm.Show();
            }
        }

        private void cbxDriverRegulations_WeeklyRestRule_CheckedChanged(object sender, EventArgs e)
        {
            // Each driver-rule checkbox enables its group box and mirrors its state into
            // driverSettings. The other three handlers follow the same pattern.
            gbxDriverRegulations_WeeklyRestRule.Enabled = cbxDriverRegulations_WeeklyRestRule.Checked;
            driverSettings.WeeklyRestRuleActive = cbxDriverRegulations_WeeklyRestRule.Checked;
        }

        private void cbxDriverRegulations_DailyRestRule_CheckedChanged(object sender, EventArgs e)
        {
            gbxDriverRegulations_DailyRestRule.Enabled = cbxDriverRegulations_DailyRestRule.Checked;
            driverSettings.DailyRestRuleActive = cbxDriverRegulations_DailyRestRule.Checked;
        }

        private void cbxDriverRegulations_WorkingRule_CheckedChanged(object sender, EventArgs e)
        {
            gbxDriverRegulations_WorkingRule.Enabled = cbxDriverRegulations_WorkingRule.Checked;
            driverSettings.WorkingRuleActive = cbxDriverRegulations_WorkingRule.Checked;
        }

        private void cbxDriverRegulations_BreakRule_CheckedChanged(object sender, EventArgs e)
        {
            gbxDriverRegulations_BreakRule.Enabled = cbxDriverRegulations_BreakRule.Checked;
            driverSettings.BreakRuleActive = cbxDriverRegulations_BreakRule.Checked;
        }

        async private void btnMonitorJob_Click(object sender, EventArgs e)
        {
            // The button colour shows the state: yellow while monitoring, green when done,
            // orange-red on an exception. Update() repaints it at once, before the await hands
            // control back.
            btnMonitorJob.BackColor = Color.LightYellow;
            btnMonitorJob.Update();
            try
            {
                JobStatus status;
                if (progressForm == null)
                    progressForm = new ProgressForm();
                progressForm.Show();
                CJob job = new CJob
                {
                    Id = tbxMonitor_JobId.Text
                };
                CWatchOptions wo = new CWatchOptions
                {
                    MaximumPollingPeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxMonitor_MaximumPollingPeriod.Text)),
                    ProgressUpdatePeriod = new com.pelrovia.jabba.clientbase.values.NullableInt(Convert.ToInt32(tbxMonitor_progressUpdatePeriod.Text))
                };
                if (progressForm == null)
                    progressForm = new ProgressForm(job);

                // Clears the progress history so only this job's updates are shown.
                progressForm.lstProgressHistory.Clear();

                // The polling runs on a worker thread so the form stays responsive. The outcome is
                // assigned to plan once the await resumes.
                plan = await Task.Run<CPlan>(() =>
                {
                    do
                    {
                        /* check every quarter second, but depend on MaximumPollingPeriod */
                        System.Threading.Thread.Sleep(250);

                        // Uses the watchOptions field for each watch call.
                        job = svcTour.WatchJob(job.Id, watchOptions);
                        status = job.Status;
                        // invoke

                        if ((job.Progress != null) && (job.Progress != null))
                        {
                            // Progress controls belong to the UI thread, so the update is
                            // marshalled there with Invoke. The worker waits until the update has
                            // run.
                            progressForm.Invoke(
                                new MethodInvoker(
                                    delegate ()
                                    {
                                        progressForm.updatePlanProgress(job);
                                    }));
                        }

                        // A plan is fetched only for SUCCEEDED. DELETED, UNKNOWN and FAILED end
                        // the loop without a fetch, so the current value of plan is returned.
                        if (status == JobStatus.SUCCEEDED)
                        {
                            plan = svcTour.FetchPlan(job.Id);
                        }
                    }
                    // Polling stops on any terminal status. RUNNING and other statuses keep the
                    // loop going with a 250 ms pause between calls.
                    while (status != JobStatus.SUCCEEDED
                            && status != JobStatus.UNKNOWN
                            && status != JobStatus.DELETED
                            && status != JobStatus.FAILED);
                    return plan;
                });

                // plan may be the plan held before this job, because a run that ends without
                // success returns it unchanged. That plan is then shown and added to the history
                // again.
                if (plan != null)
                {
                    updateTreeviewPlan(plan);
                    updateMonitor(plan);
                    DiagramForm diagramForm = new DiagramForm(plan, null);
                    diagramForm.Show();
                    histPlanBasicTours_Transaction.Add(new PlanBasicTours_Transaction { cOutputPlan = plan });
                    updateHistory();
                }
                btnMonitorJob.BackColor = Color.LightGreen;
                btnMonitorJob.Update();
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, from the service calls inside Task.Run (rethrown by
                // await) and from the display steps all end here.
                btnMonitorJob.BackColor = Color.OrangeRed;
                btnMonitorJob.Update();
                MessageBox.Show(ex.Message);
            }
        }
    }
}
