using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 用户管理：修改一个用户的信息
    /// </summary>
    public partial class updateUserinfo : Form
    {
        private int id;
        private DataSet ds;

        public updateUserinfo(string id)
        {
            InitializeComponent();
            this.comboBox_post.Items.AddRange(new object[] { "Teacher", "Student" });
            this.id = Convert.ToInt32(id);
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.UserInfo_ID(this.id);
            ws.Dispose();
            DataRow dr = ds.Tables[0].Rows[0];
            textBox_userName.Text = dr["userName"].ToString();
            textBox_pwd.Text = dr["Password"].ToString();
            textBox_realName.Text = dr["RealName"].ToString();
            textBox_sex.Text = dr["Sex"].ToString();
            comboBox_post.Text = dr["Post"].ToString();
            textBox_mail.Text = dr["Mail"].ToString();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (textBox_pwd.Text.Trim() == "")
            {
                MessageBox.Show("密码不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataRow dr = ds.Tables[0].Rows[0];
            dr["Password"] = textBox_pwd.Text.Trim();
            dr["RealName"] = textBox_realName.Text.Trim();
            dr["Sex"] = textBox_sex.Text.Trim();
            dr["Post"] = comboBox_post.Text;
            dr["Mail"] = textBox_mail.Text.Trim();
            WebReference.Service1 ws = new WebReference.Service1();
            ws.UserInfo_ID_update(ds, id);
            ws.Dispose();
            GC.Collect();
            MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
