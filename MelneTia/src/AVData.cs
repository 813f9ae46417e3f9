using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 本课程的音视频课件资料：列出 ICAVCenter 里本课程的课件（Type 为 3），双击一行初始化（下载）该课件
    /// </summary>
    public partial class AVData : Form
    {
        private string teacherName;
        private string userName;

        public AVData(string courseCode, string teacherName, string courseDesc, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.userName = userName;
            this.Text = "音视频课件资料 - " + courseDesc;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            dataGridView1.DataSource = new DataView(ws.ICAVCenter_CourseCode(courseCode, authorizeto).Tables[0], "Type = 3", "ID", DataViewRowState.CurrentRows);
            ws.Dispose();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRowView row = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            string fileName = row["FileName"].ToString();
            if (File.Exists(Application.StartupPath + "\\temp\\temp\\" + fileName))
            {
                MessageBox.Show("该课件已经初始化！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string url = "http://www.examcenter.example/AVDownload/" + teacherName + "/" + fileName.Replace("'", "");
            downloadAVFiles down = new downloadAVFiles(url, fileName, row["ID"].ToString(), row["Sizev"].ToString(), userName, teacherName);
            down.Show();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
