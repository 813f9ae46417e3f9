using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using DrawTools;
using Xunit;

namespace MelneTia.Tests
{
    public class WhiteboardTests
    {
        // A Whiteboard on a shown form, as the classroom holds it; the mouse is pressed, moved and
        // released on its canvas, and the toolbar's buttons are clicked by their text.
        class Board : IDisposable
        {
            public readonly Form Form = new Form { ClientSize = new Size(1040, 640) };
            public readonly Whiteboard Wb = new Whiteboard();
            public readonly List<DrawObjectMsg> Sent = new List<DrawObjectMsg>();
            public readonly Control Canvas;
            readonly ToolStrip bar;

            public Board()
            {
                Wb.Send += m => Sent.Add(m);
                Form.Controls.Add(Wb);
                Form.Show();
                bar = Wb.Controls.OfType<ToolStrip>().Single();
                Canvas = Wb.Controls.Cast<Control>().Single(c => c != bar);
                Application.DoEvents();
            }

            public void Click(string text) { bar.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick(); Application.DoEvents(); }

            void Mouse(string e, MouseButtons b, int x, int y, int clicks = 1) =>
                typeof(Control).GetMethod("OnMouse" + e, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Canvas, new object[] { new MouseEventArgs(b, clicks, x, y, 0) });

            public void Drag(int x1, int y1, int x2, int y2)
            {
                Mouse("Down", MouseButtons.Left, x1, y1);
                for (int i = 1; i <= 4; i++) Mouse("Move", MouseButtons.Left, x1 + (x2 - x1) * i / 4, y1 + (y2 - y1) * i / 4);
                Mouse("Up", MouseButtons.Left, x2, y2);
                Application.DoEvents();
            }

            public void DoubleClick(int x, int y) { Mouse("Down", MouseButtons.Left, x, y); Mouse("Up", MouseButtons.Left, x, y); Mouse("Down", MouseButtons.Left, x, y, 2); Mouse("Up", MouseButtons.Left, x, y); Application.DoEvents(); }

            public RichTextBox TextBox => Canvas.Controls.OfType<RichTextBox>().Single();

            // Types into the text box laid over the shape and ends with Ctrl+Enter
            public void Type(string text)
            {
                TextBox.Text = text;
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(TextBox, new object[] { new KeyEventArgs(Keys.Control | Keys.Enter) });
                Application.DoEvents();
            }

            public Bitmap Snapshot()
            {
                var bmp = new Bitmap(600, 400);
                Canvas.DrawToBitmap(bmp, new Rectangle(0, 0, 600, 400));
                return bmp;
            }

            public bool Inked(int x, int y) { using (var s = Snapshot()) return s.GetPixel(x, y).ToArgb() != Color.White.ToArgb(); }

            public void Dispose() { Form.Close(); Form.Dispose(); }
        }

