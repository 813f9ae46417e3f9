using System;
using System.Drawing;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// Base class of every shape on a page. Colour and pen width come from the last used values
    /// when a shape is drawn; ID names the shape on every canvas it is sent to.
    /// </summary>
    public abstract class DrawObject
    {
        public static Color LastUsedColor = Color.Black;
        public static int LastUsedPenWidth = 1;

        private Color color;
        private int penWidth;
        private int id;
        private bool selected;
        protected bool isFocus;

        public Color Color
        {
            get { return color; }
            set { color = value; }
        }

        public int PenWidth
        {
            get { return penWidth; }
            set { penWidth = value; }
        }

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        // The shape's text is being typed in the canvas's RichTextBox
        internal bool IsFocus
        {
            get { return isFocus; }
            set { isFocus = value; }
        }

        // Font family name and size of the inner text
        public string FontStyle { get; set; }
        public float FontSize { get; set; }

        public virtual int HandleCount
        {
            get { return 0; }
        }

        public virtual Point GetHandle(int handleNumber)
        {
            return new Point(0, 0);
        }

        public Rectangle GetHandleRectangle(int handleNumber)
        {
            Point point = GetHandle(handleNumber);
            return new Rectangle(point.X - 3, point.Y - 3, 7, 7);
        }

        // Return value: -1 - no hit, 0 - hit anywhere, >= 1 - handle number
        public virtual int HitTest(Point point)
        {
            return -1;
        }

        protected virtual bool PointInObject(Point point)
        {
            return false;
        }

        public virtual Cursor GetHandleCursor(int handleNumber)
        {
            return Cursors.Default;
        }

        public virtual void MoveHandleTo(Point point, int handleNumber)
        {
        }

        public virtual bool IntersectsWith(Rectangle rectangle)
        {
            return false;
        }

        public virtual void Move(int deltaX, int deltaY)
        {
        }

        public virtual void Normalize()
        {
        }

        public virtual DObjectType GetDObjectType()
        {
            return DObjectType.Null;
        }

        public virtual void Draw(Graphics g)
        {
        }

        // Draw the handles of a selected shape
        public void DrawTracker(Graphics g)
        {
            for (int i = 1; i <= HandleCount; i++)
                g.FillRectangle(Brushes.Black, GetHandleRectangle(i));
        }

        // A newly drawn shape: last used colour and width, a new ID
        protected void Initialize()
        {
            Color = LastUsedColor;
            PenWidth = LastUsedPenWidth;
            ID = Guid.NewGuid().GetHashCode();
            InitFont();
        }

        protected void InitFont()
        {
            FontStyle = "Arial";
            FontSize = 12;
        }
    }
}
