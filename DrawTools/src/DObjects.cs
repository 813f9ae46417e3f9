/*
 * Plain serializable shape records that carry a shape's kind, geometry, color, pen width, ID and,
 * for boxed shapes, its text, with no drawing logic. DrawObjectMsg builds one of these from a live
 * drawing object. DrawArea.GetDrawObject turns one back into a drawing object, choosing the class
 * from the tag that GetDObjectType returns. The tag has to agree with the runtime class, because
 * both converters switch on the tag and then downcast.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DrawTools
{
    [Serializable]
    public class DObject
    {
        public Color Color;
        public int PenWidth;
        /// <summary>
        /// Copied unchanged in both directions by DrawObjectMsg and GetDrawObject, so a shape keeps
        /// the same ID after a round trip.
        /// </summary>
        public int ID;
        /// <summary>
        /// The base tag is Null, and GetDrawObject turns Null into no object. DBackImage does not
        /// override this method, so it also reports Null and is reached through DrawType.BackImage
        /// instead.
        /// </summary>
        public virtual DObjectType GetDObjectType()
        {
            return DObjectType.Null;
        }
    }

    [Serializable]
    public class DLine : DObject
    {
        public Point StartPoint, EndPoint;

        public DLine(Point startPoint, Point endPoint, Color color, int penWidth, int id)
        {
            StartPoint = startPoint; EndPoint = endPoint;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Line;
        }
    }

    [Serializable]
    public class DPolygon : DObject
    {
        /// <summary>
        /// The constructor stores the caller's list reference, not a copy, so the list stays shared
        /// with the DrawPolygon it came from.
        /// </summary>
        public List<Point> PointArray;

        public DPolygon(List<Point> pointArray, Color color, int penWidth, int id)
        {
            PointArray = pointArray;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Polygon;
        }
    }

    [Serializable]
    public class DRectangle : DObject
    {
        public Rectangle Rectangle;
        /// <summary>
        /// The "" default is overwritten by the constructor argument, so InnerText can still end up
        /// null if null is passed in.
        /// </summary>
        public string InnerText = "";
        public DRectangle(Rectangle rectangle, string innerText, Color color, int penWidth, int id)
        {
            Rectangle = rectangle;
            InnerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Rectangle;
        }
    }

    [Serializable]
    public class DEllipse : DObject
    {
        public Rectangle Rectangle;
        public string InnerText = "";
        public DEllipse(Rectangle rectangle, string innerText, Color color, int penWidth, int id)
        {
            Rectangle = rectangle;
            InnerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Ellipse;
        }
    }

    [Serializable]
    public class DTip : DObject
    {
        public Rectangle Rectangle;
        public string InnerText = "";
        public DTip(Rectangle rectangle, string innerText, Color color, int penWidth, int id)
        {
            Rectangle = rectangle;
            InnerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Tip;
        }
    }

    [Serializable]
    public class DString : DObject
    {
        public Rectangle Rectangle;
        public string InnerText = "";
        public DString(Rectangle rectangle, string innerText, Color color, int penWidth, int id)
        {
            Rectangle = rectangle;
            InnerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.String;
        }
    }

    [Serializable]
    public class DBackImage : DObject
    {
        public Bitmap BackImage;
        /// <summary>
        /// Slot in DrawArea's bitmap array that this image replaces. Receive ignores an index
        /// outside that array.
        /// </summary>
        public int Index;
        public DBackImage(Bitmap backImage, int index)
        {
            BackImage = backImage;
            Index = index;
        }
    }
}
