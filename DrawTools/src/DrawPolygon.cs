using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// A pencil stroke: the points the mouse went through, joined by lines. It is moved as a
    /// whole and has no handles.
    /// </summary>
    internal class DrawPolygon : DrawObject
    {
        private List<Point> pointArray = new List<Point>();

        public List<Point> PointArray
        {
            get { return pointArray; }
            set { pointArray = value; }
        }

        public DrawPolygon(int x, int y)
        {
            pointArray.Add(new Point(x, y));
            Initialize();
        }

        public DrawPolygon(List<Point> pointArray, Color color, int penWidth, int id)
        {
            this.pointArray = new List<Point>(pointArray);
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public void AddPoint(Point point)
        {
            pointArray.Add(point);
        }

        public override void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Pen pen = new Pen(Color, PenWidth);
            pen.StartCap = pen.EndCap = LineCap.Round;
            pen.LineJoin = LineJoin.Round;
            if (pointArray.Count > 1)
                g.DrawLines(pen, pointArray.ToArray());
            pen.Dispose();
            if (Selected)
            {
                Pen selectPen = new Pen(Color.Black, 1);
                selectPen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(selectPen, GetBounds());
                selectPen.Dispose();
            }
        }

        public override int HitTest(Point point)
        {
            return PointInObject(point) ? 0 : -1;
        }

        protected override bool PointInObject(Point point)
        {
            for (int i = 0; i < pointArray.Count; i++)
            {
                Point next = pointArray[Math.Min(i + 1, pointArray.Count - 1)];
                if (DrawLine.DistanceToSegment(point, pointArray[i], next) <= PenWidth / 2 + 3)
                    return true;
            }
            return false;
        }

        public override bool IntersectsWith(Rectangle rectangle)
        {
            return GetBounds().IntersectsWith(rectangle);
        }

        public override void Move(int deltaX, int deltaY)
        {
            for (int i = 0; i < pointArray.Count; i++)
                pointArray[i] = new Point(pointArray[i].X + deltaX, pointArray[i].Y + deltaY);
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Polygon;
        }

        private Rectangle GetBounds()
        {
            int left = int.MaxValue, top = int.MaxValue, right = int.MinValue, bottom = int.MinValue;
            foreach (Point p in pointArray)
            {
                left = Math.Min(left, p.X); top = Math.Min(top, p.Y);
                right = Math.Max(right, p.X); bottom = Math.Max(bottom, p.Y);
            }
            return Rectangle.FromLTRB(left - 1, top - 1, right + 1, bottom + 1);
        }
    }
}
