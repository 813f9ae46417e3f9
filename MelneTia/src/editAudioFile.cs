using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 修改一条音频课件记录（AudioFiles）
    /// </summary>
    public partial class editAudioFile : Form
    {
        private int audioID;

        public editAudioFile(int audioID, string authorizeto)
        {
            InitializeComponent();
            this.audioID = audioID;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.AudioFiles_ID(audioID).Tables[0];
            DataRow dr = dt.Rows[0];
            this.textBox_fileName.Text = dr["FileName"].ToString();
            this.textBox_info.Text = "课程：" + dr["courseCode"] + "\r\n教师：" + dr["teacherName"] + "\r\n上传时间：" + dr["Uptime"] + "\r\n大小：" + dr["FileSize"];
            dt.Dispose();
            ws.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.AudioFiles_ID(audioID);
            ds.Tables[0].Rows[0]["FileName"] = textBox_fileName.Text.Trim();
            ws.AudioFiles_ID_Update(ds, audioID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
