using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 教师创建小组教室：登记到该机构的课程（教室）列表中
    /// </summary>
    public partial class createGRoom : Form
    {
        private string userName;
        private string realName;

        public createGRoom(string userName, string realName)
        {
            InitializeComponent();
            this.userName = userName;
            this.realName = realName;
        }

        private void button_create_Click(object sender, EventArgs e)
        {
            if (textBox_roomName.Text.Trim() == "")
            {
                MessageBox.Show("教室名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (textBox_courseCode.Text.Trim() == "")
            {
                MessageBox.Show("教室ID不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            WebReference.Service1 ws = new WebReference.Service1();
            DataSet ds = ws.CourseSelectionListPub_courseCode(textBox_courseCode.Text.Trim());
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("此教室ID已被注册！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ds = ws.UserInfo_userName(userName);
            string authorizeto = ds.Tables[0].Rows[0]["authorizeto"].ToString();

            #region 登记到教室列表中
            ds = ws.CourseSelectionListPub_Insert(authorizeto);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["courseCode"] = textBox_courseCode.Text.Trim();
            dr["courseDesc"] = textBox_roomName.Text.Trim();
            dr["teacherName"] = userName;
            dr["teacherRealName"] = realName;
            dr["password"] = textBox_pwd.Text.Trim();
            dr["isEncrypted"] = textBox_pwd.Text.Trim() != "";
            dr["isPublished"] = true;
            dr["isRTC"] = true;
            dr["isFree"] = true;
            dr["onlineNumber"] = 0;
            dr["status"] = "运行正常";
            dr["authorizeto"] = authorizeto;
            dr["regdatetime"] = System.DateTime.Now.ToString();
            dt.Rows.Add(dr);
            ws.CourseSelectionListPub_InsertUpdate(ds, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            #endregion
            MessageBox.Show("创建成功！可在课程列表中查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
