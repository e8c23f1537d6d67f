// Part of the stand-in planning services: stands in for the map rendering server (xmap).
// There is no base map: the image is a plain background with the request's own layers (lines,
// symbols, texts of custom layers; points, lines and polygons of geometry layers) drawn with
// System.Drawing in their draw priority order, and a scale bar on request. A section's scale is
// the ground width of the image in metres; scrolls are in pixels; the rotated section turns the
// map by its angle (degrees, counter-clockwise) around the centre.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xmap.wsclient;

namespace Stubs.Services
{
    /// <summary>
    /// Each render entry point first builds a View from the section or bounding box: a Mercator
    /// centre, metres per pixel and an angle. Render then draws the visible layers onto a fresh
    /// bitmap in ascending draw priority, collects object infos for layers that ask for them, adds
    /// the scale bar if requested and encodes the image. View.World maps pixels back to Mercator
    /// metres. It converts them to degrees only when the section's centre or top-left corner lay
    /// within degree ranges, so the reported corners and centre come back in the same kind of
    /// coordinates as the request.
    /// </summary>
    public class XMapService
    {
        /// <summary>Mercator centre, metres per pixel and angle of an image of w x h pixels.</summary>
        private class View
        {
            public double cx, cy, upp, angle;
            public int w, h;
            public bool degrees;

            public PointF Pixel(CPlainPoint p)
            {
                double mx, my;
                Geo.Mercator(p.X, p.Y, out mx, out my);
                double dx = (mx - cx) / upp, dy = (my - cy) / upp, a = angle * Math.PI / 180;
                return new PointF((float)(w / 2.0 + dx * Math.Cos(a) - dy * Math.Sin(a)), (float)(h / 2.0 - dx * Math.Sin(a) - dy * Math.Cos(a)));
            }

            public CPoint World(double px, double py)
            {
                double dx = px - w / 2.0, dy = h / 2.0 - py, a = angle * Math.PI / 180;
                double x = cx + (dx * Math.Cos(a) + dy * Math.Sin(a)) * upp, y = cy + (-dx * Math.Sin(a) + dy * Math.Cos(a)) * upp;
                if (degrees) { x = x / Geo.EarthRadius * 180 / Math.PI; y = (2 * Math.Atan(Math.Exp(y / Geo.EarthRadius)) - Math.PI / 2) * 180 / Math.PI; }
                return new CPoint { Point = new CPlainPoint { X = x, Y = y } };
            }
        }

        private static View Section(CMapSection section, CImageInfo imageInfo)
        {
            if (section?.Center?.Point == null) throw new ServiceFault(typeof(XMapException), "The map section needs a centre");
            if (section.Scale <= 0) throw new ServiceFault(typeof(XMapException), "The map section's scale must be positive");
            View v = Image(imageInfo);
            Geo.Mercator(section.Center.Point.X, section.Center.Point.Y, out v.cx, out v.cy);
            v.degrees = Math.Abs(section.Center.Point.X) <= 180 && Math.Abs(section.Center.Point.Y) <= 90;
            v.upp = section.Scale / Geo.GroundPerMercator(v.cy) / v.w;
            v.cx += section.ScrollHorizontal * v.upp;
            v.cy -= section.ScrollVertical * v.upp;
            return v;
        }

        private static View Image(CImageInfo imageInfo)
        {
            if (imageInfo == null || imageInfo.Width <= 0 || imageInfo.Height <= 0 || imageInfo.Width > 4096 || imageInfo.Height > 4096)
                throw new ServiceFault(typeof(XMapException), "The image needs a width and height of 1 to 4096 pixels");
            return new View { w = imageInfo.Width, h = imageInfo.Height };
        }

        public CMap RenderMap(CMapSection mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse, CallerContext context)
        {
            View v = Section(mapSection, imageInfo);
            return Render(v, new CVisibleSection { _scale = mapSection.Scale }, mapParams, imageInfo, layers, includeImageInResponse);
        }

