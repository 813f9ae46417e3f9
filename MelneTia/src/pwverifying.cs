using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 进入加密教室前验证教室密码：输入正确返回 OK
    /// </summary>
    public partial class pwverifying : Form
    {
        private string roomPwd;

        public pwverifying(string teacher, string user, string courseCode, string roomPwd)
        {
            InitializeComponent();
            this.roomPwd = roomPwd;
            this.label_info.Text = "教室“" + courseCode + "”（" + teacher + "老师）已加密，请输入教室密码：";
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (this.textBox_pwd.Text.Trim() == this.roomPwd.Trim())
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("教室密码不正确，请重输！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.textBox_pwd.Text = "";
                this.textBox_pwd.Focus();
            }
        }
    }
}
