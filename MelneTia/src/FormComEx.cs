using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 音视频中心：某一类别（nclass）下的全部音视频，双击一项即从课件服务器播放
    /// </summary>
    public partial class FormComEx : Form
    {
        private string teacherName;

        public FormComEx(string nclass, string teacherName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.ICAVCenter_NClass(Convert.ToInt32(nclass), authorizeto).Tables[0];
            ws.Dispose();
            dataGridView_av.DataSource = dt;
            this.Text = "音视频中心 - 第" + nclass + "类";
            this.toolStripLabel_count.Text = "共" + dt.Rows.Count + "项，双击播放";
        }

        private void dataGridView_av_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string fileName = dataGridView_av.Rows[e.RowIndex].Cells["FileName"].Value.ToString();
            if (fileName == "")
            {
                return;
            }
            string url = "http://www.smartclass-portal.example/AVDownload/" + teacherName + "/" + fileName;
            this.toolStripLabel_count.Text = "正在播放：" + fileName;
            this.axWindowsMediaPlayer1.URL = url;
        }
    }
}
