/*
 * Static helpers that empty chart series, turn xTour values (quantities, speeds, costs, loading
 * areas, times, distances) into display strings, and dump any object as indented JSON. The methods
 * share no state. Absolute times hang on the configured business reference date, and each double
 * overload truncates to int and then calls its int counterpart.
 */
using System;
using System.Linq;

using System.Windows.Forms.DataVisualization.Charting;
using Ptv.XServer.Controls.Map.Layers.Shapes;
using Ptv.XServer.Controls.Map.Symbols;
using Ptv.XServer.Controls.Map;
using Ptv.XServer.Controls.Map.Layers;

using System.Xml.Serialization;

using com.pelrovia.xserver.xtour.wsclient;

namespace XTour
{
    class xTools
    {
        /// <summary>
        /// Removes only the points, so each series keeps its definition and styling and can be
        /// filled again.
        /// </summary>
        public static void flush(Chart chart)
        {
            foreach (var s in chart.Series)
                s.Points.Clear();
        }
        public static void flush(params Chart[] arrCharts)
        {
            foreach (var c in arrCharts)
                flush(c);
        }

        /// <summary>The first quantity, or 0 when there is no quantity object.</summary>
        public static int firstQuantity(CQuantities q)
        {
            return q == null ? 0 : q.Quantities[0];
        }

        public static String encodeQuantities(CQuantities q)
        {
            if (q == null) return "n.a.";
            return encodeIntArray(q.Quantities);
        }
        public static String encodeIntArray(int[] myInts)
        {
            if (myInts == null) return "n.a.";
            // Joins the values with commas and no spaces, e.g. {3,0,12} gives "3,0,12"; an empty
            // array gives an empty string.
            return String.Join(",", myInts.Select(myInt => myInt.ToString()).ToArray());
        }
        public static String encodeSpeed(int distance, int period)
        {
            // A zero period returns "n.a." rather than dividing, which on doubles would print
            // infinity or NaN.
            if (period == 0) return "n.a.";
            double dDistance = distance;
            double dPeriod = period;
            // Taking distance in metres and period in seconds, the factor 3.6 turns m/s into km/h:
            // 1000 m in 100 s gives 10 m/s, shown as "36.0".
            return (dDistance * 3.6 / dPeriod).ToString("F1");
        }
        public static String encodeCosts(double costs)
        {
            return costs.ToString("F1");
        }
        public static String encodeTotalCosts(CTotalCosts totalCosts)
        {
            return encodeCosts(totalCosts.CostsPerHour) + "/hour," +
              encodeCosts(totalCosts.CostsPerKm) + "/km," +
              encodeCosts(totalCosts.FixedCosts) + "=fix";
        }
        public static String encodeLoadingArea(CLoadingArea la)
        {
            if (la == null) return "n.a.";
            return "(" + la.Length + "mm x " + la.Width + "mm x " + la.Height + "mm)," + la.Weight + "kg";
        }
        public static String encodePeriodAbs(int seconds)
        {
            // Absolute times are second offsets from the configured reference date, formatted with
            // the current culture.
            DateTime dt = Properties.Settings.Default.Business_ReferenceDate;
            dt = dt.AddSeconds(seconds);
            return dt.ToString();
        }
        public static String encodePeriodAbs(double seconds)
        {
            // The cast truncates toward zero, so fractional seconds are dropped.
            return encodePeriodAbs((int)seconds);
        }
        public static String encodePeriodRel(int seconds)
        {
            int h = 0, m = 0;
            // 3725 s gives h=1 and leaves 125, then m=2, so the result is "1:02". Leftover seconds
            // are dropped and hours are not padded or wrapped at 24.
            if (seconds >= 3600) { h = seconds / 3600; seconds -= 3600 * h; }
            if (seconds >= 60) { m = seconds / 60; seconds -= 60 * m; };
            return h + ":" + (m < 10 ? "0" : "") + m;
        }
        public static String encodePeriodRel(double seconds)
        {
            return encodePeriodRel((int)seconds);
        }
        public static String encodeDistance(int dist)
        {
            // From 1000 m on, integer division drops the remainder, so 1999 shows as "1 km".
            return (dist < 1000) ? (dist.ToString() + " m") : ((dist / 1000).ToString() + " km");
        }
        public static String encodeDistance(double distance)
        {
            return encodeDistance((int)distance);
        }



        public static void animatePolyline(MapPolyline mp)
        {

        }

        public static String serialize(Object o)
        {
            // IncludeFields also serialises public fields, not just properties.
            var serializeOptions = new System.Text.Json.JsonSerializerOptions
            {
                WriteIndented = true,
                IncludeFields = true,
            };

            // A null object yields an empty string, not the JSON literal "null".
            var r = (o != null) ? System.Text.Json.JsonSerializer.Serialize(o, serializeOptions) : "";

            return r;
        }
    }

}
