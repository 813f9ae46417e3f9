/*
 * A toolbar-driven drawing control that wraps a DrawArea and connects it to the outside through
 * messages. Toolbar clicks set the active tool, the pen colour and the pen width. Colour and width
 * go into static DrawObject fields, so every Whiteboard in the process shares them. Ten page
 * buttons pick which of the area's graphics lists is shown. Messages flow both ways: the
 * DrawArea's DrawToolsSend event is forwarded to Send subscribers, and ReceiveMsg passes incoming
 * messages to drawArea.Receive. Save and Open write and read one page as a binary-serialized
 * ArrayList of DrawObjectMsg, and Application.Idle keeps the toolbar's checked states in step with
 * the area.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using DrawToolsCommon.Properties;

namespace DrawToolsCommon
{
    public partial class Whiteboard : UserControl
    {
        /// <summary>
        /// Created in the constructor; every handler below reads it without a null check.
        /// </summary>
        private DrawArea drawArea;

        /// <summary>
        /// Same signature as DrawArea's handler, so messages pass straight through without
        /// conversion.
        /// </summary>
        public delegate void DrawToolsEventHandler(DrawObjectMsg msg);
        /// <summary>
        /// Backing delegate for Send; it is null while no one is subscribed, which
        /// drawArea_DrawToolsSend checks before invoking it.
        /// </summary>
        private DrawToolsEventHandler sendHandler;
        /// <summary>
        /// Explicit accessors store subscribers in sendHandler, so the private forwarder can invoke
        /// them.
        /// </summary>
        public event DrawToolsEventHandler Send
        {
            add
            {
                sendHandler += value;
            }
            remove
            {
                sendHandler -= value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because the width combo box it creates is used below.
        /// Its SelectedIndexChanged handler is already wired by then, so setting SelectedIndex also
        /// runs that handler.
        /// </summary>
        public Whiteboard()
        {
            InitializeComponent();
            // Idle fires only once the message loop is idle, and by then drawArea has been
            // assigned. Each pass recomputes every toolbar check mark.
            System.Windows.Forms.Application.Idle += delegate(object o, EventArgs a)
            {
                SetStateOfControls();
            };
            drawArea = new DrawArea();
            // Y = 29 places the area just below the 25-pixel-high tool strip.
            drawArea.Location = new System.Drawing.Point(4, 29);
            drawArea.Size = new Size(1024, 768);
            Controls.Add(drawArea);
            drawArea.Initialize();
            drawArea.ActiveTool = DrawArea.DrawToolType.Pointer;
            // Index 1 selects "2px"; the next line sets LastUsedPenWidth to 1 + 1 = 2, the same
            // value the change handler derives.
            toolStripComboBox_Width.SelectedIndex = 1;
            DrawObject.LastUsedPenWidth = toolStripComboBox_Width.SelectedIndex + 1;
            drawArea.DrawToolsSend += new DrawArea.DrawToolsEventHandler(drawArea_DrawToolsSend);
        }

        private void Whiteboard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Relays each message produced by the draw area to Send subscribers; with no subscribers
        /// the message is dropped.
        /// </summary>
        private void drawArea_DrawToolsSend(DrawObjectMsg msg)
        {
            if (sendHandler != null)
            {
                sendHandler(msg);
            }
        }

        /// <summary>
        /// Called on every Idle pass. Each tool button is checked only when ActiveTool equals its
        /// tool, and page button N only when GraphicsListID equals N - 1. A GraphicsListID outside
        /// 0–9 leaves all ten page buttons unchecked, and buttons not listed here keep whatever
        /// state they have.
        /// </summary>
        private void SetStateOfControls()
        {
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Pointer)
            {
                toolStripButton_Pointer.Checked = true;
            }
            else
            {
                toolStripButton_Pointer.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Line)
            {
                toolStripButton_Line.Checked = true;
            }
            else
            {
                toolStripButton_Line.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Polygon)
            {
                toolStripButton_Polygon.Checked = true;
            }
            else
            {
                toolStripButton_Polygon.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Rectangle)
            {
                toolStripButton_Rectangle.Checked = true;
            }
            else
            {
                toolStripButton_Rectangle.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Ellipse)
            {
                toolStripButton_Ellipse.Checked = true;
            }
            else
            {
                toolStripButton_Ellipse.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.Tip)
            {
                toolStripButton_Tip.Checked = true;
            }
            else
            {
                toolStripButton_Tip.Checked = false;
            }
            if (drawArea.ActiveTool == DrawArea.DrawToolType.String)
            {
                toolStripButton_String.Checked = true;
            }
            else
            {
                toolStripButton_String.Checked = false;
            }
            if (drawArea.GraphicsListID == 0)
            {
                toolStripButton_1.Checked = true;
            }
            else
            {
                toolStripButton_1.Checked = false;
            }
            if (drawArea.GraphicsListID == 1)
            {
                toolStripButton_2.Checked = true;
            }
            else
            {
                toolStripButton_2.Checked = false;
            }
            if (drawArea.GraphicsListID == 2)
            {
                toolStripButton_3.Checked = true;
            }
            else
            {
                toolStripButton_3.Checked = false;
            }
            if (drawArea.GraphicsListID == 3)
            {
                toolStripButton_4.Checked = true;
            }
            else
            {
                toolStripButton_4.Checked = false;
            }
            if (drawArea.GraphicsListID == 4)
            {
                toolStripButton_5.Checked = true;
            }
            else
            {
                toolStripButton_5.Checked = false;
            }
            if (drawArea.GraphicsListID == 5)
            {
                toolStripButton_6.Checked = true;
            }
            else
            {
                toolStripButton_6.Checked = false;
            }
            if (drawArea.GraphicsListID == 6)
            {
                toolStripButton_7.Checked = true;
            }
            else
            {
                toolStripButton_7.Checked = false;
            }
            if (drawArea.GraphicsListID == 7)
            {
                toolStripButton_8.Checked = true;
            }
            else
            {
                toolStripButton_8.Checked = false;
            }
            if (drawArea.GraphicsListID == 8)
            {
                toolStripButton_9.Checked = true;
            }
            else
            {
                toolStripButton_9.Checked = false;
            }
            if (drawArea.GraphicsListID == 9)
            {
                toolStripButton_10.Checked = true;
            }
            else
            {
                toolStripButton_10.Checked = false;
            }
        }

        /// <summary>
        /// Each tool button checks itself at once so the click shows without waiting for Idle; the
        /// other tool buttons are unchecked on the next Idle pass, which compares them against the
        /// new ActiveTool.
        /// </summary>
        private void toolStripButton_Pointer_Click(object sender, EventArgs e)
        {
            toolStripButton_Pointer.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Pointer;
        }

        private void toolStripButton_Line_Click(object sender, EventArgs e)
        {
            toolStripButton_Line.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Line;
        }

        private void toolStripButton_Polygon_Click(object sender, EventArgs e)
        {
            toolStripButton_Polygon.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Polygon;
        }

        private void toolStripButton_Rectangle_Click(object sender, EventArgs e)
        {
            toolStripButton_Rectangle.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Rectangle;
        }

        private void toolStripButton_Ellipse_Click(object sender, EventArgs e)
        {
            toolStripButton_Ellipse.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Ellipse;
        }

        private void toolStripButton_Tip_Click(object sender, EventArgs e)
        {
            toolStripButton_Tip.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.Tip;
        }

        private void toolStripButton_String_Click(object sender, EventArgs e)
        {
            toolStripButton_String.Checked = true;
            drawArea.ActiveTool = DrawArea.DrawToolType.String;
        }

        /// <summary>
        /// Cancelling the dialog keeps the old colour. On OK the swatch button's BackColor shows
        /// the choice, and the static LastUsedColor is shared by all instances.
        /// </summary>
        private void toolStripButton_Colors_Click(object sender, EventArgs e)
        {
            ColorDialog colordialog = new ColorDialog();
            if (colordialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                toolStripButton_SelectedColor.BackColor = colordialog.Color;
                DrawObject.LastUsedColor = colordialog.Color;
            }
        }

        /// <summary>
        /// One Delete message is sent for each selected object before DeleteSelection runs, while
        /// the objects can still be enumerated. Each message carries the current page ID so
        /// receivers know which page to change.
        /// </summary>
        private void toolStripButton_Delete_Click(object sender, EventArgs e)
        {
            foreach (DrawObject drawobject in drawArea.GraphicsList.Selection)
            {
                drawArea.Send(new DrawObjectMsg(DrawType.Delete, drawobject, drawArea.GraphicsListID));
            }
            drawArea.GraphicsList.DeleteSelection();
            drawArea.Invalidate();
        }

        /// <summary>
        /// The list holds "1px" to "5px" at indexes 0–4, so width is index + 1; choosing "3px"
        /// (index 2) gives 3.
        /// </summary>
        private void toolStripComboBox_Width_SelectedIndexChanged(object sender, EventArgs e)
        {
            DrawObject.LastUsedPenWidth = toolStripComboBox_Width.SelectedIndex + 1;
        }

        /// <summary>
        /// Page buttons are zero-based: button N sets GraphicsListID to N - 1, so this one selects
        /// page 1. The text box is hidden so it does not stay over the new page, and Invalidate
        /// repaints with the chosen list.
        /// </summary>
        private void toolStripButton_2_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 1;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_1_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 0;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_3_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 2;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_4_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 3;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_5_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 4;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_6_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 5;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_7_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 6;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_8_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 7;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_9_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 8;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        private void toolStripButton_10_Click(object sender, EventArgs e)
        {
            drawArea.GraphicsListID = 9;
            drawArea.TextBox.Visible = false;
            drawArea.Invalidate();
        }

        /// <summary>
        /// Entry point for messages from peers; a null message is ignored.
        /// </summary>
        public void ReceiveMsg(DrawObjectMsg msg)
        {
            if (msg != null)
            {
                drawArea.Receive(msg);
            }
        }

        /// <summary>
        /// Cancelling the dialog writes nothing. Only the objects in drawArea.GraphicsList.AllList
        /// are saved, each wrapped as an Add message tagged with the current page ID. The result is
        /// one ArrayList written by BinaryFormatter, and FileMode.Create overwrites an existing
        /// file. Any error is shown in a message box instead of being thrown.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            DialogResult result = saveFileDialog1.ShowDialog();
            ArrayList list = new ArrayList();
            if (result == DialogResult.OK)
            {
                foreach (DrawObject o in drawArea.GraphicsList.AllList)
                {
                    list.Add(new DrawObjectMsg(DrawType.Add, o, drawArea.GraphicsListID));
                }

                try
                {
                    string selectFileName = saveFileDialog1.FileName;
                    IFormatter formatter = new BinaryFormatter();
                    Stream stream = new FileStream(selectFileName, FileMode.Create, FileAccess.Write, FileShare.None);
                    formatter.Serialize(stream, list);
                    stream.Close();
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                }
            }

        }

        /// <summary>
        /// Two dialogs run in turn: the file, then the target page from FrmSelect, whose ID is
        /// one-based. For example, ID 3 gives i = 2 and fills graphicsList[2]. Cancelling either
        /// dialog changes nothing, and exceptions from reading are rethrown to the caller.
        /// </summary>
        private void Open_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                FrmSelect dialog = new FrmSelect();
                int i = 0;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    i = dialog.ID - 1;
                    try
                    {
                        IFormatter formatter = new BinaryFormatter();
                        // Every type named in the file is resolved through WhiteboardFileBinder
                        // before it is created.
                        formatter.Binder = new WhiteboardFileBinder();
                        Stream stream = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                        ArrayList list = (ArrayList)formatter.Deserialize(stream);
                        stream.Close();

                        // The target page is emptied before loading, so opening a file replaces
                        // that page's content rather than adding to it.
                        drawArea.graphicsList[i].Clear();
                        foreach (DrawObjectMsg msg in list)
                        {
                            // The saved page ID is overwritten, so objects land on the chosen page
                            // whatever page they were saved from.
                            msg.GraphicsListID = i;
                            drawArea.Receive(msg);
                        }
                    }
                    catch (Exception err)
                    {
                        throw err;
                    }
                }
            }

        }

        // Restricts the types that may be created when reading a whiteboard file.
        private sealed class WhiteboardFileBinder : SerializationBinder
        {
            /// <summary>
            /// Type.GetType with throwOnError false returns null for a name it cannot resolve. Both
            /// an unresolved type and a refused type raise SerializationException, which stops
            /// Deserialize and so Open_Click.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null || !IsAllowedType(t))
                    throw new SerializationException("Unexpected type in whiteboard file: " + typeName);
                return t;
            }

            /// <summary>
            /// Returns true only when a type, and every type it is built from, passes these rules.
            /// Delegates are refused. Types from the assemblies of Whiteboard, DrawObjectMsg,
            /// DrawObject or Bitmap are accepted. From the core library only public System types
            /// and the System.Collections namespaces pass, and all other assemblies are refused.
            /// </summary>
            private static bool IsAllowedType(Type t)
            {
                // Array, pointer and by-ref types are judged by their element type;
                // DrawObjectMsg[] is accepted when DrawObjectMsg is.
                if (t.HasElementType)
                    return IsAllowedType(t.GetElementType());
                // Closed generics check each argument and then the open definition. For
                // List<DrawObjectMsg>, DrawObjectMsg passes, then List<> passes as a core-library
                // type in System.Collections.Generic.
                if (t.IsGenericType && !t.IsGenericTypeDefinition)
                {
                    foreach (Type arg in t.GetGenericArguments())
                        if (!IsAllowedType(arg))
                            return false;
                    t = t.GetGenericTypeDefinition();
                }
                // Checked after the generic is reduced to its definition, so Func<int> is refused
                // because Func<> is a delegate type.
                if (typeof(Delegate).IsAssignableFrom(t))
                    return false;
                if (t.Assembly == typeof(Whiteboard).Assembly || t.Assembly == typeof(DrawObjectMsg).Assembly
                    || t.Assembly == typeof(DrawObject).Assembly || t.Assembly == typeof(Bitmap).Assembly)
                    return true;
                if (t.Assembly != typeof(object).Assembly)
                    return false;
                if (t.Namespace == "System")
                    return t.IsPublic;
                return t.Namespace == "System.Collections" || t.Namespace == "System.Collections.Generic";
            }
        }

        /// <summary>
        /// The toolbar button is created hidden, so this runs only if it is made visible. The
        /// chosen picture is scaled to 1024x768 for the current page. SetBackgroundBitmap then
        /// receives a separate copy, which it stores in the same slot and broadcasts.
        /// </summary>
        private void toolStripButtonImage_Click(object sender, EventArgs e)
        {
            if (openFileDialog2.ShowDialog() == DialogResult.OK)
            {
                string fileName = openFileDialog2.FileName;

                try
                {
                    Bitmap bitmap = ResizeImageFile(new Bitmap(fileName), new Size(1024, 768));
                    if (bitmap != null)
                    {
                        drawArea.Bitmap[drawArea.GraphicsListID] = bitmap;
                    }
                    SetBackgroundBitmap(drawArea.GraphicsListID, new Bitmap(bitmap));
                }
                catch (Exception err)
                {
                    throw err;
                }
            }
        }

        /// <summary>
        /// Stretches the whole source onto the target without keeping its aspect ratio. An 800x600
        /// image scales by 1.28 on both axes, while 800x800 scales by 1.28 across and 0.96 down.
        /// The result is 24-bit, so transparency is dropped. The using block disposes only the
        /// Graphics; the returned bitmap stays alive.
        /// </summary>
        private Bitmap ResizeImageFile(Bitmap oldImage, Size targetSize)
        {
            Size size = targetSize;
            Bitmap bitmap = new Bitmap(size.Width, size.Height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.DrawImage(oldImage, new Rectangle(new Point(0, 0), size));
                return bitmap;
            }
        }

        /// <summary>
        /// Sets page index's background and sends a BackImage message built with a DBackImage
        /// holding the bitmap and the page index, so receivers can apply it to the same page.
        /// </summary>
        public void SetBackgroundBitmap(int index, Bitmap bitmap)
        {
            drawArea.Bitmap[index] = bitmap;
            DrawObjectMsg msg = new DrawObjectMsg(DrawType.BackImage, new DBackImage(bitmap, index));
            drawArea.Send(msg);
        }

        /// <summary>
        /// Same as the indexed overload, but for the page currently shown.
        /// </summary>
        public void SetBackgroundBitmap(Bitmap bitmap)
        {
            drawArea.Bitmap[drawArea.GraphicsListID] = bitmap;
            DrawObjectMsg msg = new DrawObjectMsg(DrawType.BackImage, new DBackImage(bitmap, drawArea.GraphicsListID));
            drawArea.Send(msg);
        }
    }
}
