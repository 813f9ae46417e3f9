// Stand-in for DevComponents DotNetBar.Controls.TextBoxX: a TextBox with a watermark text and a
// border style kept as set.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public string WatermarkText { get; set; }
    }
}
