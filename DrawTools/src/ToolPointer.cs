using System;
using System.Drawing;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// Selects shapes (a click, Ctrl+click to add, or a frame dragged over empty canvas), moves
    /// the selection, resizes a shape by a handle, and starts typing a shape's text on a double
    /// click. Each moved or resized shape is sent on when the mouse is released.
    /// </summary>
    internal class ToolPointer : Tool
    {
        private enum SelectionMode
        {
            None,
            NetSelection,
            Move,
            Size
        }

        private SelectionMode selectMode = SelectionMode.None;
        private DrawObject resizedObject;
        private int resizedObjectHandle;
        private Point startPoint;
        private Point lastPoint;

        public override void OnMouseDown(DrawArea drawArea, MouseEventArgs e)
        {
            EndEdit(drawArea);
            startPoint = lastPoint = e.Location;
            int handle;
            DrawObject o = drawArea.GraphicsList.HitTest(e.Location, out handle);
            selectMode = SelectionMode.None;
            if (o == null)
            {
                drawArea.GraphicsList.UnselectAll();
                selectMode = SelectionMode.NetSelection;
            }
            else if (e.Clicks == 2 && o is DrawRectangle)
            {
                BeginEdit(drawArea, (DrawRectangle)o);
                return;
            }
            else if (handle > 0)
            {
                resizedObject = o;
                resizedObjectHandle = handle;
                selectMode = SelectionMode.Size;
            }
            else
            {
                if (!o.Selected && (Control.ModifierKeys & Keys.Control) == 0)
                    drawArea.GraphicsList.UnselectAll();
                o.Selected = true;
                selectMode = SelectionMode.Move;
            }
            drawArea.Capture = true;
            drawArea.Invalidate();
        }

        public override void OnMouseMove(DrawArea drawArea, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                int handle;
                DrawObject o = drawArea.GraphicsList.HitTest(e.Location, out handle);
                drawArea.Cursor = o == null ? Cursors.Default : handle > 0 ? o.GetHandleCursor(handle) : Cursors.SizeAll;
                return;
            }
            switch (selectMode)
            {
                case SelectionMode.Size:
                    resizedObject.MoveHandleTo(e.Location, resizedObjectHandle);
                    break;
                case SelectionMode.Move:
                    foreach (DrawObject o in drawArea.GraphicsList.Selection)
                        o.Move(e.X - lastPoint.X, e.Y - lastPoint.Y);
                    break;
                case SelectionMode.NetSelection:
                    drawArea.GraphicsList.SelectInRectangle(DrawRectangle.GetNormalizedRectangle(startPoint, e.Location));
                    break;
            }
            lastPoint = e.Location;
            drawArea.Invalidate();
        }

        public override void OnMouseUp(DrawArea drawArea, MouseEventArgs e)
        {
            if (selectMode == SelectionMode.Size)
            {
                resizedObject.Normalize();
                drawArea.Send(new DrawObjectMsg(DrawType.Replace, resizedObject, drawArea.GraphicsListID));
            }
            else if (selectMode == SelectionMode.Move && lastPoint != startPoint)
            {
                foreach (DrawObject o in drawArea.GraphicsList.Selection)
                    drawArea.Send(new DrawObjectMsg(DrawType.Replace, o, drawArea.GraphicsListID));
            }
            selectMode = SelectionMode.None;
            resizedObject = null;
            drawArea.Capture = false;
            drawArea.Invalidate();
        }
    }
}
