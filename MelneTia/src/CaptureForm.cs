using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 屏幕截取：打开时截下整个屏幕并铺满显示，拖动鼠标选定区域后在区域内双击，
    /// Image 即为所选区域的图像；按 Esc 或右键退出时 Image 为 null
    /// </summary>
    public partial class CaptureForm : Form
    {
        private Bitmap screen;
        private Point start;
        private Rectangle selection = Rectangle.Empty;
        private bool dragging;
        private Image image;

        public CaptureForm()
        {
            InitializeComponent();
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            screen = new Bitmap(bounds.Width, bounds.Height);
            using (Graphics g = Graphics.FromImage(screen))
            {
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }
            this.BackgroundImage = screen;
            this.Bounds = bounds;
        }

        /// <summary>
        /// 截取当前屏幕 / 隐藏当前屏幕后截取：调用方在打开前自行显示或隐藏窗口，截取方式相同
        /// </summary>
        public CaptureForm(bool hideOwner)
            : this()
        {
        }

        /// <summary>
        /// 所选区域的图像，未选定区域时为 null
        /// </summary>
        public Image Image
        {
            get { return image; }
        }

        private void CaptureForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return;
            }
            // 在已选区域内按下是双击确认的开始，不重新选择
            if (e.Button == MouseButtons.Left && !selection.Contains(e.Location))
            {
                start = e.Location;
                selection = Rectangle.Empty;
                dragging = true;
                this.Invalidate();
            }
        }

        private void CaptureForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                selection = Rectangle.FromLTRB(Math.Min(start.X, e.X), Math.Min(start.Y, e.Y), Math.Max(start.X, e.X), Math.Max(start.Y, e.Y));
                this.Invalidate();
            }
        }

        private void CaptureForm_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }

        private void CaptureForm_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (selection.Width > 0 && selection.Height > 0 && selection.Contains(e.Location))
            {
                image = screen.Clone(selection, screen.PixelFormat);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void CaptureForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        private void CaptureForm_Paint(object sender, PaintEventArgs e)
        {
            if (selection.Width > 0 && selection.Height > 0)
            {
                e.Graphics.DrawRectangle(Pens.Red, selection);
            }
        }
    }
}
