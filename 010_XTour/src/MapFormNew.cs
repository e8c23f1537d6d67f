/*
 * Shows a tour-planning input and its result on a map control inside a Windows Forms window, with
 * one shape layer each for orders, depots, tours, tour events, unscheduled orders, separator lines
 * and time bars. The constructor creates the layers and a route client from application settings.
 * Callers then pass the data to update, which stores it in fields, clears and refills the layers,
 * and zooms to the orders. The lookup helpers search those stored arrays, so they only find
 * anything after update has run. Closing the window hides it instead of disposing it.
 */
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using Ptv.XServer.Controls.Map;
using Ptv.XServer.Controls.Map.Gadgets;
using Ptv.XServer.Controls.Map.Layers;
using Ptv.XServer.Controls.Map.Layers.Shapes;
using Ptv.XServer.Controls.Map.Symbols;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;
using XTour.Properties;
using Color = System.Windows.Media.Color;
using Point = System.Windows.Point;
using CTourEvent = com.pelrovia.xserver.xtour.wsclient.CTourEvent;
using CTour = com.pelrovia.xserver.xtour.wsclient.CTour;

namespace XTour
{
    public class MapFormNew : Form
    {
		/// <summary>
		/// Tour palette of 18 brushes, chosen by tour.Id modulo the array length: tour 20 gets
		/// index 2, Red.
		/// </summary>
		public static SolidColorBrush[] arrBrushes =
	  new SolidColorBrush[]
		{
			Brushes.Black,Brushes.Blue,Brushes.Red,Brushes.DarkCyan,Brushes.DarkGoldenrod,Brushes.DarkGray
			,Brushes.Chocolate,Brushes.Coral,Brushes.Crimson,Brushes.Cyan,Brushes.Yellow
			,Brushes.Violet,Brushes.Purple,Brushes.DarkSalmon,Brushes.Salmon,Brushes.LightSalmon,Brushes.Orange,Brushes.OrangeRed
		};

		/// <summary>
		/// Fixed colours: unscheduled orders as red balls, every order in the orders layer green,
		/// depot pyramids lime green.
		/// </summary>
		private static SolidColorBrush  brushUnscheduledOrder = Brushes.Red;
		private static SolidColorBrush  brushOrder = Brushes.Green;
		private static SolidColorBrush  brushDepot = Brushes.LimeGreen;
		/// <summary>
		/// Client for per-leg route calculation in update; UpdateRouteService can replace its URL
		/// and credentials, and update replaces its CallerContext on every call.
		/// </summary>
		private CXRouteClient svcRoute;
        /// <summary>
        /// Asks the route service to return the route polygon; update reads
        /// route.Polygon.LineString.Points from each result.
        /// </summary>
        private CResultListOptions rlo;
        /// <summary>
        /// These four fields stay null until update stores the data; getLogisticPointById,
        /// getTransportDepotById, getDepotByID and fillGant read them.
        /// </summary>
        private CTransportDepot[] arrTransportDepot;
        private CDepot[] arrDepot;
        private CFleet fleet;
        private CPlan plan;
        /// <summary>
        /// Priority range over all orders, recomputed by each update before any size is derived;
        /// getSizeByPrio maps it onto the minSize..maxSize range read from settings.
        /// </summary>
        private double minPrio;
        private double maxPrio;
        private double minSize;
        private double maxSize;
		private ShapeLayer slTours;
		private ShapeLayer slOrders;
		private ShapeLayer slDepots;
		private ShapeLayer slScheduledOrders;
		private ShapeLayer slEvents;
		private ShapeLayer slUnscheduledOrders;
		private ShapeLayer slAreaSeparator;
		private ShapeLayer slGANT;
		private ShapeLayer slVehicleOperatingInterval;
		private ShapeLayer slOrdersExtended;

