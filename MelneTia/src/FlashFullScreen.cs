/*
 * Shows an empty form that opens maximized; both constructor arguments go unused.
 */
using System.Windows.Forms;

namespace MelneTia
{
    public partial class FlashFullScreen : Form
    {
        public FlashFullScreen(string urlStr, string title)
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
        }
    }
}
