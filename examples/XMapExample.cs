/*
 * Renders a 400 by 300 PNG map, with a scale, showing a line between two points, each marked with
 * a bitmap. It saves the image to a file and prints its size. It then prints the pixel position of
 * each object the server reports back.
 */
using System;
using System.IO;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xmap.wsclient;

namespace Examples
{
    /// <summary>Renders a 400 x 300 PNG of a line between two symbols and saves it as xmap-example.png.</summary>
    public static class XMapExample
    {
        public static void Run(string server)
        {
            // The line runs 3000 east and 1500 north, and the same two points anchor the two
            // bitmaps.
            CPoint from = new CPoint { Point = new CPlainPoint { X = 935000, Y = 6270000 } }, to = new CPoint { Point = new CPlainPoint { X = 938000, Y = 6271500 } };
            CCustomLayer layer = new CCustomLayer
            {
                Name = "example", Visible = true, ObjectInfos = ObjectInfoType.REFERENCEPOINT,
                Lines = new[] { new CLines { Lines = new[] { new CLineString { LineString = new CPlainLineString { Points = new[] { from.Point, to.Point } } } },
                    Options = new CLineOptions { MainLine = new CLinePartOptions { Visible = true, Width = 4, Color = new CColor { Red = 200 } } } } },
                Bitmaps = new[] { new CBitmaps { Bitmaps = new CBasicBitmap[] { new CBitmap { Descr = "start", Name = "flag", Position = from }, new CBitmap { Descr = "end", Name = "pin", Position = to } } } }
            };
            // The center is the midpoint of both ends: (935000 + 938000) / 2 = 936500 and (6270000
            // + 6271500) / 2 = 6270750, so the map is centered between them at scale 5000.
            CMapSection section = new CMapSection { Center = new CPoint { Point = new CPlainPoint { X = 936500, Y = 6270750 } }, Scale = 5000 };
            CMap map = new CXMapClient("user", "password", server).RenderMap(section, new CMapParams { ShowScale = true },
                new CImageInfo { Format = ImageFileFormat.PNG, Width = 400, Height = 300 }, new CLayer[] { layer }, true);
            // WriteAllBytes overwrites any existing file of that name in the current working
            // directory.
            File.WriteAllBytes("xmap-example.png", map.Image.RawImage);
            Console.WriteLine("xmap-example.png: " + map.Image.RawImage.Length + " bytes");
            // Objects come grouped under named infos, and each one's Descr is "start" or "end", as
            // set on the bitmaps above.
            foreach (CObjectInfos infos in map.Objects)
                foreach (CLayerObject o in infos.Objects)
                    Console.WriteLine(infos.Name + " / " + o.Descr + " at pixel (" + o.Pixel.X + ", " + o.Pixel.Y + ")");
        }
    }
}
