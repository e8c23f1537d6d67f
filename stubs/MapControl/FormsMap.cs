// Stands in for the map control's WinForms host used by MapFormNew.cs and FindForm.cs: the
// properties those forms set, kept as they are given, the layer list, and SetEnvelope, which
// centres the map on the rectangle. It draws nothing; the real control hosts a WPF map, which
// does not run under Mono.
using System.Windows;
using System.Windows.Forms;
using Ptv.XServer.Controls.Map.Gadgets;
using Ptv.XServer.Controls.Map.Layers;

namespace Ptv.XServer.Controls.Map
{
    public enum CoordinateDiplayFormat { Degree, DecimalDegree }

    public class FormsMap : Control
    {
        public LayerCollection Layers { get; } = new LayerCollection();
        /// <summary>The map inside the host; here the host itself.</summary>
        public FormsMap WrappedMap => this;

        public Point Center { get; set; }
        public double ZoomLevel { get; set; }
        public int MinZoom { get; set; }
        public int MaxZoom { get; set; }
        public CoordinateDiplayFormat CoordinateDiplayFormat { get; set; }
        public DragMode MouseDragMode { get; set; }
        public double MouseWheelSpeed { get; set; }
        public bool FitInWindow { get; set; }
        public bool InvertMouseWheel { get; set; }
        public bool MouseDoubleClickZoom { get; set; }
        public bool ShowCoordinates { get; set; }
        public bool ShowLayers { get; set; }
        public bool ShowMagnifier { get; set; }
        public bool ShowNavigation { get; set; }
        public bool ShowOverview { get; set; }
        public bool ShowScale { get; set; }
        public bool ShowZoomSlider { get; set; }
        public bool UseAnimation { get; set; }
        public bool UseDefaultTheme { get; set; }
        public bool UseMiles { get; set; }
        public string XMapUrl { get; set; }
        /// <summary>"user:password".</summary>
        public string XMapCredentials { get; set; }
        public string XMapCopyright { get; set; }
        public string XMapStyle { get; set; }

        /// <summary>Centres the map on the rectangle, whose coordinates are in the given reference system.</summary>
        public void SetEnvelope(MapRectangle rectangle, string spatialReferenceId)
        {
            Center = new Point((rectangle.MinX + rectangle.MaxX) / 2, (rectangle.MinY + rectangle.MaxY) / 2);
        }
    }
}