		/// <summary>
		/// Layers are built before InitializeComponent, but they can only be added to formsMap1
		/// after it, because that call creates the map control.
		/// </summary>
		public MapFormNew()
        {
            this.svcRoute = new CXRouteClient(Settings.Default.Business_XRoute_Username
                , Settings.Default.Business_XRoute_Password
                , Settings.Default.Business_XRoute_Url);
            this.rlo = new CResultListOptions();
            this.rlo.Polygon = true;

            this.arrTransportDepot = null;
            this.arrDepot = null;
            this.fleet = null;
            this.plan = null;
            minSize = Settings.Default.prioMinSize;
            maxSize = Settings.Default.prioMaxSize;

			slTours = new ShapeLayer("Tours");
			slTours.Priority = 10;

			slOrders = new ShapeLayer("Orders");
			slOrders.Priority = 12;

			slDepots = new ShapeLayer("Depots");
			slDepots.Priority = 15;

			slScheduledOrders = new ShapeLayer("ScheduledOrders");
			slScheduledOrders.Priority = 20;

			slEvents = new ShapeLayer("Events");
			slEvents.Priority = 21;

			slUnscheduledOrders = new ShapeLayer("UnscheduledOrders");
			slUnscheduledOrders.Priority = 22;

			slAreaSeparator = new ShapeLayer("AreaSeparator");
			// The separator layer gets its spatial reference at creation, while the other location
			// layers get theirs after InitializeComponent.
			slAreaSeparator.SpatialReferenceId = "EPSG:505456";

			slGANT = new ShapeLayer("GANT");
			// GANT and VehicleOperating keep PTV_MERCATOR; fillGant places their shapes by adding
			// times to a reference point rather than using stored locations.
			slGANT.SpatialReferenceId = "PTV_MERCATOR";
			slGANT.Priority = 66;

			slVehicleOperatingInterval = new ShapeLayer("VehicleOperating");
			slVehicleOperatingInterval.SpatialReferenceId = "PTV_MERCATOR";
			slVehicleOperatingInterval.Priority = 60;

			slOrdersExtended = new ShapeLayer("OrdersExtended");
			// The value set here is replaced after InitializeComponent by the same reference the
			// other order layers use.
			slOrdersExtended.SpatialReferenceId = "PTV_MERCATOR";
			slOrdersExtended.Priority = 60;


			InitializeComponent();

			slOrders.SpatialReferenceId = "EPSG:505456";
			slDepots.SpatialReferenceId = "EPSG:505456";
			slTours.SpatialReferenceId = "EPSG:505456";
			slScheduledOrders.SpatialReferenceId = "EPSG:505456";
			slEvents.SpatialReferenceId = "EPSG:505456";
			slUnscheduledOrders.SpatialReferenceId = "EPSG:505456";
			slOrdersExtended.SpatialReferenceId = "EPSG:505456";


			// All location layers are added first; GANT and VehicleOperating are added at the end.
			this.formsMap1.Layers.Add(slOrders);
			this.formsMap1.Layers.Add(slTours);
			this.formsMap1.Layers.Add(slDepots);
			this.formsMap1.Layers.Add(slScheduledOrders);
			this.formsMap1.Layers.Add(slEvents);
			this.formsMap1.Layers.Add(slUnscheduledOrders);
			this.formsMap1.Layers.Add(slAreaSeparator);
			this.formsMap1.Layers.Add(slOrdersExtended);

			// Events, unscheduled orders and separator lines are added but start hidden; the
			// remaining layers start visible.
			this.formsMap1.Layers.SetVisible(slEvents, false);
			this.formsMap1.Layers.SetVisible(slUnscheduledOrders, false);
			this.formsMap1.Layers.SetVisible(slAreaSeparator, false);

			this.formsMap1.Layers.Add(slGANT);
			this.formsMap1.Layers.Add(slVehicleOperatingInterval);
		}

        /******************************
         * UPDATE A MAP SERVICE
         * 
         ***************************/
        public void UpdateMapService(string url, string username, string password)
        {
            // The map control takes the credentials as one "username:password" string.
            this.formsMap1.XMapUrl = url;
            this.formsMap1.XMapCredentials = username + ":" + password;
        }

        /******************************
         * UPDATE A ROUTE SERVICE
         * 
         ***************************/
        public void UpdateRouteService(string url, string username, string password)
        {
            // Takes effect for the route calls made by later update calls.
            this.svcRoute.ServerURL = url;
            this.svcRoute.Username = username;
            this.svcRoute.Password = password;
        }