        public CMap RenderMapRot(CMapSectionRot mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse, CallerContext context)
        {
            View v = Section(mapSection, imageInfo);
            v.angle = mapSection._angle;
            return Render(v, new CVisibleSectionRot { _scale = mapSection.Scale, _angle = mapSection._angle, _leftTop = v.World(0, 0), _rightTop = v.World(v.w, 0), _leftBottom = v.World(0, v.h), _rightBottom = v.World(v.w, v.h) },
                mapParams, imageInfo, layers, includeImageInResponse);
        }

        public CMap RenderMapBoundingBox(CBoundingBox mapSection, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool includeImageInResponse, CallerContext context)
        {
            if (mapSection?._leftTop?.Point == null || mapSection._rightBottom?.Point == null) throw new ServiceFault(typeof(XMapException), "The bounding box needs two corners");
            View v = Image(imageInfo);
            double x1, y1, x2, y2;
            Geo.Mercator(mapSection._leftTop.Point.X, mapSection._leftTop.Point.Y, out x1, out y1);
            Geo.Mercator(mapSection._rightBottom.Point.X, mapSection._rightBottom.Point.Y, out x2, out y2);
            v.cx = (x1 + x2) / 2;
            v.cy = (y1 + y2) / 2;
            v.degrees = Math.Abs(mapSection._leftTop.Point.X) <= 180 && Math.Abs(mapSection._leftTop.Point.Y) <= 90;
            v.upp = Math.Max(Math.Abs(x2 - x1) / v.w, Math.Abs(y2 - y1) / v.h);
            if (v.upp <= 0) throw new ServiceFault(typeof(XMapException), "The bounding box is empty");
            return Render(v, new CVisibleSection { _scale = (int)Math.Round(v.upp * v.w * Geo.GroundPerMercator(v.cy)) }, mapParams, imageInfo, layers, includeImageInResponse);
        }

        private static Color ColorOf(CColor c, Color fallback)
        {
            return c == null ? fallback : Color.FromArgb(Clamp(c.Red), Clamp(c.Green), Clamp(c.Blue));
        }

        private static int Clamp(int v) { return Math.Max(0, Math.Min(255, v)); }

        /// <summary>A geometry option's colour: "r,g,b" or an RGB number.</summary>
        private static Color ColorOf(string value, Color fallback)
        {
            int[] p = (value ?? "").Split(',', ' ', ';').Where(s => s != "").Select(s => Param.Int(s, -1)).ToArray();
            if (p.Length >= 3 && p.All(x => x >= 0)) return Color.FromArgb(Clamp(p[0]), Clamp(p[1]), Clamp(p[2]));
            return p.Length == 1 && p[0] >= 0 ? Color.FromArgb(255, Color.FromArgb(p[0])) : fallback;
        }

        private static PointF[] Pixels(View v, CPlainPoint[] points)
        {
            return (points ?? new CPlainPoint[0]).Where(p => p != null).Select(v.Pixel).ToArray();
        }

        private static void Polyline(Graphics g, Pen pen, PointF[] points)
        {
            if (points.Length >= 2) g.DrawLines(pen, points);
        }

        private static int Priority(CLayer l)
        {
            return l is CCustomLayer ? ((CCustomLayer)l)._drawPriority : l is CGeometryLayer ? ((CGeometryLayer)l)._drawPriority : 0;
        }

        private static CLayerObject Object(string descr, PointF pixel, CPoint position)
        {
            return new CLayerObject { _descr = descr, _pixel = new CPlainPoint { X = pixel.X, Y = pixel.Y }, _ref = position };
        }

