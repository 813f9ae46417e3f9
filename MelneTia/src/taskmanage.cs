using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 任务管理：添加任务（taskId 为空）或编辑任务
    /// </summary>
    public partial class taskmanage : Form
    {
        private string user;
        private int taskId;
        private DataSet ds;

        public taskmanage(string user, string courseCode, string title, string taskId)
        {
            InitializeComponent();
            this.Text = title;
            this.user = user;
            this.comboBox_status.Items.AddRange(new object[] { "未开始", "进行中", "已完成" });
            this.taskId = taskId == "" ? 0 : Convert.ToInt32(taskId);
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.taskmanagementEdit(this.taskId);
            ws.Dispose();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                textBox_taskName.Text = dr["taskName"].ToString();
                textBox_executer.Text = dr["executer"].ToString();
                comboBox_status.Text = dr["status"].ToString();
            }
            else
            {
                textBox_executer.Text = user;
                comboBox_status.Text = "未开始";
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (textBox_taskName.Text.Trim() == "")
            {
                MessageBox.Show("任务名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            WebReference.Service1 ws = new WebReference.Service1();
            DataTable dt = ds.Tables[0];
            DataRow dr;
            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
            }
            else
            {
                dr = dt.NewRow();
                dr["fatherID"] = 0;
                dr["dispatcher"] = user;
                dr["regDate"] = DateTime.Now.ToString();
                dr["authorizeto"] = ws.UserInfo_userName(user).Tables[0].Rows[0]["authorizeto"].ToString();
                dt.Rows.Add(dr);
            }
            dr["taskName"] = textBox_taskName.Text.Trim();
            dr["executer"] = textBox_executer.Text.Trim();
            dr["status"] = comboBox_status.Text.Trim();
            ws.taskmanagementEditUpdate(ds, taskId);
            ws.Dispose();
            GC.Collect();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
