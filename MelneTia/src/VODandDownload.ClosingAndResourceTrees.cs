using System;
using System.Data;
using System.Windows.Forms;
using AForge.Video.DirectShow;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        public static bool IsSrceenCut;

        //关闭窗口：停止音视频，退出教室（主窗口请出或取消教室时 IsUserClose 为 false，不再询问）
        private void VODandDownload_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsUserClose && MessageBox.Show("是否确定要退出?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
            {
                e.Cancel = true;
                return;
            }
            DisposeAV();
            clientCon.LogoutclassRoom();
            UnRegisterEventHandler();
            if (threadLoading.IsAlive)
            {
                threadLoading.Abort();
            }
        }

        //课程资源：载入云资源库和本课资源的目录
        private void tabItem23_Click(object sender, EventArgs e)
        {
            // 窗口刚显示时（Shown）还没收到用户所属单位，先用本课程所属单位
            if (textBox_authorizeto.Text == "")
            {
                textBox_authorizeto.Text = new WebReference.Service1().CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim()).Tables[0].Rows[0]["authorizeto"].ToString();
            }
            treeView2.Nodes.Clear();
            ShowTV2Nodes();
            treeView3.Nodes.Clear();
            ShowTV3Nodes();
        }

        //云资源库（共享）的目录：根目录及其子目录
        private void ShowTV2Nodes()
        {
            WebReference.Service1 soap = new WebReference.Service1();
            DataTable dt = soap.t_article_viewRoots_shared(textBox_authorizeto.Text.Trim()).Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode tn = new TreeNode();
                tn.Tag = dr["ID"];
                tn.Text = dr["nodeName"].ToString();
                treeView2.Nodes.Add(tn);
                DataTable dt2 = soap.t_article_RankAndParentIDShared(2, Convert.ToInt32(dr["ID"]), textBox_authorizeto.Text.Trim()).Tables[0];
                foreach (DataRow dr2 in dt2.Rows)
                {
                    TreeNode tn2 = new TreeNode();
                    tn2.Tag = dr2["ID"];
                    tn2.Text = dr2["nodeName"].ToString();
                    tn.Nodes.Add(tn2);
                }
            }
            soap.Dispose();
            GC.Collect();
        }

        //本课资源的目录：根目录及其子目录
        private void ShowTV3Nodes()
        {
            WebReference.Service1 ws = new WebReference.Service1();
            DataTable dt = ws.ICArticles_ThisCourse(1, 0, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim()).Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode tn = new TreeNode();
                tn.Tag = dr["ID"];
                tn.Text = dr["nodeName"].ToString();
                treeView3.Nodes.Add(tn);
                DataTable dt2 = ws.ICArticles_ThisCourse(2, Convert.ToInt32(dr["ID"]), textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim()).Tables[0];
                foreach (DataRow dr2 in dt2.Rows)
                {
                    TreeNode tn2 = new TreeNode();
                    tn2.Tag = dr2["ID"];
                    tn2.Text = dr2["nodeName"].ToString();
                    tn.Nodes.Add(tn2);
                }
            }
            ws.Dispose();
            GC.Collect();
        }

        //检测视频设备
        private bool chooseDevice()
        {
            FilterInfoCollection videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (videoDevices.Count == 0)
            {
                MessageBox.Show("没有检测到视频设备！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }
    }
}
