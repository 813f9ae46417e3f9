/*
 * A control that hosts ten drawing pages, each pairing one GraphicsList with one background
 * bitmap, and GraphicsListID picks the page that is painted and edited. Left-button mouse events
 * go to the Tool object chosen by ActiveTool. Local actions go out through Send and the
 * DrawToolsSend event. Actions from elsewhere arrive in Receive, which rebuilds drawing objects
 * from their DObject snapshots with GetDrawObject and applies them to the page named in the
 * message. Initialize must run after construction and before any mouse input, because it creates
 * the tools, the page lists, the placeholder bitmaps and the shared rich text box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DrawTools
{
    internal class DrawArea:UserControl
    {
        // Define the types of tools that are available for drawing a figure
        public enum DrawToolType
        {
            /// <summary>
            /// Each value is also an index into tools, and NumberOfDrawTools must stay last because
            /// its value sets the array length (seven tools).
            /// </summary>
            Pointer,
            Polygon,
            Line,
            Rectangle,
            Ellipse,
            String,
            Tip,
            NumberOfDrawTools
        }

        // Create a delegate "DrawToolsEventHandler" to handle the events when share the operation
        public delegate void DrawToolsEventHandler(DrawObjectMsg msg);
        /// <summary>
        /// Raised only by Send. It carries messages built from local drawing actions to any
        /// subscriber.
        /// </summary>
        public event DrawToolsEventHandler DrawToolsSend;

        private DrawToolType activeTool;
        private Tool[] tools;
        /// <summary>
        /// Ten pages whose indexes match the bitmap array. The entries stay null until Initialize
        /// fills them.
        /// </summary>
        public GraphicsList[] graphicsList = new GraphicsList[10];
        private Bitmap[] bitmap;
        private RichTextBox richTextBox;
        /// <summary>
        /// The current page. The setter does no range check, so a value outside 0 to 9 makes the
        /// GraphicsList property and Paint throw IndexOutOfRangeException.
        /// </summary>
        private int graphicsListID = 0;
        private System.ComponentModel.IContainer components = null;

        public DrawArea()
        {
            InitializeComponent();
        }

        public RichTextBox RichTextBox
        {
            get { return richTextBox; }
            set { richTextBox = value; }
        }

        public int GraphicsListID
        {
            get { return graphicsListID; }
            set { graphicsListID = value; }
        }
        public Bitmap[] Bitmap
        {
            get { return bitmap; }
            set { bitmap = value; }
        }

        // Set and retrieve the current tool selection
        public DrawToolType ActiveTool
        {
            get { return activeTool; }
            set { activeTool = value; }
        }

        // Retrieve a reference to the GraphicsList object
        public GraphicsList GraphicsList
        {
            // Reads and writes the entry for the current page, so changing GraphicsListID changes
            // which list this property returns.
            get { return graphicsList[graphicsListID]; }
            set{ graphicsList[graphicsListID] = value; }
        }

        public void Initialize()
        {
            // Configure the base class UserControl for drawing
            SetStyle(ControlStyles.UserPaint, true);
            // These three styles make the control paint itself in its own Paint handler through a
            // back buffer, which avoids flicker when shapes are redrawn.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            // Add an edit control used by tools to allow entering text to a rectangle
            richTextBox = new RichTextBox { Multiline = true, Visible = false };
            Controls.Add(richTextBox);

            activeTool = DrawToolType.Pointer;
            for (int i = 0; i < graphicsList.Length; i++) graphicsList[i] = new GraphicsList();
            bitmap = new Bitmap[10];
            // The 1x1 placeholders give Paint an image to draw on every page until Receive
            // (BackImage) or the Bitmap setter replaces them.
            for (int i = 0; i < 10; i++) bitmap[i] = new Bitmap(1, 1);
            // Create an array of tools to use when processing the mouse's events
            tools = new Tool[(int) DrawToolType.NumberOfDrawTools];
            tools[(int)DrawToolType.Pointer] = new ToolPointer();
            tools[(int)DrawToolType.Rectangle] = new ToolRectangle();
            tools[(int)DrawToolType.Ellipse] = new ToolEllipse();
            tools[(int)DrawToolType.Line] = new ToolLine();
            tools[(int)DrawToolType.Polygon] = new ToolPolygon();
            tools[(int)DrawToolType.String] = new ToolString();
            tools[(int)DrawToolType.Tip] = new ToolTip();
        }

        private void DrawArea_Paint(object sender, PaintEventArgs e)
        {
            // Used only when no bitmap array exists, and disposed at the end of the handler.
            var back = new SolidBrush(Color.FromArgb(255, 255, 255));
            if (bitmap != null)
            {
                // Draws the current page's bitmap at its own size from the top-left corner,
                // without stretching. After Initialize the array always exists, so the white fill
                // runs only before Initialize or after Bitmap is set to null.
                e.Graphics.DrawImage(bitmap[graphicsListID],
                    new RectangleF(0, 0, bitmap[graphicsListID].Width, bitmap[graphicsListID].Height));
            }
            else
            {
                e.Graphics.FillRectangle(back, ClientRectangle);
            }
            // Shapes are painted after the background so they appear on top of it.
            if (graphicsList[graphicsListID] != null)
            {
                graphicsList[graphicsListID].Draw(e.Graphics);
            }
            back.Dispose();
        }

        private void DrawArea_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) 
                tools[(int)activeTool].OnMouseDown(this, e);
        }

        private void DrawArea_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves with no button held still reach the tool, so it sees hover movement. Moves
            // with any other button only reset the cursor.
            if (e.Button == MouseButtons.Left || e.Button == MouseButtons.None)
                tools[(int) activeTool].OnMouseMove(this, e);
            else Cursor = Cursors.Default;
        }

        private void DrawArea_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
               tools[(int)activeTool].OnMouseUp(this, e);
        }

        // Drawing action on picture box
        public void Send(DrawObjectMsg msg)
        {
            if (DrawToolsSend != null)
            {
                // A subscriber that throws is caught and logged to the console, so the exception
                // does not reach the caller. Because the delegate is invoked as a whole,
                // subscribers after the failing one are not called.
                try
                {
                    DrawToolsSend(msg);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }

        // This is a respond when drawing actions occur on another pictureBox
        public void Receive(DrawObjectMsg msg)
        {
            // Messages with no body or a page outside 0 to 9 are dropped. For example,
            // GraphicsListID 10 is rejected because the array has 10 entries.
            if (msg == null) return;
            if (msg.GraphicsListID < 0 || msg.GraphicsListID >= graphicsList.Length) return;
            // Converted before the switch. For DeleteAll and BackImage the result is not used, and
            // a DBackImage converts to null because its tag is Null.
            DrawObject drawObject = GetDrawObject(msg.DObject, this);
            switch (msg.DrawType)
            {
                case DrawType.Add:
                    if (drawObject == null) break;
                    graphicsList[msg.GraphicsListID].Add(drawObject);
                    // Add repaints right away with Refresh, while the other cases only Invalidate
                    // and let the repaint come later.
                    Refresh();
                    break;
                case DrawType.Replace:
                    if (drawObject == null) break;
                    graphicsList[msg.GraphicsListID].Replace(drawObject);
                    Invalidate();
                    break;
                case DrawType.Delete:
                    if (drawObject == null) break;
                    graphicsList[msg.GraphicsListID].Delete(drawObject);
                    Invalidate();
                    break;
                case DrawType.DeleteAll:
                    // Clears the named page whatever DObject holds, even if it is null.
                    graphicsList[msg.GraphicsListID].Clear();
                    Invalidate();
                    break;
                case DrawType.BackImage:
                    DBackImage backImage = msg.DObject as DBackImage;
                    if (backImage != null && bitmap != null &&
                        backImage.Index >= 0 && backImage.Index < bitmap.Length)
                    {
                        // The image goes into the slot named by backImage.Index, not
                        // msg.GraphicsListID. Paint shows only the current page's slot, so an
                        // image stored for another page stays unseen until GraphicsListID changes
                        // to that page.
                        Bitmap[backImage.Index] = backImage.BackImage;
                        Invalidate();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reverse of the DrawObjectMsg constructor. Shapes that hold text get drawArea so they can
        /// use its rich text box, while lines and polygons do not need it. Returns null for a null
        /// input, the Null tag, an unknown tag, or a tag whose expected class does not match the
        /// object's runtime type.
        /// </summary>
        public DrawObject GetDrawObject(DObject o, DrawArea drawArea)
        {
            if (o == null) return null;
            switch (o.GetDObjectType())
            {
                case DObjectType.Null:
                    break;
                case DObjectType.Polygon:
                    DPolygon p = o as DPolygon;
                    if (p != null)
                    {
                        // The new polygon gets the same list reference the DPolygon holds.
                        DrawPolygon dp = new DrawPolygon(p.PointArray, p.Color, p.PenWidth, p.ID);
                        return dp;
                    }
                    break;
                case DObjectType.Line:
                    DLine l = o as DLine;
                    if (l != null)
                    {
                        DrawLine lp = new DrawLine(l.StartPoint, l.EndPoint, l.Color, l.PenWidth, l.ID);
                        return lp;
                    }
                    break;
                case DObjectType.Rectangle:
                    DRectangle r = o as DRectangle;
                    if (r != null)
                    {
                        DrawRectangle rp = new DrawRectangle(r.Rectangle, r.InnerText, r.Color, r.PenWidth, r.ID, drawArea);
                        return rp;
                    }
                    break;
                case DObjectType.Ellipse:
                    DEllipse e = o as DEllipse;
                    if (e != null)
                    {
                        DrawEllipse el = new DrawEllipse(e.Rectangle, e.InnerText, e.Color, e.PenWidth, e.ID, drawArea);
                        return el;
                    }
                    break;
                case DObjectType.String:
                    DString t = o as DString;
                    if (t != null)
                    {
                        DrawString s = new DrawString(t.Rectangle, t.InnerText, t.Color, t.PenWidth, t.ID, drawArea);
                        return s;
                    }
                    break;
                case DObjectType.Tip:
                    DTip tip = o as DTip;
                    if (tip != null)
                    {
                        DrawTip dtip = new DrawTip(tip.Rectangle, tip.InnerText, tip.Color, tip.PenWidth, tip.ID, drawArea);
                        return dtip;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the standard dispose pattern: managed parts are released only on an explicit
            // dispose, and the base class always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the control's designer defaults and subscribes the paint and mouse handlers. It is
        /// called from the constructor, but tools and page lists exist only after Initialize.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            BackgroundImageLayout = ImageLayout.Stretch;
            Cursor = Cursors.Hand;
            DoubleBuffered = true;
            Name = "DrawArea";
            Size = new Size(150, 138);
            Paint += new PaintEventHandler(DrawArea_Paint);
            MouseMove += new MouseEventHandler(DrawArea_MouseMove);
            MouseDown += new MouseEventHandler(DrawArea_MouseDown);
            MouseUp += new MouseEventHandler(DrawArea_MouseUp);
            ResumeLayout(false);
        }
    }
}
