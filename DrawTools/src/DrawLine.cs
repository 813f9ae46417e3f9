using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// A straight line. Handle 1 is the start point, handle 2 the end point.
    /// </summary>
    internal class DrawLine : DrawObject
    {
        private Point startPoint;
        private Point endPoint;

        public Point StartPoint
        {
            get { return startPoint; }
            set { startPoint = value; }
        }

        public Point EndPoint
        {
            get { return endPoint; }
            set { endPoint = value; }
        }

        public DrawLine()
        {
        }

        public DrawLine(int x1, int y1, int x2, int y2)
        {
            startPoint = new Point(x1, y1);
            endPoint = new Point(x2, y2);
            Initialize();
        }

        public DrawLine(Point startPoint, Point endPoint, Color color, int penWidth, int id)
        {
            this.startPoint = startPoint;
            this.endPoint = endPoint;
            Color = color;
            PenWidth = penWidth;
            ID = id;
        }

        public override void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Pen pen = new Pen(Color, PenWidth);
            g.DrawLine(pen, startPoint, endPoint);
            pen.Dispose();
        }

        public override int HandleCount
        {
            get { return 2; }
        }

        public override Point GetHandle(int handleNumber)
        {
            return handleNumber == 1 ? startPoint : endPoint;
        }

        public override int HitTest(Point point)
        {
            if (Selected)
            {
                for (int i = 1; i <= HandleCount; i++)
                {
                    if (GetHandleRectangle(i).Contains(point))
                        return i;
                }
            }
            if (PointInObject(point))
                return 0;
            return -1;
        }

        protected override bool PointInObject(Point point)
        {
            return DistanceToSegment(point, startPoint, endPoint) <= PenWidth / 2 + 3;
        }

        public override Cursor GetHandleCursor(int handleNumber)
        {
            return Cursors.SizeAll;
        }

        public override void MoveHandleTo(Point point, int handleNumber)
        {
            if (handleNumber == 1)
                startPoint = point;
            else
                endPoint = point;
        }

        public override bool IntersectsWith(Rectangle rectangle)
        {
            Rectangle r = DrawRectangle.GetNormalizedRectangle(startPoint, endPoint);
            r.Inflate(1, 1);
            return r.IntersectsWith(rectangle);
        }

        public override void Move(int deltaX, int deltaY)
        {
            startPoint.Offset(deltaX, deltaY);
            endPoint.Offset(deltaX, deltaY);
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Line;
        }

        // Distance from a point to the segment a-b
        public static double DistanceToSegment(Point p, Point a, Point b)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double t = dx == 0 && dy == 0 ? 0 : ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / (dx * dx + dy * dy);
            t = Math.Max(0, Math.Min(1, t));
            double x = a.X + t * dx - p.X, y = a.Y + t * dy - p.Y;
            return Math.Sqrt(x * x + y * y);
        }
    }
}
