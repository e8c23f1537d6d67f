// Part of the stand-in planning services: stands in for the geocoding server (xlocate). It answers
// from a small gazetteer (gazetteer.csv beside the program): address searches match the given
// fields, location searches return the nearest entries; entries with a POI or transport name are
// the points of interest and combined-transport terminals. Unknown addresses give empty lists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;

namespace Stubs.Services
{
    /// <summary>
    /// Gazetteer rows are read once per process on first use and shared by every instance. Address
    /// searches score each row with Score, text searches with TextScore over the row's joined
    /// fields, and location searches sort rows by Geo.Distance and turn distances into scores.
    /// Address and POI hits are built by Result; terminals are built by Terminal. Batch methods
    /// apply the single call to each item through All, which faults on a null list. Start methods
    /// queue a batch call in the inherited job store, and the Fetch methods read its result back by
    /// id. Options are looked up by parameter name, and a non-numeric count or range raises a
    /// fault.
    /// </summary>
    public class XLocateService : JobService
    {
        // gazetteer columns
        private const int Country = 0, State = 1, PostCode = 2, City = 3, City2 = 4, Street = 5, HouseNumber = 6,
            X = 7, Y = 8, Population = 9, TzOffset = 10, Poi = 11, Transport = 12;

        // read on first use, from the program's (or the test run's) directory
        private static readonly Lazy<List<string[]>> rows = new Lazy<List<string[]>>(() => File.ReadAllLines(Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory, "gazetteer.csv"))
            .Where(l => l != "" && !l.StartsWith("#")).Skip(1).Select(l => l.Split(';')).ToList());

        private static List<string[]> gazetteer { get { return rows.Value; } }

        public XLocateService() : base(typeof(XLocateException)) { }

        private static ServiceFault Fault(string message)
        {
            return new ServiceFault(typeof(XLocateException), message);
        }

        private static CPoint Point(string[] r)
        {
            return new CPoint { Point = new CPlainPoint { X = double.Parse(r[X], CultureInfo.InvariantCulture), Y = double.Parse(r[Y], CultureInfo.InvariantCulture) } };
        }

        /// <summary>The value of the first option (of any kind) whose parameter has this name, or null.</summary>
        private static string Option(CSearchOptionBase[] options, string name)
        {
            foreach (CSearchOptionBase o in options ?? new CSearchOptionBase[0])
            {
                string param = o is CSearchOption ? ((CSearchOption)o).Param.ToString()
                    : o is CReverseSearchOption ? ((CReverseSearchOption)o).Param.ToString()
                    : o is CPoiSearchOption ? ((CPoiSearchOption)o).Param.ToString()
                    : (o as CNamedSearchOption)?.Param;
                if (param == name) return o.Value;
            }
            return null;
        }

        private static int Number(CSearchOptionBase[] options, string name, int fallback)
        {
            string value = Option(options, name);
            int n;
            if (value == null) return fallback;
            if (!int.TryParse(value, out n)) throw Fault("Option " + name + " is not a number: " + value);
            return n;
        }

        /// <summary>100 if every given field equals the entry's (ignoring case), 80 if some only start
        /// it, 0 if one doesn't match; wanted[i] is the wanted text of column i, null or empty = any.</summary>
        private static int Score(string[] r, params string[] wanted)
        {
            int score = 100;
            for (int c = 0; c < wanted.Length; c++)
            {
                string w = wanted[c]?.Trim();
                if (string.IsNullOrEmpty(w) || string.Equals(r[c], w, StringComparison.OrdinalIgnoreCase)) continue;
                if (!r[c].StartsWith(w, StringComparison.OrdinalIgnoreCase)) return 0;
                score = 80;
            }
            return score;
        }

