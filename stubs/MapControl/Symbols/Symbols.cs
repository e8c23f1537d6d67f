// Stands in for the map control's symbols used by MapFormNew.cs and FindForm.cs: WPF elements of
// a given Width, Height and Color, placed with ShapeCanvas.SetLocation. Only the kind differs.
using System.Windows;
using System.Windows.Media;

namespace Ptv.XServer.Controls.Map.Symbols
{
    public class Symbol : FrameworkElement
    {
        public Color Color { get; set; }
    }

    public class Ball : Symbol { }
    public class Cube : Symbol { }
    public class Crosshair : Symbol { }
    public class Diamond : Symbol { }
    public class Pyramid : Symbol { }
    public class Star : Symbol { }
    public class TriangleDown : Symbol { }
    public class TriangleUp : Symbol { }
}
