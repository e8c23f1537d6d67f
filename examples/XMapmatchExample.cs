/*
 * Builds a four-position track heading east and matches it in one call to the map-matching client.
 * It then prints the overall length and time, and every segment of the complete path.
 */
using System;
using System.Linq;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xmapmatch.wsclient;

namespace Examples
{
    /// <summary>Matches a track of four positions a minute apart and prints its length, time and segments.</summary>
    public static class XMapmatchExample
    {
        public static void Run(string server)
        {
            // Positions sit 0, 800, 1700 and 2500 east of X 935000 at constant Y, timestamped
            // 08:00 to 08:03, one minute per index.
            CTrackPosition[] track = new[] { 0, 800, 1700, 2500 }.Select((x, i) => new CTrackPosition
            {
                Id = i, Timestamp = new DateTime(2026, 1, 1, 8, i, 0), Coordinate = new CPoint { Point = new CPlainPoint { X = 935000 + x, Y = 6270000 } }
            }).ToArray();
            CMatchResult result = new CXMapmatchClient("user", "password", server).MatchTrackExtended(track, "", true, true);
            // Math.Round drops the fractional part of the length; the time is printed as returned.
            Console.WriteLine("length " + Math.Round(result.OverallLength) + " m, time " + result.OverallTime + " s");
            foreach (CMatchedSegment s in result.CompletePath)
                Console.WriteLine("segment " + s.RtgSegIdx + ": " + s.Length + " m, speed class " + s.SpeedClass);
        }
    }
}
