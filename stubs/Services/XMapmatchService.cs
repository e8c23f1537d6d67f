// Part of the stand-in planning services: stands in for the map matching server (xmapmatch).
// With no road network, each track position matches itself and the matched path is the straight
// segment from the previous position; lengths are Geo distances, times come from the timestamps
// or else from Geo.Seconds.
using System;
using System.Globalization;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xmapmatch.wsclient;

namespace Stubs.Services
{
    public class XMapmatchService
    {
        /// <summary>
        /// The map name and the caller context are ignored in this stub, so every map gives the
        /// same match, whereas a real map matching server matches the track against the roads of
        /// the map it names.
        /// </summary>
        public CMatchResult MatchTrack(CTrackPosition[] trackPositions, string mapName, CallerContext context)
        {
            return Match(trackPositions, false, false, false);
        }

        public CMatchResult MatchTrackExtended(CTrackPosition[] trackPositions, string mapName, bool returnSpeedClass, bool returnPolyline, CallerContext context)
        {
            return Match(trackPositions, returnSpeedClass, returnPolyline, false);
        }

        public CMatchResult MatchPositions(CTrackPosition[] trackPositions, CResultListOptions details, CallerContext context)
        {
            Func<string, bool> on = s => NullableBool.FromBoolString(s)?.Val ?? false;
            return Match(trackPositions, on(details?._speedClass), on(details?._polyline), on(details?._vendorId));
        }

        private static CPoint Position(CTrackPosition p)
        {
            if (p?._coordinate?.Point != null) return p._coordinate;
            double lat, lon;
            if (p != null && double.TryParse(p._lat, NumberStyles.Float, CultureInfo.InvariantCulture, out lat) && double.TryParse(p._lon, NumberStyles.Float, CultureInfo.InvariantCulture, out lon))
                return new CPoint { Point = new CPlainPoint { X = lon, Y = lat } };
            throw new ServiceFault(typeof(XMapmatchException), "Track position " + p?._id + " has no coordinate");
        }

        /// <summary>Seconds of a timestamp (a date, as DateTimeHelper writes it); null if there is none.</summary>
        private static double? Seconds(string timestamp)
        {
            DateTime t;
            if (DateTime.TryParse(timestamp, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out t)) return (t - DateTime.MinValue).TotalSeconds;
            return null;
        }

        private static CMatchResult Match(CTrackPosition[] track, bool speedClass, bool polyline, bool vendorId)
        {
            if (track == null || track.Length == 0) throw new ServiceFault(typeof(XMapmatchException), "No track positions");
            CPoint[] points = track.Select(Position).ToArray();
            CMatchResult result = new CMatchResult { _matchedLocations = new CMatchedLocation[track.Length], _completePath = new CMatchedSegment[Math.Max(0, track.Length - 1)] };
            for (int i = 0; i < track.Length; i++)
            {
                // Probability, both ratings and the stable and local-matching flags are fixed here
                // for every location. Real map matching works them out for each position.
                CMatchedLocation m = new CMatchedLocation
                {
                    _inputId = track[i]._id, _coordinate = points[i], _lat = track[i]._lat, _lon = track[i]._lon, _timestamp = track[i]._timestamp,
                    _heading = track[i]._heading, _probability = 1, _localRating = 1, _transitionRating = 1, _stable = true, _localMatching = true,
                    _drivenDistance = result._overallLength, _path = new CMatchedSegment[0]
                };
                if (i > 0)
                {
                    double metres = Geo.Distance(points[i - 1], points[i]);
                    double? t0 = Seconds(track[i - 1]._timestamp), t1 = Seconds(track[i]._timestamp);
                    double seconds = t0 != null && t1 != null ? t1.Value - t0.Value : Geo.Seconds(metres);
                    CMatchedSegment s = new CMatchedSegment
                    {
                        _length = (int)Math.Round(metres), _rtgSegIdx = i - 1,
                        _polyline = polyline ? new[] { points[i - 1], points[i] } : null,
                        _speedClass = speedClass ? SpeedClass(seconds > 0 ? metres / seconds * 3.6 : 0) : null,
                        _vendorId = vendorId ? (i - 1).ToString() : null
                    };
                    double dx, dy, px, py;
                    Geo.Mercator(points[i].Point.X, points[i].Point.Y, out dx, out dy);
                    Geo.Mercator(points[i - 1].Point.X, points[i - 1].Point.Y, out px, out py);
                    m._heading = metres > 0 ? (float)((Math.Atan2(dx - px, dy - py) * 180 / Math.PI + 360) % 360) : track[i]._heading;
                    m._angleDifference = Math.Abs(m._heading - track[i]._heading);
                    m._coveredDistance = metres;
                    m._drivenDistance = result._overallLength += metres;
                    m._path = new[] { s };
                    result._completePath[i - 1] = s;
                    result._overallTime += (long)Math.Round(seconds);
                }
                result._matchedLocations[i] = m;
            }
            return result;
        }

        /// <summary>Speed class 1 (fastest, over 110 km/h) to 8 (under 20 km/h).</summary>
        private static string SpeedClass(double kmh)
        {
            double[] bounds = { 110, 90, 70, 55, 40, 30, 20 };
            return (bounds.TakeWhile(b => kmh <= b).Count() + 1).ToString();
        }
    }
}
