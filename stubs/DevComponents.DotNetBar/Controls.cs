// Stand-in for DevComponents DotNetBar: the plain controls (PanelEx, ExpandableSplitter, ButtonX,
// LabelX) and BalloonTip, each the WinForms control that does the same job.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new ItemStyle(this);
            StyleMouseOver = new ItemStyle(this);
            StyleMouseDown = new ItemStyle(this);
        }

        public ItemStyle Style { get; private set; }
        public ItemStyle StyleMouseOver { get; private set; }
        public ItemStyle StyleMouseDown { get; private set; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }

    /// <summary>
    /// A splitter that also folds its ExpandableControl away: Expanded false hides it, true shows
    /// it again; a double click on the splitter toggles it.
    /// </summary>
    public class ExpandableSplitter : Splitter
    {
        private bool expanded = true;

        public Control ExpandableControl { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                if (ExpandableControl != null) ExpandableControl.Visible = value;
            }
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            Expanded = !Expanded;
            base.OnDoubleClick(e);
        }

        public eSplitterStyle Style { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }

    public class ButtonX : Button
    {
        private eImagePosition imagePosition;

        public eButtonColor ColorTable { get; set; }
        public Size ImageFixedSize { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class LabelX : Label
    {
    }

    /// <summary>
    /// Shows a balloon with the caption and text set for a control while the mouse rests on that
    /// control. BalloonDisplaying is raised just before it shows, with BalloonTriggerControl and
    /// BalloonControl set, so that a handler can move it.
    /// </summary>
    public class BalloonTip : Component
    {
        private readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();

        public event EventHandler BalloonDisplaying;

        public Control BalloonTriggerControl { get; private set; }
        public Balloon BalloonControl { get; private set; }

        public void SetBalloonCaption(Control control, string caption)
        {
            captions[control] = caption;
            Watch(control);
        }

        public void SetBalloonText(Control control, string text)
        {
            texts[control] = text;
            Watch(control);
        }

        private void Watch(Control control)
        {
            control.MouseHover -= ShowBalloon;
            control.MouseHover += ShowBalloon;
            control.MouseLeave -= CloseBalloon;
            control.MouseLeave += CloseBalloon;
        }

        private void ShowBalloon(object sender, EventArgs e)
        {
            CloseBalloon(sender, e);
            Control control = (Control)sender;
            string caption, text;
            captions.TryGetValue(control, out caption);
            texts.TryGetValue(control, out text);
            BalloonTriggerControl = control;
            BalloonControl = new Balloon(caption, text);
            BalloonControl.Location = control.PointToScreen(new Point(control.Width / 2, control.Height));
            if (BalloonDisplaying != null) BalloonDisplaying(this, EventArgs.Empty);
            BalloonControl.Show();
        }

        private void CloseBalloon(object sender, EventArgs e)
        {
            if (BalloonControl != null) BalloonControl.Close();
            BalloonControl = null;
        }
    }

    /// <summary>The balloon window: a caption over a text; the tip sits TipOffset from its left.</summary>
    public class Balloon : Form
    {
        public Balloon(string caption, string text)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            BackColor = SystemColors.Info;
            Padding = new Padding(6);
            Label body = new Label { Text = text, AutoSize = true, Dock = DockStyle.Top };
            Label head = new Label { Text = caption, AutoSize = true, Dock = DockStyle.Top, Font = new Font(Font, FontStyle.Bold) };
            Controls.Add(body);
            Controls.Add(head);
            ClientSize = new Size(Math.Max(head.PreferredWidth, body.PreferredWidth) + Padding.Horizontal,
                head.PreferredHeight + body.PreferredHeight + Padding.Vertical);
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        public int TipOffset { get; set; } = 20;
        public int TipLength { get; set; } = 10;
    }
}
