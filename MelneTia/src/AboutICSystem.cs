using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 关于IC授课系统
    /// </summary>
    public partial class AboutICSystem : Form
    {
        public AboutICSystem()
        {
            InitializeComponent();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
