using System;
using System.Drawing;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// Turns the mouse input on a DrawArea into a new shape: pressing places it, dragging sizes
    /// it, releasing sends it to the other canvases. Pressing first ends any text being typed.
    /// </summary>
    internal abstract class Tool
    {
        protected DrawObject newObject;

        // The shape this tool draws, placed at the point where the mouse was pressed
        protected virtual DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return null;
        }

        public virtual void OnMouseDown(DrawArea drawArea, MouseEventArgs e)
        {
            EndEdit(drawArea);
            drawArea.GraphicsList.UnselectAll();
            newObject = CreateObject(drawArea, e.X, e.Y);
            drawArea.GraphicsList.Add(newObject);
            drawArea.Capture = true;
            drawArea.Invalidate();
        }

        public virtual void OnMouseMove(DrawArea drawArea, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || newObject == null)
                return;
            // Handle 5 is a rectangle's bottom-right corner and a line's end point
            newObject.MoveHandleTo(e.Location, 5);
            drawArea.Invalidate();
        }

        public virtual void OnMouseUp(DrawArea drawArea, MouseEventArgs e)
        {
            if (newObject == null)
                return;
            newObject.Normalize();
            drawArea.Send(new DrawObjectMsg(DrawType.Add, newObject, drawArea.GraphicsListID));
            newObject = null;
            drawArea.Capture = false;
            drawArea.Invalidate();
        }

        // Start typing the inner text of a shape in the canvas's RichTextBox
        protected static void BeginEdit(DrawArea drawArea, DrawRectangle drawObject)
        {
            RichTextBox box = drawArea.RichTextBox;
            box.KeyDown -= RichTextBox_KeyDown;
            box.KeyDown += RichTextBox_KeyDown;
            drawObject.IsFocus = true;
            box.Text = drawObject.InnerText;
            box.Tag = drawObject.ID;
            drawArea.Refresh();
            box.Focus();
        }

        // Store the typed text in the shape being edited (the box's Tag names it) and send it on
        protected static void EndEdit(DrawArea drawArea)
        {
            RichTextBox box = drawArea.RichTextBox;
            if (!box.Visible)
                return;
            foreach (DrawObject o in drawArea.GraphicsList.AllList)
            {
                DrawRectangle r = o as DrawRectangle;
                if (r == null || !(box.Tag is int) || r.ID != (int)box.Tag)
                    continue;
                r.IsFocus = false;
                r.InnerText = box.Text;
                drawArea.Send(new DrawObjectMsg(DrawType.Replace, r, drawArea.GraphicsListID));
            }
            box.Visible = false;
            drawArea.Invalidate();
        }

        // Ctrl+Enter ends the typing
        private static void RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                EndEdit((DrawArea)((Control)sender).Parent);
            }
        }
    }

    internal class ToolRectangle : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawRectangle(x, y, 1, 1, drawArea);
        }
    }

    internal class ToolEllipse : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawEllipse(x, y, 1, 1, drawArea);
        }
    }

    internal class ToolTip : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawTip(x, y, 1, 1, drawArea);
        }
    }

    internal class ToolLine : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawLine(x, y, x, y);
        }
    }

    // The pencil: every point the mouse is dragged through joins the stroke
    internal class ToolPolygon : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawPolygon(x, y);
        }

        public override void OnMouseMove(DrawArea drawArea, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || newObject == null)
                return;
            ((DrawPolygon)newObject).AddPoint(e.Location);
            drawArea.Invalidate();
        }
    }

    // A text box: once placed, its text is typed at once
    internal class ToolString : Tool
    {
        protected override DrawObject CreateObject(DrawArea drawArea, int x, int y)
        {
            return new DrawString(x, y, 1, 1, drawArea);
        }

        public override void OnMouseUp(DrawArea drawArea, MouseEventArgs e)
        {
            DrawString drawString = newObject as DrawString;
            base.OnMouseUp(drawArea, e);
            if (drawString != null)
                BeginEdit(drawArea, drawString);
        }
    }
}