        /******************************
         * UPDATE DATA IN SHAPEDATA
         * 
         ***************************/
        public void update(CTransportDepot[] arrTransportDepot, CDepot[] arrDepot, CFleet fleet,
            CPlan plan, string routingProfile)
        {
			// Preconditions: arrTransportDepot must be non-empty, because LINQ Min and Max throw
			// on an empty sequence, and arrDepot, fleet and plan must be set. The fields are
			// stored first because the lookup helpers used below read them.
			this.arrDepot = arrDepot;
            this.arrTransportDepot = arrTransportDepot;
            this.plan = plan;
            this.fleet = fleet;


			// A non-null profile is sent as a single "Profile" caller-context property and also
			// turns on routed tour legs further down. With null, the context is cleared and tours
			// are drawn as straight lines.
			if (routingProfile != null)
            {
                this.svcRoute.CallerContext = new CallerContext
                {
                    properties = new CallerContextProperty[]
                    {
                        new CallerContextProperty()
                        {
                            key = "Profile",
                            value = routingProfile
                        }
                    }

                };
            }
            else
            {
                this.svcRoute.CallerContext = null;
            }


			//calculate separator
			double minx = arrTransportDepot.Min(order => order.TransportPoint.Location.Point.X);
			// The bounding box covers order locations only, not depots. It feeds the separator
			// lines, the Gantt reference point (maxx, miny) and the final map envelope.
			double maxx = arrTransportDepot.Max(order => order.TransportPoint.Location.Point.X);
			double miny = arrTransportDepot.Min(order => order.TransportPoint.Location.Point.Y);
			double maxy = arrTransportDepot.Max(order => order.TransportPoint.Location.Point.Y);

			// Example: X values from 100 to 300 give centerx 200 and diffx 200, so the horizontal
			// line below runs from -100 to 500, three times the box width.
			double centerx = (minx + maxx) / 2;
			double centery = (miny + maxy) / 2;

			double diffx = maxx - minx;
			double diffy = maxy - miny;

			slAreaSeparator.Shapes.Clear();

			PointCollection pointsv = new PointCollection();
			// Vertical line through the box centre, reaching one full box height beyond the top
			// and bottom edges.
			pointsv.Add(new Point(centerx, miny - diffy));
			pointsv.Add(new Point(centerx, maxy + diffy));
			MapPolyline polyl = new MapPolyline() { Points = pointsv };
			polyl.Stroke = Brushes.Black;
			polyl.MapStrokeThickness = 10;
			polyl.Opacity = 1;
			polyl.ScaleFactor = 0.2;
			slAreaSeparator.Shapes.Add(polyl);


			PointCollection pointsh = new PointCollection();
			pointsh.Add(new Point(minx - diffx, centery));
			pointsh.Add(new Point(maxx + diffx, centery));
			MapPolyline polylh = new MapPolyline() { Points = pointsh };
			polylh.Stroke = Brushes.Black;
			polylh.MapStrokeThickness = 10;
			polylh.Opacity = 1;
			polylh.ScaleFactor = 0.2;
			slAreaSeparator.Shapes.Add(polylh);



			//ORDERS
			slOrders.Shapes.Clear();
			slOrdersExtended.Shapes.Clear();

			// The range is fixed before the loop because getSizeByPrio needs both ends for every
			// order.
			this.minPrio = arrTransportDepot.Min(o => Convert.ToDouble(o.Priority.Val));
			this.maxPrio = arrTransportDepot.Max(o => Convert.ToDouble(o.Priority.Val));

			foreach (CTransportDepot order in arrTransportDepot)
			{
				double prio = Convert.ToDouble(order.Priority.Val);
				double size = getSizeByPrio(prio);
				String label = "Order\r\n" + getLabel(order);

				Ball b = new Ball { Width = size, Height = size, Color = brushOrder.Color, ToolTip = label };
				
				// The order ball and its connecting lines all start from this transport-point
				// location.
				Point ploc = getPoint(order.TransportPoint.Location);
				ShapeCanvas.SetLocation(b, ploc);
				slOrders.Shapes.Add(b);

				// this line checks if depot ids were set or are null (where null means all depots are considered)
				int[] potential_depots = (order.DepotIds != null) ? order.DepotIds : arrDepot.Select(d => d.Id).ToArray();

				// if number of orders is to high, do not visualize connecting line to improve viusalization
				if (arrTransportDepot.Length < 20)
				{
					// For each candidate depot, a delivery adds a depot-to-order line and a pickup
					// adds an order-to-depot line. An order with both gets two lines; an order
					// with neither gets none.
					foreach (var depot in arrDepot.Where(d => potential_depots.Contains(d.Id)))
					{
						Point loc = getPoint(depot.Location);

						if (order.DeliveryQuantities != null)
						{
							PointCollection mypoints = new PointCollection();
							mypoints.Add(loc);
							mypoints.Add(ploc);
							MapPolyline polyline = new MapPolyline() { Stroke = brushOrder };
							polyline.MapStrokeThickness = 5;
							polyline.Opacity = 1;
							polyline.ScaleFactor = 0.2;
							polyline.Points = mypoints;
							slOrdersExtended.Shapes.Add(polyline);
						}
						if (order.PickupQuantities != null)
						{
							PointCollection mypoints = new PointCollection();
							mypoints.Add(ploc);
							mypoints.Add(loc);
							MapPolyline polyline = new MapPolyline() { Stroke = brushOrder };
							polyline.MapStrokeThickness = 5;
							polyline.Opacity = 1;
							polyline.ScaleFactor = 0.2;
							polyline.Points = mypoints;
							slOrdersExtended.Shapes.Add(polyline);
						}
					}
				}
				// for every higher order number add a line between both corresponding orders of same site
				foreach (CTransportDepot order2 in arrTransportDepot
					.Where(o => o.Id > order.Id && o.TransportPoint.SiteId != null && o.TransportPoint.SiteId.Equals(order.TransportPoint.SiteId)))
				{
					Point loc2 = getPoint(order2.TransportPoint.Location.Point);
					PointCollection mypoints = new PointCollection();
					mypoints.Add(ploc);
					mypoints.Add(loc2);

					MapPolyline polyline = new MapPolyline() { Stroke = brushOrder };
					polyline.MapStrokeThickness = 2;
					polyline.Opacity = 1;
					polyline.ScaleFactor = 0.2;
					polyline.Points = mypoints;
					slOrdersExtended.Shapes.Add(polyline);
				}
			}


			//DEPOTS
			slDepots.Shapes.Clear();
			foreach (CDepot depot in arrDepot)
			{
				// Depots use a fixed size of 40, not priority scaling.
				Pyramid py = new Pyramid { Width = 40, Height = 40, Color = brushDepot.Color, ToolTip = "Depot=" + depot.Description };
				Point loc = getPoint(depot.Location.Point);
				ShapeCanvas.SetLocation(py, loc);
				slDepots.Shapes.Add(py);
			}

			//TOURS
			slTours.Shapes.Clear();
			slScheduledOrders.Shapes.Clear();
			slEvents.Shapes.Clear();
			slGANT.Shapes.Clear();
			slVehicleOperatingInterval.Shapes.Clear();

			// Collects a description of each leg whose route call threw, so one message can list
			// them after all chains are drawn.
			List<string> error_tours = new List<string>();

			// A null Chains array is treated as empty, so no tours, events or Gantt bars are
			// drawn.
			foreach (CChain ch1 in plan.Chains ?? new CChain[0])
			{
				//events
				if (ch1.Result.TourEvents != null)
				{
					foreach (CTourEvent ev1 in ch1.Result.TourEvents)
					{
						// Only events with LogisticPointId > 0 get a crosshair. The point is
						// resolved through order transport points first and then through depots.
						if (ev1.LogisticPointId > 0)
						{
							{
								// Tooltip: absolute start, relative duration in brackets, then
								// each description on its own line.
								String strLabel = "EVENT: " + xTools.encodePeriodAbs(ev1.StartTime);
								strLabel += " (" + xTools.encodePeriodRel(ev1.Period) + ")";
								strLabel += "\r\n" + string.Join("\r\n", ev1.Descriptions);
								CLogisticPoint orderPoint = getLogisticPointById(ev1.LogisticPointId);
								Point ptView = getPoint(orderPoint.Location);
								Crosshair cross =
									new Crosshair { Width = 40, Height = 40, ToolTip = strLabel};
								ShapeCanvas.SetLocation(cross, ptView);
								slEvents.Shapes.Add(cross);
							}
						}
					}
				}

                // fillGant clears slGANT and redraws every chain of the plan, not only ch1. It
                // reads fleet and skips chains whose TourEvents are null.
                if(Settings.Default.UseGantts)
				    fillGant(plan, maxx, miny);

				// For each tour, every tour point adds a symbol to slScheduledOrders and its
				// location to bb. bb then becomes the tour line.
				foreach (CTour tour in ch1.Tours)
				{
				   
					SolidColorBrush myColor = arrBrushes[tour.Id % arrBrushes.Length];
					PointCollection bb = new PointCollection();
					// Tracks the site of the previous order in this tour and is reset for every
					// tour. Depot points leave it unchanged.
					NullableInt previousSiteId = null;
					foreach (CTourPoint tp in tour.TourPoints)
					{
						Point ptRoute;
						double size = 40;
						Color col = arrBrushes[tour.Id % arrBrushes.Length].Color;
						String toolTip = "Order=" + tp.Description;
						// For a depot point tp.Id is a depot id; otherwise it is an order id.
						if (tp.Type == TourPointType.Depot)
						{
							ptRoute = getPoint(getDepotByID(tp.Id).Location.Point);
						}
						else
						{
							CTransportDepot scheduledOrder = getTransportDepotById(tp.Id);
							toolTip = "ScheduledOrder\r\n" + getLabel(scheduledOrder);
							ptRoute = getPoint(scheduledOrder.TransportPoint.Location);
							size = getSizeByPrio(Convert.ToDouble(scheduledOrder.Priority.Val));
							// The first order at each new site is drawn at double size. Sites A,
							// A, B give sizes 2s, s, 2s. An order with a null SiteId is always
							// doubled, since either previousSiteId is null or Equals(null) fails.
							if (previousSiteId == null || !previousSiteId.Equals(scheduledOrder.TransportPoint.SiteId))
							{
								size *= 2;
								previousSiteId = scheduledOrder.TransportPoint.SiteId;
							}
							// The symbol shows the quantities: both set gives a diamond, pickup
							// only a downward triangle, delivery only an upward triangle, neither
							// a cube.
							if (scheduledOrder.PickupQuantities != null
								&& scheduledOrder.DeliveryQuantities != null)
							{
								Diamond diamond = new Diamond { Width = size, Height = size, Color = col , ToolTip = toolTip};
								ShapeCanvas.SetLocation(diamond, ptRoute);
								slScheduledOrders.Shapes.Add(diamond);
							}
							else if (scheduledOrder.PickupQuantities != null)
							{
								TriangleDown td = new TriangleDown { Width = size, Height = size, Color = col, ToolTip = toolTip };
								ShapeCanvas.SetLocation(td, ptRoute);
								slScheduledOrders.Shapes.Add(td);

							}
							else if (scheduledOrder.DeliveryQuantities != null)
							{
								TriangleUp tu = new TriangleUp { Width = size, Height = size, Color = col, ToolTip = toolTip };
								ShapeCanvas.SetLocation(tu, ptRoute);
								slScheduledOrders.Shapes.Add(tu);
							}
							else
							{
								Cube cu = new Cube { Width = size, Height = size, Color = col, ToolTip = toolTip };
								ShapeCanvas.SetLocation(cu, ptRoute);
								slScheduledOrders.Shapes.Add(cu);
							}
						}
						// Depot points are added too, so the tour line passes through its depot
						// stops in tour order.
						bb.Add(ptRoute);
					}


					if (routingProfile != null)
					{
						// Every collected point becomes a waypoint, linked as a routable road
						// terminal.
						CWaypointDesc[] waypoints = bb.Select(WPD => 
						new CWaypointDesc() { LinkType = LinkType.ROUTABLE_ROAD_TERMINAL, Coords =
							new CPoint[] { new CPoint() { Point = new CPlainPoint() { X = WPD.X, Y = WPD.Y } } } }).ToArray();
						//split route into subroutes for better handling
						for (int i = 0; i < waypoints.Length - 1; i++)
						{
							// Names the vehicle, tour and leg index. It is used both as the leg's
							// tooltip and as the error-list entry. A tour with n points has n-1
							// legs, each routed separately; with fewer than two points nothing is
							// drawn.
							string description = "chain.VehicleId=" + ch1.VehicleId.ToString() + ",Tour.Id" + tour.Id.ToString() + ",Leg " +i.ToString();
							bool error = false;

							PointCollection points;
							CWaypointDesc wp1 = waypoints[i];
							CWaypointDesc wp2 = waypoints[i + 1];
							try
							{
								CWaypointDesc[] wpds = new CWaypointDesc[] { wp1, wp2 };
								// One service call per leg. Any exception, including one from
								// reading the returned polygon, falls through to the straight-line
								// fallback.
								CRoute route = this.svcRoute.CalculateRoute(wpds, null, null, this.rlo);
                                points = new PointCollection(route.Polygon.LineString.Points.Select(point => new Point(point.X, point.Y)).
                                        ToArray());
							}
							catch (Exception)
							{
								//fallback handling for errors in routing API - simply use airline
								error = true;
								error_tours.Add(description);
								points = new PointCollection();
								points.Add(new Point(wp1.Coords[0].Point.X, wp1.Coords[0].Point.Y));
								points.Add(new Point(wp2.Coords[0].Point.X, wp2.Coords[0].Point.Y));
							}


							// Failed legs are drawn red whatever the tour's colour.
							MapPolyline polyline = new MapPolyline() { Stroke = error ? Brushes.Red : myColor };
							polyline.MapStrokeThickness = 10;
							polyline.Opacity = 1;
							polyline.ScaleFactor = 0.2;
							polyline.ToolTip = description;
							polyline.Points = points;

							slTours.Shapes.Add(polyline);
						}
					}
					else
					{
						// Without a profile the whole tour is one straight-segment polyline
						// through bb.
						MapPolyline polyline = new MapPolyline() { Stroke = myColor };
						polyline.MapStrokeThickness = 10;
						polyline.Opacity = 1;
						polyline.ScaleFactor = 0.2;
						polyline.Points = bb;

						slTours.Shapes.Add(polyline);
					}
				}
			}
			// A single modal message box after all chains lists every failed leg.
			if(error_tours.Count > 0)
			{
				String str = "The following routes returned errors";
				foreach(var s in error_tours)
				{
					str += "\r\n" + s;
				}
				str += "\r\n\r\nI used airline visualization instead";
				System.Windows.MessageBox.Show(str);
			}

			slUnscheduledOrders.Shapes.Clear();
			// A null UnscheduledOrderIds leaves the layer empty. Each id is resolved against the
			// order array.
			if (plan.Result.UnscheduledOrderIds != null)
			{
				foreach (int uID in plan.Result.UnscheduledOrderIds)
				{
					CTransportDepot unscheduledOrder = getTransportDepotById(uID);
					String label = "UnscheduledOrder\r\n" + getLabel(unscheduledOrder);
					Point ptView = getPoint(unscheduledOrder.TransportPoint.Location);
					double size = getSizeByPrio(Convert.ToDouble(unscheduledOrder.Priority.Val));
					Ball b = new Ball { Width = size, Height = size, Color = brushUnscheduledOrder.Color, ToolTip = "UnscheduledOrder=" + label };
					ShapeCanvas.SetLocation(b, ptView);
					slUnscheduledOrders.Shapes.Add(b);
				}
			}

			//center
			formsMap1.WrappedMap.SetEnvelope(new MapRectangle(minx, maxx, miny, maxy).Inflate(1.5),
				slOrders.SpatialReferenceId);

		}

