// Stand-in for the Client.controls skin controls: a form, panel, button, tab control and tab page,
// each the WinForms control it skins. A GButton shows its GImage: Image on its face, NormalImage
// behind it, ActiveImage while the mouse is on it and PressedImage while it is held down.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Client.controls
{
    public enum GBorderStyle
    {
        None,
        GrayFill,
        Office2003,
        Rounded2,
        Shadow
    }

    public enum GAlignment
    {
        Top
    }

    public class GForm : Form
    {
    }

    public class GPanel : Panel
    {
        public GBorderStyle GBorderStyle { get; set; }
        public bool IsRound { get; set; }
    }

    public class GButton : Button
    {
        public GButton()
        {
            GImage = new GButtonImage(this);
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        public GBorderStyle GBorderStyle { get; set; }
        public bool IsRound { get; set; }
        public GButtonImage GImage { get; private set; }

        internal void ShowBack(Image image)
        {
            if (image != null) BackgroundImage = image;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            ShowBack(GImage.ActiveImage);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            ShowBack(GImage.NormalImage);
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            ShowBack(GImage.PressedImage);
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            ShowBack(GImage.ActiveImage);
            base.OnMouseUp(e);
        }
    }

    public class GButtonImage
    {
        private readonly GButton owner;
        private Image normalImage;

        public GButtonImage(GButton owner)
        {
            this.owner = owner;
        }

        public Image ActiveImage { get; set; }
        public Image PressedImage { get; set; }

        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; }
        }

        public Image NormalImage
        {
            get { return normalImage; }
            set
            {
                normalImage = value;
                owner.ShowBack(value);
            }
        }
    }

    public class GTabControl : TabControl
    {
        public GBorderStyle GBorderStyle { get; set; }
        public bool IsRound { get; set; }

        public new GAlignment Alignment { get; set; }

        public TabPageCollection GTabPages
        {
            get { return TabPages; }
        }
    }

    public class GTabPage : TabPage
    {
    }
}
