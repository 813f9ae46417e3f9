using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 查看同学照片和信息
    /// </summary>
    public partial class ClassmateInfo : Form
    {
        public ClassmateInfo(string userID, string userName)
        {
            InitializeComponent();
            this.Text = "同学信息 - " + userName;

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable imgdt = ws.upImage_userName(userName).Tables[0];
            if (imgdt.Rows.Count > 0)
            {
                MemoryStream stream = new MemoryStream((byte[])imgdt.Rows[0]["SmallImage"]);
                pictureBox_photo.Image = Image.FromStream(stream);
            }
            DataTable dt = ws.UserInfo_userName(userName).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                textBox_info.Text = "编号：" + userID + "\r\n用户名：" + userName + "\r\n姓名：" + dr["RealName"] + "\r\n性别：" + dr["Sex"]
                    + "\r\n学校：" + dr["SchoolName"] + "\r\n专业：" + dr["Major"] + "\r\n邮箱：" + dr["Mail"] + "\r\nQQ：" + dr["QQ"];
            }
            dt.Dispose();
            imgdt.Dispose();
            ws.Dispose();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
