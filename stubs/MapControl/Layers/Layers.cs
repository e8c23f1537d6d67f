// Stands in for the map control's layers used by MapFormNew.cs and FindForm.cs: a layer holds the
// WPF shapes and symbols drawn on the map (as a plain list here), the map holds its layers.
using System.Collections.ObjectModel;
using System.Windows;

namespace Ptv.XServer.Controls.Map.Layers
{
    public class LayerCollection : Collection<Shapes.ShapeLayer>
    {
        public void SetVisible(Shapes.ShapeLayer layer, bool visible)
        {
            layer.Visible = visible;
        }
    }
}
namespace Ptv.XServer.Controls.Map.Layers.Shapes
{
    public class ShapeLayer
    {
        public ShapeLayer(string name) { Name = name; }

        internal readonly string Name;
        internal bool Visible = true;
        /// <summary>Layers of higher priority lie on top.</summary>
        public int Priority { get; set; }
        /// <summary>The reference system of the shapes' coordinates, e.g. "EPSG:505456".</summary>
        public string SpatialReferenceId { get; set; }
        public Collection<FrameworkElement> Shapes { get; } = new Collection<FrameworkElement>();
    }

    /// <summary>Places symbols on the map: a symbol's location is a point in its layer's reference system.</summary>
    public static class ShapeCanvas
    {
        public static readonly DependencyProperty LocationProperty =
            DependencyProperty.RegisterAttached("Location", typeof(Point), typeof(ShapeCanvas));

        public static void SetLocation(DependencyObject element, Point location)
        {
            element.SetValue(LocationProperty, location);
        }
    }

    /// <summary>A line through Points; MapStrokeThickness is its width in map units, ScaleFactor how much it follows the zoom.</summary>
    public class MapPolyline : FrameworkElement
    {
        public System.Windows.Media.PointCollection Points { get; set; }
        public System.Windows.Media.Brush Stroke { get; set; }
        public double StrokeThickness { get; set; }
        public double MapStrokeThickness { get; set; }
        public double ScaleFactor { get; set; }
    }

    /// <summary>A MapPolyline closed and filled.</summary>
    public class MapPolygon : MapPolyline
    {
        public System.Windows.Media.Brush Fill { get; set; }
    }
}