        private static string[] Words(string text)
        {
            return (text ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Like Score, for free text: every word of the text must be (100) or start (80) a word of the entry's text.</summary>
        private static int TextScore(string entry, string text)
        {
            string[] words = Words(entry), tokens = Words(text);
            int score = tokens.Length == 0 ? 0 : 100;
            foreach (string t in tokens)
            {
                if (words.Any(w => string.Equals(w, t, StringComparison.OrdinalIgnoreCase))) continue;
                if (!words.Any(w => w.StartsWith(t, StringComparison.OrdinalIgnoreCase))) return 0;
                score = 80;
            }
            return score;
        }

        private static string Text(string[] r)
        {
            return string.Join(" ", r[Street], r[HouseNumber], r[PostCode], r[City], r[City2], r[Poi]);
        }

        /// <summary>One point less per 100 m, at least 1.</summary>
        private static int DistanceScore(double metres)
        {
            return Math.Max(1, 100 - (int)(metres / 100));
        }

        private static T Result<T>(string[] r, int score, ResultField[] fields, T a) where T : CResultAddress
        {
            a.Country = r[Country]; a.State = r[State]; a.PostCode = r[PostCode]; a.City = r[City]; a.City2 = r[City2];
            a.Street = r[Street]; a.HouseNumber = r[HouseNumber]; a.TotalScore = score;
            a.DetailLevelDescription = DetailLevelDescription.HNREXACT;
            a.ClassificationDescription = score >= 100 ? ClassificationDescription.EXACT : score >= 80 ? ClassificationDescription.HIGH
                : score >= 50 ? ClassificationDescription.MEDIUM : ClassificationDescription.LOW;
            a.Coordinates = Point(r);
            a.AdditionalFields = (fields ?? new ResultField[0]).Select(f => new CAdditionalField { Value = f == ResultField.TZ_OFFSET ? r[TzOffset] : null }).ToArray();
            return a;
        }

        /// <summary>Entries (of those given) around the point, nearest first, with their distances.</summary>
        private static IEnumerable<KeyValuePair<string[], double>> Nearest(CPoint p, IEnumerable<string[]> entries)
        {
            if (p?.Point == null) throw Fault("A location with a coordinate is required");
            return entries.Select(r => new KeyValuePair<string[], double>(r, Geo.Distance(p, Point(r)))).OrderBy(e => e.Value);
        }

        private static R[] All<T, R>(T[] items, Func<T, R> each)
        {
            if (items == null) throw Fault("A list of requests is required");
            return items.Select(each).ToArray();
        }

        /// <summary>The entries matching the address's given fields, best first, with their scores.</summary>
        private static IEnumerable<KeyValuePair<string[], int>> Found(CAddress addr, CSearchOptionBase[] options)
        {
            if (addr == null) throw Fault("An address is required");
            return gazetteer.Select(r => new KeyValuePair<string[], int>(r, Score(r, addr.Country, null, addr.PostCode, addr.City, null, addr.Street)))
                .Where(e => e.Value > 0).OrderByDescending(e => e.Value).Take(Number(options, "REQUESTED_RESULT_COUNT", int.MaxValue));
        }

        public CAddressResponse FindAddress(CAddress addr, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return new CAddressResponse { ResultList = Found(addr, options).Select(e => Result(e.Key, e.Value, additionalFields, new CResultAddress())).ToArray() };
        }

        /// <summary>The REQUESTED_RESULT_COUNT (default 1) nearest entries, within SEARCHRANGE metres
        /// and of cities with at least MINPOPULATION inhabitants where given.</summary>
        public CAddressResponse FindLocation(CLocation location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            int range = Number(options, "SEARCHRANGE", int.MaxValue), population = Number(options, "MINPOPULATION", 0);
            return new CAddressResponse
            {
                ResultList = Nearest(location?.Coordinate, gazetteer.Where(r => int.Parse(r[Population]) >= population))
                    .Where(e => e.Value <= range).Take(Number(options, "REQUESTED_RESULT_COUNT", 1))
                    .Select(e => Result(e.Key, DistanceScore(e.Value), additionalFields, new CResultAddress())).ToArray()
            };
        }

        public CAddressResponse FindAddressByText(string address, string country, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return new CAddressResponse
            {
                ResultList = gazetteer.Where(r => Score(r, country) > 0).Select(r => new { r, s = TextScore(Text(r), address) }).Where(e => e.s > 0)
                    .OrderByDescending(e => e.s).Take(Number(options, "REQUESTED_RESULT_COUNT", int.MaxValue))
                    .Select(e => Result(e.r, e.s, additionalFields, new CResultAddress())).ToArray()
            };
        }

        public CResultAddress[] MatchAddress(CAddress addr, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return FindAddress(addr, options, sorting, additionalFields, context).ResultList;
        }

        public CResultAddress[][] MatchAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(addrs, a => MatchAddress(a, options, sorting, additionalFields, context));
        }

        public CResultAddress[] MatchLocation(CPoint location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return FindLocation(new CLocation { Coordinate = location }, options, sorting, additionalFields, context).ResultList;
        }

        public CResultAddress[][] MatchLocations(CPoint[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(locations, p => MatchLocation(p, options, sorting, additionalFields, context));
        }

        public CAddressResponse[] FindAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(addrs, a => FindAddress(a, options, sorting, additionalFields, context));
        }

        public CAddressResponse[] FindLocations(CLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(locations, l => FindLocation(l, options, sorting, additionalFields, context));
        }

        /// <summary>The points of interest around the point, nearest first, as many as REQUESTED_RESULT_COUNT (default all).</summary>
        private static CPoiAddressResponse Pois(CPoint p, CSearchOptionBase[] options, ResultField[] fields)
        {
            return new CPoiAddressResponse
            {
                ResultList = Nearest(p, gazetteer.Where(r => r[Poi] != "")).Take(Number(options, "REQUESTED_RESULT_COUNT", int.MaxValue))
                    .Select(e => Result(e.Key, DistanceScore(e.Value), fields, new CPoiResultAddress { Name = e.Key[Poi] })).ToArray()
            };
        }

        /// <summary>The points of interest around the address's first match; none if the address is unknown.</summary>
        public CPoiAddressResponse FindPoiByAddress(CPoiAddress addr, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            string[] hit = Found(addr?.Address, null).FirstOrDefault().Key;
            return hit == null ? new CPoiAddressResponse { ResultList = new CPoiResultAddress[0] } : Pois(Point(hit), options, additionalFields);
        }

        public CPoiAddressResponse FindPoiByLocation(CPoiLocation location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return Pois(location?.Location?.Coordinate, options, additionalFields);
        }

        public CPoiAddressResponse[] FindPoiByAddresses(CPoiAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(addrs, a => FindPoiByAddress(a, options, sorting, additionalFields, context));
        }

        public CPoiAddressResponse[] FindPoiByLocations(CPoiLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return All(locations, l => FindPoiByLocation(l, options, sorting, additionalFields, context));
        }

        private static CResultCombinedTransport Terminal(string[] r)
        {
            return new CResultCombinedTransport { Name = r[Transport], Coordinates = Point(r) };
        }

        /// <summary>The combined-transport terminals around the location, nearest first, as many as REQUESTED_RESULT_COUNT (default all).</summary>
        public CCombinedTransportResponse FindCombinedTransportByLocation(CLocation location, CSearchOptionBase[] options, ResultField[] additionalFields, CallerContext context)
        {
            return new CCombinedTransportResponse
            {
                ResultList = Nearest(location?.Coordinate, gazetteer.Where(r => r[Transport] != ""))
                    .Take(Number(options, "REQUESTED_RESULT_COUNT", int.MaxValue)).Select(e => Terminal(e.Key)).ToArray()
            };
        }

        /// <summary>The addresses the text finds, then the terminals whose name it finds.</summary>
        public CObjectResponse FindObjectByText(string text, string country, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            IEnumerable<CResultObject> addresses = FindAddressByText(text, country, options, sorting, additionalFields, context).ResultList.Select(a => new CResultObject { Address = a });
            IEnumerable<CResultObject> terminals = gazetteer.Where(r => r[Transport] != "" && Score(r, country) > 0 && TextScore(r[Transport], text) > 0)
                .Select(r => new CResultObject { CombinedTransport = Terminal(r) });
            return new CObjectResponse { ResultList = addresses.Concat(terminals).ToArray() };
        }

        /// <summary>"street, postcode city" of each street the text finds, once each.</summary>
        public CSuggestionResponse FindSuggestion(string text, string country, string state, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return new CSuggestionResponse
            {
                SuggestionList = gazetteer.Where(r => Score(r, country, state) > 0 && TextScore(Text(r), text) > 0)
                    .GroupBy(r => r[Street] + ", " + r[PostCode] + " " + r[City]).Take(Number(options, "REQUESTED_RESULT_COUNT", int.MaxValue))
                    .Select(g => new CSuggestion { Text = g.Key, AdditionalFields = Result(g.First(), 100, additionalFields, new CResultAddress()).AdditionalFields }).ToArray()
            };
        }

        public CJob StartFindAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return jobs.Start(() => FindAddresses(addrs, options, sorting, additionalFields, context));
        }

        public CJob StartFindLocations(CLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return jobs.Start(() => FindLocations(locations, options, sorting, additionalFields, context));
        }

        public CJob StartFindPoiByAddresses(CPoiAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return jobs.Start(() => FindPoiByAddresses(addrs, options, sorting, additionalFields, context));
        }

        public CJob StartFindPoiByLocations(CPoiLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CallerContext context)
        {
            return jobs.Start(() => FindPoiByLocations(locations, options, sorting, additionalFields, context));
        }

        public CAddressResponse[] FetchAddressResponses(string id, CallerContext context) { return jobs.Fetch<CAddressResponse[]>(id); }
        public CPoiAddressResponse[] FetchPoiAddressResponses(string id, CallerContext context) { return jobs.Fetch<CPoiAddressResponse[]>(id); }
    }
}