        private CMap Render(View v, CVisibleSection visible, CMapParams mapParams, CImageInfo imageInfo, CLayer[] layers, bool include)
        {
            visible._center = v.World(v.w / 2.0, v.h / 2.0);
            visible._boundingBox = new CBoundingBox { _leftTop = v.World(0, 0), _rightBottom = v.World(v.w, v.h) };
            List<CObjectInfos> infos = new List<CObjectInfos>();
            using (Bitmap bitmap = new Bitmap(v.w, v.h))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(Color.FromArgb(242, 239, 233));
                foreach (CLayer layer in (layers ?? new CLayer[0]).Where(l => l != null && l._visible).OrderBy(Priority))
                {
                    List<CLayerObject> objects = new List<CLayerObject>();
                    if (layer is CCustomLayer) DrawCustom(g, v, (CCustomLayer)layer, objects);
                    if (layer is CGeometryLayer) DrawGeometries(g, v, (CGeometryLayer)layer, objects);
                    ObjectInfoType info = layer is CCustomLayer ? ((CCustomLayer)layer)._objectInfos : layer is CGeometryLayer ? ((CGeometryLayer)layer)._objectInfos : ObjectInfoType.NONE;
                    if (info != ObjectInfoType.NONE) infos.Add(new CObjectInfos { _name = layer._name, _objects = objects.ToArray() });
                }
                if (mapParams != null && mapParams._showScale) DrawScale(g, v, mapParams._useMiles);
                MemoryStream image = new MemoryStream();
                ImageFormat format = imageInfo.Format == ImageFileFormat.JPG ? ImageFormat.Jpeg : imageInfo.Format == ImageFileFormat.GIF ? ImageFormat.Gif : imageInfo.Format == ImageFileFormat.BMP ? ImageFormat.Bmp : ImageFormat.Png;
                bitmap.Save(image, format);
                return new CMap { _image = new CImage { _rawImage = include ? image.ToArray() : null }, _visibleSection = visible, _objects = infos.ToArray() };
            }
        }

        private static void DrawCustom(Graphics g, View v, CCustomLayer layer, List<CLayerObject> objects)
        {
            foreach (CLines lines in layer._lines ?? new CLines[0])
            {
                CLineOptions o = lines?._options;
                int width = Math.Max(1, o?._mainLine?._width ?? 2);
                foreach (CLineString line in lines?._lines ?? new CLineString[0])
                {
                    PointF[] points = Pixels(v, line?._lineString?._points);
                    if (o?._sideLine != null && o._sideLine._visible)
                        using (Pen side = new Pen(ColorOf(o._sideLine._color, Color.Black), width + 2 + 2 * o._sideLine._width)) Polyline(g, side, points);
                    if (o?._mainLine == null || o._mainLine._visible)
                        using (Pen main = new Pen(Color.FromArgb(o != null && o._transparent ? 160 : 255, ColorOf(o?._mainLine?._color, Color.Blue)), width))
                        {
                            if (o?._arrows != null && o._arrows._visible) main.CustomEndCap = new AdjustableArrowCap(3, 3);
                            Polyline(g, main, points);
                        }
                    if (points.Length > 0) objects.Add(Object(layer._name, points[0], new CPoint { Point = line._lineString._points[0] }));
                }
            }
            foreach (CBitmaps bitmaps in layer._bitmaps ?? new CBitmaps[0])
                foreach (CBasicBitmap b in bitmaps?._bitmaps ?? new CBasicBitmap[0])
                {
                    if (b?._position?.Point == null) continue;
                    PointF p = v.Pixel(b._position.Point);
                    string name = (b as CBitmap)?._name ?? "";
                    using (Brush fill = new SolidBrush(Color.FromArgb(255, Color.FromArgb(name.GetHashCode() & 0xB0B0B0))))
                        g.FillEllipse(fill, p.X - 5, p.Y - 5, 10, 10);
                    g.DrawEllipse(Pens.Black, p.X - 5, p.Y - 5, 10, 10);
                    objects.Add(Object(b._descr, p, b._position));
                }
            foreach (CTexts texts in layer._texts ?? new CTexts[0])
            {
                CTextOptions o = texts?._options;
                using (Font font = new Font(FontFamily.GenericSansSerif, o?._font != null && o._font._size > 0 ? o._font._size : 8, o?._font != null && o._font._bold ? FontStyle.Bold : FontStyle.Regular))
                using (Brush brush = new SolidBrush(ColorOf(o?._textColor, Color.Black)))
                    foreach (CText t in texts?._texts ?? new CText[0])
                    {
                        if (t?._position?.Point == null) continue;
                        PointF p = v.Pixel(t._position.Point);
                        p = new PointF(p.X + (o?._pixelX ?? 0), p.Y + (o?._pixelY ?? 0));
                        if (o != null && o._fillBg)
                            using (Brush bg = new SolidBrush(ColorOf(o._bgColor, Color.White))) g.FillRectangle(bg, new RectangleF(p, g.MeasureString(t._text ?? "", font)));
                        g.DrawString(t._text ?? "", font, brush, p);
                        objects.Add(Object(t._text, p, t._position));
                    }
            }
        }

