using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 截屏：打开时取下整个屏幕，拖动鼠标选定区域后双击得到 Image；右键或 Esc 取消（Image 为 null）
    /// </summary>
    public partial class CaptureFormOutside : Form
    {
        public Image Image = null;
        private Bitmap screen;
        private Point start;
        private Rectangle area = Rectangle.Empty;

        public CaptureFormOutside()
            : this(false)
        {
        }

        /// <summary>
        /// 调用方在截屏前已自行隐藏或显示它的窗口，hideOwner 不再另作处理
        /// </summary>
        public CaptureFormOutside(bool hideOwner)
        {
            InitializeComponent();
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            screen = new Bitmap(bounds.Width, bounds.Height);
            using (Graphics g = Graphics.FromImage(screen))
            {
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }
            this.Bounds = bounds;
            this.BackgroundImage = screen;
        }

        private void CaptureFormOutside_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.Close();
            }
            else if (e.Clicks == 1)
            {
                start = e.Location;
            }
        }

        private void CaptureFormOutside_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                area = Rectangle.FromLTRB(Math.Min(start.X, e.X), Math.Min(start.Y, e.Y), Math.Max(start.X, e.X), Math.Max(start.Y, e.Y));
                this.Invalidate();
            }
        }

        private void CaptureFormOutside_Paint(object sender, PaintEventArgs e)
        {
            if (area.Width > 0 && area.Height > 0)
            {
                e.Graphics.DrawRectangle(Pens.Red, area);
            }
        }

        private void CaptureFormOutside_DoubleClick(object sender, EventArgs e)
        {
            if (area.Width > 0 && area.Height > 0)
            {
                this.Image = screen.Clone(area, screen.PixelFormat);
                this.DialogResult = DialogResult.OK;
            }
        }

        private void CaptureFormOutside_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
