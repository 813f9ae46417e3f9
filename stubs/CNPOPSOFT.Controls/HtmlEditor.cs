// Stand-in for CNPOPSOFT.Controls.HtmlEditor: a user control that edits the HTML of its text in a
// plain multi-line text box; Text and BodyHtml are that text.
using System.Windows.Forms;

namespace CNPOPSOFT.Controls
{
    public class HtmlEditor : UserControl
    {
        private readonly TextBox box = new TextBox();

        public HtmlEditor()
        {
            box.Multiline = true;
            box.ScrollBars = ScrollBars.Vertical;
            box.Dock = DockStyle.Fill;
            Controls.Add(box);
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public string BodyHtml
        {
            get { return box.Text; }
            set { box.Text = value ?? ""; }
        }
    }
}