        /// <summary>
        /// Draws one row per chain, at y = refy + index * 4000. An event spans x from refx +
        /// StartTime to refx + StartTime + Period, so one time unit is one map unit. Example: the
        /// chain at index 2 is centred at refy + 8000, and its bars run from refy + 6400 to refy +
        /// 9600. The row index also advances for chains without events. Operating intervals use the
        /// vehicle's position in fleet.Vehicles as their row, with a half-height of 1900 instead of
        /// 1600.
        /// </summary>
        public void fillGant(CPlan plan, double refx, double refy)
        {
            slGANT.Shapes.Clear();
            slVehicleOperatingInterval.Shapes.Clear();

            if (plan.Chains != null)
            {
                int id = 0;
                int size = 4000;
                int minor_size = 1600;

                foreach (CChain ch1 in plan.Chains)
                {
                    //events
                    foreach (CTourEvent ev1 in ch1.Result.TourEvents ?? Enumerable.Empty<CTourEvent>())
                    {
                        // Tooltip: descriptions joined by semicolons, then absolute start,
                        // absolute end, duration and tour index.
                        String strLabel = string.Join(";", ev1.Descriptions);
                        strLabel += "\r\n" + xTools.encodePeriodAbs(ev1.StartTime) + " Start";
                        strLabel += "\r\n" + xTools.encodePeriodAbs(ev1.StartTime + ev1.Period) + " End";
                        strLabel += "\r\n" + xTools.encodePeriodRel(ev1.Period) + " Period";
                        strLabel += "\r\n = " + ev1.TourIndex.ToString();

                        PointCollection bb = new PointCollection();
                        // Closed rectangle: the first corner is repeated as the fifth point.
                        bb.Add(new Point(refx + ev1.StartTime, refy + id * size - minor_size));
                        bb.Add(new Point(refx + ev1.StartTime + ev1.Period, refy + id * size - minor_size));
                        bb.Add(new Point(refx + ev1.StartTime + ev1.Period, refy + id * size  + minor_size));
                        bb.Add(new Point(refx + ev1.StartTime, refy + id * size  + minor_size));
                        bb.Add(new Point(refx + ev1.StartTime, refy + id * size - minor_size));
                        MapPolygon polygon = new MapPolygon { Points = bb };
                        polygon.Stroke = Brushes.Black;
                        // Fill comes from the first matching description keyword.
                        polygon.Fill = this.getBrushByEvent(ev1);
                        polygon.MapStrokeThickness = 5;
                        polygon.Opacity = 0.75;
                        polygon.ScaleFactor = 0.2;
                        polygon.ToolTip = strLabel;
                        slGANT.Shapes.Add(polygon);

                        // Marks the event start on the row centre line.
                        Ball start = new Ball { ToolTip = strLabel };
                        ShapeCanvas.SetLocation(start, new Point(refx + ev1.StartTime, refy + id * size));
                        slGANT.Shapes.Add(start);
                    }
                    id++;
                }
                int i = 0;
                minor_size = 1900;
                foreach (CVehicle vehicle in fleet.Vehicles)
                {
                    if (vehicle.OperatingIntervals != null)
                    {
                        foreach (var oi in vehicle.OperatingIntervals)
                        {
                            // Operating intervals are drawn as nearly transparent yellow bars,
                            // slightly taller than event bars.
                            String strLabel = "OperatingInterval = from " + xTools.encodePeriodAbs(oi.From) + " till " + xTools.encodePeriodAbs(oi.Till);

                            PointCollection bb = new PointCollection()
                            {
                                new Point(refx + oi.From, refy + i * size - minor_size),
                                new Point(refx + oi.Till, refy + i * size - minor_size),
                                new Point(refx + oi.Till, refy + i * size + minor_size),
                                new Point(refx + oi.From, refy + i * size + minor_size),
                                new Point(refx + oi.From, refy + i * size - minor_size)
                            };
                            MapPolygon polygon = new MapPolygon
                            {
                                Points = bb,
                                Stroke = Brushes.Black,
                                Fill = Brushes.Yellow,
                                MapStrokeThickness = 5,
                                Opacity = 0.15,
                                ScaleFactor = 0.2,
                                ToolTip = strLabel
                            };
                            slVehicleOperatingInterval.Shapes.Add(polygon);
                        }
                    }
                    ++i;
                }
            }
        }

