/*
 * Provides a drawing toolbar and canvas as a reusable control, with ten separate pages of
 * drawings, each with its own background bitmap. Toolbar clicks set the DrawArea's active tool,
 * the shared last-used pen colour and width, and the current page index. An Application.Idle
 * handler then redraws the checked state of every toggle button from that state. Local edits leave
 * as DrawObjectMsg values through the Send event, and remote edits arrive through ReceiveMsg. Save
 * writes the current page as a binary-serialized list of Add messages, and Open replays such a
 * list into a page the user picks, checking each type against a fixed allow-list.
 */
using System.Windows.Forms;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DrawTools
{
    /// <summary>
    /// Hosts a DrawArea below its toolbar and relays drawing messages in both directions; every
    /// toolbar action works by changing DrawArea state or by building DrawObjectMsg values.
    /// </summary>
    public class Whiteboard : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds all ten pages of objects and their background bitmaps, the active tool and the
        /// current page index; every handler in this class reads or changes it.
        /// </summary>
        private DrawArea drawArea;


        /// <summary>
        /// Signature shared by the outgoing Send event; one message describes one add, delete,
        /// clear or background change.
        /// </summary>
        public delegate void DrawToolsEventHandler(DrawObjectMsg msg);

        /// <summary>
        /// Raised once per message that DrawArea produces; with no subscriber, messages are
        /// dropped.
        /// </summary>
        public event DrawToolsEventHandler Send;
        /// <summary>
        /// InitializeComponent must run first, because the code after it reads the designer size
        /// and sets the width combo box it creates.
        /// </summary>
        public Whiteboard()
        {
            InitializeComponent();

            // SetStateOfControls runs every time the message loop goes idle, so button check marks
            // follow DrawArea state however that state was changed, including by received
            // messages.
            EventHandler enableHandler = (o, a) => this.SetStateOfControls();
            Application.Idle += enableHandler;
            // Read after InitializeComponent, so these hold the size the designer set (1024 by
            // 600) rather than zero.
            int w = this.Width;
            int h = this.Height;
            this.drawArea = new DrawArea();

            // Set the bounds of the DrawArea object and add it to the Form.
            this.drawArea.Location = new System.Drawing.Point(4, 29);
            this.drawArea.Size = new System.Drawing.Size(w, h);
            this.Controls.Add(drawArea);
            // Called after the DrawArea is added to Controls and sized, so it initializes with its
            // final parent and bounds.
            this.drawArea.Initialize();

            // Starting with the pointer tool means a click on the canvas selects rather than draws
            // until the user picks a drawing tool.
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Pointer;

            // Initialize the Width combo box.
            this.toolStripComboBox_Width.SelectedIndex = 1;
            // Index 1 is the "2px" item, so the pen starts at 2; setting SelectedIndex also fires
            // the change handler, which stores the same value.
            DrawObject.LastUsedPenWidth = this.toolStripComboBox_Width.SelectedIndex + 1;

            // Bridges the DrawArea's own event to this control's Send event, so host code
            // subscribes only to Whiteboard.
            this.drawArea.DrawToolsSend += new DrawArea.DrawToolsEventHandler(drawArea_DrawToolsSend);

        }

        private void Whiteboard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards each DrawArea message unchanged; the null check skips raising the event when no
        /// one has subscribed.
        /// </summary>
        void drawArea_DrawToolsSend(DrawObjectMsg msg)
        {
            if (this.Send != null)
            {
                Send(msg);
            }
        }

        #region WinForm Code

        /// <summary>
        /// Recomputes every toggle from scratch on each idle pass: exactly one tool button is
        /// checked for the active tool, and button n is checked only when GraphicsListID is n minus
        /// 1.
        /// </summary>
        private void SetStateOfControls()
        {
            // Set the checked state of the Pointer button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Pointer)
                this.toolStripButton_Pointer.Checked = true;
            else
                this.toolStripButton_Pointer.Checked = false;

            // Set the checked state of the Line button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Line)
                this.toolStripButton_Line.Checked = true;
            else
                this.toolStripButton_Line.Checked = false;

            // Set the checked state of the Polygon button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Polygon)
                this.toolStripButton_Polygon.Checked = true;
            else
                this.toolStripButton_Polygon.Checked = false;

            // Set the checked state of the Rectangle button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Rectangle)
                this.toolStripButton_Rectangle.Checked = true;
            else
                this.toolStripButton_Rectangle.Checked = false;

            // Set the checked state of the Ellipse button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Ellipse)
                this.toolStripButton_Ellipse.Checked = true;
            else
                this.toolStripButton_Ellipse.Checked = false;

            // Set the checked state of the Tip button.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.Tip)
                this.toolStripButton_Tip.Checked = true;
            else
                this.toolStripButton_Tip.Checked = false;

            // String has no check comment of its own but follows the same rule as the tool buttons
            // above.
            if (this.drawArea.ActiveTool == DrawArea.DrawToolType.String)
                this.toolStripButton_String.Checked = true;
            else
                this.toolStripButton_String.Checked = false;


            // Page buttons are numbered from 1 while GraphicsListID counts from 0; an ID outside 0
            // to 9 leaves all ten unchecked.
            if (this.drawArea.GraphicsListID == 0)
                this.toolStripButton_1.Checked = true;
            else
                this.toolStripButton_1.Checked = false;

            if (this.drawArea.GraphicsListID == 1)
                this.toolStripButton_2.Checked = true;
            else
                this.toolStripButton_2.Checked = false;

            if (this.drawArea.GraphicsListID == 2)
                this.toolStripButton_3.Checked = true;
            else
                this.toolStripButton_3.Checked = false;

            if (this.drawArea.GraphicsListID == 3)
                this.toolStripButton_4.Checked = true;
            else
                this.toolStripButton_4.Checked = false;

            if (this.drawArea.GraphicsListID == 4)
                this.toolStripButton_5.Checked = true;
            else
                this.toolStripButton_5.Checked = false;

            if (this.drawArea.GraphicsListID == 5)
                this.toolStripButton_6.Checked = true;
            else
                this.toolStripButton_6.Checked = false;

            if (this.drawArea.GraphicsListID == 6)
                this.toolStripButton_7.Checked = true;
            else
                this.toolStripButton_7.Checked = false;

            if (this.drawArea.GraphicsListID == 7)
                this.toolStripButton_8.Checked = true;
            else
                this.toolStripButton_8.Checked = false;

            if (this.drawArea.GraphicsListID == 8)
                this.toolStripButton_9.Checked = true;
            else
                this.toolStripButton_9.Checked = false;

            if (this.drawArea.GraphicsListID == 9)
                this.toolStripButton_10.Checked = true;
            else
                this.toolStripButton_10.Checked = false;


        }

        // ********** Toolbar ************

        private void toolStripButton_Pointer_Click(object sender, EventArgs e)
        {
            // Checking here gives instant feedback; clearing the previously checked button is left
            // to the next idle call of SetStateOfControls.
            this.toolStripButton_Pointer.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Pointer;
        }

        private void toolStripButton_Line_Click(object sender, EventArgs e)
        {
            this.toolStripButton_Line.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Line;
        }

        private void toolStripButton_Polygon_Click(object sender, EventArgs e)
        {
            this.toolStripButton_Polygon.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Polygon;
            // Choosing this tool also forces the shared last-used colour to red, replacing any
            // colour picked in the colour dialog; the colour swatch button is not updated here.
            DrawObject.LastUsedColor = Color.Red;
        }

        private void toolStripButton_Rectangle_Click(object sender, EventArgs e)
        {
            this.toolStripButton_Rectangle.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Rectangle;
        }

        private void toolStripButton_Ellipse_Click(object sender, EventArgs e)
        {
            this.toolStripButton_Ellipse.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Ellipse;
        }

        private void toolStripButton_Tip_Click(object sender, EventArgs e)
        {
            this.toolStripButton_Tip.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.Tip;
        }

        private void toolStripButton_String_Click(object sender, EventArgs e)
        {
            this.toolStripButton_String.Checked = true;
            this.drawArea.ActiveTool = DrawArea.DrawToolType.String;
            // Empties the DrawArea's text box so text typed for an earlier string does not carry
            // into the next one.
            this.drawArea.RichTextBox.Text = "";
        }

        /// <summary>
        /// A cancelled dialog leaves both the swatch and the shared colour as they were.
        /// </summary>
        private void toolStripButton_Colors_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                this.toolStripButton_SelectedColor.BackColor = colorDlg.Color;
                // The static LastUsedColor is shared state read by the DrawObject classes, so the
                // choice carries across all ten pages.
                DrawObject.LastUsedColor = colorDlg.Color;
            }
        }

        /// <summary>
        /// The Delete messages are built while the objects are still selected, before
        /// DeleteSelection removes them; each message carries the current page index so receivers
        /// delete from the same page.
        /// </summary>
        private void toolStripButton_Delete_Click(object sender, EventArgs e)
        {
            foreach (DrawObject o in this.drawArea.GraphicsList.Selection)
            {
                this.drawArea.Send(new DrawObjectMsg(DrawType.Delete, (DrawObject)o, this.drawArea.GraphicsListID));

            }
            // Local deletion happens after broadcasting, then Invalidate repaints the canvas
            // without the removed objects.
            this.drawArea.GraphicsList.DeleteSelection();
            this.drawArea.Invalidate();
        }

        /// <summary>
        /// The items run "1px" to "5px", so adding 1 to the zero-based index gives the width in
        /// pixels, for example index 4 gives 5.
        /// </summary>
        private void toolStripComboBox_Width_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set the last used pen width to the index of the 
            // selected item in the pen width combo box.
            DrawObject.LastUsedPenWidth = this.toolStripComboBox_Width.SelectedIndex + 1;
        }
        /// <summary>
        /// Each page button follows the same four steps: set the page index, hide the text box so
        /// an edit on the old page does not show on the new one, highlight the button and repaint.
        /// </summary>
        private void toolStripButton_2_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 1;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(1);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_1_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 0;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(0);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_3_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 2;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(2);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_4_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 3;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(3);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_5_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 4;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(4);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_6_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 5;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(5);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_7_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 6;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(6);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_8_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 7;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(7);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_9_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 8;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(8);
            this.drawArea.Invalidate();
        }

        private void toolStripButton_10_Click(object sender, EventArgs e)
        {
            this.drawArea.GraphicsListID = 9;
            this.drawArea.RichTextBox.Visible = false;
            this.showactivebutton(9);
            this.drawArea.Invalidate();
        }

        /// <summary>
        /// Paints the chosen page's button GhostWhite and the other nine Transparent, so only one
        /// highlight shows; listid is zero-based and any value outside 0 to 9 matches no case and
        /// changes no colour.
        /// </summary>
        private void showactivebutton(int listid)
        {
            switch (listid)
            {
                case 0:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 1:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 2:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 3:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 4:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 5:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 6:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 7:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 8:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.GhostWhite;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.Transparent;
                    break;
                case 9:
                    this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_2.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_3.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_4.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_5.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_6.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_7.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_8.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_9.BackColor = System.Drawing.Color.Transparent;
                    this.toolStripButton_10.BackColor = System.Drawing.Color.GhostWhite;
                    break;
            }
        }


        #endregion

        #region Message

        /// <summary>
        /// Entry point for messages from elsewhere; a null message is ignored, and anything else
        /// goes straight to DrawArea.Receive.
        /// </summary>
        public void ReceiveMsg(DrawObjectMsg msg)
        {
            if (msg != null)
                this.drawArea.Receive(msg);
        }
        #endregion

        #region File operation

        /// <summary>
        /// Saves only the current page: each object in its AllList becomes an Add message tagged
        /// with the current page index, and the whole ArrayList is serialized in one call.
        /// </summary>
        private void Save_Click(object sender, System.EventArgs e)
        {
            DialogResult result = this.saveFileDialog1.ShowDialog();
            ArrayList DrawObjectMsgList = new ArrayList();
            // Cancelling the dialog writes nothing, though the empty list has already been
            // created.
            if (result == DialogResult.OK)
            {
                foreach (DrawObject o in this.drawArea.GraphicsList.AllList)
                {
                    DrawObjectMsgList.Add(new DrawObjectMsg(DrawType.Add, (DrawObject)o, this.drawArea.GraphicsListID));
                }

                try
                {
                    string filename = this.saveFileDialog1.FileName;
                    IFormatter formatter = new BinaryFormatter();
                    // FileMode.Create replaces an existing file of the same name, and
                    // FileShare.None keeps other readers out while writing.
                    Stream stream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None);
                    formatter.Serialize(stream, DrawObjectMsgList);
                    stream.Close();
                }
                catch (Exception ex)
                {
                    // Any failure from opening or serializing is shown to the user and not
                    // propagated.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Needs two confirmations, first the file and then the target page; cancelling either
        /// leaves every page untouched.
        /// </summary>
        private void Open_Click(object sender, System.EventArgs e)
        {
            DialogResult result = this.openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                FrmSelect frmSelect = new FrmSelect();
                int id = 0;
                if(frmSelect.ShowDialog()== DialogResult.OK)
                {
                    // The selection form's ID is one-based, so subtracting 1 gives the
                    // graphicsList index; a choice of 1 loads into page 0.
                    id = frmSelect.ID-1;
                    try
                    {
                        IFormatter formatter = new BinaryFormatter();
                        // The binder limits which types the formatter may create while reading the
                        // file; a disallowed type makes Deserialize throw a
                        // SerializationException.
                        formatter.Binder = new WhiteboardFileBinder();
                        Stream stream = new FileStream(this.openFileDialog1.FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                        // The cast expects the ArrayList that Save writes; any other root object
                        // throws InvalidCastException here.
                        ArrayList arrMsg = (ArrayList)formatter.Deserialize(stream);
                        stream.Close();

                        // The target page is cleared only after the file has been read fully, so a
                        // file that fails to deserialize leaves the page as it was.
                        this.drawArea.graphicsList[id].Clear();
                        foreach(DrawObjectMsg msg in arrMsg)
                        {
                            // Overwriting the saved page index lets a file saved from one page
                            // load into any other, for example from page 3 into page 7.
                            msg.GraphicsListID = id;
                            // Replays each message through the same path used for remote messages;
                            // these are not sent out through Send.
                            this.drawArea.Receive(msg);
                        }
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }

        // Restricts the types that may be created when reading a whiteboard file.
        private sealed class WhiteboardFileBinder : SerializationBinder
        {
            /// <summary>
            /// Rebuilds the assembly-qualified name and resolves it without throwing; an unknown
            /// name gives null and is rejected the same way as a disallowed type.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null || !IsAllowedType(t))
                    throw new SerializationException("Unexpected type in whiteboard file: " + typeName);
                return t;
            }

            /// <summary>
            /// Arrays and other element types are judged by their element, and a closed generic
            /// passes only if all its type arguments pass and its open definition passes; for
            /// example List&lt;DrawObjectMsg&gt; passes because DrawObjectMsg is in an allowed
            /// assembly and List&lt;&gt; sits in System.Collections.Generic.
            /// </summary>
            private static bool IsAllowedType(Type t)
            {
                if (t.HasElementType)
                    return IsAllowedType(t.GetElementType());
                if (t.IsGenericType && !t.IsGenericTypeDefinition)
                {
                    foreach (Type arg in t.GetGenericArguments())
                        if (!IsAllowedType(arg))
                            return false;
                    t = t.GetGenericTypeDefinition();
                }
                // Any delegate type is rejected, even one declared in an allowed assembly.
                if (typeof(Delegate).IsAssignableFrom(t))
                    return false;
                // Any type from this control's assembly, the assemblies holding DrawObjectMsg and
                // DrawObject, or the System.Drawing assembly holding Bitmap is accepted.
                if (t.Assembly == typeof(Whiteboard).Assembly || t.Assembly == typeof(DrawObjectMsg).Assembly
                    || t.Assembly == typeof(DrawObject).Assembly || t.Assembly == typeof(Bitmap).Assembly)
                    return true;
                // Beyond those, only types from the core library assembly remain eligible.
                if (t.Assembly != typeof(object).Assembly)
                    return false;
                // In the System namespace only public types pass, which covers primitives and
                // strings; in the core library, other namespaces fail unless they are one of the
                // two collection namespaces.
                if (t.Namespace == "System")
                    return t.IsPublic;
                return t.Namespace == "System.Collections" || t.Namespace == "System.Collections.Generic";
            }
        }

        #endregion

        #region Background image

        /// <summary>
        /// The button that starts this is hidden in InitializeComponent, so this path runs only if
        /// something makes it visible.
        /// </summary>
        private void toolStripButtonImage_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog2.ShowDialog() == DialogResult.OK)
            {
                string filename = this.openFileDialog2.FileName;
                try
                {
                    // Every picture is forced to 750 by 400 before it becomes a page background; a
                    // file the Bitmap constructor cannot read throws here and is rethrown.
                    Bitmap bmp = this.ResizeImageFile(new Bitmap(filename), new System.Drawing.Size(750, 400));
                    if (bmp != null)
                        this.drawArea.Bitmap[this.drawArea.GraphicsListID]=bmp;
                    // The slot set just above is overwritten by SetBackgroundBitmap with a copy of
                    // the same bitmap, and that call also sends the change out.
                    this.SetBackgroundBitmap(this.drawArea.GraphicsListID,new Bitmap((Image)bmp));
                    
                }
                catch (Exception ex)
                {
                    throw ex;
                }

            }
        }

        /// <summary>
        /// Stretches the whole source into the target size without keeping its aspect ratio, so a
        /// 1000 by 1000 picture ends up 750 by 400 and distorted; the result is 24-bit RGB with no
        /// alpha.
        /// </summary>
        private Bitmap ResizeImageFile(Bitmap oldImage, Size targetSize)
        {
             Bitmap canvas = new Bitmap(targetSize.Width, targetSize.Height, PixelFormat.Format24bppRgb);
             Size size = targetSize;
             using (Graphics graphics = Graphics.FromImage(canvas))
             {
                 graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                 graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                 graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                 // The source fills the full destination rectangle; the quality settings above
                 // affect only how smoothly it is scaled.
                 graphics.DrawImage(oldImage, new Rectangle(new Point(0, 0), size));
                 // Returning inside the using block still disposes the Graphics, while the canvas
                 // bitmap it drew on is handed back to the caller.
                 return canvas;
             }
        }

        /// <summary>
        /// Sets the background of a given page, repaints and broadcasts a BackImage message; the
        /// page index travels inside DBackImage rather than as a separate message argument.
        /// </summary>
        public void SetBackgroundBitmap(int index,Bitmap bitmap)
        {
            this.drawArea.Bitmap[index] = bitmap;
            this.drawArea.Invalidate();

            DrawObjectMsg msg = new DrawObjectMsg(DrawType.BackImage, (DObject)new DBackImage(bitmap, index));
            this.drawArea.Send(msg);
        }

        /// <summary>
        /// Same as the indexed overload but always targets the page currently shown.
        /// </summary>
        public void SetBackgroundBitmap(Bitmap bitmap)
        {
            this.drawArea.Bitmap[this.drawArea.GraphicsListID] = bitmap;
            this.drawArea.Invalidate();

            DrawObjectMsg msg = new DrawObjectMsg(DrawType.BackImage, (DObject)new DBackImage(bitmap, this.drawArea.GraphicsListID));
            this.drawArea.Send(msg);
        }

        //学生端
        public void SetBackgroundBitmap4Students(Bitmap bitmap)
        {
            // Updates only the local background of the current page and calls no Send, so nothing
            // is broadcast.
            this.drawArea.Bitmap[this.drawArea.GraphicsListID] = bitmap;
            this.drawArea.Invalidate();
        }

        /// <summary>
        /// Clears the current page: the DeleteAll message with the current page index is sent
        /// first, then the local list is cleared and the canvas repainted.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // DeleteAll refers to a whole page, and a new DrawLine fills the message's object
            // parameter.
            this.drawArea.Send(new DrawObjectMsg(DrawType.DeleteAll, (DrawObject)new DrawLine(), this.drawArea.GraphicsListID));
            this.drawArea.GraphicsList.Clear();
            this.drawArea.Invalidate();
        }
        #endregion

        /// <summary>
        /// Builds the toolbar, its buttons and the three file dialogs and wires each click to its
        /// handler; the whiteboard dialogs filter on the .abc extension, and the width combo lists
        /// five items whose order sets the pen widths.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Whiteboard));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Open = new System.Windows.Forms.ToolStripButton();
            this.Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Pointer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Polygon = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Line = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Rectangle = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Ellipse = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Tip = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_String = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_SelectedColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Colors = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Width = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_10 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "白板文件(*.abc)|*.abc";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "abc";
            this.saveFileDialog1.Filter = "白板文件(*.abc)|*.abc";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.Filter = "图片文件(*.jpg,*.bmp,*.jif,*.png)|*.jpg;*.bmp;*.jif;*.png";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Open,
            this.Save,
            this.toolStripSeparator1,
            this.toolStripButton_Pointer,
            this.toolStripButton_Polygon,
            this.toolStripButton_Line,
            this.toolStripButton_Rectangle,
            this.toolStripButton_Ellipse,
            this.toolStripButton_Tip,
            this.toolStripButton_String,
            this.toolStripButton_Delete,
            this.toolStripButtonImage,
            this.toolStripSeparator,
            this.toolStripButton_SelectedColor,
            this.toolStripButton_Colors,
            this.toolStripButton1,
            this.toolStripComboBox_Width,
            this.toolStripSeparator2,
            this.toolStripButton_1,
            this.toolStripButton_2,
            this.toolStripButton_3,
            this.toolStripButton_4,
            this.toolStripButton_5,
            this.toolStripButton_6,
            this.toolStripButton_7,
            this.toolStripButton_8,
            this.toolStripButton_9,
            this.toolStripButton_10});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(1024, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Open
            // 
            this.Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Open.Image = ((System.Drawing.Image)(resources.GetObject("Open.Image")));
            this.Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(23, 22);
            this.Open.Text = "打开(&O)";
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Save
            // 
            this.Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Save.Image = ((System.Drawing.Image)(resources.GetObject("Save.Image")));
            this.Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(23, 22);
            this.Save.Text = "保存(&S)";
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Pointer
            // 
            this.toolStripButton_Pointer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Pointer.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Pointer.Image")));
            this.toolStripButton_Pointer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Pointer.Name = "toolStripButton_Pointer";
            this.toolStripButton_Pointer.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Pointer.Text = "指针";
            this.toolStripButton_Pointer.Click += new System.EventHandler(this.toolStripButton_Pointer_Click);
            // 
            // toolStripButton_Polygon
            // 
            this.toolStripButton_Polygon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Polygon.Image = global::DrawTools.Properties.Resources.Pen;
            this.toolStripButton_Polygon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Polygon.Name = "toolStripButton_Polygon";
            this.toolStripButton_Polygon.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Polygon.Text = "铅笔";
            this.toolStripButton_Polygon.Click += new System.EventHandler(this.toolStripButton_Polygon_Click);
            // 
            // toolStripButton_Line
            // 
            this.toolStripButton_Line.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Line.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Line.Image")));
            this.toolStripButton_Line.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Line.Name = "toolStripButton_Line";
            this.toolStripButton_Line.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Line.Text = "直线";
            this.toolStripButton_Line.Click += new System.EventHandler(this.toolStripButton_Line_Click);
            // 
            // toolStripButton_Rectangle
            // 
            this.toolStripButton_Rectangle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Rectangle.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Rectangle.Image")));
            this.toolStripButton_Rectangle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Rectangle.Name = "toolStripButton_Rectangle";
            this.toolStripButton_Rectangle.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Rectangle.Text = "矩形";
            this.toolStripButton_Rectangle.Click += new System.EventHandler(this.toolStripButton_Rectangle_Click);
            // 
            // toolStripButton_Ellipse
            // 
            this.toolStripButton_Ellipse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Ellipse.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ellipse.Image")));
            this.toolStripButton_Ellipse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Ellipse.Name = "toolStripButton_Ellipse";
            this.toolStripButton_Ellipse.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Ellipse.Text = "椭圆";
            this.toolStripButton_Ellipse.Click += new System.EventHandler(this.toolStripButton_Ellipse_Click);
            // 
            // toolStripButton_Tip
            // 
            this.toolStripButton_Tip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Tip.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Tip.Image")));
            this.toolStripButton_Tip.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Tip.Name = "toolStripButton_Tip";
            this.toolStripButton_Tip.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Tip.Text = "标签";
            this.toolStripButton_Tip.Click += new System.EventHandler(this.toolStripButton_Tip_Click);
            // 
            // toolStripButton_String
            // 
            this.toolStripButton_String.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_String.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_String.Image")));
            this.toolStripButton_String.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_String.Name = "toolStripButton_String";
            this.toolStripButton_String.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_String.Text = "字体";
            this.toolStripButton_String.Click += new System.EventHandler(this.toolStripButton_String_Click);
            // 
            // toolStripButton_Delete
            // 
            this.toolStripButton_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Delete.Image = global::DrawTools.Properties.Resources.Eraser1;
            this.toolStripButton_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Delete.Text = "删除";
            this.toolStripButton_Delete.Click += new System.EventHandler(this.toolStripButton_Delete_Click);
            // 
            // toolStripButtonImage
            // 
            this.toolStripButtonImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonImage.Image")));
            this.toolStripButtonImage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonImage.Name = "toolStripButtonImage";
            this.toolStripButtonImage.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonImage.Text = "导入背景图片";
            this.toolStripButtonImage.Visible = false;
            this.toolStripButtonImage.Click += new System.EventHandler(this.toolStripButtonImage_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_SelectedColor
            // 
            this.toolStripButton_SelectedColor.AutoSize = false;
            this.toolStripButton_SelectedColor.BackColor = System.Drawing.Color.Black;
            this.toolStripButton_SelectedColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_SelectedColor.Enabled = false;
            this.toolStripButton_SelectedColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_SelectedColor.Margin = new System.Windows.Forms.Padding(5, 1, 5, 2);
            this.toolStripButton_SelectedColor.Name = "toolStripButton_SelectedColor";
            this.toolStripButton_SelectedColor.Size = new System.Drawing.Size(18, 18);
            this.toolStripButton_SelectedColor.Text = "选择颜色";
            // 
            // toolStripButton_Colors
            // 
            this.toolStripButton_Colors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Colors.Image = global::DrawTools.Properties.Resources.Mosaic1;
            this.toolStripButton_Colors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Colors.Name = "toolStripButton_Colors";
            this.toolStripButton_Colors.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Colors.Text = "颜色拾取";
            this.toolStripButton_Colors.Click += new System.EventHandler(this.toolStripButton_Colors_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::DrawTools.Properties.Resources._1009;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "清屏";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripComboBox_Width
            // 
            this.toolStripComboBox_Width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Width.Items.AddRange(new object[] {
            "1px",
            "2px",
            "3px",
            "4px",
            "5px"});
            this.toolStripComboBox_Width.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripComboBox_Width.Name = "toolStripComboBox_Width";
            this.toolStripComboBox_Width.Size = new System.Drawing.Size(80, 25);
            this.toolStripComboBox_Width.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Width_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_1
            // 
            this.toolStripButton_1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_1.Image")));
            this.toolStripButton_1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_1.Margin = new System.Windows.Forms.Padding(5, 1, 5, 2);
            this.toolStripButton_1.Name = "toolStripButton_1";
            this.toolStripButton_1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_1.Text = "电子白板1";
            this.toolStripButton_1.Click += new System.EventHandler(this.toolStripButton_1_Click);
            // 
            // toolStripButton_2
            // 
            this.toolStripButton_2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_2.Image")));
            this.toolStripButton_2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_2.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_2.Name = "toolStripButton_2";
            this.toolStripButton_2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_2.Text = "电子白板2";
            this.toolStripButton_2.Click += new System.EventHandler(this.toolStripButton_2_Click);
            // 
            // toolStripButton_3
            // 
            this.toolStripButton_3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_3.Image")));
            this.toolStripButton_3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_3.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_3.Name = "toolStripButton_3";
            this.toolStripButton_3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_3.Text = "电子白板3";
            this.toolStripButton_3.Click += new System.EventHandler(this.toolStripButton_3_Click);
            // 
            // toolStripButton_4
            // 
            this.toolStripButton_4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_4.Image")));
            this.toolStripButton_4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_4.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_4.Name = "toolStripButton_4";
            this.toolStripButton_4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_4.Text = "电子白板4";
            this.toolStripButton_4.Click += new System.EventHandler(this.toolStripButton_4_Click);
            // 
            // toolStripButton_5
            // 
            this.toolStripButton_5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_5.Image")));
            this.toolStripButton_5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_5.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_5.Name = "toolStripButton_5";
            this.toolStripButton_5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_5.Text = "电子白板5";
            this.toolStripButton_5.Click += new System.EventHandler(this.toolStripButton_5_Click);
            // 
            // toolStripButton_6
            // 
            this.toolStripButton_6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_6.Image")));
            this.toolStripButton_6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_6.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_6.Name = "toolStripButton_6";
            this.toolStripButton_6.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_6.Text = "电子白板6";
            this.toolStripButton_6.Click += new System.EventHandler(this.toolStripButton_6_Click);
            // 
            // toolStripButton_7
            // 
            this.toolStripButton_7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_7.Image")));
            this.toolStripButton_7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_7.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_7.Name = "toolStripButton_7";
            this.toolStripButton_7.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_7.Text = "电子白板7";
            this.toolStripButton_7.Click += new System.EventHandler(this.toolStripButton_7_Click);
            // 
            // toolStripButton_8
            // 
            this.toolStripButton_8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_8.Image")));
            this.toolStripButton_8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_8.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_8.Name = "toolStripButton_8";
            this.toolStripButton_8.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_8.Text = "电子白板8";
            this.toolStripButton_8.Click += new System.EventHandler(this.toolStripButton_8_Click);
            // 
            // toolStripButton_9
            // 
            this.toolStripButton_9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_9.Image")));
            this.toolStripButton_9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_9.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_9.Name = "toolStripButton_9";
            this.toolStripButton_9.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_9.Text = "电子白板9";
            this.toolStripButton_9.Click += new System.EventHandler(this.toolStripButton_9_Click);
            // 
            // toolStripButton_10
            // 
            this.toolStripButton_10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_10.Image")));
            this.toolStripButton_10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_10.Name = "toolStripButton_10";
            this.toolStripButton_10.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_10.Text = "电子白板10";
            this.toolStripButton_10.Click += new System.EventHandler(this.toolStripButton_10_Click);
            // 
            // Whiteboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.toolStrip1);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Whiteboard";
            this.Size = new System.Drawing.Size(1024, 600);
            this.Load += new System.EventHandler(this.Whiteboard_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container stays null unless designer components are added to it, so
            // usually only the base class disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Pointer;
        private System.Windows.Forms.ToolStripButton toolStripButton_Polygon;
        private System.Windows.Forms.ToolStripButton toolStripButton_Line;
        private System.Windows.Forms.ToolStripButton toolStripButton_Rectangle;
        private System.Windows.Forms.ToolStripButton toolStripButton_Ellipse;
        private System.Windows.Forms.ToolStripButton toolStripButton_Tip;
        private System.Windows.Forms.ToolStripButton toolStripButton_String;
        private System.Windows.Forms.ToolStripButton toolStripButton_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Open;
        private System.Windows.Forms.ToolStripButton Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton toolStripButton_Colors;
        private System.Windows.Forms.ToolStripButton toolStripButton_SelectedColor;
        private ToolStripComboBox toolStripComboBox_Width;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton_1;
        private ToolStripButton toolStripButton_2;
        private ToolStripButton toolStripButton_3;
        private ToolStripButton toolStripButton_4;
        private ToolStripButton toolStripButton_5;
        private ToolStripButton toolStripButton_6;
        private ToolStripButton toolStripButton_7;
        private ToolStripButton toolStripButton_8;
        private ToolStripButton toolStripButton_9;
        private ToolStripButton toolStripButton_10;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripButton toolStripButtonImage;
        private OpenFileDialog openFileDialog2;
        private ToolStripButton toolStripButton1;
        /// <summary>
        /// Null unless designer components are added; Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
