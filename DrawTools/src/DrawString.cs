/*
 * Draws a text shape inside its rectangle. While it has focus, it edits its text through the
 * drawing area's shared RichTextBox; without focus, it paints its stored text. The first
 * constructor starts with focus, so the next Draw places the text box over the rectangle. Pressing
 * Ctrl+Enter in that box clears focus, and later Draw calls then paint innerText in the shape's
 * color. The second constructor rebuilds a shape from stored text, color, pen width and id.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools
{
    internal class DrawString : DrawRectangle
    {
        /// <summary>
        /// Sets focus so that the first Draw shows the shared text box for typing.
        /// </summary>
        public DrawString(int x, int y, int width, int height, DrawArea drawArea)
        {
            this.drawArea = drawArea;
            isFocus = true;
            Rectangle = new Rectangle(x, y, width, height);
            Initialize();
        }
        /// <summary>
        /// Calls InitFont instead of Initialize and does not set focus itself.
        /// </summary>
        public DrawString(Rectangle rectangle, string innerText, Color color, int penWidth, int id, DrawArea drawArea)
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

            if (isFocus)
            {
                Pen focusPen = new Pen(Color.Red, 1);
                focusPen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(focusPen, Rectangle.Location.X, Rectangle.Location.Y, Rectangle.Width, Rectangle.Height);
                focusPen.Dispose();

                // The box is inset one pixel on each side so the dashed red border stays visible.
                // For example, a 100x30 rectangle at (10,10) gives a 98x28 box at (11,11).
                drawArea.RichTextBox.BorderStyle = BorderStyle.None;
                drawArea.RichTextBox.Location = new Point(Rectangle.Location.X + 1, Rectangle.Location.Y + 1);
                drawArea.RichTextBox.Size = new Size(Rectangle.Width - 2, Rectangle.Height - 2);
                drawArea.RichTextBox.Font = new Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                drawArea.RichTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                // Draw runs on every repaint, so removing the handler before adding it keeps a
                // single subscription.
                drawArea.RichTextBox.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.RichTextBox_KeyDown);
                drawArea.RichTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RichTextBox_KeyDown);
                drawArea.RichTextBox.Visible = true;
                // Tag records which shape's id owns the shared box.
                drawArea.RichTextBox.Tag = ID;
            }
            else
            {
                Font MyFont = new Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                SolidBrush drawBrush = new SolidBrush(Color);
                g.DrawString(innerText, MyFont, drawBrush, Rectangle);
            }
        }
        void RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Enter ends editing; other keys pass through to the box.
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                // Only the flag changes here; the text is painted on the canvas at the next Draw.
                isFocus = false;
                return;
            }
        }
        public override DObjectType GetDObjectType()
        {
            return DObjectType.String;
        }
    }
}
