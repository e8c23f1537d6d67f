// Part of the stand-in planning services: stands in for the cluster planning server (xcluster).
// Orders are taken west to east and filled into the clusters (weekdays) one after another so that
// each gets an equal share of the total quantity; fixed orders keep their cluster.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace Stubs.Services
{
    public class XClusterService : JobService
    {
        public XClusterService() : base(typeof(XClusterException)) { }
        private int running;

        /// <summary>Group (0..k-1) of each order (Geo.Fill by quantity, at least 1 each).</summary>
        private static int[] Fill(COrder[] orders, int[] quantities, int k)
        {
            if (orders == null || orders.Length == 0 || orders.Any(o => o == null || o._loc == null))
                throw new ServiceFault(typeof(XClusterException), "Every order needs a location");
            if (k <= 0) throw new ServiceFault(typeof(XClusterException), "The number of clusters must be positive");
            return Geo.Fill(orders.Select(o => (double)o._loc._x).ToArray(), orders.Select(o => (double)o._loc._y).ToArray(), quantities.Select(q => Math.Max(q, 1.0)).ToArray(), k);
        }

        private static void Sum(CClusterInfo c, int quantity, int target)
        {
            c._quantity += quantity;
            c._visitCount++;
            c._target = target;
            c._load = target == 0 ? 0 : (double)c._quantity / target;
        }

        private T Busy<T>(Func<T> plan)
        {
            Interlocked.Increment(ref running);
            try { return plan(); }
            finally { Interlocked.Decrement(ref running); }
        }

        public CClusterPlan PlanClusters(CClusterOrder[] orders, CClusterParams @params, CallerContext context)
        {
            return Busy(() =>
            {
                int k = @params == null ? 0 : @params._clusterCount;
                int[] group = Fill(orders, orders?.Select(o => o?._quantity ?? 0).ToArray(), k);
                int target = orders.Sum(o => o._quantity) / k;
                CCluster[] clusters = Enumerable.Range(0, k).Select(i => new CCluster { _clusterIndex = i }).ToArray();
                COutputClusterOrder[] output = new COutputClusterOrder[orders.Length];
                for (int i = 0; i < orders.Length; i++)
                {
                    int c = orders[i]._orderFixed ? Param.Int(orders[i]._clusterIndex, group[i]) : group[i];
                    if (c < 0 || c >= k) throw new ServiceFault(typeof(XClusterException), "Order " + orders[i]._orderID + " is fixed to an unknown cluster " + c);
                    output[i] = new COutputClusterOrder { _orderID = orders[i]._orderID, _clusterIndex = c };
                    Sum(clusters[c], orders[i]._quantity, target);
                }
                return new CClusterPlan { _clusters = clusters, _orders = output };
            });
        }

        /// <summary>Weekdays (1-based) of an order's visits: its group's day first, the others spread evenly.</summary>
        private static int[] Days(int first, int visits, int weekdays)
        {
            return Enumerable.Range(0, Math.Max(1, Math.Min(visits, weekdays))).Select(v => (first + v * weekdays / Math.Max(1, visits)) % weekdays + 1).ToArray();
        }

        public CWeekPlan PlanWeek(CWeekOrder[] orders, CWeekParams @params, CallerContext context)
        {
            return Busy(() =>
            {
                int days = @params == null ? 0 : @params._weekdayCount;
                int[] group = Fill(orders, orders?.Select(o => o?._visits?.Sum(v => v._quantity) ?? 0).ToArray(), days);
                int target = orders.Sum(o => o._visits?.Sum(v => v._quantity) ?? 0) / days;
                CWeekdayCluster[] clusters = Enumerable.Range(1, days).Select(d => new CWeekdayCluster { _weekday = d }).ToArray();
                COutputWeekOrder[] output = orders.Select((o, i) =>
                {
                    int visits = o._assignmentRules != null && o._assignmentRules._visitsPerWeek > 0 ? o._assignmentRules._visitsPerWeek : Math.Max(1, o._visits?.Length ?? 1);
                    int[] weekdays = Days(group[i], visits, days);
                    for (int v = 0; v < weekdays.Length; v++)
                    {
                        CWeekVisit given = o._visits != null && v < o._visits.Length ? o._visits[v] : null;
                        if (given != null && Param.Int(given._weekday, 0) >= 1 && Param.Int(given._weekday, 0) <= days) weekdays[v] = Param.Int(given._weekday, 0);
                        Sum(clusters[weekdays[v] - 1], given?._quantity ?? 0, target);
                    }
                    return new COutputWeekOrder { _orderID = o._orderID, _visits = weekdays.Select(d => new COutputWeekVisit { _weekday = d }).ToArray() };
                }).ToArray();
                return new CWeekPlan { _clusters = clusters, _orders = output };
            });
        }

        /// <summary>Weeks (1-based) of a rule: every weekRhythm-th week from firstWeek to lastWeek.</summary>
        private static IEnumerable<int> Weeks(CMultiWeeksRules rules, int weekCount, int shift)
        {
            int rhythm = rules != null && rules._weekRhythm > 0 ? rules._weekRhythm : 1;
            int first = Param.Int(rules?._firstWeek, 1) + shift, last = Math.Min(weekCount, Param.Int(rules?._lastWeek, weekCount));
            for (int w = first; w <= last; w += rhythm) yield return w;
        }

        public CMultiWeeksPlan PlanMultiWeeks(CMultiWeeksOrder[] orders, CMultiWeeksParams @params, CallerContext context)
        {
            return Busy(() =>
            {
                if (@params == null || @params._weekCount <= 0) throw new ServiceFault(typeof(XClusterException), "The number of weeks must be positive");
                int days = Param.Int(@params._weekdayCount, 5);
                int[] group = Fill(orders, orders?.Select(o => o?._visits?.Sum(v => v._quantity) ?? 0).ToArray(), days);
                Dictionary<int, CDayCluster> clusters = new Dictionary<int, CDayCluster>();
                COutputMultiWeeksOrder[] output = orders.Select((o, i) =>
                {
                    int[] weekdays = Days(group[i], o._assignmentRules != null && o._assignmentRules._visitsPerWeek > 0 ? o._assignmentRules._visitsPerWeek : 1, days);
                    List<COutputMultiWeeksVisit> visits = new List<COutputMultiWeeksVisit>();
                    foreach (int week in Weeks(o._assignmentRules, @params._weekCount, 0))
                        foreach (int day in weekdays)
                        {
                            int key = week * 8 + day;
                            if (!clusters.ContainsKey(key)) clusters[key] = new CDayCluster { _week = week, _weekday = day.ToString() };
                            Sum(clusters[key], o._visits?.FirstOrDefault()?._quantity ?? 0, 0);
                            visits.Add(new COutputMultiWeeksVisit { _week = week, _weekday = day.ToString() });
                        }
                    return new COutputMultiWeeksOrder { _orderID = o._orderID, _visits = visits.ToArray() };
                }).ToArray();
                return new CMultiWeeksPlan { _clusters = clusters.OrderBy(c => c.Key).Select(c => c.Value).ToArray(), _orders = output };
            });
        }

        /// <summary>Day sets (1-based) of the given size among the weekdays, or the patterns of that size.</summary>
        private static IEnumerable<int[]> DaySets(int visits, int weekdays, CWeekValidity[] patterns)
        {
            if (visits <= 0 || weekdays <= 0) throw new ServiceFault(typeof(XClusterException), "Visits per week and weekdays must be positive");
            IEnumerable<int[]> sets = Enumerable.Range(0, 1 << weekdays).Select(m => Enumerable.Range(1, weekdays).Where(d => (m & (1 << (d - 1))) != 0).ToArray()).Where(s => s.Length == visits);
            if (patterns == null || patterns.Length == 0) return sets;
            return patterns.Select(p => new[] { p._day1, p._day2, p._day3, p._day4, p._day5, p._day6, p._day7 }.Take(weekdays).Select((on, d) => on ? d + 1 : 0).Where(d => d > 0).ToArray()).Where(s => s.Length == visits);
        }

        public CWeekAssignment[] GetWeekAssignments(CWeekAssignmentRules rules, CallerContext context)
        {
            if (rules?._rules == null) throw new ServiceFault(typeof(XClusterException), "Rules are required");
            return DaySets(rules._rules._visitsPerWeek, rules._weekdayCount, rules._rules._weekdayPatterns)
                .Select(s => new CWeekAssignment { _visits = s.Select(d => new COutputWeekVisit { _weekday = d }).ToArray() }).ToArray();
        }

        public CMultiWeeksAssignment[] GetMultiWeeksAssignments(CMultiWeeksAssignmentRules rules, CallerContext context)
        {
            if (rules?._rules == null) throw new ServiceFault(typeof(XClusterException), "Rules are required");
            int rhythm = rules._rules._weekRhythm > 0 ? rules._rules._weekRhythm : 1;
            return Enumerable.Range(0, rhythm).SelectMany(shift => DaySets(rules._rules._visitsPerWeek, Param.Int(rules._weekdayCount, 5), rules._rules._weekdayPatterns)
                .Select(s => new CMultiWeeksAssignment { _visits = Weeks(rules._rules, rules._weekCount, shift).SelectMany(w => s.Select(d => new COutputMultiWeeksVisit { _week = w, _weekday = d.ToString() })).ToArray() }))
                .Where(a => a._visits.Length > 0).ToArray();
        }

        public CCalculationProgress GetCalculationProgress(CallerContext context)
        {
            return new CCalculationProgress { _active = running > 0 };
        }

        private CJob Start(Func<object> plan)
        {
            return jobs.Start(p => { p.Value = new CClusterProgress { _action = "PLANNING" }; return plan(); });
        }

        public CJob StartPlanClusters(CClusterOrder[] orders, CClusterParams @params, CallerContext context) { return Start(() => PlanClusters(orders, @params, context)); }
        public CJob StartPlanWeek(CWeekOrder[] orders, CWeekParams @params, CallerContext context) { return Start(() => PlanWeek(orders, @params, context)); }
        public CJob StartPlanMultiWeeks(CMultiWeeksOrder[] orders, CMultiWeeksParams @params, CallerContext context) { return Start(() => PlanMultiWeeks(orders, @params, context)); }
        public CClusterPlan FetchClusterPlan(string id, CallerContext context) { return jobs.Fetch<CClusterPlan>(id); }
        public CWeekPlan FetchWeekPlan(string id, CallerContext context) { return jobs.Fetch<CWeekPlan>(id); }
        public CMultiWeeksPlan FetchMultiWeeksPlan(string id, CallerContext context) { return jobs.Fetch<CMultiWeeksPlan>(id); }
    }
}
