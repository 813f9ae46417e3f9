/*
 * An ellipse shape that reuses everything from DrawRectangle (its bounds, eight handles, hit
 * testing, moving, resizing and Ctrl+Enter text editing) and changes only how it paints and its
 * type tag. Text and the editing box are placed in an inner rectangle that is 70% of the bounds
 * and centered inside them. Hit testing is inherited, so a click in a corner of the bounding box,
 * outside the curve, still hits the shape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace DrawTools
{
    [Serializable]
    internal class DrawEllipse : DrawRectangle
    {
        public DrawEllipse()
        {
        }
        public DrawEllipse(int x, int y, int width, int height, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            Rectangle = new Rectangle(x, y, width, height);
            Initialize();
        }
        /// <summary>
        /// Used by GetDrawObject to rebuild an ellipse from a DEllipse, keeping its ID, color and
        /// pen width.
        /// </summary>
        public DrawEllipse(Rectangle rectangle, string innerText, Color color, int penWidth, int id, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            Rectangle = rectangle;
            this.innerText = innerText;
            Color = color;
            PenWidth = penWidth;
            ID = id;
            InitFont();
        }

        public override void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Pen p = new Pen(Color, PenWidth);
            // Inner text area with a 15% margin on each side. For example, bounds (100,50,200,100)
            // give X=100+200*0.15=130, Y=65, width 140, height 70, which ends at 270, 30 short of
            // the right edge at 300.
            var r = new Rectangle((int) (Rectangle.X + Rectangle.Width*0.3/2), (int) (Rectangle.Y + Rectangle.Height*0.3/2), (int) (Rectangle.Width*0.7), (int) (Rectangle.Height*0.7));
            // The white fill goes first so the outline stays visible on top of it. The fill uses
            // the raw bounds and the outline uses the normalized bounds.
            g.FillEllipse(Brushes.White, Rectangle);
            g.DrawEllipse(p, GetNormalizedRectangle(Rectangle));
            p.Dispose();
            if (isFocus)
            {
                Pen pen = new Pen(Color.Red, 1);
                pen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(pen, r.Location.X, r.Location.Y, r.Width, r.Height);
                pen.Dispose();
                drawArea.RichTextBox.BorderStyle = BorderStyle.None;
                // The editor sits one pixel inside the dashed box. With r=(130,65,140,70) it is
                // placed at (131,66) with size 138x68.
                drawArea.RichTextBox.Location = new Point(r.X + 1, r.Y + 1);
                drawArea.RichTextBox.Size = new Size(r.Width - 2, r.Height - 2);
                drawArea.RichTextBox.Font = new Font("Arial", 12, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
                drawArea.RichTextBox.ImeMode = ImeMode.NoControl;
                // Removing the handler before adding it keeps a single subscription from this
                // shape, even though Draw runs on every repaint while the shape is focused.
                drawArea.RichTextBox.KeyDown -= RichTextBox_KeyDown;
                drawArea.RichTextBox.KeyDown += RichTextBox_KeyDown;
                drawArea.RichTextBox.Visible = true;
                drawArea.RichTextBox.Tag = ID;
            }
            else
            {
                var f = new Font(FontStyle, FontSize);
                var b = new SolidBrush(Color);
                g.DrawString(innerText, f, b, r);

            }
        }

        public override DObjectType GetDObjectType()
        {
            return DObjectType.Ellipse;
        }

        /// <summary>
        /// Ctrl+Enter clears isFocus, so the next Draw takes the text branch instead of placing the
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
    }
}
