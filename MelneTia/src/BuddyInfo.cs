using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 好友信息：聊天对方的资料和照片
    /// </summary>
    public partial class BuddyInfo : Form
    {
        public BuddyInfo(string id, string user)
        {
            InitializeComponent();
            WebReference.Service1 ws = new WebReference.Service1();
            DataTable dt = ws.UserInfo_ID(Convert.ToInt32(id)).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                this.textBox_info.Text = "用户名：" + dr["userName"] + "\r\n真实姓名：" + dr["RealName"] + "\r\n性别：" + dr["Sex"]
                    + "\r\n身份：" + dr["Post"] + "\r\n学校：" + dr["SchoolName"] + "\r\n专业：" + dr["Major"]
                    + "\r\n电子邮件：" + dr["Mail"] + "\r\nQQ：" + dr["QQ"];
            }
            DataTable image = ws.upImage_userName(user).Tables[0];
            if (image.Rows.Count > 0 && image.Rows[0]["SmallImage"] != DBNull.Value)
            {
                this.pictureBox1.Image = Image.FromStream(new MemoryStream((byte[])image.Rows[0]["SmallImage"]));
            }
            this.Text = user + " 的信息";
            ws.Dispose();
            GC.Collect();
        }
    }
}
