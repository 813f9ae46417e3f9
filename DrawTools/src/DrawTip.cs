/*
 * Draws a callout. A white-filled box fills the lower two thirds of the shape's rectangle, and a
 * pointer runs from the box up to the rectangle's top-left corner. Its text is edited in that box
 * through the drawing area's shared RichTextBox. While focused, Draw outlines the box in red and
 * lays the text box over it. Ctrl+Enter clears focus, so later Draw calls paint innerText using
 * FontStyle and FontSize.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace DrawTools
{
    [Serializable]
    internal class DrawTip : DrawRectangle
    {
        /// <summary>
        /// Unlike DrawString, this constructor does not set focus itself.
        /// </summary>
        public DrawTip(int x, int y, int width, int height, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            Rectangle = new Rectangle(x, y, width, height);
            Initialize();
        }
        public DrawTip(Rectangle rectangle, string innerText, Color color, int penWidth, int id, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            Rectangle = rectangle;
            this.innerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
            InitFont();
        }
        /// <summary>
        /// Does nothing, so Rectangle keeps its corners as given and its Location stays the pointer
        /// tip.
        /// </summary>
        public override void Normalize()
        {
        }
        protected override bool PointInObject(Point point)
        {
            // The hit test covers the whole shape rectangle, including the pointer area above the
            // box.
            return GetNormalizedRectangle(Rectangle).Contains(point);
        }
        public override void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Pen drawPen = new Pen(Color, PenWidth);
            Rectangle rect = Rectangle;
            System.Drawing.Point[] points = new System.Drawing.Point[8];
            // All eight points start at the top-left corner. Points 0 and 7 are never moved, so
            // the outline starts and ends at the pointer tip.
            for (int i = 0; i < points.Length; i++)
                points[i] = rect.Location;

            points[3].X = points[0].X; points[3].Y = rect.Bottom;
            points[4] = new System.Drawing.Point(rect.Right, rect.Bottom);
            points[2].X = points[0].X;
            points[5].X = rect.Right;
            // The pointer base runs from one sixth to one half of the width along the box's top
            // edge, one third of the way down. For example, Rectangle (0,0,120,90) gives a base
            // from x=20 to x=60 at y=30, with the tip at (0,0).
            points[1].X = points[0].X+(rect.Right-points[0].X)/6;
            points[6].X = points[0].X + (rect.Right - points[0].X) / 2;
            points[5].Y = points[2].Y = points[6].Y = points[1].Y = points[0].Y + (rect.Bottom - points[0].Y) / 3;

            // The text area spans from point 2 to point 4, which leaves out the pointer.
            Rectangle normalizedRect = GetNormalizedRectangle(points[2].X, points[2].Y, points[4].X, points[4].Y);
            // The fill comes before the outline so the white interior does not cover the lines.
            g.FillPolygon(System.Drawing.Brushes.White, points);
            g.DrawLines(drawPen, points);

            drawPen.Dispose();

            if (isFocus)
            {
                Pen focusPen = new Pen(Color.Red, 1);
                focusPen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(focusPen, normalizedRect.Location.X, normalizedRect.Location.Y, normalizedRect.Width, normalizedRect.Height);
                focusPen.Dispose();

                drawArea.RichTextBox.BorderStyle = BorderStyle.None;
                // The box is inset 3 pixels left and right, 2 at the top and 1 at the bottom, so
                // it sits inside the drawn outline.
                drawArea.RichTextBox.Location = new Point(normalizedRect.X + 3, normalizedRect.Y + 2);
                drawArea.RichTextBox.Size = new Size(normalizedRect.Width-6, normalizedRect.Height-3);
                drawArea.RichTextBox.Font = new Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                drawArea.RichTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                // Draw runs on every repaint, so removing the handler before adding it keeps a
                // single subscription.
                drawArea.RichTextBox.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.RichTextBox_KeyDown);
                drawArea.RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RichTextBox_KeyDown);
                drawArea.RichTextBox.Visible = true;
                drawArea.RichTextBox.Tag = ID;
            }
            else
            {
                // The painted text uses the shape's FontStyle and FontSize, not the fixed font
                // used while editing.
                Font MyFont = new Font(FontStyle, FontSize);
                SolidBrush drawBrush = new SolidBrush(Color);
                g.DrawString(innerText, MyFont, drawBrush, normalizedRect);
            }
        }
        public override DObjectType GetDObjectType()
        {
            return DObjectType.Tip;
        }

        void RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                isFocus = false;
                return;
            }
        }
    }
}