        private static void DrawGeometries(Graphics g, View v, CGeometryLayer layer, List<CLayerObject> objects)
        {
            foreach (CGeometries set in layer._geometries ?? new CGeometries[0])
            {
                Func<GeometryOptions, string> option = k => set?._options?.FirstOrDefault(o => o != null && o._option == k)?._value;
                Color color = ColorOf(option(GeometryOptions.LINECOLOR), Color.DarkRed);
                using (Pen pen = new Pen(color, Math.Max(1, Param.Int(option(GeometryOptions.LINEWIDTH), 2))))
                using (Brush fill = new SolidBrush(Color.FromArgb(Math.Max(0, Math.Min(255, Param.Int(option(GeometryOptions.LINEALPHA), 64))), color)))
                    foreach (CGeometry geometry in set?._geometries ?? new CGeometry[0])
                    {
                        PointF[] points = new PointF[0];
                        if (geometry?._geometry is CPoint && ((CPoint)geometry._geometry).Point != null)
                        {
                            points = new[] { v.Pixel(((CPoint)geometry._geometry).Point) };
                            g.FillEllipse(fill, points[0].X - 4, points[0].Y - 4, 8, 8);
                            g.DrawEllipse(pen, points[0].X - 4, points[0].Y - 4, 8, 8);
                        }
                        if (geometry?._geometry is CLineString)
                            Polyline(g, pen, points = Pixels(v, ((CLineString)geometry._geometry).LineString?._points));
                        if (geometry?._geometry is CPolygon)
                            foreach (CPlainLinearRing ring in ((CPolygon)geometry._geometry).Polygon?._linearRings ?? new CPlainLinearRing[0])
                            {
                                points = Pixels(v, ring?._points);
                                if (points.Length < 3) continue;
                                g.FillPolygon(fill, points);
                                g.DrawPolygon(pen, points);
                            }
                        if (points.Length > 0) objects.Add(Object(geometry._description, points[0], geometry._referencePoint));
                    }
            }
        }

        /// <summary>A bar of 1, 2 or 5 times a power of ten (m or mi) of at most a fifth of the width.</summary>
        private static void DrawScale(Graphics g, View v, bool miles)
        {
            double unit = miles ? 1609.344 : 1000, perPixel = v.upp * Geo.GroundPerMercator(v.cy) / unit;
            double max = v.w / 5.0 * perPixel, length = Math.Pow(10, Math.Floor(Math.Log10(max)));
            length *= max >= 5 * length ? 5 : max >= 2 * length ? 2 : 1;
            float px = (float)(length / perPixel), y = v.h - 12;
            g.DrawLine(Pens.Black, 10, y, 10 + px, y);
            g.DrawString(length + (miles ? " mi" : " km"), SystemFonts.DefaultFont, Brushes.Black, 10, y - 14);
        }
    }
}