        public Brush getBrushByEvent(CTourEvent ev)
        {
            // Keywords are checked in a fixed order and the first match wins: an event listing
            // both DRIVING and BREAK is red. Each check looks for an exact array element, and no
            // match gives magenta.
            if (ev.Descriptions.Contains("SERVICE"))
                return Brushes.Green;
            else if (ev.Descriptions.Contains("DRIVING"))
                return Brushes.Red;
            else if (ev.Descriptions.Contains("WAITING"))
                return Brushes.Orange;
            else if (ev.Descriptions.Contains("BREAK"))
                return Brushes.Yellow;
            else if (ev.Descriptions.Contains("DAILY_REST"))
                return Brushes.DarkOrange;
            else if (ev.Descriptions.Contains("NOT_OPERATING"))
                return Brushes.LightPink;
            else
                return Brushes.Magenta;
        }

        /******************************
         * GET POINT FROM POINT
         * 
         ***************************/
        public Point getPoint(CPlainPoint point)
        {
            // Copies X and Y unchanged, so shapes stay in the coordinates the services supplied.
            return new Point(point.X, point.Y);
        }

        /******************************
         * GET POINT FROM POINT
         * 
         ***************************/
        public Point getPoint(CPoint p)
        {
            // Unwraps the inner point and uses the plain-point overload.
            return getPoint(p.Point);
        }

