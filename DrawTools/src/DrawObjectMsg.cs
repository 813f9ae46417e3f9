/*
 * A message that describes one drawing action for another DrawArea. DrawType says what to do,
 * DObject holds a serializable snapshot of the shape, and GraphicsListID names the page. The first
 * constructor turns a live drawing object into the matching DObject record, and
 * DrawArea.GetDrawObject performs the reverse. The second constructor wraps a record that already
 * exists, such as a DBackImage, and leaves GraphicsListID at its default of 0.
 */
using System;

namespace DrawTools
{
    [Serializable]
    public class DrawObjectMsg
    {
        public DrawType DrawType;
        public DObject DObject;

        public int GraphicsListID;

        public DrawObjectMsg(DrawType drawType, DrawObject drawObject, int graphicsListID)
        {
            DrawType = drawType;
            GraphicsListID = graphicsListID;
            // The tag chooses the record class. A null drawObject throws here. A Null tag, an
            // unknown tag, or a failed cast leaves DObject null, and Receive then skips Add,
            // Replace and Delete.
            switch (drawObject.GetDObjectType())
            {
                case DObjectType.Null:
                    break;
                case DObjectType.Polygon:
                    DrawPolygon dp = drawObject as DrawPolygon;
                    if (dp == null) return;
                    // The record holds the same list reference as the live polygon.
                    DObject = new DPolygon(dp.PointArray, dp.Color, dp.PenWidth, dp.ID);
                    break;
                case DObjectType.Line:
                    DrawLine dl = drawObject as DrawLine;
                    if (dl == null) return;
                    DObject = new DLine(dl.StartPoint, dl.EndPoint, dl.Color, dl.PenWidth, dl.ID);
                    break;
                case DObjectType.Rectangle:
                    DrawRectangle dr = drawObject as DrawRectangle;
                    if (dr == null) return;
                    DObject = new DRectangle(dr.Rectangle, dr.InnerText, dr.Color, dr.PenWidth, dr.ID);
                    break;
                case DObjectType.Ellipse:
                    // DrawEllipse derives from DrawRectangle, so the cast alone cannot tell the
                    // two apart. The Ellipse tag is what selects DEllipse here.
                    DrawEllipse de = drawObject as DrawEllipse;
                    if (de == null) return;
                    DObject = new DEllipse(de.Rectangle, de.InnerText, de.Color, de.PenWidth, de.ID);
                    break;
                case DObjectType.String:
                    DrawString ds = drawObject as DrawString;
                    if (ds == null) return;
                    DObject = new DString(ds.Rectangle, ds.InnerText, ds.Color, ds.PenWidth, ds.ID);
                    break;
                case DObjectType.Tip:
                    DrawTip dt = drawObject as DrawTip;
                    if (dt == null) return;
                    DObject = new DTip(dt.Rectangle, dt.InnerText, dt.Color, dt.PenWidth, dt.ID);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Used for actions whose body is already a record, such as BackImage. GraphicsListID is
        /// not set and stays 0.
        /// </summary>
        public DrawObjectMsg(DrawType drawType, DObject drawObject)
        {
            DrawType = drawType;
            DObject = drawObject;
        }
    }
}
