// Stands in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's build throws
// NotImplementedException in BeginInit, ChartAreas.Add, Series.Add and Points.*): a control that
// draws its series with GDI+ as pies, bars, columns (plain, stacked, stacked to 100 %), range bars
// or lines, with axis ranges taken from the data, a legend, and each point's ToolTip under the mouse.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// These ten colors are used whenever Palette is not None, or is None with no custom
        /// colors. The library instead uses the colors of the named palette, which is BrightPastel
        /// by default.
        /// </summary>
        private static readonly Color[] defaultColors =
        {
            Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed, Color.MediumPurple,
            Color.SaddleBrown, Color.HotPink, Color.Gray, Color.Olive, Color.DarkCyan
        };
        private readonly List<KeyValuePair<GraphicsPath, DataPoint>> hits = new List<KeyValuePair<GraphicsPath, DataPoint>>();
        private readonly ToolTip tip = new ToolTip();

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            // Chart areas only trigger a repaint here: every series is drawn into one plot filling
            // the client area. The library, by contrast, draws each series in the chart area it is
            // assigned to.
            ChartAreas.Changed = Legends.Changed = Invalidate;
            Series.Changed = () =>
            {
                foreach (Series s in Series)
                    s.Changed = Invalidate;
                Invalidate();
            };
        }

        public NamedElementCollection<ChartArea> ChartAreas { get; } = new NamedElementCollection<ChartArea>();
        public NamedElementCollection<Legend> Legends { get; } = new NamedElementCollection<Legend>();
        public NamedElementCollection<Series> Series { get; } = new NamedElementCollection<Series>();
        /// <summary>With None, the series take PaletteCustomColors in turn (if any are set).</summary>
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; } = new Color[0];

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        private Color ColorOf(int index)
        {
            Color[] colors = Palette == ChartColorPalette.None && PaletteCustomColors.Length > 0 ? PaletteCustomColors : defaultColors;
            return colors[index % colors.Length];
        }

        private static bool Is(Series s, params SeriesChartType[] types) { return types.Contains(s.ChartType); }

        private static double X(Series s, int i) { return s.Points.All(p => p.XValue == 0) ? i + 1 : s.Points[i].XValue; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (var h in hits)
                h.Key.Dispose();
            hits.Clear();
            List<Series> shown = Series.Where(s => s.Points.Count > 0).ToList();
            if (shown.Count == 0)
                return;
            bool pie = shown[0].ChartType == SeriesChartType.Pie;
            // legend: the pie's points, else the series
            var entries = pie ? shown[0].Points.Select((p, i) => Tuple.Create(p.AxisLabel != "" ? p.AxisLabel : p.Name, p.Color.IsEmpty ? ColorOf(i) : p.Color))
                              : shown.Select(s => Tuple.Create(s.LegendText != "" ? s.LegendText : s.Name, ColorOf(Series.IndexOf(s))));
            Rectangle area = Rectangle.Inflate(ClientRectangle, -6, -6);
            if (Legends.Count > 0)
            {
                int width = (int)entries.Max(t => g.MeasureString(t.Item1, Font).Width) + 20;
                area.Width -= width;
                int y = area.Top;
                foreach (var t in entries)
                {
                    using (Brush b = new SolidBrush(t.Item2))
                        g.FillRectangle(b, area.Right + 6, y + 3, 10, 10);
                    g.DrawString(t.Item1, Font, Brushes.Black, area.Right + 18, y);
                    y += Font.Height + 2;
                }
            }
            if (pie)
                DrawPie(g, area, shown[0]);
            else
                DrawXY(g, area, shown);
        }

        private void DrawPie(Graphics g, Rectangle area, Series s)
        {
            double total = s.Points.Sum(p => Math.Max(0, p.YValues[0]));
            int d = Math.Min(area.Width, area.Height);
            Rectangle r = new Rectangle(area.Left + (area.Width - d) / 2, area.Top + (area.Height - d) / 2, d, d);
            float start = -90;
            for (int i = 0; total > 0 && d > 0 && i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                float sweep = (float)(Math.Max(0, p.YValues[0]) / total * 360);
                GraphicsPath path = new GraphicsPath();
                path.AddPie(r, start, sweep);
                Fill(g, path, p, ColorOf(i));
                start += sweep;
            }
        }

        private void Fill(Graphics g, GraphicsPath path, DataPoint p, Color seriesColor)
        {
            using (Brush b = new SolidBrush(p.Color.IsEmpty ? seriesColor : p.Color))
                g.FillPath(b, path);
            g.DrawPath(Pens.White, path);
            hits.Add(new KeyValuePair<GraphicsPath, DataPoint>(path, p));
        }

        /// <summary>
        /// Every point becomes a span (x, lo, hi) on the value axis: stacked types start where the
        /// series before ended at the same x, range bars span their two Y values, the rest start at
        /// 0. Bars are horizontal, with x running up the left side.
        /// </summary>
        private void DrawXY(Graphics g, Rectangle area, List<Series> shown)
        {
            var stacks = new Dictionary<double, double>();
            var totals = new Dictionary<double, double>();
            foreach (Series s in shown.Where(s => Is(s, SeriesChartType.StackedColumn100)))
                for (int i = 0; i < s.Points.Count; i++)
                    totals[X(s, i)] = (totals.TryGetValue(X(s, i), out double t) ? t : 0) + s.Points[i].YValues[0];
            var spans = new List<Tuple<Series, DataPoint, double, double, double>>();
            foreach (Series s in shown)
                for (int i = 0; i < s.Points.Count; i++)
                {
                    double x = X(s, i), y = s.Points[i].YValues[0], lo = 0;
                    if (Is(s, SeriesChartType.StackedColumn100))
                        y = totals[x] == 0 ? 0 : y / totals[x] * 100;
                    if (Is(s, SeriesChartType.StackedBar, SeriesChartType.StackedColumn, SeriesChartType.StackedColumn100))
                    {
                        stacks.TryGetValue(x, out lo);
                        y = stacks[x] = lo + y;
                    }
                    else if (Is(s, SeriesChartType.RangeBar))
                    {
                        lo = y;
                        y = s.Points[i].YValues[1];
                    }
                    spans.Add(Tuple.Create(s, s.Points[i], x, lo, y));
                }
            bool line = shown.All(s => Is(s, SeriesChartType.Line));
            double xMin = spans.Min(t => t.Item3) - (line ? 0 : 0.5), xMax = spans.Max(t => t.Item3) + (line ? 0 : 0.5);
            double vMin = Math.Min(0, spans.Min(t => Math.Min(t.Item4, t.Item5))), vMax = spans.Max(t => Math.Max(t.Item4, t.Item5));
            if (xMax == xMin) { xMin -= 0.5; xMax += 0.5; }
            if (vMax == vMin) vMax = vMin + 1;
            bool horizontal = Is(shown[0], SeriesChartType.Bar, SeriesChartType.StackedBar, SeriesChartType.RangeBar);
            Rectangle plot = Rectangle.FromLTRB(area.Left + 50, area.Top + 4, area.Right - 8, area.Bottom - 18);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;
            Func<double, double, PointF> at = (x, v) =>
            {
                float fx = (float)((x - xMin) / (xMax - xMin)), fv = (float)((v - vMin) / (vMax - vMin));
                return horizontal ? new PointF(plot.Left + fv * plot.Width, plot.Bottom - fx * plot.Height)
                                  : new PointF(plot.Left + fx * plot.Width, plot.Bottom - fv * plot.Height);
            };
            DrawAxes(g, plot, spans.Select(t => Tuple.Create(t.Item3, t.Item2.AxisLabel != "" ? t.Item2.AxisLabel : t.Item3.ToString("0.##"))),
                line, xMin, xMax, vMin, vMax, horizontal, at);

            // plain bars and columns of several series stand side by side within their x
            List<Series> sideBySide = shown.Where(s => Is(s, SeriesChartType.Bar, SeriesChartType.Column)).ToList();
            foreach (Series s in shown)
            {
                Color color = ColorOf(Series.IndexOf(s));
                var own = spans.Where(t => t.Item1 == s).ToList();
                if (Is(s, SeriesChartType.Line))
                {
                    PointF[] pts = own.Select(t => at(t.Item3, t.Item5)).ToArray();
                    using (Pen pen = new Pen(color, 2))
                        if (pts.Length > 1)
                            g.DrawLines(pen, pts);
                    for (int i = 0; i < pts.Length; i++)
                    {
                        GraphicsPath path = new GraphicsPath();
                        path.AddEllipse(pts[i].X - 3, pts[i].Y - 3, 6, 6);
                        Fill(g, path, own[i].Item2, color);
                    }
                    continue;
                }
                double width = 0.8, shift = 0;
                if (sideBySide.Contains(s))
                {
                    width /= sideBySide.Count;
                    shift = (sideBySide.IndexOf(s) - (sideBySide.Count - 1) / 2.0) * width;
                }
                foreach (var t in own)
                {
                    PointF a = at(t.Item3 + shift - width / 2, t.Item4), b = at(t.Item3 + shift + width / 2, t.Item5);
                    GraphicsPath path = new GraphicsPath();
                    path.AddRectangle(RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y)));
                    Fill(g, path, t.Item2, color);
                }
            }
        }

        /// <summary>
        /// Value axis: five ticks. X axis: five ticks for lines, else every x with its label (five
        /// ticks when there are more than 20).
        /// </summary>
        private void DrawAxes(Graphics g, Rectangle plot, IEnumerable<Tuple<double, string>> labels, bool line, double xMin, double xMax,
            double vMin, double vMax, bool horizontal, Func<double, double, PointF> at)
        {
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            var xTicks = labels.GroupBy(t => t.Item1).Select(grp => grp.First()).ToList();
            if (line || xTicks.Count > 20)
                xTicks = Enumerable.Range(0, 5).Select(k => xMin + k * (xMax - xMin) / 4).Select(x => Tuple.Create(x, x.ToString("0.##"))).ToList();
            foreach (var t in xTicks)
                Label(g, at(t.Item1, vMin), t.Item2, !horizontal);
            for (int k = 0; k < 5; k++)
            {
                // Value labels sit at quarters of the raw data range, so 0 to 37 gives 0, 9.25,
                // 18.5, 27.75 and 37. The library instead rounds its automatic axis limits and
                // intervals to round numbers.
                double v = vMin + k * (vMax - vMin) / 4;
                Label(g, at(xMin, v), v.ToString("0.##"), horizontal);
            }
        }

        /// <summary>Writes text beside an axis point: under it on the bottom axis, left of it on the left axis.</summary>
        private void Label(Graphics g, PointF p, string text, bool bottom)
        {
            SizeF size = g.MeasureString(text, Font);
            if (bottom)
                g.DrawString(text, Font, Brushes.Black, p.X - size.Width / 2, p.Y + 2);
            else
                g.DrawString(text, Font, Brushes.Black, p.X - size.Width - 2, p.Y - size.Height / 2);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = hits.LastOrDefault(h => h.Key.IsVisible(e.Location));
            string text = hit.Value == null ? "" : hit.Value.ToolTip;
            if (tip.GetToolTip(this) != text)
                tip.SetToolTip(this, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
