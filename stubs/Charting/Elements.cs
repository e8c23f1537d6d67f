// Stands in for the elements of System.Windows.Forms.DataVisualization.Charting (Mono's build of
// that assembly throws NotImplementedException in its collections and points): areas, legends,
// series and data points with the members 010_XTour calls. Chart.cs draws them.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Bar, StackedBar, StackedColumn, StackedColumn100, Line, Pie, RangeBar }

    public enum ChartColorPalette { None }

    public class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    /// <summary>Tells its owner after every change, so the chart showing the items repaints.</summary>
    public class ElementCollection<T> : Collection<T>
    {
        internal Action Changed = delegate { };

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
    }

    public class NamedElementCollection<T> : ElementCollection<T> where T : ChartNamedElement, new()
    {
        /// <summary>The element of that name; none throws.</summary>
        public T this[string name] => this.First(e => e.Name == name);

        public T Add(string name)
        {
            T e = new T { Name = name };
            Add(e);
            return e;
        }
    }

    /// <summary>Charts are drawn flat; Enable3D is kept but changes nothing.</summary>
    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
    }

    public class Legend : ChartNamedElement { }

    public class Series : ChartNamedElement
    {
        private SeriesChartType chartType = SeriesChartType.Column;

        public Series() { Points.Changed = () => Changed(); }
        public Series(string name) : this() { Name = name; }

        /// <summary>Set by the chart the series is added to.</summary>
        internal Action Changed = delegate { };

        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public string LegendText { get; set; } = "";
        public int YValuesPerPoint { get; set; } = 1;
        public DataPointCollection Points { get; } = new DataPointCollection();

        public SeriesChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; Changed(); }
        }
    }

    /// <summary>
    /// A point's X is a number, or a text label (X then stays 0). A series whose X values are all 0
    /// is drawn by point index, first point at 1.
    /// </summary>
    public class DataPoint
    {
        public DataPoint() { }
        public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }
        public DataPoint(double xValue, double[] yValues) { XValue = xValue; YValues = yValues; }

        public double XValue { get; set; }
        public double[] YValues { get; set; } = { 0 };
        internal string AxisLabel = "";
        public string Name { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public Color Color { get; set; }

        public void SetValueXY(object xValue, params object[] yValue)
        {
            if (xValue is string)
                AxisLabel = (string)xValue;
            else
                XValue = Convert.ToDouble(xValue);
            SetValueY(yValue);
        }

        public void SetValueY(params object[] yValue)
        {
            YValues = yValue.Select(y => Convert.ToDouble(y)).ToArray();
        }
    }

    public class DataPointCollection : ElementCollection<DataPoint>
    {
        /// <returns>The new point's index.</returns>
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint p = new DataPoint();
            p.SetValueXY(xValue, yValue);
            Add(p);
            return Count - 1;
        }

        public int AddY(double yValue)
        {
            Add(new DataPoint(0, yValue));
            return Count - 1;
        }
    }
}
