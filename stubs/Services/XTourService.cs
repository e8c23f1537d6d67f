// Part of the stand-in planning services: stands in for the tour planning server (xtour).
// Tours are built greedily, round by round over the fleet: each vehicle's next tour leaves its depot
// and drives on to the nearest order that still fits (capacities, the vehicle's and the plan's tour
// limits, opening and operating intervals, depots, exclusions and requirements), and returns to its
// end depot when none does; what fits no vehicle stays unscheduled. Tours of the input plan keep
// their orders. Distances and times are straight lines (Geo), scaled by the request's direct distance
// factor and velocity.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace Stubs.Services
{
    public class XTourService : JobService
    {
        public XTourService() : base(typeof(XTourException)) { }

        private static ServiceFault Bad(string message)
        {
            return new ServiceFault(typeof(XTourException), message);
        }

        private static int Or(NullableInt n, int fallback) { return n == null ? fallback : n.Val; }

        private static double Or(NullableDouble n, double fallback) { return n == null ? fallback : n.Val; }

        /// <summary>The request, checked: orders, depots and vehicles by id, and how far and long a line is.</summary>
        private class Request
        {
            public readonly Dictionary<int, CTransportDepot> Orders = new Dictionary<int, CTransportDepot>();
            public readonly Dictionary<int, CDepot> Depots = new Dictionary<int, CDepot>();
            public CVehicle[] Vehicles;
            public CPlanningParams Params;
            public CPlan Input;
            public int Stays, Dimensions;
            public bool[] StayPattern;
            public double StayCost;

            public double Metres(CPoint a, CPoint b)
            {
                return Geo.Distance(a, b) * Or(Params?.DirectDistanceFactor, 1);
            }

            public int Seconds(double metres, CVehicle v)
            {
                int kmh = Or(Params?.DirectVelocity, 0);
                return (int)Math.Round((kmh > 0 ? metres * 3.6 / kmh : Geo.Seconds(metres)) * Or(v.DrivingPeriodFactor, 1));
            }

            public CDepot Depot(CVehicle v, int id)
            {
                CDepot d;
                if (id >= 0 && Depots.TryGetValue(id, out d)) return d;
                if (id >= 0) throw Bad("Vehicle " + v.Id + " names the unknown depot " + id);
                if (Depots.Count == 0) throw Bad("Vehicle " + v.Id + " has no depot and the request gives none");
                return Depots.Values.First();
            }

            public CVehicle Vehicle(int id)
            {
                CVehicle v = Vehicles.FirstOrDefault(x => x.Id == id);
                if (v == null) throw Bad("Unknown vehicle id: " + id);
                return v;
            }
        }

        /// <summary>A point given only as WKT "POINT(x y)" gets its plain point.</summary>
        private static CPoint Located(CPoint p, string what)
        {
            if (p != null && p.Point == null && p.Wkt != null)
            {
                string[] xy = p.Wkt.Substring(p.Wkt.IndexOf('(') + 1).TrimEnd(')', ' ').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                p.Point = new CPlainPoint { X = double.Parse(xy[0], CultureInfo.InvariantCulture), Y = double.Parse(xy[1], CultureInfo.InvariantCulture) };
            }
            if (p == null || p.Point == null) throw Bad(what + " needs a location");
            return p;
        }

        private static Request Read(CTransportOrder[] orders, CDepot[] depots, CVehicle[] vehicles, CPlanningParams planningParams, CPlan input)
        {
            Request r = new Request { Vehicles = vehicles ?? new CVehicle[0], Params = planningParams, Input = input };
            foreach (CDepot d in depots ?? new CDepot[0])
            {
                if (d == null) throw Bad("A depot is null");
                d.Location = Located(d.Location, "Depot " + d.Id);
                r.Depots[d.Id] = d;
            }
            foreach (CTransportOrder o in orders ?? new CTransportOrder[0])
            {
                CTransportDepot td = o as CTransportDepot;
                if (td == null || td.TransportPoint == null) throw Bad("Order " + o?.Id + " needs a transport point");
                if (r.Orders.ContainsKey(td.Id)) throw Bad("Order id " + td.Id + " is given twice");
                td.TransportPoint.Location = Located(td.TransportPoint.Location, "Order " + td.Id);
                r.Orders[td.Id] = td;
                r.Dimensions = Math.Max(r.Dimensions, Math.Max(td.DeliveryQuantities?.Quantities?.Length ?? 0, td.PickupQuantities?.Quantities?.Length ?? 0));
            }
            foreach (CVehicle v in r.Vehicles)
            {
                if (v == null) throw Bad("A vehicle is null");
                r.Depot(v, v.DepotIdStart);
                r.Depot(v, v.DepotIdEnd);
            }
            return r;
        }

        /// <summary>One tour driven: the tour with its points and results, its events, and the rules it breaks.</summary>
        private class Run
        {
            public CTour Tour;
            public readonly List<CTourEvent> Events = new List<CTourEvent>();
            public readonly List<string> Violations = new List<string>();
            public bool OutsideOpeningTimes;
            public int End;
            public int Stays;
            public bool Feasible { get { return Violations.Count == 0; } }
            public double Costs { get { CTotalCosts c = Tour.Result.TotalCosts; return c.CostsPerHour + c.CostsPerKm + c.FixedCosts; } }
        }

        private static int[] Add(int[] sum, CQuantities q, int sign)
        {
            int[] add = q?.Quantities ?? new int[0];
            int[] result = new int[Math.Max(sum.Length, add.Length)];
            for (int i = 0; i < result.Length; i++) result[i] = (i < sum.Length ? sum[i] : 0) + sign * (i < add.Length ? add[i] : 0);
            return result;
        }

        private static int[] Max(int[] a, int[] b)
        {
            return Enumerable.Range(0, Math.Max(a.Length, b.Length)).Select(i => Math.Max(i < a.Length ? a[i] : 0, i < b.Length ? b[i] : 0)).ToArray();
        }

        /// <summary>Start of service at a point reached at the given time: at once, or at the opening of its
        /// next opening interval when they are HARD; -1 when none is left.</summary>
        private static int Begin(CLogisticPoint p, int arrival)
        {
            CTransportPoint tp = p as CTransportPoint;
            if (tp == null || tp.OpeningIntervalConstraint != OpeningIntervalConstraint.HARD || tp.OpeningIntervals == null || tp.OpeningIntervals.Length == 0) return arrival;
            CInterval open = tp.OpeningIntervals.Where(i => i.Till >= arrival).OrderBy(i => i.From).FirstOrDefault();
            return open == null ? -1 : Math.Max(arrival, open.From);
        }

        private static void Event(Run run, int tourIndex, int pointId, int start, int period, string what)
        {
            if (period > 0) run.Events.Add(new CTourEvent { TourIndex = tourIndex, LogisticPointId = pointId, StartTime = start, Period = period, Descriptions = new[] { what } });
        }

        /// <summary>Drives vehicle v from depot <paramref name="from"/> through the orders to depot
        /// <paramref name="to"/>, leaving at <paramref name="start"/> at the earliest.</summary>
        private static Run Drive(Request r, CVehicle v, CDepot from, CDepot to, IList<CTransportDepot> orders, CTour template, int tourIndex, int start)
        {
            Run run = new Run();
            int[] capacity = v.Capacities?.Capacities?.FirstOrDefault()?.Quantities;
            int[] load = orders.Aggregate(new int[r.Dimensions], (s, o) => Add(s, o.DeliveryQuantities, 1));
            int[] peak = load, delivered = load, picked = new int[r.Dimensions];
            CInterval[] operating = (v.OperatingIntervals ?? new CInterval[0]).OrderBy(i => i.From).ToArray();
            int time = Math.Max(start, Or(template?.StartTimeEarliest, start));
            int day = Array.FindIndex(operating, i => i.Till >= time);
            if (operating.Length > 0 && day < 0) run.Violations.Add("Vehicle " + v.Id + " has no operating interval left at " + time);
            if (day >= 0) time = Math.Max(time, operating[day].From);
            int departure = time, distance = 0, driving = 0, service = 0, waiting = 0, rest = 0, maxBetween = 0, firstToLast = 0;
            CLogisticPoint at = from;
            List<CTourPoint> points = new List<CTourPoint>();
            CTourPointResult Stop(CLogisticPoint p, CTransportDepot order)
            {
                double m = r.Metres(at.Location, p.Location);
                int drive = r.Seconds(m, v), serve = order == null ? 0 : (int)Math.Round(p is CTransportPoint tp ? tp.ServicePeriod * Or(v.ServicePeriodFactor, 1) : 0);
                int arrival = time + drive, begin = Begin(p, arrival);
                if (day >= 0 && Math.Max(begin, arrival) + serve > operating[day].Till)
                {
                    bool mayStay = run.Stays < r.Stays && day + 1 < operating.Length && (r.StayPattern == null || day >= r.StayPattern.Length || r.StayPattern[day]);
                    if (!mayStay) run.Violations.Add("Vehicle " + v.Id + " is outside its operating interval at point " + p.Id);
                    else
                    {
                        run.Stays++;
                        day++;
                        Event(run, tourIndex, at.Id, time, operating[day].From - time, "REST");
                        rest += operating[day].From - time;
                        time = operating[day].From;
                        arrival = time + drive;
                        begin = Begin(p, arrival);
                    }
                }
                if (begin < 0)
                {
                    run.OutsideOpeningTimes = true;
                    run.Violations.Add("Point " + p.Id + " is reached after its opening intervals");
                    begin = arrival;
                }
                Event(run, tourIndex, 0, time, drive, "DRIVING");
                Event(run, tourIndex, p.Id, arrival, begin - arrival, "WAITING");
                Event(run, tourIndex, p.Id, begin, serve, "SERVICE");
                if (order != null && points.Count > 1) { maxBetween = Math.Max(maxBetween, (int)m); firstToLast += (int)m; }
                distance += (int)m; driving += drive; service += serve; waiting += begin - arrival;
                time = begin + serve;
                at = p;
                if (order != null) { load = Add(Add(load, order.DeliveryQuantities, -1), order.PickupQuantities, 1); peak = Max(peak, load); picked = Add(picked, order.PickupQuantities, 1); }
                return new CTourPointResult { OrderId = order == null ? null : new NullableInt(order.Id), ArrivalTime = arrival, StartServiceTime = begin, EndServiceTime = time, DepartureTime = time, ServicePeriod = serve, WaitingPeriod = begin - arrival, DrivingPeriod = drive, DrivingDistance = (int)m, StartDistance = distance, CurrentQuantities = new CQuantities { Quantities = load } };
            }
            points.Add(new CTourPoint { Id = from.Id, Type = TourPointType.Depot, Description = from.Description, Result = Stop(from, null) });
            foreach (CTransportDepot o in orders)
            {
                if (o.VehicleExclusions != null && o.VehicleExclusions.Contains(v.Id)) run.Violations.Add("Order " + o.Id + " excludes vehicle " + v.Id);
                if (o.VehicleRequirements != null && o.VehicleRequirements.Except(v.TransportEquipments ?? new int[0]).Any()) run.Violations.Add("Vehicle " + v.Id + " lacks equipment order " + o.Id + " requires");
                if (o.DepotIds != null && o.DepotIds.Length > 0 && !o.DepotIds.Contains(from.Id)) run.Violations.Add("Order " + o.Id + " may not be served from depot " + from.Id);
                points.Add(new CTourPoint { Id = o.Id, Type = TourPointType.TransportPoint, Description = o.TransportPoint.Description, Result = Stop(o.TransportPoint, o) });
            }
            points.Add(new CTourPoint { Id = to.Id, Type = TourPointType.Depot, Description = to.Description, Result = Stop(to, null) });
            run.End = time;

            if (capacity != null && Enumerable.Range(0, peak.Length).Any(i => peak[i] > (i < capacity.Length ? capacity[i] : 0))) run.Violations.Add("Capacity of vehicle " + v.Id + " exceeded");
            CTourRestrictions tr = r.Params?.Restrictions?.TourRestrictions;
            Limit(run, "transport points", orders.Count, v.Restrictions?.MaxTransportPointCountPerTour, r.Params?.Restrictions?.MaxTransportPointCountPerTour);
            Limit(run, "distance", distance, v.Restrictions?.MaxDistancePerTour, tr?.MaxDistance);
            Limit(run, "period", time - departure, tr?.MaxPeriod, null);
            Limit(run, "driving period", driving, tr?.MaxDrivingPeriod, null);
            Limit(run, "distance between transport points", maxBetween, tr?.MaxDistanceBetweenTransportPoints, null);
            Limit(run, "distance from first to last transport point", firstToLast, tr?.MaxDistanceFromFirstToLastTransportPoint, null);

            CVehicleCosts costs = v.Costs ?? new CVehicleCosts();
            run.Tour = new CTour
            {
                Id = template?.Id ?? 0, Description = template?.Description, TourPointFixation = template?.TourPointFixation ?? TourPointFixation.NONE,
                VehicleFixed = template?.VehicleFixed ?? false, StartTimeEarliest = template?.StartTimeEarliest, TourPoints = points.ToArray(),
                Result = new CTourResult
                {
                    Distance = distance, Period = time - departure, DrivingPeriod = driving, ServicePeriod = service, WaitingPeriod = waiting, RestPeriod = rest,
                    TransportPointCount = orders.Count, MaxDistanceBetweenTransportPoints = maxBetween, DistanceFromFirstToLastTransportPoint = firstToLast,
                    StartTime = departure, DeliveryQuantities = new CQuantities { Quantities = delivered }, PickupQuantities = new CQuantities { Quantities = picked },
                    MaxQuantities = new CQuantities { Quantities = peak }, Violations = run.Feasible ? null : run.Violations.ToArray(),
                    TotalCosts = new CTotalCosts { CostsPerKm = distance / 1000.0 * costs.CostsPerKm, CostsPerHour = (time - departure) / 3600.0 * costs.CostsPerHourDriverOnly, FixedCosts = costs.FixedCosts },
                },
            };
            return run;
        }

        private static void Limit(Run run, string what, int value, NullableInt limit1, NullableInt limit2)
        {
            int limit = Math.Min(Or(limit1, int.MaxValue), Or(limit2, int.MaxValue));
            if (value > limit) run.Violations.Add("Tour " + what + " " + value + " exceeds " + limit);
        }

        /// <summary>A tour of the input plan, with its vehicle and its orders.</summary>
        private class Planned
        {
            public CChain Chain;
            public CVehicle Vehicle;
            public CTour Tour;
            public int Index;
            public List<CTransportDepot> Orders;

            public CDepot From(Request r) { return r.Depot(Vehicle, Vehicle.DepotIdStart); }
            public CDepot To(Request r) { return r.Depot(Vehicle, Vehicle.DepotIdEnd); }
            public int Start(Request r) { return Tour.Result?.StartTime ?? VehicleStart(Vehicle); }
        }

        private static int VehicleStart(CVehicle v)
        {
            return Or(v.DepartureTimeFixed, v.OperatingIntervals?.Min(i => i.From) ?? 0);
        }

        /// <summary>The input plan's tours whose vehicle is in the request (others are left out).</summary>
        private static List<Planned> Tours(Request r)
        {
            List<Planned> tours = new List<Planned>();
            foreach (CChain chain in r.Input?.Chains ?? new CChain[0])
            {
                CVehicle v = r.Vehicles.FirstOrDefault(x => x.Id == chain.VehicleId);
                if (v == null) continue;
                for (int i = 0; i < (chain.Tours ?? new CTour[0]).Length; i++)
                {
                    List<CTransportDepot> orders = new List<CTransportDepot>();
                    foreach (CTourPoint tp in chain.Tours[i].TourPoints ?? new CTourPoint[0])
                    {
                        if (tp.Type != TourPointType.TransportPoint) continue;
                        if (!r.Orders.ContainsKey(tp.Id)) throw Bad("Tour " + chain.Tours[i].Id + " names the unknown order " + tp.Id);
                        orders.Add(r.Orders[tp.Id]);
                    }
                    tours.Add(new Planned { Chain = chain, Vehicle = v, Tour = chain.Tours[i], Index = i, Orders = orders });
                }
            }
            return tours;
        }

        private static Planned Tour(Request r, int tourId)
        {
            Planned t = Tours(r).FirstOrDefault(x => x.Tour.Id == tourId);
            if (t == null) throw Bad("Unknown tour id: " + tourId);
            return t;
        }

        /// <summary>The plan: the input tours kept, grown and new tours added greedily (unless the
        /// params only ask to calculate), then results and, where asked, the unscheduled orders analysed.</summary>
        /// <summary>A vehicle's chain while it is planned: its depots, its input tours, its tours so far.</summary>
        private class Chaining
        {
            public CVehicle V;
            public CDepot From, To;
            public List<Planned> Mine;
            public readonly List<Run> Runs = new List<Run>();
            public int Time;
            public bool Done;
        }

        private static CPlan Plan(Request r, JobStore.Progress progress)
        {
            List<Planned> given = Tours(r);
            List<CTransportDepot> open = r.Orders.Values.Where(o => !given.Any(t => t.Orders.Contains(o))).ToList();
            bool grow = !(r.Params is CCalculationParams);
            int maxTours = Or(r.Params?.Restrictions?.MaxTourCount, int.MaxValue), tourCount = 0;
            int nextId = given.Select(t => t.Tour.Id).DefaultIfEmpty(0).Max() + 1;
            List<Chaining> vehicles = r.Vehicles.Select(v => new Chaining { V = v, From = r.Depot(v, v.DepotIdStart), To = r.Depot(v, v.DepotIdEnd), Mine = given.Where(t => t.Vehicle == v).ToList(), Time = VehicleStart(v) }).ToList();
            // Round by round, each vehicle drives its next tour, so the work spreads over the fleet.
            for (int i = 0; vehicles.Any(c => !c.Done); i++)
                foreach (Chaining c in vehicles.Where(x => !x.Done))
                {
                    CVehicle v = c.V;
                    bool isGiven = i < c.Mine.Count;
                    if (progress != null && progress.Stopped || !isGiven && (!grow || i >= Or(v.Restrictions?.MaxTourCountPerChain, int.MaxValue) || tourCount >= maxTours)) { c.Done = true; continue; }
                    CTour template = isGiven ? c.Mine[i].Tour : new CTour { Id = nextId++, Description = "Tour of vehicle " + v.Id };
                    List<CTransportDepot> orders = isGiven ? c.Mine[i].Orders : new List<CTransportDepot>();
                    while (grow)
                    {
                        CPoint here = orders.Count > 0 ? orders[orders.Count - 1].TransportPoint.Location : c.From.Location;
                        CTransportDepot next = open.OrderBy(o => Geo.Distance(here, o.TransportPoint.Location))
                            .FirstOrDefault(o => Drive(r, v, c.From, c.To, orders.Concat(new[] { o }).ToList(), template, c.Runs.Count, c.Time).Feasible);
                        if (next == null) break;
                        orders.Add(next);
                        open.Remove(next);
                    }
                    if (orders.Count == 0) { c.Done = !isGiven; continue; }
                    Run run = Drive(r, v, c.From, c.To, orders, template, c.Runs.Count, c.Time);
                    c.Runs.Add(run);
                    tourCount++;
                    c.Time = run.End + Or(v.IntermediatePeriod, 0);
                    if (progress != null) progress.Value = new CPlanProgress { Action = tourCount + " tours, " + (r.Orders.Count - open.Count) + " of " + r.Orders.Count + " orders scheduled" };
                }
            List<CChain> chains = vehicles.Where(c => c.Runs.Count > 0).Select(c => Chain(r, c.V, c.Runs)).ToList();
            CPlanResult result = new CPlanResult
            {
                TotalTourCount = tourCount,
                TotalTourPeriod = chains.Sum(c => c.Tours.Sum(t => t.Result.Period)),
                TotalTourDrivingPeriod = chains.Sum(c => c.Tours.Sum(t => t.Result.DrivingPeriod)),
                TotalTourDistance = chains.Sum(c => c.Tours.Sum(t => t.Result.Distance)),
                TotalTourCosts = chains.Sum(c => c.Tours.Sum(t => t.Result.TotalCosts.CostsPerHour + t.Result.TotalCosts.CostsPerKm + t.Result.TotalCosts.FixedCosts)),
                TotalChainCosts = chains.Sum(c => c.Result.ChainCosts),
                ScheduledOrderIds = r.Orders.Keys.Where(id => !open.Any(o => o.Id == id)).ToArray(),
                UnscheduledOrderIds = open.Select(o => o.Id).ToArray(),
                ScheduledVehicleIds = chains.Select(c => c.VehicleId).ToArray(),
                UnscheduledVehicleIds = r.Vehicles.Select(v => v.Id).Where(id => !chains.Any(c => c.VehicleId == id)).ToArray(),
            };
            result.UnscheduledOrderAnalysisResults = Analyse(r, open, chains);
            return new CPlan { Chains = chains.ToArray(), Result = result };
        }

        private static CChain Chain(Request r, CVehicle v, List<Run> runs)
        {
            CDepot from = r.Depot(v, v.DepotIdStart), to = r.Depot(v, v.DepotIdEnd);
            int fromStart = v.StartLocation?.Point == null ? 0 : (int)r.Metres(v.StartLocation, from.Location);
            int toEnd = v.EndLocation?.Point == null ? 0 : (int)r.Metres(to.Location, v.EndLocation);
            CVehicleCosts costs = v.Costs ?? new CVehicleCosts();
            return new CChain
            {
                VehicleId = v.Id,
                Tours = runs.Select(x => x.Tour).ToArray(),
                Result = new CChainResult
                {
                    VehicleDescription = v.Description,
                    ChainCosts = runs.Sum(x => x.Costs) + costs.CostsPerChain + runs.Sum(x => x.Stays) * r.StayCost,
                    DistanceFromStartLocation = fromStart, PeriodFromStartLocation = r.Seconds(fromStart, v),
                    DistanceToEndLocation = toEnd, PeriodToEndLocation = r.Seconds(toEnd, v),
                    DrivingPeriod = runs.Sum(x => x.Tour.Result.DrivingPeriod) + r.Seconds(fromStart, v) + r.Seconds(toEnd, v),
                    EndTime = runs[runs.Count - 1].End + r.Seconds(toEnd, v),
                    TourEvents = runs.SelectMany(x => x.Events).ToArray(),
                },
            };
        }

        /// <summary>Why the asked unscheduled orders fit nowhere: appended to each planned tour, and
        /// alone on each vehicle. Asked by the analysis params (their ids, or all) or by a maximum number.</summary>
        private static CUnscheduledOrderAnalysisResult[] Analyse(Request r, List<CTransportDepot> open, List<CChain> chains)
        {
            IEnumerable<CTransportDepot> asked;
            if (r.Params is CUnscheduledOrderAnalysisParams uoa)
                asked = uoa.UnscheduledOrderIdsToBeAnalyzed == null ? open : open.Where(o => uoa.UnscheduledOrderIdsToBeAnalyzed.Contains(o.Id));
            else if (r.Params is CStandardParams sp && Or(sp.MaximumNumberOfUnscheduledOrdersToBeAnalyzed, 0) > 0)
                asked = open.Take(sp.MaximumNumberOfUnscheduledOrdersToBeAnalyzed.Val);
            else
                return new CUnscheduledOrderAnalysisResult[0];
            return asked.Select(o =>
            {
                List<Run> alone = r.Vehicles.Select(v => Drive(r, v, r.Depot(v, v.DepotIdStart), r.Depot(v, v.DepotIdEnd), new List<CTransportDepot> { o }, null, 0, VehicleStart(v))).ToList();
                CTourViolations[] tours = chains.SelectMany(c => c.Tours.Select(t =>
                {
                    CVehicle v = r.Vehicle(c.VehicleId);
                    List<CTransportDepot> orders = t.TourPoints.Where(p => p.Type == TourPointType.TransportPoint).Select(p => r.Orders[p.Id]).Concat(new[] { o }).ToList();
                    Run run = Drive(r, v, r.Depot(v, v.DepotIdStart), r.Depot(v, v.DepotIdEnd), orders, t, 0, t.Result.StartTime);
                    return new CTourViolations { TourId = t.Id, Violations = run.Violations.ToArray() };
                })).ToArray();
                return new CUnscheduledOrderAnalysisResult
                {
                    OrderId = o.Id,
                    Status = alone.All(a => a.OutsideOpeningTimes) ? UnscheduledStopStatus.OutsideOpeningTimes : UnscheduledStopStatus.RestrictionViolation,
                    TourViolations = tours,
                    VehicleViolations = alone.Select((a, i) => new CVehicleViolations { VehicleId = new NullableInt(r.Vehicles[i].Id), Violations = a.Violations.ToArray() }).ToArray(),
                };
            }).ToArray();
        }

        // ---------------------------------------------------------------- planning and its jobs

        public CPlan PlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan, CallerContext context)
        {
            // The caller context is never read in this stub, so the profile and settings it
            // carries change nothing here, whereas the server takes them from it.
            return Plan(Read(transportOrders, depots, fleet?.Vehicles, planningParams, inputPlan), null);
        }

        public CJob StartPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan, CallerContext context)
        {
            Request r = Read(transportOrders, depots, fleet?.Vehicles, planningParams, inputPlan);
            return jobs.Start(p => Plan(r, p));
        }

        /// <summary>Tours of one vehicle that may stay overnight between its operating intervals instead
        /// of returning to the depot, as often as the params allow on the days their pattern allows.</summary>
        public CJob StartPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan, CallerContext context)
        {
            if (vehicle == null) throw Bad("A vehicle is required");
            if (overnightParams != null && overnightParams.MaximumNumberOfAllowedOvernightStays < 0) throw Bad("The number of overnight stays must not be negative");
            Request r = Read(transportOrders, depots, new[] { vehicle }, overnightParams, inputPlan);
            r.Stays = overnightParams?.MaximumNumberOfAllowedOvernightStays ?? 0;
            r.StayPattern = overnightParams?.OvernightStayPattern;
            r.StayCost = overnightParams?.CostPerOvernightStay ?? 0;
            return jobs.Start(p => Plan(r, p));
        }

        public CPlan FetchPlan(string id, CallerContext context)
        {
            return jobs.Fetch<CPlan>(id);
        }

        // ---------------------------------------------------------------- proposals

        private static CInsertOrderProposal Insertion(Run run, double cost, CVehicle v, CTour tour, int chainPosition, int position, CTransportDepot order)
        {
            CTourPointResult at = run.Tour.TourPoints[position + 1].Result;
            return new CInsertOrderProposal
            {
                InsertInstruction = new CInsertOrderInstruction { TruckId = v.Id, TourId = tour.Id, PositionNumber = position + 2, OrderId = order.Id, ChainPosition = chainPosition },
                ArrivalTime = at.ArrivalTime, StartServiceTime = at.StartServiceTime, EndServiceTime = at.EndServiceTime, DepartureTime = at.DepartureTime,
                InsertCost = cost, InsertTourDistance = run.Tour.Result.Distance, InsertTourDrivingPeriod = run.Tour.Result.DrivingPeriod, InsertTourPeriod = run.Tour.Result.Period,
            };
        }

        /// <summary>The order inserted at each position of the tour where every rule holds and the added
        /// distance stays within the maximum.</summary>
        private static IEnumerable<CInsertOrderProposal> Insertions(Request r, Planned t, CTransportDepot order, NullableInt maxAdditionalDistance)
        {
            Run before = Drive(r, t.Vehicle, t.From(r), t.To(r), t.Orders, t.Tour, t.Index, t.Start(r));
            for (int pos = 0; pos <= t.Orders.Count; pos++)
            {
                List<CTransportDepot> orders = new List<CTransportDepot>(t.Orders);
                orders.Insert(pos, order);
                Run run = Drive(r, t.Vehicle, t.From(r), t.To(r), orders, t.Tour, t.Index, t.Start(r));
                if (run.Feasible && run.Tour.Result.Distance - before.Tour.Result.Distance <= Or(maxAdditionalDistance, int.MaxValue))
                    yield return Insertion(run, run.Costs - before.Costs, t.Vehicle, t.Tour, t.Index, pos, order);
            }
        }

        private static CTransportDepot Order(Request r, int orderId)
        {
            CTransportDepot o;
            if (!r.Orders.TryGetValue(orderId, out o)) throw Bad("Unknown order id: " + orderId);
            return o;
        }

        public CInsertOrderProposal[] FindToursForUnscheduledOrder(int orderId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForOrderParams findToursForOrderParams, CPlan inputPlan, CallerContext context)
        {
            Request r = Read(transportOrders, depots, fleet?.Vehicles, findToursForOrderParams, inputPlan);
            CTransportDepot order = Order(r, orderId);
            List<Planned> tours = Tours(r);
            List<CInsertOrderProposal> proposals = tours.Where(t => !t.Orders.Contains(order)).SelectMany(t => Insertions(r, t, order, findToursForOrderParams?.MaximumAdditionalDistance)).ToList();
            if (findToursForOrderParams != null && findToursForOrderParams.NewTourAllowed)
                foreach (CVehicle v in r.Vehicles)
                {
                    // A new tour has tour id 0 and comes after the vehicle's planned tours.
                    Run run = Drive(r, v, r.Depot(v, v.DepotIdStart), r.Depot(v, v.DepotIdEnd), new List<CTransportDepot> { order }, null, 0, VehicleStart(v));
                    if (run.Feasible) proposals.Add(Insertion(run, run.Costs * findToursForOrderParams.NewTourCostFactor, v, run.Tour, tours.Count(t => t.Vehicle == v), 0, order));
                }
            return proposals.OrderBy(p => p.InsertCost).ToArray();
        }

        public CInsertOrderProposal[] FindUnscheduledOrdersForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindOrdersForTourParams findOrdersForTourParams, CPlan inputPlan, CallerContext context)
        {
            Request r = Read(transportOrders, depots, fleet?.Vehicles, findOrdersForTourParams, inputPlan);
            List<Planned> tours = Tours(r);
            Planned tour = Tour(r, tourId);
            return r.Orders.Values.Where(o => !tours.Any(t => t.Orders.Contains(o)))
                .Select(o => Insertions(r, tour, o, findOrdersForTourParams?.MaximumAdditionalDistance).OrderBy(p => p.InsertCost).FirstOrDefault())
                .Where(p => p != null).OrderBy(p => p.InsertCost).ToArray();
        }

        /// <summary>The tour driven by vehicle v after its planned tours: from v's depots where depots
        /// may be inserted, else from the tour's own.</summary>
        private static CAssignVehicleProposal Assignment(Request r, List<Planned> tours, Planned t, CVehicle v, bool depotInsertion)
        {
            CDepot from = depotInsertion ? r.Depot(v, v.DepotIdStart) : t.From(r), to = depotInsertion ? r.Depot(v, v.DepotIdEnd) : t.To(r);
            List<Planned> own = tours.Where(x => x.Vehicle == v).ToList();
            int start = own.Count == 0 ? VehicleStart(v) : own.Max(x => x.Tour.Result?.StartTime + x.Tour.Result?.Period ?? VehicleStart(v)) + Or(v.IntermediatePeriod, 0);
            Run run = Drive(r, v, from, to, t.Orders, t.Tour, own.Count, start);
            if (!run.Feasible) return null;
            return new CAssignVehicleProposal
            {
                AssignmentCost = run.Costs, AssignmentTourDistance = run.Tour.Result.Distance, StartTime = run.Tour.Result.StartTime,
                AssignmentTourDrivingPeriod = run.Tour.Result.DrivingPeriod, AssignmentTourPeriod = run.Tour.Result.Period,
                AssignVehicleInstruction = new CAssignVehicleInstruction { TruckId = v.Id, TourId = t.Tour.Id, ChainPosition = own.Count },
                ScheduledVehicle = own.Count > 0, StartDepotId = new NullableInt(from.Id), EndDepotId = new NullableInt(to.Id),
                StartDepotInserted = from != t.From(r), EndDepotInserted = to != t.To(r),
            };
        }

        public CAssignVehicleProposal[] FindVehiclesForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindVehiclesForTourParams findVehiclesForTourParams, CPlan inputPlan, CallerContext context)
        {
            Request r = Read(transportOrders, depots, fleet?.Vehicles, findVehiclesForTourParams, inputPlan);
            List<Planned> tours = Tours(r);
            Planned tour = Tour(r, tourId);
            bool scheduled = findVehiclesForTourParams != null && findVehiclesForTourParams.ScheduledVehiclesAllowed;
            bool depotInsertion = findVehiclesForTourParams != null && findVehiclesForTourParams.DepotInsertionAllowed;
            return r.Vehicles.Where(v => v != tour.Vehicle && (scheduled || !tours.Any(t => t.Vehicle == v)))
                .Select(v => Assignment(r, tours, tour, v, depotInsertion)).Where(p => p != null).OrderBy(p => p.AssignmentCost).ToArray();
        }

        public CAssignVehicleProposal[] FindToursForVehicle(int vehicleId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForVehicleParams findToursForVehicleParams, CPlan inputPlan, CallerContext context)
        {
            Request r = Read(transportOrders, depots, fleet?.Vehicles, findToursForVehicleParams, inputPlan);
            CVehicle v = r.Vehicle(vehicleId);
            List<Planned> tours = Tours(r);
            bool depotInsertion = findToursForVehicleParams != null && findToursForVehicleParams.DepotInsertionAllowed;
            return tours.Where(t => t.Vehicle != v).Select(t => Assignment(r, tours, t, v, depotInsertion)).Where(p => p != null).OrderBy(p => p.AssignmentCost).ToArray();
        }
    }
}
