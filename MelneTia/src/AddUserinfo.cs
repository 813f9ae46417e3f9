using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 用户管理：为本机构增加一个用户
    /// </summary>
    public partial class AddUserinfo : Form
    {
        private string authorizeto;

        public AddUserinfo(string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
            this.comboBox_post.Items.AddRange(new object[] { "Teacher", "Student" });
            this.comboBox_post.SelectedIndex = 1;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (textBox_userName.Text.Trim() == "" || textBox_pwd.Text.Trim() == "")
            {
                MessageBox.Show("用户名和密码不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            WebReference.Service1 ws = new WebReference.Service1();
            DataSet ds = ws.UserInfo_userName(textBox_userName.Text.Trim());
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("此用户名已被注册！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ds = ws.UserInfo_all(authorizeto);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["userName"] = textBox_userName.Text.Trim();
            dr["Name"] = textBox_userName.Text.Trim();
            dr["Password"] = textBox_pwd.Text.Trim();
            dr["RealName"] = textBox_realName.Text.Trim();
            dr["Sex"] = textBox_sex.Text.Trim();
            dr["Post"] = comboBox_post.Text;
            dr["Mail"] = textBox_mail.Text.Trim();
            dr["authorizeto"] = authorizeto;
            dr["Regtime"] = System.DateTime.Now.ToString();
            dt.Rows.Add(dr);
            ws.UserInfo_all_update(ds, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            MessageBox.Show("添加成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