        /// <summary>
        /// Order transport points are searched before depots, so an id present in both returns the
        /// transport point. Returns null when nothing matches.
        /// </summary>
        public CLogisticPoint getLogisticPointById(int id)
        {
            foreach (var p in arrTransportDepot)
                if (p.TransportPoint.Id == id)
                    return p.TransportPoint;
            foreach (var p in arrDepot)
                if (p.Id == id)
                    return p;
            return null;
        }

        /// <summary>
        /// Linear search by order id; returns the first match or null.
        /// </summary>
        public CTransportDepot getTransportDepotById(int id)
        {
            foreach (var p in arrTransportDepot)
                if (p.Id == id)
                    return p;
            return null;
        }

        /// <summary>
        /// Linear search by depot id; returns the first match or null.
        /// </summary>
        public CDepot getDepotByID(int id)
        {
            foreach (var p in arrDepot)
                if (p.Id == id)
                    return p;
            return null;
        }

        /// <summary>
        /// Cancelling the close and hiding the form keeps the instance and its layers for the next
        /// Show.
        /// </summary>
        private void MapFormNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Linear interpolation: with sizes 20..60 and priorities 1..5, priority 3 gives 20 + 40 *
        /// 0.5 = 40. When all priorities are equal, and before any update when both are 0, the
        /// midpoint 40 is returned.
        /// </summary>
        public double getSizeByPrio(double prio)
        {
            if (maxPrio != minPrio)
                return minSize + (maxSize - minSize) * ((prio - minPrio) / (maxPrio - minPrio));
            return (minSize + maxSize) / 2;
        }

