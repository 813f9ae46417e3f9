using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 查看授课教师的照片和信息
    /// </summary>
    public partial class teacherInfo : Form
    {
        public teacherInfo(string userName, string teacherName)
        {
            InitializeComponent();
            this.Text = "教师信息 - " + teacherName;

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable imgdt = ws.upImage_userName(teacherName).Tables[0];
            if (imgdt.Rows.Count > 0)
            {
                MemoryStream stream = new MemoryStream((byte[])imgdt.Rows[0]["SmallImage"]);
                pictureBox_photo.Image = Image.FromStream(stream);
            }
            DataTable dt = ws.UserInfo_userName(teacherName).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                textBox_info.Text = "用户名：" + teacherName + "\r\n姓名：" + dr["RealName"] + "\r\n性别：" + dr["Sex"] + "\r\n学历：" + dr["EduLevel"]
                    + "\r\n学校：" + dr["SchoolName"] + "\r\n专业：" + dr["Major"] + "\r\n邮箱：" + dr["Mail"] + "\r\nQQ：" + dr["QQ"];
            }
            else
            {
                textBox_info.Text = "没有找到教师“" + teacherName + "”的信息。";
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
