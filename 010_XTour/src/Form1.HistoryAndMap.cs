/*
 * Turns past planning transactions into a history grid and KPI charts, reads restriction limits
 * from the form's text boxes into request objects, and builds the custom map layers for the area,
 * depots, transport points, tours and unscheduled orders. getLayers appends these layers to
 * lstLayer in a fixed order and then calls cleanLayers. The layer builders share form state: the
 * current plan, lstDepot, dictTransportDepot, the bounding box fields and many mapping controls.
 * The tour layer looks up each tour point's coordinates by id and can ask the route service for
 * road geometry. If that call fails for a tour, the tour is drawn as straight segments, and all
 * such failures are reported together in one message box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;
using com.pelrovia.xserver.xmap.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using CInterval = com.pelrovia.xserver.xtour.wsclient.CInterval;
using CTourRestrictions = com.pelrovia.xserver.xtour.wsclient.CTourRestrictions;
using CTour = com.pelrovia.xserver.xtour.wsclient.CTour;

using Ptv.XServer.Controls.Map;
using Ptv.XServer.Controls.Map.Layers;
using System.Linq;

namespace XTour
{
    public partial class Form1 : Form
    {
        #region partially using result of Display.Generated.cs

        public void updateHistory()
        {
            // Projects each history transaction into an anonymous grid row. Null arrays count as
            // 0, so a missing list shows as a count instead of failing the projection. The time
            // column is formatted with one decimal, so 1234.56 ms shows as "1234.6", using the
            // current culture's decimal separator.
            dgvHistory.DataSource = histPlanBasicTours_Transaction?.Select( t => new
            {
                depotCount = t.cDepots == null ? 0 : t.cDepots.Length,
                chainCount = t.cOutputPlan.Chains == null ? 0 : t.cOutputPlan.Chains.Length,
                scheduledOrderCount = t.cOutputPlan.Result.ScheduledOrderIds == null ? 0 : t.cOutputPlan.Result.ScheduledOrderIds.Length,
                scheduledVehicleCount = t.cOutputPlan.Result.ScheduledVehicleIds == null ? 0 : t.cOutputPlan.Result.ScheduledVehicleIds.Length,
                chainCosts = t.cOutputPlan.Result.TotalChainCosts,
                TourCosts = t.cOutputPlan.Result.TotalTourCosts,
                TourDistance = t.cOutputPlan.Result.TotalTourDistance,
                TourCount = t.cOutputPlan.Result.TotalTourCount,
                TourDrivingPeriod = t.cOutputPlan.Result.TotalTourDrivingPeriod,
                TourPeriod = t.cOutputPlan.Result.TotalTourPeriod,
                unscheduledOrderAnalysisResultCount = t.cOutputPlan.Result.UnscheduledOrderAnalysisResults == null ? 0 : t.cOutputPlan.Result.UnscheduledOrderAnalysisResults.Length,
                unscheduledOrderCount = t.cOutputPlan.Result.UnscheduledOrderIds == null ? 0 : t.cOutputPlan.Result.UnscheduledOrderIds.Length,
                unscheduledVehicleCount = t.cOutputPlan.Result.UnscheduledVehicleIds == null ? 0 : t.cOutputPlan.Result.UnscheduledVehicleIds.Length,

                OTSbeforeTWagg = CountUnscheduledByStatus(t.cOutputPlan, UnscheduledStopStatus.OutsideOpeningTimes),
                DRIVERagg      = CountUnscheduledByStatus(t.cOutputPlan, UnscheduledStopStatus.RestrictionViolation),
                SEQUagg        = CountUnscheduledByStatus(t.cOutputPlan, UnscheduledStopStatus.OutsideSequenceWindows),

                time = t.timeSpan.TotalMilliseconds.ToString("F1")
            } ).ToArray();


            // Points are appended below in transaction order, so the index of each chart point
            // matches the row index of the same transaction in the grid.
            xTools.flush(chartHistoryKpis, chartCalculationTimes, chartOrderEffectiveness);

            foreach (var t in histPlanBasicTours_Transaction)
            {
                // Series are looked up by name, so every name used here must exist as a series in
                // the chart.
                var r = t.cOutputPlan.Result;
                chartHistoryKpis.Series["TourCount"].Points.AddY(r.TotalTourCount);
                chartHistoryKpis.Series["TourPeriod"].Points.AddY(r.TotalTourPeriod);
                chartHistoryKpis.Series["TourDrivingPeriod"].Points.AddY(r.TotalTourDrivingPeriod);
                chartHistoryKpis.Series["TourDistance"].Points.AddY(r.TotalTourDistance);
                chartHistoryKpis.Series["TourCosts"].Points.AddY(r.TotalTourCosts);
                chartHistoryKpis.Series["ChainCosts"].Points.AddY(r.TotalChainCosts);

                // Calculation time in milliseconds goes to the first series of its chart, so that
                // chart relies on its series order rather than a series name.
                chartCalculationTimes.Series.First().Points.AddY(t.timeSpan.TotalMilliseconds);

                // Null id arrays count as zero, as in the grid projection, so the chart and the
                // grid agree.
                chartOrderEffectiveness.Series["Scheduled"].Points.AddY(r.ScheduledOrderIds == null ? 0 : r.ScheduledOrderIds.Length);
                chartOrderEffectiveness.Series["Unscheduled"].Points.AddY(r.UnscheduledOrderIds == null ? 0 : r.UnscheduledOrderIds.Length);
            }
        }



        #endregion

        #region getData

        /// <summary>
        /// Parses a flat comma-separated list as consecutive From,Till pairs; for example
        /// "0,3600,7200,10800" gives [0..3600] and [7200..10800]. An empty string returns null
        /// instead of an empty array, and a non-numeric entry makes Convert.ToInt32 throw.
        /// </summary>
        CInterval[] getIntervals(string p)
        {
            if (p == "")
                return null;

            var lst = new System.Collections.Generic.List<CInterval>();
            var ss = p.Split(',');
            for (int i = 0; i < ss.Length; i += 2)
            {
                lst.Add(new CInterval() { From = Convert.ToInt32(ss[i]), Till = Convert.ToInt32(ss[i + 1]) });
            }

            return lst.ToArray();
        }

        /// <summary>
        /// An empty text box leaves its restriction unset, and a filled box is wrapped in
        /// NullableInt. Text that is not an integer throws from Convert.ToInt32, so callers get an
        /// exception rather than a partial object.
        /// </summary>
        CRestrictions getRestrictions()
        {
            CRestrictions r = new CRestrictions();
            if (tbxMaxTourCount.Text != "")
                r.MaxTourCount = new NullableInt(Convert.ToInt32(this.tbxMaxTourCount.Text));

            if (tbxMaxTransportPointCountPerTour.Text != "")
                r.MaxTransportPointCountPerTour = new NullableInt(Convert.ToInt32(this.tbxMaxTransportPointCountPerTour.Text));

            // Per-tour limits live in a nested object, which is attached below even when every
            // tour box is empty.
            CTourRestrictions t = new CTourRestrictions();
            if (tbxMaxDistance.Text != "")
                t.MaxDistance = new NullableInt(Convert.ToInt32(this.tbxMaxDistance.Text));

            if (tbxMaxDistanceBetweenTransportPoints.Text != "")
                t.MaxDistanceBetweenTransportPoints = new NullableInt(Convert.ToInt32(this.tbxMaxDistanceBetweenTransportPoints.Text));

            if (tbxMaxDistanceFromFirstToLastTransportPoint.Text != "")
                t.MaxDistanceFromFirstToLastTransportPoint = new NullableInt(Convert.ToInt32(this.tbxMaxDistanceFromFirstToLastTransportPoint.Text));

            if (tbxMaxDrivingPeriod.Text != "")
                t.MaxDrivingPeriod = new NullableInt(Convert.ToInt32(this.tbxMaxDrivingPeriod.Text));

            if (tbxMaxPeriod.Text != "")
                t.MaxPeriod = new NullableInt(Convert.ToInt32(this.tbxMaxPeriod.Text));

            r.TourRestrictions = t;

            return r;
        }
        #endregion

        #region layers

        /// <summary>
        /// Layers are appended in a fixed order: area, depots, transport points, tour and then
        /// unscheduled stops.
        /// </summary>
        void getLayers()
        {
            lstLayer.Add( getAreaLayer() );
            lstLayer.Add( getDepotLayer() );
            lstLayer.Add( getTransportDptLayer() );

            // Uses the plan field, the result currently shown.
            lstLayer.Add( getTourLayerByPlan( plan ) );// show first result
            // Returns null when the plan has no unscheduled order list, so that layer is only
            // added when there is something to show.
            var tmp = getUnscheduledStopsLayer();
            if ( tmp != null)
                lstLayer.Add( tmp );

            // Runs only after every layer has been appended.
            cleanLayers();
        }

        /// <summary>
        /// Creates a CCustomLayer whose displayed line geometry shows the bounding box area
        /// The center of the line is calc'ed by input from 'locate'.
        /// </summary>
        CCustomLayer getAreaLayer()
        {
            CCustomLayer l = new CCustomLayer();
            l.CenterObjects = false;
            l.DrawPriority = Properties.Settings.Default.Mapping_AreaLayer_Prioritiy;
            l.Name = "AreaLayer";
            l.ObjectInfos = ObjectInfoType.NONE;
            // The area crosshair is shown only while the area-parameter radio button is checked.
            l.Visible = rbAreaParams.Checked;

            // Horizontal line through center_y, widened by delta_x on both sides; with min_x=100,
            // max_x=200 and delta_x=10 it runs from x=90 to x=210.
            CPlainLineString h = new CPlainLineString()
            {
                Points = new CPlainPoint[]
                {
                    new CPlainPoint{ X = min_x - delta_x, Y = this.center_y },
                    new CPlainPoint{ X = max_x + delta_x, Y = this.center_y }
                }
            };

            // Vertical line through center_x, widened by delta_y on both sides in the same way.
            CPlainLineString v = new CPlainLineString()
            {
                Points = new CPlainPoint[]
                {
                    new CPlainPoint{ X = center_x, Y = min_y - delta_y },
                    new CPlainPoint{ X = center_x, Y = max_y + delta_y }
                }
            };

            // Both lines share one CLines entry, so they use a single options set: black, with the
            // width taken from the text box and 0 for the second part options.
            l.Lines = new CLines[ 1 ];
            l.Lines[ 0 ] = new CLines()
            {
                Lines = new CLineString[]
                {
                    new CLineString{ LineString = h },
                    new CLineString{ LineString = v }
                },
                Options = getCLineOptions(
                    getCBasicDrawingOptions( getCColor( Color.Black ), false ),
                    getCLinePartOptions( Color.Black, visible: true, width: Convert.ToInt32( tbxMapping_line_width.Text ) ),
                    getCLinePartOptions( Color.Black, visible: true, width: 0 ),
                    showFlags: false,
                    transparent: cbxMapping_Line_Transparency.Checked )
            };

            return l;
        }


        /// <summary>
        /// Returns null when UnscheduledOrderIds is null. Otherwise it places one bitmap per
        /// unscheduled id.
        /// </summary>
        CCustomLayer getUnscheduledStopsLayer()
        {
            if ( plan.Result.UnscheduledOrderIds == null )
                return null; // nothing to display

            CCustomLayer l = new CCustomLayer();
            l.CenterObjects = true;
            l.DrawPriority = 1000;
            l.Name = "unscheduled stops";
            l.ObjectInfos = ObjectInfoType.FULLGEOMETRY;
            l.Visible = true;

            CBitmaps bBitmaps = new CBitmaps();
            var lstBitmap = new List<CBitmap>();

            foreach ( int i in plan.Result.UnscheduledOrderIds )
            {
                // Each unscheduled order id is used as a transport depot id, and the icon is
                // placed at that entry's transport point location.
                CLogisticPoint p = getTransportDepotByID( i ).TransportPoint;
                var bitmap = new CBitmap()
                {
                    Descr = "unscheduled=" + p.Id.ToString(),
                    Name = tbxMapping_icon_unscheduled_order.Text,
                    Position = p.Location
                };
                lstBitmap.Add( bitmap );
            }

            bBitmaps.Bitmaps = lstBitmap.ToArray();
            l.Bitmaps = new CBitmaps[] { bBitmaps };

            return l;
        }

        /// <summary>
        /// Places one depot icon at the location of each depot in lstDepot.
        /// </summary>
        CCustomLayer getDepotLayer()
        {
            CCustomLayer l = new CCustomLayer()
            {
                CenterObjects = true,
                DrawPriority = 1000,
                Name = "depot",
                ObjectInfos = ObjectInfoType.REFERENCEPOINT,
                Visible = true
            };

            CBitmaps bBitmaps = new CBitmaps();
            var lstBitmap = new List<CBitmap>();

            // The icon name is read once and reused for every depot bitmap.
            var icon = tbxMapping_icon_depot.Text;

            foreach (CDepot d in lstDepot)
            {
                var b = new CBitmap()
                {
                    Descr = "depot=" + d.Id.ToString(),
                    Name = icon,
                    Position = d.Location
                };

                lstBitmap.Add( b );
            }

            bBitmaps.Bitmaps = lstBitmap.ToArray();
            l.Bitmaps = new CBitmaps[] { bBitmaps };

            return l;
        }

        CCustomLayer getTransportDptLayer()
        {
            CCustomLayer l = new CCustomLayer()
            {
                CenterObjects = true,
                DrawPriority = 1000,
                Name = "TransportDpt",
                ObjectInfos = ObjectInfoType.REFERENCEPOINT,
                Visible = true
            };

            CBitmaps bBitmaps = new CBitmaps();
            var lstBitmap = new List<CBitmap>();

            // Places one bitmap per transport depot entry and iterates over a snapshot of the
            // dictionary values.
            foreach (CTransportDepot td in dictTransportDepot.Values.ToArray() )
            {
                // When VehicleId is null, the null-conditional gives null, which concatenates as
                // empty text, e.g. "vehicleID= ; dpt=5".
                var descr = "vehicleID=" + td.VehicleId?.ToString() + " ; dpt=" + td.Id.ToString();

                var b = new CBitmap()
                {
                    Descr = descr,
                    Name = tbxMapping_icon_transportpoint.Text,
                    Position = td.TransportPoint.Location
                };

                lstBitmap.Add( b );
            }

            bBitmaps.Bitmaps = lstBitmap.ToArray();
            l.Bitmaps = new CBitmaps[] { bBitmaps };
            return l;
        }

        /// <summary>
        /// The plan parameter shadows the plan field, so this builds from whichever plan is passed
        /// in. It collects one CLines per tour that has geometry and one bitmap per tour point
        /// across all tours.
        /// </summary>
        CLayer getTourLayerByPlan( CPlan plan )
        {
            CCustomLayer l = new CCustomLayer();
            l.CenterObjects = true;
            l.DrawPriority = 1000;
            l.Name = "tour";
            l.ObjectInfos = ObjectInfoType.FULLGEOMETRY;
            l.Visible = true;

            System.Collections.Generic.List<CLines> lstLines = new System.Collections.Generic.List<CLines>();
            System.Collections.Generic.List<CBitmap> lstBitmap = new System.Collections.Generic.List<CBitmap>();

            var lstErrors = new List<string>();

            // A null Chains array is treated as empty, so the layer then has no lines and no
            // bitmaps.
            foreach ( CChain c in plan.Chains ?? new CChain[0] )
            {
                foreach ( CTour t in c.Tours )
                {
                    // Colors follow the tour id or the vehicle id, depending on the checkbox. With
                    // 8 colors, id 11 picks arrColors[3].
                    int i = cbxOneColorPerTour.Checked ? t.Id : c.VehicleId;
                    Color color = arrColors[ i % arrColors.Length ];

                    CLineOptions lineoptions = getCLineOptions(
                        getCBasicDrawingOptions( getCColor( Color.Black ), cbxMapping_Line_ShowArrows.Checked ),
                        getCLinePartOptions( color, visible: true, width: Convert.ToInt32( tbxMapping_line_width.Text ) ),
                        getCLinePartOptions( color, visible: true, width: 0 ),
                        showFlags: false,
                        transparent: cbxMapping_Line_Transparency.Checked );

                    // lines                
                    CLines c_lines = new CLines();
                    c_lines.Options = lineoptions;

                    CLineString c_linestring = new CLineString();
                    List<CPlainPoint> line = new List<CPlainPoint>();

                    // Numbers the tour points of each tour from 0, and the value appears in each
                    // bitmap description.
                    int point_counter = 0;
                    foreach ( CTourPoint tp in t.TourPoints )
                    {
                        // line
                        CPlainPoint p = new CPlainPoint();
                        // A point of any other type keeps the default icon and a
                        // default-constructed CPlainPoint.
                        var descr = tbxMapping_icon_default.Text; // uninit'ed tour point

                        if ( tp.Type == TourPointType.Depot )
                        {
                            p = this.getDepotByID( tp.Id ).Location.Point;
                            descr = tbxMapping_icon_scheduledDepot.Text;
                        }
                        else if ( tp.Type == TourPointType.TransportPoint )
                        {
                            p = this.getTransportDepotByID( tp.Id ).TransportPoint.Location.Point;
                            descr = tbxMapping_icon_scheduledOrder.Text;
                        }

                        // Coordinates are collected in tour order and later used either as route
                        // waypoints or as the straight-line fallback.
                        line.Add( p );

                        // bitmaps
                        lstBitmap.Add(
                        new CBitmap()
                        {
                            Descr = "veh=" + c.VehicleId.ToString() + " ; tour=" + t.Id.ToString() + " ; tourPoint=" + ( point_counter++ ) + " ; lpID=" + tp.Id,
                            Name = descr,
                            Position = new CPoint()
                            {
                                Point = p
                            }
                        } );
                    }

                    // external route
                    if ( t.TourPoints != null & t.TourPoints.Length > 1 )
                    {
                        // Stays false unless a route call succeeds, which selects the
                        // straight-line fallback below.
                        var ok = false;

                        // A road route is requested only when road display is selected and the
                        // airline option is off.
                        if ( radDtRoad.Checked && !cbxDisplayAirlineInsteadOfRoute.Checked ) // get route from xroute
                        {
                            var tmp = new List<CWaypointDesc>();
                            foreach ( var point in line ) { tmp.Add( this.getWPD( point ) ); }

                            var options = new CResultListOptions() { Polygon = true };

                            try
                            {
                                // A non-empty profile name sends both Profile and
                                // ProfileXMLSnippet; the snippet defaults to an empty Profile
                                // document when its box is empty.
                                if ( tbxProfileRoute.Text != "")
                                {
                                    var context = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Profile></Profile>";

                                    if (tbxProfileXMLSnippet.Text != "")
                                        context = tbxProfileXMLSnippet.Text;

                                    svcRoute.CallerContext = new CallerContext()
                                    {
                                        properties = new CallerContextProperty[] {
                                            new CallerContextProperty{ key = "Profile", value = tbxProfileRoute.Text },
                                            new CallerContextProperty{ key = "ProfileXMLSnippet", value = context } }
                                    };
                                }
                                else
                                {
                                    // The caller context is reset for every tour. Without this, a
                                    // context set for an earlier call would remain on the shared
                                    // service object.
                                    svcRoute.CallerContext = null;
                                }

                                // The waypoints follow the tour order, and the options ask for the
                                // route polygon.
                                CRoute route = svcRoute.CalculateRoute( tmp.ToArray(), null, null, options );
                                // If the route has no polygon, ok is still true, so no fallback is
                                // built. The tour then gets no line because of the null check
                                // below.
                                if ( route.Polygon != null )
                                    c_linestring.LineString = route.Polygon.LineString;
                                ok = true;
                            }
                            catch ( Exception ) // if error: fallback to waypointides
                            {
                                // Any exception is caught and recorded with the chain's vehicle id
                                // and tour id. The tour description is appended when it is not
                                // empty.
                                var msg = "xroute error in chain #" + c.VehicleId.ToString() + ",  tour #" + t.Id.ToString();
                                if (t.Description != "")
                                    msg += " = " + t.Description;
                                lstErrors.Add( msg );
                            }
                        }

                        // The fallback draws straight segments between the tour points in their
                        // visiting order.
                        if( !ok)
                        {
                            c_linestring.LineString = new CPlainLineString()
                            {
                                Points = line.ToArray()
                            };
                        }                        
                    }

                    // Only tours with geometry get a line entry. A tour with fewer than two points
                    // still contributes its bitmaps.
                    if ( c_linestring.LineString != null )
                    {
                        c_lines.Lines = new CLineString[] { c_linestring };
                        lstLines.Add( c_lines );
                    }
                }
            }

            // All route failures are shown together in one message box after the loop, instead of
            // one box per tour.
            if ( lstErrors.Count > 0)
            {
                var msg = "The following tours reported errors by xRoute and have been displayed by fallback\r\n\r\n";
                foreach ( var err in lstErrors.ToArray() )
                    msg += err + "\r\n";
                MessageBox.Show( msg );
            }

            l.Lines = lstLines.ToArray();

            // texts
            if ( cbxDisplayTexts.Checked)
            {
                // Labels each tour point with its id. Any type other than Depot is looked up as a
                // transport depot.
                List<CText> lstText = new List<CText>();
                foreach (CChain c in plan.Chains ?? new CChain[0])
                {
                    foreach (CTour t in c.Tours)
                    {
                        // text
                        foreach (CTourPoint tp in t.TourPoints)
                        {
                            lstText.Add(
                                new CText()
                                {
                                    Text = tp.Id.ToString(),
                                    Position = tp.Type == TourPointType.Depot ? this.getDepotByID( tp.Id ).Location : this.getTransportDepotByID( tp.Id ).TransportPoint.Location
                                } );
                        }
                    }
                }

                // All labels share one CTexts entry and therefore one text options set.
                l.Texts = new CTexts[]
                {
                    new CTexts()
                    {
                        Options = getCTextOptions(),
                        Texts = lstText.ToArray()
                    }
                };
            }

 
            // All tour-point bitmaps from every chain and tour go into a single bitmap group.
            l.Bitmaps = new CBitmaps[] { new CBitmaps() { Bitmaps = lstBitmap.ToArray() } };

            return l;
        }
        #endregion
    }
}