        public String getLabel(CTransportDepot order)
        {
			// Multi-line tooltip text; Priority is appended through the object's own string form,
			// not its Val.
			String label = "id=" + order.Id;
			label += "\r\nTransportPoint=" + order.TransportPoint.Description;
            label += "\r\nServicePeriod = " + order.TransportPoint.ServicePeriod;
            label += "\r\nDepotIDs      = " + xTools.encodeIntArray(order.DepotIds);
            label += "\r\nAreaNumber    = " + order.AreaNumber;
            label += "\r\nSiteID        = " + order.TransportPoint.SiteId;
            label += "\r\nPickup        = " + xTools.encodeQuantities(order.PickupQuantities);
            label += "\r\nDelivery      = " + xTools.encodeQuantities(order.DeliveryQuantities);
            label += "\r\nRequirements  = " + xTools.encodeIntArray(order.VehicleRequirements);
            label += "\r\nExclusions  = " + xTools.encodeIntArray(order.VehicleExclusions);
            label += "\r\nPriority=" + order.Priority;
            return label;
        }

		/// <summary>
		/// Disposes the designer component container, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		private FormsMap formsMap1;

		/// <summary>
		/// The map starts with an empty URL and credentials until UpdateMapService sets them; the
		/// centre is read from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapFormNew));
			this.formsMap1 = new FormsMap();
			this.SuspendLayout();
			// 
			// formsMap1
			// 
			this.formsMap1.Center = ((System.Windows.Point)(resources.GetObject("formsMap1.Center")));
			this.formsMap1.CoordinateDiplayFormat = Ptv.XServer.Controls.Map.CoordinateDiplayFormat.DecimalDegree;
			this.formsMap1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.formsMap1.FitInWindow = false;
			this.formsMap1.InvertMouseWheel = false;
			this.formsMap1.Location = new System.Drawing.Point(0, 0);
			this.formsMap1.MaxZoom = 19;
			this.formsMap1.MinZoom = 0;
			this.formsMap1.MouseDoubleClickZoom = true;
			this.formsMap1.MouseDragMode = Ptv.XServer.Controls.Map.Gadgets.DragMode.Zoom;
			this.formsMap1.MouseWheelSpeed = 0.5;
			this.formsMap1.Name = "formsMap1";
			this.formsMap1.ShowCoordinates = true;
			this.formsMap1.ShowLayers = true;
			this.formsMap1.ShowMagnifier = true;
			this.formsMap1.ShowNavigation = true;
			this.formsMap1.ShowOverview = true;
			this.formsMap1.ShowScale = true;
			this.formsMap1.ShowZoomSlider = true;
			this.formsMap1.Size = new System.Drawing.Size(1324, 876);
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
			// MapFormNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1324, 876);
			this.Controls.Add(this.formsMap1);
			this.Name = "MapFormNew";
			this.Text = "MapFormNew";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapFormNew_FormClosing);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