        // Answers the next modal dialogs: a file dialog gets the path, FrmSelect the page.
        static Timer Answer(string path, string page = null)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.AcceptButton == null || !f.Visible || f.GetType().Name != "DialogForm" && f.GetType().Name != "FrmSelect") continue; // not another test's window
                    var box = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (box != null) box.Text = path;
                    else f.Controls.OfType<ComboBox>().Single().SelectedItem = page;
                    ((Button)f.AcceptButton).PerformClick();
                }
            };
            t.Start();
            return t;
        }

        static bool SamePixels(Bitmap a, Bitmap b)
        {
            for (int y = 0; y < a.Height; y++)
                for (int x = 0; x < a.Width; x++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void EachShapeIsDrawnWithTheMouseShownAndSent() => Ui.Run(() =>
        {
            using (var b = new Board())
            {
                b.Click("矩形"); b.Drag(20, 20, 120, 80);
                b.Click("椭圆"); b.Drag(250, 80, 150, 20);
                b.Click("直线"); b.Drag(20, 120, 120, 160);
                b.Click("铅笔"); b.Drag(150, 120, 250, 170);
                b.Click("标签"); b.Drag(300, 20, 400, 110);
                b.Click("字体"); b.Drag(300, 150, 450, 190);
                Assert.True(b.TextBox.Visible);
                b.Type("你好 hello");

                var m = b.Sent;
                Assert.Equal(7, m.Count);
                Assert.All(m, x => Assert.Equal(0, x.GraphicsListID));
                Assert.Equal(new Rectangle(20, 20, 100, 60), Assert.IsType<DRectangle>(m[0].DObject).Rectangle);
                Assert.Equal(new Rectangle(150, 20, 100, 60), Assert.IsType<DEllipse>(m[1].DObject).Rectangle);
                var line = Assert.IsType<DLine>(m[2].DObject);
                Assert.Equal(new[] { new Point(20, 120), new Point(120, 160) }, new[] { line.StartPoint, line.EndPoint });
                var pencil = Assert.IsType<DPolygon>(m[3].DObject);
                Assert.Equal(5, pencil.PointArray.Count);
                Assert.Equal(new Point(250, 170), pencil.PointArray.Last());
                Assert.Equal(new Rectangle(300, 20, 100, 90), Assert.IsType<DTip>(m[4].DObject).Rectangle);
                Assert.Equal(DrawType.Add, m[5].DrawType);
                Assert.Equal(DrawType.Replace, m[6].DrawType);
                var text = Assert.IsType<DString>(m[6].DObject);
                Assert.Equal("你好 hello", text.InnerText);
                Assert.Equal(m[5].DObject.ID, text.ID);
                Assert.False(b.TextBox.Visible);

                Assert.True(b.Inked(20, 50));    // rectangle's left edge
                Assert.True(b.Inked(150, 50));   // ellipse's left end
                Assert.True(b.Inked(70, 140));   // middle of the line
                Assert.True(b.Inked(200, 145));  // pencil's middle point
                Assert.True(b.Inked(300, 80));   // tip's left edge
                using (var s = b.Snapshot())     // the typed text is painted in its box
                    Assert.Contains(Enumerable.Range(300, 150).SelectMany(x => Enumerable.Range(150, 40).Select(y => s.GetPixel(x, y))), c => c.ToArgb() != Color.White.ToArgb());
            }
        });

        [Fact]
        public void ARepaintWhileTypingLeavesTheFocusWhereTheUserPutIt() => Ui.Run(() =>
        {
            using (var b = new Board())
            {
                var chat = new TextBox { Location = new Point(0, 610) };
                b.Form.Controls.Add(chat);
                b.Click("字体"); b.Drag(20, 20, 200, 60);
                chat.Focus();
                Application.DoEvents();
                b.Canvas.Refresh();
                Application.DoEvents();
                Assert.True(chat.Focused);
                b.Type("abc");
                Assert.Equal("abc", Assert.IsType<DString>(b.Sent.Last().DObject).InnerText);
            }
        });

        [Fact]
        public void PointerSelectsMovesResizesEditsAndDeletes() => Ui.Run(() =>
        {
            using (var b = new Board())
            {
                b.Click("矩形"); b.Drag(20, 20, 120, 80);
                int id = b.Sent[0].DObject.ID;
                b.Click("指针");
                b.Drag(50, 50, 80, 90);                       // move by the body
                Assert.Equal(new Rectangle(50, 60, 100, 60), ((DRectangle)b.Sent[1].DObject).Rectangle);
                b.Drag(150, 120, 170, 140);                   // bottom-right handle
                Assert.Equal(new Rectangle(50, 60, 120, 80), ((DRectangle)b.Sent[2].DObject).Rectangle);
                b.DoubleClick(100, 100);                      // type the rectangle's text
                b.Type("题目");
                Assert.Equal("题目", ((DRectangle)b.Sent[3].DObject).InnerText);
                Assert.False(b.Inked(20, 50));
                Assert.True(b.Inked(50, 100));

                b.Drag(400, 300, 400, 300);                   // click on nothing: nothing selected
                b.Click("删除");
                Assert.Equal(4, b.Sent.Count);
                b.Drag(30, 30, 60, 70);                       // a frame over the corner selects it
                b.Click("删除");
                Assert.Equal(DrawType.Delete, b.Sent[4].DrawType);
                Assert.All(b.Sent, x => Assert.Equal(id, x.DObject.ID));
                Assert.False(b.Inked(50, 100));
            }
        });

        [Fact]
        public void PagesKeepTheirOwnDrawingAndClearEmptiesOnlyTheShownPage() => Ui.Run(() =>
        {
            using (var b = new Board())
            {
                b.Click("矩形"); b.Drag(20, 20, 120, 80);
                b.Click("电子白板2");
                Assert.False(b.Inked(20, 50));
                b.Click("直线"); b.Drag(20, 120, 120, 160);
                Assert.Equal(1, b.Sent[1].GraphicsListID);
                b.Click("电子白板1");
                Assert.True(b.Inked(20, 50));
                Assert.False(b.Inked(70, 140));
                b.Click("清屏");
                Assert.Equal(DrawType.DeleteAll, b.Sent[2].DrawType);
                Assert.Equal(0, b.Sent[2].GraphicsListID);
                Assert.False(b.Inked(20, 50));
                b.Click("电子白板2");
                Assert.True(b.Inked(70, 140));
            }
        });

        [Fact]
        public void BackgroundPictureGoesOnTheShownPageAtOnceAndIsSent() => Ui.Run(() =>
        {
            using (var b = new Board())
            {
                int invalidated = 0;
                b.Canvas.Invalidated += (s, e) => invalidated++;
                b.Click("电子白板3");
                var red = new Bitmap(100, 100);
                using (var g = Graphics.FromImage(red)) g.Clear(Color.Red);
                invalidated = 0;
                b.Wb.SetBackgroundBitmap(red);
                Assert.True(invalidated > 0);
                var back = Assert.IsType<DBackImage>(b.Sent.Single().DObject);
                Assert.Equal(DrawType.BackImage, b.Sent.Single().DrawType);
                Assert.Equal(2, back.Index);
                using (var s = b.Snapshot()) Assert.Equal(Color.Red.ToArgb(), s.GetPixel(50, 50).ToArgb());

                // the students' side sets it locally and sends nothing
                b.Click("电子白板4");
                invalidated = 0;
                b.Wb.SetBackgroundBitmap4Students(red);
                Assert.True(invalidated > 0);
                Assert.Single(b.Sent);
                b.Click("电子白板1");
                Assert.False(b.Inked(50, 50));
            }
        });

        [Fact]
        public void ImportedBackgroundPictureStaysOnItsPage() => Ui.Run(() =>
        {
            string file = Path.Combine(Path.GetTempPath(), "wb-import-" + Guid.NewGuid().ToString("N") + ".png");
            using (var blue = new Bitmap(40, 40))
            {
                using (var g = Graphics.FromImage(blue)) g.Clear(Color.Blue);
                blue.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            using (var b = new Board())
            {
                b.Click("电子白板2");
                var t = Answer(file);
                b.Click("导入背景图片");                        // the toolbar keeps this button hidden
                t.Stop();
                Assert.Equal(1, ((DBackImage)b.Sent.Single().DObject).Index);
                Assert.True(b.Inked(100, 100));
                b.Click("电子白板1");
                Assert.False(b.Inked(100, 100));
            }
            File.Delete(file);
        });

        [Fact]
        public void PageSavedToAbcFileOpensOnTheChosenPage() => Ui.Run(() =>
        {
            string file = Path.Combine(Path.GetTempPath(), "wb-" + Guid.NewGuid().ToString("N") + ".abc");
            using (var b = new Board())
            {
                b.Click("矩形"); b.Drag(20, 20, 120, 80);
                b.Click("铅笔"); b.Drag(150, 120, 250, 170);
                b.Click("字体"); b.Drag(300, 150, 450, 190); b.Type("保存");
                b.Click("指针");
                var saved = b.Snapshot();
                var t = Answer(file);
                b.Click("保存(&S)");
                t.Stop();
                Assert.True(File.Exists(file));

                b.Click("清屏");
                t = Answer(file, "电子白板2");
                b.Click("打开(&O)");
                t.Stop();
                Assert.False(b.Inked(20, 50));
                b.Click("电子白板2");
                using (var opened = b.Snapshot()) Assert.True(SamePixels(saved, opened));
            }
            File.Delete(file);
        });

        [Fact]
        public void MessagesReceivedOnASecondWhiteboardRebuildTheSameDrawing() => Ui.Run(() =>
        {
            using (var a = new Board())
            using (var b = new Board())
            {
                // every message crosses as the classroom sends it: BinaryFormatter
                a.Wb.Send += m =>
                {
                    var f = new BinaryFormatter();
                    var ms = new MemoryStream();
                    f.Serialize(ms, m);
                    ms.Position = 0;
                    b.Wb.ReceiveMsg((DrawObjectMsg)f.Deserialize(ms));
                };
                var green = new Bitmap(60, 60);
                using (var g = Graphics.FromImage(green)) g.Clear(Color.Green);
                a.Wb.SetBackgroundBitmap(green);
                a.Click("矩形"); a.Drag(20, 20, 120, 80);
                a.Click("椭圆"); a.Drag(150, 20, 250, 80);
                a.Click("直线"); a.Drag(20, 120, 120, 160);
                a.Click("铅笔"); a.Drag(150, 120, 250, 170);
                a.Click("标签"); a.Drag(300, 20, 400, 110);
                a.Click("字体"); a.Drag(300, 150, 450, 190); a.Type("同学们好");
                a.Click("指针");
                a.Drag(70, 140, 100, 240);                    // move the line
                a.DoubleClick(200, 50); a.Type("椭圆");
                a.Drag(175, 132, 175, 132); a.Click("删除");  // delete the pencil stroke
                a.Click("电子白板2");
                a.Click("矩形"); a.Drag(20, 20, 120, 80);
                a.Click("清屏");
                a.Click("电子白板1");
                a.Drag(500, 300, 500, 300);                   // nothing selected

                using (var x = a.Snapshot())
                using (var y = b.Snapshot())
                    Assert.True(SamePixels(x, y));
                b.Click("电子白板2");
                Assert.False(b.Inked(20, 50));
            }
        });
    }
}
