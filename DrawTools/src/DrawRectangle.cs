/*
 * A rectangle shape with text inside it, and the base that DrawEllipse builds on. Draw fills the
 * box white and outlines it. It then either draws the text or, while the shape has focus, places
 * DrawArea's shared RichTextBox over the box for editing. Resizing uses eight handles numbered
 * clockwise from the top-left corner: GetHandle gives their positions, HitTest finds them when the
 * shape is selected, GetHandleCursor picks the cursor, and MoveHandleTo moves the matching edges.
 * Dragging past an edge can leave a negative width or height, and Normalize turns that back into a
 * positive rectangle.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// Represents a rectangle with inner text.
    /// </summary>
    internal class DrawRectangle : DrawObject
    {
        /// <summary>
        /// Rectangle is a struct, so Move and SetRectangle change this field directly. Setting X
        /// through the Rectangle property would change a copy and does not compile.
        /// </summary>
        private Rectangle rectangle;   // what is drawn
        /// <summary>
        /// Stays null with the parameterless constructor. Draw uses it only while the shape has
        /// focus.
        /// </summary>
        protected DrawArea drawArea;

        // These properties expose the rectangle and its inner text
    	public Rectangle Rectangle { 
	        get { return rectangle; }
	        set { rectangle = value; }
        }
        public string InnerText {
            get { return innerText; }
            set { innerText = value; }
        }
        
        /// <summary>
        /// Can become null through the constructor or the InnerText setter, because neither one
        /// checks.
        /// </summary>
        protected string innerText="";
        
        public DrawRectangle()
		{
		}
		
        /// <summary>
        /// Sets the bounds field by field because the field is a struct.
        /// </summary>
        public DrawRectangle(int x, int y, int width, int height, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            rectangle.X = x;
    		rectangle.Y = y;
    		rectangle.Width = width;
    		rectangle.Height = height;
            Initialize();
        }

        public DrawRectangle(Rectangle rectangle, string innerText, Color color, int penWidth, int id, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            this.rectangle = rectangle;
            this.innerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
            InitFont();
        }

        // Draw the rectangle.  Draw it "normalized" so that we handle 
        // bottom/top left/right correctly
        public override void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Pen p = new Pen(Color, PenWidth);
            // Filling with white first makes the box opaque, so shapes underneath it are hidden
            // inside it.
            g.FillRectangle(Brushes.White, Rectangle);
            g.DrawRectangle(p, GetNormalizedRectangle(Rectangle));
            p.Dispose();
            if(isFocus)
            {
                Pen pen = new Pen(Color.Red, 1);
                pen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(pen, Rectangle.Location.X, Rectangle.Location.Y, Rectangle.Width, Rectangle.Height);
                pen.Dispose();
                drawArea.RichTextBox.BorderStyle = BorderStyle.None;
                // Puts the editor inside the dashed frame. For bounds (10,20,100,50) it sits at
                // (13,22) with size 95x47.
                drawArea.RichTextBox.Location = new Point(Rectangle.Location.X + 3, Rectangle.Location.Y + 2);
                drawArea.RichTextBox.Size = new Size(Rectangle.Width - 5, Rectangle.Height - 3);
                drawArea.RichTextBox.Font = new Font("Arial", 12, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
                drawArea.RichTextBox.ImeMode = ImeMode.NoControl;
                // Removing before adding leaves one subscription from this shape, even though
                // every repaint while focused runs this code.
                drawArea.RichTextBox.KeyDown -= RichTextBox_KeyDown;
                drawArea.RichTextBox.KeyDown += RichTextBox_KeyDown;
                drawArea.RichTextBox.Visible = true;
                drawArea.RichTextBox.Tag = ID;
            }
            else
            {
                var f = new Font(FontStyle, FontSize);
                var b = new SolidBrush(Color);
                // The text is laid out inside the stored rectangle as it is, without normalizing
                // it first.
                g.DrawString(innerText, f, b, rectangle);
            }
            
        }

        /// <summary>
        /// Ctrl+Enter clears isFocus, so the next Draw shows the stored text instead of placing the
        /// editor.
        /// </summary>
        private void RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                isFocus = false;
            }
        }

        // Reset the shape of the rectangle, allow deriving classes to more easily set values
        protected void SetRectangle(int x, int y, int width, int height)
		{
			rectangle.X = x;
			rectangle.Y = y;
			rectangle.Width = width;
			rectangle.Height = height;	
		}

        // Retrieve the number of handles.  Override the base class because we want
        // eight handles, not just four
        public override int HandleCount
		{
			get{ return 8; }
		}

        // Return the point associated with a handle
        public override Point GetHandle(int handleNumber)
        {
            // Figure out the midpoints for the width and height of the rectangle
            int x, y;
            // The midpoints use integer division. For example, X=10 with width 101 gives
            // xCenter=10+50=60.
            var xCenter = rectangle.X + rectangle.Width / 2;
            var yCenter = rectangle.Y + rectangle.Height / 2;
            // Any handle number outside 1 to 8 falls through to the default and returns the
            // top-left corner, the same point as handle 1.
            x = rectangle.X;
            y = rectangle.Y;

            // Handles run clockwise: 1 top-left, 2 top middle, 3 top-right, 4 right middle, 5
            // bottom-right, 6 bottom middle, 7 bottom-left, 8 left middle.
            switch (handleNumber)
            {
                case 1:
                    x = rectangle.X;
                    y = rectangle.Y;
                    break;
                case 2:
                    x = xCenter;
                    y = rectangle.Y;
                    break;
                case 3:
                    x = rectangle.Right;
                    y = rectangle.Y;
                    break;
                case 4:
                    x = rectangle.Right;
                    y = yCenter;
                    break;
                case 5:
                    x = rectangle.Right;
                    y = rectangle.Bottom;
                    break;
                case 6:
                    x = xCenter;
                    y = rectangle.Bottom;
                    break;
                case 7:
                    x = rectangle.X;
                    y = rectangle.Bottom;
                    break;
                case 8:
                    x = rectangle.X;
                    y = yCenter;
                    break;
                default:
                    break;
            }

            return new Point(x, y);
        }

        // Hit test.
        // Return value: -1 - no hit
        //                0 - hit anywhere
        //               >= 1 - handle number
        public override int HitTest(Point point)
        {
            // Handles count only while the shape is selected, and they are checked before the body
            // so a handle on the edge beats a body hit. If two handle areas contain the point, the
            // lower number is returned.
            if (Selected)
            {
                for (var i = 1; i <= HandleCount; i ++)
                {
                    if (GetHandleRectangle(i).Contains(point))
                        return i;
                }
            }
            if (PointInObject(point))
                return 0;

            return -1;
        }

        // Test whether the point is in the rectangle
        protected override bool PointInObject(Point point)
        {
            // Contains needs a positive width and height. An unnormalized rectangle with a
            // negative size matches no point, so body hits need Normalize to have run.
            return rectangle.Contains(point);
        }

        // Return a cursor corresponding to a particular handle
        public override Cursor GetHandleCursor(int handleNumber)
        {
            // Opposite handles share a cursor because they resize along the same axis.
            switch (handleNumber)
            {
                case 1:
                    return Cursors.SizeNWSE;
                case 2:
                    return Cursors.SizeNS;
                case 3:
                    return Cursors.SizeNESW;
                case 4:
                    return Cursors.SizeWE;
                case 5:
                    return Cursors.SizeNWSE;
                case 6:
                    return Cursors.SizeNS;
                case 7:
                    return Cursors.SizeNESW;
                case 8:
                    return Cursors.SizeWE;
                default:
                    return Cursors.Default;
            }
        }

        // Move the handle to a new point, resizing the rectangle
        public override void MoveHandleTo(Point point, int handleNumber)
        {
            // Only the edges tied to the handle move. For example, with (10,10,100,50) the right
            // edge is 110 and the bottom is 60. Dragging handle 1 to (130,20) gives left=130 and
            // top=20, so the width becomes -20 and the height 40 until Normalize runs.
            int left = Rectangle.Left;
            int top = Rectangle.Top;
            int right = Rectangle.Right;
            int bottom = Rectangle.Bottom;

            switch (handleNumber)
            {
                case 1:
                    left = point.X;
                    top = point.Y;
                    break;
                case 2:
                    top = point.Y;
                    break;
                case 3:
                    right = point.X;
                    top = point.Y;
                    break;
                case 4:
                    right = point.X;
                    break;
                case 5:
                    right = point.X;
                    bottom = point.Y;
                    break;
                case 6:
                    bottom = point.Y;
                    break;
                case 7:
                    left = point.X;
                    bottom = point.Y;
                    break;
                case 8:
                    left = point.X;
                    break;
                default:
                    break;
            }
            SetRectangle(left, top, right - left, bottom - top);
        }

        // Test whether the rectangle intersects a given rectangle
        public override bool IntersectsWith(Rectangle rectangle)
        {
            // Rectangle here is the shape's own bounds through the property, while the lowercase
            // parameter hides the field of the same name.
            return Rectangle.IntersectsWith(rectangle);
        }

        // Move the entire figure a specified amount
        public override void Move(int deltaX, int deltaY)
        {
            rectangle.X += deltaX;
            rectangle.Y += deltaY;
        }

        public override void Normalize()
        {
            // Turns a rectangle drawn or resized backwards into one with its top-left corner at
            // the origin and a positive width and height.
            rectangle = GetNormalizedRectangle(rectangle);
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Rectangle;
        }

        // Return a normalized version of the rectangle.  This has the ACTUAL top left
        // corner as gotten from the actual corner of where the user started drawing,
        // instead of assuming it's always the top-left
        public static Rectangle GetNormalizedRectangle(int x1, int y1, int x2, int y2)
        {
            // Swaps each pair of coordinates so that x1 and y1 are the smaller values. For
            // example, (50,40,10,10) becomes x 10 to 50 and y 10 to 40, which gives (10,10,40,30).
            int temp;
            if (x2 < x1)
            {
                temp = x2;
                x2 = x1;
                x1 = temp;
            }

            if (y2 < y1)
            {
                temp = y2;
                y2 = y1;
                y1 = temp;
            }

            return new Rectangle(x1, y1, x2 - x1, y2 - y1);
        }

        public static Rectangle GetNormalizedRectangle(Point p1, Point p2)
        {
            return GetNormalizedRectangle(p1.X, p1.Y, p2.X, p2.Y);
        }

        public static Rectangle GetNormalizedRectangle(Rectangle r)
        {
            // Converts the rectangle to its two corners first. For example, (110,60,-100,-50)
            // becomes corners (110,60) and (10,10), which gives (10,10,100,50).
            return GetNormalizedRectangle(r.X, r.Y, r.X + r.Width, r.Y + r.Height);
        }
   }
}
